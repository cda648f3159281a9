using System.Windows;

namespace PrideZa.ApplicationBase;

/// <summary>
/// Builds the application of one type (see <see cref="AppFactoryBase{T}"/>).
/// </summary>
public interface IAppFactory
{
    /// <summary>
    /// Full name of the application type the factory builds.
    /// </summary>
    string AppType { get; }

    Application CreateApp();
}
