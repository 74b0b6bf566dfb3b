// Plain stand-in for the vendor's link-tracking web service (the WCF IService of ServiceReference1),
// built on HttpListener. It speaks SOAP 1.1 as basicHttpBinding does and keeps its data in memory: users and
// their passwords, campaigns and templates under the service's own ids, template links and their encoded ids,
// mailed counts, and the unsubscribes waiting for a campaign (ProcessEmailUnSubscribe records one).
// Usage: dotnet TrackingService.dll [port]   (default 18082; listens on 127.0.0.1 only)
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;

internal static class Program
{
    private static readonly XNamespace Tempuri = "http://tempuri.org/";
    private static readonly XNamespace Arrays = "http://schemas.microsoft.com/2003/10/Serialization/Arrays";
    private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

    private sealed class Record
    {
        public decimal Id, Parent, Mailed;
        public string Owner, Name;
    }

    private sealed class Unsubscribe
    {
        public decimal Id, Campaign, Template;
        public string Email;
        public bool Fetched;
    }

    private static readonly Dictionary<string, string> Passwords = new Dictionary<string, string>();
    // Keyed by user and the program's own id (a decimal key: 7 and 7.0 are the same id).
    private static readonly Dictionary<(string, decimal), Record> Campaigns = new Dictionary<(string, decimal), Record>();
    private static readonly Dictionary<(string, decimal), Record> Templates = new Dictionary<(string, decimal), Record>();
    private static readonly List<Record> Links = new List<Record>();
    private static readonly List<Unsubscribe> Unsubscribes = new List<Unsubscribe>();
    private static decimal lastId;

    private static void Main(string[] args)
    {
        int port = args.Length > 0 ? int.Parse(args[0]) : 18082;
        HttpListener listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        listener.Start();
        Console.WriteLine("Tracking service stand-in on http://127.0.0.1:" + port + "/Service.svc");
        while (true)
        {
            HttpListenerContext context = listener.GetContext();
            try
            {
                XElement call = XDocument.Load(context.Request.InputStream).Descendants(Soap + "Body").Elements().First();
                XElement response = new XElement(Tempuri + (call.Name.LocalName + "Response"));
                Answer(call.Name.LocalName, call, response);
                byte[] reply = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XElement(Soap + "Body", response)).ToString(SaveOptions.DisableFormatting));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(reply, 0, reply.Length);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                context.Response.StatusCode = 500;
            }
            context.Response.Close();
        }
    }

    private static string Text(XElement call, string name)
    {
        return (string)call.Element(Tempuri + name) ?? "";
    }

    private static decimal Number(XElement call, string name)
    {
        return decimal.Parse(Text(call, name), System.Globalization.CultureInfo.InvariantCulture);
    }

    private static bool SignedIn(XElement call)
    {
        string password;
        return Passwords.TryGetValue(Text(call, "sUserName"), out password) && password == Text(call, "sPassword");
    }

    private static (string, decimal) Key(XElement call, string id)
    {
        return (Text(call, "sUserName"), Number(call, id));
    }

    /// <summary>The record under the service's own id, if the user owns it (and, for a template, the campaign
    /// under the service's id that the call names holds it).</summary>
    private static Record Find(Dictionary<(string, decimal), Record> records, XElement call, string id, string campaign = null)
    {
        return SignedIn(call) ? records.Values.FirstOrDefault(r => r.Owner == Text(call, "sUserName") && r.Id == Number(call, id)
            && (campaign == null || r.Parent == Number(call, campaign))) : null;
    }

    private static void Answer(string operation, XElement call, XElement response)
    {
        XName result = Tempuri + (operation + "Result");
        string user = Text(call, "sUserName");
        switch (operation)
        {
            case "IsUserExist":
                response.Add(new XElement(result, Passwords.ContainsKey(user)));
                break;
            case "CreateUser":
                bool created = user.Length > 0 && !Passwords.ContainsKey(user);
                if (created) Passwords[user] = Text(call, "sPassword");
                response.Add(new XElement(result, created));
                break;
            case "CreateModifyCampaign":
            {
                bool ok = SignedIn(call);
                if (ok)
                {
                    (string, decimal) key = Key(call, "dlsCampaignRecordID");
                    if (!Campaigns.ContainsKey(key)) Campaigns[key] = new Record { Id = ++lastId, Owner = user };
                    Campaigns[key].Name = Text(call, "sCampaignName");
                }
                response.Add(new XElement(result, ok));
                break;
            }
            case "CreateModifyTemplate":
            {
                Record campaign = null;
                bool ok = SignedIn(call) && Campaigns.TryGetValue(Key(call, "dlsCampaignRecordID"), out campaign);
                if (ok)
                {
                    (string, decimal) key = Key(call, "dlsTemplateRecordID");
                    if (!Templates.ContainsKey(key)) Templates[key] = new Record { Id = ++lastId, Owner = user };
                    Templates[key].Parent = campaign.Id;
                    Templates[key].Name = Text(call, "sTemplateName");
                }
                response.Add(new XElement(result, ok));
                break;
            }
            case "CreateModifyTemplateLinks":
            {
                Record template = Find(Templates, call, "dlsaTemplateRecordID", "dlsaCampaignRecordID");
                List<string> encoded = new List<string>();
                if (template != null)
                {
                    foreach (XElement link in call.Element(Tempuri + "salsTemplateLinks").Elements(Arrays + "string"))
                    {
                        Record stored = Links.FirstOrDefault(l => l.Parent == template.Id && l.Name == link.Value);
                        if (stored == null) Links.Add(stored = new Record { Id = ++lastId, Parent = template.Id, Name = link.Value });
                        encoded.Add(Convert.ToBase64String(Encoding.UTF8.GetBytes(stored.Id.ToString())));
                    }
                }
                response.Add(new XElement(result, template != null),
                    new XElement(Tempuri + "salsTemplateLinksEncoded", new XAttribute(XNamespace.Xmlns + "a", Arrays.NamespaceName),
                        encoded.Select(e => new XElement(Arrays + "string", e))));
                break;
            }
            case "GetLSACampaignID":
            case "GetLSATemplateRecordID":
            {
                Record found = null;
                if (SignedIn(call))
                {
                    bool campaign = operation == "GetLSACampaignID";
                    (campaign ? Campaigns : Templates).TryGetValue(Key(call, campaign ? "dlsCampaignRecordID" : "slsTemplateRecordID"), out found);
                }
                response.Add(new XElement(result, found == null ? 0 : found.Id));
                break;
            }
            case "UpdateTemplateMailedCount":
            case "UpdateCampaignMailedCount":
            {
                bool campaign = operation == "UpdateCampaignMailedCount";
                Record found = campaign ? Find(Campaigns, call, "dlsaCampaignRecordID") : Find(Templates, call, "dlsaTemplateRecordID", "dlsaCampaignRecordID");
                if (found != null) found.Mailed = Number(call, "dTotalMailed");
                response.Add(new XElement(result, found == null ? -1 : 0));
                break;
            }
            case "UpdateNewLSTemplateID":
            {
                Record found, campaign;
                bool moved = SignedIn(call) && Campaigns.TryGetValue(Key(call, "dlsCampaignRecordID"), out campaign)
                    && Templates.TryGetValue(Key(call, "dOldlsTemplateRecordID"), out found) && found.Parent == campaign.Id;
                if (moved)
                {
                    Templates[Key(call, "dNewlsTemplateRecordID")] = Templates[Key(call, "dOldlsTemplateRecordID")];
                    Templates.Remove(Key(call, "dOldlsTemplateRecordID"));
                }
                response.Add(new XElement(result, moved ? 0 : -1));
                break;
            }
            case "ProcessEmailUnSubscribe":
                Unsubscribes.Add(new Unsubscribe { Id = ++lastId, Campaign = Number(call, "dlsaCampaignRecordID"), Template = Number(call, "dslaTemplateRecordID"), Email = Text(call, "sEmailAddress") });
                response.Add(new XElement(result, Text(call, "sEmailAddress")));
                break;
            case "IsWaitingUnSubscribes":
            case "GetWaitingUnSubscribes":
            {
                Record campaign = null;
                if (SignedIn(call)) Campaigns.TryGetValue(Key(call, "dlsCampaignRecordID"), out campaign);
                // Waiting: not yet fetched with lGetNew, which fetches only those; without it, all of the campaign's.
                bool all = operation == "GetWaitingUnSubscribes" && Text(call, "lGetNew") != "true";
                List<Unsubscribe> waiting = Unsubscribes.Where(u => campaign != null && u.Campaign == campaign.Id && (all || !u.Fetched)).ToList();
                if (operation == "IsWaitingUnSubscribes")
                {
                    response.Add(new XElement(result, waiting.Count > 0));
                    break;
                }
                waiting.ForEach(u => u.Fetched = true);
                response.Add(new XElement(result, WaitingTable(waiting)));
                break;
            }
            default:
                throw new InvalidOperationException("Operation not answered: " + operation);
        }
    }

    /// <summary>The waiting unsubscribes as a DataSet in its XML form: schema, then diffgram. The program
    /// reads the columns by hidden key, so they carry those keys' texts as their names.</summary>
    private static IEnumerable<XElement> WaitingTable(List<Unsubscribe> waiting)
    {
        DataSet set = new DataSet("NewDataSet");
        DataTable table = set.Tables.Add("Unsubscribes");
        table.Columns.Add("-1023111528", typeof(string));
        table.Columns.Add("-1023045252", typeof(decimal));
        table.Columns.Add("-1023045289", typeof(decimal));
        table.Columns.Add("-1023137285", typeof(decimal));
        foreach (Unsubscribe u in waiting) table.Rows.Add(u.Email, u.Campaign, u.Template, u.Id);
        set.AcceptChanges();
        StringWriter schema = new StringWriter(), data = new StringWriter();
        set.WriteXmlSchema(schema);
        set.WriteXml(data, XmlWriteMode.DiffGram);
        return new[] { XElement.Parse(schema.ToString()), XElement.Parse(data.ToString()) };
    }
}
