/*
 * Holds a moment applied at a node and writes it as one MOMENT card in left-aligned 8-character
 * fields, with each moment component turned into signed text by NastranFormat.
 */
namespace AnalysisModel
{
    public class MomentInNode : AnalysisElemBase
    {
        public int ID { get; set; }

        public int IdNode { get; set; }

        public double MomentX { get; set; }

        public double MomentY { get; set; }

        public double MomentZ { get; set; }

        public override string ToString()
        {
            // Eight fields of width 8; the three moment values arrive already as strings, so only
            // their width takes effect, not the 0.000 pattern.
            string format = "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8:0.000}{6,-8:0.000}{7,-8:0.000}";

            string ret = string.Format(
                System.Globalization.CultureInfo.InvariantCulture,
                format,
                "MOMENT",
                ID,
                IdNode,
                "0",
                "1.0",
                NastranFormat.DoubleToStringFormatedPlus(MomentX),
                NastranFormat.DoubleToStringFormatedPlus(MomentY),
                NastranFormat.DoubleToStringFormatedPlus(MomentZ));
            return ret;
        }
    }
}
