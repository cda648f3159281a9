// Stand-in for the CI engine's non-conformity severity (CI.Services.NonConformity): how serious an
// issue a check found is (callers: 094's operation persistence).
namespace CI.Services.NonConformity
{
    public enum NonConformitySeverity
    {
        Info = 0,
        Warn = 1,
        Error = 2,
    }
}
