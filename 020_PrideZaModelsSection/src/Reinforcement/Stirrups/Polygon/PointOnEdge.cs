namespace PrideZa.Models.Section.Reinforcement.Stirrups.Polygon
{
    /// <summary>
    /// The PointOnEdge class represents a point on an edge of a cross-section component.
    /// </summary>
    public class PointOnEdge : PolygonPointBase
    {
        /// <summary>
        /// The point is fixed by an edge and a distance measured along it from one of the edge's
        /// ends.
        /// </summary>
        private int cssComponetIndex;
        private int edgeInx;
        /// <summary>
        /// True measures Distance from the beginning point of the edge; false measures it from the
        /// other end.
        /// </summary>
        private bool distanceFromBegPoint;
        private double distance;

        /// <summary>
        /// Private constructor used only for object creation without arguments, such as by the
        /// template deserializer.
        /// </summary>
        private PointOnEdge()
        {
        }

        /// <summary>
        /// PointOnEdge constructor
        /// </summary>
        /// <param name="inxCssComp">Css component index</param>
        /// <param name="edgeInx">Edge index</param>
        /// <param name="fromBegin">Beg of edge?</param>
        /// <param name="dist">Distance</param>
        public PointOnEdge(int inxCssComp, int edgeInx, bool fromBegin, double dist)
        {
            CssComponetIndex = inxCssComp;
            EdgeInx = edgeInx;
            DistanceFromBegPoint = fromBegin;
            Distance = dist;
        }

        /// <summary>
        /// Gets or sets index of component
        /// </summary>
        public int CssComponetIndex
        {
            get => cssComponetIndex;
            set => cssComponetIndex = value;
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
    }
}
