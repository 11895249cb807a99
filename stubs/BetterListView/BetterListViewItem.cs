// Stand-in for ComponentOwl's BetterListView control (a commercial control that no package
// registry serves): its rows, cells and columns, over ListView's own.
using System.Windows.Forms;

namespace ComponentOwl.BetterListView
{
    /// <summary>
    /// A row; its sub-item 0 is the row's own text.
    /// </summary>
    public class BetterListViewItem : ListViewItem
    {
        public BetterListViewItem(string text)
            : base(text)
        {
            SubItems = new BetterListViewSubItemCollection(this);
            base.SubItems[0] = new BetterListViewSubItem(text) { Item = this };
        }

        public new BetterListViewSubItemCollection SubItems { get; private set; }

        internal ListViewSubItemCollection Cells
        {
            get { return base.SubItems; }
        }
    }

    public class BetterListViewSubItem : ListViewItem.ListViewSubItem
    {
        public BetterListViewSubItem(string text)
        {
            Text = text;
        }

        public BetterListViewItem Item { get; internal set; }

        public int Index
        {
            get { return Item.Cells.IndexOf(this); }
        }
    }

    public class BetterListViewSubItemCollection
    {
        private readonly BetterListViewItem item;

        internal BetterListViewSubItemCollection(BetterListViewItem item)
        {
            this.item = item;
        }

        public BetterListViewSubItem this[int index]
        {
            get { return (BetterListViewSubItem) item.Cells[index]; }
        }

        public void AddRange(BetterListViewSubItem[] subItems)
        {
            foreach (BetterListViewSubItem subItem in subItems)
            {
                subItem.Item = item;
                item.Cells.Add(subItem);
            }
        }
    }

    public class BetterListViewColumnHeader : ColumnHeader
    {
        public int MinimumWidth { get; set; }
        public int MaximumWidth { get; set; }
        public BetterListViewColumnHeaderStyle Style { get; set; }
    }
}
