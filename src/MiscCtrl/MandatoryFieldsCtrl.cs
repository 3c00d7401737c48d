using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Thin coloured bar placed under a required field. While the field still holds its empty
	/// value (CheckStringValue for text, CheckDecimalValue for a number, CheckIntegerValue for an
	/// integer Value, CheckBooleanValue for a check) and the OK button stays disabled, the bar
	/// shows, and the InfoControl label shows while any bar of that OK button does. The button is
	/// the screen's own: its rule (ControlsState) enables it, the bars never do.
	/// </summary>
	public class MandatoryFieldsCtrl : Control
	{
		#region Private Members
		// Bars grouped by the OK button they guard.
		private static Dictionary<Control, List<MandatoryFieldsCtrl>> Groups = new Dictionary<Control, List<MandatoryFieldsCtrl>>();
		private Control _ControlToCheck = null;
		private Control _OkBtn = null;
		private bool _Check = true;
		private string _ToolTipText = "";
		private ToolTip ToolTip_Std = null;
		private Timer CheckTimer = null;
		#endregion

		public MandatoryFieldsCtrl()
		{
			SetStyle(ControlStyles.Selectable, false);
			BackColor = Color.OrangeRed;
			TabStop = false;
		}

		#region Public Properties
		[Description("Vérification active")]
		public bool Check { get { return _Check; } set { _Check = value; Recheck(); } }
		[Description("Valeur vide d'un texte")]
		public string CheckStringValue { get; set; } = "";
		[Description("Valeur vide d'un nombre")]
		public decimal CheckDecimalValue { get; set; } = 0;
		[Description("Valeur vide d'un entier")]
		public int CheckIntegerValue { get; set; } = 0;
		[Description("Valeur vide d'une case")]
		public bool CheckBooleanValue { get; set; } = false;
		[Description("Label signalant les champs obligatoires")]
		public LabelPlus InfoControl { get; set; }

		[Description("Contrôle à vérifier")]
		public Control ControlToCheck
		{
			get { return _ControlToCheck; }
			set
			{
				if (_ControlToCheck != null)
				{
					_ControlToCheck.TextChanged -= Field_Changed;
					_ControlToCheck.Leave -= Field_Changed;
				}
				_ControlToCheck = value;
				if (value != null)
				{
					value.TextChanged += Field_Changed;
					value.Leave += Field_Changed;
				}
				Recheck();
			}
		}

		[Description("Bouton de validation désactivé tant que le champ est vide")]
		public Control OkBtn
		{
			get { return _OkBtn; }
			set
			{
				if (_OkBtn != null && Groups.ContainsKey(_OkBtn))
					Groups[_OkBtn].Remove(this);
				if (_OkBtn != null)
					_OkBtn.EnabledChanged -= Field_Changed;
				_OkBtn = value;
				if (value != null)
				{
					value.EnabledChanged += Field_Changed;
					if (!Groups.ContainsKey(value))
					{
						Groups[value] = new List<MandatoryFieldsCtrl>();
						value.Disposed += delegate (object sender, EventArgs e) { Groups.Remove((Control)sender); };
					}
					Groups[value].Add(this);
				}
				Recheck();
			}
		}

		[Description("Info-bulle de la barre")]
		public string ToolTipText
		{
			get { return _ToolTipText; }
			set
			{
				_ToolTipText = value ?? "";
				if (ToolTip_Std == null && _ToolTipText != "")
					ToolTip_Std = new ToolTip();
				if (ToolTip_Std != null)
					ToolTip_Std.SetToolTip(this, _ToolTipText);
			}
		}

		/// <summary>
		/// True while the checked field holds its empty value.
		/// </summary>
		[Browsable(false)]
		public bool IsEmpty
		{
			get
			{
				if (!Check || ControlToCheck == null)
					return false;
				Control C = ControlToCheck;
				if (C is NumericTextBox)
					return ((NumericTextBox)C).Value == CheckDecimalValue;
				if (C is CheckBox)
					return ((CheckBox)C).Checked == CheckBooleanValue;
				if (C is CheckImage)
					return ((CheckImage)C).Checked == CheckBooleanValue;
				// Selection controls expose their chosen record as an integer Value or Id.
				PropertyInfo P = C.GetType().GetProperty("Value", BindingFlags.Public | BindingFlags.Instance) ?? C.GetType().GetProperty("Id", BindingFlags.Public | BindingFlags.Instance);
				if (P != null && P.PropertyType == typeof(int) && P.GetIndexParameters().Length == 0)
					return (int)P.GetValue(C, null) == CheckIntegerValue;
				if (P != null && P.PropertyType == typeof(decimal) && P.GetIndexParameters().Length == 0)
					return (decimal)P.GetValue(C, null) == CheckDecimalValue;
				return (C.Text ?? "").Trim() == (CheckStringValue ?? "").Trim();
			}
		}
		#endregion

		#region Private Methods
		private void Field_Changed(object sender, EventArgs e)
		{
			Recheck();
		}

		/// <summary>
		/// Shows or hides this bar, then the info label from the whole group; an enabled OK
		/// button (the screen's rule is met) hides them.
		/// </summary>
		public void Recheck()
		{
			bool Empty = IsEmpty && (OkBtn == null || !OkBtn.Enabled);
			if (base.Visible != Empty && !DesignMode)
				base.Visible = Empty;
			bool AnyEmpty = Empty;
			if (OkBtn != null && !OkBtn.Enabled && Groups.ContainsKey(OkBtn))
				foreach (MandatoryFieldsCtrl M in Groups[OkBtn])
					if (M.IsEmpty) { AnyEmpty = true; break; }
			if (InfoControl != null && InfoControl.Visible != AnyEmpty)
				InfoControl.Visible = AnyEmpty;
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// Some selection controls change without a text event, so the group is checked again
		/// twice a second while the bar is on a form.
		/// </summary>
		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			if (DesignMode)
				return;
			if (CheckTimer == null)
			{
				CheckTimer = new Timer();
				CheckTimer.Interval = 500;
				CheckTimer.Tick += delegate { Recheck(); };
			}
			CheckTimer.Enabled = true;
			// After the creation: under Mono, a bar hidden while its window is created stays drawn.
			BeginInvoke((MethodInvoker)Recheck);
		}

		protected override void OnHandleDestroyed(EventArgs e)
		{
			if (CheckTimer != null)
				CheckTimer.Enabled = false;
			base.OnHandleDestroyed(e);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (CheckTimer != null) CheckTimer.Dispose();
				if (ToolTip_Std != null) ToolTip_Std.Dispose();
				if (_OkBtn != null && Groups.ContainsKey(_OkBtn))
					Groups[_OkBtn].Remove(this);
			}
			base.Dispose(disposing);
		}
		#endregion
	}
}
