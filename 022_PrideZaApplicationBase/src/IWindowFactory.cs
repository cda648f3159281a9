using System.Windows;

namespace PrideZa.ApplicationBase;

/// <summary>
/// Builds the window of one type (see <see cref="SimpleWindowFactory{T}"/>).
/// </summary>
public interface IWindowFactory
{
    /// <summary>
    /// Full name of the window type the factory builds.
    /// </summary>
    string WindowType { get; }

    /// <summary>
    /// Builds a new window.
    /// </summary>
    Window CreateWindow();
}
