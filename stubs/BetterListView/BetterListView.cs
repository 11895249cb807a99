// Stand-in for ComponentOwl's BetterListView control (a commercial control that no package
// registry serves): a ListView in Details view with just the members ValraBex uses.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentOwl.BetterListView
{
    /// <summary>
    /// A list of rows with check boxes, whose first column is edited as text and whose other
    /// cells are edited through a control that RequestEmbeddedControl hands in.
    /// </summary>
    public class BetterListView : ListView, ISupportInitialize
    {
        private Image backgroundImage;
        private int backgroundImageOpacity = 255;
        private Control embeddedControl;
        private BetterListViewLabelEditMode labelEditModeItems;

        public BetterListView()
        {
            View = View.Details;
            FullRowSelect = true;
            Items = new BetterListViewItemCollection(this, false);
            SelectedItems = new BetterListViewItemCollection(this, true);
        }

        public new event BetterListViewItemCheckedEventHandler ItemChecked;
        public event BetterListViewRequestEmbeddedControlEventHandler RequestEmbeddedControl;
        public new event BetterListViewLabelEditEventHandler AfterLabelEdit;

        public new BetterListViewItemCollection Items { get; private set; }
        public new BetterListViewItemCollection SelectedItems { get; private set; }

        public new BetterListViewCheckBoxes CheckBoxes
        {
            set { base.CheckBoxes = value == BetterListViewCheckBoxes.TwoState; }
        }

        public new BetterListViewHeaderStyle HeaderStyle
        {
            set { base.HeaderStyle = ColumnHeaderStyle.Nonclickable; }
        }

        public BetterListViewHideSelectionMode HideSelectionMode
        {
            set { HideSelection = false; }
        }

        public BetterListViewLabelEditMode LabelEditModeItems
        {
            get { return labelEditModeItems; }
            set { labelEditModeItems = value; LabelEdit = value == BetterListViewLabelEditMode.Text; }
        }

        public BetterListViewLabelEditMode LabelEditModeSubItems { get; set; }
        public BetterListViewLabelEditActivation LabelEditActivation { get; set; }
        public int SearchTimeoutDelay { get; set; }
        public bool ShowToolTipsColumns { get; set; }
        public bool ShowToolTipsSubItems { get; set; }

        public bool ShowToolTips
        {
            set { ShowItemToolTips = value; }
        }

        public ContentAlignment BackgroundImageAlignment { get; set; }

        /// <summary>
        /// The image is drawn only while BackgroundImageOpacity is above 0.
        /// </summary>
        public override Image BackgroundImage
        {
            get { return backgroundImage; }
            set { backgroundImage = value; BackgroundImageOpacity = backgroundImageOpacity; }
        }

        public int BackgroundImageOpacity
        {
            get { return backgroundImageOpacity; }
            set { backgroundImageOpacity = value; base.BackgroundImage = value > 0 ? backgroundImage : null; }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        public IEnumerator GetEnumerator()
        {
            return Items.GetEnumerator();
        }

        /// <summary>
        /// Edits the focused row's text.
        /// </summary>
        public void BeginEdit()
        {
            if (FocusedItem != null)
                FocusedItem.BeginEdit();
        }

        protected override void OnItemChecked(ItemCheckedEventArgs e)
        {
            if (ItemChecked != null)
                ItemChecked(this, new BetterListViewItemCheckedEventArgs((BetterListViewItem) e.Item));
        }

        /// <summary>
        /// A mouse press starts the text edit only on the first column; a double-click off the
        /// rows is reported as ListView reports one on a row.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            ListViewHitTestInfo hit = HitTest(e.Location);
            LabelEdit = LabelEditModeItems == BetterListViewLabelEditMode.Text && (hit.SubItem == null || hit.Item.SubItems.IndexOf(hit.SubItem) == 0);
            base.OnMouseDown(e);
            if (e.Clicks == 2 && hit.Item == null)
                OnDoubleClick(EventArgs.Empty);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            LabelEdit = LabelEditModeItems == BetterListViewLabelEditMode.Text;
            base.OnMouseUp(e);
        }

        /// <summary>
        /// Unless the edit was cancelled, puts the new text in place and reports the edit of sub-item 0.
        /// </summary>
        protected override void OnAfterLabelEdit(LabelEditEventArgs e)
        {
            if (e.Label == null)
                return;
            BetterListViewItem item = Items[e.Item];
            item.Text = e.Label;
            if (AfterLabelEdit != null)
                AfterLabelEdit(this, new BetterListViewLabelEditEventArgs(item.SubItems[0]));
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
                BeginEdit();
            base.OnKeyDown(e);
        }

        /// <summary>
        /// A click on a cell past the first column edits it in the control that
        /// RequestEmbeddedControl hands in.
        /// </summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            ListViewHitTestInfo hit = HitTest(e.Location);
            if (hit.Item == null || hit.SubItem == null || hit.Item.SubItems.IndexOf(hit.SubItem) < 1 || RequestEmbeddedControl == null)
                return;
            BetterListViewSubItem subItem = (BetterListViewSubItem) hit.SubItem;
            ShowEmbeddedControl(subItem, (Control) RequestEmbeddedControl(this, new BetterListViewRequestEmbeddedControlEventArgs(subItem)));
        }

        /// <summary>
        /// Shows the control over the sub-item's cell with the cell's text chosen; a committed
        /// choice is written into the sub-item and reported through AfterLabelEdit. The control
        /// goes when it loses focus.
        /// </summary>
        private void ShowEmbeddedControl(BetterListViewSubItem subItem, Control control)
        {
            Controls.Remove(embeddedControl);
            embeddedControl = control;
            control.Bounds = subItem.Bounds;
            control.Text = subItem.Text;
            ((ComboBox) control).SelectionChangeCommitted += delegate
            {
                subItem.Text = control.Text;
                Controls.Remove(control);
                if (AfterLabelEdit != null)
                    AfterLabelEdit(this, new BetterListViewLabelEditEventArgs(subItem));
            };
            control.LostFocus += delegate { Controls.Remove(control); };
            Controls.Add(control);
            control.Focus();
        }
    }

    /// <summary>
    /// The list's rows, or only its selected rows.
    /// </summary>
    public class BetterListViewItemCollection : IEnumerable
    {
        private readonly ListView listView;
        private readonly bool selected;

        internal BetterListViewItemCollection(ListView listView, bool selected)
        {
            this.listView = listView;
            this.selected = selected;
        }

        private IList Rows
        {
            get { return selected ? (IList) listView.SelectedItems : listView.Items; }
        }

        public int Count
        {
            get { return Rows.Count; }
        }

        public BetterListViewItem this[int index]
        {
            get { return (BetterListViewItem) Rows[index]; }
        }

        /// <summary>
        /// Adds a row, or, to the selected rows, selects it.
        /// </summary>
        public void Add(BetterListViewItem item)
        {
            if (selected)
                item.Selected = true;
            else
                listView.Items.Add(item);
        }

        public void Remove(BetterListViewItem item)
        {
            listView.Items.Remove(item);
        }

        public void Clear()
        {
            if (selected)
                listView.SelectedItems.Clear();
            else
                listView.Items.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return Rows.GetEnumerator();
        }
    }
}
