/*
 * Extends TreeView so that clicks on menu page nodes raise events carrying the node's page, and
 * dragging such a node moves its KryptonPage into a KryptonNavigator listed by the DragManager.
 * When a drag starts, each navigator target is enabled for drops and given enter and drop
 * handlers. After a drop that reports Move, the node leaves the tree when RemovePages is set.
 * Other node types get only the base TreeView behaviour.
 */
using System;
using System.Windows.Forms;
using ComponentFactory.Krypton.Navigator;
using LB480_PC_Application.Util.XmlMenu;

namespace LB480_PC_Application.Util.PageControl
{
    /// <summary>
    /// Tree view of the menu whose page nodes report clicks with their page and can be dragged
    /// onto the navigators of the drag manager.
    /// </summary>
    public class PageTreeView : TreeView
    {
        public delegate void PageNodeClickEventHandler(object sender, object p_oPage);
        public delegate void PageNodeDoubleClickEventHandler(object sender, object p_oPage);

        public event PageNodeClickEventHandler PageNodeClicked;
        public event PageNodeDoubleClickEventHandler PageNodeDoubleClicked;

        /// <summary>
        /// While this is null, page dragging is off and no navigator is prepared.
        /// </summary>
        private DragManager a_oDragPageNotify = null;
        private bool a_bRemovePages = false;

        /// <summary>
        /// Drag manager whose target navigators take the dragged pages.
        /// </summary>
        public DragManager DragPageNotify
        {
            get { return a_oDragPageNotify; }
            set { a_oDragPageNotify = value; }
        }

        /// <summary>
        /// Whether pages are removed from the tree when dropped.
        /// </summary>
        public bool RemovePages
        {
            get { return a_bRemovePages; }
            set { a_bRemovePages = value; }
        }

        protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseClick(e);
            // Only XmlPageNode nodes raise the event; clicks on other nodes get the base handling
            // alone.
            if (e.Node is XmlPageNode && PageNodeClicked != null)
            {
                PageNodeClicked(this, ((XmlPageNode)e.Node).Page);
            }
        }

        protected override void OnNodeMouseDoubleClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseDoubleClick(e);
            if (e.Node is XmlPageNode && PageNodeDoubleClicked != null)
            {
                PageNodeDoubleClicked(this, ((XmlPageNode)e.Node).Page);
            }
        }

        protected override void OnItemDrag(ItemDragEventArgs e)
        {
            base.OnItemDrag(e);
            XmlPageNode l_oNode = e.Item as XmlPageNode;
            // A drag starts only for a page node whose Page is a KryptonPage; for any other item
            // only the base call runs.
            if (a_oDragPageNotify != null && l_oNode != null && l_oNode.Page is KryptonPage)
            {
                foreach (object l_oTarget in a_oDragPageNotify.DragTargetProviders)
                {
                    KryptonNavigator l_oNavigator = l_oTarget as KryptonNavigator;
                    if (l_oNavigator != null)
                    {
                        l_oNavigator.AllowDrop = true;
                        // Removing each handler before adding it keeps one subscription per
                        // navigator, even though this runs on every drag.
                        l_oNavigator.DragEnter -= onNavigator_DragEnter;
                        l_oNavigator.DragEnter += onNavigator_DragEnter;
                        l_oNavigator.DragDrop -= onNavigator_DragDrop;
                        l_oNavigator.DragDrop += onNavigator_DragDrop;
                    }
                }
                // DoDragDrop blocks until the drop ends. The node is removed only when the target
                // reported Move, as a navigator does; a cancelled drag returns None and the node
                // stays.
                if (DoDragDrop(l_oNode.Page, DragDropEffects.Move) == DragDropEffects.Move && a_bRemovePages)
                {
                    l_oNode.Remove();
                }
            }
        }

        private void onNavigator_DragEnter(object sender, DragEventArgs e)
        {
            // Only data holding a KryptonPage is accepted. Anything else gets the no-drop cursor
            // and raises no DragDrop.
            e.Effect = e.Data.GetDataPresent(typeof(KryptonPage)) ? DragDropEffects.Move : DragDropEffects.None;
        }

        private void onNavigator_DragDrop(object sender, DragEventArgs e)
        {
            KryptonNavigator l_oNavigator = (KryptonNavigator)sender;
            KryptonPage l_oPage = (KryptonPage)e.Data.GetData(typeof(KryptonPage));
            if (l_oPage != null)
            {
                // A page already in this navigator is not added twice; it is only selected.
                if (!l_oNavigator.Pages.Contains(l_oPage))
                {
                    l_oNavigator.Pages.Add(l_oPage);
                }
                l_oNavigator.SelectedPage = l_oPage;
            }
        }
    }
}
