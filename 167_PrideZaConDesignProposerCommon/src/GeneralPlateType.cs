using System;

namespace PrideZa.ConDesignProposer.Common;

/// <summary>
/// Classification of General Plate types based on double flage enums.
/// <para>
/// HTML Tag of <see cref="GeneralPlateType"/> is always <b>generalType</b></para>
/// </summary>
[Flags]
public enum GeneralPlateType
{
    /// <summary>
    /// Flag values, so a plate can be more than one general type at once.
    /// </summary>
    None = 0,

    Rib = 1,
    Widener = 2,
    Doubler = 4
}
