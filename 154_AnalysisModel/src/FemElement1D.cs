using CI.Geometry3D;
using System;
using System.Globalization;

namespace AnalysisModel
{
    /// <summary>
    /// Class for description of 1D finite elements.
    /// </summary>
    [Serializable]
    public class FemElement1D : AnalysisElemBase, IFemElement1D, ILongFormatSupport
    {
        #region Constructors
        /// <summary>
        /// Every eccentricity, the Length, the Alpha and the prestressing type start at zero or
        /// None. LongFormat is off by default, so ToString uses 8-character small-field cards
        /// unless LongFormat is set.
        /// </summary>
        public FemElement1D(FemElement1DType type)
        {
            this.Type = type;
            this.TypeOfPrestressing = PrestressingType.None;
            this.EccentricityBeginX = 0.0;
            this.EccentricityBeginY = 0.0;
            this.EccentricityBeginZ = 0.0;
            this.EccentricityEndX = 0.0;
            this.EccentricityEndY = 0.0;
            this.EccentricityEndZ = 0.0;
            this.Length = 0.0;
            this.Alpha = 0.0;
            this.LongFormat = false;
        }
        #endregion

        #region IFemElement1D Members
        /// <summary>
        /// Element identification number.<br/>
        /// 1 &lt; ID &lt; 99999999.
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// Element type.
        /// </summary>
        public FemElement1DType Type { get; set; }

        /// <summary>
        /// Identifier of beginning node.<br/>
        /// 1 &lt; ID &lt; 99999999.
        /// </summary>
        public int IdBeginNode { get; set; }

        /// <summary>
        /// Identifier of ending node.<br/>
        /// 1 &lt; ID &lt; 99999999.
        /// </summary>
        public int IdEndNode { get; set; }

        /// <summary>
        /// Identifier of properties.<br/>
        /// 1 &lt; ID &lt; 99999999.
        /// </summary>
        public int IdPhysicalType1D { get; set; }

        /// <summary>
        /// x component of element axis direction.
        /// </summary>
        public double DirectionX { get; set; }

        /// <summary>
        /// y component of element axis direction.
        /// </summary>
        public double DirectionY { get; set; }

        /// <summary>
        /// z component of element axis direction.
        /// </summary>
        public double DirectionZ { get; set; }

        /// <summary>
        /// x component of element principal axis direction.
        /// </summary>
        public double DirectionXPrinciple { get; set; }

        /// <summary>
        /// y component of element principal axis direction.
        /// </summary>
        public double DirectionYPrinciple { get; set; }

        /// <summary>
        /// z component of element principal axis direction.
        /// </summary>
        public double DirectionZPrinciple { get; set; }

        /// <summary>
        /// x dimension of the connection between element and begin node.
        /// </summary>
        public double EccentricityBeginX { get; set; }

        /// <summary>
        /// y dimension of the connection between element and begin node.
        /// </summary>
        public double EccentricityBeginY { get; set; }

        /// <summary>
        /// z dimension of the connection between element and begin node.
        /// </summary>
        public double EccentricityBeginZ { get; set; }

        /// <summary>
        /// x dimension of the connection between element and end node.
        /// </summary>
        public double EccentricityEndX { get; set; }

        /// <summary>
        /// y dimension of the connection between element and end node.
        /// </summary>
        public double EccentricityEndY { get; set; }

        /// <summary>
        /// z dimension of the connection between element and end node.
        /// </summary>
        public double EccentricityEndZ { get; set; }

        /// <summary>
        /// Vector of the connection between element and begin node.
        /// </summary>
        public Vector3D EccentricityBegin
        {
            get
            {
                return new Vector3D(this.EccentricityBeginX, this.EccentricityBeginY, this.EccentricityBeginZ);
            }
            // Copies the vector's components into the three scalar properties. The getter always
            // builds a new Vector3D, so changing a returned vector does not change the element.
            set
            {
                this.EccentricityBeginX = value.DirectionX;
                this.EccentricityBeginY = value.DirectionY;
                this.EccentricityBeginZ = value.DirectionZ;
            }
        }

        /// <summary>
        /// Vector of the connection between element and end node.
        /// </summary>
        public Vector3D EccentricityEnd
        {
            get
            {
                return new Vector3D(this.EccentricityEndX, this.EccentricityEndY, this.EccentricityEndZ);
            }
            set
            {
                this.EccentricityEndX = value.DirectionX;
                this.EccentricityEndY = value.DirectionY;
                this.EccentricityEndZ = value.DirectionZ;
            }
        }

        /// <summary>
        /// Length.
        /// </summary>
        public double Length { get; set; }

        /// <summary>
        /// Rotation of element axis (y,z).
        /// </summary>
        public double Alpha { get; set; }

        /// <summary>
        /// Prestressing type
        /// </summary>
        public PrestressingType TypeOfPrestressing { get; set; }


        public bool LongFormat { get; set; }


        #endregion

        /// <summary>
        /// Returns a CBAR or CROD card in either large-field format (LongFormat) or small-field
        /// format. Any other Type yields an empty string.
        /// </summary>
        public override string ToString()
        {
            string doubleTostring = string.Empty;
            // Large-field cards use an 8-character name column, four 16-character data fields and
            // an 8-character continuation column. Each line ends with "*" so the next line
            // continues it.
            if (LongFormat)
            {

                string eccentricityBeginX = NastranFormat.DoubleToAnExtendFormatedString(EccentricityBeginX);
                string eccentricityBeginY = NastranFormat.DoubleToAnExtendFormatedString(EccentricityBeginY);
                string eccentricityBeginZ = NastranFormat.DoubleToAnExtendFormatedString(EccentricityBeginZ);
                string eccentricityEndX = NastranFormat.DoubleToAnExtendFormatedString(EccentricityEndX);
                string eccentricityEndY = NastranFormat.DoubleToAnExtendFormatedString(EccentricityEndY);
                string eccentricityEndZ = NastranFormat.DoubleToAnExtendFormatedString(EccentricityEndZ);
                if (this.Type.Equals(FemElement1DType.Beam))
                {


                    // "CBAR*" marks the large-field form. The first line holds the ID, the
                    // property ID and the two node IDs.
                    string NastranFormatFirstLine = String.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-16}{2,-16}{3,-16}{4,-16}{5,-8}",
                       "CBAR*", this.ID, this.IdPhysicalType1D, this.IdBeginNode, this.IdEndNode,
                       "*");

                    // The principal-direction components are formatted to fit their 16-character
                    // fields.
                    string NastranFormatSecondLine = String.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-16}{2,-16}{3,-16}{4,-16}{5,-8}",
                        "*", NastranFormat.DoubleToAnExtendFormatedString(this.DirectionXPrinciple), NastranFormat.DoubleToAnExtendFormatedString(this.DirectionYPrinciple), NastranFormat.DoubleToAnExtendFormatedString(this.DirectionZPrinciple), string.Empty,
                        "*");
                    // The first two fields are blank. The begin eccentricity X and Y follow. The
                    // remaining eccentricity values spill over into the fourth line, because each
                    // line holds only four data fields.
                    string NastranFormatThirdLine = String.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-16}{2,-16}{3,-16}{4,-16}{5,-8}",
                       "*", string.Empty, string.Empty, eccentricityBeginX, eccentricityBeginY,
                       "*");
                    // This is the last line, so its continuation column stays empty.
                    string NastranFormatFourthLine = String.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-16}{2,-16}{3,-16}{4,-16}{5,-8}",
                        "*", eccentricityBeginZ, eccentricityEndX, eccentricityEndY, eccentricityEndZ,
                        string.Empty);

                    doubleTostring = NastranFormatFirstLine + "\n" + NastranFormatSecondLine + "\n" + NastranFormatThirdLine + "\n" + NastranFormatFourthLine;
                }
                else if (this.Type.Equals(FemElement1DType.Rod))
                {
                    string NastranFormatFirstLine = String.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-16}{2,-16}{3,-16}{4,-16}{5,-8}",
                    "CROD*", this.ID, this.IdPhysicalType1D, this.IdBeginNode, this.IdEndNode,
                    "*");
                    // The prestressing type goes in the third data field as its integer enum
                    // value.
                    string NastranFormatSecondLine = String.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-16}{2,-16}{3,-16}{4,-16}{5,-8}",
                       "*", string.Empty, string.Empty, (int)TypeOfPrestressing, string.Empty,
                        string.Empty);
                    doubleTostring = NastranFormatFirstLine + "\n" + NastranFormatSecondLine;
                }

                return doubleTostring;
            }
            if (this.Type.Equals(FemElement1DType.Beam))
            {
                string eccentricityBeginX = NastranFormat.DoubleToStringFormated(this.EccentricityBeginX);
                string eccentricityBeginY = NastranFormat.DoubleToStringFormated(this.EccentricityBeginY);
                string eccentricityBeginZ = NastranFormat.DoubleToStringFormated(this.EccentricityBeginZ);
                string eccentricityEndX = NastranFormat.DoubleToStringFormated(this.EccentricityEndX);
                string eccentricityEndY = NastranFormat.DoubleToStringFormated(this.EccentricityEndY);
                string eccentricityEndZ = NastranFormat.DoubleToStringFormated(this.EccentricityEndZ);
                // In the small-field form, the principal direction is formatted with three
                // decimals, e.g. 0.70710678 becomes 0.707. The eccentricities go onto the
                // continuation line.
                string NastranFormatFirstLine = String.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8:0.000}{6,-8:0.000}{7,-8:0.000}{8,-8}{9,-8}",
                   "CBAR", this.ID, this.IdPhysicalType1D, this.IdBeginNode, this.IdEndNode,
                   this.DirectionXPrinciple, this.DirectionYPrinciple, this.DirectionZPrinciple, string.Empty, "+");

                // The first two fields are left blank, so the six eccentricities fill fields 4 to
                // 9.
                string NastranFormatSecondLine = String.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}",
                    "+", string.Empty, string.Empty, eccentricityBeginX, eccentricityBeginY, eccentricityBeginZ,
                    eccentricityEndX, eccentricityEndY, eccentricityEndZ);

                doubleTostring = NastranFormatFirstLine + "\n" + NastranFormatSecondLine;
            }
            else if (this.Type.Equals(FemElement1DType.Rod))
            {
                // A rod fits on one line: the prestressing integer sits in field 8, after two
                // blank fields.
                string NastranFormatFirstLine = String.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}",
                    "CROD", this.ID, this.IdPhysicalType1D, this.IdBeginNode, this.IdEndNode,
                    string.Empty, string.Empty, ((int)this.TypeOfPrestressing));
                doubleTostring = NastranFormatFirstLine;
            }

            return doubleTostring;
        }
    }
}
