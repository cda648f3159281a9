/*
 * Builds a Chinese concrete material element from named property descriptors, requiring both Fc
 * and Ft, then fills the common material fields under CountryCode.CHN and the generic element
 * fields.
 */
using System.Linq;
using System.Text.Json;
using GALVENO;
using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Mat.Concrete;
using SyneLin.MprlModel.Material;

namespace SyneLin.MprlModel.Tables
{
	internal static class MprlElementDataConverterConcreteCHN
	{
		public static IMprlElement ConvertMaterialConcrete(MprlElementData source)
		{
			IMprlMaterialConcreteCHN material = new MprlMaterialConcreteCHN();
			PropertyDescriptor propFc = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteCHN.Fc");
			PropertyDescriptor propFt = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteCHN.Ft");
			if (propFc == null || propFt == null)
			{
				return null;
			}
			material.Fc = (double)propFc.Value;
			material.Ft = (double)propFt.Value;
			// The element view is taken once and reused for the second fill and for the return
			// value. It refers to the same object as material.
			IMprlElement result = material as IMprlElement;
			MprlElementDataConverterCommon.FillCommonMaterialProperties(material as IMprlMaterial, CountryCode.CHN, source);
			MprlElementDataConverterCommon.FillCommonMprlElementProperties(result, source);
			return result;
		}
	}
}
