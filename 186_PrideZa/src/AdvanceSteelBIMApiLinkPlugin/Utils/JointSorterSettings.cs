/*
 * Supplies joint sorter settings that enlarge node boxes by 1.1 along x in both directions and 1.2
 * along y and z, and join continuous members by node box.
 */
using PrideZa.BIM.Common;
using PrideZa.BimApi;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.Utils
{
    internal static class JointSorterSettings
    {
        public static SorterSettings Create()
        {
            return new SorterSettings()
            {
                EnlargeNodeXin = 1.1,
                EnlargeNodeXout = 1.1,
                EnlargeNodeY = 1.2,
                EnlargeNodeZ = 1.2,
                JoinContinuousMemberByNodeBox = true
            };
        }
    }
}
