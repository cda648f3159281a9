/*
 * Runs detailing checks for one weld and appends any failures to the shared check collection.
 * ExecuteChecks handles designable welds (everything except checked CJP welds) and checks throat
 * size against the constraint limits, the lap-joint size limit and the minimum length.
 * ExecuteChecksForButtWelds separately flags butt welds that may fail because of a stronger plate,
 * and records this on the check result. Limits come from the code-specific constraints object as
 * leg sizes; here they are divided by √2 to give throat sizes, and converted back to leg size for
 * reporting when the checks ask for it on fillet welds.
 */
using PrideZa.Common.Presentation3D.Extensions;
using SyneLin.Connections;
using SyneLin.Connections.Commands;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck.Detailing.Data;
using ConModeler.ConnectionPlugIn;
using CI.Connections.Data.Detailing;
using GALVENO.StructModel.Libraries.Material;
using ConType = SyneLin.Connections;
using System;
using System.Linq;
using PrideZa.ConnectionBasicTypes;

namespace PrideZa.ConnectionCheck.Detailing
{
	public class WeldDetailingCalculator : IDetailingCalculator
	{
		protected IOpenWeld Weld { get; }

		protected IWeldDetailingData WeldDetailingData { get; }

		protected IWeldDetailingConstraints WeldDetailingConstraints { get; }

		protected IWeldFormulasContext WeldCheckResData { get; }

		protected IDetailingChecks WeldDetailingChecks { get; }

		public WeldDetailingCalculator(
			IOpenWeld weld,
			IWeldDetailingData weldDetailingData,
			IWeldDetailingConstraints weldDetailingConstraints,
			IWeldFormulasContext weldCheckResData,
			IDetailingChecks weldDetailingChecks)
		{
			this.Weld = weld;
			this.WeldDetailingData = weldDetailingData;
			this.WeldDetailingConstraints = weldDetailingConstraints;
			this.WeldCheckResData = weldCheckResData;
			this.WeldDetailingChecks = weldDetailingChecks;
		}

		public virtual void ExecuteChecks()
		{
			// Checked CJP welds have no designable size, so all three size and length checks are
			// skipped for them.
			if (this.HasDesignableSize())
			{
				this.CheckFilletWeldThroatSize();
				this.CheckFilletWeldMaxSizeConsideringLapJoint();
				this.CheckFilletWeldMinLength();
			}
		}

		public void ExecuteChecksForButtWelds()
		{
			this.CheckButtWeldMayFailForEdgePlateHigherSteelGrade();
		}

		private bool HasDesignableSize()
		{
			return !this.WeldDetailingData.WeldTypeCode.IsCJPChecked();
		}

		private void CheckFilletWeldThroatSize()
		{
			var minThroatSizeAllowed = this.GetMinThroatSizeAllowed();
			var maxThroatSizeAllowed = this.GetMaxThroatSizeAllowed();

			// The limits are widened at 5 decimals before comparing: the minimum is floored and
			// the maximum is rounded up. For example, a minimum of 3.5355339 becomes 3.53553 and a
			// maximum of 7.0710678 becomes 7.07107, which gives a little slack at each bound.
			var minThroatSizeAllowedTolerance = Math.Floor(minThroatSizeAllowed * 100000) / 100000;
			var maxThroatSizeAllowedTolerance = Math.Ceiling(maxThroatSizeAllowed * 100000) / 100000;

			if (DoubleExtensions.IsLesser(this.WeldDetailingData.ThroatSize, minThroatSizeAllowedTolerance, DetailingTolerance.WeldSize))
			{
				// The reported limit uses the unrounded value, converted to leg size where the
				// checks ask for it.
				this.WeldDetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckWeldTooSmall(this.GetConstraintFilletWeldSize(minThroatSizeAllowed)));
			}

			if (DoubleExtensions.IsGreater(this.WeldDetailingData.ThroatSize, maxThroatSizeAllowedTolerance, DetailingTolerance.WeldSize))
			{
				this.WeldDetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckWeldTooBig(this.GetConstraintFilletWeldSize(maxThroatSizeAllowed)));
			}
		}

		protected double GetMinThroatSizeAllowed()
		{
			// The constraint limits are leg sizes, and dividing by √2 gives the throat: a leg
			// limit of 6 gives about 4.243.
			return this.WeldDetailingConstraints.GetWeldMinLegSize(WeldDetailingData) / Math.Sqrt(2);
		}

		private double GetMaxThroatSizeAllowed()
		{
			return this.WeldDetailingConstraints.GetWeldMaxLegSize(WeldDetailingData) / Math.Sqrt(2);
		}

		private void CheckFilletWeldMaxSizeConsideringLapJoint()
		{
			// Only one-sided fillet welds used in a lap joint are limited here.
			if (!CheckFilletWeldUsedInLapJoint(this.WeldDetailingData))
			{
				return;
			}

			// maxLegSize holds the lap-joint leg limit already converted to a throat size.
			double maxLegSize = this.WeldDetailingConstraints.GetFilletWeldMaxLegSizeConsideringLapJoint(this.WeldDetailingData) / Math.Sqrt(2);
			if (DoubleExtensions.IsGreater(
				this.WeldDetailingData.ThroatSize,
				maxLegSize,
				DetailingTolerance.WeldSize))
			{
				// If the decisive minimum throat still fits under the lap-joint limit, the weld
				// can be reduced, so "too big for lap joint" is reported. Otherwise no fillet size
				// meets both limits, and deep penetration is reported instead.
				if (DoubleExtensions.IsLesser(this.GetMinThroatSizeDecisive(), maxLegSize, DetailingTolerance.WeldSize))
				{
					this.WeldDetailingChecks.AppendDetailingCheck(
						DetailingCheckHelper.CreateCheckWeldIsTooBigForLapJoint(this.GetConstraintFilletWeldSize(maxLegSize)));
				}
				else
				{
					this.WeldDetailingChecks.AppendDetailingCheck(
						DetailingCheckHelper.CreateCheckWeldIsTooBigDeepPenetrationNecessary(this.GetConstraintFilletWeldSize(maxLegSize)));
				}
			}
		}

		/// <summary>
		/// Virtual, so derived classes can supply a different minimum for the lap-joint decision.
		/// By default it is the constraint minimum.
		/// </summary>
		protected virtual double GetMinThroatSizeDecisive()
		{
			return this.GetMinThroatSizeAllowed();
		}

		private void CheckFilletWeldMinLength()
		{
			// Circular general plates skip the length check entirely. Circular plates skip it
			// through the IsWeldCircular test below.
			if (WeldDetailingData.IsCircularGeneralPlate)
			{
				return;
			}

			double minLength = this.WeldDetailingConstraints.GetWeldMinLength(this.WeldDetailingData);
			if (!this.WeldDetailingData.IsWeldCircular && DoubleExtensions.IsLesser(this.WeldDetailingData.WeldLength, minLength, DetailingTolerance.Ratio))
			{
				this.WeldDetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckWeldTooShort(minLength));
			}
		}

		protected void CheckWeldMaxUltimateStrength()
		{
			// Takes the lowest Fu among the connected plates, each read at its own thickness.
			// Parts that are not plates are ignored, and Min throws when no plate is connected.
			var partMaxTensileStrength = this.Weld.ConnectedParts.OfType<IPlate>().Select(x =>
				x.Material.AsSteel().GetFu(x.Thickness)).Min();
			// The weld is flagged when its governing material Fu exceeds that lowest plate Fu. The
			// governing material is chosen by the check result's governing-material source.
			if (DoubleExtensions.IsGreater(SyneLin.Connections.Model.WeldGoverningMaterial.GetGoverningMaterialFu(this.Weld, this.WeldCheckResData.GoverningMaterialSource), partMaxTensileStrength, DetailingTolerance.MaterialStrength))
			{
				this.WeldDetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckWeldMaximumUltimateStrength(partMaxTensileStrength));
			}
		}

		protected double GetConstraintFilletWeldSize(double throatSize)
		{
			// The cast requires the check collection to implement IDetailingChecksWeld. Leg size
			// is reported only for fillet welds when that flag is set, for example a throat of
			// 4.243 becomes 6.
			if (((IDetailingChecksWeld)this.WeldDetailingChecks).UseFilletWeldLegSize &&
				Weld.WeldType.IsFillet())
			{
				return throatSize * Math.Sqrt(2);
			}
			else
			{
				return throatSize;
			}
		}

		protected static string GetNameForConnectedPart(IWeldable part)
		{
			// An unnamed plate gets a name built from its assembly and sequence number. An unnamed
			// part that is not a plate returns its empty or null name.
			if (string.IsNullOrEmpty(part.Name))
			{
				if (part is IPlate plate)
				{
					return ConnectedBeamTools.GetAssemblyNameCombinedWithShortPlateNameWithSequenceNumber(plate);
				}
			}

			return part.Name;
		}

		private void CheckButtWeldMayFailForEdgePlateHigherSteelGrade()
		{
			if (ButtWeldMayFail(this.Weld))
			{
				this.WeldDetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateButtWeldMayFailForEdgePlateHigherSteelGrade());
				// The finding is recorded on the check result as well as in the detailing checks.
				this.WeldCheckResData.IsButtWeldThatMayFail = true;
			}
		}

		private static bool ButtWeldMayFail(IOpenWeld weld)
		{
			// Edge butt weld: it may fail when the second part's Fu exceeds the first part's, for
			// example a plate with Fu 510 welded by its edge onto a plate with Fu 360.
			if (weld.Placement == WeldLinePlacemet.PlateToPlateEdgeButtWeld)
			{
				var connectedPartsFu = weld.ConnectedParts[0].Material.AsSteel().GetFu(weld.ConnectedParts[0].Thickness);
				return DoubleExtensions.IsGreater(weld.ConnectedParts[1].Material.AsSteel().GetFu(weld.ConnectedParts[1].Thickness), connectedPartsFu, DetailingTolerance.MaterialStrength);
			}
			else if (weld.Placement == WeldLinePlacemet.PlateToPlateMiddleButtWeld)
			{
				var connectedPart1Thickness = weld.ConnectedParts[0].Thickness;
				var connectedPart2Thickness = weld.ConnectedParts[1].Thickness;
				var connectedPart1Fu = weld.ConnectedParts[0].Material.AsSteel().GetFu(connectedPart1Thickness);
				var connectedPart2Fu = weld.ConnectedParts[1].Material.AsSteel().GetFu(connectedPart2Thickness);
				// Middle butt weld: it may fail when the thicker part has the lower Fu, for
				// example 20 mm at Fu 360 against 10 mm at Fu 430. Thicknesses equal within
				// tolerance never trigger it.
				return DoubleExtensions.IsGreater(connectedPart1Thickness, connectedPart2Thickness, DetailingTolerance.PlateThickness)
					&& DoubleExtensions.IsLesser(connectedPart1Fu, connectedPart2Fu, DetailingTolerance.MaterialStrength)
					|| DoubleExtensions.IsGreater(connectedPart2Thickness, connectedPart1Thickness, DetailingTolerance.PlateThickness)
					&& DoubleExtensions.IsLesser(connectedPart2Fu, connectedPart1Fu, DetailingTolerance.MaterialStrength);
			}
			else
			{
				return false;
			}
		}

		public static bool CheckFilletWeldUsedInLapJoint(IWeldDetailingData weldDetailingData)
		{
			// Both conditions must hold: the data reports a lap joint and the weld is a one-sided
			// fillet.
			return weldDetailingData.IsWeldUsedInLapJoint && weldDetailingData.WeldTypeCode.IsOneSideFillet();
		}
	}
}
