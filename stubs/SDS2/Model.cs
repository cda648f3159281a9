// Stand-in for the SDS/2 API's DesignData.SDS2.Model: members with their section shape, and the
// flange cut a connection makes. Only what 025 names.
using DesignData.SDS2.Database;
using DesignData.SDS2.Primitives;
using DesignData.SDS2.Setup;

namespace DesignData.SDS2.Model
{
    /// <summary>A member of the job with its section.</summary>
    public class Member
    {
        public Shape Shape { get; set; }

        public MemberHandle Handle { get; set; }

        /// <summary>The ends of the member's axis in the job (inches).</summary>
        public Point3D Begin { get; set; }

        public Point3D End { get; set; }

        /// <summary>The member's piece mark (its name on the drawings).</summary>
        public string Piecemark { get; set; }

        /// <summary>The bolts of the member's connection material.</summary>
        public List<Bolt> Bolts { get; set; } = new List<Bolt>();
    }

    /// <summary>A cut of a member's flange width at a member end; lengths in inches.</summary>
    public class CutFlangeWidth
    {
        public double? Width { get; set; }
        public double? LengthNearSide { get; set; }
        public double? LengthFarSide { get; set; }
    }

    /// <summary>A part of a section outline (named by 025's usings only).</summary>
    public class CssPart
    {
    }

    /// <summary>A member's geometry (named by 025's usings only).</summary>
    public class Geometry
    {
    }
}
