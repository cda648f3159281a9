using System;
using System.Linq;
using GALVENO;
using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Material;
using PrideZa.ConnectionBasicTypes.Data;

namespace SyneLin.MprlModel.Tables
{
    public static partial class MprlElementDataConverter
	{
		/// <summary>
		/// Builds a welding material for the record's CountryCode, then fills the shared material
		/// values. Returns null when the country code, a value needed for that country, or any
		/// shared value is missing.
		/// </summary>
		private static IMprlElement ConvertMaterialWeld(MprlElementData source)
		{
			// FirstOrDefault takes the first descriptor with a matching name, so a duplicate name
			// later in the list is ignored.
			PropertyDescriptor propertyDescriptor = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlMaterial.CountryCode");
			if (propertyDescriptor == null)
			{
				return null;
			}
			IMprlElement result = null;
			// Enum.Parse throws when the stored text names no CountryCode member, and a non-string
			// value reaches it as null, which also throws; neither case returns null.
			CountryCode m = (CountryCode)Enum.Parse(typeof(CountryCode), propertyDescriptor.Value as string);
			// A country with no case here leaves result null, so the shared step below is skipped
			// and the method returns null.
			switch (m)
			{
			case CountryCode.ECEN:
			{
				SyneLin.MprlModel.Material.ECEN.IMprlWeldingMaterialECEN material = new SyneLin.MprlModel.Mat.Weld.MprlWeldingMaterialECEN();
				PropertyDescriptor propertyDescriptor9 = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterial.Fu");
				PropertyDescriptor propertyDescriptor10 = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterialECEN.UseBetaWMod");
				PropertyDescriptor propertyDescriptor11 = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterialECEN.BetaW");
				PropertyDescriptor propertyDescriptor12 = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterialECEN.BetaWMod");
				// All four ECEN values are needed; a missing one drops the whole element instead
				// of leaving a default on it.
				if (propertyDescriptor9 == null || propertyDescriptor10 == null || propertyDescriptor11 == null || propertyDescriptor12 == null)
				{
					return null;
				}
				// Each cast below unboxes the stored object and throws if its runtime type
				// differs, so a present but wrongly typed value fails with an exception rather
				// than returning null.
				material.Fu = (double)propertyDescriptor9.Value;
				material.UseBetaWMod = (bool)propertyDescriptor10.Value;
				material.BetaW = (double)propertyDescriptor11.Value;
				material.BetaWMod = (double)propertyDescriptor12.Value;
				result = material as IMprlElement;
				break;
			}
			case CountryCode.American:
			{
				SyneLin.MprlModel.Material.AISC.IMprlWeldingMaterialAISC material2 = new SyneLin.MprlModel.Mat.Weld.MprlWeldingMaterialAISC();
				PropertyDescriptor propertyDescriptor13 = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterial.Fu");
				if (propertyDescriptor13 == null)
				{
					return null;
				}
				material2.Fu = (double)propertyDescriptor13.Value;
				result = material2 as IMprlElement;
				break;
			}
			case CountryCode.Canada:
			{
				SyneLin.MprlModel.Material.CISC.IMprlWeldingMaterialCISC material3 = new SyneLin.MprlModel.Mat.Weld.MprlWeldingMaterialCISC();
				PropertyDescriptor propertyDescriptor14 = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterial.Fu");
				if (propertyDescriptor14 == null)
				{
					return null;
				}
				material3.Fu = (double)propertyDescriptor14.Value;
				result = material3 as IMprlElement;
				break;
			}
			case CountryCode.AUS:
			{
				SyneLin.MprlModel.Material.AS.IMprlWeldingMaterialAS material4 = new SyneLin.MprlModel.Mat.Weld.MprlWeldingMaterialAS();
				PropertyDescriptor propertyDescriptor15 = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterial.Fu");
				if (propertyDescriptor15 == null)
				{
					return null;
				}
				material4.Fu = (double)propertyDescriptor15.Value;
				result = material4 as IMprlElement;
				break;
			}
			case CountryCode.RUS:
			{
				SyneLin.MprlModel.Material.RUS.IMprlWeldingMaterialRUS material5 = new SyneLin.MprlModel.Mat.Weld.MprlWeldingMaterialRUS();
				PropertyDescriptor propertyDescriptor16 = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterial.Fu");
				PropertyDescriptor propertyDescriptor17 = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterialRUS.FlatPosition");
				PropertyDescriptor propertyDescriptor18 = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterialRUS.WeldingType");
				if (propertyDescriptor16 == null || propertyDescriptor17 == null || propertyDescriptor18 == null)
				{
					return null;
				}
				material5.Fu = (double)propertyDescriptor16.Value;
				material5.FlatPosition = (bool)propertyDescriptor17.Value;
				// The stored value must be a boxed int; unboxing a value of another numeric type
				// throws InvalidCastException before the enum conversion runs.
				material5.WeldingType = (WeldingTypeSNIP)(int)propertyDescriptor18.Value;
				result = material5 as IMprlElement;
				break;
			}
			case CountryCode.CHN:
			{
				SyneLin.MprlModel.Material.CHN.IMprlWeldingMaterialCHN material6 = new SyneLin.MprlModel.Mat.Weld.MprlWeldingMaterialCHN();
				PropertyDescriptor propertyDescriptor19 = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterial.Fu");
				PropertyDescriptor propertyDescriptor20 = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterialCHN.Loading");
				if (propertyDescriptor19 == null || propertyDescriptor20 == null)
				{
					return null;
				}
				material6.Fu = (double)propertyDescriptor19.Value;
				// Like WeldingType above, Loading must be stored as a boxed int.
				material6.Loading = (WeldLoadTypeCHN)(int)propertyDescriptor20.Value;
				result = material6 as IMprlElement;
				break;
			}
			case CountryCode.India:
			{
				SyneLin.MprlModel.Material.IS.IMprlWeldingMaterialIS material7 = new SyneLin.MprlModel.Mat.Weld.MprlWeldingMaterialIS();
				PropertyDescriptor propertyDescriptor21 = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterial.Fu");
				if (propertyDescriptor21 == null)
				{
					return null;
				}
				material7.Fu = (double)propertyDescriptor21.Value;
				result = material7 as IMprlElement;
				break;
			}
			case CountryCode.HKG:
			{
				SyneLin.MprlModel.Material.HKG.IMprlWeldingMaterialHKG material8 = new SyneLin.MprlModel.Mat.Weld.MprlWeldingMaterialHKG();
				PropertyDescriptor propertyDescriptor6 = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterial.Fu");
				PropertyDescriptor propertyDescriptor7 = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterialHKG.EcenElectrode");
				if (propertyDescriptor6 == null || propertyDescriptor7 == null)
				{
					return null;
				}
				material8.Fu = (double)propertyDescriptor6.Value;
				material8.EcenElectrode = (bool)propertyDescriptor7.Value;
				result = material8 as IMprlElement;
				break;
			}
			}
			if (result != null)
			{
				// Every branch above builds a type that this code treats as an IMprlMaterial as
				// well as an IMprlElement.
				IMprlMaterial material9 = result as IMprlMaterial;
				PropertyDescriptor propertyDescriptor2 = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlMaterial.E");
				PropertyDescriptor propertyDescriptor3 = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlMaterial.G");
				PropertyDescriptor propertyDescriptor4 = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlMaterial.Poisson");
				PropertyDescriptor propertyDescriptor5 = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlMaterial.SpecificHeat");
				PropertyDescriptor propertyDescriptor22 = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlMaterial.ThermalConductivity");
				PropertyDescriptor propertyDescriptor23 = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlMaterial.ThermalExpansion");
				PropertyDescriptor propertyDescriptor24 = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlMaterial.UnitMass");
				// SpecificHeat, ThermalConductivity and ThermalExpansion must be present for the
				// conversion to succeed, and their values are copied onto the material below.
				if (propertyDescriptor2 == null || propertyDescriptor3 == null || propertyDescriptor4 == null || propertyDescriptor5 == null || propertyDescriptor22 == null || propertyDescriptor23 == null || propertyDescriptor24 == null)
				{
					return null;
				}
				// Name, CountryCode and ids are set only after every shared value has been found,
				// so a rejected record changes no state outside this method.
				result.Name = source.Name;
				material9.CountryCode = m;
				material9.E = (double)propertyDescriptor2.Value;
				material9.G = (double)propertyDescriptor3.Value;
				material9.Poisson = (double)propertyDescriptor4.Value;
				material9.SpecificHeat = (double)propertyDescriptor5.Value;
				material9.ThermalConductivity = (double)propertyDescriptor22.Value;
				material9.ThermalExpansion = (double)propertyDescriptor23.Value;
				material9.UnitMass = (double)propertyDescriptor24.Value;
				// A stored empty id is replaced with a fresh one, so every converted element
				// leaves with a non-empty identifier; a non-empty stored id is kept as is.
				result.UniqueElementId = ((source.UniqueElementId == Guid.Empty) ? Guid.NewGuid() : source.UniqueElementId);
				result.DatabaseTableUniqueId = source.DatabaseTableUniqueId;
			}
			return result;
		}
	}
}
