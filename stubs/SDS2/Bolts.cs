// Stand-in for the SDS/2 API's bolts and connection material (DesignData.SDS2.Model): a bolt of a
// member's connection, with what lies under its head and nut, as the stand-in is given them (inches).
using DesignData.SDS2.Database;
using System.Text.Json.Serialization;
using DesignData.SDS2.Primitives;

namespace DesignData.SDS2.Model
{
    /// <summary>A bolt: its size and length (inches), type, the parts it clamps and its axes in the job.</summary>
    public class Bolt
    {
        public Guid Guid { get; set; }

        public double Diameter { get; set; }

        public double Length { get; set; }

        public BoltType BoltType { get; set; }

        /// <summary>The member the bolt's connection is made to.</summary>
        public Member ConnectionMember { get; set; }

        public Material MaterialUnderHead { get; set; }

        public Material MaterialUnderNut { get; set; }

        /// <summary>The bolt's axes and origin in the job's global coordinates.</summary>
        public Matrix ToGlobalCoordinates { get; set; }
    }

    /// <summary>A bolt type: its description (e.g. A325N) and its grade.</summary>
    public class BoltType
    {
        public string Description { get; set; }

        public string Material { get; set; }
    }

    /// <summary>A piece of connection material of a member (in a job file, named by its kind in "$type").</summary>
    [JsonDerivedType(typeof(Plate), nameof(Plate))]
    [JsonDerivedType(typeof(RolledShapeMaterial), nameof(RolledShapeMaterial))]
    public abstract class Material
    {
        public MaterialHandle Handle { get; set; }
    }

    public class Plate : Material
    {
    }

    /// <summary>Material cut from a rolled shape (an angle, a tee).</summary>
    public class RolledShapeMaterial : Material
    {
    }
}
