/*
 * Limits shared by all codes for connection analysis and GMNA inputs, kept as Min/Max pairs of
 * public constants on an abstract class that is read only through its type name. Because they are
 * const, each value is copied into callers when they compile, so changing one needs the dependent
 * assemblies rebuilt.
 */
using PrideZa.PropertyGrid.Validation;
using PrideZa.SteelCommon.Translations.SharedSettings;
using System;

namespace PrideZa.ConnectionSharedSettings.UI.PropertyGridResources.ValidationLimits
{
    //Common values for all codes
    public abstract class ValidationLimitsCommon
    {
        #region Common

        public const double AnchorLengthForStiffness_Min = 1.0;
        public const double AnchorLengthForStiffness_Max = 20.0;

        /// <summary>
        /// Paired with WarningPlasticStrain below: both allow 0, but the warning level may reach
        /// 0.9 while this limit stops at 0.3.
        /// </summary>
        public const double LimitPlasticStrain_Min = 0;
        public const double LimitPlasticStrain_Max = 0.3;

        public const double LocalDeformationLimit_MinExcluded = 0;
        public const double LocalDeformationLimit_Max = 0.1;

        public const double WarningPlasticStrain_Min = 0;
        public const double WarningPlasticStrain_Max = 0.9;

        public const double WarningCheckLevel_Min = 0.5;
        public const double WarningCheckLevel_Max = 1.0;

        public const double OptimalCheckLevel_Min = 0;
        public const double OptimalCheckLevel_Max = 0.9;

        public const double DefaultLengthOfStandardMember_Min = 0.5;
        public const double DefaultLengthOfStandardMember_Max = 10.0;

        public const double DefaultLengthOfMemberWithHollowSection_Min = 0.5;
        public const double DefaultLengthOfMemberWithHollowSection_Max = 10;

        /// <summary>
        /// Counts such as iterations are stored as double, like every other limit here; divergent
        /// iterations range from 2 to 10.
        /// </summary>
        public const double NumberOfAnalysisIterations_Min = 5;
        public const double NumberOfAnalysisIterations_Max = 50;

        public const double DivergentIterationsCount_Min = 2;
        public const double DivergentIterationsCount_Max = 10;

        public const double CondensationElementLengthMultiplier_Min = 0.5;
        public const double CondensationElementLengthMultiplier_Max = 10;

        #endregion

        #region GMNA

        public const double NumberOfBucklingModes_Min = 3;
        public const double NumberOfBucklingModes_Max = 30;

        /// <summary>
        /// Only a minimum is declared for GMNIA load steps; there is no maximum constant.
        /// </summary>
        public const double NumberOfLoadStepsMemberGmnia_Min = 10;

        public const double StiffnessReductionForGmnia_Min= 0.5;
        public const double StiffnessReductionForGmnia_Max = 1.0;

        public const double RotationLimitForGmnia_MinExcluded = 0;
        /// <summary>
        /// Math.PI / 2.0 is about 1.5708; with 0 excluded, the rotation limit lies in (0, π/2].
        /// </summary>
        public const double RotationLimitForGmnia_Max = Math.PI / 2.0;
        #endregion
    }
}
