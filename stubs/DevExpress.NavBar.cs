// Stand-in for the DevExpress navigation bar and bar manager (no registry here serves them).
// NavBarControl shows a button for each group and, under the active group, one for each of its
// item links: clicking a group makes it ActiveGroup and raises its ItemChanged; clicking an item
// raises LinkClicked. BarManager and its items are held but shown nowhere (no bar holds them).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraBars
{
    public class BarItem : Component
    {
        public string Caption { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
    }

    public class BarButtonItem : BarItem { }

    public class LinkPersistInfo
    {
        /// <summary>
        /// The item is dropped here, so the link keeps no reference to it. DevExpress's
        /// LinkPersistInfo keeps the item it is given.
        /// </summary>
        public LinkPersistInfo(BarItem item) { }
    }

    public class BarSubItem : BarItem
    {
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
    }

    public class BarDockControl : Control { }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container)
        {
            container.Add(this);
        }

        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public Form Form { get; set; }
        public List<BarItem> Items { get; } = new List<BarItem>();
        public int MaxItemId { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraNavBar.ViewInfo
{
    public class Office3ViewInfoRegistrator { }
}

namespace DevExpress.XtraNavBar
{
    public enum NavBarGroupStyle { LargeIconsText }

    public enum NavBarViewKind { NavigationPane }

    public class NavBarLinkEventArgs : EventArgs { }

    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarItem : Component
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public string Caption { get; set; }
        public string Name { get; set; }
        public event NavBarLinkEventHandler LinkClicked;

        internal void RaiseLinkClicked()
        {
            LinkClicked?.Invoke(this, new NavBarLinkEventArgs());
        }
    }

    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item)
        {
            Item = item;
        }

        public NavBarItem Item { get; private set; }
    }

    public class NavBarGroup : Component
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string Caption { get; set; }
        public bool Expanded { get; set; }
        public NavBarGroupStyle GroupStyle { get; set; }
        public string Name { get; set; }
        public List<NavBarItemLink> ItemLinks { get; } = new List<NavBarItemLink>();
        public event EventHandler ItemChanged;

        internal void RaiseItemChanged()
        {
            ItemChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class NavBarAppearances
    {
        public AppearanceObject Background { get; } = new AppearanceObject();
        public AppearanceObject GroupBackground { get; } = new AppearanceObject();
        public AppearanceObject ItemActive { get; } = new AppearanceObject();
    }

    public class NavPaneOptions
    {
        public int ExpandedWidth { get; set; }
    }

    public class NavBarControl : FlowLayoutPanel, ISupportInitialize
    {
        NavBarGroup activeGroup;

        public NavBarControl()
        {
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
            AutoScroll = true;
        }

        public NavBarAppearances Appearance { get; } = new NavBarAppearances();
        /// <summary>
        /// Setting this draws no border in this stub, unlike DevExpress, where it sets the
        /// control's border.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }
        public List<NavBarGroup> Groups { get; } = new List<NavBarGroup>();
        public List<NavBarItem> Items { get; } = new List<NavBarItem>();
        public ImageList LargeImages { get; set; }
        public ImageList SmallImages { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public NavPaneOptions OptionsNavPane { get; } = new NavPaneOptions();
        /// <summary>
        /// PaintStyleKind and View are only held here. In DevExpress they choose how the control is
        /// painted.
        /// </summary>
        public NavBarViewKind PaintStyleKind { get; set; }
        public object View { get; set; }

        public NavBarGroup ActiveGroup
        {
            get { return activeGroup; }
            set
            {
                activeGroup = value;
                foreach (Control shown in Controls)
                {
                    if (shown.Tag != null)
                        shown.Visible = shown.Tag == activeGroup;
                }
            }
        }

        public string ActiveGroupName
        {
            get { return activeGroup == null ? null : activeGroup.Name; }
        }

        public void BeginInit() { }

        /// <summary>Shows the groups and item links that the designer has added.</summary>
        public void EndInit()
        {
            Controls.Clear();
            foreach (NavBarGroup group in Groups)
            {
                // Buttons are built only once, here. In this stub, groups or links added after
                // EndInit are not shown, unlike DevExpress, which shows changes to its
                // collections.
                Controls.Add(NewButton(group.Caption, group.Appearance, null, delegate
                {
                    ActiveGroup = group;
                    group.RaiseItemChanged();
                }));
                foreach (NavBarItemLink link in group.ItemLinks)
                    Controls.Add(NewButton(link.Item.Caption, link.Item.Appearance, group, delegate { link.Item.RaiseLinkClicked(); }));
            }
            ActiveGroup = activeGroup;
        }

        Button NewButton(string caption, AppearanceObject appearance, NavBarGroup itemOf, EventHandler click)
        {
            var button = new Button { Text = caption, Tag = itemOf, AutoSize = true, Width = Width - 24, FlatStyle = FlatStyle.Flat };
            appearance.ApplyTo(button);
            button.Click += click;
            return button;
        }
    }
}
