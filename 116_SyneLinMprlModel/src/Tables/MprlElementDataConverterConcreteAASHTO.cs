/*
 * Builds an AASHTO concrete material element from a list of named property descriptors. Fc is
 * required and Eps_0 is optional. The shared converter then fills the common material fields under
 * CountryCode.AASHTO and the generic element fields.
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
	internal static class MprlElementDataConverterConcreteAASHTO
	{
		public static IMprlElement ConvertMaterialConcrete(MprlElementData source)
		{
			IMprlMatConcreteAASHTO material = new MprlMaterialConcreteAASHTO();
			PropertyDescriptor property = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteAASHTO.Fc");
			// Without Fc, nothing is filled and the caller gets null instead of a partial
			// material.
			if (property == null)
			{
				return null;
			}
			material.Fc = (double)property.Value;
			property = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteAASHTO.Eps_0");
			if (property != null)
			{
				material.Eps_0 = (double)property.Value;
			}
			MprlElementDataConverterCommon.FillCommonMaterialProperties(material as IMprlMaterial, CountryCode.AASHTO, source);
			MprlElementDataConverterCommon.FillCommonMprlElementProperties(material as IMprlElement, source);
			return material as IMprlElement;
		}
	}
}
