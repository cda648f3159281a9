namespace PrideZa.ConDesignProposer.Common;

/// <summary>
/// Geometry definition of shape
/// </summary>
public enum Shape
{
    Open,
    Close,
}
