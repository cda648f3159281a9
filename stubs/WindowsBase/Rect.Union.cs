// Stand-in for WPF's System.Windows.Rect (WindowsBase) on Linux: the empty rectangle and the union of
// two, as a section's bounds (the GALVENO stand-in's ICrossSection.Bounds) gather the bounds of its
// components (202's CBFEM builder sizes a member's boundary element by them, 221 and 155 read them too).
namespace System.Windows;

public partial struct Rect
{
    /// <summary>The empty rectangle: at positive infinity, of negative infinite size.</summary>
    public static Rect Empty => new Rect(double.PositiveInfinity, double.PositiveInfinity, double.NegativeInfinity, double.NegativeInfinity);

    public bool IsEmpty => Width < 0;

    /// <summary>Enlarges the rectangle to hold the other one too; the union with an empty rectangle is the other one.</summary>
    public void Union(Rect rect)
    {
        if (IsEmpty)
        {
            this = rect;
            return;
        }

        if (rect.IsEmpty)
        {
            return;
        }

        double left = Math.Min(Left, rect.Left);
        double top = Math.Min(Top, rect.Top);
        double right = Math.Max(Right, rect.Right);
        double bottom = Math.Max(Bottom, rect.Bottom);
        X = left;
        Y = top;
        Width = right - left;
        Height = bottom - top;
    }
}
