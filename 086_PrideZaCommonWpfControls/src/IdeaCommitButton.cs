/*
 * A Button with its own default style key and one extra flag, IsPrimary, which is false by
 * default. The class never reads the flag, so it only has an effect through a style or binding
 * that uses it.
 */
using System.Windows;
using System.Windows.Controls;

namespace PrideZa.Common.Wpf.Controls;

public class IdeaCommitButton : Button
{
    public static readonly DependencyProperty IsPrimaryProperty = DependencyProperty.Register(
        nameof(IsPrimary), typeof(bool), typeof(IdeaCommitButton),
        new PropertyMetadata(false));

    static IdeaCommitButton()
    {
        DefaultStyleKeyProperty.OverrideMetadata(
            typeof(IdeaCommitButton),
            new FrameworkPropertyMetadata(typeof(IdeaCommitButton)));
    }

    public bool IsPrimary
    {
        get => (bool)GetValue(IsPrimaryProperty);
        set => SetValue(IsPrimaryProperty, value);
    }
}
