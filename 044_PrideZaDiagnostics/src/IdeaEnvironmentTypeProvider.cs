namespace PrideZa.Diagnostics;

/// <summary>
/// Takes the environment type from the variable PRIDEZA_ENVIRONMENT: Dev, Testing, Beta or
/// Production (the default when unset or unknown).
/// </summary>
public class IdeaEnvironmentTypeProvider : IIdeaEnvironmentTypeProvider
{
  private readonly string environment = Environment.GetEnvironmentVariable("PRIDEZA_ENVIRONMENT") ?? "Production";

  private bool Is(string name) => string.Equals(environment, name, StringComparison.OrdinalIgnoreCase);

  public bool RunningInProductionEnvironment() => !RunningInDevOrInternalTestingEnvironment();

  public bool RunningInBetaEnvironment() => Is("Beta");

  public bool RunningInDevEnvironment() => Is("Dev");

  public bool RunningInDevOrTestingEnvironment() => Is("Dev") || Is("Testing");

  public bool RunningInDevOrInternalTestingEnvironment() => RunningInDevOrTestingEnvironment() || RunningInBetaEnvironment();

  public bool RunningLocalBuild() => RunningInDevEnvironment();

  public bool RunningPipelineBuild() => !RunningLocalBuild();
}
