/*
 * Gives the nested protobuf message type ConcreteLongitudinalReinforcementSpanRow, inside
 * MemberSetRepresentative, optional-field accessors that report whether each field was explicitly
 * set. Each numeric or enum field keeps a backing value plus one flag bit in the shared _hasBits6
 * mask; this part uses bits 3 through 23. The setter turns the bit on, the Has property tests it,
 * and the Clear method turns it off. The getter returns the stored value only while the bit is on,
 * and the declared default otherwise. String fields use no bit: a null backing reference means
 * unset, and the setter rejects null.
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
      , pb::IMessage
      , global::System.IEquatable<MemberSetRepresentative>
      , pb::IDeepCloneable<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
          , pb::IMessage
          , global::System.IEquatable<ConcreteLongitudinalReinforcementSpanRow>
          , pb::IDeepCloneable<ConcreteLongitudinalReinforcementSpanRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Enum field whose presence is bit 3 (value 8) of _hasBits6. Reading it never throws. An
        /// unset field yields AdditionalOffsetReferenceTypeAtEndDefaultValue instead of whatever
        /// sits in the backing field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtEnd AdditionalOffsetReferenceTypeAtEnd {
          // The bit test decides the result, not the backing value. After Clear, this getter
          // returns the default even though additionalOffsetReferenceTypeAtEnd_ still holds the
          // last assigned value.
          get { if ((_hasBits6 & 8) != 0) { return additionalOffsetReferenceTypeAtEnd_; } else { return AdditionalOffsetReferenceTypeAtEndDefaultValue; } }
          set {
            // The bit is set even when the new value equals the default, so presence and value
            // stay independent. The enum value is stored as given, with no range check.
            _hasBits6 |= 8;
            additionalOffsetReferenceTypeAtEnd_ = value;
          }
        }
        /// <summary>Gets whether the "AdditionalOffsetReferenceTypeAtEnd" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalOffsetReferenceTypeAtEnd {
          // Masking isolates bit 3 from the other flags. With a mask of 24 (bits 3 and 4), 24 & 8
          // = 8, so this reports true whatever the other flags hold.
          get { return (_hasBits6 & 8) != 0; }
        }
        /// <summary>Clears the value of the "AdditionalOffsetReferenceTypeAtEnd" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalOffsetReferenceTypeAtEnd() {
          // Only the flag is removed; the backing field keeps its old value, which stays hidden
          // because every read goes through the bit test. For example, with _hasBits6 = 8, the
          // expression 8 & ~8 gives 0.
          _hasBits6 &= ~8;
        }

        /// <summary>
        /// Double field flagged by bit 4 (value 16). Tracing from an empty mask: setting 2.5 makes
        /// _hasBits6 equal 16, and HasAdditionalHorizontalOffset sees 16 &amp; 16 = 16 and returns
        /// true. ClearAdditionalHorizontalOffset then brings the mask back to 0, so the getter
        /// falls back to AdditionalHorizontalOffsetDefaultValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AdditionalHorizontalOffset {
          get { if ((_hasBits6 & 16) != 0) { return additionalHorizontalOffset_; } else { return AdditionalHorizontalOffsetDefaultValue; } }
          set {
            // OR-ing leaves every other flag untouched. If bit 5 was already on, a mask of 32
            // becomes 48 here.
            _hasBits6 |= 16;
            additionalHorizontalOffset_ = value;
          }
        }
        /// <summary>Gets whether the "AdditionalHorizontalOffset" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalHorizontalOffset {
          get { return (_hasBits6 & 16) != 0; }
        }
        /// <summary>Clears the value of the "AdditionalHorizontalOffset" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalHorizontalOffset() {
          // The stored double stays in additionalHorizontalOffset_ but is unreachable through the
          // getter. A later set overwrites it and turns bit 4 back on.
          _hasBits6 &= ~16;
        }

        /// <summary>
        /// Start-side horizontal offset, flagged by bit 5 (value 32). It is tracked apart from
        /// AdditionalHorizontalOffset and AdditionalHorizontalOffsetAtEnd, so setting any one of
        /// these three never marks the others as present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AdditionalHorizontalOffsetAtStart {
          get { if ((_hasBits6 & 32) != 0) { return additionalHorizontalOffsetAtStart_; } else { return AdditionalHorizontalOffsetAtStartDefaultValue; } }
          set {
            _hasBits6 |= 32;
            additionalHorizontalOffsetAtStart_ = value;
          }
        }
        /// <summary>Gets whether the "AdditionalHorizontalOffsetAtStart" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalHorizontalOffsetAtStart {
          get { return (_hasBits6 & 32) != 0; }
        }
        /// <summary>Clears the value of the "AdditionalHorizontalOffsetAtStart" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalHorizontalOffsetAtStart() {
          // AND with ~32 clears bit 5 alone. A mask of 48 becomes 16, so
          // AdditionalHorizontalOffset is still reported as set.
          _hasBits6 &= ~32;
        }

        /// <summary>
        /// End-side horizontal offset, flagged by bit 6 (value 64). While unset, its getter returns
        /// AdditionalHorizontalOffsetAtEndDefaultValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AdditionalHorizontalOffsetAtEnd {
          get { if ((_hasBits6 & 64) != 0) { return additionalHorizontalOffsetAtEnd_; } else { return AdditionalHorizontalOffsetAtEndDefaultValue; } }
          set {
            _hasBits6 |= 64;
            additionalHorizontalOffsetAtEnd_ = value;
          }
        }
        /// <summary>Gets whether the "AdditionalHorizontalOffsetAtEnd" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalHorizontalOffsetAtEnd {
          get { return (_hasBits6 & 64) != 0; }
        }
        /// <summary>Clears the value of the "AdditionalHorizontalOffsetAtEnd" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalHorizontalOffsetAtEnd() {
          _hasBits6 &= ~64;
        }

        /// <summary>
        /// Vertical offset, flagged by bit 7 (value 128). Assigning 0.0 still sets the bit, so
        /// HasAdditionalVerticalOffset can tell an explicit zero from a field that was never set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AdditionalVerticalOffset {
          get { if ((_hasBits6 & 128) != 0) { return additionalVerticalOffset_; } else { return AdditionalVerticalOffsetDefaultValue; } }
          set {
            _hasBits6 |= 128;
            additionalVerticalOffset_ = value;
          }
        }
        /// <summary>Gets whether the "AdditionalVerticalOffset" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalVerticalOffset {
          // Masking with 128 isolates bit 7. For example, a mask of 200 (128 + 64 + 8) gives 128,
          // so this returns true.
          get { return (_hasBits6 & 128) != 0; }
        }
        /// <summary>Clears the value of the "AdditionalVerticalOffset" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalVerticalOffset() {
          _hasBits6 &= ~128;
        }

        /// <summary>
        /// Start-side vertical offset on bit 8 (value 256), the first flag above the lowest byte of
        /// the mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AdditionalVerticalOffsetAtStart {
          get { if ((_hasBits6 & 256) != 0) { return additionalVerticalOffsetAtStart_; } else { return AdditionalVerticalOffsetAtStartDefaultValue; } }
          set {
            _hasBits6 |= 256;
            additionalVerticalOffsetAtStart_ = value;
          }
        }
        /// <summary>Gets whether the "AdditionalVerticalOffsetAtStart" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalVerticalOffsetAtStart {
          get { return (_hasBits6 & 256) != 0; }
        }
        /// <summary>Clears the value of the "AdditionalVerticalOffsetAtStart" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalVerticalOffsetAtStart() {
          _hasBits6 &= ~256;
        }

        /// <summary>
        /// End-side vertical offset on bit 9 (value 512). Its getter, Has property and Clear method
        /// each test or change that one bit and nothing else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AdditionalVerticalOffsetAtEnd {
          get { if ((_hasBits6 & 512) != 0) { return additionalVerticalOffsetAtEnd_; } else { return AdditionalVerticalOffsetAtEndDefaultValue; } }
          set {
            _hasBits6 |= 512;
            additionalVerticalOffsetAtEnd_ = value;
          }
        }
        /// <summary>Gets whether the "AdditionalVerticalOffsetAtEnd" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalVerticalOffsetAtEnd {
          get { return (_hasBits6 & 512) != 0; }
        }
        /// <summary>Clears the value of the "AdditionalVerticalOffsetAtEnd" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalVerticalOffsetAtEnd() {
          _hasBits6 &= ~512;
        }

        /// <summary>
        /// Start anchorage enum on bit 10 (value 1024). Like the other enum fields here, it reads
        /// as AnchorageStartAnchorTypeDefaultValue until it is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageStartAnchorType AnchorageStartAnchorType {
          get { if ((_hasBits6 & 1024) != 0) { return anchorageStartAnchorType_; } else { return AnchorageStartAnchorTypeDefaultValue; } }
          set {
            _hasBits6 |= 1024;
            anchorageStartAnchorType_ = value;
          }
        }
        /// <summary>Gets whether the "AnchorageStartAnchorType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAnchorageStartAnchorType {
          // True only when bit 10 is on. Since 1024 & 1023 = 0, no combination of lower flags can
          // make this report true.
          get { return (_hasBits6 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "AnchorageStartAnchorType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAnchorageStartAnchorType() {
          _hasBits6 &= ~1024;
        }

        /// <summary>
        /// Start anchorage length on bit 11 (value 2048). It has its own flag, so it can be present
        /// while AnchorageStartAnchorType is absent, or the other way round.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AnchorageStartAnchorLength {
          get { if ((_hasBits6 & 2048) != 0) { return anchorageStartAnchorLength_; } else { return AnchorageStartAnchorLengthDefaultValue; } }
          set {
            _hasBits6 |= 2048;
            anchorageStartAnchorLength_ = value;
          }
        }
        /// <summary>Gets whether the "AnchorageStartAnchorLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAnchorageStartAnchorLength {
          get { return (_hasBits6 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "AnchorageStartAnchorLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAnchorageStartAnchorLength() {
          // Clearing the length does not clear AnchorageStartAnchorType or
          // AnchorageStartBendingDiameter, because each of them has its own bit.
          _hasBits6 &= ~2048;
        }

        /// <summary>
        /// Start bending diameter on bit 12 (value 4096), the last of the start-side trio on bits
        /// 10 to 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AnchorageStartBendingDiameter {
          get { if ((_hasBits6 & 4096) != 0) { return anchorageStartBendingDiameter_; } else { return AnchorageStartBendingDiameterDefaultValue; } }
          set {
            _hasBits6 |= 4096;
            anchorageStartBendingDiameter_ = value;
          }
        }
        /// <summary>Gets whether the "AnchorageStartBendingDiameter" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAnchorageStartBendingDiameter {
          get { return (_hasBits6 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "AnchorageStartBendingDiameter" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAnchorageStartBendingDiameter() {
          _hasBits6 &= ~4096;
        }

        /// <summary>
        /// End anchorage enum on bit 13 (value 8192). It opens the end-side trio on bits 13 to 15,
        /// which mirrors the start-side trio on bits 10 to 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageEndAnchorType AnchorageEndAnchorType {
          get { if ((_hasBits6 & 8192) != 0) { return anchorageEndAnchorType_; } else { return AnchorageEndAnchorTypeDefaultValue; } }
          set {
            _hasBits6 |= 8192;
            anchorageEndAnchorType_ = value;
          }
        }
        /// <summary>Gets whether the "AnchorageEndAnchorType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAnchorageEndAnchorType {
          get { return (_hasBits6 & 8192) != 0; }
        }
        /// <summary>Clears the value of the "AnchorageEndAnchorType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAnchorageEndAnchorType() {
          _hasBits6 &= ~8192;
        }

        /// <summary>
        /// End anchorage length on bit 14 (value 16384). It is independent of the start-side length
        /// on bit 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AnchorageEndAnchorLength {
          get { if ((_hasBits6 & 16384) != 0) { return anchorageEndAnchorLength_; } else { return AnchorageEndAnchorLengthDefaultValue; } }
          set {
            _hasBits6 |= 16384;
            anchorageEndAnchorLength_ = value;
          }
        }
        /// <summary>Gets whether the "AnchorageEndAnchorLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAnchorageEndAnchorLength {
          get { return (_hasBits6 & 16384) != 0; }
        }
        /// <summary>Clears the value of the "AnchorageEndAnchorLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAnchorageEndAnchorLength() {
          _hasBits6 &= ~16384;
        }

        /// <summary>
        /// End bending diameter on bit 15 (value 32768), the top bit of the second byte of the
        /// mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AnchorageEndBendingDiameter {
          get { if ((_hasBits6 & 32768) != 0) { return anchorageEndBendingDiameter_; } else { return AnchorageEndBendingDiameterDefaultValue; } }
          set {
            _hasBits6 |= 32768;
            anchorageEndBendingDiameter_ = value;
          }
        }
        /// <summary>Gets whether the "AnchorageEndBendingDiameter" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAnchorageEndBendingDiameter {
          get { return (_hasBits6 & 32768) != 0; }
        }
        /// <summary>Clears the value of the "AnchorageEndBendingDiameter" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAnchorageEndBendingDiameter() {
          _hasBits6 &= ~32768;
        }

        /// <summary>
        /// Length of one rebar on bit 16 (value 65536). It pairs with the string
        /// OneRebarMinimalAndMaximalLength below, but the two track presence separately: this one
        /// by a bit, the other by a null check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneRebarLength {
          get { if ((_hasBits6 & 65536) != 0) { return oneRebarLength_; } else { return OneRebarLengthDefaultValue; } }
          set {
            _hasBits6 |= 65536;
            oneRebarLength_ = value;
          }
        }
        /// <summary>Gets whether the "OneRebarLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarLength {
          // Reports bit 16 only. It says nothing about whether OneRebarMinimalAndMaximalLength is
          // present.
          get { return (_hasBits6 & 65536) != 0; }
        }
        /// <summary>Clears the value of the "OneRebarLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarLength() {
          _hasBits6 &= ~65536;
        }

        /// <summary>
        /// String field with no flag bit: presence means the backing reference is non-null.
        /// HasOneRebarMinimalAndMaximalLength turns true on the first assignment, even of an empty
        /// string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OneRebarMinimalAndMaximalLength {
          // When the field is unset, the null-coalescing operator returns
          // OneRebarMinimalAndMaximalLengthDefaultValue, so this getter never hands null to
          // callers.
          get { return oneRebarMinimalAndMaximalLength_ ?? OneRebarMinimalAndMaximalLengthDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException for null, so assigning null cannot unset
            // the field. Call ClearOneRebarMinimalAndMaximalLength instead.
            oneRebarMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "OneRebarMinimalAndMaximalLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarMinimalAndMaximalLength {
          // The presence test is by reference. An empty string still counts as set, since only
          // null counts as unset.
          get { return oneRebarMinimalAndMaximalLength_ != null; }
        }
        /// <summary>Clears the value of the "OneRebarMinimalAndMaximalLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarMinimalAndMaximalLength() {
          // Setting the reference to null both clears the value and resets presence. The
          // bit-flagged fields differ here, because their backing value survives a clear.
          oneRebarMinimalAndMaximalLength_ = null;
        }

        /// <summary>
        /// Side length for the unsymmetrical case on bit 17 (value 131072). It is flagged
        /// separately from the top, bottom and corner lengths on bits 18 to 20.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneRebarUnsymmetricalAtSideLength {
          get { if ((_hasBits6 & 131072) != 0) { return oneRebarUnsymmetricalAtSideLength_; } else { return OneRebarUnsymmetricalAtSideLengthDefaultValue; } }
          set {
            _hasBits6 |= 131072;
            oneRebarUnsymmetricalAtSideLength_ = value;
          }
        }
        /// <summary>Gets whether the "OneRebarUnsymmetricalAtSideLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarUnsymmetricalAtSideLength {
          get { return (_hasBits6 & 131072) != 0; }
        }
        /// <summary>Clears the value of the "OneRebarUnsymmetricalAtSideLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarUnsymmetricalAtSideLength() {
          _hasBits6 &= ~131072;
        }

        /// <summary>
        /// String partner of the side length. Null means unset, and the setter refuses null, so
        /// ClearOneRebarUnsymmetricalAtSideMinimalAndMaximalLength is the only way back to the
        /// default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OneRebarUnsymmetricalAtSideMinimalAndMaximalLength {
          get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_ ?? OneRebarUnsymmetricalAtSideMinimalAndMaximalLengthDefaultValue; }
          set {
            oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "OneRebarUnsymmetricalAtSideMinimalAndMaximalLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarUnsymmetricalAtSideMinimalAndMaximalLength {
          get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_ != null; }
        }
        /// <summary>Clears the value of the "OneRebarUnsymmetricalAtSideMinimalAndMaximalLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarUnsymmetricalAtSideMinimalAndMaximalLength() {
          oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_ = null;
        }

        /// <summary>
        /// Top side length on bit 18 (value 262144). While unset, its getter returns
        /// OneRebarUnsymmetricalTopSideLengthDefaultValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneRebarUnsymmetricalTopSideLength {
          get { if ((_hasBits6 & 262144) != 0) { return oneRebarUnsymmetricalTopSideLength_; } else { return OneRebarUnsymmetricalTopSideLengthDefaultValue; } }
          set {
            _hasBits6 |= 262144;
            oneRebarUnsymmetricalTopSideLength_ = value;
          }
        }
        /// <summary>Gets whether the "OneRebarUnsymmetricalTopSideLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarUnsymmetricalTopSideLength {
          get { return (_hasBits6 & 262144) != 0; }
        }
        /// <summary>Clears the value of the "OneRebarUnsymmetricalTopSideLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarUnsymmetricalTopSideLength() {
          _hasBits6 &= ~262144;
        }

        /// <summary>
        /// Top side string, present exactly when its backing reference is non-null. It uses no bit
        /// in _hasBits6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OneRebarUnsymmetricalTopSideMinimalAndMaximalLength {
          get { return oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_ ?? OneRebarUnsymmetricalTopSideMinimalAndMaximalLengthDefaultValue; }
          set {
            oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "OneRebarUnsymmetricalTopSideMinimalAndMaximalLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarUnsymmetricalTopSideMinimalAndMaximalLength {
          get { return oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_ != null; }
        }
        /// <summary>Clears the value of the "OneRebarUnsymmetricalTopSideMinimalAndMaximalLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarUnsymmetricalTopSideMinimalAndMaximalLength() {
          oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_ = null;
        }

        /// <summary>
        /// Bottom side length on bit 19 (value 524288).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneRebarUnsymmetricalBottomSideLength {
          get { if ((_hasBits6 & 524288) != 0) { return oneRebarUnsymmetricalBottomSideLength_; } else { return OneRebarUnsymmetricalBottomSideLengthDefaultValue; } }
          set {
            _hasBits6 |= 524288;
            oneRebarUnsymmetricalBottomSideLength_ = value;
          }
        }
        /// <summary>Gets whether the "OneRebarUnsymmetricalBottomSideLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarUnsymmetricalBottomSideLength {
          get { return (_hasBits6 & 524288) != 0; }
        }
        /// <summary>Clears the value of the "OneRebarUnsymmetricalBottomSideLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarUnsymmetricalBottomSideLength() {
          _hasBits6 &= ~524288;
        }

        /// <summary>
        /// Bottom side string. Reading it while unset yields
        /// OneRebarUnsymmetricalBottomSideMinimalAndMaximalLengthDefaultValue rather than null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength {
          get { return oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_ ?? OneRebarUnsymmetricalBottomSideMinimalAndMaximalLengthDefaultValue; }
          set {
            oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalLength {
          get { return oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_ != null; }
        }
        /// <summary>Clears the value of the "OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarUnsymmetricalBottomSideMinimalAndMaximalLength() {
          oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_ = null;
        }

        /// <summary>
        /// Corner length on bit 20 (value 1048576).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneRebarCornerLength {
          get { if ((_hasBits6 & 1048576) != 0) { return oneRebarCornerLength_; } else { return OneRebarCornerLengthDefaultValue; } }
          set {
            _hasBits6 |= 1048576;
            oneRebarCornerLength_ = value;
          }
        }
        /// <summary>Gets whether the "OneRebarCornerLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarCornerLength {
          get { return (_hasBits6 & 1048576) != 0; }
        }
        /// <summary>Clears the value of the "OneRebarCornerLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarCornerLength() {
          _hasBits6 &= ~1048576;
        }

        /// <summary>
        /// Corner string partner, with the same null-based presence as the other string fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OneRebarCornerMinimalAndMaximalLength {
          get { return oneRebarCornerMinimalAndMaximalLength_ ?? OneRebarCornerMinimalAndMaximalLengthDefaultValue; }
          set {
            oneRebarCornerMinimalAndMaximalLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "OneRebarCornerMinimalAndMaximalLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarCornerMinimalAndMaximalLength {
          get { return oneRebarCornerMinimalAndMaximalLength_ != null; }
        }
        /// <summary>Clears the value of the "OneRebarCornerMinimalAndMaximalLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarCornerMinimalAndMaximalLength() {
          oneRebarCornerMinimalAndMaximalLength_ = null;
        }

        /// <summary>
        /// Length on bit 21 (value 2097152). It shares _hasBits6 with every numeric and enum field
        /// here, so each mask literal must stay unique. A repeated literal would make two fields
        /// report and clear each other's presence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Length {
          // Returns length_ only while bit 21 is on, and LengthDefaultValue otherwise.
          get { if ((_hasBits6 & 2097152) != 0) { return length_; } else { return LengthDefaultValue; } }
          set {
            _hasBits6 |= 2097152;
            length_ = value;
          }
        }
        /// <summary>Gets whether the "Length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLength {
          get { return (_hasBits6 & 2097152) != 0; }
        }
        /// <summary>Clears the value of the "Length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLength() {
          // ~2097152 keeps every bit except bit 21, so all other flags in the mask survive.
          _hasBits6 &= ~2097152;
        }

        /// <summary>
        /// Weight of one rebar on bit 22 (value 4194304). It is flagged separately from
        /// OneRebarLength on bit 16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneRebarWeight {
          get { if ((_hasBits6 & 4194304) != 0) { return oneRebarWeight_; } else { return OneRebarWeightDefaultValue; } }
          set {
            _hasBits6 |= 4194304;
            oneRebarWeight_ = value;
          }
        }
        /// <summary>Gets whether the "OneRebarWeight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarWeight {
          get { return (_hasBits6 & 4194304) != 0; }
        }
        /// <summary>Clears the value of the "OneRebarWeight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarWeight() {
          _hasBits6 &= ~4194304;
        }

        /// <summary>
        /// String partner of the weight. It is present when non-null and uses no flag bit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OneRebarMinimalAndMaximalWeight {
          get { return oneRebarMinimalAndMaximalWeight_ ?? OneRebarMinimalAndMaximalWeightDefaultValue; }
          set {
            oneRebarMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "OneRebarMinimalAndMaximalWeight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarMinimalAndMaximalWeight {
          // Non-null means set. There is no bit to keep in step for this field, so the setter and
          // Clear method touch only the reference.
          get { return oneRebarMinimalAndMaximalWeight_ != null; }
        }
        /// <summary>Clears the value of the "OneRebarMinimalAndMaximalWeight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarMinimalAndMaximalWeight() {
          oneRebarMinimalAndMaximalWeight_ = null;
        }

        /// <summary>
        /// Side weight on bit 23 (value 8388608, which is 2 to the 23rd), the highest flag this
        /// part uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneRebarUnsymmetricalAtSideWeight {
          get { if ((_hasBits6 & 8388608) != 0) { return oneRebarUnsymmetricalAtSideWeight_; } else { return OneRebarUnsymmetricalAtSideWeightDefaultValue; } }
          set {
            _hasBits6 |= 8388608;
            oneRebarUnsymmetricalAtSideWeight_ = value;
          }
        }
        /// <summary>Gets whether the "OneRebarUnsymmetricalAtSideWeight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarUnsymmetricalAtSideWeight {
          get { return (_hasBits6 & 8388608) != 0; }
        }
        /// <summary>Clears the value of the "OneRebarUnsymmetricalAtSideWeight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarUnsymmetricalAtSideWeight() {
          // Clears only bit 23. For example, a mask of 8388608 + 16 = 8388624 becomes 16, so
          // AdditionalHorizontalOffset stays set.
          _hasBits6 &= ~8388608;
        }

        /// <summary>
        /// Last string field. Like the other strings, it never touches _hasBits6, so
        /// ClearOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight leaves every flag bit alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight {
          get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ ?? OneRebarUnsymmetricalAtSideMinimalAndMaximalWeightDefaultValue; }
          set {
            oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight {
          get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ != null; }
        }
        /// <summary>Clears the value of the "OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight() {
          oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ = null;
        }
      }

    }

  }
}
#endregion Designer generated code
