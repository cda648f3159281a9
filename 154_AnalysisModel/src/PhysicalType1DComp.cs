/*
 * Models a composite 1D section as a list of Physical1DComp parts plus a 2D mesh, given as node
 * points keyed by id and elements as lists of node ids. It also stores section moments, a
 * formulation type, a shear angle tangent and an equivalent radius. The copy constructor and Clone
 * both rebuild the three collections so the new object does not share lists with its source.
 * GetMeshNodes resolves node ids against the mesh. ToString writes a PBCOMP header of two lines
 * and then asks each part for its own line through GetString, passing true only for the list's
 * last part. Equals checks the scalar properties and then the parts pairwise in order.
 */
using GALVENO;
using GALVENO.StructModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;

namespace AnalysisModel
{
    [Serializable]
    public class PhysicalType1DComp : PhysicalType1DGeneral
    {
        #region Prop

        /// <summary>
        /// Part order matters: ToString writes the parts in this order, and Equals compares them
        /// index by index.
        /// </summary>
        private IList<Physical1DComp> components;

        public IList<Physical1DComp> Components
        {
            get
            {
                return components;
            }
            set
            {
                components = value;
            }
        }

        /// <summary>
        /// Node id to 2D point. GetMeshNodes looks ids up here.
        /// </summary>
        private IDictionary<int, Point> meshNodes;
        public IDictionary<int, Point> MeshNodes
        {
            get
            {
                return this.meshNodes;
            }
            set
            {
                this.meshNodes = value;
            }
        }

        /// <summary>
        /// Each element is a list of node ids that are expected to be keys of MeshNodes.
        /// </summary>
        private IList<IList<int>> meshElements;
        public IList<IList<int>> MeshElements
        {
            get
            {
                return this.meshElements;
            }
            set
            {
                this.meshElements = value;
            }
        }

        private MeshType meshType;
        public MeshType MeshType
        {
            get
            {
                return meshType;
            }
            set
            {
                meshType = value;
            }
        }
        public double Izz { get; set; }
        public double Iyy { get; set; }
        public double Iyz { get; set; }
        public double Ixx { get; set; }

        private FormulationType typeOfFormulation;

        public FormulationType TypeOfFormulation
        {
            get { return typeOfFormulation; }
            set { typeOfFormulation = value; }
        }

        /// <summary>
        /// The initialiser runs for every constructor, so the tangent is 1.0 until it is set.
        /// </summary>
        private double shearAngleTan = 1.0;

        public double ShearAngleTan
        {
            get { return shearAngleTan; }
            set { shearAngleTan = value; }
        }

        private double radiusOfEquivalentCss;

        public double RadiusOfEquivalentCss
        {
            get { return radiusOfEquivalentCss; }
            set { radiusOfEquivalentCss = value; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public PhysicalType1DComp()
        {
            // Starts with empty collections rather than nulls, so GetMeshNodes, ToString and
            // Equals can iterate without null checks.
            this.components = new List<Physical1DComp>();
            this.meshNodes = new Dictionary<int, Point>();
            this.meshElements = new List<IList<int>>();
            this.meshType = MeshType.Stress;
        }

        /// <summary>
        /// Copies area, material and the four moments, and deep-copies parts, nodes and elements.
        /// ID, mesh type, formulation, shear angle tangent and radius are not taken from src; the
        /// tangent stays at its initial 1.0.
        /// </summary>
        public PhysicalType1DComp(PhysicalType1DComp src)
        {
            this.AreaCrosssection = src.AreaCrosssection;
            this.IdMaterial = src.IdMaterial;
            this.Izz = src.Izz;
            this.Iyy = src.Iyy;
            this.Iyz = src.Iyz;
            this.Ixx = src.Ixx;

            this.components = new List<Physical1DComp>();
            foreach (Physical1DComp comp in src.components)
            {
                // Each part is rebuilt with the Physical1DComp copy constructor, which also copies
                // its node id list.
                this.components.Add(new Physical1DComp(comp));
            }

            this.meshNodes = new Dictionary<int, Point>();
            foreach (KeyValuePair<int, Point> pair in src.meshNodes)
            {
                this.meshNodes.Add(pair.Key, pair.Value);
            }

            this.meshElements = new List<IList<int>>();
            foreach (IList<int> elem in src.meshElements)
            {
                // ToList makes a new list per element, so editing an element of the copy leaves
                // src untouched.
                this.meshElements.Add(elem.ToList());
            }
        }
        /// <summary>
        /// Clone this
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // The base Clone supplies the object and its other values. The three collections are
            // then replaced, so the clone does not share the original's lists.
            PhysicalType1DComp clon = base.Clone() as PhysicalType1DComp;
            clon.components = new List<Physical1DComp>();
            foreach (Physical1DComp comp in components)
            {
                // Each part is replaced by the result of its own Clone cast to Physical1DComp.
                clon.components.Add(comp.Clone() as Physical1DComp);
            }

            clon.meshNodes = new Dictionary<int, Point>();
            foreach (KeyValuePair<int, Point> pair in meshNodes)
            {
                // Point is a value type, so adding it stores a copy.
                Point p = pair.Value;
                clon.meshNodes.Add(pair.Key, p);
            }

            clon.MeshElements = new List<IList<int>>();
            foreach (IList<int> elem in this.meshElements)
            {
                clon.MeshElements.Add(elem.ToList());
            }

            return clon;
        }
        #endregion

        /// <summary>
        /// Gets mesh node points for the given ids, null for ids that are missing
        /// </summary>
        /// <param name="nodeIds"></param>
        /// <returns></returns>
        public IList<Point?> GetMeshNodes(IList<int> nodeIds)
        {
            // A null id list yields null, not an empty list.
            if (nodeIds == null)
            {
                return null;
            }
            // The result keeps the input's length and order, with one entry per id. For example,
            // with nodes {1:(0,0)}, the ids [1, 7, 1] give [(0,0), null, (0,0)].
            List<Point?> returnList = new List<Point?>();
            foreach (int id in nodeIds)
            {
                Point p;
                if (meshNodes.TryGetValue(id, out p))
                {
                    returnList.Add(p);
                }
                else
                {
                    returnList.Add(null);
                }
            }
            return returnList;
        }

        public override string ToString()
        {
            // A zero Ixx (within 1e-10) is written as Iyy + Izz; for example, Iyy = 4 and Izz = 6
            // give 10.
            double ix = this.Ixx.IsEqual(0, 1e-10) ? this.Iyy + this.Izz : this.Ixx;
            string strIx = NastranFormat.DoubleToStringFormated(ix);
            string ty = NastranFormat.DoubleToStringFormated(this.shearAngleTan);
            string rad = NastranFormat.DoubleToStringFormated(this.radiusOfEquivalentCss);
            // Any formulation other than WithShearAndTorsion is written as "1".
            string form = this.typeOfFormulation == FormulationType.WithShearAndTorsion ? "2" : "1";
            // Header fields are 8 characters wide. Two blank fields sit between the formulation
            // and Ix, and the closing + chains to line2.
            string line1 = string.Format(
                System.Globalization.CultureInfo.InvariantCulture,
                "{0,-8}{1,8}{2,8}{3,8}{4,8}{5,8}{6,8}{7,8}{8,8}{9,8}",
                "PBCOMP", ID, IdMaterial, form, string.Empty, string.Empty, strIx, ty, rad, "+");
            line1 += "\n";
            // A continuation line with eight blank fields, ending in + so the part lines can
            // follow.
            string line2 = string.Format(
                System.Globalization.CultureInfo.InvariantCulture,
                "{0,-8}{1,8}{2,8}{3,8}{4,8}{5,8}{6,8}{7,8}{8,8}{9,8}",
                "+", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, "+");
            string output = line1 + line2;
            // Each part adds a newline and its own line. When the list is empty, the output ends
            // with line2 and its trailing +.
            foreach (Physical1DComp comp in components)
            {
                output += "\n";
                // Only the part that is the list's last element is told it is last, and it then
                // writes no trailing +.
                output += comp.GetString(comp == components.Last());
            }
            return output;
        }

        /// <summary>
        /// Equsals in property to the other object
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (obj.GetType().Equals(typeof(PhysicalType1DComp)))
            {
                PhysicalType1DComp ptypeComp = (PhysicalType1DComp)obj;
                double prec = 1e-9;

                // The sections are equal when the scalar properties match and every part matches
                // in order.
                if (!(ptypeComp.IdMaterial == IdMaterial && TypeOfFormulation == ptypeComp.TypeOfFormulation &&
                    ShearAngleTan.IsEqual(ptypeComp.ShearAngleTan, prec) &&
                    RadiusOfEquivalentCss.IsEqual(ptypeComp.RadiusOfEquivalentCss, prec) &&
                    AreaCrosssection.IsEqual(ptypeComp.AreaCrosssection, prec) &&
                    Ixx.IsEqual(ptypeComp.Ixx, prec) &&
                    Iyy.IsEqual(ptypeComp.Iyy, prec) &&
                    Izz.IsEqual(ptypeComp.Izz, prec)))
                {
                    return false;
                }
                else
                {
                    // When the part counts differ, control falls through to return false. Mesh
                    // nodes, mesh elements and mesh type play no part in equality.
                    if (ptypeComp.components.Count == components.Count)
                    {
                        for (int i = 0; i < ptypeComp.components.Count; i++)
                        {
                            // Uses Physical1DComp.Equals, so two parts match on material, area and
                            // centre alone.
                            if (!ptypeComp.components[i].Equals(components[i]))
                                return false;
                        }
                        return true;
                    }
                }
            }
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
