// Stand-in for the SDS/2 API's DesignData.SDS2.Database: the open job and the link's messages (named by
// 025's ISDS2Connect only).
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
    }

    /// <summary>The job's database.</summary>
    public class Repository
    {
    }
}
