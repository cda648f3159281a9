/*
 * Decides which report sections appear. A section is kept when its matching flag in
 * ReportSetupData is set, and every section without a flag is kept.
 */
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Sections;

namespace PrideZa.Connections.Report.Helpers;

public static class ReportSectionFilter
{
    public static IEnumerable<ItemSection> FilterSections(IEnumerable<ItemSection> sections, ReportSetupData reportSetupData)
    {
        // The list is built eagerly, so the input is enumerated once and its order is kept.
        var filteredSections = new List<ItemSection>();

        foreach (var section in sections)
        {
            if (ShouldIncludeSection(section, reportSetupData))
            {
                filteredSections.Add(section);
            }
        }

        return filteredSections;
    }

    private static bool ShouldIncludeSection(ItemSection section, ReportSetupData setup)
    {
        // Sections not named here fall to the default arm and are always kept. When Bom is on,
        // exactly one bill-of-material section survives: BomDrawing false keeps tables only and
        // true keeps tables with images. When Bom is off, neither survives.
        return section switch
        {
            ItemSection.DesignImageIsometric => setup.GPictureAxo,
            ItemSection.DesignImageTop => setup.GPictureXY,
            ItemSection.DesignImageFront => setup.GPictureXZ,
            ItemSection.DesignImageRight => setup.GPictureYZ,
            ItemSection.ClippingBoxImages => setup.ClipBox,
            ItemSection.CrossSectionsDetailed => setup.CssList2,
            ItemSection.DesignGalleryImage => setup.GGallery,
            ItemSection.CheckImageOverall => setup.ResPDrawingOverallCheck,
            ItemSection.CheckImageStress => setup.ResPDrawingEqS,
            ItemSection.CheckGalleryImage => setup.ResGallery,
            ItemSection.BillOfMaterialTables => setup.Bom && !setup.BomDrawing,
            ItemSection.BillOfMaterialTablesAndImages => setup.Bom && setup.BomDrawing,
            ItemSection.CostEstimation => setup.CostEstimation,
            _ => true
        };
    }
}
