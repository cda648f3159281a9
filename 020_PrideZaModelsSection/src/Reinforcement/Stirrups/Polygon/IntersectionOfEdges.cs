using CI.Geometry2D;
using System;

namespace PrideZa.Models.Section.Reinforcement.Stirrups.Polygon
{
    /// <summary>
    /// The IntersectionOfEdges class represents an intersection point between two edges of cross-section components.
    /// </summary>
    public class IntersectionOfEdges : PolygonPointBase
    {

        /// <summary>
        /// Both edge indexes refer to edges of the same component, given by CssComponetIndex.
        /// </summary>
        private int cssComponetIndex;
        private int firstEdgeInx;
        private int secondEdgeInx;
        private IntersectionInfo intersectInfo;

        /// <summary>
        /// Private constructor used only for object creation without arguments, such as by the
        /// template deserializer.
        /// </summary>
        private IntersectionOfEdges()
        {
        }

        /// <summary>
        /// Constructor of IntersectionOfEdges class
        /// </summary>
        /// <param name="cssCompInx">Index of css component</param>
        /// <param name="inxEdgeA">Index of fist edge of css component</param>
        /// <param name="inxEdgeB">Index of second fist edge of css component</param>
        /// <param name="info">Information about intersection</param>
        public IntersectionOfEdges(int cssCompInx, int inxEdgeA, int inxEdgeB, IntersectionInfo info)
        {
            FirstEdgeInx = inxEdgeA;
            SecondEdgeInx = inxEdgeB;
            IntersectInfo = info;
            CssComponetIndex = cssCompInx;
        }

        /// <summary>
        /// Gets or sets index of component
        /// </summary>
        public int CssComponetIndex
        {
            get => cssComponetIndex;
            set
            {
                if (cssComponetIndex != value)
                {
                    cssComponetIndex = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets index of first edge of css component
        /// </summary>
        public int FirstEdgeInx
        {
            get => firstEdgeInx;
            set
            {
                if (firstEdgeInx != value)
                {
                    firstEdgeInx = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets index of second edge of css component
        /// </summary>
        public int SecondEdgeInx
        {
            get => secondEdgeInx;
            set
            {
                if (secondEdgeInx != value)
                {
                    secondEdgeInx = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets information about intersections
        /// </summary>
        public IntersectionInfo IntersectInfo
        {
            get => intersectInfo;
            set
            {
                // This is a reference comparison unless IntersectionInfo defines its own operator,
                // so an equal but separate object is still stored.
                if (intersectInfo != value)
                {
                    intersectInfo = value;
                }
            }
        }
    }
}
