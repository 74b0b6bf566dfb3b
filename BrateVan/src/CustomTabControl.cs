/// <summary>
/// The tab control type of CampaignComposer's customTabControl field.
/// </summary>
internal sealed class CustomTabControl : System.Windows.Forms.TabControl {
}
