namespace SyneLin.MprlModel.CrossSections
{
    /// <summary>
    /// Keys (or reference points) that a square-hollow is defined with; like a rectangular-hollow,
    /// its children always have to inherit this interface together with IDimension.
    /// </summary>
    public interface ICssDimensionSquareHollow : IDimension
    {
        double D { get; set; }
        double B { get; set; }
        double t { get; set; }
        double r1 { get; set; }
        double r2 { get; set; }
    }
}
