using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Titled date picker. Value is an object, as read from and written to a record: a DateTime,
	/// or null when Nullable and no date is set (the picker's check box is then cleared).
	/// Read-only mode swaps the picker for a read-only text box showing the date.
	/// </summary>
	public class ModDateTimePicker : UserControl
	{
		#region Private Members
		private bool _Nullable = false;
		private bool _ReadOnly = false;
		private bool _HideTitle = false;
		private Font _ReadOnlyFont = null;
		private bool Setting = false;
		#endregion

		public ModDateTimePicker()
		{
			InitializeComponent();
			TabStop = true;
		}

		#region Public Properties
		[Description("Titre")]
		public string Title { get { return Lab_Title.Text; } set { Lab_Title.Text = value; } }
		[Description("Masque le titre")]
		public bool HideTitle { get { return _HideTitle; } set { _HideTitle = value; Lab_Title.Visible = !value; ControlsSize(); } }
		[Description("Police de la date")]
		public Font DateFont { get { return Dtp_Date.Font; } set { Dtp_Date.Font = value; ControlsSize(); } }
		public DateTimePickerFormat Format { get { return Dtp_Date.Format; } set { Dtp_Date.Format = value; ShowReadOnlyText(); } }
		public string CustomFormat { get { return Dtp_Date.CustomFormat; } set { Dtp_Date.CustomFormat = value; ShowReadOnlyText(); } }
		[Description("Accepte l'absence de date")]
		public bool Nullable { get { return _Nullable; } set { _Nullable = value; Dtp_Date.ShowCheckBox = value; } }
		[Description("Police du titre en lecture seule")]
		public Font ReadOnlyFont { get { return _ReadOnlyFont; } set { _ReadOnlyFont = value; } }
		public Color ReadOnlyCtrlBackColor { get { return Ed_ReadOnly.BackColor; } set { Ed_ReadOnly.BackColor = value; } }
		public Font ReadOnlyCtrlFont { get { return Ed_ReadOnly.Font; } set { Ed_ReadOnly.Font = value; } }
		public Color ReadOnlyCtrlForeColor { get { return Ed_ReadOnly.ForeColor; } set { Ed_ReadOnly.ForeColor = value; } }

		[Description("Lecture seule")]
		public bool ReadOnly
		{
			get { return _ReadOnly; }
			set
			{
				_ReadOnly = value;
				ShowReadOnlyText();
				Dtp_Date.Visible = !value;
				Ed_ReadOnly.Visible = value;
				if (ReadOnlyFont != null)
					Lab_Title.Font = value ? ReadOnlyFont : Font;
			}
		}

		/// <summary>
		/// A DateTime, or null for no date (only when Nullable). Null and DBNull clear the date of a
		/// nullable picker and leave a non-nullable one at today.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public object Value
		{
			get
			{
				if (Nullable && !Dtp_Date.Checked)
					return null;
				return Dtp_Date.Value;
			}
			set
			{
				Setting = true;
				object Old = Value;
				if (value == null || value == DBNull.Value || !(value is DateTime))
				{
					if (Nullable)
						Dtp_Date.Checked = false;
					else
						Dtp_Date.Value = DateTime.Today;
				}
				else
				{
					DateTime D = (DateTime)value;
					if (D < Dtp_Date.MinDate) D = Dtp_Date.MinDate;
					if (D > Dtp_Date.MaxDate) D = Dtp_Date.MaxDate;
					Dtp_Date.Value = D;
					if (Nullable)
						Dtp_Date.Checked = true;
				}
				Setting = false;
				ShowReadOnlyText();
				if (!object.Equals(Old, Value))
					OnValueChanged(EventArgs.Empty);
			}
		}

		/// <summary>
		/// The date shown by the picker, whether or not it is checked.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DateTime Date { get { return Dtp_Date.Value; } set { Value = value; } }

		public override bool Focused { get { return (Dtp_Date != null && Dtp_Date.Focused) || base.Focused; } }
		#endregion

		#region Event
		public delegate void ValueChangedHandler(object sender, EventArgs e);
		public event ValueChangedHandler ValueChanged;
		protected virtual void OnValueChanged(EventArgs e)
		{
			if (ValueChanged != null) ValueChanged(this, e);
		}
		#endregion

		#region Protected Methods
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			ControlsSize();
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			ControlsSize();
		}

		protected override void OnEnter(EventArgs e)
		{
			base.OnEnter(e);
			if (!ReadOnly)
				Dtp_Date.Focus();
		}

		protected virtual void ControlsSize()
		{
			int Top = HideTitle ? 0 : Lab_Title.Height;
			Dtp_Date.SetBounds(0, Top, Width, Dtp_Date.Height);
			Ed_ReadOnly.SetBounds(0, Top, Width, Ed_ReadOnly.Height);
		}
		#endregion

		#region Private Methods
		private void ShowReadOnlyText()
		{
			object V = Value;
			if (V == null)
				Ed_ReadOnly.Text = "";
			else if (Format == DateTimePickerFormat.Custom && !string.IsNullOrEmpty(CustomFormat))
				Ed_ReadOnly.Text = ((DateTime)V).ToString(CustomFormat);
			else if (Format == DateTimePickerFormat.Time)
				Ed_ReadOnly.Text = ((DateTime)V).ToLongTimeString();
			else if (Format == DateTimePickerFormat.Long)
				Ed_ReadOnly.Text = ((DateTime)V).ToLongDateString();
			else
				Ed_ReadOnly.Text = ((DateTime)V).ToShortDateString();
		}

		private void Dtp_Date_ValueChanged(object sender, EventArgs e)
		{
			if (Setting)
				return;
			ShowReadOnlyText();
			OnValueChanged(e);
		}
		#endregion

		#region Component Designer generated code

		protected Label Lab_Title;
		protected DateTimePicker Dtp_Date;
		protected TextBox Ed_ReadOnly;

		private void InitializeComponent()
		{
			Lab_Title = new Label();
			Dtp_Date = new DateTimePicker();
			Ed_ReadOnly = new TextBox();
			SuspendLayout();
			// 
			// Lab_Title
			// 
			Lab_Title.Dock = DockStyle.Top;
			Lab_Title.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Lab_Title.Location = new Point(0, 0);
			Lab_Title.Margin = new Padding(0);
			Lab_Title.Name = "Lab_Title";
			Lab_Title.Size = new Size(145, 15);
			Lab_Title.Text = "Date";
			Lab_Title.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Dtp_Date
			// 
			Dtp_Date.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Dtp_Date.Format = DateTimePickerFormat.Short;
			Dtp_Date.Location = new Point(0, 15);
			Dtp_Date.Margin = new Padding(0);
			Dtp_Date.Name = "Dtp_Date";
			Dtp_Date.Size = new Size(145, 20);
			Dtp_Date.TabIndex = 0;
			Dtp_Date.ValueChanged += new EventHandler(Dtp_Date_ValueChanged);
			// 
			// Ed_ReadOnly
			// 
			Ed_ReadOnly.BackColor = Color.WhiteSmoke;
			Ed_ReadOnly.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Ed_ReadOnly.Location = new Point(0, 15);
			Ed_ReadOnly.Margin = new Padding(0);
			Ed_ReadOnly.Name = "Ed_ReadOnly";
			Ed_ReadOnly.ReadOnly = true;
			Ed_ReadOnly.Size = new Size(145, 20);
			Ed_ReadOnly.TabStop = false;
			Ed_ReadOnly.Visible = false;
			// 
			// ModDateTimePicker
			// 
			AutoScaleMode = AutoScaleMode.None;
			Controls.Add(Ed_ReadOnly);
			Controls.Add(Dtp_Date);
			Controls.Add(Lab_Title);
			Name = "ModDateTimePicker";
			Size = new Size(145, 35);
			ResumeLayout(false);
		}

		#endregion
	}
}
