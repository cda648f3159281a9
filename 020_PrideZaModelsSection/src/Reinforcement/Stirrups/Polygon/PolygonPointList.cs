using System.Collections.Generic;

namespace PrideZa.Models.Section.Reinforcement.Stirrups.Polygon
{
    /// <summary>
    /// Class describes list of points
    /// </summary>
    public class PolygonPointList
    {
        private List<PolygonPointBase> points;

        /// <summary>
        /// Default constructor
        /// </summary>
        private PolygonPointList()
        {
            points = new List<PolygonPointBase>();
        }

        /// <summary>
        /// Constructor of class PolygonPointList
        /// </summary>
        /// <param name="points">List of points</param>
        public PolygonPointList(List<PolygonPointBase> points)
        {
            // The caller's list is kept as is, not copied.
            this.points = points;
        }

        /// <summary>
        /// Gets or sets list of points
        /// </summary>
        public List<PolygonPointBase> Points
        {
            get => points;
            set => points = value;
        }
    }
}
