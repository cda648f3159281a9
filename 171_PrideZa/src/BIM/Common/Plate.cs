/*
 * Holds a plate for the structural model as a local coordinate matrix, a contour point list and a
 * thickness, and takes its equality from the parent-based comparison in Item.
 */
using CI.Geometry3D;
using System;
using System.Collections.Generic;

namespace PrideZa.BIM.Common
{
    /// <summary>
    /// Plate
    /// </summary>
    public class Plate : Item
    {
        public Plate(object parent, IMatrix44 lcs, List<IPoint3D> points, double thickness)
            : base(parent)
        {
            // Only the matrix is checked for null; the contour and any thickness, including zero
            // or negative, are stored as given.
            this.LCS = lcs ?? throw new ArgumentNullException(nameof(lcs));
            this.Contour = points;
            this.Thickness = thickness;
        }

        /// <summary>
        /// Contour MCS
        /// </summary>
        public IMatrix44 LCS { get; protected set; }

        /// <summary>
        /// MCS
        /// </summary>
        public List<IPoint3D> Contour { get; protected set; }

        /// <summary>
        /// Plate thickness
        /// </summary>
        public double Thickness { get; protected set; }
    }
}
