/*
 * Converts every material in the geometric model's four material collections into an IOM material,
 * choosing the IOM subclass from the material's runtime country flavor through switch expressions.
 * Each per-kind mapper returns null for a flavor it has no case for. TryMap then records a label
 * on ctx.UnsupportedMaterials instead of emitting anything. For a non-null result, TryMap copies
 * the shared base properties, adds the object to ctx.Output and registers the domain/IOM pair, in
 * that order. Small enum helpers translate domain enums to IOM enums and fall back to a fixed
 * value for any unlisted member.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Material;
using PrideZa.DataModel.Geometric;
using Material = SyneLin.OpenModel.Material.Material;

using DmMaterial = PrideZa.DataModel.Materials;
using DmSteel = PrideZa.DataModel.Materials.Steel;
using DmConc = PrideZa.DataModel.Materials.Concrete;
using DmReinf = PrideZa.DataModel.Materials.Reinforcement;
using DmWeld = PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Converters.OpenModel.GeometricToIom;

/// <summary>
/// Maps the supported geometric material flavors (steel, concrete, reinforcement and welding country variants)
/// onto IOM <see cref="Material"/> subclasses. Unsupported flavors are recorded on the context.
/// </summary>
internal static class MaterialMapper
{
	/// <summary>
	/// Iterates the four material collections on the geometric model (Steel / Concrete /
	/// Reinforcement / Welding) and adds an IOM material for each supported flavor.
	/// </summary>
	public static void MapAll(GeometricModel model, GeometricToIomContext ctx)
	{
		// The kinds are handled in a fixed order (steel, concrete, reinforcement, welding), so the
		// AddObject calls follow that order, and collection order within each kind.
		foreach (DmSteel.MaterialSteel mat in model.SteelMaterials)
		{
			// MapSteel is passed as a method group, so T is inferred as MaterialSteel and the
			// flavor choice happens inside the mapper.
			TryMap(mat, ctx, MapSteel);
		}

		foreach (DmConc.MaterialConcrete mat in model.ConcreteMaterials)
		{
			TryMap(mat, ctx, MapConcrete);
		}

		foreach (DmReinf.MaterialReinforcement mat in model.ReinforcementMaterials)
		{
			TryMap(mat, ctx, MapReinforcement);
		}

		foreach (DmWeld.MaterialWelding mat in model.WeldingMaterials)
		{
			TryMap(mat, ctx, MapWelding);
		}
	}

	/// <summary>
	/// Shared emit path for all four kinds: an unsupported flavor is only recorded, not thrown, so
	/// one pass can gather every unmapped material.
	/// </summary>
	private static void TryMap<T>(T domain, GeometricToIomContext ctx, Func<T, Material?> mapper)
		where T : DmMaterial.MaterialBase
	{
		Material? iom = mapper(domain);
		if (iom is null)
		{
			// GetType().Name gives the runtime flavor subclass rather than T, so an SIA concrete
			// named "C30" is recorded as "MaterialConcreteSIA 'C30'".
			ctx.UnsupportedMaterials.Add($"{domain.GetType().Name} '{domain.Name}'");
			return;
		}

		// Base properties are copied here rather than in each mapper, and before AddObject, so the
		// object is complete when it is added.
		CopyCommonProperties(domain, iom);
		ctx.Output.AddObject(iom);
		// Unsupported materials return before this point, so they are never registered on the
		// context.
		ctx.RegisterMaterial(domain, iom);
	}

	/// <summary>
	/// USA steel copies Fy and Fu into fy40 and fu40 as well; for example, Fy 345 gives both fy and
	/// fy40 the value 345. CAN and RUS set no MaterialStrength. Any steel subclass without a case
	/// here yields null and is reported as unsupported.
	/// </summary>
	private static Material? MapSteel(DmSteel.MaterialSteel domain)
	{
		// EN country variant carries additional strength info (Fy40/Fu40, MaterialStrength).
		return domain switch
		{
			DmSteel.MaterialSteelEN en => new MatSteelEc2
			{
				fy = domain.Fy,
				fu = domain.Fu,
				fy40 = en.Fy40,
				fu40 = en.Fu40,
				MaterialStrength = ToIomMaterialStrength(en.MaterialStrength),
			},
			DmSteel.MaterialSteelUSA => new MatSteelAISC { fy = domain.Fy, fu = domain.Fu, fy40 = domain.Fy, fu40 = domain.Fu },
			DmSteel.MaterialSteelCAN => new MatSteelCISC { fy = domain.Fy, fu = domain.Fu },
			DmSteel.MaterialSteelAUS aus => new MatSteelAUS
			{
				fy = domain.Fy,
				fu = domain.Fu,
				PhiOMFy = aus.PhiOMFy,
				PhiOMFu = aus.PhiOMFu,
				MaterialStrength = ToIomMaterialStrength(aus.MaterialStrength),
			},
			DmSteel.MaterialSteelCHN chn => new MatSteelCHN
			{
				fy = domain.Fy,
				fu = domain.Fu,
				PhiOMFy = chn.PhiOMFy,
				PhiOMFu = chn.PhiOMFu,
				MaterialStrength = ToIomMaterialStrength(chn.MaterialStrength),
			},
			DmSteel.MaterialSteelHKG hkg => new MatSteelHKG
			{
				fy = domain.Fy,
				fu = domain.Fu,
				GammaOVfy = hkg.GammaOVfy,
				GammaOVfu = hkg.GammaOVfu,
				MaterialStrength = ToIomMaterialStrength(hkg.MaterialStrength),
			},
			DmSteel.MaterialSteelIND ind => new MatSteelIND
			{
				fy = domain.Fy,
				fu = domain.Fu,
				GammaOVfy = ind.GammaOVfy,
				GammaOVfu = ind.GammaOVfu,
				MaterialStrength = ToIomMaterialStrength(ind.MaterialStrength),
			},
			DmSteel.MaterialSteelRUS rus => new MatSteelRUS
			{
				fy = domain.Fy,
				fu = domain.Fu,
				GammaM = rus.GammaM,
			},
			_ => null,
		};
	}

	/// <summary>
	/// Most flavors take the compressive strength from the base Fc, but AUS copies its own Fcc
	/// field. SIA and any unlisted flavor return null.
	/// </summary>
	private static Material? MapConcrete(DmConc.MaterialConcrete domain)
	{
		// The EN case copies the whole set of strengths and strains one-to-one, including
		// CalculateDependentValues, so any derived values are left to the IOM side.
		return domain switch
		{
			DmConc.MaterialConcreteEN en => new MatConcreteEc2
			{
				CalculateDependentValues = en.CalculateDependentValues,
				Fck = en.Fck,
				Fcm = en.Fcm,
				Fctm = en.Fctm,
				Fctk_0_05 = en.Fctk_0_05,
				Fctk_0_95 = en.Fctk_0_95,
				Epsc1 = en.Epsc1,
				Epsc2 = en.Epsc2,
				Epsc3 = en.Epsc3,
				Epscu1 = en.Epscu1,
				Epscu2 = en.Epscu2,
				Epscu3 = en.Epscu3,
				NFactor = en.NFactor,
				StoneDiameter = en.StoneDiameter,
				SilicaFume = en.SilicaFume,
				PlainConcreteDiagram = en.PlainConcreteDiagram,
			},
			DmConc.MaterialConcreteUSA usa => new MatConcreteACI
			{
				Fcc = domain.Fc,
				Eps0 = usa.Eps_0,
			},
			DmConc.MaterialConcreteCAN can => new MatConcreteCAN
			{
				CalculateDependentValues = can.CalculateDependentValues,
				Fcc = domain.Fc,
				Fr = can.Fr,
				Fct = can.Fct,
				Epscp = can.Epscp,
				Epscu = can.Epscu,
			},
			DmConc.MaterialConcreteAUS aus => new MatConcreteAUS
			{
				Fcc = aus.Fcc,
				Fcm = aus.Fcm,
				EpsilonCp = aus.EpsilonCp,
			},
			DmConc.MaterialConcreteCHN chn => new MatConcreteCHN
			{
				// Fcc is used as the Fck-equivalent when set; otherwise Fc.
				Fck = chn.Fcc > 0 ? chn.Fcc : domain.Fc,
			},
			DmConc.MaterialConcreteHKG hkg => new MatConcreteHKG
			{
				Fcu = hkg.Fcu,
				Epscu2 = hkg.Epscu2,
			},
			DmConc.MaterialConcreteIND ind => new MatConcreteIND { Fck = ind.Fck },
			DmConc.MaterialConcreteRUS rus => new MatConcreteRUS { Fck = rus.Fck },
			// MaterialConcreteSIA — no IOM counterpart.
			DmConc.MaterialConcreteSIA => null,
			_ => null,
		};
	}

	/// <summary>
	/// The switch is typed as MatReinforcement so that BarSurface, which every flavor shares, can
	/// be set once after it. AUS renames Fsy/Fsu/EpsilonSy/EpsilonSu to Fy/Fu/Epssy/Epssu.
	/// </summary>
	private static Material? MapReinforcement(DmReinf.MaterialReinforcement domain)
	{
		MatReinforcement? iom = domain switch
		{
			DmReinf.MaterialReinforcementEN en => new MatReinforcementEc2
			{
				Fyk = en.Fyk,
				Ftk = en.Ftk,
				CoeffFtkByFyk = en.CoeffFtkByFyk,
				Epsuk = en.Epsuk,
				Class = ToIomReinfClass(en.Class),
			},
			DmReinf.MaterialReinforcementUSA usa => new MatReinforcementACI { Fy = usa.Fy, Epssu = usa.Epssu },
			DmReinf.MaterialReinforcementAUS aus => new MatReinforcementAUS
			{
				Fy = aus.Fsy,
				Fu = aus.Fsu,
				Epssy = aus.EpsilonSy,
				Epssu = aus.EpsilonSu,
				DuctilityClass = ToIomDuctilityClass(aus.DuctilityClass),
			},
			DmReinf.MaterialReinforcementCAN can => new MatReinforcementCAN
			{
				Fsy = can.Fsy,
				Fsu = can.Fsu,
				Epssu = can.EpsilonSu,
				GradeType = ToIomGradeType(can.GradeType),
			},
			_ => null,
		};

		// Unlisted flavors give null and skip the surface assignment; TryMap then records them as
		// unsupported.
		if (iom is not null)
		{
			iom.BarSurface = ToIomBarSurface(domain.BarSurface);
		}

		return iom;
	}

	/// <summary>
	/// A CHN weld with Ffw 0 and Fu 400 gets Ffw 400, while Ffw 160 is kept. A negative Ffw also
	/// falls back to Fu.
	/// </summary>
	private static Material? MapWelding(DmWeld.MaterialWelding domain)
	{
		// Fu serves as the weld strength for most country flavors and as the fallback for Ffw (CHN flavor).
		return domain switch
		{
			DmWeld.MaterialWeldingEN en => new MatWeldingEc2 { fu = domain.Fu, BetaW = en.BetaW },
			DmWeld.MaterialWeldingUSA => new MatWeldingAISC { Fexx = domain.Fu },
			DmWeld.MaterialWeldingCAN => new MatWeldingCISC { Xu = domain.Fu },
			DmWeld.MaterialWeldingAUS => new MatWeldingAUS { fu = domain.Fu },
			DmWeld.MaterialWeldingIND => new MatWeldingIS { fu = domain.Fu },
			DmWeld.MaterialWeldingHKG hkg => new MatWeldingHKG
			{
				Ue = domain.Fu,
				EcenElectrode = hkg.EnElectrode,
			},
			DmWeld.MaterialWeldingRUS rus => new MatWeldingRUS
			{
				Rwun = domain.Fu,
				WeldingType = ToIomWeldingType(rus.WeldingType),
				FlatPosition = rus.FlatPosition,
			},
			DmWeld.MaterialWeldingCHN chn => new MatWeldingCHN
			{
				Ffw = chn.Ffw > 0 ? chn.Ffw : domain.Fu,
				fuw = chn.fuw,
				Loading = ToIomWeldLoadType(chn.Loading),
			},
			_ => null,
		};
	}

	/// <summary>
	/// Copy the abstract <see cref="DmMaterial.MaterialBase"/> surface onto the mapped IOM material.
	/// </summary>
	private static void CopyCommonProperties(DmMaterial.MaterialBase domain, Material iom)
	{
		// Every mapped flavor receives these base values, including SpecificHeatCapacity, which is
		// stored as SpecificHeat.
		iom.Name = domain.Name;
		iom.E = domain.E;
		iom.Poisson = domain.Poisson;
		iom.UnitMass = domain.UnitMass;
		iom.SpecificHeat = domain.SpecificHeatCapacity;
		iom.ThermalExpansion = domain.ThermalExpansion;
		iom.ThermalConductivity = domain.ThermalConductivity;
		iom.IsDefaultMaterial = domain.IsDefaultMaterial;

		// Selected materials always carry their full numeric content (Fy/Fu/etc.) — they don't
		// need to point at the IOM library material by name.
		iom.LoadFromLibrary = false;
	}

	/// <summary>
	/// A null strength table returns null, so the IOM MaterialStrength stays unset. An empty
	/// StrengthLevels gives an empty List.
	/// </summary>
	private static SyneLin.OpenModel.Material.MaterialStrengthProperty? ToIomMaterialStrength(
		DmSteel.MaterialStrength.MaterialStrengthOnThickness? domain)
	{
		if (domain is null)
		{
			return null;
		}

		// Each thickness level is copied field for field, keeping the source order of MaxThickness
		// entries.
		SyneLin.OpenModel.Material.MaterialStrength[] levels = domain.StrengthLevels
			.Select(l => new SyneLin.OpenModel.Material.MaterialStrength
			{
				MaxThickness = l.MaxThickness,
				Fy = l.Fy,
				Fu = l.Fu,
				F = l.F,
			})
			.ToArray();

		// The spread converts the array into whatever collection type List is declared as.
		return new SyneLin.OpenModel.Material.MaterialStrengthProperty { List = [.. levels] };
	}

	/// <summary>
	/// Any Class value other than A, B or C maps to A.
	/// </summary>
	private static SyneLin.OpenModel.Material.ReinfClass ToIomReinfClass(DmReinf.Class c) => c switch
	{
		DmReinf.Class.A => SyneLin.OpenModel.Material.ReinfClass.A,
		DmReinf.Class.B => SyneLin.OpenModel.Material.ReinfClass.B,
		DmReinf.Class.C => SyneLin.OpenModel.Material.ReinfClass.C,
		_ => SyneLin.OpenModel.Material.ReinfClass.A,
	};

	/// <summary>
	/// Ribbed and any unlisted surface both map to Deformed.
	/// </summary>
	private static SyneLin.OpenModel.Material.ReinfBarSurface ToIomBarSurface(DmReinf.BarSurface s) => s switch
	{
		DmReinf.BarSurface.Smooth => SyneLin.OpenModel.Material.ReinfBarSurface.Smooth,
		DmReinf.BarSurface.Ribbed => SyneLin.OpenModel.Material.ReinfBarSurface.Deformed,
		_ => SyneLin.OpenModel.Material.ReinfBarSurface.Deformed,
	};

	/// <summary>
	/// N maps to Normal and L maps to High; any other value maps to Normal.
	/// </summary>
	private static SyneLin.OpenModel.Material.DuctilityClass ToIomDuctilityClass(DmReinf.DuctilityClass c) => c switch
	{
		DmReinf.DuctilityClass.N => SyneLin.OpenModel.Material.DuctilityClass.Normal,
		DmReinf.DuctilityClass.L => SyneLin.OpenModel.Material.DuctilityClass.High,
		_ => SyneLin.OpenModel.Material.DuctilityClass.Normal,
	};

	/// <summary>
	/// Regular maps to ASTM and Weldable maps to CSA; unlisted grades map to ASTM.
	/// </summary>
	private static SyneLin.OpenModel.Material.GradeType ToIomGradeType(DmReinf.GradeType g) => g switch
	{
		DmReinf.GradeType.Regular => SyneLin.OpenModel.Material.GradeType.ASTM,
		DmReinf.GradeType.Weldable => SyneLin.OpenModel.Material.GradeType.CSA,
		_ => SyneLin.OpenModel.Material.GradeType.ASTM,
	};

	/// <summary>
	/// Any unlisted welding type falls back to AutomaticWeldingFlux, the same value as Automatic.
	/// </summary>
	private static SyneLin.OpenModel.WeldingTypeSNIP ToIomWeldingType(DmWeld.WeldingTypeRUS t) => t switch
	{
		DmWeld.WeldingTypeRUS.Automatic => SyneLin.OpenModel.WeldingTypeSNIP.AutomaticWeldingFlux,
		DmWeld.WeldingTypeRUS.Manual => SyneLin.OpenModel.WeldingTypeSNIP.ManualWelding,
		DmWeld.WeldingTypeRUS.AutomaticAndMachine => SyneLin.OpenModel.WeldingTypeSNIP.AutomaticWeldingGalseCO2,
		DmWeld.WeldingTypeRUS.ManualSmallRodDiam => SyneLin.OpenModel.WeldingTypeSNIP.AutomaticOrSemiAutomaticWeldingSelfProtectingFineWire,
		_ => SyneLin.OpenModel.WeldingTypeSNIP.AutomaticWeldingFlux,
	};

	/// <summary>
	/// Dynamic maps to LongitudinalOtherLoad; Static and any unlisted value map to
	/// LongitudinalStaticLoad.
	/// </summary>
	private static SyneLin.OpenModel.Libraries.Material.WeldLoadTypeCHN ToIomWeldLoadType(DmWeld.WeldLoadTypeCHN l) => l switch
	{
		DmWeld.WeldLoadTypeCHN.Static => SyneLin.OpenModel.Libraries.Material.WeldLoadTypeCHN.LongitudinalStaticLoad,
		DmWeld.WeldLoadTypeCHN.Dynamic => SyneLin.OpenModel.Libraries.Material.WeldLoadTypeCHN.LongitudinalOtherLoad,
		_ => SyneLin.OpenModel.Libraries.Material.WeldLoadTypeCHN.LongitudinalStaticLoad,
	};
}
