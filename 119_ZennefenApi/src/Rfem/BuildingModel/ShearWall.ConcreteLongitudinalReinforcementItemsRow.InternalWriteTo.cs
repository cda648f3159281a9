/*
 * Serializes one ConcreteLongitudinalReinforcementItemsRow, a row type nested in ShearWall, into
 * the protocol buffers binary wire format through the buffer-based IBufferMessage path of
 * Google.Protobuf. Each optional scalar field is emitted only when its Has flag is true, as a
 * varint tag followed by the value encoded for its wire type, and the fields go out in ascending
 * field-number order. Repeated lists of bar sizes and diameters are handed to their own codecs at
 * their place in that sequence, and any unknown fields kept on the instance are appended after
 * everything else. Every write advances one shared WriteContext, passed by reference so the caller
 * sees the final position.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  #region Messages
  /// <summary>
  /// ShearWall object
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ShearWall : pb::IMessage<ShearWall>, pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the ShearWall message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Writes each present field as a tag and a value into output. A tag is the field number
        /// shifted left three bits, ORed with the wire type, then varint encoded; WriteRawTag
        /// receives those bytes already encoded, so no tag arithmetic happens at run time. Wire
        /// type 0 carries int32, enum and bool values, type 1 a fixed eight-byte double, and type 2
        /// a length-prefixed string. Google.Protobuf's byte-array serialization sizes its buffer
        /// with CalculateSize before calling this method, so every field written here must be
        /// counted there with the same tag and value size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tag 8 is field 1 with wire type 0 (1 << 3 = 8), so No goes out as a varint. A value
          // from 0 to 127 takes one byte, while a negative int32 is sign-extended to 64 bits and
          // takes ten. When HasNo is false nothing at all is written, and a reader sees the field
          // as absent rather than as zero.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          // Tag 18 is field 2 with wire type 2 (2 << 3 | 2 = 18): Name is written as its UTF-8
          // byte count in a varint followed by those bytes, so a present but empty string still
          // costs two bytes, the tag and a zero length.
          if (HasName) {
            output.WriteRawTag(18);
            output.WriteString(Name);
          }
          // Tag 24 is field 3, wire type 0. The enum is cast to its int value and written exactly
          // like an int32, so only the number reaches the wire, never the member name; renumbering
          // an enum member changes what any reader decodes.
          if (HasRebarType) {
            output.WriteRawTag(24);
            output.WriteEnum((int) RebarType);
          }
          if (HasMaterial) {
            output.WriteRawTag(32);
            output.WriteInt32(Material);
          }
          // A bool is one varint byte, 0 or 1, here behind tag 40 (field 5). When the Has flag is
          // true, a false value is still written as two bytes, 40 then 0; only a false Has flag
          // leaves the field out.
          if (HasReinforcementPlacedInBendingCornerEnabled) {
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
            output.WriteRawTag(64);
            output.WriteBool(BarCountSymmetricalAutoEnabled);
          }
          // The automatic-range settings for the symmetrical count are plain int32 varints with
          // tags 72, 80, 88 and 96, fields 9 to 12. Consecutive single-byte varint tags step by 8
          // because each field number sits above the three wire-type bits.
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
          // Field 15, tag 120, is the last field whose tag fits in a single byte: a varint byte
          // holds seven bits, and 15 << 3 = 120 is still below 128, while 16 << 3 = 128 is not.
          if (HasBarCountUnsymmetricalTopSideCalculated) {
            output.WriteRawTag(120);
            output.WriteInt32(BarCountUnsymmetricalTopSideCalculated);
          }
          // From field 16 on, every tag takes two bytes. 16 << 3 = 128 splits into a low seven-bit
          // group of 0, written with the continuation bit as 128, and a high group of 1, hence
          // (128, 1). All remaining tags in this method stay two bytes, up to field 247; a third
          // byte would only be needed from field 2048.
          if (HasBarCountUnsymmetricalTopSideAutoEnabled) {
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
          // (168, 1) decodes as 40 + 1 × 128 = 168 = 21 << 3, field 21 with wire type 0. The
          // bottom-side count and its calculated and automatic settings take fields 21 to 27, in
          // the same order as the top-side group of fields 14 to 20 just above.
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
          // (224, 1) is 96 + 128 = 224 = 28 << 3, so this top-side group runs from field 28 to
          // field 34, repeating the count, calculated, enabled, minimum, maximum, increment and
          // priority pattern of the other count groups.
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
          // The first tag byte wraps from 248 back to 128 while the second rises to 2: (248, 1) is
          // 120 + 128 = 248, field 31, and (128, 2) is 0 + 2 × 128 = 256, field 32. Field numbers
          // stay consecutive even though the raw bytes jump.
          if (HasBarCountTopSideAutoMaximum) {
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
          // The bottom-side count group follows immediately as fields 35 to 41: (152, 2) is 24 +
          // 256 = 280 = 35 << 3, and (200, 2) is 72 + 256 = 328 = 41 << 3. Each value is an int32
          // varint, so a negative count would cost ten bytes.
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
          // (208, 2) is 80 + 256 = 336 = 42 << 3, so the uniformly surrounding count group takes
          // fields 42 to 48 with the same seven-field layout as the groups before it.
          if (HasBarCountUniformlySurrounding) {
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
          // (136, 3) is 8 + 384 = 392 = 49 << 3; the line count group takes fields 49 to 55, and
          // BarCountCorner below at (192, 3) is field 56 with no calculated or automatic companion
          // fields.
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
            output.WriteRawTag(192, 3);
            output.WriteInt32(BarCountCorner);
          }
          // (201, 3) is 73 + 384 = 457 = 57 << 3 | 1, field 57 with wire type 1, so the value is
          // written as eight little-endian IEEE 754 bytes whatever its magnitude, and tag plus
          // value is always ten bytes. NaN or infinity is written as its raw bits with no range
          // check. The low three bits of a tag's first byte give the wire type, so odd first bytes
          // here mark doubles and multiples of 8 mark varints.
          if (HasBarSizeDesignationSymmetrical) {
            output.WriteRawTag(201, 3);
            output.WriteDouble(BarSizeDesignationSymmetrical);
          }
          // (208, 3) is 80 + 384 = 464 = 58 << 3, field 58, a varint enum. The following diameter
          // fields use (217, 3) and (225, 3), fields 59 and 60 with wire type 1, and (232, 3) is
          // field 61, a bool.
          if (HasBarSizeDesignationSymmetricalCalculated) {
            output.WriteRawTag(208, 3);
            output.WriteEnum((int) BarSizeDesignationSymmetricalCalculated);
          }
          if (HasBarDiameterSymmetrical) {
            output.WriteRawTag(217, 3);
            output.WriteDouble(BarDiameterSymmetrical);
          }
          if (HasBarDiameterSymmetricalCalculated) {
            output.WriteRawTag(225, 3);
            output.WriteDouble(BarDiameterSymmetricalCalculated);
          }
          if (HasBarDiameterSymmetricalAutoEnabled) {
            output.WriteRawTag(232, 3);
            output.WriteBool(BarDiameterSymmetricalAutoEnabled);
          }
          // From here the lower and upper bounds each come as a pair: an enum designation, field
          // 62 at (240, 3), followed by a double diameter, field 63 at (249, 3); then the maximum
          // pair, fields 64 and 65. Both members of a pair are written whenever their own Has
          // flags are true; nothing here makes them agree.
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
          // (144, 4) is 16 + 512 = 528 = 66 << 3, field 66. The next scalar tag, (168, 4), is
          // field 69, and the two list writes between them fill that place in the ascending
          // sequence.
          if (HasBarDiameterSymmetricalAutoDiametersEnabled) {
            output.WriteRawTag(144, 4);
            output.WriteBool(BarDiameterSymmetricalAutoDiametersEnabled);
          }
          // RepeatedField.WriteTo uses the codec for both the tag and the element encoding, so no
          // tag bytes appear at this call; the codec decides whether elements are packed into one
          // length-delimited block or written one tag per element. An empty list adds no bytes,
          // which means an empty list and an unset list look the same on the wire.
          barDiameterSymmetricalAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterSymmetricalAutoBarSizes_codec);
          barDiameterSymmetricalAutoDiameters_.WriteTo(ref output, _repeated_barDiameterSymmetricalAutoDiameters_codec);
          if (HasBarDiameterSymmetricalAutoPriority) {
            output.WriteRawTag(168, 4);
            output.WriteInt32(BarDiameterSymmetricalAutoPriority);
          }
          // The unsymmetrical side values start at field 70: (176, 4) is 48 + 512 = 560 = 70 << 3
          // for the enum designation, and (185, 4) is 57 + 512 = 569 = 71 << 3 | 1 for the double
          // diameter.
          if (HasBarSizeDesignationUnsymmetricalAtSide) {
            output.WriteRawTag(176, 4);
            output.WriteEnum((int) BarSizeDesignationUnsymmetricalAtSide);
          }
          if (HasBarDiameterUnsymmetricalAtSide) {
            output.WriteRawTag(185, 4);
            output.WriteDouble(BarDiameterUnsymmetricalAtSide);
          }
          // (193, 4) is 65 + 512 = 577 = 72 << 3 | 1, so this designation goes out as a double
          // with wire type 1. The unsymmetrical top-side group runs from field 72 to field 84,
          // thirteen fields with the same layout as the symmetrical group of fields 57 to 69,
          // lists included.
          if (HasBarSizeDesignationUnsymmetricalTopSide) {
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
          // (129, 5) is 1 + 640 = 641 = 80 << 3 | 1, field 80. The first byte wraps to 129 rather
          // than 128 because wire type 1 is ORed into the low bits before encoding.
          if (HasBarDiameterUnsymmetricalTopSideAutoMaximum) {
            output.WriteRawTag(129, 5);
            output.WriteDouble(BarDiameterUnsymmetricalTopSideAutoMaximum);
          }
          if (HasBarDiameterUnsymmetricalTopSideAutoDiametersEnabled) {
            output.WriteRawTag(136, 5);
            output.WriteBool(BarDiameterUnsymmetricalTopSideAutoDiametersEnabled);
          }
          // These two lists sit between field 81 at (136, 5) and field 84 at (160, 5), again with
          // their tags held in their codecs rather than written here.
          barDiameterUnsymmetricalTopSideAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec);
          barDiameterUnsymmetricalTopSideAutoDiameters_.WriteTo(ref output, _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec);
          if (HasBarDiameterUnsymmetricalTopSideAutoPriority) {
            output.WriteRawTag(160, 5);
            output.WriteInt32(BarDiameterUnsymmetricalTopSideAutoPriority);
          }
          // (169, 5) is 41 + 640 = 681 = 85 << 3 | 1: the unsymmetrical bottom-side group takes
          // fields 85 to 97, thirteen fields mirroring the top-side group above, ending with the
          // priority at (136, 6), which is 8 + 768 = 776 = 97 << 3.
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
            output.WriteRawTag(240, 5);
            output.WriteBool(BarDiameterUnsymmetricalBottomSideAutoDiametersEnabled);
          }
          // Field 94 at (240, 5) precedes these lists and field 97 at (136, 6) follows them, so
          // the lists are written between those two in the field-number sequence.
          barDiameterUnsymmetricalBottomSideAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec);
          barDiameterUnsymmetricalBottomSideAutoDiameters_.WriteTo(ref output, _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec);
          if (HasBarDiameterUnsymmetricalBottomSideAutoPriority) {
            output.WriteRawTag(136, 6);
            output.WriteInt32(BarDiameterUnsymmetricalBottomSideAutoPriority);
          }
          // (145, 6) is 17 + 768 = 785 = 98 << 3 | 1. The top-side group takes fields 98 to 110,
          // the same thirteen-field layout once more, with its priority at (240, 6), 112 + 768 =
          // 880 = 110 << 3.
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
            output.WriteRawTag(216, 6);
            output.WriteBool(BarDiameterTopSideAutoDiametersEnabled);
          }
          barDiameterTopSideAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterTopSideAutoBarSizes_codec);
          barDiameterTopSideAutoDiameters_.WriteTo(ref output, _repeated_barDiameterTopSideAutoDiameters_codec);
          if (HasBarDiameterTopSideAutoPriority) {
            output.WriteRawTag(240, 6);
            output.WriteInt32(BarDiameterTopSideAutoPriority);
          }
          // (249, 6) is 121 + 768 = 889 = 111 << 3 | 1; the bottom-side group takes fields 111 to
          // 123, and its enum designation at (128, 7) is 0 + 896 = 896 = 112 << 3.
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
            output.WriteRawTag(192, 7);
            output.WriteBool(BarDiameterBottomSideAutoDiametersEnabled);
          }
          barDiameterBottomSideAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterBottomSideAutoBarSizes_codec);
          barDiameterBottomSideAutoDiameters_.WriteTo(ref output, _repeated_barDiameterBottomSideAutoDiameters_codec);
          if (HasBarDiameterBottomSideAutoPriority) {
            output.WriteRawTag(216, 7);
            output.WriteInt32(BarDiameterBottomSideAutoPriority);
          }
          // (225, 7) is 97 + 896 = 993 = 124 << 3 | 1; the uniformly surrounding group takes
          // fields 124 to 136, ending with the priority at (192, 8), 64 + 1024 = 1088 = 136 << 3.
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
            output.WriteRawTag(168, 8);
            output.WriteBool(BarDiameterUniformlySurroundingAutoDiametersEnabled);
          }
          barDiameterUniformlySurroundingAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterUniformlySurroundingAutoBarSizes_codec);
          barDiameterUniformlySurroundingAutoDiameters_.WriteTo(ref output, _repeated_barDiameterUniformlySurroundingAutoDiameters_codec);
          if (HasBarDiameterUniformlySurroundingAutoPriority) {
            output.WriteRawTag(192, 8);
            output.WriteInt32(BarDiameterUniformlySurroundingAutoPriority);
          }
          // (201, 8) is 73 + 1024 = 1097 = 137 << 3 | 1; the line group takes fields 137 to 149,
          // with its two lists written between field 146 at (144, 9) and field 149 at (168, 9).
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
            output.WriteRawTag(144, 9);
            output.WriteBool(BarDiameterLineAutoDiametersEnabled);
          }
          barDiameterLineAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterLineAutoBarSizes_codec);
          barDiameterLineAutoDiameters_.WriteTo(ref output, _repeated_barDiameterLineAutoDiameters_codec);
          if (HasBarDiameterLineAutoPriority) {
            output.WriteRawTag(168, 9);
            output.WriteInt32(BarDiameterLineAutoPriority);
          }
          // (177, 9) is 49 + 1152 = 1201 = 150 << 3 | 1; the single-bar group is the last
          // thirteen-field block, fields 150 to 162, ending at (144, 10), 16 + 1280 = 1296 = 162
          // << 3.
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
            output.WriteRawTag(248, 9);
            output.WriteBool(BarDiameterSingleAutoDiametersEnabled);
          }
          barDiameterSingleAutoBarSizes_.WriteTo(ref output, _repeated_barDiameterSingleAutoBarSizes_codec);
          barDiameterSingleAutoDiameters_.WriteTo(ref output, _repeated_barDiameterSingleAutoDiameters_codec);
          if (HasBarDiameterSingleAutoPriority) {
            output.WriteRawTag(144, 10);
            output.WriteInt32(BarDiameterSingleAutoPriority);
          }
          // The corner values are only an enum designation and a double diameter, fields 163 and
          // 164: (152, 10) is 24 + 1280 = 1304 = 163 << 3, and (161, 10) is 33 + 1280 = 1313 = 164
          // << 3 | 1. No calculated, automatic or list fields follow them.
          if (HasBarSizeDesignationCorner) {
            output.WriteRawTag(152, 10);
            output.WriteEnum((int) BarSizeDesignationCorner);
          }
          if (HasBarDiameterCorner) {
            output.WriteRawTag(161, 10);
            output.WriteDouble(BarDiameterCorner);
          }
          // (169, 10) is 41 + 1280 = 1321 = 165 << 3 | 1, field 165, a double; the corner switch
          // that follows at (176, 10) is field 166, a bool.
          if (HasBaseDiamterReducedMultiEdit) {
            output.WriteRawTag(169, 10);
            output.WriteDouble(BaseDiamterReducedMultiEdit);
          }
          if (HasCornerReinforcementEnabled) {
            output.WriteRawTag(176, 10);
            output.WriteBool(CornerReinforcementEnabled);
          }
          // The reinforcement areas are eleven doubles, fields 167 to 177, from (185, 10) = 57 +
          // 1280 = 1337 = 167 << 3 | 1 to (137, 11) = 9 + 1408 = 1417 = 177 << 3 | 1. Each is
          // written as stored; nothing here derives one area from another.
          if (HasReinforcementAreaSymmetrical) {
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
          // ReinforcementAreaTotal, field 177, is written independently of the ten area fields
          // before it, so it reaches the wire even when some or all of those are absent.
          if (HasReinforcementAreaTotal) {
            output.WriteRawTag(137, 11);
            output.WriteDouble(ReinforcementAreaTotal);
          }
          // (144, 11) is 16 + 1408 = 1424 = 178 << 3, an enum. The internal node follows as an
          // int32 at field 179, then the relative and absolute locations as doubles at fields 180
          // and 181.
          if (HasSpanPositionReferenceType) {
            output.WriteRawTag(144, 11);
            output.WriteEnum((int) SpanPositionReferenceType);
          }
          if (HasSpanPositionReferenceInternalNode) {
            output.WriteRawTag(152, 11);
            output.WriteInt32(SpanPositionReferenceInternalNode);
          }
          // The relative and absolute locations are separate fields with separate Has checks; when
          // both are set, both are written, and this method does not convert one into the other.
          if (HasSpanPositionReferenceXLocationRelative) {
            output.WriteRawTag(161, 11);
            output.WriteDouble(SpanPositionReferenceXLocationRelative);
          }
          if (HasSpanPositionReferenceXLocationAbsolute) {
            output.WriteRawTag(169, 11);
            output.WriteDouble(SpanPositionReferenceXLocationAbsolute);
          }
          // (176, 11) is 48 + 1408 = 1456 = 182 << 3. The span start block follows as fields 183
          // to 191: relative and absolute values, the automatic switch at field 185, then
          // calculated, minimum and maximum triples, first relative (186 to 188) and then absolute
          // (189 to 191).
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
          // (129, 12) is 1 + 1536 = 1537 = 192 << 3 | 1. The span end block repeats the start
          // block's nine-field layout as fields 192 to 200, ending at (193, 12), 65 + 1536 = 1601
          // = 200 << 3 | 1.
          if (HasSpanEndRelative) {
            output.WriteRawTag(129, 12);
            output.WriteDouble(SpanEndRelative);
          }
          if (HasSpanEndAbsolute) {
            output.WriteRawTag(137, 12);
            output.WriteDouble(SpanEndAbsolute);
          }
          if (HasSpanEndAutoEnabled) {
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
          // Unlike the bar-count increments, which are int32, this increment is a double, field
          // 201 at (201, 12) = 73 + 1536 = 1609 = 201 << 3 | 1. The priority after it stays an
          // int32 at field 202, and SpanLength is field 203.
          if (HasSpanLocationAutoIncrement) {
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
          // The offset settings begin with two enums, fields 204 and 205 at (224, 12) and (232,
          // 12), followed by five doubles, fields 206 to 210; (129, 13) is 1 + 1664 = 1665 = 208
          // << 3 | 1 for the bottom side.
          if (HasAdditionalOffsetType) {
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
          // Three reference-type enums, fields 211 to 213, precede the horizontal and vertical
          // offsets, which are doubles at fields 214 to 219, each given overall, at the start and
          // at the end. All nine values are written independently whenever their flags are set.
          if (HasAdditionalOffsetReferenceType) {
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
          // Anchorage at the start is an enum type at field 220, (224, 13) = 96 + 1664 = 1760 =
          // 220 << 3, then two doubles for length and bending diameter; the end repeats that as
          // fields 223 to 225.
          if (HasAnchorageStartAnchorType) {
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
          // (145, 14) is 17 + 1792 = 1809 = 226 << 3 | 1. From here lengths alternate between a
          // double and a string: (154, 14) is 26 + 1792 = 1818 = 227 << 3 | 2, so the minimal and
          // maximal length goes out as one length-prefixed UTF-8 string, not as two numbers.
          if (HasOneRebarLength) {
            output.WriteRawTag(145, 14);
            output.WriteDouble(OneRebarLength);
          }
          // The string is passed through unchanged; its content is not parsed or checked here, and
          // a present empty string still costs three bytes, two for the tag and one for the zero
          // length.
          if (HasOneRebarMinimalAndMaximalLength) {
            output.WriteRawTag(154, 14);
            output.WriteString(OneRebarMinimalAndMaximalLength);
          }
          if (HasOneRebarUnsymmetricalAtSideLength) {
            output.WriteRawTag(161, 14);
            output.WriteDouble(OneRebarUnsymmetricalAtSideLength);
          }
          if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalLength) {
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
          // (225, 14) is 97 + 1792 = 1889 = 236 << 3 | 1, field 236, written as stored rather than
          // summed from the per-rebar lengths in fields 226 to 235.
          if (HasLength) {
            output.WriteRawTag(225, 14);
            output.WriteDouble(Length);
          }
          // The weights repeat the length layout: a double per rebar group and a string range
          // after it, fields 237 to 246, with the overall Weight last at field 247.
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
          // (130, 15) is 2 + 1920 = 1922 = 240 << 3 | 2; the first byte wraps to 130 because wire
          // type 2 is ORed into the low bits of the tag.
          if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight) {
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
          // (185, 15) is 57 + 1920 = 1977 = 247 << 3 | 1, so Weight is field 247, the highest
          // field number this method writes.
          if (HasWeight) {
            output.WriteRawTag(185, 15);
            output.WriteDouble(Weight);
          }
          // Unknown fields are entries read from input whose numbers this type does not define;
          // writing them keeps a parse and reserialize round trip from dropping data. They go last
          // whatever their numbers, so the output is in ascending order only across known fields,
          // which readers accept because field order is not significant. When _unknownFields is
          // null, nothing is added.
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
