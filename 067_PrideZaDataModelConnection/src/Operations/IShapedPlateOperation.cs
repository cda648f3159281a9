using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Positioning;

namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Operations which adds a new shaped plate to a connection  
/// </summary>
public interface IShapedPlateOperation
{
    /// <summary>
    /// The plate data
    /// </summary>
    Plate PlateData { get; }

    /// <summary>
    /// The shape of the shaped plate
    /// </summary>
    PlateShape Shape { get; }

    /// <summary>
    /// The width of the plate, angle gap or stiffener width applied according to the plate/gusset shape
    /// </summary>
    double Width { get; }

    /// <summary>
    /// The height of the plate, angle gap or stiffener width applied according to the plate/gusset shape
    /// </summary>
    double Height { get; }

    /// <summary>
    /// The second width of the plate, angle gap or stiffener width applied according to the plate/gusset shape
    /// </summary>
    double Width2 { get; }

    /// <summary>
    /// The second height of the plate, angle gap or stiffener width applied according to the plate/gusset shape
    /// </summary>
    double Height2 { get; }

    /// <summary>
    /// The radius of the shaped plate if the radius is a few points apply for points, like in a polygon shape
    /// </summary>
    double Radius { get; }

    /// <summary>
    /// Positioning of the shaped plate
    /// </summary>
    PlatePositioning Positioning { get; }

}
