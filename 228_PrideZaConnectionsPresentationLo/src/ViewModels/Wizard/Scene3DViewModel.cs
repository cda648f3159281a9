/*
 * Draws a 3D preview of a connection design item in a viewport the view supplies. Assigning a
 * viewport sets it up with the configured colours and scene, and `RedrawSceneAsync` does nothing
 * until one is set. A redraw sets the busy and failure flags around the work, clears the scene for
 * a null item, and otherwise runs a fixed pipeline. That pipeline builds the connection from the
 * wizard arguments, wraps it in a data contract, decodes and maps the item's template, applies it
 * to a temporary in-project connection, regenerates it and hands a repository of the result to the
 * renderer. Any exception in that pipeline is logged and shown through `RedrawingFailed`.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using GALVENO.Common;
using GALVENO.Common.BlobStorage;
using CI.GraphicModel;
using CI.K2Solver;
using CI.Services.Common.Setup;
using CommunityToolkit.Mvvm.Input;
using ConModeler.ConnectionPlugIn;
using ConModeler.ConnectionPlugIn.Service.CostEstimation.Services;
using ConModeler.Data;
using PrideZa.Public;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using PrideZa.ConnectionChecks.Service;
using PrideZa.ConnectionChecks.Service.TemplateApplication;
using PrideZa.ConnectionChecks.Service.TemplateConversions;
using PrideZa.Connections.PresentationLogic.Extensions;
using PrideZa.ConDesignProposer.Common;
using PrideZa.Diagnostics;
using SyneLin.ConnectionCalculator.FireDesign;
using SyneLin.Connections.Template.Conversions;
using SyneLin.MPRL;
using PrideZa.Models.Connection;
using SyneLin.WsLibCssService;
using PrideZa.License.Seat;
using PrideZa.NotificationBase.Vm;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard;

public class Scene3DViewModel : BindableBase, IScene3DViewModel
{
    private readonly IScene3DRenderer scene3DRenderer;
    private readonly IConnectionBuilderService connectionBuilder;
    private readonly IConnectionDataContractFactory connectionDataContractFactory;
    private readonly IMprlManager mprlManager;
    private readonly IConFemSolverService femSolverService;
    private readonly ITemplateConversionService templateConversionService;
    private readonly ITemplateApplicator templateApplicator;
    private readonly ISharedSettingsProvider sharedSettingsProvider;
    private readonly ISettings<GeneralSettings> generalSettings;
    /// <summary>
    /// Passed with `scene3d` to the renderer each time a non-null viewport is assigned.
    /// </summary>
    private readonly Colors settingColors;
    private readonly Scene3d scene3d;
    private readonly ISeatStatusProvider seatStatusProvider;
    /// <summary>
    /// Stays null until the view assigns one; redraws return early while it is null.
    /// </summary>
    private IViewport viewport;
    private RendererType viewportRenderer;
    private bool isRedrawing;
    private bool redrawingFailed;

    /// <summary>
    /// One logger is shared by every instance of this view-model.
    /// </summary>
    private readonly static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("presentationlogic.viewmodels.wizard.scene3dvm", LoggerCreationOptions.DefaultLogger);

    public Scene3DViewModel(
        IScene3DRenderer scene3DRenderer,
        IConnectionBuilderService connectionBuilder,
        IConnectionDataContractFactory connectionDataContractFactory,
        IMprlManager mprlManager,
        IConFemSolverService femSolverService,
        ITemplateConversionService templateConversionService,
        ITemplateApplicator templateApplicator,
        ISharedSettingsProvider sharedSettingsProvider,
        ISettings<GeneralSettings> generalSettings,
        Colors settingColors,
        Scene3d scene3d,
        ISeatStatusProvider seatStatusProvider)
    {
        this.scene3DRenderer = scene3DRenderer;
        this.connectionBuilder = connectionBuilder;
        this.connectionDataContractFactory = connectionDataContractFactory;
        this.mprlManager = mprlManager;
        this.femSolverService = femSolverService;
        this.templateConversionService = templateConversionService;
        this.templateApplicator = templateApplicator;
        this.sharedSettingsProvider = sharedSettingsProvider;
        this.generalSettings = generalSettings;
        this.settingColors = settingColors;
        this.scene3d = scene3d;
        this.seatStatusProvider = seatStatusProvider;
        // The renderer choice starts from the scene's standard 3D graphics setting and afterwards
        // changes only through `ViewportRenderer`.
        this.viewportRenderer = scene3d.Standard3dGraphics;
    }

    public IViewport Viewport
    {
        get => viewport;
        set
        {
            // A null viewport skips initialisation but is still stored, which turns later redraws
            // into no-ops.
            if (value != null)
            {
                // Initialisation runs before `SetProperty` raises the change notification, so
                // listeners receive an already initialised viewport.
                scene3DRenderer.InitializeViewport(value, settingColors, scene3d);
            }

            SetProperty(ref viewport, value);
        }
    }

    public RendererType ViewportRenderer
    {
        get => viewportRenderer;
        set => SetProperty(ref viewportRenderer, value);
    }

    public bool IsRedrawing
    {
        get => isRedrawing;
        set => SetProperty(ref isRedrawing, value);
    }

    public bool RedrawingFailed
    {
        get => redrawingFailed;
        set => SetProperty(ref redrawingFailed, value);
    }

    public async Task RedrawSceneAsync(IConDesignItem conDesignItem, IAddConnectionArguments addConnectionSettings)
    {
        // With no viewport, the busy and failure flags are left untouched.
        if (Viewport == null)
        {
            return;
        }

        try
        {
            // This goes through the property, so a change notification is raised for IsRedrawing.
            IsRedrawing = true;
            // The failure flag is cleared on each attempt, so it reflects only the latest redraw.
            RedrawingFailed = false;
            if (conDesignItem == null)
            {
                // A null item just empties the scene; the finally block still resets
                // `IsRedrawing`.
                scene3DRenderer.ClearScene();
                return;
            }

            // The item that gets drawn is taken from `addConnectionSettings.ConnectionDesignItem`;
            // the parameter only chooses between clearing and drawing, and supplies the id for the
            // log.
            await DrawConnectionSceneAsync(addConnectionSettings);
        }
        catch (Exception e)
        {
            // Exceptions from building, template application or drawing end here, so callers never
            // see them and only the flag and a warning record the failure.
            RedrawingFailed = true;
            ideaLogger.LogWarning("Apply template with {Id} failed", e, conDesignItem.ConDesignItemId);
        }
        finally
        {
            IsRedrawing = false;
        }
    }

    private async Task DrawConnectionSceneAsync(IAddConnectionArguments addConnectionSettings)
    {
        IConDesignItem conDesignItem = addConnectionSettings.ConnectionDesignItem;
        (ConDataContract conDataContract, ConTypology suggestedTypology) = await connectionBuilder.BuildConnectionAsync(addConnectionSettings);
        // The design code from the wizard arguments is written into the contract header before the
        // template conversions are created from that contract.
        ConnectionDataContract connectionDataContract = CreateConnectionDataContract(conDataContract);
        connectionDataContract.HeaderData.DesignCode = addConnectionSettings.DesignCode;

        // The template is stored Base64-encoded in the item's manufacture data and must be decoded
        // to XML before conversion.
        string templateXml = DecodeTemplateXml(conDesignItem);
        TemplateConversions templateConversions = templateConversionService.CreateConversions(connectionDataContract, templateXml);
        // Member mappings are remapped only when both typologies exist and are unequal but share a
        // typology code. For example, two typologies with the same code but a different member
        // layout get remapped, while a different code keeps the original mappings.
        if (suggestedTypology != null && conDesignItem.DesignData.Typology != null && suggestedTypology != conDesignItem.DesignData.Typology &&
            suggestedTypology.TypologyCode == conDesignItem.DesignData.Typology.TypologyCode)
        {
            templateConversions = templateConversions.UpdateMemberMappings(
                conDesignItem.DesignData.Typology,
                suggestedTypology);
        }

        using ConnectionInProject connectionInProject = CreateConnectionInProject(connectionDataContract);
        // `connectionInProject` is disposed when this method returns, so the repository must be
        // built and drawn before then.
        ApplyTemplate(connectionInProject, templateXml, templateConversions, conDesignItem.DesignData.Typology);
        // The repository reads the regenerated connection model together with the header's
        // analysis check setting.
        var connectionDataRepository = SimpleConnectionDataRepositoryFactory.CreateConnectionDataRepository(connectionInProject.GetModel().ConnectionModel, connectionDataContract.HeaderData.AnalysisCheck);
        scene3DRenderer.DrawDesignModel(connectionDataRepository, SceneType.Simple, new ConnectionDrawingSetup());
    }

    private ConnectionDataContract CreateConnectionDataContract(ConDataContract conDataContract)
    {
        // Only the first connection's header ID is used to build the contract.
        Guid connectionGuid = conDataContract.Connections.FirstOrDefault().Value.Header.ConnectionID;
        return connectionDataContractFactory.Create(conDataContract, connectionGuid);
    }

    private static string DecodeTemplateXml(IConDesignItem conDesignItem)
    {
        return StringHelper.Base64Decode(conDesignItem.DesignData.Manufacture.GetTemplate());
    }

    private ConnectionInProject CreateConnectionInProject(ConnectionDataContract connectionDataContract)
    {
        TemporaryBlobStorage blobStorage = new TemporaryBlobStorage();
        // Each redraw gets a fresh temporary blob storage and no cost estimation service; the
        // analysis check comes from the contract header.
        var connectionData = new ConnectionInProject(mprlManager, blobStorage, this.femSolverService, null, (ICostEstimationService)null, connectionDataContract, connectionDataContract.HeaderData.NodeId, null, sharedSettingsProvider, generalSettings, seatStatusProvider, connectionDataContract.HeaderData.AnalysisCheck);

        return connectionData;
    }

    private void ApplyTemplate(ConnectionInProject connectionInProject, string templateXml, TemplateConversions templateMapping, ConTypology typology)
    {
        connectionInProject.ApplyTemplate(templateXml, templateMapping, templateApplicator, typology);
        // The full regeneration after applying the template rebuilds the model with the template's
        // operations before it is drawn.
        connectionInProject.GetModel().FullRegenerateConnection();
    }
}
