using System.Collections.Generic;
using System.Linq;
using DnsClient;
using DnsClient.Protocol;

/// <summary>
/// MX lookups through the DnsClient package.
/// </summary>
internal static class DnsNative {

    /// <summary>
    /// Returns the mail exchangers of a domain, or of an e-mail address's domain, best preference first.
    /// </summary>
    public static string[] GetMxRecords(string domain) {
        string name = domain.Substring(domain.LastIndexOf('@') + 1);
        IDnsQueryResponse response = new LookupClient().Query(name, QueryType.MX);
        List<string> hosts = new List<string>();
        foreach (MxRecord record in response.Answers.MxRecords().OrderBy(r => r.Preference)) {
            hosts.Add(record.Exchange.Value.TrimEnd('.'));
        }
        return hosts.ToArray();
    }
}
