namespace SyneLin.MprlModel.AxisSupport
{
    /// <summary>
    /// The AxisVM application whose catalogue an <see cref="IAxisCatalogStorage"/> reads.
    /// </summary>
    public interface IAxisApplication
    {
    }
}
