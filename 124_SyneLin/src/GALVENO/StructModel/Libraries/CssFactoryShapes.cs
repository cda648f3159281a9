// Stand-in for the GALVENO engine's section builder (CssFactory's shape methods), which the catalogue
// editor's table importer (125's CSVParser) calls to compute a section's characteristics from its
// dimensions. The engine's section library is not here: the calls refuse.
using System;
using GALVENO.StructModel.Libraries.Material;

namespace GALVENO.StructModel.Libraries.CrossSection
{
    public static class CssFactoryShapes
    {
        public static ICrossSection CreateCssSteelAngle(this CssFactory factory, double b, double d, double t, double rw, double rf, bool isWeb, bool isLeg, IMaterial material, int id) => throw NotHere("angle");

        public static ICrossSection CreateShapeO(this CssFactory factory, double d, IMaterial material, int id) => throw NotHere("round bar");

        public static ICrossSection CreateCssSteelCircularHollow(this CssFactory factory, double r, double t, IMaterial material, int id) => throw NotHere("circular hollow");

        public static ICrossSection CreateCssSteelChannel(this CssFactory factory, double b, double d, double tw, double tf, double r, double r1, double slope, bool isWeb, IMaterial material, int id) => throw NotHere("channel");

        public static ICrossSection CreateCssIarc(this CssFactory factory, double b, double d, double tw, double tf, double r, double r1, double slope, IMaterial material, int id) => throw NotHere("I");

        public static ICrossSection CreateCssSteelRectangularHollow(this CssFactory factory, double d, double b, double t, double r1, double r2, double slope, IMaterial material, int id) => throw NotHere("rectangular hollow");

        public static ICrossSection CreateCssTarc(this CssFactory factory, double b, double d, double tw, double tf, double r, double r1, double r2, double slopeF, double slopeW, bool isWeb, IMaterial material, int id) => throw NotHere("T");

        public static ICrossSection CreateRectangle(this CssFactory factory, double b, double d, IMaterial material, int id) => throw NotHere("rectangle");

        private static NotSupportedException NotHere(string shape)
            => new NotSupportedException($"The engine's section library is not here to build the {shape} section.");
    }
}
