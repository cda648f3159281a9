/*
 * Runs the AISC anchor detailing checks on top of the base calculator's checks. Which extra checks
 * run depends on the grid's anchor type: headed studs get a length-to-diameter ratio check and a
 * maximum diameter check, and reinforcing rods get a straight extension length check. The limits
 * depend on which forces the anchor check results report (tension, shear or both). The ratio limit
 * also depends on whether the concrete block's unit mass marks it as lightweight. Each failed
 * check appends an entry to the shared DetailingChecks collection.
 */
using PrideZa.Common.Presentation3D.Extensions;
using GALVENO;
using CI.Connections.Data.AnchorCheck;
using CI.Connections.Data.Detailing;
using AnalysisModelCreatorConnection.GenericCalculators;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check.Helpers;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheck.Detailing.Data;
using GALVENO.StructModel.Libraries.Section;
using GALVENO.StructModel.Metal;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.AISC
{
	public class AnchorDetailingCalculatorAISC : AnchorDetailingCalculator
	{
		private readonly IOpenAnchorGrid anchorGrid;
		private readonly IAnchorCheckResData anchorCheckResData;

		/// <summary>
		/// Initializes a new instance of the <see cref="AnchorDetailingCalculatorAISC"/> class.
		/// </summary>
		/// <param name="currentConnector">The current connector.</param>
		/// <param name="anchorGrid">Grid of anchors.</param>
		/// <param name="anchorDetailingData">DetailingData for just anchors and its grid.</param>
		/// <param name="anchorDetailingConstraints">Detailing constraints for just anchors and its grid.</param>
		/// <param name="detailingChecks">Detailing result checks.</param>
		/// <param name="anchorCheckResData">Anchor check result data.</param>
		public AnchorDetailingCalculatorAISC(
			IConnector currentConnector,
			IOpenAnchorGrid anchorGrid,
			IAnchorDetailingData anchorDetailingData,
			IAnchorDetailingConstraints anchorDetailingConstraints,
			IDetailingChecks detailingChecks,
			IAnchorCheckResData anchorCheckResData)
			: base(
				currentConnector,
				anchorDetailingData,
				anchorDetailingConstraints,
				detailingChecks)
		{
			this.anchorGrid = anchorGrid;
			this.anchorCheckResData = anchorCheckResData;
		}

		/// <summary>
		/// Provides detailing checks of anchor.
		/// </summary>
		public override void ExecuteChecks()
		{
			// The base checks run first, so their entries come before the code-specific ones.
			base.ExecuteChecks();
			this.ExecuteChecksForHeadedStud();
			this.ExecuteChecksForReinforcement();
		}

		private void ExecuteChecksForHeadedStud()
		{
			// Any anchor type other than a headed stud skips both stud checks.
			if (this.anchorGrid.AnchorTypeData != AnchorType.HeadedStud)
				return;

			this.CheckMinimumLengthToDiameterRatioForHeadedStud();
			this.CheckMaximumDiameterForHeadedStud();
		}

		private void ExecuteChecksForReinforcement()
		{
			if (this.anchorGrid.AnchorTypeData != AnchorType.ReinforcingRod)
				return;

			this.CheckMinimumStraightExtensionLengthForReinforcement();
		}

		private void CheckMinimumLengthToDiameterRatioForHeadedStud()
		{
			bool isTensionForce = AnchorCheckResultsHelper.IsTensionForce(this.anchorCheckResData);
			bool isShearForce = AnchorCheckResultsHelper.IsShearForce(this.anchorCheckResData);

			bool isLightWeightConcrete = GenericCalculatorAISC.IsLightWeightConcrete(this.anchorGrid.ConcreteBlock.Material.UnitMass);

			double minimumLengthToDiameterRatio;
			// For example, shear only in normal-weight concrete gives a limit of 5. A 0.05 m stud
			// with a 0.012 m diameter has a ratio of about 4.17, so an entry is appended.
			if (IsShearForceOnly(isTensionForce, isShearForce))
			{
				minimumLengthToDiameterRatio = isLightWeightConcrete ? 7 : 5;
			}
			else if (IsTensionForceOnly(isTensionForce, isShearForce))
			{
				minimumLengthToDiameterRatio = isLightWeightConcrete ? 10 : 8;
			}
			else if (IsShearAndTensionInteraction(isTensionForce, isShearForce))
			{
				minimumLengthToDiameterRatio = isLightWeightConcrete ? 10 : 8;
			}
			else
			{
				// When the results report neither tension nor shear, there is no ratio limit and
				// nothing is appended.
				return;
			}

			// The comparison uses a 1e-06 tolerance, so a ratio equal to the limit does not append
			// an entry.
			if ((CurrentConnector.Length / CurrentConnector.Properties.Diameter).IsLesser(minimumLengthToDiameterRatio, 1e-06))
			{
				this.DetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckMinimumLengthToDiameterRatioForHeadedStudAnchor(minimumLengthToDiameterRatio));
			}
		}

		private void CheckMaximumDiameterForHeadedStud()
		{
			bool isTensionForce = AnchorCheckResultsHelper.IsTensionForce(this.anchorCheckResData);
			bool isShearForce = AnchorCheckResultsHelper.IsShearForce(this.anchorCheckResData);

			double maximumAllowableDiameter;
			// The else branch also covers the case where neither force is reported, so such a stud
			// is held to the 3/4 in. limit.
			if (IsShearForceOnly(isTensionForce, isShearForce)) // Shear force
			{
				// Max diameter of 1 in. for studs with shear force only
				maximumAllowableDiameter = GenericCalculatorCommon.InchesToMeters(1);
			}
			else // Tension force or interaction of shear and tension
			{
				// Max diameter of 3/4 in. for studs with tension force only or interaction of shear and tension
				maximumAllowableDiameter = GenericCalculatorCommon.InchesToMeters(0.75);
			}

			double thicknessOfPlate = this.anchorGrid.BasePlate.Thickness;
			// The plate limit is 2.5 times the base plate thickness. For example, a 0.006 m plate
			// gives 0.015 m, which is below 3/4 in. (0.01905 m) and so becomes the limit.
			double maximumDiameterForStudAnchorUsingThicknessOfPlate = 2.5 * thicknessOfPlate;
			double maximumAllowableDiameterForThisCheck = System.Math.Min(maximumDiameterForStudAnchorUsingThicknessOfPlate, maximumAllowableDiameter);

			if (CurrentConnector.Properties.Diameter.IsGreater(maximumAllowableDiameterForThisCheck, 1e-06))
			{
				this.DetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckMaximumDiameterForHeadedStudAnchor(maximumAllowableDiameterForThisCheck));
			}
		}

		private void CheckMinimumStraightExtensionLengthForReinforcement()
		{
			// For example, a 0.016 m bar needs at least 12 × 0.016 = 0.192 m of straight
			// extension.
			double minimumStraightExtensionLength = 12 * CurrentConnector.Properties.Diameter;
			// The hook length is reduced by half the bar diameter and half the mandrel diameter,
			// where the mandrel diameter is the multiplier times the bar diameter. With a 0.25 m
			// hook, a 0.016 m bar and a multiplier of 6, this gives 0.25 − 0.008 − 0.048 = 0.194
			// m, which passes.
			if ((this.anchorGrid.AnchorHookLength - 0.5 * CurrentConnector.Properties.Diameter - 0.5 * this.anchorGrid.ReinforcementMandrelDiameter * CurrentConnector.Properties.Diameter).IsLesser(minimumStraightExtensionLength, 1e-06))
			{
				this.DetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckMinimumStraightExtensionLengthForReinforcementAnchor(minimumStraightExtensionLength));
			}
		}

		/// <summary>
		/// These three predicates are mutually exclusive, and when both flags are false none of
		/// them is true.
		/// </summary>
		private static bool IsShearForceOnly(bool isTensionForce, bool isShearForce)
		{
			return isShearForce && !isTensionForce;
		}

		private static bool IsTensionForceOnly(bool isTensionForce, bool isShearForce)
		{
			return isTensionForce && !isShearForce;
		}

		private static bool IsShearAndTensionInteraction(bool isTensionForce, bool isShearForce)
		{
			return isShearForce && isTensionForce;
		}

	}
}
