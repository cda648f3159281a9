// Stand-in for the CI engine's detailing check records: the record as the report reads it (199's
// detailing messages): its kind from the rule it was created for, warning-only rules as warnings,
// its limit and the item it concerns.
namespace CI.Connections.Data.Detailing
{
    public partial class DetailingCheck
    {
        private const string CreatePrefix = "CreateCheck";

        public DetailingCheckType DetailingCheckType
        {
            get
            {
                string rule = Name.StartsWith(CreatePrefix, StringComparison.Ordinal) ? Name.Substring(CreatePrefix.Length) : Name;
                rule = rule.Replace("Connector2Connector", "Bolt2Bolt", StringComparison.Ordinal).Replace("Connector2Edge", "Bolt2Edge", StringComparison.Ordinal);
                return Enum.TryParse(rule, out DetailingCheckType type) ? type : DetailingCheckType.Unknown;
            }
        }

        public DetailingCheckCategory DetailingCheckCategory => IsWarningOnly ? DetailingCheckCategory.Warning : DetailingCheckCategory.Error;

        public double ConstraintValue => Limit;

        public string TargetElementName => Item as string ?? Item?.ToString() ?? string.Empty;

        public int TargetElementId => Item is int id ? id : 0;
    }
}
