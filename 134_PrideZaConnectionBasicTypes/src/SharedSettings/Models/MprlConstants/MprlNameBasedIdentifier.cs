using System;
using System.Security.Cryptography;
using System.Text;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.MprlConstants
{
	/// <summary>
	/// Identifies a library item by the names of its table and item. The library's own ids of the
	/// EN, CAN, CHN and AUS defaults are not in this source tree, so their defaults are identified by
	/// ids derived from the names: the same names always give the same id.
	/// </summary>
	internal static class MprlNameBasedIdentifier
	{
		public static MprlItemIdentifier Create(string table, string item) => new MprlItemIdentifier()
		{
			TableId = FromName(table),
			ItemId = FromName(table + "/" + item),
		};

		private static Guid FromName(string name) => new Guid(MD5.HashData(Encoding.UTF8.GetBytes(name)));
	}
}
