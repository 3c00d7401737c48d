/*
 * Keeps the PageContainer items of one TreePanelsCtrl: adding links a container to that control,
 * makes it the parent and repaints, while removing unlinks it and rebuilds the tree.
 */
using System.Collections;
using System.Windows.Forms;

namespace MiscCtrl
{
    public class PageContainerCollection: CollectionBase
    {
        TreePanelsCtrl Control;
        public PageContainerCollection(TreePanelsCtrl Control)
        {
            this.Control = Control;
        }

        public PageContainer this[int Index]
        {
            // Index outside 0..Count-1 throws.
            get { return (PageContainer)List[Index]; }
        }

        public bool Contains(PageContainer Pan)
        {
            return List.Contains(Pan);
        }

        public int Add(PageContainer Pan)
        {
            int ICode = 0;
            // Gives the new item's index, which Add returns.
            ICode=List.Add(Pan);
            Pan.Control = Control;
            Pan.Parent=Control;             // désigne le parent comme étant le panel
            Control.Invalidate();          // force le dessin
            return ICode;
        }

        public void Remove(PageContainer Pan)
        {
            List.Remove(Pan);
            Pan.Control = null;
            Control.CreateTree();
        }
    }
}
