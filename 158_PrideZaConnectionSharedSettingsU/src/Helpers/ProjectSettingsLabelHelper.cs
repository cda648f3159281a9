using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes.BasicTypesHelpers;
using PrideZa.SteelCommon.Translations.SharedSettings;
using System;

namespace PrideZa.ConnectionSharedSettings.UI.Helpers
{
    public static class ProjectSettingsLabelHelper
    {
        /// <summary>
        /// Get label of distance between bolts for given code type
        /// </summary>
        public static string GetDistanceBetweenBoltsSymbol(CodeType codeType)
        {
            // The label depends on the code type, so it must be fetched per code instead of being
            // fixed text.
            return CodeTypeHelper.GetDistanceBetweenBoltsSymbol(codeType);
        }

        /// <summary>
        /// Get label of distance between bolt and edge for given code type
        /// </summary>
        public static string GetDistanceBetweenBoltAndEdgeSymbol(CodeType codeType)
        {
            return CodeTypeHelper.GetDistanceBetweenBoltAndEdgeSymbol(codeType);
        }

        /// <summary>
        /// Builds one tooltip from an explanation followed by one bullet line per option: both,
        /// tension, shear and none.
        /// </summary>
        internal static string GetConcreteBreakoutResistanceTooltip()
        {
            // Each bullet starts on a new line using the platform line break.
            string NewLineWithBulletPoint() => Environment.NewLine + "• ";

            // The order of the parts sets the order of the bullets in the tooltip.
            return
                Resources.ConcreteBreakoutResistanceExplanationTT +
                NewLineWithBulletPoint() + Resources.ConcreteBreakoutResistanceBothTT +
                NewLineWithBulletPoint() + Resources.ConcreteBreakoutResistanceTensionTT +
                NewLineWithBulletPoint() + Resources.ConcreteBreakoutResistanceShearTT +
                NewLineWithBulletPoint() + Resources.ConcreteBreakoutResistanceNoneTT;
        }

        /// <summary>
        /// Return FireCurveType code reference for European code
        /// </summary>
        public static string GetFireCurveTypeCodeReferenceEuropean() => FireDesignHelper.GetFireCurveTypeCodeReferenceEuropean();

        /// <summary>
        /// Return FireCurveType code reference for American code
        /// </summary>
        public static string GetFireCurveTypeCodeReferenceAmerican() => FireDesignHelper.GetFireCurveTypeCodeReferenceAmerican();

        /// <summary>
        /// Return SteelMaterialDegradationType code reference for European code
        /// </summary>
        public static string GetSteelMaterialDegradationCodeReferenceEuropean() => FireDesignHelper.GetSteelMaterialDegradationCodeReferenceEuropean();

        /// <summary>
        /// Return SteelMaterialDegradationType code reference for American code
        /// </summary>
        public static string GetSteelMaterialDegradationCodeReferenceAmerican() => FireDesignHelper.GetSteelMaterialDegradationCodeReferenceAmerican();

        /// <summary>
        /// Return SteelMaterialDegradationType code reference for Canadian code
        /// </summary>
        public static string GetSteelMaterialDegradationCodeReferenceCanadian() => FireDesignHelper.GetSteelMaterialDegradationCodeReferenceCanadian();
    }
}
