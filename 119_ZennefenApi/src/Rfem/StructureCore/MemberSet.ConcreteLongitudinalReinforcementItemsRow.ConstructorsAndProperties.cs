/*
 * Provides deep copying and the first field accessors for a nested message that describes one
 * longitudinal reinforcement row. The copy constructor rebuilds a message field by field. It
 * copies the seven presence-bit words, the scalar and string fields, independent clones of each
 * repeated list, and a clone of the unknown-field set. Clone simply delegates to that constructor.
 * Most scalar properties pair a stored value with one bit in _hasBits0: the getter returns the
 * stored value only while that bit is set and the matching default otherwise, the setter marks the
 * bit, Has reads it, and Clear drops it without touching the stored value. Name instead tracks
 * presence by whether its backing string is null.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;

#region Messages
namespace Zennefen.Api.Rfem.StructureCore {
  public sealed partial class MemberSet : pb::IMessage<MemberSet>
      , pb::IBufferMessage
  {

    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Copy constructor behind Clone. It first runs the parameterless constructor, then
        /// overwrites each listed field from other. The plain assignments do not read one another,
        /// so their order among themselves does not matter. The presence words must still travel
        /// with the values: copying no_ without _hasBits0 would leave the copy reporting No as
        /// unset and returning NoDefaultValue. A null other throws NullReferenceException at the
        /// first member access.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteLongitudinalReinforcementItemsRow(ConcreteLongitudinalReinforcementItemsRow other) : this() {
          // The seven presence words hold one bit per bit-tracked field. Copying them verbatim
          // keeps each Has property on the copy equal to the source's, including fields whose
          // stored value was left behind by an earlier Clear call.
          _hasBits0 = other._hasBits0;
          _hasBits1 = other._hasBits1;
          _hasBits2 = other._hasBits2;
          _hasBits3 = other._hasBits3;
          _hasBits4 = other._hasBits4;
          _hasBits5 = other._hasBits5;
          _hasBits6 = other._hasBits6;
          // Scalars are copied by assignment. Whether the copy reports them as set depends on the
          // presence words copied just above, not on these values.
          no_ = other.no_;
          // Strings are immutable in C#, so sharing the reference is enough. A null name_ stays
          // null, so HasName on the copy matches the source.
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
          // Size designation and diameter fields are copied as separate values. Nothing here
          // checks that a designation and its diameter agree with each other.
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
          // Repeated fields are cloned rather than assigned, so adding to or clearing a list on
          // the copy does not change the source, and the reverse also holds. The same pattern
          // repeats for each AutoBarSizes and AutoDiameters list below.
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
          // The total area is copied as stored and is not recomputed from the per-layout areas
          // above, so the copy carries whatever total the source held, matching or not.
          reinforcementAreaTotal_ = other.reinforcementAreaTotal_;
          // Span and offset settings, together with their calculated, minimum and maximum
          // counterparts, are copied as they are. No ordering between a minimum and its maximum is
          // enforced during the copy.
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
          // Lengths and weights are likewise copied without recalculation. A copy made before the
          // source's inputs change will not follow those later changes.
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
          // Unknown fields keep wire data that matched no known field number. Cloning the set lets
          // the copy carry that data without sharing the source's set object.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a deep copy through the copy constructor. Repeated lists and unknown fields are
        /// cloned and the other fields are assigned, so later edits to either message's lists or
        /// presence state do not appear in the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteLongitudinalReinforcementItemsRow Clone() {
          return new ConcreteLongitudinalReinforcementItemsRow(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Reads fall back to NoDefaultValue while bit 1 is clear, whatever no_ holds. For
          // example, _hasBits0 = 6 (RebarType and Material set) gives 6 & 1 = 0, so No returns
          // NoDefaultValue.
          get { return (_hasBits0 & 1) != 0 ? no_ : NoDefaultValue; }
          set {
            // Presence is marked before the value is stored, so even assigning a value equal to
            // NoDefaultValue makes HasNo true and counts the field as explicitly set.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "No" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // True only while bit 1 is set. It says nothing about whether no_ differs from the
          // default.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "No" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Clears only the presence bit; no_ keeps its old value but is no longer returned. For
          // example, after No = 5 and then ClearNo(), No yields NoDefaultValue, and the next set
          // overwrites the stale 5.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Name {
          // Presence is tracked by null rather than by a bit. While name_ is null, the getter
          // substitutes NameDefaultValue.
          get { return name_ ?? NameDefaultValue; }
          set {
            // Null is rejected by ProtoPreconditions.CheckNotNull, which throws
            // ArgumentNullException, so ClearName is the way to unset the name. Any non-null
            // string marks the field present.
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "Name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasName {
          // Because presence is the null check, HasName is true for any assigned string, even one
          // equal to NameDefaultValue.
          get { return name_ != null; }
        }
        /// <summary>Clears the value of the "Name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearName() {
          // Setting the backing field to null both drops the value and marks it absent. The
          // bit-based Clear methods differ: they leave the stored value in place.
          name_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType RebarType {
          // Same pattern as No, on bit 2 of _hasBits0. The enum falls back to
          // RebarTypeDefaultValue while the bit is clear.
          get { return (_hasBits0 & 2) != 0 ? rebarType_ : RebarTypeDefaultValue; }
          set {
            // Each bit-tracked field owns a distinct power of two in _hasBits0 (1, 2, 4 and 8
            // here). A new field given a bit already in use would make setting one field mark
            // another as present.
            _hasBits0 |= 2;
            rebarType_ = value;
          }
        }
        /// <summary>Gets whether the "RebarType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRebarType {
          // Reads the same bit 2 that the RebarType getter tests, so HasRebarType and whether
          // RebarType returns rebarType_ always agree.
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "RebarType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRebarType() {
          // ~2 has every bit set except bit 2, so the AND clears RebarType presence and leaves the
          // other flags untouched. For example, _hasBits0 = 7 becomes 7 & ~2 = 5, which keeps No
          // and Material set.
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Material {
          // Material is read through bit 4. For example, with _hasBits0 = 3 (No and RebarType
          // set), 3 & 4 = 0, so Material returns MaterialDefaultValue even if material_ holds
          // another number.
          get { return (_hasBits0 & 4) != 0 ? material_ : MaterialDefaultValue; }
          set {
            _hasBits0 |= 4;
            material_ = value;
          }
        }
        /// <summary>Gets whether the "Material" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMaterial {
          // Reads the same bit 4 that the Material getter tests, so HasMaterial and whether
          // Material returns material_ always agree.
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "Material" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMaterial() {
          // Leaves material_ in place; only the getter's view changes until the next set. For
          // example, _hasBits0 = 5 becomes 5 & ~4 = 1, which keeps No set.
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ReinforcementPlacedInBendingCornerEnabled {
          // For a bool, the presence bit is what separates an explicit value from an unset field.
          // If ReinforcementPlacedInBendingCornerEnabledDefaultValue is false, an explicit false
          // and an unset field read the same, but only the explicit one has bit 8 set.
          get { return (_hasBits0 & 8) != 0 ? reinforcementPlacedInBendingCornerEnabled_ : ReinforcementPlacedInBendingCornerEnabledDefaultValue; }
          set {
            // Bit 8 is set even when the assigned value equals the default, so a deliberately
            // stored false stays distinguishable from no value at all.
            _hasBits0 |= 8;
            reinforcementPlacedInBendingCornerEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "ReinforcementPlacedInBendingCornerEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReinforcementPlacedInBendingCornerEnabled {
          // Reads bit 8 alone, so it stays true after a set even when the stored value equals the
          // default. Check it before treating the getter's result as an explicit choice rather
          // than the fallback default.
          get { return (_hasBits0 & 8) != 0; }
        }
      }
    }
  }
}

#endregion
