/*
 * A TabControl that adds two dependency properties, HeaderContentTemplate and HeaderRightContent,
 * both null by default. The class itself reads neither of them, so any effect they have comes from
 * the style or template that binds to them.
 */
using System.Windows;
using System.Windows.Controls;

namespace PrideZa.Common.Wpf.Controls;

public class ClosableTabControl : TabControl
{
    public static readonly DependencyProperty HeaderContentTemplateProperty =
        DependencyProperty.Register("HeaderContentTemplate", typeof(DataTemplate), typeof(ClosableTabControl), new PropertyMetadata(null));

    public static readonly DependencyProperty HeaderRightContentProperty =
        DependencyProperty.Register("HeaderRightContent", typeof(object), typeof(ClosableTabControl), new PropertyMetadata(null));

    public DataTemplate HeaderContentTemplate
    {
        get => (DataTemplate)GetValue(HeaderContentTemplateProperty);
        set => SetValue(HeaderContentTemplateProperty, value);
    }

    public object HeaderRightContent
    {
        get => GetValue(HeaderRightContentProperty);
        set => SetValue(HeaderRightContentProperty, value);
    }
}
