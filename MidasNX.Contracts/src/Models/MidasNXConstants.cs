namespace MidasNX.Contracts.Models;

public static class MidasNXConstants
{
	/// <summary>
	/// Request header that carries the MAPI key on every API call.
	/// </summary>
	public const string MAPI_HEADER = "MAPI-Key";

	/// <summary>
	/// Credential store names: the MAPI key of Civil NX, of Gen NX, and the stored base URL.
	/// </summary>
	public const string MAPIKEY_WIN_CRED = "MidasNX_MAPIKey";
	public const string MAPIKEY_GEN_WIN_CRED = "MidasGenNX_MAPIKey";
	public const string MAPIKEY_WIN_BASE_URL = "MidasNX_BaseUrl";
}
