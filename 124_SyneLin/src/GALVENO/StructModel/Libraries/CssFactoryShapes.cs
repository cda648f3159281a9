// Stand-in for the GALVENO engine's section builder (CssFactory's shape methods), which the catalogue
// editor's table importer (125's CSVParser) calls to compute a section's characteristics from its
// dimensions, and the catalogue conversion (MprlToolsForCrossSection2) calls for the editor's section
// rows. The I, rectangular hollow and rectangle shapes give a section of one component of the given
// material with its area from the dimensions (the rectangle also its moduli); the other
// characteristics and shapes need the engine's section solver, which is not here: those calls refuse
// or leave the values unset.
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

        /// <summary>A rolled I of parallel flanges: web fillets r and flange toe radii r1 (the flange slope comes before r1).</summary>
        public static ICrossSection CreateCssIarc(this CssFactory factory, double b, double d, double tw, double tf, double r, double slope, double r1, IMaterial material, int id)
        {
            if (slope != 0)
                throw NotHere("tapered I");
            var css = Section(CrossSectionType.RolledIpar, material, id);
            css.CssCharact.A = 2 * b * tf + (d - 2 * tf) * tw + (4 - Math.PI) * (r * r - r1 * r1);
            return css;
        }

        /// <summary>A rectangular hollow section of wall t with inner corner radius r1 and outer r2.</summary>
        public static ICrossSection CreateCssSteelRectangularHollow(this CssFactory factory, double d, double b, double t, double r1, double r2, double slope, IMaterial material, int id)
        {
            if (slope != 0)
                throw NotHere("sloped rectangular hollow");
            var css = Section(CrossSectionType.RolledRhsPar, material, id);
            css.CssCharact.A = 2 * t * (b + d - 2 * t) - (4 - Math.PI) * (r2 * r2 - r1 * r1);
            return css;
        }

        public static ICrossSection CreateCssTarc(this CssFactory factory, double b, double d, double tw, double tf, double r, double r1, double r2, double slopeF, double slopeW, bool isWeb, IMaterial material, int id) => throw NotHere("T");

        public static ICrossSection CreateRectangle(this CssFactory factory, double b, double d, IMaterial material, int id)
        {
            var css = Section(CrossSectionType.Rectangle, material, id);
            var c = css.CssCharact;
            c.A = b * d;
            c.Ix = b * d * d * d / 12;
            c.Iy = d * b * b * b / 12;
            c.Wel1 = b * d * d / 6;
            c.Wel2 = d * b * b / 6;
            c.Wpl1 = b * d * d / 4;
            c.Wpl2 = d * b * b / 4;
            return css;
        }

        private static CrossSection Section(CrossSectionType type, IMaterial material, int id)
        {
            var css = new CrossSection { Id = id, CrossSectionType = type };
            css.Components.Items.Add(new CrossSectionComponent { Material = material });
            return css;
        }

        private static NotSupportedException NotHere(string shape)
            => new NotSupportedException($"The engine's section library is not here to build the {shape} section.");
    }
}
