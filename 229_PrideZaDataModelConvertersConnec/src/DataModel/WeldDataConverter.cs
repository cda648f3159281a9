/*
 * Turns a weld's material, size and type into a WeldDataCmdProp, which is either returned or
 * written under key 105; a null material stays null and is not looked up.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Materials.Welding;
using System;

namespace PrideZa.DataModel.Converters.Connection.DataModel;

internal static class WeldDataConverter
{
	public static void ConvertToLibData(WeldData weldData, LibItemData libData, IDataContractMaterialProvider materialProvider)
	{
		libData.WriteObject(105, ConvertToObject(weldData, materialProvider));
	}

	public static WeldDataCmdProp ConvertToObject(WeldData weldData, IDataContractMaterialProvider materialProvider)
	{
		return new WeldDataCmdProp
		{
			Material = ((weldData.Material != null) ? materialProvider.GetWeldMaterial(weldData.Material) : null),
			Size = weldData.Size,
			WeldType = WeldTypeCodes.Of(weldData.Type)
		};
	}
}
