using System;
using System.Drawing;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Lanceurs des fenêtres communes : Dialog.X.Show(...) crée la fenêtre X, l'affiche en
    /// modal, rend le résultat et libère la fenêtre.
    /// </summary>
    public partial class Dialog
    {
        /// <summary>
        /// Clé du registre sous laquelle on range un "Ne plus afficher ce message" coché.
        /// </summary>
        private static bool IsHidden(string _SubKey, string _KeyName)
        {
            if (string.IsNullOrEmpty(_KeyName)) return false;
            return RegistryLib.Value.Read(AppLib.AppData.SoftwareRegKey + "\\Config\\" + _SubKey, _KeyName, false);
        }

        /// <summary>
        /// Applique une taille demandée par l'appelant ; -1 (ou 0) garde la dimension du modèle.
        /// </summary>
        internal static void SetSize(Form _Form, Size _Size)
        {
            _Form.Size = new Size(_Size.Width > 0 ? _Size.Width : _Form.Width, _Size.Height > 0 ? _Size.Height : _Form.Height);
        }

        /// <summary>
        /// Message d'information avec "Ne plus afficher ce message".
        /// </summary>
        public class InfosMsg
        {
            public static DialogResult Show(string _Text, string _Caption, string _RegistryKeyName, bool _CheckBoxVisible, Size _Size)
            {
                // Un message que l'utilisateur a demandé de ne plus voir n'est pas affiché.
                if (IsHidden("HideInfosMsg", _RegistryKeyName)) return DialogResult.OK;

                CommonForm.InfosMsg d = new CommonForm.InfosMsg();
                d.Text = _Caption;
                d.Lab_Text.Text = _Text;
                d.CheckBoxVisible = _CheckBoxVisible;
                d.CheckBoxRegistryKeyName = _RegistryKeyName;
                SetSize(d, _Size);

                DialogResult ret = d.ShowDialog();
                d.Dispose();
                return ret;
            }
        }

        /// <summary>
        /// Message d'avertissement, avec un bouton Ok ou les boutons Oui/Non.
        /// </summary>
        public class WarningMsg
        {
            public static DialogResult Show(string _Text, string _Caption, string _RegistryKeyName, bool _CheckBoxVisible, int _Height)
            {
                return Show(_Text, _Caption, _RegistryKeyName, _CheckBoxVisible, _Height, true, false);
            }

            public static DialogResult Show(string _Text, string _Caption, string _RegistryKeyName, bool _CheckBoxVisible, int _Height, bool _OkVisible)
            {
                return Show(_Text, _Caption, _RegistryKeyName, _CheckBoxVisible, _Height, _OkVisible, false);
            }

            /// <summary>
            /// _OkVisible montre le bouton Ok, _YesNoVisible les boutons Oui et Non. Un message
            /// masqué par l'utilisateur rend Yes sans s'afficher : la demande est acceptée.
            /// </summary>
            public static DialogResult Show(string _Text, string _Caption, string _RegistryKeyName, bool _CheckBoxVisible, int _Height, bool _OkVisible, bool _YesNoVisible)
            {
                if (IsHidden("HideWarningMsg", _RegistryKeyName)) return DialogResult.Yes;

                CommonForm.WarningMsg d = new CommonForm.WarningMsg();
                d.Text = _Caption;
                d.Lab_Text.Text = _Text;
                d.CheckBoxVisible = _CheckBoxVisible;
                d.CheckBoxRegistryKeyName = _RegistryKeyName;
                d.Pan_Ok.Visible = _OkVisible;
                d.Pan_Yes.Visible = _YesNoVisible;
                d.Pan_No.Visible = _YesNoVisible;
                if (_Height > 0) d.Height = _Height;

                DialogResult ret = d.ShowDialog();
                d.Dispose();
                return ret;
            }
        }

        /// <summary>
        /// Avertissement avec une zone de texte à compléter ; le bouton Oui ne s'active qu'une
        /// fois la case cochée. Le texte saisi revient par _Text.
        /// </summary>
        public class WarningTextCheckYesMsg
        {
            public static DialogResult Show(string _Message, string _Caption, Size _Size, ref string _Text)
            {
                CommonForm.WarningTextCheckYesMsg d = new CommonForm.WarningTextCheckYesMsg();
                d.Text = _Caption;
                d.Lab_Message.Text = _Message;
                d.Lab_Text.Text = _Text;
                SetSize(d, _Size);

                DialogResult ret = d.ShowDialog();
                if (ret == DialogResult.Yes) _Text = d.Lab_Text.Text;
                d.Dispose();
                return ret;
            }
        }
    }
}
