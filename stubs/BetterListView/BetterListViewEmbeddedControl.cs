// Stand-in for ComponentOwl's BetterListView control (a commercial control that no package
// registry serves): its cell editor, events and option values.
using System;
using System.Windows.Forms;

namespace ComponentOwl.BetterListView
{
    /// <summary>
    /// A control that edits a cell of the list.
    /// </summary>
    public interface IBetterListViewEmbeddedControl
    {
    }

    public class BetterListViewComboBoxEmbeddedControl : ComboBox, IBetterListViewEmbeddedControl
    {
        /// <summary>
        /// Enter commits the choice made with the keys.
        /// </summary>
        protected override bool IsInputKey(Keys keyData)
        {
            return keyData == Keys.Enter || base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter)
                OnSelectionChangeCommitted(EventArgs.Empty);
        }
    }

    public class BetterListViewItemCheckedEventArgs : EventArgs
    {
        public BetterListViewItemCheckedEventArgs(BetterListViewItem item)
        {
            Item = item;
        }

        public BetterListViewItem Item { get; private set; }
    }

    public class BetterListViewRequestEmbeddedControlEventArgs : EventArgs
    {
        public BetterListViewRequestEmbeddedControlEventArgs(BetterListViewSubItem subItem)
        {
            SubItem = subItem;
        }

        public BetterListViewSubItem SubItem { get; private set; }
    }

    public class BetterListViewLabelEditEventArgs : EventArgs
    {
        public BetterListViewLabelEditEventArgs(BetterListViewSubItem subItem)
        {
            SubItem = subItem;
        }

        public BetterListViewSubItem SubItem { get; private set; }
    }

    public delegate void BetterListViewItemCheckedEventHandler(object sender, BetterListViewItemCheckedEventArgs eventArgs);

    public delegate IBetterListViewEmbeddedControl BetterListViewRequestEmbeddedControlEventHandler(object sender, BetterListViewRequestEmbeddedControlEventArgs eventArgs);

    public delegate void BetterListViewLabelEditEventHandler(object sender, BetterListViewLabelEditEventArgs eventArgs);

    public enum BetterListViewCheckBoxes { TwoState }

    public enum BetterListViewHeaderStyle { Nonclickable }

    public enum BetterListViewColumnHeaderStyle { Clickable }

    public enum BetterListViewHideSelectionMode { Disable }

    [Flags]
    public enum BetterListViewLabelEditActivation { Immediate = 1, Keyboard = 2 }

    public enum BetterListViewLabelEditMode { Text, CustomControl }
}
