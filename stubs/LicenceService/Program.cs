// Plain stand-in for the vendor's licence server (LSVService.asmx), built on HttpListener.
// It answers the SOAP 1.1 operations that the program calls and always refuses: no registration
// request is accepted, no code verifies and no level is granted. Only IsAwake answers true.
// Usage: dotnet LicenceService.dll [port]   (default 18081; listens on 127.0.0.1 only)
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

internal static class Program
{
    private const string Tempuri = "http://tempuri.org/";
    private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

    private static void Main(string[] args)
    {
        int port = args.Length > 0 ? int.Parse(args[0]) : 18081;
        HttpListener listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        listener.Start();
        Console.WriteLine("LSVService stand-in on http://127.0.0.1:" + port + "/LSVService.asmx");
        while (true)
        {
            HttpListenerContext context = listener.GetContext();
            try
            {
                Answer(context);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
            }
            context.Response.Close();
        }
    }

    private static void Answer(HttpListenerContext context)
    {
        HttpListenerRequest request = context.Request;
        if (request.HttpMethod != "POST" || !request.Url.AbsolutePath.Equals("/LSVService.asmx", StringComparison.OrdinalIgnoreCase))
        {
            context.Response.StatusCode = 404;
            return;
        }

        XDocument body = XDocument.Load(request.InputStream);
        string operation = (request.Headers["SOAPAction"] ?? "").Trim('"');
        if (operation.StartsWith(Tempuri))
        {
            operation = operation.Substring(Tempuri.Length);
        }
        else
        {
            XElement call = body.Descendants().FirstOrDefault(e => e.Name.LocalName == "Body")?.Elements().FirstOrDefault();
            operation = call == null ? "" : call.Name.LocalName;
        }

        string result;
        switch (operation)
        {
            case "SMAPC": result = "1"; break;               // 1: the request failed
            case "VerifyREGCode":
            case "VerifyREGCodeTAG": result = "-1"; break;   // negative: the code is invalid
            case "REGCodeLevel": result = ""; break;         // no level
            case "IsAwake": result = "true"; break;
            default:
                Reply(context, 500, new XElement(Soap + "Fault",
                    new XElement("faultcode", "soap:Client"),
                    new XElement("faultstring", "Unknown operation '" + operation + "'")));
                return;
        }
        Console.WriteLine(operation + " -> " + (result == "" ? "(empty)" : result));

        XNamespace ns = Tempuri;
        Reply(context, 200, new XElement(ns + operation + "Response", new XElement(ns + operation + "Result", result)));
    }

    private static void Reply(HttpListenerContext context, int status, XElement content)
    {
        XDocument envelope = new XDocument(new XDeclaration("1.0", "utf-8", null),
            new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName),
                new XElement(Soap + "Body", content)));
        byte[] bytes = Encoding.UTF8.GetBytes(envelope.Declaration + envelope.ToString(SaveOptions.DisableFormatting));
        context.Response.StatusCode = status;
        context.Response.ContentType = "text/xml; charset=utf-8";
        context.Response.ContentLength64 = bytes.Length;
        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
    }
}
