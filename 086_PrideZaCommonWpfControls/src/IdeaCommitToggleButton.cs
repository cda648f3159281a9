/*
 * A ToggleButton whose default style key is its own type, so a style keyed on
 * IdeaCommitToggleButton defines its look.
 */
using System.Windows;
using System.Windows.Controls.Primitives;

namespace PrideZa.Common.Wpf.Controls;

public class IdeaCommitToggleButton : ToggleButton
{
    static IdeaCommitToggleButton()
    {
        DefaultStyleKeyProperty.OverrideMetadata(
            typeof(IdeaCommitToggleButton),
            new FrameworkPropertyMetadata(typeof(IdeaCommitToggleButton)));
    }
}
