// Stand-in for the GALVENO engine's string helper (caller: 228's connection template getter, which
// decodes the design items' stored templates).
using System.Text;

namespace GALVENO.Common
{
	public static class StringHelper
	{
		/// <summary>Decodes Base64 text into a UTF-8 string.</summary>
		public static string Base64Decode(string base64EncodedData)
		{
			return Encoding.UTF8.GetString(Convert.FromBase64String(base64EncodedData));
		}
	}
}
