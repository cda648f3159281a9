using MahApps.Metro.Controls;

namespace MelvaNia.LibraryBrowserUI.View;

/// <summary>
/// Modal window that hosts the Section Library publisher.
/// </summary>
public partial class SectionPublisherView : MetroWindow
{
    /// <summary>
    /// All behaviour comes from the DataContext set by the dialog service.
    /// </summary>
    public SectionPublisherView()
    {
        InitializeComponent();
    }
}
