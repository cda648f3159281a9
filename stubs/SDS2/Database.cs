// Stand-in for the SDS/2 API's DesignData.SDS2.Database: the open job and the link's messages (named by
// 025's ISDS2Connect), the job's members and the handles of members and their material.
using DesignData.SDS2.Model;

namespace DesignData.SDS2.Database
{
    /// <summary>A message the SDS/2 plug-in sends back to the link.</summary>
    public class Message
    {
    }

    /// <summary>Names a job (or another database object).</summary>
    public class Identifier
    {
    }

    /// <summary>The job open in SDS/2.</summary>
    public class Job
    {
        public List<Member> Members { get; set; } = new List<Member>();
    }

    /// <summary>A member of the job by its index.</summary>
    public class MemberHandle
    {
        public int Index { get; set; }
    }

    /// <summary>A piece of material by the member it belongs to and its own guid.</summary>
    public class MaterialHandle
    {
        public MemberHandle Member { get; set; }

        public Guid Guid { get; set; }
    }

    /// <summary>The job's database.</summary>
    public class Repository
    {
    }
}
