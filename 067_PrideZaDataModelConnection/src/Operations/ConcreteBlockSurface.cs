namespace PrideZa.DataModel.Connection.Operations;
/// <summary>
/// Specifies the location of the connected member on the concrete block
/// </summary>
public enum ConcreteBlockSurface
{
    /// <summary>
    /// member is located on the front side of concrete block
    /// </summary>
    Front = 1,
    /// <summary>
    /// member is located on the right side of concrete block
    /// </summary>
    Right = 2,
    /// <summary>
    /// member is located on the back side of concrete block
    /// </summary>
    Back = 3,
    /// <summary>
    /// member is located on the left side of concrete block
    /// </summary>
    Left = 4,
    /// <summary>
    /// member is located on the bottom side of concrete block
    /// </summary>
    Bottom = 5,
    /// <summary>
    /// member is located on the top side of concrete block
    /// </summary>
    Top = 6,
    Cylinder = 7,
    SectionBorder = 8,
}
