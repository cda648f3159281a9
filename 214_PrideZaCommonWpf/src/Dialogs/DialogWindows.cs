using System.Windows;
using System.Windows.Automation;
using PrideZa.Common.Wpf.Controls;

namespace PrideZa.Common.Wpf.Dialogs;

/// <summary>
/// Options for showing an <see cref="IdeaDialogWindow"/>-based dialog.
/// </summary>
public sealed record DialogWindowOptions
{
    public string? Title { get; init; }

    public string? AutomationId { get; init; }

    public double? Width { get; init; }

    public double? Height { get; init; }

    public double? MinWidth { get; init; }

    public double? MinHeight { get; init; }

    /// <summary>
    /// Let the window grow its height to content (auto-height), while keeping an optional Width if specified.
    /// </summary>
    public bool SizeToContentHeight { get; init; }

    /// <summary>
    /// Show Minimize/Maximize buttons and allow standard Windows resizing behavior.
    /// </summary>
    public bool Resizable { get; init; } = true;

    /// <summary>
    /// Show only the Maximize button (minimize hidden). When null, defaults to <see cref="Resizable"/> for backward compatibility.
    /// </summary>
    public bool? ShowMaximizeButton { get; init; }
}

/// <summary>
/// Shows simple modal dialogs hosting arbitrary UI content using <see cref="IdeaDialogWindow"/>.
/// </summary>
public static class DialogWindows
{
    /// <summary>
    /// Shows a modal dialog with the provided UI content.
    /// Uses <see cref="IdeaDialogWindow"/> to get the themed title bar and consistent chrome.
    /// </summary>
    public static bool? ShowContentDialog(FrameworkElement content, DialogWindowOptions options, Action<Window>? onWindowCreated = null)
    {
        // Owner is picked after the window is created, so the callback below already sees the
        // owner.
        var window = CreateWindow(content, options);

        // Best-effort owner selection.
        window.Owner = FindOwner(Application.Current?.Windows.OfType<Window>());

        // Callers can adjust the window before it is shown.
        onWindowCreated?.Invoke(window);

        // Ensure owner is active (can reduce focus/z-order race on some systems).
        var owner = window.Owner;
        // Activates the owner only when it exists and is inactive, before the modal loop begins.
        if (owner is { IsActive: false })
        {
            owner.Activate();
        }

        // Blocks until the dialog closes; the result is null, true or false as set by the content.
        return window.ShowDialog();
    }

    internal static IdeaDialogWindow CreateWindow(FrameworkElement content, DialogWindowOptions options)
    {
        var window = new IdeaDialogWindow
        {
            WindowStartupLocation = WindowStartupLocation.CenterOwner
        };

        window.Content = content;
        // Keep "Resizable" semantics from callers that expected resizable windows,
        // but respect the explicit maximize-button preference when provided.
        window.ShowMaxButton = options.ShowMaximizeButton ?? options.Resizable;

        if (options.Title is not null)
        {
            window.Title = options.Title;
        }

        if (options.AutomationId is not null)
        {
            AutomationProperties.SetAutomationId(window, options.AutomationId);
        }

        if (options.Width.HasValue)
        {
            window.Width = options.Width.Value;
        }

        if (options.Height.HasValue)
        {
            window.Height = options.Height.Value;
        }

        if (options.MinWidth.HasValue)
        {
            window.MinWidth = options.MinWidth.Value;
        }

        if (options.MinHeight.HasValue)
        {
            window.MinHeight = options.MinHeight.Value;
        }

        if (options.SizeToContentHeight)
        {
            window.SizeToContent = SizeToContent.Height;
        }

        // NoResize is set only when resizing is turned off; otherwise the window's own ResizeMode
        // stays.
        if (!options.Resizable)
        {
            window.ResizeMode = ResizeMode.NoResize;
        }

        return window;
    }

    private static Window? FindOwner(IEnumerable<Window>? windows)
    {
        return FindOwner(windows, static window => (window.IsActive, window.IsLoaded));
    }

    /// <summary>
    /// Generic with a state selector so the choice can run without real windows.
    /// </summary>
    internal static T? FindOwner<T>(IEnumerable<T>? windows, Func<T, (bool IsActive, bool IsLoaded)> state)
        where T : class
    {
        if (windows is null)
        {
            return null;
        }

        // Copied once because the sequence is enumerated twice.
        var candidates = windows.ToArray();
        // Prefers a window that is both active and loaded, then the first loaded one, otherwise
        // null.
        return candidates.FirstOrDefault(window =>
            {
                var (isActive, isLoaded) = state(window);
                return isActive && isLoaded;
            })
           ?? candidates.FirstOrDefault(window => state(window).IsLoaded);
    }
}
