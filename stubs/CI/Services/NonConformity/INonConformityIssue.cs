// Stand-in for the CI engine's non-conformity contracts: a problem found in a model
// (callers: 203's import result; also imported by 131, 079, 094, 221).
namespace CI.Services.NonConformity
{
    public interface INonConformityIssue
    {
    }
}
