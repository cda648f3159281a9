/*
 * Runs the EN code checks for a connection's anchors, bolts, preloaded bolts, pins, welds,
 * concrete blocks and base plate shear. Each check method first builds lookups from the structural
 * data, mostly keyed by connector unique id. It then loops over every load case and every member.
 * For each pair it creates a fresh calculator with a new result object, runs its checks, and runs
 * detailing checks when the steel settings' Detailing flag is on. It then merges the result into
 * one dictionary per member id. Steel settings, code edition data and detailing constraints are
 * set once in the constructor and shared by every calculator the methods create.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SyneLin.WsLibCssService;
using CI.Analysis;
using CI.Connections;
using CI.Connections.Data;
using CI.Connections.Data.Detailing;
using CI.Geometry3D;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheck.Detailing.Data;
using PrideZa.ConnectionCheck.GeometricCalculations.AnchorsInteractionBetweenBasePlates;
using PrideZa.ConnectionCheck.GeometricCalculations.ConcreteBlockAnchorsGeometryCalculator;
using PrideZa.ConnectionCheck.GeometricCalculations.ConeBreakoutAreas;
using PrideZa.ConnectionCheckEN.Calculators;
using PrideZa.ConnectionCheckEN.Calculators.Anchors;
using PrideZa.ConnectionCheck.CodeSpecificCalculations;
using GALVENO.StructModel.CodeEditions;
using AnalysisModelCreatorConnection;
using PrideZa.ConnectionCheck.CodeSpecificCalculations.EN;

namespace PrideZa.ConnectionCheckEN;
/// <summary>
/// Each public method builds its lookups and result dictionary as locals, so calls share only the
/// readonly fields set by the constructor.
/// </summary>
public class CheckCalculatorEN : ICheckCalculator
{
#pragma warning disable IDE1006 // Naming Styles - codeType is used internally only
	/// <summary>
	/// Passed wherever behaviour depends on the design code: the cone breakout wrapper, the
	/// anchorage type factory, butt weld and weld detailing helpers, and the shear force transfer
	/// support test.
	/// </summary>
	private const CodeType codeType = CodeType.ECEN;
#pragma warning restore IDE1006 // Naming Styles - codeType is used internally only

	/// <acronym>Bridge to analysis for code checks</acronym>
	private readonly ICodeBridge codeBridge;

	/// <summary>
	/// Handed to the anchorage type factory and to the bolt and weld calculators.
	/// </summary>
	private readonly ICodeEditionData codeEditionData;

	/// <summary>
	/// One constraints object shared by every anchor, bolt and pin detailing calculator and by the
	/// weld detailing helpers.
	/// </summary>
	private readonly IDetailingConstraints detailingConstraints;
	/// <summary>
	/// Resolved once in the constructor; every calculator receives this same object, and every
	/// method reads its Detailing flag from here.
	/// </summary>
	private readonly SteelEN steelSettings;

	/// <summary>
	/// Throws ArgumentNullException for any null argument before any field is assigned, so no
	/// partly initialised instance is returned.
	/// </summary>
	public CheckCalculatorEN(
		ICodeBridge codeBridge,
		ICodeEditionData codeEditionData,
		ISteelSettingsProvider steelSettingsProvider,
		IDetailingConstraints detailingConstraints)
	{
		ArgumentNullException.ThrowIfNull(codeBridge);
		ArgumentNullException.ThrowIfNull(codeEditionData);
		ArgumentNullException.ThrowIfNull(steelSettingsProvider);
		ArgumentNullException.ThrowIfNull(detailingConstraints);
		this.codeBridge = codeBridge;
		this.codeEditionData = codeEditionData;
		this.detailingConstraints = detailingConstraints;
		// The provider is queried only here. Later changes are seen only if the returned object
		// itself changes, because the provider is not kept.
		steelSettings = steelSettingsProvider.Get<SteelEN>();
	}

	/// <summary>
	/// Checks each anchor once per load case. For each anchor it keeps one result in the returned
	/// dictionary, keyed by the anchor's unique id.
	/// </summary>
	public IDictionary<int, IBaseCheckResData> CheckAnchors(IConnectorData connectorData, ConnectorLoadData connectorLoadData, IUnitConverterWrapper unitConverterWrapper)
	{
		Dictionary<int, IBaseCheckResData> results = new Dictionary<int, IBaseCheckResData>();
		// Copies the anchor grids into a list so the geometry helpers below all receive the same
		// IList instance.
		List<IOpenAnchorGrid> listAnchorGrid = [];
		listAnchorGrid.AddRange(connectorData.AnchorGrids);
		IList<IOpenAnchorGrid> anchorGrids = listAnchorGrid;
		Dictionary<int, IConnector> anchorsById = CalculatorUtil.GetAnchorsById(connectorData);
		// With no anchors, the method returns an empty dictionary before any geometry or cone
		// breakout work is done.
		if (!anchorsById.Any())
		{
			return results;
		}
		// Connected plates could modify DictionaryValueCollection to IList
		IDictionary<int, IList<IOpenConnectorGridPart>> allConnectedPlatesGridsParts = CalculatorUtil.GetConnectedPlates(anchorGrids);
		IDictionary<int, IOpenAnchorGrid> connectorGrids = CalculatorUtil.AnchorGrids(anchorGrids);
		IDictionary<int, IMatrix44> connectorLCSS = CalculatorUtil.AnchorsGridsLCS(anchorGrids);
		// This map is built from the bolt forces of every load case, and it is read below by load
		// case key.
		IDictionary<int, IInternalForce> anchorsIntegralForceByConnectorId = CalculatorUtil.GetConnectorsIntegralForce(connectorLoadData.BoltInternalForcesLoadCases, anchorsById.Keys.ToList());

		// Computed once over all grids. Every anchor calculator receives the same flag.
		bool areBasePlatesAnchorsOfSameType = CalculatorUtil.AreBasePlatesAnchorsOfSameType(anchorGrids);
		// These geometry and interaction helpers are built once over all grids and shared by every
		// anchor in every load case.
		ConcreteBlockAnchorsGeometryCalculator concreteBlockAnchorsGeometryCalculator = new ConcreteBlockAnchorsGeometryCalculator(anchorGrids);
		AnchorsInteractionBetweenBasePlates anchorsInteractionBetweenBasePlates = new AnchorsInteractionBetweenBasePlates(anchorGrids);
		ConeBreakoutChecksEN coneBreakoutInteraction = new ConeBreakoutChecksEN();

		ConeBreakoutAreasCalculatorWrapper ConeBreakoutAreasWrapper = new ConeBreakoutAreasCalculatorWrapper(
			anchorGrids,
			connectorLoadData,
			connectorData.BoltsLCS,
			codeType,
			coneBreakoutInteraction);

		// Must run before the loops, because GetAnchorGeometryData below reads its per-anchor,
		// per-load-case data from this same wrapper.
		ConeBreakoutAreasWrapper.ExecuteCalculations();

		// One factory serves every anchor calculator created below.
		var anchorageTypeFactory = new AnchorageTypeFactory(codeType, codeEditionData);

		// Each of the five lookups in this block throws KeyNotFoundException when the load case
		// has no entry. Every load data map must therefore cover every load case listed.
		foreach (KeyValuePair<int, string> kvLoadCase in connectorLoadData.LoadCases)
		{
			if (!anchorsIntegralForceByConnectorId.TryGetValue(kvLoadCase.Key, out IInternalForce? anchorIntegralForce))
			{
				throw new KeyNotFoundException();
			}

			if (!connectorLoadData.BoltInternalForcesLoadCases.TryGetValue(kvLoadCase.Key, out var boltForces))
			{
				throw new KeyNotFoundException();
			}

			if (!connectorLoadData.BearingGeometryDataByLoadCaseID.TryGetValue(kvLoadCase.Key, out BearingGeometryData? bearingGeometryData))
			{
				throw new KeyNotFoundException();
			}

			if (!connectorLoadData.BearingGeometryDataENByLoadCaseID.TryGetValue(kvLoadCase.Key, out Dictionary<int, IList<BearingGeometryDataEN>>? bearingGeometryDataENByConnectorID))
			{
				throw new KeyNotFoundException();
			}

			if (!connectorLoadData.ConcreteBlocksStressDataLoadCases.TryGetValue(kvLoadCase.Key, out ConcreteBlocksStressData? concreteBlocksStressData))
			{
				throw new KeyNotFoundException();
			}

			// Each per-anchor lookup throws KeyNotFoundException when it misses. Plates, grid,
			// bearing geometry and forces must therefore exist for every anchor id.
			foreach (IConnector anchor in anchorsById.Values)
			{
				if (!allConnectedPlatesGridsParts.TryGetValue(anchor.UniqueId, out IList<IOpenConnectorGridPart>? allConnectedPlates))
				{
					throw new KeyNotFoundException();
				}

				if (!connectorGrids.TryGetValue(anchor.UniqueId, out IOpenAnchorGrid? connectorGrid))
				{
					throw new KeyNotFoundException();
				}

				if (!bearingGeometryDataENByConnectorID.TryGetValue(anchor.UniqueId, out IList<BearingGeometryDataEN>? bearingGeometryDataByConnectorID))
				{
					throw new KeyNotFoundException();
				}

				if (!boltForces.BoltsForces.TryGetValue(anchor.UniqueId, out var forces))
				{
					throw new KeyNotFoundException();
				}

				ConcreteBlockStressData concreteBlockStressData;

				// The stress data is keyed by the id of the grid's concrete block, not by the
				// anchor id.
				if (!concreteBlocksStressData.TryGetValue(connectorGrid.ConcreteBlock.UniqueId, out concreteBlockStressData))
				{
					throw new KeyNotFoundException();
				}

				// Anchors of this type skip the calculator and detailing. They only get a result
				// carrying identity, load case, anchor type and forces.
				if (connectorGrid.AnchorTypeData.IsEltezaAnchor())
				{
					var eltezaAnchor = CreateEltezaAnchorContext(anchor, connectorGrid, kvLoadCase, forces);
					CalculatorUtil.UpdateCheckResults(results, eltezaAnchor, anchor.UniqueId);
					continue;
				}

				AnchorGeometryData anchorGeometryData = ConeBreakoutAreasWrapper.GetAnchorGeometryData(anchor, kvLoadCase.Key);
				// A new result object per anchor and load case. The calculator writes its outcome
				// into it, and the merge below compares whole result objects.
				AnchorCheckResDataExt anchorCheckResData = new AnchorCheckResDataExt();
				var anchorCalculator = new AnchorCalculatorEN(anchorCheckResData, steelSettings, anchorageTypeFactory);
				// Initialize must run before ExecuteChecks, which works on the data supplied here.
				anchorCalculator.Initialize(
					anchor,
					connectorGrid,
					allConnectedPlates,
					bearingGeometryDataByConnectorID,
					kvLoadCase,
					forces,
					anchorIntegralForce,
					anchorGeometryData,
					areBasePlatesAnchorsOfSameType,
					concreteBlockStressData,
					concreteBlockAnchorsGeometryCalculator,
					anchorsInteractionBetweenBasePlates);

				anchorCalculator.ExecuteChecks();
				// When the flag is off, the result keeps whatever detailing fields the calculator
				// set, and no detailing check runs.
				if (steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing)
				{
					AnchorDetailingData anchorDetailingData = new AnchorDetailingData(
						CalculatorUtil.GetConnectorsWithCommonConnectedPlates(anchor, connectorData.AnchorGrids), allConnectedPlates, connectorLCSS);
					DetailingChecksAnchor detailingChecksAnchor = new DetailingChecksAnchor(anchor);
					var posKontroleAnchor = new AnchorDetailingCalculator(anchor, anchorDetailingData, detailingConstraints, detailingChecksAnchor);
					posKontroleAnchor.ExecuteChecks();

					// Detailing outcomes are written onto the same result object, so they stay
					// with this load case's entry in the merge.
					anchorCheckResData.IsDetailingStatusOK = detailingChecksAnchor.AreAllDetailingChecksSatisfying();
					anchorCheckResData.IsDetailingStatusForReportOK = detailingChecksAnchor.IsDetailingStatusForReportOK();
					anchorCheckResData.DetailingChecksAnchor = detailingChecksAnchor;
				}

				// After all load cases, the dictionary holds one entry per anchor id.
				CalculatorUtil.UpdateCheckResults(results, anchorCheckResData, anchor.UniqueId);
			}
		}

		return results;
	}

	/// <summary>
	/// Checks ordinary bolts from all connector grids. Missing data is reported through GetOrThrow,
	/// which receives the name of the map that missed.
	/// </summary>
	public IDictionary<int, IBaseCheckResData> CheckBolts(
		IConnectorData connectorData,
		ConnectorLoadData connectorLoadData,
		IUnitConverterWrapper unitConverterWrapper)
	{
		Dictionary<int, IBaseCheckResData> results = new Dictionary<int, IBaseCheckResData>();
		// ToDictionary throws ArgumentException if two fasteners across the grids share a
		// UniqueId.
		Dictionary<int, IConnector> boltById = connectorData.Grids.SelectMany(g => g.Fasteners).ToDictionary(c => c.UniqueId, c => c);
		// Connected plates could modify DictionaryValueCollection to IList
		IDictionary<int, IList<IOpenConnectorGridPart>> allConnectedPlatesGridsParts = CalculatorUtil.GetConnectedPlates(connectorData.Grids);
		IDictionary<int, IOpenConnectorGrid> connectorGrids = CalculatorUtil.ConnectorsGrids(connectorData.Grids);
		IDictionary<int, IMatrix44> connectorLCSS = CalculatorUtil.ConnectorsGridsLCS(connectorData.Grids);

		foreach (var kvLoadCase in connectorLoadData.LoadCases)
		{
			// The three per-load-case maps are fetched before the bolt loop, so a missing load
			// case fails before any bolt of that case is checked.
			var boltForces = CalculatorUtil.GetOrThrow(connectorLoadData.BoltInternalForcesLoadCases, kvLoadCase.Key, nameof(connectorLoadData.BoltInternalForcesLoadCases));
			var bearingGeometryDataByLoadCaseID = CalculatorUtil.GetOrThrow(connectorLoadData.BearingGeometryDataByLoadCaseID, kvLoadCase.Key, nameof(connectorLoadData.BearingGeometryDataByLoadCaseID));
			var bearingGeometryDataENByLoadCaseID = CalculatorUtil.GetOrThrow(connectorLoadData.BearingGeometryDataENByLoadCaseID, kvLoadCase.Key, nameof(connectorLoadData.BearingGeometryDataENByLoadCaseID));
			foreach (var bolt in boltById.Values)
			{
				// Bearing geometry is nested: load case id first, then connector id.
				var bearingGeometryDataByConnectorID = CalculatorUtil.GetOrThrow(bearingGeometryDataENByLoadCaseID, bolt.UniqueId, "bearingGeometryDataByConnectorID");
				var boltColcsMcsMatrix = CalculatorUtil.GetOrThrow(connectorData.BoltsLCS, bolt.UniqueId, nameof(connectorData.BoltsLCS));
				var allConnectedPlates = CalculatorUtil.GetOrThrow(allConnectedPlatesGridsParts, bolt.UniqueId, "allConnectedPlatesConnector");
				var forces = CalculatorUtil.GetOrThrow(boltForces.BoltsForces, bolt.UniqueId, nameof(boltForces.BoltsForces));
				var connectorGrid = CalculatorUtil.GetOrThrow(connectorGrids, bolt.UniqueId, nameof(connectorGrids));
				// Fresh result and calculator per bolt and load case. The calculator also receives
				// the whole connector data and the horizontal tying flag from the load data.
				BoltCheckResDataExt boltCheckResData = new BoltCheckResDataExt();
				var boltCalc = new BoltCalculatorEN(boltCheckResData, steelSettings, codeEditionData);
				boltCalc.Initialize(bolt, allConnectedPlates, kvLoadCase, forces, boltColcsMcsMatrix, connectorGrid, bearingGeometryDataByConnectorID, connectorLoadData.IsHorizontalTying, connectorData);
				boltCalc.ExecuteChecks();

				if (steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing)
				{
					IList<IConnector> connectorsWithCommonConnectedPlates = CalculatorUtil.GetConnectorsWithCommonConnectedPlates(bolt, connectorData.Grids);
					BoltDetailingData boltDetailingData =
						new BoltDetailingData(bolt, connectorsWithCommonConnectedPlates, allConnectedPlates, connectorLCSS, connectorData);
					DetailingChecksBolt detailingCheckBolt = new DetailingChecksBolt(bolt);
					// The bolt detailing calculator also receives the bolt's check result, so it
					// can read values that ExecuteChecks has just produced.
					var posKontroleBolt = new BoltDetailingCalculatorEN(bolt, boltDetailingData, detailingConstraints, boltCheckResData, detailingCheckBolt);
					posKontroleBolt.ExecuteChecks();

					// All three detailing fields are set only in this branch.
					boltCheckResData!.IsDetailingStatusOK = detailingCheckBolt.AreAllDetailingChecksSatisfying();
					boltCheckResData.IsDetailingStatusForReportOK = detailingCheckBolt.IsDetailingStatusForReportOK();
					boltCheckResData.DetailingChecksBolt = detailingCheckBolt;
				}

				CalculatorUtil.UpdateCheckResults(results, boltCheckResData, bolt.UniqueId);
			}
		}

		return results;
	}

	/// <inheritdoc />
	public IDictionary<int, IBaseCheckResData> CheckPreloadedBolts(
		IConnectorData connectorData,
		ConnectorLoadData connectorLoadData,
		IUnitConverterWrapper unitConverterWrapper)
	{
		// Checks preloaded bolts from the same grids as ordinary bolts. It needs only connected
		// plates and forces per bolt, and no bearing geometry or grid lookup.
		Dictionary<int, IBaseCheckResData> results = new Dictionary<int, IBaseCheckResData>();
		Dictionary<int, IConnector> boltById = connectorData.Grids.SelectMany(g => g.Fasteners).ToDictionary(c => c.UniqueId, c => c);
		// Connected plates could modify DictionaryValueCollection to IList
		IDictionary<int, IList<IOpenConnectorGridPart>> allConnectedPlatesGridsParts = CalculatorUtil.GetConnectedPlates(connectorData.Grids);
		IDictionary<int, IMatrix44> connectorLCSS = CalculatorUtil.ConnectorsGridsLCS(connectorData.Grids);

		foreach (var kvLoadCase in connectorLoadData.LoadCases)
		{
			// Throws KeyNotFoundException when a listed load case has no bolt forces.
			if (!connectorLoadData.BoltInternalForcesLoadCases.TryGetValue(kvLoadCase.Key, out var boltForces))
			{
				throw new KeyNotFoundException();
			}

			foreach (var bolt in boltById.Values)
			{
				if (!allConnectedPlatesGridsParts.TryGetValue(bolt.UniqueId, out IList<IOpenConnectorGridPart>? allConnectedPlates))
				{
					throw new KeyNotFoundException();
				}

				if (!boltForces.BoltsForces.TryGetValue(bolt.UniqueId, out var forces))
				{
					throw new System.Collections.Generic.KeyNotFoundException();
				}

				var preloadedBoltCheckResData = new PreloadedBoltCheckResDataExt();
				// Unlike the ordinary bolt calculator, this one takes no code edition data, no
				// bolt LCS and no grid.
				var preloadedBoltCalc = new PreBoltCalculatorEN(preloadedBoltCheckResData, steelSettings);
				preloadedBoltCalc.Initialize(bolt, allConnectedPlates, kvLoadCase, forces, connectorLoadData.IsHorizontalTying);
				preloadedBoltCalc.ExecuteChecks();
				if (steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing)
				{
					IList<IConnector> connectorsWithCommonConnectedPlates = CalculatorUtil.GetConnectorsWithCommonConnectedPlates(bolt, connectorData.Grids);
					BoltDetailingData boltDetailingData =
						new BoltDetailingData(bolt, connectorsWithCommonConnectedPlates, allConnectedPlates, connectorLCSS, connectorData);
					DetailingChecksBolt detailingCheckBolt = new DetailingChecksBolt(bolt);
					// Same detailing path as ordinary bolts; only the result type passed in
					// differs.
					var posKontroleBolt = new BoltDetailingCalculatorEN(bolt, boltDetailingData, detailingConstraints, preloadedBoltCheckResData, detailingCheckBolt);
					posKontroleBolt.ExecuteChecks();

					preloadedBoltCheckResData!.IsDetailingStatusOK = detailingCheckBolt.AreAllDetailingChecksSatisfying();
					preloadedBoltCheckResData.IsDetailingStatusForReportOK = detailingCheckBolt.IsDetailingStatusForReportOK();
					preloadedBoltCheckResData.DetailingChecksBolt = detailingCheckBolt;
				}

				CalculatorUtil.UpdateCheckResults(results, preloadedBoltCheckResData, bolt.UniqueId);
			}
		}

		return results;
	}

	/// <summary>
	/// Checks pins from the pin grids. Unlike the other connector checks, it takes no unit
	/// converter.
	/// </summary>
	public IDictionary<int, IBaseCheckResData> CheckPins(IConnectorData connectorData, ConnectorLoadData connectorLoadData)
	{
		Dictionary<int, IBaseCheckResData> results = new Dictionary<int, IBaseCheckResData>();
		Dictionary<int, IConnector> pinById = connectorData.PinGrids.SelectMany(g => g.Fasteners).ToDictionary(c => c.UniqueId, c => c);
		// Connected plates could modify DictionaryValueCollection to IList
		IDictionary<int, IList<IOpenConnectorGridPart>> allConnectedPlatesGridsParts = CalculatorUtil.GetConnectedPlates(connectorData.PinGrids);
		// Maps every pin id to its owning grid, so the grid can be handed to ExecuteChecks.
		IDictionary<int, IOpenPinGrid> pinsGrids = PinGrids(connectorData.PinGrids);

		foreach (var kvLoadCase in connectorLoadData.LoadCases)
		{
			// Bolt forces, bearing geometry and pin diagram forces must all exist for every load
			// case, or KeyNotFoundException is thrown.
			if (!connectorLoadData.BoltInternalForcesLoadCases.TryGetValue(kvLoadCase.Key, out var boltForces))
			{
				throw new KeyNotFoundException();
			}

			if (!connectorLoadData.BearingGeometryDataENByLoadCaseID.TryGetValue(kvLoadCase.Key, out var bearingGeometryDataENByLoadCaseID))
			{
				throw new KeyNotFoundException();
			}

			if (!connectorLoadData.PinAllInternalForcesLoadCases.TryGetValue(kvLoadCase.Key, out var pinAllInternalForces))
			{
				throw new KeyNotFoundException();
			}

			foreach (var kvPin in pinById)
			{
				var pin = kvPin.Value;
				// The indexer cannot miss here. Both pinById and pinsGrids are built from the
				// fasteners of the same PinGrids.
				var pinGrid = pinsGrids[pin.UniqueId];
				if (!boltForces.BoltsForces.TryGetValue(pin.UniqueId, out var forces))
				{
					throw new KeyNotFoundException();
				}

				if (!bearingGeometryDataENByLoadCaseID.TryGetValue(pin.UniqueId, out var bearingGeometryDataByConnectorID))
				{
					throw new KeyNotFoundException();
				}

				if (!allConnectedPlatesGridsParts.TryGetValue(pin.UniqueId, out var allConnectedPlates))
				{
					throw new KeyNotFoundException();
				}

				// Per-element, per-section forces for this pin are handed to the calculator along
				// with the resultant forces.
				if (!pinAllInternalForces.AllPinsAllElementsAllSectionsForcesForDiagram.TryGetValue(pin.UniqueId, out var allElementsAllSectionsForces))
				{
					throw new KeyNotFoundException();
				}

				PinCheckResDataExt pinCheckResData = new PinCheckResDataExt();
				var pinCalc = new PinCalculatorEN(pinCheckResData, steelSettings);
				pinCalc.Initialize(pin, kvLoadCase, forces, allElementsAllSectionsForces
					);
				// Unlike the other calculators, the pin calculator receives its grid in
				// ExecuteChecks rather than in Initialize.
				pinCalc.ExecuteChecks(pinGrid);

				if (steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing)
				{
					// Pin detailing works from the pin check result just computed, the connected
					// plates and this pin's bearing geometry.
					var pinCountGeometry = new PinDetailingData(pin, allConnectedPlates, pinCheckResData);
					var detCheckResult = new DetailingChecksPin();
					var posKontrolePin = new PinDetailingCalculatorEN(pinCountGeometry, detCheckResult, bearingGeometryDataByConnectorID, steelSettings);
					posKontrolePin.ExecuteChecks();
					pinCheckResData.IsDetailingStatusOK = detCheckResult.AreAllDetailingChecksSatisfying();
					pinCheckResData.IsDetailingStatusForReportOK = detCheckResult.IsDetailingStatusForReportOK();
					pinCheckResData.DetailingChecksPin = detCheckResult;
				}

				CalculatorUtil.UpdateCheckResults(results, pinCheckResData, pin.UniqueId);
			}
		}

		return results;
	}

	/// <summary>
	/// Checks welds per load case. Butt welds are handled first by a separate helper, and only
	/// welds that have stress results are run through the weld calculator.
	/// </summary>
	public IDictionary<int, IBaseCheckResData> CheckWelds(WeldStructData weldStructData, WeldLoadData weldLoadData, IUnitConverterWrapper unitConverterWrapper)
	{
		IDictionary<int, IBaseCheckResData> results = new Dictionary<int, IBaseCheckResData>();

		// Gets the results dictionary before the load case loop runs, with the EN code type,
		// constraints and settings.
		CalculatorUtil.SetButtWelds(weldStructData, results, codeType, detailingConstraints, steelSettings);

		foreach (var kvLoadCase in weldLoadData.LoadCases)
		{
			// Unlike the connector checks, a load case with no weld results is skipped rather than
			// raising an exception.
			if (weldLoadData.WeldResultValuesLoadCases.TryGetValue(kvLoadCase.Key, out WeldResultValues? weldResult))
			{
				foreach (KeyValuePair<int, WeldStressValuesElements> kvWeldStresses in weldResult.WeldStresses)
				{
					// Stress entries whose weld id is not among the connection welds, or whose
					// weld has no throat to check, produce no result.
					if (!weldStructData.ConnectionWelds.TryGetValue(kvWeldStresses.Key, out IOpenWeld connectionWeld)
						|| CalculatorUtil.HasNoThroatToCheck(connectionWeld))
					{
						continue;
					}

					WeldCheckResDataExt weldCheckResData = new WeldCheckResDataExt();

					// The return value is ignored. When no criteria exist for this weld,
					// weldCriteriaVal is null and is passed on as such.
					weldResult.WeldCriteria.TryGetValue(kvWeldStresses.Key, out WeldCriteriaValuesElements? weldCriteriaVal);
					var weldCalc = new WeldCalculatorEN(weldCheckResData, steelSettings, codeEditionData);
					weldCalc.Initialize(connectionWeld, kvWeldStresses.Value, kvLoadCase, weldCriteriaVal, weldLoadData.IsHorizontalTying);

					weldCalc.ExecuteChecks();

					// Called for every checked weld, with no Detailing test in this method. The
					// helper receives the steel settings itself.
					CalculatorUtil.CheckWeldsDetailing(codeType, connectionWeld, weldCheckResData, this.detailingConstraints, steelSettings);

					CalculatorUtil.UpdateCheckResults(results, weldCheckResData, kvWeldStresses.Key);
				}
			}
		}

		return results;
	}

	/// <summary>
	/// Checks each concrete block that belongs to an anchor grid, once per load case.
	/// </summary>
	public IDictionary<int, IBaseCheckResData> CheckConcreteBlocks(IConnectorData connectorData, ConnectorLoadData connectorLoadData, IUnitConverterWrapper unitConverterWrapper)
	{
		IDictionary<int, IBaseCheckResData> results = new Dictionary<int, IBaseCheckResData>();
		IDictionary<int, IConcreteBlock> concreteBlocks = CalculatorUtil.ConcreteBlocks(connectorData.AnchorGrids);

		foreach (var kvLoadCase in connectorLoadData.LoadCases)
		{
			// The indexer throws KeyNotFoundException when a load case has no concrete block
			// stress data.
			foreach (var kvConcreteBlock in connectorLoadData.ConcreteBlocksStressDataLoadCases[kvLoadCase.Key])
			{
				// Stress entries for blocks that do not belong to any anchor grid are skipped.
				if (!concreteBlocks.TryGetValue(kvConcreteBlock.Key, out IConcreteBlock? concreteBlock))
					continue;

				ConcreteBlockCheckResDataExt concreteBlockResData = new ConcreteBlockCheckResDataExt();

				var concreteBlockCalc = new ConcreteBlockCalculatorEN(concreteBlockResData, steelSettings);
				concreteBlockCalc.Initialize(concreteBlock, kvConcreteBlock.Value, kvLoadCase);

				concreteBlockCalc.ExecuteChecks();

				CalculatorUtil.UpdateCheckResults(results, concreteBlockResData, kvConcreteBlock.Key);
			}
		}

		return results;
	}

	/// <summary>
	/// Checks shear transfer at each base plate. A plate is identified through the anchor grid that
	/// matches a concrete block stress entry.
	/// </summary>
	public IDictionary<int, IBaseCheckResData> CheckBasePlateShear(IConnectorData connectorData, ConnectorLoadData connectorLoadData, IUnitConverterWrapper unitConverterWrapper)
	{
		IDictionary<int, IBaseCheckResData> results = new Dictionary<int, IBaseCheckResData>();

		foreach (var kvLoadCase in connectorLoadData.LoadCases)
		{
			// Both indexers throw KeyNotFoundException if the load case is missing from either
			// map.
			var concreteBlockStressDatas = connectorLoadData.ConcreteBlocksStressDataLoadCases[kvLoadCase.Key];
			var basePlateShearData = connectorLoadData.BasePlateShearDataLoadCases[kvLoadCase.Key];

			foreach (var kvConcreteBlock in concreteBlockStressDatas)
			{
				var anchorGrid = CalculatorUtil.GetAnchorGrid(connectorData.AnchorGrids, kvConcreteBlock);

				// Blocks with no matching anchor grid, or whose shear force transfer method is not
				// supported for EN, are skipped.
				if (anchorGrid is null || !anchorGrid.ShearForceTransfer.IsShearForceTransferMethodSupported(codeType))
				{
					continue;
				}

				var checkRes = new BasePlateShearCheckResDataExt();


				var basePlateShearCalc = new BasePlateShearCalculatorEN(checkRes, steelSettings);
				// The indexer throws KeyNotFoundException if shear data is missing for a block
				// that passed the test above.
				basePlateShearCalc.Initialize(anchorGrid, kvConcreteBlock.Value, basePlateShearData[kvConcreteBlock.Key], kvLoadCase);
				basePlateShearCalc.ExecuteChecks();

				// Uses this class's own merge rule below, not the CalculatorUtil version used by
				// the other checks.
				UpdateCheckResults(results, checkRes, kvConcreteBlock.Key);
			}
		}

		return results;
	}

	/// <summary>
	/// Returns a new EN constants object on every call.
	/// </summary>
	public IWeldEstimationConstants WeldEstimationConstants()
	{
		return new WeldEstimationConstantsEN();
	}

	/// <summary>
	/// Builds the result record for anchors that bypass the full anchor calculator. It sets only
	/// the identity, the load case, the anchor type and the forces given.
	/// </summary>
	private static AnchorCheckResDataExt CreateEltezaAnchorContext(
		IConnector connector,
		IOpenAnchorGrid fanchorGrid,
		KeyValuePair<int, string> loadCase,
		BoltInternalForcesShearPlanes anchorForces)
	{
		// Name is the anchor label followed by the id. For example, id 12 gives the label text
		// with 12 appended.
		var result = new AnchorCheckResDataExt
		{
			Anchor = true,
			Id = connector.UniqueId,
			Name = ConnectionBasicConstants.AnchorLabel + connector.UniqueId,
			LoadCaseId = loadCase.Key,
			LoadCase = loadCase.Value,
			AnchorType = fanchorGrid.AnchorTypeData,
			AnchorForces = anchorForces,
		};

		return result;
	}

	/// <summary>
	/// Keeps one result per id, the one with the largest MaxUnityCheck over all load cases. For
	/// example, load case values 0.6, 0.8 and 0.8 for one id: 0.6 is added, the first 0.8 replaces
	/// it, and the second 0.8 replaces that one too. Because the test is &gt;=, a tie goes to the
	/// later load case.
	/// </summary>
	private static void UpdateCheckResults(IDictionary<int, IBaseCheckResData> results, IBaseCheckResData currentCheckResData, int uniqueId)
	{
		// Check is per load case not per member, maximal value must be set
		if (results.TryGetValue(uniqueId, out IBaseCheckResData? storedCheckResData))
		{
			if (currentCheckResData.MaxUnityCheck >= storedCheckResData.MaxUnityCheck)
			{
				// Removing the old entry first lets Add reuse the key without throwing.
				results.Remove(uniqueId);
				results.Add(uniqueId, currentCheckResData);
			}
		}
		else
		{
			results.Add(uniqueId, currentCheckResData);
		}
	}

	/// <summary>
	/// Maps each fastener's unique id to the grid that contains it. Empty input gives an empty
	/// dictionary.
	/// </summary>
	private static IDictionary<int, IOpenPinGrid> PinGrids(IEnumerable<IOpenPinGrid> grids)
	{
		IDictionary<int, IOpenPinGrid> results = new Dictionary<int, IOpenPinGrid>();
		foreach (var grid in grids)
		{
			foreach (var fastener in grid.Fasteners)
			{
				// Add throws ArgumentException if the same fastener id appears in more than one
				// grid.
				results.Add(fastener.UniqueId, grid);
			}
		}

		return results;
	}
}
