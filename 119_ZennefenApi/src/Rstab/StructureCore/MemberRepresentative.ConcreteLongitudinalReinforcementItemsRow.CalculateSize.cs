/*
 * Computes how many bytes one ConcreteLongitudinalReinforcementItemsRow message takes when encoded
 * in the protobuf wire format. An optional field adds bytes only when its Has check passes, and
 * then adds its tag size plus its payload size. Repeated lists hand the work to their codecs.
 * Fields that were kept from parsing but are not defined on this type add their own recorded size.
 * Google.Protobuf calls CalculateSize before writing, to size output buffers and the length prefix
 * of this row when it is nested inside another message, so the total must match the bytes actually
 * written.
 */
#pragma warning disable 1591, 0618, 2273, 8612
#region Designer generated code

using pb = global::Google.Protobuf;
namespace Zennefen.Api.Rstab.StructureCore {

  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>, pb::IMessage, global::System.IEquatable<MemberRepresentative>, pb::IDeepCloneable<MemberRepresentative>, pb::IBufferMessage {

    public static partial class Types {

      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>, pb::IMessage, global::System.IEquatable<ConcreteLongitudinalReinforcementItemsRow>, pb::IDeepCloneable<ConcreteLongitudinalReinforcementItemsRow>, pb::IBufferMessage {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The total starts at zero, so a row with no field present, empty lists and no unknown
          // fields encodes to zero bytes, which is a valid empty message in the wire format.
          int size = 0;
          // The leading 1 is the tag size. A tag is the field number shifted left by three and
          // combined with the wire type, written as a varint, so field numbers 1 to 15 fit in one
          // byte. Presence, not the value, decides whether a field is counted. Example: No = 5
          // gives 1 + 1 = 2 bytes, and No = 300 needs a two-byte varint, giving 1 + 2 = 3.
          if (HasNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          // A string is sized as a varint length prefix plus its UTF-8 byte count, not its
          // character count. Example: Name = "abc" gives 1 tag + 1 length + 3 = 5 bytes. A
          // 200-character ASCII name needs a two-byte prefix, giving 1 + 2 + 200 = 203. Each
          // accented Latin letter takes two UTF-8 bytes.
          if (HasName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          // Enums are encoded as their int32 value in a varint, and the cast to int exposes that
          // number. A value of 0 takes 1 byte, so this entry is 2 bytes. A negative enum value is
          // sign-extended to 64 bits and takes 10 bytes, so the entry is 11.
          if (HasRebarType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RebarType);
          }
          if (HasMaterial) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Material);
          }
          // Bools are written as a one-byte varint of 0 or 1, so the payload is the constant 1 and
          // no Compute call is needed. With the one-byte tag, a present flag is always 2 bytes.
          if (HasReinforcementPlacedInBendingCornerEnabled) {
            size += 1 + 1;
          }
          // ComputeInt32Size returns 1 byte for values 0 to 127 and up to 5 bytes for large
          // positive values. Any negative value takes 10 bytes. Example: BarCountSymmetrical = 4
          // adds 2 bytes, and -1 adds 11.
          if (HasBarCountSymmetrical) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetrical);
          }
          if (HasBarCountSymmetricalCalculated) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetricalCalculated);
          }
          // The auto flag is checked on its own, so an auto minimum or maximum can be counted even
          // when this flag is absent.
          if (HasBarCountSymmetricalAutoEnabled) {
            size += 1 + 1;
          }
          if (HasBarCountSymmetricalAutoMinimum) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetricalAutoMinimum);
          }
          if (HasBarCountSymmetricalAutoMaximum) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetricalAutoMaximum);
          }
          if (HasBarCountSymmetricalAutoIncrement) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetricalAutoIncrement);
          }
          if (HasBarCountSymmetricalAutoPriority) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetricalAutoPriority);
          }
          // Each count group has the same shape: an entered value, a calculated value, an auto
          // flag, and auto minimum, maximum, increment and priority. Each member of the group is
          // counted through its own presence check.
          if (HasBarCountUnsymmetricalAtSide) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalAtSide);
          }
          if (HasBarCountUnsymmetricalTopSide) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSide);
          }
          if (HasBarCountUnsymmetricalTopSideCalculated) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSideCalculated);
          }
          // From here on the tag costs 2 bytes, which means these fields use numbers 16 to 2047,
          // where the shifted tag needs two varint bytes. A present bool is 2 + 1 = 3 bytes. If a
          // field is renumbered across the 15/16 boundary, this constant has to change with it, or
          // the sum will not match the written bytes.
          if (HasBarCountUnsymmetricalTopSideAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarCountUnsymmetricalTopSideAutoMinimum) {
            // Example with a two-byte tag: an auto minimum of 2 adds 2 + 1 = 3 bytes, and one of
            // 1000 needs a two-byte varint and adds 2 + 2 = 4.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSideAutoMinimum);
          }
          if (HasBarCountUnsymmetricalTopSideAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSideAutoMaximum);
          }
          if (HasBarCountUnsymmetricalTopSideAutoIncrement) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSideAutoIncrement);
          }
          if (HasBarCountUnsymmetricalTopSideAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSideAutoPriority);
          }
          if (HasBarCountUnsymmetricalBottomSide) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalBottomSide);
          }
          if (HasBarCountUnsymmetricalBottomSideCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalBottomSideCalculated);
          }
          if (HasBarCountUnsymmetricalBottomSideAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarCountUnsymmetricalBottomSideAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalBottomSideAutoMinimum);
          }
          if (HasBarCountUnsymmetricalBottomSideAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalBottomSideAutoMaximum);
          }
          if (HasBarCountUnsymmetricalBottomSideAutoIncrement) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalBottomSideAutoIncrement);
          }
          if (HasBarCountUnsymmetricalBottomSideAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalBottomSideAutoPriority);
          }
          // The top-side and bottom-side count groups follow the same pattern with two-byte tags.
          // Example: BarCountTopSide = 200 needs a two-byte varint and adds 2 + 2 = 4 bytes.
          if (HasBarCountTopSide) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountTopSide);
          }
          if (HasBarCountTopSideCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountTopSideCalculated);
          }
          if (HasBarCountTopSideAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarCountTopSideAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountTopSideAutoMinimum);
          }
          if (HasBarCountTopSideAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountTopSideAutoMaximum);
          }
          if (HasBarCountTopSideAutoIncrement) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountTopSideAutoIncrement);
          }
          if (HasBarCountTopSideAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountTopSideAutoPriority);
          }
          if (HasBarCountBottomSide) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountBottomSide);
          }
          if (HasBarCountBottomSideCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountBottomSideCalculated);
          }
          if (HasBarCountBottomSideAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarCountBottomSideAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountBottomSideAutoMinimum);
          }
          if (HasBarCountBottomSideAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountBottomSideAutoMaximum);
          }
          if (HasBarCountBottomSideAutoIncrement) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountBottomSideAutoIncrement);
          }
          if (HasBarCountBottomSideAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountBottomSideAutoPriority);
          }
          // A present zero is still counted, because the Has check, not the value, gates the
          // addition. Example: BarCountUniformlySurrounding = 0 adds 2 + 1 = 3 bytes.
          if (HasBarCountUniformlySurrounding) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUniformlySurrounding);
          }
          if (HasBarCountUniformlySurroundingCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUniformlySurroundingCalculated);
          }
          if (HasBarCountUniformlySurroundingAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarCountUniformlySurroundingAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUniformlySurroundingAutoMinimum);
          }
          if (HasBarCountUniformlySurroundingAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUniformlySurroundingAutoMaximum);
          }
          if (HasBarCountUniformlySurroundingAutoIncrement) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUniformlySurroundingAutoIncrement);
          }
          if (HasBarCountUniformlySurroundingAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountUniformlySurroundingAutoPriority);
          }
          // Line counts are sized like the other groups, and each of the seven checks adds
          // independently. Seven present entries with small values add 7 × 3 = 21 bytes.
          if (HasBarCountLine) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountLine);
          }
          if (HasBarCountLineCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountLineCalculated);
          }
          if (HasBarCountLineAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarCountLineAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountLineAutoMinimum);
          }
          if (HasBarCountLineAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountLineAutoMaximum);
          }
          if (HasBarCountLineAutoIncrement) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountLineAutoIncrement);
          }
          if (HasBarCountLineAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountLineAutoPriority);
          }
          // BarCountCorner has no calculated or auto companions, so it adds at most one entry: 2
          // tag bytes plus its varint.
          if (HasBarCountCorner) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountCorner);
          }
          // The constant 8 marks a fixed-width 64-bit payload, whose size never depends on the
          // value, so no Compute call is needed. A present entry always adds 2 + 8 = 10 bytes,
          // whether the number is zero or very large.
          if (HasBarSizeDesignationSymmetrical) {
            size += 2 + 8;
          }
          // This calculated designation is sized as an enum varint, so its size depends on its
          // value. Example: a designation value of 3 adds 2 + 1 = 3 bytes.
          if (HasBarSizeDesignationSymmetricalCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSymmetricalCalculated);
          }
          // Diameters, both entered and calculated, are fixed 8-byte values, so each present one
          // adds exactly 10 bytes regardless of magnitude or sign.
          if (HasBarDiameterSymmetrical) {
            size += 2 + 8;
          }
          if (HasBarDiameterSymmetricalCalculated) {
            size += 2 + 8;
          }
          if (HasBarDiameterSymmetricalAutoEnabled) {
            size += 2 + 1;
          }
          // Auto minimum and maximum each come as two entries: a designation enum sized by its
          // value and a diameter sized as a fixed 8 bytes. The two entries are checked separately,
          // so either, both or neither may be counted.
          if (HasBarSizeDesignationSymmetricalAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSymmetricalAutoMinimum);
          }
          if (HasBarDiameterSymmetricalAutoMinimum) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationSymmetricalAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSymmetricalAutoMaximum);
          }
          if (HasBarDiameterSymmetricalAutoMaximum) {
            size += 2 + 8;
          }
          // This flag is a one-byte bool like the other Enabled flags. Its presence is checked on
          // its own and does not decide whether the two lists that follow are counted.
          if (HasBarDiameterSymmetricalAutoDiametersEnabled) {
            size += 2 + 1;
          }
          // Repeated fields have no Has check. RepeatedField.CalculateSize uses the codec, which
          // carries the field's tag and element encoding, and an empty list adds 0. For three
          // 8-byte elements under a two-byte tag, a packed codec gives 2 + 1 length byte + 24 = 27
          // bytes, while an unpacked one gives 3 × (2 + 8) = 30.
          size += barDiameterSymmetricalAutoBarSizes_.CalculateSize(_repeated_barDiameterSymmetricalAutoBarSizes_codec);
          // The diameter list is sized by its own codec in the same way. The two lists are
          // independent, so either may be empty while the other is not, and their sizes simply
          // add.
          size += barDiameterSymmetricalAutoDiameters_.CalculateSize(_repeated_barDiameterSymmetricalAutoDiameters_codec);
          // Priority is an int32 varint. A value of 1 adds 2 + 1 = 3 bytes. The order of the
          // additions has no effect on the total.
          if (HasBarDiameterSymmetricalAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterSymmetricalAutoPriority);
          }
          // The at-side designation is sized as an enum varint, and the at-side diameter that
          // follows as a fixed 8-byte value. A row with both present and a designation value of 2
          // adds 3 + 10 = 13 bytes.
          if (HasBarSizeDesignationUnsymmetricalAtSide) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalAtSide);
          }
          if (HasBarDiameterUnsymmetricalAtSide) {
            size += 2 + 8;
          }
          // This designation entry is sized as a fixed 8-byte payload, so it always adds 10 bytes
          // when present. Its Calculated counterpart in the next check is sized by its enum value.
          if (HasBarSizeDesignationUnsymmetricalTopSide) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationUnsymmetricalTopSideCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalTopSideCalculated);
          }
          if (HasBarDiameterUnsymmetricalTopSide) {
            size += 2 + 8;
          }
          if (HasBarDiameterUnsymmetricalTopSideCalculated) {
            size += 2 + 8;
          }
          if (HasBarDiameterUnsymmetricalTopSideAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarSizeDesignationUnsymmetricalTopSideAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalTopSideAutoMinimum);
          }
          if (HasBarDiameterUnsymmetricalTopSideAutoMinimum) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationUnsymmetricalTopSideAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalTopSideAutoMaximum);
          }
          if (HasBarDiameterUnsymmetricalTopSideAutoMaximum) {
            size += 2 + 8;
          }
          if (HasBarDiameterUnsymmetricalTopSideAutoDiametersEnabled) {
            size += 2 + 1;
          }
          // The top-side auto lists are sized through their own codecs, and each list contributes
          // tag and element bytes only when it holds items.
          size += barDiameterUnsymmetricalTopSideAutoBarSizes_.CalculateSize(_repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec);
          size += barDiameterUnsymmetricalTopSideAutoDiameters_.CalculateSize(_repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec);
          if (HasBarDiameterUnsymmetricalTopSideAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterUnsymmetricalTopSideAutoPriority);
          }
          // The bottom-side entries are sized like the top-side ones above: an 8-byte designation,
          // an enum calculated designation and fixed diameters.
          if (HasBarSizeDesignationUnsymmetricalBottomSide) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationUnsymmetricalBottomSideCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalBottomSideCalculated);
          }
          if (HasBarDiameterUnsymmetricalBottomSide) {
            size += 2 + 8;
          }
          if (HasBarDiameterUnsymmetricalBottomSideCalculated) {
            size += 2 + 8;
          }
          if (HasBarDiameterUnsymmetricalBottomSideAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarSizeDesignationUnsymmetricalBottomSideAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalBottomSideAutoMinimum);
          }
          if (HasBarDiameterUnsymmetricalBottomSideAutoMinimum) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationUnsymmetricalBottomSideAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalBottomSideAutoMaximum);
          }
          if (HasBarDiameterUnsymmetricalBottomSideAutoMaximum) {
            size += 2 + 8;
          }
          if (HasBarDiameterUnsymmetricalBottomSideAutoDiametersEnabled) {
            size += 2 + 1;
          }
          size += barDiameterUnsymmetricalBottomSideAutoBarSizes_.CalculateSize(_repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec);
          size += barDiameterUnsymmetricalBottomSideAutoDiameters_.CalculateSize(_repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec);
          if (HasBarDiameterUnsymmetricalBottomSideAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterUnsymmetricalBottomSideAutoPriority);
          }
          // The top-side group uses the same layout: designation, calculated designation,
          // diameter, calculated diameter, auto flag, auto bounds, auto lists and priority.
          // Example: a row with only BarDiameterTopSide and BarDiameterTopSideAutoEnabled present
          // adds 10 + 3 = 13 bytes here.
          if (HasBarSizeDesignationTopSide) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationTopSideCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationTopSideCalculated);
          }
          if (HasBarDiameterTopSide) {
            size += 2 + 8;
          }
          if (HasBarDiameterTopSideCalculated) {
            size += 2 + 8;
          }
          if (HasBarDiameterTopSideAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarSizeDesignationTopSideAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationTopSideAutoMinimum);
          }
          if (HasBarDiameterTopSideAutoMinimum) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationTopSideAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationTopSideAutoMaximum);
          }
          if (HasBarDiameterTopSideAutoMaximum) {
            size += 2 + 8;
          }
          if (HasBarDiameterTopSideAutoDiametersEnabled) {
            size += 2 + 1;
          }
          size += barDiameterTopSideAutoBarSizes_.CalculateSize(_repeated_barDiameterTopSideAutoBarSizes_codec);
          size += barDiameterTopSideAutoDiameters_.CalculateSize(_repeated_barDiameterTopSideAutoDiameters_codec);
          if (HasBarDiameterTopSideAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterTopSideAutoPriority);
          }
          // A group with nothing present adds nothing. A row with only
          // BarSizeDesignationBottomSideCalculated = 2 present adds just 2 + 1 = 3 bytes from this
          // group.
          if (HasBarSizeDesignationBottomSide) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationBottomSideCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationBottomSideCalculated);
          }
          if (HasBarDiameterBottomSide) {
            size += 2 + 8;
          }
          if (HasBarDiameterBottomSideCalculated) {
            size += 2 + 8;
          }
          if (HasBarDiameterBottomSideAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarSizeDesignationBottomSideAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationBottomSideAutoMinimum);
          }
          if (HasBarDiameterBottomSideAutoMinimum) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationBottomSideAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationBottomSideAutoMaximum);
          }
          if (HasBarDiameterBottomSideAutoMaximum) {
            size += 2 + 8;
          }
          if (HasBarDiameterBottomSideAutoDiametersEnabled) {
            size += 2 + 1;
          }
          size += barDiameterBottomSideAutoBarSizes_.CalculateSize(_repeated_barDiameterBottomSideAutoBarSizes_codec);
          size += barDiameterBottomSideAutoDiameters_.CalculateSize(_repeated_barDiameterBottomSideAutoDiameters_codec);
          if (HasBarDiameterBottomSideAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterBottomSideAutoPriority);
          }
          // Example: with both auto lists empty and only the auto priority present at 10, this
          // whole group adds 2 + 1 = 3 bytes.
          if (HasBarSizeDesignationUniformlySurrounding) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationUniformlySurroundingCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUniformlySurroundingCalculated);
          }
          if (HasBarDiameterUniformlySurrounding) {
            size += 2 + 8;
          }
          if (HasBarDiameterUniformlySurroundingCalculated) {
            size += 2 + 8;
          }
          if (HasBarDiameterUniformlySurroundingAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarSizeDesignationUniformlySurroundingAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUniformlySurroundingAutoMinimum);
          }
          if (HasBarDiameterUniformlySurroundingAutoMinimum) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationUniformlySurroundingAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUniformlySurroundingAutoMaximum);
          }
          if (HasBarDiameterUniformlySurroundingAutoMaximum) {
            size += 2 + 8;
          }
          if (HasBarDiameterUniformlySurroundingAutoDiametersEnabled) {
            size += 2 + 1;
          }
          size += barDiameterUniformlySurroundingAutoBarSizes_.CalculateSize(_repeated_barDiameterUniformlySurroundingAutoBarSizes_codec);
          size += barDiameterUniformlySurroundingAutoDiameters_.CalculateSize(_repeated_barDiameterUniformlySurroundingAutoDiameters_codec);
          if (HasBarDiameterUniformlySurroundingAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterUniformlySurroundingAutoPriority);
          }
          // The line group is sized the same way, so a present calculated diameter and a present
          // auto flag add 10 + 3 = 13 bytes together.
          if (HasBarSizeDesignationLine) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationLineCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationLineCalculated);
          }
          if (HasBarDiameterLine) {
            size += 2 + 8;
          }
          if (HasBarDiameterLineCalculated) {
            size += 2 + 8;
          }
          if (HasBarDiameterLineAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarSizeDesignationLineAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationLineAutoMinimum);
          }
          if (HasBarDiameterLineAutoMinimum) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationLineAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationLineAutoMaximum);
          }
          if (HasBarDiameterLineAutoMaximum) {
            size += 2 + 8;
          }
          if (HasBarDiameterLineAutoDiametersEnabled) {
            size += 2 + 1;
          }
          size += barDiameterLineAutoBarSizes_.CalculateSize(_repeated_barDiameterLineAutoBarSizes_codec);
          size += barDiameterLineAutoDiameters_.CalculateSize(_repeated_barDiameterLineAutoDiameters_codec);
          if (HasBarDiameterLineAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterLineAutoPriority);
          }
          // The single-bar group closes the per-arrangement groups, and its two auto lists are
          // sized through their own codecs.
          if (HasBarSizeDesignationSingle) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationSingleCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSingleCalculated);
          }
          if (HasBarDiameterSingle) {
            size += 2 + 8;
          }
          if (HasBarDiameterSingleCalculated) {
            size += 2 + 8;
          }
          if (HasBarDiameterSingleAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarSizeDesignationSingleAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSingleAutoMinimum);
          }
          if (HasBarDiameterSingleAutoMinimum) {
            size += 2 + 8;
          }
          if (HasBarSizeDesignationSingleAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSingleAutoMaximum);
          }
          if (HasBarDiameterSingleAutoMaximum) {
            size += 2 + 8;
          }
          if (HasBarDiameterSingleAutoDiametersEnabled) {
            size += 2 + 1;
          }
          size += barDiameterSingleAutoBarSizes_.CalculateSize(_repeated_barDiameterSingleAutoBarSizes_codec);
          size += barDiameterSingleAutoDiameters_.CalculateSize(_repeated_barDiameterSingleAutoDiameters_codec);
          if (HasBarDiameterSingleAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterSingleAutoPriority);
          }
          // The corner designation is sized by its enum value, unlike the fixed 8-byte corner
          // diameter after it.
          if (HasBarSizeDesignationCorner) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationCorner);
          }
          if (HasBarDiameterCorner) {
            size += 2 + 8;
          }
          // This entry is a fixed 8-byte value, and the corner-reinforcement switch below is a
          // one-byte bool, so they add 10 and 3 bytes when present.
          if (HasBaseDiamterReducedMultiEdit) {
            size += 2 + 8;
          }
          if (HasCornerReinforcementEnabled) {
            size += 2 + 1;
          }
          // All reinforcement areas are fixed 8-byte values. With all eleven area fields present,
          // from symmetrical through total, they add 11 × 10 = 110 bytes.
          if (HasReinforcementAreaSymmetrical) {
            size += 2 + 8;
          }
          if (HasReinforcementAreaUnsymmetricalAtSide) {
            size += 2 + 8;
          }
          if (HasReinforcementAreaUnsymmetricalTopSide) {
            size += 2 + 8;
          }
          if (HasReinforcementAreaUnsymmetricalBottomSide) {
            size += 2 + 8;
          }
          if (HasReinforcementAreaTopSide) {
            size += 2 + 8;
          }
          if (HasReinforcementAreaBottomSide) {
            size += 2 + 8;
          }
          if (HasReinforcementAreaUniformlySurrounding) {
            size += 2 + 8;
          }
          if (HasReinforcementAreaLine) {
            size += 2 + 8;
          }
          if (HasReinforcementAreaSingle) {
            size += 2 + 8;
          }
          if (HasReinforcementAreaCorner) {
            size += 2 + 8;
          }
          if (HasReinforcementAreaTotal) {
            size += 2 + 8;
          }
          // The span reference type is an enum varint, and the internal node reference below is an
          // int32 varint, so both grow with their values. A node number of 130 needs two varint
          // bytes and adds 2 + 2 = 4.
          if (HasSpanPositionReferenceType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpanPositionReferenceType);
          }
          if (HasSpanPositionReferenceInternalNode) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanPositionReferenceInternalNode);
          }
          // X locations come as relative and absolute values, each a fixed 8-byte entry. Both are
          // counted if both are present, because no check here makes them exclusive.
          if (HasSpanPositionReferenceXLocationRelative) {
            size += 2 + 8;
          }
          if (HasSpanPositionReferenceXLocationAbsolute) {
            size += 2 + 8;
          }
          if (HasSpanPositionDefinitionFormat) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpanPositionDefinitionFormat);
          }
          // Start and end positions each come as relative and absolute values plus
          // auto-calculated, minimum and maximum variants. Every present one is a fixed 10-byte
          // entry.
          if (HasSpanStartRelative) {
            size += 2 + 8;
          }
          if (HasSpanStartAbsolute) {
            size += 2 + 8;
          }
          // The auto flag for the start sits among the fixed-width start values and adds 3 bytes.
          // Its presence does not affect whether the auto bounds are counted.
          if (HasSpanStartAutoEnabled) {
            size += 2 + 1;
          }
          if (HasSpanStartRelativeAutoCalculated) {
            size += 2 + 8;
          }
          if (HasSpanStartRelativeAutoMinimum) {
            size += 2 + 8;
          }
          if (HasSpanStartRelativeAutoMaximum) {
            size += 2 + 8;
          }
          if (HasSpanStartAbsoluteAutoCalculated) {
            size += 2 + 8;
          }
          if (HasSpanStartAbsoluteAutoMinimum) {
            size += 2 + 8;
          }
          if (HasSpanStartAbsoluteAutoMaximum) {
            size += 2 + 8;
          }
          // The end positions are sized exactly like the start: two fixed values, one 3-byte flag
          // and six fixed auto values. That is 8 × 10 + 3 = 83 bytes when all are present.
          if (HasSpanEndRelative) {
            size += 2 + 8;
          }
          if (HasSpanEndAbsolute) {
            size += 2 + 8;
          }
          if (HasSpanEndAutoEnabled) {
            size += 2 + 1;
          }
          if (HasSpanEndRelativeAutoCalculated) {
            size += 2 + 8;
          }
          if (HasSpanEndRelativeAutoMinimum) {
            size += 2 + 8;
          }
          if (HasSpanEndRelativeAutoMaximum) {
            size += 2 + 8;
          }
          if (HasSpanEndAbsoluteAutoCalculated) {
            size += 2 + 8;
          }
          if (HasSpanEndAbsoluteAutoMinimum) {
            size += 2 + 8;
          }
          if (HasSpanEndAbsoluteAutoMaximum) {
            size += 2 + 8;
          }
          // The auto increment is a fixed 8-byte value and always costs 10 bytes. The auto
          // priority below is an int32 varint and costs from 3 to 12 bytes.
          if (HasSpanLocationAutoIncrement) {
            size += 2 + 8;
          }
          if (HasSpanLocationAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanLocationAutoPriority);
          }
          // SpanLength is a fixed 8-byte value and adds 10 bytes whenever it is present.
          if (HasSpanLength) {
            size += 2 + 8;
          }
          // The two offset-type enums are sized by value. The circle and side offsets that follow
          // are fixed 8-byte values, so the four side offsets add 40 bytes when all are present.
          if (HasAdditionalOffsetType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetType);
          }
          if (HasAdditionalOffsetTypeSingleLine) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetTypeSingleLine);
          }
          if (HasAdditionalOffsetCircle) {
            size += 2 + 8;
          }
          if (HasAdditionalOffsetTopSide) {
            size += 2 + 8;
          }
          if (HasAdditionalOffsetBottomSide) {
            size += 2 + 8;
          }
          if (HasAdditionalOffsetLeftSide) {
            size += 2 + 8;
          }
          if (HasAdditionalOffsetRightSide) {
            size += 2 + 8;
          }
          // The reference types for the whole member, its start and its end are three separate
          // enum entries, each counted through its own presence check.
          if (HasAdditionalOffsetReferenceType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceType);
          }
          if (HasAdditionalOffsetReferenceTypeAtStart) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceTypeAtStart);
          }
          if (HasAdditionalOffsetReferenceTypeAtEnd) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceTypeAtEnd);
          }
          // Horizontal and vertical offsets each have overall, start and end variants. All six are
          // fixed 10-byte entries when present, up to 60 bytes.
          if (HasAdditionalHorizontalOffset) {
            size += 2 + 8;
          }
          if (HasAdditionalHorizontalOffsetAtStart) {
            size += 2 + 8;
          }
          if (HasAdditionalHorizontalOffsetAtEnd) {
            size += 2 + 8;
          }
          if (HasAdditionalVerticalOffset) {
            size += 2 + 8;
          }
          if (HasAdditionalVerticalOffsetAtStart) {
            size += 2 + 8;
          }
          if (HasAdditionalVerticalOffsetAtEnd) {
            size += 2 + 8;
          }
          // Anchorage at the start and at the end each adds an anchor-type enum plus a fixed
          // 8-byte anchor length and bending diameter. A fully set start with type value 1 adds 3
          // + 10 + 10 = 23 bytes.
          if (HasAnchorageStartAnchorType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AnchorageStartAnchorType);
          }
          if (HasAnchorageStartAnchorLength) {
            size += 2 + 8;
          }
          if (HasAnchorageStartBendingDiameter) {
            size += 2 + 8;
          }
          if (HasAnchorageEndAnchorType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AnchorageEndAnchorType);
          }
          if (HasAnchorageEndAnchorLength) {
            size += 2 + 8;
          }
          if (HasAnchorageEndBendingDiameter) {
            size += 2 + 8;
          }
          // Each rebar length pairs a fixed 8-byte number with a string field. The string is sized
          // by its UTF-8 bytes plus a length prefix, so its cost depends on the text it holds.
          if (HasOneRebarLength) {
            size += 2 + 8;
          }
          // Example: a text of 12 ASCII characters adds 2 tag + 1 length + 12 = 15 bytes. An empty
          // string that is present still adds 2 + 1 = 3.
          if (HasOneRebarMinimalAndMaximalLength) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarMinimalAndMaximalLength);
          }
          if (HasOneRebarUnsymmetricalAtSideLength) {
            size += 2 + 8;
          }
          if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalLength) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarUnsymmetricalAtSideMinimalAndMaximalLength);
          }
          if (HasOneRebarUnsymmetricalTopSideLength) {
            size += 2 + 8;
          }
          if (HasOneRebarUnsymmetricalTopSideMinimalAndMaximalLength) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarUnsymmetricalTopSideMinimalAndMaximalLength);
          }
          if (HasOneRebarUnsymmetricalBottomSideLength) {
            size += 2 + 8;
          }
          if (HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalLength) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength);
          }
          if (HasOneRebarCornerLength) {
            size += 2 + 8;
          }
          if (HasOneRebarCornerMinimalAndMaximalLength) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarCornerMinimalAndMaximalLength);
          }
          // The overall Length is a fixed 8-byte value, separate from the per-arrangement rebar
          // lengths above.
          if (HasLength) {
            size += 2 + 8;
          }
          // Weights follow the same pattern as the lengths: fixed 8-byte numbers alternating with
          // strings sized by content.
          if (HasOneRebarWeight) {
            size += 2 + 8;
          }
          if (HasOneRebarMinimalAndMaximalWeight) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarMinimalAndMaximalWeight);
          }
          // A weight text of 200 ASCII bytes needs a two-byte length prefix and adds 2 + 2 + 200 =
          // 204 bytes.
          if (HasOneRebarUnsymmetricalAtSideWeight) {
            size += 2 + 8;
          }
          if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight);
          }
          if (HasOneRebarUnsymmetricalTopSideWeight) {
            size += 2 + 8;
          }
          if (HasOneRebarUnsymmetricalTopSideMinimalAndMaximalWeight) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight);
          }
          if (HasOneRebarUnsymmetricalBottomSideWeight) {
            size += 2 + 8;
          }
          if (HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight);
          }
          if (HasOneRebarCornerWeight) {
            size += 2 + 8;
          }
          if (HasOneRebarCornerMinimalAndMaximalWeight) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarCornerMinimalAndMaximalWeight);
          }
          // Weight is the last known field, and it adds 10 bytes when present.
          if (HasWeight) {
            size += 2 + 8;
          }
          // _unknownFields holds fields read from input that this type does not define. It is null
          // when there are none, so the check skips it. When it is set, its bytes are added so
          // that writing the row again keeps those fields.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          // The total is recomputed from the current values on each call, and nothing is stored by
          // this method, so a field changed after a call makes any earlier result stale.
          return size;
        }

      }

    }

  }
}

#endregion Designer generated code
