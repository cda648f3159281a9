/*
 * Per-axis rigidity flags, with one bit each for rigid, semi-rigid and pin on the strong and weak
 * axes.
 */
using System;

namespace PrideZa.ConDesignProposer.Common;

[Flags]
public enum ConnectionRigidity
{
    NotSpecified = 0,
    StrongAxisRigid = 0x0001,
    StrongAxisSemiRigid = 0x0002,
    StrongAxisPin = 0x0004,
    WeakAxisRigid = 0x0008,
    WeakAxisSemiRigid = 0x0010,
    WeakAxisPin = 0x0020,

    /// <summary>
    /// The combined members OR both axes together, for example 0x0001 | 0x0008 gives 0x0009.
    /// </summary>
    RigidConnectionBending = StrongAxisRigid | WeakAxisRigid,
    SemiRigidConnectionBending = StrongAxisSemiRigid | WeakAxisSemiRigid,
    PinConnectionBending = StrongAxisPin | WeakAxisPin,
}
