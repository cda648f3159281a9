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
	/// <summary>
	/// Builds an AS 3600 concrete material; Fc, Fcm and EpsilonCp are all required.
	/// </summary>
	internal static class MprlElementDataConverterConcreteAUS
	{
		public static IMprlElement ConvertMaterialConcrete(MprlElementData source)
		{
			IMprlMaterialConcreteAUS obj = new MprlMaterialConcreteAUS();
			PropertyDescriptor property = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteAUS.Fc");
			PropertyDescriptor property2 = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteAUS.Fcm");
			PropertyDescriptor property3 = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterialConcreteAUS.EpsilonCp");
			// All three lookups happen before any assignment, so a missing record returns null
			// without touching the new object.
			if (property == null || property2 == null || property3 == null)
			{
				return null;
			}
			// Each cast needs the stored value to be a boxed double; a boxed int or float would
			// throw.
			obj.Fc = (double)property.Value;
			obj.Fcm = (double)property2.Value;
			obj.EpsilonCp = (double)property3.Value;
			// Common data is filled only after the required values are known to be present.
			MprlElementDataConverterCommon.FillCommonMaterialProperties(obj as IMprlMaterial, CountryCode.AUS, source);
			MprlElementDataConverterCommon.FillCommonMprlElementProperties(obj as IMprlElement, source);
			return obj as IMprlElement;
		}
	}
}
