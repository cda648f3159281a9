/*
 * Adds ru, rv, Iu and Iv for angle sections; it does not extend IElastic.
 */
namespace SyneLin.MprlModel.CrossSections
{
    public interface IElasticAngle
    {
        double ru { get; set; }
        double rv { get; set; }
        double Iu { get; set; }
        double Iv { get; set; }
    }
}
