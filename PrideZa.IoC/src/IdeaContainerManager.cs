namespace PrideZa.IoC;

/// <summary>
/// The container of the application, for code that is not handed one.
/// </summary>
public static class IdeaContainerManager
{
  public static IIdeaContainer Container { get; } = new IdeaContainer();
}
