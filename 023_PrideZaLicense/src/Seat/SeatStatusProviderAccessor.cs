/*
 * Holds one process-wide seat status provider that is set at startup. Current may return null,
 * while Resolve throws if nothing is configured.
 */
namespace PrideZa.License.Seat;

public static class SeatStatusProviderAccessor
{
    private static ISeatStatusProvider? current;

    /// <summary>
    /// A later call replaces the earlier provider.
    /// </summary>
    public static void Configure(ISeatStatusProvider provider) => current = provider;

    public static ISeatStatusProvider? Current => current;

    public static ISeatStatusProvider Resolve() => current
        ?? throw new InvalidOperationException(
            $"Seat status provider is not configured — the host must call SeatStatusProviderAccessor.Configure(...) at startup.");
}
