// Stand-in for the commercial ComponentOne C1SpellChecker library. CheckControl hands the check on
// to the WeCantSpell.Hunspell package with the en_US dictionary that Debian's hunspell-en-us package
// installs, and shows the words of the editor's text that the dictionary does not know.
// SetActiveSpellChecking does nothing: underlining while typing is beyond a stand-in.
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using WeCantSpell.Hunspell;

namespace C1.Win.C1SpellChecker
{
    public class C1SpellChecker : Component, ISupportInitialize
    {
        private const string DictionaryPath = "/usr/share/hunspell/en_US.dic";
        private WordList m_dictionary;

        public C1SpellChecker(IContainer container)
        {
            container.Add(this);
        }

        public void BeginInit() { }

        public void EndInit() { }

        public void CheckControl(C1.Win.C1Editor.C1Editor editor, object activeX)
        {
            if (m_dictionary == null)
            {
                m_dictionary = WordList.CreateFromFiles(DictionaryPath);
            }
            // The editor holds XHTML source: its tags and entities are not words.
            string text = Regex.Replace(editor.Text, @"<[^>]*>|&[^;\s]*;", " ");
            List<string> unknown = new List<string>();
            foreach (Match word in Regex.Matches(text, @"\p{L}+(?:'\p{L}+)*"))
            {
                if (!unknown.Contains(word.Value) && !m_dictionary.Check(word.Value))
                {
                    unknown.Add(word.Value);
                }
            }
            MessageBox.Show(editor, unknown.Count == 0 ? "No misspelt words." : "Not in the dictionary: " + string.Join(", ", unknown), "Spelling");
        }

        public void SetActiveSpellChecking(C1.Win.C1Editor.C1Editor editor, object activeX, bool on) { }
    }
}
