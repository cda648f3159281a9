using CI.Geometry2D;

namespace PrideZa.Models.Section.Reinforcement.Stirrups.Polygon
{
    /// <summary>
    /// The IntersectionOfTwoComponentsEdges class represents an intersection point between the edges of two components.
    /// </summary>
    public class IntersectionOfTwoComponentsEdges : PolygonPointBase
    {
        /// <summary>
        /// Each edge index pairs with its own component index: FirstEdgeIndex belongs to
        /// FirstComponentIndex, and SecondEdgeIndex to SecondComponentIndex.
        /// </summary>
        private int firstComponentIndex;
        private int secondComponentIndex;
        private int firstEdgeIndex;
        private int secondEdgeIndex;
        private IntersectionInfo intersectInfo;

        /// <summary>
        /// Empty constructor
        /// </summary>
        private IntersectionOfTwoComponentsEdges()
        {
        }

        /// <summary>
        /// Constructor of class IntersectionOfTwoComponentsEdges
        /// </summary>
        /// <param name="compInxA">First component index</param>
        /// <param name="inxEdgeA">First edge index</param>
        /// <param name="compInxB">Second component index</param>
        /// <param name="inxEdgeB">Second edge index</param>
        /// <param name="info">Intersection info</param>
        public IntersectionOfTwoComponentsEdges(int compInxA, int inxEdgeA, int compInxB, int inxEdgeB, IntersectionInfo info)
        {
            FirstComponentIndex = compInxA;
            SecondComponentIndex = compInxB;
            FirstEdgeIndex = inxEdgeA;
            SecondEdgeIndex = inxEdgeB;
            IntersectInfo = info;
        }

        /// <summary>
        /// Gets or sets first component index
        /// </summary>
        public int FirstComponentIndex
        {
            get => firstComponentIndex;
            set => firstComponentIndex = value;
        }

        /// <summary>
        /// Gets or secon component index
        /// </summary>
        public int SecondComponentIndex
        {
            get => secondComponentIndex;
            set => secondComponentIndex = value;
        }

        /// <summary>
        /// Gets or sets first edge index
        /// </summary>
        public int FirstEdgeIndex
        {
            get => firstEdgeIndex;
            set => firstEdgeIndex = value;
        }

        /// <summary>
        /// Gets or sets second edge index
        /// </summary>
        public int SecondEdgeIndex
        {
            get => secondEdgeIndex;
            set => secondEdgeIndex = value;
        }

        /// <summary>
        /// Gets or sets intersection information
        /// </summary>
        public IntersectionInfo IntersectInfo
        {
            get => intersectInfo;
            set => intersectInfo = value;
        }

        #region PropertySendToServer

        /// <summary>
        /// The two offsets are plain values with no default other than zero; nothing here computes
        /// them from the component indexes.
        /// </summary>
        private int indexOffsetFirstEdgeCompId;

        private int indexOffsetSecondEdgeCompId;

        /// <summary>
        /// Gets or sets offset of indexes of first components with holes
        /// </summary>
        public int IndexOffsetFirstEdgeCompId
        {
            get => indexOffsetFirstEdgeCompId;
            set => indexOffsetFirstEdgeCompId = value;
        }

        /// <summary>
        /// Gets or sets offset of indexes of second components with holes
        /// </summary>
        public int IndexOffsetSecondEdgeCompId
        {
            get => indexOffsetSecondEdgeCompId;
            set => indexOffsetSecondEdgeCompId = value;
        }

        #endregion PropertySendToServer
    }
}
