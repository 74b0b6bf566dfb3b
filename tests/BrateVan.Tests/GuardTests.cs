using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

public class GuardTests
{
    [Fact]
    public void SecondStartExitsWhileTheFirstRuns()
    {
        // The built program, copied beside the tests; its own temp folder holds the instance lock.
        string folder = Path.GetDirectoryName(new Uri(typeof(GuardTests).Assembly.CodeBase).LocalPath);
        string temp = Path.Combine(Path.GetTempPath(), "guard-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(temp);
        Process first = Start(folder, temp);
        try
        {
            string lockFile = Path.Combine(temp, "BrateVan.instance.lock");
            for (int i = 0; i < 150 && !File.Exists(lockFile); i++)
            {
                Thread.Sleep(100);
            }
            Assert.True(File.Exists(lockFile));
            Thread.Sleep(1000);

            // The second copy returns before the splash (which alone keeps a start busy for 2 s).
            using (Process second = Start(folder, temp))
            {
                bool exited = second.WaitForExit(15000);
                if (!exited)
                {
                    second.Kill();
                }
                Assert.True(exited);
                Assert.Equal(0, second.ExitCode);
            }
            Assert.False(first.HasExited);
        }
        finally
        {
            if (!first.HasExited)
            {
                first.Kill();
            }
            first.WaitForExit(10000);
            first.Dispose();
            Directory.Delete(temp, true);
        }
    }

    private static Process Start(string folder, string temp)
    {
        ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + Path.Combine(folder, "BrateVan.exe") + "\"");
        info.UseShellExecute = false;
        info.WorkingDirectory = folder;
        info.EnvironmentVariables["TMPDIR"] = temp;
        return Process.Start(info);
    }
}
