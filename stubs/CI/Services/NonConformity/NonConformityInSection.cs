// Stand-in for the CI engine's non-conformities of one cross-section (CI.Services.NonConformity): the
// issues a check found, gathered into one list (callers: 020's check results, 085's template generator).
namespace CI.Services.NonConformity
{
    public interface INonConformityInSection
    {
        IList<INonConformityIssue> Items { get; }
    }

    public class NonConformityInSection : INonConformityInSection
    {
        public IList<INonConformityIssue> Items { get; } = new List<INonConformityIssue>();

        public void AddNonConformity(INonConformityIssue issue)
        {
            Items.Add(issue);
        }
    }
}
