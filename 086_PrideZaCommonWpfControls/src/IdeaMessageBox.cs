/*
 * Offers MessageBox-style Show overloads, with and without an owner window. Each builds an
 * IdeaMessageBoxWindow from the message, caption, buttons, image and default result and returns
 * whatever its ShowModal returns.
 */
using System.Windows;

namespace PrideZa.Common.Wpf.Controls;

/// <summary>
/// Static <see cref="MessageBox"/>-like entry point that shows an <see cref="IdeaMessageBoxWindow"/>.
/// </summary>
public static class IdeaMessageBox
{
    /// <summary>
    /// Forwards with a null owner. Its defaults match the other overload: empty caption, OK button,
    /// no image and MessageBoxResult.None.
    /// </summary>
    public static MessageBoxResult Show(
        string messageText,
        string caption = "",
        MessageBoxButton button = MessageBoxButton.OK,
        MessageBoxImage image = MessageBoxImage.None,
        MessageBoxResult defaultResult = MessageBoxResult.None)
    {
        return Show(owner: null, messageText, caption, button, image, defaultResult);
    }

    public static MessageBoxResult Show(
        Window? owner,
        string messageText,
        string caption = "",
        MessageBoxButton button = MessageBoxButton.OK,
        MessageBoxImage image = MessageBoxImage.None,
        MessageBoxResult defaultResult = MessageBoxResult.None)
    {
        IdeaMessageBoxWindow window = new IdeaMessageBoxWindow(messageText, caption, button, image, defaultResult);
        return window.ShowModal(owner);
    }
}
