/*
 * Computes how many bytes a span-row message nested in MemberRepresentative would occupy in
 * protobuf wire format. CalculateSize walks the fields in one fixed sequence. For every scalar
 * whose Has flag is set, it adds a tag width plus the encoded value size. Each repeated list sizes
 * itself through its static codec, and any preserved unknown fields are added at the end. The
 * method only reads presence flags, values and collections and changes nothing, so calling it
 * repeatedly is harmless, but a result taken before a setter runs no longer matches the message
 * afterwards.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rstab.StructureCore {
public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>, pb::IMessage, global::System.IEquatable<MemberRepresentative>, pb::IDeepCloneable<MemberRepresentative>
        , pb::IBufferMessage {
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public static partial class Types {
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>, pb::IMessage, global::System.IEquatable<ConcreteLongitudinalReinforcementSpanRow>, pb::IDeepCloneable<ConcreteLongitudinalReinforcementSpanRow>
        , pb::IBufferMessage {
/// <summary>
/// The number returned must equal the bytes the message's writer emits. Google.Protobuf helpers
/// such as ToByteArray and enclosing-message writers use it to size buffers and length prefixes.
/// Any field added to the writer needs a matching block here, with the same tag width and encoding,
/// or the output is misframed.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // The accumulator starts at zero. A message with no Has flag set, empty repeated lists and
        // no unknown fields therefore reports 0, an empty payload that is still a valid encoding
        // of the message.
        int size = 0;
        // Each block adds the tag bytes first and then the value bytes. A tag of 1 fits field
        // numbers 1 through 15 in a single varint byte. Example: No = 5 gives 1 + 1 = 2 bytes, and
        // No = 300 gives 1 + 2 = 3 because 300 needs two seven-bit groups. A negative No costs 1 +
        // 10, since int32 values are sign-extended to 64 bits before varint encoding.
        if (HasNo) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        // A string is sized as a varint length prefix plus its UTF-8 byte count, not its character
        // count. Name = "abc" adds 1 + 1 + 3 = 5 bytes, and each character outside ASCII adds two
        // to four bytes instead of one.
        if (HasName) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
        }
        // An enum is written as its int32 value, so the cast lets ComputeEnumSize treat it as a
        // varint. A value from 0 to 127 costs one byte, 2 in total with the tag, and a negative
        // value costs 10 bytes like a negative int32.
        if (HasRebarType) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RebarType);
        }
        // Material is a plain int32 number here, sized by value. A Material of 1 adds 2 bytes and
        // a Material of 1000 adds 3.
        if (HasMaterial) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Material);
        }
        // A bool always encodes as one varint byte, so the size is the constant 1 + 1 whether the
        // value is true or false. Only the presence flag decides whether the field counts at all.
        if (HasReinforcementPlacedInBendingCornerEnabled) {
          size += 1 + 1;
        }
        // Most bar-count groups below repeat one shape: a count, its calculated counterpart, an
        // auto flag and four int32 auto settings (minimum, maximum, increment, priority). Each
        // entry checks its own Has flag, so setting the auto flag does not by itself bring the
        // limits into the size.
        if (HasBarCountSymmetrical) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetrical);
        }
        // The calculated count is counted separately from the entered one. A message carrying both
        // a count of 4 and a calculated count of 6 adds 2 + 2 = 4 bytes for the pair.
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
        // A zero increment that was explicitly set still costs 1 + 1 = 2 bytes, because presence
        // and not the value decides inclusion. Only an unset field costs nothing.
        if (HasBarCountSymmetricalAutoIncrement) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetricalAutoIncrement);
        }
        if (HasBarCountSymmetricalAutoPriority) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetricalAutoPriority);
        }
        // The at-side count stands alone with no calculated or auto companions, so it contributes
        // at most one tag and one varint.
        if (HasBarCountUnsymmetricalAtSide) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalAtSide);
        }
        if (HasBarCountUnsymmetricalTopSide) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSide);
        }
        if (HasBarCountUnsymmetricalTopSideCalculated) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSideCalculated);
        }
        // From this field on, the tag costs two bytes, because field numbers 16 to 2047 spill past
        // the seven bits a single varint byte holds. A bool here therefore counts 2 + 1 = 3 bytes.
        if (HasBarCountUnsymmetricalTopSideAutoEnabled) {
          size += 2 + 1;
        }
        if (HasBarCountUnsymmetricalTopSideAutoMinimum) {
          // With a two-byte tag, BarCountUnsymmetricalTopSideAutoMinimum = 2 adds 2 + 1 = 3 bytes.
          // A value of 200 adds 2 + 2 = 4, because values of 128 and above need a second varint
          // byte.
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
        // The bottom-side block mirrors the top-side block entry for entry, so a change to one
        // side's layout normally has a counterpart on the other that must stay in step with the
        // writer.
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
        // The top and bottom counts that follow use the same count, calculated, auto and limit
        // shape. Each entry is checked on its own flag, so a message parsed with only some of them
        // set is sized correctly.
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
        // A bottom-side count of 3 with its auto flag set and nothing else in the group adds 3 + 3
        // = 6 bytes: one two-byte-tag int32 and one two-byte-tag bool.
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
        // The uniformly surrounding group has the same seven entries as the side groups. Every set
        // int32 in it costs two tag bytes plus one to five value bytes for non-negative input.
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
        // The line group follows the same pattern again, with every entry guarded by its own Has
        // flag.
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
        // The corner count has no calculated or auto companions here, so it stays a single
        // optional int32 worth 3 to 12 bytes when set.
        if (HasBarCountCorner) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountCorner);
        }
        if (HasBarSizeDesignationSymmetrical) {
          size += 1 + 9;
        }
        if (HasBarSizeDesignationSymmetricalCalculated) {
          // Calculated size designations are enums. One explicitly set to its zero value still
          // counts 2 + 1 = 3 bytes, because presence and not the value controls inclusion.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSymmetricalCalculated);
        }
        if (HasBarDiameterSymmetrical) {
          size += 1 + 9;
        }
        if (HasBarDiameterSymmetricalCalculated) {
          size += 1 + 9;
        }
        // The auto flag for diameters is a two-byte-tag bool, so it adds a fixed 3 bytes whenever
        // its flag is set.
        if (HasBarDiameterSymmetricalAutoEnabled) {
          size += 2 + 1;
        }
        // The minimum and maximum designations are enums sized by value, interleaved with the
        // diameter limits in field order.
        if (HasBarSizeDesignationSymmetricalAutoMinimum) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSymmetricalAutoMinimum);
        }
        if (HasBarDiameterSymmetricalAutoMinimum) {
          size += 1 + 9;
        }
        if (HasBarSizeDesignationSymmetricalAutoMaximum) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSymmetricalAutoMaximum);
        }
        if (HasBarDiameterSymmetricalAutoMaximum) {
          size += 1 + 9;
        }
        if (HasBarDiameterSymmetricalAutoDiametersEnabled) {
          size += 2 + 1;
        }
        // Repeated fields have no Has flag. RepeatedField.CalculateSize returns 0 for an empty
        // list and otherwise counts every element with its tag, or one tag plus a length prefix
        // when the codec packs values. The codec passed here must therefore be the same one used
        // when writing the list.
        size += barDiameterSymmetricalAutoBarSizes_.CalculateSize(_repeated_barDiameterSymmetricalAutoBarSizes_codec);
        // This list is sized with its own codec and field number, independent of the bar-sizes
        // list above. One of the two may be empty while the other is not, and each contributes
        // only its own bytes.
        size += barDiameterSymmetricalAutoDiameters_.CalculateSize(_repeated_barDiameterSymmetricalAutoDiameters_codec);
        // The priority is added after both lists. The order of additions does not change the sum,
        // but keeping the same sequence as the field layout makes each block easy to check against
        // the writer.
        if (HasBarDiameterSymmetricalAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterSymmetricalAutoPriority);
        }
        if (HasBarSizeDesignationUnsymmetricalAtSide) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalAtSide);
        }
        if (HasBarDiameterUnsymmetricalAtSide) {
          size += 1 + 9;
        }
        if (HasBarSizeDesignationUnsymmetricalTopSide) {
          size += 1 + 9;
        }
        if (HasBarSizeDesignationUnsymmetricalTopSideCalculated) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalTopSideCalculated);
        }
        if (HasBarDiameterUnsymmetricalTopSide) {
          size += 1 + 9;
        }
        if (HasBarDiameterUnsymmetricalTopSideCalculated) {
          size += 1 + 9;
        }
        // A set auto flag for the top-side diameters adds 3 bytes. Its limits are counted only
        // through their own flags in the blocks that follow.
        if (HasBarDiameterUnsymmetricalTopSideAutoEnabled) {
          size += 2 + 1;
        }
        if (HasBarSizeDesignationUnsymmetricalTopSideAutoMinimum) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalTopSideAutoMinimum);
        }
        if (HasBarDiameterUnsymmetricalTopSideAutoMinimum) {
          size += 1 + 9;
        }
        if (HasBarSizeDesignationUnsymmetricalTopSideAutoMaximum) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalTopSideAutoMaximum);
        }
        if (HasBarDiameterUnsymmetricalTopSideAutoMaximum) {
          size += 1 + 9;
        }
        if (HasBarDiameterUnsymmetricalTopSideAutoDiametersEnabled) {
          size += 2 + 1;
        }
        // These lists are sized the same way as the symmetrical ones. Clearing both removes their
        // entire contribution, tags included, because an empty repeated field emits nothing.
        size += barDiameterUnsymmetricalTopSideAutoBarSizes_.CalculateSize(_repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec);
        size += barDiameterUnsymmetricalTopSideAutoDiameters_.CalculateSize(_repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec);
        // The top-side priority is an int32 like the bar-count priorities, so a value of 1 adds 2
        // + 1 = 3 bytes.
        if (HasBarDiameterUnsymmetricalTopSideAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterUnsymmetricalTopSideAutoPriority);
        }
        if (HasBarSizeDesignationUnsymmetricalBottomSide) {
          size += 2 + 8;
        }
        if (HasBarSizeDesignationUnsymmetricalBottomSideCalculated) {
          // Another calculated designation enum. A negative enum value, if one were set, would be
          // sized at 2 + 10 bytes just like a negative int32.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalBottomSideCalculated);
        }
        if (HasBarDiameterUnsymmetricalBottomSide) {
          // Fixed 64-bit values take 8 bytes whatever they hold, so every such field with a
          // two-byte tag costs exactly 2 + 8 = 10 bytes when set, including 0.0 or NaN for a
          // double.
          size += 2 + 8;
        }
        if (HasBarDiameterUnsymmetricalBottomSideCalculated) {
          size += 2 + 8;
        }
        if (HasBarDiameterUnsymmetricalBottomSideAutoEnabled) {
          // A bool again costs a constant 3 bytes here, unaffected by whether it is true or false.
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
        // The bottom-side lists follow the same rule: with no elements they add nothing, so the
        // total only grows by what the codec reports for actual entries.
        size += barDiameterUnsymmetricalBottomSideAutoBarSizes_.CalculateSize(_repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec);
        size += barDiameterUnsymmetricalBottomSideAutoDiameters_.CalculateSize(_repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec);
        if (HasBarDiameterUnsymmetricalBottomSideAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterUnsymmetricalBottomSideAutoPriority);
        }
        if (HasBarSizeDesignationTopSide) {
          size += 2 + 8;
        }
        if (HasBarSizeDesignationTopSideCalculated) {
          // The top-side calculated designation is sized by its numeric enum value, so 1 adds 3
          // bytes and 200 adds 4.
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
        // The top-side auto lists are measured by their codecs. The result depends on element
        // count and on whether the codec packs them, not on any Has flag.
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
        // The bottom-side auto lists are treated the same way, with an empty list costing zero.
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
        // The uniformly surrounding lists use their own codecs. A mismatch between these codecs
        // and the writer's would make the computed length disagree with the bytes written.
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
        // The line group's lists are sized in the same way as the other groups'.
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
        // The single-bar lists close the diameter groups and are measured by their own codecs.
        size += barDiameterSingleAutoBarSizes_.CalculateSize(_repeated_barDiameterSingleAutoBarSizes_codec);
        size += barDiameterSingleAutoDiameters_.CalculateSize(_repeated_barDiameterSingleAutoDiameters_codec);
        if (HasBarDiameterSingleAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterSingleAutoPriority);
        }
        // The corner designation is a lone enum with no calculated or auto variants in this
        // message.
        if (HasBarSizeDesignationCorner) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationCorner);
        }
        if (HasBarDiameterCorner) {
          size += 2 + 8;
        }
        if (HasBaseDiamterReducedMultiEdit) {
          size += 2 + 8;
        }
        // The corner reinforcement switch is a two-byte-tag bool, so it adds 3 bytes when present.
        if (HasCornerReinforcementEnabled) {
          size += 2 + 1;
        }
        if (HasReinforcementAreaSymmetrical) {
          size += 1 + 9;
        }
        if (HasReinforcementAreaUnsymmetricalAtSide) {
          size += 1 + 9;
        }
        // The reinforcement areas from here on are fixed 8-byte values. Each set area adds a
        // constant 10 bytes, so setting all of them adds 10 per field regardless of magnitude.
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
        // The total area is counted like the individual areas and is not derived from them here.
        // The method reads whatever value was set.
        if (HasReinforcementAreaTotal) {
          size += 2 + 8;
        }
        // The span position block mixes enums, an int32 node reference and fixed 8-byte locations.
        // Relative and absolute variants are counted independently, so a message with both set
        // pays for both.
        if (HasSpanPositionReferenceType) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpanPositionReferenceType);
        }
        // The node reference is an int32 varint. Node 12 adds 2 + 1 = 3 bytes, and node 5000 adds
        // 2 + 2 = 4.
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
        if (HasSpanStartRelative) {
          size += 2 + 8;
        }
        if (HasSpanStartAbsolute) {
          size += 2 + 8;
        }
        // The span start's auto flag is a bool. The auto bounds after it are fixed 8-byte values
        // rather than int32 varints like the bar-count limits, so each set bound adds a constant
        // 10 bytes.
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
        // The span end entries follow the same sequence as the span start entries, each under its
        // own presence flag.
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
        // The location increment is a fixed 8-byte value, unlike the varint increments of the bar
        // counts, and always adds 10 bytes when set.
        if (HasSpanLocationAutoIncrement) {
          size += 2 + 8;
        }
        // The location priority is an int32 varint, sized by value like the other priorities.
        if (HasSpanLocationAutoPriority) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanLocationAutoPriority);
        }
        if (HasSpanLength) {
          size += 2 + 8;
        }
        // The offset type enums decide how the following offsets are meant, but sizing counts
        // every set offset whatever type is chosen.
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
        // The reference type and its start and end variants are three separate enums. Each one
        // that is set adds at least 3 bytes.
        if (HasAdditionalOffsetReferenceType) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceType);
        }
        if (HasAdditionalOffsetReferenceTypeAtStart) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceTypeAtStart);
        }
        if (HasAdditionalOffsetReferenceTypeAtEnd) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceTypeAtEnd);
        }
        // The horizontal and vertical offsets, with their start and end variants, are fixed 8-byte
        // values at 10 bytes each when set.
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
        // Anchorage data for each end is an enum type followed by two fixed 8-byte values. A fully
        // set start anchorage adds 3 + 10 + 10 = 23 bytes when its enum value is below 128.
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
        // The one-rebar length is a fixed 8-byte value, while its minimal-and-maximal companion
        // below is a string.
        if (HasOneRebarLength) {
          size += 2 + 8;
        }
        // The minimal-and-maximal entries are strings, so their cost depends on content. An empty
        // string with its flag set still counts 2 + 1 = 3 bytes, the single value byte being the
        // zero length prefix.
        if (HasOneRebarMinimalAndMaximalLength) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarMinimalAndMaximalLength);
        }
        if (HasOneRebarUnsymmetricalAtSideLength) {
          size += 2 + 8;
        }
        if (HasOneRebarUnsymmetricalAtSideMinimalAndMaximalLength) {
          // A 20-byte ASCII text here adds 2 + 1 + 20 = 23 bytes. A text of 128 bytes or more
          // needs a two-byte length prefix.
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
        // Length is an independent fixed 8-byte field and is not computed from the per-rebar
        // lengths in this method.
        if (HasLength) {
          size += 2 + 8;
        }
        // The weight entries repeat the length entries' pattern: a fixed 8-byte value paired with
        // a string holding the minimal and maximal value.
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
        // Weight is the last declared field counted. Any field added to the message after it needs
        // its own block before the unknown-field step.
        if (HasWeight) {
          size += 2 + 8;
        }
        // Unknown fields hold input data whose field numbers this type does not declare. Counting
        // them keeps the length consistent when such data is written back out. When the set is
        // null it contributes nothing.
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        // The result is the sum of set scalars, list contributions and unknown fields. With only
        // No = 5 and Name = "abc" set, it returns 2 + 5 = 7.
        return size;
      }
}
}
}
}
