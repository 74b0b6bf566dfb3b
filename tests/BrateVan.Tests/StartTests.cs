using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using SolnoFen;
using Xunit;

public class StartTests
{
    [Fact]
    public void SplashShowsUpdatesAndCloses()
    {
        // The splash as EMS.Program.cs drives it: create, background image, controls, show, update, close.
        SplashScreen splash = new SplashScreen();
        splash.Create();
        splash.TransparentKey = Color.Fuchsia;
        splash.FormBackgroundImage = new Bitmap(480, 300);
        ProgressBar progressBar = new ProgressBar();
        progressBar.Name = "ProgressBar";
        Label labelStatus = new Label();
        labelStatus.Name = "LabelStatus";
        splash.CreateControl(labelStatus);
        splash.CreateControl(progressBar);
        splash.ShowSplashScreen();
        for (int i = 0; i < 50 && !SplashScreen.Current.IsHandleCreated; i++)
        {
            Thread.Sleep(100);
        }
        Assert.True(SplashScreen.Current.IsHandleCreated);

        splash.UpdateControl("ProgressBar", "Value", 50);
        splash.UpdateControlText("LabelStatus", "Booting...");
        Assert.Equal(50, splash.GetControlProperty("ProgressBar", "Value"));
        Assert.Equal("Booting...", splash.GetControlProperty("LabelStatus", "Text"));
        Assert.Equal(new Size(480, 300), SplashScreen.Current.ClientSize);

        splash.CloseSplashScreen();
        Assert.True(SplashScreen.Current.IsDisposed);
    }
}
