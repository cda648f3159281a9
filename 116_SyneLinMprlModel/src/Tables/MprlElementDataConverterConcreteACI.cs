/*
 * Builds an ACI concrete material element from named property descriptors, in the same way as the
 * AASHTO converter but with ACI-prefixed names and CountryCode.American.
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
	internal static class MprlElementDataConverterConcreteACI
	{
		public static IMprlElement ConvertMaterialConcrete(MprlElementData source)
		{
			IMprlMatConcreteACI material = new MprlMaterialConcreteACI();
			// Names match exactly and case-sensitively, and when there are duplicates only the
			// first descriptor counts.
			PropertyDescriptor property = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteACI.Fc");
			if (property == null)
			{
				return null;
			}
			material.Fc = (double)property.Value;
			// If Eps_0 is absent, the material keeps the value it had after construction.
			property = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteACI.Eps_0");
			if (property != null)
			{
				material.Eps_0 = (double)property.Value;
			}
			MprlElementDataConverterCommon.FillCommonMaterialProperties(material as IMprlMaterial, CountryCode.American, source);
			MprlElementDataConverterCommon.FillCommonMprlElementProperties(material as IMprlElement, source);
			return material as IMprlElement;
		}
	}
}
