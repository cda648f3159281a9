using System.Reflection;

namespace PrideZa.Diagnostics
{
  /// <summary>
  /// The application a logger writes for.
  /// </summary>
  public static class IdeaLoggerApplicationExtensions
  {
    extension(IIdeaLogger logger)
    {
      /// <summary>
      /// The product name of the entry assembly, else its name, else the name of the process.
      /// </summary>
      public string ApplicationName
      {
        get
        {
          var entry = Assembly.GetEntryAssembly();
          return entry?.GetCustomAttribute<AssemblyProductAttribute>()?.Product
            ?? entry?.GetName().Name
            ?? System.Diagnostics.Process.GetCurrentProcess().ProcessName;
        }
      }
    }
  }
}
