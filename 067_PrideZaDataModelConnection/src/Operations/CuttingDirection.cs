using System.Threading.Tasks;

namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Specifies the cutting direction of the baseplate by  concrete block or tube support
/// </summary>
public enum CuttingDirection
{
    /// <summary>
    /// The baseplate is cutted parallel to the main  axes (XY) of the concrete block / tube support 
    /// </summary>
    Parallel = 0,

    /// <summary>
    /// The baseplate is cutted perpendicular to the  member’s axis
    /// </summary>
    Perpendicular = 1,
    Left = 2,
    Right = 3,
    Match = 4,
    Opposite = 5,
}
