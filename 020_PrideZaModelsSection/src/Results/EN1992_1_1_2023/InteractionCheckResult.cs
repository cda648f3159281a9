using CI.Analysis;
using GALVENO.Common;
using GALVENO.Results.Checks;
using CI.Services.NonConformity;
using PrideZa.Models.Section.Results;
using System;
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023
{
	/// <summary>
	/// Shear, torsion and longitudinal force interaction check; utilization is the largest of the
	/// three resistance utilizations.
	/// </summary>
	public class InteractionCheckResult : IResultCheckBase
    {
        /// <summary>
        /// Input internal force.
        /// </summary>
        public required InternalForce Load { get; init; }

        /// <summary>
        /// Response result used for interaction check.
        /// </summary>
        public required ResponseCheckResult ResponseForInteraction { get; init; }

        /// <summary>
        /// Resistance of longitudinal reinforcement that act in force direction.
        /// </summary>
        public InteractionResistanceOfLongReinforcement LongReinforcement { get; init; }

        /// <summary>
        /// EC - 6.2.3.(3,4)
        /// Resistance defined by compression field.
        /// </summary>
        public InteractionResistanceOfCompressionField CompressionField { get; init; }

        /// <summary>
        /// EC - 6.2.4.(4)
        /// Resistance of stirrups loaded in shear.
        /// </summary>
        public InteractionResistanceOfShearReinforcement ShearReinforcement { get; init; }

        #region IResultCheckBase

        public CheckResult Result
        {
            // The check fails only when utilization strictly exceeds 1, so a utilization of
            // exactly 1 is Ok.
            get { return CheckValue > LimitCheckValue ? CheckResult.Fail : CheckResult.Ok; }
        }

        public double CheckValue
        {
            get
            {
                // A missing component counts as 0, so with all three null the check reports 0 and
                // Ok. Example: 0.7, 1.1 and 0.4 give 1.1.
                return Math.Max(Math.Max(LongReinforcement?.Utilization ?? 0.0, CompressionField?.Utilization ?? 0.0), ShearReinforcement?.Utilization ?? 0.0);
            }
        }

        public double LimitCheckValue
        {
            get => 1.0;
        }

        public INonConformityInSection NonConformityInSection { get; set; }

        /// <summary>
        /// Never assigned, so this is always Guid.Empty.
        /// </summary>
        public Guid CalculatorId { get; }

        public CalculationType Check => CalculationType.Interaction;

        public CombinationType Combination { get; init; }
        #endregion
    }
}
