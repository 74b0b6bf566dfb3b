// Plain stand-in for the commercial ComponentOne C1SpellChecker library. No dictionary ships with
// this project, so checking runs and finds nothing.
using System.ComponentModel;

namespace C1.Win.C1SpellChecker
{
    public class C1SpellChecker : Component, ISupportInitialize
    {
        public C1SpellChecker(IContainer container)
        {
            container.Add(this);
        }

        public void BeginInit() { }

        public void EndInit() { }

        public void CheckControl(C1.Win.C1Editor.C1Editor editor, object activeX) { }

        public void SetActiveSpellChecking(C1.Win.C1Editor.C1Editor editor, object activeX, bool on) { }
    }
}
