/*
 * Gives the MemberRepresentative message typed access to its concrete cover, concrete durability,
 * reinforcement, steel, timber and aluminum settings, and to its per-material design configuration
 * numbers. Each optional scalar field pairs a backing field with one flag bit in _hasBits3 or
 * _hasBits4. The setter turns the bit on and stores the value, the Has property tests the bit, and
 * the Clear method turns it off. The getter returns the stored value only while the bit is on, and
 * otherwise returns the matching DefaultValue constant. The five minimum-cover lists are exposed
 * as the collections themselves and have no flag.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

#region Messages
public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
    , pb::IBufferMessage
{
    /// <summary>
    /// Optional double whose presence lives in bit 27 of _hasBits3, since 134217728 is 1 &lt;&lt;
    /// 27. The same mask appears in the getter, setter, Has and Clear, so changing it in one place
    /// and not the others would split the field's read and write paths onto different flags.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ConcreteCover {
      // Traces the presence rule: with _hasBits3 at 0 the getter yields ConcreteCoverDefaultValue.
      // After ConcreteCover = 0.05 the word becomes 134217728, the test is nonzero, and 0.05 comes
      // back.
      get { if ((_hasBits3 & 134217728) != 0) { return concreteCover_; } else { return ConcreteCoverDefaultValue; } }
      set {
        // The flag is raised on every assignment, whatever the value, so assigning
        // ConcreteCoverDefaultValue explicitly still makes HasConcreteCover true. Presence and
        // value are tracked separately.
        _hasBits3 |= 134217728;
        concreteCover_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_cover" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteCover {
      // Looks only at the flag, never at concreteCover_, so this is the way to tell an unset field
      // from one set to the same number as the default.
      get { return (_hasBits3 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "concrete_cover" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteCover() {
      // Only the flag is dropped; concreteCover_ keeps its last value. For example, after setting
      // 0.05 and clearing, the getter reports ConcreteCoverDefaultValue, and the old 0.05 is
      // hidden rather than erased until the next assignment overwrites it.
      _hasBits3 &= ~134217728;
    }

    /// <summary>
    /// Top-face cover uses bit 28 (268435456), the bit just above ConcreteCover's. Each face
    /// therefore has its own flag, and setting one face leaves the Has result of every other cover
    /// field unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ConcreteCoverTop {
      // Falls back to ConcreteCoverTopDefaultValue, not to ConcreteCover. An unset face does not
      // inherit the general cover value through this getter.
      get { if ((_hasBits3 & 268435456) != 0) { return concreteCoverTop_; } else { return ConcreteCoverTopDefaultValue; } }
      set {
        _hasBits3 |= 268435456;
        concreteCoverTop_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_cover_top" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteCoverTop {
      get { return (_hasBits3 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "concrete_cover_top" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteCoverTop() {
      // The AND with the complement clears bit 28 alone. If bits 27 and 28 were both set
      // (402653184), the word drops to 134217728, so ConcreteCover stays present.
      _hasBits3 &= ~268435456;
    }

    /// <summary>
    /// Bottom-face cover is flagged by bit 29 of _hasBits3 (536870912 = 1 &lt;&lt; 29).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ConcreteCoverBottom {
      get { if ((_hasBits3 & 536870912) != 0) { return concreteCoverBottom_; } else { return ConcreteCoverBottomDefaultValue; } }
      set {
        _hasBits3 |= 536870912;
        concreteCoverBottom_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_cover_bottom" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteCoverBottom {
      // Returns true only after ConcreteCoverBottom has been assigned and not cleared since;
      // reading the property does not set the flag.
      get { return (_hasBits3 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "concrete_cover_bottom" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteCoverBottom() {
      _hasBits3 &= ~536870912;
    }

    /// <summary>
    /// Left-face cover is flagged by bit 30 (1073741824 = 1 &lt;&lt; 30), the highest positive
    /// single-bit value of a 32-bit signed mask.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ConcreteCoverLeft {
      get { if ((_hasBits3 & 1073741824) != 0) { return concreteCoverLeft_; } else { return ConcreteCoverLeftDefaultValue; } }
      set {
        _hasBits3 |= 1073741824;
        concreteCoverLeft_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_cover_left" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteCoverLeft {
      get { return (_hasBits3 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "concrete_cover_left" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteCoverLeft() {
      // Clearing bit 30 leaves bits 27 to 29 and 31 of _hasBits3 as they were, so the other cover
      // faces keep their presence.
      _hasBits3 &= ~1073741824;
    }

    /// <summary>
    /// Right-face cover takes bit 31, written as -2147483648 because 1 &lt;&lt; 31 is the sign bit
    /// of a 32-bit int. With this field, bits 27 through 31 of _hasBits3 hold the five cover flags,
    /// and the next optional fields start over at bit 0 of _hasBits4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ConcreteCoverRight {
      // When the flag is set, the masked result is -2147483648, a negative number. The test must
      // stay != 0, because a > 0 comparison would treat a set flag as unset.
      get { if ((_hasBits3 & -2147483648) != 0) { return concreteCoverRight_; } else { return ConcreteCoverRightDefaultValue; } }
      set {
        // ORing in the sign bit makes _hasBits3 negative as a signed number. That is expected, and
        // the word still has to be read one bit at a time, not by its sign or size.
        _hasBits3 |= -2147483648;
        concreteCoverRight_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_cover_right" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteCoverRight {
      get { return (_hasBits3 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "concrete_cover_right" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteCoverRight() {
      // The complement of -2147483648 is 2147483647, which has every bit set except bit 31. The
      // AND therefore clears only the right-face flag.
      _hasBits3 &= ~-2147483648;
    }

    /// <summary>
    /// A repeated list with no presence flag, no Has and no Clear pair: its state is just the
    /// contents of the collection.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> ConcreteCoverMin {
      // Returns the backing collection itself, so calls such as Add or Clear on the result change
      // this message directly. There is no setter, so the list object can't be swapped, only
      // edited.
      get { return concreteCoverMin_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> ConcreteCoverMinTop {
      // Top-face minimum cover values; callers check Count on the returned collection to see
      // whether any were given, since nothing else records presence.
      get { return concreteCoverMinTop_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> ConcreteCoverMinBottom {
      // Bottom-face minimum cover list; the same collection instance is returned on every read, so
      // a reference kept by the caller sees later edits.
      get { return concreteCoverMinBottom_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> ConcreteCoverMinLeft {
      // Left-face minimum cover list, edited in place like the other four; these lists are
      // separate from the single ConcreteCoverLeft value and are not read by its getter.
      get { return concreteCoverMinLeft_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> ConcreteCoverMinRight {
      // Right-face minimum cover list; no code here links its entries to ConcreteCoverRight or
      // limits how many values it may hold.
      get { return concreteCoverMinRight_; }
    }

    /// <summary>
    /// First field flagged in _hasBits4, at bit 0 (mask 1). It is an int, not a double like the
    /// cover fields, and its getter falls back to ConcreteDurabilityDefaultValue when the bit is
    /// off.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ConcreteDurability {
      get { if ((_hasBits4 & 1) != 0) { return concreteDurability_; } else { return ConcreteDurabilityDefaultValue; } }
      set {
        // Any int is accepted, negative ones included. The setter checks no range and only records
        // presence and the value.
        _hasBits4 |= 1;
        concreteDurability_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_durability" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteDurability {
      get { return (_hasBits4 & 1) != 0; }
    }
    /// <summary>Clears the value of the "concrete_durability" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteDurability() {
      // ~1 is -2, which is every bit but bit 0, so this clears ConcreteDurability's flag and keeps
      // the face-specific durability flags in bits 1 to 4.
      _hasBits4 &= ~1;
    }

    /// <summary>
    /// Top-face durability uses bit 1 (mask 2). After setting ConcreteDurability and
    /// ConcreteDurabilityBottom only, _hasBits4 is 1 | 4 = 5, and 5 &amp; 2 is 0, so this getter
    /// still returns its default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ConcreteDurabilityTop {
      get { if ((_hasBits4 & 2) != 0) { return concreteDurabilityTop_; } else { return ConcreteDurabilityTopDefaultValue; } }
      set {
        _hasBits4 |= 2;
        concreteDurabilityTop_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_durability_top" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteDurabilityTop {
      get { return (_hasBits4 & 2) != 0; }
    }
    /// <summary>Clears the value of the "concrete_durability_top" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteDurabilityTop() {
      _hasBits4 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ConcreteDurabilityBottom {
      // Bottom-face durability is bit 2 (mask 4). Its getter and the general ConcreteDurability
      // getter read separate backing fields, so one never supplies the other's value.
      get { if ((_hasBits4 & 4) != 0) { return concreteDurabilityBottom_; } else { return ConcreteDurabilityBottomDefaultValue; } }
      set {
        _hasBits4 |= 4;
        concreteDurabilityBottom_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_durability_bottom" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteDurabilityBottom {
      get { return (_hasBits4 & 4) != 0; }
    }
    /// <summary>Clears the value of the "concrete_durability_bottom" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteDurabilityBottom() {
      _hasBits4 &= ~4;
    }

    /// <summary>
    /// Left-face durability is bit 3 (mask 8). Clearing it with ~8 leaves the other four durability
    /// flags untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ConcreteDurabilityLeft {
      get { if ((_hasBits4 & 8) != 0) { return concreteDurabilityLeft_; } else { return ConcreteDurabilityLeftDefaultValue; } }
      set {
        _hasBits4 |= 8;
        concreteDurabilityLeft_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_durability_left" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteDurabilityLeft {
      get { return (_hasBits4 & 8) != 0; }
    }
    /// <summary>Clears the value of the "concrete_durability_left" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteDurabilityLeft() {
      _hasBits4 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ConcreteDurabilityRight {
      // Right-face durability is bit 4 (mask 16), closing the run of five durability flags in bits
      // 0 to 4 of _hasBits4.
      get { if ((_hasBits4 & 16) != 0) { return concreteDurabilityRight_; } else { return ConcreteDurabilityRightDefaultValue; } }
      set {
        _hasBits4 |= 16;
        concreteDurabilityRight_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_durability_right" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteDurabilityRight {
      get { return (_hasBits4 & 16) != 0; }
    }
    /// <summary>Clears the value of the "concrete_durability_right" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteDurabilityRight() {
      _hasBits4 &= ~16;
    }

    /// <summary>
    /// Reinforcement set number, flagged by bit 5 (32). It is stored as a plain int with the same
    /// set, test and clear pattern, and nothing here checks what the number refers to.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ConcreteReinforcementSet {
      get { if ((_hasBits4 & 32) != 0) { return concreteReinforcementSet_; } else { return ConcreteReinforcementSetDefaultValue; } }
      set {
        _hasBits4 |= 32;
        concreteReinforcementSet_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_reinforcement_set" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteReinforcementSet {
      get { return (_hasBits4 & 32) != 0; }
    }
    /// <summary>Clears the value of the "concrete_reinforcement_set" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteReinforcementSet() {
      _hasBits4 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SteelBoundaryConditions {
      // Steel boundary conditions use bit 6 (64); reads before any assignment give
      // SteelBoundaryConditionsDefaultValue.
      get { if ((_hasBits4 & 64) != 0) { return steelBoundaryConditions_; } else { return SteelBoundaryConditionsDefaultValue; } }
      set {
        _hasBits4 |= 64;
        steelBoundaryConditions_ = value;
      }
    }
    /// <summary>Gets whether the "steel_boundary_conditions" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSteelBoundaryConditions {
      get { return (_hasBits4 & 64) != 0; }
    }
    /// <summary>Clears the value of the "steel_boundary_conditions" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSteelBoundaryConditions() {
      _hasBits4 &= ~64;
    }

    /// <summary>
    /// Bit 7 (128) flags the steel local cross-section reduction number. Setting it raises only
    /// this bit, so HasSteelBoundaryConditions is unaffected.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SteelMemberLocalCrossSectionReduction {
      get { if ((_hasBits4 & 128) != 0) { return steelMemberLocalCrossSectionReduction_; } else { return SteelMemberLocalCrossSectionReductionDefaultValue; } }
      set {
        _hasBits4 |= 128;
        steelMemberLocalCrossSectionReduction_ = value;
      }
    }
    /// <summary>Gets whether the "steel_member_local_cross_section_reduction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSteelMemberLocalCrossSectionReduction {
      get { return (_hasBits4 & 128) != 0; }
    }
    /// <summary>Clears the value of the "steel_member_local_cross_section_reduction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSteelMemberLocalCrossSectionReduction() {
      _hasBits4 &= ~128;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SteelMemberTransverseWeld {
      // Transverse weld number for steel members, flagged by bit 8 (256), the first flag in
      // _hasBits4 above the low byte.
      get { if ((_hasBits4 & 256) != 0) { return steelMemberTransverseWeld_; } else { return SteelMemberTransverseWeldDefaultValue; } }
      set {
        _hasBits4 |= 256;
        steelMemberTransverseWeld_ = value;
      }
    }
    /// <summary>Gets whether the "steel_member_transverse_weld" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSteelMemberTransverseWeld {
      get { return (_hasBits4 & 256) != 0; }
    }
    /// <summary>Clears the value of the "steel_member_transverse_weld" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSteelMemberTransverseWeld() {
      _hasBits4 &= ~256;
    }

    /// <summary>
    /// Timber service class takes bit 9 (512). Clear followed by a read returns
    /// TimberServiceClassDefaultValue, even though timberServiceClass_ still holds the earlier
    /// number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TimberServiceClass {
      get { if ((_hasBits4 & 512) != 0) { return timberServiceClass_; } else { return TimberServiceClassDefaultValue; } }
      set {
        _hasBits4 |= 512;
        timberServiceClass_ = value;
      }
    }
    /// <summary>Gets whether the "timber_service_class" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberServiceClass {
      get { return (_hasBits4 & 512) != 0; }
    }
    /// <summary>Clears the value of the "timber_service_class" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberServiceClass() {
      _hasBits4 &= ~512;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TimberMoistureClass {
      // Moisture class uses bit 10 (1024). Setting both timber classes makes _hasBits4 carry 512 +
      // 1024 = 1536 in those two positions.
      get { if ((_hasBits4 & 1024) != 0) { return timberMoistureClass_; } else { return TimberMoistureClassDefaultValue; } }
      set {
        _hasBits4 |= 1024;
        timberMoistureClass_ = value;
      }
    }
    /// <summary>Gets whether the "timber_moisture_class" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberMoistureClass {
      get { return (_hasBits4 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "timber_moisture_class" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberMoistureClass() {
      _hasBits4 &= ~1024;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TimberServiceConditions {
      // Timber service conditions are flagged by bit 11 (2048), next to the two class flags.
      get { if ((_hasBits4 & 2048) != 0) { return timberServiceConditions_; } else { return TimberServiceConditionsDefaultValue; } }
      set {
        _hasBits4 |= 2048;
        timberServiceConditions_ = value;
      }
    }
    /// <summary>Gets whether the "timber_service_conditions" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberServiceConditions {
      get { return (_hasBits4 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "timber_service_conditions" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberServiceConditions() {
      _hasBits4 &= ~2048;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TimberMemberLocalCrossSectionReduction {
      // Timber local cross-section reduction uses bit 12 (4096); it has its own flag apart from
      // the steel reduction in bit 7.
      get { if ((_hasBits4 & 4096) != 0) { return timberMemberLocalCrossSectionReduction_; } else { return TimberMemberLocalCrossSectionReductionDefaultValue; } }
      set {
        _hasBits4 |= 4096;
        timberMemberLocalCrossSectionReduction_ = value;
      }
    }
    /// <summary>Gets whether the "timber_member_local_cross_section_reduction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberMemberLocalCrossSectionReduction {
      get { return (_hasBits4 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "timber_member_local_cross_section_reduction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberMemberLocalCrossSectionReduction() {
      _hasBits4 &= ~4096;
    }

    /// <summary>
    /// Aluminum boundary conditions take bit 13 (8192), separate from the steel boundary flag in
    /// bit 6, so each material's value is present or absent on its own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AluminumBoundaryConditions {
      get { if ((_hasBits4 & 8192) != 0) { return aluminumBoundaryConditions_; } else { return AluminumBoundaryConditionsDefaultValue; } }
      set {
        _hasBits4 |= 8192;
        aluminumBoundaryConditions_ = value;
      }
    }
    /// <summary>Gets whether the "aluminum_boundary_conditions" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAluminumBoundaryConditions {
      get { return (_hasBits4 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "aluminum_boundary_conditions" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAluminumBoundaryConditions() {
      _hasBits4 &= ~8192;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AluminumMemberLocalCrossSectionReduction {
      // Aluminum local cross-section reduction uses bit 14 (16384).
      get { if ((_hasBits4 & 16384) != 0) { return aluminumMemberLocalCrossSectionReduction_; } else { return AluminumMemberLocalCrossSectionReductionDefaultValue; } }
      set {
        _hasBits4 |= 16384;
        aluminumMemberLocalCrossSectionReduction_ = value;
      }
    }
    /// <summary>Gets whether the "aluminum_member_local_cross_section_reduction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAluminumMemberLocalCrossSectionReduction {
      get { return (_hasBits4 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "aluminum_member_local_cross_section_reduction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAluminumMemberLocalCrossSectionReduction() {
      _hasBits4 &= ~16384;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AluminumMemberTransverseWeld {
      // Aluminum transverse weld uses bit 15 (32768), so flags now fill the low 16 bits of
      // _hasBits4.
      get { if ((_hasBits4 & 32768) != 0) { return aluminumMemberTransverseWeld_; } else { return AluminumMemberTransverseWeldDefaultValue; } }
      set {
        _hasBits4 |= 32768;
        aluminumMemberTransverseWeld_ = value;
      }
    }
    /// <summary>Gets whether the "aluminum_member_transverse_weld" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAluminumMemberTransverseWeld {
      get { return (_hasBits4 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "aluminum_member_transverse_weld" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAluminumMemberTransverseWeld() {
      _hasBits4 &= ~32768;
    }

    /// <summary>
    /// Stress analysis configuration number, flagged by bit 16 (65536). As with the other int
    /// fields, only the flag, not a zero value, shows whether it was given.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int StressAnalysisConfiguration {
      get { if ((_hasBits4 & 65536) != 0) { return stressAnalysisConfiguration_; } else { return StressAnalysisConfigurationDefaultValue; } }
      set {
        _hasBits4 |= 65536;
        stressAnalysisConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "stress_analysis_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStressAnalysisConfiguration {
      get { return (_hasBits4 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "stress_analysis_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStressAnalysisConfiguration() {
      _hasBits4 &= ~65536;
    }

    /// <summary>
    /// The aluminum design configuration numbers take bits 17 to 19: ULS here at 131072, then SLS
    /// at 262144 and FR at 524288. Each can be set or cleared independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberAluminumDesignUlsConfiguration {
      get { if ((_hasBits4 & 131072) != 0) { return memberAluminumDesignUlsConfiguration_; } else { return MemberAluminumDesignUlsConfigurationDefaultValue; } }
      set {
        _hasBits4 |= 131072;
        memberAluminumDesignUlsConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "member_aluminum_design_uls_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberAluminumDesignUlsConfiguration {
      get { return (_hasBits4 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "member_aluminum_design_uls_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberAluminumDesignUlsConfiguration() {
      _hasBits4 &= ~131072;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberAluminumDesignSlsConfiguration {
      // SLS configuration for aluminum design, bit 18 (262144); its getter falls back to
      // MemberAluminumDesignSlsConfigurationDefaultValue when unset.
      get { if ((_hasBits4 & 262144) != 0) { return memberAluminumDesignSlsConfiguration_; } else { return MemberAluminumDesignSlsConfigurationDefaultValue; } }
      set {
        _hasBits4 |= 262144;
        memberAluminumDesignSlsConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "member_aluminum_design_sls_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberAluminumDesignSlsConfiguration {
      get { return (_hasBits4 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "member_aluminum_design_sls_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberAluminumDesignSlsConfiguration() {
      _hasBits4 &= ~262144;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberAluminumDesignFrConfiguration {
      // FR configuration for aluminum design, bit 19 (524288).
      get { if ((_hasBits4 & 524288) != 0) { return memberAluminumDesignFrConfiguration_; } else { return MemberAluminumDesignFrConfigurationDefaultValue; } }
      set {
        _hasBits4 |= 524288;
        memberAluminumDesignFrConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "member_aluminum_design_fr_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberAluminumDesignFrConfiguration {
      get { return (_hasBits4 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "member_aluminum_design_fr_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberAluminumDesignFrConfiguration() {
      _hasBits4 &= ~524288;
    }

    /// <summary>
    /// The concrete design configuration numbers use bits 20 to 23: ULS at 1048576, SLS at 2097152,
    /// FR at 4194304 and seismic at 8388608.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberConcreteDesignUlsConfiguration {
      get { if ((_hasBits4 & 1048576) != 0) { return memberConcreteDesignUlsConfiguration_; } else { return MemberConcreteDesignUlsConfigurationDefaultValue; } }
      set {
        _hasBits4 |= 1048576;
        memberConcreteDesignUlsConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "member_concrete_design_uls_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberConcreteDesignUlsConfiguration {
      get { return (_hasBits4 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "member_concrete_design_uls_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberConcreteDesignUlsConfiguration() {
      _hasBits4 &= ~1048576;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberConcreteDesignSlsConfiguration {
      // Concrete SLS configuration, bit 21. Clearing it with ~2097152 leaves the ULS, FR and
      // seismic flags as they were.
      get { if ((_hasBits4 & 2097152) != 0) { return memberConcreteDesignSlsConfiguration_; } else { return MemberConcreteDesignSlsConfigurationDefaultValue; } }
      set {
        _hasBits4 |= 2097152;
        memberConcreteDesignSlsConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "member_concrete_design_sls_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberConcreteDesignSlsConfiguration {
      get { return (_hasBits4 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "member_concrete_design_sls_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberConcreteDesignSlsConfiguration() {
      _hasBits4 &= ~2097152;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberConcreteDesignFrConfiguration {
      // Concrete FR configuration, bit 22 (4194304).
      get { if ((_hasBits4 & 4194304) != 0) { return memberConcreteDesignFrConfiguration_; } else { return MemberConcreteDesignFrConfigurationDefaultValue; } }
      set {
        _hasBits4 |= 4194304;
        memberConcreteDesignFrConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "member_concrete_design_fr_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberConcreteDesignFrConfiguration {
      get { return (_hasBits4 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "member_concrete_design_fr_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberConcreteDesignFrConfiguration() {
      _hasBits4 &= ~4194304;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberConcreteDesignSeismicConfiguration {
      // Concrete seismic configuration, bit 23 (8388608), the one concrete design setting beyond
      // ULS, SLS and FR.
      get { if ((_hasBits4 & 8388608) != 0) { return memberConcreteDesignSeismicConfiguration_; } else { return MemberConcreteDesignSeismicConfigurationDefaultValue; } }
      set {
        _hasBits4 |= 8388608;
        memberConcreteDesignSeismicConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "member_concrete_design_seismic_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberConcreteDesignSeismicConfiguration {
      get { return (_hasBits4 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "member_concrete_design_seismic_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberConcreteDesignSeismicConfiguration() {
      _hasBits4 &= ~8388608;
    }

    /// <summary>
    /// Steel design configuration numbers continue the bit sequence: ULS at bit 24 (16777216), SLS
    /// at bit 25 (33554432).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberSteelDesignUlsConfiguration {
      get { if ((_hasBits4 & 16777216) != 0) { return memberSteelDesignUlsConfiguration_; } else { return MemberSteelDesignUlsConfigurationDefaultValue; } }
      set {
        _hasBits4 |= 16777216;
        memberSteelDesignUlsConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "member_steel_design_uls_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberSteelDesignUlsConfiguration {
      get { return (_hasBits4 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "member_steel_design_uls_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberSteelDesignUlsConfiguration() {
      // Drops only bit 24, so an SLS steel configuration set at bit 25 stays present.
      _hasBits4 &= ~16777216;
    }

    /// <summary>
    /// Steel SLS configuration, flagged by bit 25 (33554432). Setting it after the ULS one leaves
    /// _hasBits4 with both 16777216 and 33554432 set, and each getter reads its own backing field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberSteelDesignSlsConfiguration {
      get { if ((_hasBits4 & 33554432) != 0) { return memberSteelDesignSlsConfiguration_; } else { return MemberSteelDesignSlsConfigurationDefaultValue; } }
      set {
        // The flag is raised before the value is stored, as in every setter here. A getter reading
        // between the two steps sees the bit on but the value not yet written.
        _hasBits4 |= 33554432;
        memberSteelDesignSlsConfiguration_ = value;
      }
    }
}
#endregion

}

#endregion Designer generated code
