/*
 * Holds a mesh vertex's coordinates and identifiers and writes them out as a fixed-width POINT
 * text card. It also declares enums that classify physical 1D components, shear-area formulations
 * and combinable interaction kinds.
 */
using GALVENO;
using CI.Geometry3D;
using System;
using System.Globalization;

namespace AnalysisModel
{
    /// <summary>
    /// The class is marked for .NET binary serialization, so every auto-property is part of the
    /// serialized state.
    /// </summary>
    [Serializable]
    public class Vertex : AnalysisElemBase, IVertex, IPoint3D, ILongFormatSupport
    {
        /// <summary>
        /// the identifier has positive values
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// Gets or sets the X member.
        /// </summary>
        /// <value>The x.</value>
        public double X { get; set; }

        /// <summary>
        /// Gets or sets the Y member.
        /// </summary>
        /// <value>The y.</value>
        public double Y { get; set; }

        /// <summary>
        /// Gets or sets the z-Member
        /// </summary>
        /// <value>The z.</value>
        public double Z { get; set; }

        /// <summary>
        /// CONM2 id in a conceptual model created for this mesh vertex
        /// CONM2 models vertex mass with no inertia
        /// </summary>
        public int McID { get; set; }

        /// <summary>
        /// If true then long format allowed.
        /// On a SOFiSTiK, it does not allow 10-character numbers in one input line.
        /// </summary>
        public bool LongFormat { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Vertex"/> class.
        /// </summary>
        public Vertex() : base()
        {
            X = Y = Z = 0;
            // Sets ID to -1, which is outside the positive range documented for real identifiers.
            ID = -1;
            // Sets McID to -1, in the same way as ID.
            McID = -1;
            LongFormat = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Vertex"/> class.
        /// </summary>
        /// <param name="source">The source.</param>
        public Vertex(IPoint3D source)
        {
            X = source.X;
            Y = source.Y;
            Z = source.Z;
            ID = -1;
            McID = -1;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Vertex"/> class.
        /// </summary>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <param name="z">The z.</param>
        public Vertex(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
            McID = -1;
            ID = -1;
        }

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>A <see cref="System.String"/> that represents this instance.</returns>
        public override string ToString()
        {
            // The long form writes an 8-character "POINT*" keyword followed by 16-character
            // fields. The short form uses five 8-character fields. Values are left-aligned and
            // formatted with the invariant culture.
            if (LongFormat)
            {
                string coordX = NastranFormat.DoubleToAnExtendFormatedString(X);
                string coordY = NastranFormat.DoubleToAnExtendFormatedString(Y);

                // The field order is keyword, ID, an empty field, X, Y, then an empty 8-character
                // field.
                return string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-16}{2,-16}{3,-16}{4,-16}{5,-8}",
                    "POINT*",
                    ID,
                    string.Empty,
                    coordX,
                    coordY,
                    string.Empty);
            }
            else
            {
                return string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}",
                        "POINT",
                        ID,
                        string.Empty,
                        NastranFormat.DoubleToString(X),
                        NastranFormat.DoubleToString(Y));
            }
        }

        /// <summary>
        /// Returns true only when all three coordinates match within the tolerance, for example
        /// when (1.00005, 0, 0) is compared with (1, 0, 0) at the default 0.0001.
        /// </summary>
        public bool Equals(double x, double y, double z, double tolerance = 0.0001)
        {
            return this.X.IsEqual(x, tolerance) &&
                    this.Y.IsEqual(y, tolerance) &&
                    this.Z.IsEqual(z, tolerance);
        }
    }

    /// <summary>
    /// identifier of physical properties - a type of object
    /// </summary>
    public enum Physical1DCompType
    {
        cssComponent = 0,
        reinforcementBar = 1,
        nodeComponent = 2,
        /// <summary>
        /// The members from None onward have implicit values that continue from 2, so None is 3 and
        /// CkRebarNla is 6.
        /// </summary>
        None,
        Standard1D,
        Standard2D,
        CkRebarNla,
    }

    /// <summary>
    /// Type of shear area
    /// </summary>
    public enum FormulationType
    {
        Standard = 0,
        WithShearAndTorsion = 1,
        /// <summary>
        /// The implicit values continue from 1, so Steel is 2, Beton is 3 and Torsion is 4.
        /// </summary>
        Steel,
        Beton,
        Torsion,
    }

    /// <summary>
    /// Each member is a separate bit, so kinds combine. For example, Shear | Axial is 0b_0101,
    /// which is 5.
    /// </summary>
    [Flags]
    public enum InteractionType
    {
        None = 0b_0000,
        Shear = 0b_0001,
        Torsion = 0b_0010,
        Axial = 0b_0100,
        GkInteraction = 0b_1000,
    }
}
