// Stand-in for the GALVENO engine's material and cross-section factories (the structural model's
// libraries filled from the MPRL catalogue), as the connection service (221) creates them per code.
// They keep the catalogue they read from. MprlToolsForMaterial2 turns a catalogue steel, concrete or
// bolt grade of the EN code into the engine stand-in's material, with the catalogue entry's values;
// the other kinds and codes are the engine's work and are not rebuilt.
using SyneLin.MPRL;

namespace GALVENO.StructModel.Libraries.Material
{
    /// <summary>Creates the materials of one code from the catalogue.</summary>
    public interface IMaterialFactory
    {
        IMprlManager Mprl { get; }
    }

    public static class MaterialFactorySteel
    {
        /// <summary>
        /// The steel of the factory's code (American for the American factory, else EN) that the
        /// catalogue holds under the name; null when it holds none.
        /// </summary>
        public static IMaterial CreateMatSteel(this IMaterialFactory factory, string name)
        {
            bool american = factory is American.MaterialFactoryAmerican;
            var header = factory.Mprl.GetMprlElementHeader(name, Guid.Empty, new SyneLin.MprlModel.MprlFilter
            {
                ContainerType = SyneLin.MprlModel.TableContainerType.Material,
                MaterialFilter = SyneLin.MprlModel.MaterialType.Steel,
                CountryCodeFilter = american ? GALVENO.CountryCode.American : GALVENO.CountryCode.ECEN,
            });
            if (header == null)
            {
                return null;
            }

            var element = factory.Mprl.GetMprlElement(header);
            return american ? MprlToolsForMaterial2.CreateAmericanMaterial(element, factory) : MprlToolsForMaterial2.CreateMaterialECEN(element, factory);
        }
    }

    public abstract class MaterialFactoryBase : IMaterialFactory
    {
        protected MaterialFactoryBase(object owner, IMprlManager mprl)
        {
            Mprl = mprl;
        }

        public IMprlManager Mprl { get; }
    }
}

namespace GALVENO.StructModel.Libraries.Material.ECEN
{
    public class MaterialFactoryECEN : MaterialFactoryBase
    {
        public MaterialFactoryECEN(object owner, IMprlManager mprl) : base(owner, mprl) { }
    }
}

namespace GALVENO.StructModel.Libraries.Material.American
{
    public class MaterialFactoryAmerican : MaterialFactoryBase
    {
        public MaterialFactoryAmerican(object owner, IMprlManager mprl) : base(owner, mprl) { }
    }
}

namespace GALVENO.StructModel.Libraries.Material.Canadian
{
    public class MaterialFactoryCAN : MaterialFactoryBase
    {
        public MaterialFactoryCAN(object owner, IMprlManager mprl) : base(owner, mprl) { }
    }
}

namespace GALVENO.StructModel.Libraries.Material.RUS
{
    public class MaterialFactoryRUS : MaterialFactoryBase
    {
        public MaterialFactoryRUS(object owner, IMprlManager mprl) : base(owner, mprl) { }
    }
}

namespace GALVENO.StructModel.Libraries.Material.CHN
{
    public class MaterialFactoryCHN : MaterialFactoryBase
    {
        public MaterialFactoryCHN(object owner, IMprlManager mprl) : base(owner, mprl) { }
    }
}

namespace GALVENO.StructModel.Libraries.Material.HKG
{
    public class MaterialFactoryHKG : MaterialFactoryBase
    {
        public MaterialFactoryHKG(object owner, IMprlManager mprl) : base(owner, mprl) { }
    }
}

namespace GALVENO.StructModel.Libraries.Material.IND
{
    public class MaterialFactoryIND : MaterialFactoryBase
    {
        public MaterialFactoryIND(object owner, IMprlManager mprl) : base(owner, mprl) { }
    }
}

namespace GALVENO.StructModel.Libraries.CrossSection
{
    /// <summary>Creates cross-sections from the catalogue.</summary>
    public interface ICssFactory
    {
        object Mprl { get; }
    }

    public class CssFactory : ICssFactory
    {
        public CssFactory(object owner, object mprl)
        {
            Mprl = mprl;
        }

        public object Mprl { get; }
    }
}

namespace SyneLin.MPRL
{
    using GALVENO.StructModel.Libraries.Material;
    using SyneLin.MprlModel;
    using SyneLin.MprlModel.Material;

    /// <summary>
    /// Creates the engine's materials and bolt assemblies from catalogue items. EN steels, concretes
    /// (both editions) and bolt grades are made from the entry's own values; the engine's material
    /// library is not here for the other kinds: those calls refuse.
    /// </summary>
    public static partial class MprlToolsForMaterial2
    {
        public static IMaterial CreateMaterialECEN(IMprlElement element, IMaterialFactory factory)
        {
            var entry = element as IMprlMaterial;
            switch (element)
            {
                case IMprlMaterialSteelECEN steel:
                    return Fill(new GALVENO.StructModel.Libraries.Material.ECEN.MatSteelECEN
                    {
                        Name = element.Name,
                        E = entry.E,
                        UnitMass = entry.UnitMass,
                        fy = steel.fy,
                        fu = steel.fu,
                        fy40 = steel.fy40,
                        fu40 = steel.fu40,
                        GammaOVfy = steel.GammaOVfy,
                        GammaOVfu = steel.GammaOVfu,
                    }, entry);
                case SyneLin.MprlModel.Material.ECEN.IMprlMatConcreteEN2023 concrete:
                    return Fill(new GALVENO.StructModel.Libraries.Material.ECEN.MatConcreteEN2023
                    {
                        Name = element.Name,
                        E = entry.E,
                        UnitMass = entry.UnitMass,
                        Fck = concrete.Fck,
                        Fck_cube = concrete.Fck_cube,
                        Ecm = concrete.Ecm,
                        Fcm = concrete.Fcm,
                        Fctm = concrete.Fctm,
                        Fctk_0_05 = concrete.Fctk_0_05,
                        Fctk_0_95 = concrete.Fctk_0_95,
                        Epsc2 = concrete.Epsc2,
                        Epscu2 = concrete.Epscu2,
                        StoneDiameter = concrete.StoneDiameter,
                        CalculateDependentValues = concrete.CalculateDependentValues,
                        AggregateType = concrete.AggregateType,
                        StrengthDevelopmentClass = concrete.StrengthDevelopmentClass,
                    }, entry);
                case IMprlMatConcreteECEN concrete:
                    return Fill(new GALVENO.StructModel.Libraries.Material.ECEN.MatConcreteECEN
                    {
                        Name = element.Name,
                        E = entry.E,
                        UnitMass = entry.UnitMass,
                        Fck = concrete.Fck,
                        Ecm = concrete.Ecm,
                        Fctk_0_05 = concrete.Fctk_0_05,
                        OrderInCode = (concrete as SyneLin.MprlModel.Material.ECEN.IMprlMatConcreteEN2004)?.OrderInCode ?? 0,
                    }, entry);
                case IMprlMaterialBoltGrade grade:
                    return Fill(new MatBoltGrade
                    {
                        Name = element.Name,
                        E = entry.E,
                        UnitMass = entry.UnitMass,
                        fub = grade.Fub,
                        fyb = grade.Fyb,
                        Elongation = grade.Elongation,
                        Code = entry.CountryCode,
                    }, entry);
                default:
                    throw NotHere(element);
            }
        }

        public static IMaterial CreateAmericanMaterial(IMprlElement element, IMaterialFactory factory) => throw NotHere(element);

        public static BoltAssembly CreateBoltAssembly(IMprlElement element, IMaterial boltGrade) => throw NotHere(element);

        /// <summary>The values every catalogue material holds besides its name, modulus and density.</summary>
        private static IMaterial Fill(IMaterial material, IMprlMaterial entry)
        {
            material.G = entry.G;
            material.Poisson = entry.Poisson;
            material.SpecificHeat = entry.SpecificHeat;
            material.ThermalConductivity = entry.ThermalConductivity;
            material.ThermalExpansion = entry.ThermalExpansion;
            return material;
        }

        private static NotSupportedException NotHere(IMprlElement element)
            => new NotSupportedException($"The engine's material library is not here to create '{element?.GetType().Name}'.");
    }
}
