/*
 * Describes one sub-area of a reduced section: its original region, a list of rectangular cells,
 * and three scalar values kept as given.
 */
using CI.Geometry2D;
using System.Collections.Generic;
using System.Windows;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023;

public class ReducedCrossSectionSubArea
{
    public required List<Rect> Cells { get; set; }
    public required double CrossSectionSizeW { get; set; }
    public required double RimZoneAz { get; set; }
    public required Region2D OriginalShape { get; set; }
    public required double StrengthAtPointM { get; set; }
}
