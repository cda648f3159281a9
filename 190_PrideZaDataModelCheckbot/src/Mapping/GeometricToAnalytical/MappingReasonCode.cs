/*
 * Bit flags for the reasons attached to a mapping, where each reason owns one bit so that several
 * can combine in one value.
 */
using System;

namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

[Flags]
public enum MappingReasonCode
{
    /// <summary>
    /// None has no bits set, and Gap | Overshoot gives 4 + 64 = 68.
    /// </summary>
    None = 0,

    NoEndNode = 1 << 0,

    SignatureMismatch = 1 << 1,

    Gap = 1 << 2,

    MutualMatchFailed = 1 << 3,

    LowUniqueness = 1 << 4,

    Montage = 1 << 5,

    Overshoot = 1 << 6,

    Cantilever = 1 << 7,

    LowCoverage = 1 << 8,

    RigidArm = 1 << 9,

    UndecidableUndershoot = 1 << 10,

    AmbiguousEndNodes = 1 << 11,

    NoConnectedChain = 1 << 12,

    OffAxis = 1 << 13,
}
