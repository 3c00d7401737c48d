/*
 * Handles the item entry form's events. The price and resale price each have HT, VAT and TTC
 * fields, and a change to one recomputes the others and the gross margin. Checking the SAP box on
 * a linked item can rewrite related JOURNAL rows so they carry SAP data. In each amount handler,
 * only the field the user is editing (focused and enabled) drives a recalculation, so values
 * pushed into the other fields by the Refresh_* methods do not recompute back. Every handler then
 * ends with ControlsState() to refresh the form's controls.
 */
using System;
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms;
using static CommonLib.Culture;

using MiscCtrl;
using SmartTabsControls;

namespace TelriTro
{
    public partial class EnterItem : Form
    {
        /// <summary>
        /// Does nothing while Loading. Otherwise the unit is reset to "Heure" and the controls are
        /// refreshed on every toggle, checked or unchecked. Journal rows are rewritten only when
        /// the item IsLinked, SAP was false, the box is now checked and the user confirms.
        /// </summary>
        private void Check_SAP_CheckedChanged(object sender, EventArgs e)
        {
            if (!Loading)
            {
                Cb_Unit.Text = "Heure";
                ControlsState();

                if (IsLinked)
                {

                    if (!SAP && Check_SAP.Checked)
                    {
                        if (CommonLib.Dialog.ConfirmMsg("Confirmation !!", "Des pièces comptables et/ou paiement sont liés à ce service. Souhaitez-vous qu'ils soient intègrés dans le calcul de l'attestion fiscale ?", true))
                        {

                            SQLiteCommand Cmd = new SQLiteCommand();
                            Cmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                            // First pass: journal entries not yet flagged SAP whose book document
                            // has a detail line for this item. The rate comes from the detail
                            // Price and the duration from its Quantity. If a journal Id appears on
                            // several rows, its updates repeat and the last row read wins.
                            Cmd.CommandText = "SELECT DISTINCT [JOURNAL].[Id], [BOOKDOCUMENTDETAIL].[Id_BookDocument], [BOOKDOCUMENTDETAIL].[Quantity], [BOOKDOCUMENTDETAIL].[Price] FROM [JOURNAL] LEFT JOIN [BOOKDOCUMENTDETAIL] ON [JOURNAL].[Id_Document] = [BOOKDOCUMENTDETAIL].[Id_BookDocument] WHERE [JOURNAL].[SAP]=0 AND [BOOKDOCUMENTDETAIL].[Id_Item] = " + Id_Item;
                            SQLiteDataReader Reader = Cmd.ExecuteReader();
                            if (Reader.HasRows)
                            {
                                while (Reader.Read())
                                {
                                    if (Reader["Id"] != DBNull.Value)
                                    {
                                        // Setting SAP=1 here also removes the row from the SAP=0
                                        // filter of the second query below, so rows updated in
                                        // this pass are not overwritten with the form defaults.
                                        DataBaseLib.DB.Command.ExeScalar("UPDATE [JOURNAL] SET [SAP]=1 WHERE [Id] = " +
                                                                         Convert.ToInt32(Reader["Id"]));
                                        UpdateSapTitle(Convert.ToInt32(Reader["Id"]), Ed_Title.Text);

                                        if (Reader["Price"] != DBNull.Value)
                                            DataBaseLib.DB.Command.ExeScalar(
                                                "UPDATE [JOURNAL] SET [SAP_HourlyRate]=" + Convert.ToDecimal(Reader["Price"]).ToString().Replace(",", ".") + " WHERE [Id] = " +
                                                Convert.ToInt32(Reader["Id"]));

                                        if (Reader["Quantity"] != DBNull.Value)
                                        {
                                            // The fractional part of Quantity is read as minutes
                                            // times one hundredth. For example, 2.45 gives Hour 2
                                            // and Minute 45, stored as "02:45". 1.5 gives Minute
                                            // 50, stored as "01:50". The cast truncates, so 1.456
                                            // gives 45.
                                            int Hour = (int)Math.Floor(Convert.ToDecimal(Reader["Quantity"]));
                                            int Minute = (int)((Convert.ToDecimal(Reader["Quantity"]) - Hour) * 100);

                                            DataBaseLib.DB.Command.ExeScalar("UPDATE [JOURNAL] SET [SAP_Duration]='" + Hour.ToString("00") + ":" + Minute.ToString("00") + "' WHERE [Id] = " +
                                                                             Convert.ToInt32(Reader["Id"]));
                                        }
                                    }

                                }
                            }
                            // The reader must be closed before the same command runs its second
                            // query on the connection.
                            Reader.Close();

                            // Second pass: journal rows tied directly to the item by Id_Item and
                            // still not SAP. They get the form's current Ed_HT value as hourly
                            // rate and a zero duration of "00:00".
                            Cmd.CommandText = "SELECT DISTINCT [JOURNAL].[Id] FROM [JOURNAL] WHERE [JOURNAL].[SAP]=0 AND [JOURNAL].[Id_Item] = " + Id_Item;
                            Reader = Cmd.ExecuteReader();
                            if (Reader.HasRows)
                            {
                                while (Reader.Read())
                                {
                                    if (Reader["Id"] != DBNull.Value)
                                    {
                                        DataBaseLib.DB.Command.ExeScalar("UPDATE [JOURNAL] SET [SAP]=1 WHERE [Id] = " +
                                                                         Convert.ToInt32(Reader["Id"]));
                                        UpdateSapTitle(Convert.ToInt32(Reader["Id"]), Ed_Title.Text);

                                        DataBaseLib.DB.Command.ExeScalar(
                                            "UPDATE [JOURNAL] SET [SAP_HourlyRate]=" + Convert.ToDecimal(Ed_HT.Value).ToString().Replace(",", ".") + " WHERE [Id] = " +
                                                Convert.ToInt32(Reader["Id"]));

                                        int Hour = 0;
                                        int Minute = 0;

                                        DataBaseLib.DB.Command.ExeScalar(
                                        "UPDATE [JOURNAL] SET [SAP_Duration]='" + Hour.ToString("00") + ":" + Minute.ToString("00") + "' WHERE [Id] = " +
                                                                            Convert.ToInt32(Reader["Id"]));
                                    }

                                }
                            }
                            Reader.Close();
                                Cmd.Dispose();

                                // Shown after both passes whether or not any row was updated.
                                MessageBox.Show("Des paiements et/ou factures ont été modifiés afin de les intègrer dans les attestions fiscales relatives aux servives à la personnes.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        }
                    }

                }

            }
        }

        /// <summary>
        /// Writes the SAP title through a parameterized command, so the title text is passed as a
        /// value whatever characters it contains. The scalar result is ignored.
        /// </summary>
        private static void UpdateSapTitle(int Id_Journal, string Title)
        {
            using (SQLiteCommand TitleCmd = new SQLiteCommand("UPDATE [JOURNAL] SET [SAP_Title]=@Title WHERE [Id] = @Id", DataBaseLib.DB.Connection.DBConnection))
            {
                TitleCmd.Parameters.AddWithValue("@Title", Title);
                TitleCmd.Parameters.AddWithValue("@Id", Id_Journal);
                TitleCmd.ExecuteScalar();
            }
        }

        private void Refresh_HT_Amount()
        {
   
                // Works backwards from TTC with the VAT control's rate and rounding setting. The
                // arithmetic is done by Financial.TVA.
                Ed_HT.Value = Financial.TVA.GetHTFromTTC(Ed_TTC.Value, Ed_VAT.Value, Ed_VAT.VatRound);

        }
        private void Refresh_VAT_Amount()
        {
            // The displayed VAT is simply TTC minus HT, so it matches both fields even after
            // rounding. For example, TTC 120 and HT 100 show 20 in the currency format, wrapped in
            // brackets.
            Ed_VAT.AmountTextValue = "(" + (Ed_TTC.Value - Ed_HT.Value).ToString(CommonLib.Culture.Format.CurrencyString()) + ")";
        }
        private void Refresh_TTC_Amount()
        {
 
                Ed_TTC.Value = Financial.TVA.GetTTC(Ed_HT.Value, Ed_VAT.Value, Ed_VAT.VatRound);

        }
        /// <summary>
        /// When the user types in HT, TTC and the VAT text follow. When TTC is edited instead, this
        /// handler still runs for the HT it receives, but skips the block because HT is not
        /// focused.
        /// </summary>
        private void Ed_HT_Amount_TextChanged(object sender, EventArgs e)
        {
            if (((Control)sender).Focused && ((Control)sender).Enabled)
            {
                Refresh_TTC_Amount();
                Refresh_VAT_Amount();
            }

            // The margin is refreshed even without focus, because HT also changes when the user
            // edits TTC.
            Refresh_GrossMargin_Amount();

            ControlsState();
        }
        /// <summary>
        /// A change of rate keeps HT fixed and recomputes TTC from it.
        /// </summary>
        private void Ed_VAT_TextChanged(object sender, EventArgs e)
        {
            if (((Control)sender).Focused && ((Control)sender).Enabled)
            {
                Refresh_TTC_Amount();
                Refresh_VAT_Amount();

            }
            ControlsState();
        }
        private void Ed_TTC_Amount_TextChanged(object sender, EventArgs e)
        {
            if (((Control)sender).Focused && ((Control)sender).Enabled)
            {
                Refresh_HT_Amount();
                Refresh_VAT_Amount();
            }

            ControlsState();

        }
        /// <summary>
        /// A change of rounding mode always recomputes TTC from HT, whatever has focus.
        /// </summary>
        private void Ed_VAT_VatRoundChanged(object sender, EventArgs e)
        {
            Refresh_TTC_Amount();
            Refresh_VAT_Amount();

            ControlsState();
        }
        private void CheckBox_Resale_CheckedChanged(object sender, EventArgs e)
        {
            ControlsState();
        }
        /// <summary>
        /// Mirrors Refresh_HT_Amount for the resale fields and their own VAT control.
        /// </summary>
        private void Refresh_Resale_HT_Amount()
        {       
             Ed_Resale_HT.Value = Financial.TVA.GetHTFromTTC(Ed_Resale_TTC.Value, Ed_Resale_VAT.Value,Ed_Resale_VAT.VatRound);

        } 
        private void Refresh_Resale_VAT_Amount()
        {
            Ed_Resale_VAT.AmountTextValue = "("+(Ed_Resale_TTC.Value - Ed_Resale_HT.Value).ToString(CommonLib.Culture.Format.CurrencyString())+")";
        }
        private void Refresh_Resale_TTC_Amount()
        {
 
                Ed_Resale_TTC.Value = Financial.TVA.GetTTC(Ed_Resale_HT.Value, Ed_Resale_VAT.Value,Ed_Resale_VAT.VatRound);

        }
        /// <summary>
        /// Only HT values enter the margin. For Purchase items it is resale HT minus HT, and
        /// otherwise HT minus resale HT. For example, a purchase at 80 resold at 100 gives 20 on
        /// YellowGreen, while a negative result turns the box OrangeRed.
        /// </summary>
        private void Refresh_GrossMargin_Amount()
        {
            decimal Margin = ItemType == Item.Type.Purchase ? Ed_Resale_HT.Value - Ed_HT.Value : Ed_HT.Value - Ed_Resale_HT.Value;
            Ed_GrossMargin.Text = Margin.ToString(Format.CurrencyString());
            Ed_GrossMargin.BackColor = (Margin < 0) ? Color.OrangeRed : Color.YellowGreen;
        }
        /// <summary>
        /// Same focus rule as the main HT handler. It also refreshes the margin, since the resale
        /// HT feeds it.
        /// </summary>
        private void Ed_Resale_HT_TextChanged(object sender, EventArgs e)
        {
            if (((Control)sender).Focused && ((Control)sender).Enabled)
            {
                Refresh_Resale_TTC_Amount();
                Refresh_Resale_VAT_Amount();
            }

            Refresh_GrossMargin_Amount();


            ControlsState();
        }
        private void Ed_Resale_VAT_TextChanged(object sender, EventArgs e)
        {
            if (((Control)sender).Focused && ((Control)sender).Enabled)
            {
                Refresh_Resale_TTC_Amount();
                Refresh_Resale_VAT_Amount();

            }
            ControlsState();
        }
        private void Ed_Resale_TTC_TextChanged(object sender, EventArgs e)
        {
            if (((Control)sender).Focused && ((Control)sender).Enabled)
            {
                Refresh_Resale_HT_Amount();
                Refresh_Resale_VAT_Amount();
            }

            ControlsState();

        }
        /// <summary>
        /// Like Ed_VAT_VatRoundChanged, this keeps resale HT and recomputes resale TTC.
        /// </summary>
        private void Ed_Resale_VAT_VatRoundChanged(object sender, EventArgs e)
        {
            Refresh_Resale_TTC_Amount();
            Refresh_Resale_VAT_Amount();

            ControlsState();
        }

        /// <summary>
        /// Tab captions are shown only while the page named "main" is active and hidden on every
        /// other page.
        /// </summary>
        private void TabsPanelsCtrl_PageChanged(object sender, TabsPanels.PageEventArgs e)
        {
            if (TabsPanelsCtrl.PagesTabs[e.NewPage].Name == "main")
                TabsPanelsCtrl.TextVisible = true;
            else
                TabsPanelsCtrl.TextVisible = false;
        }

        /// <summary>
        /// The timer is switched off before showing the message, so each start of the timer raises
        /// it once.
        /// </summary>
        private void Timer_Start_Tick(object sender, EventArgs e)
        {
            Timer_Start.Enabled = false;
            string Message = "A partir du 01/01/2018 le régime micro introduit de nouveaux plafonds au-delà desquelles vous perdrez la franchise de base TVA tout en restant dans le régime de la micro-entreprise (auto-entrepreneur).\r\n\r\n" +
                             "Vous pouvez dès à présent saisir le taux de TVA qui s'appliquera à vos produits et/ou services.\r\n\r\n" +
                             "Le logiciel utilisera le prix hors taxe tant que vous n'aurez pas franchi les plafonds de la franchise de base TVA.";


                // Shown through the shared info dialog under the key "ItemTVA" at a size of 500 by
                // 250.
                CommonForm.Dialog.InfosMsg.Show(Message, "Modification du régime micro-entreprise au 01/01/2018", "ItemTVA", true, new Size(500, 250));

    
        }
        /// <summary>
        /// Disposes the designer's component container only on an explicit dispose, then lets the
        /// Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
