/*
 * Checks one slip-resistant bolt in one load case. The LRFD or ASD formulas are supplied by a
 * subcode object chosen once from the design subcode. Initialize copies identity, forces and bolt
 * properties into the shared ctx. ExecuteChecks then derives Fnt, the preload Tb, the filler
 * factor and the tension factor Ksc before computing the resistances and unity checks, because
 * each later step reads values that earlier steps put on ctx. The maximum utilisation decides the
 * pass status.
 */
using SyneLin.Connections.Model;
using AnalysisModelCreatorConnection.GenericCalculators;
using CI.Analysis;
using CI.BasicTypes.Units.UnitAccessor;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck;
using PrideZa.ConnectionCheckAISC.Calculators_Refactored.Bolt;
using PrideZa.ConnectionCheckAISC.ConnectionsStandards;
using System;
using System.Linq;
using System.Collections.Generic;

namespace PrideZa.ConnectionCheckAISC.Calculators_Refactored.SlipResistantBolt
{
	/// <summary>
	/// Used to calculate values for BoltCheck checks. 
	/// </summary>
	public class SlipResistantBoltCalculatorAISC
	{
		#region Fields

		/// <summary>
		/// Result record shared with the subcode checks, which read and write it directly.
		/// </summary>
		private readonly PreloadedBoltCheckResDataExt ctx;

		private readonly SteelUS steelSettings;
		private readonly ISlipResistantBoltSubcodeChecksAISC slipResistantBoltSubcodeCalculatorAISC;
		#endregion

		#region Properties

		IConnector connector
		{
			get; set;
		}
		IList<IOpenConnectorGridPart> allConnectedPlates
		{
			get; set;
		}
		IList<int> fillerPlatesIds
		{
			get; set;
		}
		#endregion

		#region Constructors

		public SlipResistantBoltCalculatorAISC(PreloadedBoltCheckResDataExt ctx, GALVENO.StructModel.CodeEditions.SteelCodeEdition designSubcode, SteelUS steelSettings)
		{
			ArgumentNullException.ThrowIfNull(ctx);
			ArgumentNullException.ThrowIfNull(steelSettings);
			this.ctx = ctx;
			this.steelSettings = steelSettings;
			// The factory picks the ASD or LRFD implementation once, and all later calculations
			// delegate to it.
			this.slipResistantBoltSubcodeCalculatorAISC = AiscSubcodeChecksFactory.GetChecks<ISlipResistantBoltSubcodeChecksAISC>(designSubcode);
		}
		#endregion

		#region Public methods

		public void Initialize(IConnector connector, IList<IOpenConnectorGridPart> allConnectedPlates, KeyValuePair<int, string> loadCase, BoltInternalForcesShearPlanes boltInternalForcesShearPlanes, IOpenConnectorGrid connectorGrid, IList<int> fillerPlatesIds)
		{
			this.connector = connector;
			this.allConnectedPlates = allConnectedPlates;
			this.fillerPlatesIds = fillerPlatesIds;

			ctx.Id = connector.UniqueId;
			ctx.Name = ConnectionBasicConstants.BoltLabel + connector.UniqueId;
			ctx.BoltAssemblyName = connector.Properties.BoltAssemblyName;
			ctx.LoadCaseId = loadCase.Key;
			ctx.LoadCase = loadCase.Value;
			ctx.BoltTensionForce = CalculatorUtil.GetTensionForce(boltInternalForcesShearPlanes);
			// Max throws on an empty sequence, so the bolt must have at least one shear plane.
			ctx.BoltShearForces = CalculatorUtil.CalculateShearForces(boltInternalForcesShearPlanes);
			// The most loaded shear plane governs the shear check.
			ctx.BoltShearForce = ctx.BoltShearForces.Max();
			ctx.ConnectorFu = connector.Properties.fu; // fu bolt
			ctx.ConnectorTensileArea = connector.Properties.ConnectorTensileArea;
			ctx.ConnectorGrossArea = connector.Properties.ConnectorGrossArea;
			ctx.SlipResistanceCoeff = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.FrictionCoefficientInSlipResistance;
			ctx.NumberOfShearPlanes = boltInternalForcesShearPlanes.Count;
			// ctx.BoltShearType is taken from the grid's ApplyInteractionBolt setting.
			ctx.BoltShearType = connectorGrid.ApplyInteractionBolt;
		}

		public void ExecuteChecks()
		{
			// must be done in the right order
			GetSubcodeCoefficient();
			GetMaterialProp();
			// Tb must exist before GetFactorKsc and the shear resistance, which both use it.
			GetTb();
			GetFillersFactorHf();
			// ConstDu and Tb must be set, and the tension force known, before Ksc is computed.
			GetFactorKsc();
			BoltTensionResistanceCheck();
			BoltShearResistanceCheck();
			UnityCheckTensionExt();
			UnityCheckShearExt();
			MaxUnityCheckExt();
			CheckStatusExt();
		}
		#endregion

		#region Private methods
		private void GetSubcodeCoefficient()
		{
			this.slipResistantBoltSubcodeCalculatorAISC.GetCoefficients(ctx, steelSettings);
		}

		private void GetMaterialProp()
		{
			string gradeName = connector.Properties.GradeName;

			// Fnt from table
			ctx.Fnt = GenericCalculatorAISC.Fnt(gradeName, this.connector.Properties.fu);
			ctx.IsFntTableValue = GenericCalculatorAISC.HasTableStrengthValues(gradeName);
		}

		private void GetTb()
		{
			// Preload taken as 70% of the bolt's tensile capacity. For example, Fu 120 and area
			// 0.462 give Tb = 38.8.
			ctx.Tb = 0.7 * ctx.ConnectorFu * ctx.ConnectorTensileArea;
		}

		private void GetFillersFactorHf()
		{
			// Counts the connected plates listed as fillers. One filler keeps the factor at 1, and
			// two or more give 0.85.
			var count = allConnectedPlates.Count(p => fillerPlatesIds.Contains(p.Plate.UniqueId));
			ctx.FillersFactorHf = count > 1 ? 0.85 : 1;
		}

		private void GetFactorKsc()
		{
			ctx.ConstDu = 1.13;
			this.slipResistantBoltSubcodeCalculatorAISC.GetFactorKsc(ctx);
		}

		private void BoltTensionResistanceCheck()
		{
			this.slipResistantBoltSubcodeCalculatorAISC.BoltTensionResistanceCheck(ctx);
		}
		private void BoltShearResistanceCheck()
		{
			this.slipResistantBoltSubcodeCalculatorAISC.BoltShearResistanceCheck(ctx);
		}

		/// <summary>
		/// UnitCheckTension for extended class
		/// </summary>
		private void UnityCheckTensionExt()
		{
			this.slipResistantBoltSubcodeCalculatorAISC.UnityCheckTensionExt(ctx);
		}
		private void UnityCheckShearExt()
		{
			this.slipResistantBoltSubcodeCalculatorAISC.UnityCheckShearExt(ctx);
		}
		private void MaxUnityCheckExt()
		{
			// Includes ctx.InteractionTensionShear as it stands on ctx; none of the steps in
			// ExecuteChecks sets it.
			ctx.MaxUnityCheck = (new double[] { ctx.UnityCheckTension, ctx.UnityCheckShear, ctx.InteractionTensionShear }).Max();
		}
		private void CheckStatusExt()
		{

			// Passes at exactly 1, unlike the strict comparison used for the shear lug check.
			ctx.CheckStatus = ctx.MaxUnityCheck <= 1d;
		}
		#endregion
	}
}
