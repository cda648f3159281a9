using System;
using System.Collections.Generic;

namespace PrideZa.Models.Section.Reinforcement
{
    /// <summary>
    /// Class describes the edge which can contain reinforcement
    /// </summary>
    public class StirrupEdge : ICloneable
    {
        /// <summary>
        /// Identifies one edge of a cross-section component by component index and edge index; the
        /// struct is a value type, so it is copied on assignment and when added to a list.
        /// </summary>
        public struct CssEdgeIdentifier
        {
            private int cssComponentIndex;
            private int edgeIndex;
            
            /// <summary>
            /// Constructor of CssEdgeIdentifier struct
            /// </summary>
            /// <param name="cssComponentIndex">Index of component</param>
            /// <param name="edgeIndex">Edge index</param>
            public CssEdgeIdentifier(int cssComponentIndex, int edgeIndex)
            {
                this.cssComponentIndex = cssComponentIndex;
                this.edgeIndex = edgeIndex;
            }

            /// <summary>
            /// Index of css component
            /// </summary>
            public int CssComponentIndex
            {
                get => cssComponentIndex;
                set => cssComponentIndex = value;
            }

            /// <summary>
            /// Index of edge
            /// </summary>
            public int EdgeIndex
            {
                get => edgeIndex;
                set => edgeIndex = value;
            }
        }

        private int stirrupVertBegInx;

        private int stirrupVertEndInx;

        /// <summary>
        /// Never null after the private or two-index constructor, but the three-argument
        /// constructor and the setter store whatever list they are given, including null.
        /// </summary>
        private List<CssEdgeIdentifier> cssEdge;

        /// <summary>
        /// Constructor of class StirrupEdge
        /// </summary>
        private StirrupEdge()
        {
            this.cssEdge = new List<CssEdgeIdentifier>();
        }

        /// <summary>
        /// Constructor of class StirrupEdge
        /// </summary>
        /// <param name="stirrupVertBegInx">Vertex beginning index</param>
        /// <param name="stirrupVertEndInx">Vertex ending index</param>
        /// <param name="cssEdge"> list of CssEdges</param>
        public StirrupEdge(int stirrupVertBegInx, int stirrupVertEndInx, List<CssEdgeIdentifier> cssEdge)
        {
            this.stirrupVertBegInx = stirrupVertBegInx;
            this.stirrupVertEndInx = stirrupVertEndInx;
            // The caller's list is kept as is, not copied, so later changes to it show up in this
            // edge.
            this.cssEdge = cssEdge;
        }

        /// <summary>
        /// StirrupEdge constructor
        /// </summary>
        /// <param name="stirrupVertBegInx">Stirrup vertex beginning index</param>
        /// <param name="stirrupVertEndInx">Stirrup vertex ending index</param>
        public StirrupEdge(int stirrupVertBegInx, int stirrupVertEndInx)
        {
            this.stirrupVertBegInx = stirrupVertBegInx;
            this.stirrupVertEndInx = stirrupVertEndInx;
            this.cssEdge = new List<CssEdgeIdentifier>();
        }
        
        /// <summary>
        /// Gets or sets vertex beginning index
        /// </summary>
        public int StirrupVertBegInx
        {
            get => stirrupVertBegInx;
            set => stirrupVertBegInx = value;
        }

        /// <summary>
        /// Gets or sets vertex ending index
        /// </summary>

        public int StirrupVertEndInx
        {
            get => stirrupVertEndInx;
            set => stirrupVertEndInx = value;
        }

        /// <summary>
        /// Gets or sets css edge index
        /// </summary>
        public List<CssEdgeIdentifier> CssEdge
        {
            get => cssEdge;
            set => cssEdge = value;
        }

        /// <inheritdoc/>
        public object Clone()
        {
            List<CssEdgeIdentifier> lst = new List<CssEdgeIdentifier>();
            // Throws if CssEdge has been set to null.
            CssEdge.ForEach(v => lst.Add(v));
            return new StirrupEdge(StirrupVertBegInx, StirrupVertEndInx, lst);
        }
    }
}
