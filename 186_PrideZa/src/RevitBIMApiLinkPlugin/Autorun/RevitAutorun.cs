/*
 * Reads a JSON request whose path arrives in an environment variable when Revit starts, and runs
 * it unattended once Revit idles with a document to work on. RevitAutorunRequest turns the JSON
 * into a read-only request, or into an error message. RevitAutorunHost.Arm loads that request,
 * deletes status files left by earlier runs and hooks Revit's Idling event for a single start.
 * Start then creates the API context and scheduler and hands off to a background thread. That
 * thread opens the model on Revit's thread, either exports files or serves a Model Coordinator
 * session, and writes the outcome as a status file.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using Autodesk.Revit.UI;
using Google.Protobuf;
using SyneLin.OpenModel;
using PrideZa.RevitBIMApiLinkPlugin.Hub;
using PrideZa.RevitBIMApiLinkPlugin.Logging;
using PrideZa.RevitBIMApiLinkPlugin.Selection;
using PrideZa.RevitBIMApiLinkPlugin.Services;
using PrideZa.RevitBIMApiLinkPlugin.Threading;
using PrideZa.RevitBIMApiLinkPlugin.Wizard;
using PrideZa.Plugin;

namespace PrideZa.RevitBIMApiLinkPlugin.Autorun;

/// <summary>
/// One unattended run's request, read from the file whose path arrived in
/// <see cref="RevitAutorunHost.RequestVariable"/>.
/// </summary>
public sealed class RevitAutorunRequest
{
    /// <summary>
    /// The status file's name inside the output folder.
    /// </summary>
    private const string StatusFileName = "status.json";

    /// <summary>
    /// Only TryParse calls this constructor, so every instance has already passed its validation
    /// checks.
    /// </summary>
    private RevitAutorunRequest(
        AutorunAction action,
        string outputFolder,
        string? modelPath,
        CountryCode countryCode,
        IReadOnlyList<string> connections,
        IReadOnlyList<string> members,
        PrideZa.BimLinkHub.WizardProtocol.WizardDecision? modelCoordinator,
        bool exitRevit)
    {
        Action = action;
        OutputFolder = outputFolder;
        ModelPath = modelPath;
        CountryCode = countryCode;
        Connections = connections;
        Members = members;
        ModelCoordinator = modelCoordinator;
        ExitRevit = exitRevit;
    }

    public AutorunAction Action { get; }
    public string OutputFolder { get; }
    public string? ModelPath { get; }
    public CountryCode CountryCode { get; }
    /// <summary>
    /// Connections and Members hold null when the JSON omits them or sets them to null, because
    /// TryReadIds leaves them unset in that case.
    /// </summary>
    public IReadOnlyList<string> Connections { get; }
    public IReadOnlyList<string> Members { get; }
    /// <summary>
    /// Holds a decision only for the ModelCoordinator action; for Export it stays null even if the
    /// JSON has a modelCoordinator object.
    /// </summary>
    public PrideZa.BimLinkHub.WizardProtocol.WizardDecision? ModelCoordinator { get; }
    public bool ExitRevit { get; }

    /// <summary>
    /// For an outputFolder of C:\out this gives C:\out\status.json.
    /// </summary>
    public string StatusPath => Path.Combine(OutputFolder, StatusFileName);

    /// <summary>
    /// Where the status goes when the request never read, or never named a
    /// folder anything may write to.
    /// </summary>
    public static string FallbackStatusPath(string requestPath) => requestPath + ".status.json";

    /// <summary>
    /// A read failure, such as a missing file or a denied access, becomes the error text instead of
    /// an exception, so the caller only has to check the returned bool.
    /// </summary>
    public static bool TryLoad(
        string requestPath,
        [NotNullWhen(true)] out RevitAutorunRequest? request,
        out string error)
    {
        string json;
        try
        {
            json = File.ReadAllText(requestPath);
        }
        catch (Exception exception)
        {
            request = null;
            error = $"The request {requestPath} cannot be read: {exception.Message}";
            return false;
        }

        return TryParse(json, out request, out error);
    }

    /// <summary>
    /// Checks run in a fixed order and the first one that fails sets error and returns false. Only
    /// JsonException is caught here, so malformed JSON gives an error message rather than a throw.
    /// </summary>
    public static bool TryParse(
        string json,
        [NotNullWhen(true)] out RevitAutorunRequest? request,
        out string error)
    {
        request = null;
        try
        {
            using var document = JsonDocument.Parse(json);
            var root = document.RootElement;
            if (root.ValueKind != JsonValueKind.Object)
            {
                error = "The request is not a JSON object.";
                return false;
            }

            // ReadString returns null when action is missing or is not a string, and Enum.TryParse
            // fails on null. IsDefined also rejects numeric text such as "42", which Enum.TryParse
            // would accept as an undefined value.
            var actionName = ReadString(root, "action");
            if (!Enum.TryParse<AutorunAction>(actionName, ignoreCase: true, out var action) ||
                !Enum.IsDefined(action))
            {
                error = $"The action '{actionName}' is neither Export nor ModelCoordinator.";
                return false;
            }

            var outputFolder = ReadString(root, "outputFolder");
            if (string.IsNullOrWhiteSpace(outputFolder))
            {
                error = "The request names no outputFolder.";
                return false;
            }

            // A countryCode that is missing or null defaults to ECEN, but a number or any other
            // non-string value fails the request.
            if (!TryReadOptionalString(root, "countryCode", out var countryName, out error))
                return false;
            var countryText = countryName ?? "ECEN";
            if (!Enum.TryParse<CountryCode>(countryText, ignoreCase: true, out var countryCode) ||
                !Enum.IsDefined(countryCode))
            {
                error = $"The country code '{countryText}' is unknown.";
                return false;
            }

            // The second read runs only when the first succeeds, so a bad connections list is the
            // one reported even when members is also bad.
            if (!TryReadIds(root, "connections", out var connections, out error) ||
                !TryReadIds(root, "members", out var members, out error))
                return false;

            // The decision is required only for the ModelCoordinator action; an Export request
            // never reads it.
            PrideZa.BimLinkHub.WizardProtocol.WizardDecision? modelCoordinator = null;
            if (action == AutorunAction.ModelCoordinator &&
                !TryReadDecision(root, out modelCoordinator, out error))
                return false;

            // A missing model leaves ModelPath null, which tells Arm and Build to use the active
            // document. A missing exitRevit means Revit is closed after the run.
            if (!TryReadOptionalString(root, "model", out var modelPath, out error) ||
                !TryReadExitRevit(root, out var exitRevit, out error))
                return false;

            request = new RevitAutorunRequest(action, outputFolder, modelPath, countryCode,
                connections, members, modelCoordinator, exitRevit);
            error = string.Empty;
            return true;
        }
        catch (JsonException exception)
        {
            error = $"The request is not valid JSON: {exception.Message}";
            return false;
        }
    }

    /// <summary>
    /// Fails when modelCoordinator is missing or is not an object. Its three string fields are
    /// optional here, with the attach rule checked after they are read.
    /// </summary>
    private static bool TryReadDecision(
        JsonElement root,
        out PrideZa.BimLinkHub.WizardProtocol.WizardDecision? decision,
        out string error)
    {
        decision = null;
        if (!root.TryGetProperty("modelCoordinator", out var element) ||
            element.ValueKind != JsonValueKind.Object)
        {
            error = "A ModelCoordinator request needs a modelCoordinator object.";
            return false;
        }

        var destinationName = ReadString(element, "destination");
        // Any destination other than the two Model Coordinator values is rejected, including other
        // known names and numeric text that happens to parse.
        if (!Enum.TryParse<PrideZa.BimLinkHub.WizardProtocol.WizardDestination>(
            destinationName,
            ignoreCase: true,
            out var destination) ||
            (destination != PrideZa.BimLinkHub.WizardProtocol.WizardDestination.ModelCoordinatorNew &&
             destination != PrideZa.BimLinkHub.WizardProtocol.WizardDestination.ModelCoordinatorAttach))
        {
            error = $"The destination '{destinationName}' is neither ModelCoordinatorNew nor ModelCoordinatorAttach.";
            return false;
        }

        if (!TryReadOptionalString(element, "projectPath", out var projectPath, out error) ||
            !TryReadOptionalString(element, "createArguments", out var createArguments, out error) ||
            !TryReadOptionalString(element, "modelCoordinatorId", out var modelCoordinatorId, out error))
            return false;

        // Missing strings become empty strings, so later code can test them with
        // IsNullOrWhiteSpace instead of checking for null.
        decision = new PrideZa.BimLinkHub.WizardProtocol.WizardDecision
        {
            Destination = destination,
            ProjectPath = projectPath ?? string.Empty,
            CreateArguments = createArguments ?? string.Empty,
            ModelCoordinatorId = modelCoordinatorId ?? string.Empty
        };

        // Attaching needs a modelCoordinatorId, while ModelCoordinatorNew may leave it empty.
        if (destination == PrideZa.BimLinkHub.WizardProtocol.WizardDestination.ModelCoordinatorAttach &&
            string.IsNullOrWhiteSpace(decision.ModelCoordinatorId))
        {
            error = "An attach needs a modelCoordinatorId.";
            return false;
        }

        error = string.Empty;
        return true;
    }

    /// <summary>
    /// Returns true with ids left null when the property is missing or null. Returns false when the
    /// value is not an array or holds any non-string item, so ["a", 3] fails. Duplicates and empty
    /// strings pass unchanged.
    /// </summary>
    private static bool TryReadIds(
        JsonElement root,
        string name,
        out IReadOnlyList<string> ids,
        out string error)
    {
        ids = null!;
        error = string.Empty;
        if (!root.TryGetProperty(name, out var element) || element.ValueKind == JsonValueKind.Null)
            return true;

        if (element.ValueKind != JsonValueKind.Array ||
            element.EnumerateArray().Any(item => item.ValueKind != JsonValueKind.String))
        {
            error = $"{name} is not a list of UniqueIds.";
            return false;
        }

        ids = element.EnumerateArray().Select(item => item.GetString()!).ToList();
        return true;
    }

    /// <summary>
    /// There are three outcomes: missing or null gives true with null, a string gives true with its
    /// text, and any other kind gives false with an error.
    /// </summary>
    private static bool TryReadOptionalString(
        JsonElement element,
        string name,
        out string? value,
        out string error)
    {
        value = null;
        error = string.Empty;
        if (!element.TryGetProperty(name, out var child) || child.ValueKind == JsonValueKind.Null)
            return true;
        if (child.ValueKind != JsonValueKind.String)
        {
            error = $"{name} is not a string.";
            return false;
        }

        value = child.GetString();
        return true;
    }

    /// <summary>
    /// Only the JSON literals true and false are accepted, so the string "false" fails the request.
    /// A missing value keeps the default of true.
    /// </summary>
    private static bool TryReadExitRevit(JsonElement root, out bool exitRevit, out string error)
    {
        exitRevit = true;
        error = string.Empty;
        if (!root.TryGetProperty("exitRevit", out var element) ||
            element.ValueKind == JsonValueKind.Null)
            return true;
        if (element.ValueKind != JsonValueKind.True && element.ValueKind != JsonValueKind.False)
        {
            error = "exitRevit is neither true nor false.";
            return false;
        }

        exitRevit = element.GetBoolean();
        return true;
    }

    /// <summary>
    /// Yields null rather than throwing for a missing property or for one of another kind, such as
    /// a number.
    /// </summary>
    private static string? ReadString(JsonElement element, string name) =>
        element.TryGetProperty(name, out var child) && child.ValueKind == JsonValueKind.String
            ? child.GetString()
            : null;
}

/// <summary>
/// Listens for the request at Revit's start and runs it, then leaves.
/// </summary>
public static class RevitAutorunHost
{
    /// <summary>
    /// Holds the path of the request file; when it is unset, Revit starts as usual with no
    /// auto-run.
    /// </summary>
    public const string RequestVariable = "IDEA_REVIT_LINK_AUTORUN";

    public static void Arm(UIControlledApplication application)
    {
        var requestPath = Environment.GetEnvironmentVariable(RequestVariable);
        if (string.IsNullOrWhiteSpace(requestPath))
            return;

        var logger = RevitLinkLogging.For("revit.link.autorun");
        if (!RevitAutorunRequest.TryLoad(
                requestPath,
                out var request,
                out var error))
        {
            // A request that cannot be read names no output folder, so its failure goes beside the
            // request file at FallbackStatusPath.
            logger.LogError($"Auto-run: {error}");
            TryWrite(
                AutorunStatus.Failed(error),
                RevitAutorunRequest.FallbackStatusPath(requestPath),
                logger);
            return;
        }

        logger.LogInformation($"Auto-run: {request.Action} requested by {requestPath}, process {Process.GetCurrentProcess().Id}");
        // Both earlier status files are removed before the run, so a reader cannot mistake an old
        // result for this run's outcome.
        DeleteStatusLeftBy(request.StatusPath, logger);
        DeleteStatusLeftBy(RevitAutorunRequest.FallbackStatusPath(requestPath), logger);
        // The variable is declared first so that the lambda can refer to itself when it
        // unsubscribes.
        EventHandler<Autodesk.Revit.UI.Events.IdlingEventArgs>? onIdling = null;
        onIdling = (sender, _) =>
        {
            if (sender is not UIApplication revit)
                return;
            // Without a model path, the run waits for an idle moment where the user or Revit has
            // already made a document active. With a model path, it starts at the first idle.
            if (request.ModelPath is null && revit.ActiveUIDocument is null)
                return;
            // Unsubscribing before Start ensures the run begins only once, even though Idling
            // keeps firing.
            revit.Idling -= onIdling;
            Start(revit, request, logger);
        };
        application.Idling += onIdling;
    }

    /// <summary>
    /// Runs on Revit's thread inside the Idling handler. Run blocks on work it queues to the
    /// scheduler, so Run goes to its own thread rather than holding Revit's thread.
    /// </summary>
    private static void Start(
        UIApplication revit,
        RevitAutorunRequest request,
        IPluginLogger logger)
    {
        RevitApiContext context;
        RevitExternalEventTaskScheduler scheduler;
        try
        {
            // The link halves belong to one document, so they are created later
            // on Revit's thread, after that document has opened.
            context = new RevitApiContext();
            scheduler = new RevitExternalEventTaskScheduler(context,
                RevitLinkLogging.For("revit.link.scheduler"));

            new Thread(() => Run(revit, request, context, scheduler, logger))
            {
                // As a background thread, it does not keep the process alive when Revit exits.
                IsBackground = true,
                Name = "PrideZa.RevitLink.Autorun"
            }.Start();
        }
        catch (Exception exception)
        {
            // A failure here writes its status to the request's output folder, because the request
            // has already been parsed.
            logger.LogError("Auto-run could not start", exception);
            TryWrite(AutorunStatus.Failed(exception.ToString()), request.StatusPath, logger);
        }
    }

    private static void Run(
        UIApplication revit,
        RevitAutorunRequest request,
        RevitApiContext context,
        RevitExternalEventTaskScheduler scheduler,
        IPluginLogger logger)
    {
        AutorunStatus result;
        try
        {
            // The temporary work folder is disposed when the try block ends, after the export or
            // the served session has finished with it.
            using var workFolder = SessionWorkFolder.InTemp(logger);
            // Build runs through the scheduler on Revit's thread, and any exception it raises is
            // rethrown here and lands in the catch as a Failed status.
            var link = OnRevitThread(scheduler, () =>
                Build(revit, request, workFolder.Folder, context, scheduler, logger));
            // Any action other than Export goes to Serve.
            result = request.Action == AutorunAction.Export
                ? Export(request, link, logger)
                : Serve(request, link, logger);
        }
        catch (Exception exception)
        {
            logger.LogError("Auto-run failed", exception);
            result = AutorunStatus.Failed(exception.ToString());
        }

        // The final status is written whether the run succeeded or failed. It replaces the Running
        // status that Serve writes.
        TryWrite(result, request.StatusPath, logger);
        logger.LogInformation($"Auto-run ended: {result.State}");

        try
        {
            // PostCommand only queues Revit's exit command, so the call returns before Revit
            // closes.
            if (request.ExitRevit)
            {
                OnRevitThread(scheduler, () =>
                    revit.PostCommand(RevitCommandId.LookupPostableCommandId(PostableCommand.ExitRevit)));
            }
        }
        catch (Exception exception)
        {
            logger.LogError("Auto-run could not close Revit", exception);
        }
        finally
        {
            // The scheduler is disposed in every case, including when closing Revit throws.
            scheduler.Scheduler.Dispose();
        }
    }

    /// <summary>
    /// Runs on Revit's thread. With ModelPath null it uses the active document, which the Idling
    /// check found to be present when the run started. Otherwise it opens the file and makes it
    /// active.
    /// </summary>
    private static Link Build(
        UIApplication revit,
        RevitAutorunRequest request,
        string workFolder,
        RevitApiContext context,
        RevitExternalEventTaskScheduler scheduler,
        IPluginLogger logger)
    {
        var document = request.ModelPath is null
            ? revit.ActiveUIDocument.Document
            : revit.OpenAndActivateDocument(request.ModelPath).Document;
        var document2D = new RevitLinkDocument(context, document);
        // The preselected connection and member IDs come first, with the whole model as the
        // fallback source.
        var source = new PreselectedSelectionSource(
            request.Connections,
            request.Members,
            new WholeModelSelectionSource(document2D));
        var appName = $"Autodesk Revit {revit.Application.VersionNumber}";
        var projectName = RevitLinkHalves.ProjectNameOf(document);
        var (physical, analytical) = RevitLinkHalves.Create(
            appName,
            projectName,
            workFolder,
            document,
            document2D,
            source,
            scheduler.Scheduler,
            logger);
        return new Link(appName, projectName, physical, analytical);
    }

    /// <summary>
    /// Creates the output folder if needed and always writes cad.xml. The two FEA files are written
    /// only when the link has an analytical half, so a full run lists cad.xml, fea.xml and
    /// fea-results.json in that order.
    /// </summary>
    private static AutorunStatus Export(
        RevitAutorunRequest request,
        Link link,
        IPluginLogger logger)
    {
        Directory.CreateDirectory(request.OutputFolder);
        var outputs = new List<string>();
        Write(request, "cad.xml", link.Physical.Application.GetActiveSelectionModelXML(
            request.CountryCode, RequestedItemsType.ECAD), outputs);

        if (link.Analytical is not null)
        {
            var fea = link.Analytical.Application.GetActiveSelectionModelXML(
                request.CountryCode, RequestedItemsType.EFEM);
            Write(request, "fea.xml", fea, outputs);
            // The results request is built from the FEA XML that was just exported, so it covers
            // the same members as fea.xml.
            Write(request, "fea-results.json",
                ExportResults(link.Analytical.Results, Tools.ModelFromXml(fea)), outputs);
        }

        logger.LogInformation(
            $"Auto-run exported {string.Join(", ", outputs)} to {request.OutputFolder}");
        return AutorunStatus.Finished(outputs);
    }

    /// <summary>
    /// The analytical model's member results as a JSON array of
    /// Member1DResultsItem messages.
    /// </summary>
    private static string ExportResults(
        PrideZa.RevitBIMApiLinkPlugin.Services.Member1DResultsProvider results,
        ModelBIM model)
    {
        // A single group with Id 1 asks for results for every Member1D in the model, each
        // identified as IOMember1D.
        var request = new List<BIMItemsGroup>
        {
            new()
            {
                Id = 1,
                Type = RequestedItemsType.EFEM,
                Items = model.Model.Member1D.Select(member => new BIMItemId
                {
                    Id = member.Id,
                    Type = BIMItemType.IOMember1D
                }).ToList()
            }
        };
        // Each result message is formatted to JSON with protobuf's default JsonFormatter.
        var items = results.StreamResults(request)
            .Select(item => JsonFormatter.Default.Format(item));
        // Items are joined with a comma and a new line; two items A and B give "[", A, ",", B and
        // "]" on separate lines.
        return "[" + Environment.NewLine +
            string.Join("," + Environment.NewLine, items) + Environment.NewLine + "]";
    }

    private static AutorunStatus Serve(
        RevitAutorunRequest request,
        Link link,
        IPluginLogger logger)
    {
        // TryBegin allows only one Model Coordinator session at a time and provides the
        // cancellation handed to the hub.
        if (!RevitLinkSession.TryBegin(out var cancel))
            return AutorunStatus.Failed("A Model Coordinator session runs already.");
        try
        {
            // TryParse requires a decision for the ModelCoordinator action, so the value cannot be
            // null here.
            var decision = request.ModelCoordinator!;
            // Running is written before the hub call blocks, so a reader can tell that a served
            // session is in progress.
            TryWrite(AutorunStatus.Running(), request.StatusPath, logger);
            var failure = RevitHubLink.Run(
                link.Physical,
                link.Analytical,
                link.AppName,
                link.ProjectName,
                RevitLinkLogging.For("revit.link.hub"),
                RevitWizardEntry.PreferredModelCoordinatorId(decision),
                decision.BuildTargetArguments(),
                cancel);
            // A null failure means success; a served session writes no output files, so the list
            // is empty.
            return failure is null
                ? AutorunStatus.Finished(Array.Empty<string>())
                : AutorunStatus.Failed(failure);
        }
        finally
        {
            // The session is ended even when RevitHubLink.Run throws, so a later session can
            // begin.
            RevitLinkSession.End();
        }
    }

    private static void Write(
        RevitAutorunRequest request,
        string fileName,
        string content,
        List<string> outputs)
    {
        // Overwrites any file of the same name. The name is added to outputs only after the write
        // succeeds.
        File.WriteAllText(Path.Combine(request.OutputFolder, fileName), content);
        outputs.Add(fileName);
    }

    /// <summary>
    /// Deletes the status a run with this request's own output folder left
    /// behind.
    /// </summary>
    private static void DeleteStatusLeftBy(string path, IPluginLogger logger)
    {
        // A failed delete is logged only as a warning, and the run goes on.
        try
        {
            if (!File.Exists(path))
                return;
            File.Delete(path);
            logger.LogInformation($"Auto-run deleted the status {path} an earlier run left");
        }
        catch (Exception exception)
        {
            logger.LogWarning($"Auto-run could not delete the status {path} an earlier run left",
                exception);
        }
    }

    /// <summary>
    /// Never throws, so a failed status write cannot interrupt Arm, Start or Run; the failure is
    /// only logged.
    /// </summary>
    private static void TryWrite(AutorunStatus status, string path, IPluginLogger logger)
    {
        try
        {
            status.WriteTo(path);
        }
        catch (Exception exception)
        {
            logger.LogError($"Auto-run could not write its status to {path}", exception);
        }
    }

    /// <summary>
    /// Queues the work to the scheduler and blocks the calling thread until it finishes. GetResult
    /// rethrows the work's own exception rather than an AggregateException.
    /// </summary>
    private static T OnRevitThread<T>(RevitExternalEventTaskScheduler scheduler, Func<T> work) =>
        Task.Factory.StartNew(
                work,
                CancellationToken.None,
                TaskCreationOptions.DenyChildAttach,
                scheduler.Scheduler)
            .GetAwaiter()
            .GetResult();

    /// <summary>
    /// This is the same wait as the generic overload, for work that returns no value.
    /// </summary>
    private static void OnRevitThread(RevitExternalEventTaskScheduler scheduler, Action work) =>
        Task.Factory.StartNew(
                work,
                CancellationToken.None,
                TaskCreationOptions.DenyChildAttach,
                scheduler.Scheduler)
            .GetAwaiter()
            .GetResult();

    /// <summary>
    /// Carries what Build produced to Export or Serve; Analytical may be null, as Export checks.
    /// </summary>
    private sealed class Link(
        string appName,
        string projectName,
        RevitLinkHalf physical,
        RevitLinkHalf analytical)
    {
        public string AppName { get; } = appName;
        public string ProjectName { get; } = projectName;
        public RevitLinkHalf Physical { get; } = physical;
        public RevitLinkHalf Analytical { get; } = analytical;
    }
}
