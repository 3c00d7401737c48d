/*
 * Presents a Yes/No choice, with an optional None entry, as a drop-down that ignores typed
 * characters, and swaps to a read-only text box when ReadOnly is set. Value maps the logical item
 * to a list index and Cb_List_TextChanged maps the selection back, both shifting by one when the
 * None entry is absent. RefreshComboBox rebuilds the entries whenever ShowNone or a custom label
 * changes. Selection changes raise Change, then ValueChanged, with the same arguments.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace MiscCtrl
{
	public partial class YesNoComboBox : UserControl
	{
		#region Public Enum
		/// <summary>
		/// Méthode de dessin de la boite-liste
		/// </summary>
		[System.ComponentModel.Description("Apparence du contrôle")]
		public enum Appearances { Origin, OwnerDraw };
		#endregion

		#region Private Members
		[System.ComponentModel.Description("Lecture seule")]
		private bool _ReadOnly = false;
		[System.ComponentModel.Description("Choix vide")]
		private bool _ShowNone = false;
		[System.ComponentModel.Description("Visibilité du titre")]
		private bool _TitleVisible = true;
		[System.ComponentModel.Description("Police de la boite liste")]
		private Font _ComboBoxFont = new Font("Arial", 8.25f);
		[System.ComponentModel.Description("Police de la boite liste")]
		private FlatStyle _ComboBoxFlatStyle = FlatStyle.Standard;
		private Appearances _Appearance = Appearances.Origin;
		[System.ComponentModel.Description("Valeur")]
		private CommonType.Logical.Item _Value = CommonType.Logical.Item.None;
		[System.ComponentModel.Description("Text pour la valeur None")]
		private string _CustomNoneText = "";
		[System.ComponentModel.Description("Text pour la valeur Yes")]
		private string _CustomYesText = "";
		[System.ComponentModel.Description("Text pour la valeur False")]
		private string _CustomNoText = "";
		#endregion

		#region Constructor
		public YesNoComboBox()
		{
			InitializeComponent();
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.DoubleBuffer, true);
			SetStyle(ControlStyles.ResizeRedraw, true);
			SetStyle(ControlStyles.Selectable, true);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			SetStyle(ControlStyles.UserPaint, true);
			TabStop = true;
			// The list is filled right after the child controls are created, so a new control
			// holds the Yes and No entries with nothing selected.
			RefreshComboBox();
		}
		#endregion
		
		#region Public Properties
		public bool ReadOnly
		{
			get { return _ReadOnly; }
			set
			{
				_ReadOnly = value;
				// Both editors are docked at the top and only one is visible at a time; the text
				// box shows whatever Value last copied into it.
				if(value)
				{
					Cb_List.Visible = false;
					Ed_ReadOnly.Visible = true;
				}
				else
				{
					Cb_List.Visible = true;
					Ed_ReadOnly.Visible = false;
				}
			}
		}

		public bool ShowNone
		{
			get { return _ShowNone; }
			set
			{
				_ShowNone = value;
				RefreshComboBox();
			}
		}

		[System.ComponentModel.Description("Titre")]
		public string Title
		{
			get { return Lab_Title.Text; }
			set { Lab_Title.Text = value; }
		}

		public bool TitleVisible
		{
			get { return _TitleVisible; }
			set
			{
				_TitleVisible = value;
				Lab_Title.Visible = _TitleVisible;
			}
		}

		[System.ComponentModel.Description("Choix vide")]
		public string Text
		{
			// Uses the library's name for the item, not the custom labels. Setting goes through
			// Value, so it also moves the selection.
			get { return CommonType.Logical.ToString(Value); }
			set { Value = CommonType.Logical.FromString(value); }
		}

		public Font ComboBoxFont
		{
			get { return _ComboBoxFont; }
			set
			{
				_ComboBoxFont = value;
				Cb_List.Font = value;
				Ed_ReadOnly.Font = value;
			}
		}

		public FlatStyle ComboBoxFlatStyle
		{
			get { return _ComboBoxFlatStyle; }
			set
			{
				_ComboBoxFlatStyle = value;
				Cb_List.FlatStyle = value;
			}
		}

		[System.ComponentModel.Description("Methode de dessin de la boite-liste")]
		public DrawMode ComboBoxDrawMode
		{
			get { return Cb_List.DrawMode; }
			set { Cb_List.DrawMode = value; }
		}

		[System.ComponentModel.Description("Hauteur des lignes de la boite-liste")]
		public int ComboBoxItemHeight
		{
			get { return Cb_List.ItemHeight; }
			set { Cb_List.ItemHeight = value; }
		}

		#endregion

		#region Event
		public delegate void ChangeHandler(object sender, EventArgs e);
		public event ChangeHandler Change;
		protected virtual void OnChange(EventArgs e)
		{
			if (Change != null)
			{
				Change(this, e);
			}
		}

		public event EventHandler ValueChanged;
		protected virtual void OnValueChanged(EventArgs e)
		{
			if (ValueChanged != null)
			{
				ValueChanged(this, e);
			}
		}
		#endregion

		#region Protected Methods
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// The title height is reset to 15 before scaling so that it is always scaled from the
			// design size. The control height then adds the title only when it is visible.
			Lab_Title.Height = 15;
			Lab_Title.BackColor = BackColor;
			Lab_Title.Height = GfxLib.Screen.Scale.Factor.ToInt(Lab_Title.Height);
			Cb_List.ItemHeight = GfxLib.Screen.Scale.Factor.ToInt(Cb_List.ItemHeight);
			Height = (TitleVisible ? Lab_Title.Height : 0) + Cb_List.Height;
			ControlsState();
			ControlsResize();
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			ControlsResize();
		}
		#endregion

		#region Private Methods

		public Appearances Appearance
		{
			get
			{
				// Reading the property, not setting it, switches the list to fixed owner-draw with
				// 14-pixel items when OwnerDraw is stored.
				if (_Appearance == Appearances.OwnerDraw)
				{
					ComboBoxDrawMode = DrawMode.OwnerDrawFixed;
					ComboBoxItemHeight = 14;
				}
				return _Appearance;
			}
			set
			{
				_Appearance = value;
				if (_Appearance == Appearances.OwnerDraw)
				{
				}
			}
		}

		public CommonType.Logical.Item Value
		{
			get { return _Value; }
			set
			{
				_Value = value;
				// This relies on the enum values following the entry order None, Yes, No, with the
				// index being one less when the None entry is absent. If No is 2 and ShowNone is
				// off, index 1 selects the second entry. The read-only box then copies the text
				// that is shown.
				Cb_List.SelectedIndex = Convert.ToInt32(_Value) - (_ShowNone ? 0 : 1);
				Ed_ReadOnly.Text = Cb_List.Text;
			}
		}

		[System.ComponentModel.Description("Valeur logique")]
		public bool Checked
		{
			// Only Yes counts as checked, so None and No both read false. Setting false always
			// stores No, never None.
			get { if (Value == CommonType.Logical.Item.Yes) return true; else return false; }
			set { if (value) Value = CommonType.Logical.Item.Yes; else Value = CommonType.Logical.Item.No; }
		}

		#region Custom

		public string CustomNoneText
		{
			get { return _CustomNoneText; }
			set
			{
				_CustomNoneText = value;
				RefreshComboBox();
			}
		}

		public string CustomYesText
		{
			get { return _CustomYesText; }
			set
			{
				_CustomYesText = value;
				RefreshComboBox();
			}
		}

		public string CustomNoText
		{
			get { return _CustomNoText; }
			set
			{
				_CustomNoText = value;
				RefreshComboBox();
			}
		}
		#endregion

		private void ControlsState()
		{
		}

		private void ControlsResize()
		{
		}

		private void Cb_List_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Every typed character is marked handled, so the text can only change by picking an
			// entry.
			e.Handled = true;
		}

		private void Cb_List_TextChanged(object sender, EventArgs e)
		{
			// With no entry selected, for example after the list is rebuilt, _Value keeps its
			// previous item, but both events are still raised.
			if (Cb_List.SelectedItem != null)
			{
				_Value = (CommonType.Logical.Item)(Cb_List.SelectedIndex + (_ShowNone ? 0 : 1));
			}
			OnChange(e);
			OnValueChanged(e);
		}

		private void RefreshComboBox()
		{
			// Clearing the items drops the current selection. _Value is kept, so Value has to be
			// set again to show it.
			Cb_List.Items.Clear();
			if (_ShowNone)
				Cb_List.Items.Add(CustomNoneText != "" ? CustomNoneText : CommonType.Logical.ToString(CommonType.Logical.Item.None));
			Cb_List.Items.Add(CustomYesText != "" ? CustomYesText : CommonType.Logical.ToString(CommonType.Logical.Item.Yes));
			Cb_List.Items.Add(CustomNoText != "" ? CustomNoText : CommonType.Logical.ToString(CommonType.Logical.Item.No));
		}
		#endregion
	}
}
