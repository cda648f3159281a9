using Newtonsoft.Json.Linq;
using PrideZa.BimApiLink.BimApi;
using SyneLin.OpenModel.CrossSection;

namespace TalvoNor.CssConverters
{
    /// <summary>
    /// Turns a MIDAS user section given by dimensions (<c>SECT_I</c>, its <c>vSIZE</c> list in the
    /// model's length unit) into the parameters of a parametric cross-section.
    /// </summary>
    internal static class CssByParametepriroRio
    {
        /// <summary>The factor from the model's length unit to metres; set before each conversion.</summary>
        public static double midasUnit = 1.0;

        public static bool ConvertICss(JObject sectI, IdeaCrossSectionByParameters css)
            => Fill(sectI, css, CrossSectionType.RolledI, "Height", "Width", "WebThickness", "FlangeThickness", "BottomWidth", "BottomFlangeThickness", "Radius");

        public static bool ConvertRolledChannelCss(JObject sectI, IdeaCrossSectionByParameters css)
            => Fill(sectI, css, CrossSectionType.RolledU, "Height", "Width", "WebThickness", "FlangeThickness", "BottomWidth", "BottomFlangeThickness", "Radius");

        public static bool ConvertTCss(JObject sectI, IdeaCrossSectionByParameters css)
            => Fill(sectI, css, CrossSectionType.RolledT, "Height", "Width", "WebThickness", "FlangeThickness", "Radius");

        public static bool ConvertInvertedTCss(JObject sectI, IdeaCrossSectionByParameters css)
            => Fill(sectI, css, CrossSectionType.TGREV, "Height", "Width", "WebThickness", "FlangeThickness");

        public static bool ConvertWeldedBoxCss(JObject sectI, IdeaCrossSectionByParameters css)
            => Fill(sectI, css, CrossSectionType.BoxFl, "Height", "Width", "WebThickness", "FlangeThickness", "WebDistance");

        public static bool ConvertRolledChsCss(JObject sectI, IdeaCrossSectionByParameters css)
            => Fill(sectI, css, CrossSectionType.RolledCHS, "Diameter", "Thickness");

        public static bool ConvertCircleCss(JObject sectI, IdeaCrossSectionByParameters css)
            => Fill(sectI, css, CrossSectionType.O, "Diameter");

        public static bool ConvertDoubleChannelCss(JObject sectI, IdeaCrossSectionByParameters css)
            => Fill(sectI, css, CrossSectionType.RolledDoubleUo, "Height", "Width", "WebThickness", "FlangeThickness", "Distance");

        public static bool ConvertAngleCss(JObject sectI, IdeaCrossSectionByParameters css)
            => Fill(sectI, css, CrossSectionType.RolledAngle, "Height", "Width", "WebThickness", "FlangeThickness");

        public static bool ConvertDoubleAngleCss(JObject sectI, IdeaCrossSectionByParameters css)
            => Fill(sectI, css, CrossSectionType.RolledDoubleLt, "Height", "Width", "WebThickness", "FlangeThickness", "Distance");

        public static bool ConvertColdFormedChannelCss(JObject sectI, IdeaCrossSectionByParameters css)
            => Fill(sectI, css, CrossSectionType.CFC, "Height", "Width", "Lip", "Thickness");

        /// <summary>
        /// The first dimensions of <c>vSIZE</c>, in the order the names give; false (nothing set) when a
        /// dimension is missing or not positive.
        /// </summary>
        private static bool Fill(JObject sectI, IdeaCrossSectionByParameters css, CrossSectionType type, params string[] names)
        {
            if (sectI?["vSIZE"] is not JArray sizes || sizes.Count < names.Length)
                return false;

            double[] values = sizes.Take(names.Length).Select(v => v.Type is JTokenType.Float or JTokenType.Integer ? (double)v : double.NaN).ToArray();
            // a trailing radius or spacing may be zero; the dimensions before it may not
            if (values.Any(double.IsNaN) || values.Take(Math.Min(names.Length, 4)).Any(v => v <= 0))
                return false;

            css.Type = type;
            for (int i = 0; i < names.Length; i++)
                css.Parameters.Add(new ParameterDouble { Name = names[i], Value = values[i] * midasUnit });
            return true;
        }
    }
}
