using CI.Geometry2D;
using System;

namespace PrideZa.Models.Section.Reinforcement.Stirrups.Polygon
{
    /// <summary>
    /// The IntersectionOfCompAndOpeningEdges class represents an intersection point between an edge of a cross-section component and openings in another component.
    /// </summary>
    public class IntersectionOfCompAndOpeningEdges : PolygonPointBase
    {

        /// <summary>
        /// One point is described by two components: the component whose edge is cut and the
        /// component that holds the opening.
        /// </summary>
        private int cssComponetIndex;
        private int compEdgeInx;
        private int openingComponentIndex;
        private int openingIndex;
        private int openingEdgeInx;
        private IntersectionInfo intersectInfo;

        /// <summary>
        /// Private constructor used only for object creation without arguments, such as by the
        /// template deserializer.
        /// </summary>
        private IntersectionOfCompAndOpeningEdges()
        {
        }

        /// <summary>
        /// Constructor of IntersectionOfCompAndOpeningEdges class
        /// </summary>
        /// <param name="cssCompInx">Css component index</param>
        /// <param name="compEdgeInx">Component edge index</param>
        /// <param name="openingComponentInx">Index of opening component</param>
        /// <param name="openingInx">Index of opening</param>
        /// <param name="openingEdgeInx">Index of edge of opening</param>
        /// <param name="info">Info about intersection</param>
        public IntersectionOfCompAndOpeningEdges(int cssCompInx, int compEdgeInx, int openingComponentInx, int openingInx, int openingEdgeInx, IntersectionInfo info)
        {
            CompEdgeInx = compEdgeInx;
            OpeningComponentIndex = openingComponentInx;
            OpeningIndex = openingInx;
            OpeningEdgeInx = openingEdgeInx;
            IntersectInfo = info;
            // The component index is assigned last; the order has no effect while the setters only
            // store the value.
            CssComponetIndex = cssCompInx;
        }

        /// <summary>
        /// Gets or sets index of component (where hole is defined)
        /// </summary>
        public int CssComponetIndex
        {
            get => cssComponetIndex;
            set
            {
                // The equality check only skips an assignment of the same value; no other work
                // depends on it.
                if (cssComponetIndex != value)
                {
                    cssComponetIndex = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets index of edge on css component
        /// </summary>
        public int CompEdgeInx
        {
            get => compEdgeInx;
            set
            {
                if (compEdgeInx != value)
                {
                    compEdgeInx = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets index of css component which holds opening
        /// </summary>
        public int OpeningComponentIndex
        {
            get => openingComponentIndex;
            set
            {
                if (openingComponentIndex != value)
                {
                    openingComponentIndex = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets index of opening on css component
        /// </summary>
        public int OpeningIndex
        {
            get => openingIndex;
            set
            {
                if (openingIndex != value)
                {
                    openingIndex = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets index of edge on opening
        /// </summary>
        public int OpeningEdgeInx
        {
            get => openingEdgeInx;
            set
            {
                if (openingEdgeInx != value)
                {
                    openingEdgeInx = value;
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
