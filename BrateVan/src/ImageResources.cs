using System.Drawing;

// The images that callers name and ImageResources.Designer.cs does not hold. The art is missing, so each
// accessor returns a blank placeholder of the size its control shows.
internal sealed partial class ImageResources {

    private static Bitmap Blank(int width, int height) {
        return new Bitmap(width, height);
    }

    private static Bitmap Blank() {
        return Blank(16, 16);
    }

    internal static Bitmap GetWizardHeaderImage() { return Blank(48, 48); }
    internal static Bitmap GetWizardWelcomeImage() { return Blank(164, 314); }
    internal static Bitmap GetBannerLogoImage() { return Blank(160, 48); }
    internal static Bitmap LogoImage() { return Blank(160, 48); }
    internal static Bitmap PreviousImage() { return Blank(); }
    internal static Bitmap NextImage() { return Blank(); }
    internal static Bitmap WaitingImage() { return Blank(); }
    internal static Bitmap CancelImage() { return Blank(); }
    internal static Bitmap EditTimeSpanImage() { return Blank(); }
    internal static Bitmap LoadingImage() { return Blank(); }
    internal static Bitmap StatusOkImage() { return Blank(); }
    internal static Bitmap SkipImage() { return Blank(); }
    internal static Bitmap BackstageImage() { return Blank(); }
    internal static Bitmap azm() { return Blank(); }
    internal static Bitmap WarningImage() { return Blank(); }
    internal static Bitmap azs() { return Blank(); }
    internal static Bitmap OkImage() { return Blank(); }
    internal static Bitmap StatusFailedImage() { return Blank(); }
    internal static Bitmap LogImage() { return Blank(); }
    internal static Bitmap bap() { return Blank(); }
    internal static Bitmap ConfirmationWait() { return Blank(); }
    internal static Bitmap ConfirmationFailed() { return Blank(); }
    internal static Bitmap ConfirmationOk() { return Blank(); }
    internal static Bitmap EmailTestButton() { return Blank(); }
    internal static Bitmap GetSendImage() { return Blank(); }
    internal static Bitmap GetFilterImage() { return Blank(); }
    internal static Bitmap GetEditImage() { return Blank(); }

    internal static Bitmap UAC_ShieldIcon { get { return Blank(); } }
    internal static Bitmap AddEmail13 { get { return Blank(); } }
    internal static Bitmap logs3 { get { return Blank(); } }
    internal static Bitmap logs4 { get { return Blank(); } }
    internal static Bitmap HelpToolImage1 { get { return Blank(); } }
    internal static Bitmap HelpToolImage2 { get { return Blank(); } }
    internal static Bitmap HelpToolImage3 { get { return Blank(); } }
    internal static Bitmap HelpToolImage4 { get { return Blank(); } }
}
