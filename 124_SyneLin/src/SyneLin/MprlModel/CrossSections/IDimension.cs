namespace SyneLin.MprlModel.CrossSections
{
    /// <summary>
    /// Dimension set of a catalogue cross-section; the shape interfaces (ICssDimensionAngle, ...) add the keys.
    /// </summary>
    public interface IDimension
    {
    }
}
