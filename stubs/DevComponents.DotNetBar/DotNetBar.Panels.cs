// Plain stand-in for DevComponents DotNetBar (continued): tab controls, ribbons, navigation panes, bars,
// dock sites and the simple controls, built on plain Windows Forms. A container lays out its own strip
// and panels and shows the panel of the selected tab or button.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>The strip of tab buttons of a TabControl.</summary>
    public class TabStrip : ToolStrip
    {
        public delegate void SelectedTabChangedEventHandler(object sender, TabStripTabChangedEventArgs e);

        internal TabStrip()
        {
            GripStyle = ToolStripGripStyle.Hidden;
            AutoSize = false;
            Dock = DockStyle.None;
        }

        /// <summary>The room the items of a strip need: the widest and the tallest item, with a margin.</summary>
        internal static Size Measure(ToolStrip strip)
        {
            var size = new Size(0, 0);
            foreach (ToolStripItem item in strip.Items)
            {
                Size preferred = item.GetPreferredSize(Size.Empty);
                size = new Size(Math.Max(size.Width, preferred.Width + 8), Math.Max(size.Height, preferred.Height + 4));
            }
            return size;
        }
    }

    public class TabStripTabChangedEventArgs : EventArgs
    {
        internal TabStripTabChangedEventArgs(TabItem oldTab, TabItem newTab)
        {
            OldTab = oldTab;
            NewTab = newTab;
        }

        public TabItem OldTab { get; }
        public TabItem NewTab { get; }
    }

    public class TabItem : Component
    {
        internal readonly ToolStripButton Button = new ToolStripButton();
        internal TabControl Owner;
        Control attachedControl;
        bool visible = true;

        public TabItem(IContainer container)
        {
            container?.Add(this);
            Button.Click += (s, e) => { if (Owner != null) Owner.SelectedTab = this; };
            Button.MouseEnter += (s, e) => MouseEnter?.Invoke(this, e);
        }

        public event EventHandler MouseEnter;

        public string Name { get; set; }

        public string Text
        {
            get { return Button.Text; }
            set { Button.Text = value; }
        }

        /// <summary>A hidden tab has no button in the strip.</summary>
        public bool Visible
        {
            get { return visible; }
            set { visible = value; Button.Visible = value; }
        }

        public Control AttachedControl
        {
            get { return attachedControl; }
            set { attachedControl = value; Owner?.UpdateTabs(); }
        }
    }

    public class TabsCollection : Collection<TabItem>
    {
        readonly TabControl owner;

        internal TabsCollection(TabControl owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, TabItem item)
        {
            base.InsertItem(index, item);
            item.Owner = owner;
            owner.Strip.Items.Insert(index, item.Button);
            owner.UpdateTabs();
        }
    }

    public class TabControlPanel : StylePanel
    {
        public TabItem TabItem { get; set; }
    }

    /// <summary>A tab strip over (or beside) the panels; only the selected tab's attached panel is shown.</summary>
    public class TabControl : Control, ISupportInitialize
    {
        internal readonly TabStrip Strip = new TabStrip();
        int selectedIndex;
        eTabStripAlignment tabAlignment;

        public TabControl()
        {
            Tabs = new TabsCollection(this);
            Controls.Add(Strip);
        }

        public event TabStrip.SelectedTabChangedEventHandler SelectedTabChanged;

        public TabsCollection Tabs { get; }
        public ColorScheme ColorScheme { get; } = new ColorScheme();
        public bool AutoHideSystemBox { get; set; }
        public bool CanReorderTabs { get; set; }
        public Font SelectedTabFont { get; set; }
        public eTabStripStyle Style { get; set; }
        public eTabLayoutType TabLayoutType { get; set; }

        public eTabStripAlignment TabAlignment
        {
            get { return tabAlignment; }
            set
            {
                tabAlignment = value;
                Strip.LayoutStyle = value == eTabStripAlignment.Left ? ToolStripLayoutStyle.VerticalStackWithOverflow : ToolStripLayoutStyle.HorizontalStackWithOverflow;
                PerformLayout();
            }
        }

        public TabItem SelectedTab
        {
            get { return selectedIndex >= 0 && selectedIndex < Tabs.Count ? Tabs[selectedIndex] : null; }
            set { SelectedTabIndex = Tabs.IndexOf(value); }
        }

        public int SelectedTabIndex
        {
            get { return selectedIndex; }
            set
            {
                TabItem old = SelectedTab;
                selectedIndex = value;
                UpdateTabs();
                if (old != SelectedTab)
                    SelectedTabChanged?.Invoke(this, new TabStripTabChangedEventArgs(old, SelectedTab));
            }
        }

        internal void UpdateTabs()
        {
            TabItem selected = SelectedTab;
            foreach (TabItem tab in Tabs)
            {
                tab.Button.Checked = tab == selected;
                tab.Button.Font = tab == selected ? SelectedTabFont : null;
            }
            foreach (Control control in Controls)
                if (control != Strip)
                    control.Visible = selected != null && selected.AttachedControl == control;
            PerformLayout();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != Strip)
                UpdateTabs();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            Rectangle r = ClientRectangle;
            Size strip = TabStrip.Measure(Strip);
            if (tabAlignment == eTabStripAlignment.Left)
            {
                int w = Math.Min(r.Width, strip.Width);
                Strip.SetBounds(r.X, r.Y, w, r.Height);
                r.X += w;
                r.Width -= w;
            }
            else
            {
                int h = Math.Min(r.Height, strip.Height);
                Strip.SetBounds(r.X, tabAlignment == eTabStripAlignment.Bottom ? r.Bottom - h : r.Y, r.Width, h);
                if (tabAlignment == eTabStripAlignment.Top)
                    r.Y += h;
                r.Height -= h;
            }
            foreach (Control control in Controls)
                if (control != Strip)
                    control.Bounds = r;
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            UpdateTabs();
        }
    }

    public class RibbonPanel : Panel
    {
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
    }

    /// <summary>A strip with the quick access items and one button per ribbon tab, over the panel of the checked tab.</summary>
    public class RibbonControl : Control, IItemHost
    {
        readonly ToolStrip strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, AutoSize = false, Dock = DockStyle.None };

        public RibbonControl()
        {
            Items = new ItemCollection(this);
            QuickToolbarItems = new ItemCollection(this);
            Controls.Add(strip);
        }

        public ItemCollection Items { get; }
        public ItemCollection QuickToolbarItems { get; }
        public Font KeyTipsFont { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public int TabGroupHeight { get; set; }

        void Rebuild()
        {
            strip.Items.Clear();
            BaseItem.Fill(strip.Items, QuickToolbarItems, false, null);
            if (strip.Items.Count > 0)
                strip.Items.Add(new ToolStripSeparator());
            BaseItem.Fill(strip.Items, Items, false, null);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Rebuild();
        }

        void IItemHost.ItemsChanged()
        {
            if (IsHandleCreated)
                Rebuild();
        }

        void IItemHost.ItemClicked(BaseItem item)
        {
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            Rectangle r = new Rectangle(Padding.Left, Padding.Top, Math.Max(0, ClientSize.Width - Padding.Horizontal), Math.Max(0, ClientSize.Height - Padding.Vertical));
            int h = Math.Min(r.Height, TabStrip.Measure(strip).Height);
            strip.SetBounds(r.X, r.Y, r.Width, h);
            foreach (Control control in Controls)
                if (control is RibbonPanel)
                    control.SetBounds(r.X, r.Y + h, r.Width, r.Height - h);
        }
    }

    /// <summary>A group of ribbon items shown as a tool strip.</summary>
    public class RibbonBar : Control, IItemHost
    {
        readonly ToolStrip strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Fill };

        public RibbonBar()
        {
            Items = new ItemCollection(this);
            Controls.Add(strip);
        }

        public ItemCollection Items { get; }
        public ImageList Images { get; set; }
        public bool AutoOverflowEnabled { get; set; }
        public eOrientation LayoutOrientation { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public eVerticalItemsAlignment VerticalItemAlignment { get; set; }

        void Rebuild()
        {
            strip.ImageList = Images;
            strip.Items.Clear();
            BaseItem.Fill(strip.Items, Items, false, Images);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Rebuild();
        }

        void IItemHost.ItemsChanged()
        {
            if (IsHandleCreated)
                Rebuild();
        }

        void IItemHost.ItemClicked(BaseItem item)
        {
        }
    }

    public class NavigationPanePanel : StylePanel
    {
        ButtonItem parentItem;

        public PanelStyle StyleMouseDown { get; } = new PanelStyle();
        public PanelStyle StyleMouseOver { get; } = new PanelStyle();

        /// <summary>The pane's button that shows this panel.</summary>
        public ButtonItem ParentItem
        {
            get { return parentItem; }
            set { parentItem = value; (Parent as NavigationPane)?.UpdatePanels(); }
        }
    }

    /// <summary>A title, the panel of the checked button, and one button per panel at the bottom.</summary>
    public class NavigationPane : Control, IItemHost
    {
        readonly ToolStrip strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, AutoSize = false, Dock = DockStyle.None, LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow };

        public NavigationPane()
        {
            Items = new ItemCollection(this);
            TitlePanel = new StylePanel();
            Controls.Add(TitlePanel);
            Controls.Add(strip);
        }

        /// <summary>Raised with the clicked ButtonItem as sender.</summary>
        public event EventHandler ItemClick;

        public ItemCollection Items { get; }
        public StylePanel TitlePanel { get; }
        public int ItemPaddingBottom { get; set; }
        public int ItemPaddingTop { get; set; }
        public int NavigationBarHeight { get; set; }

        internal void UpdatePanels()
        {
            foreach (Control control in Controls)
                if (control is NavigationPanePanel panel)
                {
                    bool shown = panel.ParentItem != null && panel.ParentItem.Checked;
                    panel.Visible = shown;
                    if (shown)
                        TitlePanel.Text = panel.ParentItem.Text;
                }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            UpdatePanels();
        }

        void Rebuild()
        {
            strip.Items.Clear();
            BaseItem.Fill(strip.Items, Items, false, null);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Rebuild();
        }

        void IItemHost.ItemsChanged()
        {
            if (IsHandleCreated)
                Rebuild();
        }

        void IItemHost.ItemClicked(BaseItem item)
        {
            ItemClick?.Invoke(item, EventArgs.Empty);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            Rectangle r = new Rectangle(Padding.Left, Padding.Top, Math.Max(0, ClientSize.Width - Padding.Horizontal), Math.Max(0, ClientSize.Height - Padding.Vertical));
            int top = TitlePanel.Height;
            int bar = Math.Max(0, Math.Min(NavigationBarHeight, r.Height - top));
            TitlePanel.SetBounds(r.X, r.Y, r.Width, top);
            strip.SetBounds(r.X, r.Bottom - bar, r.Width, bar);
            foreach (Control control in Controls)
                if (control is NavigationPanePanel)
                    control.SetBounds(r.X, r.Y + top, r.Width, Math.Max(0, r.Height - top - bar));
        }
    }

    public class DocumentBaseContainer
    {
    }

    // The document containers describe how a dock site arranges its bars; here a dock site simply fills
    // itself with its bars, so they keep nothing.
    public class DocumentBarContainer : DocumentBaseContainer
    {
        public DocumentBarContainer(Bar bar, int width, int height)
        {
        }
    }

    public class DocumentDockContainer : DocumentBaseContainer
    {
        public DocumentDockContainer()
        {
        }

        public DocumentDockContainer(DocumentBaseContainer[] documents, eOrientation orientation)
        {
        }
    }

    /// <summary>A docked strip of the form that holds bars; each bar fills it.</summary>
    public class DockSite : Control
    {
        internal DotNetBarManager Manager;

        public DocumentDockContainer DocumentDockContainer { get; set; }

        protected override void OnLayout(LayoutEventArgs e)
        {
            foreach (Control control in Controls)
                control.Bounds = ClientRectangle;
        }
    }

    public class PanelDockContainer : StylePanel
    {
    }

    /// <summary>A menu bar (MenuBar = true: its ButtonItems as a menu strip with sub-menus) or a dockable bar
    /// with a caption over its control. Hiding a bar hides its dock site.</summary>
    public class Bar : Control, ISupportInitialize, IItemHost
    {
        MenuStrip menu;

        public Bar()
        {
            Items = new ItemCollection(this);
        }

        // Bars never auto-hide here, so this event is never raised.
        public event EventHandler AutoHideChanged { add { } remove { } }

        public ItemCollection Items { get; }
        public bool MenuBar { get; set; }
        public bool AutoCreateCaptionMenu { get; set; }
        public bool CloseSingleTab { get; set; }
        public bool Stretch { get; set; }
        public eDockSide DockSide { get; set; }
        public eGrabHandleStyle GrabHandleStyle { get; set; }
        public eLayoutType LayoutType { get; set; }
        public eDotNetBarStyle Style { get; set; }

        internal DotNetBarManager Manager => (Parent as DockSite)?.Manager;

        int CaptionHeight => MenuBar ? 0 : Font.Height + 6;

        void Rebuild()
        {
            if (!MenuBar)
                return;
            if (menu == null)
                Controls.Add(menu = new MenuStrip { Dock = DockStyle.None });
            menu.ImageList = Manager?.Images;
            menu.Items.Clear();
            BaseItem.Fill(menu.Items, Items, true, menu.ImageList);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Rebuild();
        }

        void IItemHost.ItemsChanged()
        {
            if (IsHandleCreated)
                Rebuild();
        }

        void IItemHost.ItemClicked(BaseItem item)
        {
            Manager?.OnItemClick(item);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            int top = CaptionHeight;
            foreach (Control control in Controls)
                control.SetBounds(0, top, Width, Math.Max(0, Height - top));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (MenuBar)
                return;
            var caption = new Rectangle(0, 0, Width, CaptionHeight);
            e.Graphics.FillRectangle(SystemBrushes.ActiveCaption, caption);
            TextRenderer.DrawText(e.Graphics, Text, Font, caption, SystemColors.ActiveCaptionText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void SetVisibleCore(bool value)
        {
            base.SetVisibleCore(value);
            if (Parent is DockSite)
                Parent.Visible = value;
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>Knows the form's dock sites; raises ItemClick (sender = the item) for every item clicked on their bars.</summary>
    public class DotNetBarManager : Component
    {
        DockSite top, bottom, left, right, toolbarTop, toolbarBottom, toolbarLeft, toolbarRight;

        public DotNetBarManager(IContainer container)
        {
            container?.Add(this);
        }

        public event EventHandler ItemClick;

        // Shortcuts that go to the focused control; no item has a shortcut here, so the list is only kept.
        public System.Collections.Generic.List<eShortcut> AutoDispatchShortcuts { get; } = new System.Collections.Generic.List<eShortcut>();
        public string DefinitionName { get; set; }
        public ImageList Images { get; set; }
        public ImageList ImagesLarge { get; set; }
        public ImageList ImagesMedium { get; set; }
        public Form ParentForm { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public DockSite TopDockSite { get { return top; } set { top = Attach(value); } }
        public DockSite BottomDockSite { get { return bottom; } set { bottom = Attach(value); } }
        public DockSite LeftDockSite { get { return left; } set { left = Attach(value); } }
        public DockSite RightDockSite { get { return right; } set { right = Attach(value); } }
        public DockSite ToolbarTopDockSite { get { return toolbarTop; } set { toolbarTop = Attach(value); } }
        public DockSite ToolbarBottomDockSite { get { return toolbarBottom; } set { toolbarBottom = Attach(value); } }
        public DockSite ToolbarLeftDockSite { get { return toolbarLeft; } set { toolbarLeft = Attach(value); } }
        public DockSite ToolbarRightDockSite { get { return toolbarRight; } set { toolbarRight = Attach(value); } }

        DockSite Attach(DockSite site)
        {
            if (site != null)
                site.Manager = this;
            return site;
        }

        internal void OnItemClick(BaseItem item)
        {
            ItemClick?.Invoke(item, EventArgs.Empty);
        }
    }

    public class ButtonX : Button
    {
        static readonly ToolTip tips = new ToolTip();

        public eButtonColor ColorTable { get; set; }

        public string Tooltip
        {
            get { return tips.GetToolTip(this); }
            set { tips.SetToolTip(this, value); }
        }
    }

    public class LabelX : Label
    {
        StringAlignment textAlignment, textLineAlignment;

        public bool WordWrap { get; set; }

        public StringAlignment TextAlignment
        {
            get { return textAlignment; }
            set { textAlignment = value; Align(); }
        }

        public StringAlignment TextLineAlignment
        {
            get { return textLineAlignment; }
            set { textLineAlignment = value; Align(); }
        }

        // ContentAlignment has one bit per cell: left/centre/right within each group of four bits, top to bottom.
        void Align()
        {
            TextAlign = (ContentAlignment)(1 << ((int)textAlignment + 4 * (int)textLineAlignment));
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
        public string WatermarkText { get; set; }
    }

    public class InputButton
    {
        public bool Visible { get; set; }
    }

    public class MaskedTextBoxAdv : MaskedTextBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButton ButtonClear { get; } = new InputButton();
        public string WatermarkText { get; set; }
    }

    public class CheckBoxX : CheckBox
    {
        public bool FocusCuesEnabled { get; set; }
    }

    /// <summary>A combo box that draws its own items (callers set DrawMode to OwnerDrawFixed).</summary>
    public class ComboBoxEx : ComboBox
    {
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }
}
