/*
 * Declares two dependency properties for a hosting view to bind: a file path string and a command.
 * Both default to null, and the code-behind only stores them.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace PrideZa.Common.Wpf.Views;

public partial class ProjectFilePathControl : UserControl
{
    public ProjectFilePathControl()
    {
        InitializeComponent();
    }
    
    /// <summary>
    /// Bindings write through the dependency property and bypass this wrapper, so any logic added
    /// to the setter would not run for bound values.
    /// </summary>
    public string FilePath
    {
        get => (string)GetValue(FilePathProperty);
        set => SetValue(FilePathProperty, value);
    }

    /// <summary>
    /// Registered without change callbacks or coercion, so any string, including null, is stored as
    /// given.
    /// </summary>
    public static readonly DependencyProperty FilePathProperty =
        DependencyProperty.Register(nameof(FilePath), typeof(string), typeof(ProjectFilePathControl), new PropertyMetadata(null));


    public ICommand OpenFolderCommand
    {
        get => (ICommand)GetValue(OpenFolderCommandProperty);
        set => SetValue(OpenFolderCommandProperty, value);
    }

    public static readonly DependencyProperty OpenFolderCommandProperty =
        DependencyProperty.Register(nameof(OpenFolderCommand), typeof(ICommand), typeof(ProjectFilePathControl), new PropertyMetadata(null));
}
