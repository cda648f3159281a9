using CI.Geometry3D;
using System;
using System.Globalization;

namespace AnalysisModel
{
    /// <summary>
    /// Defines a rectangular coordinate system in three-dimensional eucleidian space. 
    /// </summary>
    public class Cord2R : AnalysisElemBase, ICord2R
    {
        /// <summary>
        /// All three definition points start as new Point3D instances, so ToString never reads a
        /// null point unless a setter assigns null.
        /// </summary>
        public Cord2R()
        {
            pointOrigin = new Point3D();
            pointZX = new Point3D();
            pointZ = new Point3D();
        }

        /// <summary>
        /// Definition point for the origin of the coordinate system.
        /// </summary>
        private IPoint3D pointOrigin;

        /// <summary>
        /// Definition point for the zx-plane.
        /// </summary>
        private IPoint3D pointZX;

        /// <summary>
        /// Definition point for the z-axis.
        /// </summary>
        private IPoint3D pointZ;

        #region ICORD2R Members
        /// <summary>
        /// Number ID.
        /// Unique number in the range from 1 to 99999999.
        /// Unique among all rigid elements.
        ///</summary>
        public int ID { get; set; }

        /// <summary>
        /// Definition point for<BR/> the origin of the coordinate <BR/>system.
        ///</summary>
        public IPoint3D PointOrigin
        {
            get
            {
                return pointOrigin;
            }
            set
            {
                pointOrigin = value;
            }
        }

        /// <summary>
        /// Definition point for<BR/> the zx-plane.
        ///</summary>
        public IPoint3D PointZX
        {
            get
            {
                return pointZX;
            }
            set
            {
                pointZX = value;
            }
        }

        /// <summary>
        /// Definition point for the z-axis.
        /// </summary>
        public IPoint3D PointZ
        {
            get
            {
                return pointZ;
            }
            set
            {
                pointZ = value;
            }
        }
        #endregion

        /// <summary>
        /// Writes a CORD2R card as two 8-character-field lines. The first line ends in a "+"
        /// continuation marker, and the second line starts with a matching "+".
        /// </summary>
        public override string ToString()
        {
            string originX = NastranFormat.DoubleToString(pointOrigin.X);
            string originY = NastranFormat.DoubleToString(pointOrigin.Y);
            string originZ = NastranFormat.DoubleToString(pointOrigin.Z);

            string Z2 = NastranFormat.DoubleToString(pointZ.X);
            string Z1 = NastranFormat.DoubleToString(pointZ.Y);
            string Z0 = NastranFormat.DoubleToString(pointZ.Z);

            string ZX1 = NastranFormat.DoubleToString(pointZX.X);
            string ZX0 = NastranFormat.DoubleToString(pointZX.Y);
            string ZX2 = NastranFormat.DoubleToString(pointZX.Z);

            // The fields are the card name, ID, "0", the origin X/Y/Z, then the PointZ X/Y/Z.
            // Every field is left-aligned and padded to 8 characters, so a value longer than 8
            // characters shifts every later field.
            string NastranFormatFirstLine = String.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}{4,-8}{5,-8}{6,-8}{7,-8}{8,-8}{9,-8}",
                "CORD2R", this.ID, "0", originX, originY, originZ, Z2, Z1, Z0, "+");

            // The continuation line holds the PointZX X/Y/Z in fields 2 to 4.
            string NastranFormatSecondLine = String.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}{3,-8}",
                "+", ZX1, ZX0, ZX2);

            return NastranFormatFirstLine + "\n" + NastranFormatSecondLine;
        }
    }
}
