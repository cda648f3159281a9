/*
 * Computes how many bytes one nested row message takes in protobuf wire format. It adds nothing
 * for a field whose Has flag is clear. For each field that is set, it adds that field's tag length
 * plus its value length. Each repeated collection sizes itself through its codec, and any unknown
 * fields kept from parsing are added last. Google.Protobuf uses this total whenever it needs the
 * encoded length, for example to allocate the array in ToByteArray or to write a length prefix
 * when the row is nested in another message. The total must therefore match the bytes actually
 * written. The method only reads the message's fields and changes no state.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

#region Messages
public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
    , global::System.IEquatable<MemberRepresentative>
    , pb::IDeepCloneable<MemberRepresentative>
    , pb::IBufferMessage
{
  /// <summary>Nested types declared in <c>MemberRepresentative</c>.</summary>
  public static partial class Types {
    public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
        , global::System.IEquatable<ConcreteLongitudinalReinforcementSpanRow>
        , pb::IDeepCloneable<ConcreteLongitudinalReinforcementSpanRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns the encoded length without writing anything. A tag is a varint of (field number
      /// &lt;&lt; 3 | wire type), so field numbers 1 to 15 need a one-byte tag and 16 to 2047 need
      /// two. That is why the constant added for each field changes from 1 to 2 partway down.
      /// Calling the method twice on an unchanged message gives the same number.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Running total in bytes. A message with no field set, no repeated entries and no unknown
        // fields ends at 0, which is a valid encoding of an empty message.
        int size = 0;
        // Presence decides whether a field counts, not its value. A field explicitly set to 0 is
        // still counted, while an unset field adds nothing. For example, No = 5 adds 1 + 1 = 2
        // bytes. No = -1 adds 1 + 10 = 11, because a negative int32 is sign-extended to a ten-byte
        // varint.
        if (HasNo) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasName) {
          // ComputeStringSize counts the UTF-8 byte length plus the varint length prefix for that
          // length. So Name = "abc" adds 1 + (1 + 3) = 5 bytes, and non-ASCII characters take more
          // than one byte each.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
        }
        if (HasRebarType) {
          // Enum values are written as int32 varints. A small non-negative member such as 2 costs
          // 1 + 1 = 2 bytes here, and a negative member would cost 1 + 10.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RebarType);
        }
        if (HasMaterial) {
          // Material is a plain int32 varint like No. A value of 0 still costs 1 + 1 = 2 bytes
          // once its Has flag is set.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Material);
        }
        if (HasReinforcementPlacedInBendingCornerEnabled) {
          // A bool always encodes as one byte, so the code adds the constant 1 instead of calling
          // a helper. Once its Has flag is set, false still costs 1 + 1 = 2 bytes.
          size += 1 + 1;
        }
        if (HasBarCountSymmetrical) {
          // Varint width grows with magnitude: 0 to 127 take one byte and 128 to 16383 take two.
          // So BarCountSymmetrical = 200 adds 1 + 2 = 3 bytes.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetrical);
        }
        if (HasBarCountSymmetricalCalculated) {
          // The calculated count and the entered count are separate fields, each with its own
          // presence flag. Both can be present at once, and each adds its own tag and value.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetricalCalculated);
        }
        if (HasBarCountSymmetricalAutoEnabled) {
          // The auto-enabled flag is a bool of fixed width, so it adds exactly 2 bytes here no
          // matter what it holds.
          size += 1 + 1;
        }
        if (HasBarCountSymmetricalAutoMinimum) {
          // The minimum, maximum, increment and priority values are independent int32 varints.
          // This code does not check them against each other, so a minimum above the maximum is
          // sized like any other pair.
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
        if (HasBarCountUnsymmetricalAtSide) {
          // The unsymmetrical at-side count has only this one varint, with no calculated or
          // automatic companions, unlike the top and bottom counts that follow.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalAtSide);
        }
        if (HasBarCountUnsymmetricalTopSide) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSide);
        }
        if (HasBarCountUnsymmetricalTopSideCalculated) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSideCalculated);
        }
        if (HasBarCountUnsymmetricalTopSideAutoEnabled) {
          // From here on every tag costs two bytes, so this field's number is 16 or higher. A bool
          // here adds 2 + 1 = 3 bytes. Every field sized after this point in the method also uses
          // a two-byte tag.
          size += 2 + 1;
        }
        if (HasBarCountUnsymmetricalTopSideAutoMinimum) {
          // A two-byte tag plus a varint: a minimum of 4 adds 2 + 1 = 3 bytes, and a minimum of
          // 300 adds 2 + 2 = 4.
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
          // The bottom-side group mirrors the top-side group above it, field for field. Adding a
          // field to one group in the schema means adding a matching presence check here, or the
          // total no longer matches the encoding.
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
          // The non-prefixed top-side count and its companions are separate fields from the
          // unsymmetrical top-side ones above, each with its own tag and presence flag.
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
          // This bottom-side group follows the same count, calculated, enabled, minimum, maximum,
          // increment and priority pattern. Each member's cost depends only on its own value.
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
          // The uniformly surrounding count follows the same pattern. A count of 12 adds 2 + 1 = 3
          // bytes.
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
          // The line count group completes the bar-count families that have calculated and
          // automatic companions.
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
        if (HasBarCountCorner) {
          // The corner count has no calculated or automatic fields alongside it, only this single
          // varint.
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountCorner);
        }
        if (HasBarSizeDesignationSymmetrical) {
          // This field is counted as a fixed eight bytes, which means it uses a 64-bit fixed-width
          // wire type. It always adds 2 + 8 = 10 bytes whatever its value, while the calculated
          // designation on the next line is sized as an enum varint.
          size += 2 + 8;
        }
        if (HasBarSizeDesignationSymmetricalCalculated) {
          // An enum varint of the calculated designation: a member value of 20 adds 2 + 1 = 3
          // bytes.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSymmetricalCalculated);
        }
        if (HasBarDiameterSymmetrical) {
          // ComputeDoubleSize always returns 8, so each double adds 2 + 8 = 10 bytes, whether it
          // holds 0.0, a diameter or NaN.
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterSymmetrical);
        }
        if (HasBarDiameterSymmetricalCalculated) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterSymmetricalCalculated);
        }
        if (HasBarDiameterSymmetricalAutoEnabled) {
          size += 2 + 1;
        }
        if (HasBarSizeDesignationSymmetricalAutoMinimum) {
          // Designation limits and diameter limits are interleaved as enum minimum, double
          // minimum, enum maximum, double maximum. Each is sized on its own, so either half of a
          // pair can be present without the other.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSymmetricalAutoMinimum);
        }
        if (HasBarDiameterSymmetricalAutoMinimum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterSymmetricalAutoMinimum);
        }
        if (HasBarSizeDesignationSymmetricalAutoMaximum) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSymmetricalAutoMaximum);
        }
        if (HasBarDiameterSymmetricalAutoMaximum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterSymmetricalAutoMaximum);
        }
        if (HasBarDiameterSymmetricalAutoDiametersEnabled) {
          // This bool and the two repeated collections below it are independent of each other
          // here. The flag is counted whenever its Has flag is set, even if both lists are empty.
          size += 2 + 1;
        }
        // Repeated fields have no Has flag. The collection sizes itself through the codec passed
        // in, adding tag and length bytes as that codec's wire format needs, and an empty
        // collection adds 0. The codec must be the one used to write the field, or the total
        // drifts from the real encoding.
        size += barDiameterSymmetricalAutoBarSizes_.CalculateSize(_repeated_barDiameterSymmetricalAutoBarSizes_codec);
        // The diameters list is sized separately from the bar-size list. Both can be populated at
        // once, and each adds its own bytes.
        size += barDiameterSymmetricalAutoDiameters_.CalculateSize(_repeated_barDiameterSymmetricalAutoDiameters_codec);
        if (HasBarDiameterSymmetricalAutoPriority) {
          // The auto priority for symmetrical diameters is a varint: a priority of 1 adds 2 + 1 =
          // 3 bytes.
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterSymmetricalAutoPriority);
        }
        if (HasBarSizeDesignationUnsymmetricalAtSide) {
          // The at-side designation is sized as an enum varint, unlike the fixed eight-byte
          // designations in the top-side and bottom-side groups.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalAtSide);
        }
        if (HasBarDiameterUnsymmetricalAtSide) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterUnsymmetricalAtSide);
        }
        if (HasBarSizeDesignationUnsymmetricalTopSide) {
          // The same fixed eight-byte sizing as the symmetrical designation: 2 + 8 = 10 bytes
          // whenever the field is set.
          size += 2 + 8;
        }
        if (HasBarSizeDesignationUnsymmetricalTopSideCalculated) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalTopSideCalculated);
        }
        if (HasBarDiameterUnsymmetricalTopSide) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterUnsymmetricalTopSide);
        }
        if (HasBarDiameterUnsymmetricalTopSideCalculated) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterUnsymmetricalTopSideCalculated);
        }
        if (HasBarDiameterUnsymmetricalTopSideAutoEnabled) {
          size += 2 + 1;
        }
        if (HasBarSizeDesignationUnsymmetricalTopSideAutoMinimum) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalTopSideAutoMinimum);
        }
        if (HasBarDiameterUnsymmetricalTopSideAutoMinimum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterUnsymmetricalTopSideAutoMinimum);
        }
        if (HasBarSizeDesignationUnsymmetricalTopSideAutoMaximum) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalTopSideAutoMaximum);
        }
        if (HasBarDiameterUnsymmetricalTopSideAutoMaximum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterUnsymmetricalTopSideAutoMaximum);
        }
        if (HasBarDiameterUnsymmetricalTopSideAutoDiametersEnabled) {
          size += 2 + 1;
        }
        // Each placement group has its own pair of repeated lists sized through its own codec.
        // Sharing one codec field between groups would give tags for the wrong field number.
        size += barDiameterUnsymmetricalTopSideAutoBarSizes_.CalculateSize(_repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec);
        size += barDiameterUnsymmetricalTopSideAutoDiameters_.CalculateSize(_repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec);
        if (HasBarDiameterUnsymmetricalTopSideAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterUnsymmetricalTopSideAutoPriority);
        }
        if (HasBarSizeDesignationUnsymmetricalBottomSide) {
          // Another fixed-width designation, which costs 10 bytes whenever its Has flag is set.
          size += 2 + 8;
        }
        if (HasBarSizeDesignationUnsymmetricalBottomSideCalculated) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalBottomSideCalculated);
        }
        if (HasBarDiameterUnsymmetricalBottomSide) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterUnsymmetricalBottomSide);
        }
        if (HasBarDiameterUnsymmetricalBottomSideCalculated) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterUnsymmetricalBottomSideCalculated);
        }
        if (HasBarDiameterUnsymmetricalBottomSideAutoEnabled) {
          size += 2 + 1;
        }
        if (HasBarSizeDesignationUnsymmetricalBottomSideAutoMinimum) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalBottomSideAutoMinimum);
        }
        if (HasBarDiameterUnsymmetricalBottomSideAutoMinimum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterUnsymmetricalBottomSideAutoMinimum);
        }
        if (HasBarSizeDesignationUnsymmetricalBottomSideAutoMaximum) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalBottomSideAutoMaximum);
        }
        if (HasBarDiameterUnsymmetricalBottomSideAutoMaximum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterUnsymmetricalBottomSideAutoMaximum);
        }
        if (HasBarDiameterUnsymmetricalBottomSideAutoDiametersEnabled) {
          size += 2 + 1;
        }
        // The bottom-side lists follow the same rule as the other groups: no entries means no
        // bytes.
        size += barDiameterUnsymmetricalBottomSideAutoBarSizes_.CalculateSize(_repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec);
        size += barDiameterUnsymmetricalBottomSideAutoDiameters_.CalculateSize(_repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec);
        if (HasBarDiameterUnsymmetricalBottomSideAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterUnsymmetricalBottomSideAutoPriority);
        }
        if (HasBarSizeDesignationTopSide) {
          // The top-side designation is also fixed-width, so it adds a constant 10 bytes once set.
          size += 2 + 8;
        }
        if (HasBarSizeDesignationTopSideCalculated) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationTopSideCalculated);
        }
        if (HasBarDiameterTopSide) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterTopSide);
        }
        if (HasBarDiameterTopSideCalculated) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterTopSideCalculated);
        }
        if (HasBarDiameterTopSideAutoEnabled) {
          size += 2 + 1;
        }
        if (HasBarSizeDesignationTopSideAutoMinimum) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationTopSideAutoMinimum);
        }
        if (HasBarDiameterTopSideAutoMinimum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterTopSideAutoMinimum);
        }
        if (HasBarSizeDesignationTopSideAutoMaximum) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationTopSideAutoMaximum);
        }
        if (HasBarDiameterTopSideAutoMaximum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterTopSideAutoMaximum);
        }
        if (HasBarDiameterTopSideAutoDiametersEnabled) {
          size += 2 + 1;
        }
        // The top-side repeated lists: with an empty bar-size list and an empty diameter list,
        // these two lines add 0 in total.
        size += barDiameterTopSideAutoBarSizes_.CalculateSize(_repeated_barDiameterTopSideAutoBarSizes_codec);
        size += barDiameterTopSideAutoDiameters_.CalculateSize(_repeated_barDiameterTopSideAutoDiameters_codec);
        if (HasBarDiameterTopSideAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterTopSideAutoPriority);
        }
        if (HasBarSizeDesignationBottomSide) {
          // The bottom-side designation is sized at a fixed 10 bytes.
          size += 2 + 8;
        }
        if (HasBarSizeDesignationBottomSideCalculated) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationBottomSideCalculated);
        }
        if (HasBarDiameterBottomSide) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterBottomSide);
        }
        if (HasBarDiameterBottomSideCalculated) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterBottomSideCalculated);
        }
        if (HasBarDiameterBottomSideAutoEnabled) {
          size += 2 + 1;
        }
        if (HasBarSizeDesignationBottomSideAutoMinimum) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationBottomSideAutoMinimum);
        }
        if (HasBarDiameterBottomSideAutoMinimum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterBottomSideAutoMinimum);
        }
        if (HasBarSizeDesignationBottomSideAutoMaximum) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationBottomSideAutoMaximum);
        }
        if (HasBarDiameterBottomSideAutoMaximum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterBottomSideAutoMaximum);
        }
        if (HasBarDiameterBottomSideAutoDiametersEnabled) {
          size += 2 + 1;
        }
        // The bottom-side repeated lists are sized through their own codecs.
        size += barDiameterBottomSideAutoBarSizes_.CalculateSize(_repeated_barDiameterBottomSideAutoBarSizes_codec);
        size += barDiameterBottomSideAutoDiameters_.CalculateSize(_repeated_barDiameterBottomSideAutoDiameters_codec);
        if (HasBarDiameterBottomSideAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterBottomSideAutoPriority);
        }
        if (HasBarSizeDesignationUniformlySurrounding) {
          // The uniformly surrounding designation is fixed-width like the others in this family.
          size += 2 + 8;
        }
        if (HasBarSizeDesignationUniformlySurroundingCalculated) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUniformlySurroundingCalculated);
        }
        if (HasBarDiameterUniformlySurrounding) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterUniformlySurrounding);
        }
        if (HasBarDiameterUniformlySurroundingCalculated) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterUniformlySurroundingCalculated);
        }
        if (HasBarDiameterUniformlySurroundingAutoEnabled) {
          size += 2 + 1;
        }
        if (HasBarSizeDesignationUniformlySurroundingAutoMinimum) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUniformlySurroundingAutoMinimum);
        }
        if (HasBarDiameterUniformlySurroundingAutoMinimum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterUniformlySurroundingAutoMinimum);
        }
        if (HasBarSizeDesignationUniformlySurroundingAutoMaximum) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUniformlySurroundingAutoMaximum);
        }
        if (HasBarDiameterUniformlySurroundingAutoMaximum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterUniformlySurroundingAutoMaximum);
        }
        if (HasBarDiameterUniformlySurroundingAutoDiametersEnabled) {
          size += 2 + 1;
        }
        // The uniformly surrounding lists are sized through their own codecs.
        size += barDiameterUniformlySurroundingAutoBarSizes_.CalculateSize(_repeated_barDiameterUniformlySurroundingAutoBarSizes_codec);
        size += barDiameterUniformlySurroundingAutoDiameters_.CalculateSize(_repeated_barDiameterUniformlySurroundingAutoDiameters_codec);
        if (HasBarDiameterUniformlySurroundingAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterUniformlySurroundingAutoPriority);
        }
        if (HasBarSizeDesignationLine) {
          // The line designation uses the same fixed 2 + 8 sizing.
          size += 2 + 8;
        }
        if (HasBarSizeDesignationLineCalculated) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationLineCalculated);
        }
        if (HasBarDiameterLine) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterLine);
        }
        if (HasBarDiameterLineCalculated) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterLineCalculated);
        }
        if (HasBarDiameterLineAutoEnabled) {
          size += 2 + 1;
        }
        if (HasBarSizeDesignationLineAutoMinimum) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationLineAutoMinimum);
        }
        if (HasBarDiameterLineAutoMinimum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterLineAutoMinimum);
        }
        if (HasBarSizeDesignationLineAutoMaximum) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationLineAutoMaximum);
        }
        if (HasBarDiameterLineAutoMaximum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterLineAutoMaximum);
        }
        if (HasBarDiameterLineAutoDiametersEnabled) {
          size += 2 + 1;
        }
        // The line placement lists are sized through their own codecs.
        size += barDiameterLineAutoBarSizes_.CalculateSize(_repeated_barDiameterLineAutoBarSizes_codec);
        size += barDiameterLineAutoDiameters_.CalculateSize(_repeated_barDiameterLineAutoDiameters_codec);
        if (HasBarDiameterLineAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterLineAutoPriority);
        }
        if (HasBarSizeDesignationSingle) {
          // The single designation is fixed-width as well.
          size += 2 + 8;
        }
        if (HasBarSizeDesignationSingleCalculated) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSingleCalculated);
        }
        if (HasBarDiameterSingle) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterSingle);
        }
        if (HasBarDiameterSingleCalculated) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterSingleCalculated);
        }
        if (HasBarDiameterSingleAutoEnabled) {
          size += 2 + 1;
        }
        if (HasBarSizeDesignationSingleAutoMinimum) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSingleAutoMinimum);
        }
        if (HasBarDiameterSingleAutoMinimum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterSingleAutoMinimum);
        }
        if (HasBarSizeDesignationSingleAutoMaximum) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSingleAutoMaximum);
        }
        if (HasBarDiameterSingleAutoMaximum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterSingleAutoMaximum);
        }
        if (HasBarDiameterSingleAutoDiametersEnabled) {
          size += 2 + 1;
        }
        // The single placement lists are the last repeated fields counted in this method.
        size += barDiameterSingleAutoBarSizes_.CalculateSize(_repeated_barDiameterSingleAutoBarSizes_codec);
        size += barDiameterSingleAutoDiameters_.CalculateSize(_repeated_barDiameterSingleAutoDiameters_codec);
        if (HasBarDiameterSingleAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterSingleAutoPriority);
        }
        if (HasBarSizeDesignationCorner) {
          // The corner designation is sized as an enum varint and, like the corner count, has no
          // calculated or automatic companions.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationCorner);
        }
        if (HasBarDiameterCorner) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BarDiameterCorner);
        }
        if (HasBaseDiamterReducedMultiEdit) {
          // The name is used as it stands. This is a plain double that adds 10 bytes when set.
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(BaseDiamterReducedMultiEdit);
        }
        if (HasCornerReinforcementEnabled) {
          // The corner enable flag is a bool that adds 2 + 1 = 3 bytes when set.
          size += 2 + 1;
        }
        if (HasReinforcementAreaSymmetrical) {
          // Each reinforcement area is an independent double. ReinforcementAreaTotal is a field of
          // its own and is not derived here from the other areas.
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(ReinforcementAreaSymmetrical);
        }
        if (HasReinforcementAreaUnsymmetricalAtSide) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(ReinforcementAreaUnsymmetricalAtSide);
        }
        if (HasReinforcementAreaUnsymmetricalTopSide) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(ReinforcementAreaUnsymmetricalTopSide);
        }
        if (HasReinforcementAreaUnsymmetricalBottomSide) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(ReinforcementAreaUnsymmetricalBottomSide);
        }
        if (HasReinforcementAreaTopSide) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(ReinforcementAreaTopSide);
        }
        if (HasReinforcementAreaBottomSide) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(ReinforcementAreaBottomSide);
        }
        if (HasReinforcementAreaUniformlySurrounding) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(ReinforcementAreaUniformlySurrounding);
        }
        if (HasReinforcementAreaLine) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(ReinforcementAreaLine);
        }
        if (HasReinforcementAreaSingle) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(ReinforcementAreaSingle);
        }
        if (HasReinforcementAreaCorner) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(ReinforcementAreaCorner);
        }
        if (HasReinforcementAreaTotal) {
          // Setting every one of the eleven reinforcement areas adds 11 × 10 = 110 bytes.
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(ReinforcementAreaTotal);
        }
        if (HasSpanPositionReferenceType) {
          // The span reference type is an enum varint. The node, relative and absolute values
          // after it are counted only if their own flags are set, whichever type is chosen.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpanPositionReferenceType);
        }
        if (HasSpanPositionReferenceInternalNode) {
          // The internal node reference is an int32 varint: node 1000 adds 2 + 2 = 4 bytes.
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanPositionReferenceInternalNode);
        }
        if (HasSpanPositionReferenceXLocationRelative) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(SpanPositionReferenceXLocationRelative);
        }
        if (HasSpanPositionReferenceXLocationAbsolute) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(SpanPositionReferenceXLocationAbsolute);
        }
        if (HasSpanPositionDefinitionFormat) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpanPositionDefinitionFormat);
        }
        if (HasSpanStartRelative) {
          // The relative and absolute starts are separate doubles, and both are counted when both
          // are set.
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(SpanStartRelative);
        }
        if (HasSpanStartAbsolute) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(SpanStartAbsolute);
        }
        if (HasSpanStartAutoEnabled) {
          // The start auto flag does not control whether the auto values below are counted. Each
          // of those has its own presence check.
          size += 2 + 1;
        }
        if (HasSpanStartRelativeAutoCalculated) {
          // The auto calculated, minimum and maximum values for start and end are all fixed-width
          // doubles, so each adds 10 bytes when set.
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(SpanStartRelativeAutoCalculated);
        }
        if (HasSpanStartRelativeAutoMinimum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(SpanStartRelativeAutoMinimum);
        }
        if (HasSpanStartRelativeAutoMaximum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(SpanStartRelativeAutoMaximum);
        }
        if (HasSpanStartAbsoluteAutoCalculated) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(SpanStartAbsoluteAutoCalculated);
        }
        if (HasSpanStartAbsoluteAutoMinimum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(SpanStartAbsoluteAutoMinimum);
        }
        if (HasSpanStartAbsoluteAutoMaximum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(SpanStartAbsoluteAutoMaximum);
        }
        if (HasSpanEndRelative) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(SpanEndRelative);
        }
        if (HasSpanEndAbsolute) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(SpanEndAbsolute);
        }
        if (HasSpanEndAutoEnabled) {
          size += 2 + 1;
        }
        if (HasSpanEndRelativeAutoCalculated) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(SpanEndRelativeAutoCalculated);
        }
        if (HasSpanEndRelativeAutoMinimum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(SpanEndRelativeAutoMinimum);
        }
        if (HasSpanEndRelativeAutoMaximum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(SpanEndRelativeAutoMaximum);
        }
        if (HasSpanEndAbsoluteAutoCalculated) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(SpanEndAbsoluteAutoCalculated);
        }
        if (HasSpanEndAbsoluteAutoMinimum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(SpanEndAbsoluteAutoMinimum);
        }
        if (HasSpanEndAbsoluteAutoMaximum) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(SpanEndAbsoluteAutoMaximum);
        }
        if (HasSpanLocationAutoIncrement) {
          // The location increment is a double, while the priority on the next line is an int32
          // varint.
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(SpanLocationAutoIncrement);
        }
        if (HasSpanLocationAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanLocationAutoPriority);
        }
        if (HasSpanLength) {
          // The span length is an independent double and is not computed here from the start and
          // end.
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(SpanLength);
        }
        if (HasAdditionalOffsetType) {
          // The offset type and single-line type are enum varints, and each follows its own
          // presence flag.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetType);
        }
        if (HasAdditionalOffsetTypeSingleLine) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetTypeSingleLine);
        }
        if (HasAdditionalOffsetCircle) {
          // Each offset value (circle, top, bottom, left, right) is a separate double that adds 10
          // bytes when set.
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(AdditionalOffsetCircle);
        }
        if (HasAdditionalOffsetTopSide) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(AdditionalOffsetTopSide);
        }
        if (HasAdditionalOffsetBottomSide) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(AdditionalOffsetBottomSide);
        }
        if (HasAdditionalOffsetLeftSide) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(AdditionalOffsetLeftSide);
        }
        if (HasAdditionalOffsetRightSide) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(AdditionalOffsetRightSide);
        }
        if (HasAdditionalOffsetReferenceType) {
          // The reference types for the whole member, for the start and for the end are three
          // separate enum fields.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceType);
        }
        if (HasAdditionalOffsetReferenceTypeAtStart) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceTypeAtStart);
        }
        if (HasAdditionalOffsetReferenceTypeAtEnd) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceTypeAtEnd);
        }
        if (HasAdditionalHorizontalOffset) {
          // The horizontal and vertical offsets each come in whole, start and end variants, and
          // all six are fixed-width doubles.
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(AdditionalHorizontalOffset);
        }
        if (HasAdditionalHorizontalOffsetAtStart) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(AdditionalHorizontalOffsetAtStart);
        }
        if (HasAdditionalHorizontalOffsetAtEnd) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(AdditionalHorizontalOffsetAtEnd);
        }
        if (HasAdditionalVerticalOffset) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(AdditionalVerticalOffset);
        }
        if (HasAdditionalVerticalOffsetAtStart) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(AdditionalVerticalOffsetAtStart);
        }
        if (HasAdditionalVerticalOffsetAtEnd) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(AdditionalVerticalOffsetAtEnd);
        }
        if (HasAnchorageStartAnchorType) {
          // The start and end anchorage each contribute an enum type and two doubles. A fully set
          // anchorage pair adds 2 × (3 + 10 + 10) = 46 bytes when both enum values are below 128.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AnchorageStartAnchorType);
        }
        if (HasAnchorageStartAnchorLength) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(AnchorageStartAnchorLength);
        }
        if (HasAnchorageStartBendingDiameter) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(AnchorageStartBendingDiameter);
        }
        if (HasAnchorageEndAnchorType) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AnchorageEndAnchorType);
        }
        if (HasAnchorageEndAnchorLength) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(AnchorageEndAnchorLength);
        }
        if (HasAnchorageEndBendingDiameter) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(AnchorageEndBendingDiameter);
        }
        if (HasOneRebarLength) {
          // The single-rebar length is a double, while its minimal-and-maximal companion on the
          // next line is a string.
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(OneRebarLength);
        }
        if (HasOneRebarMinimalAndMaximalLength) {
          // The minimal-and-maximal length is carried as a string, so its size depends on the
          // UTF-8 content. A seven-character ASCII value adds 2 + 1 + 7 = 10 bytes, and a string
          // of 128 bytes or more needs a two-byte length prefix.
          size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarMinimalAndMaximalLength);
        }
        if (HasOneRebarUnsymmetricalAtSideLength) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(OneRebarUnsymmetricalAtSideLength);
        }
        if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalLength) {
          // Each placement variant pairs a double length with a string range. Only set fields
          // count, so a set length with an unset range adds just 10 bytes.
          size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarUnsymmetricalAtSideMinimalAndMaximalLength);
        }
        if (HasOneRebarUnsymmetricalTopSideLength) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(OneRebarUnsymmetricalTopSideLength);
        }
        if (HasOneRebarUnsymmetricalTopSideMinimalAndMaximalLength) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarUnsymmetricalTopSideMinimalAndMaximalLength);
        }
        if (HasOneRebarUnsymmetricalBottomSideLength) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(OneRebarUnsymmetricalBottomSideLength);
        }
        if (HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalLength) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength);
        }
        if (HasOneRebarCornerLength) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(OneRebarCornerLength);
        }
        if (HasOneRebarCornerMinimalAndMaximalLength) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarCornerMinimalAndMaximalLength);
        }
        if (HasLength) {
          // Length is a separate double, not summed here from the single-rebar lengths above.
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(Length);
        }
        if (HasOneRebarWeight) {
          // The weights follow the same pairing as the lengths, with a double value and a string
          // range for each variant.
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(OneRebarWeight);
        }
        if (HasOneRebarMinimalAndMaximalWeight) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarMinimalAndMaximalWeight);
        }
        if (HasOneRebarUnsymmetricalAtSideWeight) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(OneRebarUnsymmetricalAtSideWeight);
        }
        if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight);
        }
        if (HasOneRebarUnsymmetricalTopSideWeight) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(OneRebarUnsymmetricalTopSideWeight);
        }
        if (HasOneRebarUnsymmetricalTopSideMinimalAndMaximalWeight) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight);
        }
        if (HasOneRebarUnsymmetricalBottomSideWeight) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(OneRebarUnsymmetricalBottomSideWeight);
        }
        if (HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight);
        }
        if (HasOneRebarCornerWeight) {
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(OneRebarCornerWeight);
        }
        if (HasOneRebarCornerMinimalAndMaximalWeight) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarCornerMinimalAndMaximalWeight);
        }
        if (HasWeight) {
          // Weight is the last declared field counted and, like Length, is stored rather than
          // derived.
          size += 2 + pb::CodedOutputStream.ComputeDoubleSize(Weight);
        }
        // _unknownFields stays null until parsing meets a field number this type does not declare.
        // When present, those raw bytes are kept and written back out, so they must be counted
        // too.
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        // The total is recomputed from the current field values on each call and returned without
        // being stored here.
        return size;
      }
    }

  }
  #endregion

}

}

#endregion Designer generated code
