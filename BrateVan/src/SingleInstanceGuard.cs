using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

/// <summary>
/// Keeps one copy of the program running: the first copy holds a lock on a file in the temp folder
/// for as long as it runs; a later copy finds the lock taken.
/// </summary>
internal static class SingleInstanceGuard
{
    private static FileStream lockFile;

    [DllImport("user32.dll", CharSet = CharSet.Auto)]
    private static extern IntPtr FindWindow(string className, string windowName);

    [DllImport("user32.dll")]
    private static extern bool SetForegroundWindow(IntPtr window);

    [DllImport("user32.dll")]
    private static extern bool ShowWindow(IntPtr window, int command);

    /// <summary>
    /// Returns true when another copy of this program already runs.
    /// </summary>
    public static bool IsProcessRunning()
    {
        string name = Path.GetFileNameWithoutExtension(Application.ExecutablePath) + ".instance.lock";
        FileStream stream = new FileStream(Path.Combine(Path.GetTempPath(), name),
            FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
        try
        {
            stream.Lock(0, 1);
        }
        catch (IOException)
        {
            stream.Dispose();
            return true;
        }
        lockFile = stream;
        return false;
    }

    /// <summary>
    /// Brings the window with the given title forward, where the platform has a window manager API for it.
    /// </summary>
    public static void SetProcessFocus(string windowTitle)
    {
        try
        {
            IntPtr window = FindWindow(null, windowTitle);
            if (window != IntPtr.Zero)
            {
                ShowWindow(window, 9);
                SetForegroundWindow(window);
            }
        }
        catch (DllNotFoundException)
        {
        }
        catch (EntryPointNotFoundException)
        {
        }
    }
}
