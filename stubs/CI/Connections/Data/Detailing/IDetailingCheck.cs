// Stand-in for the CI engine's detailing check contract (callers: 228's detailing code references,
// which give the design-code clause of each kind of detailing rule, and 199's detailing messages).
namespace CI.Connections.Data.Detailing
{
    /// <summary>A detailing rule checked on an item, by kind.</summary>
    public interface IDetailingCheck
    {
        DetailingCheckType DetailingCheckType { get; }

        /// <summary>Whether the failed rule is an error, a warning or an information.</summary>
        DetailingCheckCategory DetailingCheckCategory { get; }

        /// <summary>The rule's limit.</summary>
        double ConstraintValue { get; }

        /// <summary>The item the rule concerns (a plate, a part, another connector).</summary>
        string TargetElementName { get; }

        int TargetElementId { get; }
    }

    /// <summary>The detailing checks of a bolt group.</summary>
    public interface IDetailingChecksBolt : IDetailingChecks
    {
        /// <summary>The id of the bolt the checks belong to.</summary>
        int ConnectorID { get; }
    }

    /// <summary>The detailing checks of an anchor group.</summary>
    public interface IDetailingChecksAnchor : IDetailingChecks
    {
        /// <summary>The id of the anchor the checks belong to.</summary>
        int ConnectorID { get; }
    }
}
