/*
 * Holds data for one region as plain mutable properties with no logic of its own. The constructor
 * creates every dictionary and list empty, so callers can add entries straight away without null
 * checks. Keyed data sits in int-keyed dictionaries, while the four corner lists and the
 * DRegionStart/DRegionEnd pair are stored as separate values.
 */
using System;
using System.Collections.Generic;
using CI.Geometry3D;
using FrameModeler.DataProviderService.Data;

namespace SyneLin.Wizard
{
    /// <summary>
    /// Class used only for storing data for 2D view during DRegion conversion.
    /// </summary>
    public class DRegionConversion
    {
        #region Constructor
        public DRegionConversion()
        {
            Beam = new Dictionary<int, BeamData>();
            FirstBeamPosition = new Dictionary<int, double>();
            SegmentStart = new Dictionary<int, double>();
            SegmentEnd = new Dictionary<int, double>();
            Haunch = new Dictionary<int, HaunchData>();
            InternalForceLength = new Dictionary<int, double>();
            LeftTop = new List<double>();
            LeftBottom = new List<double>();
            RightTop = new List<double>();
            RightBottom = new List<double>();
            InternalForceEcc = new Dictionary<int, Tuple<Vector3D, Vector3D>>();
        }
        #endregion


        #region Properties
        /// <summary>
        /// All setters are public, so a caller can replace any collection after construction, and
        /// the guarantee of non-null collections then holds only while they are left alone.
        /// </summary>
        public int Id { get; set; }
        public Dictionary<int, BeamData> Beam { get; set; }
        public Dictionary<int,HaunchData> Haunch { get; set; }
        public Dictionary<int, double> FirstBeamPosition { get; set; }
        public Dictionary<int, double> SegmentStart { get; set; }
        public Dictionary<int, double> SegmentEnd { get; set; }
        public Dictionary<int, double> InternalForceLength { get; set; }
        public double DRegionStart { get; set; }
        public double DRegionEnd { get; set; }
        #endregion

        #region user
        /// <summary>
        /// A plain flag with no change notification.
        /// </summary>
        public bool IsSelected { get; set; }
        #endregion
        #region Sector
        public List<double> LeftTop { get; set; }
        public List<double> LeftBottom { get; set; }
        public List<double> RightTop { get; set; }
        public List<double> RightBottom { get; set; }
        /// <summary>
        /// Each entry pairs two Vector3D values under an int key.
        /// </summary>
        public Dictionary<int, Tuple<Vector3D, Vector3D>> InternalForceEcc { get; set; }
        #endregion
    }
}
