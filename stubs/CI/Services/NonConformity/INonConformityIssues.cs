// Stand-in for the CI engine's nonconformities: the issues found in a connection's model.
namespace CI.Services.NonConformity
{
    public interface INonConformityIssues
    {
        IList<INonConformityIssue> Issues { get; }
    }

    public class NonConformityIssues : INonConformityIssues
    {
        public IList<INonConformityIssue> Issues { get; } = new List<INonConformityIssue>();
    }
}
