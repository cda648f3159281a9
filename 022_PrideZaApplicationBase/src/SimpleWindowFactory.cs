using System.Windows;

/// <summary>
/// Simple window factory implementation for creating a WPF window of a specific type
/// </summary>
/// <typeparam name="T">WPF window type that this factory can create</typeparam>
namespace PrideZa.ApplicationBase
{
    /// <summary>
    /// The new() constraint lets CreateWindow build T directly; WindowType is the full type name,
    /// e.g. "MyApp.MainWindow".
    /// </summary>
    public class SimpleWindowFactory<T> : IWindowFactory where T : Window, new()
    {
        /// <inheritdoc/>
        public string WindowType
        {
            get
            {
                return typeof(T).FullName;
            }
        }

        /// <inheritdoc/>
        public Window CreateWindow()
        {
            return new T();
        }
    }
}
