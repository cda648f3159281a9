/*
 * Groups, for one cross-section id, the list of reduced sub-areas and the single region describing
 * the reduced shape.
 */
using CI.Geometry2D;
using System.Collections.Generic;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023;

public class ReducedCrossSectionForFire
{
    public required int CrossSectionId { get; set; }
    public required IList<ReducedCrossSectionSubArea> SubAreas { get; set; }
    public required Region2D ReducedShape { get; set; }
}
