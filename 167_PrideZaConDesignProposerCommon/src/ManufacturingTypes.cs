/*
 * Manufacturing flags built by bit shifts; WeldedAndBolted is Welded | Bolted, value 3.
 */
using System;

namespace PrideZa.ConDesignProposer.Common;

[Flags]
public enum ManufacturingTypes
{
    NotSet = 0,
    Welded = 1 << 0,
    Bolted = 1 << 1,
    Cleat = 1 << 2,
    Anchoring = 1 << 3,
    Modification = 1 << 4,
    WeldedAndBolted = Welded | Bolted,
}
