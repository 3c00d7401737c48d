/*
 * Keeps a tree of page titles and a content area in step. Choosing a node shows its page, and
 * showing a page selects its node. The Building flag and a selected-node check stop the two from
 * feeding back on each other. CreateTree rebuilds the nodes from the active pages, and OnLoad
 * builds the tree and then shows the chosen page. ControlsSize lays out the tree, the shadow strip
 * and the content area; it sizes only visible pages, so it must run after page visibility changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Settings book: a tree of page titles on the left (TreeWidth wide) and the chosen page on
	/// the right. Pages come from Pages in order; a page of Level n+1 goes under the last page of
	/// Level n before it.
	/// </summary>
	public class TreePanelsCtrl : UserControl
	{
		public enum ControleType { TreeView, WebFlatStringList };

		private PageContainerCollection _Pages;
		private TreeView Tree;
		private Label Lab_MustExpand;
		private Panel Pan_Shadow;
		private int _TreeWidth = 200;
		private bool _TreeExpanded = true;
		private int _SelectedPageIndex = -1;
		/// <summary>
		/// True while CreateTree refills the nodes, so node selection events during the rebuild
		/// show no page.
		/// </summary>
		private bool Building = false;

		public TreePanelsCtrl()
		{
			_Pages = new PageContainerCollection(this);
			Tree = new TreeView();
			Tree.VistaStyle = true;
			Tree.HideSelection = false;
			Tree.BorderStyle = BorderStyle.None;
			Tree.AfterSelect += Tree_AfterSelect;
			Lab_MustExpand = new Label();
			Lab_MustExpand.TextAlign = ContentAlignment.MiddleCenter;
			Lab_MustExpand.ForeColor = Color.Gray;
			Lab_MustExpand.Font = new Font("Arial", 10F, FontStyle.Bold);
			Lab_MustExpand.Visible = false;
			Pan_Shadow = new Panel();
			Pan_Shadow.Width = 4;
			Pan_Shadow.BackColor = Color.Gainsboro;
			Controls.Add(Lab_MustExpand);
			Controls.Add(Pan_Shadow);
			Controls.Add(Tree);
		}

		#region Public Properties
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PageContainerCollection Pages { get { return _Pages; } }
		public bool Active { get; set; } = true;
		public ControleType SelectControleType { get; set; } = ControleType.TreeView;
		[Description("Texte affiché pour une branche à déployer")]
		public string MustExpandText { get { return Lab_MustExpand.Text; } set { Lab_MustExpand.Text = value; } }
		public Color TreeBackColor { get { return Tree.BackColor; } set { Tree.BackColor = value; } }
		public int TreeWidth { get { return _TreeWidth; } set { _TreeWidth = value; ControlsSize(); } }
		public bool TreeExpanded { get { return _TreeExpanded; } set { _TreeExpanded = value; if (value) Tree.ExpandAll(); else Tree.CollapseAll(); } }
		public bool TreeRightShadowVisible { get { return Pan_Shadow.Visible; } set { Pan_Shadow.Visible = value; } }

		[Description("Index de la page affichée")]
		public int SelectedPageIndex
		{
			get { return _SelectedPageIndex; }
			set
			{
				// The index is stored even when it is out of range; then nothing is shown and
				// SelectPage reads as empty.
				_SelectedPageIndex = value;
				if (value >= 0 && value < Pages.Count)
					ShowPage(Pages[value]);
			}
		}

		[Description("Nom de la page affichée")]
		public string SelectPage
		{
			get { return (_SelectedPageIndex >= 0 && _SelectedPageIndex < Pages.Count) ? Pages[_SelectedPageIndex].Name : ""; }
			set { SelectName(value); }
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Shows the page of that Name; an unknown name changes nothing.
		/// </summary>
		public void SelectName(string _Name)
		{
			// Takes the first page with that name; later pages with the same name cannot be chosen
			// this way.
			for (int i = 0; i < Pages.Count; i++)
				if (Pages[i].Name == _Name)
				{
					SelectedPageIndex = i;
					return;
				}
		}

		/// <summary>
		/// Rebuilds the tree from the active pages.
		/// </summary>
		public void CreateTree()
		{
			if (Tree == null)
				return;
			Building = true;
			Tree.BeginUpdate();
			Tree.Nodes.Clear();
			// Last[n] holds the newest node of level n, and levels above 31 are treated as 31. For
			// levels 0, 1, 1, 0, 2: the first page is a root and the next two go under it. The
			// fourth is a new root. The fifth finds no level 1 node, so it goes under the fourth.
			TreeNode[] Last = new TreeNode[32];
			for (int i = 0; i < Pages.Count; i++)
			{
				PageContainer P = Pages[i];
				if (!P.Active)
					continue;
				TreeNode Node = new TreeNode(P.Text);
				Node.Tag = P;
				int L = Math.Min(P.Level, Last.Length - 1);
				TreeNode ParentNode = null;
				for (int j = L - 1; j >= 0 && ParentNode == null; j--)
					ParentNode = Last[j];
				if (ParentNode == null)
					Tree.Nodes.Add(Node);
				else
					ParentNode.Nodes.Add(Node);
				Last[L] = Node;
				// Clearing the deeper levels stops a later page from attaching under a branch that
				// a shallower page has since closed.
				for (int j = L + 1; j < Last.Length; j++)
					Last[j] = null;
			}
			if (TreeExpanded)
				Tree.ExpandAll();
			Tree.EndUpdate();
			Building = false;
			// Selecting the node after Building is reset fires AfterSelect, which shows the page.
			if (_SelectedPageIndex >= 0 && _SelectedPageIndex < Pages.Count)
				SelectNode(Tree.Nodes, Pages[_SelectedPageIndex]);
		}
		#endregion

		#region Private Methods
		private bool SelectNode(TreeNodeCollection _Nodes, PageContainer _Page)
		{
			foreach (TreeNode N in _Nodes)
			{
				if (N.Tag == _Page)
				{
					// SelectedNode is set only when it differs, which stops ShowPage and
					// Tree_AfterSelect from calling each other again.
					if (Tree.SelectedNode != N)
						Tree.SelectedNode = N;
					return true;
				}
				if (SelectNode(N.Nodes, _Page))
					return true;
			}
			return false;
		}

		private void ShowPage(PageContainer _Page)
		{
			for (int i = 0; i < Pages.Count; i++)
				if (Pages[i] == _Page)
					_SelectedPageIndex = i;
			foreach (PageContainer P in Pages)
				if (P != _Page && P.Visible)
					P.Visible = false;
			// A MustExpand page is never shown itself; the label with MustExpandText takes its
			// place.
			Lab_MustExpand.Visible = _Page.MustExpand;
			_Page.Visible = !_Page.MustExpand;
			ControlsSize();
			if (!Building)
				SelectNode(Tree.Nodes, _Page);
		}

		private void Tree_AfterSelect(object sender, TreeViewEventArgs e)
		{
			if (Building || e.Node == null)
				return;
			PageContainer P = e.Node.Tag as PageContainer;
			if (P != null)
				ShowPage(P);
		}

		private void ControlsSize()
		{
			// Returns if reached before the constructor has created the tree.
			if (Tree == null)
				return;
			Tree.SetBounds(0, 0, TreeWidth, Height);
			Pan_Shadow.SetBounds(TreeWidth, 0, Pan_Shadow.Width, Height);
			// With Width 600, TreeWidth 200 and a visible 4 px shadow, the content area starts at
			// x 204 and is 396 wide. Its width never goes below zero.
			Rectangle Content = new Rectangle(TreeWidth + (Pan_Shadow.Visible ? Pan_Shadow.Width : 0), 0, Math.Max(0, Width - TreeWidth - (Pan_Shadow.Visible ? Pan_Shadow.Width : 0)), Height);
			Lab_MustExpand.Bounds = Content;
			foreach (PageContainer P in Pages)
				if (P.Visible)
					P.Bounds = Content;
		}
		#endregion

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// The tree is built here so that pages added after construction appear. Once the tree
			// exists, the chosen page is shown again and its node selected.
			CreateTree();
			if (_SelectedPageIndex >= 0 && _SelectedPageIndex < Pages.Count)
				ShowPage(Pages[_SelectedPageIndex]);
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			ControlsSize();
		}
	}
}
