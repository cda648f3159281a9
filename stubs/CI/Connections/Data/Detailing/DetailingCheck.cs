// Stand-in for the CI engine's detailing check records (CI.Connections.Data.Detailing): a failed detailing
// rule with the item it concerns and its limit; the check engine (192) appends them to an item's checks.
namespace CI.Connections.Data.Detailing
{
    /// <summary>The detailing checks of one item (bolt, anchor, pin, weld): the rules it fails.</summary>
    public interface IDetailingChecks
    {
        void AppendDetailingCheck(DetailingCheck check);

        IList<DetailingCheck> Checks { get; }

        /// <summary>The failed rules as the report reads them.</summary>
        IEnumerable<IDetailingCheck> Results { get; }

        /// <summary>True when no rule failed.</summary>
        bool AreAllDetailingChecksSatisfying();

        /// <summary>True when no failed rule is one the report must mark as not satisfied.</summary>
        bool IsDetailingStatusForReportOK();
    }

    /// <summary>A failed detailing rule: its name, the item it concerns (a plate, a connector, a part name) and its limit.</summary>
    public partial class DetailingCheck : IDetailingCheck
    {
        public DetailingCheck(string name, object? item = null, double limit = double.NaN, bool isWarningOnly = false)
        {
            Name = name;
            Item = item;
            Limit = limit;
            IsWarningOnly = isWarningOnly;
        }

        public string Name { get; }

        public object? Item { get; }

        public double Limit { get; }

        /// <summary>A recommendation: reported, but the item still counts as satisfying for the report.</summary>
        public bool IsWarningOnly { get; }

        public override string ToString() => double.IsNaN(Limit) ? Name : $"{Name} ({Limit})";
    }

    /// <summary>Creates the detailing check record of each rule.</summary>
    public static class DetailingCheckHelper
    {
        public static DetailingCheck CreateButtWeldMayFailForEdgePlateHigherSteelGrade() => new(nameof(CreateButtWeldMayFailForEdgePlateHigherSteelGrade), isWarningOnly: true);
        public static DetailingCheck CreateCheckBearingBoltsAndWeldsUsedTogether() => new(nameof(CreateCheckBearingBoltsAndWeldsUsedTogether), isWarningOnly: true);
        public static DetailingCheck CreateCheckBoltGripLengthTooBig(double maxGripLength) => new(nameof(CreateCheckBoltGripLengthTooBig), null, maxGripLength);
        public static DetailingCheck CreateCheckConnector2ConnectorTooSmall(object connector, double minimumSpacing) => new(nameof(CreateCheckConnector2ConnectorTooSmall), connector, minimumSpacing);
        public static DetailingCheck CreateCheckConnector2EdgeTooSmall(object plate, double minimumDistance) => new(nameof(CreateCheckConnector2EdgeTooSmall), plate, minimumDistance);
        public static DetailingCheck CreateCheckFillerMaterialDisregarded() => new(nameof(CreateCheckFillerMaterialDisregarded), isWarningOnly: true);
        public static DetailingCheck CreateCheckFillerMaterialMinimumUltimateStrength(double governingMaterialFu) => new(nameof(CreateCheckFillerMaterialMinimumUltimateStrength), null, governingMaterialFu);
        public static DetailingCheck CreateCheckLongSlottedHoleClearanceTooBig(object plate, double limitClearance) => new(nameof(CreateCheckLongSlottedHoleClearanceTooBig), plate, limitClearance);
        public static DetailingCheck CreateCheckMaximumDiameterForHeadedStudAnchor(double maximumDiameter) => new(nameof(CreateCheckMaximumDiameterForHeadedStudAnchor), null, maximumDiameter);
        public static DetailingCheck CreateCheckMaximumPlateThicknessForBoltsConsideringDuctility(object plate, double maximumThickness) => new(nameof(CreateCheckMaximumPlateThicknessForBoltsConsideringDuctility), plate, maximumThickness);
        public static DetailingCheck CreateCheckMinimumLengthToDiameterRatioForHeadedStudAnchor(double minimumRatio) => new(nameof(CreateCheckMinimumLengthToDiameterRatioForHeadedStudAnchor), null, minimumRatio);
        public static DetailingCheck CreateCheckMinimumPlateThicknessForBolts(object plate, double minimumThickness) => new(nameof(CreateCheckMinimumPlateThicknessForBolts), plate, minimumThickness);
        public static DetailingCheck CreateCheckMinimumPlateThicknessForWelds(string partName, double minimumThickness) => new(nameof(CreateCheckMinimumPlateThicknessForWelds), partName, minimumThickness);
        public static DetailingCheck CreateCheckMinimumStraightExtensionLengthForReinforcementAnchor(double minimumLength) => new(nameof(CreateCheckMinimumStraightExtensionLengthForReinforcementAnchor), null, minimumLength);
        public static DetailingCheck CreateCheckMultipleBoltsSpacingDistanceSpacingRatioTooSmall(double relativeSpacing, double spacing, double boreHole, double limitRatio) => new(nameof(CreateCheckMultipleBoltsSpacingDistanceSpacingRatioTooSmall), relativeSpacing, limitRatio);
        public static DetailingCheck CreateCheckMultipleBoltsEdgeDistanceSpacingRatioTooSmall(double relativeEdgeDistance, double edgeDistance, double boreHole, double limitRatio) => new(nameof(CreateCheckMultipleBoltsEdgeDistanceSpacingRatioTooSmall), relativeEdgeDistance, limitRatio);
        public static DetailingCheck CreateCheckPinMinimumClearEdgeDistance(object plate, double limitEdgeDistance) => new(nameof(CreateCheckPinMinimumClearEdgeDistance), plate, limitEdgeDistance);
        public static DetailingCheck CreateCheckPinMinimumClearEndDistance(object plate, double limitEndDistance) => new(nameof(CreateCheckPinMinimumClearEndDistance), plate, limitEndDistance);
        public static DetailingCheck CreateCheckPreloadedBoltsAndBearingBoltsUsedTogether() => new(nameof(CreateCheckPreloadedBoltsAndBearingBoltsUsedTogether), isWarningOnly: true);
        public static DetailingCheck CreateCheckRoundHoleTooBig(object connector, double clearance) => new(nameof(CreateCheckRoundHoleTooBig), connector, clearance);
        public static DetailingCheck CreateCheckSingleBoltEdgeDistanceSpacingRatioTooSmall(double relativeEdgeDistance, double edgeDistance, double boreHole, double limitRatio) => new(nameof(CreateCheckSingleBoltEdgeDistanceSpacingRatioTooSmall), relativeEdgeDistance, limitRatio);
        public static DetailingCheck CreateCheckSlottedHoleWidthNotNormalRound(object plate, double normalRoundHoleClearance) => new(nameof(CreateCheckSlottedHoleWidthNotNormalRound), plate, normalRoundHoleClearance);
        public static DetailingCheck CreateCheckWeldIsTooBigDeepPenetrationNecessary(double size) => new(nameof(CreateCheckWeldIsTooBigDeepPenetrationNecessary), null, size);
        public static DetailingCheck CreateCheckWeldIsTooBigForLapJoint(double size) => new(nameof(CreateCheckWeldIsTooBigForLapJoint), null, size);
        public static DetailingCheck CreateCheckWeldMaximumUltimateStrength(double partMaxTensileStrength) => new(nameof(CreateCheckWeldMaximumUltimateStrength), null, partMaxTensileStrength);
        public static DetailingCheck CreateCheckWeldTooBig(double size) => new(nameof(CreateCheckWeldTooBig), null, size);
        public static DetailingCheck CreateCheckWeldTooShort(double minLength) => new(nameof(CreateCheckWeldTooShort), null, minLength);
        public static DetailingCheck CreateCheckWeldTooSmall(double size) => new(nameof(CreateCheckWeldTooSmall), null, size);
        public static DetailingCheck CreateCheckWeldTooSmallConsideringDuctility(double size) => new(nameof(CreateCheckWeldTooSmallConsideringDuctility), null, size);
        public static DetailingCheck CreateCheckWeldTooSmallRecommended(double size) => new(nameof(CreateCheckWeldTooSmallRecommended), null, size, isWarningOnly: true);
    }
}
