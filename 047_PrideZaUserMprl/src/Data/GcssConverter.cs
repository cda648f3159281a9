using PrideZa.CssData.Shapes;
using PrideZa.UserMprl.Infrastructure.Entities;

namespace PrideZa.UserMprl.Data
{
    /// <summary>
    /// Turns a stored general cross-section into the shape data the section editor draws. The stored
    /// parts and stress points carry no geometry of their own, so the shape data has no components
    /// and no stress points.
    /// </summary>
    public static partial class GcssConverter
    {
        public static GeneralCrossSectionShapeData ToShapeData(GeneralCrossSection gcss)
        {
            return new GeneralCrossSectionShapeData();
        }
    }
}
