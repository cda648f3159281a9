/*
 * Supplies a property-grid value feed with material references keyed by id, taking the design code
 * from the first material's country code and adding an automatic weld entry when that code uses
 * automatic welds.
 */
using System.Linq;
using SyneLin.WsLibCssService;
using PrideZa.PropertyGrid.DataFeeds;
using GALVENO;
using System.Collections.Generic;
using PrideZa.CssData.Materials;
using PrideZa.CssData.Shapes;
using PrideZa.CssDialogService;
using CountryCode = GALVENO.CountryCode;

namespace SyneLin.WsLibCssClient2
{
	public class CssMyMaterialDataDataFeed : ValueDataFeed<Dictionary<int, MaterialRef>>
	{
		public CssMyMaterialDataDataFeed(IList<MaterialData> materialData)
			: base(GetValue(materialData))
		{
		}

		private static Dictionary<int, MaterialRef> GetValue(IList<MaterialData> materialData)
		{
			// An empty list short-circuits the chain to null, so the code falls back to ECEN.
			CountryCode code = materialData.FirstOrDefault()?.IdMprl.CountryCode.GetCountryCode() ?? CountryCode.ECEN;
            return GetWsMaterials(materialData, code);
        }

		public static Dictionary<int, MaterialRef> GetWsMaterials(IList<MaterialData> materialData, CountryCode countryCode)
        {
            var retval = materialData.ToMaterialRefs();

            if (countryCode.ToCodeType().UsesAutomaticWeld())
			{
				// Key -1 is the automatic weld slot; indexer assignment replaces any existing -1
				// entry instead of throwing.
				retval[-1] = new MaterialRef(-1, MaterialSlotType.Weld, PrideZa.Translation.Resources.EnumValue_Automatic, -1, true);
			}
            return retval;
        }

	}
}
