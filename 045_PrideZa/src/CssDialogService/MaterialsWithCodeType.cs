/*
 * Bundles service-side material records with the design code they belong to and a per-id edit
 * permission map. The static factory builds all three from structural-model materials: it converts
 * each to a service record for the given country and marks which ones may be edited. It also turns
 * the country code into a code type.
 */
using GALVENO.StructModel.Libraries.Material;
using CI.DataModel;
using System.Linq;
using System.Collections.Generic;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.Service;
using GALVENO;

namespace PrideZa.CssDialogService
{
    public class MaterialsWithCodeType : IMaterials
    {
		public IReadOnlyList<MaterialData> Materials { get; }

		public CodeType CodeType { get; }
		/// <summary>
		/// Materials where the flag IsLibrary == false
		/// </summary>
		public IReadOnlyDictionary<int, bool> CanEditById { get; }

		public MaterialsWithCodeType(IReadOnlyList<MaterialData> materials, CodeType codeType, IReadOnlyDictionary<int, bool>? canEditById = null)
        {
            Materials = materials;
            CodeType = codeType;
            // A null map becomes an empty one, so readers can call lookups on CanEditById without
            // a null check.
            CanEditById = canEditById ?? new Dictionary<int, bool>();
        }


        public static MaterialsWithCodeType GetMaterialsWithCodeType(IReadOnlyList<IMaterial> materials, GALVENO.CountryCode countryCode)
        {
            List<MaterialData> role = materials.Select((IMaterial x) => x.CreateWsFromSm(countryCode)).ToList();
            // ToDictionary throws if two input materials share the same model Id.
            Dictionary<int, bool> dictionary = materials.ToDictionary((IMaterial x) => ((IModelItem)x).Id, delegate (IMaterial x)
            {
                ILibraryItem libraryItem = x as ILibraryItem;
				// A material is editable when it is not a library item at all, or when its Flags
				// value is anything other than exactly IsLibrary.
				return (x is not ILibraryItem) || libraryItem.Flags != LibraryItemFlags.IsLibrary;
			});
            return new MaterialsWithCodeType(role, countryCode.ToCodeType(), dictionary);
        }
    }
}
