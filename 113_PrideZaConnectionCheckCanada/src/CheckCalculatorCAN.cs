namespace PrideZa.ConnectionCheckCanada;

using System;
using System.Collections.Generic;
using System.Linq;
using CI.Analysis;
using CI.Geometry3D;
using GALVENO.StructModel.CodeEditions;
using SyneLin.WsLibCssService;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck;
using PrideZa.ConnectionCheck.CodeSpecificCalculations;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheck.Detailing.Data;
using PrideZa.ConnectionCheck.GeometricCalculations.AnchorsInteractionBetweenBasePlates;
using PrideZa.ConnectionCheck.GeometricCalculations.ConeBreakoutAreas;
using PrideZa.ConnectionCheckCanada.Calculators;
using AnalysisModelCreatorConnection;
using CI.Connections.Data;
using CI.Connections.Data.Detailing;
using PrideZa.ConnectionCheckCanada.Calculators.Anchors;

/// <summary>
/// Check calculator CAN.
/// </summary>
public class CheckCalculatorCAN : ICheckCalculator
{
	private const CodeType codeType = CodeType.Canada;

	/// <summary>
	/// The code bridge converting measurement units between Core and serializable model.
	/// </summary>
	private readonly ICodeBridge codeBridge;

	/// <summary>
	/// Settings related to the code edition information.
	/// </summary>
	private readonly ICodeEditionData codeEditionData;

	/// <summary>
	/// Detailing settings.
	/// </summary>
	private readonly IDetailingConstraints detailingConstraints;

	/// <summary>
	/// All shared settings related to calculations of steel connections.
	/// </summary>
	private readonly SteelCAN steelSettings;

	/// <summary>
	/// Initializes a new instance of the <see cref="CheckCalculatorCAN" /> class.
	/// </summary>
	/// <param name="codeBridge">The code bridge converting measurement units between Core and serializable model.</param>
	/// <param name="codeEditionData">Settings related to the code edition information.</param>
	/// <param name="steelSettingsProvider">Steel settings for Canada code edition</param>
	/// <param name="detailingConstraints">Detailing settings.</param>
	/// <exception cref="ArgumentNullException">Thrown when any of <paramref name="codeBridge"/>, <paramref name="codeEditionData"/>, <paramref name="steelSettingsProvider"/> or <paramref name="detailingConstraints"/> is a null reference.</exception>
	public CheckCalculatorCAN(ICodeBridge codeBridge, ICodeEditionData codeEditionData, ISteelSettingsProvider steelSettingsProvider, IDetailingConstraints detailingConstraints)
	{
		ArgumentNullException.ThrowIfNull(codeBridge, nameof(codeBridge));
		ArgumentNullException.ThrowIfNull(codeEditionData, nameof(codeEditionData));
		ArgumentNullException.ThrowIfNull(steelSettingsProvider, nameof(steelSettingsProvider));
		ArgumentNullException.ThrowIfNull(detailingConstraints, nameof(detailingConstraints));

		this.codeBridge = codeBridge;
		this.codeEditionData = codeEditionData;
		this.detailingConstraints = detailingConstraints;
		this.steelSettings = steelSettingsProvider.Get<SteelCAN>();
	}

	/// <summary>
	/// Checks anchors.
	/// </summary>
	/// <param name="connectorData">Model data loaded from IOM.</param>
	/// <param name="connectorLoadData">Load Data from IOM.</param>
	/// <param name="unitConverterWrapper">Unit converter from model units to kN and cm.</param>
	/// <returns>
	/// Try to get result delegate with ID of <see cref="IConnector" /> or <see cref="IConnecting" /> as a key and <see cref="IBaseCheckResData" /> as a value.
	/// </returns>
	public IDictionary<int, IBaseCheckResData> CheckAnchors(
		IConnectorData connectorData,
		ConnectorLoadData connectorLoadData,
		IUnitConverterWrapper unitConverterWrapper)
	{
		Dictionary<int, IBaseCheckResData> result = new Dictionary<int, IBaseCheckResData>();
		Dictionary<int, IConnector> anchorsById = CalculatorUtil.GetAnchorsById(connectorData);

		// With no anchors there is nothing to check, so the grid, force and cone breakout setup
		// below is skipped and an empty result is returned.
		if (!anchorsById.Any())
		{
			return result;
		}

		IDictionary<int, IList<IOpenConnectorGridPart>> connectedPlates = CalculatorUtil.GetConnectedPlates(connectorData.AnchorGrids);
		IDictionary<int, IOpenAnchorGrid> anchorGridsById = CalculatorUtil.AnchorGrids(connectorData.AnchorGrids);
		IDictionary<int, IMatrix44> anchorsLCS = CalculatorUtil.AnchorsGridsLCS(connectorData.AnchorGrids);
		IDictionary<int, IInternalForce> connectorsIntegralForce = CalculatorUtil.GetConnectorsIntegralForce(
			connectorLoadData.BoltInternalForcesLoadCases,
			anchorsById.Keys.ToList());
		bool areBasePlatesAnchorsOfSameType = CalculatorUtil.AreBasePlatesAnchorsOfSameType(connectorData.AnchorGrids);
		AnchorsInteractionBetweenBasePlates anchorsInteractionBetweenBasePlates = new AnchorsInteractionBetweenBasePlates(connectorData.AnchorGrids);

		ConeBreakoutChecksCISC coneBreakoutCISC = new ConeBreakoutChecksCISC();
		// Cone breakout areas are computed once for all anchor grids and load cases before the
		// loop, because each anchor's geometry data is then looked up per load case from this
		// shared calculator.
		ConeBreakoutAreasCalculatorWrapper coneBreakoutAreasCalculator = new ConeBreakoutAreasCalculatorWrapper(connectorData.AnchorGrids.ToList(), connectorLoadData, connectorData.BoltsLCS, CodeType.Canada, coneBreakoutCISC);
		coneBreakoutAreasCalculator.ExecuteCalculations();

		var anchorageTypeFactory = new AnchorageTypeFactory(CodeType.Canada, codeEditionData);

		foreach (KeyValuePair<int, string> loadCase in connectorLoadData.LoadCases)
		{
			// Every load case listed must have integral forces and bolt forces; a missing entry
			// stops the whole check with KeyNotFoundException rather than skipping the case.
			if (!connectorsIntegralForce.TryGetValue(loadCase.Key, out IInternalForce connectedPlateForces))
			{
				throw new KeyNotFoundException();
			}

			if (!connectorLoadData.BoltInternalForcesLoadCases.TryGetValue(loadCase.Key, out BoltInternalForces boltInternalForcesLoadCase))
			{
				throw new KeyNotFoundException();
			}

			foreach (IConnector anchor in anchorsById.Values)
			{
				// Each anchor must have connected plates, a grid and forces in this load case; any
				// gap throws, so partial results are never returned for anchors.
				if (!connectedPlates.TryGetValue(anchor.UniqueId, out IList<IOpenConnectorGridPart> connectedPlatesGeometry))
				{
					throw new KeyNotFoundException();
				}

				if (!anchorGridsById.TryGetValue(anchor.UniqueId, out IOpenAnchorGrid anchorsGrid))
				{
					throw new KeyNotFoundException();
				}

				if (!boltInternalForcesLoadCase.BoltsForces.TryGetValue(anchor.UniqueId, out BoltInternalForcesShearPlanes boltForcesPerPlanes))
				{
					throw new KeyNotFoundException();
				}

				AnchorGeometryData anchorGeometryData = coneBreakoutAreasCalculator.GetAnchorGeometryData(anchor, loadCase.Key);

				AnchorCheckResDataExt anchorCheckResDataExt = new AnchorCheckResDataExt();
				// A fresh result object and calculator are made per anchor and load case, so no
				// state carries over between iterations.
				AnchorCalculatorCAN anchorCalculator = new AnchorCalculatorCAN(anchorCheckResDataExt, this.steelSettings, anchorageTypeFactory);

				anchorCalculator.Initialize(anchor, anchorsGrid, loadCase, boltForcesPerPlanes, connectedPlateForces, anchorGeometryData, areBasePlatesAnchorsOfSameType, anchorsInteractionBetweenBasePlates);
				anchorCalculator.ExecuteChecks();

				// Detailing runs only when the shared analysis settings ask for it, and it runs
				// after the strength checks on the same result object.
				if (steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing)
				{
					var anchorDetailingData = new AnchorDetailingData(
						CalculatorUtil.GetConnectorsWithCommonConnectedPlates(anchor, connectorData.AnchorGrids),
						connectedPlatesGeometry,
						anchorsLCS);

					DetailingChecksAnchor anchorDetailingChecks = new DetailingChecksAnchor(anchor);
					AnchorDetailingCalculator anchorDetailingCalculator = new AnchorDetailingCalculator(anchor, anchorDetailingData, this.detailingConstraints, anchorDetailingChecks);
					anchorDetailingCalculator.ExecuteChecks();

					// Two flags are kept: one for all detailing checks passing and one for the
					// status shown in the report; they come from separate calls and may differ.
					anchorCheckResDataExt.IsDetailingStatusOK = anchorDetailingChecks.AreAllDetailingChecksSatisfying();
					anchorCheckResDataExt.IsDetailingStatusForReportOK = anchorDetailingChecks.IsDetailingStatusForReportOK();

					anchorCheckResDataExt.DetailingChecksAnchor = anchorDetailingChecks;
				}

				// The same anchor id is passed for every load case, so UpdateCheckResults decides
				// how results from several load cases are merged under one key.
				CalculatorUtil.UpdateCheckResults(result, anchorCheckResDataExt, anchor.UniqueId);
			}
		}

		return result;
	}

	/// <summary>
	/// Checks bolts.
	/// </summary>
	/// <param name="connectorData">Model data loaded from IOM.</param>
	/// <param name="connectorLoadData">Load Data from IOM.</param>
	/// <param name="unitConverterWrapper">Unit converter from model units to kN and cm.</param>
	/// <returns>
	/// Try to get result delegate with ID of dictionary as a key and bolt check results as a value.
	/// </returns>
	public IDictionary<int, IBaseCheckResData> CheckBolts(IConnectorData connectorData, ConnectorLoadData connectorLoadData, IUnitConverterWrapper unitConverterWrapper)
	{
		IDictionary<int, IBaseCheckResData> checkResult = new Dictionary<int, IBaseCheckResData>();
		// ToDictionary throws on duplicate ids, so each fastener UniqueId must be unique across
		// all grids.
		Dictionary<int, IConnector> boltsById = connectorData.Grids.SelectMany(g => g.Fasteners).ToDictionary(c => c.UniqueId, c => c);
		IDictionary<int, IList<IOpenConnectorGridPart>> connectedPlates = CalculatorUtil.GetConnectedPlates(connectorData.Grids);
		IDictionary<int, IOpenConnectorGrid> connectorGridsById = CalculatorUtil.ConnectorsGrids(connectorData.Grids);
		IDictionary<int, IMatrix44> boltsLCS = CalculatorUtil.ConnectorsGridsLCS(connectorData.Grids);

		IBoltBearingDistancesCalculator boltBearingDistancesCalculator = new BoltBearingCalculatorCISC();

		foreach (KeyValuePair<int, string> loadCase in connectorLoadData.LoadCases)
		{
			// GetOrThrow names the missing collection, so a load case without bolt forces or
			// bearing geometry fails with that name instead of being skipped.
			BoltInternalForces boltInternalForcesLoadCase = CalculatorUtil.GetOrThrow(connectorLoadData.BoltInternalForcesLoadCases, loadCase.Key, nameof(connectorLoadData.BoltInternalForcesLoadCases));
			BearingGeometryData bearingGeometryDataPerLoadCase = CalculatorUtil.GetOrThrow(connectorLoadData.BearingGeometryDataByLoadCaseID, loadCase.Key, nameof(connectorLoadData.BearingGeometryDataByLoadCaseID));

			foreach (IConnector bolt in boltsById.Values)
			{
				IMatrix44 boltLCS = CalculatorUtil.GetOrThrow(connectorData.BoltsLCS, bolt.UniqueId, nameof(connectorData.BoltsLCS));
				IOpenConnectorGrid connectorGrid = CalculatorUtil.GetOrThrow(connectorGridsById, bolt.UniqueId, "connectorGrids");
				IList<IOpenConnectorGridPart> allConnectedPlatesConnector = CalculatorUtil.GetOrThrow(connectedPlates, bolt.UniqueId, nameof(allConnectedPlatesConnector));
				BoltInternalForcesShearPlanes boltsInternalForcesPerShearPlane = CalculatorUtil.GetOrThrow(boltInternalForcesLoadCase.BoltsForces, bolt.UniqueId, nameof(boltInternalForcesLoadCase.BoltsForces));

				// Bearing distances depend on the load case, so they are recomputed for every bolt
				// in every load case.
				IList<double> boltBearingDistances = boltBearingDistancesCalculator.GetCodeSpecificBoltBearingDistances(bearingGeometryDataPerLoadCase, bolt);

				BoltCheckResDataExt boltCheckResDataExt = new BoltCheckResDataExt();
				BoltCalculatorCAN boltCalculatorCAN = new BoltCalculatorCAN(boltCheckResDataExt, this.steelSettings);
				boltCalculatorCAN.Initialize(bolt, allConnectedPlatesConnector, loadCase, boltsInternalForcesPerShearPlane, boltLCS, connectorGrid, boltBearingDistances, connectorData);

				boltCalculatorCAN.ExecuteChecks();

				if (steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing)
				{
					IList<IConnector> connectorsWithCommonConnectedPlates = CalculatorUtil.GetConnectorsWithCommonConnectedPlates(bolt, connectorData.Grids);
					var boltDetailingData = new BoltDetailingData(bolt, connectorsWithCommonConnectedPlates, allConnectedPlatesConnector, boltsLCS, connectorData);

					DetailingChecksBolt boltDetailingChecks = new DetailingChecksBolt(bolt);
					BoltDetailingCalculator boltDetailingCalculator = new BoltDetailingCalculator(bolt, boltDetailingData, this.detailingConstraints, boltCheckResDataExt, boltDetailingChecks);
					boltDetailingCalculator.ExecuteChecks();

					boltCheckResDataExt.IsDetailingStatusOK = boltDetailingChecks.AreAllDetailingChecksSatisfying();
					boltCheckResDataExt.IsDetailingStatusForReportOK = boltDetailingChecks.IsDetailingStatusForReportOK();

					boltCheckResDataExt.DetailingChecksBolt = boltDetailingChecks;
				}

				CalculatorUtil.UpdateCheckResults(checkResult, boltCheckResDataExt, bolt.UniqueId);
			}
		}

		return checkResult;
	}

	/// <summary>
	/// Checks Pre-loaded bolts.
	/// </summary>
	/// <param name="connectorData">Model data loaded from IOM.</param>
	/// <param name="connectorLoadData">Load Data from IOM.</param>
	/// <param name="unitConverterWrapper">Unit converter from model units to kN and cm.</param>
	/// <returns>
	/// Try to get result delegate with ID of dictionary as a key and preloaded bolt check results as a value.
	/// </returns>
	public IDictionary<int, IBaseCheckResData> CheckPreloadedBolts(IConnectorData connectorData, ConnectorLoadData connectorLoadData, IUnitConverterWrapper unitConverterWrapper)
	{
		IDictionary<int, IBaseCheckResData> checkResult = new Dictionary<int, IBaseCheckResData>();
		// Preloaded bolts use the same fastener set as ordinary bolts; ids must again be unique
		// across grids.
		Dictionary<int, IConnector> boltsById = connectorData.Grids.SelectMany(g => g.Fasteners).ToDictionary(c => c.UniqueId, c => c);
		IDictionary<int, IList<IOpenConnectorGridPart>> connectedPlates = CalculatorUtil.GetConnectedPlates(connectorData.Grids);
		IDictionary<int, IMatrix44> boltsLCS = CalculatorUtil.ConnectorsGridsLCS(connectorData.Grids);

		foreach (KeyValuePair<int, string> loadCase in connectorLoadData.LoadCases)
		{
			// Unlike ordinary bolts, a load case without bolt forces is tolerated here: the out
			// value stays null and every bolt is skipped for that case.
			connectorLoadData.BoltInternalForcesLoadCases.TryGetValue(loadCase.Key, out BoltInternalForces boltInternalForcesLoadCase);

			foreach (IConnector bolt in boltsById.Values)
			{
				// A bolt with no forces in this load case gets no result for it, so a bolt absent
				// from every load case has no entry at all.
				if (boltInternalForcesLoadCase != null && boltInternalForcesLoadCase.BoltsForces.TryGetValue(bolt.UniqueId, out BoltInternalForcesShearPlanes boltInternalForcesShearPlanes))
				{
					PreloadedBoltCheckResDataExt boltCheckResDataExt = new PreloadedBoltCheckResDataExt();
					PreloadedBoltCalculatorCAN boltCalculatorCAN = new PreloadedBoltCalculatorCAN(boltCheckResDataExt, this.steelSettings);
					boltCalculatorCAN.Initialize(bolt, loadCase, boltInternalForcesShearPlanes);

					boltCalculatorCAN.ExecuteChecks();

					if (steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing)
					{
						IList<IConnector> connectorsWithCommonConnectedPlates = CalculatorUtil.GetConnectorsWithCommonConnectedPlates(bolt, connectorData.Grids);
						// The indexer throws KeyNotFoundException if the bolt has no connected
						// plates; this lookup is reached only when detailing is enabled.
						var boltDetailingData = new BoltDetailingData(bolt, connectorsWithCommonConnectedPlates, connectedPlates[bolt.UniqueId], boltsLCS, connectorData);

						DetailingChecksBolt boltDetailingChecks = new DetailingChecksBolt(bolt);
						BoltDetailingCalculator boltDetailingCalculator = new BoltDetailingCalculator(bolt, boltDetailingData, this.detailingConstraints, boltCheckResDataExt, boltDetailingChecks);
						boltDetailingCalculator.ExecuteChecks();

						boltCheckResDataExt.IsDetailingStatusOK = boltDetailingChecks.AreAllDetailingChecksSatisfying();
						boltCheckResDataExt.IsDetailingStatusForReportOK = boltDetailingChecks.IsDetailingStatusForReportOK();

						boltCheckResDataExt.DetailingChecksBolt = boltDetailingChecks;
					}

					CalculatorUtil.UpdateCheckResults(checkResult, boltCheckResDataExt, bolt.UniqueId);
				}
			}
		}

		return checkResult;
	}

	/// <summary>
	/// Checks pins.
	/// </summary>
	/// <param name="connectorData">Model data loaded from IOM.</param>
	/// <param name="connectorLoadData">Load Data from IOM.</param>
	/// <returns>
	/// Try to get result delegate with ID of <see cref="IConnecting" /> as a key and <see cref="IBaseCheckResData" /> as a value.
	/// </returns>
	public IDictionary<int, IBaseCheckResData> CheckPins(IConnectorData connectorData, ConnectorLoadData connectorLoadData)
	{
		// Pin checks are not done for this code; an empty result means no pins are reported.
		return new Dictionary<int, IBaseCheckResData>();
	}

	/// <summary>
	/// Checks welds.
	/// </summary>
	/// <param name="weldStructData">Model data loaded from IOM.</param>
	/// <param name="weldLoadData">Load Data from IOM.</param>
	/// <param name="unitConverterWrapper">Unit converter from model units to kN and cm.</param>
	/// <returns>
	/// Try to get result delegate with ID of dictionary as a key and weld check results as a value.
	/// </returns>
	public IDictionary<int, IBaseCheckResData> CheckWelds(
		WeldStructData weldStructData,
		WeldLoadData weldLoadData,
		IUnitConverterWrapper unitConverterWrapper)
	{
		IDictionary<int, IBaseCheckResData> result = new Dictionary<int, IBaseCheckResData>();

		// Butt welds are handled once, before and independently of the load cases, and write
		// straight into the result.
		CalculatorUtil.SetButtWelds(weldStructData, result, CodeType.Canada, detailingConstraints, steelSettings);

		foreach (KeyValuePair<int, string> loadCase in weldLoadData.LoadCases)
		{
			// A load case without weld results is skipped rather than treated as an error.
			if (weldLoadData.WeldResultValuesLoadCases.TryGetValue(loadCase.Key, out WeldResultValues weldResultValuesLoadCases))
			{
				foreach (KeyValuePair<int, WeldStressValuesElements> elementsStressValues in weldResultValuesLoadCases.WeldStresses)
				{
					// Entire welds are in weldResultValuesLoadCases.WeldStresses (also fake welds)
					if (weldStructData.ConnectionWelds.TryGetValue(elementsStressValues.Key, out IOpenWeld weld) && !CalculatorUtil.HasNoThroatToCheck(weld))
					{
						WeldCheckResDataExt weldCheckResDataExt = new WeldCheckResDataExt();
						WeldCalculatorCAN weldCalculatorCAN = new WeldCalculatorCAN(weldCheckResDataExt, this.steelSettings);
						// All weld stresses of the load case are passed along with this weld's own
						// values, so the calculator can compare against the other welds.
						weldCalculatorCAN.Initialize(weld, elementsStressValues.Value, loadCase, weldResultValuesLoadCases.WeldStresses.Values);
						weldCalculatorCAN.ExecuteChecks();

						// Weld detailing is called here without checking the detailing setting;
						// the settings are passed in for CalculatorUtil to decide.
						CalculatorUtil.CheckWeldsDetailing(CodeType.Canada, weld, weldCheckResDataExt, detailingConstraints, steelSettings);

						CalculatorUtil.UpdateCheckResults(result, weldCheckResDataExt, elementsStressValues.Key);
					}
				}
			}
		}

		return result;
	}

	/// <summary>
	/// Checks concrete blocks.
	/// </summary>
	/// <param name="connectorData">Model data loaded from IOM.</param>
	/// <param name="connectorLoadData">Load Data from IOM.</param>
	/// <param name="unitConverterWrapper">Unit converter from model units to kN and cm.</param>
	/// <returns>
	/// Try to get result delegate with ID of <see cref="IConcreteBlock" /> as a key and <see cref="IBaseCheckResData" /> as a value.
	/// </returns>
	public IDictionary<int, IBaseCheckResData> CheckConcreteBlocks(
		IConnectorData connectorData,
		ConnectorLoadData connectorLoadData,
		IUnitConverterWrapper unitConverterWrapper)
	{
		IDictionary<int, IBaseCheckResData> result = new Dictionary<int, IBaseCheckResData>();

		IDictionary<int, IConcreteBlock> concreteBlocksById = CalculatorUtil.ConcreteBlocks(connectorData.AnchorGrids);

		foreach (KeyValuePair<int, string> loadCase in connectorLoadData.LoadCases)
		{
			// The indexer throws if a load case has no concrete block stress data, unlike welds
			// where a missing case is skipped.
			foreach (KeyValuePair<int, ConcreteBlockStressData> concreteBlockStressData in connectorLoadData.ConcreteBlocksStressDataLoadCases[loadCase.Key])
			{
				// Stress entries whose id is not a concrete block of the anchor grids are ignored.
				if (concreteBlocksById.TryGetValue(concreteBlockStressData.Key, out IConcreteBlock concreteBlock))
				{
					ConcreteBlockCheckResDataExt concreteBlockCheckResDataExt = new ConcreteBlockCheckResDataExt();
					// The concrete block calculator takes no steel settings, unlike the other
					// calculators.
					ConcreteBlockCalculatorCAN concreteBlockCalculatorCAN = new ConcreteBlockCalculatorCAN(concreteBlockCheckResDataExt);

					concreteBlockCalculatorCAN.Initialize(concreteBlock, concreteBlockStressData.Value, loadCase);

					concreteBlockCalculatorCAN.ExecuteChecks();

					CalculatorUtil.UpdateCheckResults(result, concreteBlockCheckResDataExt, concreteBlockStressData.Key);
				}
			}
		}

		return result;
	}

	/// <summary>
	/// Checks base plate shear resistance.
	/// </summary>
	/// <param name="connectorData">Model data loaded from IOM.</param>
	/// <param name="connectorLoadData">Load Data from IOM.</param>
	/// <param name="unitConverterWrapper">Unit converter from model units to kN and cm.</param>
	/// <returns>
	/// Try to get result delegate with ID of <see cref="IBasePlate" /> as a key and <see cref="IBaseCheckResData" /> as a value.
	/// </returns>
	public IDictionary<int, IBaseCheckResData> CheckBasePlateShear(
		IConnectorData connectorData,
		ConnectorLoadData connectorLoadData,
		IUnitConverterWrapper unitConverterWrapper)
	{
		IDictionary<int, IBaseCheckResData> result = new Dictionary<int, IBaseCheckResData>();

		foreach (KeyValuePair<int, string> loadCase in connectorLoadData.LoadCases)
		{
			// Both per load case lookups throw KeyNotFoundException if the load case is missing.
			ConcreteBlocksStressData concreteBlocksStressData = connectorLoadData.ConcreteBlocksStressDataLoadCases[loadCase.Key];
			IDictionary<int, Vector3D> basePlateShearDataLoadCase = connectorLoadData.BasePlateShearDataLoadCases[loadCase.Key];
			foreach (KeyValuePair<int, ConcreteBlockStressData> concreteBlockStressData in concreteBlocksStressData)
			{
				// Stress data not tied to an anchor grid gives no base plate shear result.
				IOpenAnchorGrid? anchorGrid = CalculatorUtil.GetAnchorGrid(connectorData.AnchorGrids, concreteBlockStressData);
				if (anchorGrid is not null)
				{
					// Grids whose shear transfer method this code does not support are skipped
					// silently, with no failed result.
					if (!anchorGrid.ShearForceTransfer.IsShearForceTransferMethodSupported(CodeType.Canada))
					{
						continue;
					}
					BasePlateShearCheckResDataExt basePlateShearCheckResDataExt = new BasePlateShearCheckResDataExt();
					BasePlateShearCalculatorCAN basePlateShearCalculatorCAN = new BasePlateShearCalculatorCAN(basePlateShearCheckResDataExt, this.steelSettings);

					// Shear data is looked up by the concrete block id, and this indexer throws if
					// that block has no shear data in the load case.
					basePlateShearCalculatorCAN.Initialize(anchorGrid, concreteBlockStressData.Value, basePlateShearDataLoadCase[concreteBlockStressData.Key], loadCase);

					basePlateShearCalculatorCAN.ExecuteChecks();

					// Results are keyed by base plate id, not by concrete block id, so several
					// blocks on one base plate share a key.
					CalculatorUtil.UpdateCheckResults(result, basePlateShearCheckResDataExt, anchorGrid.BasePlate.UniqueId);
				}
			}
		}

		return result;
	}

	/// <summary>
	/// Get weld estimation constants.
	/// </summary>
	public IWeldEstimationConstants WeldEstimationConstants()
	{
		// This calculator provides no weld estimation constants; every call throws the exception
		// built by CalculatorUtil.
		throw CalculatorUtil.InvalidWeldEstimationConstants();
	}
}
