using CI.Geometry3D;
using System.Collections.Generic;

namespace PrideZa.BIM.Common
{
    /// <summary>
    /// Represents a data to be sorted by the sorter
    /// </summary>
    public sealed class SorterData
    {
        /// <summary>
        /// Structural members - sorter would solve joints based on these data.
        /// </summary>
        public IEnumerable<Member> Members { get; set; }

        /// <summary>
        /// Plates
        /// </summary>
        public IEnumerable<Plate> Plates { get; set; }

        /// <summary>
        /// Like the other collections, this has no default and stays null unless set. Each weld
        /// refers to its two items, which compare by parent through Item.CustomComparer.
        /// </summary>
        public IEnumerable<Weld> Welds { get; set; }

        /// <summary>
        /// Modelled fastener objects.
        /// </summary>
        public IEnumerable<FastenerGrid> Fasteners { get; set; }

        /// <summary>
        /// Member-Member knowledge relation. i.e. Member element A is continous with member element B, so splice should not be considered in.
        /// </summary>
        public IEnumerable<(Member, Member)> MemberJoins { get; set; }

    }
}
