/*
 * Gives typed access to a block of optional and repeated fields of the nested protobuf message
 * MemberSetModelConcreteLongitudinalReinforcementItemsRow. Each optional field pairs a backing
 * field with one presence bit: bits 14 through 31 of _hasBits3, then bits 0 through 7 of
 * _hasBits4. The getter, setter, Has property and Clear method for a field all test or change that
 * same mask. A getter returns the backing field only while its bit is set and otherwise falls back
 * to the field's DefaultValue constant. Repeated fields have no presence bit; each exposes one
 * live RepeatedField that callers edit in place.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
    , pb::IBufferMessage
{
#region Nested types
/// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public static partial class Types {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberSetModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberSetModelConcreteLongitudinalReinforcementItemsRow>
      , pb::IBufferMessage
  {

    /// <summary>Gets whether the "Bar_Diameter_Bottom_Side_Auto_Diameters_Enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterBottomSideAutoDiametersEnabled {
      // Tests bit 14 of _hasBits3, mask 1 << 14 = 16384 (0x4000). Only that bit is examined, so
      // other flags in the same word do not change the result. For example, bit 15 for the
      // priority field further down has no effect here.
      get { return (_hasBits3 & (1 << 14)) != 0; }
    }
    /// <summary>Clears the value of the "Bar Diameter Bottom Side Auto Diameters Enabled" property</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterBottomSideAutoDiametersEnabled() {
      // ANDs with ~(1 << 14), which keeps every bit except 0x4000. Starting from _hasBits3 =
      // 0xC000 the result is 0x8000, so HasBarDiameterBottomSideAutoPriority stays true. The
      // backing value is not reset; only the flag drops, so readers then treat the field as unset.
      _hasBits3 &= ~(1 << 14);
    }

    /// <summary>Field number for the "Bar_Diameter_Bottom_Side_Auto_BarSizes_Row" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> BarDiameterBottomSideAutoBarSizes {
      // Returns the single list instance held in barDiameterBottomSideAutoBarSizes_. There is no
      // setter, so callers add, remove or clear entries on this instance directly. An empty list
      // is the unset state, because repeated fields carry no presence bit and have no Has or Clear
      // member here.
      get { return barDiameterBottomSideAutoBarSizes_; }
    }

    /// <summary>Field number for the "Bar_Diameter_Bottom_Side_Auto_Diameters_Row" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> BarDiameterBottomSideAutoDiameters {
      // Follows the same pattern for a list of doubles: no presence bit, no setter, and an empty
      // list means absent. RepeatedField keeps entries in insertion order and enforces neither
      // sorting nor uniqueness, so duplicate diameters are kept as given.
      get { return barDiameterBottomSideAutoDiameters_; }
    }

    /// <summary>Field number for the "Bar_Diameter_Bottom_Side_Auto_Priority" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarDiameterBottomSideAutoPriority {
      // Bit 15 of _hasBits3 (mask 32768) chooses between the stored int and
      // BarDiameterBottomSideAutoPriorityDefaultValue. While the bit is clear the default is
      // returned, even if barDiameterBottomSideAutoPriority_ still holds an earlier value.
      get { if ((_hasBits3 & (1 << 15)) != 0) { return barDiameterBottomSideAutoPriority_; } else { return BarDiameterBottomSideAutoPriorityDefaultValue; } }
      set {
        // The flag is raised whatever the value is, so assigning a value equal to the default
        // still makes HasBarDiameterBottomSideAutoPriority true. Zero and negative ints are
        // accepted without any check.
        _hasBits3 |= 1 << 15;
        barDiameterBottomSideAutoPriority_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Diameter_Bottom_Side_Auto_Priority" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterBottomSideAutoPriority {
      // Uses mask 1 << 15 = 32768 (0x8000). It must stay identical to the mask in the getter,
      // setter and Clear, or presence and value would disagree.
      get { return (_hasBits3 & (1 << 15)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Diameter_Bottom_Side_Auto_Priority" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterBottomSideAutoPriority() {
      // After this call the getter returns the default while barDiameterBottomSideAutoPriority_
      // keeps its last value. A later assignment overwrites it and raises bit 15 again.
      _hasBits3 &= ~(1 << 15);
    }

    /// <summary>Field number for the "Bar_Size_Designation_Uniformly_Surrounding" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarSizeDesignationUniformlySurrounding {
      // A double guarded by bit 16 of _hasBits3 (mask 65536). When that bit is clear the getter
      // yields BarSizeDesignationUniformlySurroundingDefaultValue instead of the backing field.
      get { if ((_hasBits3 & (1 << 16)) != 0) { return barSizeDesignationUniformlySurrounding_; } else { return BarSizeDesignationUniformlySurroundingDefaultValue; } }
      set {
        // No validation happens on assignment. NaN, infinities and negative numbers are stored as
        // given and mark the field present.
        _hasBits3 |= 1 << 16;
        barSizeDesignationUniformlySurrounding_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Size_Designation_Uniformly_Surrounding" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarSizeDesignationUniformlySurrounding {
      // Becomes true after any assignment since construction or the last Clear, including an
      // assignment of the default value itself.
      get { return (_hasBits3 & (1 << 16)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Size_Designation_Uniformly_Surrounding" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarSizeDesignationUniformlySurrounding() {
      // Only bit 16 changes. Bits 14, 15 and 17 through 31 of _hasBits3, and all of _hasBits4,
      // keep their state.
      _hasBits3 &= ~(1 << 16);
    }

    /// <summary>Field number for the "Bar_Size_Designation_Uniformly_Surrounding_Calculated" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated BarSizeDesignationUniformlySurroundingCalculated {
      // Holds a value of the nested type BarSizeDesignationUniformlySurroundingCalculated, guarded
      // by bit 17 (mask 131072). When unset, the getter returns
      // BarSizeDesignationUniformlySurroundingCalculatedDefaultValue.
      get { if ((_hasBits3 & (1 << 17)) != 0) { return barSizeDesignationUniformlySurroundingCalculated_; } else { return BarSizeDesignationUniformlySurroundingCalculatedDefaultValue; } }
      set {
        // Bit 17 is raised and the value stored as handed in; this setter does not compare it with
        // the default or any allowed set.
        _hasBits3 |= 1 << 17;
        barSizeDesignationUniformlySurroundingCalculated_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Size_Designation_Uniformly_Surrounding_Calculated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarSizeDesignationUniformlySurroundingCalculated {
      // Mask 1 << 17 = 131072 (0x20000). It reports whether a value was assigned, not whether that
      // value differs from the default.
      get { return (_hasBits3 & (1 << 17)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Size_Designation_Uniformly_Surrounding_Calculated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarSizeDesignationUniformlySurroundingCalculated() {
      // Clears bit 17 only. The backing field keeps its last value, which the getter ignores until
      // the next assignment.
      _hasBits3 &= ~(1 << 17);
    }

    /// <summary>Field number for the "Bar_Diameter_Uniformly_Surrounding" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarDiameterUniformlySurrounding {
      // A double on bit 18 of _hasBits3 (mask 262144 = 0x40000). The getter falls back to
      // BarDiameterUniformlySurroundingDefaultValue while that bit is clear.
      get { if ((_hasBits3 & (1 << 18)) != 0) { return barDiameterUniformlySurrounding_; } else { return BarDiameterUniformlySurroundingDefaultValue; } }
      set {
        // Sets bit 18 ahead of the store. Any double, including 0.0, marks the field present.
        _hasBits3 |= 1 << 18;
        barDiameterUniformlySurrounding_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Diameter_Uniformly_Surrounding" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterUniformlySurrounding {
      // Reads bit 18. A field assigned 0.0 reports true here, which is how an explicit zero is
      // told apart from an unset field whose default may also be zero.
      get { return (_hasBits3 & (1 << 18)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Diameter_Uniformly_Surrounding" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterUniformlySurrounding() {
      // ANDs with ~0x40000. Afterwards reads return the default until the property is assigned
      // again.
      _hasBits3 &= ~(1 << 18);
    }

    /// <summary>Field number for the "Bar_Diameter_Uniformly_Surrounding_Calculated" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarDiameterUniformlySurroundingCalculated {
      // Bit 19 (mask 524288 = 0x80000) chooses between barDiameterUniformlySurroundingCalculated_
      // and BarDiameterUniformlySurroundingCalculatedDefaultValue.
      get { if ((_hasBits3 & (1 << 19)) != 0) { return barDiameterUniformlySurroundingCalculated_; } else { return BarDiameterUniformlySurroundingCalculatedDefaultValue; } }
      set {
        // The flag is raised and the double stored with no range check.
        _hasBits3 |= 1 << 19;
        barDiameterUniformlySurroundingCalculated_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Diameter_Uniformly_Surrounding_Calculated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterUniformlySurroundingCalculated {
      // True only while bit 19 is set; bits 18 and 20 belong to the neighbouring fields and are
      // ignored.
      get { return (_hasBits3 & (1 << 19)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Diameter_Uniformly_Surrounding_Calculated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterUniformlySurroundingCalculated() {
      // Drops bit 19 and leaves the stored double in place, unseen by the getter.
      _hasBits3 &= ~(1 << 19);
    }

    /// <summary>Field number for the "Bar_Diameter_Uniformly_Surrounding_Auto_Enabled" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BarDiameterUniformlySurroundingAutoEnabled {
      // A bool guarded by bit 20 (mask 1048576 = 0x100000). Without the bit the getter returns
      // BarDiameterUniformlySurroundingAutoEnabledDefaultValue, not false by necessity.
      get { if ((_hasBits3 & (1 << 20)) != 0) { return barDiameterUniformlySurroundingAutoEnabled_; } else { return BarDiameterUniformlySurroundingAutoEnabledDefaultValue; } }
      set {
        // Assigning false still raises bit 20, so Has tells an explicit false apart from never
        // assigned.
        _hasBits3 |= 1 << 20;
        barDiameterUniformlySurroundingAutoEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Diameter_Uniformly_Surrounding_Auto_Enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterUniformlySurroundingAutoEnabled {
      // Mask 0x100000. It is the only way to learn whether the bool came from an assignment or
      // from the default.
      get { return (_hasBits3 & (1 << 20)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Diameter_Uniformly_Surrounding_Auto_Enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterUniformlySurroundingAutoEnabled() {
      // After clearing, the getter reports the default even if true was stored before.
      _hasBits3 &= ~(1 << 20);
    }

    /// <summary>Field number for the "Bar_Size_Designation_Uniformly_Surrounding_Auto_Minimum" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum BarSizeDesignationUniformlySurroundingAutoMinimum {
      // A nested-type value on bit 21 (mask 2097152 = 0x200000). The unset case returns
      // BarSizeDesignationUniformlySurroundingAutoMinimumDefaultValue.
      get { if ((_hasBits3 & (1 << 21)) != 0) { return barSizeDesignationUniformlySurroundingAutoMinimum_; } else { return BarSizeDesignationUniformlySurroundingAutoMinimumDefaultValue; } }
      set {
        // No ordering against the matching maximum on bit 23 is enforced here; the two are set
        // independently.
        _hasBits3 |= 1 << 21;
        barSizeDesignationUniformlySurroundingAutoMinimum_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Size_Designation_Uniformly_Surrounding_Auto_Minimum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarSizeDesignationUniformlySurroundingAutoMinimum {
      // Tests 0x200000 alone.
      get { return (_hasBits3 & (1 << 21)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Size_Designation_Uniformly_Surrounding_Auto_Minimum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarSizeDesignationUniformlySurroundingAutoMinimum() {
      // Clears bit 21; bits 22 and 23 for the neighbouring minimum and maximum fields stay as they
      // were.
      _hasBits3 &= ~(1 << 21);
    }

    /// <summary>Field number for the "Bar_Diameter_Uniformly_Surrounding_Auto_Minimum" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarDiameterUniformlySurroundingAutoMinimum {
      // A double on bit 22 (mask 4194304 = 0x400000). The default is
      // BarDiameterUniformlySurroundingAutoMinimumDefaultValue.
      get { if ((_hasBits3 & (1 << 22)) != 0) { return barDiameterUniformlySurroundingAutoMinimum_; } else { return BarDiameterUniformlySurroundingAutoMinimumDefaultValue; } }
      set {
        // Stores without comparing against BarDiameterUniformlySurroundingAutoMaximum. A minimum
        // of 20.0 with a maximum of 10.0 is accepted here as it stands.
        _hasBits3 |= 1 << 22;
        barDiameterUniformlySurroundingAutoMinimum_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Diameter_Uniformly_Surrounding_Auto_Minimum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterUniformlySurroundingAutoMinimum {
      // Reads bit 22 of _hasBits3.
      get { return (_hasBits3 & (1 << 22)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Diameter_Uniformly_Surrounding_Auto_Minimum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterUniformlySurroundingAutoMinimum() {
      // Removes 0x400000 from _hasBits3; the stored double is kept but hidden.
      _hasBits3 &= ~(1 << 22);
    }

    /// <summary>Field number for the "Bar_Size_Designation_Uniformly_Surrounding_Auto_Maximum" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum BarSizeDesignationUniformlySurroundingAutoMaximum {
      // A nested-type value on bit 23 (mask 8388608 = 0x800000), returning
      // BarSizeDesignationUniformlySurroundingAutoMaximumDefaultValue while unset.
      get { if ((_hasBits3 & (1 << 23)) != 0) { return barSizeDesignationUniformlySurroundingAutoMaximum_; } else { return BarSizeDesignationUniformlySurroundingAutoMaximumDefaultValue; } }
      set {
        // Raises bit 23 and stores the value as given.
        _hasBits3 |= 1 << 23;
        barSizeDesignationUniformlySurroundingAutoMaximum_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Size_Designation_Uniformly_Surrounding_Auto_Maximum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarSizeDesignationUniformlySurroundingAutoMaximum {
      // Tests mask 0x800000.
      get { return (_hasBits3 & (1 << 23)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Size_Designation_Uniformly_Surrounding_Auto_Maximum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarSizeDesignationUniformlySurroundingAutoMaximum() {
      // Clears only bit 23.
      _hasBits3 &= ~(1 << 23);
    }

    /// <summary>Field number for the "Bar_Diameter_Uniformly_Surrounding_Auto_Maximum" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarDiameterUniformlySurroundingAutoMaximum {
      // A double on bit 24 (mask 16777216 = 0x1000000); unset reads give
      // BarDiameterUniformlySurroundingAutoMaximumDefaultValue.
      get { if ((_hasBits3 & (1 << 24)) != 0) { return barDiameterUniformlySurroundingAutoMaximum_; } else { return BarDiameterUniformlySurroundingAutoMaximumDefaultValue; } }
      set {
        // Any double is stored and bit 24 raised; there is no check against the minimum on bit 22.
        _hasBits3 |= 1 << 24;
        barDiameterUniformlySurroundingAutoMaximum_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Diameter_Uniformly_Surrounding_Auto_Maximum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterUniformlySurroundingAutoMaximum {
      // Reads 0x1000000.
      get { return (_hasBits3 & (1 << 24)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Diameter_Uniformly_Surrounding_Auto_Maximum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterUniformlySurroundingAutoMaximum() {
      // Drops bit 24, after which the getter returns the default.
      _hasBits3 &= ~(1 << 24);
    }

    /// <summary>Field number for the "Bar_Diameter_Uniformly_Surrounding_Auto_Diameters_Enabled" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BarDiameterUniformlySurroundingAutoDiametersEnabled {
      // A bool on bit 25 (mask 33554432 = 0x2000000). It sits beside the two repeated lists below,
      // which have no flag of their own.
      get { if ((_hasBits3 & (1 << 25)) != 0) { return barDiameterUniformlySurroundingAutoDiametersEnabled_; } else { return BarDiameterUniformlySurroundingAutoDiametersEnabledDefaultValue; } }
      set {
        // Assigning either true or false raises bit 25.
        _hasBits3 |= 1 << 25;
        barDiameterUniformlySurroundingAutoDiametersEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Diameter_Uniformly_Surrounding_Auto_Diameters_Enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterUniformlySurroundingAutoDiametersEnabled {
      // Tests 0x2000000 only; it says nothing about whether the neighbouring lists are empty.
      get { return (_hasBits3 & (1 << 25)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Diameter_Uniformly_Surrounding_Auto_Diameters_Enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterUniformlySurroundingAutoDiametersEnabled() {
      // Clears bit 25. The lists below are not touched, so their entries survive this call.
      _hasBits3 &= ~(1 << 25);
    }

    /// <summary>Field number for the "Bar_Diameter_Uniformly_Surrounding_Auto_BarSizes_Row" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> BarDiameterUniformlySurroundingAutoBarSizes {
      // Returns the live list for the uniformly surrounding bar sizes. Replacing contents means
      // clearing and refilling this instance, since no setter exists.
      get { return barDiameterUniformlySurroundingAutoBarSizes_; }
    }

    /// <summary>Field number for the "Bar_Diameter_Uniformly_Surrounding_Auto_Diameters_Row" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> BarDiameterUniformlySurroundingAutoDiameters {
      // A live list of doubles with no presence bit; Count == 0 is the only sign that nothing was
      // given.
      get { return barDiameterUniformlySurroundingAutoDiameters_; }
    }

    /// <summary>Field number for the "Bar_Diameter_Uniformly_Surrounding_Auto_Priority" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarDiameterUniformlySurroundingAutoPriority {
      // An int on bit 26 (mask 67108864 = 0x4000000), defaulting to
      // BarDiameterUniformlySurroundingAutoPriorityDefaultValue.
      get { if ((_hasBits3 & (1 << 26)) != 0) { return barDiameterUniformlySurroundingAutoPriority_; } else { return BarDiameterUniformlySurroundingAutoPriorityDefaultValue; } }
      set {
        // Stores any int, including negatives, and raises bit 26.
        _hasBits3 |= 1 << 26;
        barDiameterUniformlySurroundingAutoPriority_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Diameter_Uniformly_Surrounding_Auto_Priority" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterUniformlySurroundingAutoPriority {
      // Reads bit 26.
      get { return (_hasBits3 & (1 << 26)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Diameter_Uniformly_Surrounding_Auto_Priority" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterUniformlySurroundingAutoPriority() {
      // Clears bit 26; the backing int keeps its value until the next assignment.
      _hasBits3 &= ~(1 << 26);
    }

    /// <summary>Field number for the "Bar_Size_Designation_Line" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarSizeDesignationLine {
      // A double on bit 27 (mask 134217728 = 0x8000000), falling back to
      // BarSizeDesignationLineDefaultValue.
      get { if ((_hasBits3 & (1 << 27)) != 0) { return barSizeDesignationLine_; } else { return BarSizeDesignationLineDefaultValue; } }
      set {
        // Raises bit 27 and stores the double unchecked.
        _hasBits3 |= 1 << 27;
        barSizeDesignationLine_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Size_Designation_Line" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarSizeDesignationLine {
      // Tests 0x8000000.
      get { return (_hasBits3 & (1 << 27)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Size_Designation_Line" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarSizeDesignationLine() {
      // Drops bit 27 only.
      _hasBits3 &= ~(1 << 27);
    }

    /// <summary>Field number for the "Bar_Size_Designation_Line_Calculated" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated BarSizeDesignationLineCalculated {
      // A nested-type value on bit 28 (mask 268435456 = 0x10000000). The unset case returns
      // BarSizeDesignationLineCalculatedDefaultValue.
      get { if ((_hasBits3 & (1 << 28)) != 0) { return barSizeDesignationLineCalculated_; } else { return BarSizeDesignationLineCalculatedDefaultValue; } }
      set {
        // Sets bit 28, then stores the value.
        _hasBits3 |= 1 << 28;
        barSizeDesignationLineCalculated_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Size_Designation_Line_Calculated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarSizeDesignationLineCalculated {
      // Reads bit 28.
      get { return (_hasBits3 & (1 << 28)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Size_Designation_Line_Calculated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarSizeDesignationLineCalculated() {
      // Clears bit 28; bits 27 and 29 for the neighbouring line fields keep their state.
      _hasBits3 &= ~(1 << 28);
    }

    /// <summary>Field number for the "Bar_Diameter_Line" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarDiameterLine {
      // A double on bit 29 (mask 536870912 = 0x20000000), with BarDiameterLineDefaultValue as
      // fallback.
      get { if ((_hasBits3 & (1 << 29)) != 0) { return barDiameterLine_; } else { return BarDiameterLineDefaultValue; } }
      set {
        // Raises bit 29 whatever the value is.
        _hasBits3 |= 1 << 29;
        barDiameterLine_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Diameter_Line" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterLine {
      // Tests 0x20000000.
      get { return (_hasBits3 & (1 << 29)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Diameter_Line" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterLine() {
      // Clears bit 29 and leaves barDiameterLine_ unchanged but hidden.
      _hasBits3 &= ~(1 << 29);
    }

    /// <summary>Field number for the "Bar_Diameter_Line_Calculated" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarDiameterLineCalculated {
      // A double on bit 30 (mask 1073741824 = 0x40000000), the largest positive single-bit int
      // mask. The fallback is BarDiameterLineCalculatedDefaultValue.
      get { if ((_hasBits3 & (1 << 30)) != 0) { return barDiameterLineCalculated_; } else { return BarDiameterLineCalculatedDefaultValue; } }
      set {
        // Raises bit 30 and stores the double.
        _hasBits3 |= 1 << 30;
        barDiameterLineCalculated_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Diameter_Line_Calculated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterLineCalculated {
      // Tests 0x40000000.
      get { return (_hasBits3 & (1 << 30)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Diameter_Line_Calculated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterLineCalculated() {
      // Clears bit 30.
      _hasBits3 &= ~(1 << 30);
    }

    /// <summary>Field number for the "Bar_Diameter_Line_Auto_Enabled" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BarDiameterLineAutoEnabled {
      // Uses bit 31. As an int expression, 1 << 31 is -2147483648 (int.MinValue), so the test must
      // be != 0; a > 0 test would never see the bit set. The fallback is
      // BarDiameterLineAutoEnabledDefaultValue.
      get { if ((_hasBits3 & (1 << 31)) != 0) { return barDiameterLineAutoEnabled_; } else { return BarDiameterLineAutoEnabledDefaultValue; } }
      set {
        // ORing the negative mask sets only the top bit of _hasBits3. Assigning false still raises
        // it.
        _hasBits3 |= 1 << 31;
        barDiameterLineAutoEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Diameter_Line_Auto_Enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterLineAutoEnabled {
      // Compares against zero rather than checking the sign, which keeps the top-bit mask working.
      get { return (_hasBits3 & (1 << 31)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Diameter_Line_Auto_Enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterLineAutoEnabled() {
      // ~(1 << 31) is 0x7FFFFFFF (int.MaxValue), so the AND clears the top bit and keeps bits 0
      // through 30.
      _hasBits3 &= ~(1 << 31);
    }

    /// <summary>Field number for the "Bar_Size_Designation_Line_Auto_Minimum" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum BarSizeDesignationLineAutoMinimum {
      // Flags continue in _hasBits4 from bit 0 (mask 1) once bit 31 of _hasBits3 is used. Each
      // field's word and bit must stay unique, or two fields would share presence. Unset reads
      // give BarSizeDesignationLineAutoMinimumDefaultValue.
      get { if ((_hasBits4 & (1 << 0)) != 0) { return barSizeDesignationLineAutoMinimum_; } else { return BarSizeDesignationLineAutoMinimumDefaultValue; } }
      set {
        // Sets bit 0 of _hasBits4; nothing in _hasBits3 changes.
        _hasBits4 |= 1 << 0;
        barSizeDesignationLineAutoMinimum_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Size_Designation_Line_Auto_Minimum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarSizeDesignationLineAutoMinimum {
      // Tests _hasBits4 & 1.
      get { return (_hasBits4 & (1 << 0)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Size_Designation_Line_Auto_Minimum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarSizeDesignationLineAutoMinimum() {
      // ANDs _hasBits4 with ~1, so only bit 0 clears.
      _hasBits4 &= ~(1 << 0);
    }

    /// <summary>Field number for the "Bar_Diameter_Line_Auto_Minimum" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarDiameterLineAutoMinimum {
      // A double on bit 1 of _hasBits4 (mask 2), falling back to
      // BarDiameterLineAutoMinimumDefaultValue.
      get { if ((_hasBits4 & (1 << 1)) != 0) { return barDiameterLineAutoMinimum_; } else { return BarDiameterLineAutoMinimumDefaultValue; } }
      set {
        // Stores without comparing it to BarDiameterLineAutoMaximum on bit 3.
        _hasBits4 |= 1 << 1;
        barDiameterLineAutoMinimum_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Diameter_Line_Auto_Minimum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterLineAutoMinimum {
      // Reads mask 2.
      get { return (_hasBits4 & (1 << 1)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Diameter_Line_Auto_Minimum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterLineAutoMinimum() {
      // Clears bit 1 of _hasBits4.
      _hasBits4 &= ~(1 << 1);
    }

    /// <summary>Field number for the "Bar_Size_Designation_Line_Auto_Maximum" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum BarSizeDesignationLineAutoMaximum {
      // A nested-type value on bit 2 (mask 4), defaulting to
      // BarSizeDesignationLineAutoMaximumDefaultValue.
      get { if ((_hasBits4 & (1 << 2)) != 0) { return barSizeDesignationLineAutoMaximum_; } else { return BarSizeDesignationLineAutoMaximumDefaultValue; } }
      set {
        // Raises bit 2 and stores.
        _hasBits4 |= 1 << 2;
        barSizeDesignationLineAutoMaximum_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Size_Designation_Line_Auto_Maximum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarSizeDesignationLineAutoMaximum {
      // Tests mask 4.
      get { return (_hasBits4 & (1 << 2)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Size_Designation_Line_Auto_Maximum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarSizeDesignationLineAutoMaximum() {
      // Clears bit 2.
      _hasBits4 &= ~(1 << 2);
    }

    /// <summary>Field number for the "Bar_Diameter_Line_Auto_Maximum" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarDiameterLineAutoMaximum {
      // A double on bit 3 (mask 8), defaulting to BarDiameterLineAutoMaximumDefaultValue.
      get { if ((_hasBits4 & (1 << 3)) != 0) { return barDiameterLineAutoMaximum_; } else { return BarDiameterLineAutoMaximumDefaultValue; } }
      set {
        // Raises bit 3; any double is accepted.
        _hasBits4 |= 1 << 3;
        barDiameterLineAutoMaximum_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Diameter_Line_Auto_Maximum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterLineAutoMaximum {
      // Reads mask 8.
      get { return (_hasBits4 & (1 << 3)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Diameter_Line_Auto_Maximum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterLineAutoMaximum() {
      // Clears bit 3 only.
      _hasBits4 &= ~(1 << 3);
    }

    /// <summary>Field number for the "Bar_Diameter_Line_Auto_Diameters_Enabled" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BarDiameterLineAutoDiametersEnabled {
      // A bool on bit 4 (mask 16). Without the bit the getter returns
      // BarDiameterLineAutoDiametersEnabledDefaultValue.
      get { if ((_hasBits4 & (1 << 4)) != 0) { return barDiameterLineAutoDiametersEnabled_; } else { return BarDiameterLineAutoDiametersEnabledDefaultValue; } }
      set {
        // Assigning false still raises bit 4, marking an explicit choice.
        _hasBits4 |= 1 << 4;
        barDiameterLineAutoDiametersEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Diameter_Line_Auto_Diameters_Enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterLineAutoDiametersEnabled {
      // Tests mask 16.
      get { return (_hasBits4 & (1 << 4)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Diameter_Line_Auto_Diameters_Enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterLineAutoDiametersEnabled() {
      // Clears bit 4; the two line lists below keep their entries.
      _hasBits4 &= ~(1 << 4);
    }

    /// <summary>Field number for the "Bar_Diameter_Line_Auto_BarSizes_Row" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> BarDiameterLineAutoBarSizes {
      // Returns the live list for the line bar sizes. It has no presence bit, so an empty list
      // stands for unset.
      get { return barDiameterLineAutoBarSizes_; }
    }

    /// <summary>Field number for the "Bar_Diameter_Line_Auto_Diameters_Row" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> BarDiameterLineAutoDiameters {
      // A live list of doubles edited in place; order and duplicates are kept as given.
      get { return barDiameterLineAutoDiameters_; }
    }

    /// <summary>Field number for the "Bar_Diameter_Line_Auto_Priority" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarDiameterLineAutoPriority {
      // An int on bit 5 (mask 32), defaulting to BarDiameterLineAutoPriorityDefaultValue.
      get { if ((_hasBits4 & (1 << 5)) != 0) { return barDiameterLineAutoPriority_; } else { return BarDiameterLineAutoPriorityDefaultValue; } }
      set {
        // Stores any int and raises bit 5.
        _hasBits4 |= 1 << 5;
        barDiameterLineAutoPriority_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Diameter_Line_Auto_Priority" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterLineAutoPriority {
      // Reads mask 32.
      get { return (_hasBits4 & (1 << 5)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Diameter_Line_Auto_Priority" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterLineAutoPriority() {
      // Clears bit 5.
      _hasBits4 &= ~(1 << 5);
    }

    /// <summary>Field number for the "Bar_Size_Designation_Single" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarSizeDesignationSingle {
      // A double on bit 6 (mask 64), defaulting to BarSizeDesignationSingleDefaultValue.
      get { if ((_hasBits4 & (1 << 6)) != 0) { return barSizeDesignationSingle_; } else { return BarSizeDesignationSingleDefaultValue; } }
      set {
        // Raises bit 6 and stores the double unchecked.
        _hasBits4 |= 1 << 6;
        barSizeDesignationSingle_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Size_Designation_Single" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarSizeDesignationSingle {
      // Tests mask 64.
      get { return (_hasBits4 & (1 << 6)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Size_Designation_Single" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarSizeDesignationSingle() {
      // Clears bit 6.
      _hasBits4 &= ~(1 << 6);
    }

    /// <summary>Field number for the "Bar_Size_Designation_Single_Calculated" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated BarSizeDesignationSingleCalculated {
      // A nested-type value on bit 7 (mask 128), the last presence bit used in this block. The
      // fallback is BarSizeDesignationSingleCalculatedDefaultValue.
      get { if ((_hasBits4 & (1 << 7)) != 0) { return barSizeDesignationSingleCalculated_; } else { return BarSizeDesignationSingleCalculatedDefaultValue; } }
      set {
        // Raises bit 7 and stores. Bits 8 and up of _hasBits4 are not touched by any member shown
        // here.
        _hasBits4 |= 1 << 7;
        barSizeDesignationSingleCalculated_ = value;
      }
    }
    /// <summary>Gets whether the "Bar_Size_Designation_Single_Calculated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarSizeDesignationSingleCalculated {
      // Tests mask 128.
      get { return (_hasBits4 & (1 << 7)) != 0; }
    }
    /// <summary>Clears the value of the "Bar_Size_Designation_Single_Calculated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarSizeDesignationSingleCalculated() {
      // ANDs _hasBits4 with ~128, clearing bit 7 and leaving bits 0 through 6 for the line and
      // single fields above as they were.
      _hasBits4 &= ~(1 << 7);
    }

  }

}
#endregion

}

}

#endregion Designer generated code
