namespace PrideZa.Diagnostics;

/// <summary>Short names of the information and error entries, as the link plug-ins call them.</summary>
public static class IdeaLoggerShortExtensions
{
  public static void Info(this IIdeaLogger logger, string message, params object[] propertyValues) => logger.LogInformation(message, propertyValues);

  public static void Error(this IIdeaLogger logger, string message, params object[] propertyValues) => logger.LogError(message, propertyValues);
}
