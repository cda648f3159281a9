// Stand-in for the GALVENO engine's key and hash tools (caller: 131's ISTools, which 129 builds, stamping a
// connection project with a random token and the SHA-256 hash of its contents).
using System.Security.Cryptography;
using System.Text;

namespace GALVENO.Common.Tools
{
	public static class KeyGenerator
	{
		private const string Characters = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";

		/// <summary>A random key of <paramref name="size"/> letters and digits.</summary>
		public static string GetUniqueKey(int size)
			=> new string(Enumerable.Range(0, size).Select(_ => Characters[RandomNumberGenerator.GetInt32(Characters.Length)]).ToArray());
	}

	public static class HashGenerator
	{
		/// <summary>The SHA-256 hash of the text's UTF-8 bytes, as lower-case hex.</summary>
		public static string GetHashSha256(string text)
			=> Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(text))).ToLowerInvariant();
	}
}
