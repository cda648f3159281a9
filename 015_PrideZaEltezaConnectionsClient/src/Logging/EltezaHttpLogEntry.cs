/*
 * One logged request or response: requests fill Method and Url, responses fill Status, both fill
 * headers, body and a local timestamp, and unset strings stay empty.
 */
namespace PrideZa.Elteza.ConnectionsClient.Logging;

/// <summary>
/// Captured HTTP exchange (request or response).
/// </summary>
public sealed class EltezaHttpLogEntry
{
	public bool IsRequest { get; init; }

	public DateTime Timestamp { get; init; }

	public string Method { get; init; } = string.Empty;

	public string Url { get; init; } = string.Empty;

	public string Status { get; init; } = string.Empty;

	public IReadOnlyList<KeyValuePair<string, IEnumerable<string>>> Headers { get; init; } =
		new List<KeyValuePair<string, IEnumerable<string>>>();

	public string? Body { get; init; }
}
