/*
 * Provides presence-tracked accessors for one row of longitudinal reinforcement data in a
 * member-set message. Each field keeps a private backing value and one bit in a shared int mask
 * that records whether the field was explicitly assigned. Each getter tests its bit and returns
 * either the stored value or the class's DefaultValue constant for that field. Each setter stores
 * the value and raises the bit, each Has property reads the bit, and each Clear method removes it
 * by ANDing with the inverted mask. Bit 31 of _hasBits0 belongs to BarCountTopSideAutoIncrement,
 * while bits 0 through 28 of _hasBits1 are used in order from BarCountTopSideAutoPriority to
 * BarSizeDesignationSymmetricalAutoMinimum. Each mask must stay unique to its field, because a
 * reused mask would let one field's setter or Clear change another field's presence.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using DataFrame = Microsoft.Data.Analysis.DataFrame;
using Int32Value = System.Int32;
using DoubleValue = System.Double;
using StringValue = System.String;
using BoolValue = System.Boolean;
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rstab.StructureCore {
  public sealed partial class MemberSetRepresentative {
  /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
  public static partial class Types {
    public sealed partial class MemberSetModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberSetModelConcreteLongitudinalReinforcementItemsRow>
        , pb::IBufferMessage
    {
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountTopSideAutoIncrement() {
        // Clears only bit 31 of _hasBits0. int.MinValue is 0x80000000, so its complement is
        // 0x7FFFFFFF and the AND leaves bits 0 through 30 untouched; a mask of -1 becomes
        // 2147483647. The backing value is not reset, and the getter simply stops returning it
        // once the bit is gone. This is the only accessor here that touches _hasBits0, and all the
        // following accessors work on _hasBits1.
        _hasBits0 &= ~int.MinValue;
      }

      /// <summary>Gets or sets BarCountTopSideAutoPriority.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarCountTopSideAutoPriority {
        // Presence decides the result, not the stored number. With bit 0 of _hasBits1 set the
        // backing field is returned, and otherwise the getter returns
        // BarCountTopSideAutoPriorityDefaultValue. After ClearBarCountTopSideAutoPriority the old
        // value still sits in barCountTopSideAutoPriority_ but this check hides it.
        get { if ((_hasBits1 & 1) != 0) { return barCountTopSideAutoPriority_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarCountTopSideAutoPriorityDefaultValue;
        } }
        set {
          // The bit is raised on every assignment, even when the value equals the default
          // constant, so HasBarCountTopSideAutoPriority becomes true for an explicit default. Any
          // int is accepted, with no sign or range check. The |= is a read-modify-write on an int
          // shared by every field below, so concurrent setters on one instance need outside
          // synchronization to avoid losing a flag.
          _hasBits1 |= 1;
          barCountTopSideAutoPriority_ = value;
        }
      }
      /// <summary>Gets whether the "BarCountTopSideAutoPriority" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarCountTopSideAutoPriority {
        // Mask 1 is bit 0 of _hasBits1. Starting from an empty mask, setting this property leaves
        // _hasBits1 at 1 and this returns true.
        get { return (_hasBits1 & 1) != 0; }
      }
      /// <summary>Clears the value of the "BarCountTopSideAutoPriority" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountTopSideAutoPriority() {
        // ~1 is -2, which has every bit set except bit 0, so only this field's flag drops. With
        // _hasBits1 at 7 the result is 6, and the two flags above it survive.
        _hasBits1 &= ~1;
      }

      /// <summary>Gets or sets BarCountBottomSide.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarCountBottomSide {
        // Bit 1 (mask 2) guards BarCountBottomSide. When it is unset the getter yields
        // BarCountBottomSideDefaultValue rather than barCountBottomSide_. A caller who must tell a
        // field that was never set from one set to the default has to ask HasBarCountBottomSide.
        get { if ((_hasBits1 & 2) != 0) { return barCountBottomSide_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarCountBottomSideDefaultValue;
        } }
        set {
          // Worked trace: from _hasBits1 = 0 this setter gives 2. Setting
          // BarCountBottomSideCalculated next gives 6, and HasBarCountBottomSide then computes 6 &
          // 2 = 2, which is nonzero, so it returns true.
          _hasBits1 |= 2;
          barCountBottomSide_ = value;
        }
      }
      /// <summary>Gets whether the "BarCountBottomSide" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarCountBottomSide {
        get { return (_hasBits1 & 2) != 0; }
      }
      /// <summary>Clears the value of the "BarCountBottomSide" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountBottomSide() {
        // Continuing that trace, 6 & ~2 (that is, 6 & -3) gives 4. The BottomSide flag goes, and
        // the BottomSideCalculated flag at mask 4 remains.
        _hasBits1 &= ~2;
      }

      /// <summary>Gets or sets BarCountBottomSideCalculated.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarCountBottomSideCalculated {
        // Mask 4, bit 2. The Calculated value has the same shape as BarCountBottomSide but its own
        // flag. Either one can be present while the other falls back to its own DefaultValue
        // constant.
        get { if ((_hasBits1 & 4) != 0) { return barCountBottomSideCalculated_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarCountBottomSideCalculatedDefaultValue;
        } }
        set {
          // Only bit 2 is raised and the plain BarCountBottomSide flag is left alone, so setting
          // one never marks the other as present.
          _hasBits1 |= 4;
          barCountBottomSideCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "BarCountBottomSideCalculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarCountBottomSideCalculated {
        get { return (_hasBits1 & 4) != 0; }
      }
      /// <summary>Clears the value of the "BarCountBottomSideCalculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountBottomSideCalculated() {
        _hasBits1 &= ~4;
      }

      /// <summary>Gets or sets BarCountBottomSideAutoEnabled.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool BarCountBottomSideAutoEnabled {
        // A bool behind bit 3 (mask 8). When the bit is unset the getter returns
        // BarCountBottomSideAutoEnabledDefaultValue. A false from this property therefore does not
        // prove false was ever assigned; HasBarCountBottomSideAutoEnabled answers that.
        get { if ((_hasBits1 & 8) != 0) { return barCountBottomSideAutoEnabled_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarCountBottomSideAutoEnabledDefaultValue;
        } }
        set {
          // Assigning false still raises mask 8. Has then turns true and the getter stops using
          // the default constant.
          _hasBits1 |= 8;
          barCountBottomSideAutoEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "BarCountBottomSideAutoEnabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarCountBottomSideAutoEnabled {
        get { return (_hasBits1 & 8) != 0; }
      }
      /// <summary>Clears the value of the "BarCountBottomSideAutoEnabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountBottomSideAutoEnabled() {
        // ~8 is -9. For _hasBits1 = 15 this leaves 7, dropping only the AutoEnabled flag and
        // keeping the three flags below it.
        _hasBits1 &= ~8;
      }

      /// <summary>Gets or sets BarCountBottomSideAutoMinimum.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarCountBottomSideAutoMinimum {
        // Bit 4 (mask 16). The minimum is stored independently of the maximum at mask 32 and of
        // the AutoEnabled flag at mask 8. Reading it does not depend on AutoEnabled being set or
        // true.
        get { if ((_hasBits1 & 16) != 0) { return barCountBottomSideAutoMinimum_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarCountBottomSideAutoMinimumDefaultValue;
        } }
        set {
          // No comparison with BarCountBottomSideAutoMaximum is made, so a minimum larger than the
          // maximum is stored as given.
          _hasBits1 |= 16;
          barCountBottomSideAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "BarCountBottomSideAutoMinimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarCountBottomSideAutoMinimum {
        get { return (_hasBits1 & 16) != 0; }
      }
      /// <summary>Clears the value of the "BarCountBottomSideAutoMinimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountBottomSideAutoMinimum() {
        _hasBits1 &= ~16;
      }

      /// <summary>Gets or sets BarCountBottomSideAutoMaximum.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarCountBottomSideAutoMaximum {
        // Bit 5 (mask 32). The bottom-side minimum, maximum, increment and priority each fall back
        // to their own DefaultValue constant whenever their own flag is clear, regardless of the
        // others.
        get { if ((_hasBits1 & 32) != 0) { return barCountBottomSideAutoMaximum_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarCountBottomSideAutoMaximumDefaultValue;
        } }
        set {
          // Raising bit 5 on a mask of 16 gives 48, so the bottom-side minimum and maximum then
          // both report as present.
          _hasBits1 |= 32;
          barCountBottomSideAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "BarCountBottomSideAutoMaximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarCountBottomSideAutoMaximum {
        get { return (_hasBits1 & 32) != 0; }
      }
      /// <summary>Clears the value of the "BarCountBottomSideAutoMaximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountBottomSideAutoMaximum() {
        // 48 & ~32 (that is, 48 & -33) is 16. The maximum goes back to its default while the
        // minimum stays set.
        _hasBits1 &= ~32;
      }

      /// <summary>Gets or sets BarCountBottomSideAutoIncrement.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarCountBottomSideAutoIncrement {
        // Bit 6 (mask 64). An increment of zero or a negative number can be stored and read back,
        // because nothing in this accessor rejects it.
        get { if ((_hasBits1 & 64) != 0) { return barCountBottomSideAutoIncrement_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarCountBottomSideAutoIncrementDefaultValue;
        } }
        set {
          _hasBits1 |= 64;
          barCountBottomSideAutoIncrement_ = value;
        }
      }
      /// <summary>Gets whether the "BarCountBottomSideAutoIncrement" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarCountBottomSideAutoIncrement {
        // Tests mask 64 only. The earlier bottom-side flags at masks 2 through 32 have no effect
        // on the result.
        get { return (_hasBits1 & 64) != 0; }
      }
      /// <summary>Clears the value of the "BarCountBottomSideAutoIncrement" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountBottomSideAutoIncrement() {
        // ~64 is -65. Clearing a flag that is already clear leaves _hasBits1 unchanged, so
        // repeated calls change nothing.
        _hasBits1 &= ~64;
      }

      /// <summary>Gets or sets BarCountBottomSideAutoPriority.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarCountBottomSideAutoPriority {
        // Bit 7 (mask 128) is the last flag in the low byte of _hasBits1. With this flag, the
        // other bottom-side flags and the top-side priority all set, the low byte reads 255.
        get { if ((_hasBits1 & 128) != 0) { return barCountBottomSideAutoPriority_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarCountBottomSideAutoPriorityDefaultValue;
        } }
        set {
          _hasBits1 |= 128;
          barCountBottomSideAutoPriority_ = value;
        }
      }
      /// <summary>Gets whether the "BarCountBottomSideAutoPriority" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarCountBottomSideAutoPriority {
        get { return (_hasBits1 & 128) != 0; }
      }
      /// <summary>Clears the value of the "BarCountBottomSideAutoPriority" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountBottomSideAutoPriority() {
        // 255 & ~128 (that is, 255 & -129) gives 127 when all eight low flags were set, removing
        // only the bottom-side priority.
        _hasBits1 &= ~128;
      }

      /// <summary>Gets or sets BarCountUniformlySurrounding.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarCountUniformlySurrounding {
        // Bit 8 (mask 256) begins the uniformly surrounding group, which repeats the bottom-side
        // layout. Its value, Calculated, AutoEnabled, AutoMinimum, AutoMaximum, AutoIncrement and
        // AutoPriority fields sit on consecutive bits 8 through 14.
        get { if ((_hasBits1 & 256) != 0) { return barCountUniformlySurrounding_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarCountUniformlySurroundingDefaultValue;
        } }
        set {
          // From an empty mask this setter leaves _hasBits1 at 256.
          // HasBarCountUniformlySurrounding then sees 256 & 256 = 256, which is nonzero, and the
          // getter returns the stored value.
          _hasBits1 |= 256;
          barCountUniformlySurrounding_ = value;
        }
      }
      /// <summary>Gets whether the "BarCountUniformlySurrounding" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarCountUniformlySurrounding {
        get { return (_hasBits1 & 256) != 0; }
      }
      /// <summary>Clears the value of the "BarCountUniformlySurrounding" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountUniformlySurrounding() {
        // ~256 is -257, so only bit 8 drops. The lower bits belonging to the top-side and
        // bottom-side fields stay intact.
        _hasBits1 &= ~256;
      }

      /// <summary>Gets or sets BarCountUniformlySurroundingCalculated.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarCountUniformlySurroundingCalculated {
        // Mask 512, bit 9. It is separate from BarCountUniformlySurrounding's flag, so a
        // calculated count can be present while the entered count is absent, and the reverse.
        get { if ((_hasBits1 & 512) != 0) { return barCountUniformlySurroundingCalculated_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarCountUniformlySurroundingCalculatedDefaultValue;
        } }
        set {
          _hasBits1 |= 512;
          barCountUniformlySurroundingCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "BarCountUniformlySurroundingCalculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarCountUniformlySurroundingCalculated {
        get { return (_hasBits1 & 512) != 0; }
      }
      /// <summary>Clears the value of the "BarCountUniformlySurroundingCalculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountUniformlySurroundingCalculated() {
        // Clearing with -513 (~512) resets just this flag. barCountUniformlySurroundingCalculated_
        // keeps its last value, but the getter no longer returns it.
        _hasBits1 &= ~512;
      }

      /// <summary>Gets or sets BarCountUniformlySurroundingAutoEnabled.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool BarCountUniformlySurroundingAutoEnabled {
        // A bool behind bit 10 (mask 1024). When the bit is unset it reads
        // BarCountUniformlySurroundingAutoEnabledDefaultValue instead of the backing field.
        get { if ((_hasBits1 & 1024) != 0) { return barCountUniformlySurroundingAutoEnabled_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarCountUniformlySurroundingAutoEnabledDefaultValue;
        } }
        set {
          // Mask 1024 is set on any assignment, true or false. The Has property therefore reports
          // that a value was assigned, not what the value is.
          _hasBits1 |= 1024;
          barCountUniformlySurroundingAutoEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "BarCountUniformlySurroundingAutoEnabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarCountUniformlySurroundingAutoEnabled {
        get { return (_hasBits1 & 1024) != 0; }
      }
      /// <summary>Clears the value of the "BarCountUniformlySurroundingAutoEnabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountUniformlySurroundingAutoEnabled() {
        _hasBits1 &= ~1024;
      }

      /// <summary>Gets or sets BarCountUniformlySurroundingAutoMinimum.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarCountUniformlySurroundingAutoMinimum {
        // Bit 11 (mask 2048). The getter does not consult AutoEnabled at mask 1024, so a minimum
        // can be read whether or not auto mode is flagged on.
        get { if ((_hasBits1 & 2048) != 0) { return barCountUniformlySurroundingAutoMinimum_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarCountUniformlySurroundingAutoMinimumDefaultValue;
        } }
        set {
          // There is no bound check against BarCountUniformlySurroundingAutoMaximum; whatever int
          // arrives is stored.
          _hasBits1 |= 2048;
          barCountUniformlySurroundingAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "BarCountUniformlySurroundingAutoMinimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarCountUniformlySurroundingAutoMinimum {
        get { return (_hasBits1 & 2048) != 0; }
      }
      /// <summary>Clears the value of the "BarCountUniformlySurroundingAutoMinimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountUniformlySurroundingAutoMinimum() {
        _hasBits1 &= ~2048;
      }

      /// <summary>Gets or sets BarCountUniformlySurroundingAutoMaximum.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarCountUniformlySurroundingAutoMaximum {
        // Bit 12 (mask 4096). If the minimum and maximum are both set, _hasBits1 holds 2048 + 4096
        // = 6144 for this pair, and each Has property tests only its own mask.
        get { if ((_hasBits1 & 4096) != 0) { return barCountUniformlySurroundingAutoMaximum_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarCountUniformlySurroundingAutoMaximumDefaultValue;
        } }
        set {
          _hasBits1 |= 4096;
          barCountUniformlySurroundingAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "BarCountUniformlySurroundingAutoMaximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarCountUniformlySurroundingAutoMaximum {
        get { return (_hasBits1 & 4096) != 0; }
      }
      /// <summary>Clears the value of the "BarCountUniformlySurroundingAutoMaximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountUniformlySurroundingAutoMaximum() {
        // 6144 & ~4096 (that is, 6144 & -4097) leaves 2048, so the minimum stays set after the
        // maximum is cleared.
        _hasBits1 &= ~4096;
      }

      /// <summary>Gets or sets BarCountUniformlySurroundingAutoIncrement.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarCountUniformlySurroundingAutoIncrement {
        // Bit 13 (mask 8192) holds the increment. Like the other int fields, it accepts zero and
        // negative values unchanged.
        get { if ((_hasBits1 & 8192) != 0) { return barCountUniformlySurroundingAutoIncrement_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarCountUniformlySurroundingAutoIncrementDefaultValue;
        } }
        set {
          _hasBits1 |= 8192;
          barCountUniformlySurroundingAutoIncrement_ = value;
        }
      }
      /// <summary>Gets whether the "BarCountUniformlySurroundingAutoIncrement" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarCountUniformlySurroundingAutoIncrement {
        get { return (_hasBits1 & 8192) != 0; }
      }
      /// <summary>Clears the value of the "BarCountUniformlySurroundingAutoIncrement" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountUniformlySurroundingAutoIncrement() {
        // ~8192 is -8193, so only bit 13 is removed and the neighbouring minimum and maximum flags
        // stay.
        _hasBits1 &= ~8192;
      }

      /// <summary>Gets or sets BarCountUniformlySurroundingAutoPriority.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarCountUniformlySurroundingAutoPriority {
        // Bit 14 (mask 16384) closes the uniformly surrounding group. Its seven flags span 256
        // through 16384 and sum to 32512 when all are set.
        get { if ((_hasBits1 & 16384) != 0) { return barCountUniformlySurroundingAutoPriority_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarCountUniformlySurroundingAutoPriorityDefaultValue;
        } }
        set {
          _hasBits1 |= 16384;
          barCountUniformlySurroundingAutoPriority_ = value;
        }
      }
      /// <summary>Gets whether the "BarCountUniformlySurroundingAutoPriority" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarCountUniformlySurroundingAutoPriority {
        get { return (_hasBits1 & 16384) != 0; }
      }
      /// <summary>Clears the value of the "BarCountUniformlySurroundingAutoPriority" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountUniformlySurroundingAutoPriority() {
        // 32512 & ~16384 (that is, 32512 & -16385) gives 16128, leaving the other six uniformly
        // surrounding flags set.
        _hasBits1 &= ~16384;
      }

      /// <summary>Gets or sets BarCountLine.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarCountLine {
        // Bit 15 (mask 32768) starts the line group. Its value, Calculated, AutoEnabled,
        // AutoMinimum, AutoMaximum, AutoIncrement and AutoPriority fields sit on bits 15 through
        // 21.
        get { if ((_hasBits1 & 32768) != 0) { return barCountLine_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarCountLineDefaultValue;
        } }
        set {
          // From an empty mask, assigning here gives _hasBits1 = 32768.
          _hasBits1 |= 32768;
          barCountLine_ = value;
        }
      }
      /// <summary>Gets whether the "BarCountLine" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarCountLine {
        get { return (_hasBits1 & 32768) != 0; }
      }
      /// <summary>Clears the value of the "BarCountLine" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountLine() {
        // ~32768 is -32769, so bits 0 to 14 used by the earlier groups are preserved.
        _hasBits1 &= ~32768;
      }

      /// <summary>Gets or sets BarCountLineCalculated.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarCountLineCalculated {
        // Bit 16 (mask 65536). It is read independently of BarCountLine's bit 15, so each of the
        // two line counts can fall back to its own default alone.
        get { if ((_hasBits1 & 65536) != 0) { return barCountLineCalculated_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarCountLineCalculatedDefaultValue;
        } }
        set {
          _hasBits1 |= 65536;
          barCountLineCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "BarCountLineCalculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarCountLineCalculated {
        get { return (_hasBits1 & 65536) != 0; }
      }
      /// <summary>Clears the value of the "BarCountLineCalculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountLineCalculated() {
        // With both line counts set the two flags give 65536 | 32768 = 98304. Clearing this one
        // gives 98304 & -65537 = 32768, which keeps BarCountLine present.
        _hasBits1 &= ~65536;
      }

      /// <summary>Gets or sets BarCountLineAutoEnabled.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool BarCountLineAutoEnabled {
        // A bool behind bit 17 (mask 131072). When the bit is unset it returns
        // BarCountLineAutoEnabledDefaultValue instead of barCountLineAutoEnabled_.
        get { if ((_hasBits1 & 131072) != 0) { return barCountLineAutoEnabled_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarCountLineAutoEnabledDefaultValue;
        } }
        set {
          // Any assignment raises mask 131072, including false, so presence and value must be read
          // separately.
          _hasBits1 |= 131072;
          barCountLineAutoEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "BarCountLineAutoEnabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarCountLineAutoEnabled {
        get { return (_hasBits1 & 131072) != 0; }
      }
      /// <summary>Clears the value of the "BarCountLineAutoEnabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountLineAutoEnabled() {
        _hasBits1 &= ~131072;
      }

      /// <summary>Gets or sets BarCountLineAutoMinimum.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarCountLineAutoMinimum {
        // Bit 18 (mask 262144). As in the other groups, the minimum is readable whether or not the
        // AutoEnabled flag or value is set.
        get { if ((_hasBits1 & 262144) != 0) { return barCountLineAutoMinimum_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarCountLineAutoMinimumDefaultValue;
        } }
        set {
          // The value is stored without any comparison to BarCountLineAutoMaximum or
          // BarCountLineAutoIncrement.
          _hasBits1 |= 262144;
          barCountLineAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "BarCountLineAutoMinimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarCountLineAutoMinimum {
        get { return (_hasBits1 & 262144) != 0; }
      }
      /// <summary>Clears the value of the "BarCountLineAutoMinimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountLineAutoMinimum() {
        _hasBits1 &= ~262144;
      }

      /// <summary>Gets or sets BarCountLineAutoMaximum.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarCountLineAutoMaximum {
        // Bit 19 (mask 524288). With both line bounds set, _hasBits1 holds 262144 + 524288 =
        // 786432 for the pair, and each Has property still tests only its own mask.
        get { if ((_hasBits1 & 524288) != 0) { return barCountLineAutoMaximum_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarCountLineAutoMaximumDefaultValue;
        } }
        set {
          _hasBits1 |= 524288;
          barCountLineAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "BarCountLineAutoMaximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarCountLineAutoMaximum {
        get { return (_hasBits1 & 524288) != 0; }
      }
      /// <summary>Clears the value of the "BarCountLineAutoMaximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountLineAutoMaximum() {
        // 786432 & ~524288 (that is, 786432 & -524289) gives 262144, keeping the minimum.
        _hasBits1 &= ~524288;
      }

      /// <summary>Gets or sets BarCountLineAutoIncrement.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarCountLineAutoIncrement {
        // Bit 20 (mask 1048576) holds the line increment. Zero or negative values are stored as
        // given.
        get { if ((_hasBits1 & 1048576) != 0) { return barCountLineAutoIncrement_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarCountLineAutoIncrementDefaultValue;
        } }
        set {
          _hasBits1 |= 1048576;
          barCountLineAutoIncrement_ = value;
        }
      }
      /// <summary>Gets whether the "BarCountLineAutoIncrement" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarCountLineAutoIncrement {
        get { return (_hasBits1 & 1048576) != 0; }
      }
      /// <summary>Clears the value of the "BarCountLineAutoIncrement" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountLineAutoIncrement() {
        // ~1048576 is -1048577, which clears bit 20 only.
        _hasBits1 &= ~1048576;
      }

      /// <summary>Gets or sets BarCountLineAutoPriority.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarCountLineAutoPriority {
        // Bit 21 (mask 2097152) ends the line group. The seven line flags span 32768 through
        // 2097152 and sum to 4161536 when all are set.
        get { if ((_hasBits1 & 2097152) != 0) { return barCountLineAutoPriority_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarCountLineAutoPriorityDefaultValue;
        } }
        set {
          _hasBits1 |= 2097152;
          barCountLineAutoPriority_ = value;
        }
      }
      /// <summary>Gets whether the "BarCountLineAutoPriority" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarCountLineAutoPriority {
        get { return (_hasBits1 & 2097152) != 0; }
      }
      /// <summary>Clears the value of the "BarCountLineAutoPriority" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountLineAutoPriority() {
        // 4161536 & ~2097152 gives 2064384, leaving the other six line flags set.
        _hasBits1 &= ~2097152;
      }

      /// <summary>Gets or sets BarCountCorner.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarCountCorner {
        // Bit 22 (mask 4194304). When the bit is unset the getter returns
        // BarCountCornerDefaultValue rather than barCountCorner_.
        get { if ((_hasBits1 & 4194304) != 0) { return barCountCorner_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarCountCornerDefaultValue;
        } }
        set {
          // Raising bit 22 on an empty mask gives 4194304. The stored int is not checked against
          // any other bar count.
          _hasBits1 |= 4194304;
          barCountCorner_ = value;
        }
      }
      /// <summary>Gets whether the "BarCountCorner" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarCountCorner {
        get { return (_hasBits1 & 4194304) != 0; }
      }
      /// <summary>Clears the value of the "BarCountCorner" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarCountCorner() {
        // ~4194304 is -4194305, so the other flags are unaffected.
        _hasBits1 &= ~4194304;
      }

      /// <summary>Gets or sets BarSizeDesignationSymmetrical.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarSizeDesignationSymmetrical {
        // Bit 23 (mask 8388608). This value is a double, and the presence test ignores the number
        // itself. An explicit 0.0 or NaN therefore counts as set and is returned as stored.
        get { if ((_hasBits1 & 8388608) != 0) { return barSizeDesignationSymmetrical_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarSizeDesignationSymmetricalDefaultValue;
        } }
        set {
          // Setting from an empty mask yields 8388608. The double is stored without rounding or a
          // range check.
          _hasBits1 |= 8388608;
          barSizeDesignationSymmetrical_ = value;
        }
      }
      /// <summary>Gets whether the "BarSizeDesignationSymmetrical" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationSymmetrical {
        get { return (_hasBits1 & 8388608) != 0; }
      }
      /// <summary>Clears the value of the "BarSizeDesignationSymmetrical" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationSymmetrical() {
        // ~8388608 is -8388609, so only bit 23 is cleared.
        _hasBits1 &= ~8388608;
      }

      /// <summary>Gets or sets BarSizeDesignationSymmetricalCalculated.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated BarSizeDesignationSymmetricalCalculated {
        // Bit 24 (mask 16777216). The property's type is the nested
        // BarSizeDesignationSymmetricalCalculated under the row's Types. When the bit is unset the
        // getter returns BarSizeDesignationSymmetricalCalculatedDefaultValue.
        get { if ((_hasBits1 & 16777216) != 0) { return barSizeDesignationSymmetricalCalculated_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarSizeDesignationSymmetricalCalculatedDefaultValue;
        } }
        set {
          // The setter raises mask 16777216 and stores the value as given. It does not check that
          // the value matches BarSizeDesignationSymmetrical or BarDiameterSymmetrical.
          _hasBits1 |= 16777216;
          barSizeDesignationSymmetricalCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "BarSizeDesignationSymmetricalCalculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationSymmetricalCalculated {
        get { return (_hasBits1 & 16777216) != 0; }
      }
      /// <summary>Clears the value of the "BarSizeDesignationSymmetricalCalculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationSymmetricalCalculated() {
        // ~16777216 is -16777217, and the AND drops bit 24 alone.
        _hasBits1 &= ~16777216;
      }

      /// <summary>Gets or sets BarDiameterSymmetrical.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterSymmetrical {
        // Bit 25 (mask 33554432). This double has its own flag, so BarDiameterSymmetrical and
        // BarSizeDesignationSymmetrical can be present or absent independently.
        get { if ((_hasBits1 & 33554432) != 0) { return barDiameterSymmetrical_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarDiameterSymmetricalDefaultValue;
        } }
        set {
          // From an empty mask this gives 33554432.
          _hasBits1 |= 33554432;
          barDiameterSymmetrical_ = value;
        }
      }
      /// <summary>Gets whether the "BarDiameterSymmetrical" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterSymmetrical {
        get { return (_hasBits1 & 33554432) != 0; }
      }
      /// <summary>Clears the value of the "BarDiameterSymmetrical" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterSymmetrical() {
        _hasBits1 &= ~33554432;
      }

      /// <summary>Gets or sets BarDiameterSymmetricalCalculated.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterSymmetricalCalculated {
        // Bit 26 (mask 67108864). With both diameters set, their two flags add to 33554432 +
        // 67108864 = 100663296, and each getter still checks only its own bit.
        get { if ((_hasBits1 & 67108864) != 0) { return barDiameterSymmetricalCalculated_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarDiameterSymmetricalCalculatedDefaultValue;
        } }
        set {
          _hasBits1 |= 67108864;
          barDiameterSymmetricalCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "BarDiameterSymmetricalCalculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterSymmetricalCalculated {
        get { return (_hasBits1 & 67108864) != 0; }
      }
      /// <summary>Clears the value of the "BarDiameterSymmetricalCalculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterSymmetricalCalculated() {
        // 100663296 & ~67108864 gives 33554432, keeping BarDiameterSymmetrical present.
        _hasBits1 &= ~67108864;
      }

      /// <summary>Gets or sets BarDiameterSymmetricalAutoEnabled.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool BarDiameterSymmetricalAutoEnabled {
        // A bool behind bit 27 (mask 134217728). When the bit is unset it returns
        // BarDiameterSymmetricalAutoEnabledDefaultValue.
        get { if ((_hasBits1 & 134217728) != 0) { return barDiameterSymmetricalAutoEnabled_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarDiameterSymmetricalAutoEnabledDefaultValue;
        } }
        set {
          // The bit is set on every assignment, false included.
          _hasBits1 |= 134217728;
          barDiameterSymmetricalAutoEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "BarDiameterSymmetricalAutoEnabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterSymmetricalAutoEnabled {
        get { return (_hasBits1 & 134217728) != 0; }
      }
      /// <summary>Clears the value of the "BarDiameterSymmetricalAutoEnabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterSymmetricalAutoEnabled() {
        _hasBits1 &= ~134217728;
      }

      /// <summary>Gets or sets BarSizeDesignationSymmetricalAutoMinimum.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum BarSizeDesignationSymmetricalAutoMinimum {
        // Bit 28 (mask 268435456) is the highest _hasBits1 bit these accessors use, and none of
        // them touches bits 29 to 31. The property is typed by the nested
        // BarSizeDesignationSymmetricalAutoMinimum under the row's Types, and it falls back to its
        // DefaultValue constant when the bit is unset.
        get { if ((_hasBits1 & 268435456) != 0) { return barSizeDesignationSymmetricalAutoMinimum_; } else {
            return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.BarSizeDesignationSymmetricalAutoMinimumDefaultValue;
        } }
        set {
          // The value is stored as given, with no link to BarSizeDesignationSymmetricalCalculated
          // or BarDiameterSymmetricalAutoEnabled.
          _hasBits1 |= 268435456;
          barSizeDesignationSymmetricalAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "BarSizeDesignationSymmetricalAutoMinimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationSymmetricalAutoMinimum {
        get { return (_hasBits1 & 268435456) != 0; }
      }
      /// <summary>Clears the value of the "BarSizeDesignationSymmetricalAutoMinimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationSymmetricalAutoMinimum() {
        // ~268435456 is -268435457. The AND drops bit 28 while bits 0 to 27 stay as they were.
        _hasBits1 &= ~268435456;
      }

    }
  }

  }

}
