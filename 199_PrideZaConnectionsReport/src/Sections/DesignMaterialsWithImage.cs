/*
 * Builds a one-row table that puts a 250x250 picture of the connection design beside the nested
 * materials section. When the model has concrete blocks, the nested foundation block section is
 * added after the materials. The picture follows the same render-and-save path as the standalone
 * design image, with a default drawing setup. The material list drops unused concrete before it
 * reaches the Materials section, and fasteners are collected from every connector in the model.
 */
using System.Globalization;
using System.Text;
using SyneLin.Connections.Model;
using SyneLin.WsLibCssService;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Connections.PresentationLogic.Factories;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Images;
using PrideZa.Connections.Report.Services;
using ConModeler.ConnectionPlugIn;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Sections;

internal class DesignMaterialsWithImage : IReportSection
{
    private readonly IReportImageProvider _imageProvider;
    private readonly IImageStorageService _imageStorageService;
    private readonly StandardViewportSettings _viewportSettings;
    private readonly IConnectionChecksResourceProvider _connectionChecksResourceProvider;
    private readonly IEnumerable<MaterialData> _materials;
    private readonly IConnectionModel _connectionModel;
    private readonly IDictionary<int, BoltAssemblyData> _boltAssemblies;
    private readonly IDictionary<int, CrossSectionData> _crossSections;
    private readonly IViewportSettingsStrategyFactory _viewportSettingsStrategyFactory;
    private readonly CultureInfo _cultureInfo;

    public DesignMaterialsWithImage(IReportImageProvider imageProvider,
        IImageStorageService imageStorageService,
        StandardViewportSettings viewportSettings,
        IConnectionChecksResourceProvider connectionChecksResourceProvider,
        IEnumerable<MaterialData> materials,
        IConnectionModel connectionModel,
        IDictionary<int, BoltAssemblyData> boltAssemblies,
        IDictionary<int, CrossSectionData> crossSections,
        IViewportSettingsStrategyFactory viewportSettingsStrategyFactory,
        CultureInfo cultureInfo)
    {

        _imageProvider = imageProvider;
        _imageStorageService = imageStorageService;
        _viewportSettings = viewportSettings;
        _connectionChecksResourceProvider = connectionChecksResourceProvider;
        _materials = materials;
        _connectionModel = connectionModel;
        _boltAssemblies = boltAssemblies;
        _crossSections = crossSections;
        _viewportSettingsStrategyFactory = viewportSettingsStrategyFactory;
        _cultureInfo = cultureInfo;
    }

    public async Task<string> BuildAsync(CancellationToken cancellationToken)
    {
        var viewportStrategy = _viewportSettingsStrategyFactory.Create(_viewportSettings);
        var request = new DesignImageRequest(_viewportSettings.Name, _viewportSettings.Format, viewportStrategy, new ConnectionDrawingSetup());
        var picture = await _imageProvider.GetDesignImageAsync(request, cancellationToken);
        // A failed save becomes an empty path. The image cell is still written, with an empty
        // source, rather than the table being left out.
        string? path = _imageStorageService.SaveImage(request, picture) ?? string.Empty;

        StringBuilder sb = new StringBuilder();

        // open table
        sb.AppendLine("<table class=\"nogrid\">");

        // add table row
        sb.AppendLine("<tr>");

        // img
        sb.AppendFormat("<td>{0}</td>\r\n", ProtocolHelpers.WriteImg(path, "", "", "250", "250"));

        // materials
        var filteredMaterials = ReportMaterialFilter.WithoutUnusedConcrete(_materials, _connectionModel);
        var fasteners = FastenerHelper.GetFasteners(_connectionModel.AllConnectors.Values);
        Materials materialsSection = new Materials(_connectionChecksResourceProvider, filteredMaterials, fasteners, SectionType.Nested);

        // foundation blocks
        FoundationBlock foundationBlockSection = new FoundationBlock(_cultureInfo, _connectionModel, _boltAssemblies,
            _crossSections, _connectionChecksResourceProvider, SectionType.Nested);

        // With concrete blocks, a line break comes first and then both nested sections share one
        // cell. They are awaited in argument order, materials first.
        if (_connectionModel.ConcreteBlocks.Any())
        {
            // materials + foundations
            sb.AppendFormat("<td><br/>{0}{1}</td>\r\n",
                await materialsSection.BuildAsync(cancellationToken),
                await foundationBlockSection.BuildAsync(cancellationToken));
        }
        else
        {
            // only materials
            sb.AppendFormat("<td>{0}</td>\r\n", await materialsSection.BuildAsync(cancellationToken));
        }

        // end row
        sb.AppendLine("</tr>");

        // end table
        sb.Append("</table>");
        return sb.ToString();
    }
}
