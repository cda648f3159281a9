// Stand-in for the GALVENO engine's material factories of the remaining codes and the catalogue-to-
// engine conversions the catalogue editor (125's ElementVM) calls. As in MaterialFactories.cs, the
// engine's material and section libraries are not here: the conversions refuse.
using System;
using SyneLin.MPRL;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.MprlModel;

namespace GALVENO.StructModel.Libraries.Material
{
    /// <summary>The numbers of the engine's built-in materials.</summary>
    public static class MatNumber
    {
        /// <summary>The default steel of a code.</summary>
        public const int DefaultMaterial = 0;
    }
}

namespace GALVENO.StructModel.Libraries.Material.ECEN
{
    public class MaterialFactoryEN2023 : MaterialFactoryBase
    {
        public MaterialFactoryEN2023(object owner, IMprlManager mprl) : base(owner, mprl) { }
    }
}

namespace GALVENO.StructModel.Libraries.Material.SIA
{
    public class MaterialFactorySIA : MaterialFactoryBase
    {
        public MaterialFactorySIA(object owner, IMprlManager mprl) : base(owner, mprl) { }
    }
}

namespace GALVENO.StructModel.Libraries.Material.GFRP
{
    public class MaterialFactoryGFRP : MaterialFactoryBase
    {
        public MaterialFactoryGFRP(object owner, IMprlManager mprl) : base(owner, mprl) { }
    }
}

namespace GALVENO.StructModel.Libraries.Material.AASHTO
{
    public class MaterialFactoryAASHTO : MaterialFactoryBase
    {
        public MaterialFactoryAASHTO(object owner, IMprlManager mprl) : base(owner, mprl) { }
    }
}

namespace SyneLin.MPRL
{
    public static partial class MprlToolsForMaterial2
    {
        public static IMaterial CreateMaterialSIA(IMprlElement element, IMaterialFactory factory) => throw NotHere(element);

        public static IMaterial CreateCanadianMaterial(IMprlElement element, IMaterialFactory factory) => throw NotHere(element);

        public static IMaterial CreateMaterialGFRP(IMprlElement element, IMaterialFactory factory) => throw NotHere(element);

        public static IMaterial CreateMaterialRUS(IMprlElement element, IMaterialFactory factory) => throw NotHere(element);

        public static IMaterial CreateMaterialCHN(IMprlElement element, IMaterialFactory factory) => throw NotHere(element);

        public static IMaterial CreateMaterialIND(IMprlElement element, IMaterialFactory factory) => throw NotHere(element);

        public static IMaterial CreateMaterialHKG(IMprlElement element, IMaterialFactory factory) => throw NotHere(element);

        public static IMaterial CreateAASHTOMaterial(IMprlElement element, IMaterialFactory factory) => throw NotHere(element);
    }

    /// <summary>
    /// Creates the engine's cross-section from a catalogue item. The engine's section library is not
    /// here: the call refuses.
    /// </summary>
    public static class MprlToolsForCrossSection2
    {
        public static object CreateCrossSection(IMprlElement element, IMaterial material, GALVENO.StructModel.Libraries.CrossSection.ICssFactory cssFactory, bool isWeb, bool isLeg)
            => throw new NotSupportedException($"The engine's section library is not here to create '{element?.GetType().Name}'.");
    }
}
