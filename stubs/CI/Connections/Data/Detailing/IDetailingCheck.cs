// Stand-in for the CI engine's detailing check contract (callers: 228's detailing code references,
// which give the design-code clause of each kind of detailing rule).
namespace CI.Connections.Data.Detailing
{
    /// <summary>A detailing rule checked on an item, by kind.</summary>
    public interface IDetailingCheck
    {
        DetailingCheckType DetailingCheckType { get; }
    }

    /// <summary>The detailing checks of a bolt group.</summary>
    public interface IDetailingChecksBolt : IDetailingChecks
    {
    }

    /// <summary>The detailing checks of an anchor group.</summary>
    public interface IDetailingChecksAnchor : IDetailingChecks
    {
    }
}
