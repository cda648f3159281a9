/*
 * Gives typed access to part of the MemberSetRepresentative protobuf message: optional scalar
 * settings for the design strip, shear wall, deep beam and result line member models, plus lists
 * of integer ids. Every optional scalar has a private backing field and one presence bit in the
 * shared _hasBits1 or _hasBits2 mask. Its getter reads the field only while that bit is set and
 * otherwise returns the matching DefaultValue constant. Its setter stores the value and sets the
 * bit, its Has property tests the bit, and its Clear method resets it. The repeated properties
 * carry no bit and hand out their backing RepeatedField to be edited in place.
 */
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

#pragma warning disable IDE0056  // Use index operator
#pragma warning disable IDE0057  // Use range operator

namespace Zennefen.Api.Rstab.StructureCore;
#nullable enable
#pragma warning disable IDE0046
    public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
    , pb::IBufferMessage
{
    /// <summary>For field MemberSetRepresentative.memberModelResultBeamExcludeMembers</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> MemberModelResultBeamExcludeMembers { get { return memberModelResultBeamExcludeMembers_; } }

    /// <summary>For field MemberSetRepresentative.memberModelDesignStripIntegrateStressesAndForces</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Types.MemberModelDesignStripIntegrateStressesAndForces MemberModelDesignStripIntegrateStressesAndForces {
        // Presence is bit 21 of _hasBits1 (2097152 = 1 << 21). While that bit is clear the stored
        // field is ignored and MemberModelDesignStripIntegrateStressesAndForcesDefaultValue is
        // returned, so a value left behind by an earlier Clear call is never seen.
        get { if ((_hasBits1 & 2097152) != 0) { return memberModelDesignStripIntegrateStressesAndForces_; } else { return MemberModelDesignStripIntegrateStressesAndForcesDefaultValue; } }
        // The setter is the only member here that turns this field's presence bit on. The Clear
        // method is the only one that turns it off.
        set {
        // The bit is set even when the assigned value equals the default. After any assignment,
        // HasMemberModelDesignStripIntegrateStressesAndForces reports true until
        // ClearMemberModelDesignStripIntegrateStressesAndForces runs.
        _hasBits1 |= 2097152;
            // The value is stored without any check, so whatever is passed becomes the result of
            // later gets while the bit stays set.
            memberModelDesignStripIntegrateStressesAndForces_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelDesignStripIntegrateStressesAndForces" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelDesignStripIntegrateStressesAndForces {
        // This tests the same bit 21 mask that the getter, setter and Clear use. All four must
        // keep one mask, or presence and value would disagree.
        get { return (_hasBits1 & 2097152) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelDesignStripIntegrateStressesAndForces" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelDesignStripIntegrateStressesAndForces() {
          // ~2097152 has every bit set except bit 21, so the AND turns off only this field's
          // presence. The other fields' bits in _hasBits1 are untouched. The backing field keeps
          // its old value, but the getter stops returning it.
          _hasBits1 &= ~2097152;
    }

    /// <summary>For field MemberSetRepresentative.memberModelDesignStripYZ</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelDesignStripYZ {
        // Presence is bit 22 (4194304). For example, after MemberModelDesignStripYZ = 0.5 the
        // getter returns 0.5. After ClearMemberModelDesignStripYZ it returns
        // MemberModelDesignStripYZDefaultValue, even though 0.5 is still stored in
        // memberModelDesignStripYZ_.
        get { if ((_hasBits1 & 4194304) != 0) { return memberModelDesignStripYZ_; } else { return MemberModelDesignStripYZDefaultValue; } }
        set {
        // The OR only adds bit 22. Assigning this property never changes whether any other field
        // in _hasBits1 counts as set.
        _hasBits1 |= 4194304;
            memberModelDesignStripYZ_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelDesignStripYZ" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelDesignStripYZ {
        // Has is the only way to tell an explicit assignment from an unset field. When the
        // assigned number equals the default, the getter returns the same value in both cases.
        get { return (_hasBits1 & 4194304) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelDesignStripYZ" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelDesignStripYZ() {
          // This clears bit 22 and nothing else; memberModelDesignStripYZ_ is left as it was. A
          // later set overwrites it, and a later get with no set in between returns the default.
          _hasBits1 &= ~4194304;
    }

    /// <summary>For field MemberSetRepresentative.memberModelDesignStripYPlus</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelDesignStripYPlus {
        // Presence is bit 23 of _hasBits1 (8388608 = 1 << 23). The getter falls back to
        // MemberModelDesignStripYPlusDefaultValue while the bit is clear.
        get { if ((_hasBits1 & 8388608) != 0) { return memberModelDesignStripYPlus_; } else { return MemberModelDesignStripYPlusDefaultValue; } }
        set {
        // Sets bit 23 whatever the value, including the default.
        _hasBits1 |= 8388608;
            memberModelDesignStripYPlus_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelDesignStripYPlus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelDesignStripYPlus {
        // True only after an assignment that has not been followed by
        // ClearMemberModelDesignStripYPlus.
        get { return (_hasBits1 & 8388608) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelDesignStripYPlus" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelDesignStripYPlus() {
          // ~8388608 keeps every bit but bit 23, so only this field's presence is reset.
          _hasBits1 &= ~8388608;
    }

    /// <summary>For field MemberSetRepresentative.memberModelDesignStripZPlus</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelDesignStripZPlus {
        // Presence is bit 24 of _hasBits1 (16777216 = 1 << 24), next after the YPlus bit.
        get { if ((_hasBits1 & 16777216) != 0) { return memberModelDesignStripZPlus_; } else { return MemberModelDesignStripZPlusDefaultValue; } }
        set {
        // Marks bit 24. Reassigning an already-set field just replaces the stored value; the bit
        // was already on.
        _hasBits1 |= 16777216;
            memberModelDesignStripZPlus_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelDesignStripZPlus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelDesignStripZPlus {
        // Reads bit 24, the same mask the getter and Clear use.
        get { return (_hasBits1 & 16777216) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelDesignStripZPlus" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelDesignStripZPlus() {
          // Resets bit 24 only. The stored double stays, but the getter hides it behind
          // MemberModelDesignStripZPlusDefaultValue.
          _hasBits1 &= ~16777216;
    }

    /// <summary>For field MemberSetRepresentative.memberModelDesignStripYMinus</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelDesignStripYMinus {
        // Presence is bit 25 of _hasBits1 (33554432 = 1 << 25).
        get { if ((_hasBits1 & 33554432) != 0) { return memberModelDesignStripYMinus_; } else { return MemberModelDesignStripYMinusDefaultValue; } }
        set {
        _hasBits1 |= 33554432;
            memberModelDesignStripYMinus_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelDesignStripYMinus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelDesignStripYMinus {
        // A nonzero AND result means set. Any single bit below 31 gives a positive result here.
        get { return (_hasBits1 & 33554432) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelDesignStripYMinus" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelDesignStripYMinus() {
          // ~33554432 clears bit 25 alone.
          _hasBits1 &= ~33554432;
    }

    /// <summary>For field MemberSetRepresentative.memberModelDesignStripZMinus</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelDesignStripZMinus {
        // Presence is bit 26 of _hasBits1 (67108864 = 1 << 26).
        get { if ((_hasBits1 & 67108864) != 0) { return memberModelDesignStripZMinus_; } else { return MemberModelDesignStripZMinusDefaultValue; } }
        set {
        _hasBits1 |= 67108864;
            memberModelDesignStripZMinus_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelDesignStripZMinus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelDesignStripZMinus {
        // Tests bit 26, shared with the getter, setter and Clear.
        get { return (_hasBits1 & 67108864) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelDesignStripZMinus" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelDesignStripZMinus() {
          // Resets bit 26 only. Any other field's presence bit survives.
          _hasBits1 &= ~67108864;
    }

    /// <summary>For field MemberSetRepresentative.memberModelDesignStripRadius</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelDesignStripRadius {
        // Presence is bit 27 of _hasBits1 (134217728 = 1 << 27). This is the last scalar of the
        // design strip group; its include list that follows has no presence bit.
        get { if ((_hasBits1 & 134217728) != 0) { return memberModelDesignStripRadius_; } else { return MemberModelDesignStripRadiusDefaultValue; } }
        set {
        _hasBits1 |= 134217728;
            memberModelDesignStripRadius_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelDesignStripRadius" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelDesignStripRadius {
        // Tests bit 27.
        get { return (_hasBits1 & 134217728) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelDesignStripRadius" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelDesignStripRadius() {
          // ~134217728 leaves all bits but bit 27 intact.
          _hasBits1 &= ~134217728;
    }

    /// <summary>For field MemberSetRepresentative.memberModelDesignStripIncludeSurfaces</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> MemberModelDesignStripIncludeSurfaces { get { return memberModelDesignStripIncludeSurfaces_; } }

    /// <summary>For field MemberSetRepresentative.memberModelShearWallIntegrateStressesAndForces</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Types.MemberModelShearWallIntegrateStressesAndForces MemberModelShearWallIntegrateStressesAndForces {
        // The shear wall group repeats the design strip pattern, starting at bit 28 of _hasBits1
        // (268435456 = 1 << 28). While the bit is clear,
        // MemberModelShearWallIntegrateStressesAndForcesDefaultValue is returned.
        get { if ((_hasBits1 & 268435456) != 0) { return memberModelShearWallIntegrateStressesAndForces_; } else { return MemberModelShearWallIntegrateStressesAndForcesDefaultValue; } }
        set {
        // Sets bit 28. The design strip fields' bits 21 to 27 are not touched.
        _hasBits1 |= 268435456;
            memberModelShearWallIntegrateStressesAndForces_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelShearWallIntegrateStressesAndForces" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelShearWallIntegrateStressesAndForces {
        // Tests bit 28.
        get { return (_hasBits1 & 268435456) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelShearWallIntegrateStressesAndForces" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelShearWallIntegrateStressesAndForces() {
          // ~268435456 clears bit 28 only.
          _hasBits1 &= ~268435456;
    }

    /// <summary>For field MemberSetRepresentative.memberModelShearWallYZ</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelShearWallYZ {
        // Presence is bit 29 of _hasBits1 (536870912 = 1 << 29).
        get { if ((_hasBits1 & 536870912) != 0) { return memberModelShearWallYZ_; } else { return MemberModelShearWallYZDefaultValue; } }
        set {
        _hasBits1 |= 536870912;
            memberModelShearWallYZ_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelShearWallYZ" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelShearWallYZ {
        // Tests bit 29.
        get { return (_hasBits1 & 536870912) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelShearWallYZ" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelShearWallYZ() {
          // Clears bit 29 only.
          _hasBits1 &= ~536870912;
    }

    /// <summary>For field MemberSetRepresentative.memberModelShearWallYPlus</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelShearWallYPlus {
        // Presence is bit 30 of _hasBits1 (1073741824 = 1 << 30), the highest bit that still gives
        // a positive int.
        get { if ((_hasBits1 & 1073741824) != 0) { return memberModelShearWallYPlus_; } else { return MemberModelShearWallYPlusDefaultValue; } }
        set {
        _hasBits1 |= 1073741824;
            memberModelShearWallYPlus_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelShearWallYPlus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelShearWallYPlus {
        // Tests bit 30.
        get { return (_hasBits1 & 1073741824) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelShearWallYPlus" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelShearWallYPlus() {
          // Clears bit 30 only.
          _hasBits1 &= ~1073741824;
    }

    /// <summary>For field MemberSetRepresentative.memberModelShearWallZPlus</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelShearWallZPlus {
        // -2147483648 is int.MinValue, whose only set bit is bit 31, the sign bit of _hasBits1.
        // The test compares against zero rather than greater than zero. A set bit here gives a
        // negative, nonzero result, and that still counts as present.
        get { if ((_hasBits1 & -2147483648) != 0) { return memberModelShearWallZPlus_; } else { return MemberModelShearWallZPlusDefaultValue; } }
        set {
        // After this OR, _hasBits1 is negative whenever this field is present. That is expected
        // for a bitmask and says nothing about the other fields.
        _hasBits1 |= -2147483648;
            memberModelShearWallZPlus_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelShearWallZPlus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelShearWallZPlus {
        // Any nonzero result, here int.MinValue, means the field was assigned.
        get { return (_hasBits1 & -2147483648) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelShearWallZPlus" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelShearWallZPlus() {
          // ~-2147483648 equals 2147483647 (int.MaxValue), which is every bit but the sign bit.
          // The AND clears only bit 31 and returns _hasBits1 to a non-negative value when no other
          // change is made.
          _hasBits1 &= ~-2147483648;
    }

    /// <summary>For field MemberSetRepresentative.memberModelShearWallYMinus</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelShearWallYMinus {
        // _hasBits1 has no free bit left after bit 31, so presence continues in _hasBits2,
        // starting at bit 0 (mask 1).
        get { if ((_hasBits2 & 1) != 0) { return memberModelShearWallYMinus_; } else { return MemberModelShearWallYMinusDefaultValue; } }
        set {
        // Sets bit 0 of _hasBits2; _hasBits1 is not involved for this field.
        _hasBits2 |= 1;
            memberModelShearWallYMinus_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelShearWallYMinus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelShearWallYMinus {
        // Tests bit 0 of _hasBits2.
        get { return (_hasBits2 & 1) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelShearWallYMinus" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelShearWallYMinus() {
          // ~1 is -2, which has every bit except bit 0, so only this field's presence is removed.
          _hasBits2 &= ~1;
    }

    /// <summary>For field MemberSetRepresentative.memberModelShearWallZMinus</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelShearWallZMinus {
        // Presence is bit 1 of _hasBits2 (mask 2).
        get { if ((_hasBits2 & 2) != 0) { return memberModelShearWallZMinus_; } else { return MemberModelShearWallZMinusDefaultValue; } }
        set {
        _hasBits2 |= 2;
            memberModelShearWallZMinus_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelShearWallZMinus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelShearWallZMinus {
        // Tests bit 1 of _hasBits2.
        get { return (_hasBits2 & 2) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelShearWallZMinus" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelShearWallZMinus() {
          // Clears bit 1 only.
          _hasBits2 &= ~2;
    }

    /// <summary>For field MemberSetRepresentative.memberModelShearWallRadius</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelShearWallRadius {
        // Presence is bit 2 of _hasBits2 (mask 4). This is the last scalar of the shear wall
        // group; its two id lists follow without presence bits.
        get { if ((_hasBits2 & 4) != 0) { return memberModelShearWallRadius_; } else { return MemberModelShearWallRadiusDefaultValue; } }
        set {
        _hasBits2 |= 4;
            memberModelShearWallRadius_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelShearWallRadius" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelShearWallRadius {
        // Tests bit 2.
        get { return (_hasBits2 & 4) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelShearWallRadius" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelShearWallRadius() {
          // Clears bit 2 only; the stored radius remains but is hidden behind
          // MemberModelShearWallRadiusDefaultValue.
          _hasBits2 &= ~4;
    }

    /// <summary>For field MemberSetRepresentative.memberModelShearWallIncludeSurfaces</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> MemberModelShearWallIncludeSurfaces { get { return memberModelShearWallIncludeSurfaces_; } }

    /// <summary>For field MemberSetRepresentative.memberModelShearWallIncludeSurfaceCells</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> MemberModelShearWallIncludeSurfaceCells { get { return memberModelShearWallIncludeSurfaceCells_; } }

    /// <summary>For field MemberSetRepresentative.memberModelDeepBeamIntegrateStressesAndForces</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Types.MemberModelDeepBeamIntegrateStressesAndForces MemberModelDeepBeamIntegrateStressesAndForces {
        // The deep beam group begins at bit 3 of _hasBits2 (mask 8) and follows the same get, set,
        // Has and Clear pattern.
        get { if ((_hasBits2 & 8) != 0) { return memberModelDeepBeamIntegrateStressesAndForces_; } else { return MemberModelDeepBeamIntegrateStressesAndForcesDefaultValue; } }
        set {
        _hasBits2 |= 8;
            memberModelDeepBeamIntegrateStressesAndForces_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelDeepBeamIntegrateStressesAndForces" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelDeepBeamIntegrateStressesAndForces {
        // Tests bit 3 of _hasBits2.
        get { return (_hasBits2 & 8) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelDeepBeamIntegrateStressesAndForces" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelDeepBeamIntegrateStressesAndForces() {
          // ~8 clears bit 3 only.
          _hasBits2 &= ~8;
    }

    /// <summary>For field MemberSetRepresentative.memberModelDeepBeamYZ</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelDeepBeamYZ {
        // The mask here is the constant MemberModelAnalyticalCenterOfGravityYFieldNumber rather
        // than a literal. The getter, setter, Has and Clear all use that same constant, so they
        // agree with one another. Any change to the constant's value moves this field's presence
        // bit as well.
        get { if ((_hasBits2 & MemberModelAnalyticalCenterOfGravityYFieldNumber) != 0) { return memberModelDeepBeamYZ_; } else { return MemberModelDeepBeamYZDefaultValue; } }
        set {
        // ORs in the same constant the getter tests, so a set is seen as present by
        // HasMemberModelDeepBeamYZ.
        _hasBits2 |= MemberModelAnalyticalCenterOfGravityYFieldNumber;
            memberModelDeepBeamYZ_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelDeepBeamYZ" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelDeepBeamYZ {
        // Tests the same constant mask as the getter.
        get { return (_hasBits2 & MemberModelAnalyticalCenterOfGravityYFieldNumber) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelDeepBeamYZ" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelDeepBeamYZ() {
          // Complements that same constant, so only the bits it holds are cleared in _hasBits2.
          _hasBits2 &= ~MemberModelAnalyticalCenterOfGravityYFieldNumber;
    }

    /// <summary>For field MemberSetRepresentative.memberModelDeepBeamYPlus</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelDeepBeamYPlus {
        // Presence uses the constant MemberModelDesignPropertiesViaBuildingObjectFieldNumber as
        // its _hasBits2 mask. The getter, setter, Has and Clear keep to that one constant.
        get { if ((_hasBits2 & MemberModelDesignPropertiesViaBuildingObjectFieldNumber) != 0) { return memberModelDeepBeamYPlus_; } else { return MemberModelDeepBeamYPlusDefaultValue; } }
        set {
        _hasBits2 |= MemberModelDesignPropertiesViaBuildingObjectFieldNumber;
            memberModelDeepBeamYPlus_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelDeepBeamYPlus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelDeepBeamYPlus {
        // Tests the same constant mask the setter ORs in.
        get { return (_hasBits2 & MemberModelDesignPropertiesViaBuildingObjectFieldNumber) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelDeepBeamYPlus" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelDeepBeamYPlus() {
          // Clears the bits of that constant in _hasBits2.
          _hasBits2 &= ~MemberModelDesignPropertiesViaBuildingObjectFieldNumber;
    }

    /// <summary>For field MemberSetRepresentative.memberModelDeepBeamZPlus</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelDeepBeamZPlus {
        // Presence uses the constant MemberModelResultBeamIncludeSolidsFieldNumber as its
        // _hasBits2 mask. All four accessors share it.
        get { if ((_hasBits2 & MemberModelResultBeamIncludeSolidsFieldNumber) != 0) { return memberModelDeepBeamZPlus_; } else { return MemberModelDeepBeamZPlusDefaultValue; } }
        set {
        _hasBits2 |= MemberModelResultBeamIncludeSolidsFieldNumber;
            memberModelDeepBeamZPlus_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelDeepBeamZPlus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelDeepBeamZPlus {
        // Tests the MemberModelResultBeamIncludeSolidsFieldNumber mask.
        get { return (_hasBits2 & MemberModelResultBeamIncludeSolidsFieldNumber) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelDeepBeamZPlus" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelDeepBeamZPlus() {
          // Clears the bits of MemberModelResultBeamIncludeSolidsFieldNumber in _hasBits2.
          _hasBits2 &= ~MemberModelResultBeamIncludeSolidsFieldNumber;
    }

    /// <summary>For field MemberSetRepresentative.memberModelDeepBeamYMinus</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelDeepBeamYMinus {
        // Presence uses the constant MemberModelCurvedMemberCantileversTypeFieldNumber as its
        // _hasBits2 mask, shared by all four accessors.
        get { if ((_hasBits2 & MemberModelCurvedMemberCantileversTypeFieldNumber) != 0) { return memberModelDeepBeamYMinus_; } else { return MemberModelDeepBeamYMinusDefaultValue; } }
        set {
        _hasBits2 |= MemberModelCurvedMemberCantileversTypeFieldNumber;
            memberModelDeepBeamYMinus_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelDeepBeamYMinus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelDeepBeamYMinus {
        // Tests the MemberModelCurvedMemberCantileversTypeFieldNumber mask.
        get { return (_hasBits2 & MemberModelCurvedMemberCantileversTypeFieldNumber) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelDeepBeamYMinus" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelDeepBeamYMinus() {
          // Clears the bits of MemberModelCurvedMemberCantileversTypeFieldNumber in _hasBits2.
          _hasBits2 &= ~MemberModelCurvedMemberCantileversTypeFieldNumber;
    }

    /// <summary>For field MemberSetRepresentative.memberModelDeepBeamZMinus</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelDeepBeamZMinus {
        // Presence uses the constant MemberModelWindSimulationMemberLevelOfDetailFieldNumber as
        // its _hasBits2 mask, shared by all four accessors.
        get { if ((_hasBits2 & MemberModelWindSimulationMemberLevelOfDetailFieldNumber) != 0) { return memberModelDeepBeamZMinus_; } else { return MemberModelDeepBeamZMinusDefaultValue; } }
        set {
        _hasBits2 |= MemberModelWindSimulationMemberLevelOfDetailFieldNumber;
            memberModelDeepBeamZMinus_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelDeepBeamZMinus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelDeepBeamZMinus {
        // Tests the MemberModelWindSimulationMemberLevelOfDetailFieldNumber mask.
        get { return (_hasBits2 & MemberModelWindSimulationMemberLevelOfDetailFieldNumber) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelDeepBeamZMinus" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelDeepBeamZMinus() {
          // Clears the bits of MemberModelWindSimulationMemberLevelOfDetailFieldNumber in
          // _hasBits2.
          _hasBits2 &= ~MemberModelWindSimulationMemberLevelOfDetailFieldNumber;
    }

    /// <summary>For field MemberSetRepresentative.memberModelDeepBeamRadius</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelDeepBeamRadius {
        // Presence is bit 9 of _hasBits2 (512 = 1 << 9). This is the last deep beam scalar before
        // its two id lists.
        get { if ((_hasBits2 & 512) != 0) { return memberModelDeepBeamRadius_; } else { return MemberModelDeepBeamRadiusDefaultValue; } }
        set {
        _hasBits2 |= 512;
            memberModelDeepBeamRadius_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelDeepBeamRadius" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelDeepBeamRadius {
        // Tests bit 9.
        get { return (_hasBits2 & 512) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelDeepBeamRadius" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelDeepBeamRadius() {
          // Clears bit 9 only.
          _hasBits2 &= ~512;
    }

    /// <summary>For field MemberSetRepresentative.memberModelDeepBeamIncludeSurfaces</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> MemberModelDeepBeamIncludeSurfaces { get { return memberModelDeepBeamIncludeSurfaces_; } }

    /// <summary>For field MemberSetRepresentative.memberModelDeepBeamIncludeSurfaceCells</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> MemberModelDeepBeamIncludeSurfaceCells { get { return memberModelDeepBeamIncludeSurfaceCells_; } }

    /// <summary>For field MemberSetRepresentative.memberModelResultLineIntegrateStressesAndForces</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Types.MemberModelResultLineIntegrateStressesAndForces MemberModelResultLineIntegrateStressesAndForces {
        // The result line group starts at bit 10 of _hasBits2 (1024 = 1 << 10). While the bit is
        // clear, MemberModelResultLineIntegrateStressesAndForcesDefaultValue is returned.
        get { if ((_hasBits2 & 1024) != 0) { return memberModelResultLineIntegrateStressesAndForces_; } else { return MemberModelResultLineIntegrateStressesAndForcesDefaultValue; } }
        set {
        _hasBits2 |= 1024;
            memberModelResultLineIntegrateStressesAndForces_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelResultLineIntegrateStressesAndForces" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelResultLineIntegrateStressesAndForces {
        // Tests bit 10.
        get { return (_hasBits2 & 1024) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelResultLineIntegrateStressesAndForces" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelResultLineIntegrateStressesAndForces() {
          // Clears bit 10 only.
          _hasBits2 &= ~1024;
    }

    /// <summary>For field MemberSetRepresentative.memberModelResultLineYZ</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelResultLineYZ {
        // Presence is bit 11 of _hasBits2 (2048 = 1 << 11).
        get { if ((_hasBits2 & 2048) != 0) { return memberModelResultLineYZ_; } else { return MemberModelResultLineYZDefaultValue; } }
        set {
        _hasBits2 |= 2048;
            memberModelResultLineYZ_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelResultLineYZ" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelResultLineYZ {
        // Tests bit 11.
        get { return (_hasBits2 & 2048) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelResultLineYZ" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelResultLineYZ() {
          // Clears bit 11 only.
          _hasBits2 &= ~2048;
    }

    /// <summary>For field MemberSetRepresentative.memberModelResultLineYPlus</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelResultLineYPlus {
        // Presence is bit 12 of _hasBits2 (4096 = 1 << 12).
        get { if ((_hasBits2 & 4096) != 0) { return memberModelResultLineYPlus_; } else { return MemberModelResultLineYPlusDefaultValue; } }
        set {
        _hasBits2 |= 4096;
            memberModelResultLineYPlus_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelResultLineYPlus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelResultLineYPlus {
        // Tests bit 12.
        get { return (_hasBits2 & 4096) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelResultLineYPlus" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelResultLineYPlus() {
          // Clears bit 12 only.
          _hasBits2 &= ~4096;
    }

    /// <summary>For field MemberSetRepresentative.memberModelResultLineZPlus</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelResultLineZPlus {
        // Presence is bit 13 of _hasBits2 (8192 = 1 << 13).
        get { if ((_hasBits2 & 8192) != 0) { return memberModelResultLineZPlus_; } else { return MemberModelResultLineZPlusDefaultValue; } }
        set {
        _hasBits2 |= 8192;
            memberModelResultLineZPlus_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelResultLineZPlus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelResultLineZPlus {
        // Tests bit 13.
        get { return (_hasBits2 & 8192) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelResultLineZPlus" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelResultLineZPlus() {
          // Clears bit 13 only.
          _hasBits2 &= ~8192;
    }

    /// <summary>For field MemberSetRepresentative.memberModelResultLineYMinus</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelResultLineYMinus {
        // Presence is bit 14 of _hasBits2 (16384 = 1 << 14).
        get { if ((_hasBits2 & 16384) != 0) { return memberModelResultLineYMinus_; } else { return MemberModelResultLineYMinusDefaultValue; } }
        set {
        _hasBits2 |= 16384;
            memberModelResultLineYMinus_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelResultLineYMinus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelResultLineYMinus {
        // Tests bit 14.
        get { return (_hasBits2 & 16384) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelResultLineYMinus" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelResultLineYMinus() {
          // Clears bit 14 only.
          _hasBits2 &= ~16384;
    }

    /// <summary>For field MemberSetRepresentative.memberModelResultLineZMinus</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelResultLineZMinus {
        // Presence is bit 15 of _hasBits2 (32768 = 1 << 15).
        get { if ((_hasBits2 & 32768) != 0) { return memberModelResultLineZMinus_; } else { return MemberModelResultLineZMinusDefaultValue; } }
        set {
        _hasBits2 |= 32768;
            memberModelResultLineZMinus_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelResultLineZMinus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelResultLineZMinus {
        // Tests bit 15.
        get { return (_hasBits2 & 32768) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelResultLineZMinus" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelResultLineZMinus() {
          // Clears bit 15 only.
          _hasBits2 &= ~32768;
    }

    /// <summary>For field MemberSetRepresentative.memberModelResultLineRadius</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelResultLineRadius {
        // Presence is bit 16 of _hasBits2 (65536 = 1 << 16), the last presence bit used here. A
        // new optional scalar needs a mask not taken by any property above.
        get { if ((_hasBits2 & 65536) != 0) { return memberModelResultLineRadius_; } else { return MemberModelResultLineRadiusDefaultValue; } }
        set {
        // Sets bit 16 on every assignment, default value included.
        _hasBits2 |= 65536;
            memberModelResultLineRadius_ = value;
        }
    }
    /// <summary>Gets whether the "MemberModelResultLineRadius" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelResultLineRadius {
        // Tests bit 16.
        get { return (_hasBits2 & 65536) != 0; }
    }
    /// <summary>
    /// Clears the value of the "MemberModelResultLineRadius" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelResultLineRadius() {
          // ~65536 clears bit 16 only and leaves memberModelResultLineRadius_ holding its last
          // assigned value.
          _hasBits2 &= ~65536;
    }

    /// <summary>For field MemberSetRepresentative.memberModelResultLineIncludeSurfaces</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> MemberModelResultLineIncludeSurfaces { get { return memberModelResultLineIncludeSurfaces_; } }
}
#nullable restore
