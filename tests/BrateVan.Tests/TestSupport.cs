using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Answers the modal windows that the program opens on the test's thread: message boxes are recorded and
/// closed; other forms are handed to the test's callback.
/// </summary>
internal sealed class Dialogs : IDisposable
{
    public readonly List<string> Messages = new List<string>();
    private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
    private readonly Func<Form, bool> answer;
    private readonly HashSet<Form> ignored = new HashSet<Form>();

    public Dialogs(Func<Form, bool> answer = null)
    {
        this.answer = answer;
        timer.Interval = 100;
        timer.Tick += delegate { Answer(); };
        timer.Start();
    }

    private void Answer()
    {
        List<Form> forms = new List<Form>();
        foreach (Form form in Application.OpenForms)
        {
            forms.Add(form);
        }
        foreach (Form form in forms)
        {
            if (!form.Visible || !form.Modal || ignored.Contains(form))
            {
                continue;
            }
            FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            if (text != null)
            {
                Messages.Add((string)text.GetValue(form));
                form.Close();
            }
            else if (form is ThreadExceptionDialog)
            {
                // The program's error dialog: go on, as the user's Continue does.
                form.Close();
            }
            else if (answer == null || !answer(form))
            {
                ignored.Add(form);
            }
        }
    }

    public void Dispose()
    {
        timer.Dispose();
    }
}

/// <summary>
/// A loopback SMTP peer that accepts messages and keeps their raw text.
/// </summary>
internal sealed class SmtpPeer : IDisposable
{
    private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
    public readonly List<string> Messages = new List<string>();
    public readonly List<string> Recipients = new List<string>();

    public SmtpPeer()
    {
        listener.Start();
        Thread thread = new Thread(Serve);
        thread.IsBackground = true;
        thread.Start();
    }

    public int Port
    {
        get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
    }

    private void Serve()
    {
        try
        {
            while (true)
            {
                using (TcpClient client = listener.AcceptTcpClient())
                using (NetworkStream stream = client.GetStream())
                {
                    StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                    StreamWriter writer = new StreamWriter(stream, Encoding.ASCII);
                    writer.NewLine = "\r\n";
                    writer.AutoFlush = true;
                    writer.WriteLine("220 localhost");
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        string command = line.ToUpperInvariant();
                        if (command.StartsWith("EHLO") || command.StartsWith("HELO"))
                        {
                            writer.WriteLine("250 localhost");
                        }
                        else if (command.StartsWith("RCPT TO:"))
                        {
                            lock (Messages) Recipients.Add(line.Substring(8).Trim(' ', '<', '>'));
                            writer.WriteLine("250 OK");
                        }
                        else if (command == "DATA")
                        {
                            writer.WriteLine("354 go on");
                            StringBuilder data = new StringBuilder();
                            while ((line = reader.ReadLine()) != null && line != ".")
                            {
                                data.AppendLine(line);
                            }
                            lock (Messages) Messages.Add(data.ToString());
                            writer.WriteLine("250 OK");
                        }
                        else if (command == "QUIT")
                        {
                            writer.WriteLine("221 bye");
                            break;
                        }
                        else
                        {
                            writer.WriteLine("250 OK");
                        }
                    }
                }
            }
        }
        catch (SocketException)
        {
        }
        catch (ObjectDisposedException)
        {
        }
    }

    public void Dispose()
    {
        listener.Stop();
    }
}

/// <summary>
/// Reads and calls the forms' private members, which is how the program's own handlers are reached.
/// </summary>
internal static class Private
{
    private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

    public static T Get<T>(object target, string name)
    {
        Type type = target as Type ?? target.GetType();
        for (; type != null; type = type.BaseType)
        {
            FieldInfo field = type.GetField(name, Any);
            if (field != null)
            {
                return (T)field.GetValue(target is Type ? null : target);
            }
            PropertyInfo property = type.GetProperty(name, Any);
            if (property != null)
            {
                return (T)property.GetValue(target is Type ? null : target, null);
            }
        }
        throw new MissingMemberException(name);
    }

    public static object Call(object target, string name, params object[] args)
    {
        Type type = target as Type ?? target.GetType();
        return type.GetMethod(name, Any).Invoke(target is Type ? null : target, args);
    }
}

/// <summary>
/// Gives the program's settings the values of its own BrateVan.exe.config: the test host's settings
/// provider reads the host's configuration, not the program's.
/// </summary>
internal static class ProgramSettings
{
    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static void Apply()
    {
        System.Xml.XmlDocument config = new System.Xml.XmlDocument();
        config.Load(Path.Combine(Path.GetDirectoryName(new Uri(typeof(ProgramSettings).Assembly.CodeBase).LocalPath), "BrateVan.exe.config"));
        foreach (System.Xml.XmlElement setting in config.SelectNodes("//BrateVan.Properties.Settings/setting"))
        {
            if (setting.GetAttribute("name") != "BrateVan_com_dorlelor_www_LSVService")
            {
                BrateVan.Properties.Settings.Default[setting.GetAttribute("name")] = setting.InnerText;
            }
        }
    }
}
