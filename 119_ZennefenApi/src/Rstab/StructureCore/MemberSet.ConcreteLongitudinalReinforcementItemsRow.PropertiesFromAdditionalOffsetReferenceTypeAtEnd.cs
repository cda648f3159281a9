/*
 * Holds presence-tracked accessors for a run of optional fields on a longitudinal reinforcement
 * row: offsets, anchorage settings, and rebar lengths and weights. Numeric and enum fields share
 * one flag word, _hasBits6, with one bit per field running from 8 up to 16777216. Each of their
 * setters stores the value and raises its bit, each getter returns the stored value only while the
 * bit is up and otherwise a per-field default, and each Clear method only lowers the bit. String
 * fields take no bit at all: presence is a non-null backing field, so their setters refuse null
 * and their Clear methods store null.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rstab.StructureCore {

  public sealed partial class MemberSet : pb::IMessage<MemberSet>
      , pb::IBufferMessage
      {
    /// <summary>Container for nested types declared in the MemberSet message type.</summary>
    public static partial class Types {
      /// <summary>
      /// *** Concrete Reinforcement ***
      /// </summary>
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
        {
        /// <summary>
        /// Presence for the additional offset reference type at the end is bit 8 (1 &lt;&lt; 3) of
        /// _hasBits6, the lowest flag used here. The masked test below ignores every other bit, so
        /// flags of neighbouring fields never change its answer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasAdditionalOffsetReferenceTypeAtEnd {
          // Masking isolates one bit. With _hasBits6 = 24 (8 + 16), 24 & 8 is 8, so the result is
          // true; with _hasBits6 = 16, 16 & 8 is 0, so the result is false even though another
          // field is set.
          get { return (_hasBits6 & 8) != 0; }
        }
        /// <summary>
        /// Clearing here touches only the flag word and no value field, so it is cheap and can be
        /// repeated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearAdditionalOffsetReferenceTypeAtEnd() {
          // ~8 has every bit set except bit 3, so the AND lowers this one flag and keeps the rest.
          // For example, 24 becomes 16, which leaves the horizontal offset still marked as set.
          // Calling it when the flag is already down changes nothing.
          _hasBits6 &= ~8;
        }

        /// <summary>
        /// An optional double guarded by bit 16 (1 &lt;&lt; 4) of _hasBits6. Reading it while unset
        /// yields AdditionalHorizontalOffsetDefaultValue, not whatever additionalHorizontalOffset_
        /// happens to hold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double AdditionalHorizontalOffset {
          // The flag decides, not the stored number. After ClearAdditionalHorizontalOffset the old
          // value stays in additionalHorizontalOffset_, but this getter returns the default until
          // the next set replaces it.
          get { if ((_hasBits6 & 16) != 0) { return additionalHorizontalOffset_; } else { return AdditionalHorizontalOffsetDefaultValue; } }
          set {
            // The bit is raised on every assignment, even when the value equals the default.
            // Assigning the default therefore still makes HasAdditionalHorizontalOffset true,
            // which separates an explicit value from an absent one.
            _hasBits6 |= 16;
            additionalHorizontalOffset_ = value;
          }
        }
        /// <summary>Gets whether the "additional_horizontal_offset" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasAdditionalHorizontalOffset {
          // This is a pure presence test and never compares the value with its default, so a field
          // explicitly set to the default still reads as present.
          get { return (_hasBits6 & 16) != 0; }
        }
        /// <summary>Clears the value of the "additional_horizontal_offset" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearAdditionalHorizontalOffset() {
          // Lowers bit 16 only. For example, with _hasBits6 = 48 (16 + 32) the result is 32, so
          // the start offset stays set while the plain offset becomes absent.
          _hasBits6 &= ~16;
        }

        /// <summary>
        /// The same guarded pattern with bit 32 (1 &lt;&lt; 5). The plain, start and end horizontal
        /// offsets each keep their own flag, so any one of them can be set while the others stay
        /// absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double AdditionalHorizontalOffsetAtStart {
          // An unset read gives AdditionalHorizontalOffsetAtStartDefaultValue. A caller that must
          // tell "absent" from "set to the default" has to ask
          // HasAdditionalHorizontalOffsetAtStart; comparing values cannot tell them apart.
          get { if ((_hasBits6 & 32) != 0) { return additionalHorizontalOffsetAtStart_; } else { return AdditionalHorizontalOffsetAtStartDefaultValue; } }
          set {
            // Setting ORs in 32 and leaves every other flag alone. With _hasBits6 = 16 beforehand
            // it becomes 48, so the plain horizontal offset stays marked.
            _hasBits6 |= 32;
            additionalHorizontalOffsetAtStart_ = value;
          }
        }
        /// <summary>Gets whether the "additional_horizontal_offset_at_start" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasAdditionalHorizontalOffsetAtStart {
          // True from the first set until the next clear, and false on a row that never had this
          // field assigned.
          get { return (_hasBits6 & 32) != 0; }
        }
        /// <summary>Clears the value of the "additional_horizontal_offset_at_start" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearAdditionalHorizontalOffsetAtStart() {
          // ~32 keeps all other flags, so clearing the start offset leaves the plain and end
          // offsets exactly as they were.
          _hasBits6 &= ~32;
        }

        /// <summary>
        /// The end variant of the horizontal offset, gated by bit 64 (1 &lt;&lt; 6), which
        /// completes the horizontal trio of 16, 32 and 64.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double AdditionalHorizontalOffsetAtEnd {
          // The getter chooses between the stored field and
          // AdditionalHorizontalOffsetAtEndDefaultValue purely by bit 64. For example, _hasBits6 =
          // 64 returns the stored value, while _hasBits6 = 32 returns the default.
          get { if ((_hasBits6 & 64) != 0) { return additionalHorizontalOffsetAtEnd_; } else { return AdditionalHorizontalOffsetAtEndDefaultValue; } }
          set {
            // OR-ing in 64 is idempotent, so repeated sets keep a single flag and only the last
            // assigned value survives.
            _hasBits6 |= 64;
            additionalHorizontalOffsetAtEnd_ = value;
          }
        }
        /// <summary>Gets whether the "additional_horizontal_offset_at_end" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasAdditionalHorizontalOffsetAtEnd {
          // Reads bit 64 alone and is unaffected by whether the start or plain horizontal offsets
          // are present.
          get { return (_hasBits6 & 64) != 0; }
        }
        /// <summary>Clears the value of the "additional_horizontal_offset_at_end" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearAdditionalHorizontalOffsetAtEnd() {
          // Lowers bit 64. A value assigned afterwards is stored fresh and raises the bit again,
          // so clear-then-set behaves like a first set.
          _hasBits6 &= ~64;
        }

        /// <summary>
        /// The vertical offsets use the same flag word at bits 128, 256 and 512, mirroring the
        /// horizontal 16, 32 and 64 shifted three places left (16 × 8 = 128). This one uses 128 (1
        /// &lt;&lt; 7).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double AdditionalVerticalOffset {
          // The bit test comes before the field read, so a stale additionalVerticalOffset_ left
          // over from before a clear is never returned.
          get { if ((_hasBits6 & 128) != 0) { return additionalVerticalOffset_; } else { return AdditionalVerticalOffsetDefaultValue; } }
          set {
            // Raising 128 makes HasAdditionalVerticalOffset true even for a value equal to
            // AdditionalVerticalOffsetDefaultValue.
            _hasBits6 |= 128;
            additionalVerticalOffset_ = value;
          }
        }
        /// <summary>Gets whether the "additional_vertical_offset" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasAdditionalVerticalOffset {
          // Masks with 128; a _hasBits6 of 127 (all lower flags up) still answers false here.
          get { return (_hasBits6 & 128) != 0; }
        }
        /// <summary>Clears the value of the "additional_vertical_offset" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearAdditionalVerticalOffset() {
          // ~128 drops only bit 7. For example, 192 (128 + 64) becomes 64, so the horizontal end
          // offset stays set.
          _hasBits6 &= ~128;
        }

        /// <summary>
        /// The start vertical offset is gated by bit 256 (1 &lt;&lt; 8), the first flag above the
        /// low byte of _hasBits6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double AdditionalVerticalOffsetAtStart {
          // Returns additionalVerticalOffsetAtStart_ only while bit 256 is up, and
          // AdditionalVerticalOffsetAtStartDefaultValue otherwise.
          get { if ((_hasBits6 & 256) != 0) { return additionalVerticalOffsetAtStart_; } else { return AdditionalVerticalOffsetAtStartDefaultValue; } }
          set {
            // Setting ORs in 256. For example, 128 becomes 384, so the plain vertical offset stays
            // marked alongside the start offset.
            _hasBits6 |= 256;
            additionalVerticalOffsetAtStart_ = value;
          }
        }
        /// <summary>Gets whether the "additional_vertical_offset_at_start" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasAdditionalVerticalOffsetAtStart {
          // Presence is independent of the stored number, so a field set to 0 still reports true.
          get { return (_hasBits6 & 256) != 0; }
        }
        /// <summary>Clears the value of the "additional_vertical_offset_at_start" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearAdditionalVerticalOffsetAtStart() {
          // ~256 keeps every other flag; 384 becomes 128 after this clear.
          _hasBits6 &= ~256;
        }

        /// <summary>
        /// The end vertical offset, gated by bit 512 (1 &lt;&lt; 9), which closes the vertical
        /// trio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double AdditionalVerticalOffsetAtEnd {
          // With _hasBits6 = 512 this returns the stored end offset; with 256 it returns
          // AdditionalVerticalOffsetAtEndDefaultValue.
          get { if ((_hasBits6 & 512) != 0) { return additionalVerticalOffsetAtEnd_; } else { return AdditionalVerticalOffsetAtEndDefaultValue; } }
          set {
            // The flag goes up unconditionally, so the value assigned last is the one later reads
            // see.
            _hasBits6 |= 512;
            additionalVerticalOffsetAtEnd_ = value;
          }
        }
        /// <summary>Gets whether the "additional_vertical_offset_at_end" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasAdditionalVerticalOffsetAtEnd {
          // Tests bit 512 only; neither start nor plain vertical presence changes its answer.
          get { return (_hasBits6 & 512) != 0; }
        }
        /// <summary>Clears the value of the "additional_vertical_offset_at_end" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearAdditionalVerticalOffsetAtEnd() {
          // Lowers 512 and leaves additionalVerticalOffsetAtEnd_ untouched; the getter hides that
          // leftover value until the next set.
          _hasBits6 &= ~512;
        }

        /// <summary>
        /// An enum-typed field tracked by bit 1024 (1 &lt;&lt; 10). While unset it reads as
        /// AnchorageStartAnchorTypeDefaultValue rather than any enum value left in
        /// anchorageStartAnchorType_.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType AnchorageStartAnchorType {
          // The same bit-first selection as the doubles: when bit 1024 is down, the stored enum is
          // ignored.
          get { if ((_hasBits6 & 1024) != 0) { return anchorageStartAnchorType_; } else { return AnchorageStartAnchorTypeDefaultValue; } }
          set {
            // The setter stores any value of the enum type as given, without checking it against
            // the declared members, and raises bit 1024 alongside.
            _hasBits6 |= 1024;
            anchorageStartAnchorType_ = value;
          }
        }
        /// <summary>Gets whether the "anchorage_start_anchor_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasAnchorageStartAnchorType {
          // True once any anchor type has been assigned, including the one equal to the default.
          get { return (_hasBits6 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "anchorage_start_anchor_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearAnchorageStartAnchorType() {
          // ~1024 lowers only the start anchor type flag; the start anchor length at 2048 and
          // bending diameter at 4096 keep their state.
          _hasBits6 &= ~1024;
        }

        /// <summary>
        /// The start anchor length is gated by bit 2048 (1 &lt;&lt; 11). Start anchorage occupies
        /// bits 1024, 2048 and 4096; end anchorage repeats them at eight times each (8192, 16384,
        /// 32768).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double AnchorageStartAnchorLength {
          // An unset length reads as AnchorageStartAnchorLengthDefaultValue, so a caller cannot
          // infer presence from the number alone.
          get { if ((_hasBits6 & 2048) != 0) { return anchorageStartAnchorLength_; } else { return AnchorageStartAnchorLengthDefaultValue; } }
          set {
            // Raising 2048 with 1024 already up gives 3072, marking both the type and the length
            // of the start anchorage.
            _hasBits6 |= 2048;
            anchorageStartAnchorLength_ = value;
          }
        }
        /// <summary>Gets whether the "anchorage_start_anchor_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasAnchorageStartAnchorLength {
          // Masks 2048 only; for example, 3072 & 2048 is 2048, so the result is true.
          get { return (_hasBits6 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "anchorage_start_anchor_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearAnchorageStartAnchorLength() {
          // 3072 becomes 1024 here, so the start anchor type remains set after its length is
          // cleared.
          _hasBits6 &= ~2048;
        }

        /// <summary>
        /// The start bending diameter is gated by bit 4096 (1 &lt;&lt; 12).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double AnchorageStartBendingDiameter {
          // Bit 4096 selects between anchorageStartBendingDiameter_ and
          // AnchorageStartBendingDiameterDefaultValue.
          get { if ((_hasBits6 & 4096) != 0) { return anchorageStartBendingDiameter_; } else { return AnchorageStartBendingDiameterDefaultValue; } }
          set {
            // An assigned diameter is stored exactly as given, including 0 or negative numbers,
            // because the setter does no range check.
            _hasBits6 |= 4096;
            anchorageStartBendingDiameter_ = value;
          }
        }
        /// <summary>Gets whether the "anchorage_start_bending_diameter" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasAnchorageStartBendingDiameter {
          // Answers from the flag alone, independent of the diameter's value.
          get { return (_hasBits6 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "anchorage_start_bending_diameter" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearAnchorageStartBendingDiameter() {
          // ~4096 lowers the diameter flag and keeps the other start anchorage flags.
          _hasBits6 &= ~4096;
        }

        /// <summary>
        /// The end anchor type is an enum tracked by bit 8192 (1 &lt;&lt; 13), which is the start
        /// type's 1024 times 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType AnchorageEndAnchorType {
          // While bit 8192 is down, AnchorageEndAnchorTypeDefaultValue is returned regardless of
          // the stored enum.
          get { if ((_hasBits6 & 8192) != 0) { return anchorageEndAnchorType_; } else { return AnchorageEndAnchorTypeDefaultValue; } }
          set {
            // The end and start anchor types have separate flags, so setting one never marks the
            // other.
            _hasBits6 |= 8192;
            anchorageEndAnchorType_ = value;
          }
        }
        /// <summary>Gets whether the "anchorage_end_anchor_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasAnchorageEndAnchorType {
          // True after any assignment to AnchorageEndAnchorType until ClearAnchorageEndAnchorType
          // runs.
          get { return (_hasBits6 & 8192) != 0; }
        }
        /// <summary>Clears the value of the "anchorage_end_anchor_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearAnchorageEndAnchorType() {
          // ~8192 lowers only the end type flag.
          _hasBits6 &= ~8192;
        }

        /// <summary>
        /// The end anchor length is gated by bit 16384 (1 &lt;&lt; 14).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double AnchorageEndAnchorLength {
          // For example, _hasBits6 = 8192 returns AnchorageEndAnchorLengthDefaultValue here,
          // because only the end type is set.
          get { if ((_hasBits6 & 16384) != 0) { return anchorageEndAnchorLength_; } else { return AnchorageEndAnchorLengthDefaultValue; } }
          set {
            // 8192 | 16384 gives 24576, marking both the end anchor type and its length.
            _hasBits6 |= 16384;
            anchorageEndAnchorLength_ = value;
          }
        }
        /// <summary>Gets whether the "anchorage_end_anchor_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasAnchorageEndAnchorLength {
          // Masks 16384; 24576 & 16384 is nonzero, so the result is true.
          get { return (_hasBits6 & 16384) != 0; }
        }
        /// <summary>Clears the value of the "anchorage_end_anchor_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearAnchorageEndAnchorLength() {
          // 24576 becomes 8192, so the end anchor type stays present.
          _hasBits6 &= ~16384;
        }

        /// <summary>
        /// The end bending diameter is gated by bit 32768 (1 &lt;&lt; 15), the last anchorage flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double AnchorageEndBendingDiameter {
          // When bit 32768 is down, AnchorageEndBendingDiameterDefaultValue replaces the stored
          // diameter.
          get { if ((_hasBits6 & 32768) != 0) { return anchorageEndBendingDiameter_; } else { return AnchorageEndBendingDiameterDefaultValue; } }
          set {
            // Raising 32768 after 8192 and 16384 gives 57344, which marks the whole end anchorage
            // group as set.
            _hasBits6 |= 32768;
            anchorageEndBendingDiameter_ = value;
          }
        }
        /// <summary>Gets whether the "anchorage_end_bending_diameter" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasAnchorageEndBendingDiameter {
          // Reads only bit 15; the other end anchorage flags do not affect it.
          get { return (_hasBits6 & 32768) != 0; }
        }
        /// <summary>Clears the value of the "anchorage_end_bending_diameter" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearAnchorageEndBendingDiameter() {
          // 57344 becomes 24576, so the end type and length stay present.
          _hasBits6 &= ~32768;
        }

        /// <summary>
        /// The single rebar length is gated by bit 65536 (1 &lt;&lt; 16). The rebar length and
        /// weight doubles continue upward one bit at a time, up to 16777216.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double OneRebarLength {
          // An unset length reads as OneRebarLengthDefaultValue; only HasOneRebarLength separates
          // that from an explicit value.
          get { if ((_hasBits6 & 65536) != 0) { return oneRebarLength_; } else { return OneRebarLengthDefaultValue; } }
          set {
            // Setting ORs in 65536 and keeps every anchorage and offset flag below it.
            _hasBits6 |= 65536;
            oneRebarLength_ = value;
          }
        }
        /// <summary>Gets whether the "one_rebar_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOneRebarLength {
          // Masks 65536 alone.
          get { return (_hasBits6 & 65536) != 0; }
        }
        /// <summary>Clears the value of the "one_rebar_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOneRebarLength() {
          // ~65536 lowers only bit 16.
          _hasBits6 &= ~65536;
        }

        /// <summary>
        /// Unlike the doubles, this string takes no flag bit. Presence is the backing field being
        /// non-null, so neither its setter nor its Clear method touches _hasBits6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string OneRebarMinimalAndMaximalLength {
          // ?? supplies OneRebarMinimalAndMaximalLengthDefaultValue only when the field is null.
          // An empty string that was assigned is returned as is.
          get { return oneRebarMinimalAndMaximalLength_ ?? OneRebarMinimalAndMaximalLengthDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException for null and otherwise passes the value
            // through. This keeps null reserved to mean "absent", so removing the value has to go
            // through the Clear method.
            oneRebarMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "one_rebar_minimal_and_maximal_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOneRebarMinimalAndMaximalLength {
          // Any non-null content counts as present, including an empty string.
          get { return oneRebarMinimalAndMaximalLength_ != null; }
        }
        /// <summary>Clears the value of the "one_rebar_minimal_and_maximal_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOneRebarMinimalAndMaximalLength() {
          // Storing null is the only way back to absent, because the setter rejects null.
          oneRebarMinimalAndMaximalLength_ = null;
        }

        /// <summary>
        /// Gated by bit 131072 (1 &lt;&lt; 17). Because string fields take no bit, this directly
        /// follows 65536 even though a string field sits between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double OneRebarUnsymmetricalAtSideLength {
          // While bit 17 is down, OneRebarUnsymmetricalAtSideLengthDefaultValue is returned.
          get { if ((_hasBits6 & 131072) != 0) { return oneRebarUnsymmetricalAtSideLength_; } else { return OneRebarUnsymmetricalAtSideLengthDefaultValue; } }
          set {
            // 65536 | 131072 gives 196608, so the plain and at-side lengths are both marked.
            _hasBits6 |= 131072;
            oneRebarUnsymmetricalAtSideLength_ = value;
          }
        }
        /// <summary>Gets whether the "one_rebar_unsymmetrical_at_side_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOneRebarUnsymmetricalAtSideLength {
          // Masks 131072; 196608 & 131072 is nonzero, so the result is true.
          get { return (_hasBits6 & 131072) != 0; }
        }
        /// <summary>Clears the value of the "one_rebar_unsymmetrical_at_side_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOneRebarUnsymmetricalAtSideLength() {
          // 196608 becomes 65536, so the plain length stays present.
          _hasBits6 &= ~131072;
        }

        /// <summary>
        /// A null-presence string paired with the at-side length. The double's flag and this
        /// string's null state are independent, so either can be present without the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string OneRebarUnsymmetricalAtSideMinimalAndMaximalLength {
          // Null falls back to OneRebarUnsymmetricalAtSideMinimalAndMaximalLengthDefaultValue; any
          // assigned string, even an empty one, is returned unchanged.
          get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_ ?? OneRebarUnsymmetricalAtSideMinimalAndMaximalLengthDefaultValue; }
          set {
            // A null argument throws before assignment, so the previous string survives a failed
            // set.
            oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "one_rebar_unsymmetrical_at_side_minimal_and_maximal_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOneRebarUnsymmetricalAtSideMinimalAndMaximalLength {
          // Presence here ignores _hasBits6 entirely.
          get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_ != null; }
        }
        /// <summary>Clears the value of the "one_rebar_unsymmetrical_at_side_minimal_and_maximal_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOneRebarUnsymmetricalAtSideMinimalAndMaximalLength() {
          // Resets to null, after which the getter returns the default string.
          oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_ = null;
        }

        /// <summary>
        /// The top side length is gated by bit 262144 (1 &lt;&lt; 18).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double OneRebarUnsymmetricalTopSideLength {
          // Bit 18 selects between oneRebarUnsymmetricalTopSideLength_ and
          // OneRebarUnsymmetricalTopSideLengthDefaultValue.
          get { if ((_hasBits6 & 262144) != 0) { return oneRebarUnsymmetricalTopSideLength_; } else { return OneRebarUnsymmetricalTopSideLengthDefaultValue; } }
          set {
            // Raising 262144 leaves the at-side flag at 131072 unchanged.
            _hasBits6 |= 262144;
            oneRebarUnsymmetricalTopSideLength_ = value;
          }
        }
        /// <summary>Gets whether the "one_rebar_unsymmetrical_top_side_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOneRebarUnsymmetricalTopSideLength {
          // Tests bit 18 only.
          get { return (_hasBits6 & 262144) != 0; }
        }
        /// <summary>Clears the value of the "one_rebar_unsymmetrical_top_side_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOneRebarUnsymmetricalTopSideLength() {
          // ~262144 keeps every other length and weight flag.
          _hasBits6 &= ~262144;
        }

        /// <summary>
        /// The top side string, present when non-null and without a flag bit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string OneRebarUnsymmetricalTopSideMinimalAndMaximalLength {
          // An absent top side string reads as
          // OneRebarUnsymmetricalTopSideMinimalAndMaximalLengthDefaultValue.
          get { return oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_ ?? OneRebarUnsymmetricalTopSideMinimalAndMaximalLengthDefaultValue; }
          set {
            // Rejecting null here is what lets
            // HasOneRebarUnsymmetricalTopSideMinimalAndMaximalLength rely on a plain null test.
            oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "one_rebar_unsymmetrical_top_side_minimal_and_maximal_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOneRebarUnsymmetricalTopSideMinimalAndMaximalLength {
          // True for any assigned string, including an empty one.
          get { return oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_ != null; }
        }
        /// <summary>Clears the value of the "one_rebar_unsymmetrical_top_side_minimal_and_maximal_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOneRebarUnsymmetricalTopSideMinimalAndMaximalLength() {
          // Null is the absent marker; the getter then falls back to the default.
          oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_ = null;
        }

        /// <summary>
        /// The bottom side length is gated by bit 524288 (1 &lt;&lt; 19).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double OneRebarUnsymmetricalBottomSideLength {
          // For example, _hasBits6 = 262144 returns
          // OneRebarUnsymmetricalBottomSideLengthDefaultValue here, because only the top side
          // length is set.
          get { if ((_hasBits6 & 524288) != 0) { return oneRebarUnsymmetricalBottomSideLength_; } else { return OneRebarUnsymmetricalBottomSideLengthDefaultValue; } }
          set {
            // 262144 | 524288 gives 786432, marking both top and bottom lengths.
            _hasBits6 |= 524288;
            oneRebarUnsymmetricalBottomSideLength_ = value;
          }
        }
        /// <summary>Gets whether the "one_rebar_unsymmetrical_bottom_side_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOneRebarUnsymmetricalBottomSideLength {
          // Masks 524288; 786432 & 524288 is nonzero, so the result is true.
          get { return (_hasBits6 & 524288) != 0; }
        }
        /// <summary>Clears the value of the "one_rebar_unsymmetrical_bottom_side_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOneRebarUnsymmetricalBottomSideLength() {
          // 786432 becomes 262144, so the top side length stays present.
          _hasBits6 &= ~524288;
        }

        /// <summary>
        /// The bottom side string uses null for absence and takes no flag bit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength {
          // Falls back to OneRebarUnsymmetricalBottomSideMinimalAndMaximalLengthDefaultValue only
          // on null.
          get { return oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_ ?? OneRebarUnsymmetricalBottomSideMinimalAndMaximalLengthDefaultValue; }
          set {
            // A null argument throws and leaves the field as it was.
            oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "one_rebar_unsymmetrical_bottom_side_minimal_and_maximal_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalLength {
          // Independent of OneRebarUnsymmetricalBottomSideLength's flag.
          get { return oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_ != null; }
        }
        /// <summary>Clears the value of the "one_rebar_unsymmetrical_bottom_side_minimal_and_maximal_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOneRebarUnsymmetricalBottomSideMinimalAndMaximalLength() {
          // Null restores the absent state.
          oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_ = null;
        }

        /// <summary>
        /// The corner length is gated by bit 1048576 (1 &lt;&lt; 20).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double OneRebarCornerLength {
          // While bit 20 is down, OneRebarCornerLengthDefaultValue is returned.
          get { if ((_hasBits6 & 1048576) != 0) { return oneRebarCornerLength_; } else { return OneRebarCornerLengthDefaultValue; } }
          set {
            // Raising 1048576 keeps all lower flags.
            _hasBits6 |= 1048576;
            oneRebarCornerLength_ = value;
          }
        }
        /// <summary>Gets whether the "one_rebar_corner_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOneRebarCornerLength {
          // Reads bit 20 alone.
          get { return (_hasBits6 & 1048576) != 0; }
        }
        /// <summary>Clears the value of the "one_rebar_corner_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOneRebarCornerLength() {
          // ~1048576 lowers only the corner length flag.
          _hasBits6 &= ~1048576;
        }

        /// <summary>
        /// The corner string, tracked by null like the other min/max strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string OneRebarCornerMinimalAndMaximalLength {
          // A null field yields OneRebarCornerMinimalAndMaximalLengthDefaultValue.
          get { return oneRebarCornerMinimalAndMaximalLength_ ?? OneRebarCornerMinimalAndMaximalLengthDefaultValue; }
          set {
            // Null throws ArgumentNullException and the stored string stays as it was.
            oneRebarCornerMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "one_rebar_corner_minimal_and_maximal_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOneRebarCornerMinimalAndMaximalLength {
          // True for any non-null string, including an empty one.
          get { return oneRebarCornerMinimalAndMaximalLength_ != null; }
        }
        /// <summary>Clears the value of the "one_rebar_corner_minimal_and_maximal_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOneRebarCornerMinimalAndMaximalLength() {
          // Resets to null.
          oneRebarCornerMinimalAndMaximalLength_ = null;
        }

        /// <summary>
        /// The overall length is gated by bit 2097152 (1 &lt;&lt; 21). It is a separate field from
        /// OneRebarLength with its own flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double Length {
          // For example, _hasBits6 = 65536 returns LengthDefaultValue here even though the single
          // rebar length is set.
          get { if ((_hasBits6 & 2097152) != 0) { return length_; } else { return LengthDefaultValue; } }
          set {
            // ORs in 2097152, so an assignment marks Length present independently of
            // OneRebarLength.
            _hasBits6 |= 2097152;
            length_ = value;
          }
        }
        /// <summary>Gets whether the "length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasLength {
          // Tests bit 21 only.
          get { return (_hasBits6 & 2097152) != 0; }
        }
        /// <summary>Clears the value of the "length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearLength() {
          // ~2097152 leaves OneRebarLength's bit 65536 intact.
          _hasBits6 &= ~2097152;
        }

        /// <summary>
        /// The single rebar weight is gated by bit 4194304 (1 &lt;&lt; 22). The weight fields
        /// mirror the length fields from here on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double OneRebarWeight {
          // An unset weight reads as OneRebarWeightDefaultValue.
          get { if ((_hasBits6 & 4194304) != 0) { return oneRebarWeight_; } else { return OneRebarWeightDefaultValue; } }
          set {
            // 2097152 | 4194304 gives 6291456, marking both Length and weight.
            _hasBits6 |= 4194304;
            oneRebarWeight_ = value;
          }
        }
        /// <summary>Gets whether the "one_rebar_weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOneRebarWeight {
          // Masks 4194304; 6291456 & 4194304 is nonzero, so the result is true.
          get { return (_hasBits6 & 4194304) != 0; }
        }
        /// <summary>Clears the value of the "one_rebar_weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOneRebarWeight() {
          // 6291456 becomes 2097152, so Length stays present.
          _hasBits6 &= ~4194304;
        }

        /// <summary>
        /// The weight's min/max string, present when non-null and without a flag bit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string OneRebarMinimalAndMaximalWeight {
          // Null falls back to OneRebarMinimalAndMaximalWeightDefaultValue.
          get { return oneRebarMinimalAndMaximalWeight_ ?? OneRebarMinimalAndMaximalWeightDefaultValue; }
          set {
            // Rejecting null keeps the null test in HasOneRebarMinimalAndMaximalWeight meaningful.
            oneRebarMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "one_rebar_minimal_and_maximal_weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOneRebarMinimalAndMaximalWeight {
          // Ignores the weight double's flag; the two presences are separate.
          get { return oneRebarMinimalAndMaximalWeight_ != null; }
        }
        /// <summary>Clears the value of the "one_rebar_minimal_and_maximal_weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOneRebarMinimalAndMaximalWeight() {
          // Null is the absent marker.
          oneRebarMinimalAndMaximalWeight_ = null;
        }

        /// <summary>
        /// The at-side weight is gated by bit 8388608 (1 &lt;&lt; 23).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double OneRebarUnsymmetricalAtSideWeight {
          // While bit 23 is down, OneRebarUnsymmetricalAtSideWeightDefaultValue is returned.
          get { if ((_hasBits6 & 8388608) != 0) { return oneRebarUnsymmetricalAtSideWeight_; } else { return OneRebarUnsymmetricalAtSideWeightDefaultValue; } }
          set {
            // Raising 8388608 keeps the plain weight flag 4194304.
            _hasBits6 |= 8388608;
            oneRebarUnsymmetricalAtSideWeight_ = value;
          }
        }
        /// <summary>Gets whether the "one_rebar_unsymmetrical_at_side_weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOneRebarUnsymmetricalAtSideWeight {
          // Reads bit 23 alone.
          get { return (_hasBits6 & 8388608) != 0; }
        }
        /// <summary>Clears the value of the "one_rebar_unsymmetrical_at_side_weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOneRebarUnsymmetricalAtSideWeight() {
          // ~8388608 lowers only the at-side weight flag.
          _hasBits6 &= ~8388608;
        }

        /// <summary>
        /// The at-side weight string, with null meaning absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight {
          // A null field yields OneRebarUnsymmetricalAtSideMinimalAndMaximalWeightDefaultValue; an
          // empty string is returned as is.
          get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ ?? OneRebarUnsymmetricalAtSideMinimalAndMaximalWeightDefaultValue; }
          set {
            // Null throws before assignment.
            oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "one_rebar_unsymmetrical_at_side_minimal_and_maximal_weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight {
          // Presence does not depend on _hasBits6.
          get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ != null; }
        }
        /// <summary>Clears the value of the "one_rebar_unsymmetrical_at_side_minimal_and_maximal_weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight() {
          // Null restores absence, and the getter then returns the default string.
          oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ = null;
        }

        /// <summary>
        /// The top side weight is gated by bit 16777216 (1 &lt;&lt; 24), the highest flag in this
        /// stretch of _hasBits6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double OneRebarUnsymmetricalTopSideWeight {
          // For example, _hasBits6 = 8388608 returns
          // OneRebarUnsymmetricalTopSideWeightDefaultValue here, because only the at-side weight
          // is set.
          get { if ((_hasBits6 & 16777216) != 0) { return oneRebarUnsymmetricalTopSideWeight_; } else { return OneRebarUnsymmetricalTopSideWeightDefaultValue; } }
          set {
            // 8388608 | 16777216 gives 25165824, marking both the at-side and top side weights.
            _hasBits6 |= 16777216;
            oneRebarUnsymmetricalTopSideWeight_ = value;
          }
        }
        /// <summary>Gets whether the "one_rebar_unsymmetrical_top_side_weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOneRebarUnsymmetricalTopSideWeight {
          // Masks 16777216; 25165824 & 16777216 is nonzero, so the result is true.
          get { return (_hasBits6 & 16777216) != 0; }
        }
        /// <summary>Clears the value of the "one_rebar_unsymmetrical_top_side_weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOneRebarUnsymmetricalTopSideWeight() {
          // 25165824 becomes 8388608, so the at-side weight stays present while the top side
          // weight reverts to its default on read.
          _hasBits6 &= ~16777216;
        }
      }

    }
  }
}
#endregion
#endregion
