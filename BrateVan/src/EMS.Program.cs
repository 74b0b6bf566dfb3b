using System;
using System.Windows.Forms;
using SolnoFen;
using System.Reflection;
using System.Threading;
using System.Deployment.Application;
using System.IO;
using BrateVan.Properties;
using System.Data.SqlClient;

static class StartupProgram
{
    /// <summary>
    /// Splash screen to show
    /// </summary>
    private static readonly SplashScreen m_Splash = new SplashScreen();

    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    static void Main()
    {
        // Only one copy may run; a second start brings the existing window forward and exits
        // before any splash or database work.
        if (SingleInstanceGuard.IsProcessRunning())
        {
            SingleInstanceGuard.SetProcessFocus("APPLICATION_WINDOW_TITLE");
            return;
        }

        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);

        // Create splash screen content
        CreateSplashContent();

        m_Splash.ShowSplashScreen();
        // show every loaded assembly on the splash screen
        AppDomain currentDomain = AppDomain.CurrentDomain;
        // Subscribed after the splash is shown, so each assembly loaded from here on updates the
        // status label while loading runs.
        currentDomain.AssemblyLoad += new AssemblyLoadEventHandler(CurrentDomain_AssemblyLoad);

        m_Splash.UpdateControlText("LabelStatus", "Loading...");
        LoadApplication();

        // The pauses keep the full progress bar visible and let the splash close before the main
        // window opens.
        Thread.Sleep(1000);
        m_Splash.CloseSplashScreen();
        Thread.Sleep(1000);

        Application.Run(new MainForm());
    }

    /// <summary>
    /// Shows the version, prepares the database and updates the splash progress.
    /// </summary>
    private static void LoadApplication()
    {
        string versionText;
        // A ClickOnce install shows its deployment version; a plain install falls back to the
        // product version of the executable.
        if (ApplicationDeployment.IsNetworkDeployed)
        {
            ApplicationDeployment deployment = ApplicationDeployment.CurrentDeployment;
            Version version = deployment.CurrentVersion;
            versionText = string.Format("Version={0}.{1}.{2}.{3}",
                version.Major, version.Minor, version.Build, version.Revision);
        }
        else
        {
            versionText = string.Format("Version={0}", Application.ProductVersion);
        }
        m_Splash.UpdateControlText("LabelDescription", versionText);
        m_Splash.UpdateControlText("LabelStatus", "Loading...");
        BootStrap();
        // Update progress bar
        m_Splash.UpdateControl("ProgressBar", "Value", 50);
        m_Splash.UpdateControlText("LabelStatus", "Booting...");
        // The schema step runs after BootStrap so it uses the connection strings just rewritten.
        AppUtilities.EnsureDatabaseSchema();
        m_Splash.UpdateControl("ProgressBar", "Value", 100);
        // Lets the splash repaint to 100 before Main goes on.
        Application.DoEvents();
    }

    /// <summary>
    /// Creates the splash content.
    /// </summary>
    private static void CreateSplashContent()
    {
        // Add some controls to display during splash screen
        Label labelDescription = new Label();
        labelDescription.Name = "LabelDescription";
        labelDescription.BackColor = System.Drawing.Color.Transparent;
        labelDescription.ForeColor = System.Drawing.Color.White;
        labelDescription.Size = new System.Drawing.Size(420, 17);
        labelDescription.Location = new System.Drawing.Point(25, 192);

        Label labelStatus = new Label();
        labelStatus.Name = "LabelStatus";
        labelStatus.BackColor = System.Drawing.Color.Transparent;
        labelStatus.ForeColor = System.Drawing.Color.White;
        labelStatus.Size = new System.Drawing.Size(420, 17);
        labelStatus.Location = new System.Drawing.Point(28, 261);

        ProgressBar progressBar = new ProgressBar();
        progressBar.Name = "ProgressBar";
        progressBar.Value = 0;
        progressBar.Size = new System.Drawing.Size(420, 20);
        progressBar.Location = new System.Drawing.Point(28, 227);
        // The image stream is matched by name suffix; when no resource matches it is null and the
        // Bitmap constructor throws.
        System.IO.Stream wStream = GetResource("SplashScreen.png");
        m_Splash.Create();
        // Set custom truecolor transparency
        m_Splash.TransparentKey = System.Drawing.Color.Fuchsia;
        m_Splash.FormBackgroundImage = new System.Drawing.Bitmap(wStream);
        m_Splash.CreateControl(labelDescription);
        m_Splash.CreateControl(labelStatus);
        m_Splash.CreateControl(progressBar);

        m_Splash.UpdateControlText("LabelDescription", "Loading...");
    }

    /// <summary>
    /// Gets the embedded resource whose name ends with the given name.
    /// </summary>
    /// <param name="name">The end of the resource name.</param>
    /// <returns>The resource stream, or null when no resource matches.</returns>
    private static Stream GetResource(string name)
    {
        Assembly assembly = Assembly.GetExecutingAssembly();
        foreach (string resourceName in assembly.GetManifestResourceNames())
        {
            // The first resource whose name ends with the given text wins, so a shorter name can
            // match an unintended resource.
            if (resourceName.EndsWith(name))
            {
                return assembly.GetManifestResourceStream(resourceName);
            }
        }
        return null;
    }

    /// <summary>
    /// Handles the AssemblyLoad event of the CurrentDomain control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="args">The <see cref="System.AssemblyLoadEventArgs"/> instance containing the event data.</param>
    private static void CurrentDomain_AssemblyLoad(object sender, AssemblyLoadEventArgs args)
    {
        m_Splash.UpdateControlText("LabelStatus", "Loaded assembly "
                + args.LoadedAssembly.GetName().Name + "...");
    }

    /// <summary>
    /// Prepares the local database files and the connection strings.
    /// </summary>
    private static void BootStrap()
    {
        string currentPath=Path.GetDirectoryName(Application.ExecutablePath);
        string localDBFolderPath = Path.Combine(currentPath, "LocalDB");
        // Without a LocalDB folder no files are copied and the stored strings are kept, apart from
        // the older-Windows fallback below.
        if (Directory.Exists(localDBFolderPath))
        {
            // A failed copy only shows a message; startup goes on and the connection strings are
            // still rewritten to point at LocalDB.
            try
            {
                string appDB_Source = Path.Combine(currentPath, "appDB.mdf");
                string appDB_Dest = Path.Combine(localDBFolderPath, "appDB.mdf");
                // Existing files are never overwritten, so a database already in use under LocalDB
                // keeps its data across updates.
                if (!File.Exists(appDB_Dest))
                {
                    File.Copy(appDB_Source, appDB_Dest, false);
                }
                appDB_Source = Path.Combine(currentPath, "appDB_log.ldf");
                appDB_Dest = Path.Combine(localDBFolderPath, "appDB_log.ldf");
                if (!File.Exists(appDB_Dest))
                {
                    File.Copy(appDB_Source, appDB_Dest, false);
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
            // The block runs only while the main connection string is still the shipped value naming
            // a database; it then swaps in an attached file under LocalDB, so later starts skip it.
            if (Settings.Default.DorleLorMainDBConnectionString.ToLower().IndexOf("database=") != -1
                && Settings.Default.DorleLorMainDBConnectionString ==
                    Convert.ToString(Settings.Default.Properties["DorleLorMainDBConnectionString"].DefaultValue))
            {
                //one time only it will run only when connection string is with database = appdb
                string connStr = Settings.Default.DorleLorMainDBConnectionString;
                SqlConnectionStringBuilder strBuilder = new SqlConnectionStringBuilder(connStr);
                string dbFile = strBuilder.AttachDBFilename;
                dbFile =Path.Combine(localDBFolderPath, "appDB.mdf");
                strBuilder.AttachDBFilename = dbFile;
                Settings.Default.DorleLorConnectionString = strBuilder.ConnectionString;
                Settings.Default.DorleLorMainDBConnectionString = strBuilder.ConnectionString;
                Settings.Default.Save();

                //code to connect to remote DB
                if (File.Exists(Path.Combine(localDBFolderPath, "remotedb.txt")))
                {
                    StreamReader reader = File.OpenText(Path.Combine(localDBFolderPath, "remotedb.txt"));
                    string remoteConnectionString = reader.ReadLine();
                    reader.Close();
                    if (!string.IsNullOrEmpty(remoteConnectionString))
                    {
                        Settings.Default.DorleLorConnectionString = remoteConnectionString;
                        Settings.Default.DorleLorMainDBConnectionString = remoteConnectionString;
                        Settings.Default.Save();
                        File.Delete(Path.Combine(localDBFolderPath, "remotedb.txt"));
                    }
                }
            }

            // Keeps the working connection string equal to the main one, so a value changed by
            // hand in the main setting reaches the app on the next start.
            if (Settings.Default.DorleLorMainDBConnectionString != 
                Settings.Default.DorleLorConnectionString.ToString())
            {
                Settings.Default.DorleLorConnectionString = Settings.Default.DorleLorMainDBConnectionString;
                Settings.Default.Save();
            }
        }

        //On XP and older the SQL 2005 instance is replaced by a SQL Express user instance.
        if (Environment.OSVersion.Version.Major <= 5)
        {
            SqlConnectionStringBuilder strBuilder = new SqlConnectionStringBuilder(Settings.Default.DorleLorConnectionString);
            if (strBuilder.DataSource.ToLower().IndexOf(".\\sql2005") != -1)
            {
                strBuilder.DataSource = @".\SQLEXPRESS";
                strBuilder.UserInstance = true;
                Settings.Default.DorleLorConnectionString = strBuilder.ConnectionString;
                Settings.Default.DorleLorMainDBConnectionString = strBuilder.ConnectionString;
                Settings.Default.Save();
            }
        }
    }
}
