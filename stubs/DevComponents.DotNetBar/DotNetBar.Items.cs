// Plain stand-in for the commercial UI library DevComponents DotNetBar, built on plain Windows Forms.
// It holds only the types and members that BrateVan calls. Items (buttons, labels, containers) are
// shown through ToolStrip items made when their bar, ribbon or pane is created; styles, colour schemes
// and most enum values are only stored (a panel's style is used for plain drawing). No theming engine.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eShortcut { F1, CtrlC, CtrlA, CtrlV, CtrlX, CtrlZ, Del, Ins }
    public enum eDotNetBarStyle { Office2003, Office2007 }
    public enum eOrientation { Horizontal, Vertical }
    public enum eGrabHandleStyle { Caption }
    public enum eLayoutType { DockContainer }
    public enum eDockSide { Top }
    public enum eColorSchemePart
    {
        BarBackground, BarBackground2, BarDockedBorder, ItemText,
        ItemHotBackground, ItemHotBackground2, ItemHotBorder, ItemHotText,
        ItemPressedBackground, ItemPressedBackground2, ItemPressedBorder, ItemPressedText,
        PanelBackground, PanelBackground2, PanelBorder, PanelText
    }
    public enum eButtonStyle { ImageAndText, TextOnlyAlways }
    public enum eButtonColor { OrangeWithBackground }
    public enum eItemAlignment { Far }
    public enum eBorderType { SingleLine, Etched }
    [Flags] public enum eBorderSide { Left = 1, Top = 2, Right = 4, Bottom = 8 }
    public enum eBackgroundImagePosition { Tile }
    // Top is the default alignment of a tab strip.
    public enum eTabStripAlignment { Top, Bottom, Left }
    public enum eTabLayoutType { FixedWithNavigationBox }
    public enum eTabStripStyle { RoundHeader }
    public enum eHorizontalItemsAlignment { Right }
    public enum eVerticalItemsAlignment { Middle }
    public enum eHotTrackingStyle { Image, Color }
    public enum eTooltipColor { }

    /// <summary>A colour given directly or as a part of the colour scheme (the part is only stored).</summary>
    public class StyleColor
    {
        public Color Color { get; set; }
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    public class PanelStyle
    {
        public StringAlignment Alignment { get; set; }
        public StyleColor BackColor1 { get; } = new StyleColor();
        public StyleColor BackColor2 { get; } = new StyleColor();
        public StyleColor BorderColor { get; } = new StyleColor();
        public StyleColor ForeColor { get; } = new StyleColor();
        public eBorderType Border { get; set; }
        public eBorderSide BorderSide { get; set; }
        public int GradientAngle { get; set; }
        public eBackgroundImagePosition BackgroundImagePosition { get; set; }
        public int MarginLeft { get; set; }
    }

    public class ElementStyle
    {
        public string Class { get; set; }
    }

    public class BackgroundColorBlend
    {
        internal readonly Color Color;
        internal readonly float Position;

        public BackgroundColorBlend(Color color, float position)
        {
            Color = color;
            Position = position;
        }
    }

    public class ColorScheme
    {
        public Color TabBackground { get; set; }
        public Color TabBackground2 { get; set; }
        public Color TabPanelBackground { get; set; }
        public Color TabPanelBackground2 { get; set; }
        public List<BackgroundColorBlend> TabItemBackgroundColorBlend { get; } = new List<BackgroundColorBlend>();
        public List<BackgroundColorBlend> TabItemHotBackgroundColorBlend { get; } = new List<BackgroundColorBlend>();
        public List<BackgroundColorBlend> TabItemSelectedBackgroundColorBlend { get; } = new List<BackgroundColorBlend>();
    }

    /// <summary>A panel that paints its Style: a two-colour gradient, border lines on the chosen sides, and its Text.</summary>
    public class StylePanel : Panel
    {
        public StylePanel()
        {
            ResizeRedraw = true;
            DoubleBuffered = true;
        }

        public PanelStyle Style { get; } = new PanelStyle();

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Rectangle r = ClientRectangle;
            Color c1 = Style.BackColor1.Color, c2 = Style.BackColor2.Color;
            if (!c1.IsEmpty && r.Width > 0 && r.Height > 0)
                using (var brush = new LinearGradientBrush(r, c1, c2.IsEmpty ? c1 : c2, Style.GradientAngle))
                    e.Graphics.FillRectangle(brush, r);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int right = Width - 1, bottom = Height - 1;
            eBorderSide sides = Style.BorderSide;
            if (!Style.BorderColor.Color.IsEmpty && sides != 0)
                using (var pen = new Pen(Style.BorderColor.Color))
                {
                    if ((sides & eBorderSide.Left) != 0) e.Graphics.DrawLine(pen, 0, 0, 0, bottom);
                    if ((sides & eBorderSide.Top) != 0) e.Graphics.DrawLine(pen, 0, 0, right, 0);
                    if ((sides & eBorderSide.Right) != 0) e.Graphics.DrawLine(pen, right, 0, right, bottom);
                    if ((sides & eBorderSide.Bottom) != 0) e.Graphics.DrawLine(pen, 0, bottom, right, bottom);
                }
            if (!string.IsNullOrEmpty(Text))
                using (var format = new StringFormat { Alignment = Style.Alignment, LineAlignment = StringAlignment.Center })
                using (var brush = new SolidBrush(ForeColor))
                    e.Graphics.DrawString(Text, Font, brush, new RectangleF(Style.MarginLeft, 0, Width - Style.MarginLeft, Height), format);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }
    }

    /// <summary>A control or item that shows a collection of items.</summary>
    internal interface IItemHost
    {
        void ItemsChanged();
        void ItemClicked(BaseItem item);
    }

    public class ItemCollection : Collection<BaseItem>
    {
        internal readonly IItemHost Host;

        internal ItemCollection(IItemHost host)
        {
            Host = host;
        }

        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem item in items)
                Add(item);
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            item.Collection = this;
            Host.ItemsChanged();
        }

        protected override void ClearItems()
        {
            foreach (BaseItem item in this)
                item.Collection = null;
            base.ClearItems();
            Host.ItemsChanged();
        }
    }

    /// <summary>An item of a bar, menu, ribbon or navigation pane, shown through a ToolStripItem made on demand.</summary>
    public class BaseItem : Component, IItemHost
    {
        string text;
        internal ItemCollection Collection;
        internal ToolStripItem Tool;

        public BaseItem()
        {
            SubItems = new ItemCollection(this);
        }

        public string Name { get; set; }
        public bool CanCustomize { get; set; }
        public ItemCollection SubItems { get; }

        public string Text
        {
            get { return text; }
            set { text = value; Sync(); }
        }

        internal virtual ToolStripItem CreateTool(bool menu)
        {
            return null;
        }

        internal virtual void Sync()
        {
            if (Tool != null)
                Tool.Text = text;
        }

        internal ToolStripItem GetTool(bool menu, ImageList images)
        {
            if (Tool == null && (Tool = CreateTool(menu)) != null)
            {
                if (Tool is ToolStripDropDownItem drop)
                {
                    drop.DropDown.ImageList = images;
                    Fill(drop.DropDownItems, SubItems, true, images);
                }
                Sync();
            }
            return Tool;
        }

        void IItemHost.ItemsChanged()
        {
            if (Tool is ToolStripDropDownItem drop)
            {
                drop.DropDownItems.Clear();
                Fill(drop.DropDownItems, SubItems, true, drop.DropDown.ImageList);
            }
            else if (Collection != null)
                Collection.Host.ItemsChanged();
        }

        void IItemHost.ItemClicked(BaseItem item)
        {
            if (Collection != null)
                Collection.Host.ItemClicked(item);
        }

        /// <summary>Adds the tools of the items to a strip or menu; containers add their own items in place.</summary>
        internal static void Fill(ToolStripItemCollection target, IEnumerable<BaseItem> items, bool menu, ImageList images)
        {
            foreach (BaseItem item in items)
            {
                if (item is ItemContainer)
                {
                    Fill(target, item.SubItems, menu, images);
                    continue;
                }
                ToolStripItem tool = item.GetTool(menu, images);
                if (tool == null)
                    continue;
                if (item is ButtonItem button && button.BeginGroup && target.Count > 0)
                    target.Add(new ToolStripSeparator());
                target.Add(tool);
            }
        }
    }

    public interface ICommandSource
    {
        object CommandParameter { get; }
    }

    /// <summary>Raises Executed, with the item as sender, when an item that names it is clicked.</summary>
    public class Command
    {
        public event EventHandler Executed;

        internal void Execute(object source)
        {
            Executed?.Invoke(source, EventArgs.Empty);
        }
    }

    public class ButtonItem : BaseItem, ICommandSource
    {
        bool enabled = true, isChecked, beginGroup;
        Image image;
        int imageIndex = -1;
        string tooltip;
        eButtonStyle buttonStyle;
        Color foreColor;

        public ButtonItem()
        {
        }

        public ButtonItem(string name, string text)
        {
            Name = name;
            Text = text;
        }

        public event EventHandler Click;
        public event EventHandler MouseEnter;

        public bool AutoExpandOnClick { get; set; }
        public eButtonColor ColorTable { get; set; }
        public Command Command { get; set; }
        public object CommandParameter { get; set; }
        public Cursor Cursor { get; set; }
        public string GlobalName { get; set; }
        public bool HotFontUnderline { get; set; }
        public Color HotForeColor { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public int ImagePaddingHorizontal { get; set; }
        public eItemAlignment ItemAlignment { get; set; }
        public string OptionGroup { get; set; }
        public int SubItemsExpandWidth { get; set; }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Sync(); }
        }

        public Image Image
        {
            get { return image; }
            set { image = value; Sync(); }
        }

        public int ImageIndex
        {
            get { return imageIndex; }
            set { imageIndex = value; Sync(); }
        }

        public string Tooltip
        {
            get { return tooltip; }
            set { tooltip = value; Sync(); }
        }

        public eButtonStyle ButtonStyle
        {
            get { return buttonStyle; }
            set { buttonStyle = value; Sync(); }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; Sync(); }
        }

        public bool BeginGroup
        {
            get { return beginGroup; }
            set
            {
                beginGroup = value;
                if (Collection != null)
                    Collection.Host.ItemsChanged();
            }
        }

        /// <summary>Checking a button of an option group unchecks the other buttons of that group.</summary>
        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value)
                    return;
                isChecked = value;
                if (value && Collection != null)
                    foreach (BaseItem item in Collection)
                        if (item != this && item is ButtonItem other && InGroupWith(other))
                            other.Checked = false;
                Sync();
                (Collection?.Host as NavigationPane)?.UpdatePanels();
            }
        }

        internal virtual bool InGroupWith(ButtonItem other)
        {
            return !string.IsNullOrEmpty(OptionGroup) && other.OptionGroup == OptionGroup;
        }

        internal virtual bool HasDropDown => SubItems.Count > 0 || AutoExpandOnClick;

        internal override ToolStripItem CreateTool(bool menu)
        {
            ToolStripItem tool = menu ? new ToolStripMenuItem()
                : HasDropDown ? new ToolStripDropDownButton()
                : (ToolStripItem)new ToolStripButton();
            tool.Click += (s, e) => PerformClick();
            tool.MouseEnter += (s, e) => MouseEnter?.Invoke(this, e);
            return tool;
        }

        internal override void Sync()
        {
            base.Sync();
            if (Tool == null)
                return;
            Tool.Enabled = enabled;
            Tool.ToolTipText = tooltip;
            if (!foreColor.IsEmpty)
                Tool.ForeColor = foreColor;
            if (image != null)
                Tool.Image = image;
            else if (imageIndex >= 0)
                Tool.ImageIndex = imageIndex;
            Tool.DisplayStyle = buttonStyle == eButtonStyle.TextOnlyAlways ? ToolStripItemDisplayStyle.Text : ToolStripItemDisplayStyle.ImageAndText;
            if (Tool is ToolStripButton button)
                button.Checked = isChecked;
            else if (Tool is ToolStripMenuItem menuItem)
                menuItem.Checked = isChecked;
        }

        internal void PerformClick()
        {
            if (InGroupWith(this))
                Checked = true;
            OnClick();
            if (Collection != null)
                Collection.Host.ItemClicked(this);
        }

        internal virtual void OnClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            Command?.Execute(this);
        }
    }

    /// <summary>A button that picks its colour through a ColorDialog.</summary>
    public class ColorPickerDropDown : ButtonItem
    {
        public Color SelectedColor { get; private set; }
        public event EventHandler SelectedColorChanged;

        // The colour dialog takes the place of the drop-down, so the item is a plain button.
        internal override bool HasDropDown => false;

        internal override void OnClick()
        {
            using (var dialog = new ColorDialog { Color = SelectedColor })
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    SelectedColor = dialog.Color;
                    SelectedColorChanged?.Invoke(this, EventArgs.Empty);
                }
            base.OnClick();
        }
    }

    public class Office2007StartButton : ButtonItem
    {
        public int ImagePaddingVertical { get; set; }
        public bool ShowSubItems { get; set; }
    }

    /// <summary>A tab of a RibbonControl: checking it shows its panel and hides the panels of the other tabs.</summary>
    public class RibbonTabItem : ButtonItem
    {
        RibbonPanel panel;

        public RibbonPanel Panel
        {
            get { return panel; }
            set { panel = value; Sync(); }
        }

        internal override bool InGroupWith(ButtonItem other)
        {
            return other is RibbonTabItem;
        }

        internal override void Sync()
        {
            base.Sync();
            if (panel != null)
                panel.Visible = Checked;
        }
    }

    public class LabelItem : BaseItem
    {
        public eBorderSide BorderSide { get; set; }
        public eBorderType BorderType { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingTop { get; set; }
        public bool Stretch { get; set; }

        internal override ToolStripItem CreateTool(bool menu)
        {
            return new ToolStripLabel();
        }
    }

    /// <summary>Groups items; its items are shown in place of it.</summary>
    public class ItemContainer : BaseItem
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eHorizontalItemsAlignment HorizontalItemAlignment { get; set; }
        public int ItemSpacing { get; set; }
        public eOrientation LayoutOrientation { get; set; }
        public Size MinimumSize { get; set; }
    }

    public class GalleryContainer : ItemContainer
    {
        public bool EnableGalleryPopup { get; set; }
        public bool MultiLine { get; set; }
        public bool PopupUsesStandardScrollbars { get; set; }
    }

    /// <summary>The customize button of a quick access toolbar; there is nothing to customize here, so it shows nothing.</summary>
    public class QatCustomizeItem : BaseItem
    {
    }

    /// <summary>The item of a dockable bar that holds its control.</summary>
    public class DockContainerItem : BaseItem
    {
        public Control Control { get; set; }
    }

    public class SuperTooltipInfo
    {
        internal readonly string Header, Body;

        public SuperTooltipInfo(string headerText, string footerText, string bodyText, Image bodyImage, Image footerImage, eTooltipColor color)
        {
            Header = headerText;
            Body = bodyText;
        }
    }

    /// <summary>Shows a header and body as an ordinary tool tip.</summary>
    public class SuperTooltip : Component
    {
        readonly ToolTip tip = new ToolTip();

        public void SetSuperTooltip(Control control, SuperTooltipInfo info)
        {
            tip.SetToolTip(control, info == null ? null : info.Header + Environment.NewLine + info.Body);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                tip.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>Shows a caption and text as an ordinary tool tip.</summary>
    public class BalloonTip : Component
    {
        readonly ToolTip tip = new ToolTip();
        readonly Dictionary<Control, string> captions = new Dictionary<Control, string>();

        public void SetBalloonCaption(Control control, string caption)
        {
            captions[control] = caption;
        }

        public void SetBalloonText(Control control, string text)
        {
            captions.TryGetValue(control, out string caption);
            tip.SetToolTip(control, caption == null ? text : caption + Environment.NewLine + text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                tip.Dispose();
            base.Dispose(disposing);
        }
    }
}

namespace DevComponents.Editors
{
    public class ComboItem
    {
        public string Text { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
