/*
 * Builds the EN plate report columns on the inherited RepTabMan, pairing headers with
 * PlateResultsManager properties and converters. Which columns appear depends on three things: the
 * analysis type flags from TablesBase, whether any plate has an HSS reduction, and how many
 * design-data results are passed. The main table always shows name, thickness, load case, stress,
 * plastic strain, contact stress and status. Fire analysis moves Cf and fy into the main table and
 * drops the design-data block. The other analysis types get a design-data block whose material
 * columns vary with the CD and HT flags. Fatigue analysis adds an elastic-limit column rendered
 * through an OK-or-warning converter.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.PresentationLogic.AdditionalInformations.Providers;
using PrideZa.Connections.Report.Converters;
using PrideZa.Connections.Report.Help;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Loaders;
using PrideZa.SteelCommon.Translations.Providers;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;

namespace PrideZa.Connections.Report.Tables.EN;

/// <summary>
/// Implements ITableManagerProviderPlates; the converter and captions provider are set once in the
/// constructor and shared by every call to GetPlates.
/// </summary>
internal class PlateTablesEN : TablesBase, ITableManagerProviderPlates
    {
        private readonly IConnectionChecksResourceProvider _connectionChecksResourceProvider;

        /// <summary>
        /// Renders the fatigue elastic-limit boolean through the captions provider instead of
        /// through one of the base class converters.
        /// </summary>
        private readonly BooleanToOkOrWarningConverter booleanToOkOrWarningConverter;


        public PlateTablesEN(
            AnalysisCheckType analysisType,
            CultureInfo cultureInfo,
            IConnectionChecksResourceProvider connectionChecksResourceProvider)
            : base(analysisType, cultureInfo)
        {
            _connectionChecksResourceProvider = connectionChecksResourceProvider;
            // Created once from the same captions provider, so each GetPlates call reuses this one
            // instance.
            booleanToOkOrWarningConverter = new(_connectionChecksResourceProvider);
        }

        /// <summary>
        /// plateResults is checked for HSS reduction, and designDataResults only for its count;
        /// neither list's values are copied into the columns here.
        /// </summary>
        public ReportTableManager GetPlates(
            IList<PlateCheckResData> plateResults,
            IList<PlateCheckResData> designDataResults)
        {
            // Only more than one design-data result counts: with Count 0 or 1 this is false and
            // the main-table material column is left out, while with 2 it is shown.
            bool isDesignResults = designDataResults.Count > 1;
            // An empty plateResults gives false, so no Cf column is registered in either table.
            bool isAnyPlateHSSReduction = plateResults.Any(p => p.IsHSSReduction);

            // Part
            RepTabMan.RegCol(
                new ColNameHead(PartIds.Plate, _connectionChecksResourceProvider, TableType.MainTable,
                    additionalInformationPartId: PartIds.Plate), new ColValue(nameof(PlateResultsManager.Name), scc));

            if (isDesignResults)
            {
                RepTabMan.RegCol(
                    new ColNameHead(nameof(IConnectionModelResourceProvider.MaterialCaption),
                        _connectionChecksResourceProvider, TableType.MainTable,
                        additionalInformationPartId: PartIds.PlateMaterial),
                    new ColValue(nameof(PlateResultsManager.MaterialName), scc));
            }

            // The thickness header is keyed PlateThickness but binds to the Thickness property.
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("t", "p"), nameof(PlateResultsManager.PlateThickness),
                    _connectionChecksResourceProvider, TableType.MainTable,
                    additionalInformationPartId: PartIds.PlateGeometry),
                new ColValue(nameof(PlateResultsManager.Thickness), thc));

            // The θ header passes an empty subscript, unlike the pin table, which passes the
            // symbol alone.
            if (IsAnalysisTypeFIR)
            {
                RepTabMan.RegCol(
                    new ColValHead(new HeaderSymbol("θ", ""), nameof(PlateResultsManager.FireTemperature),
                        _connectionChecksResourceProvider, TableType.MainTable,
                        additionalInformationPartId: PartIds.Plate),
                    new ColValue(nameof(PlateResultsManager.FireTemperature), temp));
            }

            // Plate loads
            RepTabMan.RegCol(
                new ColNameHead(nameof(IConnectionModelResourceProvider.Loads), _connectionChecksResourceProvider,
                    TableType.MainTable, additionalInformationPartId: PartIds.PlateLoad),
                new ColValue(nameof(PlateResultsManager.LoadCase), scc));

            // Under fire, Cf appears only if some plate has an HSS reduction, and fy comes from
            // MaterialDesignFy rather than the MaterialFy used in design data.
            if  (IsAnalysisTypeFIR)
            {
                // Plate geometry
                if (isAnyPlateHSSReduction)
                {
                    RepTabMan.RegCol(
                        new ColValHead(new HeaderSymbol("C", "f"), nameof(PlateResultsManager.CfForHss),
                            _connectionChecksResourceProvider, TableType.MainTable,
                            additionalInformationPartId: PartIds.PlateGeometry),
                        new ColValue(nameof(PlateResultsManager.Cf), cc));
                }

                // Material
                RepTabMan.RegCol(
                    new ColValHead(new HeaderSymbol("f", "y"), nameof(PlateResultsManager.Fy),
                        _connectionChecksResourceProvider,
                        TableType.MainTable, additionalInformationPartId: PartIds.PlateMaterial),
                    new ColValue(nameof(PlateResultsManager.MaterialDesignFy), sc));
            }

            // The stress, plastic strain and contact stress columns are registered for every
            // analysis type.
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("σ", "Ed"), nameof(PlateResultsManager.MaxEquivalentStress),
                    _connectionChecksResourceProvider,
                    TableType.MainTable, additionalInformationPartId: PartIds.PlateCheck),
                new ColValue(nameof(PlateResultsManager.MaxStress), sc));

            // Shares strainSteelConverter with the εlim design-data column, so both strains are
            // formatted the same way.
            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("ε", "Pl"), nameof(PlateResultsManager.MaxStrainPlastic),
                    _connectionChecksResourceProvider,
                    TableType.MainTable, additionalInformationPartId: PartIds.PlateCheck),
                new ColValue(nameof(PlateResultsManager.MaxStrain), strainSteelConverter));

            RepTabMan.RegCol(
                new ColValHead(new HeaderSymbol("σ", "c,Ed"), nameof(PlateResultsManager.ContactStress),
                    _connectionChecksResourceProvider,
                    TableType.MainTable, additionalInformationPartId: PartIds.PlateCheck),
                new ColValue(nameof(PlateResultsManager.ContactStress), sc));

            // The elastic-limit column exists only for fatigue analysis and is the only place
            // booleanToOkOrWarningConverter is used.
            if (IsAnalysisTypeFAT)
            {
                RepTabMan.RegCol(
                    new ColNameHead(nameof(PlateResultsManager.ElasticCaption), _connectionChecksResourceProvider,
                        TableType.MainTable, additionalInformationPartId: PartIds.PlateCheck),
                    new ColValue(nameof(PlateResultsManager.LimitCheckStatus), booleanToOkOrWarningConverter));
            }

            RepTabMan.RegCol(
                new ColNameHead(nameof(PlateResultsManager.CheckStatus), _connectionChecksResourceProvider,
                    TableType.MainTable, additionalInformationRepresentationType: AdditionalInformationRepresentationType.StatusColor,
                    additionalInformationPartId: PartIds.PlateCheck),
                new ColValue(nameof(PlateResultsManager.CheckStatus), csc));

            // DESIGN DATA

            if (!IsAnalysisTypeFIR)
            {
                // The design-data block is skipped entirely under fire analysis, because Cf and fy
                // were already placed in the main table there.
                RepTabMan.RegCol(
                    new ColNameHead(nameof(PlateResultsManager.MaterialCaption), _connectionChecksResourceProvider,
                        TableType.DesignData, additionalInformationPartId: PartIds.PlateMaterial),
                    new ColValue(nameof(PlateResultsManager.MaterialName), scc));

                // Example: a CD analysis with no HSS-reduced plate adds material, γov, fy, γsh and
                // εlim, plus fu only if IsAnalysisTypeHT is also true.
                if (IsAnalysisTypeCD)
                {
                    RepTabMan.RegCol(
                        new ColValHead(new HeaderSymbol("γ", "ov"), nameof(PlateResultsManager.DissMatOverstrengthFactor),
                            _connectionChecksResourceProvider, TableType.DesignData,
                            additionalInformationPartId: PartIds.PlateGeometry),
                        new ColValue(nameof(PlateResultsManager.OverstrengthFactor), cc));
                }

                if (isAnyPlateHSSReduction)
                {
                    RepTabMan.RegCol(
                        new ColValHead(new HeaderSymbol("C", "f"), nameof(PlateResultsManager.CfForHss),
                            _connectionChecksResourceProvider, TableType.DesignData,
                            additionalInformationPartId: PartIds.PlateGeometry),
                        new ColValue(nameof(PlateResultsManager.Cf), cc));
                }
                // Design data shows MaterialFy, whereas the fire main-table column shows
                // MaterialDesignFy.
                RepTabMan.RegCol(
                    new ColValHead(new HeaderSymbol("f", "y"), nameof(PlateResultsManager.Fy),
                        _connectionChecksResourceProvider,
                        TableType.DesignData, additionalInformationPartId: PartIds.PlateMaterial),
                    new ColValue(nameof(PlateResultsManager.MaterialFy), sc));

                // fu uses the value without reduction and is shown only when IsAnalysisTypeHT is
                // true.
                if  (IsAnalysisTypeHT)                
                {
                    RepTabMan.RegCol(
                        new ColValHead(new HeaderSymbol("f", "u"), nameof(PlateResultsManager.Fu),
                            _connectionChecksResourceProvider,
                            TableType.DesignData, additionalInformationPartId: PartIds.PlateMaterial),
                        new ColValue(nameof(PlateResultsManager.MaterialFuWithoutReduction), sc));
                }

                if (IsAnalysisTypeCD)
                {
                    RepTabMan.RegCol(
                        new ColValHead(new HeaderSymbol("γ", "sh"), nameof(PlateResultsManager.Gammash),
                            _connectionChecksResourceProvider,
                            TableType.DesignData, additionalInformationPartId: PartIds.PlateMaterial),
                        new ColValue(nameof(PlateResultsManager.StrainHardeningFactor), cc));
                }

                // The header key is SigmaLim even though the symbol is ε and the value is the
                // limit plastic strain.
                RepTabMan.RegCol(
                    new ColValHead(new HeaderSymbol("ε", "lim"), nameof(PlateResultsManager.SigmaLim),
                        _connectionChecksResourceProvider,
                        TableType.DesignData, additionalInformationPartId: PartIds.PlateMaterial),
                    new ColValue(nameof(PlateResultsManager.LimitPlasticStrain), strainSteelConverter));
            }

            // Returns the base class's RepTabMan holding the columns registered above.
            return RepTabMan;
        }
    }
