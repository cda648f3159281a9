using System.Windows;

namespace PrideZa.SharedSettings.UI.Views;

/// <summary>The window that shows a settings form (its DataContext).</summary>
public class WindowView : Window
{
}
