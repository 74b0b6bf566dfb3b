using System.Text.RegularExpressions;

internal sealed partial class AppUtilities {

    private sealed partial class LinkRewriteState {

        /// <summary>
        /// Replaces text-body link number LinkIndex with its tracked URL; skips the links that
        /// ExtractTextLinks leaves out, so the indices stay aligned with Links.
        /// </summary>
        public string RewriteTextLink(Match m) {
            if (m.Value.IndexOf(StringTable.cfl(-1023094768)) != -1 || m.Value.IndexOf(StringTable.cfl(-1023094783)) != -1) {
                return m.Value;
            }
            string strTracking = string.Concat(StringTable.cfl(-1023109225), Context.TrackingParameters, StringTable.cfl(-1023109235));
            return string.Format(StringTable.cfl(-1023109190), Context.BaseUrl, CampaignId, TemplateRecordId, Links[LinkIndex++], strTracking);
        }
    }
}
