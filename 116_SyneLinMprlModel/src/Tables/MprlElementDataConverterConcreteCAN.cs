/*
 * Builds a Canadian concrete material element from named property descriptors. Only Fc is
 * required. Fr, Fct, Epscp, Epscu and the CalculateDependentValues flag are each copied when
 * present and otherwise left at their constructed values. The shared converter then fills the
 * common material fields under CountryCode.Canada and the generic element fields.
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
	internal static class MprlElementDataConverterConcreteCAN
	{
		public static IMprlElement ConvertMaterialConcrete(MprlElementData source)
		{
			IMprlMaterialConcreteCAN material = new MprlMaterialConcreteCAN();
			PropertyDescriptor property = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteCAN.Fc");
			if (property == null)
			{
				return null;
			}
			// Each value is taken by a direct cast rather than parsed, so the descriptor must
			// already hold the matching type.
			material.Fc = (double)property.Value;
			property = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteCAN.Fr");
			if (property != null)
			{
				material.Fr = (double)property.Value;
			}
			property = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteCAN.Fct");
			if (property != null)
			{
				material.Fct = (double)property.Value;
			}
			property = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteCAN.Epscp");
			if (property != null)
			{
				material.Epscp = (double)property.Value;
			}
			property = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteCAN.Epscu");
			if (property != null)
			{
				material.Epscu = (double)property.Value;
			}
			// This flag is read as a bool, unlike the other entries, which are read as doubles.
			property = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteCAN.CalculateDependentValues");
			if (property != null)
			{
				material.CalculateDependentValues = (bool)property.Value;
			}
			MprlElementDataConverterCommon.FillCommonMaterialProperties(material as IMprlMaterial, CountryCode.Canada, source);
			MprlElementDataConverterCommon.FillCommonMprlElementProperties(material as IMprlElement, source);
			return material as IMprlElement;
		}
	}
}
