/*
 * Each item renders as a bordered image whose source is the item itself passed through
 * ImageConverter. Setting the converter back to null also sets ItemTemplate to null, so items
 * return to the ComboBox's default rendering.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;

namespace PrideZa.Common.Wpf.Controls;

/// <summary>
/// Une <see cref="ComboBox"/> dont les éléments affichent une image encadrée obtenue via <see cref="ImageConverter"/>.
/// Le template est reconstruit en code C# et attaché à <see cref="ItemsControl.ItemTemplate"/> à chaque changement d'<see cref="ImageConverter"/>.
/// </summary>
public class FlagComboBox : ComboBox
{
    public static readonly DependencyProperty ImageConverterProperty =
        DependencyProperty.Register(nameof(ImageConverter),
            typeof(IValueConverter), typeof(FlagComboBox),
            new PropertyMetadata(null, OnImageConverterChanged));

    public IValueConverter ImageConverter
    {
        get => (IValueConverter)GetValue(ImageConverterProperty);
        set => SetValue(ImageConverterProperty, value);
    }

    /// <summary>
    /// Overwrites ItemTemplate on every change, including a template that other code assigned
    /// directly.
    /// </summary>
    private static void OnImageConverterChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        ((FlagComboBox)d).ItemTemplate = BuildItemTemplate(e.NewValue as IValueConverter);
    }

    /// <summary>
    /// Returns null for a null converter. Otherwise it builds a Border with a 1-unit stroke and a
    /// 4,2,4,2 margin that holds an Image 36 units wide, vertically centered and scaled in high
    /// quality.
    /// </summary>
    private static DataTemplate? BuildItemTemplate(IValueConverter? converter)
    {
        if (converter == null)
        {
            return null;
        }

        FrameworkElementFactory image = new FrameworkElementFactory(typeof(Image));
        image.SetValue(FrameworkElement.WidthProperty, 36.0);
        image.SetValue(FrameworkElement.VerticalAlignmentProperty, VerticalAlignment.Center);
        image.SetValue(RenderOptions.BitmapScalingModeProperty, BitmapScalingMode.HighQuality);
        // A Binding with no Path binds to the item itself, so the converter receives each item and
        // has to return an image source.
        image.SetBinding(Image.SourceProperty, new Binding { Converter = converter });

        FrameworkElementFactory border = new FrameworkElementFactory(typeof(Border));
        border.SetValue(Border.BorderThicknessProperty, new Thickness(1));
        // Because it is wrapped in a DynamicResourceExtension, the stroke brush is looked up by
        // key at run time in the resources in scope, so a later resource swap is picked up.
        border.SetValue(Border.BorderBrushProperty, new DynamicResourceExtension("Stroke200Brush"));
        border.SetValue(FrameworkElement.MarginProperty, new Thickness(4, 2, 4, 2));
        border.AppendChild(image);

        DataTemplate template = new DataTemplate { VisualTree = border };
        // Sealing makes the template read-only before it is handed to ItemTemplate.
        template.Seal();
        return template;
    }
}
