/*
 * Exposes typed accessors with presence tracking for one nested protobuf message row, whose fields
 * hold horizontal and vertical offsets, start and end anchorage settings, and single-rebar lengths
 * and weights, each number paired with a text field. Number and enum fields share the bit mask
 * _hasBits6, where each field owns one bit, from 32 (bit 5) up to 33554432 (bit 25). A getter
 * returns the stored value only while its bit is set, and otherwise falls back to that field's
 * DefaultValue constant. Setters raise the bit, and clear methods lower it, which leaves the
 * stored value in place but out of reach. String fields track presence by null instead of a bit,
 * so their setters refuse null and their clear methods write null.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the Member message type.</summary>
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Bit 32 (1 &lt;&lt; 5) of _hasBits6 marks AdditionalHorizontalOffsetAtStart as present.
        /// Example: from a mask of 0, assigning 0.25 leaves the mask at 32, so the getter returns
        /// 0.25 and HasAdditionalHorizontalOffsetAtStart reports true. No range or sign check is
        /// made, so zero and negative offsets are stored as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AdditionalHorizontalOffsetAtStart {
          // The stored number is read only after the bit test passes. With the bit clear,
          // AdditionalHorizontalOffsetAtStartDefaultValue is returned whatever the backing field
          // still holds, so a new or cleared row reads the default.
          get { if ((_hasBits6 & 32) != 0) { return additionalHorizontalOffsetAtStart_; } else { return AdditionalHorizontalOffsetAtStartDefaultValue; } }
          // Any assignment raises the bit, even one whose value equals the default, so after it
          // the field reports present and is no longer distinguished from other explicitly set
          // fields.
          set {
            // The bit and the stored value change together. A value written to the backing field
            // without its bit would stay invisible to the getter.
            _hasBits6 |= 32;
            additionalHorizontalOffsetAtStart_ = value;
          }
        }
        /// <summary>Gets whether the "Additional_Horizontal_Offset_at_Start" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalHorizontalOffsetAtStart {
          // Presence is judged only by bit 32, never by comparing the value with its default, so
          // an explicitly stored default still reports true.
          get { return (_hasBits6 & 32) != 0; }
        }
        /// <summary>Clears the value of the "Additional_Horizontal_Offset_at_Start" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalHorizontalOffsetAtStart() {
          // ~32 has every bit set except bit 5, so the AND lowers only this field's bit. For
          // example, a mask of 96 (32 + 64) becomes 64, and AdditionalHorizontalOffsetAtEnd stays
          // present. The stored double is not reset, but the getter stops returning it.
          _hasBits6 &= ~32;
        }

        /// <summary>
        /// AdditionalHorizontalOffsetAtEnd owns bit 64 (1 &lt;&lt; 6), next to the start offset's
        /// bit. The two horizontal offsets are therefore tracked independently, and either can be
        /// present without the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AdditionalHorizontalOffsetAtEnd {
          // With bit 64 clear, this returns AdditionalHorizontalOffsetAtEndDefaultValue, even if a
          // value was assigned earlier and then cleared.
          get { if ((_hasBits6 & 64) != 0) { return additionalHorizontalOffsetAtEnd_; } else { return AdditionalHorizontalOffsetAtEndDefaultValue; } }
          set {
            _hasBits6 |= 64;
            additionalHorizontalOffsetAtEnd_ = value;
          }
        }
        /// <summary>Gets whether the "Additional_Horizontal_Offset_at_End" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalHorizontalOffsetAtEnd {
          get { return (_hasBits6 & 64) != 0; }
        }
        /// <summary>Clears the value of the "Additional_Horizontal_Offset_at_End" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalHorizontalOffsetAtEnd() {
          // Example: a mask of 64 with only this field set becomes 0. A later read then yields the
          // default, and presence reports false.
          _hasBits6 &= ~64;
        }

        /// <summary>
        /// AdditionalVerticalOffset uses bit 128 (1 &lt;&lt; 7). It is one offset with no start or
        /// end split, tracked apart from the two positional vertical offsets that follow on bits
        /// 256 and 512.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AdditionalVerticalOffset {
          // Returns AdditionalVerticalOffsetDefaultValue unless bit 128 is set, so reading a fresh
          // row never exposes the field's uninitialised storage.
          get { if ((_hasBits6 & 128) != 0) { return additionalVerticalOffset_; } else { return AdditionalVerticalOffsetDefaultValue; } }
          set {
            // Raising bit 128 leaves the bits of the horizontal offsets untouched; the OR only
            // adds to the mask.
            _hasBits6 |= 128;
            additionalVerticalOffset_ = value;
          }
        }
        /// <summary>Gets whether the "Additional_Vertical_Offset" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalVerticalOffset {
          get { return (_hasBits6 & 128) != 0; }
        }
        /// <summary>Clears the value of the "Additional_Vertical_Offset" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalVerticalOffset() {
          // Clearing bit 128 alone, for example mask 224 (32 + 64 + 128) becoming 96, leaves both
          // horizontal offsets readable.
          _hasBits6 &= ~128;
        }

        /// <summary>
        /// AdditionalVerticalOffsetAtStart owns bit 256 (1 &lt;&lt; 8). It is independent of the
        /// single AdditionalVerticalOffset, so both can be set at once and neither overrides the
        /// other in these accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AdditionalVerticalOffsetAtStart {
          // Falls back to AdditionalVerticalOffsetAtStartDefaultValue while bit 256 is down.
          get { if ((_hasBits6 & 256) != 0) { return additionalVerticalOffsetAtStart_; } else { return AdditionalVerticalOffsetAtStartDefaultValue; } }
          set {
            _hasBits6 |= 256;
            additionalVerticalOffsetAtStart_ = value;
          }
        }
        /// <summary>Gets whether the "Additional_Vertical_Offset_at_Start" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalVerticalOffsetAtStart {
          get { return (_hasBits6 & 256) != 0; }
        }
        /// <summary>Clears the value of the "Additional_Vertical_Offset_at_Start" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalVerticalOffsetAtStart() {
          // After this call the stored start offset remains in memory, but
          // HasAdditionalVerticalOffsetAtStart is false and the getter returns the default.
          _hasBits6 &= ~256;
        }

        /// <summary>
        /// AdditionalVerticalOffsetAtEnd owns bit 512 (1 &lt;&lt; 9), the last of the five offset
        /// bits, which together span 32 through 512.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AdditionalVerticalOffsetAtEnd {
          // Returns AdditionalVerticalOffsetAtEndDefaultValue unless bit 512 is set.
          get { if ((_hasBits6 & 512) != 0) { return additionalVerticalOffsetAtEnd_; } else { return AdditionalVerticalOffsetAtEndDefaultValue; } }
          set {
            _hasBits6 |= 512;
            additionalVerticalOffsetAtEnd_ = value;
          }
        }
        /// <summary>Gets whether the "Additional_Vertical_Offset_at_End" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalVerticalOffsetAtEnd {
          get { return (_hasBits6 & 512) != 0; }
        }
        /// <summary>Clears the value of the "Additional_Vertical_Offset_at_End" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalVerticalOffsetAtEnd() {
          // Example: a mask of 992, with all five offsets set (32 + 64 + 128 + 256 + 512), becomes
          // 480. Only the end vertical offset becomes unset.
          _hasBits6 &= ~512;
        }

        /// <summary>
        /// AnchorageStartAnchorType holds a value of the nested AnchorageStartAnchorType enum and
        /// is tracked by bit 1024 (1 &lt;&lt; 10). Together with the anchor length and bending
        /// diameter on bits 2048 and 4096, it makes up the start anchorage block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType AnchorageStartAnchorType {
          // An unset enum reads AnchorageStartAnchorTypeDefaultValue, so code branching on the
          // anchor type sees that constant rather than a value it stored earlier and then cleared.
          get { if ((_hasBits6 & 1024) != 0) { return anchorageStartAnchorType_; } else { return AnchorageStartAnchorTypeDefaultValue; } }
          set {
            // The setter stores whatever enum value it receives and checks nothing against the
            // declared members; only the presence bit is updated beside it.
            _hasBits6 |= 1024;
            anchorageStartAnchorType_ = value;
          }
        }
        /// <summary>Gets whether the "Anchorage_Start_Anchor_Type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAnchorageStartAnchorType {
          get { return (_hasBits6 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "Anchorage_Start_Anchor_Type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAnchorageStartAnchorType() {
          // Lowers bit 1024 only. The start anchor length and bending diameter keep their own
          // presence, so clearing the type does not clear them.
          _hasBits6 &= ~1024;
        }

        /// <summary>
        /// AnchorageStartAnchorLength uses bit 2048 (1 &lt;&lt; 11). Like every double here, any
        /// value is accepted, including zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AnchorageStartAnchorLength {
          // With bit 2048 clear, AnchorageStartAnchorLengthDefaultValue is returned.
          get { if ((_hasBits6 & 2048) != 0) { return anchorageStartAnchorLength_; } else { return AnchorageStartAnchorLengthDefaultValue; } }
          set {
            _hasBits6 |= 2048;
            anchorageStartAnchorLength_ = value;
          }
        }
        /// <summary>Gets whether the "Anchorage_Start_Anchor_Length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAnchorageStartAnchorLength {
          get { return (_hasBits6 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "Anchorage_Start_Anchor_Length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAnchorageStartAnchorLength() {
          // Example: a mask holding 1024 + 2048 = 3072 becomes 1024, so the start anchor type
          // stays present while its length reads as default.
          _hasBits6 &= ~2048;
        }

        /// <summary>
        /// AnchorageStartBendingDiameter uses bit 4096 (1 &lt;&lt; 12), closing the start anchorage
        /// block at bits 10 to 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AnchorageStartBendingDiameter {
          // Returns AnchorageStartBendingDiameterDefaultValue while bit 4096 is down.
          get { if ((_hasBits6 & 4096) != 0) { return anchorageStartBendingDiameter_; } else { return AnchorageStartBendingDiameterDefaultValue; } }
          set {
            _hasBits6 |= 4096;
            anchorageStartBendingDiameter_ = value;
          }
        }
        /// <summary>Gets whether the "Anchorage_Start_Bending_Diameter" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAnchorageStartBendingDiameter {
          get { return (_hasBits6 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "Anchorage_Start_Bending_Diameter" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAnchorageStartBendingDiameter() {
          // Only bit 12 drops, so the start anchor type and length keep their state.
          _hasBits6 &= ~4096;
        }

        /// <summary>
        /// AnchorageEndAnchorType uses the separate nested enum AnchorageEndAnchorType and bit 8192
        /// (1 &lt;&lt; 13). Because the start and end enums are distinct types, a start value can
        /// only be assigned here through an explicit cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType AnchorageEndAnchorType {
          // An unset end type reads AnchorageEndAnchorTypeDefaultValue, independent of the start
          // type's state.
          get { if ((_hasBits6 & 8192) != 0) { return anchorageEndAnchorType_; } else { return AnchorageEndAnchorTypeDefaultValue; } }
          set {
            // Bits 13 to 15 mirror the start block's bits 10 to 12, each shifted three places up.
            // That is, the end bit for each part equals the start bit times 8, for example 1024 ×
            // 8 = 8192.
            _hasBits6 |= 8192;
            anchorageEndAnchorType_ = value;
          }
        }
        /// <summary>Gets whether the "Anchorage_End_Anchor_Type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAnchorageEndAnchorType {
          get { return (_hasBits6 & 8192) != 0; }
        }
        /// <summary>Clears the value of the "Anchorage_End_Anchor_Type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAnchorageEndAnchorType() {
          _hasBits6 &= ~8192;
        }

        /// <summary>
        /// AnchorageEndAnchorLength uses bit 16384 (1 &lt;&lt; 14), the counterpart of the start
        /// length's 2048.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AnchorageEndAnchorLength {
          // With bit 16384 clear, AnchorageEndAnchorLengthDefaultValue is returned.
          get { if ((_hasBits6 & 16384) != 0) { return anchorageEndAnchorLength_; } else { return AnchorageEndAnchorLengthDefaultValue; } }
          set {
            _hasBits6 |= 16384;
            anchorageEndAnchorLength_ = value;
          }
        }
        /// <summary>Gets whether the "Anchorage_End_Anchor_Length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAnchorageEndAnchorLength {
          get { return (_hasBits6 & 16384) != 0; }
        }
        /// <summary>Clears the value of the "Anchorage_End_Anchor_Length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAnchorageEndAnchorLength() {
          // Example: a mask of 24576 (8192 + 16384) becomes 8192, so only the end anchor length
          // becomes unset.
          _hasBits6 &= ~16384;
        }

        /// <summary>
        /// AnchorageEndBendingDiameter uses bit 32768 (1 &lt;&lt; 15), the last anchorage bit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AnchorageEndBendingDiameter {
          // Returns AnchorageEndBendingDiameterDefaultValue unless bit 32768 is set.
          get { if ((_hasBits6 & 32768) != 0) { return anchorageEndBendingDiameter_; } else { return AnchorageEndBendingDiameterDefaultValue; } }
          set {
            _hasBits6 |= 32768;
            anchorageEndBendingDiameter_ = value;
          }
        }
        /// <summary>Gets whether the "Anchorage_End_Bending_Diameter" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAnchorageEndBendingDiameter {
          get { return (_hasBits6 & 32768) != 0; }
        }
        /// <summary>Clears the value of the "Anchorage_End_Bending_Diameter" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAnchorageEndBendingDiameter() {
          // Clears bit 15 only, leaving the end anchor type and length as they were.
          _hasBits6 &= ~32768;
        }

        /// <summary>
        /// OneRebarLength uses bit 65536 (1 &lt;&lt; 16). From here on, most double fields are
        /// paired with a string field that has its own separate presence. Setting one never marks
        /// the other as set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneRebarLength {
          // While bit 65536 is clear, OneRebarLengthDefaultValue is returned.
          get { if ((_hasBits6 & 65536) != 0) { return oneRebarLength_; } else { return OneRebarLengthDefaultValue; } }
          set {
            _hasBits6 |= 65536;
            oneRebarLength_ = value;
          }
        }
        /// <summary>Gets whether the "One_Rebar_Length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarLength {
          get { return (_hasBits6 & 65536) != 0; }
        }
        /// <summary>Clears the value of the "One_Rebar_Length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarLength() {
          // Clearing the number leaves OneRebarMinimalAndMaximalLength untouched, because that
          // string's presence lives in its own reference, not in this mask.
          _hasBits6 &= ~65536;
        }

        /// <summary>
        /// OneRebarMinimalAndMaximalLength is a string with no bit in _hasBits6. Its presence is
        /// whether the backing reference is non-null. That is why the next double field's bit
        /// follows directly after 65536, at 131072.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OneRebarMinimalAndMaximalLength {
          // The ?? falls back to OneRebarMinimalAndMaximalLengthDefaultValue only when the
          // reference is null, which means never set or cleared. An empty string is not null, so
          // an assigned "" counts as present and is returned as it is.
          get { return oneRebarMinimalAndMaximalLength_ ?? OneRebarMinimalAndMaximalLengthDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException when given null, so null cannot be used to
            // unset the field, and ClearOneRebarMinimalAndMaximalLength must be called instead.
            // Because a setter never stores null, a null reference always means not set.
            oneRebarMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "One_Rebar_Minimal_And_Maximal_Length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarMinimalAndMaximalLength {
          // Presence comes from the reference alone. A string that equals the default text but was
          // assigned still reports true.
          get { return oneRebarMinimalAndMaximalLength_ != null; }
        }
        /// <summary>Clears the value of the "One_Rebar_Minimal_And_Maximal_Length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarMinimalAndMaximalLength() {
          // Writing null is the only way back to the unset state. The getter then yields the
          // default text, and presence reports false.
          oneRebarMinimalAndMaximalLength_ = null;
        }

        /// <summary>
        /// OneRebarUnsymmetricalAtSideLength uses bit 131072 (1 &lt;&lt; 17). It is the first of
        /// three side-specific lengths (at side, top, bottom), each paired with a text field on the
        /// string pattern described above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneRebarUnsymmetricalAtSideLength {
          // Returns OneRebarUnsymmetricalAtSideLengthDefaultValue while bit 131072 is down.
          get { if ((_hasBits6 & 131072) != 0) { return oneRebarUnsymmetricalAtSideLength_; } else { return OneRebarUnsymmetricalAtSideLengthDefaultValue; } }
          set {
            _hasBits6 |= 131072;
            oneRebarUnsymmetricalAtSideLength_ = value;
          }
        }
        /// <summary>Gets whether the "One_Rebar_Unsymmetrical_At_Side_Length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarUnsymmetricalAtSideLength {
          get { return (_hasBits6 & 131072) != 0; }
        }
        /// <summary>Clears the value of the "One_Rebar_Unsymmetrical_At_Side_Length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarUnsymmetricalAtSideLength() {
          // Example: mask 196608 (65536 + 131072) becomes 65536, so OneRebarLength stays present.
          _hasBits6 &= ~131072;
        }

        /// <summary>
        /// String counterpart of the at-side length, with presence by reference and no mask bit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OneRebarUnsymmetricalAtSideMinimalAndMaximalLength {
          // Falls back to the default text only when the backing reference is null.
          get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_ ?? OneRebarUnsymmetricalAtSideMinimalAndMaximalLengthDefaultValue; }
          set {
            // A null value throws here and leaves the previously stored text unchanged.
            oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "One_Rebar_Unsymmetrical_At_Side_Minimal_And_Maximal_Length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarUnsymmetricalAtSideMinimalAndMaximalLength {
          // True after any non-null assignment, including an empty string.
          get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_ != null; }
        }
        /// <summary>Clears the value of the "One_Rebar_Unsymmetrical_At_Side_Minimal_And_Maximal_Length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarUnsymmetricalAtSideMinimalAndMaximalLength() {
          // Resets presence; the getter then returns
          // OneRebarUnsymmetricalAtSideMinimalAndMaximalLengthDefaultValue.
          oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_ = null;
        }

        /// <summary>
        /// OneRebarUnsymmetricalTopSideLength uses bit 262144 (1 &lt;&lt; 18).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneRebarUnsymmetricalTopSideLength {
          // With bit 262144 clear, OneRebarUnsymmetricalTopSideLengthDefaultValue is returned.
          get { if ((_hasBits6 & 262144) != 0) { return oneRebarUnsymmetricalTopSideLength_; } else { return OneRebarUnsymmetricalTopSideLengthDefaultValue; } }
          set {
            _hasBits6 |= 262144;
            oneRebarUnsymmetricalTopSideLength_ = value;
          }
        }
        /// <summary>Gets whether the "One_Rebar_Unsymmetrical_Top_Side_Length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarUnsymmetricalTopSideLength {
          get { return (_hasBits6 & 262144) != 0; }
        }
        /// <summary>Clears the value of the "One_Rebar_Unsymmetrical_Top_Side_Length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarUnsymmetricalTopSideLength() {
          // Lowers bit 18 only; the paired top-side text keeps its state.
          _hasBits6 &= ~262144;
        }

        /// <summary>
        /// String counterpart of the top-side length. It is never null once assigned, because the
        /// setter rejects null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OneRebarUnsymmetricalTopSideMinimalAndMaximalLength {
          // The default text is returned for a null reference, whether the field was never set or
          // was cleared.
          get { return oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_ ?? OneRebarUnsymmetricalTopSideMinimalAndMaximalLengthDefaultValue; }
          set {
            // Throws ArgumentNullException on null. Use
            // ClearOneRebarUnsymmetricalTopSideMinimalAndMaximalLength to unset.
            oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "One_Rebar_Unsymmetrical_Top_Side_Minimal_And_Maximal_Length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarUnsymmetricalTopSideMinimalAndMaximalLength {
          get { return oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_ != null; }
        }
        /// <summary>Clears the value of the "One_Rebar_Unsymmetrical_Top_Side_Minimal_And_Maximal_Length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarUnsymmetricalTopSideMinimalAndMaximalLength() {
          // After this call, HasOneRebarUnsymmetricalTopSideMinimalAndMaximalLength reports false.
          oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_ = null;
        }

        /// <summary>
        /// OneRebarUnsymmetricalBottomSideLength uses bit 524288 (1 &lt;&lt; 19), the last of the
        /// side-specific length bits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneRebarUnsymmetricalBottomSideLength {
          // Returns OneRebarUnsymmetricalBottomSideLengthDefaultValue unless bit 524288 is set.
          get { if ((_hasBits6 & 524288) != 0) { return oneRebarUnsymmetricalBottomSideLength_; } else { return OneRebarUnsymmetricalBottomSideLengthDefaultValue; } }
          set {
            _hasBits6 |= 524288;
            oneRebarUnsymmetricalBottomSideLength_ = value;
          }
        }
        /// <summary>Gets whether the "One_Rebar_Unsymmetrical_Bottom_Side_Length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarUnsymmetricalBottomSideLength {
          get { return (_hasBits6 & 524288) != 0; }
        }
        /// <summary>Clears the value of the "One_Rebar_Unsymmetrical_Bottom_Side_Length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarUnsymmetricalBottomSideLength() {
          // Example: a mask with the four single-rebar length bits set, 65536 + 131072 + 262144 +
          // 524288 = 983040, becomes 458752.
          _hasBits6 &= ~524288;
        }

        /// <summary>
        /// String counterpart of the bottom-side length, tracked by reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength {
          get { return oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_ ?? OneRebarUnsymmetricalBottomSideMinimalAndMaximalLengthDefaultValue; }
          set {
            // Rejects null by throwing; any non-null text, including an empty one, is stored as
            // given.
            oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "One_Rebar_Unsymmetrical_Bottom_Side_Minimal_And_Maximal_Length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalLength {
          get { return oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_ != null; }
        }
        /// <summary>Clears the value of the "One_Rebar_Unsymmetrical_Bottom_Side_Minimal_And_Maximal_Length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarUnsymmetricalBottomSideMinimalAndMaximalLength() {
          // Clearing returns the getter to
          // OneRebarUnsymmetricalBottomSideMinimalAndMaximalLengthDefaultValue.
          oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_ = null;
        }

        /// <summary>
        /// OneRebarCornerLength uses bit 1048576 (1 &lt;&lt; 20).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneRebarCornerLength {
          // With bit 1048576 clear, OneRebarCornerLengthDefaultValue is returned.
          get { if ((_hasBits6 & 1048576) != 0) { return oneRebarCornerLength_; } else { return OneRebarCornerLengthDefaultValue; } }
          set {
            _hasBits6 |= 1048576;
            oneRebarCornerLength_ = value;
          }
        }
        /// <summary>Gets whether the "One_Rebar_Corner_Length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarCornerLength {
          get { return (_hasBits6 & 1048576) != 0; }
        }
        /// <summary>Clears the value of the "One_Rebar_Corner_Length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarCornerLength() {
          // Lowers bit 20 only, so the side-specific lengths stay as they are.
          _hasBits6 &= ~1048576;
        }

        /// <summary>
        /// String counterpart of the corner length, following the same null-based presence rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OneRebarCornerMinimalAndMaximalLength {
          // Falls back to OneRebarCornerMinimalAndMaximalLengthDefaultValue for a null reference.
          get { return oneRebarCornerMinimalAndMaximalLength_ ?? OneRebarCornerMinimalAndMaximalLengthDefaultValue; }
          set {
            // A null value throws before anything is stored, so the old text survives the failed
            // call.
            oneRebarCornerMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "One_Rebar_Corner_Minimal_And_Maximal_Length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarCornerMinimalAndMaximalLength {
          get { return oneRebarCornerMinimalAndMaximalLength_ != null; }
        }
        /// <summary>Clears the value of the "One_Rebar_Corner_Minimal_And_Maximal_Length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarCornerMinimalAndMaximalLength() {
          // After this call the corner text reads as default and reports not present.
          oneRebarCornerMinimalAndMaximalLength_ = null;
        }

        /// <summary>
        /// Length uses bit 2097152 (1 &lt;&lt; 21). Unlike the single-rebar lengths, it has no
        /// paired text field in these accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Length {
          // Returns LengthDefaultValue while bit 2097152 is down.
          get { if ((_hasBits6 & 2097152) != 0) { return length_; } else { return LengthDefaultValue; } }
          set {
            // Raises bit 21 even when the value equals LengthDefaultValue, so presence then
            // reports true.
            _hasBits6 |= 2097152;
            length_ = value;
          }
        }
        /// <summary>Gets whether the "Length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLength {
          get { return (_hasBits6 & 2097152) != 0; }
        }
        /// <summary>Clears the value of the "Length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLength() {
          // Example: mask 3145728 (1048576 + 2097152) becomes 1048576, and the corner length stays
          // present.
          _hasBits6 &= ~2097152;
        }

        /// <summary>
        /// OneRebarWeight uses bit 4194304 (1 &lt;&lt; 22). The weight fields follow the length
        /// group's layout of number plus text for plain, at side, top and bottom, without a corner
        /// entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneRebarWeight {
          // With bit 4194304 clear, OneRebarWeightDefaultValue is returned.
          get { if ((_hasBits6 & 4194304) != 0) { return oneRebarWeight_; } else { return OneRebarWeightDefaultValue; } }
          set {
            _hasBits6 |= 4194304;
            oneRebarWeight_ = value;
          }
        }
        /// <summary>Gets whether the "One_Rebar_Weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarWeight {
          get { return (_hasBits6 & 4194304) != 0; }
        }
        /// <summary>Clears the value of the "One_Rebar_Weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarWeight() {
          // Lowers bit 22 only. OneRebarMinimalAndMaximalWeight is tracked by its reference and is
          // unaffected.
          _hasBits6 &= ~4194304;
        }

        /// <summary>
        /// String counterpart of the single-rebar weight, with presence given by a non-null
        /// reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OneRebarMinimalAndMaximalWeight {
          // The default text is returned only while the reference is null.
          get { return oneRebarMinimalAndMaximalWeight_ ?? OneRebarMinimalAndMaximalWeightDefaultValue; }
          set {
            // Null throws ArgumentNullException; ClearOneRebarMinimalAndMaximalWeight is the way
            // to unset.
            oneRebarMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "One_Rebar_Minimal_And_Maximal_Weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarMinimalAndMaximalWeight {
          get { return oneRebarMinimalAndMaximalWeight_ != null; }
        }
        /// <summary>Clears the value of the "One_Rebar_Minimal_And_Maximal_Weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarMinimalAndMaximalWeight() {
          // Afterwards, HasOneRebarMinimalAndMaximalWeight is false and the getter yields the
          // default text.
          oneRebarMinimalAndMaximalWeight_ = null;
        }

        /// <summary>
        /// OneRebarUnsymmetricalAtSideWeight uses bit 8388608 (1 &lt;&lt; 23).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneRebarUnsymmetricalAtSideWeight {
          // Returns OneRebarUnsymmetricalAtSideWeightDefaultValue unless bit 8388608 is set.
          get { if ((_hasBits6 & 8388608) != 0) { return oneRebarUnsymmetricalAtSideWeight_; } else { return OneRebarUnsymmetricalAtSideWeightDefaultValue; } }
          set {
            _hasBits6 |= 8388608;
            oneRebarUnsymmetricalAtSideWeight_ = value;
          }
        }
        /// <summary>Gets whether the "One_Rebar_Unsymmetrical_At_Side_Weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarUnsymmetricalAtSideWeight {
          get { return (_hasBits6 & 8388608) != 0; }
        }
        /// <summary>Clears the value of the "One_Rebar_Unsymmetrical_At_Side_Weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarUnsymmetricalAtSideWeight() {
          // Example: mask 12582912 (4194304 + 8388608) becomes 4194304, so OneRebarWeight remains
          // present.
          _hasBits6 &= ~8388608;
        }

        /// <summary>
        /// String counterpart of the at-side weight, using null-based presence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight {
          get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ ?? OneRebarUnsymmetricalAtSideMinimalAndMaximalWeightDefaultValue; }
          set {
            // Rejects null by throwing; an empty string is accepted and reported as present.
            oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "One_Rebar_Unsymmetrical_At_Side_Minimal_And_Maximal_Weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight {
          get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ != null; }
        }
        /// <summary>Clears the value of the "One_Rebar_Unsymmetrical_At_Side_Minimal_And_Maximal_Weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight() {
          // Resets to not present, so the getter returns
          // OneRebarUnsymmetricalAtSideMinimalAndMaximalWeightDefaultValue.
          oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ = null;
        }

        /// <summary>
        /// OneRebarUnsymmetricalTopSideWeight uses bit 16777216 (1 &lt;&lt; 24).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneRebarUnsymmetricalTopSideWeight {
          // With bit 16777216 clear, OneRebarUnsymmetricalTopSideWeightDefaultValue is returned.
          get { if ((_hasBits6 & 16777216) != 0) { return oneRebarUnsymmetricalTopSideWeight_; } else { return OneRebarUnsymmetricalTopSideWeightDefaultValue; } }
          set {
            _hasBits6 |= 16777216;
            oneRebarUnsymmetricalTopSideWeight_ = value;
          }
        }
        /// <summary>Gets whether the "One_Rebar_Unsymmetrical_Top_Side_Weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarUnsymmetricalTopSideWeight {
          get { return (_hasBits6 & 16777216) != 0; }
        }
        /// <summary>Clears the value of the "One_Rebar_Unsymmetrical_Top_Side_Weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarUnsymmetricalTopSideWeight() {
          // Lowers bit 24 only; the at-side and bottom-side weights keep their bits.
          _hasBits6 &= ~16777216;
        }

        /// <summary>
        /// String counterpart of the top-side weight, tracked by reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight {
          // Falls back to the default text when the reference is null.
          get { return oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_ ?? OneRebarUnsymmetricalTopSideMinimalAndMaximalWeightDefaultValue; }
          set {
            // A null value throws and leaves the stored text unchanged.
            oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "One_Rebar_Unsymmetrical_Top_Side_Minimal_And_Maximal_Weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarUnsymmetricalTopSideMinimalAndMaximalWeight {
          get { return oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_ != null; }
        }
        /// <summary>Clears the value of the "One_Rebar_Unsymmetrical_Top_Side_Minimal_And_Maximal_Weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarUnsymmetricalTopSideMinimalAndMaximalWeight() {
          // After this call the top-side weight text reports not present.
          oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_ = null;
        }

        /// <summary>
        /// OneRebarUnsymmetricalBottomSideWeight uses bit 33554432 (1 &lt;&lt; 25), the highest bit
        /// of _hasBits6 used by these accessors. The weight bits 22 to 25 together sum to 62914560.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneRebarUnsymmetricalBottomSideWeight {
          // Returns OneRebarUnsymmetricalBottomSideWeightDefaultValue while bit 33554432 is down,
          // as with every other number field here.
          get { if ((_hasBits6 & 33554432) != 0) { return oneRebarUnsymmetricalBottomSideWeight_; } else { return OneRebarUnsymmetricalBottomSideWeightDefaultValue; } }
          set {
            // Raising bit 25 with OR leaves all lower bits, such as the offsets at 32 to 512,
            // exactly as they were.
            _hasBits6 |= 33554432;
            oneRebarUnsymmetricalBottomSideWeight_ = value;
          }
        }
      }

    }

  }

  #endregion

}

#endregion Designer generated code
