namespace PrideZa.Models.Section.Reinforcement.Stirrups.Polygon
{
    /// <summary>
    /// The PointOnEdgeWithDistaceFromIntersection class represents a point on the edge of a cross-section component. It inherits from the PolygonPointBase class.
    /// </summary>
    public class PointOnEdgeWithDistaceFromIntersection : PolygonPointBase
    {
        /// <summary>
        /// Like PointOnEdge, but an extra edge index gives the edge of the point from which the
        /// distance is computed.
        /// </summary>
        private int cssComponentIndex;
        private int edgeInx;
        private bool distanceFromBegPoint;
        private double distance;
        private int intersectionEdgeIndex;
        /// <summary>
        /// Empty constructor
        /// </summary>
        private PointOnEdgeWithDistaceFromIntersection()
        {
        }

        /// <summary>
        /// PointOnEdge constructor
        /// </summary>
        /// <param name="inxCssComp">Css component index</param>
        /// <param name="edgeInx">Edge index</param>
        /// <param name="intersectEdgeInx">Edge of point with we compute distance</param>
        /// <param name="fromBegin">Beg of edge?</param>
        /// <param name="dist">Distance</param>
        public PointOnEdgeWithDistaceFromIntersection(int inxCssComp, int edgeInx, int intersectEdgeInx, bool fromBegin, double dist)
        {
            IntersectionEdgeIndex = intersectEdgeInx;            
            CssComponentIndex = inxCssComp;
            EdgeInx = edgeInx;
            DistanceFromBegPoint = fromBegin;
            Distance = dist;
        }

        /// <summary>
        /// Gets or sets index of component
        /// </summary>
        public int CssComponentIndex
        {
            get => cssComponentIndex;
            set => cssComponentIndex = value;
        }

        /// <summary>
        /// Gets or sets index of edge
        /// </summary>
        public int EdgeInx
        {
            get => edgeInx;
            set => edgeInx = value;
        }

        /// <summary>
        /// Gets or sets information if the distance is from beginning point of edge
        /// </summary>
        public bool DistanceFromBegPoint
        {
            get => distanceFromBegPoint;
            set => distanceFromBegPoint = value;
        }

        /// <summary>
        /// Gets or sets distance
        /// </summary>
        public double Distance
        {
            get => distance;
            set => distance = value;
        }

        /// <summary>
        /// Gets or sets index of edge of point with we compute distance
        /// </summary>
        public int IntersectionEdgeIndex
        {
            get => intersectionEdgeIndex;
            set => intersectionEdgeIndex = value;
        }
    }
}
