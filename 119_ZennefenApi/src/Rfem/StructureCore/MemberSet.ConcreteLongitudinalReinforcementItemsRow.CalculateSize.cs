/*
 * Computes the exact number of bytes one ConcreteLongitudinalReinforcementItemsRow takes in
 * protobuf wire format, as part of a generated message type nested in MemberSet. It walks the
 * fields in a fixed sequence and adds a tag plus payload size only for fields whose Has property
 * reports them present. It also adds the sizes of the repeated bar-size and diameter lists through
 * their codecs, then any unknown fields kept from parsing. Google.Protobuf sizes buffers and
 * length prefixes from this count before writing, so the figure must match what serialization
 * emits byte for byte.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

#region Messages
public sealed partial class MemberSet : pb::IMessage<MemberSet>
    , pb::IBufferMessage
{
  /// <summary>Nested types declared in this message.</summary>
  public static partial class Types {
    public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns the serialized size by adding up per-field costs. It reads fields only and stores
      /// nothing, so repeated calls recompute the same total. When the row is written as an
      /// embedded message, its length prefix comes from this value, so a wrong count would shift
      /// every later byte of the enclosing message. The attributes mark the method as protoc output
      /// and keep the debugger from stepping into it.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // The total starts at zero, so a row with no present field, empty lists and no unknown
        // fields measures zero bytes and serializes to nothing.
        int size = 0;
        // A field is counted whenever its Has property is true, even if its value equals the
        // default. For example, No = 0 with HasNo set still adds 1 + 1 = 2 bytes, while an absent
        // field adds nothing.
        if (HasNo) {
          // The leading 1 is the tag byte, because field numbers 1 to 15 and their wire type fit
          // in a single varint byte. ComputeInt32Size returns the varint length of the value. No =
          // 5 gives 1 for a total of 2, and No = 300 gives 2 for a total of 3. A negative number
          // is sign-extended to 64 bits and takes 10 bytes, for a total of 11.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasName) {
          // A string costs its tag, a varint length prefix and its UTF-8 bytes, and
          // ComputeStringSize covers the last two. Name = "abc" gives 1 + 3 = 4, for a total of 5.
          // A 200-byte name needs a two-byte prefix, so 2 + 200 plus the tag gives 203.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
        }
        if (HasRebarType) {
          // Enums go on the wire as int32 varints, so the cast lets ComputeEnumSize size them like
          // any int32. A value of 2 takes one byte, for a total of 2, and a negative value would
          // take 10.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RebarType);
        }
        if (HasMaterial) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Material);
        }
        if (HasReinforcementPlacedInBendingCornerEnabled) {
          // A bool is a varint of 0 or 1 and is always one byte, so a present flag costs a fixed 1
          // + 1 = 2 and needs no Compute call.
          size += 1 + 1;
        }
        if (HasBarCountSymmetrical) {
          // Each member of the symmetrical count group is counted on its own Has flag. A present
          // minimum or maximum still adds its bytes when BarCountSymmetricalAutoEnabled is absent
          // or false.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetrical);
        }
        if (HasBarCountSymmetricalCalculated) {
          // The calculated count is sized separately from the entered count above, so a row can
          // carry both, either one or neither.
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
        // Priorities are plain int32 varints: a priority of 1 costs 1 + 1 = 2, and 200 needs two
        // varint bytes, for 1 + 2 = 3.
        if (HasBarCountSymmetricalAutoPriority) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetricalAutoPriority);
        }
        if (HasBarCountUnsymmetricalAtSide) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalAtSide);
        }
        if (HasBarCountUnsymmetricalTopSide) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSide);
        }
        if (HasBarCountUnsymmetricalTopSideCalculated) {
          // This is the last field in the sequence that uses a one-byte tag.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSideCalculated);
        }
        if (HasBarCountUnsymmetricalTopSideAutoEnabled) {
          // From here on the tag takes two bytes, because field numbers 16 to 2047 need two varint
          // bytes with the wire type. Every later field pays 2 before its payload, so this present
          // bool costs 2 + 1 = 3. Moving a field across the 15/16 boundary in the schema would
          // change these constants.
          size += 2 + 1;
        }
        if (HasBarCountUnsymmetricalTopSideAutoMinimum) {
          // With the two-byte tag, an int32 of 10 costs 2 + 1 = 3 and a value of 128 costs 2 + 2 =
          // 4, because 128 no longer fits in seven bits.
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
          // Unsymmetrical bottom-side counts follow the same layout as the top side above: entered
          // and calculated values, an enabling bool, then bounds, increment and priority, each
          // gated separately.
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
          // The top-side, bottom-side, uniformly surrounding and line count groups repeat this
          // layout. Each member is a two-byte tag plus an int32 varint, or a single byte for the
          // bool.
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
        if (HasBarCountCorner) {
          // A negative corner count would cost 2 + 10 = 12 bytes, because int32 varints
          // sign-extend to 64 bits.
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountCorner);
        }
        if (HasBarSizeDesignationSymmetrical) {
          // Adds a flat ten bytes without reading the value, the same total the 2 + 8 entries
          // below add.
          size += 1 + 1 + 8;
        }
        if (HasBarSizeDesignationSymmetricalCalculated) {
          // Calculated size designations are enums, so their cost depends on the numeric value: an
          // enum value up to 127 takes 2 + 1 = 3 bytes.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSymmetricalCalculated);
        }
        if (HasBarDiameterSymmetrical) {
          // Fixed-width eight-byte payloads take eight bytes whatever the value. Zero and a very
          // large number both cost 2 + 8 = 10, and no Compute call is needed.
          size += 2 + 8;
        }
        if (HasBarDiameterSymmetricalCalculated) {
          size += 2 + 8;
        }
        if (HasBarDiameterSymmetricalAutoEnabled) {
          // The enabling bool for automatic diameters costs a fixed 2 + 1 = 3 bytes whenever it is
          // present, whether it is true or false.
          size += 2 + 1;
        }
        // Automatic bounds are stored in two forms: an enum designation sized as a varint and a
        // diameter sized as eight fixed bytes. Each form is counted on its own presence flag.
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
        // This flag is sized apart from the two lists that follow, so its presence has no effect
        // on whether those lists add bytes.
        if (HasBarDiameterSymmetricalAutoDiametersEnabled) {
          size += 2 + 1;
        }
        // Repeated fields are sized by the collection using the codec that carries their tag. An
        // empty list adds 0. A packed list adds one tag, a length prefix and the packed elements,
        // and an unpacked list adds a tag for each element. No Has check is needed, because
        // emptiness alone keeps a list out of the total.
        size += barDiameterSymmetricalAutoBarSizes_.CalculateSize(_repeated_barDiameterSymmetricalAutoBarSizes_codec);
        // The diameter list is measured separately from the bar-size list above, so either may be
        // empty while the other is not.
        size += barDiameterSymmetricalAutoDiameters_.CalculateSize(_repeated_barDiameterSymmetricalAutoDiameters_codec);
        if (HasBarDiameterSymmetricalAutoPriority) {
          // The priority follows its lists in this sequence, but its size does not depend on them.
          // Only its own varint length matters.
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterSymmetricalAutoPriority);
        }
        if (HasBarSizeDesignationUnsymmetricalAtSide) {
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
        // This is one of eight bar-size and diameter list pairs: symmetrical, unsymmetrical top
        // and bottom, top, bottom, uniformly surrounding, line and single. Each pair is sized the
        // same way.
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
        // These unsymmetrical bottom-side lists are measured the same way as the top-side pair.
        // Elements that are fixed-width add a constant per entry, and enum elements add their
        // varint lengths.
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
        // The top-side lists add their codec-computed sizes unconditionally. A list with three
        // fixed eight-byte entries packed under a two-byte tag would add 2 + 1 + 24 = 27.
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
        // The bottom-side pair is sized the same way as the other seven pairs.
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
        // The uniformly surrounding pair follows the same rule: its contribution is zero only when
        // both lists are empty.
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
        // The line pair uses its own codecs, so its tags differ from the other pairs even though
        // the size logic is the same.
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
        // The single-bar pair is the last of the repeated lists. Every field after it is a scalar
        // gated by a Has property.
        size += barDiameterSingleAutoBarSizes_.CalculateSize(_repeated_barDiameterSingleAutoBarSizes_codec);
        size += barDiameterSingleAutoDiameters_.CalculateSize(_repeated_barDiameterSingleAutoDiameters_codec);
        if (HasBarDiameterSingleAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterSingleAutoPriority);
        }
        if (HasBarSizeDesignationCorner) {
          // The corner designation is sized as a varint enum, unlike the entered designations
          // sized with a flat constant above. Its cost therefore depends on the enum value.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationCorner);
        }
        if (HasBarDiameterCorner) {
          size += 2 + 8;
        }
        // BaseDiamterReducedMultiEdit is an eight-byte fixed field like the diameters around it
        // and is counted on its own Has flag.
        if (HasBaseDiamterReducedMultiEdit) {
          size += 2 + 8;
        }
        // A present corner-reinforcement flag adds 3 bytes regardless of whether any corner count
        // or diameter above is present.
        if (HasCornerReinforcementEnabled) {
          size += 2 + 1;
        }
        // Every reinforcement area is an eight-byte fixed field, so each present area adds exactly
        // 10 bytes. All eleven present add 110.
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
        // The total area is sized as a stored field of its own. Nothing here derives it from the
        // per-side areas, so it counts only through its own flag.
        if (HasReinforcementAreaTotal) {
          size += 2 + 8;
        }
        // The span reference type is an enum varint, while the reference node below is an int32.
        // Both are sized by value, so a larger number can cost an extra byte.
        if (HasSpanPositionReferenceType) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpanPositionReferenceType);
        }
        if (HasSpanPositionReferenceInternalNode) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanPositionReferenceInternalNode);
        }
        // The relative and absolute reference locations are separate eight-byte fields. A row
        // holding both pays 20 bytes for them.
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
        // Span start and end each have an enabling bool followed by calculated, minimum and
        // maximum values in relative and absolute form, and each value is counted on its own flag.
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
        // The span end block mirrors the span start block, so a fully populated end block adds 2 ×
        // 10 + 3 + 6 × 10 = 83 bytes.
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
        // The auto increment is eight fixed bytes, but the priority below is a varint. An
        // increment always costs 10, while a priority of 1 costs 3.
        if (HasSpanLocationAutoIncrement) {
          size += 2 + 8;
        }
        if (HasSpanLocationAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanLocationAutoPriority);
        }
        // The span length is a stored eight-byte value and is counted on its own flag, independent
        // of the start and end fields above.
        if (HasSpanLength) {
          size += 2 + 8;
        }
        // The offset type enums are sized by value. Small enum values cost 3 bytes each with the
        // two-byte tag.
        if (HasAdditionalOffsetType) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetType);
        }
        if (HasAdditionalOffsetTypeSingleLine) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetTypeSingleLine);
        }
        // The circle offset and the four side offsets are separate fixed fields. Present ones add
        // 10 bytes each, regardless of which offset type enum is present.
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
        // The reference types for the whole length, the start and the end are three independent
        // enum fields, so any subset of them may be present.
        if (HasAdditionalOffsetReferenceType) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceType);
        }
        if (HasAdditionalOffsetReferenceTypeAtStart) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceTypeAtStart);
        }
        if (HasAdditionalOffsetReferenceTypeAtEnd) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceTypeAtEnd);
        }
        // The horizontal and vertical offsets each come as a general, start and end value. A row
        // with all six present adds 60 bytes for them.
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
        // Start and end anchorage each consist of an enum anchor type plus two eight-byte values
        // for anchor length and bending diameter.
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
        // The rebar length fields alternate between an eight-byte value and a text field for the
        // minimal and maximal length.
        if (HasOneRebarLength) {
          size += 2 + 8;
        }
        if (HasOneRebarMinimalAndMaximalLength) {
          // With the two-byte tag, a 12-byte UTF-8 text costs 2 + 1 + 12 = 15. A present empty
          // string still costs 2 + 1 = 3 for its tag and zero length prefix.
          size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarMinimalAndMaximalLength);
        }
        if (HasOneRebarUnsymmetricalAtSideLength) {
          size += 2 + 8;
        }
        if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalLength) {
          // Text longer than 127 bytes needs a two-byte length prefix. A 130-byte value therefore
          // costs 2 + 2 + 130 = 134.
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
        // Length is a single eight-byte field, separate from the per-rebar lengths above.
        if (HasLength) {
          size += 2 + 8;
        }
        // The weight fields repeat the length pattern: a fixed eight-byte weight and a text field
        // for its minimal and maximal values, per side and for corners.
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
          // The corner text weight is sized from its UTF-8 byte count, so non-ASCII characters add
          // more than one byte each.
          size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarCornerMinimalAndMaximalWeight);
        }
        // Weight is the last known field. After it only unknown fields can add bytes.
        if (HasWeight) {
          size += 2 + 8;
        }
        // _unknownFields stays null when parsing met no unrecognized field, so the check skips it.
        // Otherwise its CalculateSize adds the raw bytes of fields this schema does not define, so
        // they are written back unchanged.
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        // The result is the full serialized length. For example, a row with only No = 5, Name =
        // "abc" and one present two-byte-tag bool adds 2 + 5 + 3 = 10, and its empty lists
        // contribute nothing.
        return size;
      }
    }
  }
}

#endregion

}

#endregion
