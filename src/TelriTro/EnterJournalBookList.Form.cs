/*
 * Hosts a journal list for one journal type (sales or purchases) and drives it from a bottom bar.
 * The designer code gives the add, show, edit, delete, validate, print and export buttons to
 * JournalListCtrl, which then handles them itself. On Load, the form sets the list's year, VAT and
 * micro flags, and chooses the filter tabs from the journal type. It then loads the field model
 * and the saved query list, builds and fills the list, and configures the keyword search and
 * filter controls. Later, the character tabs, the keyword search and the filter button each update
 * one criterion on the list and refresh it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;

using System.Collections.Generic;


using GlassCtrl;
using MiscCtrl;
using TelriTro;
using System.Diagnostics;

namespace TelriTro
{
	/// <summary>
	/// Description résumée de Liste.
	/// </summary>
	public class EnterJournalBookList : System.Windows.Forms.Form
	{
		#region Contrôles

		private TelriTro.Components.JournalListCtrl JournalListCtrl;
		#endregion

		private System.Windows.Forms.ToolTip ToolTip_Std;
		private MiscCtrl.ModPanel modPanel1;
		private CharTabsCtrl CharTabsCtrl;
		private GlassSeparator glassSeparator2;
		private KeywordSearchCtrl KeywordSearchCtrl;
		private GlassSeparator glassSeparator4;
		public FilterBtnCtrl Btn_Filter;
		private GlassSeparator glassSeparator5;
		private ImageBtn Btn_Export;
		private GlassBtn Btn_Ok;
		private EmptyCtrl emptyCtrl1;
		private GlassBtn Btn_Cancel;
		private GlassBtn Btn_Close;
		private ImageBtn Btn_Print;
		private GlassSeparator glassSeparator6;
		private ImageBtn Btn_Delete;
		private ImageBtn Btn_Edit;
		private ImageBtn Btn_Add;
		private ImageBtn Btn_Show;
		private ImageBtn Btn_CloseEntrie;
		private GlassSeparator glassSeparator1;

		#region Variables Globales

		/// <summary>
		/// Starts at -1.
		/// </summary>
		public int Id_Journal = -1;

		/// <summary>
		/// Set by the caller before the form is shown. List_Load uses it to choose the filter tabs,
		/// the field model and the keyword field file, and keyword searches also read it.
		/// </summary>
		public Journal.Type JournalType = Journal.Type.Sale;

		/// <summary>
		/// An empty value keeps the designer caption "Journal".
		/// </summary>
		public string TitleForm = "";

		//Variables de Travail
		string Title = "";

		//Variables de statut

		bool Loading = true;

		#endregion

		private System.ComponentModel.IContainer components = null;

		public EnterJournalBookList()
		{
			InitializeComponent();
			// Runs after InitializeComponent, so the scaling sees every control that has been
			// created and added.
			GfxLib.Screen.Scale.Factor.Controls.Set( this.Controls, components );
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components!=null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterJournalBookList));
			this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
			this.Btn_Add = new MiscCtrl.ImageBtn();
			this.Btn_Delete = new MiscCtrl.ImageBtn();
			this.Btn_Edit = new MiscCtrl.ImageBtn();
			this.Btn_Export = new MiscCtrl.ImageBtn();
			this.Btn_Print = new MiscCtrl.ImageBtn();
			this.Btn_Show = new MiscCtrl.ImageBtn();
			this.Btn_CloseEntrie = new MiscCtrl.ImageBtn();
			this.JournalListCtrl = new TelriTro.Components.JournalListCtrl();
			this.Btn_Close = new GlassCtrl.GlassBtn();
			this.modPanel1 = new MiscCtrl.ModPanel();
			this.CharTabsCtrl = new MiscCtrl.CharTabsCtrl();
			this.glassSeparator2 = new GlassCtrl.GlassSeparator();
			this.KeywordSearchCtrl = new MiscCtrl.KeywordSearchCtrl();
			this.glassSeparator4 = new GlassCtrl.GlassSeparator();
			this.Btn_Filter = new MiscCtrl.FilterBtnCtrl();
			this.glassSeparator5 = new GlassCtrl.GlassSeparator();
			this.glassSeparator6 = new GlassCtrl.GlassSeparator();
			this.glassSeparator1 = new GlassCtrl.GlassSeparator();
			this.Btn_Ok = new GlassCtrl.GlassBtn();
			this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
			this.Btn_Cancel = new GlassCtrl.GlassBtn();
			this.modPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// Btn_Add
			// 
			this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Add.BlinkImage = null;
			this.Btn_Add.Checked = false;
			this.Btn_Add.CheckedImage = null;
			this.Btn_Add.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Add.DisableImageAlpha = -100;
			this.Btn_Add.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_Add.EnabledLeaveTimer = false;
			this.Btn_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add.Image")));
			this.Btn_Add.ImageAlpha = -20;
			this.Btn_Add.ImageBlink = false;
			this.Btn_Add.ImageBlinkInterval = 700;
			this.Btn_Add.ImageGrey = false;
			this.Btn_Add.ImageGreyAlpha = -80;
			this.Btn_Add.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Add.ImageShadowAlpha = -150;
			this.Btn_Add.ImageShadowWidth = 1;
			this.Btn_Add.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Add.Location = new System.Drawing.Point(10, 5);
			this.Btn_Add.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Add.Name = "Btn_Add";
			this.Btn_Add.OverImage = null;
			this.Btn_Add.OverImageAlpha = 0;
			this.Btn_Add.OverImageGrey = false;
			this.Btn_Add.OverImageGreyAlpha = -80;
			this.Btn_Add.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_Add.OverImageShadowAlpha = -150;
			this.Btn_Add.OverImageShadowWidth = 1;
			this.Btn_Add.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Add.PressImage = null;
			this.Btn_Add.PressImageAlpha = 0;
			this.Btn_Add.PressImageGrey = false;
			this.Btn_Add.PressImageGreyAlpha = -80;
			this.Btn_Add.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Add.PressImageShadowAlpha = -150;
			this.Btn_Add.PressImageShadowWidth = 0;
			this.Btn_Add.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Add.SecondImage = null;
			this.Btn_Add.SecondImageBlink = false;
			this.Btn_Add.SecondImageBlinkInterval = 700;
			this.Btn_Add.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_Add.SecondImageVisible = true;
			this.Btn_Add.Size = new System.Drawing.Size(25, 20);
			this.Btn_Add.StretchImage = false;
			this.Btn_Add.TabIndex = 203;
			this.Btn_Add.TabStop = false;
			this.Btn_Add.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_Add.TextBlink = false;
			this.Btn_Add.TextBlinkInterval = 700;
			this.Btn_Add.TextColor = System.Drawing.Color.Black;
			this.Btn_Add.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_Add.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Add.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_Add.TextShadowDepth = 1;
			this.Btn_Add.TextShape = true;
			this.Btn_Add.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_Add.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_Add.TextShapeShadowDepth = 1;
			this.Btn_Add.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.ToolTip_Std.SetToolTip(this.Btn_Add, "Ajout");
			// 
			// Btn_Delete
			// 
			this.Btn_Delete.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Delete.BlinkImage = null;
			this.Btn_Delete.Checked = false;
			this.Btn_Delete.CheckedImage = null;
			this.Btn_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Delete.DisableImageAlpha = -100;
			this.Btn_Delete.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_Delete.EnabledLeaveTimer = false;
			this.Btn_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Delete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Delete.Image")));
			this.Btn_Delete.ImageAlpha = -20;
			this.Btn_Delete.ImageBlink = false;
			this.Btn_Delete.ImageBlinkInterval = 700;
			this.Btn_Delete.ImageGrey = false;
			this.Btn_Delete.ImageGreyAlpha = -80;
			this.Btn_Delete.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Delete.ImageShadowAlpha = -150;
			this.Btn_Delete.ImageShadowWidth = 1;
			this.Btn_Delete.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Delete.Location = new System.Drawing.Point(85, 5);
			this.Btn_Delete.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Delete.Name = "Btn_Delete";
			this.Btn_Delete.OverImage = null;
			this.Btn_Delete.OverImageAlpha = 0;
			this.Btn_Delete.OverImageGrey = false;
			this.Btn_Delete.OverImageGreyAlpha = -80;
			this.Btn_Delete.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_Delete.OverImageShadowAlpha = -150;
			this.Btn_Delete.OverImageShadowWidth = 1;
			this.Btn_Delete.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Delete.PressImage = null;
			this.Btn_Delete.PressImageAlpha = 0;
			this.Btn_Delete.PressImageGrey = false;
			this.Btn_Delete.PressImageGreyAlpha = -80;
			this.Btn_Delete.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Delete.PressImageShadowAlpha = -150;
			this.Btn_Delete.PressImageShadowWidth = 0;
			this.Btn_Delete.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Delete.SecondImage = null;
			this.Btn_Delete.SecondImageBlink = false;
			this.Btn_Delete.SecondImageBlinkInterval = 700;
			this.Btn_Delete.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_Delete.SecondImageVisible = true;
			this.Btn_Delete.Size = new System.Drawing.Size(25, 20);
			this.Btn_Delete.StretchImage = false;
			this.Btn_Delete.TabIndex = 201;
			this.Btn_Delete.TabStop = false;
			this.Btn_Delete.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_Delete.TextBlink = false;
			this.Btn_Delete.TextBlinkInterval = 700;
			this.Btn_Delete.TextColor = System.Drawing.Color.Black;
			this.Btn_Delete.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_Delete.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Delete.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_Delete.TextShadowDepth = 1;
			this.Btn_Delete.TextShape = true;
			this.Btn_Delete.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_Delete.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_Delete.TextShapeShadowDepth = 1;
			this.Btn_Delete.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.ToolTip_Std.SetToolTip(this.Btn_Delete, "Suppression");
			// 
			// Btn_Edit
			// 
			this.Btn_Edit.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Edit.BlinkImage = null;
			this.Btn_Edit.Checked = false;
			this.Btn_Edit.CheckedImage = null;
			this.Btn_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Edit.DisableImageAlpha = -100;
			this.Btn_Edit.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_Edit.EnabledLeaveTimer = false;
			this.Btn_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Edit.Image")));
			this.Btn_Edit.ImageAlpha = -20;
			this.Btn_Edit.ImageBlink = false;
			this.Btn_Edit.ImageBlinkInterval = 700;
			this.Btn_Edit.ImageGrey = false;
			this.Btn_Edit.ImageGreyAlpha = -80;
			this.Btn_Edit.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Edit.ImageShadowAlpha = -150;
			this.Btn_Edit.ImageShadowWidth = 1;
			this.Btn_Edit.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Edit.Location = new System.Drawing.Point(60, 5);
			this.Btn_Edit.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Edit.Name = "Btn_Edit";
			this.Btn_Edit.OverImage = null;
			this.Btn_Edit.OverImageAlpha = 0;
			this.Btn_Edit.OverImageGrey = false;
			this.Btn_Edit.OverImageGreyAlpha = -80;
			this.Btn_Edit.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_Edit.OverImageShadowAlpha = -150;
			this.Btn_Edit.OverImageShadowWidth = 1;
			this.Btn_Edit.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Edit.PressImage = null;
			this.Btn_Edit.PressImageAlpha = 0;
			this.Btn_Edit.PressImageGrey = false;
			this.Btn_Edit.PressImageGreyAlpha = -80;
			this.Btn_Edit.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Edit.PressImageShadowAlpha = -150;
			this.Btn_Edit.PressImageShadowWidth = 0;
			this.Btn_Edit.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Edit.SecondImage = null;
			this.Btn_Edit.SecondImageBlink = false;
			this.Btn_Edit.SecondImageBlinkInterval = 700;
			this.Btn_Edit.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_Edit.SecondImageVisible = true;
			this.Btn_Edit.Size = new System.Drawing.Size(25, 20);
			this.Btn_Edit.StretchImage = false;
			this.Btn_Edit.TabIndex = 202;
			this.Btn_Edit.TabStop = false;
			this.Btn_Edit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_Edit.TextBlink = false;
			this.Btn_Edit.TextBlinkInterval = 700;
			this.Btn_Edit.TextColor = System.Drawing.Color.Black;
			this.Btn_Edit.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_Edit.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Edit.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_Edit.TextShadowDepth = 1;
			this.Btn_Edit.TextShape = true;
			this.Btn_Edit.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_Edit.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_Edit.TextShapeShadowDepth = 1;
			this.Btn_Edit.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.ToolTip_Std.SetToolTip(this.Btn_Edit, "Modification");
			// 
			// Btn_Export
			// 
			this.Btn_Export.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Export.BlinkImage = null;
			this.Btn_Export.Checked = false;
			this.Btn_Export.CheckedImage = null;
			this.Btn_Export.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Export.DisableImageAlpha = -100;
			this.Btn_Export.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_Export.EnabledLeaveTimer = false;
			this.Btn_Export.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Export.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Export.Image")));
			this.Btn_Export.ImageAlpha = -20;
			this.Btn_Export.ImageBlink = false;
			this.Btn_Export.ImageBlinkInterval = 700;
			this.Btn_Export.ImageGrey = false;
			this.Btn_Export.ImageGreyAlpha = -80;
			this.Btn_Export.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Export.ImageShadowAlpha = -150;
			this.Btn_Export.ImageShadowWidth = 1;
			this.Btn_Export.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Export.Location = new System.Drawing.Point(176, 5);
			this.Btn_Export.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Export.Name = "Btn_Export";
			this.Btn_Export.OverImage = null;
			this.Btn_Export.OverImageAlpha = 0;
			this.Btn_Export.OverImageGrey = false;
			this.Btn_Export.OverImageGreyAlpha = -80;
			this.Btn_Export.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_Export.OverImageShadowAlpha = -150;
			this.Btn_Export.OverImageShadowWidth = 1;
			this.Btn_Export.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Export.PressImage = null;
			this.Btn_Export.PressImageAlpha = 0;
			this.Btn_Export.PressImageGrey = false;
			this.Btn_Export.PressImageGreyAlpha = -80;
			this.Btn_Export.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Export.PressImageShadowAlpha = -150;
			this.Btn_Export.PressImageShadowWidth = 0;
			this.Btn_Export.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Export.SecondImage = null;
			this.Btn_Export.SecondImageBlink = false;
			this.Btn_Export.SecondImageBlinkInterval = 700;
			this.Btn_Export.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_Export.SecondImageVisible = true;
			this.Btn_Export.Size = new System.Drawing.Size(25, 20);
			this.Btn_Export.StretchImage = false;
			this.Btn_Export.TabIndex = 213;
			this.Btn_Export.TabStop = false;
			this.Btn_Export.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_Export.TextBlink = false;
			this.Btn_Export.TextBlinkInterval = 700;
			this.Btn_Export.TextColor = System.Drawing.Color.Black;
			this.Btn_Export.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_Export.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_Export.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Export.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_Export.TextShadowDepth = 1;
			this.Btn_Export.TextShape = true;
			this.Btn_Export.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_Export.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_Export.TextShapeShadowDepth = 1;
			this.Btn_Export.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.ToolTip_Std.SetToolTip(this.Btn_Export, "Exportation");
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
			this.Btn_Print.Location = new System.Drawing.Point(151, 5);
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
			this.ToolTip_Std.SetToolTip(this.Btn_Print, "Impression");
			// 
			// Btn_Show
			// 
			this.Btn_Show.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Show.BlinkImage = null;
			this.Btn_Show.Checked = false;
			this.Btn_Show.CheckedImage = null;
			this.Btn_Show.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Show.DisableImageAlpha = -100;
			this.Btn_Show.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_Show.EnabledLeaveTimer = false;
			this.Btn_Show.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Show.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Show.Image")));
			this.Btn_Show.ImageAlpha = -20;
			this.Btn_Show.ImageBlink = false;
			this.Btn_Show.ImageBlinkInterval = 700;
			this.Btn_Show.ImageGrey = false;
			this.Btn_Show.ImageGreyAlpha = -80;
			this.Btn_Show.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Show.ImageShadowAlpha = -150;
			this.Btn_Show.ImageShadowWidth = 1;
			this.Btn_Show.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Show.Location = new System.Drawing.Point(35, 5);
			this.Btn_Show.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Show.Name = "Btn_Show";
			this.Btn_Show.OverImage = null;
			this.Btn_Show.OverImageAlpha = 0;
			this.Btn_Show.OverImageGrey = false;
			this.Btn_Show.OverImageGreyAlpha = -80;
			this.Btn_Show.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_Show.OverImageShadowAlpha = -150;
			this.Btn_Show.OverImageShadowWidth = 1;
			this.Btn_Show.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Show.PressImage = null;
			this.Btn_Show.PressImageAlpha = 0;
			this.Btn_Show.PressImageGrey = false;
			this.Btn_Show.PressImageGreyAlpha = -80;
			this.Btn_Show.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Show.PressImageShadowAlpha = -150;
			this.Btn_Show.PressImageShadowWidth = 0;
			this.Btn_Show.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Show.SecondImage = null;
			this.Btn_Show.SecondImageBlink = false;
			this.Btn_Show.SecondImageBlinkInterval = 700;
			this.Btn_Show.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_Show.SecondImageVisible = true;
			this.Btn_Show.Size = new System.Drawing.Size(25, 20);
			this.Btn_Show.StretchImage = false;
			this.Btn_Show.TabIndex = 216;
			this.Btn_Show.TabStop = false;
			this.Btn_Show.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_Show.TextBlink = false;
			this.Btn_Show.TextBlinkInterval = 700;
			this.Btn_Show.TextColor = System.Drawing.Color.Black;
			this.Btn_Show.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_Show.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_Show.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Show.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_Show.TextShadowDepth = 1;
			this.Btn_Show.TextShape = true;
			this.Btn_Show.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_Show.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_Show.TextShapeShadowDepth = 1;
			this.Btn_Show.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.ToolTip_Std.SetToolTip(this.Btn_Show, "Visualiser");
			// 
			// Btn_CloseEntrie
			// 
			this.Btn_CloseEntrie.BackColor = System.Drawing.Color.Transparent;
			this.Btn_CloseEntrie.BlinkImage = null;
			this.Btn_CloseEntrie.Checked = false;
			this.Btn_CloseEntrie.CheckedImage = null;
			this.Btn_CloseEntrie.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_CloseEntrie.DisableImageAlpha = -100;
			this.Btn_CloseEntrie.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_CloseEntrie.EnabledLeaveTimer = false;
			this.Btn_CloseEntrie.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_CloseEntrie.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_CloseEntrie.Image")));
			this.Btn_CloseEntrie.ImageAlpha = -20;
			this.Btn_CloseEntrie.ImageBlink = false;
			this.Btn_CloseEntrie.ImageBlinkInterval = 700;
			this.Btn_CloseEntrie.ImageGrey = false;
			this.Btn_CloseEntrie.ImageGreyAlpha = -80;
			this.Btn_CloseEntrie.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_CloseEntrie.ImageShadowAlpha = -150;
			this.Btn_CloseEntrie.ImageShadowWidth = 1;
			this.Btn_CloseEntrie.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_CloseEntrie.Location = new System.Drawing.Point(118, 5);
			this.Btn_CloseEntrie.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_CloseEntrie.Name = "Btn_CloseEntrie";
			this.Btn_CloseEntrie.OverImage = null;
			this.Btn_CloseEntrie.OverImageAlpha = 0;
			this.Btn_CloseEntrie.OverImageGrey = false;
			this.Btn_CloseEntrie.OverImageGreyAlpha = -80;
			this.Btn_CloseEntrie.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_CloseEntrie.OverImageShadowAlpha = -150;
			this.Btn_CloseEntrie.OverImageShadowWidth = 1;
			this.Btn_CloseEntrie.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_CloseEntrie.PressImage = null;
			this.Btn_CloseEntrie.PressImageAlpha = 0;
			this.Btn_CloseEntrie.PressImageGrey = false;
			this.Btn_CloseEntrie.PressImageGreyAlpha = -80;
			this.Btn_CloseEntrie.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_CloseEntrie.PressImageShadowAlpha = -150;
			this.Btn_CloseEntrie.PressImageShadowWidth = 0;
			this.Btn_CloseEntrie.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_CloseEntrie.SecondImage = null;
			this.Btn_CloseEntrie.SecondImageBlink = false;
			this.Btn_CloseEntrie.SecondImageBlinkInterval = 700;
			this.Btn_CloseEntrie.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_CloseEntrie.SecondImageVisible = true;
			this.Btn_CloseEntrie.Size = new System.Drawing.Size(25, 20);
			this.Btn_CloseEntrie.StretchImage = false;
			this.Btn_CloseEntrie.TabIndex = 218;
			this.Btn_CloseEntrie.TabStop = false;
			this.Btn_CloseEntrie.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_CloseEntrie.TextBlink = false;
			this.Btn_CloseEntrie.TextBlinkInterval = 700;
			this.Btn_CloseEntrie.TextColor = System.Drawing.Color.Black;
			this.Btn_CloseEntrie.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_CloseEntrie.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_CloseEntrie.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_CloseEntrie.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_CloseEntrie.TextShadowDepth = 1;
			this.Btn_CloseEntrie.TextShape = true;
			this.Btn_CloseEntrie.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_CloseEntrie.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_CloseEntrie.TextShapeShadowDepth = 1;
			this.Btn_CloseEntrie.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.ToolTip_Std.SetToolTip(this.Btn_CloseEntrie, "Valider l'écriture");
			// 
			// JournalListCtrl
			// 
			this.JournalListCtrl.ActivityType = Micro.Activity.Type.None;
			this.JournalListCtrl.ActivityTypeTabsVisible = true;
			this.JournalListCtrl.AdjustedColumnSize = "Title";
			this.JournalListCtrl.AlphaCharFilter = "";
			this.JournalListCtrl.BookDocumentId = -1;
			this.JournalListCtrl.ControlAdd = this.Btn_Add;
			this.JournalListCtrl.ControlAddState.Enabled = true;
			this.JournalListCtrl.ControlAddState.Visible = true;
			this.JournalListCtrl.ControlClose = this.Btn_CloseEntrie;
			this.JournalListCtrl.ControlCloseState.Enabled = true;
			this.JournalListCtrl.ControlCloseState.Visible = true;
			this.JournalListCtrl.ControlDelete = this.Btn_Delete;
			this.JournalListCtrl.ControlDeleteState.Enabled = true;
			this.JournalListCtrl.ControlDeleteState.Visible = true;
			this.JournalListCtrl.ControlEdit = this.Btn_Edit;
			this.JournalListCtrl.ControlEditState.Enabled = true;
			this.JournalListCtrl.ControlEditState.Visible = true;
			this.JournalListCtrl.ControlExport = this.Btn_Export;
			this.JournalListCtrl.ControlExportState.Enabled = true;
			this.JournalListCtrl.ControlExportState.Visible = true;
			this.JournalListCtrl.ControlMenuPrintFich = null;
			this.JournalListCtrl.ControlMenuPrintList = null;
			this.JournalListCtrl.ControlPrintFich = null;
			this.JournalListCtrl.ControlPrintList = this.Btn_Print;
			this.JournalListCtrl.ControlReportFichState.Enabled = true;
			this.JournalListCtrl.ControlReportFichState.Visible = true;
			this.JournalListCtrl.ControlReportListState.Enabled = true;
			this.JournalListCtrl.ControlReportListState.Visible = true;
			this.JournalListCtrl.ControlShow = this.Btn_Show;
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
			this.JournalListCtrl.HideColumns = new string[0];
			this.JournalListCtrl.Id = -1;
			this.JournalListCtrl.IncomesType = Types.Incomes.Item.None;
			this.JournalListCtrl.IncomesTypeTabsVisible = false;
			this.JournalListCtrl.IsMicro = true;
			this.JournalListCtrl.JournalType = Journal.Type.Sale;
			this.JournalListCtrl.KeyWordFieldsList = null;
			this.JournalListCtrl.LifeCycleId = -1;
			this.JournalListCtrl.Location = new System.Drawing.Point(0, 0);
			this.JournalListCtrl.Name = "JournalListCtrl";
			this.JournalListCtrl.PaymentType = "";
			this.JournalListCtrl.QueryList = null;
			this.JournalListCtrl.Reference = "";
			this.JournalListCtrl.RowHeaderHeight = 30;
			this.JournalListCtrl.RowsHeight = 45;
			this.JournalListCtrl.SearchKeyWord = null;
			this.JournalListCtrl.ShadowBottomVisible = false;
			this.JournalListCtrl.ShadowTopVisible = true;
			this.JournalListCtrl.ShowContextMenuStrip = true;
			this.JournalListCtrl.Size = new System.Drawing.Size(1008, 699);
			this.JournalListCtrl.SortFieldsList = null;
			this.JournalListCtrl.SqlQuery = null;
			this.JournalListCtrl.TabIndex = 50;
			this.JournalListCtrl.Title = "";
			this.JournalListCtrl.TVA = false;
			this.JournalListCtrl.VisibleColumns = new string[] {
				"PaymentDate",
				"DocumentRef",
				"CustomerDesc",
				"Title",
				"PaymentType",
				"Activity",
				"JournalTotalTTC"};
			this.JournalListCtrl.XmlDataBaseFieldsModel = null;
			this.JournalListCtrl.Year = 2011;
			this.JournalListCtrl.YearPeriod = true;
			this.JournalListCtrl.YearsTabsVisible = true;
			this.JournalListCtrl.SelectionChanged += new TelriTro.Components.JournalListCtrl.SelectionChangedEventHandler(this.JournalListCtrl_SelectionChanged);
			this.JournalListCtrl.RefreshGrid += new TelriTro.Components.JournalListCtrl.RefreshGridEventHandler(this.JournalListCtrl_RefreshGrid);
			this.JournalListCtrl.AfterAdd += new TelriTro.Components.JournalListCtrl.AfterAddHandler(this.JournalListCtrl_AfterMod);
			this.JournalListCtrl.AfterEdit += new TelriTro.Components.JournalListCtrl.AfterEditHandler(this.JournalListCtrl_AfterMod);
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
			this.Btn_Close.Location = new System.Drawing.Point(912, 5);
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
			this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
			// 
			// modPanel1
			// 
			this.modPanel1.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
			this.modPanel1.AutoHide = false;
			this.modPanel1.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
			this.modPanel1.Borders.BottomColor = System.Drawing.Color.Gray;
			this.modPanel1.Borders.BottomVisible = false;
			this.modPanel1.Borders.BottomWidth = 1;
			this.modPanel1.Borders.LeftColor = System.Drawing.Color.Gray;
			this.modPanel1.Borders.LeftVisible = false;
			this.modPanel1.Borders.LeftWidth = 1;
			this.modPanel1.Borders.RightColor = System.Drawing.Color.Gray;
			this.modPanel1.Borders.RightVisible = false;
			this.modPanel1.Borders.RightWidth = 1;
			this.modPanel1.Borders.TopColor = System.Drawing.Color.Gray;
			this.modPanel1.Borders.TopVisible = false;
			this.modPanel1.Borders.TopWidth = 1;
			this.modPanel1.BottomColor = System.Drawing.Color.Silver;
			this.modPanel1.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.modPanel1.Controls.Add(this.CharTabsCtrl);
			this.modPanel1.Controls.Add(this.glassSeparator2);
			this.modPanel1.Controls.Add(this.KeywordSearchCtrl);
			this.modPanel1.Controls.Add(this.glassSeparator4);
			this.modPanel1.Controls.Add(this.Btn_Filter);
			this.modPanel1.Controls.Add(this.glassSeparator5);
			this.modPanel1.Controls.Add(this.Btn_Export);
			this.modPanel1.Controls.Add(this.Btn_Print);
			this.modPanel1.Controls.Add(this.glassSeparator6);
			this.modPanel1.Controls.Add(this.Btn_CloseEntrie);
			this.modPanel1.Controls.Add(this.glassSeparator1);
			this.modPanel1.Controls.Add(this.Btn_Ok);
			this.modPanel1.Controls.Add(this.emptyCtrl1);
			this.modPanel1.Controls.Add(this.Btn_Cancel);
			this.modPanel1.Controls.Add(this.Btn_Close);
			this.modPanel1.Controls.Add(this.Btn_Delete);
			this.modPanel1.Controls.Add(this.Btn_Edit);
			this.modPanel1.Controls.Add(this.Btn_Show);
			this.modPanel1.Controls.Add(this.Btn_Add);
			this.modPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.modPanel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.modPanel1.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.modPanel1.GradientBackground.Color2 = System.Drawing.Color.White;
			this.modPanel1.GradientBackground.Enabled = false;
			this.modPanel1.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.modPanel1.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.modPanel1.Location = new System.Drawing.Point(0, 699);
			this.modPanel1.Name = "modPanel1";
			this.modPanel1.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
			this.modPanel1.ShadowBottomImage = null;
			this.modPanel1.ShadowBottomIntensity = 0;
			this.modPanel1.ShadowBottomLeftImage = null;
			this.modPanel1.ShadowBottomRightImage = null;
			this.modPanel1.ShadowLeftBottomImage = null;
			this.modPanel1.ShadowLeftImage = null;
			this.modPanel1.ShadowLeftIntensity = 0;
			this.modPanel1.ShadowLeftTopImage = null;
			this.modPanel1.ShadowRightBottomImage = null;
			this.modPanel1.ShadowRightImage = null;
			this.modPanel1.ShadowRightIntensity = 0;
			this.modPanel1.ShadowRightTopImage = null;
			this.modPanel1.ShadowTopImage = null;
			this.modPanel1.ShadowTopIntensity = 0;
			this.modPanel1.ShadowTopLeftImage = null;
			this.modPanel1.ShadowTopRightImage = null;
			this.modPanel1.ShapeBackgroundColor = System.Drawing.Color.White;
			this.modPanel1.ShapeBorder = false;
			this.modPanel1.ShapeBorderColor = System.Drawing.Color.White;
			this.modPanel1.ShapeBorderWidth = 1;
			this.modPanel1.ShapeStyle = MiscCtrl.ModPanel.ShapeStyles.None;
			this.modPanel1.Size = new System.Drawing.Size(1008, 30);
			this.modPanel1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.modPanel1.TabIndex = 198;
			this.modPanel1.TopColor = System.Drawing.Color.White;
			// 
			// CharTabsCtrl
			// 
			this.CharTabsCtrl.CanCollapse = true;
			this.CharTabsCtrl.CharTabIndex = 0;
			this.CharTabsCtrl.CharTabTopMargin = 5;
			this.CharTabsCtrl.CollapseBackColor = System.Drawing.Color.Gray;
			this.CharTabsCtrl.CollapseSpeed = 5;
			this.CharTabsCtrl.CollapseWidth = 20;
			this.CharTabsCtrl.Dock = System.Windows.Forms.DockStyle.Left;
			this.CharTabsCtrl.ExpandBackColor = System.Drawing.Color.White;
			this.CharTabsCtrl.ExpandSpeed = 15;
			this.CharTabsCtrl.ExpandWidth = 290;
			this.CharTabsCtrl.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CharTabsCtrl.Location = new System.Drawing.Point(461, 5);
			this.CharTabsCtrl.Name = "CharTabsCtrl";
			this.CharTabsCtrl.OverTabColorLineWidth = 1;
			this.CharTabsCtrl.OverTabLineColor = System.Drawing.Color.LightSteelBlue;
			this.CharTabsCtrl.OverTabTextColor = System.Drawing.Color.SteelBlue;
			this.CharTabsCtrl.OverTabTextFont = new System.Drawing.Font("Arial", 7F);
			this.CharTabsCtrl.SelectedTabColorLineWidth = 2;
			this.CharTabsCtrl.SelectedTabLineColor = System.Drawing.Color.Gold;
			this.CharTabsCtrl.SelectedTabTextColor = System.Drawing.Color.Black;
			this.CharTabsCtrl.SelectedTabTextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CharTabsCtrl.Size = new System.Drawing.Size(290, 20);
			this.CharTabsCtrl.TabIndex = 193;
			this.CharTabsCtrl.TabStop = false;
			this.CharTabsCtrl.TabTextColor = System.Drawing.Color.Black;
			this.CharTabsCtrl.TabTextFont = new System.Drawing.Font("Arial", 7F);
			this.CharTabsCtrl.CharTabChanged += new MiscCtrl.CharTabsCtrl.CharTabEventHandler(this.CharTabsCtrl_CharTabChanged);
			// 
			// glassSeparator2
			// 
			this.glassSeparator2.Alignment = GlassCtrl.GlassSeparator.Alignments.Center;
			this.glassSeparator2.BackColor = System.Drawing.Color.Transparent;
			this.glassSeparator2.BottomMargin = 1;
			this.glassSeparator2.ColorLeftTop = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			this.glassSeparator2.ColorRightBottom = System.Drawing.Color.FromArgb(50, 255, 255, 255);
			this.glassSeparator2.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.glassSeparator2.Dock = System.Windows.Forms.DockStyle.Left;
			this.glassSeparator2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.glassSeparator2.LeftMargin = 1;
			this.glassSeparator2.Location = new System.Drawing.Point(447, 5);
			this.glassSeparator2.Name = "glassSeparator2";
			this.glassSeparator2.Orientation = GlassCtrl.TOrientation.Vertical;
			this.glassSeparator2.RightMargin = 1;
			this.glassSeparator2.Size = new System.Drawing.Size(14, 20);
			this.glassSeparator2.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.glassSeparator2.TabIndex = 208;
			this.glassSeparator2.TabStop = false;
			this.glassSeparator2.TopMargin = 1;
			// 
			// KeywordSearchCtrl
			// 
			this.KeywordSearchCtrl.DefaultFields = "";
			this.KeywordSearchCtrl.Dock = System.Windows.Forms.DockStyle.Left;
			this.KeywordSearchCtrl.KeywordTagName = "Tenant";
			this.KeywordSearchCtrl.Location = new System.Drawing.Point(242, 5);
			this.KeywordSearchCtrl.Name = "KeywordSearchCtrl";
			this.KeywordSearchCtrl.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
			this.KeywordSearchCtrl.Size = new System.Drawing.Size(205, 20);
			this.KeywordSearchCtrl.TabIndex = 206;
			this.KeywordSearchCtrl.XmlDataBaseFieldsModel = "";
			this.KeywordSearchCtrl.XmlDataBaseFieldsModelFilename = "TenantFields.xml";
			this.KeywordSearchCtrl.Search += new MiscCtrl.KeywordSearchCtrl.SearchEventHandler(this.KeywordSearchCtrl_Search);
			// 
			// glassSeparator4
			// 
			this.glassSeparator4.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
			this.glassSeparator4.BackColor = System.Drawing.Color.Transparent;
			this.glassSeparator4.BottomMargin = 1;
			this.glassSeparator4.ColorLeftTop = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			this.glassSeparator4.ColorRightBottom = System.Drawing.Color.FromArgb(50, 255, 255, 255);
			this.glassSeparator4.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.glassSeparator4.Dock = System.Windows.Forms.DockStyle.Left;
			this.glassSeparator4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.glassSeparator4.LeftMargin = 1;
			this.glassSeparator4.Location = new System.Drawing.Point(234, 5);
			this.glassSeparator4.Name = "glassSeparator4";
			this.glassSeparator4.Orientation = GlassCtrl.TOrientation.Vertical;
			this.glassSeparator4.RightMargin = 1;
			this.glassSeparator4.Size = new System.Drawing.Size(8, 20);
			this.glassSeparator4.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.glassSeparator4.TabIndex = 205;
			this.glassSeparator4.TabStop = false;
			this.glassSeparator4.TopMargin = 1;
			// 
			// Btn_Filter
			// 
			this.Btn_Filter.ActivedFilter = false;
			this.Btn_Filter.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_Filter.Location = new System.Drawing.Point(209, 5);
			this.Btn_Filter.Name = "Btn_Filter";
			this.Btn_Filter.ObjClassName = "";
			this.Btn_Filter.Size = new System.Drawing.Size(25, 20);
			this.Btn_Filter.TabIndex = 212;
			this.Btn_Filter.XmlDataModelString = "";
			this.Btn_Filter.FilterChanged += new System.EventHandler(this.Btn_Filter_FilterChanged);
			// 
			// glassSeparator5
			// 
			this.glassSeparator5.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
			this.glassSeparator5.BackColor = System.Drawing.Color.Transparent;
			this.glassSeparator5.BottomMargin = 1;
			this.glassSeparator5.ColorLeftTop = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			this.glassSeparator5.ColorRightBottom = System.Drawing.Color.FromArgb(50, 255, 255, 255);
			this.glassSeparator5.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.glassSeparator5.Dock = System.Windows.Forms.DockStyle.Left;
			this.glassSeparator5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.glassSeparator5.LeftMargin = 1;
			this.glassSeparator5.Location = new System.Drawing.Point(201, 5);
			this.glassSeparator5.Name = "glassSeparator5";
			this.glassSeparator5.Orientation = GlassCtrl.TOrientation.Vertical;
			this.glassSeparator5.RightMargin = 1;
			this.glassSeparator5.Size = new System.Drawing.Size(8, 20);
			this.glassSeparator5.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.glassSeparator5.TabIndex = 207;
			this.glassSeparator5.TabStop = false;
			this.glassSeparator5.TopMargin = 1;
			// 
			// glassSeparator6
			// 
			this.glassSeparator6.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
			this.glassSeparator6.BackColor = System.Drawing.Color.Transparent;
			this.glassSeparator6.BottomMargin = 1;
			this.glassSeparator6.ColorLeftTop = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			this.glassSeparator6.ColorRightBottom = System.Drawing.Color.FromArgb(50, 255, 255, 255);
			this.glassSeparator6.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.glassSeparator6.Dock = System.Windows.Forms.DockStyle.Left;
			this.glassSeparator6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.glassSeparator6.LeftMargin = 1;
			this.glassSeparator6.Location = new System.Drawing.Point(143, 5);
			this.glassSeparator6.Name = "glassSeparator6";
			this.glassSeparator6.Orientation = GlassCtrl.TOrientation.Vertical;
			this.glassSeparator6.RightMargin = 1;
			this.glassSeparator6.Size = new System.Drawing.Size(8, 20);
			this.glassSeparator6.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.glassSeparator6.TabIndex = 211;
			this.glassSeparator6.TabStop = false;
			this.glassSeparator6.TopMargin = 1;
			// 
			// glassSeparator1
			// 
			this.glassSeparator1.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
			this.glassSeparator1.BackColor = System.Drawing.Color.Transparent;
			this.glassSeparator1.BottomMargin = 1;
			this.glassSeparator1.ColorLeftTop = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			this.glassSeparator1.ColorRightBottom = System.Drawing.Color.FromArgb(50, 255, 255, 255);
			this.glassSeparator1.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.glassSeparator1.Dock = System.Windows.Forms.DockStyle.Left;
			this.glassSeparator1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.glassSeparator1.LeftMargin = 1;
			this.glassSeparator1.Location = new System.Drawing.Point(110, 5);
			this.glassSeparator1.Name = "glassSeparator1";
			this.glassSeparator1.Orientation = GlassCtrl.TOrientation.Vertical;
			this.glassSeparator1.RightMargin = 1;
			this.glassSeparator1.Size = new System.Drawing.Size(8, 20);
			this.glassSeparator1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.glassSeparator1.TabIndex = 217;
			this.glassSeparator1.TabStop = false;
			this.glassSeparator1.TopMargin = 1;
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
			this.Btn_Ok.Location = new System.Drawing.Point(730, 5);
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
			this.Btn_Ok.Visible = false;
			// 
			// emptyCtrl1
			// 
			this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
			this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
			this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.emptyCtrl1.Location = new System.Drawing.Point(816, 5);
			this.emptyCtrl1.Name = "emptyCtrl1";
			this.emptyCtrl1.Size = new System.Drawing.Size(10, 20);
			this.emptyCtrl1.TabIndex = 36;
			this.emptyCtrl1.Visible = false;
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
			this.Btn_Cancel.Location = new System.Drawing.Point(826, 5);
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
			this.Btn_Cancel.Visible = false;
			// 
			// EnterJournalBookList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(1008, 729);
			this.Controls.Add(this.JournalListCtrl);
			this.Controls.Add(this.modPanel1);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1024, 768);
			this.Name = "EnterJournalBookList";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Journal";
			this.Load += new System.EventHandler(this.List_Load);
			this.Resize += new System.EventHandler(this.EnterJournalBookList_Resize);
			this.modPanel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void List_Load(object sender, System.EventArgs e)
		{
			if( TitleForm!="" ) this.Text = TitleForm;

			// This replaces the designer's fixed year on every load, so the list always opens on
			// the current calendar year.
			JournalListCtrl.Year = DateTime.Now.Year;
			JournalListCtrl.JournalType = JournalType;

			JournalListCtrl.TVA = Company.TVA.Enabled( -1 );
			JournalListCtrl.IsMicro = Company.IsMicro();

			//Choix des filtres spécifiques à la comtabilité
			switch( JournalType )
			{
				// Micro companies see the activity tabs. Other companies have them hidden, with
				// the activity, income and expense filters reset to None, so no hidden tab keeps
				// narrowing the list.
				case Journal.Type.Sale:
					if( Company.IsMicro()==true )
					{
						//Tabs Activity, Income type, Expenses Type
						JournalListCtrl.ActivityTypeTabsVisible = true;
					}
					else
					{
						JournalListCtrl.ActivityTypeTabsVisible = false;
						JournalListCtrl.ActivityType = Micro.Activity.Type.None;
						JournalListCtrl.ExpensesType = Types.Expenses.Item.None;
						JournalListCtrl.IncomesType = Types.Incomes.Item.None;
					}
					JournalListCtrl.ExpensesTypeTabsVisible = false;
				break;
				// Purchases show only the expense tabs. A type other than Sale or Purchase keeps
				// the designer settings.
				case Journal.Type.Purchase:
					JournalListCtrl.ActivityTypeTabsVisible = false;
					JournalListCtrl.IncomesTypeTabsVisible = false;
					JournalListCtrl.ExpensesTypeTabsVisible = true;
				break;
			}


			/**** Fields Filter List ******/
			JournalListCtrl.XmlDataBaseFieldsModel = Journal.Data.GetXmlDataBaseFieldsModelString( JournalType );


			/**** Fields Filter List ******/
			JournalListCtrl.QueryList = Journal.Data.Query.Load();

			// The dataset is built only after the field model and query list are assigned, and is
			// then filled.
			JournalListCtrl.CreateDataSet();
			JournalListCtrl.RefreshList();


			KeywordSearchCtrl.KeywordTagName = Journal.ToString();
			KeywordSearchCtrl.XmlDataBaseFieldsModelFilename = Journal.Data.XmlDataBaseFieldsModelFileName( JournalType );


			/***** System Bonus *****/
			//Filter control
			Btn_Filter.ObjClassName = Journal.ToString();
			Btn_Filter.XmlDataModelString = Journal.Data.GetXmlDataBaseFieldsModelString( JournalType );

			// Keyword Search events raised before this point are ignored.
			Loading = false;

			ControlsState();
			ControlsSize();
			// SetFilter loads the query again and refreshes, so the list is filled twice during
			// Load.
			SetFilter();

		}

		/// <summary>
		///---------------Etats des contrôles et des boutons-----------------
		/// </summary>
		private void ControlsState()
		{
			/***** System Bonus *****/
			//Filter control
			if( JournalListCtrl.QueryList!="" )
				Btn_Filter.ActivedFilter = true;
			else
				Btn_Filter.ActivedFilter = false;
		}

		#region "General Resize Controls "
		private void EnterJournalBookList_Resize(object sender, EventArgs e)
		{
			ControlsSize();
		}
		#endregion

		private void ControlsSize()
		{
		}

		#region "General Buts Click"

		private void Btn_Close_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		#endregion

		private void JournalListCtrl_SelectionChanged(object sender, TelriTro.Components.JournalListCtrl.ListEventArgs e)
		{
		}

		private void JournalListCtrl_RefreshGrid(object sender, TelriTro.Components.JournalListCtrl.ListEventArgs e)
		{
			// Each grid refresh updates the filter button state, so it matches the current
			// QueryList.
			ControlsState();
		}

		private void JournalListCtrl_AfterMod(object sender, TelriTro.Components.JournalListCtrl.ListEventArgs e)
		{
		}

		private void CharTabsCtrl_CharTabChanged(object sender, CharTabsCtrl.CharTabEventArgs e)
		{
			//Sort Keyword changed
			JournalListCtrl.AlphaCharFilter = e.NewChar;
			// The chosen character becomes the list's alpha filter, and the rows are reloaded with
			// it.
			JournalListCtrl.RefreshList();
		}

		private void KeywordSearchCtrl_Search(object sender, EventArgs e)
		{
			// Search events that fire during setup, while Loading is true, do not query the list.
			if( Loading==false )
			{
				//Taking the fields selected in KeywordSearch controls
				JournalListCtrl.KeyWordFieldsList = Journal.Data.Keyword.Load( JournalType );

				//Search Key
				JournalListCtrl.SearchKeyWord = KeywordSearchCtrl.Text;
				JournalListCtrl.RefreshList();
			}
		}


		/// <summary>
		///---------------Sélection des fiches du tableau à afficher-----------------
		/// </summary>
		private void SetFilter()
		{
			//Query List from Data File XML if Exist

			JournalListCtrl.QueryList = Journal.Data.Query.Load();
			// The list is refreshed with the query reloaded from storage, not with a value taken
			// from the filter button.
			JournalListCtrl.RefreshList();

			ControlsState();

		}

		/// <summary>
		///-----------------Bounded onClick Filter Control Event---------------------
		/// </summary>
		private void Btn_Filter_FilterChanged(object sender, EventArgs e)
		{
			// A filter change goes through the same reload-and-refresh path that Load uses.
			SetFilter();
		}

        private void Btn_Print_MouseClick(object sender, MouseEventArgs e)
        {
        }
    }
}
