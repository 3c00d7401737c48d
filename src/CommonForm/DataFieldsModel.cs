using System;
using System.Collections.Generic;
using System.Xml;

namespace CommonForm
{
    /// <summary>
    /// Lecture des modèles de champs (CustomerFields.xml, SupplierFields.xml, ItemFields.xml …)
    /// pour les fenêtres d'import et d'export : un champ est un élément qui a un enfant Name (le
    /// nom, aussi alias SQL) et un enfant Sql (l'expression lue) ; Title donne son libellé.
    /// </summary>
    internal class DataFieldsModel
    {
        internal class Field
        {
            public string Name = "";
            public string Title = "";
            public string Sql = "";
            public string Group = "";
            public override string ToString() { return Title; }
        }

        /// <summary>
        /// Champs du modèle, dans son ordre. _Tables non vide ne garde que les champs lus dans
        /// l'une de ces tables (par exemple ITEM, ITEMSALES, SUPPLIER).
        /// </summary>
        internal static List<Field> GetFields(string _XmlModel, string[] _Tables)
        {
            List<Field> fields = new List<Field>();
            if (string.IsNullOrEmpty(_XmlModel)) return fields;

            XmlDocument doc = LoadXml(_XmlModel);
            foreach (XmlNode node in doc.SelectNodes("//*[Name and Sql]"))
            {
                Field field = new Field();
                field.Name = node["Name"].InnerText.Trim();
                field.Sql = node["Sql"].InnerText.Trim();
                XmlNode title = node["Title"] ?? node["Caption"] ?? node["Alias"];
                field.Title = title != null && title.InnerText.Trim() != string.Empty ? title.InnerText.Trim() : field.Name;
                field.Group = node["Group"] != null ? node["Group"].InnerText.Trim() : "";
                if (field.Name == string.Empty || field.Sql == string.Empty) continue;
                // Le groupe du champ (ITEM, ITEMSALES, SUPPLIER …) dit à quelle table il se rattache ;
                // à défaut, la table lue dans son expression.
                if (_Tables != null && _Tables.Length > 0 && !(field.Group != string.Empty ? Array.IndexOf(_Tables, field.Group) != -1 : UsesTable(field.Sql, _Tables))) continue;
                fields.Add(field);
            }
            return fields;
        }

        private static bool UsesTable(string _Sql, string[] _Tables)
        {
            foreach (string table in _Tables)
                if (_Sql.IndexOf("[" + table + "].", StringComparison.OrdinalIgnoreCase) != -1) return true;
            return false;
        }

        /// <summary>
        /// Noms des colonnes d'une liste de colonnes (&lt;Columns&gt;&lt;Column name='…'&gt;).
        /// </summary>
        internal static List<string> GetColumnNames(string _XmlColumns)
        {
            List<string> names = new List<string>();
            if (string.IsNullOrEmpty(_XmlColumns)) return names;
            XmlDocument doc = LoadXml(_XmlColumns);
            foreach (XmlNode node in doc.SelectNodes("//Column"))
            {
                string name = node.Attributes?["name"]?.Value ?? node["Name"]?.InnerText ?? node.InnerText;
                if (!string.IsNullOrEmpty(name)) names.Add(name.Trim());
            }
            return names;
        }

        internal static XmlDocument LoadXml(string _Xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(_Xml);
            return doc;
        }
    }
}
