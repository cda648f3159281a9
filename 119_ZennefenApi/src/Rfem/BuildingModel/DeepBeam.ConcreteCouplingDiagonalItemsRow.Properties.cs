/*
 * Provides read, write, presence-test and clear access to a series of optional integer, boolean,
 * double and nested-type values on a Google.Protobuf message nested inside DeepBeam. Each property
 * pairs a private backing field with one bit of the shared _hasBits1 integer. The setter raises
 * the bit and stores the value. The getter returns the stored value only while that bit is up, and
 * otherwise returns the matching DefaultValue constant. HasX reads the bit and ClearX lowers it.
 * The properties here use bits 0 through 29, one power of two each, so no two masks overlap and no
 * call order is required.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {
  #region Messages
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the DeepBeam message type.</summary>
    public static partial class Types {
      public sealed partial class ConcreteCouplingDiagonalItemsRow : pb::IMessage<ConcreteCouplingDiagonalItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Integer value whose presence is tracked by bit 0 of _hasBits1, mask 1; each later
        /// property in this row uses the next power of two, so the masks never overlap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSideAutoPriority {
          // Reads the stored field only while bit 0 is up; if _hasBits1 is 6, then 6 & 1 is 0 and
          // BarCountTopSideAutoPriorityDefaultValue is returned even when the backing field still
          // holds an older number.
          get { if ((_hasBits1 & 1) != 0) { return barCountTopSideAutoPriority_; } else { return BarCountTopSideAutoPriorityDefaultValue; } }
          // No range or sign check is made, so zero and negative integers are stored just like
          // positive ones.
          set {
            // OR raises only bit 0 and leaves the other presence bits as they were: 6 | 1 gives 7.
            _hasBits1 |= 1;
            // A value equal to the default still counts as set, because presence comes from the
            // bit and not from comparing the value.
            barCountTopSideAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_top_side_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideAutoPriority {
          // True after any assignment, even of the default value, and false again after the
          // matching Clear call.
          get { return (_hasBits1 & 1) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_top_side_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideAutoPriority() {
          // ~1 is -2, every bit except bit 0, so 7 & -2 gives 6; the backing field is not reset,
          // but the getter stops returning it until the next set.
          _hasBits1 &= ~1;
        }

        /// <summary>
        /// Integer value on bit 1, mask 2; setting it changes no other property, including
        /// BarCountBottomSideCalculated and the auto settings next to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountBottomSide {
          // With _hasBits1 at 5 (binary 101), 5 & 2 is 0 and the default constant is returned; at
          // 7 (binary 111) the stored field is returned.
          get { if ((_hasBits1 & 2) != 0) { return barCountBottomSide_; } else { return BarCountBottomSideDefaultValue; } }
          set {
            // Only bit 1 goes up: 5 | 2 gives 7.
            _hasBits1 |= 2;
            barCountBottomSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_bottom_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountBottomSide {
          // Pure bit test that never looks at the stored number, so a stored zero or a stored
          // default value is still reported as present.
          get { return (_hasBits1 & 2) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_bottom_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountBottomSide() {
          // ~2 clears just bit 1: 7 & ~2 gives 5, so the bits of the two neighbouring fields
          // survive.
          _hasBits1 &= ~2;
        }

        /// <summary>
        /// Integer value on bit 2, mask 4; it is a separate field from BarCountBottomSide and is
        /// not derived from it anywhere in this code, so each must be set on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountBottomSideCalculated {
          // Returns the stored field when 4 is among the set bits of _hasBits1; with 3 (bits 0 and
          // 1 only), 3 & 4 is 0 and the default constant is used.
          get { if ((_hasBits1 & 4) != 0) { return barCountBottomSideCalculated_; } else { return BarCountBottomSideCalculatedDefaultValue; } }
          set {
            // 3 | 4 gives 7, marking the field present without disturbing bits 0 and 1.
            _hasBits1 |= 4;
            barCountBottomSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_bottom_side_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountBottomSideCalculated {
          get { return (_hasBits1 & 4) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_bottom_side_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountBottomSideCalculated() {
          // Clearing twice is harmless: the second AND with ~4 finds bit 2 already down and
          // changes nothing.
          _hasBits1 &= ~4;
        }

        /// <summary>
        /// Boolean value on bit 3, mask 8; because presence is kept apart from the value, an
        /// explicit false can be told apart from an unset field through
        /// HasBarCountBottomSideAutoEnabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountBottomSideAutoEnabled {
          // When bit 3 is down, BarCountBottomSideAutoEnabledDefaultValue is returned, so reading
          // this property alone cannot show whether false was set; the Has property answers that.
          get { if ((_hasBits1 & 8) != 0) { return barCountBottomSideAutoEnabled_; } else { return BarCountBottomSideAutoEnabledDefaultValue; } }
          set {
            // 8 is 1 << 3; with _hasBits1 at 7, 7 | 8 gives 15.
            _hasBits1 |= 8;
            barCountBottomSideAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_bottom_side_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountBottomSideAutoEnabled {
          get { return (_hasBits1 & 8) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_bottom_side_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountBottomSideAutoEnabled() {
          // 15 & ~8 gives 7, dropping only this flag; the stored boolean stays in the field but is
          // hidden by the getter.
          _hasBits1 &= ~8;
        }

        /// <summary>
        /// Integer value on bit 4, mask 16; the setter does not compare it with
        /// BarCountBottomSideAutoMaximum, so the two can be set in either order and to any pair of
        /// values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountBottomSideAutoMinimum {
          // 16 is 1 << 4; a _hasBits1 of 15 has bits 0 to 3 only, so 15 & 16 is 0 and the default
          // constant is returned.
          get { if ((_hasBits1 & 16) != 0) { return barCountBottomSideAutoMinimum_; } else { return BarCountBottomSideAutoMinimumDefaultValue; } }
          set {
            // 15 | 16 gives 31.
            _hasBits1 |= 16;
            barCountBottomSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_bottom_side_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountBottomSideAutoMinimum {
          get { return (_hasBits1 & 16) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_bottom_side_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountBottomSideAutoMinimum() {
          // ~16 is -17; 31 & -17 gives 15.
          _hasBits1 &= ~16;
        }

        /// <summary>
        /// Integer value on bit 5, mask 32, read and written independently of the minimum at bit 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountBottomSideAutoMaximum {
          // Bit 5 alone decides between the stored field and
          // BarCountBottomSideAutoMaximumDefaultValue; the other bits of _hasBits1 have no effect
          // on this read.
          get { if ((_hasBits1 & 32) != 0) { return barCountBottomSideAutoMaximum_; } else { return BarCountBottomSideAutoMaximumDefaultValue; } }
          set {
            // 31 | 32 gives 63, so the first six flags are now all up.
            _hasBits1 |= 32;
            barCountBottomSideAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_bottom_side_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountBottomSideAutoMaximum {
          // For a _hasBits1 of 63, 63 & 32 is 32, which is nonzero, so the result is true.
          get { return (_hasBits1 & 32) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_bottom_side_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountBottomSideAutoMaximum() {
          // 63 & ~32 gives 31; later reads return the default until the property is assigned
          // again.
          _hasBits1 &= ~32;
        }

        /// <summary>
        /// Integer value on bit 6, mask 64; the setter accepts zero and negative steps as readily
        /// as positive ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountBottomSideAutoIncrement {
          // 64 is 1 << 6; with only bits 0 to 5 up (_hasBits1 at 63), 63 & 64 is 0 and the default
          // constant is returned.
          get { if ((_hasBits1 & 64) != 0) { return barCountBottomSideAutoIncrement_; } else { return BarCountBottomSideAutoIncrementDefaultValue; } }
          set {
            // 63 | 64 gives 127.
            _hasBits1 |= 64;
            barCountBottomSideAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_bottom_side_auto_increment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountBottomSideAutoIncrement {
          get { return (_hasBits1 & 64) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_bottom_side_auto_increment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountBottomSideAutoIncrement() {
          // 127 & ~64 gives 63.
          _hasBits1 &= ~64;
        }

        /// <summary>
        /// Integer value on bit 7, mask 128, the top bit of the low byte of _hasBits1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountBottomSideAutoPriority {
          // Reading never changes _hasBits1, so calling the getter on an unset field returns the
          // default without marking it present.
          get { if ((_hasBits1 & 128) != 0) { return barCountBottomSideAutoPriority_; } else { return BarCountBottomSideAutoPriorityDefaultValue; } }
          set {
            // 127 | 128 gives 255, with all eight low bits up.
            _hasBits1 |= 128;
            barCountBottomSideAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_bottom_side_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountBottomSideAutoPriority {
          // Any mask test against 255 is nonzero for bits 0 to 7, so at that value every property
          // from BarCountTopSideAutoPriority to this one reports present.
          get { return (_hasBits1 & 128) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_bottom_side_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountBottomSideAutoPriority() {
          // 255 & ~128 gives 127.
          _hasBits1 &= ~128;
        }

        /// <summary>
        /// Integer value on bit 8, mask 256, the first flag above the low byte; its presence does
        /// not depend on any of the bits 0 to 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUniformlySurrounding {
          // 256 is 1 << 8; if only bits 0 to 7 are up (_hasBits1 at 255), 255 & 256 is 0 and the
          // default constant is returned.
          get { if ((_hasBits1 & 256) != 0) { return barCountUniformlySurrounding_; } else { return BarCountUniformlySurroundingDefaultValue; } }
          set {
            // 255 | 256 gives 511.
            _hasBits1 |= 256;
            barCountUniformlySurrounding_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_uniformly_surrounding" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUniformlySurrounding {
          get { return (_hasBits1 & 256) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_uniformly_surrounding" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUniformlySurrounding() {
          // 511 & ~256 gives 255, which leaves every flag at bits 0 to 7 as it was.
          _hasBits1 &= ~256;
        }

        /// <summary>
        /// Integer value on bit 9, mask 512, kept in its own field apart from
        /// BarCountUniformlySurrounding at bit 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUniformlySurroundingCalculated {
          // Bit 9 alone selects the stored field; an assignment to the bit-8 property does not
          // make this one present.
          get { if ((_hasBits1 & 512) != 0) { return barCountUniformlySurroundingCalculated_; } else { return BarCountUniformlySurroundingCalculatedDefaultValue; } }
          set {
            // 512 is 1 << 9; 256 | 512 gives 768 when only the bit-8 field was set before.
            _hasBits1 |= 512;
            barCountUniformlySurroundingCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_uniformly_surrounding_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUniformlySurroundingCalculated {
          get { return (_hasBits1 & 512) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_uniformly_surrounding_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUniformlySurroundingCalculated() {
          // 768 & ~512 gives 256.
          _hasBits1 &= ~512;
        }

        /// <summary>
        /// Boolean value on bit 10, mask 1024; explicit false and unset are separate states,
        /// visible only through HasBarCountUniformlySurroundingAutoEnabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountUniformlySurroundingAutoEnabled {
          // 1024 is 1 << 10; with _hasBits1 at 768, 768 & 1024 is 0, so
          // BarCountUniformlySurroundingAutoEnabledDefaultValue is returned.
          get { if ((_hasBits1 & 1024) != 0) { return barCountUniformlySurroundingAutoEnabled_; } else { return BarCountUniformlySurroundingAutoEnabledDefaultValue; } }
          set {
            // 768 | 1024 gives 1792.
            _hasBits1 |= 1024;
            barCountUniformlySurroundingAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_uniformly_surrounding_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUniformlySurroundingAutoEnabled {
          get { return (_hasBits1 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_uniformly_surrounding_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUniformlySurroundingAutoEnabled() {
          // 1792 & ~1024 gives 768; the boolean field keeps its last value but is no longer read.
          _hasBits1 &= ~1024;
        }

        /// <summary>
        /// Integer value on bit 11, mask 2048, with no comparison against the maximum at bit 12 in
        /// either setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUniformlySurroundingAutoMinimum {
          // 2048 is 1 << 11; a _hasBits1 of 1792 has bits 8 to 10 only, so 1792 & 2048 is 0 and
          // the default constant is used.
          get { if ((_hasBits1 & 2048) != 0) { return barCountUniformlySurroundingAutoMinimum_; } else { return BarCountUniformlySurroundingAutoMinimumDefaultValue; } }
          set {
            // 1792 | 2048 gives 3840.
            _hasBits1 |= 2048;
            barCountUniformlySurroundingAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_uniformly_surrounding_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUniformlySurroundingAutoMinimum {
          get { return (_hasBits1 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_uniformly_surrounding_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUniformlySurroundingAutoMinimum() {
          // 3840 & ~2048 gives 1792.
          _hasBits1 &= ~2048;
        }

        /// <summary>
        /// Integer value on bit 12, mask 4096; as with the pair at bits 4 and 5, the minimum and
        /// maximum are stored and cleared separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUniformlySurroundingAutoMaximum {
          // 4096 is 1 << 12; 3840 & 4096 is 0, so with bits 8 to 11 up the default constant is
          // still returned here.
          get { if ((_hasBits1 & 4096) != 0) { return barCountUniformlySurroundingAutoMaximum_; } else { return BarCountUniformlySurroundingAutoMaximumDefaultValue; } }
          set {
            // 3840 | 4096 gives 7936.
            _hasBits1 |= 4096;
            barCountUniformlySurroundingAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_uniformly_surrounding_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUniformlySurroundingAutoMaximum {
          get { return (_hasBits1 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_uniformly_surrounding_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUniformlySurroundingAutoMaximum() {
          // 7936 & ~4096 gives 3840.
          _hasBits1 &= ~4096;
        }

        /// <summary>
        /// Integer value on bit 13, mask 8192; any int, including zero, is stored without checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUniformlySurroundingAutoIncrement {
          // 8192 is 1 << 13; the stored field is returned only when 8192 & _hasBits1 is nonzero.
          get { if ((_hasBits1 & 8192) != 0) { return barCountUniformlySurroundingAutoIncrement_; } else { return BarCountUniformlySurroundingAutoIncrementDefaultValue; } }
          set {
            // 7936 | 8192 gives 16128.
            _hasBits1 |= 8192;
            barCountUniformlySurroundingAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_uniformly_surrounding_auto_increment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUniformlySurroundingAutoIncrement {
          get { return (_hasBits1 & 8192) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_uniformly_surrounding_auto_increment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUniformlySurroundingAutoIncrement() {
          // 16128 & ~8192 gives 7936.
          _hasBits1 &= ~8192;
        }

        /// <summary>
        /// Integer value on bit 14, mask 16384, the last of the bits 8 to 14 used by the
        /// BarCountUniformlySurrounding properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUniformlySurroundingAutoPriority {
          // 16384 is 1 << 14; with bits 8 to 13 up (_hasBits1 at 16128), 16128 & 16384 is 0 and
          // the default constant is returned.
          get { if ((_hasBits1 & 16384) != 0) { return barCountUniformlySurroundingAutoPriority_; } else { return BarCountUniformlySurroundingAutoPriorityDefaultValue; } }
          set {
            // 16128 | 16384 gives 32512, every bit from 8 through 14.
            _hasBits1 |= 16384;
            barCountUniformlySurroundingAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_uniformly_surrounding_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUniformlySurroundingAutoPriority {
          // At 32512, every property from BarCountUniformlySurrounding to this one reports
          // present, while those at bits 0 to 7 report absent.
          get { return (_hasBits1 & 16384) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_uniformly_surrounding_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUniformlySurroundingAutoPriority() {
          // 32512 & ~16384 gives 16128.
          _hasBits1 &= ~16384;
        }

        /// <summary>
        /// Integer value on bit 15, mask 32768; its presence is independent of all lower bits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountLine {
          // 32768 is 1 << 15; if _hasBits1 holds only bits 0 to 14 (32767), 32767 & 32768 is 0 and
          // the default constant is returned.
          get { if ((_hasBits1 & 32768) != 0) { return barCountLine_; } else { return BarCountLineDefaultValue; } }
          set {
            // 32767 | 32768 gives 65535, the full low 16 bits.
            _hasBits1 |= 32768;
            barCountLine_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_line" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountLine {
          get { return (_hasBits1 & 32768) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_line" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountLine() {
          // 65535 & ~32768 gives 32767.
          _hasBits1 &= ~32768;
        }

        /// <summary>
        /// Integer value on bit 16, mask 65536, stored apart from BarCountLine and not computed
        /// from it in this code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountLineCalculated {
          // 65536 is 1 << 16, the first bit above the low 16, so 65535 & 65536 is 0 and the
          // default constant is returned.
          get { if ((_hasBits1 & 65536) != 0) { return barCountLineCalculated_; } else { return BarCountLineCalculatedDefaultValue; } }
          set {
            // 65535 | 65536 gives 131071.
            _hasBits1 |= 65536;
            barCountLineCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_line_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountLineCalculated {
          get { return (_hasBits1 & 65536) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_line_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountLineCalculated() {
          // 131071 & ~65536 gives 65535.
          _hasBits1 &= ~65536;
        }

        /// <summary>
        /// Boolean value on bit 17, mask 131072; HasBarCountLineAutoEnabled is the only way to tell
        /// an explicit false from an unset flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountLineAutoEnabled {
          // 131072 is 1 << 17; until this bit is raised, BarCountLineAutoEnabledDefaultValue is
          // returned whatever the backing field holds.
          get { if ((_hasBits1 & 131072) != 0) { return barCountLineAutoEnabled_; } else { return BarCountLineAutoEnabledDefaultValue; } }
          set {
            // Setting false still raises the bit, so HasBarCountLineAutoEnabled becomes true.
            _hasBits1 |= 131072;
            barCountLineAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_line_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountLineAutoEnabled {
          get { return (_hasBits1 & 131072) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_line_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountLineAutoEnabled() {
          // AND with the complement of 131072 lowers bit 17 and leaves every other presence bit
          // unchanged.
          _hasBits1 &= ~131072;
        }

        /// <summary>
        /// Integer value on bit 18, mask 262144, stored independently of the maximum at bit 19.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountLineAutoMinimum {
          // 262144 is 1 << 18; the default constant is returned whenever 262144 & _hasBits1 is 0.
          get { if ((_hasBits1 & 262144) != 0) { return barCountLineAutoMinimum_; } else { return BarCountLineAutoMinimumDefaultValue; } }
          set {
            // With only BarCountLine set beforehand (_hasBits1 at 32768), 32768 | 262144 gives
            // 294912.
            _hasBits1 |= 262144;
            barCountLineAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_line_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountLineAutoMinimum {
          get { return (_hasBits1 & 262144) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_line_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountLineAutoMinimum() {
          // 294912 & ~262144 gives 32768, leaving BarCountLine present.
          _hasBits1 &= ~262144;
        }

        /// <summary>
        /// Integer value on bit 19, mask 524288, accepted without any range check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountLineAutoMaximum {
          // 524288 is 1 << 19; a read does not raise the bit, so an unset field stays unset
          // however often it is read.
          get { if ((_hasBits1 & 524288) != 0) { return barCountLineAutoMaximum_; } else { return BarCountLineAutoMaximumDefaultValue; } }
          set {
            // The order of assignment between this and BarCountLineAutoMinimum does not matter,
            // since each touches only its own bit and field.
            _hasBits1 |= 524288;
            barCountLineAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_line_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountLineAutoMaximum {
          get { return (_hasBits1 & 524288) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_line_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountLineAutoMaximum() {
          // ~524288 clears bit 19 alone.
          _hasBits1 &= ~524288;
        }

        /// <summary>
        /// Integer value on bit 20, mask 1048576; zero and negative steps are accepted as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountLineAutoIncrement {
          // 1048576 is 1 << 20, one more than 1048575, the value with bits 0 to 19 all up; at that
          // value this getter returns the default.
          get { if ((_hasBits1 & 1048576) != 0) { return barCountLineAutoIncrement_; } else { return BarCountLineAutoIncrementDefaultValue; } }
          set {
            // 1048575 | 1048576 gives 2097151.
            _hasBits1 |= 1048576;
            barCountLineAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_line_auto_increment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountLineAutoIncrement {
          get { return (_hasBits1 & 1048576) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_line_auto_increment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountLineAutoIncrement() {
          // 2097151 & ~1048576 gives 1048575.
          _hasBits1 &= ~1048576;
        }

        /// <summary>
        /// Integer value on bit 21, mask 2097152, the last of the bits 15 to 21 used by the
        /// BarCountLine properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountLineAutoPriority {
          // 2097152 is 1 << 21; 2097151 & 2097152 is 0, so at that value the default constant is
          // returned.
          get { if ((_hasBits1 & 2097152) != 0) { return barCountLineAutoPriority_; } else { return BarCountLineAutoPriorityDefaultValue; } }
          set {
            // 2097151 | 2097152 gives 4194303, with bits 0 to 21 all up.
            _hasBits1 |= 2097152;
            barCountLineAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_line_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountLineAutoPriority {
          get { return (_hasBits1 & 2097152) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_line_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountLineAutoPriority() {
          // 4194303 & ~2097152 gives 2097151.
          _hasBits1 &= ~2097152;
        }

        /// <summary>
        /// Integer value on bit 22, mask 4194304; it stands alone, with no auto settings of its own
        /// among these properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountCorner {
          // 4194304 is 1 << 22; at 4194303, with bits 0 to 21 up, this getter still returns
          // BarCountCornerDefaultValue.
          get { if ((_hasBits1 & 4194304) != 0) { return barCountCorner_; } else { return BarCountCornerDefaultValue; } }
          set {
            // 4194303 | 4194304 gives 8388607.
            _hasBits1 |= 4194304;
            barCountCorner_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_corner" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountCorner {
          get { return (_hasBits1 & 4194304) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_corner" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountCorner() {
          // 8388607 & ~4194304 gives 4194303.
          _hasBits1 &= ~4194304;
        }

        /// <summary>
        /// Double value on bit 23, mask 8388608; any double, including NaN and infinities, is
        /// stored as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarSizeDesignationSymmetrical {
          // 8388608 is 1 << 23; while that bit is down, BarSizeDesignationSymmetricalDefaultValue
          // is returned.
          get { if ((_hasBits1 & 8388608) != 0) { return barSizeDesignationSymmetrical_; } else { return BarSizeDesignationSymmetricalDefaultValue; } }
          set {
            // 8388607 | 8388608 gives 16777215, the low 24 bits.
            _hasBits1 |= 8388608;
            barSizeDesignationSymmetrical_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_symmetrical" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationSymmetrical {
          get { return (_hasBits1 & 8388608) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_symmetrical" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationSymmetrical() {
          // 16777215 & ~8388608 gives 8388607.
          _hasBits1 &= ~8388608;
        }

        /// <summary>
        /// Value of the nested Types.BarSizeDesignationSymmetricalCalculated type on bit 24, mask
        /// 16777216; it is a separate field from the double at bit 23 and is not derived from it
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSymmetricalCalculated BarSizeDesignationSymmetricalCalculated {
          // 16777216 is 1 << 24; 16777215 & 16777216 is 0, so the default constant is returned
          // until a value is assigned.
          get { if ((_hasBits1 & 16777216) != 0) { return barSizeDesignationSymmetricalCalculated_; } else { return BarSizeDesignationSymmetricalCalculatedDefaultValue; } }
          set {
            _hasBits1 |= 16777216;
            // The received value is stored with no check or conversion.
            barSizeDesignationSymmetricalCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_symmetrical_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationSymmetricalCalculated {
          get { return (_hasBits1 & 16777216) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_symmetrical_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationSymmetricalCalculated() {
          // Only bit 24 drops; the double at bit 23 keeps its presence.
          _hasBits1 &= ~16777216;
        }

        /// <summary>
        /// Double value on bit 25, mask 33554432, stored with no range check, so zero or negative
        /// values are accepted as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterSymmetrical {
          // 33554432 is 1 << 25; the stored double is returned only while that bit is up.
          get { if ((_hasBits1 & 33554432) != 0) { return barDiameterSymmetrical_; } else { return BarDiameterSymmetricalDefaultValue; } }
          set {
            // 16777216 | 33554432 gives 50331648 when only bit 24 was up before.
            _hasBits1 |= 33554432;
            barDiameterSymmetrical_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_symmetrical" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterSymmetrical {
          get { return (_hasBits1 & 33554432) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_symmetrical" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterSymmetrical() {
          // 50331648 & ~33554432 gives 16777216.
          _hasBits1 &= ~33554432;
        }

        /// <summary>
        /// Double value on bit 26, mask 67108864, kept apart from BarDiameterSymmetrical at bit 25;
        /// setting one never marks the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterSymmetricalCalculated {
          // 67108864 is 1 << 26; a _hasBits1 of 50331648 has bits 24 and 25 only, so the default
          // constant is returned.
          get { if ((_hasBits1 & 67108864) != 0) { return barDiameterSymmetricalCalculated_; } else { return BarDiameterSymmetricalCalculatedDefaultValue; } }
          set {
            // 50331648 | 67108864 gives 117440512.
            _hasBits1 |= 67108864;
            barDiameterSymmetricalCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_symmetrical_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterSymmetricalCalculated {
          get { return (_hasBits1 & 67108864) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_symmetrical_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterSymmetricalCalculated() {
          // 117440512 & ~67108864 gives 50331648.
          _hasBits1 &= ~67108864;
        }

        /// <summary>
        /// Boolean value on bit 27, mask 134217728; an explicit false is distinguishable from an
        /// unset flag only through HasBarDiameterSymmetricalAutoEnabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterSymmetricalAutoEnabled {
          // 134217728 is 1 << 27; the default constant answers until that bit is up.
          get { if ((_hasBits1 & 134217728) != 0) { return barDiameterSymmetricalAutoEnabled_; } else { return BarDiameterSymmetricalAutoEnabledDefaultValue; } }
          set {
            // 117440512 | 134217728 gives 251658240, bits 24 to 27.
            _hasBits1 |= 134217728;
            barDiameterSymmetricalAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_symmetrical_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterSymmetricalAutoEnabled {
          get { return (_hasBits1 & 134217728) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_symmetrical_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterSymmetricalAutoEnabled() {
          // 251658240 & ~134217728 gives 117440512.
          _hasBits1 &= ~134217728;
        }

        /// <summary>
        /// Value of the nested Types.BarSizeDesignationSymmetricalAutoMinimum type on bit 28, mask
        /// 268435456; its setter stores whatever value it receives.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum BarSizeDesignationSymmetricalAutoMinimum {
          // 268435456 is 1 << 28; with bits 24 to 27 up (251658240), 251658240 & 268435456 is 0
          // and the default constant is returned.
          get { if ((_hasBits1 & 268435456) != 0) { return barSizeDesignationSymmetricalAutoMinimum_; } else { return BarSizeDesignationSymmetricalAutoMinimumDefaultValue; } }
          set {
            // 251658240 | 268435456 gives 520093696.
            _hasBits1 |= 268435456;
            barSizeDesignationSymmetricalAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_symmetrical_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationSymmetricalAutoMinimum {
          get { return (_hasBits1 & 268435456) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_symmetrical_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationSymmetricalAutoMinimum() {
          // 520093696 & ~268435456 gives 251658240.
          _hasBits1 &= ~268435456;
        }

        /// <summary>
        /// Double value on bit 29, mask 536870912, the highest presence bit used by these
        /// properties; it is independent of the nested-type minimum at bit 28.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterSymmetricalAutoMinimum {
          // 536870912 is 1 << 29; at 520093696, which has bits 24 to 28 up, the AND is 0 and
          // BarDiameterSymmetricalAutoMinimumDefaultValue is returned.
          get { if ((_hasBits1 & 536870912) != 0) { return barDiameterSymmetricalAutoMinimum_; } else { return BarDiameterSymmetricalAutoMinimumDefaultValue; } }
          set {
            // 520093696 | 536870912 gives 1056964608, bits 24 to 29.
            _hasBits1 |= 536870912;
            // The double is stored as given, NaN included, and later reads return it until the bit
            // is lowered again.
            barDiameterSymmetricalAutoMinimum_ = value;
          }
        }
      }
    }
    #endregion
  }

  #endregion

}

#endregion Designer generated code
