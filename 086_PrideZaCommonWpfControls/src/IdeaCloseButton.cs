/*
 * A Button whose default style key is its own type, so its look comes from a style keyed on
 * IdeaCloseButton.
 */
using System.Windows;
using System.Windows.Controls;

namespace PrideZa.Common.Wpf.Controls;

public class IdeaCloseButton : Button
{
    static IdeaCloseButton()
    {
        DefaultStyleKeyProperty.OverrideMetadata(
            typeof(IdeaCloseButton),
            new FrameworkPropertyMetadata(typeof(IdeaCloseButton)));
    }
}
