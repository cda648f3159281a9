/*
 * Computes the hash code, diagnostic text and protobuf binary encoding for one spans row of a
 * shear wall's concrete shear reinforcement. Each scalar field takes part only when its Has* flag
 * reports it present. So an explicitly set zero, false or empty string is still hashed and
 * written, while an unset field is skipped. WriteTo hands the stream to the library, which calls
 * back into InternalWriteTo; that method emits the present fields, then the two repeated lists
 * through their codecs, and last any unknown fields kept from parsing. Doubles are hashed by bit
 * pattern, not by numeric value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  #region Messages
  public sealed partial class ShearWall : pb::IMessage<ShearWall>
      , pb::IBufferMessage
  {
    public static partial class Types {
      public sealed partial class ConcreteShearReinforcementSpansRow : pb::IMessage<ConcreteShearReinforcementSpansRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Combines the hashes of the present fields by XOR, starting from 1. The result only has
        /// to be equal for equal rows; different rows may collide. Example: a row with only No = 3
        /// set gives 1 ^ 3 = 2, because Int32.GetHashCode returns the value itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // This is the seed for the XOR chain. XOR is commutative, so reordering the lines below
          // never changes the result.
          int hash = 1;
          // The test is on presence, not value. A No explicitly set to 0 is present and XORs in 0,
          // which leaves the hash unchanged, yet InternalWriteTo still writes that field.
          if (HasNo) hash ^= No.GetHashCode();
          // Name and the min/max text fields are strings. On .NET Core, string hashes are
          // randomized per process, so this hash must not be stored or compared across runs.
          if (HasName) hash ^= Name.GetHashCode();
          // Enum fields hash through the enum's own GetHashCode, which follows the underlying
          // integer value.
          if (HasStirrupType) hash ^= StirrupType.GetHashCode();
          if (HasMaterial) hash ^= Material.GetHashCode();
          if (HasStirrupCount) hash ^= StirrupCount.GetHashCode();
          // Doubles go through the bitwise comparer, so the hash follows the exact 64-bit pattern.
          // Two NaNs with identical bits hash alike, while 0.0 and -0.0, whose bits differ, need
          // not.
          if (HasStirrupBarSize) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupBarSize);
          if (HasStirrupBarSizeCalculated) hash ^= StirrupBarSizeCalculated.GetHashCode();
          if (HasStirrupDiameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupDiameter);
          if (HasStirrupDiameterCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupDiameterCalculated);
          // Bool.GetHashCode gives 1 for true and 0 for false, so a present false adds nothing to
          // the hash, just as an absent field adds nothing.
          if (HasStirrupDiameterAutoEnabled) hash ^= StirrupDiameterAutoEnabled.GetHashCode();
          if (HasStirrupBarSizeAutoMinimum) hash ^= StirrupBarSizeAutoMinimum.GetHashCode();
          if (HasStirrupDiameterAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupDiameterAutoMinimum);
          if (HasStirrupBarSizeAutoMaximum) hash ^= StirrupBarSizeAutoMaximum.GetHashCode();
          if (HasStirrupDiameterAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupDiameterAutoMaximum);
          if (HasStirrupDiameterAutoDiametersEnabled) hash ^= StirrupDiameterAutoDiametersEnabled.GetHashCode();
          // The two repeated fields have no presence flag and are always mixed in. The list's own
          // GetHashCode combines its elements, so element order matters here even though the XOR
          // chain itself ignores order.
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
          if (HasCrosstiesActive) hash ^= CrosstiesActive.GetHashCode();
          if (HasCrosstiesDiameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CrosstiesDiameter);
          if (HasReinforcementArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementArea);
          if (HasHorizontalCrosstieReinforcementArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HorizontalCrosstieReinforcementArea);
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
          // The span start and end groups (auto flag, calculated value, minimum, maximum) are
          // independent fields here. Each one hashes only under its own flag, and nothing in this
          // method relates a minimum to its maximum.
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
          // Unknown fields are fields met while parsing that this type does not define, and they
          // count toward the hash. A null value means none were kept, and the check avoids calling
          // into a null set.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }
        /// <summary>
        /// Text form for logs and the debugger; it is separate from the binary encoding below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // JsonFormatter.ToDiagnosticString renders the row as JSON text. It is meant for
          // diagnostics, not as the wire format that WriteTo produces.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
        /// <summary>
        /// This is the public entry point for binary output. The caller owns the CodedOutputStream
        /// and must flush it before the bytes reach the underlying stream or buffer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage interface,
          // using a WriteContext over this stream's buffer. Stream-based and span-based writing
          // therefore share one encoder.
          output.WriteRawMessage(this);
        }
        /// <summary>
        /// Writes each present field as a tag followed by its value. A tag is the field number
        /// shifted left three bits, OR-ed with the wire type: 0 is a varint (ints, bools, enums), 1
        /// is a fixed 64-bit value (doubles) and 2 is length-delimited (strings). The tag itself is
        /// written as a varint. Fields go out in ascending field number; readers accept any order,
        /// but a fixed order gives repeatable bytes for the same content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasNo) {
            // Tag 8 is 1 << 3 | 0: field 1 followed by a varint int32. A negative No takes ten
            // bytes, because int32 varints are sign-extended to 64 bits.
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasName) {
            // Tag 18 is 2 << 3 | 2. WriteString emits the UTF-8 byte count as a varint and then
            // the bytes, so an empty but present name still costs two bytes.
            output.WriteRawTag(18);
            output.WriteString(Name);
          }
          if (HasStirrupType) {
            // Tag 24 is 3 << 3 | 0. The enum is cast to int and written as a varint, so its
            // numeric value, not its name, goes on the wire.
            output.WriteRawTag(24);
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
            // Tag 49 is 6 << 3 | 1. The double follows as eight little-endian bytes, whatever its
            // value, including NaN or zero.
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
            // Tag 80 is 10 << 3 | 0. A bool is a one-byte varint, 1 or 0, and is still written
            // when it is present and false.
            output.WriteRawTag(80);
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
          // The repeated lists carry no Has flag. Their codecs supply the tag and encoding for
          // each element, and an empty list writes nothing at all.
          stirrupDiameterAutoBarSizes_.WriteTo(ref output, _repeated_stirrupDiameterAutoBarSizes_codec);
          stirrupDiameterAutoDiameters_.WriteTo(ref output, _repeated_stirrupDiameterAutoDiameters_codec);
          if (HasStirrupDiameterAutoPriority) {
            // Tag values of 128 and above need two varint bytes; the first holds the low seven
            // bits with the high bit set. Here 144, 1 decodes as (144 - 128) + 1 * 128 = 144 = 18
            // << 3 | 0, so this is field 18, a varint int32.
            output.WriteRawTag(144, 1);
            output.WriteInt32(StirrupDiameterAutoPriority);
          }
          if (HasStirrupDistances) {
            // 153, 1 decodes as 25 + 128 = 153 = 19 << 3 | 1: field 19, an eight-byte double.
            output.WriteRawTag(153, 1);
            output.WriteDouble(StirrupDistances);
          }
          if (HasStirrupDistancesCalculated) {
            output.WriteRawTag(161, 1);
            output.WriteDouble(StirrupDistancesCalculated);
          }
          if (HasStirrupDistancesAutoEnabled) {
            // 168, 1 decodes as 40 + 128 = 168 = 21 << 3 | 0, so the auto flag for stirrup
            // distances is field 21, a varint bool.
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
            // 225, 1 decodes as 97 + 128 = 225 = 28 << 3 | 1: field 28, a fixed 64-bit double.
            output.WriteRawTag(225, 1);
            output.WriteDouble(ReinforcementArea);
          }
          if (HasHorizontalCrosstieReinforcementArea) {
            output.WriteRawTag(233, 1);
            output.WriteDouble(HorizontalCrosstieReinforcementArea);
          }
          if (HasMinimalMaximalHorizontalCrosstieReinforcementArea) {
            // 242, 1 decodes as 114 + 128 = 242 = 30 << 3 | 2. This min/max entry is a
            // length-delimited string, not a number, although it sits among the area doubles.
            output.WriteRawTag(242, 1);
            output.WriteString(MinimalMaximalHorizontalCrosstieReinforcementArea);
          }
          if (HasVerticalCrosstieReinforcementArea) {
            output.WriteRawTag(249, 1);
            output.WriteDouble(VerticalCrosstieReinforcementArea);
          }
          if (HasMinimalMaximalVerticalCrosstieReinforcementArea) {
            // 130, 2 decodes as 2 + 2 * 128 = 258 = 32 << 3 | 2. The second byte rises to 2 once
            // the tag value passes 255; each step of that byte covers sixteen field numbers.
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
            // 168, 2 decodes as 40 + 256 = 296 = 37 << 3 | 0: the span position reference type, an
            // enum written as a varint.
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
            // 129, 3 decodes as 1 + 384 = 385 = 48 << 3 | 1: field 48, a double. The low byte
            // restarts near 128 with each new second byte.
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
            // 232, 3 decodes as 104 + 384 = 488 = 61 << 3 | 0. Like the other priorities, this one
            // is a plain int32 varint, not an enum.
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
            // 129, 4 decodes as 1 + 512 = 513 = 64 << 3 | 1: field 64, the first field whose tag
            // needs second byte 4.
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
            // 154, 4 decodes as 26 + 512 = 538 = 67 << 3 | 2. This is a string: its length comes
            // first and then its UTF-8 bytes. A present empty string still writes the tag and a
            // zero length.
            output.WriteRawTag(154, 4);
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
            // 209, 4 decodes as 81 + 512 = 593 = 74 << 3 | 1: field 74, a double, written under
            // the property name as it stands.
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
            // 233, 4 decodes as 105 + 512 = 617 = 77 << 3 | 1: field 77, the last known field
            // written here, a double.
            output.WriteRawTag(233, 4);
            output.WriteDouble(AllCrosstiesWeight);
          }
          // Unknown fields are copied back out last. A row parsed from data that carried extra
          // fields therefore keeps them when written again. A null value means parsing kept none,
          // and nothing is written.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
