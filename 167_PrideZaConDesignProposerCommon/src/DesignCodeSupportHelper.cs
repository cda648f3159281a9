/*
 * Decides whether an item's anchoring is unsupported for a given country code.
 */
using SyneLin.OpenModel;

namespace PrideZa.ConDesignProposer.Common
{
	public static class DesignCodeSupportHelper
	{
        public static bool HasUnsupportedAnchoring(IConDesignItem item, CountryCode countryCode)
        {
            // ECEN accepts every anchoring type, so it never reports unsupported.
            if (countryCode == CountryCode.ECEN)
                return false;

            var anchoring = item.DesignData.Manufacture.OperationsInfo.Anchoring;

            if (anchoring == null)
                return false;

            var anchoringType = anchoring.AnchoringType;

            // Any one of the three flags makes the anchoring unsupported; HeadedStuds alone
            // returns true.
            return anchoringType.HasFlag(AnchoringType.Reinforcement) || anchoringType.HasFlag(AnchoringType.HeadedStuds) || anchoringType.HasFlag(AnchoringType.GeneralAnchor);
        }
    }
}
