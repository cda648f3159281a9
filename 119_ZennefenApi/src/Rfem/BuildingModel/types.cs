/*
 * Computes how many bytes one reinforcement row takes when encoded in the protobuf wire format.
 * The single method checks every field in a fixed sequence. For each singular field whose presence
 * flag is set, it adds the tag width plus the encoded width of the value. Each repeated list sizes
 * itself through its codec, and any unknown fields kept from parsing are added last. Nothing is
 * cached, so each call walks the full field list again and reflects the values at that moment.
 */
using pb = global::Google.Protobuf;

#region Messages
#pragma warning disable CS0618, CS0612, CS3021, IDE1006
namespace Zennefen.Api.Rfem.BuildingModel {
public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
    , pb::IBufferMessage
    , global::System.IEquatable<DeepBeam>, pb::IDeepCloneable<DeepBeam> {
  /// <summary>Container for nested types declared in the DeepBeam message type.</summary>
  public static partial class Types {
    public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
        , pb::IBufferMessage
        , global::System.IEquatable<ConcreteLongitudinalReinforcementItemsRow>, pb::IDeepCloneable<ConcreteLongitudinalReinforcementItemsRow> {
      /// <summary>
      /// DebuggerNonUserCode lets a debugger running with Just My Code step over this method.
      /// CalculateSize returns the exact encoded length in bytes, from zero up, summed across all
      /// present fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // The count starts at zero. A row with no presence flag set, every repeated list empty and
        // no unknown fields returns 0, which is the valid encoding of an empty message.
        int size = 0;
        // A field counts only when its Has flag is true, not when its value is nonzero. No = 0
        // with HasNo set still adds 1 + 1 = 2 bytes, while an unset field adds nothing.
        if (HasNo) {
          // The leading 1 is the tag byte. A tag is the varint of the field number shifted left by
          // three with the wire type, so it fits in one byte for field numbers 1 to 15.
          // ComputeInt32Size gives the varint length: No = 5 adds 1 + 1 = 2 and No = 300 adds 1 +
          // 2 = 3. A negative value is sign-extended to 64 bits, so No = -1 adds 1 + 10 = 11.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasName) {
          // ComputeStringSize counts the UTF-8 byte length plus the varint length prefix. "abc"
          // gives 1 + 3 = 4, so with the tag it adds 5. A set but empty Name still adds 1 + 1 = 2.
          // Non-ASCII characters take two to four bytes each, so the count can exceed the
          // character count.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
        }
        if (HasRebarType) {
          // The enum is cast to int and sized as an int32 varint. A value with no named member is
          // sized by its number like any other, and a negative value takes 10 bytes.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RebarType);
        }
        if (HasMaterial) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Material);
        }
        if (HasReinforcementPlacedInBendingCornerEnabled) {
          // A boolean is a single varint byte, 0 or 1, so a set flag costs exactly tag plus 1
          // whether it holds true or false.
          size += 1 + 1;
        }
        if (HasBarCountSymmetrical) {
          // Each bar-count arrangement below repeats one pattern: a count, a calculated count, an
          // auto flag, and then minimum, maximum, increment and priority. Every member of the
          // pattern is an int32 varint except the flag.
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
        // The at-side count has no calculated or auto companions, so it contributes one check
        // only.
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
          // From this field on, the tag takes 2 bytes, which in the protobuf encoding means field
          // numbers 16 to 2047. A set boolean now costs 2 + 1 = 3 bytes, and an int32 holding 5
          // costs 3 as well.
          size += 2 + 1;
        }
        if (HasBarCountUnsymmetricalTopSideAutoMinimum) {
          // The minimum, maximum, increment and priority values are summed independently. The
          // method does not check that minimum is at most maximum, so any set combination is
          // counted.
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
          // The bottom side repeats the top-side sequence with the same widths, so a given value
          // adds the same bytes on either side.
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
        // The top-side and bottom-side counts below are separate fields from the unsymmetrical top
        // and bottom ones above. When both kinds are set, both are counted.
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
        // Uniformly surrounding counts use the same seven-field pattern. With all seven set and
        // every int value between 0 and 127, they add 6 × 3 + 3 = 21 bytes.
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
        // The line counts follow the same pattern and sizing as the uniformly surrounding ones.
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
        // The corner count stands alone, with no calculated, auto, minimum or maximum fields.
        if (HasBarCountCorner) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountCorner);
        }
        if (HasBarSizeDesignationSymmetrical) {
          // 8 is a fixed 64-bit payload, double or fixed64, and it does not depend on the value.
          // 0.0 and 1e300 both take 8 bytes, so each such set field adds exactly 2 + 8 = 10.
          size += 2 + 8;
        }
        if (HasBarSizeDesignationSymmetricalCalculated) {
          // The calculated designation is an enum varint behind a 2-byte tag. For example, enum
          // value 3 adds 2 + 1 = 3.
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
        // The flag that enables automatic diameters is a boolean like the other auto flags and
        // costs 3 bytes when present.
        if (HasBarDiameterSymmetricalAutoDiametersEnabled) {
          size += 2 + 1;
        }
        // A repeated field has no Has check and no added tag constant, because
        // RepeatedField.CalculateSize includes the tags itself and returns 0 for an empty list.
        // With a packed codec, it counts one tag, one length prefix and the element payloads.
        // Otherwise it counts a tag per element. Three doubles packed behind a 2-byte tag give 2 +
        // 1 + 24 = 27.
        size += barDiameterSymmetricalAutoBarSizes_.CalculateSize(_repeated_barDiameterSymmetricalAutoBarSizes_codec);
        // The diameters list is sized with its own codec, independently of the bar-size list. If
        // both lists hold elements, both amounts are added.
        size += barDiameterSymmetricalAutoDiameters_.CalculateSize(_repeated_barDiameterSymmetricalAutoDiameters_codec);
        // The priority comes after the two lists in this sequence. Addition order does not change
        // the total, but each bar position below keeps the same order.
        if (HasBarDiameterSymmetricalAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterSymmetricalAutoPriority);
        }
        // The unsymmetrical at-side position has only a designation and a diameter, with none of
        // the calculated, auto or list fields.
        if (HasBarSizeDesignationUnsymmetricalAtSide) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalAtSide);
        }
        if (HasBarDiameterUnsymmetricalAtSide) {
          size += 2 + 8;
        }
        // The unsymmetrical top-side block repeats the symmetrical block field for field. That
        // block covers designation, calculated values, auto flags, limits, the two lists and
        // priority.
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
        // These lists are separate from the symmetrical ones. Each position owns its own pair, and
        // an empty pair adds 0.
        size += barDiameterUnsymmetricalTopSideAutoBarSizes_.CalculateSize(_repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec);
        size += barDiameterUnsymmetricalTopSideAutoDiameters_.CalculateSize(_repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec);
        if (HasBarDiameterUnsymmetricalTopSideAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterUnsymmetricalTopSideAutoPriority);
        }
        // The unsymmetrical bottom-side block uses the same widths as the top-side block just
        // above.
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
        // A worked total for this block: with every singular field set, enum values below 128,
        // priority 1 and both lists empty, it adds 10+3+10+10+3+3+10+3+10+3+0+3 = 68 bytes.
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
        // The bottom-side block mirrors the top-side block, so the same settings give the same 68
        // bytes.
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
        // The uniformly surrounding block follows the same designation, diameter, auto, list and
        // priority sequence.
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
        // The line block follows the same sequence.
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
        // The single-bar block follows the same sequence and is the last of the repeated bar-size
        // blocks.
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
        // The corner position has only an enum designation and a double diameter, with no
        // calculated, auto or list fields.
        if (HasBarSizeDesignationCorner) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationCorner);
        }
        if (HasBarDiameterCorner) {
          size += 2 + 8;
        }
        // BaseDiamterReducedMultiEdit is a fixed 8-byte value like the diameters, adding 10 bytes
        // when set.
        if (HasBaseDiamterReducedMultiEdit) {
          size += 2 + 8;
        }
        if (HasCornerReinforcementEnabled) {
          size += 2 + 1;
        }
        // Each reinforcement area is a double costing 10 bytes. If all eleven areas through
        // ReinforcementAreaTotal are set, they add 110. The total is sized independently; nothing
        // here checks that it equals the other areas.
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
        // The span position reference is an enum type, then an int32 node and a relative and an
        // absolute x location. All four are sized independently whichever reference type is
        // chosen.
        if (HasSpanPositionReferenceType) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpanPositionReferenceType);
        }
        // The internal node is a varint, so node numbers 0 to 127 add 3 bytes in all and 128 to
        // 16383 add 4.
        if (HasSpanPositionReferenceInternalNode) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanPositionReferenceInternalNode);
        }
        if (HasSpanPositionReferenceXLocationRelative) {
          size += 2 + 8;
        }
        if (HasSpanPositionReferenceXLocationAbsolute) {
          size += 2 + 8;
        }
        if (HasSpanPositionDefinitionFormat) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpanPositionDefinitionFormat);
        }
        // Relative and absolute starts are separate doubles. Setting both adds 20 bytes, and
        // nothing here enforces that only one is present.
        if (HasSpanStartRelative) {
          size += 2 + 8;
        }
        if (HasSpanStartAbsolute) {
          size += 2 + 8;
        }
        // The auto flag and the six auto values that follow are sized separately. All seven set
        // cost 3 + 6 × 10 = 63 bytes.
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
        // The span end repeats the span start sequence, with the same 63 bytes for its auto part.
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
        // This increment is a fixed 8-byte double, unlike the bar-count increments above, which
        // are varints. A set value always adds 10.
        if (HasSpanLocationAutoIncrement) {
          size += 2 + 8;
        }
        if (HasSpanLocationAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanLocationAutoPriority);
        }
        if (HasSpanLength) {
          size += 2 + 8;
        }
        // Both offset type selectors are enums. The offsets that follow are doubles and are
        // counted whether or not the selected type would use them.
        if (HasAdditionalOffsetType) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetType);
        }
        if (HasAdditionalOffsetTypeSingleLine) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetTypeSingleLine);
        }
        // Circle, top, bottom, left and right offsets each add 10 when set, so all five add 50.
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
        // The reference type and its at-start and at-end variants are three independent enum
        // fields.
        if (HasAdditionalOffsetReferenceType) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceType);
        }
        if (HasAdditionalOffsetReferenceTypeAtStart) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceTypeAtStart);
        }
        if (HasAdditionalOffsetReferenceTypeAtEnd) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceTypeAtEnd);
        }
        // Horizontal and vertical offsets each come as a plain value plus at-start and at-end
        // values, six doubles in all, or 60 bytes if all are set.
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
        // Start and end anchorage each pair an enum anchor type with a length and a bending
        // diameter stored as doubles.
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
        // Rebar lengths alternate between a double and a string field for minimal and maximal
        // length. The string is sized by its UTF-8 bytes: a 10-character ASCII value adds 2 + 1 +
        // 10 = 13.
        if (HasOneRebarLength) {
          size += 2 + 8;
        }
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
        // Length is a single double, separate from the per-position rebar lengths above.
        if (HasLength) {
          size += 2 + 8;
        }
        // The weight fields repeat the length layout: a double weight, then a minimal and maximal
        // string, for each position.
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
        // Weight is the last known field, and it is sized like the other doubles.
        if (HasWeight) {
          size += 2 + 8;
        }
        // _unknownFields holds fields read during parsing that this message does not declare. It
        // stays null when there are none, so the check adds 0 without a call. When it is present,
        // those stored bytes are counted so that writing the row again keeps them.
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        // When the row is written as a nested message, this total is used as its length prefix. It
        // must therefore equal the number of bytes actually written for the same field values.
        return size;
      }
    }

  }

}
}
#endregion Messages
#pragma warning restore CS0618, CS0612, CS3021, IDE1006
