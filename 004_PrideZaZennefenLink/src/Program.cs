using System.Reflection;
using Autofac;
using Autofac.Extensions.DependencyInjection;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Plugin;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.PluginAdapter;
using PrideZa.NetSetupHelper.Tools;
using PrideZa.Plugin;
using PrideZa.ZennefenLink.Api;
using PrideZa.ZennefenLink.Geometry;
using PrideZa.ZennefenLink.Importers;
using PrideZa.ZennefenLink.UserData;
using Zennefen.WS.Rfem6.Model;

namespace PrideZa.ZennefenLink;

/// <summary>
/// The RFEM 6 link's start: connects to the model open in RFEM through its web service, builds
/// the link on the model's project folder and runs it for the checking application.
/// </summary>
public class Program
{
    private const string ApplicationName = "RFEM 6";

    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("idearfemlink.program");

    public static void Main(string[] args)
    {
        try
        {
            var factory = new GrpcBimHostingFactory();
            IProgressMessaging progress = factory.InitGrpcClient(new PluginLogger(ideaLogger));
            CreateLink(factory, progress).Run().GetAwaiter().GetResult();
        }
        catch (Exception ex)
        {
            ideaLogger.LogCritical("RFEM 6 link failed", ex);
            throw;
        }
        finally
        {
            ideaLogger.LogInformation("RFEM 6 link - end");
        }
    }

    internal static IApplicationBimRunnable CreateLink(IBimHostingFactory factory, IProgressMessaging progress)
    {
        var connector = new ApiConnector();
        // the model is read once for its folder and settings; each export connects again (ApiConnectorHook)
        var modelUri = connector.GetCurrentModelUri();
        connector.Connect(modelUri);
        model_main_parameters main;
        ImportParameters importParameters;
        try
        {
            main = connector.Client.get_model_main_parameters();
            importParameters = GetImportParameters(connector.Client.get_model_settings_and_options());
        }
        finally
        {
            connector.Disconnect();
        }

        IContainer container = BuildContainer(connector, progress);
        var geometryHook = container.Resolve<MembersGeometryHookAdapter>();
        return FeaBimLink.Create(ApplicationName, GetProjectPath(main))
            .WithBimHostingFactory(factory)
            .WithProgressMessaging(progress)
            .WithPrideZa(GetCheckbotLocation())
            .WithLogger(new PluginLogger(ideaLogger))
            .WithUserDataSource(importParameters)
            .WithImporters(x => x.RegisterContainer(new AutofacServiceProvider(container)))
            .WithResultsImporters(x => x.RegisterImporter(container.Resolve<ResultsImporter>()))
            .WithImporterHook(geometryHook)
            .WithPluginHook(geometryHook)
            .WithScopeHook(new ApiConnectorHook(connector))
            .Create(container.Resolve<Model>());
    }

    private static IContainer BuildContainer(ApiConnector connector, IProgressMessaging progress)
    {
        var builder = new ContainerBuilder();
        builder.RegisterInstance(connector);
        builder.RegisterInstance(progress);
        builder.RegisterType<MembersGeometry>().SingleInstance();
        builder.RegisterType<MembersGeometryHookAdapter>().SingleInstance();
        builder.RegisterType<NodeImporter>().AsImplementedInterfaces().SingleInstance();
        builder.RegisterType<MemberImporter>().AsImplementedInterfaces().SingleInstance();
        builder.RegisterType<CrossSectionImporter>().AsImplementedInterfaces().SingleInstance();
        builder.RegisterType<MaterialImporter>().AsImplementedInterfaces().SingleInstance();
        builder.RegisterType<LoadCaseImporter>().SingleInstance();
        builder.RegisterType<LoadCombinationImporter>().SingleInstance();
        builder.RegisterType<LoadingImporter>().AsImplementedInterfaces().SingleInstance();
        builder.RegisterType<ResultsImporter>().SingleInstance();
        builder.RegisterType<Model>();
        return builder.Build();
    }

    private static ImportParameters GetImportParameters(model_settings_and_options settings) => new(
        settings.global_axes_orientation == global_axes_orientation_type.E_GLOBAL_AXES_ORIENTATION_ZDOWN
            ? GlobalAxesOrientation.ZDown
            : GlobalAxesOrientation.ZUp,
        settings.local_axes_orientation switch
        {
            local_axes_orientation_type.E_LOCAL_AXES_ORIENTATION_ZDOWN => LocalAxesOrientation.ZDown,
            local_axes_orientation_type.E_LOCAL_AXES_ORIENTATION_YUPX => LocalAxesOrientation.YUpXDirection,
            local_axes_orientation_type.E_LOCAL_AXES_ORIENTATION_YUPZ => LocalAxesOrientation.YUpZDirection,
            _ => LocalAxesOrientation.ZUp,
        });

    /// <summary>The checking application's project beside the model file, e.g. model "Hall" in /models gives /models/PrideZa-Hall.</summary>
    private static string GetProjectPath(model_main_parameters main)
    {
        if (string.IsNullOrEmpty(main.model_name))
        {
            throw new InvalidOperationException("Unable to get name of the model.");
        }

        string folder = Path.GetDirectoryName(Path.GetFullPath(main.model_path))
            ?? throw new InvalidOperationException("Unable to get folder of the model file.");
        return Path.Combine(folder, $"PrideZa-{main.model_name}");
    }

    private static string GetCheckbotLocation()
    {
        string folder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location)
            ?? throw new InvalidOperationException("Unable to get path to Checkbot.");
        return NetFolderHelper.FindNetFolder(folder, "IdeaCheckbot.exe", ideaLogger);
    }
}
