using System.Collections.Generic;

namespace PrideZa.UserMprl.Infrastructure.Entities
{
    /// <summary>
    /// A general cross-section is made of parts and carries its own stress points; both are
    /// removed with it.
    /// </summary>
    public class GeneralCrossSection : EntityBase
    {
        public string Name { get; set; }

        public Table Table { get; set; }

        public List<GeneralCrossSectionPart> Parts { get; set; } = new();

        public List<GcssStressPoint> StressPoints { get; set; } = new();
    }
}
