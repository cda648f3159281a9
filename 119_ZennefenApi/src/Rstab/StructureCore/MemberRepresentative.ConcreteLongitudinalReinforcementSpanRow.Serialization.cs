/*
 * Serializes one span row of longitudinal reinforcement settings into protocol buffer wire format,
 * writing each present scalar as a tag followed by its value and each repeated field through its
 * codec. A single method walks the fields in increasing tag order, slotting each group's two
 * repeated fields into the gap their numbers leave between the scalar tags. Presence flags decide
 * which scalars appear: an absent field emits no bytes and reads back as its default. Fields kept
 * from parsing that the message does not declare are appended last, so a round trip keeps them.
 * The library sizes the message before calling this writer, so the bytes written here must match
 * that size count field for field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the MemberRepresentative message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Explicit IBufferMessage implementation that Google.Protobuf calls when serializing
        /// through a WriteContext, for example from WriteTo or ToByteArray. It writes nothing
        /// itself beyond tags and values and returns nothing; the context advances as bytes go out.
        /// Because the library computes the length prefix of an enclosing message from
        /// CalculateSize before this runs, any field added, removed or re-encoded here must be
        /// changed identically in the size computation, or nested payloads get a wrong length and
        /// readers fail. Each block tests a presence flag, so output size depends only on which
        /// fields are set, not on their values being non-default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Presence, not value, controls output: a field that is set to its default still goes
          // out. If No is set to 0, the bytes written are 8 then 0. If it is not set, nothing is
          // written and a reader sees the default for that field.
          if (HasNo) {
            // Each one-byte tag is the field number shifted left three bits, ORed with the wire
            // type. Here 8 is 1 << 3 | 0, which means field 1 as a varint. A reader that swaps
            // field numbers would misread every value after that point, so tags must stay tied to
            // their fields.
            output.WriteRawTag(8);
            // Int32 values are written as plain varints, not zigzag. A value of 5 costs one byte,
            // while a negative value such as -1 is sign-extended to 64 bits and costs ten bytes.
            output.WriteInt32(No);
          }
          if (HasName) {
            // 18 is 2 << 3 | 2, which means field 2 as a length-delimited value. WriteString emits
            // the UTF-8 byte count as a varint and then the bytes, so a set but empty Name
            // produces 18 followed by 0.
            output.WriteRawTag(18);
            output.WriteString(Name);
          }
          if (HasRebarType) {
            // Enums are cast to their underlying int and written as varints under wire type 0. 24
            // is 3 << 3 | 0. An enum member with a negative value would take ten bytes, just as a
            // negative Int32 does.
            output.WriteRawTag(24);
            output.WriteEnum((int) RebarType);
          }
          if (HasMaterial) {
            output.WriteRawTag(32);
            output.WriteInt32(Material);
          }
          if (HasReinforcementPlacedInBendingCornerEnabled) {
            // Booleans are one-byte varints, 0 or 1. With the flag present and false, the output
            // is 40 then 0. 40 is 5 << 3 | 0.
            output.WriteRawTag(40);
            output.WriteBool(ReinforcementPlacedInBendingCornerEnabled);
          }
          if (HasBarCountSymmetrical) {
            output.WriteRawTag(48);
            output.WriteInt32(BarCountSymmetrical);
          }
          if (HasBarCountSymmetricalCalculated) {
            output.WriteRawTag(56);
            output.WriteInt32(BarCountSymmetricalCalculated);
          }
          if (HasBarCountSymmetricalAutoEnabled) {
            // The auto-enabled flag does not gate the auto minimum, maximum, increment and
            // priority blocks that follow. Each of those is written purely on its own presence
            // flag, so a row can carry auto limits even when the flag is false or absent.
            output.WriteRawTag(64);
            output.WriteBool(BarCountSymmetricalAutoEnabled);
          }
          if (HasBarCountSymmetricalAutoMinimum) {
            output.WriteRawTag(72);
            output.WriteInt32(BarCountSymmetricalAutoMinimum);
          }
          if (HasBarCountSymmetricalAutoMaximum) {
            output.WriteRawTag(80);
            output.WriteInt32(BarCountSymmetricalAutoMaximum);
          }
          if (HasBarCountSymmetricalAutoIncrement) {
            output.WriteRawTag(88);
            output.WriteInt32(BarCountSymmetricalAutoIncrement);
          }
          if (HasBarCountSymmetricalAutoPriority) {
            output.WriteRawTag(96);
            output.WriteInt32(BarCountSymmetricalAutoPriority);
          }
          if (HasBarCountUnsymmetricalAtSide) {
            output.WriteRawTag(104);
            output.WriteInt32(BarCountUnsymmetricalAtSide);
          }
          if (HasBarCountUnsymmetricalTopSide) {
            output.WriteRawTag(112);
            output.WriteInt32(BarCountUnsymmetricalTopSide);
          }
          if (HasBarCountUnsymmetricalTopSideCalculated) {
            // 120 is 15 << 3 | 0, which means field 15. That is the highest field number whose tag
            // fits in a single byte, because field 16 shifts to 128.
            output.WriteRawTag(120);
            output.WriteInt32(BarCountUnsymmetricalTopSideCalculated);
          }
          if (HasBarCountUnsymmetricalTopSideAutoEnabled) {
            // From field 16 on, tags are two-byte varints: the low seven bits go first with the
            // continuation bit set, then the remaining bits. Here 128, 1 decodes as 0 + 1 × 128 =
            // 128, and 128 >> 3 gives field 16 with wire type 0.
            output.WriteRawTag(128, 1);
            output.WriteBool(BarCountUnsymmetricalTopSideAutoEnabled);
          }
          if (HasBarCountUnsymmetricalTopSideAutoMinimum) {
            output.WriteRawTag(136, 1);
            output.WriteInt32(BarCountUnsymmetricalTopSideAutoMinimum);
          }
          if (HasBarCountUnsymmetricalTopSideAutoMaximum) {
            output.WriteRawTag(144, 1);
            output.WriteInt32(BarCountUnsymmetricalTopSideAutoMaximum);
          }
          if (HasBarCountUnsymmetricalTopSideAutoIncrement) {
            output.WriteRawTag(152, 1);
            output.WriteInt32(BarCountUnsymmetricalTopSideAutoIncrement);
          }
          if (HasBarCountUnsymmetricalTopSideAutoPriority) {
            output.WriteRawTag(160, 1);
            output.WriteInt32(BarCountUnsymmetricalTopSideAutoPriority);
          }
          if (HasBarCountUnsymmetricalBottomSide) {
            output.WriteRawTag(168, 1);
            output.WriteInt32(BarCountUnsymmetricalBottomSide);
          }
          if (HasBarCountUnsymmetricalBottomSideCalculated) {
            output.WriteRawTag(176, 1);
            output.WriteInt32(BarCountUnsymmetricalBottomSideCalculated);
          }
          if (HasBarCountUnsymmetricalBottomSideAutoEnabled) {
            output.WriteRawTag(184, 1);
            output.WriteBool(BarCountUnsymmetricalBottomSideAutoEnabled);
          }
          if (HasBarCountUnsymmetricalBottomSideAutoMinimum) {
            output.WriteRawTag(192, 1);
            output.WriteInt32(BarCountUnsymmetricalBottomSideAutoMinimum);
          }
          if (HasBarCountUnsymmetricalBottomSideAutoMaximum) {
            output.WriteRawTag(200, 1);
            output.WriteInt32(BarCountUnsymmetricalBottomSideAutoMaximum);
          }
          if (HasBarCountUnsymmetricalBottomSideAutoIncrement) {
            output.WriteRawTag(208, 1);
            output.WriteInt32(BarCountUnsymmetricalBottomSideAutoIncrement);
          }
          if (HasBarCountUnsymmetricalBottomSideAutoPriority) {
            output.WriteRawTag(216, 1);
            output.WriteInt32(BarCountUnsymmetricalBottomSideAutoPriority);
          }
          if (HasBarCountTopSide) {
            output.WriteRawTag(224, 1);
            output.WriteInt32(BarCountTopSide);
          }
          if (HasBarCountTopSideCalculated) {
            output.WriteRawTag(232, 1);
            output.WriteInt32(BarCountTopSideCalculated);
          }
          if (HasBarCountTopSideAutoEnabled) {
            output.WriteRawTag(240, 1);
            output.WriteBool(BarCountTopSideAutoEnabled);
          }
          if (HasBarCountTopSideAutoMinimum) {
            output.WriteRawTag(248, 1);
            output.WriteInt32(BarCountTopSideAutoMinimum);
          }
          if (HasBarCountTopSideAutoMaximum) {
            // 128, 2 decodes as 0 + 2 × 128 = 256, which means field 32 as a varint. The second
            // byte steps up every sixteen field numbers at a fixed wire type, which is why it
            // grows steadily down the list.
            output.WriteRawTag(128, 2);
            output.WriteInt32(BarCountTopSideAutoMaximum);
          }
          if (HasBarCountTopSideAutoIncrement) {
            output.WriteRawTag(136, 2);
            output.WriteInt32(BarCountTopSideAutoIncrement);
          }
          if (HasBarCountTopSideAutoPriority) {
            output.WriteRawTag(144, 2);
            output.WriteInt32(BarCountTopSideAutoPriority);
          }
          if (HasBarCountBottomSide) {
            output.WriteRawTag(152, 2);
            output.WriteInt32(BarCountBottomSide);
          }
          if (HasBarCountBottomSideCalculated) {
            output.WriteRawTag(160, 2);
            output.WriteInt32(BarCountBottomSideCalculated);
          }
          if (HasBarCountBottomSideAutoEnabled) {
            output.WriteRawTag(168, 2);
            output.WriteBool(BarCountBottomSideAutoEnabled);
          }
          if (HasBarCountBottomSideAutoMinimum) {
            output.WriteRawTag(176, 2);
            output.WriteInt32(BarCountBottomSideAutoMinimum);
          }
          if (HasBarCountBottomSideAutoMaximum) {
            output.WriteRawTag(184, 2);
            output.WriteInt32(BarCountBottomSideAutoMaximum);
          }
          if (HasBarCountBottomSideAutoIncrement) {
            output.WriteRawTag(192, 2);
            output.WriteInt32(BarCountBottomSideAutoIncrement);
          }
          if (HasBarCountBottomSideAutoPriority) {
            output.WriteRawTag(200, 2);
            output.WriteInt32(BarCountBottomSideAutoPriority);
          }
          if (HasBarCountUniformlySurrounding) {
            // The uniformly-surrounding group repeats the same seven-field pattern as the
            // symmetrical, side and line groups: count, calculated count, auto flag, then auto
            // minimum, maximum, increment and priority. Each value is written independently of the
            // auto flag.
            output.WriteRawTag(208, 2);
            output.WriteInt32(BarCountUniformlySurrounding);
          }
          if (HasBarCountUniformlySurroundingCalculated) {
            output.WriteRawTag(216, 2);
            output.WriteInt32(BarCountUniformlySurroundingCalculated);
          }
          if (HasBarCountUniformlySurroundingAutoEnabled) {
            output.WriteRawTag(224, 2);
            output.WriteBool(BarCountUniformlySurroundingAutoEnabled);
          }
          if (HasBarCountUniformlySurroundingAutoMinimum) {
            output.WriteRawTag(232, 2);
            output.WriteInt32(BarCountUniformlySurroundingAutoMinimum);
          }
          if (HasBarCountUniformlySurroundingAutoMaximum) {
            output.WriteRawTag(240, 2);
            output.WriteInt32(BarCountUniformlySurroundingAutoMaximum);
          }
          if (HasBarCountUniformlySurroundingAutoIncrement) {
            output.WriteRawTag(248, 2);
            output.WriteInt32(BarCountUniformlySurroundingAutoIncrement);
          }
          if (HasBarCountUniformlySurroundingAutoPriority) {
            output.WriteRawTag(128, 3);
            output.WriteInt32(BarCountUniformlySurroundingAutoPriority);
          }
          if (HasBarCountLine) {
            output.WriteRawTag(136, 3);
            output.WriteInt32(BarCountLine);
          }
          if (HasBarCountLineCalculated) {
            output.WriteRawTag(144, 3);
            output.WriteInt32(BarCountLineCalculated);
          }
          if (HasBarCountLineAutoEnabled) {
            output.WriteRawTag(152, 3);
            output.WriteBool(BarCountLineAutoEnabled);
          }
          if (HasBarCountLineAutoMinimum) {
            output.WriteRawTag(160, 3);
            output.WriteInt32(BarCountLineAutoMinimum);
          }
          if (HasBarCountLineAutoMaximum) {
            output.WriteRawTag(168, 3);
            output.WriteInt32(BarCountLineAutoMaximum);
          }
          if (HasBarCountLineAutoIncrement) {
            output.WriteRawTag(176, 3);
            output.WriteInt32(BarCountLineAutoIncrement);
          }
          if (HasBarCountLineAutoPriority) {
            output.WriteRawTag(184, 3);
            output.WriteInt32(BarCountLineAutoPriority);
          }
          if (HasBarCountCorner) {
            // BarCountCorner has only the base count. No calculated or auto companions are written
            // for it, unlike the other bar-count groups.
            output.WriteRawTag(192, 3);
            output.WriteInt32(BarCountCorner);
          }
          if (HasBarSizeDesignationSymmetrical) {
            // Odd first bytes in these tags mean wire type 1, a fixed 64-bit value. 201, 3 decodes
            // as 73 + 3 × 128 = 457, and 457 = 57 << 3 | 1, which means field 57. WriteDouble
            // always emits eight little-endian bytes, so 0.0 and 12.5 cost the same.
            output.WriteRawTag(201, 3);
            output.WriteDouble(BarSizeDesignationSymmetrical);
          }
          if (HasBarSizeDesignationSymmetricalCalculated) {
            output.WriteRawTag(208, 3);
            // Enum-typed and double-typed members alternate within each bar-size group. A field's
            // wire type here is fixed by its tag byte, so a reader must decode field 58 as a
            // varint, while field 57 just before it is a 64-bit value.
            output.WriteEnum((int) BarSizeDesignationSymmetricalCalculated);
          }
          if (HasBarDiameterSymmetrical) {
            output.WriteRawTag(217, 3);
            output.WriteDouble(BarDiameterSymmetrical);
          }
          if (HasBarDiameterSymmetricalCalculated) {
            // Calculated values are serialized exactly like user inputs, under their own tags.
            // Nothing here marks them as derived, so a receiver that sends one back will send it
            // as a set field.
            output.WriteRawTag(225, 3);
            output.WriteDouble(BarDiameterSymmetricalCalculated);
          }
          if (HasBarDiameterSymmetricalAutoEnabled) {
            output.WriteRawTag(232, 3);
            output.WriteBool(BarDiameterSymmetricalAutoEnabled);
          }
          if (HasBarSizeDesignationSymmetricalAutoMinimum) {
            output.WriteRawTag(240, 3);
            output.WriteEnum((int) BarSizeDesignationSymmetricalAutoMinimum);
          }
          if (HasBarDiameterSymmetricalAutoMinimum) {
            output.WriteRawTag(249, 3);
            output.WriteDouble(BarDiameterSymmetricalAutoMinimum);
          }
          if (HasBarSizeDesignationSymmetricalAutoMaximum) {
            output.WriteRawTag(128, 4);
            output.WriteEnum((int) BarSizeDesignationSymmetricalAutoMaximum);
          }
          if (HasBarDiameterSymmetricalAutoMaximum) {
            output.WriteRawTag(137, 4);
            output.WriteDouble(BarDiameterSymmetricalAutoMaximum);
          }
          if (HasBarDiameterSymmetricalAutoDiametersEnabled) {
            // 144, 4 decodes as 16 + 512 = 528, which means field 66 as a varint. The next scalar
            // tag, 168, 4, is field 69, and the two repeated lists written between them fill that
            // gap so the output stays in ascending field order.
            output.WriteRawTag(144, 4);
            output.WriteBool(BarDiameterSymmetricalAutoDiametersEnabled);
          }
          // RepeatedField.WriteTo takes the tag and the encoding, packed or one tag per element,
          // from the codec passed in. An empty list writes nothing, so the result matches an unset
          // scalar. The codec must describe the same field number and type the reader expects.
          barDiameterSymmetricalAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterSymmetricalAutoBarSizes_codec);
          // The diameter list is written right after the bar-size list, under its own codec.
          // Reordering these two calls would still parse, since protobuf readers accept fields in
          // any order, but the output would no longer be in field-number order.
          barDiameterSymmetricalAutoDiameters_.WriteTo(ref output, _repeated_barDiameterSymmetricalAutoDiameters_codec);
          if (HasBarDiameterSymmetricalAutoPriority) {
            output.WriteRawTag(168, 4);
            output.WriteInt32(BarDiameterSymmetricalAutoPriority);
          }
          if (HasBarSizeDesignationUnsymmetricalAtSide) {
            output.WriteRawTag(176, 4);
            output.WriteEnum((int) BarSizeDesignationUnsymmetricalAtSide);
          }
          if (HasBarDiameterUnsymmetricalAtSide) {
            output.WriteRawTag(185, 4);
            output.WriteDouble(BarDiameterUnsymmetricalAtSide);
          }
          if (HasBarSizeDesignationUnsymmetricalTopSide) {
            // 193, 4 decodes as 65 + 512 = 577, which means field 72 with wire type 1. This member
            // is therefore encoded as an eight-byte double, while its calculated companion that
            // follows uses a varint enum tag.
            output.WriteRawTag(193, 4);
            output.WriteDouble(BarSizeDesignationUnsymmetricalTopSide);
          }
          if (HasBarSizeDesignationUnsymmetricalTopSideCalculated) {
            output.WriteRawTag(200, 4);
            output.WriteEnum((int) BarSizeDesignationUnsymmetricalTopSideCalculated);
          }
          if (HasBarDiameterUnsymmetricalTopSide) {
            output.WriteRawTag(209, 4);
            output.WriteDouble(BarDiameterUnsymmetricalTopSide);
          }
          if (HasBarDiameterUnsymmetricalTopSideCalculated) {
            output.WriteRawTag(217, 4);
            output.WriteDouble(BarDiameterUnsymmetricalTopSideCalculated);
          }
          if (HasBarDiameterUnsymmetricalTopSideAutoEnabled) {
            output.WriteRawTag(224, 4);
            output.WriteBool(BarDiameterUnsymmetricalTopSideAutoEnabled);
          }
          if (HasBarSizeDesignationUnsymmetricalTopSideAutoMinimum) {
            output.WriteRawTag(232, 4);
            output.WriteEnum((int) BarSizeDesignationUnsymmetricalTopSideAutoMinimum);
          }
          if (HasBarDiameterUnsymmetricalTopSideAutoMinimum) {
            output.WriteRawTag(241, 4);
            output.WriteDouble(BarDiameterUnsymmetricalTopSideAutoMinimum);
          }
          if (HasBarSizeDesignationUnsymmetricalTopSideAutoMaximum) {
            output.WriteRawTag(248, 4);
            output.WriteEnum((int) BarSizeDesignationUnsymmetricalTopSideAutoMaximum);
          }
          if (HasBarDiameterUnsymmetricalTopSideAutoMaximum) {
            output.WriteRawTag(129, 5);
            output.WriteDouble(BarDiameterUnsymmetricalTopSideAutoMaximum);
          }
          if (HasBarDiameterUnsymmetricalTopSideAutoDiametersEnabled) {
            // 136, 5 decodes as 8 + 640 = 648, which means field 81. The top-side repeated lists
            // that follow sit between it and the next scalar tag, 160, 5, which is field 84.
            output.WriteRawTag(136, 5);
            output.WriteBool(BarDiameterUnsymmetricalTopSideAutoDiametersEnabled);
          }
          // Same pattern as the symmetrical lists: each WriteTo call is a no-op when its
          // collection is empty, and otherwise emits entries using the codec's tag.
          barDiameterUnsymmetricalTopSideAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec);
          barDiameterUnsymmetricalTopSideAutoDiameters_.WriteTo(ref output, _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec);
          if (HasBarDiameterUnsymmetricalTopSideAutoPriority) {
            output.WriteRawTag(160, 5);
            output.WriteInt32(BarDiameterUnsymmetricalTopSideAutoPriority);
          }
          if (HasBarSizeDesignationUnsymmetricalBottomSide) {
            output.WriteRawTag(169, 5);
            output.WriteDouble(BarSizeDesignationUnsymmetricalBottomSide);
          }
          if (HasBarSizeDesignationUnsymmetricalBottomSideCalculated) {
            output.WriteRawTag(176, 5);
            output.WriteEnum((int) BarSizeDesignationUnsymmetricalBottomSideCalculated);
          }
          if (HasBarDiameterUnsymmetricalBottomSide) {
            output.WriteRawTag(185, 5);
            output.WriteDouble(BarDiameterUnsymmetricalBottomSide);
          }
          if (HasBarDiameterUnsymmetricalBottomSideCalculated) {
            output.WriteRawTag(193, 5);
            output.WriteDouble(BarDiameterUnsymmetricalBottomSideCalculated);
          }
          if (HasBarDiameterUnsymmetricalBottomSideAutoEnabled) {
            output.WriteRawTag(200, 5);
            output.WriteBool(BarDiameterUnsymmetricalBottomSideAutoEnabled);
          }
          if (HasBarSizeDesignationUnsymmetricalBottomSideAutoMinimum) {
            output.WriteRawTag(208, 5);
            output.WriteEnum((int) BarSizeDesignationUnsymmetricalBottomSideAutoMinimum);
          }
          if (HasBarDiameterUnsymmetricalBottomSideAutoMinimum) {
            output.WriteRawTag(217, 5);
            output.WriteDouble(BarDiameterUnsymmetricalBottomSideAutoMinimum);
          }
          if (HasBarSizeDesignationUnsymmetricalBottomSideAutoMaximum) {
            output.WriteRawTag(224, 5);
            output.WriteEnum((int) BarSizeDesignationUnsymmetricalBottomSideAutoMaximum);
          }
          if (HasBarDiameterUnsymmetricalBottomSideAutoMaximum) {
            output.WriteRawTag(233, 5);
            output.WriteDouble(BarDiameterUnsymmetricalBottomSideAutoMaximum);
          }
          if (HasBarDiameterUnsymmetricalBottomSideAutoDiametersEnabled) {
            // 240, 5 decodes as 112 + 640 = 752, which means field 94. The bottom-side lists that
            // follow are written before field 97, whose tag is 136, 6.
            output.WriteRawTag(240, 5);
            output.WriteBool(BarDiameterUnsymmetricalBottomSideAutoDiametersEnabled);
          }
          // Bottom-side lists for unsymmetrical placement. As elsewhere, only a non-empty
          // collection contributes bytes.
          barDiameterUnsymmetricalBottomSideAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec);
          barDiameterUnsymmetricalBottomSideAutoDiameters_.WriteTo(ref output, _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec);
          if (HasBarDiameterUnsymmetricalBottomSideAutoPriority) {
            output.WriteRawTag(136, 6);
            output.WriteInt32(BarDiameterUnsymmetricalBottomSideAutoPriority);
          }
          if (HasBarSizeDesignationTopSide) {
            output.WriteRawTag(145, 6);
            output.WriteDouble(BarSizeDesignationTopSide);
          }
          if (HasBarSizeDesignationTopSideCalculated) {
            output.WriteRawTag(152, 6);
            output.WriteEnum((int) BarSizeDesignationTopSideCalculated);
          }
          if (HasBarDiameterTopSide) {
            output.WriteRawTag(161, 6);
            output.WriteDouble(BarDiameterTopSide);
          }
          if (HasBarDiameterTopSideCalculated) {
            output.WriteRawTag(169, 6);
            output.WriteDouble(BarDiameterTopSideCalculated);
          }
          if (HasBarDiameterTopSideAutoEnabled) {
            output.WriteRawTag(176, 6);
            output.WriteBool(BarDiameterTopSideAutoEnabled);
          }
          if (HasBarSizeDesignationTopSideAutoMinimum) {
            output.WriteRawTag(184, 6);
            output.WriteEnum((int) BarSizeDesignationTopSideAutoMinimum);
          }
          if (HasBarDiameterTopSideAutoMinimum) {
            output.WriteRawTag(193, 6);
            output.WriteDouble(BarDiameterTopSideAutoMinimum);
          }
          if (HasBarSizeDesignationTopSideAutoMaximum) {
            output.WriteRawTag(200, 6);
            output.WriteEnum((int) BarSizeDesignationTopSideAutoMaximum);
          }
          if (HasBarDiameterTopSideAutoMaximum) {
            output.WriteRawTag(209, 6);
            output.WriteDouble(BarDiameterTopSideAutoMaximum);
          }
          if (HasBarDiameterTopSideAutoDiametersEnabled) {
            // 216, 6 decodes as 88 + 768 = 856, which means field 107. The two top-side lists fill
            // the gap before 240, 6, which is field 110.
            output.WriteRawTag(216, 6);
            output.WriteBool(BarDiameterTopSideAutoDiametersEnabled);
          }
          // The top-side bar-size and diameter lists are written in that order, as in every group.
          barDiameterTopSideAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterTopSideAutoBarSizes_codec);
          barDiameterTopSideAutoDiameters_.WriteTo(ref output, _repeated_barDiameterTopSideAutoDiameters_codec);
          if (HasBarDiameterTopSideAutoPriority) {
            output.WriteRawTag(240, 6);
            output.WriteInt32(BarDiameterTopSideAutoPriority);
          }
          if (HasBarSizeDesignationBottomSide) {
            output.WriteRawTag(249, 6);
            output.WriteDouble(BarSizeDesignationBottomSide);
          }
          if (HasBarSizeDesignationBottomSideCalculated) {
            output.WriteRawTag(128, 7);
            output.WriteEnum((int) BarSizeDesignationBottomSideCalculated);
          }
          if (HasBarDiameterBottomSide) {
            output.WriteRawTag(137, 7);
            output.WriteDouble(BarDiameterBottomSide);
          }
          if (HasBarDiameterBottomSideCalculated) {
            output.WriteRawTag(145, 7);
            output.WriteDouble(BarDiameterBottomSideCalculated);
          }
          if (HasBarDiameterBottomSideAutoEnabled) {
            output.WriteRawTag(152, 7);
            output.WriteBool(BarDiameterBottomSideAutoEnabled);
          }
          if (HasBarSizeDesignationBottomSideAutoMinimum) {
            output.WriteRawTag(160, 7);
            output.WriteEnum((int) BarSizeDesignationBottomSideAutoMinimum);
          }
          if (HasBarDiameterBottomSideAutoMinimum) {
            output.WriteRawTag(169, 7);
            output.WriteDouble(BarDiameterBottomSideAutoMinimum);
          }
          if (HasBarSizeDesignationBottomSideAutoMaximum) {
            output.WriteRawTag(176, 7);
            output.WriteEnum((int) BarSizeDesignationBottomSideAutoMaximum);
          }
          if (HasBarDiameterBottomSideAutoMaximum) {
            output.WriteRawTag(185, 7);
            output.WriteDouble(BarDiameterBottomSideAutoMaximum);
          }
          if (HasBarDiameterBottomSideAutoDiametersEnabled) {
            // 192, 7 decodes as 64 + 896 = 960, which means field 120. The bottom-side lists
            // precede 216, 7, which is field 123.
            output.WriteRawTag(192, 7);
            output.WriteBool(BarDiameterBottomSideAutoDiametersEnabled);
          }
          // Bottom-side lists for the non-unsymmetrical layout. Their codecs are distinct from the
          // unsymmetrical bottom-side ones, so the two never share a tag.
          barDiameterBottomSideAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterBottomSideAutoBarSizes_codec);
          barDiameterBottomSideAutoDiameters_.WriteTo(ref output, _repeated_barDiameterBottomSideAutoDiameters_codec);
          if (HasBarDiameterBottomSideAutoPriority) {
            output.WriteRawTag(216, 7);
            output.WriteInt32(BarDiameterBottomSideAutoPriority);
          }
          if (HasBarSizeDesignationUniformlySurrounding) {
            output.WriteRawTag(225, 7);
            output.WriteDouble(BarSizeDesignationUniformlySurrounding);
          }
          if (HasBarSizeDesignationUniformlySurroundingCalculated) {
            output.WriteRawTag(232, 7);
            output.WriteEnum((int) BarSizeDesignationUniformlySurroundingCalculated);
          }
          if (HasBarDiameterUniformlySurrounding) {
            output.WriteRawTag(241, 7);
            output.WriteDouble(BarDiameterUniformlySurrounding);
          }
          if (HasBarDiameterUniformlySurroundingCalculated) {
            output.WriteRawTag(249, 7);
            output.WriteDouble(BarDiameterUniformlySurroundingCalculated);
          }
          if (HasBarDiameterUniformlySurroundingAutoEnabled) {
            output.WriteRawTag(128, 8);
            output.WriteBool(BarDiameterUniformlySurroundingAutoEnabled);
          }
          if (HasBarSizeDesignationUniformlySurroundingAutoMinimum) {
            output.WriteRawTag(136, 8);
            output.WriteEnum((int) BarSizeDesignationUniformlySurroundingAutoMinimum);
          }
          if (HasBarDiameterUniformlySurroundingAutoMinimum) {
            output.WriteRawTag(145, 8);
            output.WriteDouble(BarDiameterUniformlySurroundingAutoMinimum);
          }
          if (HasBarSizeDesignationUniformlySurroundingAutoMaximum) {
            output.WriteRawTag(152, 8);
            output.WriteEnum((int) BarSizeDesignationUniformlySurroundingAutoMaximum);
          }
          if (HasBarDiameterUniformlySurroundingAutoMaximum) {
            output.WriteRawTag(161, 8);
            output.WriteDouble(BarDiameterUniformlySurroundingAutoMaximum);
          }
          if (HasBarDiameterUniformlySurroundingAutoDiametersEnabled) {
            // 168, 8 decodes as 40 + 1024 = 1064, which means field 133. The uniformly-surrounding
            // lists precede 192, 8, which is field 136.
            output.WriteRawTag(168, 8);
            output.WriteBool(BarDiameterUniformlySurroundingAutoDiametersEnabled);
          }
          // These lists follow the same empty-means-absent rule as the other repeated fields.
          barDiameterUniformlySurroundingAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterUniformlySurroundingAutoBarSizes_codec);
          barDiameterUniformlySurroundingAutoDiameters_.WriteTo(ref output, _repeated_barDiameterUniformlySurroundingAutoDiameters_codec);
          if (HasBarDiameterUniformlySurroundingAutoPriority) {
            output.WriteRawTag(192, 8);
            output.WriteInt32(BarDiameterUniformlySurroundingAutoPriority);
          }
          if (HasBarSizeDesignationLine) {
            output.WriteRawTag(201, 8);
            output.WriteDouble(BarSizeDesignationLine);
          }
          if (HasBarSizeDesignationLineCalculated) {
            output.WriteRawTag(208, 8);
            output.WriteEnum((int) BarSizeDesignationLineCalculated);
          }
          if (HasBarDiameterLine) {
            output.WriteRawTag(217, 8);
            output.WriteDouble(BarDiameterLine);
          }
          if (HasBarDiameterLineCalculated) {
            output.WriteRawTag(225, 8);
            output.WriteDouble(BarDiameterLineCalculated);
          }
          if (HasBarDiameterLineAutoEnabled) {
            output.WriteRawTag(232, 8);
            output.WriteBool(BarDiameterLineAutoEnabled);
          }
          if (HasBarSizeDesignationLineAutoMinimum) {
            output.WriteRawTag(240, 8);
            output.WriteEnum((int) BarSizeDesignationLineAutoMinimum);
          }
          if (HasBarDiameterLineAutoMinimum) {
            output.WriteRawTag(249, 8);
            output.WriteDouble(BarDiameterLineAutoMinimum);
          }
          if (HasBarSizeDesignationLineAutoMaximum) {
            output.WriteRawTag(128, 9);
            output.WriteEnum((int) BarSizeDesignationLineAutoMaximum);
          }
          if (HasBarDiameterLineAutoMaximum) {
            output.WriteRawTag(137, 9);
            output.WriteDouble(BarDiameterLineAutoMaximum);
          }
          if (HasBarDiameterLineAutoDiametersEnabled) {
            // 144, 9 decodes as 16 + 1152 = 1168, which means field 146. The line-group lists
            // precede 168, 9, which is field 149.
            output.WriteRawTag(144, 9);
            output.WriteBool(BarDiameterLineAutoDiametersEnabled);
          }
          // Line-group bar sizes and diameters, each through its own codec.
          barDiameterLineAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterLineAutoBarSizes_codec);
          barDiameterLineAutoDiameters_.WriteTo(ref output, _repeated_barDiameterLineAutoDiameters_codec);
          if (HasBarDiameterLineAutoPriority) {
            output.WriteRawTag(168, 9);
            output.WriteInt32(BarDiameterLineAutoPriority);
          }
          if (HasBarSizeDesignationSingle) {
            output.WriteRawTag(177, 9);
            output.WriteDouble(BarSizeDesignationSingle);
          }
          if (HasBarSizeDesignationSingleCalculated) {
            output.WriteRawTag(184, 9);
            output.WriteEnum((int) BarSizeDesignationSingleCalculated);
          }
          if (HasBarDiameterSingle) {
            output.WriteRawTag(193, 9);
            output.WriteDouble(BarDiameterSingle);
          }
          if (HasBarDiameterSingleCalculated) {
            output.WriteRawTag(201, 9);
            output.WriteDouble(BarDiameterSingleCalculated);
          }
          if (HasBarDiameterSingleAutoEnabled) {
            output.WriteRawTag(208, 9);
            output.WriteBool(BarDiameterSingleAutoEnabled);
          }
          if (HasBarSizeDesignationSingleAutoMinimum) {
            output.WriteRawTag(216, 9);
            output.WriteEnum((int) BarSizeDesignationSingleAutoMinimum);
          }
          if (HasBarDiameterSingleAutoMinimum) {
            output.WriteRawTag(225, 9);
            output.WriteDouble(BarDiameterSingleAutoMinimum);
          }
          if (HasBarSizeDesignationSingleAutoMaximum) {
            output.WriteRawTag(232, 9);
            output.WriteEnum((int) BarSizeDesignationSingleAutoMaximum);
          }
          if (HasBarDiameterSingleAutoMaximum) {
            output.WriteRawTag(241, 9);
            output.WriteDouble(BarDiameterSingleAutoMaximum);
          }
          if (HasBarDiameterSingleAutoDiametersEnabled) {
            // 248, 9 decodes as 120 + 1152 = 1272, which means field 159. The single-bar lists
            // come before 144, 10, which is field 162. These are the last repeated fields, and
            // everything after them is scalar.
            output.WriteRawTag(248, 9);
            output.WriteBool(BarDiameterSingleAutoDiametersEnabled);
          }
          // Single-bar lists, written in the same order as the other groups.
          barDiameterSingleAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterSingleAutoBarSizes_codec);
          barDiameterSingleAutoDiameters_.WriteTo(ref output, _repeated_barDiameterSingleAutoDiameters_codec);
          if (HasBarDiameterSingleAutoPriority) {
            output.WriteRawTag(144, 10);
            output.WriteInt32(BarDiameterSingleAutoPriority);
          }
          if (HasBarSizeDesignationCorner) {
            output.WriteRawTag(152, 10);
            output.WriteEnum((int) BarSizeDesignationCorner);
          }
          if (HasBarDiameterCorner) {
            output.WriteRawTag(161, 10);
            output.WriteDouble(BarDiameterCorner);
          }
          if (HasBaseDiamterReducedMultiEdit) {
            // 169, 10 decodes as 41 + 1280 = 1321, which means field 165 with wire type 1. The
            // member name is used here exactly as declared, so renaming it requires changing every
            // reference to it.
            output.WriteRawTag(169, 10);
            output.WriteDouble(BaseDiamterReducedMultiEdit);
          }
          if (HasCornerReinforcementEnabled) {
            output.WriteRawTag(176, 10);
            output.WriteBool(CornerReinforcementEnabled);
          }
          if (HasReinforcementAreaSymmetrical) {
            // Each reinforcement-area member is its own double field, and the total is written
            // separately below. Nothing here recomputes the total from the other areas, so the
            // payload carries whatever values the properties hold.
            output.WriteRawTag(185, 10);
            output.WriteDouble(ReinforcementAreaSymmetrical);
          }
          if (HasReinforcementAreaUnsymmetricalAtSide) {
            output.WriteRawTag(193, 10);
            output.WriteDouble(ReinforcementAreaUnsymmetricalAtSide);
          }
          if (HasReinforcementAreaUnsymmetricalTopSide) {
            output.WriteRawTag(201, 10);
            output.WriteDouble(ReinforcementAreaUnsymmetricalTopSide);
          }
          if (HasReinforcementAreaUnsymmetricalBottomSide) {
            output.WriteRawTag(209, 10);
            output.WriteDouble(ReinforcementAreaUnsymmetricalBottomSide);
          }
          if (HasReinforcementAreaTopSide) {
            output.WriteRawTag(217, 10);
            output.WriteDouble(ReinforcementAreaTopSide);
          }
          if (HasReinforcementAreaBottomSide) {
            output.WriteRawTag(225, 10);
            output.WriteDouble(ReinforcementAreaBottomSide);
          }
          if (HasReinforcementAreaUniformlySurrounding) {
            output.WriteRawTag(233, 10);
            output.WriteDouble(ReinforcementAreaUniformlySurrounding);
          }
          if (HasReinforcementAreaLine) {
            output.WriteRawTag(241, 10);
            output.WriteDouble(ReinforcementAreaLine);
          }
          if (HasReinforcementAreaSingle) {
            output.WriteRawTag(249, 10);
            output.WriteDouble(ReinforcementAreaSingle);
          }
          if (HasReinforcementAreaCorner) {
            output.WriteRawTag(129, 11);
            output.WriteDouble(ReinforcementAreaCorner);
          }
          if (HasReinforcementAreaTotal) {
            output.WriteRawTag(137, 11);
            output.WriteDouble(ReinforcementAreaTotal);
          }
          if (HasSpanPositionReferenceType) {
            // The span position reference is a varint enum. The node, relative and absolute
            // location fields that follow are written on their own presence flags, not according
            // to the enum value.
            output.WriteRawTag(144, 11);
            output.WriteEnum((int) SpanPositionReferenceType);
          }
          if (HasSpanPositionReferenceInternalNode) {
            output.WriteRawTag(152, 11);
            output.WriteInt32(SpanPositionReferenceInternalNode);
          }
          if (HasSpanPositionReferenceXLocationRelative) {
            // Relative and absolute forms are separate fields. If both are set, both are written,
            // and nothing in this method chooses between them.
            output.WriteRawTag(161, 11);
            output.WriteDouble(SpanPositionReferenceXLocationRelative);
          }
          if (HasSpanPositionReferenceXLocationAbsolute) {
            output.WriteRawTag(169, 11);
            output.WriteDouble(SpanPositionReferenceXLocationAbsolute);
          }
          if (HasSpanPositionDefinitionFormat) {
            output.WriteRawTag(176, 11);
            output.WriteEnum((int) SpanPositionDefinitionFormat);
          }
          if (HasSpanStartRelative) {
            output.WriteRawTag(185, 11);
            output.WriteDouble(SpanStartRelative);
          }
          if (HasSpanStartAbsolute) {
            output.WriteRawTag(193, 11);
            output.WriteDouble(SpanStartAbsolute);
          }
          if (HasSpanStartAutoEnabled) {
            // The auto flag for the span start is written like any bool. The calculated, minimum
            // and maximum values after it, in both relative and absolute form, go out whenever
            // they are set, whatever the flag holds.
            output.WriteRawTag(200, 11);
            output.WriteBool(SpanStartAutoEnabled);
          }
          if (HasSpanStartRelativeAutoCalculated) {
            output.WriteRawTag(209, 11);
            output.WriteDouble(SpanStartRelativeAutoCalculated);
          }
          if (HasSpanStartRelativeAutoMinimum) {
            output.WriteRawTag(217, 11);
            output.WriteDouble(SpanStartRelativeAutoMinimum);
          }
          if (HasSpanStartRelativeAutoMaximum) {
            output.WriteRawTag(225, 11);
            output.WriteDouble(SpanStartRelativeAutoMaximum);
          }
          if (HasSpanStartAbsoluteAutoCalculated) {
            output.WriteRawTag(233, 11);
            output.WriteDouble(SpanStartAbsoluteAutoCalculated);
          }
          if (HasSpanStartAbsoluteAutoMinimum) {
            output.WriteRawTag(241, 11);
            output.WriteDouble(SpanStartAbsoluteAutoMinimum);
          }
          if (HasSpanStartAbsoluteAutoMaximum) {
            output.WriteRawTag(249, 11);
            output.WriteDouble(SpanStartAbsoluteAutoMaximum);
          }
          if (HasSpanEndRelative) {
            output.WriteRawTag(129, 12);
            output.WriteDouble(SpanEndRelative);
          }
          if (HasSpanEndAbsolute) {
            output.WriteRawTag(137, 12);
            output.WriteDouble(SpanEndAbsolute);
          }
          if (HasSpanEndAutoEnabled) {
            // The span-end block mirrors the span start with the same sequence of six auto
            // companions. Only the tags differ, rising from 153, 12 to 193, 12.
            output.WriteRawTag(144, 12);
            output.WriteBool(SpanEndAutoEnabled);
          }
          if (HasSpanEndRelativeAutoCalculated) {
            output.WriteRawTag(153, 12);
            output.WriteDouble(SpanEndRelativeAutoCalculated);
          }
          if (HasSpanEndRelativeAutoMinimum) {
            output.WriteRawTag(161, 12);
            output.WriteDouble(SpanEndRelativeAutoMinimum);
          }
          if (HasSpanEndRelativeAutoMaximum) {
            output.WriteRawTag(169, 12);
            output.WriteDouble(SpanEndRelativeAutoMaximum);
          }
          if (HasSpanEndAbsoluteAutoCalculated) {
            output.WriteRawTag(177, 12);
            output.WriteDouble(SpanEndAbsoluteAutoCalculated);
          }
          if (HasSpanEndAbsoluteAutoMinimum) {
            output.WriteRawTag(185, 12);
            output.WriteDouble(SpanEndAbsoluteAutoMinimum);
          }
          if (HasSpanEndAbsoluteAutoMaximum) {
            output.WriteRawTag(193, 12);
            output.WriteDouble(SpanEndAbsoluteAutoMaximum);
          }
          if (HasSpanLocationAutoIncrement) {
            // The location auto increment is a double, unlike the bar-count increments, which are
            // Int32 varints. A reader must therefore decode it as a fixed 64-bit value.
            output.WriteRawTag(201, 12);
            output.WriteDouble(SpanLocationAutoIncrement);
          }
          if (HasSpanLocationAutoPriority) {
            output.WriteRawTag(208, 12);
            output.WriteInt32(SpanLocationAutoPriority);
          }
          if (HasSpanLength) {
            output.WriteRawTag(217, 12);
            output.WriteDouble(SpanLength);
          }
          if (HasAdditionalOffsetType) {
            // Two offset-type enums are written independently. The side offsets that follow appear
            // on their own presence flags, so several offset forms can coexist in one payload.
            output.WriteRawTag(224, 12);
            output.WriteEnum((int) AdditionalOffsetType);
          }
          if (HasAdditionalOffsetTypeSingleLine) {
            output.WriteRawTag(232, 12);
            output.WriteEnum((int) AdditionalOffsetTypeSingleLine);
          }
          if (HasAdditionalOffsetCircle) {
            output.WriteRawTag(241, 12);
            output.WriteDouble(AdditionalOffsetCircle);
          }
          if (HasAdditionalOffsetTopSide) {
            output.WriteRawTag(249, 12);
            output.WriteDouble(AdditionalOffsetTopSide);
          }
          if (HasAdditionalOffsetBottomSide) {
            output.WriteRawTag(129, 13);
            output.WriteDouble(AdditionalOffsetBottomSide);
          }
          if (HasAdditionalOffsetLeftSide) {
            output.WriteRawTag(137, 13);
            output.WriteDouble(AdditionalOffsetLeftSide);
          }
          if (HasAdditionalOffsetRightSide) {
            output.WriteRawTag(145, 13);
            output.WriteDouble(AdditionalOffsetRightSide);
          }
          if (HasAdditionalOffsetReferenceType) {
            // The reference types for the whole span, at start and at end are three separate enum
            // fields. The matching horizontal and vertical offsets below are likewise written per
            // presence flag, not selected by the enum.
            output.WriteRawTag(152, 13);
            output.WriteEnum((int) AdditionalOffsetReferenceType);
          }
          if (HasAdditionalOffsetReferenceTypeAtStart) {
            output.WriteRawTag(160, 13);
            output.WriteEnum((int) AdditionalOffsetReferenceTypeAtStart);
          }
          if (HasAdditionalOffsetReferenceTypeAtEnd) {
            output.WriteRawTag(168, 13);
            output.WriteEnum((int) AdditionalOffsetReferenceTypeAtEnd);
          }
          if (HasAdditionalHorizontalOffset) {
            output.WriteRawTag(177, 13);
            output.WriteDouble(AdditionalHorizontalOffset);
          }
          if (HasAdditionalHorizontalOffsetAtStart) {
            output.WriteRawTag(185, 13);
            output.WriteDouble(AdditionalHorizontalOffsetAtStart);
          }
          if (HasAdditionalHorizontalOffsetAtEnd) {
            output.WriteRawTag(193, 13);
            output.WriteDouble(AdditionalHorizontalOffsetAtEnd);
          }
          if (HasAdditionalVerticalOffset) {
            output.WriteRawTag(201, 13);
            output.WriteDouble(AdditionalVerticalOffset);
          }
          if (HasAdditionalVerticalOffsetAtStart) {
            output.WriteRawTag(209, 13);
            output.WriteDouble(AdditionalVerticalOffsetAtStart);
          }
          if (HasAdditionalVerticalOffsetAtEnd) {
            output.WriteRawTag(217, 13);
            output.WriteDouble(AdditionalVerticalOffsetAtEnd);
          }
          if (HasAnchorageStartAnchorType) {
            // Start and end anchorage each carry a type enum, a length and a bending diameter. The
            // three are written independently, so a length can appear without a type.
            output.WriteRawTag(224, 13);
            output.WriteEnum((int) AnchorageStartAnchorType);
          }
          if (HasAnchorageStartAnchorLength) {
            output.WriteRawTag(233, 13);
            output.WriteDouble(AnchorageStartAnchorLength);
          }
          if (HasAnchorageStartBendingDiameter) {
            output.WriteRawTag(241, 13);
            output.WriteDouble(AnchorageStartBendingDiameter);
          }
          if (HasAnchorageEndAnchorType) {
            output.WriteRawTag(248, 13);
            output.WriteEnum((int) AnchorageEndAnchorType);
          }
          if (HasAnchorageEndAnchorLength) {
            output.WriteRawTag(129, 14);
            output.WriteDouble(AnchorageEndAnchorLength);
          }
          if (HasAnchorageEndBendingDiameter) {
            output.WriteRawTag(137, 14);
            output.WriteDouble(AnchorageEndBendingDiameter);
          }
          if (HasOneRebarLength) {
            output.WriteRawTag(145, 14);
            output.WriteDouble(OneRebarLength);
          }
          if (HasOneRebarMinimalAndMaximalLength) {
            // 154, 14 decodes as 26 + 1792 = 1818, and 1818 = 227 << 3 | 2, which means field 227
            // as a length-delimited string. If the string is set but empty, the output is 154, 14,
            // 0.
            output.WriteRawTag(154, 14);
            output.WriteString(OneRebarMinimalAndMaximalLength);
          }
          if (HasOneRebarUnsymmetricalAtSideLength) {
            output.WriteRawTag(161, 14);
            output.WriteDouble(OneRebarUnsymmetricalAtSideLength);
          }
          if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalLength) {
            // The minimum-and-maximum members are strings, not paired numbers. Each is
            // length-prefixed UTF-8 under wire type 2, and the neighbouring length members are
            // doubles.
            output.WriteRawTag(170, 14);
            output.WriteString(OneRebarUnsymmetricalAtSideMinimalAndMaximalLength);
          }
          if (HasOneRebarUnsymmetricalTopSideLength) {
            output.WriteRawTag(177, 14);
            output.WriteDouble(OneRebarUnsymmetricalTopSideLength);
          }
          if (HasOneRebarUnsymmetricalTopSideMinimalAndMaximalLength) {
            output.WriteRawTag(186, 14);
            output.WriteString(OneRebarUnsymmetricalTopSideMinimalAndMaximalLength);
          }
          if (HasOneRebarUnsymmetricalBottomSideLength) {
            output.WriteRawTag(193, 14);
            output.WriteDouble(OneRebarUnsymmetricalBottomSideLength);
          }
          if (HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalLength) {
            output.WriteRawTag(202, 14);
            output.WriteString(OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength);
          }
          if (HasOneRebarCornerLength) {
            output.WriteRawTag(209, 14);
            output.WriteDouble(OneRebarCornerLength);
          }
          if (HasOneRebarCornerMinimalAndMaximalLength) {
            output.WriteRawTag(218, 14);
            output.WriteString(OneRebarCornerMinimalAndMaximalLength);
          }
          if (HasLength) {
            // Length is written between the per-rebar length strings and the per-rebar weights.
            // Its tag, 225, 14, is field 228 with wire type 1.
            output.WriteRawTag(225, 14);
            output.WriteDouble(Length);
          }
          if (HasOneRebarWeight) {
            output.WriteRawTag(233, 14);
            output.WriteDouble(OneRebarWeight);
          }
          if (HasOneRebarMinimalAndMaximalWeight) {
            output.WriteRawTag(242, 14);
            output.WriteString(OneRebarMinimalAndMaximalWeight);
          }
          if (HasOneRebarUnsymmetricalAtSideWeight) {
            output.WriteRawTag(249, 14);
            output.WriteDouble(OneRebarUnsymmetricalAtSideWeight);
          }
          if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight) {
            // 130, 15 decodes as 2 + 1920 = 1922, which means field 240 as a length-delimited
            // string.
            output.WriteRawTag(130, 15);
            output.WriteString(OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight);
          }
          if (HasOneRebarUnsymmetricalTopSideWeight) {
            output.WriteRawTag(137, 15);
            output.WriteDouble(OneRebarUnsymmetricalTopSideWeight);
          }
          if (HasOneRebarUnsymmetricalTopSideMinimalAndMaximalWeight) {
            output.WriteRawTag(146, 15);
            output.WriteString(OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight);
          }
          if (HasOneRebarUnsymmetricalBottomSideWeight) {
            output.WriteRawTag(153, 15);
            output.WriteDouble(OneRebarUnsymmetricalBottomSideWeight);
          }
          if (HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight) {
            output.WriteRawTag(162, 15);
            output.WriteString(OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight);
          }
          if (HasOneRebarCornerWeight) {
            output.WriteRawTag(169, 15);
            output.WriteDouble(OneRebarCornerWeight);
          }
          if (HasOneRebarCornerMinimalAndMaximalWeight) {
            output.WriteRawTag(178, 15);
            output.WriteString(OneRebarCornerMinimalAndMaximalWeight);
          }
          if (HasWeight) {
            // 185, 15 decodes as 57 + 1920 = 1977, which means field 247 as a double. This is the
            // highest declared tag. Any field number up to 2047 still fits a two-byte tag, while
            // higher numbers would need three bytes.
            output.WriteRawTag(185, 15);
            output.WriteDouble(Weight);
          }
          // _unknownFields stays null when parsing met no undeclared fields, and in that case
          // nothing more is written. Otherwise the saved fields are appended after field 247 in
          // the order they were read, even if their numbers are lower. Readers still accept them,
          // because protobuf parsing does not depend on field order.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }
      }
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
