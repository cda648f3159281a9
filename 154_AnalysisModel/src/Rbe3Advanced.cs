using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace AnalysisModel
{
    /// <summary>
    /// Analysis element for load transformation. The dependent displacements of a joint are expressed as a weighted average of the displacements at other independent joints.
    /// In contrast to MPC equations, RBE3 equations provide the ideal interpolation of the reference degrees of freedom and make no contribution to the structure's rigidity.
    /// </summary>
    [Serializable]
    public class Rbe3Advanced :
    AnalysisElemBase,
        IRbe3Advanced

    {

        #region Data

        /// <summary>
        /// One weighted independent node; Components null means the reference node's components are
        /// used.
        /// </summary>
        private class GridPoint
        {
            internal int IdNode;
            internal double Weight;
            internal string Components;
        }

        /// <summary>
        /// Card identifier written into the second field of the card.
        /// </summary>
        private int id;

        /// <summary>
        /// Node whose motion is the weighted average of the grid nodes.
        /// </summary>
        private int referenceNode;

        /// <summary>
        /// Components of the reference node, also the fallback for grid nodes without their own
        /// components.
        /// </summary>
        private string referenceNodeComponents;

        /// <summary>
        /// Kept in insertion order; that order is the order of the card fields.
        /// </summary>
        private IList<GridPoint> gridNodes;

        #endregion

        #region Constructor

        /// <summary>
        /// Starts with no grid nodes, so ToString writes only the header.
        /// </summary>
        public Rbe3Advanced()
        {
            this.gridNodes = new List<GridPoint>();
        }

        #endregion

        #region Properties

        /// <summary>
        /// The value written into the card as its identifier.
        /// </summary>
        public int ID { get { return this.id; } set { this.id = value; } }

        /// <summary>
        /// gets or sets reference grid point
        /// </summary>
        public int GridNode { get { return this.referenceNode; } set { this.referenceNode = value; } }

        /// <summary>
        /// gets or sets component
        /// </summary>
        public string ComponentNumbers { get { return this.referenceNodeComponents; } set { this.referenceNodeComponents = value; } }

        /// <summary>
        /// Gets all nodes identificators of grid nodes
        /// </summary>
        public IEnumerable<int> GridNodes { get { return this.gridNodes.Select(it => it.IdNode); } }

        /// <summary>
        /// Gets all weights of grid nodes
        /// </summary>
        public IList<double> GridWeights { get { return this.gridNodes.Select(it => it.Weight).ToList(); } }

        /// <summary>
        /// Gets all component numbers of grid nodes
        /// </summary>
        public IList<string> GridComponentNumbers { get { return this.gridNodes.Select(it => it.Components).ToList(); } }

        /// <summary>
        /// Not used when the card is written.
        /// </summary>
        public bool ShearContact { get; set; }


        #endregion

        #region Methods

        /// <inheritdoc />
        public void AddWeight(int nodeId, double weight)
        {
            // Adds the node with null components, so it inherits the reference node's components.
            this.AddGridNode(nodeId, weight);
        }

        /// <summary>
        /// Adds the weight.
        /// </summary>
        /// <param name="nodeId">The node identifier.</param>
        /// <param name="weight">The weight.</param>
        /// <param name="componentNumbers"></param>
        public void AddGridNode(int nodeId, double weight, string componentNumbers = null)
        {
            // Duplicate node ids are accepted and written twice.
            this.gridNodes.Add(new GridPoint() { IdNode = nodeId, Weight = weight, Components = componentNumbers });
        }

        /// <returns>A <see cref="System.String" /> that represents this instance.</returns>
        public override string ToString()
        {
            // Invariant culture keeps a dot as the decimal separator whatever the machine locale.
            CultureInfo ci = CultureInfo.InvariantCulture;
            // Header of 8-character fields: name, ID, an empty field, reference node and its
            // components.
            string format = "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}";

            // The header uses five fields of the first row.
            string ret = string.Format(
                ci,
                format,
                "RBE3",
                this.ID,
                "",
                this.referenceNode,
                this.referenceNodeComponents);

            // Count starts at 5 because the header has already filled five fields.
            int numinrow = 5;
            // Each grid node writes three fields in order: weight, components, node id, checking
            // the row after each one.
            for (int i = 0; i < this.gridNodes.Count; i++)
            {
                var node = this.gridNodes[i];

                // The number is already a string here, so ":0.000" has no effect; only the width
                // of 8 applies.
                string doubleVal = NastranFormat.DoubleToString(node.Weight);
                ret += string.Format(ci, "{0,-8:0.000}", doubleVal);

                // Counts the weight field and wraps when the row is full.
                this.AdaptRows(ref ret, ref numinrow);

                var comps = node.Components;
                // An empty string is treated the same as null.
                if (string.IsNullOrEmpty(comps))
                {
                    comps = this.referenceNodeComponents;
                }

                ret += string.Format(ci, "{0,-8}", comps);
                this.AdaptRows(ref ret, ref numinrow);
                ret += string.Format(ci, "{0,-8}", node.IdNode);
                this.AdaptRows(ref ret, ref numinrow);
            }

            return ret;
        }

        /// <summary>
        /// When the count reaches 9 the line ends with "+" and the next starts with "+", giving
        /// eight data fields per line. Example: the header fills fields 1–5, one node brings the
        /// count to 8, and the next field wraps the line.
        /// </summary>
        private void AdaptRows(ref string ret, ref int numinrow)
        {
            numinrow++;
            if (numinrow == 9)
            {
                ret += string.Format(CultureInfo.InvariantCulture, "{0,-8}\n", "+");
                ret += string.Format(CultureInfo.InvariantCulture, "{0,-8}", "+");
                numinrow = 1;
            }
        }

        #endregion
    }
}
