// Plain stand-in for the commercial ComponentOne C1DynamicHelp library, built on a WinForms Label.
// It keeps each component's topic and shows the name of the topic it is asked to show.
using System.Collections;
using System.Windows.Forms;

namespace C1.Win.C1DynamicHelp
{
    public class C1DynamicHelp : Control
    {
        private readonly Hashtable m_topics = new Hashtable();
        private readonly Label m_label = new Label();

        public C1DynamicHelp()
        {
            m_label.Dock = DockStyle.Fill;
            Controls.Add(m_label);
        }

        public string HelpSource { get; set; }

        public void SetHelpTopic(object component, string topic)
        {
            if (topic == null) m_topics.Remove(component);
            else m_topics[component] = topic;
        }

        public void ShowTopic(string topic)
        {
            m_label.Text = topic;
        }
    }
}
