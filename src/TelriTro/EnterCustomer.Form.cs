/*
 * Edits one row of the CUSTOMER table in a tabbed dialog. On load, the form either opens an
 * existing customer by Id_Customer or, when that is -1, first inserts an empty row and marks the
 * session as an addition. LoadData copies the row's columns into the editors; on OK, SaveData
 * copies them back and Post writes the row. Closing without OK deletes a row that was inserted for
 * an addition, so a cancelled add leaves no record behind. Query_Enter is the open record shared
 * from Load until FormClosing disposes it, and OK is enabled only while a name is present and the
 * code is not taken.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using static DataBaseLib.DB;

namespace TelriTro
{
    public class EnterCustomer : System.Windows.Forms.Form
    {
        private System.Windows.Forms.TextBox Ed_Code;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox Ed_Comment;
        private System.Windows.Forms.ToolTip ToolTip_Std;
        private SmartTabsControls.TabsPanels TabsPanelsCtrl;
        private SmartTabsControls.PageTab main;
        private SmartTabsControls.PageTab custom;
        private SmartTabsControls.PageTab document;
        private MiscCtrl.Thumbs Thumbs_Image;
        private MiscCtrl.TextBox_Email Ed_Email2;
        private System.Windows.Forms.Label label2;
        private MiscCtrl.TextBox_Phone Ed_Phone2;
        private MiscCtrl.TextBox_Email Ed_Email1;
        private MiscCtrl.TextBox_Phone Ed_Phone1;
        private MiscCtrl.TextBox_Fax Ed_Fax;
        private MiscCtrl.TextBox_WebSite Ed_WebSite;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox Ed_ForeName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox Ed_Address1;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox Ed_Name;
        private System.Windows.Forms.TextBox Ed_PostCode;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox Ed_Address2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox Ed_CompanyName;
        private SmartTabsControls.PageTab Advanced;
        private System.Windows.Forms.TextBox Ed_DeliveryForeName;
        private System.Windows.Forms.Label label8;
        private MiscCtrl.TextBox_Email Ed_DeliveryEmail2;
        private System.Windows.Forms.Label label9;
        private MiscCtrl.TextBox_Phone Ed_DeliveryPhone2;
        private MiscCtrl.TextBox_Email Ed_DeliveryEmail1;
        private MiscCtrl.TextBox_Phone Ed_DeliveryPhone1;
        private MiscCtrl.TextBox_Fax Ed_DeliveryFax;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox Ed_DeliveryName;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox Ed_DeliveryPostCode;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox Ed_DeliveryAddress2;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox Ed_DeliveryAddress1;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox Ed_DeliveryCompanyName;
        private System.Windows.Forms.TextBox Ed_DeliveryComment;
        private SmartTabsControls.PageTab payment;
        private System.Windows.Forms.Label label20;
        private MiscCtrl.CustomFieldsPanel CustomFieldsPanel;
        /// <summary>
        /// Customer row being edited. The caller sets it before showing the form; leaving it at -1
        /// makes Enter_Load create a new empty row and replace this value with that row's id.
        /// </summary>
        public int Id_Customer = -1;
        /// <summary>
        /// True only when Enter_Load created the row. It decides whether defaults are written,
        /// whether the code counter advances on OK, and whether FormClosing deletes the row on
        /// cancel.
        /// </summary>
        private bool Add = false;
        /// <summary>
        /// Path of the full-size image file kept for this customer. SaveData deletes it before the
        /// picture is replaced or removed.
        /// </summary>
        private String ImgFileName = String.Empty;
        /// <summary>
        /// Single-row dataset over the CUSTOMER record. It stays open for the form's whole life,
        /// and all reads and writes go through GetField and SetField.
        /// </summary>
        private DataBaseLib.DB.QueryDataSet Query_Enter = new DataBaseLib.DB.QueryDataSet();
        private MiscCtrl.DataComboBox Cb_Civility;
        private MiscCtrl.DataComboBox Cb_City;
        private MiscCtrl.DataComboBox Cb_Country;
        private MiscCtrl.DataComboBox Cb_DeliveryCity;
        private MiscCtrl.DataComboBox Cb_DeliveryCountry;
        private MiscCtrl.DataComboBox Cb_DeliveryCivility;
        private System.Windows.Forms.GroupBox GroupBox_BookDocumentList;
        private System.Windows.Forms.GroupBox groupBox1;
        private dordalio.Components.BookDocumentListCtrl BookDocumentListCtrl;
        private MiscCtrl.ModPanel Pan_BottomDlg;
        private MiscCtrl.ImageBtn Btn_Print;
        private GlassCtrl.GlassBtn Btn_Ok;
        private MiscCtrl.EmptyCtrl emptyCtrl1;
        private GlassCtrl.GlassBtn Btn_Cancel;
        private GlassCtrl.GlassBtn Btn_Close;
        private System.Windows.Forms.ContextMenuStrip Menu_Report;
        public System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
        private TelriTro.Components.CustomerInfosCtrl CustomerInfosCtrl;
        private SmartTabsControls.PageTab bookdocument;
        private MiscCtrl.LabelPlus Lab_Info;
        private MiscCtrl.LabelPlus Lab_MandatoryFields;
        private MiscCtrl.MandatoryFieldsCtrl mandatoryFieldsCtrl1;
        private MiscCtrl.MandatoryFieldsCtrl mandatoryFieldsCtrl2;
        private System.Windows.Forms.GroupBox GroupBox_Contact;
        private TelriTro.Components.JournalListCtrl JournalListCtrl;
        private MiscCtrl.GedTabsCtrl GedTabsCtrl;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox Ed_NoTVA;
        private System.Windows.Forms.Label label6;
        private MiscCtrl.DataComboBox Ed_RCS;
        private System.Windows.Forms.MaskedTextBox Ed_NoSIRET;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.MaskedTextBox Ed_CodeNAF;
        private System.Windows.Forms.MaskedTextBox Ed_NoSIREN;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.ComponentModel.IContainer components = null;

        public EnterCustomer()
        {
            InitializeComponent();

            // Scales the designer-built controls after InitializeComponent has created them, so
            // the scaling sees the complete control tree.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

		private void Enter_Load(object sender, System.EventArgs e)
		{
            int IdBookDocumentEstimate_Current = Customer.Account.GetBookDocumentCount(Id_Customer, Sales.BookDocument.Type.Estimate, Types.BookDocumentState.Item.Current);
            int IdBookDocumentInvoice = Customer.Account.GetBookDocumentCount(Id_Customer, Sales.BookDocument.Type.Invoice, Types.BookDocumentState.Item.None);

            // A value of -1 means no customer was supplied. An empty row is inserted at once, so
            // the query below and the child controls all work with a real id.
            if (Id_Customer == -1)
            {
                Add = true;

                Id_Customer = DataBaseLib.DB.Tools.AddNewEmptyRecord("Customer");
            }

            // The id is an int, so the concatenated SQL holds only digits. The query returns the
            // one row whose Id matches.
            Query_Enter.Sql.Lines.Add("SELECT * FROM [CUSTOMER] WHERE [CUSTOMER].[Id]=" + Id_Customer.ToString());
            Query_Enter.Open();

            // Defaults are only written for a freshly inserted row. Existing customers keep their
            // stored dates, file, image and archive state.
            if (Add)
            {
                Query_Enter.SetField("Id_File", AppLib.AppData.Id_File.ToString());

                Query_Enter.SetField("Img", null);

                Query_Enter.SetField("Add_Date", DateTime.Now);
                Query_Enter.SetField("Mod_Date", DateTime.Now);

                Query_Enter.SetField("Archived", false);
                Query_Enter.SetField("ArchiveDate", System.DBNull.Value);

                // When a code counter is enabled for customers, the next code is shown in advance.
                // The counter itself is advanced only in Btn_Ok_Click, so cancelling does not use
                // up a number.
                if (DataBaseLib.CodeCounter.Enabled(Customer.ToString()) == true) Query_Enter.SetField("Code", DataBaseLib.CodeCounter.CurrentString(Customer.ToString()));
            }            

			// Must run after Open and after the defaults are set, because it reads every field,
			// including the Add_Date and Mod_Date just assigned.
			LoadData();

            // An empty Tag means the picture is unchanged. SaveData reads this marker to decide
            // whether to touch the stored image.
            Thumbs_Image.Tag = "";
            ImgFileName = DataBaseLib.Location.ImageFileName(Customer.ToString(), Id_Customer, false);
            Thumbs_Image.ImgFileName = ImgFileName;

            // The document tabs are keyed by data tag, file and customer id. They must be set
            // before RefreshData, which then selects the first tab that has content.
            GedTabsCtrl.DataTag = Customer.Tag();
            GedTabsCtrl.Id_File = AppLib.AppData.Id_File;
            GedTabsCtrl.Id_Ref = Id_Customer;
            GedTabsCtrl.RefreshData();
            GedTabsCtrl.SelectNoEmptyTab();

            CustomFieldsPanel.DataTag = Customer.ToString();

            // The document and payment lists both start filtered on the current calendar year for
            // this customer.
            BookDocumentListCtrl.Year = DateTime.Now.Year;
            BookDocumentListCtrl.CustomerId = Id_Customer;

            JournalListCtrl.Year = DateTime.Now.Year;
            JournalListCtrl.CustomerId = Id_Customer;

            CustomerInfosCtrl.Id = Id_Customer;
            CustomerInfosCtrl.RefreshData();

            // Sets the initial OK button state from the values LoadData placed in the editors.
            ControlsState();
		}


		private void Enter_Activated(object sender, System.EventArgs e)
		{
			// Puts the caret in the surname box whenever the dialog becomes active.
			Ed_Name.Focus();
		}


		private void Enter_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Any close other than OK counts as cancel here, including the window's close box and
			// the Cancel button.
			if (DialogResult != System.Windows.Forms.DialogResult.OK)
			{
				// Removes the placeholder row inserted in Enter_Load. Rows that already existed
				// are never deleted here, only left unsaved.
				if (Add) Customer.Delete(Id_Customer);
			}

			// The dataset is released on every close path, after the cancel check, because
			// Customer.Delete above uses only the id.
			Query_Enter.Dispose();
		}


        private void Btn_Cancel_Click(object sender, System.EventArgs e)
		{
			DialogResult = System.Windows.Forms.DialogResult.Cancel;
		}


		private void Btn_Ok_Click(object sender, EventArgs e)
		{
            ((Control)sender).Focus();

            SaveData();

            // Post is what writes the row. SaveData only stages the values in Query_Enter.
            Query_Enter.Post();

            // The counter advances only after a successful Post of a new customer. Editing an
            // existing one never consumes a code.
            if (Add == true && DataBaseLib.CodeCounter.Enabled(Customer.ToString()) == true) DataBaseLib.CodeCounter.IncInDataBase(Customer.ToString());

            DialogResult = System.Windows.Forms.DialogResult.OK;
		}


        /// <summary>
        /// OK requires at least one of company name or surname, and Lab_Info hidden, which
        /// Ed_Code_TextChanged uses to flag a duplicate code. Example: company empty, surname
        /// "Dupont", unique code gives enabled; surname cleared as well gives disabled.
        /// </summary>
        private void ControlsState()
        {
            if ((Ed_CompanyName.Text != "" || Ed_Name.Text != "") && Lab_Info.Visible == false)
                Btn_Ok.Enabled = true;
            else
                Btn_Ok.Enabled = false;
        }



        /// <summary>
        /// Shared handler wired to the company name, surname and forename boxes, and called from
        /// Ed_Code_TextChanged. It rebuilds the caption under the picture from code, company,
        /// civility and names, then re-evaluates OK.
        /// </summary>
        private void Ed_Name_TextChanged(object sender, EventArgs e)
        {
            Thumbs_Image.ImgText = Customer.GetFormatString(Ed_Code.Text, Ed_CompanyName.Text, Cb_Civility.Text, Ed_Name.Text, Ed_ForeName.Text);
            
            ControlsState();
        }


        /// <summary>
        /// Every column is read with ToString, so a DBNull column shows as an empty string and no
        /// editor ever receives null.
        /// </summary>
        private void LoadData()
        {
            Ed_Code.Text = Query_Enter.GetField("Code").ToString();
            Ed_CompanyName.Text = Query_Enter.GetField("CompanyName").ToString(); 
            Cb_Civility.Text = Query_Enter.GetField("Civility").ToString(); 
            Ed_Name.Text = Query_Enter.GetField("Name").ToString(); 
            Ed_ForeName.Text = Query_Enter.GetField("ForeName").ToString(); 
            Ed_Address1.Text = Query_Enter.GetField("Address1").ToString(); 
            Ed_Address2.Text = Query_Enter.GetField("Address2").ToString();
            Ed_PostCode.Text = Query_Enter.GetField("PostCode").ToString();
            Cb_City.Text = Query_Enter.GetField("City").ToString(); 
            Cb_Country.Text = Query_Enter.GetField("Country").ToString(); 
            Ed_Comment.Text = Query_Enter.GetField("Comment").ToString();
            Ed_Phone1.Text = Query_Enter.GetField("Phone1").ToString(); 
            Ed_Phone2.Text = Query_Enter.GetField("Phone2").ToString(); 
            Ed_Fax.Text = Query_Enter.GetField("Fax").ToString(); 
            Ed_Email1.Text = Query_Enter.GetField("Email1").ToString(); 
            Ed_Email2.Text = Query_Enter.GetField("Email2").ToString();
            Ed_WebSite.Text = Query_Enter.GetField("WebSite").ToString();
            Ed_NoSIREN.Text = Query_Enter.GetField("NoSIREN").ToString();
            Ed_NoSIRET.Text = Query_Enter.GetField("NoSIRET").ToString();
            Ed_CodeNAF.Text = Query_Enter.GetField("CodeNAF").ToString();
            Ed_NoTVA.Text = Query_Enter.GetField("NoTVA").ToString();
            Ed_RCS.Text = Query_Enter.GetField("RCS").ToString();
            Ed_DeliveryCompanyName.Text = Query_Enter.GetField("DeliveryCompanyName").ToString();
            Cb_DeliveryCivility.Text = Query_Enter.GetField("DeliveryCivility").ToString();
            Ed_DeliveryName.Text = Query_Enter.GetField("DeliveryName").ToString();
            Ed_DeliveryForeName.Text = Query_Enter.GetField("DeliveryForeName").ToString();
            Ed_DeliveryAddress1.Text = Query_Enter.GetField("DeliveryAddress1").ToString();
            Ed_DeliveryAddress2.Text = Query_Enter.GetField("DeliveryAddress2").ToString();
            Ed_DeliveryPostCode.Text = Query_Enter.GetField("DeliveryPostCode").ToString();
            Cb_DeliveryCity.Text = Query_Enter.GetField("DeliveryCity").ToString();
            Cb_DeliveryCountry.Text = Query_Enter.GetField("DeliveryCountry").ToString();
            Ed_DeliveryPhone1.Text = Query_Enter.GetField("DeliveryPhone1").ToString();
            Ed_DeliveryPhone2.Text = Query_Enter.GetField("DeliveryPhone2").ToString();
            Ed_DeliveryFax.Text = Query_Enter.GetField("DeliveryFax").ToString();
            Ed_DeliveryEmail1.Text = Query_Enter.GetField("DeliveryEmail1").ToString();
            Ed_DeliveryEmail2.Text = Query_Enter.GetField("DeliveryEmail2").ToString();
            Ed_DeliveryComment.Text = Query_Enter.GetField("DeliveryComment").ToString();

            // The twelve free columns Misc01 to Misc12 map one-to-one onto the custom fields
            // panel. SaveData writes them back in the same mapping.
            CustomFieldsPanel.FieldMisc01 = Query_Enter.GetField("Misc01").ToString();
            CustomFieldsPanel.FieldMisc02 = Query_Enter.GetField("Misc02").ToString();
            CustomFieldsPanel.FieldMisc03 = Query_Enter.GetField("Misc03").ToString();
            CustomFieldsPanel.FieldMisc04 = Query_Enter.GetField("Misc04").ToString();
            CustomFieldsPanel.FieldMisc05 = Query_Enter.GetField("Misc05").ToString();
            CustomFieldsPanel.FieldMisc06 = Query_Enter.GetField("Misc06").ToString();
            CustomFieldsPanel.FieldMisc07 = Query_Enter.GetField("Misc07").ToString();
            CustomFieldsPanel.FieldMisc08 = Query_Enter.GetField("Misc08").ToString();
            CustomFieldsPanel.FieldMisc09 = Query_Enter.GetField("Misc09").ToString();
            CustomFieldsPanel.FieldMisc10 = Query_Enter.GetField("Misc10").ToString();
            CustomFieldsPanel.FieldMisc11 = Query_Enter.GetField("Misc11").ToString();
            CustomFieldsPanel.FieldMisc12 = Query_Enter.GetField("Misc12").ToString();

            try
            {
                // The thumbnail is decoded only when the column holds a non-empty byte array. A
                // failure to decode is shown in a message box and the default image stays.
                if(Query_Enter.GetField("Img") != System.DBNull.Value)
                if (((byte[])Query_Enter.GetField("Img")).Length > 0)
                    Thumbs_Image.Image = System.Drawing.Image.FromStream(new System.IO.MemoryStream((byte[])Query_Enter.GetField("Img")));
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erreur: " + ex.Message);
            }

            // TabsPanelsCtrl.Text starts as the designer's "{0} ... {1}" template and is filled
            // with the creation and modification dates. After this the placeholders are gone, so
            // the caption is built once per form; missing dates blank it instead.
            if (Query_Enter.GetField("Add_Date") != System.DBNull.Value && Query_Enter.GetField("Mod_Date") != System.DBNull.Value)
            {
                TabsPanelsCtrl.Text = String.Format(TabsPanelsCtrl.Text, System.Convert.ToDateTime(Query_Enter.GetField("Add_Date")).ToString(), System.Convert.ToDateTime(Query_Enter.GetField("Mod_Date")).ToString());
            }
            else TabsPanelsCtrl.Text = "";
        }


		/// <summary>
		/// Stages every editor value into Query_Enter without writing it. Btn_Ok_Click calls Post
		/// afterwards.
		/// </summary>
		private void SaveData()
		{
            Query_Enter.SetField("Code", Ed_Code.Text);
            Query_Enter.SetField("CompanyName", Ed_CompanyName.Text);
            Query_Enter.SetField("Civility", Cb_Civility.Text);
            Query_Enter.SetField("Name", Ed_Name.Text);
            Query_Enter.SetField("ForeName", Ed_ForeName.Text);
            Query_Enter.SetField("Address1", Ed_Address1.Text);
            Query_Enter.SetField("Address2", Ed_Address2.Text);
            Query_Enter.SetField("PostCode", Ed_PostCode.Text);
            Query_Enter.SetField("City", Cb_City.Text);
            Query_Enter.SetField("Country", Cb_Country.Text);
            Query_Enter.SetField("Comment", Ed_Comment.Text);
            Query_Enter.SetField("Phone1", Ed_Phone1.Text);
            Query_Enter.SetField("Phone2", Ed_Phone2.Text);
            Query_Enter.SetField("Fax", Ed_Fax.Text);
            Query_Enter.SetField("Email1", Ed_Email1.Text);
            Query_Enter.SetField("Email2", Ed_Email2.Text);
            Query_Enter.SetField("WebSite", Ed_WebSite.Text);
            Query_Enter.SetField("NoSIREN", Ed_NoSIREN.Text);
            Query_Enter.SetField("NoSIRET", Ed_NoSIRET.Text);
            // The NAF code is stored upper-case whatever letter case was typed into its mask.
            Query_Enter.SetField("CodeNAF", Ed_CodeNAF.Text.ToUpper());
            Query_Enter.SetField("NoTVA", Ed_NoTVA.Text);
            Query_Enter.SetField("RCS", Ed_RCS.Text);
            Query_Enter.SetField("DeliveryCompanyName", Ed_DeliveryCompanyName.Text);
            Query_Enter.SetField("DeliveryCivility", Cb_DeliveryCivility.Text);
            Query_Enter.SetField("DeliveryName", Ed_DeliveryName.Text);
            Query_Enter.SetField("DeliveryForeName", Ed_DeliveryForeName.Text);
            Query_Enter.SetField("DeliveryAddress1", Ed_DeliveryAddress1.Text);
            Query_Enter.SetField("DeliveryAddress2", Ed_DeliveryAddress2.Text);
            Query_Enter.SetField("DeliveryPostCode", Ed_DeliveryPostCode.Text);
            Query_Enter.SetField("DeliveryCity", Cb_DeliveryCity.Text);
            Query_Enter.SetField("DeliveryCountry", Cb_DeliveryCountry.Text);
            Query_Enter.SetField("DeliveryPhone1", Ed_DeliveryPhone1.Text);
            Query_Enter.SetField("DeliveryPhone2", Ed_DeliveryPhone2.Text);
            Query_Enter.SetField("DeliveryFax", Ed_DeliveryFax.Text);
            Query_Enter.SetField("DeliveryEmail1", Ed_DeliveryEmail1.Text);
            Query_Enter.SetField("DeliveryEmail2", Ed_DeliveryEmail2.Text);
            Query_Enter.SetField("DeliveryComment", Ed_DeliveryComment.Text);

            Query_Enter.SetField("Misc01", CustomFieldsPanel.FieldMisc01);
            Query_Enter.SetField("Misc02", CustomFieldsPanel.FieldMisc02);
            Query_Enter.SetField("Misc03", CustomFieldsPanel.FieldMisc03);
            Query_Enter.SetField("Misc04", CustomFieldsPanel.FieldMisc04);
            Query_Enter.SetField("Misc05", CustomFieldsPanel.FieldMisc05);
            Query_Enter.SetField("Misc06", CustomFieldsPanel.FieldMisc06);
            Query_Enter.SetField("Misc07", CustomFieldsPanel.FieldMisc07);
            Query_Enter.SetField("Misc08", CustomFieldsPanel.FieldMisc08);
            Query_Enter.SetField("Misc09", CustomFieldsPanel.FieldMisc09);
            Query_Enter.SetField("Misc10", CustomFieldsPanel.FieldMisc10);
            Query_Enter.SetField("Misc11", CustomFieldsPanel.FieldMisc11);
            Query_Enter.SetField("Misc12", CustomFieldsPanel.FieldMisc12);
            
            try
            {
                // The picture Tag acts as a command. An empty string leaves the image alone, "-"
                // removes it, and any other text is taken as a source path: a thumbnail is stored
                // in Img and the full-size JPEG is copied to ImgFileName.
                if (Thumbs_Image.Tag.ToString().Length > 0)
                {
                    // The old full-size file is deleted for both removal and replacement. After a
                    // replacement, the copy below recreates it.
                    if (File.Exists(ImgFileName)) File.Delete(ImgFileName);

                    if (Thumbs_Image.Tag.ToString() == "-")
                    {
                        Query_Enter.SetField("Img", null);
                    }
                    else
                    {
                        Query_Enter.SetField("Img", DataBaseLib.DBImage.GetMiniImg(Thumbs_Image.Image));

                        DataBaseLib.DBImage.CopyJpgFullSizeImgToDataDir(Thumbs_Image.Tag.ToString(), ImgFileName);
                    }
                }
            }
            catch (Exception ex)
            {
                // Image errors are reported but do not stop the save. The text fields staged above
                // are still posted.
                MessageBox.Show("Erreur: " + ex.Message);
            }

		   // Set last, so every saved edit, including one that only changes the picture, records
		   // the new modification time.
		   Query_Enter.SetField("Mod_Date", DateTime.Now);
		}


        private void CustomerAccountBalanceCtrl_ShowList(object sender, EventArgs e)
        {

        }

        private void BookDocumentTreeCtrl_ShowList(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs on every keystroke in the code box. The duplicate check only runs while the box is
        /// enabled; the caption and OK state are refreshed either way.
        /// </summary>
        private void Ed_Code_TextChanged(object sender, EventArgs e)
        {
            if (Ed_Code.Enabled == true)
            {
                // Searches for another customer in the same file with the same code. The current
                // id is excluded so a record does not clash with itself, and single quotes are
                // doubled inside the SQL literal. Any id other than -1 means the code is taken.
                if (DataBaseLib.DB.Command.GetId("[CUSTOMER]", "[CUSTOMER].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND [CUSTOMER].[Code]='" + Ed_Code.Text.Replace("'", "''") + "' AND [CUSTOMER].[Id]!=" + Id_Customer.ToString()) != -1)
                {
                    Ed_Code.BackColor = System.Drawing.Color.OrangeRed;

                    // Showing Lab_Info is what blocks OK. ControlsState, reached through
                    // Ed_Name_TextChanged below, checks its visibility.
                    Lab_Info.Visible = true;
                }
                else
                {
                    Ed_Code.BackColor = System.Drawing.Color.YellowGreen;

                    Lab_Info.Visible = false;
                }
            }

            Ed_Name_TextChanged(sender, e);
        }

        private void Btn_Print_MouseClick(object sender, MouseEventArgs e)
        {
            // Pops up Menu_Report at the cursor, shifted up by the menu's own height so it opens
            // above the bottom button bar.
            CommonLib.WinForm.ShowMenu(0, -CommonLib.WinForm.MenuHeight(Menu_Report), this, Menu_Report, e, PointToClient(Control.MousePosition).X, PointToClient(Control.MousePosition).Y);
        }

        private void Menu_Report_Fich_Click(object sender, EventArgs e)
        {
            Reports.Customer.Fich(Id_Customer);
        }

        /// <summary>
        /// Pages are looked up by Name rather than by index, because the order of PagesTabs differs
        /// from the order of Controls. Only the page just shown is refreshed, so each list reloads
        /// when it is opened.
        /// </summary>
        private void TabsPanelsCtrl_PageChanged(object sender, SmartTabsControls.TabsPanels.PageEventArgs e)
        {
            // The created/modified caption is shown only on the main page.
            if (TabsPanelsCtrl.PagesTabs[e.NewPage].Name == "main") TabsPanelsCtrl.TextVisible = true; else TabsPanelsCtrl.TextVisible = false;

            switch (TabsPanelsCtrl.PagesTabs[e.NewPage].Name)
            {
                case "main":
                    CustomerInfosCtrl.RefreshData();
                    break;
                case "bookdocument":
                    // Reloads the documents list while keeping its current Id selection. Its
                    // customer and year were set in Enter_Load.
                    BookDocumentListCtrl.RefreshList(BookDocumentListCtrl.Id);
                    break;
                case "payment":
                    JournalListCtrl.RefreshList();
                    break;
            }
        }

        /// <summary>
        /// Disposes the components container, which owns the tooltip, the context menu and the page
        /// tabs created with it, and then the form's own controls through the base call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the six page tabs, the bottom button bar and every editor, and wires the Load,
        /// Activated and FormClosing handlers as well as the text-changed handlers used above. The
        /// two mandatory-field markers watch the company name and surname boxes and are linked to
        /// Btn_Ok and Lab_MandatoryFields. Lab_Info starts hidden, and TabsPanelsCtrl.Text holds
        /// the date template that LoadData fills in. Btn_Close is created hidden and has no click
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterCustomer));
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Menu_Report = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            this.TabsPanelsCtrl = new SmartTabsControls.TabsPanels();
            this.main = new SmartTabsControls.PageTab(this.components);
            this.GroupBox_Contact = new System.Windows.Forms.GroupBox();
            this.Ed_WebSite = new MiscCtrl.TextBox_WebSite();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.Ed_Fax = new MiscCtrl.TextBox_Fax();
            this.Ed_Phone1 = new MiscCtrl.TextBox_Phone();
            this.Ed_Email1 = new MiscCtrl.TextBox_Email();
            this.Ed_Phone2 = new MiscCtrl.TextBox_Phone();
            this.label2 = new System.Windows.Forms.Label();
            this.Ed_Email2 = new MiscCtrl.TextBox_Email();
            this.mandatoryFieldsCtrl2 = new MiscCtrl.MandatoryFieldsCtrl();
            this.Ed_Name = new System.Windows.Forms.TextBox();
            this.Lab_MandatoryFields = new MiscCtrl.LabelPlus();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.mandatoryFieldsCtrl1 = new MiscCtrl.MandatoryFieldsCtrl();
            this.Ed_CompanyName = new System.Windows.Forms.TextBox();
            this.CustomerInfosCtrl = new TelriTro.Components.CustomerInfosCtrl();
            this.Ed_ForeName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Ed_Address1 = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.Ed_PostCode = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.Ed_Address2 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.Thumbs_Image = new MiscCtrl.Thumbs();
            this.label5 = new System.Windows.Forms.Label();
            this.Ed_Comment = new System.Windows.Forms.TextBox();
            this.Ed_Code = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Cb_Civility = new MiscCtrl.DataComboBox();
            this.Cb_City = new MiscCtrl.DataComboBox();
            this.Cb_Country = new MiscCtrl.DataComboBox();
            this.Lab_Info = new MiscCtrl.LabelPlus();
            this.Advanced = new SmartTabsControls.PageTab(this.components);
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.Ed_NoTVA = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Ed_RCS = new MiscCtrl.DataComboBox();
            this.Ed_NoSIRET = new System.Windows.Forms.MaskedTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.Ed_CodeNAF = new System.Windows.Forms.MaskedTextBox();
            this.Ed_NoSIREN = new System.Windows.Forms.MaskedTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.Ed_DeliveryEmail2 = new MiscCtrl.TextBox_Email();
            this.Ed_DeliveryForeName = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.Cb_DeliveryCivility = new MiscCtrl.DataComboBox();
            this.Ed_DeliveryPhone2 = new MiscCtrl.TextBox_Phone();
            this.label8 = new System.Windows.Forms.Label();
            this.Ed_DeliveryEmail1 = new MiscCtrl.TextBox_Email();
            this.Ed_DeliveryCompanyName = new System.Windows.Forms.TextBox();
            this.Ed_DeliveryPhone1 = new MiscCtrl.TextBox_Phone();
            this.label30 = new System.Windows.Forms.Label();
            this.Ed_DeliveryFax = new MiscCtrl.TextBox_Fax();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.Ed_DeliveryName = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Ed_DeliveryAddress1 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.Ed_DeliveryAddress2 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.Ed_DeliveryComment = new System.Windows.Forms.TextBox();
            this.Ed_DeliveryPostCode = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.Cb_DeliveryCountry = new MiscCtrl.DataComboBox();
            this.Cb_DeliveryCity = new MiscCtrl.DataComboBox();
            this.document = new SmartTabsControls.PageTab(this.components);
            this.GedTabsCtrl = new MiscCtrl.GedTabsCtrl();
            this.payment = new SmartTabsControls.PageTab(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.JournalListCtrl = new TelriTro.Components.JournalListCtrl();
            this.custom = new SmartTabsControls.PageTab(this.components);
            this.CustomFieldsPanel = new MiscCtrl.CustomFieldsPanel();
            this.bookdocument = new SmartTabsControls.PageTab(this.components);
            this.GroupBox_BookDocumentList = new System.Windows.Forms.GroupBox();
            this.BookDocumentListCtrl = new dordalio.Components.BookDocumentListCtrl();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.Btn_Print = new MiscCtrl.ImageBtn();
            this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.Menu_Report.SuspendLayout();
            this.TabsPanelsCtrl.SuspendLayout();
            this.main.SuspendLayout();
            this.GroupBox_Contact.SuspendLayout();
            this.Advanced.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.document.SuspendLayout();
            this.payment.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.custom.SuspendLayout();
            this.bookdocument.SuspendLayout();
            this.GroupBox_BookDocumentList.SuspendLayout();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // ToolTip_Std
            // 
            this.ToolTip_Std.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.ToolTip_Std.ToolTipTitle = "Conseil";
            // 
            // Menu_Report
            // 
            this.Menu_Report.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Report_Fich});
            this.Menu_Report.Name = "ContextMenu_Img";
            this.Menu_Report.Size = new System.Drawing.Size(214, 26);
            // 
            // Menu_Report_Fich
            // 
            this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
            this.Menu_Report_Fich.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Report_Fich.Name = "Menu_Report_Fich";
            this.Menu_Report_Fich.Size = new System.Drawing.Size(213, 22);
            this.Menu_Report_Fich.Text = "&Fiche d'un client / propect";
            this.Menu_Report_Fich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
            // 
            // TabsPanelsCtrl
            // 
            this.TabsPanelsCtrl.Appearance = SmartTabsControls.TabsPanels.Appearances.WebFlat;
            this.TabsPanelsCtrl.AutoTabsColor = false;
            this.TabsPanelsCtrl.BlinkInterval = 700;
            this.TabsPanelsCtrl.BlinkText = false;
            this.TabsPanelsCtrl.Border.BottomColor = System.Drawing.Color.Gainsboro;
            this.TabsPanelsCtrl.Border.BottomVisible = false;
            this.TabsPanelsCtrl.Border.BottomWidth = 1;
            this.TabsPanelsCtrl.Border.LeftColor = System.Drawing.Color.Gainsboro;
            this.TabsPanelsCtrl.Border.LeftVisible = false;
            this.TabsPanelsCtrl.Border.LeftWidth = 1;
            this.TabsPanelsCtrl.Border.RightColor = System.Drawing.Color.Gainsboro;
            this.TabsPanelsCtrl.Border.RightVisible = false;
            this.TabsPanelsCtrl.Border.RightWidth = 1;
            this.TabsPanelsCtrl.Border.TopColor = System.Drawing.Color.Gainsboro;
            this.TabsPanelsCtrl.Border.TopVisible = false;
            this.TabsPanelsCtrl.Border.TopWidth = 1;
            this.TabsPanelsCtrl.Controls.Add(this.main);
            this.TabsPanelsCtrl.Controls.Add(this.Advanced);
            this.TabsPanelsCtrl.Controls.Add(this.document);
            this.TabsPanelsCtrl.Controls.Add(this.payment);
            this.TabsPanelsCtrl.Controls.Add(this.custom);
            this.TabsPanelsCtrl.Controls.Add(this.bookdocument);
            this.TabsPanelsCtrl.Cursor = System.Windows.Forms.Cursors.Default;
            this.TabsPanelsCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabsPanelsCtrl.EmptySpaceWidth = 0;
            this.TabsPanelsCtrl.FirstTabColor = System.Drawing.Color.FromArgb(180, 180, 255);
            this.TabsPanelsCtrl.ForceFirstTab = true;
            this.TabsPanelsCtrl.GlowColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.TabsPanelsCtrl.Location = new System.Drawing.Point(0, 0);
            this.TabsPanelsCtrl.Name = "TabsPanelsCtrl";
            this.TabsPanelsCtrl.PageIndex = 0;
            this.TabsPanelsCtrl.PagesTabs.Add(this.main);
            this.TabsPanelsCtrl.PagesTabs.Add(this.Advanced);
            this.TabsPanelsCtrl.PagesTabs.Add(this.custom);
            this.TabsPanelsCtrl.PagesTabs.Add(this.bookdocument);
            this.TabsPanelsCtrl.PagesTabs.Add(this.payment);
            this.TabsPanelsCtrl.PagesTabs.Add(this.document);
            this.TabsPanelsCtrl.Shadow.BottomImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomImage")));
            this.TabsPanelsCtrl.Shadow.BottomIntensity = 0;
            this.TabsPanelsCtrl.Shadow.BottomLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomLeftImage")));
            this.TabsPanelsCtrl.Shadow.BottomRightImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomRightImage")));
            this.TabsPanelsCtrl.Shadow.BottomVisible = true;
            this.TabsPanelsCtrl.Shadow.LeftBottomImage = null;
            this.TabsPanelsCtrl.Shadow.LeftImage = null;
            this.TabsPanelsCtrl.Shadow.LeftIntensity = 0;
            this.TabsPanelsCtrl.Shadow.LeftTopImage = null;
            this.TabsPanelsCtrl.Shadow.LeftVisible = false;
            this.TabsPanelsCtrl.Shadow.RightBottomImage = null;
            this.TabsPanelsCtrl.Shadow.RightImage = null;
            this.TabsPanelsCtrl.Shadow.RightIntensity = 0;
            this.TabsPanelsCtrl.Shadow.RightTopImage = null;
            this.TabsPanelsCtrl.Shadow.RightVisible = false;
            this.TabsPanelsCtrl.Shadow.TopImage = null;
            this.TabsPanelsCtrl.Shadow.TopIntensity = 0;
            this.TabsPanelsCtrl.Shadow.TopLeftImage = null;
            this.TabsPanelsCtrl.Shadow.TopRightImage = null;
            this.TabsPanelsCtrl.Shadow.TopVisible = false;
            this.TabsPanelsCtrl.ShadowBackColor = System.Drawing.Color.Transparent;
            this.TabsPanelsCtrl.ShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.TabsPanelsCtrl.ShadowDepth = 1;
            this.TabsPanelsCtrl.ShowTabs = true;
            this.TabsPanelsCtrl.Size = new System.Drawing.Size(710, 481);
            this.TabsPanelsCtrl.TabColorInc = 5;
            this.TabsPanelsCtrl.TabIndex = 58;
            this.TabsPanelsCtrl.TabsAlignment = SmartTabsControls.TabsPanels.TTabsAlignment.Top;
            this.TabsPanelsCtrl.TabsAppearance = SmartTabsControls.TabsPanels.TTabsAppearance.Rounded;
            this.TabsPanelsCtrl.TabsMargin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.TabsPanelsCtrl.TabsShadowWidth = 2;
            this.TabsPanelsCtrl.TabStop = false;
            this.TabsPanelsCtrl.TabsWidth = 40;
            this.TabsPanelsCtrl.Text = "Créé le {0} - modifié le {1}";
            this.TabsPanelsCtrl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.TabsPanelsCtrl.TextBound = new System.Drawing.Rectangle(0, 32, 705, 10);
            this.TabsPanelsCtrl.TextColor = System.Drawing.Color.Gray;
            this.TabsPanelsCtrl.TextFont = new System.Drawing.Font("Arial", 6F);
            this.TabsPanelsCtrl.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.TabsPanelsCtrl.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.TabsPanelsCtrl.TextShadowDepth = 0;
            this.TabsPanelsCtrl.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.TabsPanelsCtrl.TextVisible = true;
            this.TabsPanelsCtrl.WebFlatAppearance.AutoSelectedTabBackColor = true;
            this.TabsPanelsCtrl.WebFlatAppearance.AutoTabsWidth = true;
            this.TabsPanelsCtrl.WebFlatAppearance.GripCount = 5;
            this.TabsPanelsCtrl.WebFlatAppearance.GripLocation = new System.Drawing.Point(2, 4);
            this.TabsPanelsCtrl.WebFlatAppearance.GripSpace = 4;
            this.TabsPanelsCtrl.WebFlatAppearance.GripVisible = true;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabColorLineWidth = 1;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabLineColor = System.Drawing.Color.LightSteelBlue;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabText2Color = System.Drawing.Color.SteelBlue;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabText2Font = new System.Drawing.Font("Arial", 10F);
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabTextColor = System.Drawing.Color.SteelBlue;
            this.TabsPanelsCtrl.WebFlatAppearance.OverTabTextFont = new System.Drawing.Font("Arial", 10F);
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabColorLineWidth = 2;
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabLineColor = System.Drawing.Color.Gold;
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabText2Color = System.Drawing.Color.Black;
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabText2Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabTextColor = System.Drawing.Color.Black;
            this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabTextFont = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.TabsPanelsCtrl.WebFlatAppearance.TabsColor = System.Drawing.Color.WhiteSmoke;
            this.TabsPanelsCtrl.WebFlatAppearance.TabsSize = new System.Drawing.Size(120, 30);
            this.TabsPanelsCtrl.WebFlatAppearance.TabText2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TabsPanelsCtrl.WebFlatAppearance.TabText2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.TabsPanelsCtrl.WebFlatAppearance.TabTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TabsPanelsCtrl.WebFlatAppearance.TabTextBound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.TabsPanelsCtrl.PageChanged += new SmartTabsControls.TabsPanels.PageEventHandler(this.TabsPanelsCtrl_PageChanged);
            // 
            // main
            // 
            this.main.BackColor = System.Drawing.Color.WhiteSmoke;
            this.main.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.main.Controls.Add(this.GroupBox_Contact);
            this.main.Controls.Add(this.mandatoryFieldsCtrl2);
            this.main.Controls.Add(this.mandatoryFieldsCtrl1);
            this.main.Controls.Add(this.Lab_MandatoryFields);
            this.main.Controls.Add(this.CustomerInfosCtrl);
            this.main.Controls.Add(this.Ed_ForeName);
            this.main.Controls.Add(this.label4);
            this.main.Controls.Add(this.Ed_Address1);
            this.main.Controls.Add(this.label54);
            this.main.Controls.Add(this.Ed_Name);
            this.main.Controls.Add(this.label20);
            this.main.Controls.Add(this.Ed_PostCode);
            this.main.Controls.Add(this.label17);
            this.main.Controls.Add(this.Ed_Address2);
            this.main.Controls.Add(this.label1);
            this.main.Controls.Add(this.label7);
            this.main.Controls.Add(this.Ed_CompanyName);
            this.main.Controls.Add(this.Thumbs_Image);
            this.main.Controls.Add(this.label5);
            this.main.Controls.Add(this.Ed_Comment);
            this.main.Controls.Add(this.Ed_Code);
            this.main.Controls.Add(this.label3);
            this.main.Controls.Add(this.Cb_Civility);
            this.main.Controls.Add(this.Cb_City);
            this.main.Controls.Add(this.Cb_Country);
            this.main.Controls.Add(this.Lab_Info);
            this.main.Location = new System.Drawing.Point(0, 40);
            this.main.Name = "main";
            this.main.Size = new System.Drawing.Size(710, 441);
            this.main.TabColor = System.Drawing.Color.FromArgb(180, 180, 255);
            this.main.TabIndex = 0;
            this.main.TabText = "Général";
            this.main.TabText2 = "";
            this.main.TabText2Color = System.Drawing.Color.Black;
            this.main.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.main.TabTextColor = System.Drawing.Color.Black;
            this.main.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.main.TabVisible = true;
            this.main.Text = "Général";
            // 
            // GroupBox_Contact
            // 
            this.GroupBox_Contact.Controls.Add(this.Ed_WebSite);
            this.GroupBox_Contact.Controls.Add(this.label24);
            this.GroupBox_Contact.Controls.Add(this.label25);
            this.GroupBox_Contact.Controls.Add(this.label26);
            this.GroupBox_Contact.Controls.Add(this.label28);
            this.GroupBox_Contact.Controls.Add(this.label27);
            this.GroupBox_Contact.Controls.Add(this.Ed_Fax);
            this.GroupBox_Contact.Controls.Add(this.Ed_Phone1);
            this.GroupBox_Contact.Controls.Add(this.Ed_Email1);
            this.GroupBox_Contact.Controls.Add(this.Ed_Phone2);
            this.GroupBox_Contact.Controls.Add(this.label2);
            this.GroupBox_Contact.Controls.Add(this.Ed_Email2);
            this.GroupBox_Contact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.GroupBox_Contact.ForeColor = System.Drawing.Color.SteelBlue;
            this.GroupBox_Contact.Location = new System.Drawing.Point(10, 275);
            this.GroupBox_Contact.Name = "GroupBox_Contact";
            this.GroupBox_Contact.Size = new System.Drawing.Size(555, 148);
            this.GroupBox_Contact.TabIndex = 11;
            this.GroupBox_Contact.TabStop = false;
            this.GroupBox_Contact.Text = "Contact ";
            // 
            // Ed_WebSite
            // 
            this.Ed_WebSite.BackColor = System.Drawing.Color.Transparent;
            this.Ed_WebSite.HideLabel = true;
            this.Ed_WebSite.Location = new System.Drawing.Point(15, 115);
            this.Ed_WebSite.Name = "Ed_WebSite";
            this.Ed_WebSite.Size = new System.Drawing.Size(525, 20);
            this.Ed_WebSite.TabIndex = 5;
            this.Ed_WebSite.Title = "Site web";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Location = new System.Drawing.Point(15, 20);
            this.label24.Margin = new System.Windows.Forms.Padding(0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(78, 14);
            this.label24.TabIndex = 122;
            this.label24.Text = "Téléphone fixe";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(195, 20);
            this.label25.Margin = new System.Windows.Forms.Padding(0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(99, 14);
            this.label25.TabIndex = 123;
            this.label25.Text = "Téléphone portable";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Location = new System.Drawing.Point(375, 20);
            this.label26.Margin = new System.Windows.Forms.Padding(0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(25, 14);
            this.label26.TabIndex = 124;
            this.label26.Text = "Fax";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.Location = new System.Drawing.Point(15, 60);
            this.label28.Margin = new System.Windows.Forms.Padding(0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(40, 14);
            this.label28.TabIndex = 125;
            this.label28.Text = "Email 1";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.Location = new System.Drawing.Point(15, 100);
            this.label27.Margin = new System.Windows.Forms.Padding(0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(50, 14);
            this.label27.TabIndex = 126;
            this.label27.Text = "Site web";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Fax
            // 
            this.Ed_Fax.BackColor = System.Drawing.Color.Transparent;
            this.Ed_Fax.HideLabel = true;
            this.Ed_Fax.Location = new System.Drawing.Point(375, 35);
            this.Ed_Fax.Name = "Ed_Fax";
            this.Ed_Fax.Size = new System.Drawing.Size(165, 20);
            this.Ed_Fax.TabIndex = 2;
            this.Ed_Fax.Title = "Fax";
            // 
            // Ed_Phone1
            // 
            this.Ed_Phone1.BackColor = System.Drawing.Color.Transparent;
            this.Ed_Phone1.HideLabel = true;
            this.Ed_Phone1.Location = new System.Drawing.Point(15, 35);
            this.Ed_Phone1.Name = "Ed_Phone1";
            this.Ed_Phone1.Size = new System.Drawing.Size(170, 20);
            this.Ed_Phone1.TabIndex = 0;
            this.Ed_Phone1.Title = "Téléphone";
            // 
            // Ed_Email1
            // 
            this.Ed_Email1.BackColor = System.Drawing.Color.Transparent;
            this.Ed_Email1.HideLabel = true;
            this.Ed_Email1.Location = new System.Drawing.Point(15, 75);
            this.Ed_Email1.Name = "Ed_Email1";
            this.Ed_Email1.Size = new System.Drawing.Size(260, 20);
            this.Ed_Email1.TabIndex = 3;
            this.Ed_Email1.Title = "Email";
            // 
            // Ed_Phone2
            // 
            this.Ed_Phone2.BackColor = System.Drawing.Color.Transparent;
            this.Ed_Phone2.HideLabel = true;
            this.Ed_Phone2.Location = new System.Drawing.Point(195, 35);
            this.Ed_Phone2.Name = "Ed_Phone2";
            this.Ed_Phone2.Size = new System.Drawing.Size(170, 20);
            this.Ed_Phone2.TabIndex = 1;
            this.Ed_Phone2.Title = "Téléphone";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(285, 60);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 14);
            this.label2.TabIndex = 127;
            this.label2.Text = "Email 2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Email2
            // 
            this.Ed_Email2.BackColor = System.Drawing.Color.Transparent;
            this.Ed_Email2.HideLabel = true;
            this.Ed_Email2.Location = new System.Drawing.Point(285, 75);
            this.Ed_Email2.Name = "Ed_Email2";
            this.Ed_Email2.Size = new System.Drawing.Size(255, 20);
            this.Ed_Email2.TabIndex = 4;
            this.Ed_Email2.Title = "Email";
            // 
            // mandatoryFieldsCtrl2
            // 
            this.mandatoryFieldsCtrl2.BackColor = System.Drawing.Color.OrangeRed;
            this.mandatoryFieldsCtrl2.Check = true;
            this.mandatoryFieldsCtrl2.CheckBooleanValue = false;
            this.mandatoryFieldsCtrl2.CheckDecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mandatoryFieldsCtrl2.CheckIntegerValue = 0;
            this.mandatoryFieldsCtrl2.CheckStringValue = "";
            this.mandatoryFieldsCtrl2.ControlToCheck = this.Ed_Name;
            this.mandatoryFieldsCtrl2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mandatoryFieldsCtrl2.InfoControl = this.Lab_MandatoryFields;
            this.mandatoryFieldsCtrl2.Location = new System.Drawing.Point(115, 84);
            this.mandatoryFieldsCtrl2.Name = "mandatoryFieldsCtrl2";
            this.mandatoryFieldsCtrl2.OkBtn = this.Btn_Ok;
            this.mandatoryFieldsCtrl2.Size = new System.Drawing.Size(220, 2);
            this.mandatoryFieldsCtrl2.TabIndex = 220;
            this.mandatoryFieldsCtrl2.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // Ed_Name
            // 
            this.Ed_Name.AcceptsReturn = true;
            this.Ed_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Name.Location = new System.Drawing.Point(115, 65);
            this.Ed_Name.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Name.Name = "Ed_Name";
            this.Ed_Name.Size = new System.Drawing.Size(220, 20);
            this.Ed_Name.TabIndex = 3;
            this.Ed_Name.TextChanged += new System.EventHandler(this.Ed_Name_TextChanged);
            // 
            // Lab_MandatoryFields
            // 
            this.Lab_MandatoryFields.AutoSlide = false;
            this.Lab_MandatoryFields.AutoSlideLatentTime = 200;
            this.Lab_MandatoryFields.AutoSlideSpeed = 10;
            this.Lab_MandatoryFields.BackColor = System.Drawing.Color.Transparent;
            this.Lab_MandatoryFields.BorderColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.BottomVisible = false;
            this.Lab_MandatoryFields.Borders.BottomWidth = 1;
            this.Lab_MandatoryFields.Borders.LeftColor = System.Drawing.Color.OrangeRed;
            this.Lab_MandatoryFields.Borders.LeftVisible = false;
            this.Lab_MandatoryFields.Borders.LeftWidth = 5;
            this.Lab_MandatoryFields.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.RightVisible = false;
            this.Lab_MandatoryFields.Borders.RightWidth = 1;
            this.Lab_MandatoryFields.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.TopVisible = false;
            this.Lab_MandatoryFields.Borders.TopWidth = 1;
            this.Lab_MandatoryFields.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_MandatoryFields.BorderWidth = 1;
            this.Lab_MandatoryFields.Checkable = false;
            this.Lab_MandatoryFields.Checked = false;
            this.Lab_MandatoryFields.CheckedText = "";
            this.Lab_MandatoryFields.CheckedToolTip = "";
            this.Lab_MandatoryFields.Font = new System.Drawing.Font("Arial", 6F);
            this.Lab_MandatoryFields.ForeColor = System.Drawing.Color.OrangeRed;
            this.Lab_MandatoryFields.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_MandatoryFields.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_MandatoryFields.GradientBackground.Enabled = false;
            this.Lab_MandatoryFields.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_MandatoryFields.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_MandatoryFields.Image = null;
            this.Lab_MandatoryFields.Image2TextSpacing = 0;
            this.Lab_MandatoryFields.ImageBlink = false;
            this.Lab_MandatoryFields.ImageBlinkInterval = 700;
            this.Lab_MandatoryFields.LinkActive = false;
            this.Lab_MandatoryFields.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_MandatoryFields.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_MandatoryFields.Location = new System.Drawing.Point(10, 428);
            this.Lab_MandatoryFields.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_MandatoryFields.MiddleHorizontalLine = false;
            this.Lab_MandatoryFields.Name = "Lab_MandatoryFields";
            this.Lab_MandatoryFields.ShowBottomBorder = false;
            this.Lab_MandatoryFields.ShowLeftBorder = false;
            this.Lab_MandatoryFields.ShowRightBorder = false;
            this.Lab_MandatoryFields.ShowTopBorder = false;
            this.Lab_MandatoryFields.Size = new System.Drawing.Size(156, 10);
            this.Lab_MandatoryFields.TabIndex = 218;
            this.Lab_MandatoryFields.Text = "Champs obligatoires à renseigner";
            this.Lab_MandatoryFields.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
            this.Lab_MandatoryFields.TextBlink = true;
            this.Lab_MandatoryFields.TextBlinkInterval = 700;
            this.Lab_MandatoryFields.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_MandatoryFields.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_MandatoryFields.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_MandatoryFields.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            this.Lab_MandatoryFields.TextShadowDepth = 0;
            this.Lab_MandatoryFields.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_MandatoryFields.UnCheckedToolTip = "";
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Btn_Ok.BorderInnerWidth = 0;
            this.Btn_Ok.BorderMargin = 5;
            this.Btn_Ok.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Ok.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Ok.BorderOuterWidth = 1;
            this.Btn_Ok.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Ok.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Ok.BottomRound = true;
            this.Btn_Ok.Checked = true;
            this.Btn_Ok.CheckedToolTip = "";
            this.Btn_Ok.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Ok.CornerAngle = 8;
            this.Btn_Ok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Ok.DisableImage = null;
            this.Btn_Ok.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Ok.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Ok.Image")));
            this.Btn_Ok.Image2TextSpacing = 2;
            this.Btn_Ok.ImageBlink = false;
            this.Btn_Ok.ImageBlinkInterval = 700;
            this.Btn_Ok.Location = new System.Drawing.Point(432, 5);
            this.Btn_Ok.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Ok.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Btn_Ok.Size = new System.Drawing.Size(86, 20);
            this.Btn_Ok.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Ok.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Ok.SubText = "";
            this.Btn_Ok.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Ok.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_Ok.SubTextShadowDepth = 0;
            this.Btn_Ok.TabIndex = 35;
            this.Btn_Ok.TabStop = false;
            this.Btn_Ok.Tag = "BottomForm";
            this.Btn_Ok.Text = "Ok";
            this.Btn_Ok.Text2SubTextSpacing = 0;
            this.Btn_Ok.TextBlink = false;
            this.Btn_Ok.TextBlinkInterval = 700;
            this.Btn_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Ok.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_Ok.TextShadowDepth = 0;
            this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Ok.TopRound = true;
            this.Btn_Ok.UnCheckedToolTip = "";
            this.Btn_Ok.UnChekedImage = null;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // mandatoryFieldsCtrl1
            // 
            this.mandatoryFieldsCtrl1.BackColor = System.Drawing.Color.OrangeRed;
            this.mandatoryFieldsCtrl1.Check = true;
            this.mandatoryFieldsCtrl1.CheckBooleanValue = false;
            this.mandatoryFieldsCtrl1.CheckDecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mandatoryFieldsCtrl1.CheckIntegerValue = 0;
            this.mandatoryFieldsCtrl1.CheckStringValue = "";
            this.mandatoryFieldsCtrl1.ControlToCheck = this.Ed_CompanyName;
            this.mandatoryFieldsCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mandatoryFieldsCtrl1.InfoControl = this.Lab_MandatoryFields;
            this.mandatoryFieldsCtrl1.Location = new System.Drawing.Point(10, 44);
            this.mandatoryFieldsCtrl1.Name = "mandatoryFieldsCtrl1";
            this.mandatoryFieldsCtrl1.OkBtn = this.Btn_Ok;
            this.mandatoryFieldsCtrl1.Size = new System.Drawing.Size(440, 2);
            this.mandatoryFieldsCtrl1.TabIndex = 219;
            this.mandatoryFieldsCtrl1.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // Ed_CompanyName
            // 
            this.Ed_CompanyName.AcceptsReturn = true;
            this.Ed_CompanyName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_CompanyName.Location = new System.Drawing.Point(10, 25);
            this.Ed_CompanyName.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_CompanyName.Name = "Ed_CompanyName";
            this.Ed_CompanyName.Size = new System.Drawing.Size(440, 20);
            this.Ed_CompanyName.TabIndex = 0;
            this.Ed_CompanyName.TextChanged += new System.EventHandler(this.Ed_Name_TextChanged);
            // 
            // CustomerInfosCtrl
            // 
            this.CustomerInfosCtrl.BackColor = System.Drawing.Color.Transparent;
            this.CustomerInfosCtrl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.CustomerInfosCtrl.BalanceAmountFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.CustomerInfosCtrl.BalanceAmountHeight = 25;
            this.CustomerInfosCtrl.BalanceLabelColor = System.Drawing.Color.DimGray;
            this.CustomerInfosCtrl.BalanceLabelFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.CustomerInfosCtrl.BalanceLabelHeight = 24;
            this.CustomerInfosCtrl.BalanceLabelUnderLineColor = System.Drawing.Color.Silver;
            this.CustomerInfosCtrl.Id = -1;
            this.CustomerInfosCtrl.Location = new System.Drawing.Point(568, 171);
            this.CustomerInfosCtrl.Margin = new System.Windows.Forms.Padding(0);
            this.CustomerInfosCtrl.Name = "CustomerInfosCtrl";
            this.CustomerInfosCtrl.PanelColor = System.Drawing.Color.White;
            this.CustomerInfosCtrl.PanelMargin = new System.Windows.Forms.Padding(10, 5, 10, 0);
            this.CustomerInfosCtrl.ReadOnly = false;
            this.CustomerInfosCtrl.Size = new System.Drawing.Size(142, 252);
            this.CustomerInfosCtrl.TabIndex = 154;
            this.CustomerInfosCtrl.TabStop = false;
            // 
            // Ed_ForeName
            // 
            this.Ed_ForeName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_ForeName.Location = new System.Drawing.Point(345, 65);
            this.Ed_ForeName.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_ForeName.Name = "Ed_ForeName";
            this.Ed_ForeName.Size = new System.Drawing.Size(220, 20);
            this.Ed_ForeName.TabIndex = 4;
            this.Ed_ForeName.TextChanged += new System.EventHandler(this.Ed_Name_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(345, 50);
            this.label4.Margin = new System.Windows.Forms.Padding(0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 14);
            this.label4.TabIndex = 148;
            this.label4.Text = "Prénom";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Address1
            // 
            this.Ed_Address1.AcceptsReturn = true;
            this.Ed_Address1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Address1.Location = new System.Drawing.Point(10, 105);
            this.Ed_Address1.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Address1.Name = "Ed_Address1";
            this.Ed_Address1.Size = new System.Drawing.Size(275, 20);
            this.Ed_Address1.TabIndex = 5;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(10, 90);
            this.label54.Margin = new System.Windows.Forms.Padding(0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(49, 14);
            this.label54.TabIndex = 146;
            this.label54.Text = "Adresse";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(115, 50);
            this.label20.Margin = new System.Windows.Forms.Padding(0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(28, 14);
            this.label20.TabIndex = 145;
            this.label20.Text = "Nom";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_PostCode
            // 
            this.Ed_PostCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_PostCode.Location = new System.Drawing.Point(10, 145);
            this.Ed_PostCode.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_PostCode.Name = "Ed_PostCode";
            this.Ed_PostCode.Size = new System.Drawing.Size(70, 20);
            this.Ed_PostCode.TabIndex = 7;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(10, 130);
            this.label17.Margin = new System.Windows.Forms.Padding(0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(64, 14);
            this.label17.TabIndex = 142;
            this.label17.Text = "Code postal";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Address2
            // 
            this.Ed_Address2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Address2.Location = new System.Drawing.Point(295, 105);
            this.Ed_Address2.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Address2.Name = "Ed_Address2";
            this.Ed_Address2.Size = new System.Drawing.Size(270, 20);
            this.Ed_Address2.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(295, 90);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(117, 14);
            this.label1.TabIndex = 141;
            this.label1.Text = "Adresse (complément)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 10);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(99, 14);
            this.label7.TabIndex = 135;
            this.label7.Text = "Nom de l'entreprise";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Thumbs_Image
            // 
            this.Thumbs_Image.Appearance = MiscCtrl.Thumbs.Appearances.Origin;
            this.Thumbs_Image.BackColor = System.Drawing.Color.Transparent;
            this.Thumbs_Image.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Thumbs_Image.BackgroundImage")));
            this.Thumbs_Image.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Thumbs_Image.BDImageSize = new System.Drawing.Size(115, 115);
            this.Thumbs_Image.BorderColor = System.Drawing.Color.Gray;
            this.Thumbs_Image.BorderVisible = false;
            this.Thumbs_Image.ButtonBottomMargin = 10;
            this.Thumbs_Image.DefaultImage = ((System.Drawing.Image)(resources.GetObject("Thumbs_Image.DefaultImage")));
            this.Thumbs_Image.DefaultImagesDir = "";
            this.Thumbs_Image.Image = null;
            this.Thumbs_Image.ImageLocation = new System.Drawing.Point(10, 11);
            this.Thumbs_Image.ImageSize = new System.Drawing.Size(115, 115);
            this.Thumbs_Image.ImageSizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Thumbs_Image.ImgText = "Sans titre";
            this.Thumbs_Image.Location = new System.Drawing.Point(570, 5);
            this.Thumbs_Image.Margin = new System.Windows.Forms.Padding(0);
            this.Thumbs_Image.Name = "Thumbs_Image";
            this.Thumbs_Image.ShowContextMenuStrip = true;
            this.Thumbs_Image.Size = new System.Drawing.Size(135, 165);
            this.Thumbs_Image.TabIndex = 93;
            this.Thumbs_Image.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 170);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(75, 14);
            this.label5.TabIndex = 43;
            this.label5.Text = "Commentaires";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Comment
            // 
            this.Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Comment.Location = new System.Drawing.Point(10, 185);
            this.Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Comment.Multiline = true;
            this.Ed_Comment.Name = "Ed_Comment";
            this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Ed_Comment.Size = new System.Drawing.Size(555, 80);
            this.Ed_Comment.TabIndex = 10;
            // 
            // Ed_Code
            // 
            this.Ed_Code.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Code.Location = new System.Drawing.Point(460, 25);
            this.Ed_Code.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Code.Name = "Ed_Code";
            this.Ed_Code.Size = new System.Drawing.Size(105, 20);
            this.Ed_Code.TabIndex = 1;
            this.Ed_Code.TextChanged += new System.EventHandler(this.Ed_Code_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(460, 10);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 14);
            this.label3.TabIndex = 3;
            this.label3.Text = "Code";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Cb_Civility
            // 
            this.Cb_Civility.ActiveToolTip = true;
            this.Cb_Civility.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_Civility.CanEdit = true;
            this.Cb_Civility.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_Civility.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Civility.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Civility.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Civility.ComboBoxItemHeight = 14;
            this.Cb_Civility.DataBaseBuildListField = "";
            this.Cb_Civility.DataFieldName = "Civility";
            this.Cb_Civility.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Civility.ForeColor = System.Drawing.Color.Black;
            this.Cb_Civility.HideLabel = false;
            this.Cb_Civility.IsFlat = false;
            this.Cb_Civility.Location = new System.Drawing.Point(10, 50);
            this.Cb_Civility.Name = "Cb_Civility";
            this.Cb_Civility.NoSelectionText = "Sélectionnez ...";
            this.Cb_Civility.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_Civility.ReadOnly = false;
            this.Cb_Civility.Size = new System.Drawing.Size(95, 35);
            this.Cb_Civility.Sorted = true;
            this.Cb_Civility.TabIndex = 2;
            this.Cb_Civility.Title = "Civilité";
            this.Cb_Civility.UseFileId = false;
            // 
            // Cb_City
            // 
            this.Cb_City.ActiveToolTip = true;
            this.Cb_City.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_City.CanEdit = true;
            this.Cb_City.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_City.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_City.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_City.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_City.ComboBoxItemHeight = 14;
            this.Cb_City.DataBaseBuildListField = "";
            this.Cb_City.DataFieldName = "City";
            this.Cb_City.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_City.ForeColor = System.Drawing.Color.Black;
            this.Cb_City.HideLabel = false;
            this.Cb_City.IsFlat = false;
            this.Cb_City.Location = new System.Drawing.Point(90, 130);
            this.Cb_City.Name = "Cb_City";
            this.Cb_City.NoSelectionText = "Sélectionnez ...";
            this.Cb_City.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_City.ReadOnly = false;
            this.Cb_City.Size = new System.Drawing.Size(235, 35);
            this.Cb_City.Sorted = true;
            this.Cb_City.TabIndex = 8;
            this.Cb_City.Title = "Ville";
            this.Cb_City.UseFileId = false;
            // 
            // Cb_Country
            // 
            this.Cb_Country.ActiveToolTip = true;
            this.Cb_Country.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_Country.AutoSize = true;
            this.Cb_Country.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Cb_Country.CanEdit = true;
            this.Cb_Country.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_Country.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_Country.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_Country.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Country.ComboBoxItemHeight = 14;
            this.Cb_Country.DataBaseBuildListField = "";
            this.Cb_Country.DataFieldName = "Country";
            this.Cb_Country.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Country.ForeColor = System.Drawing.Color.Black;
            this.Cb_Country.HideLabel = false;
            this.Cb_Country.IsFlat = false;
            this.Cb_Country.Location = new System.Drawing.Point(335, 130);
            this.Cb_Country.Name = "Cb_Country";
            this.Cb_Country.NoSelectionText = "Sélectionnez ...";
            this.Cb_Country.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_Country.ReadOnly = false;
            this.Cb_Country.Size = new System.Drawing.Size(230, 35);
            this.Cb_Country.Sorted = true;
            this.Cb_Country.TabIndex = 9;
            this.Cb_Country.Title = "Pays";
            this.Cb_Country.UseFileId = false;
            // 
            // Lab_Info
            // 
            this.Lab_Info.AutoSlide = false;
            this.Lab_Info.AutoSlideLatentTime = 200;
            this.Lab_Info.AutoSlideSpeed = 10;
            this.Lab_Info.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Info.BorderColor = System.Drawing.Color.Gray;
            this.Lab_Info.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Info.Borders.BottomVisible = false;
            this.Lab_Info.Borders.BottomWidth = 1;
            this.Lab_Info.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Info.Borders.LeftVisible = false;
            this.Lab_Info.Borders.LeftWidth = 1;
            this.Lab_Info.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Info.Borders.RightVisible = false;
            this.Lab_Info.Borders.RightWidth = 1;
            this.Lab_Info.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Info.Borders.TopVisible = false;
            this.Lab_Info.Borders.TopWidth = 1;
            this.Lab_Info.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Info.BorderWidth = 1;
            this.Lab_Info.Checkable = false;
            this.Lab_Info.Checked = false;
            this.Lab_Info.CheckedText = "";
            this.Lab_Info.CheckedToolTip = "";
            this.Lab_Info.Font = new System.Drawing.Font("Arial", 7F);
            this.Lab_Info.ForeColor = System.Drawing.Color.OrangeRed;
            this.Lab_Info.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Info.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Info.GradientBackground.Enabled = false;
            this.Lab_Info.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Info.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Info.Image = null;
            this.Lab_Info.Image2TextSpacing = 0;
            this.Lab_Info.ImageBlink = false;
            this.Lab_Info.ImageBlinkInterval = 700;
            this.Lab_Info.LinkActive = false;
            this.Lab_Info.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Info.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Info.Location = new System.Drawing.Point(460, 12);
            this.Lab_Info.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Info.MiddleHorizontalLine = false;
            this.Lab_Info.Name = "Lab_Info";
            this.Lab_Info.ShowBottomBorder = false;
            this.Lab_Info.ShowLeftBorder = false;
            this.Lab_Info.ShowRightBorder = false;
            this.Lab_Info.ShowTopBorder = false;
            this.Lab_Info.Size = new System.Drawing.Size(105, 10);
            this.Lab_Info.TabIndex = 206;
            this.Lab_Info.Text = "Code déjà utilisé ";
            this.Lab_Info.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.Lab_Info.TextBlink = true;
            this.Lab_Info.TextBlinkInterval = 700;
            this.Lab_Info.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Info.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Info.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Info.TextShadowColor = System.Drawing.Color.FromArgb(20, 0, 0, 0);
            this.Lab_Info.TextShadowDepth = 1;
            this.Lab_Info.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_Info.UnCheckedToolTip = "";
            this.Lab_Info.Visible = false;
            // 
            // Advanced
            // 
            this.Advanced.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.Advanced.Controls.Add(this.groupBox4);
            this.Advanced.Controls.Add(this.groupBox2);
            this.Advanced.Location = new System.Drawing.Point(0, 40);
            this.Advanced.Name = "Advanced";
            this.Advanced.Padding = new System.Windows.Forms.Padding(10);
            this.Advanced.Size = new System.Drawing.Size(710, 441);
            this.Advanced.TabColor = System.Drawing.Color.FromArgb(190, 190, 255);
            this.Advanced.TabIndex = 0;
            this.Advanced.TabText = "Avancé";
            this.Advanced.TabText2 = "";
            this.Advanced.TabText2Color = System.Drawing.Color.Black;
            this.Advanced.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Advanced.TabTextColor = System.Drawing.Color.Black;
            this.Advanced.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.Advanced.TabVisible = true;
            this.Advanced.Text = "Avancé";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.Ed_NoTVA);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.Ed_RCS);
            this.groupBox4.Controls.Add(this.Ed_NoSIRET);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.Ed_CodeNAF);
            this.groupBox4.Controls.Add(this.Ed_NoSIREN);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.groupBox4.ForeColor = System.Drawing.Color.SteelBlue;
            this.groupBox4.Location = new System.Drawing.Point(10, 10);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(10, 8, 10, 5);
            this.groupBox4.Size = new System.Drawing.Size(690, 68);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Immatriculation de l'entreprise";
            // 
            // Ed_NoTVA
            // 
            this.Ed_NoTVA.AcceptsReturn = true;
            this.Ed_NoTVA.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_NoTVA.ForeColor = System.Drawing.Color.Black;
            this.Ed_NoTVA.Location = new System.Drawing.Point(450, 35);
            this.Ed_NoTVA.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_NoTVA.Name = "Ed_NoTVA";
            this.Ed_NoTVA.Size = new System.Drawing.Size(225, 20);
            this.Ed_NoTVA.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(450, 20);
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(179, 14);
            this.label6.TabIndex = 132;
            this.label6.Text = "Numéro de TVA intracommunautaire";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_RCS
            // 
            this.Ed_RCS.ActiveToolTip = true;
            this.Ed_RCS.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Ed_RCS.CanEdit = true;
            this.Ed_RCS.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Ed_RCS.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Ed_RCS.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Ed_RCS.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Ed_RCS.ComboBoxItemHeight = 14;
            this.Ed_RCS.DataBaseBuildListField = "";
            this.Ed_RCS.DataFieldName = "Company_RCS";
            this.Ed_RCS.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Ed_RCS.ForeColor = System.Drawing.Color.Black;
            this.Ed_RCS.HideLabel = false;
            this.Ed_RCS.IsFlat = false;
            this.Ed_RCS.Location = new System.Drawing.Point(215, 20);
            this.Ed_RCS.Name = "Ed_RCS";
            this.Ed_RCS.NoSelectionText = "Sélectionnez ...";
            this.Ed_RCS.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Ed_RCS.ReadOnly = false;
            this.Ed_RCS.Size = new System.Drawing.Size(220, 35);
            this.Ed_RCS.Sorted = true;
            this.Ed_RCS.TabIndex = 3;
            this.Ed_RCS.Title = "RCS";
            this.Ed_RCS.UseFileId = false;
            // 
            // Ed_NoSIRET
            // 
            this.Ed_NoSIRET.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_NoSIRET.ForeColor = System.Drawing.Color.Black;
            this.Ed_NoSIRET.Location = new System.Drawing.Point(105, 35);
            this.Ed_NoSIRET.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_NoSIRET.Mask = "00000";
            this.Ed_NoSIRET.Name = "Ed_NoSIRET";
            this.Ed_NoSIRET.Size = new System.Drawing.Size(50, 20);
            this.Ed_NoSIRET.TabIndex = 1;
            this.Ed_NoSIRET.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label10
            // 
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(105, 20);
            this.label10.Margin = new System.Windows.Forms.Padding(0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(50, 13);
            this.label10.TabIndex = 87;
            this.label10.Text = "N° SIRET";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_CodeNAF
            // 
            this.Ed_CodeNAF.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_CodeNAF.ForeColor = System.Drawing.Color.Black;
            this.Ed_CodeNAF.Location = new System.Drawing.Point(160, 35);
            this.Ed_CodeNAF.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_CodeNAF.Mask = "0000A";
            this.Ed_CodeNAF.Name = "Ed_CodeNAF";
            this.Ed_CodeNAF.Size = new System.Drawing.Size(50, 20);
            this.Ed_CodeNAF.TabIndex = 2;
            this.Ed_CodeNAF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Ed_NoSIREN
            // 
            this.Ed_NoSIREN.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_NoSIREN.ForeColor = System.Drawing.Color.Black;
            this.Ed_NoSIREN.Location = new System.Drawing.Point(15, 35);
            this.Ed_NoSIREN.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_NoSIREN.Mask = "000 000 000";
            this.Ed_NoSIREN.Name = "Ed_NoSIREN";
            this.Ed_NoSIREN.Size = new System.Drawing.Size(85, 20);
            this.Ed_NoSIREN.TabIndex = 0;
            this.Ed_NoSIREN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label16
            // 
            this.label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(15, 20);
            this.label16.Margin = new System.Windows.Forms.Padding(0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(50, 13);
            this.label16.TabIndex = 85;
            this.label16.Text = "N° SIREN";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(160, 20);
            this.label18.Margin = new System.Windows.Forms.Padding(0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(50, 13);
            this.label18.TabIndex = 86;
            this.label18.Text = "Code NAF";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label31);
            this.groupBox2.Controls.Add(this.Ed_DeliveryEmail2);
            this.groupBox2.Controls.Add(this.Ed_DeliveryForeName);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.Cb_DeliveryCivility);
            this.groupBox2.Controls.Add(this.Ed_DeliveryPhone2);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.Ed_DeliveryEmail1);
            this.groupBox2.Controls.Add(this.Ed_DeliveryCompanyName);
            this.groupBox2.Controls.Add(this.Ed_DeliveryPhone1);
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Controls.Add(this.Ed_DeliveryFax);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.Ed_DeliveryName);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.Ed_DeliveryAddress1);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.Ed_DeliveryAddress2);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.label32);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.Ed_DeliveryComment);
            this.groupBox2.Controls.Add(this.Ed_DeliveryPostCode);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.Cb_DeliveryCountry);
            this.groupBox2.Controls.Add(this.Cb_DeliveryCity);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.groupBox2.ForeColor = System.Drawing.Color.SteelBlue;
            this.groupBox2.Location = new System.Drawing.Point(10, 86);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(10, 8, 10, 10);
            this.groupBox2.Size = new System.Drawing.Size(690, 345);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Adresse de livraison ";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.Black;
            this.label31.Location = new System.Drawing.Point(15, 20);
            this.label31.Margin = new System.Windows.Forms.Padding(0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(99, 14);
            this.label31.TabIndex = 174;
            this.label31.Text = "Nom de l'entreprise";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_DeliveryEmail2
            // 
            this.Ed_DeliveryEmail2.BackColor = System.Drawing.Color.Transparent;
            this.Ed_DeliveryEmail2.ForeColor = System.Drawing.Color.Black;
            this.Ed_DeliveryEmail2.HideLabel = true;
            this.Ed_DeliveryEmail2.Location = new System.Drawing.Point(350, 235);
            this.Ed_DeliveryEmail2.Name = "Ed_DeliveryEmail2";
            this.Ed_DeliveryEmail2.Size = new System.Drawing.Size(325, 20);
            this.Ed_DeliveryEmail2.TabIndex = 13;
            this.Ed_DeliveryEmail2.Title = "Email";
            // 
            // Ed_DeliveryForeName
            // 
            this.Ed_DeliveryForeName.AcceptsReturn = true;
            this.Ed_DeliveryForeName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_DeliveryForeName.ForeColor = System.Drawing.Color.Black;
            this.Ed_DeliveryForeName.Location = new System.Drawing.Point(405, 75);
            this.Ed_DeliveryForeName.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_DeliveryForeName.Name = "Ed_DeliveryForeName";
            this.Ed_DeliveryForeName.Size = new System.Drawing.Size(270, 20);
            this.Ed_DeliveryForeName.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(350, 220);
            this.label9.Margin = new System.Windows.Forms.Padding(0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(40, 14);
            this.label9.TabIndex = 187;
            this.label9.Text = "Email 2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Cb_DeliveryCivility
            // 
            this.Cb_DeliveryCivility.ActiveToolTip = true;
            this.Cb_DeliveryCivility.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_DeliveryCivility.CanEdit = true;
            this.Cb_DeliveryCivility.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_DeliveryCivility.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_DeliveryCivility.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_DeliveryCivility.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_DeliveryCivility.ComboBoxItemHeight = 14;
            this.Cb_DeliveryCivility.DataBaseBuildListField = "";
            this.Cb_DeliveryCivility.DataFieldName = "Civility";
            this.Cb_DeliveryCivility.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_DeliveryCivility.ForeColor = System.Drawing.Color.Black;
            this.Cb_DeliveryCivility.HideLabel = false;
            this.Cb_DeliveryCivility.IsFlat = false;
            this.Cb_DeliveryCivility.Location = new System.Drawing.Point(15, 60);
            this.Cb_DeliveryCivility.Name = "Cb_DeliveryCivility";
            this.Cb_DeliveryCivility.NoSelectionText = "Sélectionnez ...";
            this.Cb_DeliveryCivility.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_DeliveryCivility.ReadOnly = false;
            this.Cb_DeliveryCivility.Size = new System.Drawing.Size(95, 35);
            this.Cb_DeliveryCivility.Sorted = true;
            this.Cb_DeliveryCivility.TabIndex = 1;
            this.Cb_DeliveryCivility.Title = "Civilité";
            this.Cb_DeliveryCivility.UseFileId = false;
            // 
            // Ed_DeliveryPhone2
            // 
            this.Ed_DeliveryPhone2.BackColor = System.Drawing.Color.Transparent;
            this.Ed_DeliveryPhone2.ForeColor = System.Drawing.Color.Black;
            this.Ed_DeliveryPhone2.HideLabel = true;
            this.Ed_DeliveryPhone2.Location = new System.Drawing.Point(235, 195);
            this.Ed_DeliveryPhone2.Name = "Ed_DeliveryPhone2";
            this.Ed_DeliveryPhone2.Size = new System.Drawing.Size(210, 20);
            this.Ed_DeliveryPhone2.TabIndex = 10;
            this.Ed_DeliveryPhone2.Title = "Téléphone";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(406, 60);
            this.label8.Margin = new System.Windows.Forms.Padding(0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(43, 14);
            this.label8.TabIndex = 188;
            this.label8.Text = "Prénom";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_DeliveryEmail1
            // 
            this.Ed_DeliveryEmail1.BackColor = System.Drawing.Color.Transparent;
            this.Ed_DeliveryEmail1.ForeColor = System.Drawing.Color.Black;
            this.Ed_DeliveryEmail1.HideLabel = true;
            this.Ed_DeliveryEmail1.Location = new System.Drawing.Point(15, 235);
            this.Ed_DeliveryEmail1.Name = "Ed_DeliveryEmail1";
            this.Ed_DeliveryEmail1.Size = new System.Drawing.Size(325, 20);
            this.Ed_DeliveryEmail1.TabIndex = 12;
            this.Ed_DeliveryEmail1.Title = "Email";
            // 
            // Ed_DeliveryCompanyName
            // 
            this.Ed_DeliveryCompanyName.AcceptsReturn = true;
            this.Ed_DeliveryCompanyName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_DeliveryCompanyName.ForeColor = System.Drawing.Color.Black;
            this.Ed_DeliveryCompanyName.Location = new System.Drawing.Point(15, 35);
            this.Ed_DeliveryCompanyName.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_DeliveryCompanyName.Name = "Ed_DeliveryCompanyName";
            this.Ed_DeliveryCompanyName.Size = new System.Drawing.Size(660, 20);
            this.Ed_DeliveryCompanyName.TabIndex = 0;
            // 
            // Ed_DeliveryPhone1
            // 
            this.Ed_DeliveryPhone1.BackColor = System.Drawing.Color.Transparent;
            this.Ed_DeliveryPhone1.ForeColor = System.Drawing.Color.Black;
            this.Ed_DeliveryPhone1.HideLabel = true;
            this.Ed_DeliveryPhone1.Location = new System.Drawing.Point(15, 195);
            this.Ed_DeliveryPhone1.Name = "Ed_DeliveryPhone1";
            this.Ed_DeliveryPhone1.Size = new System.Drawing.Size(210, 20);
            this.Ed_DeliveryPhone1.TabIndex = 9;
            this.Ed_DeliveryPhone1.Title = "Téléphone";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.Black;
            this.label30.Location = new System.Drawing.Point(15, 100);
            this.label30.Margin = new System.Windows.Forms.Padding(0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(49, 14);
            this.label30.TabIndex = 176;
            this.label30.Text = "Adresse";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_DeliveryFax
            // 
            this.Ed_DeliveryFax.BackColor = System.Drawing.Color.Transparent;
            this.Ed_DeliveryFax.ForeColor = System.Drawing.Color.Black;
            this.Ed_DeliveryFax.HideLabel = true;
            this.Ed_DeliveryFax.Location = new System.Drawing.Point(455, 195);
            this.Ed_DeliveryFax.Name = "Ed_DeliveryFax";
            this.Ed_DeliveryFax.Size = new System.Drawing.Size(220, 20);
            this.Ed_DeliveryFax.TabIndex = 11;
            this.Ed_DeliveryFax.Title = "Fax";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(120, 60);
            this.label15.Margin = new System.Windows.Forms.Padding(0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(28, 14);
            this.label15.TabIndex = 181;
            this.label15.Text = "Nom";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(15, 220);
            this.label11.Margin = new System.Windows.Forms.Padding(0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(40, 14);
            this.label11.TabIndex = 185;
            this.label11.Text = "Email 1";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_DeliveryName
            // 
            this.Ed_DeliveryName.AcceptsReturn = true;
            this.Ed_DeliveryName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_DeliveryName.ForeColor = System.Drawing.Color.Black;
            this.Ed_DeliveryName.Location = new System.Drawing.Point(120, 75);
            this.Ed_DeliveryName.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_DeliveryName.Name = "Ed_DeliveryName";
            this.Ed_DeliveryName.Size = new System.Drawing.Size(275, 20);
            this.Ed_DeliveryName.TabIndex = 2;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(455, 180);
            this.label12.Margin = new System.Windows.Forms.Padding(0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 14);
            this.label12.TabIndex = 184;
            this.label12.Text = "Fax";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_DeliveryAddress1
            // 
            this.Ed_DeliveryAddress1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_DeliveryAddress1.ForeColor = System.Drawing.Color.Black;
            this.Ed_DeliveryAddress1.Location = new System.Drawing.Point(15, 115);
            this.Ed_DeliveryAddress1.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_DeliveryAddress1.Name = "Ed_DeliveryAddress1";
            this.Ed_DeliveryAddress1.Size = new System.Drawing.Size(325, 20);
            this.Ed_DeliveryAddress1.TabIndex = 4;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(235, 180);
            this.label13.Margin = new System.Windows.Forms.Padding(0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(99, 14);
            this.label13.TabIndex = 183;
            this.label13.Text = "Téléphone portable";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_DeliveryAddress2
            // 
            this.Ed_DeliveryAddress2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_DeliveryAddress2.ForeColor = System.Drawing.Color.Black;
            this.Ed_DeliveryAddress2.Location = new System.Drawing.Point(350, 115);
            this.Ed_DeliveryAddress2.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_DeliveryAddress2.Name = "Ed_DeliveryAddress2";
            this.Ed_DeliveryAddress2.Size = new System.Drawing.Size(325, 20);
            this.Ed_DeliveryAddress2.TabIndex = 5;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(15, 180);
            this.label14.Margin = new System.Windows.Forms.Padding(0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(78, 14);
            this.label14.TabIndex = 182;
            this.label14.Text = "Téléphone fixe";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.Location = new System.Drawing.Point(15, 260);
            this.label32.Margin = new System.Windows.Forms.Padding(0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(75, 14);
            this.label32.TabIndex = 175;
            this.label32.Text = "Commentaires";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.Black;
            this.label29.Location = new System.Drawing.Point(350, 100);
            this.label29.Margin = new System.Windows.Forms.Padding(0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(117, 14);
            this.label29.TabIndex = 177;
            this.label29.Text = "Adresse (complément)";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_DeliveryComment
            // 
            this.Ed_DeliveryComment.AcceptsReturn = true;
            this.Ed_DeliveryComment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_DeliveryComment.ForeColor = System.Drawing.Color.Black;
            this.Ed_DeliveryComment.Location = new System.Drawing.Point(15, 275);
            this.Ed_DeliveryComment.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_DeliveryComment.Multiline = true;
            this.Ed_DeliveryComment.Name = "Ed_DeliveryComment";
            this.Ed_DeliveryComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Ed_DeliveryComment.Size = new System.Drawing.Size(660, 55);
            this.Ed_DeliveryComment.TabIndex = 14;
            // 
            // Ed_DeliveryPostCode
            // 
            this.Ed_DeliveryPostCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_DeliveryPostCode.ForeColor = System.Drawing.Color.Black;
            this.Ed_DeliveryPostCode.Location = new System.Drawing.Point(15, 155);
            this.Ed_DeliveryPostCode.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_DeliveryPostCode.Name = "Ed_DeliveryPostCode";
            this.Ed_DeliveryPostCode.Size = new System.Drawing.Size(70, 20);
            this.Ed_DeliveryPostCode.TabIndex = 6;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.Location = new System.Drawing.Point(15, 140);
            this.label23.Margin = new System.Windows.Forms.Padding(0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(64, 14);
            this.label23.TabIndex = 178;
            this.label23.Text = "Code postal";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Cb_DeliveryCountry
            // 
            this.Cb_DeliveryCountry.ActiveToolTip = true;
            this.Cb_DeliveryCountry.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_DeliveryCountry.CanEdit = true;
            this.Cb_DeliveryCountry.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_DeliveryCountry.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_DeliveryCountry.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_DeliveryCountry.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_DeliveryCountry.ComboBoxItemHeight = 14;
            this.Cb_DeliveryCountry.DataBaseBuildListField = "";
            this.Cb_DeliveryCountry.DataFieldName = "Country";
            this.Cb_DeliveryCountry.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_DeliveryCountry.ForeColor = System.Drawing.Color.Black;
            this.Cb_DeliveryCountry.HideLabel = false;
            this.Cb_DeliveryCountry.IsFlat = false;
            this.Cb_DeliveryCountry.Location = new System.Drawing.Point(390, 140);
            this.Cb_DeliveryCountry.Name = "Cb_DeliveryCountry";
            this.Cb_DeliveryCountry.NoSelectionText = "Sélectionnez ...";
            this.Cb_DeliveryCountry.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_DeliveryCountry.ReadOnly = false;
            this.Cb_DeliveryCountry.Size = new System.Drawing.Size(285, 35);
            this.Cb_DeliveryCountry.Sorted = true;
            this.Cb_DeliveryCountry.TabIndex = 8;
            this.Cb_DeliveryCountry.Title = "Pays";
            this.Cb_DeliveryCountry.UseFileId = false;
            // 
            // Cb_DeliveryCity
            // 
            this.Cb_DeliveryCity.ActiveToolTip = true;
            this.Cb_DeliveryCity.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_DeliveryCity.CanEdit = true;
            this.Cb_DeliveryCity.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_DeliveryCity.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_DeliveryCity.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_DeliveryCity.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_DeliveryCity.ComboBoxItemHeight = 14;
            this.Cb_DeliveryCity.DataBaseBuildListField = "";
            this.Cb_DeliveryCity.DataFieldName = "City";
            this.Cb_DeliveryCity.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_DeliveryCity.ForeColor = System.Drawing.Color.Black;
            this.Cb_DeliveryCity.HideLabel = false;
            this.Cb_DeliveryCity.IsFlat = false;
            this.Cb_DeliveryCity.Location = new System.Drawing.Point(95, 140);
            this.Cb_DeliveryCity.Name = "Cb_DeliveryCity";
            this.Cb_DeliveryCity.NoSelectionText = "Sélectionnez ...";
            this.Cb_DeliveryCity.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_DeliveryCity.ReadOnly = false;
            this.Cb_DeliveryCity.Size = new System.Drawing.Size(285, 35);
            this.Cb_DeliveryCity.Sorted = true;
            this.Cb_DeliveryCity.TabIndex = 7;
            this.Cb_DeliveryCity.Title = "Ville";
            this.Cb_DeliveryCity.UseFileId = false;
            // 
            // document
            // 
            this.document.ContainerMargin = new System.Windows.Forms.Padding(0, -10, 0, 0);
            this.document.Controls.Add(this.GedTabsCtrl);
            this.document.Location = new System.Drawing.Point(0, 30);
            this.document.Name = "document";
            this.document.Size = new System.Drawing.Size(710, 451);
            this.document.TabColor = System.Drawing.Color.FromArgb(220, 220, 255);
            this.document.TabIndex = 0;
            this.document.TabText = "Documents";
            this.document.TabText2 = "";
            this.document.TabText2Color = System.Drawing.Color.Black;
            this.document.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.document.TabTextColor = System.Drawing.Color.Black;
            this.document.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.document.TabVisible = true;
            this.document.Text = "Documents";
            // 
            // GedTabsCtrl
            // 
            this.GedTabsCtrl.DataTag = -1;
            this.GedTabsCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GedTabsCtrl.Id_File = -1;
            this.GedTabsCtrl.Id_Ref = -1;
            this.GedTabsCtrl.ImageThumbsSize = new System.Drawing.Size(140, 140);
            this.GedTabsCtrl.Location = new System.Drawing.Point(0, 0);
            this.GedTabsCtrl.Name = "GedTabsCtrl";
            this.GedTabsCtrl.PdfThumbsSize = new System.Drawing.Size(140, 140);
            this.GedTabsCtrl.ReadOnly = false;
            this.GedTabsCtrl.Size = new System.Drawing.Size(710, 451);
            this.GedTabsCtrl.TabIndex = 264;
            this.GedTabsCtrl.TabsAlignment = MiscCtrl.GedTabsCtrl.Alignment.Bottom;
            this.GedTabsCtrl.Tag = 1;
            this.GedTabsCtrl.TreeVisible = false;
            // 
            // payment
            // 
            this.payment.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.payment.Controls.Add(this.groupBox1);
            this.payment.Location = new System.Drawing.Point(0, 40);
            this.payment.Name = "payment";
            this.payment.Padding = new System.Windows.Forms.Padding(10, 0, 10, 10);
            this.payment.Size = new System.Drawing.Size(710, 441);
            this.payment.TabColor = System.Drawing.Color.FromArgb(210, 210, 255);
            this.payment.TabIndex = 0;
            this.payment.TabText = "Paiements";
            this.payment.TabText2 = "";
            this.payment.TabText2Color = System.Drawing.Color.Black;
            this.payment.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.payment.TabTextColor = System.Drawing.Color.Black;
            this.payment.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.payment.TabVisible = true;
            this.payment.Text = "Historiques";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.JournalListCtrl);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.groupBox1.ForeColor = System.Drawing.Color.SteelBlue;
            this.groupBox1.Location = new System.Drawing.Point(10, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(10, 8, 10, 10);
            this.groupBox1.Size = new System.Drawing.Size(690, 431);
            this.groupBox1.TabIndex = 161;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Historique des paiements ";
            // 
            // JournalListCtrl
            // 
            this.JournalListCtrl.ActivityType = Micro.Activity.Type.None;
            this.JournalListCtrl.ActivityTypeTabsVisible = false;
            this.JournalListCtrl.AdjustedColumnSize = "Title";
            this.JournalListCtrl.AlphaCharFilter = "";
            this.JournalListCtrl.BookDocumentId = -1;
            this.JournalListCtrl.ControlAdd = null;
            this.JournalListCtrl.ControlAddState.Enabled = true;
            this.JournalListCtrl.ControlAddState.Visible = false;
            this.JournalListCtrl.ControlClose = null;
            this.JournalListCtrl.ControlCloseState.Enabled = true;
            this.JournalListCtrl.ControlCloseState.Visible = true;
            this.JournalListCtrl.ControlDelete = null;
            this.JournalListCtrl.ControlDeleteState.Enabled = true;
            this.JournalListCtrl.ControlDeleteState.Visible = true;
            this.JournalListCtrl.ControlEdit = null;
            this.JournalListCtrl.ControlEditState.Enabled = true;
            this.JournalListCtrl.ControlEditState.Visible = true;
            this.JournalListCtrl.ControlExport = null;
            this.JournalListCtrl.ControlExportState.Enabled = true;
            this.JournalListCtrl.ControlExportState.Visible = true;
            this.JournalListCtrl.ControlMenuPrintFich = null;
            this.JournalListCtrl.ControlMenuPrintList = null;
            this.JournalListCtrl.ControlPrintFich = null;
            this.JournalListCtrl.ControlPrintList = null;
            this.JournalListCtrl.ControlReportFichState.Enabled = true;
            this.JournalListCtrl.ControlReportFichState.Visible = true;
            this.JournalListCtrl.ControlReportListState.Enabled = true;
            this.JournalListCtrl.ControlReportListState.Visible = true;
            this.JournalListCtrl.ControlShow = null;
            this.JournalListCtrl.ControlShowState.Enabled = true;
            this.JournalListCtrl.ControlShowState.Visible = true;
            this.JournalListCtrl.ControlUnCloseState.Enabled = true;
            this.JournalListCtrl.ControlUnCloseState.Visible = true;
            this.JournalListCtrl.CustomColumnFont = true;
            this.JournalListCtrl.CustomerId = -1;
            this.JournalListCtrl.Date1 = new System.DateTime(2011, 3, 7, 10, 46, 39, 479);
            this.JournalListCtrl.Date2 = new System.DateTime(2011, 3, 7, 10, 46, 39, 479);
            this.JournalListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.JournalListCtrl.DoubleClickEdit = true;
            this.JournalListCtrl.EnableSortColumns = true;
            this.JournalListCtrl.ExpensesType = Types.Expenses.Item.None;
            this.JournalListCtrl.ExpensesTypeTabsVisible = false;
            this.JournalListCtrl.HideColumns = new string[] {
        "CustomerDesc",
        "ActivityTypeDesc"};
            this.JournalListCtrl.Id = -1;
            this.JournalListCtrl.IncomesType = Types.Incomes.Item.None;
            this.JournalListCtrl.IncomesTypeTabsVisible = false;
            this.JournalListCtrl.IsMicro = true;
            this.JournalListCtrl.JournalType = Journal.Type.Sale;
            this.JournalListCtrl.KeyWordFieldsList = null;
            this.JournalListCtrl.LifeCycleId = -1;
            this.JournalListCtrl.Location = new System.Drawing.Point(10, 21);
            this.JournalListCtrl.Name = "JournalListCtrl";
            this.JournalListCtrl.PaymentType = "";
            this.JournalListCtrl.QueryList = null;
            this.JournalListCtrl.Reference = "";
            this.JournalListCtrl.RowHeaderHeight = 30;
            this.JournalListCtrl.RowsHeight = 45;
            this.JournalListCtrl.SearchKeyWord = null;
            this.JournalListCtrl.ShadowBottomVisible = false;
            this.JournalListCtrl.ShadowTopVisible = false;
            this.JournalListCtrl.ShowContextMenuStrip = false;
            this.JournalListCtrl.Size = new System.Drawing.Size(670, 400);
            this.JournalListCtrl.SortFieldsList = null;
            this.JournalListCtrl.SqlQuery = null;
            this.JournalListCtrl.TabIndex = 53;
            this.JournalListCtrl.Title = "";
            this.JournalListCtrl.TVA = false;
            this.JournalListCtrl.VisibleColumns = new string[] {
        "PaymentDate",
        "DocumentRef",
        "Title",
        "PaymentType",
        "JournalTotalTTC"};
            this.JournalListCtrl.XmlDataBaseFieldsModel = null;
            this.JournalListCtrl.Year = -1;
            this.JournalListCtrl.YearPeriod = true;
            this.JournalListCtrl.YearsTabsVisible = true;
            // 
            // custom
            // 
            this.custom.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.custom.Controls.Add(this.CustomFieldsPanel);
            this.custom.Location = new System.Drawing.Point(0, 40);
            this.custom.Name = "custom";
            this.custom.Size = new System.Drawing.Size(710, 441);
            this.custom.TabColor = System.Drawing.Color.FromArgb(200, 200, 255);
            this.custom.TabIndex = 0;
            this.custom.TabText = "Personnalisé";
            this.custom.TabText2 = "";
            this.custom.TabText2Color = System.Drawing.Color.Black;
            this.custom.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.custom.TabTextColor = System.Drawing.Color.Black;
            this.custom.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.custom.TabVisible = true;
            this.custom.Text = "Personnalisé";
            // 
            // CustomFieldsPanel
            // 
            this.CustomFieldsPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CustomFieldsPanel.DataTag = "";
            this.CustomFieldsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CustomFieldsPanel.FieldMisc01 = "";
            this.CustomFieldsPanel.FieldMisc02 = "";
            this.CustomFieldsPanel.FieldMisc03 = "";
            this.CustomFieldsPanel.FieldMisc04 = "";
            this.CustomFieldsPanel.FieldMisc05 = "";
            this.CustomFieldsPanel.FieldMisc06 = "";
            this.CustomFieldsPanel.FieldMisc07 = "";
            this.CustomFieldsPanel.FieldMisc08 = "";
            this.CustomFieldsPanel.FieldMisc09 = "";
            this.CustomFieldsPanel.FieldMisc10 = "";
            this.CustomFieldsPanel.FieldMisc11 = "";
            this.CustomFieldsPanel.FieldMisc12 = "";
            this.CustomFieldsPanel.InMargin = new System.Windows.Forms.Padding(10, 0, 10, 10);
            this.CustomFieldsPanel.Location = new System.Drawing.Point(0, 0);
            this.CustomFieldsPanel.Name = "CustomFieldsPanel";
            this.CustomFieldsPanel.Padding = new System.Windows.Forms.Padding(10, 0, 10, 10);
            this.CustomFieldsPanel.ReadOnly = false;
            this.CustomFieldsPanel.Size = new System.Drawing.Size(710, 441);
            this.CustomFieldsPanel.TabIndex = 46;
            this.CustomFieldsPanel.Tag = 1;
            this.CustomFieldsPanel.UseFileId = true;
            // 
            // bookdocument
            // 
            this.bookdocument.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.bookdocument.Controls.Add(this.GroupBox_BookDocumentList);
            this.bookdocument.Location = new System.Drawing.Point(0, 40);
            this.bookdocument.Name = "bookdocument";
            this.bookdocument.Padding = new System.Windows.Forms.Padding(10, 0, 10, 10);
            this.bookdocument.Size = new System.Drawing.Size(710, 441);
            this.bookdocument.TabColor = System.Drawing.Color.White;
            this.bookdocument.TabIndex = 0;
            this.bookdocument.TabText = "Pièces";
            this.bookdocument.TabText2 = "";
            this.bookdocument.TabText2Color = System.Drawing.Color.Black;
            this.bookdocument.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.bookdocument.TabTextColor = System.Drawing.Color.Black;
            this.bookdocument.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.bookdocument.TabVisible = true;
            this.bookdocument.Text = "Pièces";
            // 
            // GroupBox_BookDocumentList
            // 
            this.GroupBox_BookDocumentList.Controls.Add(this.BookDocumentListCtrl);
            this.GroupBox_BookDocumentList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox_BookDocumentList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.GroupBox_BookDocumentList.ForeColor = System.Drawing.Color.SteelBlue;
            this.GroupBox_BookDocumentList.Location = new System.Drawing.Point(10, 0);
            this.GroupBox_BookDocumentList.Name = "GroupBox_BookDocumentList";
            this.GroupBox_BookDocumentList.Padding = new System.Windows.Forms.Padding(10, 8, 10, 10);
            this.GroupBox_BookDocumentList.Size = new System.Drawing.Size(690, 431);
            this.GroupBox_BookDocumentList.TabIndex = 159;
            this.GroupBox_BookDocumentList.TabStop = false;
            this.GroupBox_BookDocumentList.Text = "Historique des pièces comptables ";
            // 
            // BookDocumentListCtrl
            // 
            this.BookDocumentListCtrl.ActiveAddControlState = true;
            this.BookDocumentListCtrl.ActiveAddDeliveryOrderControlState = true;
            this.BookDocumentListCtrl.ActiveAdvanceInvoicePaymentControlState = true;
            this.BookDocumentListCtrl.ActiveCloseControlState = true;
            this.BookDocumentListCtrl.ActiveCloseSeparatorControlState = true;
            this.BookDocumentListCtrl.ActiveCopyControlState = true;
            this.BookDocumentListCtrl.ActiveDeleteControlState = true;
            this.BookDocumentListCtrl.ActiveDeliveryControlState = true;
            this.BookDocumentListCtrl.ActiveDeliveryOrderListControlState = true;
            this.BookDocumentListCtrl.ActiveEditControlState = true;
            this.BookDocumentListCtrl.ActiveEmailControlState = true;
            this.BookDocumentListCtrl.ActiveLifeCycleControlState = true;
            this.BookDocumentListCtrl.ActivePaymentControlState = true;
            this.BookDocumentListCtrl.ActivePaymentSeparatorControlState = true;
            this.BookDocumentListCtrl.ActiveProduceSeparatorControlState = true;
            this.BookDocumentListCtrl.ActiveRePaymentControlState = true;
            this.BookDocumentListCtrl.ActiveReportFichControlState = true;
            this.BookDocumentListCtrl.ActiveReportListControlState = true;
            this.BookDocumentListCtrl.ActiveShowControlState = true;
            this.BookDocumentListCtrl.ActiveToInvoiceControlState = true;
            this.BookDocumentListCtrl.ActiveToOrderControlState = true;
            this.BookDocumentListCtrl.ActiveUnLockControlState = true;
            this.BookDocumentListCtrl.AdjustedColumnSize = "Reference";
            this.BookDocumentListCtrl.AlphaCharFilter = "";
            this.BookDocumentListCtrl.AutoColumns = true;
            this.BookDocumentListCtrl.BookDocumentNo = "";
            this.BookDocumentListCtrl.BookDocumentState = Types.BookDocumentState.Item.None;
            this.BookDocumentListCtrl.BookDocumentType = Sales.BookDocument.Type.Estimate;
            this.BookDocumentListCtrl.ButtonBackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.BookDocumentListCtrl.ButtonBarDock = System.Windows.Forms.DockStyle.Bottom;
            this.BookDocumentListCtrl.ButtonBarInTabsType = false;
            this.BookDocumentListCtrl.ButtonBarTitle = "PIECES COMPTABLES";
            this.BookDocumentListCtrl.ButtonBarVisible = false;
            this.BookDocumentListCtrl.ButtonBarWidth = 851;
            this.BookDocumentListCtrl.ControlAdd = null;
            this.BookDocumentListCtrl.ControlAddDeliveryOrderState.Enabled = true;
            this.BookDocumentListCtrl.ControlAddDeliveryOrderState.Visible = true;
            this.BookDocumentListCtrl.ControlAddState.Enabled = true;
            this.BookDocumentListCtrl.ControlAddState.Visible = true;
            this.BookDocumentListCtrl.ControlAdvanceInvoicePaymentState.Enabled = true;
            this.BookDocumentListCtrl.ControlAdvanceInvoicePaymentState.Visible = true;
            this.BookDocumentListCtrl.ControlArchive = null;
            this.BookDocumentListCtrl.ControlArchiveState.Enabled = true;
            this.BookDocumentListCtrl.ControlArchiveState.Visible = true;
            this.BookDocumentListCtrl.ControlClose = null;
            this.BookDocumentListCtrl.ControlCloseSeparatorState.Enabled = true;
            this.BookDocumentListCtrl.ControlCloseSeparatorState.Visible = true;
            this.BookDocumentListCtrl.ControlCloseState.Enabled = true;
            this.BookDocumentListCtrl.ControlCloseState.Visible = true;
            this.BookDocumentListCtrl.ControlCopy = null;
            this.BookDocumentListCtrl.ControlCopyState.Enabled = true;
            this.BookDocumentListCtrl.ControlCopyState.Visible = true;
            this.BookDocumentListCtrl.ControlDelete = null;
            this.BookDocumentListCtrl.ControlDeleteState.Enabled = true;
            this.BookDocumentListCtrl.ControlDeleteState.Visible = true;
            this.BookDocumentListCtrl.ControlDelivery = null;
            this.BookDocumentListCtrl.ControlDeliveryOrderListState.Enabled = true;
            this.BookDocumentListCtrl.ControlDeliveryOrderListState.Visible = true;
            this.BookDocumentListCtrl.ControlDeliverySeparatorState.Enabled = true;
            this.BookDocumentListCtrl.ControlDeliverySeparatorState.Visible = true;
            this.BookDocumentListCtrl.ControlDeliveryState.Enabled = true;
            this.BookDocumentListCtrl.ControlDeliveryState.Visible = true;
            this.BookDocumentListCtrl.ControlEdit = null;
            this.BookDocumentListCtrl.ControlEditState.Enabled = true;
            this.BookDocumentListCtrl.ControlEditState.Visible = true;
            this.BookDocumentListCtrl.ControlEmail = null;
            this.BookDocumentListCtrl.ControlEmailState.Enabled = true;
            this.BookDocumentListCtrl.ControlEmailState.Visible = true;
            this.BookDocumentListCtrl.ControlExport = null;
            this.BookDocumentListCtrl.ControlExportPdf = null;
            this.BookDocumentListCtrl.ControlExportPdfState.Enabled = true;
            this.BookDocumentListCtrl.ControlExportPdfState.Visible = true;
            this.BookDocumentListCtrl.ControlExportState.Enabled = true;
            this.BookDocumentListCtrl.ControlExportState.Visible = true;
            this.BookDocumentListCtrl.ControlLifeCycle = null;
            this.BookDocumentListCtrl.ControlLifeCycleState.Enabled = true;
            this.BookDocumentListCtrl.ControlLifeCycleState.Visible = true;
            this.BookDocumentListCtrl.ControlMenuAddDeliveryOrder = null;
            this.BookDocumentListCtrl.ControlMenuAdvanceInvoicePayment = null;
            this.BookDocumentListCtrl.ControlMenuClose = null;
            this.BookDocumentListCtrl.ControlMenuDeliveryOrderList = null;
            this.BookDocumentListCtrl.ControlMenuPayment = null;
            this.BookDocumentListCtrl.ControlMenuPrintFich = null;
            this.BookDocumentListCtrl.ControlMenuPrintList = null;
            this.BookDocumentListCtrl.ControlMenuRePayment = null;
            this.BookDocumentListCtrl.ControlMenuToAdvanceInvoice = null;
            this.BookDocumentListCtrl.ControlMenuToCredit = null;
            this.BookDocumentListCtrl.ControlMenuToInvoice = null;
            this.BookDocumentListCtrl.ControlMenuToOrder = null;
            this.BookDocumentListCtrl.ControlMenuUnLock = null;
            this.BookDocumentListCtrl.ControlPayment = null;
            this.BookDocumentListCtrl.ControlPaymentSeparatorState.Enabled = true;
            this.BookDocumentListCtrl.ControlPaymentSeparatorState.Visible = true;
            this.BookDocumentListCtrl.ControlPaymentState.Enabled = true;
            this.BookDocumentListCtrl.ControlPaymentState.Visible = true;
            this.BookDocumentListCtrl.ControlPrintFich = null;
            this.BookDocumentListCtrl.ControlPrintList = null;
            this.BookDocumentListCtrl.ControlProduce = null;
            this.BookDocumentListCtrl.ControlRePaymentState.Enabled = true;
            this.BookDocumentListCtrl.ControlRePaymentState.Visible = true;
            this.BookDocumentListCtrl.ControlReportFichState.Enabled = true;
            this.BookDocumentListCtrl.ControlReportFichState.Visible = true;
            this.BookDocumentListCtrl.ControlReportListState.Enabled = true;
            this.BookDocumentListCtrl.ControlReportListState.Visible = true;
            this.BookDocumentListCtrl.ControlShow = null;
            this.BookDocumentListCtrl.ControlShowState.Enabled = true;
            this.BookDocumentListCtrl.ControlShowState.Visible = true;
            this.BookDocumentListCtrl.ControlToAdvanceInvoiceState.Enabled = true;
            this.BookDocumentListCtrl.ControlToAdvanceInvoiceState.Visible = true;
            this.BookDocumentListCtrl.ControlToCreditState.Enabled = true;
            this.BookDocumentListCtrl.ControlToCreditState.Visible = true;
            this.BookDocumentListCtrl.ControlToInvoiceState.Enabled = true;
            this.BookDocumentListCtrl.ControlToInvoiceState.Visible = true;
            this.BookDocumentListCtrl.ControlToOrderState.Enabled = true;
            this.BookDocumentListCtrl.ControlToOrderState.Visible = true;
            this.BookDocumentListCtrl.ControlUnArchive = null;
            this.BookDocumentListCtrl.ControlUnArchiveState.Enabled = true;
            this.BookDocumentListCtrl.ControlUnArchiveState.Visible = true;
            this.BookDocumentListCtrl.ControlUnLockState.Enabled = true;
            this.BookDocumentListCtrl.ControlUnLockState.Visible = true;
            this.BookDocumentListCtrl.CustomerId = -1;
            this.BookDocumentListCtrl.Date1 = new System.DateTime(2011, 1, 1, 18, 33, 50, 269);
            this.BookDocumentListCtrl.Date2 = new System.DateTime(2011, 12, 31, 18, 33, 50, 300);
            this.BookDocumentListCtrl.DistinctAdvanceInvoice = false;
            this.BookDocumentListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BookDocumentListCtrl.DoubleClickEdit = true;
            this.BookDocumentListCtrl.EmptyIfNoSelectedCustomer = false;
            this.BookDocumentListCtrl.EnableSortColumns = true;
            this.BookDocumentListCtrl.HideColumns = new string[] {
        "CustomerDesc"};
            this.BookDocumentListCtrl.HideCustomerNameColumn = false;
            this.BookDocumentListCtrl.HideReferenceColumn = false;
            this.BookDocumentListCtrl.HideTotalHTColumn = false;
            this.BookDocumentListCtrl.HideTotalTTCColumn = false;
            this.BookDocumentListCtrl.HideTotalTVAColumn = false;
            this.BookDocumentListCtrl.Id = -1;
            this.BookDocumentListCtrl.KeyWordFieldsList = null;
            this.BookDocumentListCtrl.LegendVisible = true;
            this.BookDocumentListCtrl.LifeCycleId = -1;
            this.BookDocumentListCtrl.Location = new System.Drawing.Point(10, 21);
            this.BookDocumentListCtrl.Name = "BookDocumentListCtrl";
            this.BookDocumentListCtrl.PaymentState = Types.PaymentState.Item.None;
            this.BookDocumentListCtrl.QueryList = null;
            this.BookDocumentListCtrl.RefreshAfterAdd = true;
            this.BookDocumentListCtrl.RefreshAfterProduce = true;
            this.BookDocumentListCtrl.RowCount = 0;
            this.BookDocumentListCtrl.RowHeaderFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.BookDocumentListCtrl.RowHeaderHeight = 30;
            this.BookDocumentListCtrl.RowsFont = new System.Drawing.Font("Arial", 8F);
            this.BookDocumentListCtrl.RowsHeight = 45;
            this.BookDocumentListCtrl.SearchKeyWord = null;
            this.BookDocumentListCtrl.SelectMode = false;
            this.BookDocumentListCtrl.ShadowTopVisible = true;
            this.BookDocumentListCtrl.ShowContextMenuStrip = false;
            this.BookDocumentListCtrl.Size = new System.Drawing.Size(670, 400);
            this.BookDocumentListCtrl.SortFieldsList = null;
            this.BookDocumentListCtrl.SqlExpression = null;
            this.BookDocumentListCtrl.TabIndex = 57;
            this.BookDocumentListCtrl.TabsBookDocumentTypeVisible = true;
            this.BookDocumentListCtrl.TabsCtrlDocumentType = Sales.BookDocument.Type.Estimate;
            this.BookDocumentListCtrl.VisibleColumns = new string[0];
            this.BookDocumentListCtrl.VisibleTabs = new string[] {
        "Estimate",
        "Order",
        "Delivery",
        "Invoice",
        "Credit"};
            this.BookDocumentListCtrl.XmlDataBaseFieldsModel = null;
            this.BookDocumentListCtrl.Year = -1;
            this.BookDocumentListCtrl.YearPeriod = true;
            this.BookDocumentListCtrl.YearsTabsVisible = true;
            // 
            // Pan_BottomDlg
            // 
            this.Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
            this.Pan_BottomDlg.AutoHide = false;
            this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.Pan_BottomDlg.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.BottomVisible = false;
            this.Pan_BottomDlg.Borders.BottomWidth = 1;
            this.Pan_BottomDlg.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.LeftVisible = false;
            this.Pan_BottomDlg.Borders.LeftWidth = 1;
            this.Pan_BottomDlg.Borders.RightColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.RightVisible = false;
            this.Pan_BottomDlg.Borders.RightWidth = 1;
            this.Pan_BottomDlg.Borders.TopColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.TopVisible = false;
            this.Pan_BottomDlg.Borders.TopWidth = 1;
            this.Pan_BottomDlg.BottomColor = System.Drawing.Color.Silver;
            this.Pan_BottomDlg.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
            this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Pan_BottomDlg.GradientBackground.Enabled = false;
            this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 481);
            this.Pan_BottomDlg.Name = "Pan_BottomDlg";
            this.Pan_BottomDlg.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.Pan_BottomDlg.ShadowBottomImage = null;
            this.Pan_BottomDlg.ShadowBottomIntensity = 0;
            this.Pan_BottomDlg.ShadowBottomLeftImage = null;
            this.Pan_BottomDlg.ShadowBottomRightImage = null;
            this.Pan_BottomDlg.ShadowLeftBottomImage = null;
            this.Pan_BottomDlg.ShadowLeftImage = null;
            this.Pan_BottomDlg.ShadowLeftIntensity = 0;
            this.Pan_BottomDlg.ShadowLeftTopImage = null;
            this.Pan_BottomDlg.ShadowRightBottomImage = null;
            this.Pan_BottomDlg.ShadowRightImage = null;
            this.Pan_BottomDlg.ShadowRightIntensity = 0;
            this.Pan_BottomDlg.ShadowRightTopImage = null;
            this.Pan_BottomDlg.ShadowTopImage = null;
            this.Pan_BottomDlg.ShadowTopIntensity = 0;
            this.Pan_BottomDlg.ShadowTopLeftImage = null;
            this.Pan_BottomDlg.ShadowTopRightImage = null;
            this.Pan_BottomDlg.ShapeBackgroundColor = System.Drawing.Color.White;
            this.Pan_BottomDlg.ShapeBorder = false;
            this.Pan_BottomDlg.ShapeBorderColor = System.Drawing.Color.White;
            this.Pan_BottomDlg.ShapeBorderWidth = 1;
            this.Pan_BottomDlg.ShapeStyle = MiscCtrl.ModPanel.ShapeStyles.None;
            this.Pan_BottomDlg.Size = new System.Drawing.Size(710, 30);
            this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 194;
            this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
            // 
            // Btn_Print
            // 
            this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Print.BlinkImage = null;
            this.Btn_Print.Checked = false;
            this.Btn_Print.CheckedImage = null;
            this.Btn_Print.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Print.DisableImageAlpha = -100;
            this.Btn_Print.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Print.EnabledLeaveTimer = false;
            this.Btn_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Print.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Print.Image")));
            this.Btn_Print.ImageAlpha = -20;
            this.Btn_Print.ImageBlink = false;
            this.Btn_Print.ImageBlinkInterval = 700;
            this.Btn_Print.ImageGrey = false;
            this.Btn_Print.ImageGreyAlpha = -80;
            this.Btn_Print.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Print.ImageShadowAlpha = -150;
            this.Btn_Print.ImageShadowWidth = 1;
            this.Btn_Print.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.Location = new System.Drawing.Point(10, 5);
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.OverImage = null;
            this.Btn_Print.OverImageAlpha = 0;
            this.Btn_Print.OverImageGrey = false;
            this.Btn_Print.OverImageGreyAlpha = -80;
            this.Btn_Print.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Print.OverImageShadowAlpha = -150;
            this.Btn_Print.OverImageShadowWidth = 1;
            this.Btn_Print.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.PressImage = null;
            this.Btn_Print.PressImageAlpha = 0;
            this.Btn_Print.PressImageGrey = false;
            this.Btn_Print.PressImageGreyAlpha = -80;
            this.Btn_Print.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Print.PressImageShadowAlpha = -150;
            this.Btn_Print.PressImageShadowWidth = 0;
            this.Btn_Print.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.SecondImage = null;
            this.Btn_Print.SecondImageBlink = false;
            this.Btn_Print.SecondImageBlinkInterval = 700;
            this.Btn_Print.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Print.SecondImageVisible = true;
            this.Btn_Print.Size = new System.Drawing.Size(25, 20);
            this.Btn_Print.StretchImage = false;
            this.Btn_Print.TabIndex = 204;
            this.Btn_Print.TabStop = false;
            this.Btn_Print.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Print.TextBlink = false;
            this.Btn_Print.TextBlinkInterval = 700;
            this.Btn_Print.TextColor = System.Drawing.Color.Black;
            this.Btn_Print.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Print.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Print.TextShadowDepth = 1;
            this.Btn_Print.TextShape = true;
            this.Btn_Print.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Print.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            this.Btn_Print.TextShapeShadowDepth = 1;
            this.Btn_Print.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Print.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Btn_Print_MouseClick);
            // 
            // emptyCtrl1
            // 
            this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
            this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emptyCtrl1.Location = new System.Drawing.Point(518, 5);
            this.emptyCtrl1.Name = "emptyCtrl1";
            this.emptyCtrl1.Size = new System.Drawing.Size(10, 20);
            this.emptyCtrl1.TabIndex = 36;
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Btn_Cancel.BorderInnerWidth = 0;
            this.Btn_Cancel.BorderMargin = 5;
            this.Btn_Cancel.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Cancel.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Cancel.BorderOuterWidth = 1;
            this.Btn_Cancel.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Cancel.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Cancel.BottomRound = true;
            this.Btn_Cancel.Checked = true;
            this.Btn_Cancel.CheckedToolTip = "";
            this.Btn_Cancel.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Cancel.CornerAngle = 8;
            this.Btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Cancel.DisableImage = null;
            this.Btn_Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Cancel.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Cancel.Image")));
            this.Btn_Cancel.Image2TextSpacing = 2;
            this.Btn_Cancel.ImageBlink = false;
            this.Btn_Cancel.ImageBlinkInterval = 700;
            this.Btn_Cancel.Location = new System.Drawing.Point(528, 5);
            this.Btn_Cancel.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Cancel.Size = new System.Drawing.Size(86, 20);
            this.Btn_Cancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Cancel.SubText = "";
            this.Btn_Cancel.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Cancel.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_Cancel.SubTextShadowDepth = 0;
            this.Btn_Cancel.TabIndex = 34;
            this.Btn_Cancel.TabStop = false;
            this.Btn_Cancel.Tag = "BottomForm";
            this.Btn_Cancel.Text = "Annuler";
            this.Btn_Cancel.Text2SubTextSpacing = 0;
            this.Btn_Cancel.TextBlink = false;
            this.Btn_Cancel.TextBlinkInterval = 700;
            this.Btn_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Cancel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_Cancel.TextShadowDepth = 0;
            this.Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Cancel.TopRound = true;
            this.Btn_Cancel.UnCheckedToolTip = "";
            this.Btn_Cancel.UnChekedImage = null;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Btn_Close.BorderInnerWidth = 0;
            this.Btn_Close.BorderMargin = 5;
            this.Btn_Close.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Close.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Close.BorderOuterWidth = 1;
            this.Btn_Close.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Close.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Close.BottomRound = true;
            this.Btn_Close.Checked = true;
            this.Btn_Close.CheckedToolTip = "";
            this.Btn_Close.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Close.CornerAngle = 8;
            this.Btn_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Close.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Close.DisableImage = null;
            this.Btn_Close.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Close.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Close.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Close.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.Image2TextSpacing = 2;
            this.Btn_Close.ImageBlink = false;
            this.Btn_Close.ImageBlinkInterval = 700;
            this.Btn_Close.Location = new System.Drawing.Point(614, 5);
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Close.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Close.Size = new System.Drawing.Size(86, 20);
            this.Btn_Close.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Close.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Close.SubText = "";
            this.Btn_Close.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Close.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_Close.SubTextShadowDepth = 0;
            this.Btn_Close.TabIndex = 35;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Tag = "BottomForm";
            this.Btn_Close.Text = "Fermer";
            this.Btn_Close.Text2SubTextSpacing = 0;
            this.Btn_Close.TextBlink = false;
            this.Btn_Close.TextBlinkInterval = 700;
            this.Btn_Close.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Close.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_Close.TextShadowDepth = 0;
            this.Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Close.TopRound = true;
            this.Btn_Close.UnCheckedToolTip = "";
            this.Btn_Close.UnChekedImage = null;
            this.Btn_Close.Visible = false;
            // 
            // EnterCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(710, 511);
            this.Controls.Add(this.TabsPanelsCtrl);
            this.Controls.Add(this.Pan_BottomDlg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnterCustomer";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Fiche d'un client / prospect";
            this.Activated += new System.EventHandler(this.Enter_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            this.Menu_Report.ResumeLayout(false);
            this.TabsPanelsCtrl.ResumeLayout(false);
            this.main.ResumeLayout(false);
            this.main.PerformLayout();
            this.GroupBox_Contact.ResumeLayout(false);
            this.GroupBox_Contact.PerformLayout();
            this.Advanced.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.document.ResumeLayout(false);
            this.payment.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.custom.ResumeLayout(false);
            this.bookdocument.ResumeLayout(false);
            this.GroupBox_BookDocumentList.ResumeLayout(false);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
