namespace PrideZa.Diagnostics.Internal
{
  /// <summary>
  /// Values the current user set to point the program at other service addresses. Each returns
  /// null or empty when the user set none, and the caller then picks its staging or production
  /// address.
  /// </summary>
  public interface IIdeaCurrentUserInformationGetter
  {
    string GetVersionUrlEnvironmentValue();

    string GetProjectShareUrlEnvironmentValue();

    string GetConDesignProposerUrlEnvironmentValue();

    string GetEltezaUrlEnvironmentValue();

    string GetAccountApiUrlEnvironmentValue();

    string GetTroubleshootingUrlEnvironmentValue();
  }
}
