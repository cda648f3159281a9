/*
 * Looks up a check section's cross-section in the editing model and lists the edge indices of one
 * component.
 */
using System.Collections.Generic;
using System.Linq;
using GALVENO.StructModel.Libraries.CrossSection;
using MelvaNia.CalculationModel.SectionModel;
using PrideZa.Models.Section.Section;

namespace MelvaNia.ParametricModel;

public static class SectionEdgeProvider
{
    public static IReadOnlyList<int> GetEdgeIndices(ICrossSection? css, int componentIndex)
    {
        // A null section or out-of-range component index yields an empty list rather than an
        // exception.
        if (css == null || componentIndex < 0 || componentIndex >= css.Components.Items.Count)
            return System.Array.Empty<int>();

        int segmentCount = css.Components.Items[componentIndex].Geometry.Outline.Segments.Count;
        // Four outline segments give [0, 1, 2, 3].
        return Enumerable.Range(0, segmentCount).ToList();
    }

    public static ICrossSection? GetCrossSection(IEditingModel? editingModel, IReinforcedCssCheckSection? checkSection)
    {
        if (editingModel == null || checkSection == null) return null;
        // An unknown cross-section id gives null.
        return editingModel.CrossSections.GetValueOrDefault(checkSection.CrossSectionId);
    }
}
