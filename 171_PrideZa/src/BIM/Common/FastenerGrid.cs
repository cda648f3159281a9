using CI.Geometry3D;
using System;
using System.Collections.Generic;

namespace PrideZa.BIM.Common
{
    /// <summary>
    /// Represents a mechanol fastener grid, e.g. bolt grid
    /// </summary>
    public class FastenerGrid : Item
    {
        /// <summary>
        /// The grid points list is kept by reference. ClampedItems starts empty and is filled after
        /// construction through the mutable list.
        /// </summary>
        public FastenerGrid(object parent, IMatrix44 lcs, List<Point3D> gridPoints)
            : base(parent)
        {
            this.LCS = lcs ?? throw new ArgumentNullException(nameof(lcs));
            this.GridPoints = gridPoints;
            this.ClampedItems = new List<Item>();
        }

        /// <summary>
        /// Items clamped by fastener
        /// </summary>
        public List<Item> ClampedItems { get; protected set; }

        /// <summary>
        /// MCS
        /// </summary>
        public IMatrix44 LCS { get; protected set; }

        /// <summary>
        /// Fasteners points
        /// </summary>
        public List<Point3D> GridPoints { get; protected set; }
    }
}
