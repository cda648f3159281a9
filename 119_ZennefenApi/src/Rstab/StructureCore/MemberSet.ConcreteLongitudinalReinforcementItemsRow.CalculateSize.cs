/*
 * Computes how many bytes the ConcreteLongitudinalReinforcementItemsRow message takes in protobuf
 * wire format. It is part of a generated partial class. The one method walks every field in
 * declaration order. For each singular field whose Has flag is set, it adds a tag cost plus a
 * payload cost. It then asks each repeated-field collection for its own encoded size and finally
 * adds any unknown fields kept from parsing. The payload cost depends only on the field's wire
 * form: a varint for integers and enums, a length-prefixed UTF-8 block for strings, one byte for
 * booleans and eight bytes for fixed-width values. Google.Protobuf uses this total before writing,
 * so it has to equal what serializing the same state produces, or length prefixes and buffers
 * sized from it will disagree with the data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  public sealed partial class MemberSet : pb::IMessage<MemberSet>
      , global::System.IEquatable<MemberSet>
      , pb::IDeepCloneable<MemberSet>
      , pb::IBufferMessage
      , pb::IMessage {
    #region Nested types
    /// <summary>Container for nested types declared in the MemberSet message type.</summary>
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , global::System.IEquatable<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IDeepCloneable<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
          , pb::IMessage {
        /// <summary>
        /// The method sums per-field costs into a plain local int and stores nothing, so every call
        /// recomputes from the current field values. A caller that changes the message after sizing
        /// it has to size it again before relying on the number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Starting at zero means a row with no field present, every repeated list empty and no
          // unknown fields encodes to 0 bytes, which is a valid encoding of an all-absent message.
          var size = 0;
          // Each field is gated by its presence flag rather than by comparing against a default,
          // so No set explicitly to 0 still costs 1 + 1 = 2 bytes, while an unset No costs
          // nothing.
          if (HasNo) {
            // The leading 1 is the tag byte, and a tag fits in one byte only while the field
            // number is 15 or below. ComputeInt32Size measures the value as a varint: 5 takes 1
            // byte (total 2), 300 takes 2 bytes (total 3), and any negative value is sign-extended
            // to 10 bytes (total 11).
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasName) {
            // ComputeStringSize counts a varint length prefix plus the UTF-8 byte count, not the
            // char count. "abc" costs 1 + 1 + 3 = 5, while a single "ä" costs 1 + 1 + 2 = 4
            // because it encodes as two bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (HasRebarType) {
            // The enum is cast to its int value and sized exactly like an int32 varint. Value 3
            // costs 1 + 1 = 2 bytes, and a negative enum value costs 1 + 10 = 11.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RebarType);
          }
          if (HasMaterial) {
            // Material is sized as a plain int32 varint like No, so a value of 1000 needs 2
            // payload bytes and the entry costs 3.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Material);
          }
          // A boolean has a fixed cost of one tag byte plus one varint byte, whether the value is
          // true or false, as long as the flag is set.
          if (HasReinforcementPlacedInBendingCornerEnabled) {
            size += 1 + 1;
          }
          // This opens the symmetrical bar-count group. Each member below adds its own tag and
          // varint independently of the others, so any mix of present and absent members is sized
          // correctly.
          if (HasBarCountSymmetrical) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetrical);
          }
          // The Calculated value is a separate field from the entered count just above. Both can
          // be present at once, and each is paid for separately.
          if (HasBarCountSymmetricalCalculated) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetricalCalculated);
          }
          if (HasBarCountSymmetricalAutoEnabled) {
            size += 1 + 1;
          }
          // Auto minimum, maximum, increment and priority are four independent int32 varints. With
          // all four set to values under 128, they cost 4 × 2 = 8 bytes.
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
          // The at-side count has no Calculated or Auto companions, unlike the top-side and
          // bottom-side groups that follow it.
          if (HasBarCountUnsymmetricalAtSide) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalAtSide);
          }
          if (HasBarCountUnsymmetricalTopSide) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSide);
          }
          if (HasBarCountUnsymmetricalTopSideCalculated) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSideCalculated);
          }
          // From here on the tag costs 2 bytes, which means these fields use numbers 16 or above.
          // A two-byte tag covers numbers up to 2047, so a present boolean here costs 2 + 1 = 3
          // bytes.
          if (HasBarCountUnsymmetricalTopSideAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarCountUnsymmetricalTopSideAutoMinimum) {
            // Same varint rule as the one-byte-tag fields, only with the larger tag. A minimum of
            // 10 costs 2 + 1 = 3 bytes, and 200 costs 2 + 2 = 4.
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
          // The bottom-side group repeats the top-side pattern of value, Calculated, AutoEnabled,
          // Minimum, Maximum, Increment and Priority. A fully populated group with small
          // non-negative numbers costs 6 × 3 + 3 = 21 bytes.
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
          // The top-side, bottom-side, uniformly surrounding and line counts that follow keep the
          // same seven-member pattern. Adding a member to one group does not change the cost of
          // the others.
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
          // Line counts follow the same pattern. Their sizes add to the total only when their
          // individual flags are set.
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
          // BarCountCorner stands alone, with no Calculated or Auto companions, and uses the int32
          // varint rule.
          if (HasBarCountCorner) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountCorner);
          }
          // A payload of exactly 8 marks a fixed-width 64-bit field. Its size never depends on the
          // value, so any value costs 2 + 8 = 10 bytes once the flag is set.
          if (HasBarSizeDesignationSymmetrical) {
            size += 2 + 8;
          }
          // This Calculated companion is sized as an enum varint rather than as 8 fixed bytes, so
          // its cost varies with the enum's numeric value. A small non-negative value costs 2 + 1
          // = 3 bytes.
          if (HasBarSizeDesignationSymmetricalCalculated) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSymmetricalCalculated);
          }
          if (HasBarDiameterSymmetrical) {
            size += 2 + 8;
          }
          if (HasBarDiameterSymmetricalCalculated) {
            size += 2 + 8;
          }
          // The auto-enabled flag affects only its own 3 bytes; the auto minimum, maximum and
          // lists below are counted by their own flags and contents whether this flag is present
          // or not.
          if (HasBarDiameterSymmetricalAutoEnabled) {
            size += 2 + 1;
          }
          // The auto minimum and maximum come as pairs of an enum-sized designation and an 8-byte
          // diameter. Each is gated by its own flag, so setting only one of a pair adds only that
          // one's cost.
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
          // AutoDiametersEnabled is a plain 3-byte boolean and does not gate the two list sizes
          // that follow.
          if (HasBarDiameterSymmetricalAutoDiametersEnabled) {
            size += 2 + 1;
          }
          // Repeated fields have no Has flag. Each collection sizes itself through its codec,
          // which carries the field's tag and element encoding. An empty list adds 0 bytes. A
          // populated one adds either one tag per element or, for a packed codec, a single tag and
          // a length prefix ahead of the concatenated element payloads.
          size += barDiameterSymmetricalAutoBarSizes_.CalculateSize(_repeated_barDiameterSymmetricalAutoBarSizes_codec);
          // The diameters list is sized separately from the bar-sizes list above it, and both sums
          // depend only on list contents.
          size += barDiameterSymmetricalAutoDiameters_.CalculateSize(_repeated_barDiameterSymmetricalAutoDiameters_codec);
          // Priority is counted after both lists, so reordering these statements would not change
          // the sum, since addition is order-independent.
          if (HasBarDiameterSymmetricalAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterSymmetricalAutoPriority);
          }
          // For the at-side position only a designation and a diameter exist; there are no
          // Calculated or Auto members. The designation here is enum-sized.
          if (HasBarSizeDesignationUnsymmetricalAtSide) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalAtSide);
          }
          if (HasBarDiameterUnsymmetricalAtSide) {
            size += 2 + 8;
          }
          // Unlike its Calculated companion just below, this top-side designation is counted as a
          // fixed 8 bytes. Each field's cost follows its own declared wire type, not the naming
          // pattern.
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
          // The top-side lists follow the same per-list rule as the symmetrical ones: empty costs
          // nothing, and populated lists add their tags and payload regardless of the top-side
          // flags around them.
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
          // The bottom-side lists are sized the same way. A populated list with one element costs
          // at least its tag plus that element's payload.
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
          // The top-side auto lists mirror the unsymmetrical ones. Each list's codec determines
          // whether its elements share a tag.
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
          // As an example, if the diameters codec is packed and holds three 8-byte values, the
          // list adds its tag bytes, a 1-byte length prefix holding 24, and 24 payload bytes.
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
          // The line lists follow the same per-list rule.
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
          // The single lists are the last repeated fields in the message. After them only singular
          // fields and unknown fields add to the size.
          size += barDiameterSingleAutoBarSizes_.CalculateSize(_repeated_barDiameterSingleAutoBarSizes_codec);
          size += barDiameterSingleAutoDiameters_.CalculateSize(_repeated_barDiameterSingleAutoDiameters_codec);
          if (HasBarDiameterSingleAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterSingleAutoPriority);
          }
          // The corner designation is enum-sized, unlike the 8-byte designations in the
          // symmetrical, unsymmetrical top and bottom, top-side, bottom-side, uniformly
          // surrounding, line and single groups above.
          if (HasBarSizeDesignationCorner) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationCorner);
          }
          if (HasBarDiameterCorner) {
            size += 2 + 8;
          }
          // The name is spelled as it stands. The field is an 8-byte value, costing 10 bytes when
          // present.
          if (HasBaseDiamterReducedMultiEdit) {
            size += 2 + 8;
          }
          if (HasCornerReinforcementEnabled) {
            size += 2 + 1;
          }
          // The reinforcement areas, symmetrical through total, are each a fixed 10 bytes when
          // present, so all eleven together add exactly 110 bytes.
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
          // Span position starts with an enum reference type and an int32 node reference, whose
          // costs vary with their values.
          if (HasSpanPositionReferenceType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpanPositionReferenceType);
          }
          if (HasSpanPositionReferenceInternalNode) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanPositionReferenceInternalNode);
          }
          // The relative and absolute x-locations are both 8-byte values, so setting both costs 20
          // bytes even if only one is meaningful to the caller.
          if (HasSpanPositionReferenceXLocationRelative) {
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
          // Span start and end each have a boolean auto flag and six 8-byte auto values: relative
          // and absolute calculated, minimum and maximum. A fully populated start block costs 2 ×
          // 10 + 3 + 6 × 10 = 83 bytes, and the end block below costs the same.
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
          // The auto increment is a fixed 8-byte value, while the priority just below is the only
          // varint in the span block.
          if (HasSpanLocationAutoIncrement) {
            size += 2 + 8;
          }
          if (HasSpanLocationAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanLocationAutoPriority);
          }
          // SpanLength is counted independently of the start and end values; nothing here derives
          // one from the others.
          if (HasSpanLength) {
            size += 2 + 8;
          }
          // Offset types and reference types are enum varints, while the circle, side, horizontal
          // and vertical offsets are 8-byte values.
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
          // The reference type exists in general, at-start and at-end forms, each sized and gated
          // separately.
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
          // Anchorage at start and end mirror each other: an enum anchor type followed by two
          // 8-byte values. A fully set side costs 3 + 20 = 23 bytes when the enum value is small
          // and non-negative.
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
          // Length values use a fixed 8 bytes, while each MinimalAndMaximal companion is a string
          // whose cost depends on its text.
          if (HasOneRebarLength) {
            size += 2 + 8;
          }
          if (HasOneRebarMinimalAndMaximalLength) {
            // A string's cost grows with its UTF-8 length: an 11-byte ASCII text costs 2 + 1 + 11
            // = 14 bytes. Once the text reaches 128 bytes, the length prefix itself needs 2 bytes.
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
          // The overall Length follows the per-position length pairs and is one 8-byte value,
          // costing 10 bytes when present.
          if (HasLength) {
            size += 2 + 8;
          }
          // The weight block repeats the length block's pairing of an 8-byte value with a string
          // range for the general, unsymmetrical at-side, top, bottom and corner cases.
          if (HasOneRebarWeight) {
            size += 2 + 8;
          }
          if (HasOneRebarMinimalAndMaximalWeight) {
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
          // Weight is the last declared field, so its cost is the final singular addition before
          // the unknown fields.
          if (HasWeight) {
            size += 2 + 8;
          }
          // _unknownFields is null when no unrecognized field was parsed or merged, and then it
          // adds nothing. Otherwise its own size is added, so fields this class has no member for
          // still have their bytes counted and survive a parse-and-write round trip.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          // The result is the message body's length only, with no outer tag or length prefix. When
          // a message is embedded in another, the enclosing message adds its own tag and a length
          // prefix built from this value.
          return size;
        }
      }
    }
    #endregion
  }

  #endregion
}

#endregion Designer generated code
