/*
 * Provides typed accessors on the NodalReleaseType message for a run of optional plastic-diagram
 * fields: symmetry and force-interaction flags, user-defined switches, member lengths,
 * attached-member length strings and negative values. Each bool and double field has a backing
 * field and one presence bit. Those bits are bits 9 to 31 of _hasBits3 and bit 0 of _hasBits4, so
 * a field's getter, setter, Has property and Clear method all read or write the same bit. A getter
 * returns the stored value only while its bit is set, and otherwise returns the field's
 * DefaultValue member. String fields track presence by null instead of a bit. Setters and Clear
 * calls may come in any order, because each one touches only its own bit or reference.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rstab.TypesForSpecialObjects {
  /// <summary>
  /// Nodal Release Type
  /// </summary>
  public sealed partial class NodalReleaseType : pb::IMessage<NodalReleaseType>
      , pb::IBufferMessage
  {
    /// <summary>Gets whether the "plastic_diagram_along_y_symmetric" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAlongYSymmetric {
      // Tests bit 9 of _hasBits3 (512 = 1 << 9). This is the same mask that
      // ClearPlasticDiagramAlongYSymmetric removes, so Has and Clear must keep using the same
      // number.
      get { return (_hasBits3 & 512) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_along_y_symmetric" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAlongYSymmetric() {
      // ~512 keeps every bit except bit 9, so the presence flags of the other fields sharing
      // _hasBits3 survive. The stored value is not touched here; it just stops being reported as
      // present.
      _hasBits3 &= ~512;
    }

    /// <summary>
    /// Optional bool whose presence is bit 10 (1024) of _hasBits3. Example: with _hasBits3 at 0,
    /// assigning true makes it 1024 and HasPlasticDiagramAlongZSymmetric true. Clearing brings it
    /// back to 0, and the getter then returns the default even though the backing field still holds
    /// true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PlasticDiagramAlongZSymmetric {
      // The presence bit, not the stored value, picks the result. A stored value equal to the
      // default and an unset field read the same, and only the Has property tells them apart.
      get { if ((_hasBits3 & 1024) != 0) { return plasticDiagramAlongZSymmetric_; } else {
        return PlasticDiagramAlongZSymmetricDefaultValue;
      } }
      set {
        // The bit is set on every assignment, so assigning the default value still marks the field
        // as present.
        _hasBits3 |= 1024;
        plasticDiagramAlongZSymmetric_ = value;
      }
    }
    /// <summary>Gets whether the "plastic_diagram_along_z_symmetric" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAlongZSymmetric {
      // True from the first assignment until the next ClearPlasticDiagramAlongZSymmetric call,
      // whatever value was assigned.
      get { return (_hasBits3 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_along_z_symmetric" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAlongZSymmetric() {
      // Only bit 10 is dropped. plasticDiagramAlongZSymmetric_ keeps its last value until a later
      // set overwrites it, and the getter hides it in the meantime.
      _hasBits3 &= ~1024;
    }

    /// <summary>
    /// Optional bool for the around-Y symmetric flag, with presence at bit 11 (2048) of _hasBits3.
    /// It works like the along-Z flag above: get checks the bit, set raises it, clear lowers it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PlasticDiagramAroundYSymmetric {
      // If bit 11 is clear, PlasticDiagramAroundYSymmetricDefaultValue is returned, not whatever
      // sits in the backing field.
      get { if ((_hasBits3 & 2048) != 0) { return plasticDiagramAroundYSymmetric_; } else {
        return PlasticDiagramAroundYSymmetricDefaultValue;
      } }
      set {
        // ORing 2048 into _hasBits3 sets only bit 11. A value of 1024 (along-Z set) becomes 3072,
        // with both flags present.
        _hasBits3 |= 2048;
        plasticDiagramAroundYSymmetric_ = value;
      }
    }
    /// <summary>Gets whether the "plastic_diagram_around_y_symmetric" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAroundYSymmetric {
      get { return (_hasBits3 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_around_y_symmetric" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAroundYSymmetric() {
      // ~2048 clears bit 11 alone. From 3072 the result is 1024, so along-Z stays present.
      _hasBits3 &= ~2048;
    }

    /// <summary>
    /// Optional bool for the around-Z symmetric flag, tracked by bit 12 (4096) of _hasBits3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PlasticDiagramAroundZSymmetric {
      get { if ((_hasBits3 & 4096) != 0) { return plasticDiagramAroundZSymmetric_; } else {
        return PlasticDiagramAroundZSymmetricDefaultValue;
      } }
      set {
        // Raising the bit before storing means the pair is consistent once the setter returns;
        // neither step is skipped when the value equals the default.
        _hasBits3 |= 4096;
        plasticDiagramAroundZSymmetric_ = value;
      }
    }
    /// <summary>Gets whether the "plastic_diagram_around_z_symmetric" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAroundZSymmetric {
      get { return (_hasBits3 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_around_z_symmetric" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAroundZSymmetric() {
      // Clearing bit 12 leaves plasticDiagramAroundZSymmetric_ as it was; only presence changes.
      _hasBits3 &= ~4096;
    }

    /// <summary>
    /// Optional bool for the around-Y force-interaction flag, bit 13 (8192) of _hasBits3. Its
    /// presence is independent of the around-Y symmetric flag, so both can be set, either or
    /// neither.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PlasticDiagramAroundYForceInteraction {
      // Reads the stored flag only when bit 13 is set; otherwise it falls back to
      // PlasticDiagramAroundYForceInteractionDefaultValue.
      get { if ((_hasBits3 & 8192) != 0) { return plasticDiagramAroundYForceInteraction_; } else {
        return PlasticDiagramAroundYForceInteractionDefaultValue;
      } }
      set {
        _hasBits3 |= 8192;
        plasticDiagramAroundYForceInteraction_ = value;
      }
    }
    /// <summary>Gets whether the "plastic_diagram_around_y_force_interaction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAroundYForceInteraction {
      get { return (_hasBits3 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_around_y_force_interaction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAroundYForceInteraction() {
      // ~8192 removes bit 13 only; the neighbouring symmetric and force-interaction bits are kept.
      _hasBits3 &= ~8192;
    }

    /// <summary>
    /// Optional bool for the around-Z force-interaction flag, using bit 14 (16384) of _hasBits3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PlasticDiagramAroundZForceInteraction {
      get { if ((_hasBits3 & 16384) != 0) { return plasticDiagramAroundZForceInteraction_; } else {
        return PlasticDiagramAroundZForceInteractionDefaultValue;
      } }
      set {
        // Bit 14 is set even if value equals the default, so
        // HasPlasticDiagramAroundZForceInteraction turns true on any assignment.
        _hasBits3 |= 16384;
        plasticDiagramAroundZForceInteraction_ = value;
      }
    }
    /// <summary>Gets whether the "plastic_diagram_around_z_force_interaction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAroundZForceInteraction {
      get { return (_hasBits3 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_around_z_force_interaction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAroundZForceInteraction() {
      // Only bit 14 is lowered; the backing bool is left in place and hidden by the getter.
      _hasBits3 &= ~16384;
    }

    /// <summary>
    /// First of five optional user-defined bools, occupying bits 15 to 19 of _hasBits3. This
    /// along-X flag uses bit 15 (32768). Example: setting this flag and the along-Y one adds 32768
    /// + 65536 = 98304 to _hasBits3. Clearing this one then leaves 65536.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PlasticDiagramAlongXUserDefined {
      // When bit 15 is clear the result is PlasticDiagramAlongXUserDefinedDefaultValue, so a fresh
      // message reads the default here.
      get { if ((_hasBits3 & 32768) != 0) { return plasticDiagramAlongXUserDefined_; } else {
        return PlasticDiagramAlongXUserDefinedDefaultValue;
      } }
      set {
        _hasBits3 |= 32768;
        plasticDiagramAlongXUserDefined_ = value;
      }
    }
    /// <summary>Gets whether the "plastic_diagram_along_x_user_defined" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAlongXUserDefined {
      // Reports bit 15 only; it says nothing about whether a member length has been given for the
      // along-X direction.
      get { return (_hasBits3 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_along_x_user_defined" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAlongXUserDefined() {
      _hasBits3 &= ~32768;
    }

    /// <summary>
    /// Optional along-Y user-defined bool tracked by bit 16 (65536) of _hasBits3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PlasticDiagramAlongYUserDefined {
      get { if ((_hasBits3 & 65536) != 0) { return plasticDiagramAlongYUserDefined_; } else {
        return PlasticDiagramAlongYUserDefinedDefaultValue;
      } }
      set {
        // 65536 is 1 << 16; the OR leaves every lower and higher presence bit unchanged.
        _hasBits3 |= 65536;
        plasticDiagramAlongYUserDefined_ = value;
      }
    }
    /// <summary>Gets whether the "plastic_diagram_along_y_user_defined" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAlongYUserDefined {
      get { return (_hasBits3 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_along_y_user_defined" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAlongYUserDefined() {
      // ~65536 clears bit 16; the along-Y flag value itself stays in
      // plasticDiagramAlongYUserDefined_.
      _hasBits3 &= ~65536;
    }

    /// <summary>
    /// Optional along-Z user-defined bool tracked by bit 17 (131072) of _hasBits3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PlasticDiagramAlongZUserDefined {
      // Returns the stored flag only while bit 17 is set, and
      // PlasticDiagramAlongZUserDefinedDefaultValue otherwise.
      get { if ((_hasBits3 & 131072) != 0) { return plasticDiagramAlongZUserDefined_; } else {
        return PlasticDiagramAlongZUserDefinedDefaultValue;
      } }
      set {
        _hasBits3 |= 131072;
        plasticDiagramAlongZUserDefined_ = value;
      }
    }
    /// <summary>Gets whether the "plastic_diagram_along_z_user_defined" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAlongZUserDefined {
      get { return (_hasBits3 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_along_z_user_defined" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAlongZUserDefined() {
      // Clears bit 17 alone; along-X and along-Y user-defined presence is unaffected.
      _hasBits3 &= ~131072;
    }

    /// <summary>
    /// Optional around-Y user-defined bool, bit 18 (262144) of _hasBits3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PlasticDiagramAroundYUserDefined {
      get { if ((_hasBits3 & 262144) != 0) { return plasticDiagramAroundYUserDefined_; } else {
        return PlasticDiagramAroundYUserDefinedDefaultValue;
      } }
      set {
        // Setting bit 18 marks the field present even when true or false matches the default.
        _hasBits3 |= 262144;
        plasticDiagramAroundYUserDefined_ = value;
      }
    }
    /// <summary>Gets whether the "plastic_diagram_around_y_user_defined" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAroundYUserDefined {
      get { return (_hasBits3 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_around_y_user_defined" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAroundYUserDefined() {
      // ~262144 drops bit 18 only.
      _hasBits3 &= ~262144;
    }

    /// <summary>
    /// Optional around-Z user-defined bool, bit 19 (524288) of _hasBits3, last of the five
    /// user-defined flags.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PlasticDiagramAroundZUserDefined {
      get { if ((_hasBits3 & 524288) != 0) { return plasticDiagramAroundZUserDefined_; } else {
        return PlasticDiagramAroundZUserDefinedDefaultValue;
      } }
      set {
        _hasBits3 |= 524288;
        plasticDiagramAroundZUserDefined_ = value;
      }
    }
    /// <summary>Gets whether the "plastic_diagram_around_z_user_defined" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAroundZUserDefined {
      get { return (_hasBits3 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_around_z_user_defined" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAroundZUserDefined() {
      // Only bit 19 is cleared; the stored bool remains but is no longer returned.
      _hasBits3 &= ~524288;
    }

    /// <summary>
    /// First of five optional bools for the is-user-defined-member-length switches, at bits 20 to
    /// 24 of _hasBits3. This along-X switch uses bit 20 (1048576 = 1 &lt;&lt; 20). Its presence is
    /// separate from the double length at bit 25, so the switch and the length can each be set
    /// without the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PlasticDiagramAlongXIsUserDefinedMemberLength {
      // Falls back to PlasticDiagramAlongXIsUserDefinedMemberLengthDefaultValue while bit 20 is
      // clear.
      get { if ((_hasBits3 & 1048576) != 0) { return plasticDiagramAlongXIsUserDefinedMemberLength_; } else {
        return PlasticDiagramAlongXIsUserDefinedMemberLengthDefaultValue;
      } }
      set {
        _hasBits3 |= 1048576;
        plasticDiagramAlongXIsUserDefinedMemberLength_ = value;
      }
    }
    /// <summary>Gets whether the "plastic_diagram_along_x_is_user_defined_member_length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAlongXIsUserDefinedMemberLength {
      get { return (_hasBits3 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_along_x_is_user_defined_member_length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAlongXIsUserDefinedMemberLength() {
      // ~1048576 clears bit 20 only; the companion length at bit 25 keeps its presence.
      _hasBits3 &= ~1048576;
    }

    /// <summary>
    /// Optional along-Y member-length switch, bit 21 (2097152) of _hasBits3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PlasticDiagramAlongYIsUserDefinedMemberLength {
      get { if ((_hasBits3 & 2097152) != 0) { return plasticDiagramAlongYIsUserDefinedMemberLength_; } else {
        return PlasticDiagramAlongYIsUserDefinedMemberLengthDefaultValue;
      } }
      set {
        // The OR sets bit 21 on every assignment.
        _hasBits3 |= 2097152;
        plasticDiagramAlongYIsUserDefinedMemberLength_ = value;
      }
    }
    /// <summary>Gets whether the "plastic_diagram_along_y_is_user_defined_member_length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAlongYIsUserDefinedMemberLength {
      get { return (_hasBits3 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_along_y_is_user_defined_member_length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAlongYIsUserDefinedMemberLength() {
      // Clears bit 21 and nothing else.
      _hasBits3 &= ~2097152;
    }

    /// <summary>
    /// Optional along-Z member-length switch, bit 22 (4194304) of _hasBits3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PlasticDiagramAlongZIsUserDefinedMemberLength {
      // Returns the stored switch only while bit 22 is set.
      get { if ((_hasBits3 & 4194304) != 0) { return plasticDiagramAlongZIsUserDefinedMemberLength_; } else {
        return PlasticDiagramAlongZIsUserDefinedMemberLengthDefaultValue;
      } }
      set {
        _hasBits3 |= 4194304;
        plasticDiagramAlongZIsUserDefinedMemberLength_ = value;
      }
    }
    /// <summary>Gets whether the "plastic_diagram_along_z_is_user_defined_member_length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAlongZIsUserDefinedMemberLength {
      get { return (_hasBits3 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_along_z_is_user_defined_member_length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAlongZIsUserDefinedMemberLength() {
      // ~4194304 clears bit 22; the stored bool stays until overwritten.
      _hasBits3 &= ~4194304;
    }

    /// <summary>
    /// Optional around-Y member-length switch, bit 23 (8388608) of _hasBits3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PlasticDiagramAroundYIsUserDefinedMemberLength {
      get { if ((_hasBits3 & 8388608) != 0) { return plasticDiagramAroundYIsUserDefinedMemberLength_; } else {
        return PlasticDiagramAroundYIsUserDefinedMemberLengthDefaultValue;
      } }
      set {
        _hasBits3 |= 8388608;
        plasticDiagramAroundYIsUserDefinedMemberLength_ = value;
      }
    }
    /// <summary>Gets whether the "plastic_diagram_around_y_is_user_defined_member_length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAroundYIsUserDefinedMemberLength {
      get { return (_hasBits3 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_around_y_is_user_defined_member_length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAroundYIsUserDefinedMemberLength() {
      // Only bit 23 is lowered.
      _hasBits3 &= ~8388608;
    }

    /// <summary>
    /// Optional around-Z member-length switch, bit 24 (16777216) of _hasBits3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PlasticDiagramAroundZIsUserDefinedMemberLength {
      get { if ((_hasBits3 & 16777216) != 0) { return plasticDiagramAroundZIsUserDefinedMemberLength_; } else {
        return PlasticDiagramAroundZIsUserDefinedMemberLengthDefaultValue;
      } }
      set {
        _hasBits3 |= 16777216;
        plasticDiagramAroundZIsUserDefinedMemberLength_ = value;
      }
    }
    /// <summary>Gets whether the "plastic_diagram_around_z_is_user_defined_member_length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAroundZIsUserDefinedMemberLength {
      get { return (_hasBits3 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_around_z_is_user_defined_member_length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAroundZIsUserDefinedMemberLength() {
      // Clears bit 24, leaving the around-Z length at bit 29 untouched.
      _hasBits3 &= ~16777216;
    }

    /// <summary>
    /// First of five optional double member lengths, at bits 25 to 29 of _hasBits3. This along-X
    /// length uses bit 25 (33554432). The value is stored exactly as given, with no range check
    /// here, so 0.0, negative numbers and NaN are all kept. A stored 0.0 and an unset field can
    /// only be told apart by HasPlasticDiagramAlongXUserDefinedMemberLength.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PlasticDiagramAlongXUserDefinedMemberLength {
      // While bit 25 is clear, PlasticDiagramAlongXUserDefinedMemberLengthDefaultValue is returned
      // in place of the backing double.
      get { if ((_hasBits3 & 33554432) != 0) { return plasticDiagramAlongXUserDefinedMemberLength_; } else {
        return PlasticDiagramAlongXUserDefinedMemberLengthDefaultValue;
      } }
      set {
        // Bit 25 is set whatever the number is, including a value equal to the default.
        _hasBits3 |= 33554432;
        plasticDiagramAlongXUserDefinedMemberLength_ = value;
      }
    }
    /// <summary>Gets whether the "plastic_diagram_along_x_user_defined_member_length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAlongXUserDefinedMemberLength {
      get { return (_hasBits3 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_along_x_user_defined_member_length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAlongXUserDefinedMemberLength() {
      // ~33554432 clears bit 25; the double in plasticDiagramAlongXUserDefinedMemberLength_ is
      // left as it was.
      _hasBits3 &= ~33554432;
    }

    /// <summary>
    /// Optional along-Y member length, bit 26 (67108864) of _hasBits3, stored without validation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PlasticDiagramAlongYUserDefinedMemberLength {
      get { if ((_hasBits3 & 67108864) != 0) { return plasticDiagramAlongYUserDefinedMemberLength_; } else {
        return PlasticDiagramAlongYUserDefinedMemberLengthDefaultValue;
      } }
      set {
        // Sets bit 26; example: from 33554432 (along-X length present) the field becomes 100663296
        // with both lengths present.
        _hasBits3 |= 67108864;
        plasticDiagramAlongYUserDefinedMemberLength_ = value;
      }
    }
    /// <summary>Gets whether the "plastic_diagram_along_y_user_defined_member_length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAlongYUserDefinedMemberLength {
      get { return (_hasBits3 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_along_y_user_defined_member_length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAlongYUserDefinedMemberLength() {
      // ~67108864 clears bit 26; from 100663296 the result is 33554432 again.
      _hasBits3 &= ~67108864;
    }

    /// <summary>
    /// Optional along-Z member length, bit 27 (134217728) of _hasBits3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PlasticDiagramAlongZUserDefinedMemberLength {
      // Returns the stored double only while bit 27 is set.
      get { if ((_hasBits3 & 134217728) != 0) { return plasticDiagramAlongZUserDefinedMemberLength_; } else {
        return PlasticDiagramAlongZUserDefinedMemberLengthDefaultValue;
      } }
      set {
        _hasBits3 |= 134217728;
        plasticDiagramAlongZUserDefinedMemberLength_ = value;
      }
    }
    /// <summary>Gets whether the "plastic_diagram_along_z_user_defined_member_length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAlongZUserDefinedMemberLength {
      get { return (_hasBits3 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_along_z_user_defined_member_length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAlongZUserDefinedMemberLength() {
      // Clears bit 27 alone.
      _hasBits3 &= ~134217728;
    }

    /// <summary>
    /// Optional around-Y member length, bit 28 (268435456) of _hasBits3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PlasticDiagramAroundYUserDefinedMemberLength {
      get { if ((_hasBits3 & 268435456) != 0) { return plasticDiagramAroundYUserDefinedMemberLength_; } else {
        return PlasticDiagramAroundYUserDefinedMemberLengthDefaultValue;
      } }
      set {
        // The OR with 268435456 sets bit 28 on every assignment.
        _hasBits3 |= 268435456;
        plasticDiagramAroundYUserDefinedMemberLength_ = value;
      }
    }
    /// <summary>Gets whether the "plastic_diagram_around_y_user_defined_member_length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAroundYUserDefinedMemberLength {
      get { return (_hasBits3 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_around_y_user_defined_member_length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAroundYUserDefinedMemberLength() {
      // Only bit 28 is dropped; the stored length stays hidden until the next set.
      _hasBits3 &= ~268435456;
    }

    /// <summary>
    /// Optional around-Z member length, bit 29 (536870912) of _hasBits3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PlasticDiagramAroundZUserDefinedMemberLength {
      get { if ((_hasBits3 & 536870912) != 0) { return plasticDiagramAroundZUserDefinedMemberLength_; } else {
        return PlasticDiagramAroundZUserDefinedMemberLengthDefaultValue;
      } }
      set {
        _hasBits3 |= 536870912;
        plasticDiagramAroundZUserDefinedMemberLength_ = value;
      }
    }
    /// <summary>Gets whether the "plastic_diagram_around_z_user_defined_member_length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAroundZUserDefinedMemberLength {
      get { return (_hasBits3 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_around_z_user_defined_member_length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAroundZUserDefinedMemberLength() {
      // ~536870912 clears bit 29; the other length bits 25 to 28 are kept.
      _hasBits3 &= ~536870912;
    }

    /// <summary>
    /// First of five optional string fields for attached-member min/max lengths. None of them use a
    /// presence bit: a null backing reference means unset, and any non-null string, even an empty
    /// one, means set. The text is stored as given; nothing here parses or checks it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PlasticDiagramAlongXAttachedMembersMinMaxLength {
      // ?? substitutes PlasticDiagramAlongXAttachedMembersMinMaxLengthDefaultValue only when the
      // backing field is null. A stored empty string is returned as the empty string.
      get { return plasticDiagramAlongXAttachedMembersMinMaxLength_ ?? PlasticDiagramAlongXAttachedMembersMinMaxLengthDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException when value is null. So assigning null cannot
        // unset the field; ClearPlasticDiagramAlongXAttachedMembersMinMaxLength is the way to do
        // that here.
        plasticDiagramAlongXAttachedMembersMinMaxLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "plastic_diagram_along_x_attached_members_min_max_length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAlongXAttachedMembersMinMaxLength {
      // Presence is a null test on the backing reference, so this turns true after any successful
      // assignment.
      get { return plasticDiagramAlongXAttachedMembersMinMaxLength_ != null; }
    }
    /// <summary>Clears the value of the "plastic_diagram_along_x_attached_members_min_max_length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAlongXAttachedMembersMinMaxLength() {
      // Unlike the bit-tracked fields, clearing discards the stored string itself, because null is
      // what marks the field unset.
      plasticDiagramAlongXAttachedMembersMinMaxLength_ = null;
    }

    /// <summary>
    /// Optional along-Y attached-members string, tracked by null like the along-X one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PlasticDiagramAlongYAttachedMembersMinMaxLength {
      // Returns PlasticDiagramAlongYAttachedMembersMinMaxLengthDefaultValue only while the
      // reference is null.
      get { return plasticDiagramAlongYAttachedMembersMinMaxLength_ ?? PlasticDiagramAlongYAttachedMembersMinMaxLengthDefaultValue; }
      set {
        // A null argument throws before any assignment, so the previous string is kept when the
        // call fails.
        plasticDiagramAlongYAttachedMembersMinMaxLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "plastic_diagram_along_y_attached_members_min_max_length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAlongYAttachedMembersMinMaxLength {
      get { return plasticDiagramAlongYAttachedMembersMinMaxLength_ != null; }
    }
    /// <summary>Clears the value of the "plastic_diagram_along_y_attached_members_min_max_length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAlongYAttachedMembersMinMaxLength() {
      // Setting null makes HasPlasticDiagramAlongYAttachedMembersMinMaxLength false and brings the
      // getter back to the default.
      plasticDiagramAlongYAttachedMembersMinMaxLength_ = null;
    }

    /// <summary>
    /// Optional along-Z attached-members string, with null meaning unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PlasticDiagramAlongZAttachedMembersMinMaxLength {
      get { return plasticDiagramAlongZAttachedMembersMinMaxLength_ ?? PlasticDiagramAlongZAttachedMembersMinMaxLengthDefaultValue; }
      set {
        // Rejects null with ArgumentNullException; an empty string is accepted and counts as
        // present.
        plasticDiagramAlongZAttachedMembersMinMaxLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "plastic_diagram_along_z_attached_members_min_max_length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAlongZAttachedMembersMinMaxLength {
      get { return plasticDiagramAlongZAttachedMembersMinMaxLength_ != null; }
    }
    /// <summary>Clears the value of the "plastic_diagram_along_z_attached_members_min_max_length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAlongZAttachedMembersMinMaxLength() {
      // Drops the stored along-Z string.
      plasticDiagramAlongZAttachedMembersMinMaxLength_ = null;
    }

    /// <summary>
    /// Optional around-Y attached-members string, using the same null-based presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PlasticDiagramAroundYAttachedMembersMinMaxLength {
      get { return plasticDiagramAroundYAttachedMembersMinMaxLength_ ?? PlasticDiagramAroundYAttachedMembersMinMaxLengthDefaultValue; }
      set {
        // The null check runs first, so a failed assignment leaves the field as it was.
        plasticDiagramAroundYAttachedMembersMinMaxLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "plastic_diagram_around_y_attached_members_min_max_length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAroundYAttachedMembersMinMaxLength {
      get { return plasticDiagramAroundYAttachedMembersMinMaxLength_ != null; }
    }
    /// <summary>Clears the value of the "plastic_diagram_around_y_attached_members_min_max_length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAroundYAttachedMembersMinMaxLength() {
      // Resets the around-Y string to null, which is the unset state.
      plasticDiagramAroundYAttachedMembersMinMaxLength_ = null;
    }

    /// <summary>
    /// Optional around-Z attached-members string, last of the five string fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PlasticDiagramAroundZAttachedMembersMinMaxLength {
      get { return plasticDiagramAroundZAttachedMembersMinMaxLength_ ?? PlasticDiagramAroundZAttachedMembersMinMaxLengthDefaultValue; }
      set {
        // Throws on null; any other string, empty included, marks the field present.
        plasticDiagramAroundZAttachedMembersMinMaxLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "plastic_diagram_around_z_attached_members_min_max_length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAroundZAttachedMembersMinMaxLength {
      get { return plasticDiagramAroundZAttachedMembersMinMaxLength_ != null; }
    }
    /// <summary>Clears the value of the "plastic_diagram_around_z_attached_members_min_max_length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAroundZAttachedMembersMinMaxLength() {
      // After this the getter returns PlasticDiagramAroundZAttachedMembersMinMaxLengthDefaultValue
      // and the Has property returns false.
      plasticDiagramAroundZAttachedMembersMinMaxLength_ = null;
    }

    /// <summary>
    /// Optional double for the along-X negative value, tracked by bit 30 (1073741824) of _hasBits3.
    /// The number is stored as given, without a sign or range check.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PlasticDiagramAlongXIoNegative {
      // Falls back to PlasticDiagramAlongXIoNegativeDefaultValue while bit 30 is clear.
      get { if ((_hasBits3 & 1073741824) != 0) { return plasticDiagramAlongXIoNegative_; } else {
        return PlasticDiagramAlongXIoNegativeDefaultValue;
      } }
      set {
        _hasBits3 |= 1073741824;
        plasticDiagramAlongXIoNegative_ = value;
      }
    }
    /// <summary>Gets whether the "plastic_diagram_along_x_io_negative" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAlongXIoNegative {
      get { return (_hasBits3 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_along_x_io_negative" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAlongXIoNegative() {
      // ~1073741824 clears bit 30 only; bit 31 for the along-Y value stays as it is.
      _hasBits3 &= ~1073741824;
    }

    /// <summary>
    /// Optional along-Y negative double whose presence is bit 31 of _hasBits3. That is the sign bit
    /// of the int, so the mask is written as -2147483648 (int.MinValue).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PlasticDiagramAlongYIoNegative {
      // The AND yields either 0 or int.MinValue, so testing != 0 detects the bit. A "greater than
      // zero" test would miss it because the result is negative.
      get { if ((_hasBits3 & -2147483648) != 0) { return plasticDiagramAlongYIoNegative_; } else {
        return PlasticDiagramAlongYIoNegativeDefaultValue;
      } }
      set {
        // ORing int.MinValue sets only the top bit. Once it is set, _hasBits3 reads as a negative
        // number, which does not affect the other masks.
        _hasBits3 |= -2147483648;
        plasticDiagramAlongYIoNegative_ = value;
      }
    }
    /// <summary>Gets whether the "plastic_diagram_along_y_io_negative" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAlongYIoNegative {
      // Same != 0 test on the sign bit as the getter, so Has and get always agree.
      get { return (_hasBits3 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_along_y_io_negative" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAlongYIoNegative() {
      // ~-2147483648 equals 2147483647 (int.MaxValue), a mask with every bit but bit 31. This
      // clears only the along-Y presence and keeps bits 0 to 30.
      _hasBits3 &= ~-2147483648;
    }

    /// <summary>
    /// Optional along-Z negative double. Bit 31 of _hasBits3 is taken by the previous field, so
    /// presence moves to bit 0 (mask 1) of _hasBits4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PlasticDiagramAlongZIoNegative {
      // Reads _hasBits4, not _hasBits3. Changes to the along-X and along-Y negative values never
      // affect this field's presence.
      get { if ((_hasBits4 & 1) != 0) { return plasticDiagramAlongZIoNegative_; } else {
        return PlasticDiagramAlongZIoNegativeDefaultValue;
      } }
      set {
        // Sets bit 0 of _hasBits4 on every assignment, leaving its other bits as they were.
        _hasBits4 |= 1;
        plasticDiagramAlongZIoNegative_ = value;
      }
    }
    /// <summary>Gets whether the "plastic_diagram_along_z_io_negative" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlasticDiagramAlongZIoNegative {
      // True from any assignment until ClearPlasticDiagramAlongZIoNegative lowers bit 0 of
      // _hasBits4.
      get { return (_hasBits4 & 1) != 0; }
    }
    /// <summary>Clears the value of the "plastic_diagram_along_z_io_negative" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticDiagramAlongZIoNegative() {
      // ~1 keeps every bit of _hasBits4 except bit 0. The stored double stays in
      // plasticDiagramAlongZIoNegative_ but is no longer returned.
      _hasBits4 &= ~1;
    }
  }
}
#endregion
