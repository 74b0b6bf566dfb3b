// Plain stand-in for the commercial ComponentOne C1Editor library, built on a WinForms TextBox.
// It edits the XHTML source as text and renders nothing: Text and Xml are both that source, and
// Document is an XmlDocument parsed from it whose changes are written back into the box.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;

namespace C1.Win.C1Editor
{
    public class C1Editor : UserControl, ISupportInitialize
    {
        internal readonly TextBox Box = new TextBox();
        private XmlDocument m_doc;
        private string m_docText;

        public C1Editor()
        {
            Box.Multiline = true;
            Box.AcceptsReturn = true;
            Box.AcceptsTab = true;
            Box.ScrollBars = ScrollBars.Both;
            Box.Dock = DockStyle.Fill;
            Controls.Add(Box);
            Selection = new C1EditorSelection(this);
        }

        [Browsable(true)]
        public override string Text
        {
            get { return Box.Text; }
            set { Box.Text = value; }
        }

        public string Xml
        {
            get { return Box.Text; }
        }

        public object XmlExtensions { get; set; }

        public C1EditorSelection Selection { get; private set; }

        public int SelectionStart
        {
            get { return Box.SelectionStart; }
        }

        // The same document is handed out until the text changes by other means; an empty editor
        // starts from an empty XHTML page.
        public XmlDocument Document
        {
            get
            {
                if (m_doc == null || m_docText != Box.Text)
                {
                    XmlDocument doc = new XmlDocument();
                    doc.XmlResolver = null;
                    doc.PreserveWhitespace = true;
                    doc.LoadXml(Box.Text.Length == 0 ? "<html><head></head><body></body></html>" : Box.Text);
                    doc.NodeChanged += DocumentChanged;
                    doc.NodeInserted += DocumentChanged;
                    doc.NodeRemoved += DocumentChanged;
                    m_doc = doc;
                    m_docText = Box.Text;
                }
                return m_doc;
            }
        }

        private void DocumentChanged(object sender, XmlNodeChangedEventArgs e)
        {
            m_docText = m_doc.OuterXml;
            Box.Text = m_docText;
        }

        public void LoadXml(string xml, Uri baseUri)
        {
            Box.Text = xml;
        }

        public string SaveXml()
        {
            return Xml;
        }

        public void Select(int start, int length)
        {
            start = Math.Max(0, Math.Min(start, Box.TextLength));
            Box.Select(start, Math.Max(0, Math.Min(length, Box.TextLength - start)));
        }

        public void ScrollIntoView()
        {
            Box.ScrollToCaret();
        }

        public object GetActiveXInstance()
        {
            return Box;
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    // The caret or selected range of a C1Editor; setting replaces it.
    public class C1EditorSelection
    {
        private readonly C1Editor m_editor;

        internal C1EditorSelection(C1Editor editor)
        {
            m_editor = editor;
        }

        public string XmlText
        {
            get { return m_editor.Box.SelectedText; }
            set { m_editor.Box.SelectedText = value; }
        }

        // Plain text is escaped, so it stays text in the XHTML source.
        public string Text
        {
            get { return m_editor.Box.SelectedText; }
            set { m_editor.Box.SelectedText = System.Security.SecurityElement.Escape(value); }
        }
    }
}

namespace C1.Win.C1Editor.ToolStrips
{
    public class C1EditorToolStripBase : ToolStrip
    {
        public C1Editor Editor { get; set; }

        protected void AddButton(string text, Action<C1Editor> action)
        {
            Items.Add(new ToolStripButton(text, null, delegate { if (Editor != null) action(Editor); }));
        }

        protected static void Wrap(C1Editor editor, string tag)
        {
            editor.Selection.XmlText = "<" + tag + ">" + editor.Selection.XmlText + "</" + tag + ">";
        }
    }

    public class C1EditorToolStripMain : C1EditorToolStripBase
    {
        public C1EditorToolStripMain()
        {
            AddButton("Cut", e => e.Box.Cut());
            AddButton("Copy", e => e.Box.Copy());
            AddButton("Paste", e => e.Box.Paste());
        }
    }

    public class C1EditorToolStripObjects : C1EditorToolStripBase
    {
        public C1EditorToolStripObjects()
        {
            AddButton("Rule", e => e.Selection.XmlText = "<hr />");
        }
    }

    public class C1EditorToolStripStyle : C1EditorToolStripBase
    {
        public C1EditorToolStripStyle()
        {
            AddButton("B", e => Wrap(e, "b"));
            AddButton("I", e => Wrap(e, "i"));
        }
    }

    public class C1EditorToolStripTable : C1EditorToolStripBase
    {
        public C1EditorToolStripTable()
        {
            AddButton("Table", e => e.Selection.XmlText = "<table><tr><td></td><td></td></tr><tr><td></td><td></td></tr></table>");
        }
    }
}
