// Stand-in for the GALVENO engine's material factories of the remaining codes and the catalogue-to-
// engine conversions the catalogue editor (125's ElementVM) calls. As in MaterialFactories.cs, the
// engine's material library is not here for these codes: the conversions refuse. A catalogue section
// of the shapes CssFactoryShapes builds becomes the engine's section; other shapes refuse.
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
    using GALVENO.StructModel.Libraries.CrossSection;
    using SyneLin.MprlModel.CrossSections;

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
    /// Creates the engine's cross-section from a catalogue item: an I, a rectangular or square
    /// hollow section or a wide flat plate is built by the section factory from the item's
    /// dimensions, under the item's name and table. The engine's section library is not here for
    /// the other shapes: the call refuses.
    /// </summary>
    public static class MprlToolsForCrossSection2
    {
        public static object CreateCrossSection(IMprlElement element, IMaterial material, ICssFactory cssFactory, bool isWeb, bool isLeg)
        {
            var factory = (CssFactory)cssFactory;
            var entry = element as IMprlCrossSection;
            var section = (CrossSection)(entry?.Dimension switch
            {
                ICssDimensionISection i when i is not ICssDimensionChannel
                    => factory.CreateCssIarc(i.B, i.D, i.tw, i.tf, i.rw, i.tapperF, i.r1, material, 0),
                ICssDimensionRectangularHollow h
                    => factory.CreateCssSteelRectangularHollow(h.D, h.B, h.t, h.r2, h.r1, 0.0, material, 0),
                ICssDimensionWideFlatPlate p
                    => factory.CreateRectangle(p.B, p.D, material, 0),
                _ => throw new NotSupportedException($"The engine's section library is not here to create '{element?.GetType().Name}'."),
            });
            section.Name = element.Name;
            section.MPRLName = element.Name;
            section.MprlTableID = element.DatabaseTableUniqueId;
            section.Fabrication = entry.Fabrication;
            return section;
        }
    }
}
