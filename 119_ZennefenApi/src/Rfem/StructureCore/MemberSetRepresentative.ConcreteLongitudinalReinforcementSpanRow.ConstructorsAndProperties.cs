/*
 * Holds one span row of concrete longitudinal reinforcement data inside a member set
 * representative message, and supplies its copying and the first few field accessors. The copy
 * constructor starts from the parameterless constructor. It then takes over the other row's seven
 * presence-bit words and every other listed field by plain assignment, except that it makes fresh
 * copies of the auto bar-size and auto-diameter lists and of the unknown fields. Clone just calls
 * it. Each value-type property shown pairs a backing field with one bit of _hasBits0: set raises
 * the bit, get falls back to a declared default while it is down, and Clear lowers it. Name
 * instead treats null as absent.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Copy constructor behind Clone. Chaining to this() runs the parameterless constructor
        /// first, then each field listed below is overwritten with the source row's state. A null
        /// other throws NullReferenceException at the first member access, before anything is
        /// copied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteLongitudinalReinforcementSpanRow(ConcreteLongitudinalReinforcementSpanRow other) : this() {
          // The seven presence words are copied as whole ints, so every Has property on the copy
          // matches the source bit for bit. Example: a source whose _hasBits0 is 5 (No and
          // Material set) yields a copy where HasNo and HasMaterial are true and HasRebarType is
          // false. Copying bits and backing fields together keeps each getter on the copy
          // returning what the same getter on the source returned.
          _hasBits0 = other._hasBits0;
          _hasBits1 = other._hasBits1;
          _hasBits2 = other._hasBits2;
          _hasBits3 = other._hasBits3;
          _hasBits4 = other._hasBits4;
          _hasBits5 = other._hasBits5;
          _hasBits6 = other._hasBits6;
          // From here on, fields are assigned directly. For a value-type field the assignment
          // duplicates the value, so later setters on the copy leave the source alone. Backing
          // values are copied even when their bit is down, which changes nothing visible because
          // each getter tests its bit before reading the field.
          no_ = other.no_;
          // name_ is taken over as a reference, null included, so an absent name stays absent on
          // the copy. Strings are immutable, so neither message can change the text through the
          // shared reference.
          name_ = other.name_;
          rebarType_ = other.rebarType_;
          material_ = other.material_;
          reinforcementPlacedInBendingCornerEnabled_ = other.reinforcementPlacedInBendingCornerEnabled_;
          barCountSymmetrical_ = other.barCountSymmetrical_;
          barCountSymmetricalCalculated_ = other.barCountSymmetricalCalculated_;
          barCountSymmetricalAutoEnabled_ = other.barCountSymmetricalAutoEnabled_;
          barCountSymmetricalAutoMinimum_ = other.barCountSymmetricalAutoMinimum_;
          barCountSymmetricalAutoMaximum_ = other.barCountSymmetricalAutoMaximum_;
          barCountSymmetricalAutoIncrement_ = other.barCountSymmetricalAutoIncrement_;
          barCountSymmetricalAutoPriority_ = other.barCountSymmetricalAutoPriority_;
          barCountUnsymmetricalAtSide_ = other.barCountUnsymmetricalAtSide_;
          barCountUnsymmetricalTopSide_ = other.barCountUnsymmetricalTopSide_;
          barCountUnsymmetricalTopSideCalculated_ = other.barCountUnsymmetricalTopSideCalculated_;
          barCountUnsymmetricalTopSideAutoEnabled_ = other.barCountUnsymmetricalTopSideAutoEnabled_;
          barCountUnsymmetricalTopSideAutoMinimum_ = other.barCountUnsymmetricalTopSideAutoMinimum_;
          barCountUnsymmetricalTopSideAutoMaximum_ = other.barCountUnsymmetricalTopSideAutoMaximum_;
          barCountUnsymmetricalTopSideAutoIncrement_ = other.barCountUnsymmetricalTopSideAutoIncrement_;
          barCountUnsymmetricalTopSideAutoPriority_ = other.barCountUnsymmetricalTopSideAutoPriority_;
          barCountUnsymmetricalBottomSide_ = other.barCountUnsymmetricalBottomSide_;
          barCountUnsymmetricalBottomSideCalculated_ = other.barCountUnsymmetricalBottomSideCalculated_;
          barCountUnsymmetricalBottomSideAutoEnabled_ = other.barCountUnsymmetricalBottomSideAutoEnabled_;
          barCountUnsymmetricalBottomSideAutoMinimum_ = other.barCountUnsymmetricalBottomSideAutoMinimum_;
          barCountUnsymmetricalBottomSideAutoMaximum_ = other.barCountUnsymmetricalBottomSideAutoMaximum_;
          barCountUnsymmetricalBottomSideAutoIncrement_ = other.barCountUnsymmetricalBottomSideAutoIncrement_;
          barCountUnsymmetricalBottomSideAutoPriority_ = other.barCountUnsymmetricalBottomSideAutoPriority_;
          barCountTopSide_ = other.barCountTopSide_;
          barCountTopSideCalculated_ = other.barCountTopSideCalculated_;
          barCountTopSideAutoEnabled_ = other.barCountTopSideAutoEnabled_;
          barCountTopSideAutoMinimum_ = other.barCountTopSideAutoMinimum_;
          barCountTopSideAutoMaximum_ = other.barCountTopSideAutoMaximum_;
          barCountTopSideAutoIncrement_ = other.barCountTopSideAutoIncrement_;
          barCountTopSideAutoPriority_ = other.barCountTopSideAutoPriority_;
          barCountBottomSide_ = other.barCountBottomSide_;
          barCountBottomSideCalculated_ = other.barCountBottomSideCalculated_;
          barCountBottomSideAutoEnabled_ = other.barCountBottomSideAutoEnabled_;
          barCountBottomSideAutoMinimum_ = other.barCountBottomSideAutoMinimum_;
          barCountBottomSideAutoMaximum_ = other.barCountBottomSideAutoMaximum_;
          barCountBottomSideAutoIncrement_ = other.barCountBottomSideAutoIncrement_;
          barCountBottomSideAutoPriority_ = other.barCountBottomSideAutoPriority_;
          barCountUniformlySurrounding_ = other.barCountUniformlySurrounding_;
          barCountUniformlySurroundingCalculated_ = other.barCountUniformlySurroundingCalculated_;
          barCountUniformlySurroundingAutoEnabled_ = other.barCountUniformlySurroundingAutoEnabled_;
          barCountUniformlySurroundingAutoMinimum_ = other.barCountUniformlySurroundingAutoMinimum_;
          barCountUniformlySurroundingAutoMaximum_ = other.barCountUniformlySurroundingAutoMaximum_;
          barCountUniformlySurroundingAutoIncrement_ = other.barCountUniformlySurroundingAutoIncrement_;
          barCountUniformlySurroundingAutoPriority_ = other.barCountUniformlySurroundingAutoPriority_;
          barCountLine_ = other.barCountLine_;
          barCountLineCalculated_ = other.barCountLineCalculated_;
          barCountLineAutoEnabled_ = other.barCountLineAutoEnabled_;
          barCountLineAutoMinimum_ = other.barCountLineAutoMinimum_;
          barCountLineAutoMaximum_ = other.barCountLineAutoMaximum_;
          barCountLineAutoIncrement_ = other.barCountLineAutoIncrement_;
          barCountLineAutoPriority_ = other.barCountLineAutoPriority_;
          barCountCorner_ = other.barCountCorner_;
          barSizeDesignationSymmetrical_ = other.barSizeDesignationSymmetrical_;
          barSizeDesignationSymmetricalCalculated_ = other.barSizeDesignationSymmetricalCalculated_;
          barDiameterSymmetrical_ = other.barDiameterSymmetrical_;
          barDiameterSymmetricalCalculated_ = other.barDiameterSymmetricalCalculated_;
          barDiameterSymmetricalAutoEnabled_ = other.barDiameterSymmetricalAutoEnabled_;
          barSizeDesignationSymmetricalAutoMinimum_ = other.barSizeDesignationSymmetricalAutoMinimum_;
          barDiameterSymmetricalAutoMinimum_ = other.barDiameterSymmetricalAutoMinimum_;
          barSizeDesignationSymmetricalAutoMaximum_ = other.barSizeDesignationSymmetricalAutoMaximum_;
          barDiameterSymmetricalAutoMaximum_ = other.barDiameterSymmetricalAutoMaximum_;
          barDiameterSymmetricalAutoDiametersEnabled_ = other.barDiameterSymmetricalAutoDiametersEnabled_;
          // The auto bar-size and auto-diameter lists are copied through their own Clone rather
          // than shared. Adding to or removing from a list on the copy therefore leaves the
          // source's list unchanged, and the reverse holds too. The same pair appears for each of
          // eight groups: symmetrical, unsymmetrical top and bottom, top, bottom, uniformly
          // surrounding, line and single. That makes sixteen list copies in all.
          barDiameterSymmetricalAutoBarSizes_ = other.barDiameterSymmetricalAutoBarSizes_.Clone();
          barDiameterSymmetricalAutoDiameters_ = other.barDiameterSymmetricalAutoDiameters_.Clone();
          barDiameterSymmetricalAutoPriority_ = other.barDiameterSymmetricalAutoPriority_;
          barSizeDesignationUnsymmetricalAtSide_ = other.barSizeDesignationUnsymmetricalAtSide_;
          barDiameterUnsymmetricalAtSide_ = other.barDiameterUnsymmetricalAtSide_;
          barSizeDesignationUnsymmetricalTopSide_ = other.barSizeDesignationUnsymmetricalTopSide_;
          barSizeDesignationUnsymmetricalTopSideCalculated_ = other.barSizeDesignationUnsymmetricalTopSideCalculated_;
          barDiameterUnsymmetricalTopSide_ = other.barDiameterUnsymmetricalTopSide_;
          barDiameterUnsymmetricalTopSideCalculated_ = other.barDiameterUnsymmetricalTopSideCalculated_;
          barDiameterUnsymmetricalTopSideAutoEnabled_ = other.barDiameterUnsymmetricalTopSideAutoEnabled_;
          barSizeDesignationUnsymmetricalTopSideAutoMinimum_ = other.barSizeDesignationUnsymmetricalTopSideAutoMinimum_;
          barDiameterUnsymmetricalTopSideAutoMinimum_ = other.barDiameterUnsymmetricalTopSideAutoMinimum_;
          barSizeDesignationUnsymmetricalTopSideAutoMaximum_ = other.barSizeDesignationUnsymmetricalTopSideAutoMaximum_;
          barDiameterUnsymmetricalTopSideAutoMaximum_ = other.barDiameterUnsymmetricalTopSideAutoMaximum_;
          barDiameterUnsymmetricalTopSideAutoDiametersEnabled_ = other.barDiameterUnsymmetricalTopSideAutoDiametersEnabled_;
          barDiameterUnsymmetricalTopSideAutoBarSizes_ = other.barDiameterUnsymmetricalTopSideAutoBarSizes_.Clone();
          barDiameterUnsymmetricalTopSideAutoDiameters_ = other.barDiameterUnsymmetricalTopSideAutoDiameters_.Clone();
          barDiameterUnsymmetricalTopSideAutoPriority_ = other.barDiameterUnsymmetricalTopSideAutoPriority_;
          barSizeDesignationUnsymmetricalBottomSide_ = other.barSizeDesignationUnsymmetricalBottomSide_;
          barSizeDesignationUnsymmetricalBottomSideCalculated_ = other.barSizeDesignationUnsymmetricalBottomSideCalculated_;
          barDiameterUnsymmetricalBottomSide_ = other.barDiameterUnsymmetricalBottomSide_;
          barDiameterUnsymmetricalBottomSideCalculated_ = other.barDiameterUnsymmetricalBottomSideCalculated_;
          barDiameterUnsymmetricalBottomSideAutoEnabled_ = other.barDiameterUnsymmetricalBottomSideAutoEnabled_;
          barSizeDesignationUnsymmetricalBottomSideAutoMinimum_ = other.barSizeDesignationUnsymmetricalBottomSideAutoMinimum_;
          barDiameterUnsymmetricalBottomSideAutoMinimum_ = other.barDiameterUnsymmetricalBottomSideAutoMinimum_;
          barSizeDesignationUnsymmetricalBottomSideAutoMaximum_ = other.barSizeDesignationUnsymmetricalBottomSideAutoMaximum_;
          barDiameterUnsymmetricalBottomSideAutoMaximum_ = other.barDiameterUnsymmetricalBottomSideAutoMaximum_;
          barDiameterUnsymmetricalBottomSideAutoDiametersEnabled_ = other.barDiameterUnsymmetricalBottomSideAutoDiametersEnabled_;
          barDiameterUnsymmetricalBottomSideAutoBarSizes_ = other.barDiameterUnsymmetricalBottomSideAutoBarSizes_.Clone();
          barDiameterUnsymmetricalBottomSideAutoDiameters_ = other.barDiameterUnsymmetricalBottomSideAutoDiameters_.Clone();
          barDiameterUnsymmetricalBottomSideAutoPriority_ = other.barDiameterUnsymmetricalBottomSideAutoPriority_;
          barSizeDesignationTopSide_ = other.barSizeDesignationTopSide_;
          barSizeDesignationTopSideCalculated_ = other.barSizeDesignationTopSideCalculated_;
          barDiameterTopSide_ = other.barDiameterTopSide_;
          barDiameterTopSideCalculated_ = other.barDiameterTopSideCalculated_;
          barDiameterTopSideAutoEnabled_ = other.barDiameterTopSideAutoEnabled_;
          barSizeDesignationTopSideAutoMinimum_ = other.barSizeDesignationTopSideAutoMinimum_;
          barDiameterTopSideAutoMinimum_ = other.barDiameterTopSideAutoMinimum_;
          barSizeDesignationTopSideAutoMaximum_ = other.barSizeDesignationTopSideAutoMaximum_;
          barDiameterTopSideAutoMaximum_ = other.barDiameterTopSideAutoMaximum_;
          barDiameterTopSideAutoDiametersEnabled_ = other.barDiameterTopSideAutoDiametersEnabled_;
          barDiameterTopSideAutoBarSizes_ = other.barDiameterTopSideAutoBarSizes_.Clone();
          barDiameterTopSideAutoDiameters_ = other.barDiameterTopSideAutoDiameters_.Clone();
          barDiameterTopSideAutoPriority_ = other.barDiameterTopSideAutoPriority_;
          barSizeDesignationBottomSide_ = other.barSizeDesignationBottomSide_;
          barSizeDesignationBottomSideCalculated_ = other.barSizeDesignationBottomSideCalculated_;
          barDiameterBottomSide_ = other.barDiameterBottomSide_;
          barDiameterBottomSideCalculated_ = other.barDiameterBottomSideCalculated_;
          barDiameterBottomSideAutoEnabled_ = other.barDiameterBottomSideAutoEnabled_;
          barSizeDesignationBottomSideAutoMinimum_ = other.barSizeDesignationBottomSideAutoMinimum_;
          barDiameterBottomSideAutoMinimum_ = other.barDiameterBottomSideAutoMinimum_;
          barSizeDesignationBottomSideAutoMaximum_ = other.barSizeDesignationBottomSideAutoMaximum_;
          barDiameterBottomSideAutoMaximum_ = other.barDiameterBottomSideAutoMaximum_;
          barDiameterBottomSideAutoDiametersEnabled_ = other.barDiameterBottomSideAutoDiametersEnabled_;
          barDiameterBottomSideAutoBarSizes_ = other.barDiameterBottomSideAutoBarSizes_.Clone();
          barDiameterBottomSideAutoDiameters_ = other.barDiameterBottomSideAutoDiameters_.Clone();
          barDiameterBottomSideAutoPriority_ = other.barDiameterBottomSideAutoPriority_;
          barSizeDesignationUniformlySurrounding_ = other.barSizeDesignationUniformlySurrounding_;
          barSizeDesignationUniformlySurroundingCalculated_ = other.barSizeDesignationUniformlySurroundingCalculated_;
          barDiameterUniformlySurrounding_ = other.barDiameterUniformlySurrounding_;
          barDiameterUniformlySurroundingCalculated_ = other.barDiameterUniformlySurroundingCalculated_;
          barDiameterUniformlySurroundingAutoEnabled_ = other.barDiameterUniformlySurroundingAutoEnabled_;
          barSizeDesignationUniformlySurroundingAutoMinimum_ = other.barSizeDesignationUniformlySurroundingAutoMinimum_;
          barDiameterUniformlySurroundingAutoMinimum_ = other.barDiameterUniformlySurroundingAutoMinimum_;
          barSizeDesignationUniformlySurroundingAutoMaximum_ = other.barSizeDesignationUniformlySurroundingAutoMaximum_;
          barDiameterUniformlySurroundingAutoMaximum_ = other.barDiameterUniformlySurroundingAutoMaximum_;
          barDiameterUniformlySurroundingAutoDiametersEnabled_ = other.barDiameterUniformlySurroundingAutoDiametersEnabled_;
          barDiameterUniformlySurroundingAutoBarSizes_ = other.barDiameterUniformlySurroundingAutoBarSizes_.Clone();
          barDiameterUniformlySurroundingAutoDiameters_ = other.barDiameterUniformlySurroundingAutoDiameters_.Clone();
          barDiameterUniformlySurroundingAutoPriority_ = other.barDiameterUniformlySurroundingAutoPriority_;
          barSizeDesignationLine_ = other.barSizeDesignationLine_;
          barSizeDesignationLineCalculated_ = other.barSizeDesignationLineCalculated_;
          barDiameterLine_ = other.barDiameterLine_;
          barDiameterLineCalculated_ = other.barDiameterLineCalculated_;
          barDiameterLineAutoEnabled_ = other.barDiameterLineAutoEnabled_;
          barSizeDesignationLineAutoMinimum_ = other.barSizeDesignationLineAutoMinimum_;
          barDiameterLineAutoMinimum_ = other.barDiameterLineAutoMinimum_;
          barSizeDesignationLineAutoMaximum_ = other.barSizeDesignationLineAutoMaximum_;
          barDiameterLineAutoMaximum_ = other.barDiameterLineAutoMaximum_;
          barDiameterLineAutoDiametersEnabled_ = other.barDiameterLineAutoDiametersEnabled_;
          barDiameterLineAutoBarSizes_ = other.barDiameterLineAutoBarSizes_.Clone();
          barDiameterLineAutoDiameters_ = other.barDiameterLineAutoDiameters_.Clone();
          barDiameterLineAutoPriority_ = other.barDiameterLineAutoPriority_;
          barSizeDesignationSingle_ = other.barSizeDesignationSingle_;
          barSizeDesignationSingleCalculated_ = other.barSizeDesignationSingleCalculated_;
          barDiameterSingle_ = other.barDiameterSingle_;
          barDiameterSingleCalculated_ = other.barDiameterSingleCalculated_;
          barDiameterSingleAutoEnabled_ = other.barDiameterSingleAutoEnabled_;
          barSizeDesignationSingleAutoMinimum_ = other.barSizeDesignationSingleAutoMinimum_;
          barDiameterSingleAutoMinimum_ = other.barDiameterSingleAutoMinimum_;
          barSizeDesignationSingleAutoMaximum_ = other.barSizeDesignationSingleAutoMaximum_;
          barDiameterSingleAutoMaximum_ = other.barDiameterSingleAutoMaximum_;
          barDiameterSingleAutoDiametersEnabled_ = other.barDiameterSingleAutoDiametersEnabled_;
          barDiameterSingleAutoBarSizes_ = other.barDiameterSingleAutoBarSizes_.Clone();
          barDiameterSingleAutoDiameters_ = other.barDiameterSingleAutoDiameters_.Clone();
          barDiameterSingleAutoPriority_ = other.barDiameterSingleAutoPriority_;
          barSizeDesignationCorner_ = other.barSizeDesignationCorner_;
          barDiameterCorner_ = other.barDiameterCorner_;
          baseDiamterReducedMultiEdit_ = other.baseDiamterReducedMultiEdit_;
          cornerReinforcementEnabled_ = other.cornerReinforcementEnabled_;
          reinforcementAreaSymmetrical_ = other.reinforcementAreaSymmetrical_;
          reinforcementAreaUnsymmetricalAtSide_ = other.reinforcementAreaUnsymmetricalAtSide_;
          reinforcementAreaUnsymmetricalTopSide_ = other.reinforcementAreaUnsymmetricalTopSide_;
          reinforcementAreaUnsymmetricalBottomSide_ = other.reinforcementAreaUnsymmetricalBottomSide_;
          reinforcementAreaTopSide_ = other.reinforcementAreaTopSide_;
          reinforcementAreaBottomSide_ = other.reinforcementAreaBottomSide_;
          reinforcementAreaUniformlySurrounding_ = other.reinforcementAreaUniformlySurrounding_;
          reinforcementAreaLine_ = other.reinforcementAreaLine_;
          reinforcementAreaSingle_ = other.reinforcementAreaSingle_;
          reinforcementAreaCorner_ = other.reinforcementAreaCorner_;
          reinforcementAreaTotal_ = other.reinforcementAreaTotal_;
          spanPositionReferenceType_ = other.spanPositionReferenceType_;
          spanPositionReferenceInternalNode_ = other.spanPositionReferenceInternalNode_;
          spanPositionReferenceXLocationRelative_ = other.spanPositionReferenceXLocationRelative_;
          spanPositionReferenceXLocationAbsolute_ = other.spanPositionReferenceXLocationAbsolute_;
          spanPositionDefinitionFormat_ = other.spanPositionDefinitionFormat_;
          spanStartRelative_ = other.spanStartRelative_;
          spanStartAbsolute_ = other.spanStartAbsolute_;
          spanStartAutoEnabled_ = other.spanStartAutoEnabled_;
          spanStartRelativeAutoCalculated_ = other.spanStartRelativeAutoCalculated_;
          spanStartRelativeAutoMinimum_ = other.spanStartRelativeAutoMinimum_;
          spanStartRelativeAutoMaximum_ = other.spanStartRelativeAutoMaximum_;
          spanStartAbsoluteAutoCalculated_ = other.spanStartAbsoluteAutoCalculated_;
          spanStartAbsoluteAutoMinimum_ = other.spanStartAbsoluteAutoMinimum_;
          spanStartAbsoluteAutoMaximum_ = other.spanStartAbsoluteAutoMaximum_;
          spanEndRelative_ = other.spanEndRelative_;
          spanEndAbsolute_ = other.spanEndAbsolute_;
          spanEndAutoEnabled_ = other.spanEndAutoEnabled_;
          spanEndRelativeAutoCalculated_ = other.spanEndRelativeAutoCalculated_;
          spanEndRelativeAutoMinimum_ = other.spanEndRelativeAutoMinimum_;
          spanEndRelativeAutoMaximum_ = other.spanEndRelativeAutoMaximum_;
          spanEndAbsoluteAutoCalculated_ = other.spanEndAbsoluteAutoCalculated_;
          spanEndAbsoluteAutoMinimum_ = other.spanEndAbsoluteAutoMinimum_;
          spanEndAbsoluteAutoMaximum_ = other.spanEndAbsoluteAutoMaximum_;
          spanLocationAutoIncrement_ = other.spanLocationAutoIncrement_;
          spanLocationAutoPriority_ = other.spanLocationAutoPriority_;
          spanLength_ = other.spanLength_;
          additionalOffsetType_ = other.additionalOffsetType_;
          additionalOffsetTypeSingleLine_ = other.additionalOffsetTypeSingleLine_;
          additionalOffsetCircle_ = other.additionalOffsetCircle_;
          additionalOffsetTopSide_ = other.additionalOffsetTopSide_;
          additionalOffsetBottomSide_ = other.additionalOffsetBottomSide_;
          additionalOffsetLeftSide_ = other.additionalOffsetLeftSide_;
          additionalOffsetRightSide_ = other.additionalOffsetRightSide_;
          additionalOffsetReferenceType_ = other.additionalOffsetReferenceType_;
          additionalOffsetReferenceTypeAtStart_ = other.additionalOffsetReferenceTypeAtStart_;
          additionalOffsetReferenceTypeAtEnd_ = other.additionalOffsetReferenceTypeAtEnd_;
          additionalHorizontalOffset_ = other.additionalHorizontalOffset_;
          additionalHorizontalOffsetAtStart_ = other.additionalHorizontalOffsetAtStart_;
          additionalHorizontalOffsetAtEnd_ = other.additionalHorizontalOffsetAtEnd_;
          additionalVerticalOffset_ = other.additionalVerticalOffset_;
          additionalVerticalOffsetAtStart_ = other.additionalVerticalOffsetAtStart_;
          additionalVerticalOffsetAtEnd_ = other.additionalVerticalOffsetAtEnd_;
          anchorageStartAnchorType_ = other.anchorageStartAnchorType_;
          anchorageStartAnchorLength_ = other.anchorageStartAnchorLength_;
          anchorageStartBendingDiameter_ = other.anchorageStartBendingDiameter_;
          anchorageEndAnchorType_ = other.anchorageEndAnchorType_;
          anchorageEndAnchorLength_ = other.anchorageEndAnchorLength_;
          anchorageEndBendingDiameter_ = other.anchorageEndBendingDiameter_;
          oneRebarLength_ = other.oneRebarLength_;
          oneRebarMinimalAndMaximalLength_ = other.oneRebarMinimalAndMaximalLength_;
          oneRebarUnsymmetricalAtSideLength_ = other.oneRebarUnsymmetricalAtSideLength_;
          oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_ = other.oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_;
          oneRebarUnsymmetricalTopSideLength_ = other.oneRebarUnsymmetricalTopSideLength_;
          oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_ = other.oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_;
          oneRebarUnsymmetricalBottomSideLength_ = other.oneRebarUnsymmetricalBottomSideLength_;
          oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_ = other.oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_;
          oneRebarCornerLength_ = other.oneRebarCornerLength_;
          oneRebarCornerMinimalAndMaximalLength_ = other.oneRebarCornerMinimalAndMaximalLength_;
          length_ = other.length_;
          oneRebarWeight_ = other.oneRebarWeight_;
          oneRebarMinimalAndMaximalWeight_ = other.oneRebarMinimalAndMaximalWeight_;
          oneRebarUnsymmetricalAtSideWeight_ = other.oneRebarUnsymmetricalAtSideWeight_;
          oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ = other.oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_;
          oneRebarUnsymmetricalTopSideWeight_ = other.oneRebarUnsymmetricalTopSideWeight_;
          oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_ = other.oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_;
          oneRebarUnsymmetricalBottomSideWeight_ = other.oneRebarUnsymmetricalBottomSideWeight_;
          oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_ = other.oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_;
          oneRebarCornerWeight_ = other.oneRebarCornerWeight_;
          oneRebarCornerMinimalAndMaximalWeight_ = other.oneRebarCornerMinimalAndMaximalWeight_;
          weight_ = other.weight_;
          // Unknown fields hold data parsed under field numbers this message does not declare.
          // They go through UnknownFieldSet.Clone instead of being shared, so the copy writes them
          // back out on serialisation independently of the source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a new row built by the copy constructor. Presence bits and plain fields match
        /// this instance, while the auto lists and unknown fields are separate copies. Changing the
        /// result through its setters, Clear methods or list operations leaves this instance as it
        /// was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteLongitudinalReinforcementSpanRow Clone() {
          // Clone relies entirely on the copy constructor, so any field added to this message must
          // also be copied there. Otherwise the clone keeps whatever the parameterless constructor
          // gave that field.
          return new ConcreteLongitudinalReinforcementSpanRow(this);
        }

        /// <summary>
        /// No uses bit 1 of _hasBits0 for presence. Example: with the bit down, reading No returns
        /// NoDefaultValue; after No = 7 the bit is up and No reads 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // The bit is checked before no_ is read, so a value left behind by ClearNo is never
          // returned.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // OR-ing raises only this bit and leaves the others in the word as they were. Example:
            // with Material already set (4), setting No turns the word into 5. Assigning a value
            // equal to NoDefaultValue still marks the field present.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // Presence comes from the bit alone, so this is true even when the stored value equals
          // NoDefaultValue.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Only the bit is lowered; no_ keeps its old value, hidden behind the default. Example:
          // 5 & ~1 leaves 4, so HasNo turns false while HasMaterial stays true.
          _hasBits0 &= ~1;
        }

        /// <summary>
        /// Name has no presence bit: a non-null name_ means set and null means absent. That is why
        /// the copy constructor carries its presence just by copying the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Name {
          // The null-coalescing read substitutes NameDefaultValue whenever name_ is null, so an
          // absent name and a cleared one read the same.
          get { return name_ ?? NameDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException for a null value, and name_ keeps its
            // previous state. Null can therefore not be used to unset the field through this
            // setter; ClearName does that.
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasName {
          // Presence equals non-null, so any non-null string assigned through the setter reports
          // true, whatever its content.
          get { return name_ != null; }
        }
        /// <summary>Clears the value of the "name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearName() {
          // Dropping the reference makes HasName false and sends reads back to NameDefaultValue.
          // Calling it on an already absent name changes nothing.
          name_ = null;
        }

        /// <summary>
        /// RebarType follows the same scheme as No, using bit 2 of _hasBits0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.RebarType RebarType {
          // Without the bit the getter returns RebarTypeDefaultValue instead of rebarType_, so a
          // stale value left after ClearRebarType stays hidden.
          get { if ((_hasBits0 & 2) != 0) { return rebarType_; } else { return RebarTypeDefaultValue; } }
          set {
            // Example: with only No set, the word goes from 1 to 3 here.
            _hasBits0 |= 2;
            rebarType_ = value;
          }
        }
        /// <summary>Gets whether the "RebarType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRebarType {
          // Reads bit 2 only, so it is independent of whether No or Material are set.
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "RebarType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRebarType() {
          // Example: 3 & ~2 gives 1, so No stays present while RebarType falls back to its
          // default.
          _hasBits0 &= ~2;
        }

        /// <summary>
        /// Material stores a plain int under bit 4 of _hasBits0. Nothing here checks its range, so
        /// any int, negative or zero included, is stored and reported as present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Material {
          // Returns MaterialDefaultValue while bit 4 is down, even if material_ still holds an
          // earlier value.
          get { if ((_hasBits0 & 4) != 0) { return material_; } else { return MaterialDefaultValue; } }
          set {
            // Example: with No and RebarType already set, the word goes from 3 to 7.
            _hasBits0 |= 4;
            material_ = value;
          }
        }
        /// <summary>Gets whether the "Material" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMaterial {
          // Reads bit 4 only; the other bits in the word do not affect it.
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "Material" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMaterial() {
          // Lowers bit 4 only. Example: 7 & ~4 gives 3, so No and RebarType stay present.
          _hasBits0 &= ~4;
        }

        /// <summary>
        /// A bool whose presence sits in bit 8. Thanks to the bit, an explicit false can be told
        /// apart from a field never set, which the getter alone cannot do when the default is also
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ReinforcementPlacedInBendingCornerEnabled {
          // While bit 8 is down the getter yields
          // ReinforcementPlacedInBendingCornerEnabledDefaultValue, regardless of what the backing
          // field holds.
          get { if ((_hasBits0 & 8) != 0) { return reinforcementPlacedInBendingCornerEnabled_; } else { return ReinforcementPlacedInBendingCornerEnabledDefaultValue; } }
          set {
            // Bits 1, 2, 4 and 8 fill the low four bits of _hasBits0; with all four properties set
            // the word reads 15.
            _hasBits0 |= 8;
            reinforcementPlacedInBendingCornerEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "ReinforcementPlacedInBendingCornerEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReinforcementPlacedInBendingCornerEnabled {
          // True after any assignment through the setter, including an assignment of false,
          // because the setter raises bit 8 unconditionally.
          get { return (_hasBits0 & 8) != 0; }
        }
      }
    }
  }
}

#endregion Designer generated code
