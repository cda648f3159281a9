namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Specifies the origin dimensions of the stub profile
/// </summary>
public enum OriginDimensions
{
    /// <summary>
    /// editable height prefilled with the profile's  height measured to the centroid
    /// </summary>
    ToProfile = 0,

    /// <summary>
    /// editable height prefilled with the profile's  height measured symmetrically alignd to the centroid 
    /// </summary>
    ToProfileSymmetrical = 1,

    /// <summary>Editable width and height</summary>
    Rectangle = 2,

    /// <summary>
    /// editable width and height symmetrically aligned to the profile's centroid 
    /// </summary>
    RectangleSymmetrical = 3,

    /// <summary>
    /// diameter with the value of the diameter measured to  the centroid of the profile for round HSS profiles
    /// </summary>
    Circle = 4,

    /// <summary>
    /// origin is defined by Top of steel and Bottom of steel which corresponds with the values of Top of steel and Bottom of steel of the parent column or a gusset plate
    /// </summary>
    TopOfSteel = 5
}
