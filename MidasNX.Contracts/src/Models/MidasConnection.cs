namespace MidasNX.Contracts.Models;

/// <summary>
/// API connection of a locally installed product: host, port and MAPI key.
/// </summary>
public class MidasConnection
{
	public string? Uri { get; set; }
	public int Port { get; set; }
	public string? Key { get; set; }
}
