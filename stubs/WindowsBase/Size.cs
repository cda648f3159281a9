// Stand-in for WPF's System.Windows.Size (WindowsBase) on Linux: the size of a section's picture, which
// 180's section view models (CssVM2, CssVM3) keep and hand to the library item.
namespace System.Windows;

public partial struct Size
{
    public Size(double width, double height)
    {
        Width = width;
        Height = height;
    }

    public double Width { get; set; }

    public double Height { get; set; }
}
