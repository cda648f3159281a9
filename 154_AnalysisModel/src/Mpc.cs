/*
 * Collects grid point, component and coefficient terms in three parallel lists and writes them as
 * one MPC card in 8-character fields. AddPointConstrain appends to all three lists together, and
 * ToString reads them by the same index, so the lists must stay the same length; adding through
 * GridPoints alone would leave them out of step.
 */
using System.Collections.Generic;
using System.Globalization;

namespace AnalysisModel
{
    /// <summary>
    /// Analysys element for load transform
    /// </summary>
    public class Mpc : AnalysisElemBase, IMpc
    {
        private int id;

        private IList<int> gridPoints;

        private IList<int> components;
        private IList<double> atrans;

        public Mpc()
        {
            this.gridPoints = new List<int>();
            this.components = new List<int>();
            this.atrans = new List<double>();
        }

        public int ID { get { return this.id; } set { this.id = value; } }

        public IList<int> GridPoints { get { return this.gridPoints; } }

        /// <summary>
        /// Appends one term at the same index in every list; repeated grid point and component
        /// pairs are kept as separate terms.
        /// </summary>
        public void AddPointConstrain(int gridPoint, int component, double atran)
        {
            this.gridPoints.Add(gridPoint);
            this.components.Add(component);
            this.atrans.Add(atran);
        }

        public override string ToString()
        {
            // The card name and ID take the first two fields, which leaves room for two
            // three-field terms before the line is full.
            string ret = string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}", "MPC", this.ID);
            for (int i = 0; i < this.gridPoints.Count; i++)
            {
                var grid = this.gridPoints[i];
                var comp = this.components[i];
                var atran = this.atrans[i];

                string doubleVal = NastranFormat.DoubleToStringFormated(atran);

                ret += string.Format(CultureInfo.InvariantCulture, "{0,-8}", grid);
                ret += string.Format(CultureInfo.InvariantCulture, "{0,-8}", comp);
                ret += string.Format(CultureInfo.InvariantCulture, "{0,-8:0.000}", doubleVal);

                // After every second term, and only if more terms follow, the line is closed with
                // an empty field and "+", and the next line opens with "+" and an empty field.
                // Example: three terms give the header plus two terms on the first line and the
                // third term on the second line; one or two terms give a single line.
                if ((i + 1) % 2 == 0 && i < (this.gridPoints.Count - 1))
                {
                    ret += string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}\n", "", "+");
                    ret += string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}", "+", "");
                }
            }

            return ret;
        }
    }
}
