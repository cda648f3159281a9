/*
 * Builds the property-grid description of a concrete material. GetResources creates six
 * categories: the basic properties, then the EN, USA, AUS, CAN and CHN parameters. Each category
 * is filled with entries from Create, which pairs a resource key and a description key with a
 * getter, a setter and, for most numeric values, an SI unit type. No setter changes the material
 * in place; each returns a new record, through either a with-expression or a Set helper. Entries
 * tied to a code-specific subtype also get a predicate that is true when the edited material is
 * not that subtype.
 */
using PrideZa.BimApi;
using PrideZa.DataModel.Materials.Concrete;
using PrideZa.PropertyGrid.Creator;
using PrideZa.SteelCommon.Materials.PresentationLogic.ValueLogic;
using PrideZa.SteelCommon.Translations;

namespace PrideZa.SteelCommon.Materials.Wpf.PropertyGrid;

/// <summary>
/// Provides Material Concrete properties.
/// </summary>
public sealed partial class MaterialConcreteResource : AbstractResource<MaterialConcrete>
{
    /// <summary>Gets the category grid</summary>
    /// <returns>The category grid</returns>
    public override PropertyListCategoryGrid GetCategoryGrid()
    {
        // Passes this library's Resource.ResourceManager so the category captions are looked up in
        // this assembly's own resource table.
        return GetCategoryGrid(Resource.ResourceManager);
    }

    /// <summary>Gets the resource material</summary>
    /// <returns>The property grid of the concrete material</returns>
    public override ResourcePropertyGrid GetResources()
    {
        // nameof yields the member name itself, such as "Basic", not the localized text;
        // MakeCategoryGrid gets the ResourceManager to look the key up. Because a rename of the
        // Resource member changes this string too, key and resource entry cannot drift apart.
        string resourceName = nameof(Resource.Basic);
        // Description keys use the same name plus a "D" suffix; category descriptions below use a
        // lower-case "d" (ENd, USAd), so new keys must follow whichever form the resource table
        // holds.
        string resourceDescription = nameof(Resource.BasicD);
        // The basic category holds values common to every concrete material, so its entries carry
        // no subtype predicate.
        PropertyListCategoryGrid basic = MakeCategoryGrid(Resource.ResourceManager, resourceName, resourceDescription);

        //Name
        resourceName = nameof(Resource.Name);
        // The two key variables are reassigned before every entry, so each Create call must sit
        // right after its own pair or it picks up the previous entry's keys.
        resourceDescription = nameof(Resource.NameD);
        // A null value keeps the current name: value?.ToString() gives null and ?? falls back to
        // m.Name. Any other value is stored as its string form.
        basic.Properties.Add(Create<string>(
            resourceName,
            resourceDescription,
            (m) => m.Name,
            (m, value) => m with { Name = value?.ToString() ?? m.Name }
            ));

        //E
        resourceName = nameof(Resource.E);
        resourceDescription = nameof(Resource.ED);
        // The with-expression copies the record and replaces only E, so the setter's result is the
        // material the caller must keep.
        basic.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.force_per_area,
            (m) => m.E,
            (m, value) => m with { E = value }
            ));

        //Poisson
        resourceName = nameof(Resource.Poisson);
        resourceDescription = nameof(Resource.PoissonD);
        // Poisson is the only basic value tagged dimensionless; the others carry physical unit
        // types.
        basic.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.dimensionless,
            (m) => m.Poisson,
            (m, value) => m with { Poisson = value }
            ));

        //UnitMass
        resourceName = nameof(Resource.UnitMass);
        resourceDescription = nameof(Resource.UnitMassD);
        basic.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.volume_mass_density,
            (m) => m.UnitMass,
            (m, value) => m with { UnitMass = value }
            ));

        //ThermalExpansion
        resourceName = nameof(Resource.ThermalExpansion);
        resourceDescription = nameof(Resource.ThermalExpansionD);
        // Thermal expansion is tagged unit_temperature, so its display unit follows that unit type
        // rather than a plain number.
        basic.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.unit_temperature,
            (m) => m.ThermalExpansion,
            (m, value) => m with { ThermalExpansion = value }
            ));

        //ThermalConductivity
        resourceName = nameof(Resource.ThermalConductivity);
        resourceDescription = nameof(Resource.ThermalConductivityD);
        basic.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.conductivity,
            (m) => m.ThermalConductivity,
            (m, value) => m with { ThermalConductivity = value }
            ));

        //SpecificHeatCapacity
        resourceName = nameof(Resource.SpecificHeatCapacity);
        resourceDescription = nameof(Resource.SpecificHeatCapacityD);
        // The last basic entry; everything added after this belongs to code-specific categories.
        basic.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.specific_heat_capacity,
            (m) => m.SpecificHeatCapacity,
            (m, value) => m with { SpecificHeatCapacity = value }
            ));

        // Starts the EN category. Every entry in it passes m is not MaterialConcreteEN, so how
        // each entry behaves depends on whether the edited record is the EN subtype.
        resourceName = nameof(Resource.EN);
        resourceDescription = nameof(Resource.ENd);
        // Unlike the USA, AUS, CAN and CHN getters, the EN getters read members of the base
        // MaterialConcrete directly. Every concrete material therefore supplies real values here
        // rather than a 0.0 default.
        PropertyListCategoryGrid parametersEN = MakeCategoryGrid(Resource.ResourceManager, resourceName, resourceDescription);

        //Fck
        resourceName = nameof(Resource.Fck);
        // Fck is the only entry given the EN predicate twice after its setter; Create's parameter
        // order decides what each one controls, so keep both in step if the condition changes.
        resourceDescription = nameof(Resource.FckD);
        // From here on, setters go through a Set helper that takes the current record and the new
        // value and returns the record to keep, instead of an inline with-expression.
        parametersEN.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.force_per_area,
            (m) => m.Fck,
            (m, value) => SetFck(m, (value)),
            (m) => m is not MaterialConcreteEN,
            (m) => m is not MaterialConcreteEN));
 
        //Fcm
        resourceName = nameof(Resource.Fcm);
        resourceDescription = nameof(Resource.FcmD);
        // Fcm and the tensile strengths below share force_per_area with Fck and E, so they use the
        // same stress unit type.
        parametersEN.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.force_per_area,
            (m) => m.Fcm,
            (m, value) => SetFcm(m, (value)),
            (m) => m is not MaterialConcreteEN));

        // Fctm
        resourceName = nameof(Resource.Fctm);
        resourceDescription = nameof(Resource.FctmD);
        parametersEN.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.force_per_area,
            (m) => m.Fctm,
            (m, value) => SetFctm(m, value),
            (m) => m is not MaterialConcreteEN));

        // Fctk005
        resourceName = nameof(Resource.Fctk005);
        resourceDescription = nameof(Resource.Fctk005D);
        parametersEN.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.force_per_area,
            (m) => m.Fctk005,
            (m, value) => SetFctk005(m, (value)),
            (m) => m is not MaterialConcreteEN));

        // Fctk095
        resourceName = nameof(Resource.Fctk095);
        resourceDescription = nameof(Resource.Fctk095D);
        parametersEN.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.force_per_area,
            (m) => m.Fctk095,
            (m, value) => SetFctk095(m, (value)),
            (m) => m is not MaterialConcreteEN));

        // Epsc2
        resourceName = nameof(Resource.Epsc2);
        // The resource key Epsc2 reads the record member Epsilonc2; the key and property names
        // differ, so a rename has to touch each side separately.
        resourceDescription = nameof(Resource.Epsc2D);
        // Strain entries use unit_strain, a unit type separate from dimensionless, which NFactor
        // uses below.
        parametersEN.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.unit_strain,
            (m) => m.Epsilonc2,
            (m, value) => SetEpsc2(m, (value)),
            (m) => m is not MaterialConcreteEN));

        // Epscu2
        resourceName = nameof(Resource.Epscu2);
        resourceDescription = nameof(Resource.Epscu2D);
        // The key Epscu2 maps to EpsilonCu2, with different casing from Epsilonc2 on the previous
        // entry.
        parametersEN.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.unit_strain,
            (m) => m.EpsilonCu2,
            (m, value) => SetEpscu2(m, (value)),
            (m) => m is not MaterialConcreteEN));

        // NFactor
        resourceName = nameof(Resource.NFactor);
        resourceDescription = nameof(Resource.NFactorD);
        parametersEN.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.dimensionless,
            (m) => m.NFactor,
            (m, value) => SetNFactor(m, (value)),
            (m) => m is not MaterialConcreteEN));

        // Epsc3
        resourceName = nameof(Resource.Epsc3);
        resourceDescription = nameof(Resource.Epsc3D);
        // Epsc3 and Epscu3 repeat the Epsc2 and Epscu2 pattern against the Epsilonc3 and
        // EpsilonCu3 members.
        parametersEN.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.unit_strain,
            (m) => m.Epsilonc3,
            (m, value) => SetEpsc3(m, value),
            (m) => m is not MaterialConcreteEN));

        // Epscu3
        resourceName = nameof(Resource.Epscu3);
        resourceDescription = nameof(Resource.Epscu3D);
        parametersEN.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.unit_strain,
            (m) => m.EpsilonCu3,
            (m, value) => SetEpscu3(m, (value)),
            (m) => m is not MaterialConcreteEN));

        // StoneDiameter
        resourceName = nameof(Resource.StoneDiameter);
        resourceDescription = nameof(Resource.StoneDiameterD);
        // StoneDiameter is tagged length_mm, the only length unit type in this grid.
        parametersEN.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.length_mm,
            (m) => m.StoneDiameter,
            (m, value) => SetStoneDiameter(m, (value)),
            (m) => m is not MaterialConcreteEN));

        // AggregateType
        resourceName = nameof(Resource.AggregateType);
        resourceDescription = nameof(Resource.AggregateTypeD);
        // The three string entries from here on pass a method group, such as GetAggregateTypes, as
        // the last argument in place of a unit type. Create receives it as a delegate and decides
        // when to call it.
        parametersEN.Properties.Add(Create<string>(
            resourceName,
            resourceDescription,
            (m) => m.AggregateType,
            (m, value) => SetAggregateType(m, value),
            (m) => m is not MaterialConcreteEN,
            GetAggregateTypes));
        
        // CementClass
        resourceName = nameof(Resource.CementClass);
        resourceDescription = nameof(Resource.CementClassD);
        parametersEN.Properties.Add(Create<string>(
            resourceName,
            resourceDescription,
            (m) => m.CementClass,
            (m, value) => SetCementClass(m, value),
            (m) => m is not MaterialConcreteEN,
            GetCementClasses));
            
        // DiagramType
        resourceName = nameof(Resource.DiagramType);
        resourceDescription = nameof(Resource.DiagramTypeD);
        // DiagramType is the last EN entry; like the other string entries, its setter receives the
        // value as given and hands it to its helper.
        parametersEN.Properties.Add(Create<string>(
            resourceName,
            resourceDescription,
            (m) => m.DiagramType,
            (m, value) => SetDiagramType(m, value),
            (m) => m is not MaterialConcreteEN,
            GetDiagramTypes));

        // Starts the USA category, built for every material whatever its type, just like the other
        // categories.
        resourceName = nameof(Resource.USA);
        resourceDescription = nameof(Resource.USAd);
        PropertyListCategoryGrid usa = MakeCategoryGrid(Resource.ResourceManager, resourceName, resourceDescription);

        // USAEps0
        resourceName = nameof(Resource.USAEps0);
        resourceDescription = nameof(Resource.USAEps0D);
        // The getter returns 0.0 for any material that is not MaterialConcreteUSA. An EN material
        // therefore shows USAEps0 as 0.0 instead of failing on the cast.
        usa.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.unit_strain,
            (m) => m is MaterialConcreteUSA ? ((MaterialConcreteUSA)m).USAEps0 : 0.0,
            (m, value) => SetUsaEps0(m, (value)),
            (m) => m is not MaterialConcreteUSA));

        // USAFct
        resourceName = nameof(Resource.USAFct);
        resourceDescription = nameof(Resource.USAFctD);
        // Same fallback as USAEps0: the cast runs only after the is-check succeeds.
        usa.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.force_per_area,
            (m) => m is MaterialConcreteUSA ? ((MaterialConcreteUSA)m).USAFct : 0.0,
            (m, value) => SetUsaFct(m, (value)),
            (m) => m is not MaterialConcreteUSA));

        // USALightweight
        resourceName = nameof(Resource.USALightweight);
        resourceDescription = nameof(Resource.USALightweightD);
        // && short-circuits, so the cast is skipped for other materials and the flag reads false
        // for them.
        usa.Properties.Add(Create<bool>(
            resourceName,
            resourceDescription,
            (m) => m is MaterialConcreteUSA && ((MaterialConcreteUSA)m).USALightweight,
            (m, value) => SetUsaLightweight(m, value),
            (m) => m is not MaterialConcreteUSA));

        resourceName = nameof(Resource.AUS);
        resourceDescription = nameof(Resource.AUSd);
        // Starts the AUS category; each getter falls back to 0.0 unless the material is
        // MaterialConcreteAUS.
        PropertyListCategoryGrid aus = MakeCategoryGrid(Resource.ResourceManager, resourceName, resourceDescription);

        // AUSFcc
        resourceName = nameof(Resource.AUSFcc);
        resourceDescription = nameof(Resource.AUSFccD);
        aus.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.force_per_area,
            (m) => m is MaterialConcreteAUS ? ((MaterialConcreteAUS)m).AUSFcc : 0.0,
            (m, value) => SetAusFcc(m, (value)),
            (m) => m is not MaterialConcreteAUS));

        // AUSFcm
        resourceName = nameof(Resource.AUSFcm);
        resourceDescription = nameof(Resource.AUSFcmD);
        aus.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.force_per_area,
            (m) => m is MaterialConcreteAUS ? ((MaterialConcreteAUS)m).AUSFcm : 0.0,
            (m, value) => SetAusFcm(m, (value)),
            (m) => m is not MaterialConcreteAUS));

        // AUSEpsilonc1
        resourceName = nameof(Resource.AUSEpsilonc1);
        // The resource key AUSEpsilonc1 reads the member AUSepsilonCp, and its setter is
        // SetAusEpsilonCp; the grid label key and the stored member carry different names.
        resourceDescription = nameof(Resource.AUSEpsilonc1D);
        aus.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.unit_strain,
            (m) => m is MaterialConcreteAUS ? ((MaterialConcreteAUS)m).AUSepsilonCp : 0.0,
            (m, value) => SetAusEpsilonCp(m, (value)),
            (m) => m is not MaterialConcreteAUS));

        // AUSFct
        resourceName = nameof(Resource.AUSFct);
        resourceDescription = nameof(Resource.AUSFctD);
        // Same fallback and predicate as the other AUS entries; only the argument layout differs.
        aus.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.force_per_area,
            (m) => m is MaterialConcreteAUS ? ((MaterialConcreteAUS)m).AUSFct : 0.0,
            (m, value) => SetAusFct(m, value),
            (m) => m is not MaterialConcreteAUS
        ));

        // AUSFctf
        resourceName = nameof(Resource.AUSFctf);
        resourceDescription = nameof(Resource.AUSFctfD);
        aus.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.force_per_area,
            (m) => m is MaterialConcreteAUS ? ((MaterialConcreteAUS)m).AUSFctf : 0.0,
            (m, value) => SetAusFctf(m, (value)),
            (m) => m is not MaterialConcreteAUS));

        resourceName = nameof(Resource.CAN);
        resourceDescription = nameof(Resource.CANd);
        // Starts the CAN category, which holds a single entry.
        PropertyListCategoryGrid can = MakeCategoryGrid(Resource.ResourceManager, resourceName, resourceDescription);

        // CanFcc
        resourceName = nameof(Resource.CanFcc);
        resourceDescription = nameof(Resource.CanFccD);
        // Returns 0.0 for anything but MaterialConcreteCAN, matching the other code-specific
        // getters.
        can.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.force_per_area,
            (m) => m is MaterialConcreteCAN ? ((MaterialConcreteCAN)m).CANFcc : 0.0,
            (m, value) => SetCanFcc(m, (value)),
            (m) => m is not MaterialConcreteCAN));


        resourceName = nameof(Resource.CHN);
        resourceDescription = nameof(Resource.CHNd);
        // Starts the CHN category, with four strength entries, all tagged force_per_area.
        PropertyListCategoryGrid chn = MakeCategoryGrid(Resource.ResourceManager, resourceName, resourceDescription);

        // ChnFck
        resourceName = nameof(Resource.ChnFck);
        resourceDescription = nameof(Resource.ChnFckD);
        // CHNFck falls back to 0.0 for other materials, so an EN material's Fck value is never
        // read here.
        chn.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.force_per_area,
            (m) => m is MaterialConcreteCHN ? ((MaterialConcreteCHN)m).CHNFck : 0.0,
            (m, value) => SetChnFck(m, (value)),
            (m) => m is not MaterialConcreteCHN));
        
        // ChnFcc
        resourceName = nameof(Resource.ChnFcc);
        resourceDescription = nameof(Resource.ChnFccD);
        chn.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.force_per_area,
            (m) => m is MaterialConcreteCHN ? ((MaterialConcreteCHN)m).CHNFcc : 0.0,
            (m, value) => SetChnFcc(m, (value)),
            (m) => m is not MaterialConcreteCHN));

        // ChnFt
        resourceName = nameof(Resource.ChnFt);
        resourceDescription = nameof(Resource.ChnFtD);
        chn.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.force_per_area,
            (m) => m is MaterialConcreteCHN ? ((MaterialConcreteCHN)m).CHNFt : 0.0,
            (m, value) => SetChnFt(m, (value)),
            (m) => m is not MaterialConcreteCHN));

        // ChnFckCube
        resourceName = nameof(Resource.ChnFckCube);
        resourceDescription = nameof(Resource.ChnFckCubeD);
        // The last CHN entry follows the same is-check, cast and 0.0 fallback as the three before
        // it.
        chn.Properties.Add(Create<double>(
            resourceName,
            resourceDescription,
            SIUnitType.force_per_area,
            (m) => m is MaterialConcreteCHN ? ((MaterialConcreteCHN)m).CHNFckCube : 0.0,
            (m, value) => SetChnFckCube(m, (value)),
            (m) => m is not MaterialConcreteCHN));

        // The collection expression fixes the category order: basic first, then EN, USA, AUS, CAN
        // and CHN. All six are returned for every material, and the subtype predicates tell the
        // entries apart.
        return new ResourcePropertyGrid([basic, parametersEN, usa, aus, can, chn]);
    }
}
