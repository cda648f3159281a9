/*
 * Keeps one row of a concrete longitudinal reinforcement table as a nested Google.Protobuf message
 * inside MemberRepresentative, and defines how a row is copied and how its first few fields are
 * read, written and cleared. The copy constructor copies the seven presence-bit words, every plain
 * field by assignment, each repeated collection through its own Clone, and the unknown-field set;
 * Clone simply calls that constructor. The numeric, enum and bool properties shown store presence
 * as single bits in _hasBits0, so a getter returns the field's default constant while its bit is
 * clear. Name instead uses null to mean "not set".
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  /// <summary>
  /// Member Representative
  /// </summary>
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage {

    #region Nested types
    /// <summary>Container for nested types declared in the MemberRepresentative message type.</summary>
    public static partial class Types {
      
      /// <summary>
      /// Concrete Longitudinal Reinforcement Table row
      /// </summary>
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IDeepCloneable<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage {

        /// <summary>
        /// Builds an independent copy of another row. It first runs the parameterless constructor
        /// and then overwrites the state below with the source's values. After this, changing a
        /// repeated collection or the unknown fields on one row does not affect the other. Assigned
        /// fields end up equal on both rows; for any field whose value is an object rather than a
        /// value type or string, both rows refer to the same object. Passing null for other throws
        /// a NullReferenceException on the first access to other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteLongitudinalReinforcementItemsRow(ConcreteLongitudinalReinforcementItemsRow other) : this() {
          // The presence flags are copied as whole ints, so every field keeps the same set or
          // unset state it had in the source. Seven ints give room for up to 224 one-bit flags.
          // For example, if other._hasBits0 is 5 (binary 0101), the copy also reports No and
          // Material as set and RebarType and ReinforcementPlacedInBendingCornerEnabled as unset.
          _hasBits0 = other._hasBits0;
          _hasBits1 = other._hasBits1;
          _hasBits2 = other._hasBits2;
          _hasBits3 = other._hasBits3;
          _hasBits4 = other._hasBits4;
          _hasBits5 = other._hasBits5;
          _hasBits6 = other._hasBits6;
          // Backing values are copied whether or not their presence bit is set. A value left
          // behind by a Clear call is therefore carried into the copy, but it stays hidden because
          // the getters check the bit first. name_ is a string, so sharing the reference is
          // harmless because strings are immutable.
          no_ = other.no_;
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
          // Repeated collections are cloned rather than assigned, so the copy gets its own list.
          // Adding or removing entries on one row's collection then leaves the other row's
          // collection unchanged. A plain assignment here would make both rows share, and jointly
          // mutate, a single list.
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
          // The same clone-not-share rule applies to each of the side-specific, line, single and
          // surrounding repeated collections below. Every pair of bar-size and diameter lists is
          // cloned so that the rows stay independent.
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
          // Fields read from the wire that this type does not recognise are kept in
          // _unknownFields. Cloning the set gives the copy its own instance, so those fields
          // survive in the copy and can be written out again without tying the two rows together.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a new row through the copy constructor, which gives Clone the same independence
        /// rules: repeated collections and unknown fields are duplicated, and other values are
        /// assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteLongitudinalReinforcementItemsRow Clone() {
          return new ConcreteLongitudinalReinforcementItemsRow(this);
        }

        /// <summary>
        /// Optional integer field whose presence is tracked by bit value 1 of _hasBits0, separate
        /// from the value stored in no_.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // The getter checks the presence bit before the stored value. For example, when
          // _hasBits0 is 6 (binary 0110), 6 & 1 is 0, so the getter returns NoDefaultValue even if
          // no_ still holds an earlier number.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Setting the property always marks the field present. This holds even when the value
            // equals NoDefaultValue, so HasNo then reports true and the field counts as explicitly
            // set.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // Reports presence only from the bit. A row whose No equals the default value can still
          // have HasNo true if the property was assigned.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Clearing only drops the presence bit. For example, 7 & ~1 gives 6, so No reads as
          // NoDefaultValue again, but no_ keeps its old contents until the next set.
          _hasBits0 &= ~1;
        }

        /// <summary>
        /// String field whose presence is tracked by whether name_ is null, not by a bit in the
        /// has-bit words.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Name {
          // While name_ is null, the getter falls back to NameDefaultValue, so callers never
          // receive null from this property.
          get { return name_ ?? NameDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException for a null value. This keeps null reserved
            // as the "unset" marker; ClearName is the only way to unset the field.
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasName {
          // Any non-null string counts as set, including a value equal to NameDefaultValue, as
          // long as it was assigned through the setter.
          get { return name_ != null; }
        }
        /// <summary>Clears the value of the "name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearName() {
          // Setting name_ back to null makes HasName false and makes the getter return
          // NameDefaultValue again.
          name_ = null;
        }

        /// <summary>
        /// Optional enum field tracked by bit value 2 of _hasBits0, the second flag after No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType RebarType {
          // Returns RebarTypeDefaultValue while bit 2 is clear. For example, with _hasBits0 equal
          // to 5, the check 5 & 2 gives 0, so the default is returned.
          get { if ((_hasBits0 & 2) != 0) { return rebarType_; } else { return RebarTypeDefaultValue; } }
          set {
            _hasBits0 |= 2;
            rebarType_ = value;
          }
        }
        /// <summary>Gets whether the "rebar_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRebarType {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "rebar_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRebarType() {
          // Clears only bit 2, so the other flags are unchanged. For example, 7 & ~2 gives 5,
          // which leaves No and Material still marked present.
          _hasBits0 &= ~2;
        }

        /// <summary>
        /// Optional integer field tracked by bit value 4 of _hasBits0. The getter, setter, Has and
        /// Clear members follow the same pattern as No, using that mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Material {
          get { if ((_hasBits0 & 4) != 0) { return material_; } else { return MaterialDefaultValue; } }
          set {
            _hasBits0 |= 4;
            material_ = value;
          }
        }
        /// <summary>Gets whether the "material" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMaterial {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "material" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMaterial() {
          _hasBits0 &= ~4;
        }

        /// <summary>
        /// Optional bool field tracked by bit value 8 of _hasBits0. Because its default comes from
        /// ReinforcementPlacedInBendingCornerEnabledDefaultValue, an unset field and an explicit
        /// false can only be told apart through the Has property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ReinforcementPlacedInBendingCornerEnabled {
          get { if ((_hasBits0 & 8) != 0) { return reinforcementPlacedInBendingCornerEnabled_; } else { return ReinforcementPlacedInBendingCornerEnabledDefaultValue; } }
          set {
            _hasBits0 |= 8;
            reinforcementPlacedInBendingCornerEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "reinforcement_placed_in_bending_corner_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReinforcementPlacedInBendingCornerEnabled {
          // Presence check for bit 8. For example, after No, RebarType and Material have been set,
          // _hasBits0 holds 7, and 7 & 8 is 0, so this returns false until the property is
          // assigned.
          get { return (_hasBits0 & 8) != 0; }
        }
      }
    }
    #endregion
  }
  #endregion
}
#endregion Designer generated code
