/*
 * Holds one reinforcement item row as a message whose scalar fields record whether they are
 * present separately from their stored values. Presence for value-typed fields lives in the bit
 * words _hasBits0 through _hasBits6, with one bit per field, while the string Name uses a null
 * reference to mean absent. Getters return the stored value only when the field's bit is set and
 * otherwise fall back to that field's DefaultValue constant. Setters set the bit, and Clear
 * methods drop only the bit. Clone goes through the copy constructor, which duplicates the bit
 * words, the stored values, the repeated lists and the unrecognised fields, so a copy can be
 * edited without touching its source.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  #region Messages
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the DeepBeam message type.</summary>
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {

        /// <summary>
        /// Copy constructor behind Clone. It runs this() first and then overwrites state field by
        /// field. Bit words and stored values are copied together. A field cleared in the source
        /// therefore keeps its stale stored value in the copy but stays absent there, because its
        /// bit is copied clear as well. Passing null throws a NullReferenceException at the first
        /// read of other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteLongitudinalReinforcementItemsRow(ConcreteLongitudinalReinforcementItemsRow other) : this() {
          // Presence must travel with the values. If only the stored values were copied, every
          // bit-tracked field in the copy would report absent and return its default, because the
          // getters check these bits before reading the value.
          _hasBits0 = other._hasBits0;
          _hasBits1 = other._hasBits1;
          _hasBits2 = other._hasBits2;
          _hasBits3 = other._hasBits3;
          _hasBits4 = other._hasBits4;
          _hasBits5 = other._hasBits5;
          _hasBits6 = other._hasBits6;
          // Plain assignment is enough for value-typed fields, since the copy then holds its own
          // value and later sets on either instance stay separate.
          no_ = other.no_;
          // The string reference is shared rather than duplicated, which is harmless because
          // strings are immutable. A null here keeps Name absent in the copy.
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
          // Repeated fields are the exception to plain assignment. Each list is cloned, so adding
          // to or removing from the copy's list leaves the source's list unchanged. The same holds
          // for every AutoBarSizes and AutoDiameters pair below.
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
          // Unrecognised fields kept from parsing are cloned as well. Serialising the copy
          // therefore writes them out just as the source would, and later changes to either set
          // stay local to that instance.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a separate instance by delegating to the copy constructor, so presence bits,
        /// values, lists and unrecognised fields all come across. For example, a source with No set
        /// to 3 yields a copy whose HasNo is true and whose No is 3. Setting No on the copy to 7
        /// then leaves the source at 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteLongitudinalReinforcementItemsRow Clone() {
          return new ConcreteLongitudinalReinforcementItemsRow(this);
        }

        /// <summary>
        /// No owns bit 1 of _hasBits0. Reading it while absent gives NoDefaultValue rather than
        /// no_, so a value left behind in no_ after ClearNo is never visible to callers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Example: with _hasBits0 equal to 4, only Material is present among these fields. Since
          // 4 & 1 is 0, the getter returns NoDefaultValue even if no_ still holds 42.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Any assignment marks the field present, including one equal to NoDefaultValue. This
            // is how HasNo tells an explicit default apart from an unset field.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "No" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // Tests only the lowest bit, so the other fields sharing _hasBits0 do not affect the
          // result. For example, 6 gives false and 7 gives true.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "No" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Only the bit is cleared, and no_ keeps its old value. For example, 5 (No and Material
          // present) becomes 5 & ~1 = 4, leaving Material untouched. Setting No again overwrites
          // the stale value.
          _hasBits0 &= ~1;
        }

        /// <summary>
        /// Name tracks presence through a null reference rather than a bit, which is why no
        /// _hasBits0 mask appears in its accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Name {
          // Null-coalescing returns NameDefaultValue while the field is absent, so callers never
          // receive null from this getter.
          get { return name_ ?? NameDefaultValue; }
          set {
            // CheckNotNull rejects a null value with an exception, so unsetting must go through
            // ClearName. Any non-null string, even one equal to NameDefaultValue, makes HasName
            // true.
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "Name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasName {
          // Presence is exactly the non-null state of name_. Only ClearName or the constructors
          // can put null there, because the setter refuses it.
          get { return name_ != null; }
        }
        /// <summary>Clears the value of the "Name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearName() {
          // Putting null back both drops presence and makes the getter return NameDefaultValue
          // again, with no leftover value kept.
          name_ = null;
        }

        /// <summary>
        /// RebarType is an enum nested in this row's Types class and owns bit 2 of _hasBits0. It
        /// follows the same get, set, has and clear pattern as No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType RebarType {
          // When bit 2 is clear the getter returns RebarTypeDefaultValue. Code that reads only
          // RebarType therefore cannot tell an unset row from one explicitly set to that default;
          // HasRebarType is needed for that.
          get { if ((_hasBits0 & 2) != 0) { return rebarType_; } else { return RebarTypeDefaultValue; } }
          set {
            // OR-ing in 2 leaves the bits of the other fields in the same word intact. For
            // example, _hasBits0 of 1 (No present) becomes 3, with both No and RebarType present.
            _hasBits0 |= 2;
            rebarType_ = value;
          }
        }
        /// <summary>Gets whether the "RebarType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRebarType {
          // Reads bit 2 alone. For example, _hasBits0 of 5 gives false even though No and Material
          // are both present.
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "RebarType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRebarType() {
          // Clears bit 2 only. For example, _hasBits0 of 7 becomes 7 & ~2 = 5: RebarType is absent
          // while No and Material stay present, and rebarType_ keeps its stale value behind the
          // getter.
          _hasBits0 &= ~2;
        }

        /// <summary>
        /// Material is a plain int that owns bit 4 of _hasBits0. Its getter, setter, presence test
        /// and clear method mirror the No pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Material {
          // Returns MaterialDefaultValue whenever bit 4 is clear. For example, with _hasBits0 of 3
          // only No and RebarType are present, and 3 & 4 is 0.
          get { if ((_hasBits0 & 4) != 0) { return material_; } else { return MaterialDefaultValue; } }
          set {
            // Setting marks presence even for a value equal to MaterialDefaultValue, so
            // HasMaterial stays true after such an assignment.
            _hasBits0 |= 4;
            material_ = value;
          }
        }
        /// <summary>Gets whether the "Material" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMaterial {
          // True exactly when bit 4 is set. For example, 12 gives true and 11 gives false.
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "Material" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMaterial() {
          // Clears only bit 4. For example, _hasBits0 of 15 becomes 11, and material_ keeps its
          // previous value, hidden by the getter until the next set.
          _hasBits0 &= ~4;
        }

        /// <summary>
        /// The bending-corner flag owns bit 8 of _hasBits0. A bool still needs its own presence
        /// bit, because a stored false alone cannot tell an unset flag from one set to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ReinforcementPlacedInBendingCornerEnabled {
          // While bit 8 is clear the getter answers
          // ReinforcementPlacedInBendingCornerEnabledDefaultValue, not the stored bool.
          get { if ((_hasBits0 & 8) != 0) { return reinforcementPlacedInBendingCornerEnabled_; } else { return ReinforcementPlacedInBendingCornerEnabledDefaultValue; } }
          set {
            // Example: starting from _hasBits0 of 5, setting the flag gives 13.
            // HasReinforcementPlacedInBendingCornerEnabled then turns true while No and Material
            // stay present.
            _hasBits0 |= 8;
            reinforcementPlacedInBendingCornerEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "ReinforcementPlacedInBendingCornerEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReinforcementPlacedInBendingCornerEnabled {
          // Tests bit 8 alone, regardless of whether the stored flag is true or false. For
          // example, 13 gives true and 7 gives false.
          get { return (_hasBits0 & 8) != 0; }
        }
      }
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
