using System.Linq;
using System.Text.Json;
using GALVENO;
using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Mat.Concrete;
using SyneLin.MprlModel.Material;

namespace SyneLin.MprlModel.Tables
{
	/// <summary>
	/// Builds a GB 50010 concrete material; both Fc and Ft must be present or the result is null.
	/// </summary>
	internal static class MprlElementDataConverterConcreteCHN
	{
		public static IMprlElement ConvertMaterialConcrete(MprlElementData source)
		{
			IMprlMaterialConcreteCHN obj = new MprlMaterialConcreteCHN();
			PropertyDescriptor property = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteCHN.Fc");
			PropertyDescriptor property2 = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteCHN.Ft");
			if (property == null || property2 == null)
			{
				return null;
			}
			obj.Fc = (double)property.Value;
			obj.Ft = (double)property2.Value;
			// The element view is taken once and reused for filling the common element data and
			// for the return value.
			IMprlElement result = obj as IMprlElement;
			MprlElementDataConverterCommon.FillCommonMaterialProperties(obj as IMprlMaterial, CountryCode.CHN, source);
			MprlElementDataConverterCommon.FillCommonMprlElementProperties(result, source);
			return result;
		}
	}
}
