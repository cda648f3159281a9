/*
 * Copies and exposes one longitudinal reinforcement row of a member message: a copy constructor, a
 * Clone method built on it, and presence-aware accessors for No, Name, RebarType, Material and the
 * bending-corner flag. Presence is kept in two ways: bits in the seven _hasBits words for value
 * fields, and a null backing reference for name_. Getters check presence and fall back to the
 * matching DefaultValue member when a field is unset. Setters record presence before storing, and
 * the Clear methods only drop presence. The copy constructor moves presence words and backing
 * values together, and it clones repeated collections and unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {
#region Messages
/// <summary>
/// A member from structure model.
/// </summary>
public sealed partial class Member : pb::IMessage<Member>
    , pb::IDeepCloneable<Member>
    , pb::IBufferMessage
{
  #region Nested types
  /// <summary>Container for nested types declared in the Member message type.</summary>
  public static partial class Types {
    public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
        , pb::IDeepCloneable<ConcreteLongitudinalReinforcementItemsRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Builds an independent copy of other. It chains to this() first, then overwrites every
      /// backing field from other. Presence words, scalar values, repeated collections and unknown
      /// fields are all carried over, so HasX, the getters and serialization on the copy give the
      /// same answers as on the source at the moment of copying.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ConcreteLongitudinalReinforcementItemsRow(ConcreteLongitudinalReinforcementItemsRow other) : this() {
        // The presence words are copied together with the values below. Without these seven
        // assignments, every bit-tracked getter on the copy would report unset and return its
        // DefaultValue, even though the backing value was copied. The seven words go across as
        // whole words, so every presence bit they hold is carried, not only the bits used by the
        // accessors here.
        _hasBits0 = other._hasBits0;
        _hasBits1 = other._hasBits1;
        _hasBits2 = other._hasBits2;
        _hasBits3 = other._hasBits3;
        _hasBits4 = other._hasBits4;
        _hasBits5 = other._hasBits5;
        _hasBits6 = other._hasBits6;
        // Scalar backing fields are copied as they are, even when their presence bit is clear.
        // Suppose the source set No = 5 and then called ClearNo. The copy then holds no_ == 5 with
        // bit 1 off, so No still returns NoDefaultValue. The stale value stays hidden only as long
        // as the bit stays clear.
        no_ = other.no_;
        // The string reference is shared rather than duplicated. .NET strings are immutable, so
        // neither instance can change the other's name through it. A null name_ is copied as null,
        // which keeps HasName false on the copy.
        name_ = other.name_;
        rebarType_ = other.rebarType_;
        material_ = other.material_;
        reinforcementPlacedInBendingCornerEnabled_ = other.reinforcementPlacedInBendingCornerEnabled_;
        barCountSymmetrical_ = other.barCountSymmetrical_;
        barCountSymmetricalCalculated_ = other.barCountSymmetricalCalculated_;
        // The auto-design settings (enabled flag, minimum, maximum, increment, priority) are
        // copied verbatim, with no range or consistency check. For example, a minimum larger than
        // its maximum in the source arrives unchanged in the copy.
        barCountSymmetricalAutoEnabled_ = other.barCountSymmetricalAutoEnabled_;
        barCountSymmetricalAutoMinimum_ = other.barCountSymmetricalAutoMinimum_;
        barCountSymmetricalAutoMaximum_ = other.barCountSymmetricalAutoMaximum_;
        barCountSymmetricalAutoIncrement_ = other.barCountSymmetricalAutoIncrement_;
        barCountSymmetricalAutoPriority_ = other.barCountSymmetricalAutoPriority_;
        barCountUnsymmetricalAtSide_ = other.barCountUnsymmetricalAtSide_;
        barCountUnsymmetricalTopSide_ = other.barCountUnsymmetricalTopSide_;
        // Calculated counterparts are copied alongside the user-entered values, not recomputed. A
        // copy therefore reports the same calculated bar counts as its source, whether or not
        // those values are still current for the source's other settings.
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
        // Size designation and diameter fields travel as separate entries for each bar group. The
        // copy does not convert one into the other or check that they agree.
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
        // The repeated collections are cloned, giving the copy its own list. Adding, removing or
        // replacing elements on either instance afterwards does not show up in the other. Every
        // AutoBarSizes_ and AutoDiameters_ field in this constructor is copied this way, not by
        // assignment.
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
        // The reinforcement areas are copied as stored. reinforcementAreaTotal_ in particular is
        // taken from the source and not summed from the per-side or per-group areas, so the copy
        // shows exactly what the source held, even if the parts and the total disagree.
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
        // Relative and absolute span positions are both copied as independent values. The copy
        // does no conversion between them and no check against spanLength_, so whichever pair the
        // source held stays paired in the copy.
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
        // Offset type, per-side offsets and start/end reference types are copied independently.
        // Offsets that do not apply to the chosen offset type are still carried across unchanged.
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
        // Anchorage type, length and bending diameter are copied separately for the start and the
        // end. Nothing here links one end to the other.
        anchorageStartAnchorType_ = other.anchorageStartAnchorType_;
        anchorageStartAnchorLength_ = other.anchorageStartAnchorLength_;
        anchorageStartBendingDiameter_ = other.anchorageStartBendingDiameter_;
        anchorageEndAnchorType_ = other.anchorageEndAnchorType_;
        anchorageEndAnchorLength_ = other.anchorageEndAnchorLength_;
        anchorageEndBendingDiameter_ = other.anchorageEndBendingDiameter_;
        // Per-rebar lengths, their minimum/maximum companions, length_, the per-rebar weights and
        // weight_ are all copied as stored values. None of them is derived from bar counts,
        // diameters or span data during the copy.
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
        // Fields that were read from input but not recognised by this type are cloned too.
        // Serializing the copy therefore writes them back out, just as serializing the source
        // would.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      /// <summary>
      /// Deep-cloning entry point. It hands this to the copy constructor, so the result shares no
      /// mutable collection with the original.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ConcreteLongitudinalReinforcementItemsRow Clone() {
        // Callers get a new instance each time. Changing its scalar fields, its presence bits or
        // its repeated collections leaves this instance untouched.
        return new ConcreteLongitudinalReinforcementItemsRow(this);
      }

      /// <summary>
      /// Row number, with presence tracked by bit 1 (value 1) of _hasBits0. On a fresh instance,
      /// where the bit is 0, the getter returns NoDefaultValue. After No = 5 the word has that bit
      /// set and the getter returns 5. After ClearNo it returns NoDefaultValue again.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int No {
        // Presence decides the result, not the stored value. Even if no_ holds a leftover number
        // from before a ClearNo, it is only returned while bit 1 is set.
        get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
        set {
          // Setting the bit with OR leaves the other presence bits in _hasBits0 alone. Assigning a
          // value equal to the default still marks the field as present, so HasNo becomes true for
          // any assigned value.
          _hasBits0 |= 1;
          no_ = value;
        }
      }
      /// <summary>Gets whether the "no" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNo {
        // Reports only the presence bit. It is true after any assignment to No, including one that
        // assigns the default value, and false again after ClearNo.
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "no" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNo() {
        // ANDing with the complement turns off bit 1 only and leaves the other presence bits as
        // they were. The backing no_ is not reset, so a later copy still carries the old number,
        // masked by the cleared bit.
        _hasBits0 &= ~1;
      }

      /// <summary>
      /// Name of rebar for concrete longitudinal reinforcement.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Name {
        // Name needs no presence bit: a null name_ means unset, and the getter then returns
        // NameDefaultValue. Any non-null string, including an empty one, counts as set.
        get { return name_ ?? NameDefaultValue; }
        set {
          // Assigning null throws ArgumentNullException instead of clearing the field. ClearName
          // is the only way shown here to return Name to its unset state.
          name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "name" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasName {
        // Presence for Name is just a null check on the backing reference, kept in step by the
        // setter, which rejects null, and by ClearName, which stores null.
        get { return name_ != null; }
      }
      /// <summary>Clears the value of the "name" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearName() {
        // Dropping the reference both unsets the field and frees the old string. After this, Name
        // returns NameDefaultValue and HasName is false.
        name_ = null;
      }

      /// <summary>
      /// Type of rebar for concrete longitudinal reinforcement.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType RebarType {
        // Rebar type uses bit 2 (value 2) of _hasBits0. While that bit is clear the getter returns
        // RebarTypeDefaultValue, whatever rebarType_ holds. A row copied from a source that never
        // set the type therefore reports the default, not a value left over in the backing field.
        get { if ((_hasBits0 & 2) != 0) { return rebarType_; } else { return RebarTypeDefaultValue; } }
        set {
          // Only bit 2 is set here, so setting RebarType never changes whether No, Material or the
          // bending-corner flag read as present.
          _hasBits0 |= 2;
          rebarType_ = value;
        }
      }
      /// <summary>Gets whether the "rebar_type" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasRebarType {
        // True only while bit 2 is set. It tells an explicitly assigned type apart from the
        // default, which the getter alone cannot do when both are equal.
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "rebar_type" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearRebarType() {
        // Clears bit 2 and leaves rebarType_ untouched. RebarType falls back to
        // RebarTypeDefaultValue until the next assignment.
        _hasBits0 &= ~2;
      }

      /// <summary>
      /// Material.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Material {
        // Material uses bit 4 (value 4) of _hasBits0. With that bit clear the getter returns
        // MaterialDefaultValue. For example, a fresh row with _hasBits0 == 0 reads
        // MaterialDefaultValue, and after Material = 3 the word is 4 and the getter returns 3.
        get { if ((_hasBits0 & 4) != 0) { return material_; } else { return MaterialDefaultValue; } }
        set {
          // The masks 1, 2, 4 and 8 used by the accessors here are distinct single bits, so each
          // field's presence can be set and cleared without affecting the others. A field added to
          // this word must take a bit not already used, or two fields would share one presence
          // flag.
          _hasBits0 |= 4;
          material_ = value;
        }
      }
      /// <summary>Gets whether the "material" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMaterial {
        // Reports the Material presence bit. It does not compare material_ with
        // MaterialDefaultValue.
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "material" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearMaterial() {
        // Turns off bit 4 only. Material then returns MaterialDefaultValue while material_ keeps
        // its old value, and that old value is carried into clones.
        _hasBits0 &= ~4;
      }

      /// <summary>
      /// Reinforcement placed in bending corner.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool ReinforcementPlacedInBendingCornerEnabled {
        // Boolean flag tracked by bit 8 of _hasBits0. It needs its own presence bit because false
        // is a valid assigned value. Without the bit, an explicit false could not be told apart
        // from an unset field, and the getter would not know when to return
        // ReinforcementPlacedInBendingCornerEnabledDefaultValue instead.
        get { if ((_hasBits0 & 8) != 0) { return reinforcementPlacedInBendingCornerEnabled_; } else { return ReinforcementPlacedInBendingCornerEnabledDefaultValue; } }
        set {
          // Marks the flag present before storing it. Assigning false still sets bit 8, so
          // HasReinforcementPlacedInBendingCornerEnabled becomes true.
          _hasBits0 |= 8;
          reinforcementPlacedInBendingCornerEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "reinforcement_placed_in_bending_corner_enabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasReinforcementPlacedInBendingCornerEnabled {
        // True only while bit 8 of _hasBits0 is set, whatever the stored boolean is.
        get { return (_hasBits0 & 8) != 0; }
      }
    }

  }
  #endregion
}

#endregion
}

#endregion Designer generated code
