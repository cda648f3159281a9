/*
 * Turns a library element fetched from storage into the object a view shows, and keeps the
 * original element alongside it. The constructor picks a branch by the runtime type of the
 * element, and earlier branches win when several interfaces match. Cross-sections are rebuilt
 * through a cross-section factory and materials through a country-specific material factory. Bolt
 * assemblies are wrapped in their own view model, and the other known kinds are shown as they are.
 * ResolveCodeEditionfromGivenMaterial supplies the concrete code edition to the material branch,
 * where only the ECEN country reads it. An element of no listed kind leaves both properties null.
 */
using CI.DataModel;
using GALVENO.StructModel.CodeEditions;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.AASHTO;
using GALVENO.StructModel.Libraries.Material.American;
using GALVENO.StructModel.Libraries.Material.Canadian;
using GALVENO.StructModel.Libraries.Material.CHN;
using GALVENO.StructModel.Libraries.Material.ECEN;
using GALVENO.StructModel.Libraries.Material.GFRP;
using GALVENO.StructModel.Libraries.Material.HKG;
using GALVENO.StructModel.Libraries.Material.IND;
using GALVENO.StructModel.Libraries.Material.RUS;
using GALVENO.StructModel.Libraries.Material.SIA;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.CrossSections;
using SyneLin.MprlModel.Fasteners;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.Material.ECEN;
using SyneLin.MprlModel.PlateThickness;
using SyneLin.MprlModel.SteelStrands;
using PrideZa.MprlModelManufacturers;
using CountryCode = GALVENO.CountryCode;
using MaterialType = SyneLin.MprlModel.MaterialType;
using IBoltAssembly = SyneLin.MprlModel.Fasteners.IBoltAssembly;
using MprlAnchor = GALVENO.MPRL.MprlModel_v2.Fastener.BoltAssemblyMprlSimple;
using MprlAnchorGrade = GALVENO.MPRL.MprlModel_v2.Material.Other.MaterialBoltGradeSimple;

namespace SyneLin.MprlClient.ViewModel
{
	public class ElementVM : PrideZa.NotificationBase.Vm.BindableBase
	{
		/// <summary>
		/// Holds the display object: the element itself, a model object rebuilt by a factory, or a
		/// BoldAssemblyVM. It is null when no branch or country matched.
		/// </summary>
		private object _element;
		private IMprlElement _mprlElement;

		public ElementVM(IMprlElement element, IStorage storage)
		{
			if (element is IMprlCrossSection)
			{
				CssFactory cssFactory = new(null, null);
				MaterialFactoryECEN materialFactoryECEN = new(null, null);

				// The section is rebuilt with the steel material that CreateMatSteel(0) returns
				// and with both trailing flags false, using factories constructed with null
				// arguments.
				object crossSection = MprlToolsForCrossSection2.CreateCrossSection(element, materialFactoryECEN.CreateMatSteel(0), cssFactory, false, false);
				Element = crossSection;
				MprlElement = element;
			}
			else if (element is IMprlSteelStrandsECEN or IMprlSteelStrandsSIA or ISteelPlateThickness)
			{
				Element = element;
				MprlElement = element;
			}
			else if (element is IMprlMaterial material)
			{
				// Computed for every material, but read only in the ECEN branch below.
				CodeEditionData codeEditionData = ResolveCodeEditionfromGivenMaterial(material);
				object result = null;
				// Reinforcement and prestress materials skip the factories entirely, whatever
				// their country code.
				if (material.MaterialType == MaterialType.Reinforcement || material.MaterialType == MaterialType.Prestress)
				{
					result = element;
				}
				else if (material.CountryCode == CountryCode.ECEN)
				{
					// Only the 2023 edition selects the 2023 factory; EN 2004 concrete and
					// materials with no resolved edition both go to the general ECEN factory.
					if (codeEditionData.ConcreteEdition == ConcreteCodeEdition.EN_1992_1_1_2023)
					{
						MaterialFactoryEN2023 materialFactoryEN = new(null, null);
						result = MprlToolsForMaterial2.CreateMaterialECEN(element, materialFactoryEN);
					}
					else
					{
						MaterialFactoryECEN materialFactoryECEN = new(null, null);
						result = MprlToolsForMaterial2.CreateMaterialECEN(element, materialFactoryECEN);
					}
				}
				else if (material.CountryCode == CountryCode.SIA)
				{
					MaterialFactorySIA materialFactory = new(null, null);
					result = MprlToolsForMaterial2.CreateMaterialSIA(element, materialFactory);
				}
				else if (material.CountryCode == CountryCode.American)
				{
					MaterialFactoryAmerican materialFactoryAmerican = new(null, null);
					result = MprlToolsForMaterial2.CreateAmericanMaterial(element, materialFactoryAmerican);
				}
				else if (material.CountryCode == CountryCode.Canada)
				{
					MaterialFactoryCAN materialFactoryCan = new(null, null);
					result = MprlToolsForMaterial2.CreateCanadianMaterial(element, materialFactoryCan);
				}
				else if (material.CountryCode == CountryCode.GFRP)
				{
					MaterialFactoryGFRP materialFactory = new(null, null);
					result = MprlToolsForMaterial2.CreateMaterialGFRP(element, materialFactory);
				}
				else if (material.CountryCode == CountryCode.RUS)
				{
					MaterialFactoryRUS materialFactory = new(null, null);
					result = MprlToolsForMaterial2.CreateMaterialRUS(element, materialFactory);
				}
				else if (material.CountryCode == CountryCode.CHN)
				{
					MaterialFactoryCHN materialFactoryCin = new(null, null);
					result = MprlToolsForMaterial2.CreateMaterialCHN(element, materialFactoryCin);
				}
				else if (material.CountryCode == CountryCode.India)
				{
					MaterialFactoryIND materialFactory = new(null, null);
					result = MprlToolsForMaterial2.CreateMaterialIND(element, materialFactory);
				}
				else if (material.CountryCode == CountryCode.HKG)
				{
					MaterialFactoryHKG materialFactory = new(null, null);
					result = MprlToolsForMaterial2.CreateMaterialHKG(element, materialFactory);
				}
				else if (material.CountryCode == CountryCode.AASHTO)
				{
					MaterialFactoryAASHTO materialFactoryAashto = new(null, null);
					result = MprlToolsForMaterial2.CreateAASHTOMaterial(element, materialFactoryAashto);
				}

				// If the country matched none of the branches above, result is still null, so
				// Element becomes null while MprlElement still holds the input.
				Element = result;
				MprlElement = element;
			}
			else if (element is IMprlFastener)
			{
				// Bolt assemblies get a view model of their own, which also receives the storage;
				// other fasteners are shown unchanged.
				if (element is IBoltAssembly boltAssembly)
				{
					Element = new BoldAssemblyVM(boltAssembly, storage);
				}
				else
				{
					Element = element;
				}

				MprlElement = element;
			}
			else if (element is MprlAnchor or MprlAnchorGrade)
			{
				// This test comes after the fastener branch, so an anchor that also implements
				// IMprlFastener is handled there instead.
				Element = element;
				MprlElement = element;
			}
		}

		public object Element
		{
			get { return _element; }
			set { SetProperty(ref _element, value); }
		}

		public IMprlElement MprlElement
		{
			get { return _mprlElement; }
			set { SetProperty(ref _mprlElement, value); }
		}

		/// <summary>
		/// Checks the 2023 interface before the 2004 one, so a material implementing both counts as
		/// 2023. Any other material gets a CodeEditionData with its default edition.
		/// </summary>
		private static CodeEditionData ResolveCodeEditionfromGivenMaterial(IMprlMaterial material)
		{
			if (material is IMprlMatConcreteEN2023)
			{
				return new CodeEditionData()
				{
					ConcreteEdition = ConcreteCodeEdition.EN_1992_1_1_2023,
				};
			}
			else if (material is IMprlMatConcreteEN2004)
			{
				return new CodeEditionData()
				{
					ConcreteEdition = ConcreteCodeEdition.EN_1992_1_1_2004,
				};
			}

			return new CodeEditionData();
		}
	}
}
