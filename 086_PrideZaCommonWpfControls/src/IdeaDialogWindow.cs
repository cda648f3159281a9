/*
 * A dialog Window that handles the standard system window commands itself and lets a host replace
 * what closing does. The constructor binds the close, minimize, maximize and restore commands, so
 * elements inside the window that raise them act on this window. Close goes through OnCloseButton,
 * which prefers CloseCommand when one is set. The ShowMinButton, ShowMaxButton and ShowCloseButton
 * flags are not read here, so their effect lies in the window's style. Once the native handle
 * exists, OnSourceInitialized turns off corner rounding and calls
 * WindowChromeSizing.ReapplySizeToContent.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Shell;

namespace PrideZa.Common.Wpf.Controls;

public class IdeaDialogWindow : Window
{
    /// <summary>
    /// The defaults hide minimize and maximize (false) and show close (true).
    /// </summary>
    public static readonly DependencyProperty ShowMinButtonProperty =
        DependencyProperty.Register(nameof(ShowMinButton), typeof(bool), typeof(IdeaDialogWindow),
            new PropertyMetadata(false));

    public static readonly DependencyProperty ShowMaxButtonProperty =
        DependencyProperty.Register(nameof(ShowMaxButton), typeof(bool), typeof(IdeaDialogWindow),
            new PropertyMetadata(false));

    public static readonly DependencyProperty ShowCloseButtonProperty =
        DependencyProperty.Register(nameof(ShowCloseButton), typeof(bool), typeof(IdeaDialogWindow),
            new PropertyMetadata(true));

    public static readonly DependencyProperty CloseCommandProperty =
        DependencyProperty.Register(nameof(CloseCommand), typeof(ICommand), typeof(IdeaDialogWindow),
            new PropertyMetadata(null));

    static IdeaDialogWindow()
    {
        DefaultStyleKeyProperty.OverrideMetadata(
            typeof(IdeaDialogWindow),
            new FrameworkPropertyMetadata(typeof(IdeaDialogWindow)));
    }

    public IdeaDialogWindow()
    {
        // The lambdas ignore sender and arguments, so each command acts on this window no matter
        // which element raised it.
        CommandBindings.Add(new CommandBinding(SystemCommands.CloseWindowCommand, (_, _) => OnCloseButton()));
        CommandBindings.Add(new CommandBinding(SystemCommands.MinimizeWindowCommand, (_, _) => SystemCommands.MinimizeWindow(this)));
        CommandBindings.Add(new CommandBinding(SystemCommands.MaximizeWindowCommand, (_, _) => SystemCommands.MaximizeWindow(this)));
        CommandBindings.Add(new CommandBinding(SystemCommands.RestoreWindowCommand, (_, _) => SystemCommands.RestoreWindow(this)));
    }

    public bool ShowMinButton
    {
        get => (bool)GetValue(ShowMinButtonProperty);
        set => SetValue(ShowMinButtonProperty, value);
    }

    public bool ShowMaxButton
    {
        get => (bool)GetValue(ShowMaxButtonProperty);
        set => SetValue(ShowMaxButtonProperty, value);
    }

    public bool ShowCloseButton
    {
        get => (bool)GetValue(ShowCloseButtonProperty);
        set => SetValue(ShowCloseButtonProperty, value);
    }

    /// <summary>
    /// Overrides the default title-bar close so host views can reroute it to a cancel/flush path instead
    /// of closing unconditionally.
    /// </summary>
    public ICommand? CloseCommand
    {
        get => (ICommand?)GetValue(CloseCommandProperty);
        set => SetValue(CloseCommandProperty, value);
    }

    private void OnCloseButton()
    {
        // When a CloseCommand is set, this method never closes the window itself; if CanExecute
        // returns false, the click does nothing.
        if (CloseCommand is { } closeCommand)
        {
            if (closeCommand.CanExecute(null))
            {
                closeCommand.Execute(null);
            }
            return;
        }

        SystemCommands.CloseWindow(this);
    }

    protected override void OnSourceInitialized(EventArgs e)
    {
        // The base call comes first so that the source and its handle exist before the two calls
        // below use them.
        base.OnSourceInitialized(e);
        DwmWindowCorners.DisableRounding(this);
        WindowChromeSizing.ReapplySizeToContent(this);
    }
}
