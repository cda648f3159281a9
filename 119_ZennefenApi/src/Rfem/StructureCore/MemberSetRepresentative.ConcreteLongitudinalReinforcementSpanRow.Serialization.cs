/*
 * Computes the exact number of bytes one span-row message occupies in the protobuf binary
 * encoding, without writing anything or changing any state. A single pass visits the fields in a
 * fixed sequence and, for each optional field whose presence flag is set, adds the size of its tag
 * plus the size of its value. Repeated lists are sized through their codecs, and any unrecognised
 * fields kept from parsing are added last. Scalars fall into a few cost classes: varint integers
 * and enums vary with the value, doubles always take eight bytes, booleans take one byte, and
 * strings take a length prefix plus their UTF-8 bytes. The protobuf library uses such a size to
 * allocate output buffers and to write length prefixes for embedded messages, so this total must
 * match, byte for byte, what serialization writes.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.StructureCore {

public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
{
  /// <summary>Nested types.</summary>
  public static partial class Types {
    public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
        , pb::IBufferMessage
    {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Starting from zero means a row with no field set, empty lists and no unknown fields
        // measures 0 bytes, which is a valid empty encoding in protobuf.
        int size = 0;
        // Presence, not value, decides whether a field counts. A No explicitly set to 0 still
        // costs 2 bytes (one tag byte plus one varint byte), while a No that was never set costs
        // nothing.
        if (HasNo) {
          // The leading 1 is the tag, a varint that packs the field number with the wire type and
          // stays one byte for field numbers up to 15. ComputeInt32Size returns the varint length
          // of the value. For example, No = 5 gives 1, for a total of 2; No = 300 gives 2, for a
          // total of 3; a negative value such as -1 is sign-extended to 10 bytes, for a total of
          // 11.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasName) {
          // ComputeStringSize counts a varint length prefix plus the UTF-8 bytes. For "abc" that
          // is 1 + 3 = 4, so 5 with the tag. A 200-character ASCII name gives 1 + 2 + 200 = 203.
          // Non-ASCII characters take two or more bytes each, so the character count is not the
          // byte count.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
        }
        if (HasRebarType) {
          // The enum is cast to its integer and sized as an int32 varint. Any value from 0 to 127
          // costs one byte, so 2 in total. A value that matches no declared member is still
          // counted by its integer, and negative values cost 10 bytes.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RebarType);
        }
        if (HasMaterial) {
          // Material is sized like No. A value of 1 costs 1 + 1 = 2 bytes, and 1000 costs 1 + 2 =
          // 3.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Material);
        }
        if (HasReinforcementPlacedInBendingCornerEnabled) {
          // A bool is written as a single varint byte, 0 or 1, so once the flag is set the cost is
          // fixed at one tag byte plus one value byte, whether the value is true or false.
          size += 1 + 1;
        }
        if (HasBarCountSymmetrical) {
          // The counts, calculated counts and the auto minimum, maximum, increment and priority
          // values in this block are all int32 varints. A count of 12 costs 1 + 1 = 2 bytes, and
          // 128 costs 1 + 2 = 3, because 128 needs a second varint byte.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetrical);
        }
        if (HasBarCountSymmetricalCalculated) {
          // The calculated count has its own presence flag and tag, so the entered and the
          // calculated value can both be present, and each adds its own bytes.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetricalCalculated);
        }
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
        // Each bar-count variant (unsymmetrical, top, bottom, uniformly surrounding, line) follows
        // the same pattern: value, calculated value, auto flag, then minimum, maximum, increment
        // and priority. Each member of the pattern is checked on its own.
        if (HasBarCountUnsymmetricalAtSide) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalAtSide);
        }
        if (HasBarCountUnsymmetricalTopSide) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSide);
        }
        if (HasBarCountUnsymmetricalTopSideCalculated) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSideCalculated);
        }
        if (HasBarCountUnsymmetricalTopSideAutoEnabled) {
          // From this field on, the tag costs two bytes, because field numbers from 16 to 2047
          // need a two-byte varint tag. This bool therefore costs 2 + 1 = 3 bytes, not 2.
          size += 2 + 1;
        }
        if (HasBarCountUnsymmetricalTopSideAutoMinimum) {
          // With the two-byte tag, an int32 of 2 costs 2 + 1 = 3 bytes and 200 costs 2 + 2 = 4. A
          // negative minimum would cost 2 + 10 = 12.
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
        if (HasBarCountTopSide) {
          // The top- and bottom-side counts repeat the int32 cost rule. For example,
          // BarCountTopSide = 4 adds 3 bytes, and setting its calculated twin to 4 as well adds
          // another 3.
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
        // The corner count has no calculated or auto companions in this sequence, so it adds at
        // most one int32 entry.
        if (HasBarCountCorner) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountCorner);
        }
        if (HasBarSizeDesignationSymmetrical) {
          size += 2 + 8;
        }
        if (HasBarSizeDesignationSymmetricalCalculated) {
          // Calculated size designations are enums sized by integer value, usually 2 + 1 = 3 bytes
          // for small values.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSymmetricalCalculated);
        }
        if (HasBarDiameterSymmetrical) {
          // Diameters are doubles encoded as fixed 64-bit values, so the value never changes their
          // cost. It is always 2 + 8 = 10 bytes, whether the diameter is 0.0, 0.012 or NaN.
          size += 2 + 8;
        }
        if (HasBarDiameterSymmetricalCalculated) {
          size += 2 + 8;
        }
        if (HasBarDiameterSymmetricalAutoEnabled) {
          // The auto-enabled switch is a bool, so it costs a flat 3 bytes when present,
          // independent of the diameters it relates to.
          size += 2 + 1;
        }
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
        if (HasBarDiameterSymmetricalAutoDiametersEnabled) {
          size += 2 + 1;
        }
        // A repeated field has no presence flag. The list sizes itself with its codec, which holds
        // the tag and decides whether elements are packed, and an empty list adds 0. For example,
        // if the codec packs doubles, three elements cost 2 (tag) + 1 (length) + 24 = 27 bytes.
        // Unpacked, each element carries its own tag: 3 × (2 + 8) = 30.
        size += barDiameterSymmetricalAutoBarSizes_.CalculateSize(_repeated_barDiameterSymmetricalAutoBarSizes_codec);
        // The diameter list is sized separately from the bar-size list above, so two lists of
        // matching length each add their full cost.
        size += barDiameterSymmetricalAutoDiameters_.CalculateSize(_repeated_barDiameterSymmetricalAutoDiameters_codec);
        if (HasBarDiameterSymmetricalAutoPriority) {
          // Priority is an int32 varint. A priority of 1 costs 2 + 1 = 3 bytes.
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterSymmetricalAutoPriority);
        }
        if (HasBarSizeDesignationUnsymmetricalAtSide) {
          // This at-side designation is sized as an enum varint, so its cost follows its integer
          // value.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalAtSide);
        }
        if (HasBarDiameterUnsymmetricalAtSide) {
          size += 2 + 8;
        }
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
        // The top-side lists use their own codec fields. Replacing one codec changes the measured
        // size of only that list, and the serializer must use the same codec for the totals to
        // agree.
        size += barDiameterUnsymmetricalTopSideAutoBarSizes_.CalculateSize(_repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec);
        size += barDiameterUnsymmetricalTopSideAutoDiameters_.CalculateSize(_repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec);
        if (HasBarDiameterUnsymmetricalTopSideAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterUnsymmetricalTopSideAutoPriority);
        }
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
        // The bottom-side pair follows the same list rule. Two empty lists contribute nothing,
        // even when the related auto flags are set.
        size += barDiameterUnsymmetricalBottomSideAutoBarSizes_.CalculateSize(_repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec);
        size += barDiameterUnsymmetricalBottomSideAutoDiameters_.CalculateSize(_repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec);
        if (HasBarDiameterUnsymmetricalBottomSideAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterUnsymmetricalBottomSideAutoPriority);
        }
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
        // Each side or layout (symmetrical, unsymmetrical top and bottom, top, bottom, uniformly
        // surrounding, line, single) has its own pair of repeated lists, sized in the order they
        // appear.
        size += barDiameterTopSideAutoBarSizes_.CalculateSize(_repeated_barDiameterTopSideAutoBarSizes_codec);
        size += barDiameterTopSideAutoDiameters_.CalculateSize(_repeated_barDiameterTopSideAutoDiameters_codec);
        if (HasBarDiameterTopSideAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterTopSideAutoPriority);
        }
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
        // Same codec-based sizing for the uniformly-surrounding lists. With five unpacked doubles
        // this pair's diameter list alone would add 5 × 10 = 50 bytes.
        size += barDiameterUniformlySurroundingAutoBarSizes_.CalculateSize(_repeated_barDiameterUniformlySurroundingAutoBarSizes_codec);
        size += barDiameterUniformlySurroundingAutoDiameters_.CalculateSize(_repeated_barDiameterUniformlySurroundingAutoDiameters_codec);
        if (HasBarDiameterUniformlySurroundingAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterUniformlySurroundingAutoPriority);
        }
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
        // The single-bar lists are the last repeated fields measured. After this point every
        // remaining entry is a scalar or a string guarded by a presence flag.
        size += barDiameterSingleAutoBarSizes_.CalculateSize(_repeated_barDiameterSingleAutoBarSizes_codec);
        size += barDiameterSingleAutoDiameters_.CalculateSize(_repeated_barDiameterSingleAutoDiameters_codec);
        if (HasBarDiameterSingleAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterSingleAutoPriority);
        }
        if (HasBarSizeDesignationCorner) {
          // The corner designation is an enum varint, unlike the fixed eight-byte designations
          // sized above, so its cost follows its integer value.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationCorner);
        }
        if (HasBarDiameterCorner) {
          size += 2 + 8;
        }
        if (HasBaseDiamterReducedMultiEdit) {
          size += 2 + 8;
        }
        if (HasCornerReinforcementEnabled) {
          size += 2 + 1;
        }
        if (HasReinforcementAreaSymmetrical) {
          // The reinforcement areas are independent doubles at a fixed 10 bytes each. Setting all
          // eleven area fields in this block adds 110 bytes.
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
          // The total area is read from its own presence flag and value. This method does not
          // derive it from the per-side areas, so it is counted only when set.
          size += 2 + 8;
        }
        if (HasSpanPositionReferenceType) {
          // The reference type is an enum varint. Together with the node, relative and absolute
          // locations below, each one is measured separately, so setting several of them adds all
          // of their costs.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpanPositionReferenceType);
        }
        if (HasSpanPositionReferenceInternalNode) {
          // The internal node is an int32. A node number of 3 costs 2 + 1 = 3 bytes, and 20000
          // costs 2 + 3 = 5, because it needs three varint bytes.
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanPositionReferenceInternalNode);
        }
        if (HasSpanPositionReferenceXLocationRelative) {
          // Relative and absolute locations are separate doubles. When both are set they add 20
          // bytes, with no deduplication.
          size += 2 + 8;
        }
        if (HasSpanPositionReferenceXLocationAbsolute) {
          size += 2 + 8;
        }
        if (HasSpanPositionDefinitionFormat) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpanPositionDefinitionFormat);
        }
        if (HasSpanStartRelative) {
          size += 2 + 8;
        }
        if (HasSpanStartAbsolute) {
          size += 2 + 8;
        }
        if (HasSpanStartAutoEnabled) {
          // The start's auto switch is a bool at 3 bytes. The calculated, minimum and maximum
          // entries that follow are doubles at 10 bytes each, counted whether or not the switch is
          // on.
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
        if (HasSpanEndRelative) {
          // The span end mirrors the span start field for field, so a fully set start plus a fully
          // set end adds the same number of bytes.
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
        if (HasSpanLocationAutoIncrement) {
          // The auto increment for the span location is a double, unlike the int32 increments used
          // for bar counts, so it always costs 10 bytes.
          size += 2 + 8;
        }
        if (HasSpanLocationAutoPriority) {
          // Priority here is an int32 varint like the other priorities. A priority of 0 that is
          // explicitly set still costs 3 bytes.
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanLocationAutoPriority);
        }
        if (HasSpanLength) {
          size += 2 + 8;
        }
        if (HasAdditionalOffsetType) {
          // The offset-type enums are sized by integer value, usually 3 bytes each for small
          // values.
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
        if (HasAdditionalOffsetReferenceType) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceType);
        }
        if (HasAdditionalOffsetReferenceTypeAtStart) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceTypeAtStart);
        }
        if (HasAdditionalOffsetReferenceTypeAtEnd) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceTypeAtEnd);
        }
        if (HasAdditionalHorizontalOffset) {
          // Horizontal and vertical offsets, each with start and end variants, are six independent
          // doubles. All six together add 60 bytes.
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
        if (HasAnchorageStartAnchorType) {
          // Anchor types are enum varints. The anchor lengths and bending diameters are fixed
          // 10-byte doubles.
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
        if (HasOneRebarLength) {
          // Lengths are doubles at a fixed cost, but their min/max companions are strings, so the
          // two sizes grow differently.
          size += 2 + 8;
        }
        if (HasOneRebarMinimalAndMaximalLength) {
          // The minimal-and-maximal entry is text, not a pair of numbers, so its size depends on
          // the string length. A 9-byte UTF-8 text costs 2 + 1 + 9 = 12 bytes. An empty but set
          // string still costs 2 + 1 = 3.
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
        if (HasLength) {
          // Length is an independent double that is not summed from the per-bar lengths here, and
          // it adds 10 bytes when set.
          size += 2 + 8;
        }
        if (HasOneRebarWeight) {
          size += 2 + 8;
        }
        if (HasOneRebarMinimalAndMaximalWeight) {
          // Weight ranges follow the same string rule as the length ranges. Once the text reaches
          // 128 bytes, its length prefix grows to two bytes.
          size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarMinimalAndMaximalWeight);
        }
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
        if (HasWeight) {
          // Weight is the last declared field measured. Any field added to the message must be
          // counted here and written by the serializer with the same tag, or the buffer sized from
          // this total will not match the bytes written.
          size += 2 + 8;
        }
        // The unknown-field set stays null when parsing kept no unrecognised fields, so the null
        // check skips it. When present, its fields are written back out on serialization, so their
        // bytes must be included here.
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        // The result is in bytes. When the row is carried as an embedded field, the protobuf
        // library writes this number as a varint length prefix ahead of the row's bytes, so a
        // 300-byte row gets a two-byte prefix.
        return size;
      }
    }
  }
}

}
