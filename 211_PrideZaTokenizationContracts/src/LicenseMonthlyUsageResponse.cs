/*
 * Records for a license's token consumption as JSON: UserUsage is one user's total, MonthUsage
 * pairs a month's total with its users, and LicenseMonthlyUsageResponse adds a license id and a
 * History list of MonthUsage to its own month figures.
 */
using System.Text.Json.Serialization;

namespace PrideZa.Tokenization.Contracts
{
    public record UserUsage(
        [property: JsonPropertyName("userId")] string UserId,
        [property: JsonPropertyName("consumed")] long Consumed);

    public record MonthUsage(
        [property: JsonPropertyName("month")] string Month,
        [property: JsonPropertyName("consumed")] long Consumed,
        [property: JsonPropertyName("users")] IReadOnlyList<UserUsage> Users);

    public record LicenseMonthlyUsageResponse(
        [property: JsonPropertyName("licenseId")] string LicenseId,
        [property: JsonPropertyName("month")] string Month,
        [property: JsonPropertyName("consumed")] long Consumed,
        [property: JsonPropertyName("users")] IReadOnlyList<UserUsage> Users,
        [property: JsonPropertyName("history")] IReadOnlyList<MonthUsage> History);
}
