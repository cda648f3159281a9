/*
 * Runs the IS checks for a connection by building one calculator per item and load case, running
 * it, and merging its result into a dictionary keyed by item id through
 * CalculatorUtil.UpdateCheckResults. The bolt and preloaded bolt checks fetch every per-load-case
 * and per-bolt input with GetOrThrow, so any missing entry stops the whole check. The weld check
 * instead skips load cases without results, and welds that are missing from the connection or have
 * no throat. Bolt detailing runs only when the steel settings enable it. The steel settings are
 * read once in the constructor and shared by all calculators.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AnalysisModelCreatorConnection;
using CI.Connections.Data.Detailing;
using GALVENO.StructModel.CodeEditions;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck;
using PrideZa.ConnectionCheck.CodeSpecificCalculations.IS;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheckIS.Calculators;
using SyneLin.Connections.Model;
using SyneLin.WsLibCssService;

namespace PrideZa.ConnectionCheckIS;

/// <summary>
/// The code checks of IS 800 on the results of a connection's analysis, by the IS calculators of this part:
/// bolts (with the IS detailing rules), preloaded bolts and welds. Anchors, concrete blocks and base plate
/// shear have no IS calculator here; pins are not checked for this code.
/// </summary>
public class CheckCalculatorIS : ICheckCalculator
{
	/// <summary>
	/// Passed to the shared weld helpers so that they apply the India rules.
	/// </summary>
	private const CodeType codeType = CodeType.India;

	private readonly ICodeBridge codeBridge;
	private readonly ICodeEditionData codeEditionData;
	private readonly IDetailingConstraints detailingConstraints;
	/// <summary>
	/// Fetched once at construction and used for every check this instance runs.
	/// </summary>
	private readonly SteelIND steelSettings;

	public CheckCalculatorIS(ICodeBridge codeBridge, ICodeEditionData codeEditionData, ISteelSettingsProvider steelSettingsProvider, IDetailingConstraints detailingConstraints)
	{
		// All four dependencies are required; a null one fails at construction rather than during
		// a later check.
		ArgumentNullException.ThrowIfNull(codeBridge);
		ArgumentNullException.ThrowIfNull(codeEditionData);
		ArgumentNullException.ThrowIfNull(steelSettingsProvider);
		ArgumentNullException.ThrowIfNull(detailingConstraints);
		this.codeBridge = codeBridge;
		this.codeEditionData = codeEditionData;
		this.detailingConstraints = detailingConstraints;
		steelSettings = steelSettingsProvider.Get<SteelIND>();
	}

	/// <summary>
	/// Always throws, so anchors must not be routed to this calculator.
	/// </summary>
	public IDictionary<int, IBaseCheckResData> CheckAnchors(IConnectorData connectorData, ConnectorLoadData connectorLoadData, IUnitConverterWrapper unitConverterWrapper)
		=> throw new NotSupportedException("Anchors have no IS calculator.");

	/// <summary>Each bolt in each load case by <see cref="BoltCalculatorIS"/> on its bearing distances to the edges and to the other bolts; the governing load case is kept.</summary>
	public IDictionary<int, IBaseCheckResData> CheckBolts(IConnectorData connectorData, ConnectorLoadData connectorLoadData, IUnitConverterWrapper unitConverterWrapper)
	{
		var results = new Dictionary<int, IBaseCheckResData>();
		// ToDictionary throws if two fasteners in any of the grids share a UniqueId.
		var boltById = connectorData.Grids.SelectMany(g => g.Fasteners).ToDictionary(c => c.UniqueId, c => c);
		// Connected plates, grids and grid coordinate systems per bolt are computed once, outside
		// the load-case loop, because their inputs do not include a load case.
		var allConnectedPlatesGridsParts = CalculatorUtil.GetConnectedPlates(connectorData.Grids);
		var connectorGrids = CalculatorUtil.ConnectorsGrids(connectorData.Grids);
		var connectorLCSS = CalculatorUtil.ConnectorsGridsLCS(connectorData.Grids);

		// Every bolt is checked in every load case, and each result is merged into the single
		// entry for that bolt id.
		foreach (var kvLoadCase in connectorLoadData.LoadCases)
		{
			// A load case without bolt forces or bearing geometry throws rather than being
			// skipped.
			var boltForces = CalculatorUtil.GetOrThrow(connectorLoadData.BoltInternalForcesLoadCases, kvLoadCase.Key, nameof(connectorLoadData.BoltInternalForcesLoadCases));
			var bearingGeometryData = CalculatorUtil.GetOrThrow(connectorLoadData.BearingGeometryDataByLoadCaseID, kvLoadCase.Key, nameof(connectorLoadData.BearingGeometryDataByLoadCaseID));
			foreach (var bolt in boltById.Values)
			{
				var boltLCS = CalculatorUtil.GetOrThrow(connectorData.BoltsLCS, bolt.UniqueId, nameof(connectorData.BoltsLCS));
				var allConnectedPlates = CalculatorUtil.GetOrThrow(allConnectedPlatesGridsParts, bolt.UniqueId, "allConnectedPlatesConnector");
				var forces = CalculatorUtil.GetOrThrow(boltForces.BoltsForces, bolt.UniqueId, nameof(boltForces.BoltsForces));
				var connectorGrid = CalculatorUtil.GetOrThrow(connectorGrids, bolt.UniqueId, nameof(connectorGrids));
				var edgeDistances = CalculatorUtil.GetOrThrow(bearingGeometryData.EdgeDistancesByBoltID, bolt.UniqueId, nameof(bearingGeometryData.EdgeDistancesByBoltID));
				var interDistances = CalculatorUtil.GetOrThrow(bearingGeometryData.InternalDistancesByBoltID, bolt.UniqueId, nameof(bearingGeometryData.InternalDistancesByBoltID));

				// Fresh result data for each bolt and load case. The bolt calculator fills it, and
				// the detailing calculator writes into the same object.
				var boltCheckResData = new BoltCheckResDataExt();
				var boltCalc = new BoltCalculatorIS(boltCheckResData, steelSettings);
				boltCalc.Initialize(bolt, allConnectedPlates, kvLoadCase, forces, boltLCS, connectorGrid, edgeDistances, interDistances, connectorData);
				boltCalc.ExecuteChecks();

				// The detailing check list and statuses are set on this load case's result data
				// before the merge, so they travel with it.
				if (steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing)
				{
					var connectorsWithCommonConnectedPlates = CalculatorUtil.GetConnectorsWithCommonConnectedPlates(bolt, connectorData.Grids);
					var boltDetailingData = new BoltDetailingDataIS(bolt, connectorsWithCommonConnectedPlates, allConnectedPlates, connectorLCSS, connectorData);
					var detailingCheckBolt = new DetailingChecksBolt(bolt);
					new BoltDetailingCalculatorIS(bolt, boltDetailingData, detailingConstraints, boltCheckResData, detailingCheckBolt, steelSettings).ExecuteChecks();
					// Two statuses come from the same check list: one for all checks being
					// satisfied, and one for the report.
					boltCheckResData.IsDetailingStatusOK = detailingCheckBolt.AreAllDetailingChecksSatisfying();
					boltCheckResData.IsDetailingStatusForReportOK = detailingCheckBolt.IsDetailingStatusForReportOK();
					boltCheckResData.DetailingChecksBolt = detailingCheckBolt;
				}

				CalculatorUtil.UpdateCheckResults(results, boltCheckResData, bolt.UniqueId);
			}
		}

		return results;
	}

	/// <summary>Each preloaded bolt in each load case by <see cref="PreBoltCalculatorIS"/>; the governing load case is kept.</summary>
	public IDictionary<int, IBaseCheckResData> CheckPreloadedBolts(IConnectorData connectorData, ConnectorLoadData connectorLoadData, IUnitConverterWrapper unitConverterWrapper)
	{
		var results = new Dictionary<int, IBaseCheckResData>();
		foreach (var kvLoadCase in connectorLoadData.LoadCases)
		{
			var boltForces = CalculatorUtil.GetOrThrow(connectorLoadData.BoltInternalForcesLoadCases, kvLoadCase.Key, nameof(connectorLoadData.BoltInternalForcesLoadCases));
			// Every fastener of every grid is checked as preloaded, with only its forces in this
			// load case as input.
			foreach (var bolt in connectorData.Grids.SelectMany(g => g.Fasteners))
			{
				var preloadedBoltCheckResData = new PreloadedBoltCheckResDataExt();
				var preloadedBoltCalc = new PreBoltCalculatorIS(preloadedBoltCheckResData, steelSettings);
				preloadedBoltCalc.Initialize(bolt, kvLoadCase, CalculatorUtil.GetOrThrow(boltForces.BoltsForces, bolt.UniqueId, nameof(boltForces.BoltsForces)));
				preloadedBoltCalc.ExecuteChecks();
				CalculatorUtil.UpdateCheckResults(results, preloadedBoltCheckResData, bolt.UniqueId);
			}
		}

		return results;
	}

	/// <summary>
	/// Returns an empty dictionary rather than throwing, so pins produce no results for this code.
	/// </summary>
	public IDictionary<int, IBaseCheckResData> CheckPins(IConnectorData connectorData, ConnectorLoadData connectorLoadData)
		=> new Dictionary<int, IBaseCheckResData>();

	/// <summary>Each fillet weld in each load case by <see cref="WeldCalculatorIS"/> with the IS detailing rules; butt welds as the check engine sets them.</summary>
	public IDictionary<int, IBaseCheckResData> CheckWelds(WeldStructData weldStructData, WeldLoadData weldLoadData, IUnitConverterWrapper unitConverterWrapper)
	{
		IDictionary<int, IBaseCheckResData> results = new Dictionary<int, IBaseCheckResData>();
		// Butt welds are filled in before any load case, so fillet results are merged into a
		// dictionary that may already hold entries.
		CalculatorUtil.SetButtWelds(weldStructData, results, codeType, detailingConstraints, steelSettings);
		foreach (var kvLoadCase in weldLoadData.LoadCases)
		{
			// Load cases without weld results are skipped, unlike in the bolt checks, which throw.
			if (!weldLoadData.WeldResultValuesLoadCases.TryGetValue(kvLoadCase.Key, out WeldResultValues weldResult))
			{
				continue;
			}

			foreach (var kvWeldStresses in weldResult.WeldStresses)
			{
				// Stresses for a weld that is not in the connection, or that has no throat to
				// check, are skipped.
				if (!weldStructData.ConnectionWelds.TryGetValue(kvWeldStresses.Key, out IOpenWeld connectionWeld) || CalculatorUtil.HasNoThroatToCheck(connectionWeld))
				{
					continue;
				}

				var weldCheckResData = new WeldCheckResDataExt();
				var weldCalc = new WeldCalculatorIS(weldCheckResData, steelSettings);
				weldCalc.Initialize(connectionWeld, kvWeldStresses.Value, kvLoadCase);
				weldCalc.ExecuteChecks();
				// Detailing runs for each load case right after the strength checks and writes
				// into the same result data.
				CalculatorUtil.CheckWeldsDetailing(codeType, connectionWeld, weldCheckResData, detailingConstraints, steelSettings);
				CalculatorUtil.UpdateCheckResults(results, weldCheckResData, kvWeldStresses.Key);
			}
		}

		return results;
	}

	public IDictionary<int, IBaseCheckResData> CheckConcreteBlocks(IConnectorData connectorData, ConnectorLoadData connectorLoadData, IUnitConverterWrapper unitConverterWrapper)
		=> throw new NotSupportedException("Concrete blocks are not checked by the IS calculator here.");

	public IDictionary<int, IBaseCheckResData> CheckBasePlateShear(IConnectorData connectorData, ConnectorLoadData connectorLoadData, IUnitConverterWrapper unitConverterWrapper)
		=> throw new NotSupportedException("Base plate shear has no IS calculator.");

	/// <summary>
	/// There are no IS weld estimation constants; the exception object comes from CalculatorUtil.
	/// </summary>
	public IWeldEstimationConstants WeldEstimationConstants() => throw CalculatorUtil.InvalidWeldEstimationConstants();
}
