/*
 * Checks two shared contracts of token quota handling: the counter key built from a licence id and
 * the UTC month, and the quota status response as it crosses JSON.
 */
using System.Text.Json;
using PrideZa.Tokenization.Contracts;

namespace Foundations.Tests;

public class TokenizationContractsTests
{
    [Fact]
    public void Counter_key_uses_the_utc_month()
    {
        // 23:30 at UTC-2 on 31 Jan is already February in UTC.
        var local = new DateTimeOffset(2025, 1, 31, 23, 30, 0, TimeSpan.FromHours(-2)).UtcDateTime;
        // The key is the id, a hash sign, then the year and the two-digit month.
        Assert.Equal("lic-7#2025-02", TokenQuotaCounterKey.For("lic-7", local));
    }

    [Fact]
    public void Quota_status_travels_as_json_and_IsAllowed_follows_status()
    {
        string json = JsonSerializer.Serialize(QuotaStatusResponse.Blocked(BlockReasonCode.QuotaExhausted, "used up"));
        // The status enum is written by name, and the computed IsAllowed is left out.
        Assert.Contains("\"status\":\"Blocked\"", json);
        Assert.DoesNotContain("IsAllowed", json);

        var back = JsonSerializer.Deserialize<QuotaStatusResponse>(json)!;
        Assert.False(back.IsAllowed);
        Assert.Equal(BlockReasonCode.QuotaExhausted, back.BlockReason);
        // Reading accepts the status name in lower case.
        Assert.True(JsonSerializer.Deserialize<QuotaStatusResponse>("{\"status\":\"allowed\",\"capacity\":5}")!.IsAllowed);
    }
}
