using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using SyneLin.WsLibCssService;

namespace PrideZa.ConnectionChecks.Extensions
{
	/// <summary>
	/// The catalogue (MPRL) item a settings identifier names. The identifiers hold only the catalogue's
	/// table and item ids, so the item's data comes from the catalogue, which this build does not hold:
	/// asking for it is refused rather than answered with an item the catalogue may not have.
	/// </summary>
	public static class CatalogueItemExtensions
	{
		public static MaterialData GetMaterialData(this MprlItemIdentifier identifier)
			=> throw CatalogueUnavailable(identifier);

		public static FastenerMprlData GetFastenerMprlData(this MprlItemIdentifier identifier)
			=> throw CatalogueUnavailable(identifier);

		private static NotSupportedException CatalogueUnavailable(MprlItemIdentifier identifier)
			=> new NotSupportedException($"The material catalogue is not available, so catalogue item {identifier?.ItemId} of table {identifier?.TableId} cannot be read.");
	}
}
