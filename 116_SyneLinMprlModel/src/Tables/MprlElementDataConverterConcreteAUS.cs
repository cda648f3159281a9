/*
 * Builds an Australian concrete material element from named property descriptors. Fc, Fcm and
 * EpsilonCp are all mandatory. After they are copied, the shared converter adds the common
 * material fields under CountryCode.AUS and the generic element fields.
 */
using System.Linq;
using System.Text.Json;
using GALVENO;
using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Mat.Concrete;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.Material.AS;

namespace SyneLin.MprlModel.Tables
{
	internal static class MprlElementDataConverterConcreteAUS
	{
		public static IMprlElement ConvertMaterialConcrete(MprlElementData source)
		{
			IMprlMaterialConcreteAUS material = new MprlMaterialConcreteAUS();
			PropertyDescriptor propFc = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteAUS.Fc");
			PropertyDescriptor propFcm = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteAUS.Fcm");
			PropertyDescriptor propEpsilonCp = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteAUS.EpsilonCp");
			// All three lookups run before this check, so one missing name rejects the whole
			// element and returns null.
			if (propFc == null || propFcm == null || propEpsilonCp == null)
			{
				return null;
			}
			material.Fc = (double)propFc.Value;
			material.Fcm = (double)propFcm.Value;
			material.EpsilonCp = (double)propEpsilonCp.Value;
			MprlElementDataConverterCommon.FillCommonMaterialProperties(material as IMprlMaterial, CountryCode.AUS, source);
			MprlElementDataConverterCommon.FillCommonMprlElementProperties(material as IMprlElement, source);
			return material as IMprlElement;
		}
	}
}
