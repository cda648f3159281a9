/*
 * Treats two keys as equal when both the cross-section and the temperature are the same
 * references. Hashing uses only the cross-section.
 */
using System.Collections.Generic;

namespace AnalysisModelCreator.Nla.Staging
{
    public class PhysicalTypeKeyComparer : IEqualityComparer<PhysicalTypeKey>
    {
        public bool Equals(PhysicalTypeKey x, PhysicalTypeKey y)
        {
            return x.Css == y.Css && x.ThCss == y.ThCss;
        }

        public int GetHashCode(PhysicalTypeKey obj)
        {
            return obj.Css.GetHashCode();
        }
    }
}
