// Stand-in for the GALVENO engine's material and cross-section factories (the structural model's
// libraries filled from the MPRL catalogue), as the connection service (221) creates them per code.
// They keep the catalogue they read from; creating engine materials from it is the engine's work
// and is not rebuilt (see MprlToolsForMaterial2).
using SyneLin.MPRL;

namespace GALVENO.StructModel.Libraries.Material
{
    /// <summary>Creates the materials of one code from the catalogue.</summary>
    public interface IMaterialFactory
    {
        IMprlManager Mprl { get; }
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

    /// <summary>
    /// Creates the engine's materials and bolt assemblies from catalogue items. The engine's material
    /// library is not here: the calls refuse.
    /// </summary>
    public static partial class MprlToolsForMaterial2
    {
        public static IMaterial CreateMaterialECEN(IMprlElement element, IMaterialFactory factory) => throw NotHere(element);

        public static IMaterial CreateAmericanMaterial(IMprlElement element, IMaterialFactory factory) => throw NotHere(element);

        public static BoltAssembly CreateBoltAssembly(IMprlElement element, IMaterial boltGrade) => throw NotHere(element);

        private static NotSupportedException NotHere(IMprlElement element)
            => new NotSupportedException($"The engine's material library is not here to create '{element?.GetType().Name}'.");
    }
}
