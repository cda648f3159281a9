/*
 * Checks one bolt under one load case for tension, shear, bearing and tear-out, and for the
 * tension–shear interaction. Initialize copies the bolt geometry and the internal forces into ctx,
 * along with the connected plates and the filler-plate ids. ExecuteChecks then runs a fixed
 * sequence on that shared ctx. Some steps go to the LRFD or ASD checker taken from the factory,
 * while others compute values here. Later steps read values written by earlier ones. Per-plate
 * lists such as the edge distances and bearing forces are indexed in step with the connected
 * plates.
 */
using CI.Analysis;
using CI.Geometry3D;
using GALVENO.StructModel.CodeEditions;
using GALVENO.StructModel.Libraries.Material;

using SyneLin.Connections.Model;

using PrideZa.ConnectionCheckAISC;

using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck;
using PrideZa.ConnectionCheckAISC;
using PrideZa.ConnectionCheckAISC.Calculators_Refactored;

using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.ConnectionCheckAISC
{
	public class BoltCalculatorAISC
	{
		private readonly BoltCheckResDataExt ctx;

		private readonly SteelUS steelSettings;

		private readonly IBoltSubcodeChecksAISC boltSubcodeCalculatorAISC;

		private IConnector Connector { get; set; }

		private IList<IOpenConnectorGridPart> AllConnectedPlates { get; set; }

		private IList<int> FillerPlatesIds { get; set; }

		public BoltCalculatorAISC(BoltCheckResDataExt ctx, SteelCodeEdition designSubcode, SteelUS steelSettings)
		{
			ArgumentNullException.ThrowIfNull(ctx);
			ArgumentNullException.ThrowIfNull(steelSettings);

			this.ctx = ctx;
			this.steelSettings = steelSettings;

			boltSubcodeCalculatorAISC = AiscSubcodeChecksFactory.GetChecks<IBoltSubcodeChecksAISC>(designSubcode);
		}

		public void Initialize(IConnector connector, IList<IOpenConnectorGridPart> allConnectedPlates, KeyValuePair<int, string> loadCase, BoltInternalForcesShearPlanes boltInternalForcesShearPlanes, IMatrix44 boltLCS, IOpenConnectorGrid connectorGrid, IList<double> edgeDistances, IConnectorData connectorData)
		{
			AllConnectedPlates = allConnectedPlates;
			Connector = connector;
			FillerPlatesIds = connectorData.FillerPlates;

			ctx.LoadCaseId = loadCase.Key;
			ctx.LoadCase = loadCase.Value;
			ctx.Id = connector.UniqueId;
			ctx.Name = ConnectionBasicConstants.BoltLabel + connector.UniqueId;

			ctx.BoltAssemblyName = connector.Properties.BoltAssemblyName;
			ctx.ConnectorDiameter = connector.Properties.Diameter;
			ctx.BoltTensionForce = CalculatorUtil.GetTensionForce(boltInternalForcesShearPlanes);
			ctx.BoltShearForces = CalculatorUtil.CalculateShearForces(boltInternalForcesShearPlanes);
			ctx.ShearForcesInShearPlanes = CalculatorUtil.GetShearForcesInShearPlanes(boltLCS, boltInternalForcesShearPlanes);
			// The governing shear is the largest value across the shear planes.
			ctx.BoltShearForce = ctx.BoltShearForces.Max();
			ctx.BoltBearForces = CalculatorUtil.CalculateBearForces(boltInternalForcesShearPlanes);
			ctx.EdgeDistances = edgeDistances;
			ctx.NumberOfShearPlanes = boltInternalForcesShearPlanes.Count;
			ctx.ConnectorTensileArea = connector.Properties.ConnectorTensileArea;
			ctx.ConnectorGrossArea = connector.Properties.ConnectorGrossArea;
			ctx.ShearPlaneThread = connectorGrid.ShearPlaneThread;
			ctx.BoltShearType = connectorGrid.ApplyInteractionBolt;
			ctx.IsBoltInBending = CalculatorUtil.IsConnectorInCollection(connector, connectorData.ConnectorsInBending);
		}

		public void ExecuteChecks()
		{
			GetSubcodeCoefficient(); // this function has to be called before the others

			GetMaterialProp();

			BoltTensionResistanceCheck();
			// Sets the packing thickness and ShearReductionFactor on ctx before the shear check
			// runs.
			FillerPlatesReduction();
			BoltShearResistanceCheck();
			// Must precede UnityCheckShearExt, which reads BearingForce and BoltBearingResistance
			// set here.
			BoltBearingResistanceCheck();

			UnityCheckTensionExt();
			UnityCheckShearExt();
			InteractionTensionShearExt();

			MaxUnityCheckExt();
			CheckStatusExt();
		}

		private void GetMaterialProp()
		{
			string gradeName = Connector.Properties.GradeName;

			// Fnt and Fnv come from the grade name and the bolt's fu, and Fnv also depends on
			// whether threads lie in the shear plane.
			ctx.Fnt = AnalysisModelCreatorConnection.GenericCalculators.GenericCalculatorAISC.Fnt(gradeName, Connector.Properties.fu);
			ctx.IsFntTableValue = AnalysisModelCreatorConnection.GenericCalculators.GenericCalculatorAISC.HasTableStrengthValues(gradeName);

			ctx.Fnv = AnalysisModelCreatorConnection.GenericCalculators.GenericCalculatorAISC.Fnv(gradeName, Connector.Properties.fu, ctx.ShearPlaneThread);
			ctx.IsFnvTableValue = AnalysisModelCreatorConnection.GenericCalculators.GenericCalculatorAISC.HasTableStrengthValues(gradeName);
		}

		private void GetSubcodeCoefficient()
		{
			boltSubcodeCalculatorAISC.GetCoefficients(ctx, steelSettings);
		}

		private void BoltTensionResistanceCheck()
		{
			boltSubcodeCalculatorAISC.BoltTensionResistanceCheck(ctx);
		}

		private void BoltShearResistanceCheck()
		{
			boltSubcodeCalculatorAISC.BoltShearResistanceCheck(ctx);
		}

		/// <summary>
		/// Goes through every connected plate and takes the smaller of tear-out and bearing as that
		/// plate's resistance. Each plate's design value is stored by the plate's UniqueId. The
		/// governing plate is the one with the lowest ratio of resistance to bearing force, and its
		/// data fill the bearing fields on ctx. EdgeDistances and BoltBearForces must have at least
		/// as many entries as AllConnectedPlates.
		/// </summary>
		private void BoltBearingResistanceCheck()
		{
			// Despite its name, this holds the smallest resistance-to-force ratio seen so far.
			double maxInternalForce = double.MaxValue;

			// find decisive plate
			for (int i = 0; i < AllConnectedPlates.Count; i++)
			{
				double edgeDistanceCritical = ctx.EdgeDistances[i];

				var openPlate = AllConnectedPlates[i].Plate;

				var steel = openPlate.Material.AsSteel();
				double fu = steel.fu;
				double yieldStrength = steel.fy;
				// A bolt in bending uses the plate's fy for bearing, otherwise fu.
				double yieldStrengthOfDecisivePlate = ctx.IsBoltInBending ? yieldStrength : fu;

				bool isHoleSlotted = CalculatorUtil.IsHoleInPlateSlotted(Connector, openPlate);
				double tearOutCoefficient = GetCoefficientForTearoutResistance(isHoleSlotted);
				// For example, with a coefficient of 1.2, an edge distance of 30, a thickness of
				// 10 and an fu of 400, the result is 1.2·30·10·400 = 144000.
				double tearOutResistance = tearOutCoefficient * edgeDistanceCritical * openPlate.Thickness * fu;

				double bearingCoefficient = GetCoefficientForBearingResistance(isHoleSlotted);
				double tensionBearingResistance = bearingCoefficient * Connector.Properties.Diameter * openPlate.Thickness * yieldStrengthOfDecisivePlate;

				// Continuing the example, a bearing value of 2.4·20·10·400 = 192000 makes 144000
				// the plate's resistance.
				double resistance = (tearOutResistance < tensionBearingResistance) ? tearOutResistance : tensionBearingResistance;

				ctx.BoltBearingResistancesByPlateID.Add(openPlate.UniqueId, boltSubcodeCalculatorAISC.BoltDesignBearingResistance(ctx, resistance));

				// The first plate is always taken, and later plates replace it only when their
				// ratio is strictly lower. A zero bearing force gives an infinite ratio, which
				// never replaces an earlier plate.
				if (i == 0 || resistance / ctx.BoltBearForces[i] < maxInternalForce)
				{
					maxInternalForce = resistance / ctx.BoltBearForces[i];
					ctx.BoltBearingResistance = boltSubcodeCalculatorAISC.BoltDesignBearingResistance(ctx, resistance);
					ctx.BearingForce = ctx.BoltBearForces[i];
					ctx.BearingCriticalDist = edgeDistanceCritical;
					ctx.BearingPlateThickness = openPlate.Thickness;
					ctx.BearingPlateFu = fu;
					ctx.BearingPlateFy = yieldStrength;
					ctx.BearingPlateName = openPlate.Name;
					ctx.TearOutCoeff = tearOutCoefficient;
					ctx.BearingCoeff = bearingCoefficient;
					ctx.IsHoleInDecisivePlateSlotted = isHoleSlotted;
				}
			}
		}

		private void UnityCheckTensionExt()
		{
			ctx.UnityCheckTension = ctx.BoltTensionForce / ctx.BoltTensionResistance;
		}

		private void UnityCheckShearExt()
		{
			ctx.UnityCheckShear = ctx.BoltShearForce / ctx.BoltShearResistance;

			ctx.UnityCheckBearing = ctx.BearingForce / ctx.BoltBearingResistance;

			// The shear ratio on ctx is the larger of the bolt shear ratio and the bearing ratio.
			ctx.UnityCheckShearMax = Math.Max(ctx.UnityCheckShear, ctx.UnityCheckBearing);
		}

		private void InteractionTensionShearExt()
		{
			boltSubcodeCalculatorAISC.InteractionTensionShear(ctx);
		}

		private void MaxUnityCheckExt()
		{
			// The overall result is the worst of tension, combined shear/bearing and interaction;
			// it passes at exactly 1.0.
			ctx.MaxUnityCheck = new double[] { ctx.UnityCheckTension, ctx.UnityCheckShearMax, ctx.InteractionTensionShear }.Max();
		}

		private void CheckStatusExt()
		{
			ctx.CheckStatus = ctx.MaxUnityCheck <= 1.0;
		}

		private void FillerPlatesReduction()
		{
			ctx.FillerPlatesPackTh = AnalysisModelCreatorConnection.GenericCalculators.GenericCalculatorCommon.GetPackingThickness(AllConnectedPlates, FillerPlatesIds);
			ctx.ShearReductionFactor = AnalysisModelCreatorConnection.GenericCalculators.GenericCalculatorAISC.GetFillerReductionFactor(ctx.FillerPlatesPackTh);
		}

		/// <summary>
		/// Slotted holes take 1.0 whatever the setting. Otherwise the deformation-at-service-load
		/// setting chooses 1.2 when it is a design consideration and 1.5 when it is not.
		/// </summary>
		private double GetCoefficientForTearoutResistance(bool isHoleSlotted)
		{
			if (isHoleSlotted)
			{
				// slotted hole
				// Ro = 1.0
				return 1.0;
			}

			if (steelSettings.Calculation.Analysis.AnalysisGeneral.DeformationAtBoltHoleAtServiceLoadIsDesignConsideration)
				// deformation at bolt hole at service load is a design consideration
				// Ro = 1.2
				return 1.2;
			else
				// deformation at bolt hole at service load is not a design consideration
				// Ro = 1.5
				return 1.5;
		}

		private double GetCoefficientForBearingResistance(bool isHoleSlotted)
		{
			// Bending takes precedence over the hole type, so a slotted hole with a bolt in
			// bending still gets 1.8.
			if (ctx.IsBoltInBending)
			{
				return 1.8;
			}

			// slotted hole
			// Ro = 2.0
			if (isHoleSlotted && !ctx.IsBoltInBending)
				return 2.0;
			else
				if (steelSettings.Calculation.Analysis.AnalysisGeneral.DeformationAtBoltHoleAtServiceLoadIsDesignConsideration)
				// deformation at bolt hole at service load is a design consideration
				// Ro = 2.4
				return 2.4;
			// deformation at bolt hole at service load is not a design consideration
			// Ro = 3.0
			return 3.0;
		}
	}
}
