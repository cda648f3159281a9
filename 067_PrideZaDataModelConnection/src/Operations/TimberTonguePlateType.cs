using System;

namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Plate type, single or double
/// </summary>
public enum TimberTonguePlateType
{
    /// <summary>
    /// single tongue plate will be added
    /// </summary>
    Single = 0,
    /// <summary>
    /// double tongue plate will be added
    /// </summary>
    Double = 1,
    FixedToParent = 2,
    FixedToChild = 3,
    SingleTongue = 4,
    DoubleTongue = 5,
}
