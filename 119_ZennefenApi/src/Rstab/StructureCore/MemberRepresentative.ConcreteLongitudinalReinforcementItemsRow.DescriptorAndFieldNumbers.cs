#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

#region Messages
/// <summary>
/// Structure core. Member. Representative.
/// </summary>
public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
    , pb::IBufferMessage
{
    public static partial class Types {
      /// <summary>
      /// Rows.
      ///
      /// Elements:
      /// - No: Number.
      /// - Name: Name.
      /// - RebarType: Rebar type.
      /// - Material: Rebar material.
      /// - ReinforcementPlacedInBendingCornerEnabled: Is reinforcement placed in bending corner enabled?
      /// - BarCountSymmetrical: Bar count symmetrical.
      /// - BarCountSymmetricalCalculated: Bar count symmetrical calculated.
      /// - BarCountSymmetricalAutoEnabled: Bar count symmetrical automatic enabled.
      /// - BarCountSymmetricalAutoMinimum: Bar count symmetrical automatic minimum.
      /// - BarCountSymmetricalAutoMaximum: Bar count symmetrical automatic maximum.
      /// - BarCountSymmetricalAutoIncrement: Bar count symmetrical automatic increment.
      /// - BarCountSymmetricalAutoPriority: Bar count symmetrical automatic priority.
      /// - BarCountUnsymmetricalAtSide: Bar count unsymmetrical at side.
      /// - BarCountUnsymmetricalTopSide: Bar count unsymmetrical top side.
      /// - BarCountUnsymmetricalTopSideCalculated: Bar count unsymmetrical top side calculated.
      /// - BarCountUnsymmetricalTopSideAutoEnabled: Bar count unsymmetrical top side automatic enabled.
      /// - BarCountUnsymmetricalTopSideAutoMinimum: Bar count unsymmetrical top side automatic minimum.
      /// - BarCountUnsymmetricalTopSideAutoMaximum: Bar count unsymmetrical top side automatic maximum.
      /// - BarCountUnsymmetricalTopSideAutoIncrement: Bar count unsymmetrical top side automatic increment.
      /// - BarCountUnsymmetricalTopSideAutoPriority: Bar count unsymmetrical top side automatic priority.
      /// - BarCountUnsymmetricalBottomSide: Bar count unsymmetrical bottom side.
      /// - BarCountUnsymmetricalBottomSideCalculated: Bar count unsymmetrical bottom side calculated.
      /// - BarCountUnsymmetricalBottomSideAutoEnabled: Bar count unsymmetrical bottom side automatic enabled.
      /// - BarCountUnsymmetricalBottomSideAutoMinimum: Bar count unsymmetrical bottom side automatic minimum.
      /// - BarCountUnsymmetricalBottomSideAutoMaximum: Bar count unsymmetrical bottom side automatic maximum.
      /// - BarCountUnsymmetricalBottomSideAutoIncrement: Bar count unsymmetrical bottom side automatic increment.
      /// - BarCountUnsymmetricalBottomSideAutoPriority: Bar count unsymmetrical bottom side automatic priority.
      /// - BarCountTopSide: Bar count top side.
      /// - BarCountTopSideCalculated: Bar count top side calculated.
      /// - BarCountTopSideAutoEnabled: Bar count top side automatic enabled.
      /// - BarCountTopSideAutoMinimum: Bar count top side automatic minimum.
      /// - BarCountTopSideAutoMaximum: Bar count top side automatic maximum.
      /// - BarCountTopSideAutoIncrement: Bar count top side automatic increment.
      /// - BarCountTopSideAutoPriority: Bar count top side automatic priority.
      /// - BarCountBottomSide: Bar count bottom side.
      /// - BarCountBottomSideCalculated: Bar count bottom side calculated.
      /// - BarCountBottomSideAutoEnabled: Bar count bottom side automatic enabled.
      /// - BarCountBottomSideAutoMinimum: Bar count bottom side automatic minimum.
      /// - BarCountBottomSideAutoMaximum: Bar count bottom side automatic maximum.
      /// - BarCountBottomSideAutoIncrement: Bar count bottom side automatic increment.
      /// - BarCountBottomSideAutoPriority: Bar count bottom side automatic priority.
      /// - BarCountUniformlySurrounding: Bar count uniformly surrounding.
      /// - BarCountUniformlySurroundingCalculated: Bar count uniformly surrounding calculated.
      /// - BarCountUniformlySurroundingAutoEnabled: Bar count uniformly surrounding automatic enabled.
      /// - BarCountUniformlySurroundingAutoMinimum: Bar count uniformly surrounding automatic minimum.
      /// - BarCountUniformlySurroundingAutoMaximum: Bar count uniformly surrounding automatic maximum.
      /// - BarCountUniformlySurroundingAutoIncrement: Bar count uniformly surrounding automatic increment.
      /// - BarCountUniformlySurroundingAutoPriority: Bar count uniformly surrounding automatic priority.
      /// - BarCountLine: Bar count line.
      /// - BarCountLineCalculated: Bar count line calculated.
      /// - BarCountLineAutoEnabled: Bar count line automatic enabled.
      /// - BarCountLineAutoMinimum: Bar count line automatic minimum.
      /// - BarCountLineAutoMaximum: Bar count line automatic maximum.
      /// - BarCountLineAutoIncrement: Bar count line automatic increment.
      /// - BarCountLineAutoPriority: Bar count line automatic priority.
      /// - BarCountCorner: Bar count corner.
      /// - BarSizeDesignationSymmetrical: Bar size designation symmetrical.
      /// - BarSizeDesignationSymmetricalCalculated: Bar size designation symmetrical calculated.
      /// - BarDiameterSymmetrical: Bar diameter symmetrical.
      /// - BarDiameterSymmetricalCalculated: Bar diameter symmetrical calculated.
      /// - BarDiameterSymmetricalAutoEnabled: Bar diameter symmetrical automatic enabled.
      /// - BarSizeDesignationSymmetricalAutoMinimum: Bar size designation symmetrical automatic minimum.
      /// - BarDiameterSymmetricalAutoMinimum: Bar diameter symmetrical automatic minimum.
      /// - BarSizeDesignationSymmetricalAutoMaximum: Bar size designation symmetrical automatic maximum.
      /// - BarDiameterSymmetricalAutoMaximum: Bar diameter symmetrical automatic maximum.
      /// - BarDiameterSymmetricalAutoDiametersEnabled: Bar diameter symmetrical automatic diameters enabled.
      /// - BarDiameterSymmetricalAutoBarSizes: Bar diameter symmetrical automatic bar sizes.
      /// - BarDiameterSymmetricalAutoDiameters: Bar diameter symmetrical automatic diameters.
      /// - BarDiameterSymmetricalAutoPriority: Bar diameter symmetrical automatic priority.
      /// - BarSizeDesignationUnsymmetricalAtSide: Bar size designation unsymmetrical at side.
      /// - BarDiameterUnsymmetricalAtSide: Bar diameter unsymmetrical at side.
      /// - BarSizeDesignationUnsymmetricalTopSide: Bar size designation unsymmetrical top side.
      /// - BarSizeDesignationUnsymmetricalTopSideCalculated: Bar size designation unsymmetrical top side calculated.
      /// - BarDiameterUnsymmetricalTopSide: Bar diameter unsymmetrical top side.
      /// - BarDiameterUnsymmetricalTopSideCalculated: Bar diameter unsymmetrical top side calculated.
      /// - BarDiameterUnsymmetricalTopSideAutoEnabled: Bar diameter unsymmetrical top side automatic enabled.
      /// - BarSizeDesignationUnsymmetricalTopSideAutoMinimum: Bar size designation unsymmetrical top side automatic minimum.
      /// - BarDiameterUnsymmetricalTopSideAutoMinimum: Bar diameter unsymmetrical top side automatic minimum.
      /// - BarSizeDesignationUnsymmetricalTopSideAutoMaximum: Bar size designation unsymmetrical top side automatic maximum.
      /// - BarDiameterUnsymmetricalTopSideAutoMaximum: Bar diameter unsymmetrical top side automatic maximum.
      /// - BarDiameterUnsymmetricalTopSideAutoDiametersEnabled: Bar diameter unsymmetrical top side automatic diameters enabled.
      /// - BarDiameterUnsymmetricalTopSideAutoBarSizes: Bar diameter unsymmetrical top side automatic bar sizes.
      /// - BarDiameterUnsymmetricalTopSideAutoDiameters: Bar diameter unsymmetrical top side automatic diameters.
      /// - BarDiameterUnsymmetricalTopSideAutoPriority: Bar diameter unsymmetrical top side automatic priority.
      /// - BarSizeDesignationUnsymmetricalBottomSide: Bar size designation unsymmetrical bottom side.
      /// - BarSizeDesignationUnsymmetricalBottomSideCalculated: Bar size designation unsymmetrical bottom side calculated.
      /// - BarDiameterUnsymmetricalBottomSide: Bar diameter unsymmetrical bottom side.
      /// - BarDiameterUnsymmetricalBottomSideCalculated: Bar diameter unsymmetrical bottom side calculated.
      /// - BarDiameterUnsymmetricalBottomSideAutoEnabled: Bar diameter unsymmetrical bottom side automatic enabled.
      /// - BarSizeDesignationUnsymmetricalBottomSideAutoMinimum: Bar size designation unsymmetrical bottom side automatic minimum.
      /// - BarDiameterUnsymmetricalBottomSideAutoMinimum: Bar diameter unsymmetrical bottom side automatic minimum.
      /// - BarSizeDesignationUnsymmetricalBottomSideAutoMaximum: Bar size designation unsymmetrical bottom side automatic maximum.
      /// - BarDiameterUnsymmetricalBottomSideAutoMaximum: Bar diameter unsymmetrical bottom side automatic maximum.
      /// - BarDiameterUnsymmetricalBottomSideAutoDiametersEnabled: Bar diameter unsymmetrical bottom side automatic diameters enabled.
      /// - BarDiameterUnsymmetricalBottomSideAutoBarSizes: Bar diameter unsymmetrical bottom side automatic bar sizes.
      /// - BarDiameterUnsymmetricalBottomSideAutoDiameters: Bar diameter unsymmetrical bottom side automatic diameters.
      /// - BarDiameterUnsymmetricalBottomSideAutoPriority: Bar diameter unsymmetrical bottom side automatic priority.
      /// - BarSizeDesignationTopSide: Bar size designation top side.
      /// - BarSizeDesignationTopSideCalculated: Bar size designation top side calculated.
      /// - BarDiameterTopSide: Bar diameter top side.
      /// - BarDiameterTopSideCalculated: Bar diameter top side calculated.
      /// - BarDiameterTopSideAutoEnabled: Bar diameter top side automatic enabled.
      /// - BarSizeDesignationTopSideAutoMinimum: Bar size designation top side automatic minimum.
      /// - BarDiameterTopSideAutoMinimum: Bar diameter top side automatic minimum.
      /// - BarSizeDesignationTopSideAutoMaximum: Bar size designation top side automatic maximum.
      /// - BarDiameterTopSideAutoMaximum: Bar diameter top side automatic maximum.
      /// - BarDiameterTopSideAutoDiametersEnabled: Bar diameter top side automatic diameters enabled.
      /// - BarDiameterTopSideAutoBarSizes: Bar diameter top side automatic bar sizes.
      /// - BarDiameterTopSideAutoDiameters: Bar diameter top side automatic diameters.
      /// - BarDiameterTopSideAutoPriority: Bar diameter top side automatic priority.
      /// - BarSizeDesignationBottomSide: Bar size designation bottom side.
      /// - BarSizeDesignationBottomSideCalculated: Bar size designation bottom side calculated.
      /// - BarDiameterBottomSide: Bar diameter bottom side.
      /// - BarDiameterBottomSideCalculated: Bar diameter bottom side calculated.
      /// - BarDiameterBottomSideAutoEnabled: Bar diameter bottom side automatic enabled.
      /// - BarSizeDesignationBottomSideAutoMinimum: Bar size designation bottom side automatic minimum.
      /// - BarDiameterBottomSideAutoMinimum: Bar diameter bottom side automatic minimum.
      /// - BarSizeDesignationBottomSideAutoMaximum: Bar size designation bottom side automatic maximum.
      /// - BarDiameterBottomSideAutoMaximum: Bar diameter bottom side automatic maximum.
      /// - BarDiameterBottomSideAutoDiametersEnabled: Bar diameter bottom side automatic diameters enabled.
      /// - BarDiameterBottomSideAutoBarSizes: Bar diameter bottom side automatic bar sizes.
      /// - BarDiameterBottomSideAutoDiameters: Bar diameter bottom side automatic diameters.
      /// - BarDiameterBottomSideAutoPriority: Bar diameter bottom side automatic priority.
      /// - BarSizeDesignationUniformlySurrounding: Bar size designation uniformly surrounding.
      /// - BarSizeDesignationUniformlySurroundingCalculated: Bar size designation uniformly surrounding calculated.
      /// - BarDiameterUniformlySurrounding: Bar diameter uniformly surrounding.
      /// - BarDiameterUniformlySurroundingCalculated: Bar diameter uniformly surrounding calculated.
      /// - BarDiameterUniformlySurroundingAutoEnabled: Bar diameter uniformly surrounding automatic enabled.
      /// - BarSizeDesignationUniformlySurroundingAutoMinimum: Bar size designation uniformly surrounding automatic minimum.
      /// - BarDiameterUniformlySurroundingAutoMinimum: Bar diameter uniformly surrounding automatic minimum.
      /// - BarSizeDesignationUniformlySurroundingAutoMaximum: Bar size designation uniformly surrounding automatic maximum.
      /// - BarDiameterUniformlySurroundingAutoMaximum: Bar diameter uniformly surrounding automatic maximum.
      /// - BarDiameterUniformlySurroundingAutoDiametersEnabled: Bar diameter uniformly surrounding automatic diameters enabled.
      /// - BarDiameterUniformlySurroundingAutoBarSizes: Bar diameter uniformly surrounding automatic bar sizes.
      /// - BarDiameterUniformlySurroundingAutoDiameters: Bar diameter uniformly surrounding automatic diameters.
      /// - BarDiameterUniformlySurroundingAutoPriority: Bar diameter uniformly surrounding automatic priority.
      /// - BarSizeDesignationLine: Bar size designation line.
      /// - BarSizeDesignationLineCalculated: Bar size designation line calculated.
      /// - BarDiameterLine: Bar diameter line.
      /// - BarDiameterLineCalculated: Bar diameter line calculated.
      /// - BarDiameterLineAutoEnabled: Bar diameter line automatic enabled.
      /// - BarSizeDesignationLineAutoMinimum: Bar size designation line automatic minimum.
      /// - BarDiameterLineAutoMinimum: Bar diameter line automatic minimum.
      /// - BarSizeDesignationLineAutoMaximum: Bar size designation line automatic maximum.
      /// - BarDiameterLineAutoMaximum: Bar diameter line automatic maximum.
      /// - BarDiameterLineAutoDiametersEnabled: Bar diameter line automatic diameters enabled.
      /// - BarDiameterLineAutoBarSizes: Bar diameter line automatic bar sizes.
      /// - BarDiameterLineAutoDiameters: Bar diameter line automatic diameters.
      /// - BarDiameterLineAutoPriority: Bar diameter line automatic priority.
      /// - BarSizeDesignationSingle: Bar size designation single.
      /// - BarSizeDesignationSingleCalculated: Bar size designation single calculated.
      /// - BarDiameterSingle: Bar diameter single.
      /// - BarDiameterSingleCalculated: Bar diameter single calculated.
      /// - BarDiameterSingleAutoEnabled: Bar diameter single automatic enabled.
      /// - BarSizeDesignationSingleAutoMinimum: Bar size designation single automatic minimum.
      /// - BarDiameterSingleAutoMinimum: Bar diameter single automatic minimum.
      /// - BarSizeDesignationSingleAutoMaximum: Bar size designation single automatic maximum.
      /// - BarDiameterSingleAutoMaximum: Bar diameter single automatic maximum.
      /// - BarDiameterSingleAutoDiametersEnabled: Bar diameter single automatic diameters enabled.
      /// - BarDiameterSingleAutoBarSizes: Bar diameter single automatic bar sizes.
      /// - BarDiameterSingleAutoDiameters: Bar diameter single automatic diameters.
      /// - BarDiameterSingleAutoPriority: Bar diameter single automatic priority.
      /// - BarSizeDesignationCorner: Bar size designation corner.
      /// - BarDiameterCorner: Bar diameter corner.
      /// - BaseDiamterReducedMultiEdit: Bending diameter reduced. MULTIEDIT: Only in Multi-Edit, do not use in creating via API.
      /// - CornerReinforcementEnabled: Is corner reinforcement enabled?
      /// - ReinforcementAreaSymmetrical: Reinforcement area symmetrical.
      /// - ReinforcementAreaUnsymmetricalAtSide: Reinforcement area unsymmetrical at side.
      /// - ReinforcementAreaUnsymmetricalTopSide: Reinforcement area unsymmetrical top side.
      /// - ReinforcementAreaUnsymmetricalBottomSide: Reinforcement area unsymmetrical bottom side.
      /// - ReinforcementAreaTopSide: Reinforcement area top side.
      /// - ReinforcementAreaBottomSide: Reinforcement area bottom side.
      /// - ReinforcementAreaUniformlySurrounding: Reinforcement area uniformly surrounding.
      /// - ReinforcementAreaLine: Reinforcement area line.
      /// - ReinforcementAreaSingle: Reinforcement area single.
      /// - ReinforcementAreaCorner: Reinforcement area corner.
      /// - ReinforcementAreaTotal: Reinforcement area total.
      /// - SpanPositionReferenceType: Span position reference type.
      /// - SpanPositionReferenceInternalNode: Internal node.
      /// - SpanPositionReferenceXLocationRelative: X location relative in %.
      /// - SpanPositionReferenceXLocationAbsolute: X location absolute.
      /// - SpanPositionDefinitionFormat: Span position definition format type.
      /// - SpanStartRelative: Relative location of span start in % relative to internal node.
      /// - SpanStartAbsolute: Absolute location of span start relative to internal node.
      /// - SpanStartAutoEnabled: Span start automatic enabled.
      /// - SpanStartRelativeAutoCalculated: Relative location of span start in % relative to internal node auto calculated.
      /// - SpanStartRelativeAutoMinimum: Relative location of span start automatic minimum in % relative to internal node.
      /// - SpanStartRelativeAutoMaximum: Relative location of span start automatic maximum in % relative to internal node.
      /// - SpanStartAbsoluteAutoCalculated: Absolute location of span start calculated relative to internal node.
      /// - SpanStartAbsoluteAutoMinimum: Absolute location of span start automatic minimum relative to internal node.
      /// - SpanStartAbsoluteAutoMaximum: Absolute location of span start automatic maximum relative to internal node.
      /// - SpanEndRelative: Relative location of span end in % relative to internal node.
      /// - SpanEndAbsolute: Absolute location of span end relative to internal node.
      /// - SpanEndAutoEnabled: Span end automatic enabled.
      /// - SpanEndRelativeAutoCalculated: Relative location of span end in % relative to internal node auto calculated.
      /// - SpanEndRelativeAutoMinimum: Relative location of span end automatic minimum in % relative to internal node.
      /// - SpanEndRelativeAutoMaximum: Relative location of span end automatic maximum in % relative to internal node.
      /// - SpanEndAbsoluteAutoCalculated: Absolute location of span end calculated relative to internal node.
      /// - SpanEndAbsoluteAutoMinimum: Absolute location of span end automatic minimum relative to internal node.
      /// - SpanEndAbsoluteAutoMaximum: Absolute location of span end automatic maximum relative to internal node.
      /// - SpanLocationAutoIncrement: Span location automatic increment.
      /// - SpanLocationAutoPriority: Span location automatic priority.
      /// - SpanLength: Span length.
      /// - AdditionalOffsetType: Additional offset type.
      /// - AdditionalOffsetTypeSingleLine: Additional offset type single line.
      /// - AdditionalOffsetCircle: Additional offset circle.
      /// - AdditionalOffsetTopSide: Additional offset top side.
      /// - AdditionalOffsetBottomSide: Additional offset bottom side.
      /// - AdditionalOffsetLeftSide: Additional offset left side.
      /// - AdditionalOffsetRightSide: Additional offset right side.
      /// - AdditionalOffsetReferenceType: Additional offset reference type.
      /// - AdditionalOffsetReferenceTypeAtStart: Additional offset reference type at start.
      /// - AdditionalOffsetReferenceTypeAtEnd: Additional offset reference type at end.
      /// - AdditionalHorizontalOffset: Additional horizontal offset.
      /// - AdditionalHorizontalOffsetAtStart: Additional horizontal offset at start.
      /// - AdditionalHorizontalOffsetAtEnd: Additional horizontal offset at end.
      /// - AdditionalVerticalOffset: Additional vertical offset.
      /// - AdditionalVerticalOffsetAtStart: Additional vertical offset at start.
      /// - AdditionalVerticalOffsetAtEnd: Additional vertical offset at end.
      /// - AnchorageStartAnchorType: Anchor type at start.
      /// - AnchorageStartAnchorLength: Anchorage length at start.
      /// - AnchorageStartBendingDiameter: Anchorage bending diameter at start.
      /// - AnchorageEndAnchorType: Anchor type at end.
      /// - AnchorageEndAnchorLength: Anchorage length at end.
      /// - AnchorageEndBendingDiameter: Anchorage bending diameter at end.
      /// - OneRebarLength: One rebar length.
      /// - OneRebarMinimalAndMaximalLength: One rebar minimal and maximal length.
      /// - OneRebarUnsymmetricalAtSideLength: One rebar unsymmetrical at side length.
      /// - OneRebarUnsymmetricalAtSideMinimalAndMaximalLength: One rebar unsymmetrical at side minimal and maximal length.
      /// - OneRebarUnsymmetricalTopSideLength: One rebar unsymmetrical top side length.
      /// - OneRebarUnsymmetricalTopSideMinimalAndMaximalLength: One rebar unsymmetrical top side minimal and maximal length.
      /// - OneRebarUnsymmetricalBottomSideLength: One rebar unsymmetrical bottom side length.
      /// - OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength: One rebar unsymmetrical bottom side minimal and maximal length.
      /// - OneRebarCornerLength: One rebar corner length.
      /// - OneRebarCornerMinimalAndMaximalLength: One rebar corner minimal and maximal length.
      /// - Length: Length.
      /// - OneRebarWeight: One rebar weight.
      /// - OneRebarMinimalAndMaximalWeight: One rebar minimal and maximal weight.
      /// - OneRebarUnsymmetricalAtSideWeight: One rebar unsymmetrical at side weight.
      /// - OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight: One rebar unsymmetrical at side minimal and maximal weight.
      /// - OneRebarUnsymmetricalTopSideWeight: One rebar unsymmetrical top side weight.
      /// - OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight: One rebar unsymmetrical top side minimal and maximal weight.
      /// - OneRebarUnsymmetricalBottomSideWeight: One rebar unsymmetrical bottom side weight.
      /// - OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight: One rebar unsymmetrical bottom side minimal and maximal weight.
      /// - OneRebarCornerWeight: One rebar corner weight.
      /// - OneRebarCornerMinimalAndMaximalWeight: One rebar corner minimal and maximal weight.
      /// - Weight: Weight.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Unknown fields read from the wire are kept here and written back on serialization, so a
        /// row that passes through this code keeps fields it has no members for. This matters when
        /// the analysis application sends a row with fields added after this class was built:
        /// dropping this set would silently strip them on the way back.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for optional scalar fields, 32 per int. With them a field set explicitly
        /// to zero, false or the first enum value can be told apart from a field never set. For
        /// example, BarCountSymmetrical = 0 sent on purpose is not the same as leaving it out.
        /// Clearing these words without clearing the values, or the other way round, makes the two
        /// disagree.
        /// </summary>
        private int _hasBits0;
        /// <summary>
        /// Second presence word, continuing the bit numbering from the first. Bit positions are
        /// assigned in declaration order, so reordering, inserting or removing a scalar field
        /// shifts every later field to a different bit.
        /// </summary>
        private int _hasBits1;
        /// <summary>
        /// Third presence word. Which bit belongs to which field is fixed by the accessors, so all
        /// seven words must change together with them.
        /// </summary>
        private int _hasBits2;
        /// <summary>
        /// Fourth presence word. Only non-repeated scalar and enum fields need a bit. String fields
        /// can use a null reference to mark absence, and repeated fields mark it by being empty.
        /// </summary>
        private int _hasBits3;
        /// <summary>
        /// Fifth presence word. Worked count: 247 field numbers, minus 16 repeated fields (two per
        /// bar group across eight groups) and 11 string fields, leaves 220 scalar fields. If each
        /// takes one bit, they need 220 bits, and seven words give 224.
        /// </summary>
        private int _hasBits4;
        /// <summary>
        /// Sixth presence word. Six words would give only 192 bits, which is too few for 220 scalar
        /// fields. That is why a seventh exists.
        /// </summary>
        private int _hasBits5;
        /// <summary>
        /// Last presence word. On the count above, four bits remain free, so adding more than four
        /// optional scalar fields needs another word.
        /// </summary>
        private int _hasBits6;

        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Row number within the table. Because its presence is tracked, 0 sent explicitly can be
        /// told apart from an unset number.
        /// </summary>
        private int no_;

        /// <summary>Field number for the "Name" field.</summary>
        public const int NameFieldNumber = 2;
        /// <summary>
        /// Free text. Strings on the wire are UTF-8, so characters that are not valid there cannot
        /// round-trip.
        /// </summary>
        private string name_;

        /// <summary>Field number for the "RebarType" field.</summary>
        public const int RebarTypeFieldNumber = 3;
        /// <summary>
        /// Stored as an enum, so it is written as its numeric value. A number not listed in the
        /// enum can still arrive from a newer peer, and the field keeps it. Code that switches over
        /// the values needs a default branch.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType rebarType_;

        /// <summary>Field number for the "Material" field.</summary>
        public const int MaterialFieldNumber = 4;
        /// <summary>
        /// Material is a plain int rather than a nested message, so the row carries only a number
        /// that refers to a material defined elsewhere in the model.
        /// </summary>
        private int material_;

        /// <summary>Field number for the "ReinforcementPlacedInBendingCornerEnabled" field.</summary>
        public const int ReinforcementPlacedInBendingCornerEnabledFieldNumber = 5;
        /// <summary>
        /// The default false is also what an unset field reads as. Use the presence bit to tell
        /// "disabled" from "not given".
        /// </summary>
        private bool reinforcementPlacedInBendingCornerEnabled_;

        /// <summary>Field number for the "BarCountSymmetrical" field.</summary>
        public const int BarCountSymmetricalFieldNumber = 6;
        /// <summary>
        /// User value for the symmetrical bar count. When automatic design is on, the result goes
        /// to the separate Calculated field, so input and output do not overwrite each other.
        /// </summary>
        private int barCountSymmetrical_;

        /// <summary>Field number for the "BarCountSymmetricalCalculated" field.</summary>
        public const int BarCountSymmetricalCalculatedFieldNumber = 7;
        /// <summary>
        /// Result written by the automatic design. Sending it back usually matters less than the
        /// input field above. Keep the two distinct when mapping.
        /// </summary>
        private int barCountSymmetricalCalculated_;

        /// <summary>Field number for the "BarCountSymmetricalAutoEnabled" field.</summary>
        public const int BarCountSymmetricalAutoEnabledFieldNumber = 8;
        /// <summary>
        /// Switches automatic bar counting for the symmetrical layout. The minimum, maximum,
        /// increment and priority fields that follow describe that search.
        /// </summary>
        private bool barCountSymmetricalAutoEnabled_;

        /// <summary>Field number for the "BarCountSymmetricalAutoMinimum" field.</summary>
        public const int BarCountSymmetricalAutoMinimumFieldNumber = 9;
        /// <summary>
        /// Lower bound of the automatic bar count range. It pairs with the maximum below; a range
        /// only makes sense when minimum is not above maximum.
        /// </summary>
        private int barCountSymmetricalAutoMinimum_;

        /// <summary>Field number for the "BarCountSymmetricalAutoMaximum" field.</summary>
        public const int BarCountSymmetricalAutoMaximumFieldNumber = 10;
        /// <summary>
        /// Upper bound of the automatic bar count range. Example: minimum 2, maximum 8, increment 2
        /// gives candidate counts 2, 4, 6, 8.
        /// </summary>
        private int barCountSymmetricalAutoMaximum_;

        /// <summary>Field number for the "BarCountSymmetricalAutoIncrement" field.</summary>
        public const int BarCountSymmetricalAutoIncrementFieldNumber = 11;
        /// <summary>
        /// Step between candidate counts. Zero gives no progress from the minimum, so a positive
        /// step is expected when the range is wider than one value.
        /// </summary>
        private int barCountSymmetricalAutoIncrement_;

        /// <summary>Field number for the "BarCountSymmetricalAutoPriority" field.</summary>
        public const int BarCountSymmetricalAutoPriorityFieldNumber = 12;
        /// <summary>
        /// Priority of this parameter relative to the other automatic parameters in the row. It is
        /// an int with no range fixed in this type.
        /// </summary>
        private int barCountSymmetricalAutoPriority_;

        /// <summary>Field number for the "BarCountUnsymmetricalAtSide" field.</summary>
        public const int BarCountUnsymmetricalAtSideFieldNumber = 13;
        /// <summary>
        /// Bar count at the side for the unsymmetrical layout. Unlike the top and bottom groups, it
        /// has no Calculated or Auto companions.
        /// </summary>
        private int barCountUnsymmetricalAtSide_;

        /// <summary>Field number for the "BarCountUnsymmetricalTopSide" field.</summary>
        public const int BarCountUnsymmetricalTopSideFieldNumber = 14;
        /// <summary>
        /// User-set top bar count for the unsymmetrical layout. Its automatic block follows and
        /// mirrors the symmetrical one.
        /// </summary>
        private int barCountUnsymmetricalTopSide_;

        /// <summary>Field number for the "BarCountUnsymmetricalTopSideCalculated" field.</summary>
        public const int BarCountUnsymmetricalTopSideCalculatedFieldNumber = 15;
        /// <summary>
        /// Calculated top count for the unsymmetrical layout. It is kept apart from the user value,
        /// as in every bar group of the row.
        /// </summary>
        private int barCountUnsymmetricalTopSideCalculated_;

        /// <summary>Field number for the "BarCountUnsymmetricalTopSideAutoEnabled" field.</summary>
        public const int BarCountUnsymmetricalTopSideAutoEnabledFieldNumber = 16;
        /// <summary>
        /// Enables automatic counting for the unsymmetrical top side only. The bottom side has its
        /// own flag.
        /// </summary>
        private bool barCountUnsymmetricalTopSideAutoEnabled_;

        /// <summary>Field number for the "BarCountUnsymmetricalTopSideAutoMinimum" field.</summary>
        public const int BarCountUnsymmetricalTopSideAutoMinimumFieldNumber = 17;
        /// <summary>
        /// Minimum of the unsymmetrical top automatic range.
        /// </summary>
        private int barCountUnsymmetricalTopSideAutoMinimum_;

        /// <summary>Field number for the "BarCountUnsymmetricalTopSideAutoMaximum" field.</summary>
        public const int BarCountUnsymmetricalTopSideAutoMaximumFieldNumber = 18;
        /// <summary>
        /// Maximum of the unsymmetrical top automatic range. It must stay at or above the minimum.
        /// </summary>
        private int barCountUnsymmetricalTopSideAutoMaximum_;

        /// <summary>Field number for the "BarCountUnsymmetricalTopSideAutoIncrement" field.</summary>
        public const int BarCountUnsymmetricalTopSideAutoIncrementFieldNumber = 19;
        /// <summary>
        /// Step for the unsymmetrical top automatic range.
        /// </summary>
        private int barCountUnsymmetricalTopSideAutoIncrement_;

        /// <summary>Field number for the "BarCountUnsymmetricalTopSideAutoPriority" field.</summary>
        public const int BarCountUnsymmetricalTopSideAutoPriorityFieldNumber = 20;
        /// <summary>
        /// Priority for the unsymmetrical top automatic count.
        /// </summary>
        private int barCountUnsymmetricalTopSideAutoPriority_;

        /// <summary>Field number for the "BarCountUnsymmetricalBottomSide" field.</summary>
        public const int BarCountUnsymmetricalBottomSideFieldNumber = 21;
        /// <summary>
        /// User-set bottom bar count for the unsymmetrical layout.
        /// </summary>
        private int barCountUnsymmetricalBottomSide_;

        /// <summary>Field number for the "BarCountUnsymmetricalBottomSideCalculated" field.</summary>
        public const int BarCountUnsymmetricalBottomSideCalculatedFieldNumber = 22;
        /// <summary>
        /// Calculated bottom count for the unsymmetrical layout.
        /// </summary>
        private int barCountUnsymmetricalBottomSideCalculated_;

        /// <summary>Field number for the "BarCountUnsymmetricalBottomSideAutoEnabled" field.</summary>
        public const int BarCountUnsymmetricalBottomSideAutoEnabledFieldNumber = 23;
        /// <summary>
        /// Enables automatic counting for the unsymmetrical bottom side.
        /// </summary>
        private bool barCountUnsymmetricalBottomSideAutoEnabled_;

        /// <summary>Field number for the "BarCountUnsymmetricalBottomSideAutoMinimum" field.</summary>
        public const int BarCountUnsymmetricalBottomSideAutoMinimumFieldNumber = 24;
        /// <summary>
        /// Minimum of the unsymmetrical bottom automatic range.
        /// </summary>
        private int barCountUnsymmetricalBottomSideAutoMinimum_;

        /// <summary>Field number for the "BarCountUnsymmetricalBottomSideAutoMaximum" field.</summary>
        public const int BarCountUnsymmetricalBottomSideAutoMaximumFieldNumber = 25;
        /// <summary>
        /// Maximum of the unsymmetrical bottom automatic range.
        /// </summary>
        private int barCountUnsymmetricalBottomSideAutoMaximum_;

        /// <summary>Field number for the "BarCountUnsymmetricalBottomSideAutoIncrement" field.</summary>
        public const int BarCountUnsymmetricalBottomSideAutoIncrementFieldNumber = 26;
        /// <summary>
        /// Step of the unsymmetrical bottom automatic range.
        /// </summary>
        private int barCountUnsymmetricalBottomSideAutoIncrement_;

        /// <summary>Field number for the "BarCountUnsymmetricalBottomSideAutoPriority" field.</summary>
        public const int BarCountUnsymmetricalBottomSideAutoPriorityFieldNumber = 27;
        /// <summary>
        /// Priority of the unsymmetrical bottom automatic count.
        /// </summary>
        private int barCountUnsymmetricalBottomSideAutoPriority_;

        /// <summary>Field number for the "BarCountTopSide" field.</summary>
        public const int BarCountTopSideFieldNumber = 28;
        /// <summary>
        /// Top bar count for the top/bottom layout. This is separate from the unsymmetrical top
        /// count above, so each layout keeps its own value.
        /// </summary>
        private int barCountTopSide_;

        /// <summary>Field number for the "BarCountTopSideCalculated" field.</summary>
        public const int BarCountTopSideCalculatedFieldNumber = 29;
        /// <summary>
        /// Calculated top count for the top/bottom layout.
        /// </summary>
        private int barCountTopSideCalculated_;

        /// <summary>Field number for the "BarCountTopSideAutoEnabled" field.</summary>
        public const int BarCountTopSideAutoEnabledFieldNumber = 30;
        /// <summary>
        /// Enables automatic counting for the top side.
        /// </summary>
        private bool barCountTopSideAutoEnabled_;

        /// <summary>Field number for the "BarCountTopSideAutoMinimum" field.</summary>
        public const int BarCountTopSideAutoMinimumFieldNumber = 31;
        /// <summary>
        /// Minimum of the top-side automatic range.
        /// </summary>
        private int barCountTopSideAutoMinimum_;

        /// <summary>Field number for the "BarCountTopSideAutoMaximum" field.</summary>
        public const int BarCountTopSideAutoMaximumFieldNumber = 32;
        /// <summary>
        /// Maximum of the top-side automatic range.
        /// </summary>
        private int barCountTopSideAutoMaximum_;

        /// <summary>Field number for the "BarCountTopSideAutoIncrement" field.</summary>
        public const int BarCountTopSideAutoIncrementFieldNumber = 33;
        /// <summary>
        /// Step of the top-side automatic range.
        /// </summary>
        private int barCountTopSideAutoIncrement_;

        /// <summary>Field number for the "BarCountTopSideAutoPriority" field.</summary>
        public const int BarCountTopSideAutoPriorityFieldNumber = 34;
        /// <summary>
        /// Priority of the top-side automatic count.
        /// </summary>
        private int barCountTopSideAutoPriority_;

        /// <summary>Field number for the "BarCountBottomSide" field.</summary>
        public const int BarCountBottomSideFieldNumber = 35;
        /// <summary>
        /// Bottom bar count for the top/bottom layout.
        /// </summary>
        private int barCountBottomSide_;

        /// <summary>Field number for the "BarCountBottomSideCalculated" field.</summary>
        public const int BarCountBottomSideCalculatedFieldNumber = 36;
        /// <summary>
        /// Calculated bottom count for the top/bottom layout.
        /// </summary>
        private int barCountBottomSideCalculated_;

        /// <summary>Field number for the "BarCountBottomSideAutoEnabled" field.</summary>
        public const int BarCountBottomSideAutoEnabledFieldNumber = 37;
        /// <summary>
        /// Enables automatic counting for the bottom side.
        /// </summary>
        private bool barCountBottomSideAutoEnabled_;

        /// <summary>Field number for the "BarCountBottomSideAutoMinimum" field.</summary>
        public const int BarCountBottomSideAutoMinimumFieldNumber = 38;
        /// <summary>
        /// Minimum of the bottom-side automatic range.
        /// </summary>
        private int barCountBottomSideAutoMinimum_;

        /// <summary>Field number for the "BarCountBottomSideAutoMaximum" field.</summary>
        public const int BarCountBottomSideAutoMaximumFieldNumber = 39;
        /// <summary>
        /// Maximum of the bottom-side automatic range.
        /// </summary>
        private int barCountBottomSideAutoMaximum_;

        /// <summary>Field number for the "BarCountBottomSideAutoIncrement" field.</summary>
        public const int BarCountBottomSideAutoIncrementFieldNumber = 40;
        /// <summary>
        /// Step of the bottom-side automatic range.
        /// </summary>
        private int barCountBottomSideAutoIncrement_;

        /// <summary>Field number for the "BarCountBottomSideAutoPriority" field.</summary>
        public const int BarCountBottomSideAutoPriorityFieldNumber = 41;
        /// <summary>
        /// Priority of the bottom-side automatic count.
        /// </summary>
        private int barCountBottomSideAutoPriority_;

        /// <summary>Field number for the "BarCountUniformlySurrounding" field.</summary>
        public const int BarCountUniformlySurroundingFieldNumber = 42;
        /// <summary>
        /// Bar count for the uniformly surrounding layout, with its own automatic block after it.
        /// </summary>
        private int barCountUniformlySurrounding_;

        /// <summary>Field number for the "BarCountUniformlySurroundingCalculated" field.</summary>
        public const int BarCountUniformlySurroundingCalculatedFieldNumber = 43;
        /// <summary>
        /// Calculated count for the uniformly surrounding layout.
        /// </summary>
        private int barCountUniformlySurroundingCalculated_;

        /// <summary>Field number for the "BarCountUniformlySurroundingAutoEnabled" field.</summary>
        public const int BarCountUniformlySurroundingAutoEnabledFieldNumber = 44;
        /// <summary>
        /// Enables automatic counting for the uniformly surrounding layout.
        /// </summary>
        private bool barCountUniformlySurroundingAutoEnabled_;

        /// <summary>Field number for the "BarCountUniformlySurroundingAutoMinimum" field.</summary>
        public const int BarCountUniformlySurroundingAutoMinimumFieldNumber = 45;
        /// <summary>
        /// Minimum of the uniformly surrounding automatic range.
        /// </summary>
        private int barCountUniformlySurroundingAutoMinimum_;

        /// <summary>Field number for the "BarCountUniformlySurroundingAutoMaximum" field.</summary>
        public const int BarCountUniformlySurroundingAutoMaximumFieldNumber = 46;
        /// <summary>
        /// Maximum of the uniformly surrounding automatic range.
        /// </summary>
        private int barCountUniformlySurroundingAutoMaximum_;

        /// <summary>Field number for the "BarCountUniformlySurroundingAutoIncrement" field.</summary>
        public const int BarCountUniformlySurroundingAutoIncrementFieldNumber = 47;
        /// <summary>
        /// Step of the uniformly surrounding automatic range.
        /// </summary>
        private int barCountUniformlySurroundingAutoIncrement_;

        /// <summary>Field number for the "BarCountUniformlySurroundingAutoPriority" field.</summary>
        public const int BarCountUniformlySurroundingAutoPriorityFieldNumber = 48;
        /// <summary>
        /// Priority of the uniformly surrounding automatic count.
        /// </summary>
        private int barCountUniformlySurroundingAutoPriority_;

        /// <summary>Field number for the "BarCountLine" field.</summary>
        public const int BarCountLineFieldNumber = 49;
        /// <summary>
        /// Bar count for the line layout.
        /// </summary>
        private int barCountLine_;

        /// <summary>Field number for the "BarCountLineCalculated" field.</summary>
        public const int BarCountLineCalculatedFieldNumber = 50;
        /// <summary>
        /// Calculated count for the line layout.
        /// </summary>
        private int barCountLineCalculated_;

        /// <summary>Field number for the "BarCountLineAutoEnabled" field.</summary>
        public const int BarCountLineAutoEnabledFieldNumber = 51;
        /// <summary>
        /// Enables automatic counting for the line layout.
        /// </summary>
        private bool barCountLineAutoEnabled_;

        /// <summary>Field number for the "BarCountLineAutoMinimum" field.</summary>
        public const int BarCountLineAutoMinimumFieldNumber = 52;
        /// <summary>
        /// Minimum of the line automatic range.
        /// </summary>
        private int barCountLineAutoMinimum_;

        /// <summary>Field number for the "BarCountLineAutoMaximum" field.</summary>
        public const int BarCountLineAutoMaximumFieldNumber = 53;
        /// <summary>
        /// Maximum of the line automatic range.
        /// </summary>
        private int barCountLineAutoMaximum_;

        /// <summary>Field number for the "BarCountLineAutoIncrement" field.</summary>
        public const int BarCountLineAutoIncrementFieldNumber = 54;
        /// <summary>
        /// Step of the line automatic range.
        /// </summary>
        private int barCountLineAutoIncrement_;

        /// <summary>Field number for the "BarCountLineAutoPriority" field.</summary>
        public const int BarCountLineAutoPriorityFieldNumber = 55;
        /// <summary>
        /// Priority of the line automatic count.
        /// </summary>
        private int barCountLineAutoPriority_;

        /// <summary>Field number for the "BarCountCorner" field.</summary>
        public const int BarCountCornerFieldNumber = 56;
        /// <summary>
        /// Corner bar count. It has no Calculated or Auto companions, unlike the other groups.
        /// </summary>
        private int barCountCorner_;

        /// <summary>Field number for the "BarSizeDesignationSymmetrical" field.</summary>
        public const int BarSizeDesignationSymmetricalFieldNumber = 57;
        /// <summary>
        /// The user value is a double, while its Calculated counterpart below is an enum.
        /// Converting between the two needs an explicit mapping; casting the double to the enum is
        /// not enough.
        /// </summary>
        private double barSizeDesignationSymmetrical_;

        /// <summary>Field number for the "BarSizeDesignationSymmetricalCalculated" field.</summary>
        public const int BarSizeDesignationSymmetricalCalculatedFieldNumber = 58;
        /// <summary>
        /// Enum result of the automatic design for the symmetrical size designation. Numbers
        /// outside the listed values are kept as they are.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated barSizeDesignationSymmetricalCalculated_;

        /// <summary>Field number for the "BarDiameterSymmetrical" field.</summary>
        public const int BarDiameterSymmetricalFieldNumber = 59;
        /// <summary>
        /// User diameter for the symmetrical layout. It sits beside the size designation, so a row
        /// can carry both forms.
        /// </summary>
        private double barDiameterSymmetrical_;

        /// <summary>Field number for the "BarDiameterSymmetricalCalculated" field.</summary>
        public const int BarDiameterSymmetricalCalculatedFieldNumber = 60;
        /// <summary>
        /// Diameter chosen by the automatic design for the symmetrical layout.
        /// </summary>
        private double barDiameterSymmetricalCalculated_;

        /// <summary>Field number for the "BarDiameterSymmetricalAutoEnabled" field.</summary>
        public const int BarDiameterSymmetricalAutoEnabledFieldNumber = 61;
        /// <summary>
        /// Enables the automatic diameter search for the symmetrical layout. The diameter limits
        /// and lists below apply under it.
        /// </summary>
        private bool barDiameterSymmetricalAutoEnabled_;

        /// <summary>Field number for the "BarSizeDesignationSymmetricalAutoMinimum" field.</summary>
        public const int BarSizeDesignationSymmetricalAutoMinimumFieldNumber = 62;
        /// <summary>
        /// Lower limit expressed as a size designation. Its paired diameter limit follows as a
        /// double.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum barSizeDesignationSymmetricalAutoMinimum_;

        /// <summary>Field number for the "BarDiameterSymmetricalAutoMinimum" field.</summary>
        public const int BarDiameterSymmetricalAutoMinimumFieldNumber = 63;
        /// <summary>
        /// Lower limit expressed as a diameter, paired with the designation limit above.
        /// </summary>
        private double barDiameterSymmetricalAutoMinimum_;

        /// <summary>Field number for the "BarSizeDesignationSymmetricalAutoMaximum" field.</summary>
        public const int BarSizeDesignationSymmetricalAutoMaximumFieldNumber = 64;
        /// <summary>
        /// Upper limit expressed as a size designation.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum barSizeDesignationSymmetricalAutoMaximum_;

        /// <summary>Field number for the "BarDiameterSymmetricalAutoMaximum" field.</summary>
        public const int BarDiameterSymmetricalAutoMaximumFieldNumber = 65;
        /// <summary>
        /// Upper limit as a diameter. It must stay at or above the minimum diameter.
        /// </summary>
        private double barDiameterSymmetricalAutoMaximum_;

        /// <summary>Field number for the "BarDiameterSymmetricalAutoDiametersEnabled" field.</summary>
        public const int BarDiameterSymmetricalAutoDiametersEnabledFieldNumber = 66;
        /// <summary>
        /// Chooses between the listed-diameters mode and the min/max range for the symmetrical
        /// search. The lists are repeated fields with no backing field declared here.
        /// </summary>
        private bool barDiameterSymmetricalAutoDiametersEnabled_;

        /// <summary>Field number for the "BarDiameterSymmetricalAutoBarSizes" field.</summary>
        public const int BarDiameterSymmetricalAutoBarSizesFieldNumber = 67;

        /// <summary>Field number for the "BarDiameterSymmetricalAutoDiameters" field.</summary>
        public const int BarDiameterSymmetricalAutoDiametersFieldNumber = 68;

        /// <summary>Field number for the "BarDiameterSymmetricalAutoPriority" field.</summary>
        public const int BarDiameterSymmetricalAutoPriorityFieldNumber = 69;
        /// <summary>
        /// Priority of the symmetrical diameter search relative to the other automatic parameters.
        /// </summary>
        private int barDiameterSymmetricalAutoPriority_;

        /// <summary>Field number for the "BarSizeDesignationUnsymmetricalAtSide" field.</summary>
        public const int BarSizeDesignationUnsymmetricalAtSideFieldNumber = 70;
        /// <summary>
        /// At-side size designation, stored as an enum, unlike the double-typed user designations
        /// of the other groups.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide barSizeDesignationUnsymmetricalAtSide_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalAtSide" field.</summary>
        public const int BarDiameterUnsymmetricalAtSideFieldNumber = 71;
        /// <summary>
        /// Diameter at the side for the unsymmetrical layout. It has no automatic block.
        /// </summary>
        private double barDiameterUnsymmetricalAtSide_;

        /// <summary>Field number for the "BarSizeDesignationUnsymmetricalTopSide" field.</summary>
        public const int BarSizeDesignationUnsymmetricalTopSideFieldNumber = 72;
        /// <summary>
        /// User size designation for the unsymmetrical top side, stored as a double.
        /// </summary>
        private double barSizeDesignationUnsymmetricalTopSide_;

        /// <summary>Field number for the "BarSizeDesignationUnsymmetricalTopSideCalculated" field.</summary>
        public const int BarSizeDesignationUnsymmetricalTopSideCalculatedFieldNumber = 73;
        /// <summary>
        /// Calculated designation for the unsymmetrical top side, stored as an enum.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated barSizeDesignationUnsymmetricalTopSideCalculated_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalTopSide" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideFieldNumber = 74;
        /// <summary>
        /// User diameter for the unsymmetrical top side.
        /// </summary>
        private double barDiameterUnsymmetricalTopSide_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalTopSideCalculated" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideCalculatedFieldNumber = 75;
        /// <summary>
        /// Calculated diameter for the unsymmetrical top side.
        /// </summary>
        private double barDiameterUnsymmetricalTopSideCalculated_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalTopSideAutoEnabled" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoEnabledFieldNumber = 76;
        /// <summary>
        /// Enables the automatic diameter search for the unsymmetrical top side.
        /// </summary>
        private bool barDiameterUnsymmetricalTopSideAutoEnabled_;

        /// <summary>Field number for the "BarSizeDesignationUnsymmetricalTopSideAutoMinimum" field.</summary>
        public const int BarSizeDesignationUnsymmetricalTopSideAutoMinimumFieldNumber = 77;
        /// <summary>
        /// Minimum designation for the unsymmetrical top side search.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum barSizeDesignationUnsymmetricalTopSideAutoMinimum_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalTopSideAutoMinimum" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoMinimumFieldNumber = 78;
        /// <summary>
        /// Minimum diameter for the unsymmetrical top side search.
        /// </summary>
        private double barDiameterUnsymmetricalTopSideAutoMinimum_;

        /// <summary>Field number for the "BarSizeDesignationUnsymmetricalTopSideAutoMaximum" field.</summary>
        public const int BarSizeDesignationUnsymmetricalTopSideAutoMaximumFieldNumber = 79;
        /// <summary>
        /// Maximum designation for the unsymmetrical top side search.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum barSizeDesignationUnsymmetricalTopSideAutoMaximum_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalTopSideAutoMaximum" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoMaximumFieldNumber = 80;
        /// <summary>
        /// Maximum diameter for the unsymmetrical top side search.
        /// </summary>
        private double barDiameterUnsymmetricalTopSideAutoMaximum_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalTopSideAutoDiametersEnabled" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoDiametersEnabledFieldNumber = 81;
        /// <summary>
        /// Switches the unsymmetrical top side search to listed diameters.
        /// </summary>
        private bool barDiameterUnsymmetricalTopSideAutoDiametersEnabled_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalTopSideAutoBarSizes" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoBarSizesFieldNumber = 82;

        /// <summary>Field number for the "BarDiameterUnsymmetricalTopSideAutoDiameters" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoDiametersFieldNumber = 83;

        /// <summary>Field number for the "BarDiameterUnsymmetricalTopSideAutoPriority" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoPriorityFieldNumber = 84;
        /// <summary>
        /// Priority of the unsymmetrical top side diameter search.
        /// </summary>
        private int barDiameterUnsymmetricalTopSideAutoPriority_;

        /// <summary>Field number for the "BarSizeDesignationUnsymmetricalBottomSide" field.</summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideFieldNumber = 85;
        /// <summary>
        /// User designation for the unsymmetrical bottom side, stored as a double.
        /// </summary>
        private double barSizeDesignationUnsymmetricalBottomSide_;

        /// <summary>Field number for the "BarSizeDesignationUnsymmetricalBottomSideCalculated" field.</summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideCalculatedFieldNumber = 86;
        /// <summary>
        /// Calculated designation for the unsymmetrical bottom side, stored as an enum.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated barSizeDesignationUnsymmetricalBottomSideCalculated_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalBottomSide" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideFieldNumber = 87;
        /// <summary>
        /// User diameter for the unsymmetrical bottom side.
        /// </summary>
        private double barDiameterUnsymmetricalBottomSide_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalBottomSideCalculated" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideCalculatedFieldNumber = 88;
        /// <summary>
        /// Calculated diameter for the unsymmetrical bottom side.
        /// </summary>
        private double barDiameterUnsymmetricalBottomSideCalculated_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalBottomSideAutoEnabled" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoEnabledFieldNumber = 89;
        /// <summary>
        /// Enables the automatic diameter search for the unsymmetrical bottom side.
        /// </summary>
        private bool barDiameterUnsymmetricalBottomSideAutoEnabled_;

        /// <summary>Field number for the "BarSizeDesignationUnsymmetricalBottomSideAutoMinimum" field.</summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideAutoMinimumFieldNumber = 90;
        /// <summary>
        /// Minimum designation for the unsymmetrical bottom side search.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum barSizeDesignationUnsymmetricalBottomSideAutoMinimum_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalBottomSideAutoMinimum" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoMinimumFieldNumber = 91;
        /// <summary>
        /// Minimum diameter for the unsymmetrical bottom side search.
        /// </summary>
        private double barDiameterUnsymmetricalBottomSideAutoMinimum_;

        /// <summary>Field number for the "BarSizeDesignationUnsymmetricalBottomSideAutoMaximum" field.</summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideAutoMaximumFieldNumber = 92;
        /// <summary>
        /// Maximum designation for the unsymmetrical bottom side search.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum barSizeDesignationUnsymmetricalBottomSideAutoMaximum_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalBottomSideAutoMaximum" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoMaximumFieldNumber = 93;
        /// <summary>
        /// Maximum diameter for the unsymmetrical bottom side search.
        /// </summary>
        private double barDiameterUnsymmetricalBottomSideAutoMaximum_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalBottomSideAutoDiametersEnabled" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledFieldNumber = 94;
        /// <summary>
        /// Switches the unsymmetrical bottom side search to listed diameters.
        /// </summary>
        private bool barDiameterUnsymmetricalBottomSideAutoDiametersEnabled_;

        /// <summary>Field number for the "BarDiameterUnsymmetricalBottomSideAutoBarSizes" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoBarSizesFieldNumber = 95;

        /// <summary>Field number for the "BarDiameterUnsymmetricalBottomSideAutoDiameters" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoDiametersFieldNumber = 96;

        /// <summary>Field number for the "BarDiameterUnsymmetricalBottomSideAutoPriority" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoPriorityFieldNumber = 97;
        /// <summary>
        /// Priority of the unsymmetrical bottom side diameter search.
        /// </summary>
        private int barDiameterUnsymmetricalBottomSideAutoPriority_;

        /// <summary>Field number for the "BarSizeDesignationTopSide" field.</summary>
        public const int BarSizeDesignationTopSideFieldNumber = 98;
        /// <summary>
        /// User designation for the top side, stored as a double.
        /// </summary>
        private double barSizeDesignationTopSide_;

        /// <summary>Field number for the "BarSizeDesignationTopSideCalculated" field.</summary>
        public const int BarSizeDesignationTopSideCalculatedFieldNumber = 99;
        /// <summary>
        /// Calculated designation for the top side, stored as an enum.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated barSizeDesignationTopSideCalculated_;

        /// <summary>Field number for the "BarDiameterTopSide" field.</summary>
        public const int BarDiameterTopSideFieldNumber = 100;
        /// <summary>
        /// User diameter for the top side.
        /// </summary>
        private double barDiameterTopSide_;

        /// <summary>Field number for the "BarDiameterTopSideCalculated" field.</summary>
        public const int BarDiameterTopSideCalculatedFieldNumber = 101;
        /// <summary>
        /// Calculated diameter for the top side.
        /// </summary>
        private double barDiameterTopSideCalculated_;

        /// <summary>Field number for the "BarDiameterTopSideAutoEnabled" field.</summary>
        public const int BarDiameterTopSideAutoEnabledFieldNumber = 102;
        /// <summary>
        /// Enables the automatic diameter search for the top side.
        /// </summary>
        private bool barDiameterTopSideAutoEnabled_;

        /// <summary>Field number for the "BarSizeDesignationTopSideAutoMinimum" field.</summary>
        public const int BarSizeDesignationTopSideAutoMinimumFieldNumber = 103;
        /// <summary>
        /// Minimum designation for the top side search.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum barSizeDesignationTopSideAutoMinimum_;

        /// <summary>Field number for the "BarDiameterTopSideAutoMinimum" field.</summary>
        public const int BarDiameterTopSideAutoMinimumFieldNumber = 104;
        /// <summary>
        /// Minimum diameter for the top side search.
        /// </summary>
        private double barDiameterTopSideAutoMinimum_;

        /// <summary>Field number for the "BarSizeDesignationTopSideAutoMaximum" field.</summary>
        public const int BarSizeDesignationTopSideAutoMaximumFieldNumber = 105;
        /// <summary>
        /// Maximum designation for the top side search.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum barSizeDesignationTopSideAutoMaximum_;

        /// <summary>Field number for the "BarDiameterTopSideAutoMaximum" field.</summary>
        public const int BarDiameterTopSideAutoMaximumFieldNumber = 106;
        /// <summary>
        /// Maximum diameter for the top side search.
        /// </summary>
        private double barDiameterTopSideAutoMaximum_;

        /// <summary>Field number for the "BarDiameterTopSideAutoDiametersEnabled" field.</summary>
        public const int BarDiameterTopSideAutoDiametersEnabledFieldNumber = 107;
        /// <summary>
        /// Switches the top side search to listed diameters.
        /// </summary>
        private bool barDiameterTopSideAutoDiametersEnabled_;

        /// <summary>Field number for the "BarDiameterTopSideAutoBarSizes" field.</summary>
        public const int BarDiameterTopSideAutoBarSizesFieldNumber = 108;

        /// <summary>Field number for the "BarDiameterTopSideAutoDiameters" field.</summary>
        public const int BarDiameterTopSideAutoDiametersFieldNumber = 109;

        /// <summary>Field number for the "BarDiameterTopSideAutoPriority" field.</summary>
        public const int BarDiameterTopSideAutoPriorityFieldNumber = 110;
        /// <summary>
        /// Priority of the top side diameter search.
        /// </summary>
        private int barDiameterTopSideAutoPriority_;

        /// <summary>Field number for the "BarSizeDesignationBottomSide" field.</summary>
        public const int BarSizeDesignationBottomSideFieldNumber = 111;
        /// <summary>
        /// User designation for the bottom side, stored as a double.
        /// </summary>
        private double barSizeDesignationBottomSide_;

        /// <summary>Field number for the "BarSizeDesignationBottomSideCalculated" field.</summary>
        public const int BarSizeDesignationBottomSideCalculatedFieldNumber = 112;
        /// <summary>
        /// Calculated designation for the bottom side, stored as an enum.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated barSizeDesignationBottomSideCalculated_;

        /// <summary>Field number for the "BarDiameterBottomSide" field.</summary>
        public const int BarDiameterBottomSideFieldNumber = 113;
        /// <summary>
        /// User diameter for the bottom side.
        /// </summary>
        private double barDiameterBottomSide_;

        /// <summary>Field number for the "BarDiameterBottomSideCalculated" field.</summary>
        public const int BarDiameterBottomSideCalculatedFieldNumber = 114;
        /// <summary>
        /// Calculated diameter for the bottom side.
        /// </summary>
        private double barDiameterBottomSideCalculated_;

        /// <summary>Field number for the "BarDiameterBottomSideAutoEnabled" field.</summary>
        public const int BarDiameterBottomSideAutoEnabledFieldNumber = 115;
        /// <summary>
        /// Enables the automatic diameter search for the bottom side.
        /// </summary>
        private bool barDiameterBottomSideAutoEnabled_;

        /// <summary>Field number for the "BarSizeDesignationBottomSideAutoMinimum" field.</summary>
        public const int BarSizeDesignationBottomSideAutoMinimumFieldNumber = 116;
        /// <summary>
        /// Minimum designation for the bottom side search.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum barSizeDesignationBottomSideAutoMinimum_;

        /// <summary>Field number for the "BarDiameterBottomSideAutoMinimum" field.</summary>
        public const int BarDiameterBottomSideAutoMinimumFieldNumber = 117;
        /// <summary>
        /// Minimum diameter for the bottom side search.
        /// </summary>
        private double barDiameterBottomSideAutoMinimum_;

        /// <summary>Field number for the "BarSizeDesignationBottomSideAutoMaximum" field.</summary>
        public const int BarSizeDesignationBottomSideAutoMaximumFieldNumber = 118;
        /// <summary>
        /// Maximum designation for the bottom side search.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum barSizeDesignationBottomSideAutoMaximum_;

        /// <summary>Field number for the "BarDiameterBottomSideAutoMaximum" field.</summary>
        public const int BarDiameterBottomSideAutoMaximumFieldNumber = 119;
        /// <summary>
        /// Maximum diameter for the bottom side search.
        /// </summary>
        private double barDiameterBottomSideAutoMaximum_;

        /// <summary>Field number for the "BarDiameterBottomSideAutoDiametersEnabled" field.</summary>
        public const int BarDiameterBottomSideAutoDiametersEnabledFieldNumber = 120;
        /// <summary>
        /// Switches the bottom side search to listed diameters.
        /// </summary>
        private bool barDiameterBottomSideAutoDiametersEnabled_;

        /// <summary>Field number for the "BarDiameterBottomSideAutoBarSizes" field.</summary>
        public const int BarDiameterBottomSideAutoBarSizesFieldNumber = 121;

        /// <summary>Field number for the "BarDiameterBottomSideAutoDiameters" field.</summary>
        public const int BarDiameterBottomSideAutoDiametersFieldNumber = 122;

        /// <summary>Field number for the "BarDiameterBottomSideAutoPriority" field.</summary>
        public const int BarDiameterBottomSideAutoPriorityFieldNumber = 123;
        /// <summary>
        /// Priority of the bottom side diameter search.
        /// </summary>
        private int barDiameterBottomSideAutoPriority_;

        /// <summary>Field number for the "BarSizeDesignationUniformlySurrounding" field.</summary>
        public const int BarSizeDesignationUniformlySurroundingFieldNumber = 124;
        /// <summary>
        /// User designation for the uniformly surrounding layout, stored as a double.
        /// </summary>
        private double barSizeDesignationUniformlySurrounding_;

        /// <summary>Field number for the "BarSizeDesignationUniformlySurroundingCalculated" field.</summary>
        public const int BarSizeDesignationUniformlySurroundingCalculatedFieldNumber = 125;
        /// <summary>
        /// Calculated designation for the uniformly surrounding layout, stored as an enum.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated barSizeDesignationUniformlySurroundingCalculated_;

        /// <summary>Field number for the "BarDiameterUniformlySurrounding" field.</summary>
        public const int BarDiameterUniformlySurroundingFieldNumber = 126;
        /// <summary>
        /// User diameter for the uniformly surrounding layout.
        /// </summary>
        private double barDiameterUniformlySurrounding_;

        /// <summary>Field number for the "BarDiameterUniformlySurroundingCalculated" field.</summary>
        public const int BarDiameterUniformlySurroundingCalculatedFieldNumber = 127;
        /// <summary>
        /// Calculated diameter for the uniformly surrounding layout.
        /// </summary>
        private double barDiameterUniformlySurroundingCalculated_;

        /// <summary>Field number for the "BarDiameterUniformlySurroundingAutoEnabled" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoEnabledFieldNumber = 128;
        /// <summary>
        /// Enables the automatic diameter search for the uniformly surrounding layout.
        /// </summary>
        private bool barDiameterUniformlySurroundingAutoEnabled_;

        /// <summary>Field number for the "BarSizeDesignationUniformlySurroundingAutoMinimum" field.</summary>
        public const int BarSizeDesignationUniformlySurroundingAutoMinimumFieldNumber = 129;
        /// <summary>
        /// Minimum designation for the uniformly surrounding search.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum barSizeDesignationUniformlySurroundingAutoMinimum_;

        /// <summary>Field number for the "BarDiameterUniformlySurroundingAutoMinimum" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoMinimumFieldNumber = 130;
        /// <summary>
        /// Minimum diameter for the uniformly surrounding search.
        /// </summary>
        private double barDiameterUniformlySurroundingAutoMinimum_;

        /// <summary>Field number for the "BarSizeDesignationUniformlySurroundingAutoMaximum" field.</summary>
        public const int BarSizeDesignationUniformlySurroundingAutoMaximumFieldNumber = 131;
        /// <summary>
        /// Maximum designation for the uniformly surrounding search.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum barSizeDesignationUniformlySurroundingAutoMaximum_;

        /// <summary>Field number for the "BarDiameterUniformlySurroundingAutoMaximum" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoMaximumFieldNumber = 132;
        /// <summary>
        /// Maximum diameter for the uniformly surrounding search.
        /// </summary>
        private double barDiameterUniformlySurroundingAutoMaximum_;

        /// <summary>Field number for the "BarDiameterUniformlySurroundingAutoDiametersEnabled" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoDiametersEnabledFieldNumber = 133;
        /// <summary>
        /// Switches the uniformly surrounding search to listed diameters.
        /// </summary>
        private bool barDiameterUniformlySurroundingAutoDiametersEnabled_;

        /// <summary>Field number for the "BarDiameterUniformlySurroundingAutoBarSizes" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoBarSizesFieldNumber = 134;

        /// <summary>Field number for the "BarDiameterUniformlySurroundingAutoDiameters" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoDiametersFieldNumber = 135;

        /// <summary>Field number for the "BarDiameterUniformlySurroundingAutoPriority" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoPriorityFieldNumber = 136;
        /// <summary>
        /// Priority of the uniformly surrounding diameter search.
        /// </summary>
        private int barDiameterUniformlySurroundingAutoPriority_;

        /// <summary>Field number for the "BarSizeDesignationLine" field.</summary>
        public const int BarSizeDesignationLineFieldNumber = 137;
        /// <summary>
        /// User designation for the line layout, stored as a double.
        /// </summary>
        private double barSizeDesignationLine_;

        /// <summary>Field number for the "BarSizeDesignationLineCalculated" field.</summary>
        public const int BarSizeDesignationLineCalculatedFieldNumber = 138;
        /// <summary>
        /// Calculated designation for the line layout, stored as an enum.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated barSizeDesignationLineCalculated_;

        /// <summary>Field number for the "BarDiameterLine" field.</summary>
        public const int BarDiameterLineFieldNumber = 139;
        /// <summary>
        /// User diameter for the line layout.
        /// </summary>
        private double barDiameterLine_;

        /// <summary>Field number for the "BarDiameterLineCalculated" field.</summary>
        public const int BarDiameterLineCalculatedFieldNumber = 140;
        /// <summary>
        /// Calculated diameter for the line layout.
        /// </summary>
        private double barDiameterLineCalculated_;

        /// <summary>Field number for the "BarDiameterLineAutoEnabled" field.</summary>
        public const int BarDiameterLineAutoEnabledFieldNumber = 141;
        /// <summary>
        /// Enables the automatic diameter search for the line layout.
        /// </summary>
        private bool barDiameterLineAutoEnabled_;

        /// <summary>Field number for the "BarSizeDesignationLineAutoMinimum" field.</summary>
        public const int BarSizeDesignationLineAutoMinimumFieldNumber = 142;
        /// <summary>
        /// Minimum designation for the line search.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum barSizeDesignationLineAutoMinimum_;

        /// <summary>Field number for the "BarDiameterLineAutoMinimum" field.</summary>
        public const int BarDiameterLineAutoMinimumFieldNumber = 143;
        /// <summary>
        /// Minimum diameter for the line search.
        /// </summary>
        private double barDiameterLineAutoMinimum_;

        /// <summary>Field number for the "BarSizeDesignationLineAutoMaximum" field.</summary>
        public const int BarSizeDesignationLineAutoMaximumFieldNumber = 144;
        /// <summary>
        /// Maximum designation for the line search.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum barSizeDesignationLineAutoMaximum_;

        /// <summary>Field number for the "BarDiameterLineAutoMaximum" field.</summary>
        public const int BarDiameterLineAutoMaximumFieldNumber = 145;
        /// <summary>
        /// Maximum diameter for the line search.
        /// </summary>
        private double barDiameterLineAutoMaximum_;

        /// <summary>Field number for the "BarDiameterLineAutoDiametersEnabled" field.</summary>
        public const int BarDiameterLineAutoDiametersEnabledFieldNumber = 146;
        /// <summary>
        /// Switches the line search to listed diameters.
        /// </summary>
        private bool barDiameterLineAutoDiametersEnabled_;

        /// <summary>Field number for the "BarDiameterLineAutoBarSizes" field.</summary>
        public const int BarDiameterLineAutoBarSizesFieldNumber = 147;

        /// <summary>Field number for the "BarDiameterLineAutoDiameters" field.</summary>
        public const int BarDiameterLineAutoDiametersFieldNumber = 148;

        /// <summary>Field number for the "BarDiameterLineAutoPriority" field.</summary>
        public const int BarDiameterLineAutoPriorityFieldNumber = 149;
        /// <summary>
        /// Priority of the line diameter search.
        /// </summary>
        private int barDiameterLineAutoPriority_;

        /// <summary>Field number for the "BarSizeDesignationSingle" field.</summary>
        public const int BarSizeDesignationSingleFieldNumber = 150;
        /// <summary>
        /// User designation for a single bar, stored as a double.
        /// </summary>
        private double barSizeDesignationSingle_;

        /// <summary>Field number for the "BarSizeDesignationSingleCalculated" field.</summary>
        public const int BarSizeDesignationSingleCalculatedFieldNumber = 151;
        /// <summary>
        /// Calculated designation for a single bar, stored as an enum.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated barSizeDesignationSingleCalculated_;

        /// <summary>Field number for the "BarDiameterSingle" field.</summary>
        public const int BarDiameterSingleFieldNumber = 152;
        /// <summary>
        /// User diameter for a single bar.
        /// </summary>
        private double barDiameterSingle_;

        /// <summary>Field number for the "BarDiameterSingleCalculated" field.</summary>
        public const int BarDiameterSingleCalculatedFieldNumber = 153;
        /// <summary>
        /// Calculated diameter for a single bar.
        /// </summary>
        private double barDiameterSingleCalculated_;

        /// <summary>Field number for the "BarDiameterSingleAutoEnabled" field.</summary>
        public const int BarDiameterSingleAutoEnabledFieldNumber = 154;
        /// <summary>
        /// Enables the automatic diameter search for a single bar.
        /// </summary>
        private bool barDiameterSingleAutoEnabled_;

        /// <summary>Field number for the "BarSizeDesignationSingleAutoMinimum" field.</summary>
        public const int BarSizeDesignationSingleAutoMinimumFieldNumber = 155;
        /// <summary>
        /// Minimum designation for the single bar search.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum barSizeDesignationSingleAutoMinimum_;

        /// <summary>Field number for the "BarDiameterSingleAutoMinimum" field.</summary>
        public const int BarDiameterSingleAutoMinimumFieldNumber = 156;
        /// <summary>
        /// Minimum diameter for the single bar search.
        /// </summary>
        private double barDiameterSingleAutoMinimum_;

        /// <summary>Field number for the "BarSizeDesignationSingleAutoMaximum" field.</summary>
        public const int BarSizeDesignationSingleAutoMaximumFieldNumber = 157;
        /// <summary>
        /// Maximum designation for the single bar search.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum barSizeDesignationSingleAutoMaximum_;

        /// <summary>Field number for the "BarDiameterSingleAutoMaximum" field.</summary>
        public const int BarDiameterSingleAutoMaximumFieldNumber = 158;
        /// <summary>
        /// Maximum diameter for the single bar search.
        /// </summary>
        private double barDiameterSingleAutoMaximum_;

        /// <summary>Field number for the "BarDiameterSingleAutoDiametersEnabled" field.</summary>
        public const int BarDiameterSingleAutoDiametersEnabledFieldNumber = 159;
        /// <summary>
        /// Switches the single bar search to listed diameters.
        /// </summary>
        private bool barDiameterSingleAutoDiametersEnabled_;

        /// <summary>Field number for the "BarDiameterSingleAutoBarSizes" field.</summary>
        public const int BarDiameterSingleAutoBarSizesFieldNumber = 160;

        /// <summary>Field number for the "BarDiameterSingleAutoDiameters" field.</summary>
        public const int BarDiameterSingleAutoDiametersFieldNumber = 161;

        /// <summary>Field number for the "BarDiameterSingleAutoPriority" field.</summary>
        public const int BarDiameterSingleAutoPriorityFieldNumber = 162;
        /// <summary>
        /// Priority of the single bar diameter search.
        /// </summary>
        private int barDiameterSingleAutoPriority_;

        /// <summary>Field number for the "BarSizeDesignationCorner" field.</summary>
        public const int BarSizeDesignationCornerFieldNumber = 163;
        /// <summary>
        /// Corner designation, stored as an enum. The corner group has no automatic search.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner barSizeDesignationCorner_;

        /// <summary>Field number for the "BarDiameterCorner" field.</summary>
        public const int BarDiameterCornerFieldNumber = 164;
        /// <summary>
        /// Corner bar diameter. It applies together with the corner count and the corner enable
        /// flag.
        /// </summary>
        private double barDiameterCorner_;

        /// <summary>Field number for the "BaseDiamterReducedMultiEdit" field.</summary>
        public const int BaseDiamterReducedMultiEditFieldNumber = 165;
        /// <summary>
        /// The spelling of this member follows the wire schema. Renaming it here does not rename
        /// the field on the wire, because the field number is what is transmitted.
        /// </summary>
        private double baseDiamterReducedMultiEdit_;

        /// <summary>Field number for the "CornerReinforcementEnabled" field.</summary>
        public const int CornerReinforcementEnabledFieldNumber = 166;
        /// <summary>
        /// Switches corner reinforcement on. The corner count, diameter, area, length and weight
        /// fields describe that reinforcement.
        /// </summary>
        private bool cornerReinforcementEnabled_;

        /// <summary>Field number for the "ReinforcementAreaSymmetrical" field.</summary>
        public const int ReinforcementAreaSymmetricalFieldNumber = 167;
        /// <summary>
        /// Area of the symmetrical layout. It depends on count and diameter; for example, 4 bars of
        /// 0.02 give 4·π·0.01² ≈ 0.001257 in the same length unit squared.
        /// </summary>
        private double reinforcementAreaSymmetrical_;

        /// <summary>Field number for the "ReinforcementAreaUnsymmetricalAtSide" field.</summary>
        public const int ReinforcementAreaUnsymmetricalAtSideFieldNumber = 168;
        /// <summary>
        /// Area at the side for the unsymmetrical layout.
        /// </summary>
        private double reinforcementAreaUnsymmetricalAtSide_;

        /// <summary>Field number for the "ReinforcementAreaUnsymmetricalTopSide" field.</summary>
        public const int ReinforcementAreaUnsymmetricalTopSideFieldNumber = 169;
        /// <summary>
        /// Area of the unsymmetrical top side.
        /// </summary>
        private double reinforcementAreaUnsymmetricalTopSide_;

        /// <summary>Field number for the "ReinforcementAreaUnsymmetricalBottomSide" field.</summary>
        public const int ReinforcementAreaUnsymmetricalBottomSideFieldNumber = 170;
        /// <summary>
        /// Area of the unsymmetrical bottom side.
        /// </summary>
        private double reinforcementAreaUnsymmetricalBottomSide_;

        /// <summary>Field number for the "ReinforcementAreaTopSide" field.</summary>
        public const int ReinforcementAreaTopSideFieldNumber = 171;
        /// <summary>
        /// Area of the top side.
        /// </summary>
        private double reinforcementAreaTopSide_;

        /// <summary>Field number for the "ReinforcementAreaBottomSide" field.</summary>
        public const int ReinforcementAreaBottomSideFieldNumber = 172;
        /// <summary>
        /// Area of the bottom side.
        /// </summary>
        private double reinforcementAreaBottomSide_;

        /// <summary>Field number for the "ReinforcementAreaUniformlySurrounding" field.</summary>
        public const int ReinforcementAreaUniformlySurroundingFieldNumber = 173;
        /// <summary>
        /// Area of the uniformly surrounding layout.
        /// </summary>
        private double reinforcementAreaUniformlySurrounding_;

        /// <summary>Field number for the "ReinforcementAreaLine" field.</summary>
        public const int ReinforcementAreaLineFieldNumber = 174;
        /// <summary>
        /// Area of the line layout.
        /// </summary>
        private double reinforcementAreaLine_;

        /// <summary>Field number for the "ReinforcementAreaSingle" field.</summary>
        public const int ReinforcementAreaSingleFieldNumber = 175;
        /// <summary>
        /// Area of a single bar.
        /// </summary>
        private double reinforcementAreaSingle_;

        /// <summary>Field number for the "ReinforcementAreaCorner" field.</summary>
        public const int ReinforcementAreaCornerFieldNumber = 176;
        /// <summary>
        /// Area of the corner reinforcement.
        /// </summary>
        private double reinforcementAreaCorner_;

        /// <summary>Field number for the "ReinforcementAreaTotal" field.</summary>
        public const int ReinforcementAreaTotalFieldNumber = 177;
        /// <summary>
        /// Total reinforcement area of the row. It is carried as its own field, so consumers read
        /// it rather than summing the parts.
        /// </summary>
        private double reinforcementAreaTotal_;

        /// <summary>Field number for the "SpanPositionReferenceType" field.</summary>
        public const int SpanPositionReferenceTypeFieldNumber = 178;
        /// <summary>
        /// Chooses what the span position is measured from. The internal node, relative and
        /// absolute X fields below are the alternatives it selects among.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType spanPositionReferenceType_;

        /// <summary>Field number for the "SpanPositionReferenceInternalNode" field.</summary>
        public const int SpanPositionReferenceInternalNodeFieldNumber = 179;
        /// <summary>
        /// Number of the internal node used as the span reference. It is an int, so it refers to
        /// the node rather than holding the node itself.
        /// </summary>
        private int spanPositionReferenceInternalNode_;

        /// <summary>Field number for the "SpanPositionReferenceXLocationRelative" field.</summary>
        public const int SpanPositionReferenceXLocationRelativeFieldNumber = 180;
        /// <summary>
        /// Reference X location in percent: 50 means half the length, not 0.5.
        /// </summary>
        private double spanPositionReferenceXLocationRelative_;

        /// <summary>Field number for the "SpanPositionReferenceXLocationAbsolute" field.</summary>
        public const int SpanPositionReferenceXLocationAbsoluteFieldNumber = 181;
        /// <summary>
        /// Reference X location as an absolute length. It holds the same position as the relative
        /// field in a different form.
        /// </summary>
        private double spanPositionReferenceXLocationAbsolute_;

        /// <summary>Field number for the "SpanPositionDefinitionFormat" field.</summary>
        public const int SpanPositionDefinitionFormatFieldNumber = 182;
        /// <summary>
        /// Chooses whether the start and end below are read in their relative or absolute form.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat spanPositionDefinitionFormat_;

        /// <summary>Field number for the "SpanStartRelative" field.</summary>
        public const int SpanStartRelativeFieldNumber = 183;
        /// <summary>
        /// Span start in percent relative to the internal node; 25 means a quarter.
        /// </summary>
        private double spanStartRelative_;

        /// <summary>Field number for the "SpanStartAbsolute" field.</summary>
        public const int SpanStartAbsoluteFieldNumber = 184;
        /// <summary>
        /// Span start as an absolute distance from the internal node.
        /// </summary>
        private double spanStartAbsolute_;

        /// <summary>Field number for the "SpanStartAutoEnabled" field.</summary>
        public const int SpanStartAutoEnabledFieldNumber = 185;
        /// <summary>
        /// When set, the span start is searched automatically within the limits below, and the
        /// result goes to the AutoCalculated fields.
        /// </summary>
        private bool spanStartAutoEnabled_;

        /// <summary>Field number for the "SpanStartRelativeAutoCalculated" field.</summary>
        public const int SpanStartRelativeAutoCalculatedFieldNumber = 186;
        /// <summary>
        /// Start in percent found by the automatic search.
        /// </summary>
        private double spanStartRelativeAutoCalculated_;

        /// <summary>Field number for the "SpanStartRelativeAutoMinimum" field.</summary>
        public const int SpanStartRelativeAutoMinimumFieldNumber = 187;
        /// <summary>
        /// Lower percent limit for the automatic start.
        /// </summary>
        private double spanStartRelativeAutoMinimum_;

        /// <summary>Field number for the "SpanStartRelativeAutoMaximum" field.</summary>
        public const int SpanStartRelativeAutoMaximumFieldNumber = 188;
        /// <summary>
        /// Upper percent limit for the automatic start. It must not be below the minimum.
        /// </summary>
        private double spanStartRelativeAutoMaximum_;

        /// <summary>Field number for the "SpanStartAbsoluteAutoCalculated" field.</summary>
        public const int SpanStartAbsoluteAutoCalculatedFieldNumber = 189;
        /// <summary>
        /// Absolute start found by the automatic search.
        /// </summary>
        private double spanStartAbsoluteAutoCalculated_;

        /// <summary>Field number for the "SpanStartAbsoluteAutoMinimum" field.</summary>
        public const int SpanStartAbsoluteAutoMinimumFieldNumber = 190;
        /// <summary>
        /// Lower absolute limit for the automatic start.
        /// </summary>
        private double spanStartAbsoluteAutoMinimum_;

        /// <summary>Field number for the "SpanStartAbsoluteAutoMaximum" field.</summary>
        public const int SpanStartAbsoluteAutoMaximumFieldNumber = 191;
        /// <summary>
        /// Upper absolute limit for the automatic start.
        /// </summary>
        private double spanStartAbsoluteAutoMaximum_;

        /// <summary>Field number for the "SpanEndRelative" field.</summary>
        public const int SpanEndRelativeFieldNumber = 192;
        /// <summary>
        /// Span end in percent relative to the internal node.
        /// </summary>
        private double spanEndRelative_;

        /// <summary>Field number for the "SpanEndAbsolute" field.</summary>
        public const int SpanEndAbsoluteFieldNumber = 193;
        /// <summary>
        /// Span end as an absolute distance from the internal node.
        /// </summary>
        private double spanEndAbsolute_;

        /// <summary>Field number for the "SpanEndAutoEnabled" field.</summary>
        public const int SpanEndAutoEnabledFieldNumber = 194;
        /// <summary>
        /// When set, the span end is searched automatically within the limits below.
        /// </summary>
        private bool spanEndAutoEnabled_;

        /// <summary>Field number for the "SpanEndRelativeAutoCalculated" field.</summary>
        public const int SpanEndRelativeAutoCalculatedFieldNumber = 195;
        /// <summary>
        /// End in percent found by the automatic search.
        /// </summary>
        private double spanEndRelativeAutoCalculated_;

        /// <summary>Field number for the "SpanEndRelativeAutoMinimum" field.</summary>
        public const int SpanEndRelativeAutoMinimumFieldNumber = 196;
        /// <summary>
        /// Lower percent limit for the automatic end.
        /// </summary>
        private double spanEndRelativeAutoMinimum_;

        /// <summary>Field number for the "SpanEndRelativeAutoMaximum" field.</summary>
        public const int SpanEndRelativeAutoMaximumFieldNumber = 197;
        /// <summary>
        /// Upper percent limit for the automatic end.
        /// </summary>
        private double spanEndRelativeAutoMaximum_;

        /// <summary>Field number for the "SpanEndAbsoluteAutoCalculated" field.</summary>
        public const int SpanEndAbsoluteAutoCalculatedFieldNumber = 198;
        /// <summary>
        /// Absolute end found by the automatic search.
        /// </summary>
        private double spanEndAbsoluteAutoCalculated_;

        /// <summary>Field number for the "SpanEndAbsoluteAutoMinimum" field.</summary>
        public const int SpanEndAbsoluteAutoMinimumFieldNumber = 199;
        /// <summary>
        /// Lower absolute limit for the automatic end.
        /// </summary>
        private double spanEndAbsoluteAutoMinimum_;

        /// <summary>Field number for the "SpanEndAbsoluteAutoMaximum" field.</summary>
        public const int SpanEndAbsoluteAutoMaximumFieldNumber = 200;
        /// <summary>
        /// Upper absolute limit for the automatic end.
        /// </summary>
        private double spanEndAbsoluteAutoMaximum_;

        /// <summary>Field number for the "SpanLocationAutoIncrement" field.</summary>
        public const int SpanLocationAutoIncrementFieldNumber = 201;
        /// <summary>
        /// Step for the automatic start and end search, shared by both. It is a double, unlike the
        /// int bar count steps.
        /// </summary>
        private double spanLocationAutoIncrement_;

        /// <summary>Field number for the "SpanLocationAutoPriority" field.</summary>
        public const int SpanLocationAutoPriorityFieldNumber = 202;
        /// <summary>
        /// Priority of the span location search relative to the other automatic parameters.
        /// </summary>
        private int spanLocationAutoPriority_;

        /// <summary>Field number for the "SpanLength" field.</summary>
        public const int SpanLengthFieldNumber = 203;
        /// <summary>
        /// Span length. With absolute start 1.0 and end 3.5, the span covers 2.5 in the same unit.
        /// </summary>
        private double spanLength_;

        /// <summary>Field number for the "AdditionalOffsetType" field.</summary>
        public const int AdditionalOffsetTypeFieldNumber = 204;
        /// <summary>
        /// Chooses which of the offset fields below apply.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType additionalOffsetType_;

        /// <summary>Field number for the "AdditionalOffsetTypeSingleLine" field.</summary>
        public const int AdditionalOffsetTypeSingleLineFieldNumber = 205;
        /// <summary>
        /// Offset type used for the single line layout. It is stored separately from the general
        /// offset type.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine additionalOffsetTypeSingleLine_;

        /// <summary>Field number for the "AdditionalOffsetCircle" field.</summary>
        public const int AdditionalOffsetCircleFieldNumber = 206;
        /// <summary>
        /// Offset for the circular layout.
        /// </summary>
        private double additionalOffsetCircle_;

        /// <summary>Field number for the "AdditionalOffsetTopSide" field.</summary>
        public const int AdditionalOffsetTopSideFieldNumber = 207;
        /// <summary>
        /// Offset at the top side.
        /// </summary>
        private double additionalOffsetTopSide_;

        /// <summary>Field number for the "AdditionalOffsetBottomSide" field.</summary>
        public const int AdditionalOffsetBottomSideFieldNumber = 208;
        /// <summary>
        /// Offset at the bottom side.
        /// </summary>
        private double additionalOffsetBottomSide_;

        /// <summary>Field number for the "AdditionalOffsetLeftSide" field.</summary>
        public const int AdditionalOffsetLeftSideFieldNumber = 209;
        /// <summary>
        /// Offset at the left side.
        /// </summary>
        private double additionalOffsetLeftSide_;

        /// <summary>Field number for the "AdditionalOffsetRightSide" field.</summary>
        public const int AdditionalOffsetRightSideFieldNumber = 210;
        /// <summary>
        /// Offset at the right side.
        /// </summary>
        private double additionalOffsetRightSide_;

        /// <summary>Field number for the "AdditionalOffsetReferenceType" field.</summary>
        public const int AdditionalOffsetReferenceTypeFieldNumber = 211;
        /// <summary>
        /// Reference for the offsets. The start and end variants below allow different references
        /// at each end.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType additionalOffsetReferenceType_;

        /// <summary>Field number for the "AdditionalOffsetReferenceTypeAtStart" field.</summary>
        public const int AdditionalOffsetReferenceTypeAtStartFieldNumber = 212;
        /// <summary>
        /// Offset reference at the start.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart additionalOffsetReferenceTypeAtStart_;

        /// <summary>Field number for the "AdditionalOffsetReferenceTypeAtEnd" field.</summary>
        public const int AdditionalOffsetReferenceTypeAtEndFieldNumber = 213;
        /// <summary>
        /// Offset reference at the end.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd additionalOffsetReferenceTypeAtEnd_;

        /// <summary>Field number for the "AdditionalHorizontalOffset" field.</summary>
        public const int AdditionalHorizontalOffsetFieldNumber = 214;
        /// <summary>
        /// Horizontal offset along the whole row. The start and end values follow for offsets that
        /// differ at each end.
        /// </summary>
        private double additionalHorizontalOffset_;

        /// <summary>Field number for the "AdditionalHorizontalOffsetAtStart" field.</summary>
        public const int AdditionalHorizontalOffsetAtStartFieldNumber = 215;
        /// <summary>
        /// Horizontal offset at the start.
        /// </summary>
        private double additionalHorizontalOffsetAtStart_;

        /// <summary>Field number for the "AdditionalHorizontalOffsetAtEnd" field.</summary>
        public const int AdditionalHorizontalOffsetAtEndFieldNumber = 216;
        /// <summary>
        /// Horizontal offset at the end.
        /// </summary>
        private double additionalHorizontalOffsetAtEnd_;

        /// <summary>Field number for the "AdditionalVerticalOffset" field.</summary>
        public const int AdditionalVerticalOffsetFieldNumber = 217;
        /// <summary>
        /// Vertical offset along the whole row.
        /// </summary>
        private double additionalVerticalOffset_;

        /// <summary>Field number for the "AdditionalVerticalOffsetAtStart" field.</summary>
        public const int AdditionalVerticalOffsetAtStartFieldNumber = 218;
        /// <summary>
        /// Vertical offset at the start.
        /// </summary>
        private double additionalVerticalOffsetAtStart_;

        /// <summary>Field number for the "AdditionalVerticalOffsetAtEnd" field.</summary>
        public const int AdditionalVerticalOffsetAtEndFieldNumber = 219;
        /// <summary>
        /// Vertical offset at the end.
        /// </summary>
        private double additionalVerticalOffsetAtEnd_;

        /// <summary>Field number for the "AnchorageStartAnchorType" field.</summary>
        public const int AnchorageStartAnchorTypeFieldNumber = 220;
        /// <summary>
        /// Anchor type at the start. The length and bending diameter that follow belong to it.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType anchorageStartAnchorType_;

        /// <summary>Field number for the "AnchorageStartAnchorLength" field.</summary>
        public const int AnchorageStartAnchorLengthFieldNumber = 221;
        /// <summary>
        /// Anchorage length at the start.
        /// </summary>
        private double anchorageStartAnchorLength_;

        /// <summary>Field number for the "AnchorageStartBendingDiameter" field.</summary>
        public const int AnchorageStartBendingDiameterFieldNumber = 222;
        /// <summary>
        /// Bending diameter at the start.
        /// </summary>
        private double anchorageStartBendingDiameter_;

        /// <summary>Field number for the "AnchorageEndAnchorType" field.</summary>
        public const int AnchorageEndAnchorTypeFieldNumber = 223;
        /// <summary>
        /// Anchor type at the end, set independently of the start.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType anchorageEndAnchorType_;

        /// <summary>Field number for the "AnchorageEndAnchorLength" field.</summary>
        public const int AnchorageEndAnchorLengthFieldNumber = 224;
        /// <summary>
        /// Anchorage length at the end.
        /// </summary>
        private double anchorageEndAnchorLength_;

        /// <summary>Field number for the "AnchorageEndBendingDiameter" field.</summary>
        public const int AnchorageEndBendingDiameterFieldNumber = 225;
        /// <summary>
        /// Bending diameter at the end.
        /// </summary>
        private double anchorageEndBendingDiameter_;

        /// <summary>Field number for the "OneRebarLength" field.</summary>
        public const int OneRebarLengthFieldNumber = 226;
        /// <summary>
        /// Length of one bar as a number. Its range companion below is text.
        /// </summary>
        private double oneRebarLength_;

        /// <summary>Field number for the "OneRebarMinimalAndMaximalLength" field.</summary>
        public const int OneRebarMinimalAndMaximalLengthFieldNumber = 227;
        /// <summary>
        /// The range is carried as text, not as two doubles, so reading it numerically requires
        /// parsing a format this type does not define.
        /// </summary>
        private string oneRebarMinimalAndMaximalLength_;

        /// <summary>Field number for the "OneRebarUnsymmetricalAtSideLength" field.</summary>
        public const int OneRebarUnsymmetricalAtSideLengthFieldNumber = 228;
        /// <summary>
        /// Length of one bar at the side for the unsymmetrical layout.
        /// </summary>
        private double oneRebarUnsymmetricalAtSideLength_;

        /// <summary>Field number for the "OneRebarUnsymmetricalAtSideMinimalAndMaximalLength" field.</summary>
        public const int OneRebarUnsymmetricalAtSideMinimalAndMaximalLengthFieldNumber = 229;
        /// <summary>
        /// Length range at the side for the unsymmetrical layout, as text.
        /// </summary>
        private string oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_;

        /// <summary>Field number for the "OneRebarUnsymmetricalTopSideLength" field.</summary>
        public const int OneRebarUnsymmetricalTopSideLengthFieldNumber = 230;
        /// <summary>
        /// Length of one bar on the unsymmetrical top side.
        /// </summary>
        private double oneRebarUnsymmetricalTopSideLength_;

        /// <summary>Field number for the "OneRebarUnsymmetricalTopSideMinimalAndMaximalLength" field.</summary>
        public const int OneRebarUnsymmetricalTopSideMinimalAndMaximalLengthFieldNumber = 231;
        /// <summary>
        /// Length range on the unsymmetrical top side, as text.
        /// </summary>
        private string oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_;

        /// <summary>Field number for the "OneRebarUnsymmetricalBottomSideLength" field.</summary>
        public const int OneRebarUnsymmetricalBottomSideLengthFieldNumber = 232;
        /// <summary>
        /// Length of one bar on the unsymmetrical bottom side.
        /// </summary>
        private double oneRebarUnsymmetricalBottomSideLength_;

        /// <summary>Field number for the "OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength" field.</summary>
        public const int OneRebarUnsymmetricalBottomSideMinimalAndMaximalLengthFieldNumber = 233;
        /// <summary>
        /// Length range on the unsymmetrical bottom side, as text.
        /// </summary>
        private string oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_;

        /// <summary>Field number for the "OneRebarCornerLength" field.</summary>
        public const int OneRebarCornerLengthFieldNumber = 234;
        /// <summary>
        /// Length of one corner bar.
        /// </summary>
        private double oneRebarCornerLength_;

        /// <summary>Field number for the "OneRebarCornerMinimalAndMaximalLength" field.</summary>
        public const int OneRebarCornerMinimalAndMaximalLengthFieldNumber = 235;
        /// <summary>
        /// Length range of a corner bar, as text.
        /// </summary>
        private string oneRebarCornerMinimalAndMaximalLength_;

        /// <summary>Field number for the "Length" field.</summary>
        public const int LengthFieldNumber = 236;
        /// <summary>
        /// Total length of the row, as opposed to the single-bar lengths above.
        /// </summary>
        private double length_;

        /// <summary>Field number for the "OneRebarWeight" field.</summary>
        public const int OneRebarWeightFieldNumber = 237;
        /// <summary>
        /// Weight of one bar. Its range companion is text.
        /// </summary>
        private double oneRebarWeight_;

        /// <summary>Field number for the "OneRebarMinimalAndMaximalWeight" field.</summary>
        public const int OneRebarMinimalAndMaximalWeightFieldNumber = 238;
        /// <summary>
        /// Weight range of one bar, as text.
        /// </summary>
        private string oneRebarMinimalAndMaximalWeight_;

        /// <summary>Field number for the "OneRebarUnsymmetricalAtSideWeight" field.</summary>
        public const int OneRebarUnsymmetricalAtSideWeightFieldNumber = 239;
        /// <summary>
        /// Weight of one bar at the side for the unsymmetrical layout.
        /// </summary>
        private double oneRebarUnsymmetricalAtSideWeight_;

        /// <summary>Field number for the "OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight" field.</summary>
        public const int OneRebarUnsymmetricalAtSideMinimalAndMaximalWeightFieldNumber = 240;
        /// <summary>
        /// Weight range at the side for the unsymmetrical layout, as text.
        /// </summary>
        private string oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_;

        /// <summary>Field number for the "OneRebarUnsymmetricalTopSideWeight" field.</summary>
        public const int OneRebarUnsymmetricalTopSideWeightFieldNumber = 241;
        /// <summary>
        /// Weight of one bar on the unsymmetrical top side.
        /// </summary>
        private double oneRebarUnsymmetricalTopSideWeight_;

        /// <summary>Field number for the "OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight" field.</summary>
        public const int OneRebarUnsymmetricalTopSideMinimalAndMaximalWeightFieldNumber = 242;
        /// <summary>
        /// Weight range on the unsymmetrical top side, as text.
        /// </summary>
        private string oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_;

        /// <summary>Field number for the "OneRebarUnsymmetricalBottomSideWeight" field.</summary>
        public const int OneRebarUnsymmetricalBottomSideWeightFieldNumber = 243;
        /// <summary>
        /// Weight of one bar on the unsymmetrical bottom side.
        /// </summary>
        private double oneRebarUnsymmetricalBottomSideWeight_;

        /// <summary>Field number for the "OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight" field.</summary>
        public const int OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeightFieldNumber = 244;
        /// <summary>
        /// Weight range on the unsymmetrical bottom side, as text.
        /// </summary>
        private string oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_;

        /// <summary>Field number for the "OneRebarCornerWeight" field.</summary>
        public const int OneRebarCornerWeightFieldNumber = 245;
        /// <summary>
        /// Weight of one corner bar.
        /// </summary>
        private double oneRebarCornerWeight_;

        /// <summary>Field number for the "OneRebarCornerMinimalAndMaximalWeight" field.</summary>
        public const int OneRebarCornerMinimalAndMaximalWeightFieldNumber = 246;
        /// <summary>
        /// Weight range of a corner bar, as text.
        /// </summary>
        private string oneRebarCornerMinimalAndMaximalWeight_;

        /// <summary>Field number for the "Weight" field.</summary>
        public const int WeightFieldNumber = 247;
        /// <summary>
        /// Total weight of the row. It has the highest field number, and the presence words above
        /// must still cover it if fields are added.
        /// </summary>
        private double weight_;
      }

    }
}

#endregion

}

#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021, 8981
