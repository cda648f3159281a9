/*
 * Shapes the subscription part of the login JSON. SubscriptionInfo holds account identifiers plus
 * a list of AuthorizationEntryList objects, and each of those objects describes one customer and
 * contact record with its scopes, roles, licenses and address. Both types print themselves as one
 * 'name': 'value' line per property for logging.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Elteza.PE.Checkbot.Plugin.Elteza.AuthenticateNSW.Models;


public class AuthorizationEntryList
{
    public string Scopes { get; set; }
    public string CustomerID { get; set; }
    public string CustomerName { get; set; }
    public string ContactIDs { get; set; }
    public string ContactFirstName { get; set; }
    public string ContactLastName { get; set; }
    public string Roles { get; set; }
    public string Licenses { get; set; }
    public string CustomerOriginID { get; set; }
    public string ContactOriginID { get; set; }
    public string Street { get; set; }
    public string SecondaryName { get; set; }
    public string PostalCode { get; set; }
    public string City { get; set; }
    public string Country { get; set; }
    public string LogonID { get; set; }
    public string PhoneNumber { get; set; }
    public string MobileNumber { get; set; }
    public override string ToString()
    {
        return string.Join("\n", GetType().GetProperties().Select(p => $"'{p.Name}': '{p.GetValue(this)?.ToString() ?? "null"}'"));
    }

}

public class SubscriptionInfo
{
    public string ClientID { get; set; }
    /// <summary>
    /// Starting as an empty list means code reading it needs no null check when the JSON leaves the
    /// key out.
    /// </summary>
    public List<AuthorizationEntryList> AuthorizationEntryList { get; set; } = new List<AuthorizationEntryList>();
    public string LogonID { get; set; }
    public string UID { get; set; }
    public string CustomerID { get; set; }
    public string CountryOfResidence { get; set; }
    public string Country { get; set; }
    public string CustomerOriginID { get; set; }
    public override string ToString()
    {
        // A List's ToString gives its type name, so the entries of AuthorizationEntryList are not
        // printed here. Each entry can be printed through its own ToString.
        return string.Join("\n", GetType().GetProperties().Select(p => $"'{p.Name}': '{p.GetValue(this)?.ToString() ?? "null"}'"));
    }
}
