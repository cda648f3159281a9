namespace PrideZa.Diagnostics;

/// <summary>
/// Provides flags for distinguished by an environment type.
/// </summary>
public interface IIdeaEnvironmentTypeProvider
{
  /// <summary>
  /// The application is running in production environment
  /// </summary>
  bool RunningInProductionEnvironment();

  /// <summary>
  /// Indicates if the Application is in production beta environment. 
  /// </summary>
  bool RunningInBetaEnvironment();

  /// <summary>
  /// The application is running in dev environment
  /// </summary>
  bool RunningInDevEnvironment();

  /// <summary>
  /// The application is running in dev or QA environment
  /// </summary>
  bool RunningInDevOrTestingEnvironment();

  /// <summary>
  /// Indicates if the Application is in a dev or testing environment, including production beta. This value will be passed over from AnalyticalPM app and is used to do UI treading assertions in files from DEveloper project.
  /// </summary>
  bool RunningInDevOrInternalTestingEnvironment();

  /// <summary>
  /// The running instance is a local build (from Visual Studio build on the developers desktop)
  /// </summary>
  bool RunningLocalBuild();

  /// <summary>
  /// The running instance is a build from CI/CD pipeline on Azure DevOps
  /// </summary>
  bool RunningPipelineBuild();
}
