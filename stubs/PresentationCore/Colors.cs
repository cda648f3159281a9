// Stand-in for WPF's System.Windows.Media.Color and Colors (PresentationCore) on Linux: the colour value
// that the CI 2D scene's pens and brushes keep (stubs/CI), and the named colours 098's section preview
// and the scene stand-in use, with WPF's ARGB values.
namespace System.Windows.Media;

public struct Color : IEquatable<Color>
{
    public byte A { get; set; }
    public byte R { get; set; }
    public byte G { get; set; }
    public byte B { get; set; }

    public static Color FromArgb(byte a, byte r, byte g, byte b) => new Color { A = a, R = r, G = g, B = b };

    public static Color FromRgb(byte r, byte g, byte b) => FromArgb(255, r, g, b);

    public bool Equals(Color other) => A == other.A && R == other.R && G == other.G && B == other.B;

    public override bool Equals(object? obj) => obj is Color other && Equals(other);

    public override int GetHashCode() => HashCode.Combine(A, R, G, B);

    public static bool operator ==(Color left, Color right) => left.Equals(right);

    public static bool operator !=(Color left, Color right) => !left.Equals(right);

    public override string ToString() => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
}

public static class Colors
{
    public static Color Black => Color.FromRgb(0x00, 0x00, 0x00);
    public static Color Blue => Color.FromRgb(0x00, 0x00, 0xFF);
    public static Color Gray => Color.FromRgb(0x80, 0x80, 0x80);
    public static Color LightGoldenrodYellow => Color.FromRgb(0xFA, 0xFA, 0xD2);
    public static Color Orange => Color.FromRgb(0xFF, 0xA5, 0x00);
    public static Color Transparent => Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF);
}
