namespace PrideZa.DataModel.Connection.FastenerGeometries;

/// <summary>
/// definition of the grid layout
/// </summary>
public enum GridLayout
{
    /// <summary>
    /// regular grid
    /// </summary>
    Regular = 0,

    /// <summary>
    /// first shifted grid - full rows
    /// </summary>
    FirstShiftedFull = 1,

    /// <summary>
    /// second shifted grid - full rows
    /// </summary>
    SecondShiftedFull = 2,

    /// <summary>
    /// first shifted grid - short rows
    /// </summary>
    FirstShiftedShort = 3,

    /// <summary>
    /// second shifted grid - short rows
    /// </summary>
    SecondShiftedShort = 4,
    Flush = 5,
    Staggered = 6,
    LeftOffsetFlush = 7,
    RightOffsetFlush = 8,
    Square = 9,
    Diamond = 10,
    Projection = 11,
    Triangle = 12,
}
