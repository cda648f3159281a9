/*
 * Builds report section objects on demand from one connection's model, check results, report setup
 * and services. ReportSectionFactory takes all its dependencies once in its constructor and
 * derives its own image storage, row image provider and standard viewport settings factory from
 * them. Create then turns each requested section kind into a fresh section, wired with just the
 * inputs that section needs. StandardViewportSettingsFactory names and configures the 3D viewport
 * settings for design and check images. It falls back to the report setup's black-and-white choice
 * when a caller gives none.
 */
using CI.GraphicModel;
using ConModeler.ConnectionPlugIn;
using SyneLin.Common;
using SyneLin.Connections.Model;
using PrideZa.BasicWebServicesClient;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Connections.PresentationLogic.Factories;
using PrideZa.Connections.Report.DTOs;
using PrideZa.Connections.Report.Formulas;
using PrideZa.Connections.Report.Images;
using PrideZa.Connections.Report.Images.Rendering;
using PrideZa.Connections.Report.Providers;
using PrideZa.Connections.Report.Sections;
using PrideZa.Connections.Report.Services;
using PrideZa.Connections.Report.Tables;
using PrideZa.Elteza.ConnectionsClient;
using PrideZa.Elteza.ConnectionsClient.Models;
using PrideZa.Models.Connection;
using PrideZa.Models.Connection.Extensions;
using PrideZa.Public;
using PrideZa.Services.GalleryProvider.Services;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using System.Globalization;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;

namespace PrideZa.Connections.Report.Factories
{
    /// <summary>
    /// Holds the state for one report. Every field is set in the constructor and only read
    /// afterwards, so one factory instance serves one connection, culture and set of results.
    /// </summary>
    internal class ReportSectionFactory : IReportSectionFactory
    {
        /// <summary>
        /// Culture handed to most sections, to each Image2DSettings and to the standard viewport
        /// settings factory, so numbers and texts in one report share one culture.
        /// </summary>
        private CultureInfo cultureInfo;
        /// <summary>
        /// Localized text source passed to most sections. Create also reads view and check image
        /// titles from it by key, such as AxonometricView for the isometric design image.
        /// </summary>
        private IConnectionChecksResourceProvider connectionChecksResourceProvider;
        /// <summary>
        /// Connection model. Its beams feed the cross-section sections, its connectors and
        /// connector grids feed the fasteners section, and its Name is passed to the four design
        /// view images.
        /// </summary>
        private IConnectionModel connectionModel;
        /// <summary>
        /// Passed to the check sections. For the design members forces and supports section it is
        /// reduced to a flag that is true only for AnalysisCheckType.Full.
        /// </summary>
        private AnalysisCheckType analysisType;
        /// <summary>
        /// Check results shared by the check sections. The stiffness and total capacity image
        /// sections read its dictionaries through null-conditional access, so a missing result
        /// object or dictionary reaches them as null instead of throwing here.
        /// </summary>
        private CheckResultsData resultsData;
        /// <summary>
        /// Report options passed to the check sections; the standard viewport settings factory
        /// built in the constructor also reads its black-and-white picture setting.
        /// </summary>
        private ReportSetupData reportSetupData;
        /// <summary>
        /// Used only by the check sections for plates, bolts, preloaded bolts, pins, anchors,
        /// anchors in compression, welds, concrete blocks and base plate shear.
        /// </summary>
        private ICodeObjFactory codeObjFactory;
        /// <summary>
        /// Blob storage for gallery images, used only by the check and design gallery image
        /// sections; other report images go through imageStorageService instead.
        /// </summary>
        private IBlobStorage galleryStorage;
        /// <summary>
        /// Passed to the sections that lay out result tables, from the check summary through to the
        /// fatigue checks.
        /// </summary>
        private ITableManagerProvider tableManagerProvider;
        /// <summary>
        /// Used by the fire design settings, plate checks, cost estimation and the three bill of
        /// material sections.
        /// </summary>
        private ISteelSettingsProvider steelSettingsProvider;
        /// <summary>
        /// Passed to the check sections, so the sections created by one factory all add their
        /// symbol explanations to the same collector.
        /// </summary>
        private ISymbolExplanationCollector symbolExplanationCollector;
        /// <summary>
        /// Its DataContract supplies header data, loads, forces, beams, bolt assemblies,
        /// cross-sections and materials. Create reads these when each section is built, not in the
        /// constructor.
        /// </summary>
        private IConnectionDataModel connectionDataModel;
        /// <summary>
        /// Used only by the stiffness check and the connection summary sections.
        /// </summary>
        private TypeReport typeReport;
        /// <summary>
        /// Used together with galleryStorage, and only by the two gallery image sections.
        /// </summary>
        private IGalleryProviderService galleryProviderService;
        /// <summary>
        /// Drawing setup source for the two gallery image sections.
        /// </summary>
        private IConnectionDrawingSetupFactory connectionDrawingSetupFactory;
        /// <summary>
        /// Used only by the check gallery image section; the design gallery image section is built
        /// without it.
        /// </summary>
        private ICheckSetupDataFactory checkSetupDataFactory;
        /// <summary>
        /// Custom viewport settings for the two gallery image sections, as opposed to the standard
        /// settings that come from viewportSettingsFactory.
        /// </summary>
        private ICustomViewportSettingsFactory customViewportSettingsFactory;
        /// <summary>
        /// Given alongside viewport settings to the design view, check, buckling, materials and
        /// gallery image sections.
        /// </summary>
        private IViewportSettingsStrategyFactory viewportSettingsStrategyFactory;
        /// <summary>
        /// Used only by the anchor section that queries this service, together with the header's
        /// connection ID and the detail report type.
        /// </summary>
        private IEltezaService eltezaService;
        /// <summary>
        /// Renders images for the image sections and for imagesForRowsProvider. Cross-section
        /// images are requested at 200 by 200, and stiffness and total capacity charts at 600 by
        /// 400.
        /// </summary>
        private IReportImageProvider imageProvider;
        /// <summary>
        /// Built in the constructor from the connection ID and the report blob storage, then shared
        /// by the image-storing sections and the user note section.
        /// </summary>
        private readonly IImageStorageService imageStorageService;
        /// <summary>
        /// Supplies per-row images to the bolt, preloaded bolt, anchor and anchor-in-compression
        /// checks, which are the only sections that receive it.
        /// </summary>
        private readonly IImagesForRowsProvider imagesForRowsProvider;
        /// <summary>
        /// Built from this report's setup and culture, so standard viewport settings follow the
        /// same black-and-white default and culture as the rest of the report.
        /// </summary>
        private readonly IStandardViewportSettingsFactory viewportSettingsFactory;
        /// <summary>
        /// Used only by the load effects section; the unbalanced forces section gets the same
        /// loads, forces and beams without it.
        /// </summary>
        private readonly ISectionTitleProvider sectionTitleProvider;

        /// <summary>
        /// Takes every dependency up front. connectionId and storage are not kept as fields and
        /// serve only to build the image storage services below, while galleryStorage is stored as
        /// given.
        /// </summary>
        public ReportSectionFactory(CultureInfo cultureInfo,
            IConnectionChecksResourceProvider connectionChecksResourceProvider,
            IConnectionModel connectionModel,
            AnalysisCheckType analysisType,
            CheckResultsData resultsData,
            ReportSetupData reportSetupData,
            ICodeObjFactory codeObjFactory,
            IBlobStorage storage, IBlobStorage galleryStorage,
            ITableManagerProvider tableManagerProvider,
            Guid connectionId,
            ISteelSettingsProvider steelSettingsProvider,
            ISymbolExplanationCollector symbolExplanationCollector,
            IConnectionDataModel connectionDataModel,
            TypeReport typeReport,
            IGalleryProviderService galleryProviderService,
            IConnectionDrawingSetupFactory connectionDrawingSetupFactory,
            ICheckSetupDataFactory checkSetupDataFactory,
            ICustomViewportSettingsFactory customViewportSettingsFactory,
            IViewportSettingsStrategyFactory viewportSettingsStrategyFactory,
            IEltezaService eltezaService,
            ISectionTitleProvider sectionTitleProvider,
            IReportImageProvider imageProvider)
        {
            this.cultureInfo = cultureInfo;
            this.connectionChecksResourceProvider = connectionChecksResourceProvider;
            this.connectionModel = connectionModel;
            this.analysisType = analysisType;
            this.resultsData = resultsData;
            this.reportSetupData = reportSetupData;
            this.codeObjFactory = codeObjFactory;
            this.galleryStorage = galleryStorage;
            this.tableManagerProvider = tableManagerProvider;
            this.steelSettingsProvider = steelSettingsProvider;
            this.symbolExplanationCollector = symbolExplanationCollector;
            this.connectionDataModel = connectionDataModel;
            this.typeReport = typeReport;
            this.galleryProviderService = galleryProviderService;
            this.connectionDrawingSetupFactory = connectionDrawingSetupFactory;
            this.checkSetupDataFactory = checkSetupDataFactory;
            this.customViewportSettingsFactory = customViewportSettingsFactory;
            this.viewportSettingsStrategyFactory = viewportSettingsStrategyFactory;
            this.eltezaService = eltezaService;
            this.imageProvider = imageProvider;
            // Image storage for this connection, built from connectionId and the report storage
            // rather than from galleryStorage.
            imageStorageService = new ImageStorageService(connectionId, storage);
            // The row image provider gets its own ImageStorageService over the same connectionId
            // and storage, not the instance held in imageStorageService.
            imagesForRowsProvider = new ImagesForRowsProvider(new ImageStorageService(connectionId, storage), imageProvider);
            viewportSettingsFactory = new StandardViewportSettingsFactory(reportSetupData, cultureInfo);
            this.sectionTitleProvider = sectionTitleProvider;
        }

        /// <summary>
        /// Maps one section kind to a newly constructed section, passing only the stored
        /// dependencies that section needs. Nothing is cached, so two calls for the same kind give
        /// two instances. The switch has no discard arm, so a kind not listed throws
        /// SwitchExpressionException. The design and check image arms take their titles from
        /// resource keys. Their viewport settings follow the factory's name prefixes: for example,
        /// DesignImageRight gets settings named Design_XPlus, and CheckImageOverall gets
        /// Check_Overall with no 2D image settings.
        /// </summary>
        public IReportSection Create(ItemSection reportSection) => reportSection switch
        {
            ItemSection.UserNote => new UserNote(
                imageStorageService, connectionChecksResourceProvider,
                connectionDataModel.DataContract.HeaderData.ReportCommentary, false),
            ItemSection.LateralTorsionalRestraint => new LateralTorsionalRestraint(cultureInfo,
                connectionModel, connectionChecksResourceProvider),
            ItemSection.CrossSectionsBrief => new CrossSectionsBrief(
                cultureInfo, connectionModel.Beams.Values,
                connectionChecksResourceProvider),
            ItemSection.CrossSectionsDetailed => new CrossSectionsDetailed(
                connectionModel.Beams.Values,
                connectionChecksResourceProvider,
                imageProvider,
                imageStorageService,
                new Image2DSettings(cultureInfo, "CrossSection")
                {
                    Width = 200,
                    Height = 200
                }),
            ItemSection.Fasteners => new Fasteners(cultureInfo,
                connectionModel.AllConnectors.Values, connectionModel.ConnectorGrids.Values,
                connectionChecksResourceProvider),
            ItemSection.LoadEffects => new LoadEffects(cultureInfo,
                connectionDataModel.DataContract.Loads,
                connectionDataModel.DataContract.Forces,
                connectionDataModel.DataContract.Beams,
                connectionModel,
                connectionDataModel.DataContract.HeaderData.AnalysisCheck,
                connectionDataModel.DataContract.HeaderData.CheckEquilibrium,
                sectionTitleProvider,
                connectionChecksResourceProvider),
            ItemSection.UnbalancedForces => new UnbalancedForces(cultureInfo,
                connectionDataModel.DataContract.Loads,
                connectionDataModel.DataContract.Forces,
                connectionDataModel.DataContract.Beams,
                connectionModel,
                connectionDataModel.DataContract.HeaderData.AnalysisCheck,
                connectionDataModel.DataContract.HeaderData.CheckEquilibrium,
                connectionChecksResourceProvider),
            ItemSection.FoundationBlock => new FoundationBlock(cultureInfo,
                connectionModel, connectionDataModel.DataContract.BoltAssembly,
                connectionDataModel.DataContract.CrossSections,
                connectionChecksResourceProvider, SectionType.TopLevel),
            ItemSection.FireDesignSettings => new FireDesignSettings(
                connectionDataModel.DataContract.HeaderData.FdCalcMode, analysisType,
                connectionChecksResourceProvider, steelSettingsProvider),
            ItemSection.DesignMembersHeader => new DesignMembersHeader(connectionChecksResourceProvider),
            ItemSection.DesignMembersGeometry => new DesignMembersGeometry(cultureInfo,
                connectionChecksResourceProvider, connectionModel),
            ItemSection.DesignMembersForcesAndSupports => new DesignMembersForcesAndSupports(cultureInfo,
                connectionChecksResourceProvider, connectionModel, analysisType == AnalysisCheckType.Full),
            ItemSection.CheckHeader => new CheckHeader(connectionChecksResourceProvider,
                resultsData),
            ItemSection.CheckSummary => new CheckSummary(cultureInfo,
                connectionChecksResourceProvider, resultsData, tableManagerProvider),
            ItemSection.CheckPlates => new CheckPlates(
                cultureInfo, connectionChecksResourceProvider,
                resultsData, analysisType, reportSetupData, codeObjFactory,
                tableManagerProvider, symbolExplanationCollector, steelSettingsProvider),
            ItemSection.CheckPlatesLocalDeformation => new CheckPlatesLocalDeformation(
                cultureInfo, connectionChecksResourceProvider, resultsData,
                analysisType, reportSetupData, tableManagerProvider,
                symbolExplanationCollector),
            ItemSection.CheckTimberBolts =>
                new CheckTimberBolts(cultureInfo, connectionChecksResourceProvider,
                resultsData, analysisType, reportSetupData, tableManagerProvider,
                symbolExplanationCollector),
            ItemSection.CheckBolts => new CheckBolts(cultureInfo,
                connectionChecksResourceProvider, resultsData, analysisType,
                reportSetupData, codeObjFactory, connectionModel, imagesForRowsProvider,
                tableManagerProvider, symbolExplanationCollector),
            ItemSection.CheckPreloadedBolts => new CheckPreloadedBolts(cultureInfo,
                connectionChecksResourceProvider, resultsData, analysisType,
                reportSetupData, codeObjFactory, connectionModel,
                imagesForRowsProvider, tableManagerProvider,
                symbolExplanationCollector),
            ItemSection.CheckPins => new CheckPins(cultureInfo,
                connectionChecksResourceProvider, resultsData, analysisType,
                reportSetupData, codeObjFactory, tableManagerProvider,
                symbolExplanationCollector),
            ItemSection.CheckAnchors => new CheckAnchors(cultureInfo,
                connectionChecksResourceProvider, resultsData,
                analysisType, reportSetupData, codeObjFactory,
                connectionModel, imagesForRowsProvider, tableManagerProvider,
                symbolExplanationCollector, connectionDataModel.DataContract.HeaderData.DesignCode),
            ItemSection.CheckAnchorsInCompression => new CheckAnchorsInCompression(cultureInfo,
                connectionChecksResourceProvider, resultsData, analysisType,
                reportSetupData, codeObjFactory, connectionModel,
                imagesForRowsProvider, tableManagerProvider,
                symbolExplanationCollector, connectionDataModel.DataContract.HeaderData.DesignCode),
            ItemSection.CheckEltezaAnchors => new CheckEltezaAnchors(cultureInfo,
                connectionChecksResourceProvider, eltezaService,
                connectionDataModel.DataContract.HeaderData.ConnectionID,
                EltezaReportType.Detail,
                connectionModel),
            ItemSection.CheckWelds => new CheckWelds(cultureInfo,
                connectionChecksResourceProvider, resultsData,
                reportSetupData, codeObjFactory, tableManagerProvider,
                symbolExplanationCollector),
            ItemSection.CheckConcreteBlocks => new CheckConcreteBlocks(cultureInfo,
                connectionChecksResourceProvider, resultsData, analysisType,
                reportSetupData, codeObjFactory, tableManagerProvider,
                symbolExplanationCollector),
            ItemSection.CheckBasePlatesShear => new CheckBasePlatesShear(cultureInfo,
                connectionChecksResourceProvider, resultsData, analysisType,
                reportSetupData, codeObjFactory, tableManagerProvider,
                symbolExplanationCollector),
            ItemSection.CheckBuckling => new CheckBuckling(cultureInfo,
                connectionChecksResourceProvider, resultsData, analysisType,
                tableManagerProvider),
            ItemSection.CheckStiffness => new CheckStiffness(cultureInfo,
                connectionChecksResourceProvider, resultsData, analysisType, reportSetupData,
                symbolExplanationCollector, typeReport),
            ItemSection.CheckRotationalStiffnessImage => new CheckStiffnessImage(resultsData?.Stiffnesess?.Values,
                imageProvider, imageStorageService,
                new Image2DSettings(cultureInfo, "check-stiffness-rot") { Width = 600, Height = 400 },
                connectionChecksResourceProvider),
            ItemSection.CheckAxialStiffnessImage => new CheckStiffnessImage(resultsData?.StiffnesessAxial?.Values,
                imageProvider, imageStorageService,
                new Image2DSettings(cultureInfo, "check-stiffness-axial") { Width = 600, Height = 400 },
                connectionChecksResourceProvider),
            ItemSection.CheckTotalCapacity => new CheckTotalCapacity(cultureInfo,
                connectionChecksResourceProvider, resultsData,
                analysisType),
            ItemSection.CheckTotalCapacityImage => new CheckTotalCapacityImage(resultsData?.TotalCapacity?.Values,
                imageProvider, imageStorageService,
                new Image2DSettings(cultureInfo, "check-total-capacity") { Width = 600, Height = 400 },
                connectionChecksResourceProvider),
            ItemSection.CheckFatigueSections => new CheckFatigueSections(cultureInfo,
                connectionChecksResourceProvider, resultsData,
                analysisType, reportSetupData, symbolExplanationCollector, tableManagerProvider),
            ItemSection.CheckFatigueWelds => new CheckFatigueWelds(cultureInfo,
                    connectionChecksResourceProvider, resultsData,
                    analysisType, reportSetupData,
                    symbolExplanationCollector, tableManagerProvider),
            ItemSection.CheckFatigueWeldSections => new CheckFatigueWeldSections(cultureInfo,
                    connectionChecksResourceProvider, resultsData,
                    analysisType, reportSetupData,
                    symbolExplanationCollector, tableManagerProvider),
            ItemSection.DesignImageIsometric => new DesignImage(
                connectionModel.Name,
                connectionChecksResourceProvider.GetString("AxonometricView"),
                imageProvider, imageStorageService,
                viewportSettingsFactory.CreateDesign(ViewType.Isometric), viewportSettingsStrategyFactory),
            ItemSection.DesignImageRight => new DesignImage(
                connectionModel.Name,
                connectionChecksResourceProvider.GetString("XdirectionView"),
                imageProvider, imageStorageService,
                viewportSettingsFactory.CreateDesign(
                    ViewType.XPlus), viewportSettingsStrategyFactory),
            ItemSection.DesignImageFront => new DesignImage(
                connectionModel.Name,
                connectionChecksResourceProvider.GetString("YdirectionView"),
                imageProvider, imageStorageService,
                viewportSettingsFactory.CreateDesign(
                    ViewType.YPlus), viewportSettingsStrategyFactory),
            ItemSection.DesignImageTop => new DesignImage(
                connectionModel.Name,
                connectionChecksResourceProvider.GetString("ZdirectionView"),
                imageProvider, imageStorageService,
                viewportSettingsFactory.CreateDesign(
                    ViewType.ZPlus), viewportSettingsStrategyFactory),
            ItemSection.CheckImageStrain => new CheckImage(
                connectionChecksResourceProvider.GetString("StrainCheck"),
                resultsData: resultsData,
                eResultElements: eResultNodesElements.Nodes,
                eSelectedPresentation: eSelectedPresentation.PlasticStrains,
                imageProvider,
                imageStorageService, viewportSettingsFactory.CreateCheck("Strain"),
                strategyFactory: viewportSettingsStrategyFactory,
                image2DSettings: new Image2DSettings(cultureInfo, "CheckStrain2D")),
            ItemSection.CheckImageStress => new CheckImage(
                connectionChecksResourceProvider.GetString("EquivalentStress"),
                resultsData: resultsData,
                eResultElements: eResultNodesElements.Elements,
                eSelectedPresentation: eSelectedPresentation.EquivalentStress,
                imageProvider,
                imageStorageService, viewportSettingsFactory.CreateCheck("Stress"),
                strategyFactory: viewportSettingsStrategyFactory,
                image2DSettings: new Image2DSettings(cultureInfo, "CheckStress2D")),
            ItemSection.CheckImageOverall => new CheckImage(
                connectionChecksResourceProvider.GetString("OverallCheck"),
                resultsData: resultsData,
                eResultElements: eResultNodesElements.Elements,
                eSelectedPresentation: eSelectedPresentation.OverallCheck,
                imageProvider,
                imageStorageService, viewportSettingsFactory.CreateCheck("Overall", DisplayTypeMode.DisplayEquivalentStress),
                strategyFactory: viewportSettingsStrategyFactory,
                image2DSettings: null),
            ItemSection.CheckGalleryImage => new CheckGalleryImage(cultureInfo,
                galleryStorage, galleryProviderService,
                imageProvider, imageStorageService,
                 connectionDrawingSetupFactory,
                checkSetupDataFactory,
                customViewportSettingsFactory,
                viewportSettingsStrategyFactory, connectionDataModel),
            ItemSection.TemperatureDistributionImage => new CheckImage(
                connectionChecksResourceProvider.GetString("TemperatureDistribution"),
                resultsData: resultsData,
                eResultElements: eResultNodesElements.Elements,
                eSelectedPresentation: eSelectedPresentation.TemperatureDistribution,
                imageProvider, imageStorageService,
                viewportSettingsFactory.CreateCheck("TemperatureDistribution", DisplayTypeMode.DisplayEquivalentStress),
                strategyFactory: viewportSettingsStrategyFactory,
                image2DSettings: new Image2DSettings(cultureInfo, "TemperatureDistribution")),
            ItemSection.ClippingBoxImages => new ClippingBoxImages(connectionDataModel,
                connectionModel, imageProvider, imageStorageService),
            ItemSection.PrequalifiedConnection => new PrequalifiedConnection(cultureInfo,
                resultsData, connectionChecksResourceProvider, analysisType, connectionDataModel.DataContract.HeaderData.DesignCode),
            ItemSection.CostEstimation => new CostEstimation(cultureInfo,
                resultsData, connectionChecksResourceProvider, steelSettingsProvider),
            ItemSection.BillOfMaterialTables => new BillOfMaterialTables(imageProvider, imageStorageService,
                cultureInfo, connectionModel, connectionDataModel,
                steelSettingsProvider, connectionChecksResourceProvider),
            ItemSection.BillOfMaterialTablesAndImages => new BillOfMaterialTablesAndImages(
                imageProvider, imageStorageService,
                cultureInfo, connectionModel, connectionDataModel,
                steelSettingsProvider, connectionChecksResourceProvider),
            ItemSection.BillOfMaterialComplete => new BillOfMaterialComplete(imageProvider, imageStorageService, cultureInfo, connectionDataModel, connectionModel, steelSettingsProvider, connectionChecksResourceProvider),
            ItemSection.ConnectionSummary => new ConnectionSummary(
                connectionChecksResourceProvider, connectionDataModel.DataContract.HeaderData, typeReport),
            ItemSection.ItemChapterTitle => new ItemChapterTitle(connectionChecksResourceProvider, connectionDataModel.DataContract.HeaderData.Name),
            ItemSection.CheckBucklingImage => new CheckBucklingImage(connectionChecksResourceProvider.GetString("FirstBucklingMode"),
                resultsData: resultsData,
                analysisType: analysisType,
                imageProvider, imageStorageService,
                imageSettings: viewportSettingsFactory.CreateCheck("Buckling"),
                strategyFactory: viewportSettingsStrategyFactory,
                image2DSettings: new Image2DSettings(cultureInfo, "CheckBuckling2D")),
            ItemSection.DesignMaterialsWithImage => new DesignMaterialsWithImage(imageProvider, imageStorageService, viewportSettingsFactory.Create(ViewType.Isometric, "Design_Materials"), connectionChecksResourceProvider, connectionDataModel.DataContract.Materials.Values, connectionModel, connectionDataModel.DataContract.BoltAssembly, connectionDataModel.DataContract.CrossSections, viewportSettingsStrategyFactory, cultureInfo),
            ItemSection.DesignHeader => new DesignHeader(connectionChecksResourceProvider),
            ItemSection.DesignGalleryImage => new DesignGalleryImage(galleryStorage,
                galleryProviderService,
                imageProvider,
                imageStorageService,
                connectionDrawingSetupFactory,
                customViewportSettingsFactory,
                viewportSettingsStrategyFactory,
                connectionDataModel),
        };
    }

    /// <summary>
    /// Creates StandardViewportSettings for report pictures. All three public methods route through
    /// Build, so culture and the black-and-white fallback are applied the same way in each.
    /// </summary>
    internal sealed class StandardViewportSettingsFactory : IStandardViewportSettingsFactory
    {
        /// <summary>
        /// Read for its GPictureWB value whenever a caller leaves blackAndWhite null.
        /// </summary>
        private readonly ReportSetupData reportSetupData;
        /// <summary>
        /// Set on each settings object this factory builds.
        /// </summary>
        private readonly CultureInfo cultureInfo;

        public StandardViewportSettingsFactory(ReportSetupData data, CultureInfo cultureInfo)
        {
            reportSetupData = data;
            this.cultureInfo = cultureInfo;
        }

        /// <summary>
        /// Keeps the name exactly as given and uses equivalent-stress display; for example,
        /// Create(ViewType.Isometric, "Design_Materials") gives an isometric view named
        /// Design_Materials.
        /// </summary>
        public StandardViewportSettings Create(GALVENO.GraphicModel.ViewType viewType, string name, bool? blackAndWhite = null)
        {
            return Build(name, viewType, GALVENO.GraphicModel.DisplayTypeMode.DisplayEquivalentStress, blackAndWhite: blackAndWhite);
        }

        /// <summary>
        /// Names the settings after the view, so CreateDesign(ViewType.ZPlus) gives Design_ZPlus
        /// and each direction gets its own name; display mode is equivalent stress.
        /// </summary>
        public StandardViewportSettings CreateDesign(GALVENO.GraphicModel.ViewType viewType, bool? blackAndWhite = null)
        {
            return Build($"Design_{viewType}", viewType, GALVENO.GraphicModel.DisplayTypeMode.DisplayEquivalentStress, blackAndWhite: blackAndWhite);
        }

        /// <summary>
        /// The view is fixed to isometric and only the display mode varies; CreateCheck("Overall",
        /// DisplayEquivalentStress) gives an isometric view named Check_Overall.
        /// </summary>
        public StandardViewportSettings CreateCheck(string checkName, GALVENO.GraphicModel.DisplayTypeMode displayTypeMode, bool? blackAndWhite = null)
        {
            return Build($"Check_{checkName}", GALVENO.GraphicModel.ViewType.Isometric, displayTypeMode, blackAndWhite);
        }

        /// <summary>
        /// A null blackAndWhite falls back to the report setup's GPictureWB, while true or false
        /// overrides it. Each public method passes its nullable argument straight through, so
        /// omitting it always means the setup value.
        /// </summary>
        private StandardViewportSettings Build(string baseName, GALVENO.GraphicModel.ViewType viewType,
            GALVENO.GraphicModel.DisplayTypeMode displayTypeMode = GALVENO.GraphicModel.DisplayTypeMode.DisplayResults,
            bool? blackAndWhite = false)
        {
            return new StandardViewportSettings(viewType)
            {
                CultureInfo = cultureInfo,
                Name = baseName,
                BlackAndWhite = blackAndWhite ?? reportSetupData.GPictureWB,
                DisplayTypeMode = displayTypeMode,
            };
        }
    }
}
