using System;
using System.Drawing;
using System.Windows.Forms;

namespace toto
{
    /// <summary>
    /// The photo list: a ListView whose selected items can be dragged onto another item to move
    /// them to its place while AllowRowReorder is true.
    /// </summary>
    public class ListViewEx : ListView
    {
        public bool AllowRowReorder { get; set; }

        protected override void OnItemDrag(ItemDragEventArgs e)
        {
            base.OnItemDrag(e);
            if (AllowRowReorder)
                DoDragDrop(this, DragDropEffects.Move);
        }

        protected override void OnDragEnter(DragEventArgs e)
        {
            base.OnDragEnter(e);
            AllowMove(e);
        }

        protected override void OnDragOver(DragEventArgs e)
        {
            base.OnDragOver(e);
            AllowMove(e);
        }

        private void AllowMove(DragEventArgs e)
        {
            if (AllowRowReorder && e.Data.GetData(typeof(ListViewEx)) == this)
                e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Takes the selected items out, then puts them back in their order at the index of the
        /// item they were dropped on; their ImageIndex goes with them.
        /// </summary>
        protected override void OnDragDrop(DragEventArgs e)
        {
            base.OnDragDrop(e);
            if (!AllowRowReorder || e.Data.GetData(typeof(ListViewEx)) != this)
                return;
            Point pt = PointToClient(new Point(e.X, e.Y));
            ListViewItem target = GetItemAt(pt.X, pt.Y);
            if (target == null || target.Selected)
                return;
            Int32 index = target.Index;
            ListViewItem[] moved = new ListViewItem[SelectedItems.Count];
            SelectedItems.CopyTo(moved, 0);
            BeginUpdate();
            foreach (ListViewItem item in moved)
                Items.Remove(item);
            index = Math.Min(index, Items.Count);
            foreach (ListViewItem item in moved)
                Items.Insert(index++, item);
            EndUpdate();
        }
    }
}
