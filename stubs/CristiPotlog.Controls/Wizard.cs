// A replacement for the CristiPotlog.Controls wizard, written from its callers (ScheduledTaskForm,
// InboundSettingsForm, SetupWizardForm), built on WinForms: one page shown at a time above Back,
// Next/Finish and Cancel buttons; each page paints its own header (Title, Description, HeaderImage)
// or, for Welcome/Finish pages, the WelcomeImage down its left side.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace CristiPotlog.Controls
{
    public enum WizardPageStyle { Standard, Welcome, Finish }

    public class WizardPage : Panel
    {
        internal const int HeaderHeight = 64, WelcomeWidth = 164;
        private string title = "", description = "";
        private WizardPageStyle style;

        public WizardPage() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true); }

        public string Title { get { return title; } set { title = value ?? ""; Invalidate(); } }
        public string Description { get { return description; } set { description = value ?? ""; Invalidate(); } }
        public WizardPageStyle Style { get { return style; } set { style = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Wizard wizard = Parent as Wizard;
            if (wizard == null) return;
            Graphics g = e.Graphics;
            Rectangle text;
            Font titleFont;
            if (style == WizardPageStyle.Standard)
            {
                g.FillRectangle(SystemBrushes.Window, 0, 0, Width, HeaderHeight);
                g.DrawLine(SystemPens.ControlDark, 0, HeaderHeight - 1, Width, HeaderHeight - 1);
                int imageWidth = 0;
                if (wizard.HeaderImage != null)
                {
                    Image image = wizard.HeaderImage;
                    imageWidth = Math.Min(image.Width, HeaderHeight * image.Width / Math.Max(1, image.Height));
                    g.DrawImage(image, Width - imageWidth, 0, imageWidth, HeaderHeight - 1);
                }
                text = new Rectangle(12, 8, Width - imageWidth - 24, HeaderHeight - 12);
                titleFont = wizard.HeaderTitleFont;
            }
            else
            {
                if (wizard.WelcomeImage != null)
                    g.DrawImage(wizard.WelcomeImage, 0, 0, WelcomeWidth, Height);
                text = new Rectangle(WelcomeWidth + 12, 16, Width - WelcomeWidth - 24, Height - 32);
                titleFont = wizard.WelcomeTitleFont;
            }
            TextFormatFlags flags = TextFormatFlags.WordBreak | TextFormatFlags.NoPrefix;
            int titleHeight = TextRenderer.MeasureText(g, title, titleFont, text.Size, flags).Height;
            TextRenderer.DrawText(g, title, titleFont, text, ForeColor, flags);
            text.Y += titleHeight + 6;
            text.Height -= titleHeight + 6;
            TextRenderer.DrawText(g, description, Font, style == WizardPageStyle.Standard ? Rectangle.Inflate(text, -12, 0) : text, ForeColor, flags);
        }
    }

    public class Wizard : UserControl
    {
        private const int ButtonBarHeight = 48;
        private readonly Button back = new Button(), next = new Button(), cancel = new Button();
        private readonly PageCollection pages;
        private WizardPage selected;
        private Image headerImage, welcomeImage;
        private Font headerTitleFont, welcomeTitleFont;

        public delegate void BeforeSwitchPagesEventHandler(object sender, BeforeSwitchPagesEventArgs e);
        public delegate void AfterSwitchPagesEventHandler(object sender, AfterSwitchPagesEventArgs e);

        public event BeforeSwitchPagesEventHandler BeforeSwitchPages;
        public event AfterSwitchPagesEventHandler AfterSwitchPages;
        public event EventHandler Finish;

        public Wizard()
        {
            pages = new PageCollection(this);
            back.Text = "< &Back";
            next.Text = "&Next >";
            cancel.Text = "Cancel";
            back.Enabled = false;
            back.Click += delegate { Go(pages.IndexOf(selected) - 1); };
            next.Click += delegate { OnNext(); };
            cancel.Click += delegate { SetDialogResult(DialogResult.Cancel); };
            Controls.AddRange(new Control[] { back, next, cancel });
        }

        public PageCollection Pages { get { return pages; } }
        public bool NextEnabled { get { return next.Enabled; } set { next.Enabled = value; } }
        public bool BackEnabled { get { return back.Enabled; } set { back.Enabled = value; } }
        public Image HeaderImage { get { return headerImage; } set { headerImage = value; RepaintPages(); } }
        public Image WelcomeImage { get { return welcomeImage; } set { welcomeImage = value; RepaintPages(); } }
        public Font HeaderTitleFont
        {
            get { return headerTitleFont ?? (headerTitleFont = new Font(Font, FontStyle.Bold)); }
            set { headerTitleFont = value; RepaintPages(); }
        }
        public Font WelcomeTitleFont
        {
            get { return welcomeTitleFont ?? (welcomeTitleFont = new Font(Font.FontFamily, 12F, FontStyle.Bold)); }
            set { welcomeTitleFont = value; RepaintPages(); }
        }

        /// <summary>Showing another page raises BeforeSwitchPages/AfterSwitchPages as Next and Back do.</summary>
        public WizardPage SelectedPage
        {
            get { return selected; }
            set { Go(pages.IndexOf(value)); }
        }

        private void OnNext()
        {
            int index = pages.IndexOf(selected);
            if (index < pages.Count - 1)
            {
                Go(index + 1);
                return;
            }
            Finish?.Invoke(this, EventArgs.Empty);
            SetDialogResult(DialogResult.OK);
        }

        private void SetDialogResult(DialogResult result)
        {
            Form form = FindForm();
            if (form != null) form.DialogResult = result;
        }

        private void Go(int newIndex)
        {
            int oldIndex = pages.IndexOf(selected);
            if (newIndex < 0 || newIndex >= pages.Count || newIndex == oldIndex) return;
            BeforeSwitchPagesEventArgs before = new BeforeSwitchPagesEventArgs(oldIndex, newIndex);
            BeforeSwitchPages?.Invoke(this, before);
            if (before.Cancel) return;
            Show(pages[newIndex]);
            AfterSwitchPages?.Invoke(this, new AfterSwitchPagesEventArgs(oldIndex, newIndex));
        }

        // Shows a page without events and resets the buttons for it; handlers may change them afterwards.
        private void Show(WizardPage page)
        {
            if (selected != null && selected != page) selected.Visible = false;
            selected = page;
            if (page != null)
            {
                page.Visible = true;
                page.BringToFront();
            }
            next.Enabled = page != null;
            back.Enabled = pages.IndexOf(page) > 0 && page.Style != WizardPageStyle.Finish;
            UpdateNextText();
        }

        private void UpdateNextText()
        {
            next.Text = selected != null && pages.IndexOf(selected) == pages.Count - 1 ? "&Finish" : "&Next >";
        }

        private void RepaintPages()
        {
            foreach (WizardPage page in pages) page.Invalidate();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is WizardPage && e.Control != selected) e.Control.Visible = false;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            Size size = ClientSize;
            foreach (Control control in Controls)
                if (control is WizardPage) control.SetBounds(0, 0, size.Width, size.Height - ButtonBarHeight);
            int top = size.Height - ButtonBarHeight + (ButtonBarHeight - 23) / 2;
            cancel.SetBounds(size.Width - 11 - 75, top, 75, 23);
            next.SetBounds(cancel.Left - 11 - 75, top, 75, 23);
            back.SetBounds(next.Left - 75, top, 75, 23);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int y = ClientSize.Height - ButtonBarHeight;
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, y, ClientSize.Width, y);
        }

        /// <summary>The pages in order; adding a page also adds it to the wizard's Controls.</summary>
        public class PageCollection : Collection<WizardPage>
        {
            private readonly Wizard owner;

            internal PageCollection(Wizard owner) { this.owner = owner; }

            public void AddRange(WizardPage[] pages)
            {
                foreach (WizardPage page in pages) Add(page);
            }

            protected override void InsertItem(int index, WizardPage item)
            {
                base.InsertItem(index, item);
                if (!owner.Controls.Contains(item)) owner.Controls.Add(item);
                if (owner.selected == null) owner.Show(item);
                else owner.UpdateNextText();
                owner.PerformLayout();
            }

            protected override void RemoveItem(int index)
            {
                WizardPage item = this[index];
                base.RemoveItem(index);
                owner.Controls.Remove(item);
                if (item == owner.selected)
                {
                    owner.selected = null;
                    owner.Show(Count == 0 ? null : this[Math.Min(index, Count - 1)]);
                }
                else owner.UpdateNextText();
            }

            protected override void SetItem(int index, WizardPage item)
            {
                RemoveItem(index);
                InsertItem(index, item);
            }

            protected override void ClearItems()
            {
                while (Count > 0) RemoveItem(Count - 1);
            }
        }

        public class AfterSwitchPagesEventArgs : EventArgs
        {
            internal AfterSwitchPagesEventArgs(int oldIndex, int newIndex)
            {
                OldIndex = oldIndex;
                NewIndex = newIndex;
            }

            public int OldIndex { get; }
            public int NewIndex { get; }
        }

        public class BeforeSwitchPagesEventArgs : AfterSwitchPagesEventArgs
        {
            internal BeforeSwitchPagesEventArgs(int oldIndex, int newIndex) : base(oldIndex, newIndex) { }

            public bool Cancel { get; set; }
        }
    }
}
