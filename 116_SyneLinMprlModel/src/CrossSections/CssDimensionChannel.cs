/*
 * Channel dimensions: the inherited section dimensions plus two extra values, CentroidPosition and
 * Degrees.
 */
using SyneLin.MprlModel.CrossSections.Characteristics;

#nullable disable
namespace SyneLin.MprlModel.CrossSections
{
  public class CssDimensionChannel : CssISectionDimension, ICssDimensionChannel, ICssDimensionISection, IDimension
  {
        public double CentroidPosition { get; set; }

        public double Degrees { get; set; }
  }
}
