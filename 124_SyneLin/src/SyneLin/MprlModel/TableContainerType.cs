using System;

namespace SyneLin.MprlModel
{
    /// <summary>
    /// This enum defines all allowed tables that MPRL library contains. The physical tables in storage mustn't be the same (for instance concrete [grade] table includes all materials,
    /// but the enum key is unique one).
    /// </summary>
    [Flags]
    public enum TableContainerType
    {
        /// <summary>
        /// There is no zero member, so an empty value prints as the number 0.
        /// </summary>
        /// <summary>The tables of the catalogue and the imported ones, of every kind a default filter takes.</summary>
        CatalogAndImported = CrossSection | Material | PlateThickness | SteelStrands | Fastener | GeneralAnchor,
        /// <summary>The steel cross-section tables, under the name 225's section resolver (CssRefResolver) reads; declared
        /// before it so that the value still prints as CrossSection.</summary>
        Steel = CrossSection,
        CrossSection = 1 << 0,
        Material = 1 << 1,
        PlateThickness = 1 << 2,
        SteelStrands = 1 << 3,
        Fastener = 1 << 4,
        GeneralAnchor = 1 << 5,
        /// <summary>An older form of the connection table (173 reports it as undefined).</summary>
        VisSimple = 1 << 6,
    }
}
