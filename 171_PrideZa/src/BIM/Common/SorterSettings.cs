using System.Linq;

namespace PrideZa.BIM.Common
{
    /// <summary>
    /// DataSorter settings
    /// </summary>
    public class SorterSettings
    {
        /// <summary>
        /// Whether the sorter should join connected memebers to single member during the joint identification. Joint model usually don't care of splices where bending moment is too low,
        /// so it is more meaningful to join these IMembers into single one.
        /// </summary>
        public bool JoinContinuousMemberByNodeBox { get; set; } = false;

        /// <summary>
        /// Gets whether member joins are used for sorting, which is when MaxInflateExtent is not negative.
        /// </summary>
        public bool UsesMemberJoins { get => MaxInflateExtent >= 0.0d;
        }

        /// <summary>
        /// If true nodes are chained when they are too close as to prevent from meeting of two
        /// connections in one joint, if false the algorithm will fail
        /// </summary>
        public bool ChainNodes { get; set; } = true;

        /// <summary>
        /// Enlarge the node box to find more points in the direction of x minus - dimensions of cross bones on sides of joint
        /// </summary>
        public double EnlargeNodeXout { get; set; } = 1;

        /// <summary>
        /// Enlarge the node box to find more points in the direction of x plus - dimensions of cross bones on sides of joint
        /// </summary>
        public double EnlargeNodeXin { get; set; } = 1;

        /// <summary>
        /// Enlarge the node box to find more points in the direction of y  - dimensions of cross bones vertical on sides of joint
        /// </summary>
        public double EnlargeNodeY { get; set; } = 1.1;

        /// <summary>
        /// Enlarge the node box to find more points in the direction of z - dimensions of cross bones from up and down (upper and lower belt flange width)
        /// </summary>
        public double EnlargeNodeZ { get; set; } = 1.1;

        /// <summary>
        /// Specifies tolerance applied on positions. Any point within this tolerance is considered as critical
        /// </summary>
        public double LengthTolerance { get; set; } = 0.005;

        /// <summary>
        /// Specifies accepted tolerance for connecting Members with plates during sorting as to group plate with member based on position in joint. The value is specified as multiplier of plate thickness
        /// </summary>
        public double PlateThicknessMult4Tolerance { get; set; } = 2.0;

        /// <summary>
        /// Max extent distance. Which is used to found the Member plates and welds in the bounding box.
        /// </summary>
        public double MaxInflateExtent { get; set; } = -1;

    }
}
