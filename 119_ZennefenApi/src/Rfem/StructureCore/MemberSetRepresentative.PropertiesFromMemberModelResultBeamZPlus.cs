/*
 * Exposes optional scalar fields and repeated id lists of the protobuf message
 * MemberSetRepresentative for four member models: result beam, design strip, shear wall and deep
 * beam. Presence of each optional field is one bit in the shared words _hasBits1 and _hasBits2. A
 * setter raises its bit and stores the value, a Has property tests the bit, a Clear method drops
 * it, and the getter falls back to the field's DefaultValue constant while the bit is down.
 * Repeated fields have no bit. In this part the masks run from bit 22 of _hasBits1 through bit 31,
 * then restart at bit 0 of _hasBits2, so every field needs its own word and mask.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Zennefen.Api.Rfem.StructureCore {

public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
    , pb::IBufferMessage
{
  /// <summary>
  /// Presence test for member_model_result_beam_z_plus, which uses bit 22 of _hasBits1. This bit
  /// sits just below the bit used by MemberModelResultBeamYMinus.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelResultBeamZPlus {
    // 4194304 is 2^22. The test asks whether that single bit is set. For example, with _hasBits1 =
    // 8388608 (only the y_minus bit), 8388608 & 4194304 is 0, so this returns false.
    get { return (_hasBits1 & 4194304) != 0; }
  }
  /// <summary>Clears the value of the "member_model_result_beam_z_plus" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelResultBeamZPlus() {
    // Only the presence bit is lowered; any stored double stays in its backing field. The getter
    // then ignores that value and returns the default, so the stale value is never observed.
    _hasBits1 &= ~4194304;
  }

  /// <summary>
  /// Optional double under bit 23 of _hasBits1. Reading it never fails: an unset field yields
  /// MemberModelResultBeamYMinusDefaultValue rather than whatever the backing field holds.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MemberModelResultBeamYMinus {
    // 8388608 is 2^23. The stored value is returned only when that bit is up, which is how a
    // cleared or never-set field reads as its default.
    get { return (_hasBits1 & 8388608) != 0 ? memberModelResultBeamYMinus_ : MemberModelResultBeamYMinusDefaultValue; }
    set {
      // The bit is raised even when the assigned value equals the default. Has then reports true,
      // which separates "explicitly set to the default" from "never set".
      _hasBits1 |= 8388608;
      memberModelResultBeamYMinus_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_result_beam_y_minus" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelResultBeamYMinus {
    // Presence and value are independent. A field set to its default gives true here, while an
    // unset field gives false, even though both getters return the same number.
    get { return (_hasBits1 & 8388608) != 0; }
  }
  /// <summary>Clears the value of the "member_model_result_beam_y_minus" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelResultBeamYMinus() {
    // Clearing is idempotent. With _hasBits1 = 8388608 the result is 0, and a second call leaves
    // it at 0. Bits of other fields in the same word are untouched because ~8388608 keeps every
    // other bit.
    _hasBits1 &= ~8388608;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MemberModelResultBeamZMinus {
    // 16777216 is 2^24, the presence bit for member_model_result_beam_z_minus. It follows the same
    // read-bit-else-default pattern as the fields above.
    get { return (_hasBits1 & 16777216) != 0 ? memberModelResultBeamZMinus_ : MemberModelResultBeamZMinusDefaultValue; }
    set {
      // Setting z_minus after y_minus leaves both bits up. 8388608 | 16777216 gives 25165824, and
      // each Has check still isolates its own bit.
      _hasBits1 |= 16777216;
      memberModelResultBeamZMinus_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_result_beam_z_minus" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelResultBeamZMinus {
    get { return (_hasBits1 & 16777216) != 0; }
  }
  /// <summary>Clears the value of the "member_model_result_beam_z_minus" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelResultBeamZMinus() {
    // Clearing bit 24 keeps bits 22, 23 and any higher bits of _hasBits1 as they were.
    _hasBits1 &= ~16777216;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MemberModelResultBeamRadius {
    // 33554432 is 2^25, the presence bit for the result-beam radius. The value comes from
    // memberModelResultBeamRadius_ only while that bit is set.
    get { return (_hasBits1 & 33554432) != 0 ? memberModelResultBeamRadius_ : MemberModelResultBeamRadiusDefaultValue; }
    set {
      _hasBits1 |= 33554432;
      memberModelResultBeamRadius_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_result_beam_radius" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelResultBeamRadius {
    get { return (_hasBits1 & 33554432) != 0; }
  }
  /// <summary>Clears the value of the "member_model_result_beam_radius" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelResultBeamRadius() {
    // The cleared radius keeps its old double in the backing field, but the getter falls back to
    // MemberModelResultBeamRadiusDefaultValue until the setter runs again.
    _hasBits1 &= ~33554432;
  }

  /// <summary>
  /// Repeated int list of surface ids included in the result-beam model. There is no Has or Clear
  /// for it: an empty list is the unset state.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> MemberModelResultBeamIncludeSurfaces {
    // Returns the field's own collection, not a copy, and there is no setter. Callers add or clear
    // entries directly on the returned RepeatedField.
    get { return memberModelResultBeamIncludeSurfaces_; }
  }

  /// <summary>
  /// Optional bool under bit 26 of _hasBits1. Its presence can be tested apart from its value, so
  /// an explicit false differs from unset.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool MemberModelResultBeamIncludeAllSurfaces {
    // 67108864 is 2^26. Until the setter runs, the flag reads as
    // MemberModelResultBeamIncludeAllSurfaces's DefaultValue constant.
    get { return (_hasBits1 & 67108864) != 0 ? memberModelResultBeamIncludeAllSurfaces_ : MemberModelResultBeamIncludeAllSurfacesDefaultValue; }
    set {
      _hasBits1 |= 67108864;
      memberModelResultBeamIncludeAllSurfaces_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_result_beam_include_all_surfaces" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelResultBeamIncludeAllSurfaces {
    get { return (_hasBits1 & 67108864) != 0; }
  }
  /// <summary>Clears the value of the "member_model_result_beam_include_all_surfaces" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelResultBeamIncludeAllSurfaces() {
    // Lowers bit 26 only. The bool in the backing field is left as it was but becomes invisible to
    // the getter.
    _hasBits1 &= ~67108864;
  }

  /// <summary>
  /// Repeated surface-cell ids for the result beam, exposed like the surfaces list: read-only
  /// property, mutable contents, no presence bit.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> MemberModelResultBeamIncludeSurfaceCells {
    get { return memberModelResultBeamIncludeSurfaceCells_; }
  }

  /// <summary>
  /// Optional bool for all surface cells, tracked by bit 27 (134217728) of _hasBits1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool MemberModelResultBeamIncludeAllSurfaceCells {
    get { return (_hasBits1 & 134217728) != 0 ? memberModelResultBeamIncludeAllSurfaceCells_ : MemberModelResultBeamIncludeAllSurfaceCellsDefaultValue; }
    set {
      _hasBits1 |= 134217728;
      memberModelResultBeamIncludeAllSurfaceCells_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_result_beam_include_all_surface_cells" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelResultBeamIncludeAllSurfaceCells {
    // 134217728 & _hasBits1 is nonzero only when the include_all_surface_cells setter has run
    // since the last clear.
    get { return (_hasBits1 & 134217728) != 0; }
  }
  /// <summary>Clears the value of the "member_model_result_beam_include_all_surface_cells" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelResultBeamIncludeAllSurfaceCells() {
    _hasBits1 &= ~134217728;
  }

  /// <summary>
  /// Repeated solid ids for the result beam. Callers change the list in place because the property
  /// has no setter.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> MemberModelResultBeamIncludeSolids {
    get { return memberModelResultBeamIncludeSolids_; }
  }

  /// <summary>
  /// Optional bool for all solids, tracked by bit 28 (268435456) of _hasBits1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool MemberModelResultBeamIncludeAllSolids {
    get { return (_hasBits1 & 268435456) != 0 ? memberModelResultBeamIncludeAllSolids_ : MemberModelResultBeamIncludeAllSolidsDefaultValue; }
    set {
      _hasBits1 |= 268435456;
      memberModelResultBeamIncludeAllSolids_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_result_beam_include_all_solids" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelResultBeamIncludeAllSolids {
    get { return (_hasBits1 & 268435456) != 0; }
  }
  /// <summary>Clears the value of the "member_model_result_beam_include_all_solids" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelResultBeamIncludeAllSolids() {
    // Clearing bit 28 keeps the include-all flags for surfaces and surface cells (bits 26 and 27)
    // as they were.
    _hasBits1 &= ~268435456;
  }

  /// <summary>
  /// Repeated member ids for the result beam, returned as the live collection.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> MemberModelResultBeamIncludeMembers {
    get { return memberModelResultBeamIncludeMembers_; }
  }

  /// <summary>
  /// Optional bool for all members, tracked by bit 29 (536870912) of _hasBits1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool MemberModelResultBeamIncludeAllMembers {
    get { return (_hasBits1 & 536870912) != 0 ? memberModelResultBeamIncludeAllMembers_ : MemberModelResultBeamIncludeAllMembersDefaultValue; }
    set {
      _hasBits1 |= 536870912;
      memberModelResultBeamIncludeAllMembers_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_result_beam_include_all_members" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelResultBeamIncludeAllMembers {
    // True only after an explicit assignment, even an assignment of false.
    get { return (_hasBits1 & 536870912) != 0; }
  }
  /// <summary>Clears the value of the "member_model_result_beam_include_all_members" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelResultBeamIncludeAllMembers() {
    _hasBits1 &= ~536870912;
  }

  /// <summary>
  /// Exclusion list of surface ids. Like the other exclude lists below it is repeated and has no
  /// presence bit or include-all counterpart here.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> MemberModelResultBeamExcludeSurfaces {
    get { return memberModelResultBeamExcludeSurfaces_; }
  }

  /// <summary>
  /// Exclusion list of surface-cell ids, returned as the live collection.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> MemberModelResultBeamExcludeSurfaceCells {
    get { return memberModelResultBeamExcludeSurfaceCells_; }
  }

  /// <summary>
  /// Exclusion list of solid ids, returned as the live collection.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> MemberModelResultBeamExcludeSolids {
    get { return memberModelResultBeamExcludeSolids_; }
  }

  /// <summary>
  /// Exclusion list of member ids. This is the last result-beam list before the design-strip fields
  /// begin.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> MemberModelResultBeamExcludeMembers {
    get { return memberModelResultBeamExcludeMembers_; }
  }

  /// <summary>
  /// Optional field typed by a nested type under MemberSetRepresentative.Types, with presence held
  /// in bit 30 (1073741824) of _hasBits1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignStripIntegrateStressesAndForces MemberModelDesignStripIntegrateStressesAndForces {
    // The stored value is returned only when bit 30 is set; otherwise the getter returns
    // MemberModelDesignStripIntegrateStressesAndForcesDefaultValue.
    get { return (_hasBits1 & 1073741824) != 0 ? memberModelDesignStripIntegrateStressesAndForces_ : MemberModelDesignStripIntegrateStressesAndForcesDefaultValue; }
    set {
      _hasBits1 |= 1073741824;
      memberModelDesignStripIntegrateStressesAndForces_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_design_strip_integrate_stresses_and_forces" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelDesignStripIntegrateStressesAndForces {
    // Tests 2^30 of _hasBits1. This is the highest bit that fits in an int mask without a cast.
    get { return (_hasBits1 & 1073741824) != 0; }
  }
  /// <summary>Clears the value of the "member_model_design_strip_integrate_stresses_and_forces" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelDesignStripIntegrateStressesAndForces() {
    // Drops bit 30 and keeps bit 31, which belongs to member_model_design_strip_y_z.
    _hasBits1 &= ~1073741824;
  }

  /// <summary>
  /// Optional double whose presence bit is bit 31 of _hasBits1, the sign bit and last free bit of
  /// that word.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MemberModelDesignStripYZ {
    // 2147483648 (2^31) does not fit in int, so unchecked((int)...) reinterprets it as
    // int.MinValue, the sign bit. The test is != 0 rather than > 0 because the masked result is
    // negative when the bit is set.
    get { return (_hasBits1 & unchecked((int)2147483648)) != 0 ? memberModelDesignStripYZ_ : MemberModelDesignStripYZDefaultValue; }
    set {
      // ORing in the sign bit makes _hasBits1 negative. Only the bit pattern matters, so the sign
      // carries no meaning.
      _hasBits1 |= unchecked((int)2147483648);
      memberModelDesignStripYZ_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_design_strip_y_z" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelDesignStripYZ {
    // Uses the same unchecked mask as the getter. For example, _hasBits1 = int.MinValue masks to
    // int.MinValue, which is nonzero, so this returns true.
    get { return (_hasBits1 & unchecked((int)2147483648)) != 0; }
  }
  /// <summary>Clears the value of the "member_model_design_strip_y_z" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelDesignStripYZ() {
    // ~int.MinValue is int.MaxValue (all bits but the sign). ANDing with it clears only bit 31 and
    // leaves bits 0 to 30 intact.
    _hasBits1 &= ~unchecked((int)2147483648);
  }

  /// <summary>
  /// With _hasBits1 full, presence tracking moves to _hasBits2; this field takes its bit 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MemberModelDesignStripYPlus {
    // Mask 1 is bit 0 of _hasBits2. A set bit here says nothing about bit 0 of _hasBits1, which
    // belongs to another field.
    get { return (_hasBits2 & 1) != 0 ? memberModelDesignStripYPlus_ : MemberModelDesignStripYPlusDefaultValue; }
    set {
      // Writes into _hasBits2, not _hasBits1. A new field must use the word and mask its getter,
      // Has and Clear read, or those calls will disagree.
      _hasBits2 |= 1;
      memberModelDesignStripYPlus_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_design_strip_y_plus" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelDesignStripYPlus {
    get { return (_hasBits2 & 1) != 0; }
  }
  /// <summary>Clears the value of the "member_model_design_strip_y_plus" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelDesignStripYPlus() {
    // ~1 keeps every bit of _hasBits2 except bit 0.
    _hasBits2 &= ~1;
  }

  /// <summary>
  /// Optional double under bit 1 (mask 2) of _hasBits2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MemberModelDesignStripZPlus {
    get { return (_hasBits2 & 2) != 0 ? memberModelDesignStripZPlus_ : MemberModelDesignStripZPlusDefaultValue; }
    set {
      _hasBits2 |= 2;
      memberModelDesignStripZPlus_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_design_strip_z_plus" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelDesignStripZPlus {
    get { return (_hasBits2 & 2) != 0; }
  }
  /// <summary>Clears the value of the "member_model_design_strip_z_plus" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelDesignStripZPlus() {
    // Clears only mask 2. The y_plus bit (mask 1) and higher bits stay set.
    _hasBits2 &= ~2;
  }

  /// <summary>
  /// Optional double under bit 2 (mask 4) of _hasBits2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MemberModelDesignStripYMinus {
    get { return (_hasBits2 & 4) != 0 ? memberModelDesignStripYMinus_ : MemberModelDesignStripYMinusDefaultValue; }
    set {
      _hasBits2 |= 4;
      memberModelDesignStripYMinus_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_design_strip_y_minus" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelDesignStripYMinus {
    get { return (_hasBits2 & 4) != 0; }
  }
  /// <summary>Clears the value of the "member_model_design_strip_y_minus" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelDesignStripYMinus() {
    _hasBits2 &= ~4;
  }

  /// <summary>
  /// Optional double under bit 3 (mask 8) of _hasBits2. For example, setting y_plus, z_plus,
  /// y_minus and z_minus in turn makes _hasBits2 1+2+4+8 = 15.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MemberModelDesignStripZMinus {
    get { return (_hasBits2 & 8) != 0 ? memberModelDesignStripZMinus_ : MemberModelDesignStripZMinusDefaultValue; }
    set {
      _hasBits2 |= 8;
      memberModelDesignStripZMinus_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_design_strip_z_minus" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelDesignStripZMinus {
    get { return (_hasBits2 & 8) != 0; }
  }
  /// <summary>Clears the value of the "member_model_design_strip_z_minus" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelDesignStripZMinus() {
    _hasBits2 &= ~8;
  }

  /// <summary>
  /// Optional double radius for the design strip, under bit 4 (mask 16) of _hasBits2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MemberModelDesignStripRadius {
    get { return (_hasBits2 & 16) != 0 ? memberModelDesignStripRadius_ : MemberModelDesignStripRadiusDefaultValue; }
    set {
      _hasBits2 |= 16;
      memberModelDesignStripRadius_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_design_strip_radius" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelDesignStripRadius {
    get { return (_hasBits2 & 16) != 0; }
  }
  /// <summary>Clears the value of the "member_model_design_strip_radius" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelDesignStripRadius() {
    _hasBits2 &= ~16;
  }

  /// <summary>
  /// Repeated surface ids for the design strip. It is the only design-strip list here and is
  /// exposed as a live collection with no presence bit.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> MemberModelDesignStripIncludeSurfaces {
    get { return memberModelDesignStripIncludeSurfaces_; }
  }

  /// <summary>
  /// Optional shear-wall field typed by a nested type under Types, with presence in bit 5 (mask 32)
  /// of _hasBits2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelShearWallIntegrateStressesAndForces MemberModelShearWallIntegrateStressesAndForces {
    // Falls back to MemberModelShearWallIntegrateStressesAndForcesDefaultValue while bit 5 is
    // clear.
    get { return (_hasBits2 & 32) != 0 ? memberModelShearWallIntegrateStressesAndForces_ : MemberModelShearWallIntegrateStressesAndForcesDefaultValue; }
    set {
      _hasBits2 |= 32;
      memberModelShearWallIntegrateStressesAndForces_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_shear_wall_integrate_stresses_and_forces" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelShearWallIntegrateStressesAndForces {
    get { return (_hasBits2 & 32) != 0; }
  }
  /// <summary>Clears the value of the "member_model_shear_wall_integrate_stresses_and_forces" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelShearWallIntegrateStressesAndForces() {
    _hasBits2 &= ~32;
  }

  /// <summary>
  /// The shear-wall offsets and radius use bits 6 to 11 of _hasBits2 (masks 64 to 2048), one bit
  /// per double, in the same order as the design-strip fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MemberModelShearWallYZ {
    get { return (_hasBits2 & 64) != 0 ? memberModelShearWallYZ_ : MemberModelShearWallYZDefaultValue; }
    set {
      _hasBits2 |= 64;
      memberModelShearWallYZ_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_shear_wall_y_z" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelShearWallYZ {
    get { return (_hasBits2 & 64) != 0; }
  }
  /// <summary>Clears the value of the "member_model_shear_wall_y_z" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelShearWallYZ() {
    _hasBits2 &= ~64;
  }

  /// <summary>
  /// Optional double under mask 128 of _hasBits2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MemberModelShearWallYPlus {
    get { return (_hasBits2 & 128) != 0 ? memberModelShearWallYPlus_ : MemberModelShearWallYPlusDefaultValue; }
    set {
      _hasBits2 |= 128;
      memberModelShearWallYPlus_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_shear_wall_y_plus" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelShearWallYPlus {
    get { return (_hasBits2 & 128) != 0; }
  }
  /// <summary>Clears the value of the "member_model_shear_wall_y_plus" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelShearWallYPlus() {
    _hasBits2 &= ~128;
  }

  /// <summary>
  /// Optional double under mask 256 of _hasBits2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MemberModelShearWallZPlus {
    get { return (_hasBits2 & 256) != 0 ? memberModelShearWallZPlus_ : MemberModelShearWallZPlusDefaultValue; }
    set {
      _hasBits2 |= 256;
      memberModelShearWallZPlus_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_shear_wall_z_plus" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelShearWallZPlus {
    get { return (_hasBits2 & 256) != 0; }
  }
  /// <summary>Clears the value of the "member_model_shear_wall_z_plus" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelShearWallZPlus() {
    _hasBits2 &= ~256;
  }

  /// <summary>
  /// Optional double under mask 512 of _hasBits2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MemberModelShearWallYMinus {
    get { return (_hasBits2 & 512) != 0 ? memberModelShearWallYMinus_ : MemberModelShearWallYMinusDefaultValue; }
    set {
      _hasBits2 |= 512;
      memberModelShearWallYMinus_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_shear_wall_y_minus" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelShearWallYMinus {
    get { return (_hasBits2 & 512) != 0; }
  }
  /// <summary>Clears the value of the "member_model_shear_wall_y_minus" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelShearWallYMinus() {
    _hasBits2 &= ~512;
  }

  /// <summary>
  /// Optional double under mask 1024 of _hasBits2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MemberModelShearWallZMinus {
    get { return (_hasBits2 & 1024) != 0 ? memberModelShearWallZMinus_ : MemberModelShearWallZMinusDefaultValue; }
    set {
      _hasBits2 |= 1024;
      memberModelShearWallZMinus_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_shear_wall_z_minus" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelShearWallZMinus {
    get { return (_hasBits2 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "member_model_shear_wall_z_minus" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelShearWallZMinus() {
    _hasBits2 &= ~1024;
  }

  /// <summary>
  /// Optional double radius for the shear wall under mask 2048 of _hasBits2, the last shear-wall
  /// scalar.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MemberModelShearWallRadius {
    get { return (_hasBits2 & 2048) != 0 ? memberModelShearWallRadius_ : MemberModelShearWallRadiusDefaultValue; }
    set {
      _hasBits2 |= 2048;
      memberModelShearWallRadius_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_shear_wall_radius" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelShearWallRadius {
    get { return (_hasBits2 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "member_model_shear_wall_radius" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelShearWallRadius() {
    _hasBits2 &= ~2048;
  }

  /// <summary>
  /// Repeated surface ids for the shear wall, returned as the live collection.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> MemberModelShearWallIncludeSurfaces {
    get { return memberModelShearWallIncludeSurfaces_; }
  }

  /// <summary>
  /// Repeated surface-cell ids for the shear wall. The list has no include-all flag alongside it
  /// here.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> MemberModelShearWallIncludeSurfaceCells {
    get { return memberModelShearWallIncludeSurfaceCells_; }
  }

  /// <summary>
  /// Optional deep-beam field typed by a nested type under Types, with presence in bit 12 (mask
  /// 4096) of _hasBits2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeepBeamIntegrateStressesAndForces MemberModelDeepBeamIntegrateStressesAndForces {
    get { return (_hasBits2 & 4096) != 0 ? memberModelDeepBeamIntegrateStressesAndForces_ : MemberModelDeepBeamIntegrateStressesAndForcesDefaultValue; }
    set {
      _hasBits2 |= 4096;
      memberModelDeepBeamIntegrateStressesAndForces_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_deep_beam_integrate_stresses_and_forces" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelDeepBeamIntegrateStressesAndForces {
    get { return (_hasBits2 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "member_model_deep_beam_integrate_stresses_and_forces" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelDeepBeamIntegrateStressesAndForces() {
    _hasBits2 &= ~4096;
  }

  /// <summary>
  /// Deep-beam offsets continue at bit 13 (mask 8192) of _hasBits2, following the design-strip and
  /// shear-wall layout.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MemberModelDeepBeamYZ {
    get { return (_hasBits2 & 8192) != 0 ? memberModelDeepBeamYZ_ : MemberModelDeepBeamYZDefaultValue; }
    set {
      _hasBits2 |= 8192;
      memberModelDeepBeamYZ_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_deep_beam_y_z" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelDeepBeamYZ {
    get { return (_hasBits2 & 8192) != 0; }
  }
  /// <summary>Clears the value of the "member_model_deep_beam_y_z" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelDeepBeamYZ() {
    _hasBits2 &= ~8192;
  }

  /// <summary>
  /// Optional double under bit 14 (mask 16384) of _hasBits2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MemberModelDeepBeamYPlus {
    get { return (_hasBits2 & 16384) != 0 ? memberModelDeepBeamYPlus_ : MemberModelDeepBeamYPlusDefaultValue; }
    set {
      _hasBits2 |= 16384;
      memberModelDeepBeamYPlus_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_deep_beam_y_plus" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelDeepBeamYPlus {
    get { return (_hasBits2 & 16384) != 0; }
  }
  /// <summary>Clears the value of the "member_model_deep_beam_y_plus" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelDeepBeamYPlus() {
    _hasBits2 &= ~16384;
  }

  /// <summary>
  /// Optional double under bit 15 (mask 32768) of _hasBits2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MemberModelDeepBeamZPlus {
    get { return (_hasBits2 & 32768) != 0 ? memberModelDeepBeamZPlus_ : MemberModelDeepBeamZPlusDefaultValue; }
    set {
      _hasBits2 |= 32768;
      memberModelDeepBeamZPlus_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_deep_beam_z_plus" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelDeepBeamZPlus {
    get { return (_hasBits2 & 32768) != 0; }
  }
  /// <summary>Clears the value of the "member_model_deep_beam_z_plus" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelDeepBeamZPlus() {
    _hasBits2 &= ~32768;
  }

  /// <summary>
  /// Optional double under bit 16 (mask 65536) of _hasBits2, the highest presence bit used in this
  /// part.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MemberModelDeepBeamYMinus {
    // For example, with _hasBits2 = 65536 the getter returns memberModelDeepBeamYMinus_. With
    // _hasBits2 = 0 it returns MemberModelDeepBeamYMinusDefaultValue, whatever the backing field
    // holds.
    get { return (_hasBits2 & 65536) != 0 ? memberModelDeepBeamYMinus_ : MemberModelDeepBeamYMinusDefaultValue; }
    set {
      _hasBits2 |= 65536;
      memberModelDeepBeamYMinus_ = value;
    }
  }
  /// <summary>Gets whether the "member_model_deep_beam_y_minus" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMemberModelDeepBeamYMinus {
    get { return (_hasBits2 & 65536) != 0; }
  }
  /// <summary>Clears the value of the "member_model_deep_beam_y_minus" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMemberModelDeepBeamYMinus() {
    // Clearing bit 16 leaves every lower shear-wall and deep-beam bit in _hasBits2 as it was.
    _hasBits2 &= ~65536;
  }
}

}
