/*
 * Computes a hash code, a diagnostic text form and the binary wire encoding for one concrete shear
 * reinforcement span row nested inside a member set message. GetHashCode and InternalWriteTo walk
 * the same fields in the same order, and both skip any field whose presence flag is unset, so an
 * absent field neither changes the hash nor reaches the output. The public WriteTo hands the
 * message to the output stream, which then calls back into InternalWriteTo. Both the hash and the
 * encoder also take in the unknown fields kept from parsing, so data this type has no member for
 * still affects the hash and survives a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages

  /// <summary>
  /// Member set
  /// </summary>
  public sealed partial class MemberSet : pb::IMessage<MemberSet>
      , pb::IBufferMessage
  {
    public static partial class Types {
      /// <summary>
      /// Concrete shear reinforcement spans
      /// </summary>
      public sealed partial class ConcreteShearReinforcementSpansRow : pb::IMessage<ConcreteShearReinforcementSpansRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Folds each present field into the hash with XOR, starting from 1, so a message with no
        /// fields set and no unknown fields hashes to 1. XOR makes the result independent of field
        /// order, and two equal contributions cancel each other out. For example, if No and
        /// Material both hold 5, each Int32 hash is 5, 1 ^ 5 ^ 5 is 1, and the pair leaves the hash
        /// where it started.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Only fields whose Has flag is set contribute. A present Int32 field holding 0
          // contributes 0 and leaves the hash unchanged, so presence alone does not always show in
          // the result.
          if (HasNo) hash ^= No.GetHashCode();
          if (HasName) hash ^= Name.GetHashCode();
          if (HasStirrupType) hash ^= StirrupType.GetHashCode();
          if (HasMaterial) hash ^= Material.GetHashCode();
          if (HasStirrupCount) hash ^= StirrupCount.GetHashCode();
          // Doubles are hashed through the bitwise comparer, which works on the raw 64-bit pattern
          // rather than the numeric value. As a result, 0.0 and -0.0 hash differently, while two
          // NaNs with identical bits hash alike.
          if (HasStirrupBarSize) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupBarSize);
          if (HasStirrupBarSizeCalculated) hash ^= StirrupBarSizeCalculated.GetHashCode();
          if (HasStirrupDiameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupDiameter);
          if (HasStirrupDiameterCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupDiameterCalculated);
          if (HasStirrupDiameterAutoEnabled) hash ^= StirrupDiameterAutoEnabled.GetHashCode();
          if (HasStirrupBarSizeAutoMinimum) hash ^= StirrupBarSizeAutoMinimum.GetHashCode();
          if (HasStirrupDiameterAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupDiameterAutoMinimum);
          if (HasStirrupBarSizeAutoMaximum) hash ^= StirrupBarSizeAutoMaximum.GetHashCode();
          if (HasStirrupDiameterAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupDiameterAutoMaximum);
          if (HasStirrupDiameterAutoDiametersEnabled) hash ^= StirrupDiameterAutoDiametersEnabled.GetHashCode();
          // The two repeated fields have no presence flag and are always hashed. Their collection
          // hash is built from the elements in sequence, so the same values in a different order
          // give a different hash.
          hash ^= stirrupDiameterAutoBarSizes_.GetHashCode();
          hash ^= stirrupDiameterAutoDiameters_.GetHashCode();
          if (HasStirrupDiameterAutoPriority) hash ^= StirrupDiameterAutoPriority.GetHashCode();
          if (HasStirrupDistances) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupDistances);
          if (HasStirrupDistancesCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupDistancesCalculated);
          if (HasStirrupDistancesAutoEnabled) hash ^= StirrupDistancesAutoEnabled.GetHashCode();
          if (HasStirrupDistancesAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupDistancesAutoMinimum);
          if (HasStirrupDistancesAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupDistancesAutoMaximum);
          if (HasStirrupDistancesAutoIncrement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupDistancesAutoIncrement);
          if (HasStirrupDistancesAutoPriority) hash ^= StirrupDistancesAutoPriority.GetHashCode();
          // A bool hashes to 1 for true and 0 for false, so a present false flag leaves the hash
          // unchanged.
          if (HasCrosstiesActive) hash ^= CrosstiesActive.GetHashCode();
          if (HasCrosstiesDiameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CrosstiesDiameter);
          if (HasReinforcementArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementArea);
          if (HasHorizontalCrosstieReinforcementArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HorizontalCrosstieReinforcementArea);
          // String fields use String.GetHashCode, which on .NET Core and later is randomized per
          // process. This hash is therefore only meaningful within one running process and must
          // not be stored or compared across processes.
          if (HasMinimalMaximalHorizontalCrosstieReinforcementArea) hash ^= MinimalMaximalHorizontalCrosstieReinforcementArea.GetHashCode();
          if (HasVerticalCrosstieReinforcementArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VerticalCrosstieReinforcementArea);
          if (HasMinimalMaximalVerticalCrosstieReinforcementArea) hash ^= MinimalMaximalVerticalCrosstieReinforcementArea.GetHashCode();
          if (HasTotalHorizontalReinforcementArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalHorizontalReinforcementArea);
          if (HasMinimalMaximalTotalHorizontalReinforcementArea) hash ^= MinimalMaximalTotalHorizontalReinforcementArea.GetHashCode();
          if (HasTotalVerticalReinforcementArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalVerticalReinforcementArea);
          if (HasMinimalMaximalTotalVerticalReinforcementArea) hash ^= MinimalMaximalTotalVerticalReinforcementArea.GetHashCode();
          if (HasSpanPositionReferenceType) hash ^= SpanPositionReferenceType.GetHashCode();
          if (HasSpanPositionReferenceInternalNode) hash ^= SpanPositionReferenceInternalNode.GetHashCode();
          if (HasSpanPositionReferenceXLocationRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanPositionReferenceXLocationRelative);
          if (HasSpanPositionReferenceXLocationAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanPositionReferenceXLocationAbsolute);
          if (HasSpanPositionDefinitionFormat) hash ^= SpanPositionDefinitionFormat.GetHashCode();
          if (HasSpanStartRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelative);
          if (HasSpanStartAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsolute);
          if (HasSpanStartAutoEnabled) hash ^= SpanStartAutoEnabled.GetHashCode();
          if (HasSpanStartRelativeAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoCalculated);
          if (HasSpanStartRelativeAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoMinimum);
          if (HasSpanStartRelativeAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoMaximum);
          if (HasSpanStartAbsoluteAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoCalculated);
          if (HasSpanStartAbsoluteAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoMinimum);
          if (HasSpanStartAbsoluteAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoMaximum);
          if (HasSpanEndRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelative);
          if (HasSpanEndAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsolute);
          if (HasSpanEndAutoEnabled) hash ^= SpanEndAutoEnabled.GetHashCode();
          if (HasSpanEndRelativeAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoCalculated);
          if (HasSpanEndRelativeAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoMinimum);
          if (HasSpanEndRelativeAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoMaximum);
          if (HasSpanEndAbsoluteAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoCalculated);
          if (HasSpanEndAbsoluteAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoMinimum);
          if (HasSpanEndAbsoluteAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoMaximum);
          if (HasSpanLocationAutoIncrement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanLocationAutoIncrement);
          if (HasSpanLocationAutoPriority) hash ^= SpanLocationAutoPriority.GetHashCode();
          if (HasSpanLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanLength);
          if (HasStirrupLayoutRule) hash ^= StirrupLayoutRule.GetHashCode();
          if (HasStirrupStartOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupStartOffset);
          if (HasStirrupEndOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupEndOffset);
          if (HasOneStirrupLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneStirrupLength);
          if (HasMinimalAndMaximalStirrupLength) hash ^= MinimalAndMaximalStirrupLength.GetHashCode();
          if (HasAllStirrupsLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AllStirrupsLength);
          if (HasOneStirrupWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneStirrupWeight);
          if (HasMinimalAndMaximalStirrupWeight) hash ^= MinimalAndMaximalStirrupWeight.GetHashCode();
          if (HasAllStirrupsWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AllStirrupsWeight);
          if (HasOneCrosstieLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneCrosstieLength);
          if (HasMinimalAndMaximalCrosstieLength) hash ^= MinimalAndMaximalCrosstieLength.GetHashCode();
          if (HasAllCrosstiesLenght) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AllCrosstiesLenght);
          if (HasOneCrosstieWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneCrosstieWeight);
          if (HasMinimalAndMaximalCrosstieWeight) hash ^= MinimalAndMaximalCrosstieWeight.GetHashCode();
          if (HasAllCrosstiesWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AllCrosstiesWeight);
          // A null unknown-field set means nothing unrecognized was kept during parsing, so
          // nothing is added. Otherwise the set's own hash is folded in like any other field.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Renders the message as JSON through the library's diagnostic formatter, which suits
        /// logging and debugging. This text is not the binary form that InternalWriteTo produces.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Hands the message to WriteRawMessage, which calls back into the explicit InternalWriteTo
        /// below with a write context. Because InternalWriteTo is an explicit interface member, it
        /// is only reachable through IBufferMessage, so outside callers serialize through this
        /// method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        /// <summary>
        /// Emits each present field as a tag followed by its value, in ascending field-number
        /// order, and then the unknown fields. Each tag is the field number shifted left three
        /// bits, ORed with the wire type: 0 for varints (ints, enums, bools), 1 for eight-byte
        /// doubles, and 2 for length-prefixed strings. For example, tag 8 is field 1 with type 0,
        /// and tag 18 is field 2 with type 2. Checking the Has flag is what keeps unset fields off
        /// the wire; a field explicitly set to its default value is still written.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasNo) {
            output.WriteRawTag(8);
            // Written as a signed Int32 varint. A negative value is sign-extended to 64 bits and
            // takes ten bytes on the wire.
            output.WriteInt32(No);
          }
          if (HasName) {
            output.WriteRawTag(18);
            // Written as its UTF-8 byte length, encoded as a varint, followed by the bytes
            // themselves, so the length counts bytes, not characters.
            output.WriteString(Name);
          }
          if (HasStirrupType) {
            output.WriteRawTag(24);
            // An enum is cast to int and written as a plain Int32 varint, so a value outside the
            // declared enum members is still written unchanged.
            output.WriteEnum((int) StirrupType);
          }
          if (HasMaterial) {
            output.WriteRawTag(32);
            output.WriteInt32(Material);
          }
          if (HasStirrupCount) {
            output.WriteRawTag(40);
            output.WriteInt32(StirrupCount);
          }
          if (HasStirrupBarSize) {
            // Tag 49 is 6 << 3 | 1, that is, field 6 with wire type 1. The double follows as eight
            // little-endian bytes, whatever its value, including NaN and infinities.
            output.WriteRawTag(49);
            output.WriteDouble(StirrupBarSize);
          }
          if (HasStirrupBarSizeCalculated) {
            output.WriteRawTag(56);
            output.WriteEnum((int) StirrupBarSizeCalculated);
          }
          if (HasStirrupDiameter) {
            output.WriteRawTag(65);
            output.WriteDouble(StirrupDiameter);
          }
          if (HasStirrupDiameterCalculated) {
            output.WriteRawTag(73);
            output.WriteDouble(StirrupDiameterCalculated);
          }
          if (HasStirrupDiameterAutoEnabled) {
            output.WriteRawTag(80);
            // A bool is written as a single varint byte holding 1 or 0.
            output.WriteBool(StirrupDiameterAutoEnabled);
          }
          if (HasStirrupBarSizeAutoMinimum) {
            output.WriteRawTag(88);
            output.WriteEnum((int) StirrupBarSizeAutoMinimum);
          }
          if (HasStirrupDiameterAutoMinimum) {
            output.WriteRawTag(97);
            output.WriteDouble(StirrupDiameterAutoMinimum);
          }
          if (HasStirrupBarSizeAutoMaximum) {
            output.WriteRawTag(104);
            output.WriteEnum((int) StirrupBarSizeAutoMaximum);
          }
          if (HasStirrupDiameterAutoMaximum) {
            output.WriteRawTag(113);
            output.WriteDouble(StirrupDiameterAutoMaximum);
          }
          if (HasStirrupDiameterAutoDiametersEnabled) {
            output.WriteRawTag(120);
            output.WriteBool(StirrupDiameterAutoDiametersEnabled);
          }
          // The repeated fields are written through their codecs with no presence check. An empty
          // collection writes nothing, and each codec decides the element tag and whether the
          // elements are packed.
          stirrupDiameterAutoBarSizes_.WriteTo(ref output, _repeated_stirrupDiameterAutoBarSizes_codec);
          stirrupDiameterAutoDiameters_.WriteTo(ref output, _repeated_stirrupDiameterAutoDiameters_codec);
          if (HasStirrupDiameterAutoPriority) {
            // From field 16 upward, the tag no longer fits in seven bits and needs two varint
            // bytes. The first byte holds the low seven bits with the high bit set, and the second
            // holds the rest. Here 144 - 128 = 16 and 1 × 128 = 128 add up to 144, which is field
            // 18 (144 >> 3) with wire type 0.
            output.WriteRawTag(144, 1);
            output.WriteInt32(StirrupDiameterAutoPriority);
          }
          if (HasStirrupDistances) {
            // Tag 153, 1 decodes as 25 + 128 = 153, which is field 19 with wire type 1, followed
            // by a fixed eight-byte double.
            output.WriteRawTag(153, 1);
            output.WriteDouble(StirrupDistances);
          }
          if (HasStirrupDistancesCalculated) {
            output.WriteRawTag(161, 1);
            output.WriteDouble(StirrupDistancesCalculated);
          }
          if (HasStirrupDistancesAutoEnabled) {
            output.WriteRawTag(168, 1);
            output.WriteBool(StirrupDistancesAutoEnabled);
          }
          if (HasStirrupDistancesAutoMinimum) {
            output.WriteRawTag(177, 1);
            output.WriteDouble(StirrupDistancesAutoMinimum);
          }
          if (HasStirrupDistancesAutoMaximum) {
            output.WriteRawTag(185, 1);
            output.WriteDouble(StirrupDistancesAutoMaximum);
          }
          if (HasStirrupDistancesAutoIncrement) {
            output.WriteRawTag(193, 1);
            output.WriteDouble(StirrupDistancesAutoIncrement);
          }
          if (HasStirrupDistancesAutoPriority) {
            output.WriteRawTag(200, 1);
            output.WriteInt32(StirrupDistancesAutoPriority);
          }
          if (HasCrosstiesActive) {
            output.WriteRawTag(208, 1);
            output.WriteBool(CrosstiesActive);
          }
          if (HasCrosstiesDiameter) {
            output.WriteRawTag(217, 1);
            output.WriteDouble(CrosstiesDiameter);
          }
          if (HasReinforcementArea) {
            output.WriteRawTag(225, 1);
            output.WriteDouble(ReinforcementArea);
          }
          if (HasHorizontalCrosstieReinforcementArea) {
            output.WriteRawTag(233, 1);
            output.WriteDouble(HorizontalCrosstieReinforcementArea);
          }
          if (HasMinimalMaximalHorizontalCrosstieReinforcementArea) {
            output.WriteRawTag(242, 1);
            // Tag 242, 1 decodes as 114 + 128 = 242, which is field 30 with wire type 2. This
            // minimum/maximum value is carried as length-prefixed text, and the encoder copies it
            // without parsing it.
            output.WriteString(MinimalMaximalHorizontalCrosstieReinforcementArea);
          }
          if (HasVerticalCrosstieReinforcementArea) {
            output.WriteRawTag(249, 1);
            output.WriteDouble(VerticalCrosstieReinforcementArea);
          }
          if (HasMinimalMaximalVerticalCrosstieReinforcementArea) {
            // The second tag byte is now 2: 130 - 128 = 2, plus 2 × 128 = 256, gives 258, which is
            // field 32 (258 >> 3) with wire type 2.
            output.WriteRawTag(130, 2);
            output.WriteString(MinimalMaximalVerticalCrosstieReinforcementArea);
          }
          if (HasTotalHorizontalReinforcementArea) {
            output.WriteRawTag(137, 2);
            output.WriteDouble(TotalHorizontalReinforcementArea);
          }
          if (HasMinimalMaximalTotalHorizontalReinforcementArea) {
            output.WriteRawTag(146, 2);
            output.WriteString(MinimalMaximalTotalHorizontalReinforcementArea);
          }
          if (HasTotalVerticalReinforcementArea) {
            output.WriteRawTag(153, 2);
            output.WriteDouble(TotalVerticalReinforcementArea);
          }
          if (HasMinimalMaximalTotalVerticalReinforcementArea) {
            output.WriteRawTag(162, 2);
            output.WriteString(MinimalMaximalTotalVerticalReinforcementArea);
          }
          if (HasSpanPositionReferenceType) {
            output.WriteRawTag(168, 2);
            output.WriteEnum((int) SpanPositionReferenceType);
          }
          if (HasSpanPositionReferenceInternalNode) {
            output.WriteRawTag(176, 2);
            output.WriteInt32(SpanPositionReferenceInternalNode);
          }
          if (HasSpanPositionReferenceXLocationRelative) {
            output.WriteRawTag(185, 2);
            output.WriteDouble(SpanPositionReferenceXLocationRelative);
          }
          if (HasSpanPositionReferenceXLocationAbsolute) {
            output.WriteRawTag(193, 2);
            output.WriteDouble(SpanPositionReferenceXLocationAbsolute);
          }
          if (HasSpanPositionDefinitionFormat) {
            output.WriteRawTag(200, 2);
            output.WriteEnum((int) SpanPositionDefinitionFormat);
          }
          if (HasSpanStartRelative) {
            output.WriteRawTag(209, 2);
            output.WriteDouble(SpanStartRelative);
          }
          if (HasSpanStartAbsolute) {
            output.WriteRawTag(217, 2);
            output.WriteDouble(SpanStartAbsolute);
          }
          if (HasSpanStartAutoEnabled) {
            output.WriteRawTag(224, 2);
            output.WriteBool(SpanStartAutoEnabled);
          }
          if (HasSpanStartRelativeAutoCalculated) {
            output.WriteRawTag(233, 2);
            output.WriteDouble(SpanStartRelativeAutoCalculated);
          }
          if (HasSpanStartRelativeAutoMinimum) {
            output.WriteRawTag(241, 2);
            output.WriteDouble(SpanStartRelativeAutoMinimum);
          }
          if (HasSpanStartRelativeAutoMaximum) {
            output.WriteRawTag(249, 2);
            output.WriteDouble(SpanStartRelativeAutoMaximum);
          }
          if (HasSpanStartAbsoluteAutoCalculated) {
            // Tag 129, 3 decodes as 1 + 3 × 128 = 385, which is field 48 with wire type 1.
            output.WriteRawTag(129, 3);
            output.WriteDouble(SpanStartAbsoluteAutoCalculated);
          }
          if (HasSpanStartAbsoluteAutoMinimum) {
            output.WriteRawTag(137, 3);
            output.WriteDouble(SpanStartAbsoluteAutoMinimum);
          }
          if (HasSpanStartAbsoluteAutoMaximum) {
            output.WriteRawTag(145, 3);
            output.WriteDouble(SpanStartAbsoluteAutoMaximum);
          }
          if (HasSpanEndRelative) {
            output.WriteRawTag(153, 3);
            output.WriteDouble(SpanEndRelative);
          }
          if (HasSpanEndAbsolute) {
            output.WriteRawTag(161, 3);
            output.WriteDouble(SpanEndAbsolute);
          }
          if (HasSpanEndAutoEnabled) {
            output.WriteRawTag(168, 3);
            output.WriteBool(SpanEndAutoEnabled);
          }
          if (HasSpanEndRelativeAutoCalculated) {
            output.WriteRawTag(177, 3);
            output.WriteDouble(SpanEndRelativeAutoCalculated);
          }
          if (HasSpanEndRelativeAutoMinimum) {
            output.WriteRawTag(185, 3);
            output.WriteDouble(SpanEndRelativeAutoMinimum);
          }
          if (HasSpanEndRelativeAutoMaximum) {
            output.WriteRawTag(193, 3);
            output.WriteDouble(SpanEndRelativeAutoMaximum);
          }
          if (HasSpanEndAbsoluteAutoCalculated) {
            output.WriteRawTag(201, 3);
            output.WriteDouble(SpanEndAbsoluteAutoCalculated);
          }
          if (HasSpanEndAbsoluteAutoMinimum) {
            output.WriteRawTag(209, 3);
            output.WriteDouble(SpanEndAbsoluteAutoMinimum);
          }
          if (HasSpanEndAbsoluteAutoMaximum) {
            output.WriteRawTag(217, 3);
            output.WriteDouble(SpanEndAbsoluteAutoMaximum);
          }
          if (HasSpanLocationAutoIncrement) {
            output.WriteRawTag(225, 3);
            output.WriteDouble(SpanLocationAutoIncrement);
          }
          if (HasSpanLocationAutoPriority) {
            // Tag 232, 3 decodes as 104 + 384 = 488, which is field 61 with wire type 0, so the
            // priority is a varint.
            output.WriteRawTag(232, 3);
            output.WriteInt32(SpanLocationAutoPriority);
          }
          if (HasSpanLength) {
            output.WriteRawTag(241, 3);
            output.WriteDouble(SpanLength);
          }
          if (HasStirrupLayoutRule) {
            output.WriteRawTag(248, 3);
            output.WriteEnum((int) StirrupLayoutRule);
          }
          if (HasStirrupStartOffset) {
            output.WriteRawTag(129, 4);
            output.WriteDouble(StirrupStartOffset);
          }
          if (HasStirrupEndOffset) {
            output.WriteRawTag(137, 4);
            output.WriteDouble(StirrupEndOffset);
          }
          if (HasOneStirrupLength) {
            output.WriteRawTag(145, 4);
            output.WriteDouble(OneStirrupLength);
          }
          if (HasMinimalAndMaximalStirrupLength) {
            output.WriteRawTag(154, 4);
            // Like the other minimum-and-maximum members, this one is written as a
            // length-delimited string; tag 154, 4 decodes as 26 + 512 = 538, which is field 67
            // with wire type 2.
            output.WriteString(MinimalAndMaximalStirrupLength);
          }
          if (HasAllStirrupsLength) {
            output.WriteRawTag(161, 4);
            output.WriteDouble(AllStirrupsLength);
          }
          if (HasOneStirrupWeight) {
            output.WriteRawTag(169, 4);
            output.WriteDouble(OneStirrupWeight);
          }
          if (HasMinimalAndMaximalStirrupWeight) {
            output.WriteRawTag(178, 4);
            output.WriteString(MinimalAndMaximalStirrupWeight);
          }
          if (HasAllStirrupsWeight) {
            output.WriteRawTag(185, 4);
            output.WriteDouble(AllStirrupsWeight);
          }
          if (HasOneCrosstieLength) {
            output.WriteRawTag(193, 4);
            output.WriteDouble(OneCrosstieLength);
          }
          if (HasMinimalAndMaximalCrosstieLength) {
            output.WriteRawTag(202, 4);
            output.WriteString(MinimalAndMaximalCrosstieLength);
          }
          if (HasAllCrosstiesLenght) {
            output.WriteRawTag(209, 4);
            output.WriteDouble(AllCrosstiesLenght);
          }
          if (HasOneCrosstieWeight) {
            output.WriteRawTag(217, 4);
            output.WriteDouble(OneCrosstieWeight);
          }
          if (HasMinimalAndMaximalCrosstieWeight) {
            output.WriteRawTag(226, 4);
            output.WriteString(MinimalAndMaximalCrosstieWeight);
          }
          if (HasAllCrosstiesWeight) {
            output.WriteRawTag(233, 4);
            // The last known field, tag 233, 4, decodes as 105 + 512 = 617, which is field 77 with
            // wire type 1.
            output.WriteDouble(AllCrosstiesWeight);
          }
          // Unknown fields kept from parsing are appended after all known fields, even if their
          // own field numbers are lower, so fields this type does not declare survive a
          // parse-and-write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }
      }
    }
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021, 8981
#endregion
