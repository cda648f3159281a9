using System.Linq;
using AnalysisModelCreatorConnection.GenericCalculators;
using CI.Analysis;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck;

namespace PrideZa.ConnectionCheckEN.Calculators
{
	/// <summary>
	/// Calculator for preloaded bolt checks according to EN 1993-1-8
	/// </summary>
	public class PreBoltCalculatorEN
	{
		private readonly PreloadedBoltCheckResDataExt ctx;
		private readonly SteelEN steelSettings;
		private double pretensionForceFactor;
		private IList<IOpenConnectorGridPart> allConnectedPlates;
		private bool isHorizontalTying;

		/// <summary>
		/// Initializes a new instance of the <see cref="PreBoltCalculatorEN"/> class.
		/// </summary>
		public PreBoltCalculatorEN(
			PreloadedBoltCheckResDataExt ctx,
			SteelEN steelSettings)
		{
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
			IList<IOpenConnectorGridPart> allConnectedPlates,
			KeyValuePair<int, string> loadCase,
			BoltInternalForcesShearPlanes boltInternalForcesShearPlanes,
			bool isHorizontalTying)
		{
			// check if at least two connected plates
			CalculatorUtil.EnsureAtLeastTwoConnectedPlates(allConnectedPlates, nameof(Initialize));
			this.allConnectedPlates = allConnectedPlates;
			this.isHorizontalTying = isHorizontalTying;

			ctx.Id = connector.UniqueId;
			ctx.Name = ConnectionBasicConstants.BoltLabel + connector.UniqueId;
			ctx.BoltAssemblyName = connector.Properties.BoltAssemblyName;
			ctx.LoadCaseId = loadCase.Key;
			ctx.LoadCase = loadCase.Value;
			ctx.BoltTensionForce = CalculatorUtil.GetTensionForce(boltInternalForcesShearPlanes);
			ctx.BoltShearForces = CalculatorUtil.CalculateShearForces(boltInternalForcesShearPlanes);
			ctx.BoltShearForce = ctx.BoltShearForces.Max();
			ctx.NumberOfShearPlanes = boltInternalForcesShearPlanes.Count;
			ctx.ConnectorFu = connector.Properties.fu;
			ctx.ConnectorTensileArea = connector.Properties.ConnectorTensileArea;
			ctx.BoltHeadOrNutDimension = GenericCalculatorEN.GetHeadDiameter(connector.Properties);
			pretensionForceFactor = steelSettings.Calculation.Analysis.AnalysisGeneral.PretensionForceFactorK;
			ctx.SlipResistanceCoeff = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.FrictionCoefficientInSlipResistance;
			// GammaM2 depends on horizontal tying, so tying cases get a different tension
			// resistance.
			ctx.Gamma_M2_EN = GenericCalculatorEN.GetGammaM2(isHorizontalTying, steelSettings);
			ctx.Gamma_M3_EN = steelSettings.Calculation.Analysis.CodeFactors.GammaM3;
			ctx.IsAnyHoleSlotted = connector.IsAnySlottedHole();
		}

		/// <summary>
		/// Execute preLoadedBolt checks
		/// </summary>
		public void ExecuteChecks()
		{
			BoltTensionResistanceCheck();
			BoltPunchingResistanceCheck();
			PreloadedBoltShearResistanceCheck();
			UnityCheckTensionExt();
			UnityCheckShearExt();
			MaxUnityCheckExt();
			CheckStatusExt();
		}

		#endregion

		#region Private methods
		/// <summary>
		/// The tension resistance of a bolt according to clause 3.6.1(1)
		/// </summary>
		private void BoltTensionResistanceCheck()
		{
			ctx.K2_EN = GenericCalculatorEN.GetFactorK2();
			ctx.BoltTensionResistance = GenericCalculatorEN.BoltTensionResistance(ctx.K2_EN, ctx.ConnectorFu, ctx.ConnectorTensileArea, ctx.Gamma_M2_EN);
		}

		/// <summary>
		/// The punching resistance of a bolt according to clause 3.6.1(5)
		/// </summary>
		private void BoltPunchingResistanceCheck()
		{
			// Only the outer plates under the head and nut are checked for punching; inner plates
			// are ignored.
			var f_plate = allConnectedPlates.First().Plate;
			var t_plate = allConnectedPlates.Last().Plate;
			var bopunchResult = GenericCalculatorEN.BoltPunchingResistance(f_plate, t_plate, ctx.BoltHeadOrNutDimension, ctx.Gamma_M2_EN);
			ctx.BoltPunchingResistance = bopunchResult.Resistance;
			ctx.PlateThicknessForPunching = bopunchResult.DecisivePlateThickness;
			ctx.PlateFuForPunching = bopunchResult.DecisivePlateFu;
		}

		/// <summary>
		/// The resistance of a preloaded bolt to slip for the reinstatement of fretting fatigue resistance and for the avoidance of irreversible dilation at
		/// the serviceability limit state according to clause 3.9.3
		/// </summary>
		private void PreloadedBoltShearResistanceCheck()
		{
			// calculation parameters
			ctx.Ks_EN = GenericCalculatorEN.GetFactorKs(ctx.IsAnyHoleSlotted);
			// The number of friction surfaces is always one, whatever NumberOfShearPlanes holds.
			ctx.NumberOfFrictionSurfaces = 1;
			ctx.BoltPreloadingForce = GenericCalculatorEN.PreloadedBoltPretensionForce(pretensionForceFactor, ctx.ConnectorFu, ctx.ConnectorTensileArea);
			// Slip resistance uses the tension force, so this must run after Initialize has set
			// BoltTensionForce.
			ctx.BoltShearResistance = GenericCalculatorEN.PreloadedBoltShearResistance(ctx.IsAnyHoleSlotted, ctx.NumberOfFrictionSurfaces, ctx.SlipResistanceCoeff, ctx.BoltPreloadingForce, ctx.BoltTensionForce, ctx.Gamma_M3_EN);
		}

		/// <summary>
		/// Set unity check for tension.
		/// </summary>
		private void UnityCheckTensionExt()
		{
			// Tension is checked against the weaker of bolt tension and plate punching resistance.
			ctx.UnityCheckTension = ctx.BoltTensionForce / Math.Min(ctx.BoltTensionResistance, ctx.BoltPunchingResistance);
		}

		/// <summary>
		/// Set unity check for shear.
		/// </summary>
		private void UnityCheckShearExt()
		{
			// The largest shear over all planes is compared with the slip resistance of one
			// friction surface.
			ctx.UnityCheckShear = ctx.BoltShearForce / ctx.BoltShearResistance;
		}

		/// <summary>
		/// Set the max unity check.
		/// </summary>
		private void MaxUnityCheckExt()
		{
			ctx.MaxUnityCheck = new[]
			{
				ctx.UnityCheckTension,
				ctx.UnityCheckShear
			}.Max();
		}

		/// <summary>
		/// Set the check status.
		/// </summary>
		private void CheckStatusExt()
		{
			// A NaN or infinite utilisation makes the bolt fail this check.
			ctx.CheckStatus = ctx.MaxUnityCheck <= 1.0;
		}
		#endregion
	}
}
