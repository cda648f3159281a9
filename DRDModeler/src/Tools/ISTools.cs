using System.Security.Cryptography;
using System.Text;
using DRDModeler.Data;

namespace DRDModeler.Tools
{
	/// <summary>
	/// Stamps a detail project's data before it is saved: a new random token and the SHA-256 hash of
	/// the token, the student flag, the version and the details' names, so a changed file no longer
	/// matches its stamp.
	/// </summary>
	public static class ISTools
	{
		/// <param name="actualVersion">Version of the project that goes into the stamp</param>
		public static void UpdateISInfo(MainDataContract data, int actualVersion = 0)
		{
			data.Token = Convert.ToHexString(RandomNumberGenerator.GetBytes(100));
			data.SecurityString = Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(GetStringForISVersion(data, actualVersion))));
		}

		internal static string GetStringForISVersion(MainDataContract data, int actualVersion)
		{
			var text = new StringBuilder().Append(data.Token).Append(data.IsStudent).Append(actualVersion);
			foreach (var item in data.Items.OrderBy(i => i.Key))
			{
				text.Append(item.Key).Append(item.Value.Header?.Name);
			}

			return text.ToString();
		}
	}
}
