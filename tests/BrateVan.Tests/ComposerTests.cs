using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using TabControl = DevComponents.DotNetBar.TabControl;
using Xunit;

public class ComposerTests
{
    [Fact]
    public void TagsGoIntoTheEditorsAndABodyLoadsIntoTheHtmlEditor()
    {
        using (ListEditForm host = new ListEditForm())
        {
            CampaignComposer composer = Private.Get<CampaignComposer>(host, "itemList");
            host.Show();
            Application.DoEvents();
            // On the HTML tab a link button puts its markup at the caret; on the text tab its tag.
            TabControl tabs = Private.Get<TabControl>(composer, "tabFormatHtmlandTextEmailBody");
            tabs.SelectedTab = Private.Get<TabItem>(composer, "tabHtmlFormat");
            Private.Call(composer, "btnInsertTag", Private.Get<ButtonItem>(composer, "bsHtmlLink1"), null);
            Assert.Equal("-1023004199", composer.GetEditorText());
            tabs.SelectedTab = Private.Get<TabItem>(composer, "tabTextFormat");
            composer.SetTextBody("Dear reader");
            Private.Call(composer, "btnInsertTag", Private.Get<ButtonItem>(composer, "bsTextLink1"), null);
            Assert.Equal("-1023003912Dear reader", composer.GetTextBody());

            // A loaded body replaces the HTML editor's text.
            composer.LoadBodyXml("<html><body><p>Hi</p></body></html>");
            Assert.Contains("<p>Hi</p>", composer.GetEditorText());
        }
    }
}
