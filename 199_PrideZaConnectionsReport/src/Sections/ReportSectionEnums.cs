
namespace PrideZa.Connections.Report.Sections;
/// <summary>
/// Report-level sections; ItemSection lists those inside each item. Members take implicit values,
/// so inserting one renumbers every later member.
/// </summary>
public enum ProjectSection
{
    ProjectData,
    UserNote,
    Materials,
    // This section refers to both the document summary and brief check
    BriefCheck,
    // This section refers to each document.
    Items,
    // Print all symbol items at the end of report.
    SymbolExplanationInOneTable,
    CodeSettings,
    TheoreticalBackground,
    SoftwareInfo,

}

/// <summary>
/// Sections within one item, grouped by blank lines. Values are implicit here too, so add new
/// members at the end if values are ever stored.
/// </summary>
public enum ItemSection
{
    UserNote,
    LateralTorsionalRestraint,
    CrossSectionsBrief,
    CrossSectionsDetailed,
    Fasteners,
    LoadEffects,
    UnbalancedForces,
    FoundationBlock,
    FireDesignSettings,

    DesignHeader,
    DesignMembersHeader,
    DesignMembersGeometry,
    DesignMembersForcesAndSupports,
    DesignMaterialsWithImage,

    CheckHeader,
    CheckSummary,
    CheckPlates,
    CheckPlatesLocalDeformation,
    CheckTimberBolts,
    CheckBolts,
    CheckPreloadedBolts,
    CheckPins,
    CheckAnchors,
    CheckAnchorsInCompression,
    CheckEltezaAnchors,
    CheckWelds,
    CheckConcreteBlocks,
    CheckBasePlatesShear,
    CheckBuckling,
    CheckBucklingImage,
    CheckStiffness,
    CheckRotationalStiffnessImage,
    CheckAxialStiffnessImage,
    CheckTotalCapacity,
    CheckTotalCapacityImage,
    CheckFatigueSections,
    CheckFatigueWelds,
    CheckFatigueWeldSections,

    DesignImageIsometric,
    DesignImageTop,
    DesignImageFront,
    DesignImageRight,

    CheckImageStrain,
    CheckImageStress,
    CheckImageOverall,
    CheckGalleryImage,
    TemperatureDistributionImage,

    ClippingBoxImages,

    CostEstimation,
    BillOfMaterialTables,
    BillOfMaterialTablesAndImages,
    BillOfMaterialComplete,

    // This section refers to both the document summary and brief check
    ConnectionSummary,
    ItemChapterTitle,
    PrequalifiedConnection,
    DesignGalleryImage
}

/// <summary>
/// Marks whether a section is placed at the top level or nested.
/// </summary>
internal enum SectionType
{
    TopLevel,
    Nested
}

internal enum TextAlignment
{
    Left,
    Center
}
