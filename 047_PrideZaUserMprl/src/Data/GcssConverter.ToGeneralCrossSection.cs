using PrideZa.CssData.Shapes;
using PrideZa.UserMprl.Infrastructure.Entities;

namespace PrideZa.UserMprl.Data
{
    public static partial class GcssConverter
    {
        /// <summary>
        /// Turns the section editor's shape data into a general cross-section to store under the name
        /// in the table: one stored part per component and one stored stress point per stress point,
        /// each with a new id (they carry no geometry of their own, see <see cref="ToShapeData"/>).
        /// </summary>
        public static GeneralCrossSection ToGeneralCrossSection(string name, GeneralCrossSectionShapeData data, Table table)
        {
            return new GeneralCrossSection
            {
                Name = name,
                Table = table,
                Parts = data.Components.Values.Select(_ => new GeneralCrossSectionPart { Id = Guid.NewGuid() }).ToList(),
                StressPoints = data.StressPoints.Values.Select(_ => new GcssStressPoint { Id = Guid.NewGuid() }).ToList(),
            };
        }
    }
}
