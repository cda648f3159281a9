/*
 * Rebuilds a welding material element from a flat list of property descriptors looked up by name.
 * The country code descriptor picks which national welding material class is created. Each branch
 * reads Fu plus that country's own fields, and then a shared block copies the properties common to
 * all materials. If any required descriptor is missing, the method returns null instead of a
 * partly filled object. Values are unboxed directly, so each descriptor's Value must already hold
 * the exact expected type.
 */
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
		/// Returns null when data is incomplete or the country has no branch; otherwise it returns
		/// a new object carrying the source's name and table id.
		/// </summary>
		private static IMprlElement ConvertMaterialWeld(MprlElementData source)
		{
			// Without a country code no concrete class can be chosen, so the method returns null
			// before reading anything else.
			PropertyDescriptor countryPd = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlMaterial.CountryCode");
			if (countryPd == null)
			{
				return null;
			}
			IMprlElement result = null;
			// Enum.Parse is case-sensitive and throws if the string names no CountryCode member.
			// Because of the `as` cast, a non-string Value becomes null, which also makes
			// Enum.Parse throw.
			CountryCode countryCode = (CountryCode)Enum.Parse(typeof(CountryCode), countryPd.Value as string);
			// Country codes without a case leave result null, so the shared block below is skipped
			// and null is returned.
			switch (countryCode)
			{
			case CountryCode.ECEN:
			{
				SyneLin.MprlModel.Material.ECEN.IMprlWeldingMaterialECEN material = new SyneLin.MprlModel.Mat.Weld.MprlWeldingMaterialECEN();
				PropertyDescriptor fuPd = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterial.Fu");
				PropertyDescriptor useBetaWModPd = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterialECEN.UseBetaWMod");
				PropertyDescriptor betaWPd = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterialECEN.BetaW");
				PropertyDescriptor betaWModPd = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterialECEN.BetaWMod");
				// All four ECEN descriptors are checked before any is read, so one missing entry
				// returns null with nothing assigned.
				if (fuPd == null || useBetaWModPd == null || betaWPd == null || betaWModPd == null)
				{
					return null;
				}
				// These are unboxing casts, so a Value boxed as float or int instead of double
				// throws InvalidCastException.
				material.Fu = (double)fuPd.Value;
				material.UseBetaWMod = (bool)useBetaWModPd.Value;
				material.BetaW = (double)betaWPd.Value;
				material.BetaWMod = (double)betaWModPd.Value;
				// The `as` cast gives null if the class does not implement IMprlElement, and then
				// the shared block is skipped.
				result = material as IMprlElement;
				break;
			}
			case CountryCode.American:
			{
				SyneLin.MprlModel.Material.AISC.IMprlWeldingMaterialAISC material = new SyneLin.MprlModel.Mat.Weld.MprlWeldingMaterialAISC();
				PropertyDescriptor fuPd = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterial.Fu");
				if (fuPd == null)
				{
					return null;
				}
				material.Fu = (double)fuPd.Value;
				result = material as IMprlElement;
				break;
			}
			case CountryCode.Canada:
			{
				SyneLin.MprlModel.Material.CISC.IMprlWeldingMaterialCISC material = new SyneLin.MprlModel.Mat.Weld.MprlWeldingMaterialCISC();
				PropertyDescriptor fuPd = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterial.Fu");
				if (fuPd == null)
				{
					return null;
				}
				material.Fu = (double)fuPd.Value;
				result = material as IMprlElement;
				break;
			}
			case CountryCode.AUS:
			{
				SyneLin.MprlModel.Material.AS.IMprlWeldingMaterialAS material = new SyneLin.MprlModel.Mat.Weld.MprlWeldingMaterialAS();
				PropertyDescriptor fuPd = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterial.Fu");
				if (fuPd == null)
				{
					return null;
				}
				material.Fu = (double)fuPd.Value;
				result = material as IMprlElement;
				break;
			}
			case CountryCode.RUS:
			{
				SyneLin.MprlModel.Material.RUS.IMprlWeldingMaterialRUS material = new SyneLin.MprlModel.Mat.Weld.MprlWeldingMaterialRUS();
				PropertyDescriptor fuPd = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterial.Fu");
				PropertyDescriptor flatPositionPd = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterialRUS.FlatPosition");
				PropertyDescriptor weldingTypePd = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterialRUS.WeldingType");
				if (fuPd == null || flatPositionPd == null || weldingTypePd == null)
				{
					return null;
				}
				material.Fu = (double)fuPd.Value;
				material.FlatPosition = (bool)flatPositionPd.Value;
				// The stored value must be a boxed int. It is unboxed and then converted, so an
				// int with no matching WeldingTypeSNIP member still passes without error.
				material.WeldingType = (WeldingTypeSNIP)(int)weldingTypePd.Value;
				result = material as IMprlElement;
				break;
			}
			case CountryCode.CHN:
			{
				SyneLin.MprlModel.Material.CHN.IMprlWeldingMaterialCHN material = new SyneLin.MprlModel.Mat.Weld.MprlWeldingMaterialCHN();
				PropertyDescriptor fuPd = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterial.Fu");
				PropertyDescriptor loadingPd = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterialCHN.Loading");
				if (fuPd == null || loadingPd == null)
				{
					return null;
				}
				material.Fu = (double)fuPd.Value;
				// As with the RUS weld type, Loading is stored as a boxed int and converted to the
				// enum without a range check.
				material.Loading = (WeldLoadTypeCHN)(int)loadingPd.Value;
				result = material as IMprlElement;
				break;
			}
			case CountryCode.India:
			{
				SyneLin.MprlModel.Material.IS.IMprlWeldingMaterialIS material = new SyneLin.MprlModel.Mat.Weld.MprlWeldingMaterialIS();
				PropertyDescriptor fuPd = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterial.Fu");
				if (fuPd == null)
				{
					return null;
				}
				material.Fu = (double)fuPd.Value;
				result = material as IMprlElement;
				break;
			}
			case CountryCode.HKG:
			{
				SyneLin.MprlModel.Material.HKG.IMprlWeldingMaterialHKG material = new SyneLin.MprlModel.Mat.Weld.MprlWeldingMaterialHKG();
				PropertyDescriptor fuPd = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterial.Fu");
				PropertyDescriptor ecenElectrodePd = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlWeldingMaterialHKG.EcenElectrode");
				if (fuPd == null || ecenElectrodePd == null)
				{
					return null;
				}
				material.Fu = (double)fuPd.Value;
				material.EcenElectrode = (bool)ecenElectrodePd.Value;
				result = material as IMprlElement;
				break;
			}
			}
			// The shared material properties are filled only for branches that produced an object.
			if (result != null)
			{
				// This is the same instance seen through IMprlMaterial, so the general properties
				// set below land on the object that is returned.
				IMprlMaterial generalMaterial = result as IMprlMaterial;
				PropertyDescriptor ePd = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlMaterial.E");
				PropertyDescriptor gPd = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlMaterial.G");
				PropertyDescriptor poissonPd = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlMaterial.Poisson");
				PropertyDescriptor specificHeatPd = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlMaterial.SpecificHeat");
				PropertyDescriptor thermalConductivityPd = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlMaterial.ThermalConductivity");
				PropertyDescriptor thermalExpansionPd = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlMaterial.ThermalExpansion");
				PropertyDescriptor unitMassPd = source.Data.FirstOrDefault((PropertyDescriptor x) => x.Name == "IMprlMaterial.UnitMass");
				// SpecificHeat, ThermalConductivity and ThermalExpansion must be present for the
				// conversion to succeed, and their values are copied onto the material below.
				if (ePd == null || gPd == null || poissonPd == null || specificHeatPd == null || thermalConductivityPd == null || thermalExpansionPd == null || unitMassPd == null)
				{
					return null;
				}
				// Name and country are assigned only after every shared descriptor is found, so a
				// null return never follows partial writes here.
				result.Name = source.Name;
				// The parsed enum is stored rather than the raw string, so the result holds the
				// same value that chose the branch.
				generalMaterial.CountryCode = countryCode;
				generalMaterial.E = (double)ePd.Value;
				generalMaterial.G = (double)gPd.Value;
				generalMaterial.Poisson = (double)poissonPd.Value;
				generalMaterial.SpecificHeat = (double)specificHeatPd.Value;
				generalMaterial.ThermalConductivity = (double)thermalConductivityPd.Value;
				generalMaterial.ThermalExpansion = (double)thermalExpansionPd.Value;
				generalMaterial.UnitMass = (double)unitMassPd.Value;
				// Say two sources both carry Guid.Empty: each gets its own new Guid, so converted
				// elements never share the empty id. A non-empty id is kept as it is.
				result.UniqueElementId = ((source.UniqueElementId == Guid.Empty) ? Guid.NewGuid() : source.UniqueElementId);
				// The table id is copied unchanged, even when it is empty.
				result.DatabaseTableUniqueId = source.DatabaseTableUniqueId;
			}
			// At this point result is either null or fully populated by one branch and the shared
			// block.
			return result;
		}
	}
}
