using PrideZa.Common.Presentation3D.Extensions;
using GALVENO;
using CI.Connections.Data.Detailing;
using CI.Geometry2D;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheck.Detailing.Data;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.EN
{
	/// <summary>
	/// EN detailing checks added on top of the shared weld checks; each failing check appends one
	/// entry and later checks still run.
	/// </summary>
	public class WeldDetailingCalculatorEN : WeldDetailingCalculator
	{
		public WeldDetailingCalculatorEN(IOpenWeld weld, IWeldDetailingData weldDetailingData, IWeldDetailingConstraints weldDetailingConstraints,
			IWeldFormulasContext weldCheckResData, IDetailingChecks weldDetailingChecks)
			: base(weld, weldDetailingData, weldDetailingConstraints, weldCheckResData, weldDetailingChecks)
		{
		}

		public override void ExecuteChecks()
		{
			// Base checks run first, so the minimum allowed throat violation is reported there and
			// the recommended check below only covers the band above it.
			base.ExecuteChecks();

			if (WeldDetailingData.WeldTypeCode.IsFillet())
			{
				CheckFilletWeldRecommendedMinThroatSize();
			}

			// The ductility check is skipped under the alternative resistance method, matching the
			// zero returned by GetMinimumThroatSizeConsideringDuctility in that case.
			if (WeldDetailingData.WeldTypeCode.IsFillet() && !IsCheckedByAlternativeResistance())
			{
				CheckFilletWeldMinThroatSizeConsideringDuctility();
			}

			// The filler strength upper limit is enforced only for methods that do not admit a
			// filler stronger than the plates.
			if (!IsFillerMaterialStrongerThanConnectedPlatesAdmitted())
			{
				CheckWeldMaxUltimateStrength();
			}

			if (IsFillerMaterialDisregarded())
			{
				CheckFillerMaterialMinUltimateStrength();
			}

			CheckMinimumPlateThickness();
		}

		private void CheckFillerMaterialMinUltimateStrength()
		{
			// Bc.ie.1230.0001.1
			double weldMaterialFu = WeldGoverningMaterial.GetGoverningMaterialFu(Weld, WeldMaterialSource.WeldGoverningMaterial);
			double governingMaterialFu = WeldGoverningMaterial.GetGoverningMaterialFu(Weld, WeldMaterialSource.ConnectedPlatesGoverningMaterial);
			// A weaker filler gets a minimum strength check; otherwise the filler is reported as
			// disregarded.
			if (weldMaterialFu.IsLesser(governingMaterialFu))
			{
				WeldDetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckFillerMaterialMinimumUltimateStrength(governingMaterialFu));
			}
			else
			{
				// Bc.ie.2338.0004.1
				WeldDetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckFillerMaterialDisregarded());
			}
		}

		/// <summary>
		/// Gets the minimum throat size of the Fillet Weld.
		/// </summary>
		/// <returns>The minimum throat size of the Fillet Weld.</returns>
		protected override double GetMinThroatSizeDecisive()
		{
			// The decisive size is the largest of the three limits, so any one of them can govern.
			double MtsMin = GetMinThroatSizeAllowed();
			double MtsRecommended = GetFilletWeldRecommendedMinThroatSize(WeldDetailingData);
			double MtsDucility = GetMinimumThroatSizeConsideringDuctility();
			return new double[] { MtsMin, MtsRecommended, MtsDucility }.Max();
		}

		/// <summary>
		/// Calculates the minimum fillet weld throat thickness to avoid "too small" weld.
		/// </summary>
		/// <returns>Minimum throat thickness for filled welds in meters</returns>
		public static double GetFilletWeldRecommendedMinThroatSize(IWeldDetailingData weldDetailingData)
		{
			// Thickness is converted from metres to millimetres because the formula is in mm; e.g.
			// 16 mm gives sqrt(16) - 0.5 = 3.5 mm, returned as 0.0035 m.
			double m = weldDetailingData.ConnPartsMaxThickness * 1000;
			return (Math.Sqrt(m) - 0.5) / 1000;
		}

		/// <summary>
		/// Calculates the minimum throat thickness to ensure the ductility in SI units [m].
		/// </summary>
		/// <param name="weld">weld used in calculation.</param>
		/// <param name="connectedPart">part connected by weld.</param>
		/// <param name="weldCheckResData">Sub model used in calculation.</param>
		/// <returns>Minimum throat thickness to ensure the ductility in SI units [m].</returns>
		public static double GetFilletWeldMinThroatSizeConsideringDuctility(IOpenWeld weld, IWeldable connectedPart, IWeldFormulasContext weldCheckResData)
		{
			double betaW = weldCheckResData.BetaW, gammaM2 = weldCheckResData.GammaM2, gammaM0 = weldCheckResData.GammaM0;

			IMatSteel steelPart = connectedPart.Material.AsSteel();
			double connPartThickness = connectedPart.Thickness; //[m]
			double partFy = steelPart.GetFy(connPartThickness);
			double partFu = steelPart.GetFu(connPartThickness);

			double fu = WeldGoverningMaterial.GetGoverningMaterialFu(weld, weldCheckResData.GoverningMaterialSource);

			// A one-sided fillet carries the plate force on a single throat, so it needs twice the
			// throat of a two-sided pair.
			double connectedPartPtyThroatRatio = weld.WeldType.IsOneSideFillet() ? 2.0 : 1.0;
			// The last factor caps the yield to ultimate ratio at 1/1.1; e.g. fy 355, fu 490 gives
			// min(1, 0.797) = 0.797.
			return connectedPartPtyThroatRatio * connPartThickness * (betaW * gammaM2 * partFy) / (Math.Sqrt(2.0) * fu * gammaM0) * Math.Min(1.0, 1.1 * partFy / partFu);
		}

		/// <summary>
		/// Should be filled weld throat be smaller than allowed, but larger than recommended,
		/// we add constrint to increase the weld size in eventual design tool.
		/// </summary>
		private void CheckFilletWeldRecommendedMinThroatSize()
		{
			// Both limits are recomputed here; only throats at or above the allowed minimum and
			// below the recommended value are flagged.
			double mtsMin = GetMinThroatSizeAllowed();
			double mtsRecommended = GetFilletWeldRecommendedMinThroatSize(WeldDetailingData);
			// If Weld.ThroatSize < mtsMin then it is already generated by CheckMinThroatSizeAllowed
			if (WeldDetailingData.ThroatSize.IsGreaterOrEqual(mtsMin) && WeldDetailingData.ThroatSize.IsLesser(mtsRecommended))
			{
				// The constraint carries the recommended size so a design tool can raise the weld
				// to it.
				WeldDetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckWeldTooSmallRecommended(GetConstraintFilletWeldSize(mtsRecommended)));
			}
		}

		/// <summary>
		/// Checks if weld throat thickness is not smaller to ensure ductility. 
		/// </summary>
		private void CheckFilletWeldMinThroatSizeConsideringDuctility()
		{
			double mtsDictility = GetMinimumThroatSizeConsideringDuctility();
			if (WeldDetailingData.ThroatSize.IsLesser(mtsDictility))
			{
				WeldDetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckWeldTooSmallConsideringDuctility(
					GetConstraintFilletWeldSize(mtsDictility)));
			}
		}

		/// <summary>
		/// Each connected part is checked independently, so one weld may append several entries.
		/// </summary>
		private void CheckMinimumPlateThickness()
		{
			// Bc.ie.2338.0005.1
			foreach (var connectedPart in Weld.ConnectedParts)
			{
				double minPlateThickness = GetMinimumPlateThicknessForWelds(connectedPart);
				if (connectedPart.Thickness.IsLesser(minPlateThickness))
				{
					WeldDetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckMinimumPlateThicknessForWelds(
						WeldDetailingCalculator.GetNameForConnectedPart(connectedPart), minPlateThickness));
				}
			}
		}

		/// <summary>
		/// Calculates the minimum throat size of the Fillet Weld to ensure the ductility.
		/// </summary>
		/// <returns>The minimum throat size to ensure the ductility.</returns>
		private double GetMinimumThroatSizeConsideringDuctility()
		{
			// Zero keeps this limit from governing the Max in GetMinThroatSizeDecisive.
			if (IsCheckedByAlternativeResistance())
				return 0.0;

			IList<double> feasibleMts = new List<double>();
			// Only the second connected part is used at a contact section, so ConnectedParts must
			// hold at least two entries there.
			if (Weld.Placement == WeldLinePlacemet.ContactSection)
			{
				// For weld at the cross-section interface the weld thickness can be equal to connected plate thickness.
				// Usually this is weld between header beam flange/web.
				feasibleMts.Add(GetFilletWeldMinThroatSizeConsideringDuctility(Weld, Weld.ConnectedParts[1], WeldCheckResData));
			}
			else
			{
				foreach (var connectedPart in Weld.ConnectedParts)
				{
					feasibleMts.Add(GetFilletWeldMinThroatSizeConsideringDuctility(Weld, connectedPart, WeldCheckResData));
				}
			}

			// The thickest requirement over all parts governs; Max throws if the list is empty.
			return feasibleMts.Max();
		}

		private bool IsCheckedByAlternativeResistance()
		{
			return WeldCheckResData.ResistanceMethodEN == WeldResistanceMethodEN.MadinstonCriteria;
		}

		private bool IsFillerMaterialDisregarded()
		{
			return WeldCheckResData.ResistanceMethodEN == WeldResistanceMethodEN.DisregardingTratingFillerMaterialResults;
		}

		/// <summary>
		/// Under EN1993 and the alternative method a filler stronger than the plates is accepted,
		/// so no upper strength check runs.
		/// </summary>
		private bool IsFillerMaterialStrongerThanConnectedPlatesAdmitted()
		{
			return (WeldCheckResData.ResistanceMethodEN == WeldResistanceMethodEN.EN1993
				|| WeldCheckResData.ResistanceMethodEN == WeldResistanceMethodEN.MadinstonCriteria);
		}

		/// <summary>
		/// Gets the minimum plate thickness for welds [m].
		/// </summary>
		/// <param name="connectedPart">Part connected by weld.</param>
		/// <returns>Minimum plate thickness for welds in SI units [m].</returns>
		private static double GetMinimumPlateThicknessForWelds(IWeldable connectedPart)
		{
			// Bc.ie.2338.0005.1
			const double plateThicknessEN = 0.004;
			// Hollow section members get the lower 2.5 mm limit instead of 4 mm.
			const double plateThicknessDB = 0.0025;

			// Only plates belonging to a connected beam can be hollow sections; other parts fall
			// back to the general limit.
			var connectedBeam = (connectedPart as IPlate)?.Assembly as IConnectedBeam;
			if (connectedBeam != null && connectedBeam.IsHollowSection())
				return plateThicknessDB;

			return plateThicknessEN;
		}
	}
}
