/*
 * Adds Eurocode-specific bolt detailing checks on top of the generic ones: a ductility limit on
 * plate thickness for tension-governed bolts, and hole-size rules for round and slotted holes.
 * Every failed rule is appended to the shared DetailingChecks collection rather than thrown. Hole
 * rules depend on the bolt result data in BaseCheckResData: friction-type bolts always allow
 * oversized holes, while bearing bolts need a shear utilization.
 */
using PrideZa.Common.Presentation3D.Extensions;
using AnalysisModelCreatorConnection.GenericCalculators;
using GALVENO;
using CI.Connections.Data.Detailing;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.Connections.Model;
using SyneLin.ConnectionCalculator.Helpers;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheck.Detailing.Data;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.EN
{
	/// <summary>
	/// Runs the generic bolt checks first, then the EN-specific ones, all against one connector.
	/// </summary>
	public class BoltDetailingCalculatorEN : BoltDetailingCalculator
	{
		/// <summary>
		/// A bearing bolt whose shear force divided by shear resistance is at most this value may
		/// use oversized round holes.
		/// </summary>
		private const double BearingBoltOversizeShearUtilizationLimit = 0.2; // 6.6.2
		private const double LongSlottedHoleClearanceDiameterFactor = 1.5; // SN004a-EN - 12.2.4.2(2)
		private const double NormalRoundHoleSizeFactor = 1.0; // Table 11

		public BoltDetailingCalculatorEN(
			IConnector currentConnector,
			IBoltDetailingData boltDetailingData,
			IBoltDetailingConstraints boltDetailingConstraints,
			IBaseCheckResData baseCheckResData,
			IDetailingChecks boltDetailingChecks)
			: base(currentConnector, boltDetailingData, boltDetailingConstraints, baseCheckResData, boltDetailingChecks)
		{
		}

		public override void ExecuteChecks()
		{
			base.ExecuteChecks();

			CheckMaximumPlateThicknessConsideringDuctility();
			// The ductility check depends only on force results and plate data, not on hole sizes,
			// so its place in the order does not change any outcome.
			CheckHoleTypesAgainstTable11();
		}

        private void CheckHoleTypesAgainstTable11()
        {
			// The round-hole check runs once per connector. The slot checks run once per plate
			// that has a slotted hole.
			CheckBoreHoleSize();
			foreach (var plate in BoltDetailingData.ConnectorGridParts.Select(item => item.Plate))
			{
				if (CurrentConnector.GetSlottedHoleByPlateId(plate.UniqueId).IsSlottedHole())
				{
					CheckSlottedHoleWidth(plate);
					CheckLongSlottedHoleClearance(plate);
				}
			}
        }

        private void CheckBoreHoleSize()
        {
			// A size factor of 1.0 classifies the hole as a plain round hole, so this is the
			// connector's actual round hole type.
			var actualHoleSize = GenericCalculatorEN.GetBoltHoleSizeType(CurrentConnector, NormalRoundHoleSizeFactor);
			var largestAllowedHoleSize = GetLargestAllowedRoundHoleType();

			// Relies on BoltHoleType ordering, where a greater value means a larger hole. A
			// Standard hole passes whenever Oversized is allowed.
			if (actualHoleSize > largestAllowedHoleSize)
			{
				// The reported value is the clearance of the largest permitted hole type, not the
				// clearance of the actual hole.
				double clearance = GenericCalculatorEN.GetNominalHoleClearance(CurrentConnector, largestAllowedHoleSize);
				DetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckRoundHoleTooBig(CurrentConnector, clearance));
			}
		}

		private void CheckSlottedHoleWidth(IOpenPlate plate)
		{
			var holeType = GenericCalculatorEN.GetBoltHoleSizeType(CurrentConnector, NormalRoundHoleSizeFactor);
			// The slot width is taken to be the round hole width, so any non-Standard round type
			// is reported against the Standard clearance.
			if (holeType != BoltHoleType.Standard)
			{
				double normalRoundHoleClearance = GenericCalculatorEN.GetNominalHoleClearance(CurrentConnector, BoltHoleType.Standard);
                // The slotted hole width equals the normal round hole clearance
				DetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckSlottedHoleWidthNotNormalRound(plate, normalRoundHoleClearance));
			}
		}

		private void CheckLongSlottedHoleClearance(IOpenPlate plate)
		{
			double sizeFactor = CurrentConnector.GetSlottedHoleByPlateId(plate.UniqueId).GetSizeFactorOrDefault();
            // Short slots and plain holes leave here. Only long slots get the clearance limit.
            if (GenericCalculatorEN.GetBoltHoleSizeType(CurrentConnector, sizeFactor) != BoltHoleType.LongSlotted)
			{
				return;
			}

			double actualClearance = BoltCalculatorHelper.GetClearance(CurrentConnector, sizeFactor);
			// Example: a 0.020 m bolt gives a limit of 0.030 m of clearance.
			double limitClearance = LongSlottedHoleClearanceDiameterFactor * CurrentConnector.Properties.Diameter;
			if (actualClearance.IsGreater(limitClearance))
			{
				DetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckLongSlottedHoleClearanceTooBig(plate, limitClearance));
			}
		}

		private BoltHoleType GetLargestAllowedRoundHoleType()
		{
			// The friction test comes first, so friction bolts never reach GetBoltShearUtilization
			// and cannot trigger its exceptions.
			if (IsFrictionTypeBolt())
			{
				return BoltHoleType.Oversized;
			}
			else if (GetBoltShearUtilization() <= BearingBoltOversizeShearUtilizationLimit)
			{
				return BoltHoleType.Oversized;
			}
			return BoltHoleType.Standard;
		}

		private double GetBoltShearUtilization()
		{
			// Throws for any result data that is not IBoltCheckResData, including preloaded
			// results if a bearing bolt path ever receives them.
			if (BaseCheckResData is not IBoltCheckResData boltCheckResData)
			{
				throw new InvalidOperationException($"{nameof(GetBoltShearUtilization)} requires bearing-type bolt check result data (IBoltCheckResData).");
			}

			// Rejects zero or negative resistance so the division below cannot return infinity or
			// flip sign.
			if (boltCheckResData.BoltShearResistance <= 0)
			{
				throw new InvalidOperationException($"{nameof(GetBoltShearUtilization)} requires a positive bolt shear resistance.");
			}

			return boltCheckResData.BoltShearForce / boltCheckResData.BoltShearResistance;
		}

		private void CheckMaximumPlateThicknessConsideringDuctility()
		{
			// Stays false when the result data is neither bolt type, and the whole check is then
			// skipped.
			bool isTensionCheckDominant = false;
			if (BaseCheckResData is IBoltCheckResData boltCheckResData)
			{
				isTensionCheckDominant = IsTensionCheckDominant(boltCheckResData.BoltTensionForce, boltCheckResData.BoltTensionResistance, boltCheckResData.BoltShearForce, boltCheckResData.BoltShearResistance);
			}
			else if (BaseCheckResData is IPreloadedBoltCheckResData preloadedBoltCheckResData)
			{
				isTensionCheckDominant = IsTensionCheckDominant(preloadedBoltCheckResData.BoltTensionForce, preloadedBoltCheckResData.BoltTensionResistance, preloadedBoltCheckResData.BoltShearForce, preloadedBoltCheckResData.BoltShearResistance);
			}

			if (isTensionCheckDominant)
			{
				IList<(IOpenConnectorGridPart, double)> plateThicknesses = new List<(IOpenConnectorGridPart, double)>();

				// Filler plates are excluded from the ductility limit.
				foreach (var item in BoltDetailingData.ConnectorGridParts.Where(x => !BoltDetailingData.FillerPlates.Contains(x.Plate.UniqueId)))
				{
					plateThicknesses.Add((item, GetMaximumPlateThicknessConsideringDuctility(item)));
				}

				// The smallest ratio of allowed to actual thickness marks the plate that is
				// thickest relative to its limit. Only that plate can be reported.
				var mostCriticalPlate = plateThicknesses
					.MinByCustom(x => x.Item2 / x.Item1.Plate.Thickness);

				if (mostCriticalPlate.Item1.Plate.Thickness.IsGreater(mostCriticalPlate.Item2))
				{
					DetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckMaximumPlateThicknessForBoltsConsideringDuctility(mostCriticalPlate.Item1.Plate, mostCriticalPlate.Item2));
				}
			}
		}

		/// <summary>
		/// Compares tension utilization with shear utilization. Example: 0.6 against 0.4 is tension
		/// dominant.
		/// </summary>
		private static bool IsTensionCheckDominant(double tensionForce, double tensionResistance, double shearForce, double shearResistance)
		{
			return ((tensionForce / tensionResistance).IsGreater(shearForce / shearResistance));
		}

		// Note 2 of Table 3.4.1 of SN019a-EN-GB
		private double GetMaximumPlateThicknessConsideringDuctility(IOpenConnectorGridPart plate)
		{
			var fy = plate.Plate.Material.AsSteel().GetFy(plate.Plate.Thickness);
			// Example: d = 0.020 m, fu/fy = 800/235 gives 0.36·0.020·1.845 ≈ 0.0133 m. A thicker
			// plate is flagged.
			return 0.36 * CurrentConnector.Properties.Diameter * Math.Sqrt(CurrentConnector.Properties.fu / fy);
		}
	}
}
