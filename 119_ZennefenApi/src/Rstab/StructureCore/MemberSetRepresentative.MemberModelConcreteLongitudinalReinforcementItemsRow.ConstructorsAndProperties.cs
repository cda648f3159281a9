/*
 * Copies a longitudinal reinforcement row and exposes its first few fields through getters and
 * setters that track presence. The copy constructor copies the seven presence-bit words, then
 * every stored field value, then the unknown-field set. Collection fields are cloned rather than
 * shared. Clone simply calls that constructor. For each numeric, enum or bool property, one bit in
 * _hasBits0 records whether the field was set: the getter falls back to a default constant when
 * the bit is clear, the setter sets it, and the Clear method resets it. Name has no bit and uses a
 * null backing field to mean absent.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rstab.StructureCore {
  public sealed partial class MemberSetRepresentative {
    public static partial class Types {
      public sealed partial class MemberModelConcreteLongitudinalReinforcementItemsRow {
        /// <summary>
        /// Builds an independent copy of other. It first chains to the parameterless constructor,
        /// then overwrites every backing field from other, so nothing set up by that constructor
        /// survives except what is reassigned here. Values are copied raw from the backing fields,
        /// not through the properties. A field whose presence bit is clear in other therefore still
        /// carries its stored value across, and the copied bits decide whether the getters show it
        /// or fall back to a default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelConcreteLongitudinalReinforcementItemsRow(MemberModelConcreteLongitudinalReinforcementItemsRow other) : this() {
          // The presence masks are copied word for word so that each HasX on the copy answers
          // exactly as on other. If these lines were dropped, every bit-tracked getter on the copy
          // would return its default constant even though the value lines below copied real data,
          // and serializing the copy would leave those fields out.
          _hasBits0 = other._hasBits0;
          _hasBits1 = other._hasBits1;
          _hasBits2 = other._hasBits2;
          _hasBits3 = other._hasBits3;
          _hasBits4 = other._hasBits4;
          _hasBits5 = other._hasBits5;
          _hasBits6 = other._hasBits6;
          // no_ is copied even when bit 1 of _hasBits0 is clear in other. In that case the copied
          // value is ignored, because the No getter on the copy sees the same clear bit and
          // returns NoDefaultValue.
          no_ = other.no_;
          // The string reference is shared with other, which is harmless because strings cannot be
          // changed in place. A null here carries over too, so HasName on the copy matches the
          // source.
          name_ = other.name_;
          rebarType_ = other.rebarType_;
          material_ = other.material_;
          reinforcementPlacedInBendingCornerEnabled_ = other.reinforcementPlacedInBendingCornerEnabled_;
          barCountSymmetrical_ = other.barCountSymmetrical_;
          // Values named Calculated, together with the Auto settings, are copied as stored
          // alongside the user-entered counts. Nothing is recomputed or checked against limits
          // during the copy.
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
          // This is the first of the collection fields. Unlike the surrounding fields, it goes
          // through its own Clone call instead of a plain reference copy. Every BarSizes and
          // Diameters field below follows the same pattern. A plain assignment here would leave
          // the two rows pointing at one collection, so adding to or removing from the list on the
          // copy would also change other.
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
          // The total is taken over as stored in other; no sum of the individual area fields is
          // formed here.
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
          // Keeps any data that other read from the wire for fields this class has no member for,
          // so that serializing the copy writes those fields back out. The static Clone is used
          // rather than an instance call because other._unknownFields is null when nothing unknown
          // was ever read.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a new row built by the copy constructor, so all of its rules apply to the
        /// result. Presence bits and stored values come across as they are, collection fields get
        /// their own instances, and unknown fields are kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelConcreteLongitudinalReinforcementItemsRow Clone() {
          return new MemberModelConcreteLongitudinalReinforcementItemsRow(this);
        }

        /// <summary>
        /// Bit-tracked field for No, stored in bit value 1 of _hasBits0. Reading it never fails: an
        /// unset field reads as NoDefaultValue, so callers that need to tell an unset field from
        /// one set to the default must ask HasNo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // The bit decides what is returned, not no_ itself. For example, after No = 7 and then
          // ClearNo(), no_ still holds 7, but the bit is 0, so the getter returns NoDefaultValue.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // The bit is set on every assignment, including one equal to NoDefaultValue. Writing
            // the default therefore still makes HasNo true, and the field is treated as present.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>
        /// Reports bit value 1 of _hasBits0. It is true after any assignment to No, after copying a
        /// row where it was true, and false again after ClearNo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>
        /// Marks No as unset without touching no_. The stale value stays in the field but is hidden
        /// by the getter, and the next assignment overwrites it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // The mask ~1 keeps every bit except bit value 1. For example, if _hasBits0 is 0b1011
          // (No, RebarType and ReinforcementPlacedInBendingCornerEnabled set), the result is
          // 0b1010. HasNo turns false while HasRebarType and the bool stay set.
          _hasBits0 &= ~1;
        }

        /// <summary>
        /// Name uses no presence bit: a non-null name_ means set and null means unset. The getter
        /// therefore never returns null, and the setter refuses null, so ClearName is the only way
        /// back to the unset state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Name {
          // When name_ is null, the getter returns NameDefaultValue instead, so callers always get
          // a string.
          get { return name_ ?? NameDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException for a null value, so name_ never becomes
            // null through the setter. Any non-null string, whatever its content, makes HasName
            // true.
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>
        /// Presence is read from the reference itself: it is true once any non-null string has been
        /// assigned or copied in, and false after ClearName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasName {
          get { return name_ != null; }
        }
        /// <summary>
        /// Unsetting Name drops the stored string entirely, unlike the bit-tracked Clear methods,
        /// which leave their old value behind. After this call the getter returns NameDefaultValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearName() {
          // Setting the field to null is what makes HasName false; nothing else tracks the
          // presence of Name.
          name_ = null;
        }

        /// <summary>
        /// Bit-tracked field holding a value of the nested RebarType type, using bit value 2 of
        /// _hasBits0. It follows the same get, set and clear rules as No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.RebarType RebarType {
          // When bit value 2 is clear, the getter returns RebarTypeDefaultValue whatever
          // rebarType_ holds, so a field left over after ClearRebarType is never seen.
          get { if ((_hasBits0 & 2) != 0) { return rebarType_; } else { return RebarTypeDefaultValue; } }
          set {
            // OR-ing in 2 leaves the bits of No, Material and the bool untouched, so setting one
            // field never changes whether another counts as present.
            _hasBits0 |= 2;
            rebarType_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRebarType {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>
        /// Resets only bit value 2 and leaves rebarType_ in place; RebarType then reads
        /// RebarTypeDefaultValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRebarType() {
          // For example, 0b0110 (RebarType and Material set) becomes 0b0100, so only Material
          // remains present.
          _hasBits0 &= ~2;
        }

        /// <summary>
        /// Integer field using bit value 4 of _hasBits0. When unset it reads as
        /// MaterialDefaultValue, and HasMaterial is the only way to tell that case from an explicit
        /// assignment of the same number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Material {
          // The getter tests bit value 4: with _hasBits0 at 0b0101 the test gives 4, so material_
          // is returned; at 0b0001 it gives 0 and MaterialDefaultValue is returned.
          get { if ((_hasBits0 & 4) != 0) { return material_; } else { return MaterialDefaultValue; } }
          set {
            // Like the other setters, this performs no range check, so any int is stored and
            // marked present.
            _hasBits0 |= 4;
            material_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMaterial {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>
        /// Clears bit value 4 only; material_ keeps its last value, which a later assignment
        /// replaces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMaterial() {
          _hasBits0 &= ~4;
        }

        /// <summary>
        /// Bool field using bit value 8, the fourth low bit of _hasBits0, after the bits of No,
        /// RebarType and Material. Because false is an ordinary value, only
        /// HasReinforcementPlacedInBendingCornerEnabled tells an explicit false from an unset
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ReinforcementPlacedInBendingCornerEnabled {
          // If bit value 8 is clear, the getter returns
          // ReinforcementPlacedInBendingCornerEnabledDefaultValue, so a copy or a cleared row
          // reads that constant rather than the stored bool.
          get { if ((_hasBits0 & 8) != 0) { return reinforcementPlacedInBendingCornerEnabled_; } else { return ReinforcementPlacedInBendingCornerEnabledDefaultValue; } }
          set {
            // Assigning false still sets bit value 8, so after the assignment the field counts as
            // present and carries an explicit false.
            _hasBits0 |= 8;
            reinforcementPlacedInBendingCornerEnabled_ = value;
          }
        }
      }
    }
  }
}
