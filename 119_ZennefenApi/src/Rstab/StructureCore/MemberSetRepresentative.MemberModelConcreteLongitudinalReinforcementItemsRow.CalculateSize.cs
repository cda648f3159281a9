/*
 * Computes how many bytes a MemberModelConcreteLongitudinalReinforcementItemsRow takes up when
 * encoded in the protobuf wire format. It does this as the CalculateSize member of that generated
 * message type, which is nested in MemberSetRepresentative.Types. The method walks the message's
 * fields in a fixed sequence. For each present singular field it adds the tag length plus the
 * encoded value length, and each repeated field reports its own size through the codec it was
 * declared with. Bytes kept from parsing that belong to no known field are added last, giving the
 * figure Google.Protobuf uses to size buffers and length prefixes before writing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  /// <summary>
  /// <profiles:AttributeTable IpAddress="127.0.0.1"
  ///                          AttributeRow="MembersetRepr"
  ///                          SubClientTo="ProGroup"
  ///                          Filters="true"
  ///                          UserAttributes="false"
  ///                          Attributes="No,
  ///Name,
  ///RebarType,
  ///Material,
  ///ReinforcementPlacedInBendingCornerEnabled,
  ///BarCountSymmetrical,
  ///BarCountSymmetricalCalculated,
  ///BarCountSymmetricalAutoEnabled,
  ///BarCountSymmetricalAutoMinimum,
  ///BarCountSymmetricalAutoMaximum,
  ///BarCountSymmetricalAutoIncrement,
  ///BarCountSymmetricalAutoPriority,
  ///BarCountUnsymmetricalAtSide,
  ///BarCountUnsymmetricalTopSide,
  ///BarCountUnsymmetricalTopSideCalculated,
  ///BarCountUnsymmetricalTopSideAutoEnabled,
  ///BarCountUnsymmetricalTopSideAutoMinimum,
  ///BarCountUnsymmetricalTopSideAutoMaximum,
  ///BarCountUnsymmetricalTopSideAutoIncrement,
  ///BarCountUnsymmetricalTopSideAutoPriority,
  ///BarCountUnsymmetricalBottomSide,
  ///BarCountUnsymmetricalBottomSideCalculated,
  ///BarCountUnsymmetricalBottomSideAutoEnabled,
  ///BarCountUnsymmetricalBottomSideAutoMinimum,
  ///BarCountUnsymmetricalBottomSideAutoMaximum,
  ///BarCountUnsymmetricalBottomSideAutoIncrement,
  ///BarCountUnsymmetricalBottomSideAutoPriority,
  ///BarCountTopSide,
  ///BarCountTopSideCalculated,
  ///BarCountTopSideAutoEnabled,
  ///BarCountTopSideAutoMinimum,
  ///BarCountTopSideAutoMaximum,
  ///BarCountTopSideAutoIncrement,
  ///BarCountTopSideAutoPriority,
  ///BarCountBottomSide,
  ///BarCountBottomSideCalculated,
  ///BarCountBottomSideAutoEnabled,
  ///BarCountBottomSideAutoMinimum,
  ///BarCountBottomSideAutoMaximum,
  ///BarCountBottomSideAutoIncrement,
  ///BarCountBottomSideAutoPriority,
  ///BarCountUniformlySurrounding,
  ///BarCountUniformlySurroundingCalculated,
  ///BarCountUniformlySurroundingAutoEnabled,
  ///BarCountUniformlySurroundingAutoMinimum,
  ///BarCountUniformlySurroundingAutoMaximum,
  ///BarCountUniformlySurroundingAutoIncrement,
  ///BarCountUniformlySurroundingAutoPriority,
  ///BarCountLine,
  ///BarCountLineCalculated,
  ///BarCountLineAutoEnabled,
  ///BarCountLineAutoMinimum,
  ///BarCountLineAutoMaximum,
  ///BarCountLineAutoIncrement,
  ///BarCountLineAutoPriority,
  ///BarCountCorner,
  ///BarSizeDesignationSymmetrical,
  ///BarSizeDesignationSymmetricalCalculated,
  ///BarDiameterSymmetrical,
  ///BarDiameterSymmetricalCalculated,
  ///BarDiameterSymmetricalAutoEnabled,
  ///BarSizeDesignationSymmetricalAutoMinimum,
  ///BarDiameterSymmetricalAutoMinimum,
  ///BarSizeDesignationSymmetricalAutoMaximum,
  ///BarDiameterSymmetricalAutoMaximum,
  ///BarDiameterSymmetricalAutoDiametersEnabled,
  ///SymmetricalAutoBarSize,
  ///BarDiameterSymmetricalAutoDiameters,
  ///BarDiameterSymmetricalAutoPriority,
  ///BarSizeDesignationUnsymmetricalAtSide,
  ///BarDiameterUnsymmetricalAtSide,
  ///BarSizeDesignationUnsymmetricalTopSide,
  ///BarSizeDesignationUnsymmetricalTopSideCalculated,
  ///BarDiameterUnsymmetricalTopSide,
  ///BarDiameterUnsymmetricalTopSideCalculated,
  ///BarDiameterUnsymmetricalTopSideAutoEnabled,
  ///BarSizeDesignationUnsymmetricalTopSideAutoMinimum,
  ///BarDiameterUnsymmetricalTopSideAutoMinimum,
  ///BarSizeDesignationUnsymmetricalTopSideAutoMaximum,
  ///BarDiameterUnsymmetricalTopSideAutoMaximum,
  ///BarDiameterUnsymmetricalTopSideAutoDiametersEnabled,
  ///UnsymmetricalTopSideAutoBarSize,
  ///BarDiameterUnsymmetricalTopSideAutoDiameters,
  ///BarDiameterUnsymmetricalTopSideAutoPriority,
  ///BarSizeDesignationUnsymmetricalBottomSide,
  ///BarSizeDesignationUnsymmetricalBottomSideCalculated,
  ///BarDiameterUnsymmetricalBottomSide,
  ///BarDiameterUnsymmetricalBottomSideCalculated,
  ///BarDiameterUnsymmetricalBottomSideAutoEnabled,
  ///BarSizeDesignationUnsymmetricalBottomSideAutoMinimum,
  ///BarDiameterUnsymmetricalBottomSideAutoMinimum,
  ///BarSizeDesignationUnsymmetricalBottomSideAutoMaximum,
  ///BarDiameterUnsymmetricalBottomSideAutoMaximum,
  ///BarDiameterUnsymmetricalBottomSideAutoDiametersEnabled,
  ///UnsymmetricalBottomSideAutoBarSize,
  ///BarDiameterUnsymmetricalBottomSideAutoDiameters,
  ///BarDiameterUnsymmetricalBottomSideAutoPriority,
  ///BarSizeDesignationTopSide,
  ///BarSizeDesignationTopSideCalculated,
  ///BarDiameterTopSide,
  ///BarDiameterTopSideCalculated,
  ///BarDiameterTopSideAutoEnabled,
  ///BarSizeDesignationTopSideAutoMinimum,
  ///BarDiameterTopSideAutoMinimum,
  ///BarSizeDesignationTopSideAutoMaximum,
  ///BarDiameterTopSideAutoMaximum,
  ///BarDiameterTopSideAutoDiametersEnabled,
  ///TopSideAutoBarSize,
  ///BarDiameterTopSideAutoDiameters,
  ///BarDiameterTopSideAutoPriority,
  ///BarSizeDesignationBottomSide,
  ///BarSizeDesignationBottomSideCalculated,
  ///BarDiameterBottomSide,
  ///BarDiameterBottomSideCalculated,
  ///BarDiameterBottomSideAutoEnabled,
  ///BarSizeDesignationBottomSideAutoMinimum,
  ///BarDiameterBottomSideAutoMinimum,
  ///BarSizeDesignationBottomSideAutoMaximum,
  ///BarDiameterBottomSideAutoMaximum,
  ///BarDiameterBottomSideAutoDiametersEnabled,
  ///BottomSideAutoBarSize,
  ///BarDiameterBottomSideAutoDiameters,
  ///BarDiameterBottomSideAutoPriority,
  ///BarSizeDesignationUniformlySurrounding,
  ///BarSizeDesignationUniformlySurroundingCalculated,
  ///BarDiameterUniformlySurrounding,
  ///BarDiameterUniformlySurroundingCalculated,
  ///BarDiameterUniformlySurroundingAutoEnabled,
  ///BarSizeDesignationUniformlySurroundingAutoMinimum,
  ///BarDiameterUniformlySurroundingAutoMinimum,
  ///BarSizeDesignationUniformlySurroundingAutoMaximum,
  ///BarDiameterUniformlySurroundingAutoMaximum,
  ///BarDiameterUniformlySurroundingAutoDiametersEnabled,
  ///UniformlySurroundingAutoBarSize,
  ///BarDiameterUniformlySurroundingAutoDiameters,
  ///BarDiameterUniformlySurroundingAutoPriority,
  ///BarSizeDesignationLine,
  ///BarSizeDesignationLineCalculated,
  ///BarDiameterLine,
  ///BarDiameterLineCalculated,
  ///BarDiameterLineAutoEnabled,
  ///BarSizeDesignationLineAutoMinimum,
  ///BarDiameterLineAutoMinimum,
  ///BarSizeDesignationLineAutoMaximum,
  ///BarDiameterLineAutoMaximum,
  ///BarDiameterLineAutoDiametersEnabled,
  ///LineAutoBarSize,
  ///BarDiameterLineAutoDiameters,
  ///BarDiameterLineAutoPriority,
  ///BarSizeDesignationSingle,
  ///BarSizeDesignationSingleCalculated,
  ///BarDiameterSingle,
  ///BarDiameterSingleCalculated,
  ///BarDiameterSingleAutoEnabled,
  ///BarSizeDesignationSingleAutoMinimum,
  ///BarDiameterSingleAutoMinimum,
  ///BarSizeDesignationSingleAutoMaximum,
  ///BarDiameterSingleAutoMaximum,
  ///BarDiameterSingleAutoDiametersEnabled,
  ///SingleAutoBarSize,
  ///BarDiameterSingleAutoDiameters,
  ///BarDiameterSingleAutoPriority,
  ///BarSizeDesignationCorner,
  ///BarDiameterCorner,
  ///BaseDiamterReducedMultiEdit,
  ///CornerReinforcementEnabled,
  ///ReinforcementAreaSymmetrical,
  ///ReinforcementAreaUnsymmetricalAtSide,
  ///ReinforcementAreaUnsymmetricalTopSide,
  ///ReinforcementAreaUnsymmetricalBottomSide,
  ///ReinforcementAreaTopSide,
  ///ReinforcementAreaBottomSide,
  ///ReinforcementAreaUniformlySurrounding,
  ///ReinforcementAreaLine,
  ///ReinforcementAreaSingle,
  ///ReinforcementAreaCorner,
  ///ReinforcementAreaTotal,
  ///SpanPositionReferenceType,
  ///SpanPositionReferenceInternalNode,
  ///SpanPositionReferenceXLocationRelative,
  ///SpanPositionReferenceXLocationAbsolute,
  ///SpanPositionDefinitionFormat,
  ///SpanStartRelative,
  ///SpanStartAbsolute,
  ///SpanStartAutoEnabled,
  ///SpanStartRelativeAutoCalculated,
  ///SpanStartRelativeAutoMinimum,
  ///SpanStartRelativeAutoMaximum,
  ///SpanStartAbsoluteAutoCalculated,
  ///SpanStartAbsoluteAutoMinimum,
  ///SpanStartAbsoluteAutoMaximum,
  ///SpanEndRelative,
  ///SpanEndAbsolute,
  ///SpanEndAutoEnabled,
  ///SpanEndRelativeAutoCalculated,
  ///SpanEndRelativeAutoMinimum,
  ///SpanEndRelativeAutoMaximum,
  ///SpanEndAbsoluteAutoCalculated,
  ///SpanEndAbsoluteAutoMinimum,
  ///SpanEndAbsoluteAutoMaximum,
  ///SpanLocationAutoIncrement,
  ///SpanLocationAutoPriority,
  ///SpanLength,
  ///AdditionalOffsetType,
  ///AdditionalOffsetTypeSingleLine,
  ///AdditionalOffsetCircle,
  ///AdditionalOffsetTopSide,
  ///AdditionalOffsetBottomSide,
  ///AdditionalOffsetLeftSide,
  ///AdditionalOffsetRightSide,
  ///AdditionalOffsetReferenceType,
  ///AdditionalOffsetReferenceTypeAtStart,
  ///AdditionalOffsetReferenceTypeAtEnd,
  ///AdditionalHorizontalOffset,
  ///AdditionalHorizontalOffsetAtStart,
  ///AdditionalHorizontalOffsetAtEnd,
  ///AdditionalVerticalOffset,
  ///AdditionalVerticalOffsetAtStart,
  ///AdditionalVerticalOffsetAtEnd,
  ///AnchorageStartAnchorType,
  ///AnchorageStartAnchorLength,
  ///AnchorageStartBendingDiameter,
  ///AnchorageEndAnchorType,
  ///AnchorageEndAnchorLength,
  ///AnchorageEndBendingDiameter,
  ///OneRebarLength,
  ///OneRebarMinimalAndMaximalLength,
  ///OneRebarUnsymmetricalAtSideLength,
  ///OneRebarUnsymmetricalAtSideMinimalAndMaximalLength,
  ///OneRebarUnsymmetricalTopSideLength,
  ///OneRebarUnsymmetricalTopSideMinimalAndMaximalLength,
  ///OneRebarUnsymmetricalBottomSideLength,
  ///OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength,
  ///OneRebarCornerLength,
  ///OneRebarCornerMinimalAndMaximalLength,
  ///Length,
  ///OneRebarWeight,
  ///OneRebarMinimalAndMaximalWeight,
  ///OneRebarUnsymmetricalAtSideWeight,
  ///OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight,
  ///OneRebarUnsymmetricalTopSideWeight,
  ///OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight,
  ///OneRebarUnsymmetricalBottomSideWeight,
  ///OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight,
  ///OneRebarCornerWeight,
  ///OneRebarCornerMinimalAndMaximalWeight,
  ///Weight"
  ///                          Operator=""
  ///                          Row="2" />
  /// Member set representative
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// <summary>Holder for rows of member reinforcing items.</summary>
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      public sealed partial class MemberModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberModelConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Returns the exact byte count of this row's serialized form. Google.Protobuf calls it
        /// before writing, for example when ToByteArray allocates its array or when this row is
        /// nested in another message and needs a length prefix. The number must therefore match,
        /// byte for byte, what the writing code emits for the same field values. A mismatch would
        /// truncate or misalign the output. The method only reads state, so calling it again on an
        /// unchanged row gives the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The running total starts at zero. A row with no field present, no repeated element and
          // no unknown fields therefore has size 0 and encodes to an empty byte sequence.
          int size = 0;
          // Each singular field is counted only when its Has flag reports it present. An unset
          // field adds nothing even though its property may return a default value. A present
          // field is counted even when its value is zero or empty.
          if (HasNo) {
            // A one-byte tag means the field number lies between 1 and 15, because the tag varint
            // combines field number and wire type. ComputeInt32Size gives the varint length of the
            // value. No = 5 costs 1 + 1 = 2 bytes and No = 300 costs 1 + 2 = 3 bytes. A negative
            // value such as -1 is sign-extended to 64 bits and costs 1 + 10 = 11 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          // Name is counted only when present, so an absent name and a present empty name give
          // different sizes.
          if (HasName) {
            // String size is a varint length prefix followed by the UTF-8 bytes, not the UTF-16
            // character count. Name = "Beam" costs 1 + (1 + 4) = 6 bytes, while a non-ASCII letter
            // such as "ä" takes two UTF-8 bytes. The prefix grows to two bytes once the UTF-8
            // length reaches 128.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (HasRebarType) {
            // Enum values are cast to int and sized as int32 varints. Members valued 0 to 127 take
            // one byte, and any negative member value takes ten.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RebarType);
          }
          if (HasMaterial) {
            // Material is sized as a plain int32 varint, exactly like No; the method counts its
            // value without interpreting it.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Material);
          }
          if (HasReinforcementPlacedInBendingCornerEnabled) {
            // A fixed one-byte payload follows the tag because a bool is written as the varint 0
            // or 1. No size call is needed, and each present flag of this kind costs exactly 2
            // bytes.
            size += 1 + 1;
          }
          // The bar count fields that follow all use the same varint rule. A count of 0 still
          // costs 2 bytes here when its field is marked present.
          if (HasBarCountSymmetrical) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetrical);
          }
          // Calculated counts are sized the same way as entered counts. Whether they appear
          // depends only on their own Has flag, not on the entered count above.
          if (HasBarCountSymmetricalCalculated) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountSymmetricalCalculated);
          }
          if (HasBarCountSymmetricalAutoEnabled) {
            size += 1 + 1;
          }
          // Auto minimum, maximum, increment and priority each cost one tag byte plus their
          // varint. Four present values of 1 therefore add 4 × 2 = 8 bytes, and values of 128 or
          // more add an extra byte each.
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
          // The at-side count has no calculated or auto companions in this method, so it
          // contributes at most one tag-plus-varint entry.
          if (HasBarCountUnsymmetricalAtSide) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalAtSide);
          }
          // The top-side count and its calculated value still use one-byte tags. Its auto flag and
          // auto integers below use two-byte tags, so the tag cost changes in the middle of this
          // group.
          if (HasBarCountUnsymmetricalTopSide) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSide);
          }
          if (HasBarCountUnsymmetricalTopSideCalculated) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BarCountUnsymmetricalTopSideCalculated);
          }
          if (HasBarCountUnsymmetricalTopSideAutoEnabled) {
            // From here on tags take two bytes, which a tag varint needs once the field number is
            // 16 or higher. A present bool therefore costs 3 bytes instead of 2; tag width depends
            // only on the field number, never on the value.
            size += 2 + 1;
          }
          if (HasBarCountUnsymmetricalTopSideAutoMinimum) {
            // Two-byte tag plus varint: a minimum of 4 costs 2 + 1 = 3 bytes, and a minimum of 200
            // costs 2 + 2 = 4 bytes.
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
          // The bottom-side counts repeat the top-side pattern, but every entry here has a
          // two-byte tag.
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
            // The top-side, bottom-side, uniformly surrounding and line groups all follow the same
            // pattern: a count, a calculated count, an auto flag and four auto integers, each
            // behind a two-byte tag. Changing one group's sizing without matching its writing code
            // would desynchronize only that group.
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
          // A uniformly surrounding group with all seven entries present and small values costs 6
          // × 3 + 3 = 21 bytes.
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
          // The line group is sized the same way as the groups above it.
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
            // BarCountCorner has no auto companions in this method, so it contributes at most one
            // two-byte-tag varint entry.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarCountCorner);
          }
          if (HasBarSizeDesignationSymmetrical) {
            size += 1 + 9;
          }
          if (HasBarSizeDesignationSymmetricalCalculated) {
            // The calculated designation is an enum behind a two-byte tag. With a value from 0 to
            // 127 it costs 2 + 1 = 3 bytes.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSymmetricalCalculated);
          }
          if (HasBarDiameterSymmetrical) {
            size += 1 + 9;
          }
          if (HasBarDiameterSymmetricalCalculated) {
            size += 1 + 9;
          }
          if (HasBarDiameterSymmetricalAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarSizeDesignationSymmetricalAutoMinimum) {
            // The auto minimum and maximum designations are separate enum varints, each counted on
            // its own presence. This method does not check that the minimum lies below the
            // maximum.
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
          // Repeated fields are sized by the collection itself through the codec declared for it,
          // which carries the field's tag and encoding. An empty list adds 0, so no Has check is
          // needed here, and each element contributes as that codec dictates.
          size += barDiameterSymmetricalAutoBarSizes_.CalculateSize(_repeated_barDiameterSymmetricalAutoBarSizes_codec);
          // The diameter list is sized separately from the bar size list. The two lists may hold
          // different numbers of elements, and each is counted in full.
          size += barDiameterSymmetricalAutoDiameters_.CalculateSize(_repeated_barDiameterSymmetricalAutoDiameters_codec);
          if (HasBarDiameterSymmetricalAutoPriority) {
            // Priority is an int32 varint behind a two-byte tag, so a priority of 1 costs 3 bytes.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterSymmetricalAutoPriority);
          }
          if (HasBarSizeDesignationUnsymmetricalAtSide) {
            // Enum varint behind a two-byte tag; its cost depends on the numeric value and is
            // three bytes for values 0 to 127.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalAtSide);
          }
          if (HasBarDiameterUnsymmetricalAtSide) {
            size += 1 + 9;
          }
          if (HasBarSizeDesignationUnsymmetricalTopSide) {
            size += 1 + 9;
          }
          if (HasBarSizeDesignationUnsymmetricalTopSideCalculated) {
            // Sized like the symmetrical calculated designation: a two-byte tag plus the enum
            // varint.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalTopSideCalculated);
          }
          if (HasBarDiameterUnsymmetricalTopSide) {
            size += 1 + 9;
          }
          if (HasBarDiameterUnsymmetricalTopSideCalculated) {
            size += 1 + 9;
          }
          if (HasBarDiameterUnsymmetricalTopSideAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarSizeDesignationUnsymmetricalTopSideAutoMinimum) {
            // Auto minimum and maximum designations for the top side are enum varints counted
            // independently of each other.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalTopSideAutoMinimum);
          }
          if (HasBarDiameterUnsymmetricalTopSideAutoMinimum) {
            // A two-byte tag with a fixed eight-byte payload, the width of a double or other
            // 64-bit fixed wire value. A present value always costs 10 bytes, whatever its
            // magnitude or sign.
            size += 2 + 8;
          }
          if (HasBarSizeDesignationUnsymmetricalTopSideAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalTopSideAutoMaximum);
          }
          if (HasBarDiameterUnsymmetricalTopSideAutoMaximum) {
            size += 2 + 8;
          }
          if (HasBarDiameterUnsymmetricalTopSideAutoDiametersEnabled) {
            // The auto-diameters flag is counted on its own presence and does not decide whether
            // the repeated lists below are counted. Those lists add bytes whenever they hold
            // elements.
            size += 2 + 1;
          }
          // The top-side repeated lists are sized by their codecs just like the symmetrical ones,
          // and add nothing while empty.
          size += barDiameterUnsymmetricalTopSideAutoBarSizes_.CalculateSize(_repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec);
          size += barDiameterUnsymmetricalTopSideAutoDiameters_.CalculateSize(_repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec);
          if (HasBarDiameterUnsymmetricalTopSideAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterUnsymmetricalTopSideAutoPriority);
          }
          if (HasBarSizeDesignationUnsymmetricalBottomSide) {
            size += 1 + 9;
          }
          if (HasBarSizeDesignationUnsymmetricalBottomSideCalculated) {
            // The bottom-side group mirrors the top-side group entry for entry, so both cost the
            // same when the same fields are present with the same values.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUnsymmetricalBottomSideCalculated);
          }
          if (HasBarDiameterUnsymmetricalBottomSide) {
            size += 1 + 9;
          }
          if (HasBarDiameterUnsymmetricalBottomSideCalculated) {
            size += 1 + 9;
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
          // Bottom-side repeated lists, sized through their own codecs; clearing both removes
          // their whole contribution.
          size += barDiameterUnsymmetricalBottomSideAutoBarSizes_.CalculateSize(_repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec);
          size += barDiameterUnsymmetricalBottomSideAutoDiameters_.CalculateSize(_repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec);
          if (HasBarDiameterUnsymmetricalBottomSideAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterUnsymmetricalBottomSideAutoPriority);
          }
          if (HasBarSizeDesignationTopSide) {
            size += 1 + 9;
          }
          if (HasBarSizeDesignationTopSideCalculated) {
            // Top-side designation group: calculated designations and auto limits are enum varints
            // behind two-byte tags.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationTopSideCalculated);
          }
          if (HasBarDiameterTopSide) {
            size += 1 + 9;
          }
          if (HasBarDiameterTopSideCalculated) {
            size += 1 + 9;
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
          // Top-side auto lists, each sized through its own codec and contributing 0 when empty.
          size += barDiameterTopSideAutoBarSizes_.CalculateSize(_repeated_barDiameterTopSideAutoBarSizes_codec);
          size += barDiameterTopSideAutoDiameters_.CalculateSize(_repeated_barDiameterTopSideAutoDiameters_codec);
          if (HasBarDiameterTopSideAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterTopSideAutoPriority);
          }
          if (HasBarSizeDesignationBottomSide) {
            size += 1 + 9;
          }
          if (HasBarSizeDesignationBottomSideCalculated) {
            // The bottom-side designation group repeats the top-side layout exactly.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationBottomSideCalculated);
          }
          if (HasBarDiameterBottomSide) {
            size += 1 + 9;
          }
          if (HasBarDiameterBottomSideCalculated) {
            size += 1 + 9;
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
          // Bottom-side auto lists, sized the same way as the top-side ones.
          size += barDiameterBottomSideAutoBarSizes_.CalculateSize(_repeated_barDiameterBottomSideAutoBarSizes_codec);
          size += barDiameterBottomSideAutoDiameters_.CalculateSize(_repeated_barDiameterBottomSideAutoDiameters_codec);
          if (HasBarDiameterBottomSideAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterBottomSideAutoPriority);
          }
          if (HasBarSizeDesignationUniformlySurrounding) {
            size += 1 + 9;
          }
          if (HasBarSizeDesignationUniformlySurroundingCalculated) {
            // The uniformly surrounding group follows the same layout as the top and bottom
            // groups.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUniformlySurroundingCalculated);
          }
          if (HasBarDiameterUniformlySurrounding) {
            size += 1 + 9;
          }
          if (HasBarDiameterUniformlySurroundingCalculated) {
            size += 1 + 9;
          }
          if (HasBarDiameterUniformlySurroundingAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarSizeDesignationUniformlySurroundingAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationUniformlySurroundingAutoMinimum);
          }
          if (HasBarDiameterUniformlySurroundingAutoMinimum) {
            // Fixed eight-byte auto limit with a two-byte tag, 10 bytes when present.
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
          // Uniformly surrounding auto lists, sized by their codecs.
          size += barDiameterUniformlySurroundingAutoBarSizes_.CalculateSize(_repeated_barDiameterUniformlySurroundingAutoBarSizes_codec);
          size += barDiameterUniformlySurroundingAutoDiameters_.CalculateSize(_repeated_barDiameterUniformlySurroundingAutoDiameters_codec);
          if (HasBarDiameterUniformlySurroundingAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterUniformlySurroundingAutoPriority);
          }
          if (HasBarSizeDesignationLine) {
            size += 1 + 9;
          }
          if (HasBarSizeDesignationLineCalculated) {
            // The line group's calculated designation and auto limits are enum varints behind
            // two-byte tags.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationLineCalculated);
          }
          if (HasBarDiameterLine) {
            size += 1 + 9;
          }
          if (HasBarDiameterLineCalculated) {
            size += 1 + 9;
          }
          if (HasBarDiameterLineAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarSizeDesignationLineAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationLineAutoMinimum);
          }
          if (HasBarDiameterLineAutoMinimum) {
            size += 1 + 9;
          }
          if (HasBarSizeDesignationLineAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationLineAutoMaximum);
          }
          if (HasBarDiameterLineAutoMaximum) {
            size += 1 + 9;
          }
          if (HasBarDiameterLineAutoDiametersEnabled) {
            size += 2 + 1;
          }
          // Line auto lists; like the others, they contribute nothing when empty.
          size += barDiameterLineAutoBarSizes_.CalculateSize(_repeated_barDiameterLineAutoBarSizes_codec);
          size += barDiameterLineAutoDiameters_.CalculateSize(_repeated_barDiameterLineAutoDiameters_codec);
          if (HasBarDiameterLineAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterLineAutoPriority);
          }
          if (HasBarSizeDesignationSingle) {
            size += 1 + 9;
          }
          if (HasBarSizeDesignationSingleCalculated) {
            // The single group has the same set of entries as the line group, and each is counted
            // on its own presence.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSingleCalculated);
          }
          if (HasBarDiameterSingle) {
            size += 1 + 9;
          }
          if (HasBarDiameterSingleCalculated) {
            size += 1 + 9;
          }
          if (HasBarDiameterSingleAutoEnabled) {
            size += 2 + 1;
          }
          if (HasBarSizeDesignationSingleAutoMinimum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSingleAutoMinimum);
          }
          if (HasBarDiameterSingleAutoMinimum) {
            size += 1 + 9;
          }
          if (HasBarSizeDesignationSingleAutoMaximum) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationSingleAutoMaximum);
          }
          if (HasBarDiameterSingleAutoMaximum) {
            size += 1 + 9;
          }
          if (HasBarDiameterSingleAutoDiametersEnabled) {
            size += 2 + 1;
          }
          // Single auto lists, sized by their codecs; these are the last repeated fields in the
          // message.
          size += barDiameterSingleAutoBarSizes_.CalculateSize(_repeated_barDiameterSingleAutoBarSizes_codec);
          size += barDiameterSingleAutoDiameters_.CalculateSize(_repeated_barDiameterSingleAutoDiameters_codec);
          if (HasBarDiameterSingleAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BarDiameterSingleAutoPriority);
          }
          // The corner designation is an enum varint behind a two-byte tag. Unlike the other
          // groups, the corner has no auto entries or lists in this method.
          if (HasBarSizeDesignationCorner) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BarSizeDesignationCorner);
          }
          if (HasBarDiameterCorner) {
            size += 1 + 9;
          }
          if (HasBaseDiamterReducedMultiEdit) {
            size += 1 + 9;
          }
          if (HasCornerReinforcementEnabled) {
            // Corner reinforcement flag: a bool behind a two-byte tag, always 3 bytes when
            // present.
            size += 2 + 1;
          }
          if (HasReinforcementAreaSymmetrical) {
            // Every reinforcement area is a fixed eight-byte value behind a two-byte tag, so each
            // present area adds exactly 10 bytes. With all eleven present they add 110 bytes.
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
            // The total area is counted like the partial ones. This method does not compare it
            // with their sum.
            size += 2 + 8;
          }
          if (HasSpanPositionReferenceType) {
            // Reference type is an enum varint. The node and the relative and absolute location
            // fields after it are each counted on their own presence, so any combination may be
            // present at once.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpanPositionReferenceType);
          }
          if (HasSpanPositionReferenceInternalNode) {
            // Node reference as an int32 varint behind a two-byte tag; a node number of 12 costs 3
            // bytes.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanPositionReferenceInternalNode);
          }
          if (HasSpanPositionReferenceXLocationRelative) {
            // Relative and absolute reference locations are separate fixed eight-byte entries, 10
            // bytes each when present.
            size += 2 + 8;
          }
          if (HasSpanPositionReferenceXLocationAbsolute) {
            size += 2 + 8;
          }
          if (HasSpanPositionDefinitionFormat) {
            // Definition format is an enum varint, 3 bytes for values 0 to 127.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpanPositionDefinitionFormat);
          }
          if (HasSpanStartRelative) {
            // Span start and end values, together with their auto calculated, minimum and maximum
            // values, are all fixed eight-byte entries costing 10 bytes each when present.
            // Relative and absolute variants are counted separately.
            size += 2 + 8;
          }
          if (HasSpanStartAbsolute) {
            size += 2 + 8;
          }
          if (HasSpanStartAutoEnabled) {
            // Auto-enabled flags cost 3 bytes when present. The flag does not decide whether the
            // auto values are counted, since each of those has its own Has check.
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
            // The span end entries mirror the span start entries; all twelve present add 12 × 10
            // minus the 7 saved on the bool, that is 6 × 10 + 3 + 5 × 10 = 113 bytes.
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
            // The auto increment for span locations is a fixed eight-byte value, whereas the bar
            // count increments above are varints.
            size += 2 + 8;
          }
          if (HasSpanLocationAutoPriority) {
            // Priority for span locations is an int32 varint behind a two-byte tag.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanLocationAutoPriority);
          }
          if (HasSpanLength) {
            // Span length is a fixed eight-byte value, 10 bytes when present.
            size += 2 + 8;
          }
          if (HasAdditionalOffsetType) {
            // The offset type and its single-line variant are two separate enum fields, each sized
            // as a varint on its own presence.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetType);
          }
          if (HasAdditionalOffsetTypeSingleLine) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetTypeSingleLine);
          }
          if (HasAdditionalOffsetCircle) {
            // The circle offset and the four side offsets are fixed eight-byte values, 10 bytes
            // each when present. All five present add 50 bytes.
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
            // Three reference type enums, general, at start and at end, are each counted when
            // present. With values from 0 to 127 they cost 3 bytes each.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceType);
          }
          if (HasAdditionalOffsetReferenceTypeAtStart) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceTypeAtStart);
          }
          if (HasAdditionalOffsetReferenceTypeAtEnd) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionalOffsetReferenceTypeAtEnd);
          }
          if (HasAdditionalHorizontalOffset) {
            // Horizontal and vertical offsets, general and at both ends, are six fixed eight-byte
            // entries and add at most 60 bytes together.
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
            // The start anchorage is an enum type followed by two fixed eight-byte values, and the
            // end anchorage below has the same layout. A fully present pair with small enum values
            // costs 2 × (3 + 10 + 10) = 46 bytes.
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
            // Single rebar lengths are fixed eight-byte values. Each minimal-and-maximal companion
            // is a string, so its cost varies with the length of its text.
            size += 2 + 8;
          }
          if (HasOneRebarMinimalAndMaximalLength) {
            // String behind a two-byte tag. An 11-character ASCII value costs 2 + 1 + 11 = 14
            // bytes, and a present empty string still costs 3.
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
            // The corner length pair follows the same value-then-string pattern as the side pairs
            // above.
            size += 2 + 8;
          }
          if (HasOneRebarCornerMinimalAndMaximalLength) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarCornerMinimalAndMaximalLength);
          }
          if (HasLength) {
            // Length is a fixed eight-byte value, 10 bytes when present.
            size += 2 + 8;
          }
          if (HasOneRebarWeight) {
            size += 2 + 8;
          }
          if (HasOneRebarMinimalAndMaximalWeight) {
            // The weight entries mirror the length ones: fixed eight-byte values for the weights
            // and strings for the minimal-and-maximal texts.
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
            // The corner weight pair closes the weight entries with the same value-then-string
            // pattern.
            size += 2 + 8;
          }
          if (HasOneRebarCornerMinimalAndMaximalWeight) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(OneRebarCornerMinimalAndMaximalWeight);
          }
          if (HasWeight) {
            // Weight is the last known field counted, so anything added after it comes only from
            // unknown fields.
            size += 2 + 8;
          }
          // Unknown fields are bytes kept from parsing for fields this message type does not
          // define. The set is null when there were none, and the check then adds 0 instead of
          // calling into a null reference.
          if (_unknownFields != null) {
            // The unknown field set reports the bytes needed to write those fields back out with
            // their original tags. A row that is parsed and re-serialized therefore keeps data
            // this type does not interpret.
            size += _unknownFields.CalculateSize();
          }
          // The sum is returned as an int, and the order in which fields were added does not
          // affect it. Every field the writing code emits must still be counted exactly once here.
          return size;
        }
      }
    }
  }
}

#endregion
