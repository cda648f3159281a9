// Stand-in for the GALVENO engine's MPRL library: the shape filter of the catalogue
// (caller: 124's CssTypeExtension.ToMprlShapeType).
using System;

namespace GALVENO.MPRL
{
    /// <summary>
    /// Cross-section shapes a catalogue search is limited to; All matches every shape.
    /// </summary>
    [Flags]
    public enum ShapeTypes
    {
        ISection = 1 << 0,
        SquareHollow = 1 << 1,
        RectangularHollow = 1 << 2,
        CircularHollow = 1 << 3,
        Angle = 1 << 4,
        T = 1 << 5,
        WideFlatPlate = 1 << 6,
        Rod = 1 << 7,
        Channel = 1 << 8,
        All = ISection | SquareHollow | RectangularHollow | CircularHollow | Angle | T | WideFlatPlate | Rod | Channel
    }
}
