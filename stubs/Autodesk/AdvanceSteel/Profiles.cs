// Stand-in for Advance Steel's profile table (Autodesk.AdvanceSteel.Profiles): the profiles of the
// drawing by key, each with its class, shape and dimensions as the test gives them (mm).
using Autodesk.AdvanceSteel.Geometry;

namespace Autodesk.AdvanceSteel.Profiles
{
    public partial class ProfileType
    {
        public enum eCommonData
        {
            kHeight,
            kWidth,
            kWebThickness,
            kFlangeThickness,
            kThickness,
            kRootRadius,
            kToeRadius,
            kFlangeSlope,
            kDiameter,
            kLipLength,
            kNone,
            kCommon
        }

        public string InternalName { get; set; }
        public string RunName { get; set; }
        public string SectionClass { get; set; }
        public string SectionShape { get; set; } = string.Empty;
        public Dictionary<eCommonData, double> Data { get; } = new Dictionary<eCommonData, double>();
        public Polyline3d OuterPolygon { get; set; } = new Polyline3d();

        public void GetSectionClass(out string rollingClass, out string subClass)
        {
            rollingClass = SectionClass;
            subClass = string.Empty;
        }

        public string GetSectionShape() => SectionShape;

        /// <summary>The dimension; 0 where the profile has none.</summary>
        public double GetGeometricalData(eCommonData data) => Data.TryGetValue(data, out double value) ? value : 0;

        public void GetOuterAugPolygon(bool withRadii, double tolerance, bool closed, out Polyline3d polyline) => polyline = OuterPolygon;
    }

    /// <summary>The drawing's profiles.</summary>
    public static partial class ProfilesManager
    {
        private static readonly Dictionary<string, ProfileType> Profiles = new Dictionary<string, ProfileType>();

        public static void Add(string key, ProfileType profile)
        {
            lock (Profiles) Profiles[key] = profile;
        }

        /// <summary>The profile of the key; null when the table holds none.</summary>
        public static ProfileType GetProfileType(string key)
        {
            lock (Profiles) return key != null && Profiles.TryGetValue(key, out var profile) ? profile : null;
        }
    }
}
