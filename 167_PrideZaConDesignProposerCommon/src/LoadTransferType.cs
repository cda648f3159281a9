/*
 * Power-of-two load transfer flags, so Shear | Moment gives 3.
 */
using System;

namespace PrideZa.ConDesignProposer.Common;

[Flags]
public enum LoadTransferType
{
    None = 0,
    Shear = 1,
    Moment = 2,
    Truss = 4
}
