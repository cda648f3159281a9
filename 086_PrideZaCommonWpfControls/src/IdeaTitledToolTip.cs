/*
 * A ToolTip with its own default style key and two string properties, Title and Description, both
 * null by default. The class never reads them, so how they appear is up to the style keyed on
 * IdeaTitledToolTip.
 */
using System.Windows;
using System.Windows.Controls;

namespace PrideZa.Common.Wpf.Controls;

public class IdeaTitledToolTip : ToolTip
{
    /// <summary>
    /// Both defaults are null rather than empty strings, which matches the nullable property types.
    /// </summary>
    public static readonly DependencyProperty TitleProperty =
        DependencyProperty.Register(nameof(Title), typeof(string), typeof(IdeaTitledToolTip),
            new PropertyMetadata(null));

    public static readonly DependencyProperty DescriptionProperty =
        DependencyProperty.Register(nameof(Description), typeof(string), typeof(IdeaTitledToolTip),
            new PropertyMetadata(null));

    static IdeaTitledToolTip()
    {
        DefaultStyleKeyProperty.OverrideMetadata(
            typeof(IdeaTitledToolTip),
            new FrameworkPropertyMetadata(typeof(IdeaTitledToolTip)));
    }

    public string? Title
    {
        get => (string?)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }

    public string? Description
    {
        get => (string?)GetValue(DescriptionProperty);
        set => SetValue(DescriptionProperty, value);
    }
}
