/*
 * Defines shared tooltip packs for connection settings, each pairing a translated description from
 * Resources with Support Center tags. The static fields are built once, at first use of the class,
 * and every caller gets the same instance.
 */
using GALVENO.UI.Common.Controls.Tooltip;
using PrideZa.SteelCommon.Translations.SharedSettings;
using PrideZa.SupportCenterConnector;


namespace PrideZa.ConnectionSharedSettings.UI.Helpers
{
    public static class
        ToolTips
    {
        public static IdeaToolTipPack ConStopAtLimitStrain = new IdeaToolTipPack
        {
            Description = Resources.StopAtLimitStrainTT,
            Tags = new[] { SupportCenterTags.ConStopAtLimitStrainTooltip }
        };

        /// <summary>
        /// This pack and GMNAForAllConnections carry the same tag but different descriptions, so
        /// both lead to the same Support Center topic.
        /// </summary>
        public static IdeaToolTipPack GMNAForHollowSectionConnection = new IdeaToolTipPack
        {
            Description = Resources.AnalysisGNLTT,
            Tags = new[] { SupportCenterTags.ConGeometricallyNonLinearAnalysisTooltip }
        };

        public static IdeaToolTipPack GMNAForAllConnections = new IdeaToolTipPack
        {
            Description = Resources.AnalysisAllGNL,
            Tags = new[] { SupportCenterTags.ConGeometricallyNonLinearAnalysisTooltip }
        };

        public static IdeaToolTipPack ConDetailingTooltip = new IdeaToolTipPack
        {
            Description = Resources.CheckDetailingTT,
            Tags = new[] { SupportCenterTags.ConDetailingTooltip }
        };
        
        public static IdeaToolTipPack ConLocalDeformationCheckTooltip = new IdeaToolTipPack
        {
            Description = Resources.LimitDeformationCheckTT,
            Tags = new[] { SupportCenterTags.ConLocalDeformationCheckTooltip }
        };
    }
}
