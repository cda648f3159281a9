/*
 * Runs the AISC (American code) design checks for a connection's anchors, bolts, slip-resistant
 * bolts, welds, concrete blocks and base-plate shear, and returns the results in dictionaries
 * keyed by element id. Each check method first indexes the connection data by connector or element
 * id. It then loops over load cases, and over elements within each case. For every pair it creates
 * a fresh result object and a code-specific calculator, calls Initialize and then ExecuteChecks,
 * and hands the result to CalculatorUtil.UpdateCheckResults under the element's id. When the
 * shared steel settings enable detailing, connector checks also run detailing calculators that
 * write into the same result object.
 */
using AnalysisModelCreatorConnection;
using CI.Connections.Data;
using CI.Connections.Data.Detailing;
using CI.Geometry3D;
using GALVENO.StructModel.CodeEditions;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck;
using PrideZa.ConnectionCheck.CodeSpecificCalculations;
using PrideZa.ConnectionCheck.CodeSpecificCalculations.AISC;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheck.Detailing.Data;
using PrideZa.ConnectionCheck.GeometricCalculations.AnchorsInteractionBetweenBasePlates;
using PrideZa.ConnectionCheck.GeometricCalculations.ConeBreakoutAreas;
using PrideZa.ConnectionCheckAISC.Calculators_Refactored.Anchor;
using PrideZa.ConnectionCheckAISC.Calculators_Refactored.BasePlateShear;
using PrideZa.ConnectionCheckAISC.Calculators_Refactored.SlipResistantBolt;
using PrideZa.ConnectionCheckAISC;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.ConnectionCheckAISC
{
    public class CheckCalculatorAISC : ICheckCalculator
    {
        /// <summary>
        /// Code type constant for the American code. The methods below pass
        /// SyneLin.WsLibCssService.CodeType.American directly wherever a code type is needed.
        /// </summary>
        private const SyneLin.WsLibCssService.CodeType codeType = SyneLin.WsLibCssService.CodeType.American;

        private readonly ICodeBridge codeBridge;

        private readonly ICodeEditionData codeEditionData;

        private readonly IDetailingConstraints detailingConstraints;

        /// <summary>
        /// Resolved once in the constructor from the settings provider, so every check made by this
        /// instance reads the same settings object, including the detailing switch.
        /// </summary>
        private readonly PrideZa.ConnectionBasicTypes.SharedSettings.Models.SteelUS steelSettings;

        /// <summary>
        /// All four dependencies are required. A null argument throws ArgumentNullException before
        /// any field is assigned.
        /// </summary>
        public CheckCalculatorAISC(ICodeBridge codeBridge, ICodeEditionData codeEditionData, ISteelSettingsProvider steelSettingsProvider, IDetailingConstraints detailingConstraints)
        {
            ArgumentNullException.ThrowIfNull(codeBridge, "codeBridge");
            ArgumentNullException.ThrowIfNull(codeEditionData, "codeEditionData");
            ArgumentNullException.ThrowIfNull(steelSettingsProvider, "steelSettingsProvider");
            ArgumentNullException.ThrowIfNull(detailingConstraints, "detailingConstraints");
            this.codeBridge = codeBridge;
            this.codeEditionData = codeEditionData;
            this.detailingConstraints = detailingConstraints;
            steelSettings = steelSettingsProvider.Get<PrideZa.ConnectionBasicTypes.SharedSettings.Models.SteelUS>();
        }

        /// <summary>
        /// Returns an empty dictionary when the connection has no anchors, before any load-case
        /// data is read. Otherwise it produces one merged entry per anchor id across all load
        /// cases. Any missing lookup for a load case or anchor throws a KeyNotFoundException with
        /// no message.
        /// </summary>
        public IDictionary<int, IBaseCheckResData> CheckAnchors(IConnectorData connectorData, ConnectorLoadData connectorLoadData, IUnitConverterWrapper unitConverterWrapper)
        {
            Dictionary<int, IBaseCheckResData> results = new Dictionary<int, IBaseCheckResData>();
            // Anchors are keyed by UniqueId. The per-anchor lookups below (connected plates, grid,
            // forces) use the same key, so every dictionary must share this id space.
            Dictionary<int, IConnector> anchorsById = CalculatorUtil.GetAnchorsById(connectorData);
            if (!anchorsById.Any())
            {
                return results;
            }
            IDictionary<int, IList<IOpenConnectorGridPart>> connectedPlates = CalculatorUtil.GetConnectedPlates(connectorData.AnchorGrids);
            IDictionary<int, IOpenAnchorGrid> anchorGridsByConnId = CalculatorUtil.AnchorGrids(connectorData.AnchorGrids);
            IDictionary<int, IMatrix44> anchorGridsLCS = CalculatorUtil.AnchorsGridsLCS(connectorData.AnchorGrids);
            // Integral forces are computed only for the anchor ids, from the bolt internal forces
            // of every load case. They are indexed by load-case id, as the lookup inside the loop
            // shows.
            IDictionary<int, CI.Analysis.IInternalForce> connectorsIntegralForce = CalculatorUtil.GetConnectorsIntegralForce(connectorLoadData.BoltInternalForcesLoadCases, anchorsById.Keys.ToList());
            // Computed once for all base plates and passed to each anchor calculator, so the
            // same-type flag is identical for every anchor and load case.
            bool areAnchorsOfSameType = CalculatorUtil.AreBasePlatesAnchorsOfSameType(connectorData.AnchorGrids);
            IBoltBearingDistancesCalculator boltBearingDistancesCalculator = new BoltBearingCalculatorAISC();
            AnchorsInteractionBetweenBasePlates anchorsInteractionBetweenBasePlates = new AnchorsInteractionBetweenBasePlates(connectorData.AnchorGrids);
            ConeBreakoutChecksAISC specificCalculator = new ConeBreakoutChecksAISC();
            // Cone breakout areas are evaluated for all anchor grids and load cases at once.
            // ExecuteCalculations must run before the loop, because GetAnchorGeometryData reads
            // its output per anchor and load case.
            ConeBreakoutAreasCalculatorWrapper coneBreakoutAreasCalculatorWrapper = new ConeBreakoutAreasCalculatorWrapper(connectorData.AnchorGrids.ToList(), connectorLoadData, connectorData.BoltsLCS, SyneLin.WsLibCssService.CodeType.American, specificCalculator);
            coneBreakoutAreasCalculatorWrapper.ExecuteCalculations();
            // A single factory is shared by every anchor calculator created below. It is built
            // from the American code type and the current code edition.
            var anchorageTypeFactory = new AnchorageTypeFactory(SyneLin.WsLibCssService.CodeType.American, codeEditionData);
            foreach (KeyValuePair<int, string> loadCase in connectorLoadData.LoadCases)
            {
                // These four lookups are per load case and done once before the anchor loop. A
                // load case listed in LoadCases without matching integral force, bolt forces,
                // bearing geometry or concrete stress data stops the whole check.
                if (!connectorsIntegralForce.TryGetValue(loadCase.Key, out var integralForce))
                {
                    throw new KeyNotFoundException();
                }
                if (!connectorLoadData.BoltInternalForcesLoadCases.TryGetValue(loadCase.Key, out var boltInternalForces))
                {
                    throw new KeyNotFoundException();
                }
                if (!connectorLoadData.BearingGeometryDataByLoadCaseID.TryGetValue(loadCase.Key, out var bearingGeometry))
                {
                    throw new KeyNotFoundException();
                }
                if (!connectorLoadData.ConcreteBlocksStressDataLoadCases.TryGetValue(loadCase.Key, out var concreteBlocksStress))
                {
                    throw new KeyNotFoundException();
                }
                foreach (IConnector anchor in anchorsById.Values)
                {
                    if (!connectedPlates.TryGetValue(anchor.UniqueId, out var anchorConnectedPlates))
                    {
                        throw new KeyNotFoundException();
                    }
                    if (!anchorGridsByConnId.TryGetValue(anchor.UniqueId, out var anchorGrid))
                    {
                        throw new KeyNotFoundException();
                    }
                    if (!boltInternalForces.BoltsForces.TryGetValue(anchor.UniqueId, out var anchorForces))
                    {
                        throw new KeyNotFoundException();
                    }
                    // Concrete stress is looked up by the concrete block of the anchor's grid, not
                    // by the anchor id. Anchors on the same block therefore share one stress
                    // entry.
                    if (!concreteBlocksStress.TryGetValue(anchorGrid.ConcreteBlock.UniqueId, out var concreteBlockStress))
                    {
                        throw new KeyNotFoundException();
                    }
                    AnchorGeometryData anchorGeometry = coneBreakoutAreasCalculatorWrapper.GetAnchorGeometryData(anchor, loadCase.Key);
                    IList<double> codeSpecificBoltBearingDistances = boltBearingDistancesCalculator.GetCodeSpecificBoltBearingDistances(bearingGeometry, anchor);
                    // A new result object and calculator are created per anchor and load case, so
                    // no calculation state carries over between load cases. Combining the results
                    // is left to UpdateCheckResults.
                    AnchorCheckResDataExt anchorCheckResDataExt = new AnchorCheckResDataExt();
                    AnchorCalculatorAISC anchorCalculatorAISC = new AnchorCalculatorAISC(anchorCheckResDataExt, codeEditionData, steelSettings, anchorageTypeFactory);
                    anchorCalculatorAISC.Initialize(anchor, loadCase, anchorForces, anchorGeometry, integralForce, anchorGrid, areAnchorsOfSameType, anchorConnectedPlates, codeSpecificBoltBearingDistances, anchorsInteractionBetweenBasePlates, concreteBlockStress);
                    anchorCalculatorAISC.ExecuteChecks();
                    if (steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing)
                    {
                        // Detailing considers the other anchors that share connected plates with
                        // this anchor, together with the grid coordinate systems computed above.
                        AnchorDetailingData anchorDetailingData = new AnchorDetailingData(CalculatorUtil.GetConnectorsWithCommonConnectedPlates(anchor, connectorData.AnchorGrids), anchorConnectedPlates, anchorGridsLCS);
                        DetailingChecksAnchor detailingChecksAnchor = new DetailingChecksAnchor(anchor);
                        AnchorDetailingCalculatorAISC anchorDetailingCalculatorAISC = new AnchorDetailingCalculatorAISC(anchor, anchorGrid, anchorDetailingData, detailingConstraints, detailingChecksAnchor, anchorCheckResDataExt);
                        anchorDetailingCalculatorAISC.ExecuteChecks();
                        // The status flags are read only after ExecuteChecks has filled
                        // detailingChecksAnchor. Moving these assignments earlier would record the
                        // state before any detailing check ran.
                        anchorCheckResDataExt.IsDetailingStatusOK = detailingChecksAnchor.AreAllDetailingChecksSatisfying();
                        anchorCheckResDataExt.IsDetailingStatusForReportOK = detailingChecksAnchor.IsDetailingStatusForReportOK();
                        anchorCheckResDataExt.DetailingChecksAnchor = detailingChecksAnchor;
                    }
                    CalculatorUtil.UpdateCheckResults(results, anchorCheckResDataExt, anchor.UniqueId);
                }

            }
            return results;
        }

        /// <summary>
        /// Checks ordinary bolts in the same load-case by bolt loop as the anchors. There is no
        /// early return, so per-case data is still looked up even when no grid has fasteners.
        /// </summary>
        public IDictionary<int, IBaseCheckResData> CheckBolts(IConnectorData connectorData, ConnectorLoadData connectorLoadData, IUnitConverterWrapper unitConverterWrapper)
        {
            Dictionary<int, IBaseCheckResData> results = new Dictionary<int, IBaseCheckResData>();
            // Flattens the fasteners of all grids into one map keyed by UniqueId. Two fasteners
            // with the same UniqueId make ToDictionary throw an ArgumentException.
            Dictionary<int, IConnector> bolts = connectorData.Grids.SelectMany((IOpenConnectorGrid g) => g.Fasteners).ToDictionary((IConnector c) => c.UniqueId, (IConnector c) => c);
            IDictionary<int, IList<IOpenConnectorGridPart>> connectedPlates = CalculatorUtil.GetConnectedPlates(connectorData.Grids);
            IDictionary<int, IOpenConnectorGrid> connectorGridsByConnId = CalculatorUtil.ConnectorsGrids(connectorData.Grids);
            IDictionary<int, IMatrix44> connectorGridsLCS = CalculatorUtil.ConnectorsGridsLCS(connectorData.Grids);
            // Created once and reused for every bolt and load case. It is given the bearing
            // geometry and the bolt on each call.
            var boltBearingCalculator = new BoltBearingCalculatorAISC();
            foreach (KeyValuePair<int, string> loadCase in connectorLoadData.LoadCases)
            {
                var loadCaseId = loadCase.Key;
                var loadCaseName = loadCase.Value;

                // only these values differ per load case
                var boltForces = CalculatorUtil.GetOrThrow(connectorLoadData.BoltInternalForcesLoadCases, loadCaseId, "BoltInternalForcesLoadCases");
                var bearingGeometry = CalculatorUtil.GetOrThrow(connectorLoadData.BearingGeometryDataByLoadCaseID, loadCaseId, "BearingGeometryDataByLoadCaseID");

                foreach (var bolt in bolts.Values)
                {
                    // The bolt's own coordinate system comes from connectorData.BoltsLCS. Grid
                    // coordinate systems are used only for detailing.
                    var matrix44 = CalculatorUtil.GetOrThrow(connectorData.BoltsLCS, bolt.UniqueId, "BoltsLCS");
                    var openConnectorGrid = CalculatorUtil.GetOrThrow(connectorGridsByConnId, bolt.UniqueId, "connectorGrids");
                    var allPlates = CalculatorUtil.GetOrThrow(connectedPlates, bolt.UniqueId, "allConnectedPlatesConnector");
                    var force = CalculatorUtil.GetOrThrow(boltForces.BoltsForces, bolt.UniqueId, "BoltsForces");
                    IList<double> distances =
                       boltBearingCalculator.GetCodeSpecificBoltBearingDistances(bearingGeometry, bolt);

                    var boltCheckResDataExt = new BoltCheckResDataExt();
                    // Unlike the anchor calculator, this one receives only the steel edition from
                    // the code-edition data.
                    var boltCalculatorAISC = new BoltCalculatorAISC(boltCheckResDataExt, codeEditionData.SteelEdition, steelSettings);
                    boltCalculatorAISC.Initialize(bolt, allPlates, loadCase, force, matrix44, openConnectorGrid, distances, connectorData);
                    boltCalculatorAISC.ExecuteChecks();

                    // Same detailing sequence as for anchors. BoltDetailingCalculator writes into
                    // boltCheckResDataExt and detailingCalculator, and the flags are read from
                    // detailingCalculator afterwards.
                    if (steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing)
                    {
                        var boltConnectors =
                            CalculatorUtil.GetConnectorsWithCommonConnectedPlates(bolt, connectorData.Grids);
                        var dataForDetailing = new BoltDetailingData(bolt, boltConnectors, allPlates,
                            connectorGridsLCS, connectorData);

                        var detailingCalculator = new DetailingChecksBolt(bolt);
                        var boltDetailingCalculator = new BoltDetailingCalculator(bolt, dataForDetailing, detailingConstraints, boltCheckResDataExt, detailingCalculator);
                        boltDetailingCalculator.ExecuteChecks();

                        boltCheckResDataExt.IsDetailingStatusOK = detailingCalculator.AreAllDetailingChecksSatisfying();
                        boltCheckResDataExt.IsDetailingStatusForReportOK = detailingCalculator.IsDetailingStatusForReportOK();
                        boltCheckResDataExt.DetailingChecksBolt = detailingCalculator;
                    }

                    CalculatorUtil.UpdateCheckResults(results, boltCheckResDataExt, bolt.UniqueId);
                }

            }
            return results;
        }

        /// <summary>
        /// Checks slip-resistant behaviour of the same fastener set as CheckBolts. Unlike
        /// CheckBolts, a bolt without connected plates or without forces in a load case is skipped
        /// rather than raising an error.
        /// </summary>
        public IDictionary<int, IBaseCheckResData> CheckPreloadedBolts(IConnectorData connectorData, ConnectorLoadData connectorLoadData, IUnitConverterWrapper unitConverterWrapper)
        {
            Dictionary<int, IBaseCheckResData> results = new Dictionary<int, IBaseCheckResData>();
            Dictionary<int, IConnector> bolts = connectorData.Grids.SelectMany(g => g.Fasteners).ToDictionary(c => c.UniqueId, c => c);
            IDictionary<int, IList<IOpenConnectorGridPart>> connectedPlates = CalculatorUtil.GetConnectedPlates(connectorData.Grids);
            IDictionary<int, IOpenConnectorGrid> connectorGridsByConnId = CalculatorUtil.ConnectorsGrids(connectorData.Grids);
            IDictionary<int, IMatrix44> connectorGridsLCS = CalculatorUtil.ConnectorsGridsLCS(connectorData.Grids);
            foreach (KeyValuePair<int, string> loadCase in connectorLoadData.LoadCases)
            {
                // TryGetValue leaves boltInternalForces null when the load case has no entry. The
                // null test below then skips every bolt for that case.
                connectorLoadData.BoltInternalForcesLoadCases.TryGetValue(loadCase.Key, out var boltInternalForces);

                foreach (KeyValuePair<int, IConnector> item in bolts)
                {
                    IConnector bolt = item.Value;
                    IList<IOpenConnectorGridPart> boltConnectedPlates;
                    if (!connectedPlates.TryGetValue(bolt.UniqueId, out boltConnectedPlates))
                    {
                        continue;
                    }

                    BoltInternalForcesShearPlanes boltForces;
                    if (boltInternalForces == null || !boltInternalForces.BoltsForces.TryGetValue(bolt.UniqueId, out boltForces))
                    {
                        continue;
                    }

                    PreloadedBoltCheckResDataExt preloadedBoltCheckResDataExt = new PreloadedBoltCheckResDataExt();
                    SlipResistantBoltCalculatorAISC slipResistantBoltCalculatorAISC = new SlipResistantBoltCalculatorAISC(preloadedBoltCheckResDataExt, codeEditionData.SteelEdition, steelSettings);
                    // The grid is read through the indexer, not TryGetValue. A bolt with plates
                    // and forces but no grid entry therefore throws KeyNotFoundException here.
                    // Filler plates from the connection data are passed to the calculator as well.
                    slipResistantBoltCalculatorAISC.Initialize(bolt, boltConnectedPlates, loadCase, boltForces, connectorGridsByConnId[bolt.UniqueId], connectorData.FillerPlates);
                    slipResistantBoltCalculatorAISC.ExecuteChecks();
                    // Detailing uses the same BoltDetailingCalculator as plain bolts, but writes
                    // into the preloaded-bolt result object.
                    if (steelSettings.CalculationCommon.Analysis.AnalysisGeneral.Detailing)
                    {
                        IList<IConnector> connectorsWithCommonConnectedPlates = CalculatorUtil.GetConnectorsWithCommonConnectedPlates(bolt, connectorData.Grids);
                        BoltDetailingData dataForDetailing = new BoltDetailingData(bolt, connectorsWithCommonConnectedPlates, boltConnectedPlates, connectorGridsLCS, connectorData);
                        DetailingChecksBolt detailingCalculator = new DetailingChecksBolt(bolt);
                        BoltDetailingCalculator boltDetailingCalculator = new BoltDetailingCalculator(bolt, dataForDetailing, detailingConstraints, preloadedBoltCheckResDataExt, detailingCalculator);
                        boltDetailingCalculator.ExecuteChecks();
                        preloadedBoltCheckResDataExt.IsDetailingStatusOK = detailingCalculator.AreAllDetailingChecksSatisfying();
                        preloadedBoltCheckResDataExt.IsDetailingStatusForReportOK = detailingCalculator.IsDetailingStatusForReportOK();
                        preloadedBoltCheckResDataExt.DetailingChecksBolt = detailingCalculator;
                    }

                    CalculatorUtil.UpdateCheckResults(results, preloadedBoltCheckResDataExt, bolt.UniqueId);
                }
            }

            return results;
        }

        /// <summary>
        /// Returns an empty dictionary, so this calculator reports no pin results whatever the
        /// input.
        /// </summary>
        public IDictionary<int, IBaseCheckResData> CheckPins(IConnectorData connectorData, ConnectorLoadData connectorLoadData)
        {
            return new Dictionary<int, IBaseCheckResData>();
        }

        /// <summary>
        /// Welds are keyed by weld id from the stress data. A weld is checked in a load case only
        /// when that case has weld results, the weld id exists in ConnectionWelds, and
        /// HasNoThroatToCheck returns false.
        /// </summary>
        public IDictionary<int, IBaseCheckResData> CheckWelds(WeldStructData weldStructData, WeldLoadData weldLoadData, IUnitConverterWrapper unitConverterWrapper)
        {
            IDictionary<int, IBaseCheckResData> checkResults = new Dictionary<int, IBaseCheckResData>();
            // Called once before the load-case loop, with the same results dictionary that the
            // fillet checks later update. It receives the detailing constraints and steel
            // settings.
            CalculatorUtil.SetButtWelds(weldStructData, checkResults, SyneLin.WsLibCssService.CodeType.American, detailingConstraints, steelSettings);
            foreach (KeyValuePair<int, string> loadCase in weldLoadData.LoadCases)
            {
                if (weldLoadData.WeldResultValuesLoadCases.TryGetValue(loadCase.Key, out var weldResultsValues))
                {
                    foreach (KeyValuePair<int, WeldStressValuesElements> weldStress in weldResultsValues.WeldStresses)
                    {
                        if (weldStructData.ConnectionWelds.TryGetValue(weldStress.Key, out var weld) && !CalculatorUtil.HasNoThroatToCheck(weld))
                        {
                            WeldCheckResDataExt weldCheckResDataExt = new WeldCheckResDataExt();
                            WeldCalculatorAISC weldCalculatoAISC = new WeldCalculatorAISC(weldCheckResDataExt, codeEditionData.SteelEdition, steelSettings);
                            weldCalculatoAISC.Initialize(weld, weldStress.Value, loadCase);
                            weldCalculatoAISC.ExecuteChecks();
                            // Weld detailing is delegated to CalculatorUtil for every checked weld
                            // and load case, outside any test of the detailing switch here. The
                            // steel settings are passed along with the constraints.
                            CalculatorUtil.CheckWeldsDetailing(SyneLin.WsLibCssService.CodeType.American, weld, weldCheckResDataExt, detailingConstraints, steelSettings);
                            CalculatorUtil.UpdateCheckResults(checkResults, weldCheckResDataExt, weldStress.Key);
                        }
                    }
                }
            }
            return checkResults;
        }

        /// <summary>
        /// Produces results keyed by concrete block id. Stress entries whose key is not among the
        /// blocks of the anchor grids are ignored.
        /// </summary>
        public IDictionary<int, IBaseCheckResData> CheckConcreteBlocks(IConnectorData connectorData, ConnectorLoadData connectorLoadData, IUnitConverterWrapper unitConverterWrapper)
        {
            IDictionary<int, IBaseCheckResData> results = new Dictionary<int, IBaseCheckResData>();
            IDictionary<int, IConcreteBlock> concreteBlocks = CalculatorUtil.ConcreteBlocks(connectorData.AnchorGrids);
            foreach (KeyValuePair<int, string> loadCase in connectorLoadData.LoadCases)
            {
                // Uses the indexer, so a load case without concrete stress data throws
                // KeyNotFoundException.
                ConcreteBlocksStressData concreteBlocksStressData = connectorLoadData.ConcreteBlocksStressDataLoadCases[loadCase.Key];
                _ = connectorLoadData.BasePlateShearDataLoadCases[loadCase.Key];
                foreach (KeyValuePair<int, ConcreteBlockStressData> item in concreteBlocksStressData)
                {
                    if (concreteBlocks.TryGetValue(item.Key, out var concreteBlock))
                    {
                        ConcreteBlockCheckResDataExt concreteBlockCheckResDataExt = new ConcreteBlockCheckResDataExt();
                        ConcreteBlockCalculatorAISC concreteBlockCalculatorAISC = new ConcreteBlockCalculatorAISC(concreteBlockCheckResDataExt, codeEditionData.SteelEdition, steelSettings);
                        // Each block is checked with its own stress entry for the load case. The
                        // result object and calculator are new for every block and case.
                        concreteBlockCalculatorAISC.Initialize(concreteBlock, item.Value, loadCase);
                        concreteBlockCalculatorAISC.ExecuteChecks();
                        CalculatorUtil.UpdateCheckResults(results, concreteBlockCheckResDataExt, item.Key);
                    }
                }
            }
            return results;
        }

        /// <summary>
        /// Produces results keyed by base plate id. Concrete-stress entries whose anchor grid is
        /// not found, or whose shear transfer method is not supported for the American code, are
        /// skipped.
        /// </summary>
        public IDictionary<int, IBaseCheckResData> CheckBasePlateShear(
            IConnectorData connectorData,
            ConnectorLoadData connectorLoadData,
            IUnitConverterWrapper unitConverterWrapper)
        {
            IDictionary<int, IBaseCheckResData> checkResults = new Dictionary<int, IBaseCheckResData>();

            foreach (var loadCase in connectorLoadData.LoadCases)
            {
                // All three per-case lookups use indexers. A load case missing any of stress,
                // base-plate shear or bolt force data throws KeyNotFoundException before any entry
                // is checked.
                var stresses = connectorLoadData.ConcreteBlocksStressDataLoadCases[loadCase.Key];
                var forces = connectorLoadData.BasePlateShearDataLoadCases[loadCase.Key];
                var boltInternalForces = connectorLoadData.BoltInternalForcesLoadCases[loadCase.Key];

                foreach (var stress in stresses)
                {
                    // The anchor grid is resolved from the whole stress entry. A null result means
                    // no grid matched, and the entry is skipped.
                    var anchorGrid = CalculatorUtil.GetAnchorGrid(connectorData.AnchorGrids, stress);

                    if (anchorGrid != null && anchorGrid.ShearForceTransfer.IsShearForceTransferMethodSupported(SyneLin.WsLibCssService.CodeType.American))
                    {
                        // Collects every anchor grid on the same base plate, so anchor forces
                        // cover all anchors of the plate, not only those in the matched grid.
                        var anchorsGridsByBasePlate = GetBasePlateAnchordGrids(connectorData.AnchorGrids, anchorGrid.BasePlate);
                        var anchorsById = CalculatorUtil.GetAnchorsById(anchorsGridsByBasePlate);
                        var anchorForces = GetAnchorForces(boltInternalForces, anchorsById);
                        var checkRes = new BasePlateShearCheckResDataExt();
                        BasePlateShearCalculatorAISC basePlateShearCalculator = new BasePlateShearCalculatorAISC(checkRes, codeEditionData.SteelEdition, steelSettings);
                        // The shear forces are read with the same key as the stress entry. A
                        // stress key absent from the base-plate shear data throws
                        // KeyNotFoundException.
                        basePlateShearCalculator.Initialize(anchorGrid, stress.Value, forces[stress.Key], loadCase);
                        basePlateShearCalculator.ExecuteChecks();

                        // Shear lug checks run only for LRFD editions and only when shear is
                        // transferred by a shear lug. They are added to the same checkRes after
                        // the base-plate shear checks have run.
                        if (codeEditionData.SteelEdition.IsLRFD() && anchorGrid.ShearForceTransfer.IsShearForceTransferedByShearLug())
                        {
                            // Projection areas for the shear-lug breakout come from the grid's
                            // shear iron, the grid and its concrete block. They are computed per
                            // load case and stress entry.
                            var shearLugShearBreakoutAreaCalculator = new ShearLugShearBreakoutAreaCalculator(anchorGrid.ShearIron, anchorGrid, anchorGrid.ConcreteBlock);
                            ShearIronCalculationDecoratorLRFD shearFJRDirectionCalculator = new ShearIronCalculationDecoratorLRFD(checkRes);
                            shearFJRDirectionCalculator.Initialize(anchorGrid.ShearIron, forces[stress.Key], anchorGrid, anchorForces, shearLugShearBreakoutAreaCalculator.GetSegmentProjectionAreas());
                            shearFJRDirectionCalculator.ExecuteChecks();
                        }

                        // Several stress entries whose grids share a base plate all report under
                        // that plate's UniqueId. How repeated keys combine is left to
                        // UpdateCheckResults.
                        CalculatorUtil.UpdateCheckResults(checkResults, checkRes, anchorGrid.BasePlate.UniqueId);
                    }
                }
            }

            return checkResults;
        }

        /// <summary>
        /// Returns a new constants object on every call.
        /// </summary>
        public IWeldEstimationConstants WeldEstimationConstants()
        {
            return new WeldEstimationConstantsAISC();
        }

        /// <summary>
        /// Keeps only the force entries whose bolt id is one of the given anchors. For example,
        /// forces for ids 1, 2 and 7 with anchors 1 and 7 give a map with keys 1 and 7. An anchor
        /// with no force entry is simply absent from the result.
        /// </summary>
        private static Dictionary<int, BoltInternalForcesShearPlanes> GetAnchorForces(BoltInternalForces boltInternalForces, Dictionary<int, IConnector> anchorsById)
        {
            return boltInternalForces.BoltsForces.Where(b => anchorsById.ContainsKey(b.Key)).ToDictionary(b => b.Key, b => b.Value);
        }

        /// <summary>
        /// Matches base plates by UniqueId rather than by reference. The query is lazy and is
        /// enumerated when GetAnchorsById consumes it.
        /// </summary>
        private static IEnumerable<IOpenAnchorGrid> GetBasePlateAnchordGrids(IEnumerable<IOpenAnchorGrid> anchorGrids, IOpenPlate basePlate)
        {
            return anchorGrids.Where(ag => ag.BasePlate.UniqueId == basePlate.UniqueId);
        }
    }
}
