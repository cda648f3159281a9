/*
 * Computes the exact encoded byte length of one longitudinal reinforcement row, a message type
 * nested inside MemberSetRepresentative, by walking its fields in a fixed order and adding tag
 * bytes plus payload bytes for each field that is present. Optional scalars are counted only when
 * their Has flag is set. Repeated lists are sized through their per-field codecs. Unknown fields
 * kept from parsing are added last. Google.Protobuf calls CalculateSize before writing so it can
 * size buffers and length prefixes, so the sum must match exactly what the message writes for the
 * same state.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , global::System.IEquatable<MemberSetRepresentative>
      , pb::IDeepCloneable<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberSetModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberSetModelConcreteLongitudinalReinforcementItemsRow>
          , global::System.IEquatable<MemberSetModelConcreteLongitudinalReinforcementItemsRow>
          , pb::IDeepCloneable<MemberSetModelConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Returns the wire size of this message's body by starting at zero and adding one term per
        /// present field. The total is not cached, so each call walks every field again. Callers
        /// that need the size more than once should keep the result rather than call this
        /// repeatedly on a large row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Starting at zero means a row with no field set, no list items and no unknown fields
          // encodes to zero bytes.
          int size = 0;
          // Each block adds the field's tag size plus its payload. The leading 1 is the tag, which
          // fits in a single byte only for field numbers 1 to 15. Example: No = 300 needs a
          // two-byte varint, so this block adds 1 + 2 = 3.
          if (HasNo) {
            // ComputeInt32Size uses a varint: values 0 to 127 take one byte and larger positives
            // take more. Any negative value takes ten bytes because it is sign-extended to 64 bits
            // before encoding.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          // Strings are length-delimited: the payload is a varint length followed by the UTF-8
          // bytes. Example: Name = "abc" adds 1 tag + 1 length + 3 bytes = 5. Non-ASCII characters
          // take more than one byte each.
          if (HasName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (HasRebarType) {
            // Enums are sized as the varint of their int value, so the cast only exposes that
            // number. A value outside the declared members is still sized by its number, and a
            // negative one costs ten bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RebarType);
          }
          if (HasMaterial) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Material);
          }
          // Booleans always take one payload byte, so a present flag costs 1 + 1 = 2 bytes whether
          // it is true or false. Presence decides whether it is counted, not the value.
          if (HasReinforcementPlacedInBendingCornerEnabled) {
            size += 1 + 1;
          }
          // Each bar count group is a count, its calculated counterpart, an auto flag, and
          // minimum, maximum, increment and priority integers. Each member is counted only by its
          // own Has check, so an auto flag being present does not force its bounds to be counted.
          if (HasBarCountSymmetrical) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetrical);
          }
          if (HasBarCountSymmetricalCalculated) {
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
          // The at-side count has no calculated or auto companions, so it is a single varint term.
          if (HasBarCountUnsymmetricalAtSide) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalAtSide);
          }
          if (HasBarCountUnsymmetricalTopSide) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSide);
          }
          if (HasBarCountUnsymmetricalTopSideCalculated) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSideCalculated);
          }
          // From here the tag term is 2, because field numbers 16 to 2047 need a two-byte tag.
          // Example: a present auto flag here costs 2 + 1 = 3 bytes, one more than the same kind
          // of flag among the first fifteen fields.
          if (HasBarCountUnsymmetricalTopSideAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarCountUnsymmetricalTopSideAutoMinimum) {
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
          // The bottom-side group repeats the top-side layout term for term. Its sizes are
          // independent of whether any top-side field is present.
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
          // The top-side, bottom-side, uniformly surrounding and line count groups below all share
          // the seven-field layout above. A fully present group of small non-negative values costs
          // 6 × (2 + 1) + (2 + 1) = 21 bytes.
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
          // The corner count stands alone, with no calculated or auto fields sized next to it.
          if (HasBarCountCorner) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountCorner);
          }
          // Sizes follow each field's declared wire type, not its name. This designation is a
          // fixed eight-byte value, while the Calculated designation after it is varint-sized as
          // an enum.
          if (HasBarSizeDesignationSymmetrical) {
            // Fixed-width 64-bit payloads never vary, so a present value costs 2 + 8 = 10 bytes,
            // zero included.
            size += 2 + 8;
          }
          if (HasBarSizeDesignationSymmetricalCalculated) {
            // A Calculated designation with an enum number up to 127 costs 2 + 1 = 3 bytes.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSymmetricalCalculated);
          }
          if (HasBarDiameterSymmetrical) {
            size += 2 + 8;
          }
          if (HasBarDiameterSymmetricalCalculated) {
            size += 2 + 8;
          }
          if (HasBarDiameterSymmetricalAutoEnabled) {
            size += 2 + 1;
          }
          // The auto minimum and maximum each come as a pair: an enum designation sized as a
          // varint and a diameter sized as fixed eight bytes. Each member of a pair is counted on
          // its own Has flag.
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
          // This flag is separate from the auto flag above, and each costs 2 + 1 bytes when
          // present.
          if (HasBarDiameterSymmetricalAutoDiametersEnabled) {
            size += 2 + 1;
          }
          // Repeated fields have no Has check. The list's own CalculateSize returns zero when the
          // list is empty, and otherwise includes every tag the codec writes, so no tag term is
          // added here.
          size += barDiameterSymmetricalAutoBarSizes_.CalculateSize(_repeated_barDiameterSymmetricalAutoBarSizes_codec);
          // The codec decides between packed form (one tag, a length prefix, then all items) and
          // one tag per item. If packed, three 8-byte items under a two-byte tag would cost 2 + 1
          // + 24 = 27 bytes.
          size += barDiameterSymmetricalAutoDiameters_.CalculateSize(_repeated_barDiameterSymmetricalAutoDiameters_codec);
          // Priority is a varint Int32. It costs 2 + 1 bytes for 0 to 127 and 2 + 10 for any
          // negative priority.
          if (HasBarDiameterSymmetricalAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterSymmetricalAutoPriority);
          }
          // The at-side designation is varint-sized as an enum. The top-side and bottom-side
          // designations below are fixed eight-byte values.
          if (HasBarSizeDesignationUnsymmetricalAtSide) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalAtSide);
          }
          if (HasBarDiameterUnsymmetricalAtSide) {
            size += 2 + 8;
          }
          // Like the symmetrical designation, this one is fixed at eight bytes. Its Calculated,
          // AutoMinimum and AutoMaximum companions are enum varints.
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
          // Each bar diameter block, from symmetrical through single, ends with the same pair of
          // repeated lists followed by a priority integer. Adding the lists' sizes before the
          // priority does not change the total.
          size += barDiameterUnsymmetricalTopSideAutoBarSizes_.CalculateSize(_repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec);
          size += barDiameterUnsymmetricalTopSideAutoDiameters_.CalculateSize(_repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec);
          if (HasBarDiameterUnsymmetricalTopSideAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterUnsymmetricalTopSideAutoPriority);
          }
          // The bottom-side designation block mirrors the top-side one above: fixed eight-byte
          // designation and diameters, varint enums for the Calculated and auto bounds.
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
          // A present flag costs 2 + 1 bytes regardless of whether the diameter lists that follow
          // are empty.
          if (HasBarDiameterUnsymmetricalBottomSideAutoDiametersEnabled) {
            size += 2 + 1;
          }
          size += barDiameterUnsymmetricalBottomSideAutoBarSizes_.CalculateSize(_repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec);
          size += barDiameterUnsymmetricalBottomSideAutoDiameters_.CalculateSize(_repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec);
          if (HasBarDiameterUnsymmetricalBottomSideAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterUnsymmetricalBottomSideAutoPriority);
          }
          // The top-side, bottom-side, uniformly surrounding, line and single designations are all
          // fixed eight-byte values. Their Calculated and auto bound designations are varint
          // enums.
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
          // As in every diameter block, the diameters flag and the two lists are sized
          // independently of each other.
          if (HasBarDiameterTopSideAutoDiametersEnabled) {
            size += 2 + 1;
          }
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
          // An empty bar size list and an empty diameter list together add zero bytes.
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
          // These lists belong to the uniformly surrounding block and are sized by their own
          // codecs. The bytes they add depend only on their own contents.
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
          // The line block's lists follow the same codec-driven sizing as the lists of every other
          // block.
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
          // This is the last pair of repeated lists in the message. Everything after it is a
          // scalar or string field guarded by a Has check.
          size += barDiameterSingleAutoBarSizes_.CalculateSize(_repeated_barDiameterSingleAutoBarSizes_codec);
          size += barDiameterSingleAutoDiameters_.CalculateSize(_repeated_barDiameterSingleAutoDiameters_codec);
          if (HasBarDiameterSingleAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterSingleAutoPriority);
          }
          // The corner designation, unlike the designations in the blocks just above, is
          // varint-sized as an enum.
          if (HasBarSizeDesignationCorner) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationCorner);
          }
          if (HasBarDiameterCorner) {
            size += 2 + 8;
          }
          // BaseDiamterReducedMultiEdit is sized as a fixed eight-byte value.
          if (HasBaseDiamterReducedMultiEdit) {
            size += 2 + 8;
          }
          // A present flag costs 2 + 1 = 3 bytes.
          if (HasCornerReinforcementEnabled) {
            size += 2 + 1;
          }
          // Each reinforcement area, the total included, is a fixed eight-byte value counted only
          // when present. This method does not derive the total from the other areas; it sizes the
          // total like any other field.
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
          // With every area present, the eleven area fields add 11 × 10 = 110 bytes.
          if (HasReinforcementAreaTotal) {
            size += 2 + 8;
          }
          // Span position reference fields mix an enum type, an Int32 node number and two fixed
          // eight-byte locations. Each is sized on its own Has flag, so all of them can be counted
          // together.
          if (HasSpanPositionReferenceType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpanPositionReferenceType);
          }
          if (HasSpanPositionReferenceInternalNode) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanPositionReferenceInternalNode);
          }
          if (HasSpanPositionReferenceXLocationRelative) {
            size += 2 + 8;
          }
          if (HasSpanPositionReferenceXLocationAbsolute) {
            size += 2 + 8;
          }
          // The definition format is an enum varint. A value up to 127 costs 2 + 1 = 3 bytes.
          if (HasSpanPositionDefinitionFormat) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpanPositionDefinitionFormat);
          }
          // The start group has relative and absolute values plus calculated, minimum and maximum
          // auto values, all fixed at eight bytes, and one flag. Fully present, it costs 8 × 10 +
          // 3 = 83 bytes.
          if (HasSpanStartRelative) {
            size += 2 + 8;
          }
          if (HasSpanStartAbsolute) {
            size += 2 + 8;
          }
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
          // The end group has the same nine fields as the start group and the same 83-byte cost
          // when fully present.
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
          // This auto increment is a fixed eight-byte value, unlike the bar count increments
          // above, which are varint integers.
          if (HasSpanLocationAutoIncrement) {
            size += 2 + 8;
          }
          // The span priority is a varint, so a negative value costs 2 + 10 = 12 bytes.
          if (HasSpanLocationAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanLocationAutoPriority);
          }
          if (HasSpanLength) {
            size += 2 + 8;
          }
          // Offset type selectors are enum varints. The circle, side, horizontal and vertical
          // offsets are fixed eight-byte values.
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
          // The reference type and its start and end variants are three separate enum fields, each
          // counted on its own presence.
          if (HasAdditionalOffsetReferenceType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceType);
          }
          if (HasAdditionalOffsetReferenceTypeAtStart) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceTypeAtStart);
          }
          if (HasAdditionalOffsetReferenceTypeAtEnd) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceTypeAtEnd);
          }
          // Horizontal and vertical offsets each have plain, start and end forms. Fully present,
          // these six fields add 6 × 10 = 60 bytes.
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
          // Start and end anchorage each size an enum anchor type followed by two fixed eight-byte
          // values. A fully present start anchorage with a small enum number costs (2 + 1) + 10 +
          // 10 = 23 bytes.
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
          // Each rebar length is a fixed eight-byte value. Its paired minimal-and-maximal entry is
          // a string, so that entry's cost grows with its text.
          if (HasOneRebarLength) {
            size += 2 + 8;
          }
          if (HasOneRebarMinimalAndMaximalLength) {
            // Example: a 12-character ASCII string costs 2 tag + 1 length + 12 = 15 bytes. Strings
            // of 128 to 16383 UTF-8 bytes need a two-byte length prefix.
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
          // Length is a single fixed eight-byte field, sized apart from the per-rebar lengths
          // around it.
          if (HasLength) {
            size += 2 + 8;
          }
          // The weight fields mirror the length fields above: a fixed eight-byte value per rebar
          // kind, plus a string for its minimal and maximal weight.
          if (HasOneRebarWeight) {
            size += 2 + 8;
          }
          if (HasOneRebarMinimalAndMaximalWeight) {
            // As with the length strings, an empty string still costs 2 tag + 1 length byte = 3
            // bytes when present.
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
          // Weight is the last declared field sized here and, like Length, is a single fixed
          // eight-byte term.
          if (HasWeight) {
            size += 2 + 8;
          }
          // Unknown fields are those read from input that this message type does not declare. They
          // are kept so they can be written back out. The set stays null until one is seen, hence
          // the null check.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          // The total covers only this message's own body. An enclosing message adds its own tag
          // and length prefix on top when nesting it.
          return size;
        }
      }
    }
  }
  #endregion
}
#endregion Designer generated code
