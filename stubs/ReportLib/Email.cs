// Stand-in for ReportLib's e-mail composer (ReportLib is the maker's report library, which no
// package registry serves): a plain window to review the sender, recipients, subject, text, the
// attachments to generate (PDF, Excel, image) and extra files, before the program sends the mail.
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Net.Mail;
using System.Windows.Forms;

namespace ReportLib
{
    public static class Email
    {
        public static bool Dialog(Form owner, ref string from, ref string to, ref string cc, ref bool notification, ref MailPriority priority,
                                  ref string subject, ref string body, ref StringCollection attachments,
                                  ref bool pdfAttachment, ref bool excelAttachment, ref bool imageAttachment, string imageFileName)
        {
            using (Form form = new Form { Text = "Envoyer par e-mail", Size = new Size(560, 560), StartPosition = FormStartPosition.CenterParent, MinimizeBox = false, MaximizeBox = false, ShowIcon = false, ShowInTaskbar = false })
            {
                TableLayoutPanel grid = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(8) };
                grid.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90));
                grid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
                Func<string, Control, Control> row = (label, control) =>
                {
                    control.Dock = DockStyle.Fill;
                    grid.Controls.Add(new Label { Text = label, AutoSize = true, Anchor = AnchorStyles.Left });
                    grid.Controls.Add(control);
                    return control;
                };
                TextBox tFrom = (TextBox)row("De :", new TextBox { Text = from });
                TextBox tTo = (TextBox)row("À :", new TextBox { Text = to });
                TextBox tCc = (TextBox)row("Cc :", new TextBox { Text = cc });
                TextBox tSubject = (TextBox)row("Objet :", new TextBox { Text = subject });
                TextBox tBody = (TextBox)row("Message :", new TextBox { Text = body, Multiline = true, Height = 150, ScrollBars = ScrollBars.Vertical });
                ComboBox cPriority = (ComboBox)row("Priorité :", new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
                cPriority.Items.AddRange(new object[] { "Normale", "Basse", "Haute" });
                cPriority.SelectedIndex = (int)priority;
                CheckBox cNotification = (CheckBox)row("", new CheckBox { Text = "Demander un accusé de lecture", Checked = notification });
                CheckBox cPdf = (CheckBox)row("Joindre :", new CheckBox { Text = "Le document au format PDF", Checked = pdfAttachment });
                CheckBox cExcel = (CheckBox)row("", new CheckBox { Text = "Le document au format Excel", Checked = excelAttachment });
                CheckBox cImage = (CheckBox)row("", new CheckBox { Text = "Le document en image" + (File.Exists(imageFileName) ? " (" + Path.GetFileName(imageFileName) + ")" : ""), Checked = imageAttachment });
                ListBox lFiles = (ListBox)row("Fichiers :", new ListBox { Height = 60 });
                foreach (string f in attachments) lFiles.Items.Add(f);
                FlowLayoutPanel fileButtons = (FlowLayoutPanel)row("", new FlowLayoutPanel { Height = 30 });
                Button bAdd = new Button { Text = "Ajouter...", AutoSize = true };
                Button bRemove = new Button { Text = "Retirer", AutoSize = true };
                bAdd.Click += (s, e) =>
                {
                    using (OpenFileDialog open = new OpenFileDialog { Multiselect = true })
                        if (open.ShowDialog(form) == DialogResult.OK) lFiles.Items.AddRange(open.FileNames);
                };
                bRemove.Click += (s, e) => { if (lFiles.SelectedIndex != -1) lFiles.Items.RemoveAt(lFiles.SelectedIndex); };
                fileButtons.Controls.Add(bAdd);
                fileButtons.Controls.Add(bRemove);

                FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 40, BackColor = Color.WhiteSmoke };
                Button bCancel = new Button { Text = "&Annuler", DialogResult = DialogResult.Cancel };
                Button bSend = new Button { Text = "&Envoyer", DialogResult = DialogResult.OK };
                buttons.Controls.Add(bCancel);
                buttons.Controls.Add(bSend);
                form.AcceptButton = bSend;
                form.CancelButton = bCancel;
                form.Controls.Add(grid);
                form.Controls.Add(buttons);

                if (form.ShowDialog(owner) != DialogResult.OK) return false;
                if (tTo.Text.Trim() == string.Empty)
                {
                    MessageBox.Show(owner, "Indiquez au moins un destinataire.", "Envoyer par e-mail", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                from = tFrom.Text; to = tTo.Text; cc = tCc.Text; subject = tSubject.Text; body = tBody.Text;
                priority = (MailPriority)cPriority.SelectedIndex;
                notification = cNotification.Checked;
                pdfAttachment = cPdf.Checked; excelAttachment = cExcel.Checked; imageAttachment = cImage.Checked;
                attachments = new StringCollection();
                foreach (string f in lFiles.Items) attachments.Add(f);
                return true;
            }
        }
    }
}
