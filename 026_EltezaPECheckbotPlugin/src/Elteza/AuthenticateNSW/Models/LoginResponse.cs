/*
 * Holds the login data deserialized from the token JSON read out of the page, including nested
 * subscription details.
 */
using System.Reflection;

namespace Elteza.PE.Checkbot.Plugin.Elteza.AuthenticateNSW.Models;

internal class LoginResponse
{
    public string accessToken { get; set; }
    public string license { get; set; }
    public string userId { get; set; }
    public string userName { get; set; }
    public string customerId { get; set; }
    public string customerOriginId { get; set; }
    public string contactId { get; set; }
    public string country { get; set; }
    public SubscriptionInfo subscription_info { get; set; }
    public string countryOfResidence { get; set; }
    public override string ToString()
    {
        // Uses reflection to write each public property as a 'name': 'value' line, with null shown
        // as null. For example, userId "u1" gives 'userId': 'u1', and subscription_info expands
        // through its own ToString.
        return string.Join("\n", GetType().GetProperties().Select(p => $"'{p.Name}': '{p.GetValue(this)?.ToString() ?? "null"}'"));
    }
}
