/*
 * Gives the nested ConcreteLongitudinalReinforcementItemsRow message of ShearWall explicit
 * presence for a run of optional double, enum and string fields. Each double or enum field owns
 * one bit of the shared _hasBits6 mask, from value 8 up to 16777216. Its setter raises the bit
 * before storing the value, its getter returns the stored value only while the bit is up and
 * otherwise the matching DefaultValue constant, and its Clear method drops the bit. String fields
 * use no bit: presence means a non-null backing reference, so their setters reject null and their
 * Clear methods write null. Callers must test the Has property to tell a stored value from the
 * fallback, because the getters return both the same way.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

public sealed partial class ShearWall : pb::IMessage<ShearWall>
    , pb::IBufferMessage
{

  public static partial class Types {
    public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
        , pb::IBufferMessage
    {

      /// <summary>
      /// Presence flag for the additional-offset-reference-type-at-end field, held in the bit of
      /// _hasBits6 with value 8; only that bit is read here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAdditionalOffsetReferenceTypeAtEnd {
        // Masking isolates one bit. With _hasBits6 = 24 (8 + 16), 24 & 8 = 8, so this is true;
        // with _hasBits6 = 16 it is false, even though AdditionalHorizontalOffset is present.
        get { return (_hasBits6 & 8) != 0; }
      }
    
      /// <summary>
      /// Marks the field absent by dropping its bit alone; no value is written by this method.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearAdditionalOffsetReferenceTypeAtEnd() {
        // ~8 has every bit set except the one worth 8, so the AND keeps every other field's
        // presence. For example, 24 & ~8 = 16, which leaves AdditionalHorizontalOffset present. If
        // the bit is already clear, nothing changes.
        _hasBits6 &= ~8;
      }
    
      /// <summary>
      /// The bit worth 16 in _hasBits6 decides whether callers see additionalHorizontalOffset_ or
      /// AdditionalHorizontalOffsetDefaultValue.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double AdditionalHorizontalOffset {
        // While the bit is clear, the backing field is ignored, even if it still holds a number
        // from before a Clear call, so a cleared field reads back as the default and not as its
        // last value.
        get { return (_hasBits6 & 16) != 0 ? additionalHorizontalOffset_ : AdditionalHorizontalOffsetDefaultValue; }
        // Any assignment counts as present, including one equal to the default. After
        // AdditionalHorizontalOffset = AdditionalHorizontalOffsetDefaultValue, the getter returns
        // the same number as before, but HasAdditionalHorizontalOffset becomes true.
        set {
          // OR raises only this field's bit and leaves the others untouched: with _hasBits6 = 8
          // the result is 24.
          _hasBits6 |= 16;
          additionalHorizontalOffset_ = value;
        }
      }
      /// <summary>Gets whether the "additional_horizontal_offset" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAdditionalHorizontalOffset {
        // This check is separate from the getter because the getter cannot tell a stored value
        // equal to the default from an absent field.
        get { return (_hasBits6 & 16) != 0; }
      }
      /// <summary>Clears the value of the "additional_horizontal_offset" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearAdditionalHorizontalOffset() {
        // Only the bit worth 16 is dropped. additionalHorizontalOffset_ keeps its old number, but
        // it stays hidden behind the default until the setter runs again and overwrites it.
        _hasBits6 &= ~16;
      }
    
      /// <summary>
      /// Uses the same pattern with the bit worth 32. The plain, AtStart and AtEnd horizontal
      /// offsets each have their own bit, so setting one leaves the other two reporting absent.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double AdditionalHorizontalOffsetAtStart {
        // With only the plain horizontal offset set (_hasBits6 & 48 == 16), this getter still
        // returns AdditionalHorizontalOffsetAtStartDefaultValue, because 16 & 32 is 0.
        get { return (_hasBits6 & 32) != 0 ? additionalHorizontalOffsetAtStart_ : AdditionalHorizontalOffsetAtStartDefaultValue; }
        set {
          _hasBits6 |= 32;
          additionalHorizontalOffsetAtStart_ = value;
        }
      }
      /// <summary>Gets whether the "additional_horizontal_offset_at_start" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAdditionalHorizontalOffsetAtStart {
        // This is true only after the AtStart setter has run and no
        // ClearAdditionalHorizontalOffsetAtStart call has come after it.
        get { return (_hasBits6 & 32) != 0; }
      }
      /// <summary>Clears the value of the "additional_horizontal_offset_at_start" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearAdditionalHorizontalOffsetAtStart() {
        // ~32 keeps the neighbouring bits worth 16 and 64, so clearing the start offset does not
        // affect the plain or end offsets.
        _hasBits6 &= ~32;
      }
    
      /// <summary>
      /// The end variant uses the bit worth 64, the last of the three horizontal-offset bits (16,
      /// 32, 64).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double AdditionalHorizontalOffsetAtEnd {
        // After the start and end offsets are both set, _hasBits6 contains 32 + 64 = 96 in these
        // bits, and this getter sees 96 & 64 = 64, which is non-zero.
        get { return (_hasBits6 & 64) != 0 ? additionalHorizontalOffsetAtEnd_ : AdditionalHorizontalOffsetAtEndDefaultValue; }
        set {
          _hasBits6 |= 64;
          additionalHorizontalOffsetAtEnd_ = value;
        }
      }
      /// <summary>Gets whether the "additional_horizontal_offset_at_end" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAdditionalHorizontalOffsetAtEnd {
        get { return (_hasBits6 & 64) != 0; }
      }
      /// <summary>Clears the value of the "additional_horizontal_offset_at_end" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearAdditionalHorizontalOffsetAtEnd() {
        // Dropping 64 from a mask holding 16 + 32 + 64 = 112 leaves 48, so both other horizontal
        // offsets stay present.
        _hasBits6 &= ~64;
      }
    
      /// <summary>
      /// The vertical offsets repeat the horizontal trio one bit higher: 128 for the plain value,
      /// 256 for AtStart and 512 for AtEnd.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double AdditionalVerticalOffset {
        // When absent, this reads AdditionalVerticalOffsetDefaultValue, whatever that constant
        // holds. The getter never returns a value that was set on a different offset field.
        get { return (_hasBits6 & 128) != 0 ? additionalVerticalOffset_ : AdditionalVerticalOffsetDefaultValue; }
        set {
          _hasBits6 |= 128;
          additionalVerticalOffset_ = value;
        }
      }
      /// <summary>Gets whether the "additional_vertical_offset" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAdditionalVerticalOffset {
        // The test uses its own bit worth 128, so a present horizontal offset never makes this
        // true.
        get { return (_hasBits6 & 128) != 0; }
      }
      /// <summary>Clears the value of the "additional_vertical_offset" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearAdditionalVerticalOffset() {
        // Afterward the getter returns the default again, and HasAdditionalVerticalOffset is false
        // until the next assignment.
        _hasBits6 &= ~128;
      }
    
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double AdditionalVerticalOffsetAtStart {
        // The bit worth 256 is 2^8. Each field in this run doubles the mask of the field before
        // it, which gives every field a different bit.
        get { return (_hasBits6 & 256) != 0 ? additionalVerticalOffsetAtStart_ : AdditionalVerticalOffsetAtStartDefaultValue; }
        set {
          _hasBits6 |= 256;
          additionalVerticalOffsetAtStart_ = value;
        }
      }
      /// <summary>Gets whether the "additional_vertical_offset_at_start" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAdditionalVerticalOffsetAtStart {
        get { return (_hasBits6 & 256) != 0; }
      }
      /// <summary>Clears the value of the "additional_vertical_offset_at_start" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearAdditionalVerticalOffsetAtStart() {
        // ~256 leaves the bits worth 128 and 512 in place, so the plain and end vertical offsets
        // keep their presence.
        _hasBits6 &= ~256;
      }
    
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double AdditionalVerticalOffsetAtEnd {
        // The bit worth 512 completes the vertical trio. With all six offset fields set, bits 16
        // through 512 add up to 1008 in _hasBits6.
        get { return (_hasBits6 & 512) != 0 ? additionalVerticalOffsetAtEnd_ : AdditionalVerticalOffsetAtEndDefaultValue; }
        set {
          _hasBits6 |= 512;
          additionalVerticalOffsetAtEnd_ = value;
        }
      }
      /// <summary>Gets whether the "additional_vertical_offset_at_end" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAdditionalVerticalOffsetAtEnd {
        get { return (_hasBits6 & 512) != 0; }
      }
      /// <summary>Clears the value of the "additional_vertical_offset_at_end" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearAdditionalVerticalOffsetAtEnd() {
        // After this call, a mask that held 1008 in the offset bits holds 496.
        _hasBits6 &= ~512;
      }
    
      /// <summary>
      /// This enum field uses the same bit scheme as the doubles, with the bit worth 1024. When
      /// absent, it returns whatever AnchorageStartAnchorTypeDefaultValue holds, which need not be
      /// the enum's zero member.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType AnchorageStartAnchorType {
        get { return (_hasBits6 & 1024) != 0 ? anchorageStartAnchorType_ : AnchorageStartAnchorTypeDefaultValue; }
        // The setter does no range check, so any integer cast to the enum type is stored and
        // marked present.
        set {
          _hasBits6 |= 1024;
          anchorageStartAnchorType_ = value;
        }
      }
      /// <summary>Gets whether the "anchorage_start_anchor_type" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAnchorageStartAnchorType {
        // Only presence is tested here. Whether the stored enum value is a defined member is not
        // checked.
        get { return (_hasBits6 & 1024) != 0; }
      }
      /// <summary>Clears the value of the "anchorage_start_anchor_type" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearAnchorageStartAnchorType() {
        // Clearing the anchor type leaves the start anchor length and bending diameter bits (2048
        // and 4096) as they are, so the three start anchorage fields can be present independently.
        _hasBits6 &= ~1024;
      }
    
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double AnchorageStartAnchorLength {
        // The start anchor length lives in the bit worth 2048. An absent value reads as
        // AnchorageStartAnchorLengthDefaultValue, not as a value derived from the anchor type.
        get { return (_hasBits6 & 2048) != 0 ? anchorageStartAnchorLength_ : AnchorageStartAnchorLengthDefaultValue; }
        set {
          _hasBits6 |= 2048;
          anchorageStartAnchorLength_ = value;
        }
      }
      /// <summary>Gets whether the "anchorage_start_anchor_length" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAnchorageStartAnchorLength {
        // A stored length and a stored anchor type are tracked separately, so this can be true
        // while HasAnchorageStartAnchorType is false.
        get { return (_hasBits6 & 2048) != 0; }
      }
      /// <summary>Clears the value of the "anchorage_start_anchor_length" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearAnchorageStartAnchorLength() {
        _hasBits6 &= ~2048;
      }
    
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double AnchorageStartBendingDiameter {
        // The bit worth 4096 closes the start anchorage group. With anchor type, length and
        // diameter all set, those bits sum to 1024 + 2048 + 4096 = 7168.
        get { return (_hasBits6 & 4096) != 0 ? anchorageStartBendingDiameter_ : AnchorageStartBendingDiameterDefaultValue; }
        set {
          _hasBits6 |= 4096;
          anchorageStartBendingDiameter_ = value;
        }
      }
      /// <summary>Gets whether the "anchorage_start_bending_diameter" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAnchorageStartBendingDiameter {
        get { return (_hasBits6 & 4096) != 0; }
      }
      /// <summary>Clears the value of the "anchorage_start_bending_diameter" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearAnchorageStartBendingDiameter() {
        // Removes only the bit worth 4096. A mask holding 7168 in the start group becomes 3072.
        _hasBits6 &= ~4096;
      }
    
      /// <summary>
      /// The end anchorage mirrors the start group three bits higher: 8192 for type, 16384 for
      /// length and 32768 for diameter.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType AnchorageEndAnchorType {
        // With only the start anchor type set (bit 1024), this still returns
        // AnchorageEndAnchorTypeDefaultValue, because the start and end types never share a bit.
        get { return (_hasBits6 & 8192) != 0 ? anchorageEndAnchorType_ : AnchorageEndAnchorTypeDefaultValue; }
        set {
          _hasBits6 |= 8192;
          // As with the start type, any value of the enum type, defined member or not, is stored
          // here and marked present.
          anchorageEndAnchorType_ = value;
        }
      }
      /// <summary>Gets whether the "anchorage_end_anchor_type" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAnchorageEndAnchorType {
        get { return (_hasBits6 & 8192) != 0; }
      }
      /// <summary>Clears the value of the "anchorage_end_anchor_type" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearAnchorageEndAnchorType() {
        // Clearing the end type does not reset the start type, since each has its own bit.
        _hasBits6 &= ~8192;
      }
    
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double AnchorageEndAnchorLength {
        // The bit worth 16384 is 2^14. The getter returns anchorageEndAnchorLength_ only while
        // that bit is up.
        get { return (_hasBits6 & 16384) != 0 ? anchorageEndAnchorLength_ : AnchorageEndAnchorLengthDefaultValue; }
        set {
          _hasBits6 |= 16384;
          anchorageEndAnchorLength_ = value;
        }
      }
      /// <summary>Gets whether the "anchorage_end_anchor_length" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAnchorageEndAnchorLength {
        get { return (_hasBits6 & 16384) != 0; }
      }
      /// <summary>Clears the value of the "anchorage_end_anchor_length" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearAnchorageEndAnchorLength() {
        // 16384 + 8192 + 32768 = 57344 covers the end group; clearing the length leaves 40960.
        _hasBits6 &= ~16384;
      }
    
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double AnchorageEndBendingDiameter {
        // The bit worth 32768 is the highest bit of the end anchorage group. Set or clear it
        // without touching the type and length bits.
        get { return (_hasBits6 & 32768) != 0 ? anchorageEndBendingDiameter_ : AnchorageEndBendingDiameterDefaultValue; }
        set {
          _hasBits6 |= 32768;
          anchorageEndBendingDiameter_ = value;
        }
      }
      /// <summary>Gets whether the "anchorage_end_bending_diameter" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAnchorageEndBendingDiameter {
        get { return (_hasBits6 & 32768) != 0; }
      }
      /// <summary>Clears the value of the "anchorage_end_bending_diameter" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearAnchorageEndBendingDiameter() {
        // Only the diameter's presence is dropped. The stored number remains in
        // anchorageEndBendingDiameter_, unread until it is set again.
        _hasBits6 &= ~32768;
      }
    
      /// <summary>
      /// OneRebarLength uses the bit worth 65536. The string fields that come next take no bit, so
      /// the next double continues at 131072.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double OneRebarLength {
        // When OneRebarLength is absent, this returns OneRebarLengthDefaultValue. Nothing here
        // computes it from other fields.
        get { return (_hasBits6 & 65536) != 0 ? oneRebarLength_ : OneRebarLengthDefaultValue; }
        set {
          _hasBits6 |= 65536;
          oneRebarLength_ = value;
        }
      }
      /// <summary>Gets whether the "one_rebar_length" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneRebarLength {
        get { return (_hasBits6 & 65536) != 0; }
      }
      /// <summary>Clears the value of the "one_rebar_length" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOneRebarLength() {
        // ~65536 clears 2^16 only and leaves every anchorage and offset bit in _hasBits6 intact.
        _hasBits6 &= ~65536;
      }
    
      /// <summary>
      /// This string field tracks presence through its backing reference instead of a mask bit, so
      /// it adds nothing to _hasBits6.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string OneRebarMinimalAndMaximalLength {
        // ?? substitutes OneRebarMinimalAndMaximalLengthDefaultValue only when the backing field
        // is null. An empty string that was set is returned as is and counts as present.
        get { return oneRebarMinimalAndMaximalLength_ ?? OneRebarMinimalAndMaximalLengthDefaultValue; }
        set {
          // CheckNotNull throws ArgumentNullException for null, so assigning null cannot mark the
          // field absent; use ClearOneRebarMinimalAndMaximalLength for that.
          oneRebarMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "one_rebar_minimal_and_maximal_length" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneRebarMinimalAndMaximalLength {
        // The null check is the whole presence test here; no _hasBits6 bit is involved.
        get { return oneRebarMinimalAndMaximalLength_ != null; }
      }
      /// <summary>Clears the value of the "one_rebar_minimal_and_maximal_length" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOneRebarMinimalAndMaximalLength() {
        // Writing null releases the string and makes the getter fall back to the default. Unlike
        // the double Clear methods, this leaves no old value behind.
        oneRebarMinimalAndMaximalLength_ = null;
      }
    
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double OneRebarUnsymmetricalAtSideLength {
        // The bit worth 131072 follows straight after OneRebarLength's 65536, because the string
        // field between them takes no bit.
        get { return (_hasBits6 & 131072) != 0 ? oneRebarUnsymmetricalAtSideLength_ : OneRebarUnsymmetricalAtSideLengthDefaultValue; }
        set {
          _hasBits6 |= 131072;
          oneRebarUnsymmetricalAtSideLength_ = value;
        }
      }
      /// <summary>Gets whether the "one_rebar_unsymmetrical_at_side_length" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneRebarUnsymmetricalAtSideLength {
        // This is independent of HasOneRebarUnsymmetricalAtSideMinimalAndMaximalLength: the double
        // uses a mask bit, while the matching string uses its null state.
        get { return (_hasBits6 & 131072) != 0; }
      }
      /// <summary>Clears the value of the "one_rebar_unsymmetrical_at_side_length" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOneRebarUnsymmetricalAtSideLength() {
        // Dropping 2^17 leaves the neighbouring bits worth 65536 and 262144 unchanged.
        _hasBits6 &= ~131072;
      }
    
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string OneRebarUnsymmetricalAtSideMinimalAndMaximalLength {
        // The getter returns the stored reference directly when it is non-null, so setting an
        // empty string hides the default.
        get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_ ?? OneRebarUnsymmetricalAtSideMinimalAndMaximalLengthDefaultValue; }
        set {
          // Same null guard as the other string setters: a null value throws before the field
          // changes, so the previous string stays in place.
          oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "one_rebar_unsymmetrical_at_side_minimal_and_maximal_length" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneRebarUnsymmetricalAtSideMinimalAndMaximalLength {
        // The field counts as present whenever a non-null string has been assigned, whatever its
        // length.
        get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_ != null; }
      }
      /// <summary>Clears the value of the "one_rebar_unsymmetrical_at_side_minimal_and_maximal_length" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOneRebarUnsymmetricalAtSideMinimalAndMaximalLength() {
        // After this call, the getter returns
        // OneRebarUnsymmetricalAtSideMinimalAndMaximalLengthDefaultValue again.
        oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_ = null;
      }
    
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double OneRebarUnsymmetricalTopSideLength {
        // The top-side length takes the bit worth 262144 (2^18); the at-side and bottom-side
        // lengths use 131072 and 524288.
        get { return (_hasBits6 & 262144) != 0 ? oneRebarUnsymmetricalTopSideLength_ : OneRebarUnsymmetricalTopSideLengthDefaultValue; }
        set {
          _hasBits6 |= 262144;
          oneRebarUnsymmetricalTopSideLength_ = value;
        }
      }
      /// <summary>Gets whether the "one_rebar_unsymmetrical_top_side_length" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneRebarUnsymmetricalTopSideLength {
        get { return (_hasBits6 & 262144) != 0; }
      }
      /// <summary>Clears the value of the "one_rebar_unsymmetrical_top_side_length" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOneRebarUnsymmetricalTopSideLength() {
        // Only the top-side bit is cleared; the at-side and bottom-side lengths keep their
        // presence.
        _hasBits6 &= ~262144;
      }
    
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string OneRebarUnsymmetricalTopSideMinimalAndMaximalLength {
        // If nothing has been assigned, or after a clear, this returns
        // OneRebarUnsymmetricalTopSideMinimalAndMaximalLengthDefaultValue.
        get { return oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_ ?? OneRebarUnsymmetricalTopSideMinimalAndMaximalLengthDefaultValue; }
        set {
          // A null assignment throws ArgumentNullException and does not count as clearing; call
          // the Clear method instead.
          oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "one_rebar_unsymmetrical_top_side_minimal_and_maximal_length" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneRebarUnsymmetricalTopSideMinimalAndMaximalLength {
        get { return oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_ != null; }
      }
      /// <summary>Clears the value of the "one_rebar_unsymmetrical_top_side_minimal_and_maximal_length" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOneRebarUnsymmetricalTopSideMinimalAndMaximalLength() {
        oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_ = null;
      }
    
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double OneRebarUnsymmetricalBottomSideLength {
        // The bit worth 524288 is 2^19. With at-side, top-side and bottom-side lengths all set,
        // these three bits sum to 917504.
        get { return (_hasBits6 & 524288) != 0 ? oneRebarUnsymmetricalBottomSideLength_ : OneRebarUnsymmetricalBottomSideLengthDefaultValue; }
        set {
          _hasBits6 |= 524288;
          oneRebarUnsymmetricalBottomSideLength_ = value;
        }
      }
      /// <summary>Gets whether the "one_rebar_unsymmetrical_bottom_side_length" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneRebarUnsymmetricalBottomSideLength {
        get { return (_hasBits6 & 524288) != 0; }
      }
      /// <summary>Clears the value of the "one_rebar_unsymmetrical_bottom_side_length" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOneRebarUnsymmetricalBottomSideLength() {
        // A mask holding 917504 in those bits becomes 393216 after this call.
        _hasBits6 &= ~524288;
      }
    
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength {
        // Null means absent here, as with the other MinimalAndMaximal strings. The default
        // constant is never written into the backing field.
        get { return oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_ ?? OneRebarUnsymmetricalBottomSideMinimalAndMaximalLengthDefaultValue; }
        set {
          oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "one_rebar_unsymmetrical_bottom_side_minimal_and_maximal_length" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalLength {
        get { return oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_ != null; }
      }
      /// <summary>Clears the value of the "one_rebar_unsymmetrical_bottom_side_minimal_and_maximal_length" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOneRebarUnsymmetricalBottomSideMinimalAndMaximalLength() {
        // Only this string is reset to null; the paired double
        // OneRebarUnsymmetricalBottomSideLength keeps its bit.
        oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_ = null;
      }
    
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double OneRebarCornerLength {
        // The corner length takes the bit worth 1048576 (2^20), right after the bottom-side
        // length's 524288.
        get { return (_hasBits6 & 1048576) != 0 ? oneRebarCornerLength_ : OneRebarCornerLengthDefaultValue; }
        set {
          _hasBits6 |= 1048576;
          oneRebarCornerLength_ = value;
        }
      }
      /// <summary>Gets whether the "one_rebar_corner_length" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneRebarCornerLength {
        get { return (_hasBits6 & 1048576) != 0; }
      }
      /// <summary>Clears the value of the "one_rebar_corner_length" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOneRebarCornerLength() {
        // ~1048576 clears 2^20 alone and leaves the unsymmetrical-length bits below it as they
        // were.
        _hasBits6 &= ~1048576;
      }
    
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string OneRebarCornerMinimalAndMaximalLength {
        // The stored corner string is returned when non-null; otherwise the getter returns
        // OneRebarCornerMinimalAndMaximalLengthDefaultValue.
        get { return oneRebarCornerMinimalAndMaximalLength_ ?? OneRebarCornerMinimalAndMaximalLengthDefaultValue; }
        set {
          oneRebarCornerMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "one_rebar_corner_minimal_and_maximal_length" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneRebarCornerMinimalAndMaximalLength {
        get { return oneRebarCornerMinimalAndMaximalLength_ != null; }
      }
      /// <summary>Clears the value of the "one_rebar_corner_minimal_and_maximal_length" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOneRebarCornerMinimalAndMaximalLength() {
        // Clearing this string does not affect HasOneRebarCornerLength, which depends on a mask
        // bit.
        oneRebarCornerMinimalAndMaximalLength_ = null;
      }
    
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Length {
        // Length uses the bit worth 2097152 (2^21). It has its own presence, separate from
        // OneRebarLength's bit worth 65536.
        get { return (_hasBits6 & 2097152) != 0 ? length_ : LengthDefaultValue; }
        set {
          _hasBits6 |= 2097152;
          length_ = value;
        }
      }
      /// <summary>Gets whether the "length" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasLength {
        get { return (_hasBits6 & 2097152) != 0; }
      }
      /// <summary>Clears the value of the "length" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearLength() {
        // Clears only 2^21. OneRebarLength and the other length fields keep whatever presence they
        // had.
        _hasBits6 &= ~2097152;
      }
    
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double OneRebarWeight {
        // The weights continue the mask at 4194304 (2^22), one bit above Length.
        get { return (_hasBits6 & 4194304) != 0 ? oneRebarWeight_ : OneRebarWeightDefaultValue; }
        set {
          _hasBits6 |= 4194304;
          oneRebarWeight_ = value;
        }
      }
      /// <summary>Gets whether the "one_rebar_weight" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneRebarWeight {
        get { return (_hasBits6 & 4194304) != 0; }
      }
      /// <summary>Clears the value of the "one_rebar_weight" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOneRebarWeight() {
        // After this call, OneRebarWeight reads OneRebarWeightDefaultValue, even though
        // oneRebarWeight_ still holds the last number set.
        _hasBits6 &= ~4194304;
      }
    
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string OneRebarMinimalAndMaximalWeight {
        // The weight range string follows the same null-based presence rule as the length range
        // strings, so it adds no bit to _hasBits6.
        get { return oneRebarMinimalAndMaximalWeight_ ?? OneRebarMinimalAndMaximalWeightDefaultValue; }
        set {
          // A null value throws here and leaves any earlier string in place.
          oneRebarMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "one_rebar_minimal_and_maximal_weight" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneRebarMinimalAndMaximalWeight {
        get { return oneRebarMinimalAndMaximalWeight_ != null; }
      }
      /// <summary>Clears the value of the "one_rebar_minimal_and_maximal_weight" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOneRebarMinimalAndMaximalWeight() {
        // This resets presence for the string only; HasOneRebarWeight is unaffected.
        oneRebarMinimalAndMaximalWeight_ = null;
      }
    
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double OneRebarUnsymmetricalAtSideWeight {
        // The at-side weight uses the bit worth 8388608 (2^23). It is tracked separately from the
        // at-side length's 131072, so either can be present alone.
        get { return (_hasBits6 & 8388608) != 0 ? oneRebarUnsymmetricalAtSideWeight_ : OneRebarUnsymmetricalAtSideWeightDefaultValue; }
        set {
          _hasBits6 |= 8388608;
          oneRebarUnsymmetricalAtSideWeight_ = value;
        }
      }
      /// <summary>Gets whether the "one_rebar_unsymmetrical_at_side_weight" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneRebarUnsymmetricalAtSideWeight {
        get { return (_hasBits6 & 8388608) != 0; }
      }
      /// <summary>Clears the value of the "one_rebar_unsymmetrical_at_side_weight" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOneRebarUnsymmetricalAtSideWeight() {
        // Dropping 2^23 leaves OneRebarWeight's 4194304 and the top-side weight's 16777216
        // untouched.
        _hasBits6 &= ~8388608;
      }
    
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight {
        // Returns the assigned at-side weight string, or its default constant when the backing
        // field is null.
        get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ ?? OneRebarUnsymmetricalAtSideMinimalAndMaximalWeightDefaultValue; }
        set {
          oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "one_rebar_unsymmetrical_at_side_minimal_and_maximal_weight" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight {
        get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ != null; }
      }
      /// <summary>Clears the value of the "one_rebar_unsymmetrical_at_side_minimal_and_maximal_weight" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight() {
        // Sets the backing reference to null, which is this string's whole notion of absence.
        oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ = null;
      }
    
      /// <summary>
      /// The top-side weight takes the bit worth 16777216 (2^24), the highest bit used in this run.
      /// All bits from 8 through 16777216 together sum to 33554424.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double OneRebarUnsymmetricalTopSideWeight {
        // As with every field here, an absent value reads as its DefaultValue constant, so test
        // HasOneRebarUnsymmetricalTopSideWeight to tell a stored value from the fallback.
        get { return (_hasBits6 & 16777216) != 0 ? oneRebarUnsymmetricalTopSideWeight_ : OneRebarUnsymmetricalTopSideWeightDefaultValue; }
        set {
          _hasBits6 |= 16777216;
          oneRebarUnsymmetricalTopSideWeight_ = value;
        }
      }
      /// <summary>Gets whether the "one_rebar_unsymmetrical_top_side_weight" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneRebarUnsymmetricalTopSideWeight {
        // The result is true only while 2^24 is set in _hasBits6; no other field's presence
        // affects it.
        get { return (_hasBits6 & 16777216) != 0; }
      }
      /// <summary>Clears the value of the "one_rebar_unsymmetrical_top_side_weight" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOneRebarUnsymmetricalTopSideWeight() {
        // ~16777216 clears 2^24 only. A mask holding 33554424 in these bits becomes 16777208 after
        // this call.
        _hasBits6 &= ~16777216;
      }
    }
  }
}

#endregion

}
