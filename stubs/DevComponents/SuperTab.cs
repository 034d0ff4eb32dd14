// Stand-in for the DevComponents DotNetBar UI library: its SuperTabControl family, built on
// System.Windows.Forms.TabControl. Each SuperTabItem names its page (a SuperTabControlPanel) through
// AttachedControl; the pages are shown in the order of Tabs.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class SuperTabItem : BaseItem
    {
        private Control _attachedControl;

        public Control AttachedControl
        {
            get { return _attachedControl; }
            set
            {
                _attachedControl = value;
                if (value != null && Text != null)
                    value.Text = Text;
            }
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                if (_attachedControl != null)
                    _attachedControl.Text = value;
            }
        }
    }

    public class SuperTabControlPanel : TabPage
    {
        public SuperTabItem TabItem { get; set; }
    }

    public class SuperTabControlBox : BaseItem
    {
        public BaseItem CloseBox { get; } = new BaseItem();
        public BaseItem MenuBox { get; } = new BaseItem();
    }

    public class SuperTabStripSelectedTabChangingEventArgs : EventArgs
    {
        public SuperTabStripSelectedTabChangingEventArgs(BaseItem oldValue, BaseItem newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public BaseItem OldValue { get; }
        public BaseItem NewValue { get; }
        public bool Cancel { get; set; }
    }

    public class SuperTabControl : TabControl, ISupportInitialize
    {
        private bool _initializing;
        private int _pendingIndex = -1;
        private eTabStripAlignment _tabAlignment;
        private TabPage _selectedPage;

        public SuperTabControl()
        {
            Tabs.Changed += SyncTabs;
            Tabs.ItemRemoved += item =>
            {
                var page = (item as SuperTabItem)?.AttachedControl as TabPage;
                if (page != null)
                    TabPages.Remove(page);
                if (SelectedIndex < 0 && TabCount > 0)
                    SelectedIndex = 0;
                // Mono keeps the next page hidden when the selected one is removed.
                SelectedTab?.Show();
            };
        }

        public event EventHandler<SuperTabStripSelectedTabChangingEventArgs> SelectedTabChanging;

        public SubItemsCollection Tabs { get; } = new SubItemsCollection();
        public SuperTabControlBox ControlBox { get; } = new SuperTabControlBox();
        public bool CloseButtonOnTabsAlwaysDisplayed { get; set; }
        public bool ReorderTabsEnabled { get; set; }
        public Font SelectedTabFont { get; set; }
        public Font TabFont { get; set; }

        public eTabStripAlignment TabAlignment
        {
            get { return _tabAlignment; }
            set
            {
                _tabAlignment = value;
                Alignment = (System.Windows.Forms.TabAlignment)value;
            }
        }

        /// <summary>Takes effect once tabs exist (a designer sets it before adding them).</summary>
        public int SelectedTabIndex
        {
            get { return TabCount > 0 ? SelectedIndex : _pendingIndex; }
            set
            {
                _pendingIndex = value;
                ApplySelectedIndex();
            }
        }

        public void BeginInit()
        {
            _initializing = true;
        }

        public void EndInit()
        {
            _initializing = false;
            SyncTabs();
        }

        private void SyncTabs()
        {
            if (_initializing)
                return;
            int i = 0;
            foreach (BaseItem item in Tabs)
            {
                var page = (item as SuperTabItem)?.AttachedControl as TabPage;
                if (page == null)
                    continue;
                page.Text = item.Text;
                int current = TabPages.IndexOf(page);
                if (current != i)
                {
                    if (current >= 0)
                        TabPages.Remove(page);
                    TabPages.Insert(i, page);
                }
                i++;
            }
            ApplySelectedIndex();
        }

        private void ApplySelectedIndex()
        {
            if (_initializing || _pendingIndex < 0 || TabCount == 0)
                return;
            SelectedIndex = Math.Min(_pendingIndex, TabCount - 1);
            _selectedPage = SelectedTab;
            _pendingIndex = -1;
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            var handler = SelectedTabChanging;
            if (handler != null)
            {
                var args = new SuperTabStripSelectedTabChangingEventArgs(
                    (_selectedPage as SuperTabControlPanel)?.TabItem, (e.TabPage as SuperTabControlPanel)?.TabItem);
                handler(this, args);
                e.Cancel = args.Cancel;
            }
            base.OnSelecting(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            _selectedPage = SelectedTab;
            base.OnSelectedIndexChanged(e);
        }
    }
}
