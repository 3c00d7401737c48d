using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// One page of a TreePanelsCtrl: a panel holding the page's controls, named in the tree by its
	/// Text at depth Level. A MustExpand page only heads a branch: choosing it shows the
	/// control's MustExpandText instead of its content. Inactive pages stay out of the tree.
	/// </summary>
	public class PageContainer : Panel
	{
		private bool _Active = true;
		private int _Level = 0;
		private bool _MustExpand = false;
		private string _Text = "";

		public PageContainer()
		{
			Visible = false;
		}

		public PageContainer(IContainer _Container) : this()
		{
			if (_Container != null)
				_Container.Add(this);
		}

		/// <summary>
		/// The TreePanelsCtrl showing the page; PageContainerCollection sets it.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TreePanelsCtrl Control { get; set; }

		[Description("La page figure dans l'arbre")]
		public bool Active { get { return _Active; } set { _Active = value; RefreshTree(); } }
		[Description("Profondeur de la page dans l'arbre")]
		public int Level { get { return _Level; } set { _Level = Math.Max(0, value); RefreshTree(); } }
		[Description("La page n'est qu'une branche à déployer")]
		public bool MustExpand { get { return _MustExpand; } set { _MustExpand = value; } }

		[Browsable(true), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Description("Titre de la page dans l'arbre")]
		public override string Text { get { return _Text; } set { _Text = value ?? ""; RefreshTree(); } }

		private void RefreshTree()
		{
			if (Control != null)
				Control.CreateTree();
		}
	}
}
