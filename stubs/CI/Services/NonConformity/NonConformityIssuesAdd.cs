// Stand-in for the CI engine's non-conformity list: adding an issue to it (caller: 079's project check).
namespace CI.Services.NonConformity
{
    public static class NonConformityIssuesAdd
    {
        public static void AddNonConformityIssue(this INonConformityIssues issues, INonConformityIssue issue)
        {
            issues.Issues.Add(issue);
        }
    }
}
