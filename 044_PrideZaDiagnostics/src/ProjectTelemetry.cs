using Newtonsoft.Json;
using PrideZa.Diagnostics.AnalyticsEvents;

namespace PrideZa.Diagnostics;

/// <summary>
/// The kind of project a project item belongs to.
/// </summary>
public enum ProjectType
{
  ConnectionProject,
}

/// <summary>
/// The file a project keeps its items' telemetry in.
/// </summary>
public class TelemetryFileStreamProvider
{
  private readonly string path;

  public TelemetryFileStreamProvider(string path)
  {
    this.path = path;
  }

  /// <summary>
  /// Opens the file to append to; a missing file is created.
  /// </summary>
  public Stream OpenAppend() => new FileStream(path, FileMode.Append, FileAccess.Write);
}

/// <summary>
/// The telemetry of a project's items: each event as one JSON line of the project's telemetry file.
/// </summary>
public class ProjItemsTelemetryStorage
{
  public const string TelemetryFileName = "ProjItemsTelemetry.json";

  private readonly TelemetryFileStreamProvider streamProvider;

  public ProjItemsTelemetryStorage(TelemetryFileStreamProvider streamProvider)
  {
    this.streamProvider = streamProvider;
  }

  public void Add(ProjectFunnelEventBase projectEvent)
  {
    using var writer = new StreamWriter(streamProvider.OpenAppend());
    writer.WriteLine(JsonConvert.SerializeObject(projectEvent));
  }
}

/// <summary>
/// Logs the project items' telemetry events to the logger it is given; without one nothing is logged.
/// </summary>
public class ProjectTelemetryLogger
{
  private readonly IIdeaLogger? logger;

  public ProjectTelemetryLogger(IIdeaLogger? logger)
  {
    this.logger = logger;
  }

  public void Log(ProjectFunnelEventBase projectEvent)
    => logger?.LogDebug("{EventAction}: {ProjectType} {ProjectId} ({ProjectDesignCode})", projectEvent.EventAction, projectEvent.ProjectType, projectEvent.ProjectId, projectEvent.ProjectDesignCode);
}

/// <summary>
/// Reports what happens to a project's items: it keeps each event in the project's storage and logs it.
/// </summary>
public class ProjItemTelemetryReporter
{
  private readonly ProjItemsTelemetryStorage storage;
  private readonly ProjectTelemetryLogger logger;

  public ProjItemTelemetryReporter(ProjItemsTelemetryStorage storage, ProjectTelemetryLogger logger)
  {
    this.storage = storage;
    this.logger = logger;
  }

  /// <summary>
  /// The item was made by importing it from a BIM application.
  /// </summary>
  public void Import(string itemId, ProjectType projectType, string designCode, string bimAppCode)
  {
    var projectEvent = new ProjectCreated(new ProjectAttributes
    {
      Id = itemId,
      Type = projectType.ToString(),
      DesignCode = designCode,
      CreationMethod = ProjectCreationMethod.Import,
      BimImportSourceApp = bimAppCode,
    });
    storage.Add(projectEvent);
    logger.Log(projectEvent);
  }
}
