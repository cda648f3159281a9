// Stand-in for the SDS/2 API's DesignData.SDS2.Database: the open job and the link's messages (named by
// 025's ISDS2Connect), the job's members and the handles of members and their material. The job open in
// "SDS/2" is the JSON file the setting SDS2_STANDIN_JOB names; without one SDS/2 has no job open.
using System.Text.Json;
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
        public const string JobSetting = "SDS2_STANDIN_JOB";

        private static Job? open;

        /// <summary>The job open in SDS/2, read once.</summary>
        public static Job Current => open ??= Load(Environment.GetEnvironmentVariable(JobSetting))
            ?? throw new InvalidOperationException("SDS/2 has no job open.");

        /// <summary>The job's file.</summary>
        public string Path { get; set; } = string.Empty;

        public List<Member> Members { get; set; } = new List<Member>();

        /// <summary>The indices of the members the user has selected.</summary>
        public List<int> Selected { get; set; } = new List<int>();

        private static Job? Load(string? file)
        {
            if (string.IsNullOrEmpty(file))
            {
                return null;
            }

            Job job = JsonSerializer.Deserialize<Job>(File.ReadAllText(file))!;
            job.Path = System.IO.Path.GetFullPath(file);
            return job;
        }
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
