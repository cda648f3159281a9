using System.Collections.Generic;

namespace PrideZa.Models.Section.Reinforcement.Stirrups.Polygon
{
    /// <summary>
    /// Class MultiplePoints describes multiple points which forms several polygons
    /// </summary>
    public class MultiplePoints : PolygonPointBase
    {
        /// <summary>
        /// Each entry is a separate polygon, so one point of this kind can expand into several
        /// polygons.
        /// </summary>
        private List<PolygonPointList> inputPoints;

        /// <summary>
        /// Hidden constructor of class MultiplePoints
        /// </summary>
        private MultiplePoints()
        {
            // Starts with an empty list so an object created without arguments never holds a null
            // list.
            inputPoints = new List<PolygonPointList>();
        }

        /// <summary>
        /// Constructor of class MultiplePoints
        /// </summary>
        /// <param name="inputPoints">Points which forms poligon</param>
        public MultiplePoints(List<PolygonPointList> inputPoints)
        {
            // The caller's list is kept as is, not copied.
            this.inputPoints = inputPoints;
        }

        /// <summary>
        /// Gets or sets polygon points
        /// </summary>
        public List<PolygonPointList> InputPoints
        {
            get => inputPoints;
            set => inputPoints = value;
        }
    }
}
