using System;
using System.Data;
using System.IO;

namespace TelriTro
{
    public partial class Dialog
    {
        /// <summary>
        /// Aperçu d'une pièce avec le suivi de ce que l'utilisateur en fait (impression, export PDF,
        /// image ou Excel), rendu sous forme de données XML pour la chronologie de la pièce.
        /// </summary>
        public class FastReportPreview
        {
            /// <summary>
            /// _ActivityXmlDataSet reçoit une table "Activity" (Type, Date, Description), vide si
            /// l'aperçu a seulement été consulté. _Design est sans effet : la mise en page des
            /// modèles ne se modifie pas depuis l'aperçu.
            /// </summary>
            public static void Show(string _Section, string _ReportXml, string _XmlData, ref string _ActivityXmlDataSet, bool _Design, string _Warning)
            {
                DataSet dsActivity = new DataSet("ActivityDataSet");
                DataTable tActivity = dsActivity.Tables.Add("Activity");
                tActivity.Columns.Add("Type", typeof(int));
                tActivity.Columns.Add("Date", typeof(DateTime));
                tActivity.Columns.Add("Description", typeof(string));

                ReportLib.FastReportCtrl.ShowPreview(_Section, _ReportXml, _XmlData, _Warning, (type, description) =>
                {
                    tActivity.Rows.Add(Convert.ToInt32(type), DateTime.Now, description);
                });

                StringWriter writer = new StringWriter();
                // Le schéma garde la table même sans ligne : la chronologie la relit sans erreur.
                dsActivity.WriteXml(writer, XmlWriteMode.WriteSchema);
                _ActivityXmlDataSet = writer.ToString();
                dsActivity.Dispose();
            }
        }
    }
}
