// Stand-in for the CI engine: the computed characteristics of a cross-section that 233's
// characteristics panel shows (areas, moments of inertia, section moduli, radii of gyration).
namespace CI.Geometry2D
{
    public partial interface ICssCharacteristics
    {
        double A { get; set; }
        double Alpha { get; set; }
        double Av1 { get; set; }
        double Av2 { get; set; }
        double I1 { get; set; }
        double I2 { get; set; }
        double Ip { get; set; }
        double It { get; set; }
        double Iw { get; set; }
        double Ix { get; set; }
        double Ixy { get; set; }
        double Iy { get; set; }
        double Rg1 { get; set; }
        double Rg2 { get; set; }
        double Rgx { get; set; }
        double Rgy { get; set; }
        double Wel1 { get; set; }
        double Wel2 { get; set; }
        double Wpl1 { get; set; }
        double Wpl2 { get; set; }
        double x0 { get; set; }
        double y0 { get; set; }
    }
}
