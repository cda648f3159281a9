using System;

namespace SyneLin.MprlModel
{
    [Flags]
    public enum CssType
    {
        /// <summary>
        /// The comments give positions from 1; the values are powers of two, for example Rod is
        /// 256.
        /// </summary>
        // The catalogue names of 079's section families, each the same as a shape below. They are
        // declared first so that a value still prints under the shape's name.
        EN_I = ISection,
        EN_SHS = SquareHollow,
        EN_RHS = RectangularHollow,
        CIRCLE_TUBE = CircularHollow,
        EN_L = Angle,
        EN_UPE = Channel,
        /// <summary>The T section under the name 225's catalogue conversion (MprlConvert2) reads.</summary>
        TSection = T,
        ISection = 1 << 0, //1
        SquareHollow = 1 << 1, //2
        RectangularHollow = 1 << 2, //3
        CircularHollow = 1 << 3, //4
        Angle = 1 << 4, //5
        Channel = 1 << 5, //6
        T = 1 << 6, //7
        WideFlatPlate = 1 << 7, //8
        Rod = 1 << 8, //9
        /// <summary>
        /// All lists the members out of order; together they still make 511.
        /// </summary>
        All = ISection | CircularHollow | RectangularHollow | T | Channel | WideFlatPlate | Rod | SquareHollow | Angle
    }
}
