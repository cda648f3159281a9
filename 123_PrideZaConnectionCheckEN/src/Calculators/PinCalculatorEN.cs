/*
 * Sizes a single pin against shear, bearing, bending and their combination for one load case, and
 * adds bearing, bending and contact bearing stress checks when the pin is replaceable. Initialize
 * must run first: it copies the connector identity and the per-plane and per-element forces into
 * the shared result object ctx and sets the partial safety factors. ExecuteChecks then reads the
 * pin properties from the grid and picks the most critical connected plate. It computes the
 * resistances from these and divides each force by its resistance to get the unity checks. The
 * largest unity check sets the pass status.
 */
using AnalysisModelCreatorConnection.GenericCalculators;
using CI.Analysis;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck;

namespace PrideZa.ConnectionCheckEN.Calculators
{
	/// <summary>
	/// Calculator for pin checks according to EN 1993-1-8
	/// </summary>
	public class PinCalculatorEN
	{
		/// <summary>
		/// Shared result object: every method reads its inputs from it and writes its outputs back
		/// to it, so the order of calls decides which values are already filled.
		/// </summary>
		private readonly PinCheckResDataExt ctx;
		private readonly SteelEN steelSettings;

		/// <summary>
		/// Initializes a new instance of the <see cref="PinCalculatorEN"/> class.
		/// </summary>
		public PinCalculatorEN(PinCheckResDataExt ctx, SteelEN steelSettings)
		{
			// Both dependencies are required, so a null argument throws here rather than on first
			// use.
			ArgumentNullException.ThrowIfNull(ctx);
			ArgumentNullException.ThrowIfNull(steelSettings);

			this.ctx = ctx;
			this.steelSettings = steelSettings;
		}

		#region Public methods
		/// <summary>
		/// Initialize method
		/// </summary>
		public void Initialize(
			IConnector connector,
			KeyValuePair<int, string> loadCase,
			BoltInternalForcesShearPlanes boltInternalForcesShearPlanes,
			IDictionary<int, float[][]> pinInternalForcesAllElesSections)
		{
			ctx.Id = connector.UniqueId;
			ctx.Name = ConnectionBasicConstants.PinLabel + connector.UniqueId;
			ctx.PinAssemblyName = connector.Properties.BoltAssemblyName;
			ctx.LoadCaseId = loadCase.Key;
			ctx.LoadCase = loadCase.Value;
			ctx.PinShearForces = CalculatorUtil.CalculateShearForces(boltInternalForcesShearPlanes);
			// LINQ Max throws on an empty sequence, so at least one shear plane is needed.
			ctx.PinShearForce = ctx.PinShearForces.Max();
			ctx.PinBearingForces = CalculatorUtil.CalculateBearForces(boltInternalForcesShearPlanes);
			// One bending value per pin element; the largest one drives the bending checks.
			ctx.PinBendingForces = CalculateAbsMaxPinBendingMoment(pinInternalForcesAllElesSections);
			ctx.PinBendingForce = ctx.PinBendingForces.Max();
			// The dictionary reference itself is stored, so later changes by the caller show up in
			// ctx.
			ctx.PinAllElementsAllSectionsForcesForDiagram = pinInternalForcesAllElesSections;

			// The factors are set here, so every resistance in ExecuteChecks depends on Initialize
			// having run first.
			SetPartialSafetyFactors();
		}

		/// <summary>
		/// Execute pin checks
		/// </summary>
		public void ExecuteChecks(IOpenPinGrid connectorGrid)
		{
			// Must come first: the resistances below read the pin area, strengths and section
			// modulus, and the replaceable branch reads IsPinReplaceable, all of which are set
			// here.
			SetConnectorProperties(connectorGrid);

			// Picks the most critical plate using ctx.PinBearingForces from Initialize; both the
			// bearing resistance and the bearing unity check use this plate.
			var bearingResistanceData = GetBearingResistanceData(connectorGrid);
			SetCommonBearingResults(bearingResistanceData);
			ctx.PinShearResistance = GetPinShearResistance();
			ctx.PinBearingResistance = GetPinBearingResistance(bearingResistanceData);
			ctx.PinBendingResistance = GetPinBendingResistance();
			// The unity checks divide forces by the resistances just computed, so they must follow
			// them.
			ctx.UnityCheckPinShear = GetUnityCheckPinShear();
			ctx.UnityCheckPinBearing = GetUnityCheckPinBearing();
			ctx.UnityCheckPinBending = GetUnityCheckPinBending();
			ctx.UnityCheckPinCombinedShearAndBending = GetUnityCheckPinCombinedShearAndBending();

			if (ctx.IsPinReplaceable)
			{
				ctx.PinReplaceableBearingResistance = GetPinReplaceableBearingResistance(bearingResistanceData);
				ctx.PinReplaceableBendingResistance = GetPinReplaceableBendingResistance();

				var contactBearingStressData = GetContactBearingStressData(connectorGrid);
				SetContactBearingStressResults(contactBearingStressData);
				ctx.UnityCheckPinReplaceableBearing = GetUnityCheckPinReplaceableBearing();
				ctx.UnityCheckPinReplaceableBending = GetUnityCheckPinReplaceableBending();
				ctx.UnityCheckPinReplaceableContactBearing = GetUnityCheckPinReplaceableContactBearing();
			}

			// The decisive values and the maxima combine results from both branches, so they run
			// after the replaceable checks.
			ctx.UnityCheckPinBearingDecisive = GetUnityCheckPinBearingDecisive();
			ctx.UnityCheckPinBendingDecisive = GetUnityCheckPinBendingDecisive();
			ctx.MaxUnityCheckShear = GetMaxUnityCheckShear();
			ctx.MaxUnityCheck = GetMaxUnityCheck();
			ctx.CheckStatus = GetCheckStatus();
		}
		#endregion

		#region Private methods
		/// <summary>
		/// Set partial safety factors.
		/// </summary>
		private void SetPartialSafetyFactors()
		{
			ctx.GammaM0 = steelSettings.Calculation.Analysis.CodeFactors.GammaM0;
			ctx.GammaM2 = steelSettings.Calculation.Analysis.CodeFactors.GammaM2;
			ctx.GammaMfi = steelSettings.Calculation.Analysis.CodeFactors.GammaMfi;
			// Fixed at 1.0 rather than read from settings, so the replaceable resistances and the
			// contact capacity are not reduced.
			ctx.GammaM6ser = 1.0;
		}

		/// <summary>
		/// Reads cross-section area, diameter, hole diameter, strengths and section modulus of pin
		/// </summary>
		private void SetConnectorProperties(IOpenPinGrid pinGrid)
		{
			ctx.PinCrossSectionalArea = pinGrid.FastenerProperties.ConnectorGrossArea;
			ctx.PinDiameter = pinGrid.FastenerProperties.Diameter;
			ctx.PinHoleDiameter = pinGrid.FastenerProperties.BoreHole;
			ctx.PinUltimateTensileStrength = pinGrid.FastenerProperties.fu;
			ctx.PinYieldStrength = pinGrid.FastenerProperties.fy;
			// The section modulus is derived from the diameter alone.
			ctx.PinSectionModulus = GenericCalculatorCommon.GetConnectorElasticSectionModulus(pinGrid.FastenerProperties.Diameter);
			ctx.IsPinReplaceable = pinGrid.IsReplaceablePin;
		}

		/// <summary>
		/// Pin shear resistance calculation
		/// </summary>
		private double GetPinShearResistance()
		{
			// Example: area 314 mm², fu 800 MPa and γM2 1.25 give 0.6 × 314 × 800 / 1.25 = 120576
			// N.
			return 0.6 * ctx.PinCrossSectionalArea * ctx.PinUltimateTensileStrength / ctx.GammaM2;
		}

		/// <summary>
		/// Pin bearing resistance calculation
		/// </summary>
		private double GetPinBearingResistance(BearingResistanceData bearingResistanceData)
		{
			// The base value t × d × fy comes from the critical plate, so the 1.5 factor and γM0
			// apply only to that plate.
			return 1.5 * bearingResistanceData.BaseBearingResistance / ctx.GammaM0;
		}

		/// <summary>
		/// Pin bearing resistance calculation for replaceable pin
		/// </summary>
		private double GetPinReplaceableBearingResistance(BearingResistanceData bearingResistanceData)
		{
			// Uses the same base as the standard bearing check, with 0.6 instead of 1.5 and γM6ser
			// (1.0) instead of γM0.
			return 0.6 * bearingResistanceData.BaseBearingResistance / ctx.GammaM6ser;
		}

		/// <summary>
		/// Pin bending resistance calculation
		/// </summary>
		private double GetPinBendingResistance()
		{
			// Example: W 2650 mm³, fy 640 MPa and γM0 1.0 give 1.5 × 2650 × 640 = 2544000 Nmm.
			return 1.5 * ctx.PinSectionModulus * ctx.PinYieldStrength / ctx.GammaM0;
		}

		/// <summary>
		/// Pin bending resistance calculation for replaceable pin
		/// </summary>
		private double GetPinReplaceableBendingResistance()
		{
			// Same as the standard bending resistance, but with factor 0.8 and γM6ser.
			return 0.8 * ctx.PinSectionModulus * ctx.PinYieldStrength / ctx.GammaM6ser;
		}

		/// <summary>
		/// Gets bearing resistance data with the lowest unity check.
		/// </summary>
		private BearingResistanceData GetBearingResistanceData(IOpenPinGrid connectorGrid)
		{
			// initialize outputs
			double maxUnityCheck = double.MaxValue;
			var connectedParts = connectorGrid.ConnectedParts;
			double connectorDiameter = connectorGrid.FastenerProperties.Diameter;
			double connectorFy = connectorGrid.FastenerProperties.fy;
			var bearingResistanceData = new BearingResistanceData();

			// Bearing forces are looked up by position, so ctx.PinBearingForces must have at least
			// one entry per connected part, in the same order.
			for (int i = 0; i < connectedParts.Count; i++)
			{
				var plate = connectedParts[i].Plate;
				double bearingForce = ctx.PinBearingForces[i];
				// Plate yield strength depends on thickness, so each plate is evaluated with its
				// own thickness.
				double plateFy = plate.Material.AsSteel().GetFy(plate.Thickness);
				// The weaker of pin and plate governs. Example: pin 640 and plate 355 give 355;
				// with t 10 and d 30, the base resistance is 10 × 30 × 355 = 106500 N.
				double plateDecisiveFy = Math.Min(connectorFy, plateFy);

				// capacity of connector under bearing
				double bearingResistance = plate.Thickness * connectorDiameter * plateDecisiveFy;

				// bearing unity check for all plates connected to connector
				double tmpMaxUnityCheck = bearingResistance / bearingForce;

				// record bearing force according plate id
				ctx.PinBearingForcesByPlateID.Add(plate.UniqueId, bearingForce);

				// set bearing resistance data with the lowest unity check
				if (tmpMaxUnityCheck < maxUnityCheck)
				{
					// maxUnityCheck actually holds the smallest resistance/force ratio so far. It
					// starts at double.MaxValue, so the first finite ratio wins. A zero force
					// gives an infinite ratio and is skipped, so if every force is zero the holder
					// keeps its default zeros. Example: ratios 2.13 and 1.77 select the second
					// plate.
					maxUnityCheck = tmpMaxUnityCheck;
					bearingResistanceData.DecisiveYieldStrength = plateDecisiveFy;
					bearingResistanceData.BearingForce = bearingForce;
					bearingResistanceData.PlateThickness = plate.Thickness;
					bearingResistanceData.BaseBearingResistance = bearingResistance;
				}
			}

			return bearingResistanceData;
		}

		/// <summary>
		/// Get contact bearing stress data with the lowest unity check.
		/// </summary>
		private ContactBearingStressData GetContactBearingStressData(IOpenPinGrid connectorGrid)
		{
			double maxUnityCheck = double.MaxValue;
			var connectedParts = connectorGrid.ConnectedParts;
			double connectorDiameter = connectorGrid.FastenerProperties.Diameter;
			double connectorBoreHole = connectorGrid.FastenerProperties.BoreHole;
			var contactBearingStressData = new ContactBearingStressData();

			for (var i = 0; i < connectedParts.Count; i++)
			{
				var plate = connectedParts[i].Plate;
				// Uses the same positional bearing forces as the standard bearing check.
				double contactBearingForce = ctx.PinBearingForces[i];
				var plateMaterial = plate.Material.AsSteel();
				double plateYieldStrength = plateMaterial.GetFy(plate.Thickness);
				double plateModulusOfElasticity = plateMaterial.E;

				// calculate resistance for contact bearing
				double contactBearingStress = 0.591 * Math.Sqrt(
					plateModulusOfElasticity * contactBearingForce * (connectorBoreHole - connectorDiameter) /
					(connectorDiameter * connectorDiameter * plate.Thickness));
				// Example: with E 210000, F 50000, clearance 1, d 30 and t 10, the stress is 0.591
				// × √(1.05e10 / 9000) ≈ 638 MPa; the capacity 2.5 × 355 = 887.5 MPa gives a ratio
				// of 1.39.
				double capacityOfContactBearing = 2.5 * plateYieldStrength / ctx.GammaM6ser;
				double tmpMaxUnityCheck = capacityOfContactBearing / contactBearingStress;

				// set contact bearing stress data with the lowest unity check
				if (tmpMaxUnityCheck < maxUnityCheck)
				{
					// As in the bearing loop, the plate with the lowest capacity/stress ratio is
					// kept. A hole equal to the pin diameter gives zero stress and an infinite
					// ratio, so that plate is never chosen.
					maxUnityCheck = tmpMaxUnityCheck;
					contactBearingStressData.ModulusOfElasticity = plateModulusOfElasticity;
					contactBearingStressData.YieldStrength = plateYieldStrength;
					contactBearingStressData.PlateThickness = plate.Thickness;
					contactBearingStressData.BearingForce = contactBearingForce;
					contactBearingStressData.ContactBearingStress = contactBearingStress;
					contactBearingStressData.ContactBearingResistance = capacityOfContactBearing;
				}
			}

			return contactBearingStressData;
		}


		/// <summary>
		/// Sets common bearing results.
		/// </summary>
		private void SetCommonBearingResults(BearingResistanceData bearingResistanceData)
		{
			// Copies the critical plate's inputs so the bearing check can be reported and
			// recomputed from ctx.
			ctx.ConnectedPartThicknessForBearing = bearingResistanceData.PlateThickness;
			ctx.DecisiveYieldStrengthForBearing = bearingResistanceData.DecisiveYieldStrength;
			ctx.PinBearingForceForBearing = bearingResistanceData.BearingForce;
		}

		/// <summary>
		/// Sets contact bearing stress results for replaceable pin.
		/// </summary>
		private void SetContactBearingStressResults(
			ContactBearingStressData contactBearingStressData)
		{
			ctx.ModulusOfElasticityForContactBearing = contactBearingStressData.ModulusOfElasticity;
			ctx.YieldStrengthForContactBearing = contactBearingStressData.YieldStrength;
			ctx.ConnectedPartThicknessForContactBearing = contactBearingStressData.PlateThickness;
			ctx.PinBearingForceForContactBearing = contactBearingStressData.BearingForce;
			ctx.ContactBearingStress = contactBearingStressData.ContactBearingStress;
			ctx.ContactBearingResistance = contactBearingStressData.ContactBearingResistance;
		}

		private double GetUnityCheckPinShear()
		{
			return ctx.PinShearForce / ctx.PinShearResistance;
		}

		private double GetUnityCheckPinBearing()
		{
			// Uses the force of the critical plate chosen earlier, not the largest bearing force
			// overall.
			return ctx.PinBearingForceForBearing / ctx.PinBearingResistance;
		}

		private double GetUnityCheckPinReplaceableBearing()
		{
			return ctx.PinBearingForceForBearing / ctx.PinReplaceableBearingResistance;
		}

		private double GetUnityCheckPinBending()
		{
			return ctx.PinBendingForce / ctx.PinBendingResistance;
		}

		private double GetUnityCheckPinReplaceableBending()
		{
			return ctx.PinBendingForce / ctx.PinReplaceableBendingResistance;
		}

		private double GetUnityCheckPinCombinedShearAndBending()
		{
			// Quadratic interaction. Example: bending 0.6 and shear 0.7 give 0.36 + 0.49 = 0.85.
			return Math.Pow(ctx.PinBendingForce / ctx.PinBendingResistance, 2)
				+ Math.Pow(ctx.PinShearForce / ctx.PinShearResistance, 2);
		}

		private double GetUnityCheckPinReplaceableContactBearing()
		{
			return ctx.ContactBearingStress / ctx.ContactBearingResistance;
		}

		private double GetUnityCheckPinBearingDecisive()
		{
			// For a replaceable pin, the decisive value is the larger of the standard and
			// replaceable bearing checks.
			return ctx.IsPinReplaceable
				? Math.Max(ctx.UnityCheckPinBearing, ctx.UnityCheckPinReplaceableBearing)
				: ctx.UnityCheckPinBearing;
		}

		private double GetUnityCheckPinBendingDecisive()
		{
			return ctx.IsPinReplaceable
				? Math.Max(ctx.UnityCheckPinBending, ctx.UnityCheckPinReplaceableBending)
				: ctx.UnityCheckPinBending;
		}

		private double GetMaxUnityCheckShear()
		{
			// Bearing and contact bearing checks are grouped with shear in this maximum; bending
			// and the combined check are left out.
			return new double[]
			{
				ctx.UnityCheckPinShear,
				ctx.UnityCheckPinBearing,
				ctx.UnityCheckPinReplaceableBearing,
				ctx.UnityCheckPinReplaceableContactBearing
			}.Max();
		}

		private double GetMaxUnityCheck()
		{
			// Takes every unity check, so any single exceedance fails the pin.
			return new double[]
			{
				ctx.UnityCheckPinShear,
				ctx.UnityCheckPinBearing,
				ctx.UnityCheckPinReplaceableBearing,
				ctx.UnityCheckPinReplaceableContactBearing,
				ctx.UnityCheckPinBending,
				ctx.UnityCheckPinReplaceableBending,
				ctx.UnityCheckPinCombinedShearAndBending
			}.Max();
		}

		private bool GetCheckStatus()
		{
			// Inclusive limit: a unity check of exactly 1.0 passes.
			return ctx.MaxUnityCheck <= 1.0;
		}

		/// <summary>
		/// Calculates the absolute maximum resultant bending moment at the begin and end section of each element
		/// </summary>
		private static IList<double> CalculateAbsMaxPinBendingMoment(
			IDictionary<int, float[][]> allForces)
		{
			IList<double> resultForcesAllEles = [];
			// The dictionary keys are dropped, so the list follows the dictionary's enumeration
			// order.
			for (int i = 0; i < allForces.Count; i++)
			{
				var forcesEle = allForces.Values.ElementAt(i);
				var forcesEleBegin = forcesEle[0];
				// Rows 0 and 5 are the begin and end sections, so each element needs at least six
				// section rows, and each row needs at least six components.
				var forcesEleEnd = forcesEle[5];

				// Components 4 and 5 are combined as a vector resultant. Example: 3 and 4 give 5.
				double beginMz = Math.Sqrt(
					Math.Pow(forcesEleBegin[4], 2)
					+ Math.Pow(forcesEleBegin[5], 2));

				double endMz = Math.Sqrt(
					Math.Pow(forcesEleEnd[4], 2)
					+ Math.Pow(forcesEleEnd[5], 2));

				resultForcesAllEles.Add(Math.Max(beginMz, endMz));
			}
			return resultForcesAllEles;
		}

		/// <summary>
		/// Helper data holder for bearing resistance calculations.
		/// </summary>
		private sealed class BearingResistanceData
		{
			/// <summary>
			/// If no plate is selected in the loop, all values stay at their default of zero.
			/// </summary>
			public double DecisiveYieldStrength { get; set; }
			public double PlateThickness { get; set; }
			public double BearingForce { get; set; }
			public double BaseBearingResistance { get; set; }
		}

		/// <summary>
		/// Helper data holder for contact bearing stress calculations.
		/// </summary>
		private sealed class ContactBearingStressData
		{
			public double ModulusOfElasticity { get; set; }
			public double YieldStrength { get; set; }
			public double PlateThickness { get; set; }
			public double BearingForce { get; set; }
			public double ContactBearingStress { get; set; }
			public double ContactBearingResistance { get; set; }
		}
		#endregion
	}
}
