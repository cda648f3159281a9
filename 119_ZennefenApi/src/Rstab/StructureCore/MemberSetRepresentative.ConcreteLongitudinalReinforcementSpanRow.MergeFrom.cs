/*
 * Merges another concrete longitudinal reinforcement span row into this one field by field, in the
 * usual Google.Protobuf merge style. For each singular field, the source's presence flag decides
 * the outcome. A field the source has set overwrites the value here. A field it has not set leaves
 * this row's value alone, so unset source fields never clear anything. The repeated bar-size and
 * diameter lists are appended to rather than replaced, and unknown fields kept from parsing are
 * combined last. A null source is a no-op, and no step ties related fields together, so a merged
 * row can mix settings from both messages.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
  , pb::IBufferMessage
{
  #region Nested types
  /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types
  {
    /// <summary>
      /// Definition of a single concrete longitudinal reinforcement span row, which describes one row in the list of concrete longitudinal reinforcement spans for a member set representative. Each row defines the reinforcement material, bar layout, diameter, span location, anchorages, lengths, and weight. Conditional properties depend on reinforcement layout (symmetrical, one-sided, uniformly surrounding, line, single bar, corner), diameter definition method (single bar or list), and automatic mode for specific parameters.
      /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Changes this instance in place and returns nothing. Callers that need both inputs
      /// unchanged must merge into a copy. Merging A and then B gives B's set fields the last word
      /// over A's, so the call order decides every conflict. Each field is handled on its own, so
      /// the order of the blocks below has no effect on the result.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ConcreteLongitudinalReinforcementSpanRow other) {
        // A null source returns before anything is touched, including unknown fields, so
        // MergeFrom(null) leaves this row exactly as it was.
        if (other == null) {
          return;
        }
        // Presence, not value, drives each copy. If other has No set explicitly to 0, this No
        // becomes 0. If other never set No, this keeps its current number, so 7 stays 7. The same
        // test is repeated for every singular field down to Weight.
        if (other.HasNo) {
          No = other.No;
        }
        // A name the source has set replaces this row's name whatever its content. A name the
        // source never set leaves the current one in place.
        if (other.HasName) {
          Name = other.Name;
        }
        // Type and material are copied independently of each other and of the layout-specific
        // fields below. Nothing in the merge re-derives dependent values when they change.
        if (other.HasRebarType) {
          RebarType = other.RebarType;
        }
        if (other.HasMaterial) {
          Material = other.Material;
        }
        // Boolean flags follow the presence rule too. A source flag explicitly set to false turns
        // a true flag here off, while an unset source flag does not.
        if (other.HasReinforcementPlacedInBendingCornerEnabled) {
          ReinforcementPlacedInBendingCornerEnabled = other.ReinforcementPlacedInBendingCornerEnabled;
        }
        // The symmetrical bar-count block is seven separate fields, each copied on its own
        // presence flag. For example, this row has AutoEnabled true, AutoMinimum 2 and AutoMaximum
        // 6, and other sets only AutoMaximum = 8. The result is enabled, min 2, max 8.
        if (other.HasBarCountSymmetrical) {
          BarCountSymmetrical = other.BarCountSymmetrical;
        }
        // A calculated value is taken from the source like any input when present. The merge does
        // not recompute it from the count or the auto limits, so it can disagree with them
        // afterwards.
        if (other.HasBarCountSymmetricalCalculated) {
          BarCountSymmetricalCalculated = other.BarCountSymmetricalCalculated;
        }
        if (other.HasBarCountSymmetricalAutoEnabled) {
          BarCountSymmetricalAutoEnabled = other.BarCountSymmetricalAutoEnabled;
        }
        // MergeFrom itself compares no values. A source minimum of 9 lands here even when this row
        // keeps a maximum of 6.
        if (other.HasBarCountSymmetricalAutoMinimum) {
          BarCountSymmetricalAutoMinimum = other.BarCountSymmetricalAutoMinimum;
        }
        if (other.HasBarCountSymmetricalAutoMaximum) {
          BarCountSymmetricalAutoMaximum = other.BarCountSymmetricalAutoMaximum;
        }
        if (other.HasBarCountSymmetricalAutoIncrement) {
          BarCountSymmetricalAutoIncrement = other.BarCountSymmetricalAutoIncrement;
        }
        // Priority is copied on its own flag like the limits. A source that changes only the
        // priority leaves the auto range here untouched.
        if (other.HasBarCountSymmetricalAutoPriority) {
          BarCountSymmetricalAutoPriority = other.BarCountSymmetricalAutoPriority;
        }
        // The unsymmetrical layout is spread across an at-side count and separate top-side and
        // bottom-side blocks, each merged independently. A source that sets only top-side fields
        // leaves the bottom-side values here as they were.
        if (other.HasBarCountUnsymmetricalAtSide) {
          BarCountUnsymmetricalAtSide = other.BarCountUnsymmetricalAtSide;
        }
        if (other.HasBarCountUnsymmetricalTopSide) {
          BarCountUnsymmetricalTopSide = other.BarCountUnsymmetricalTopSide;
        }
        // Top-side calculated and auto fields mirror the symmetrical block one for one, with the
        // same independence between manual count, calculated count and auto settings.
        if (other.HasBarCountUnsymmetricalTopSideCalculated) {
          BarCountUnsymmetricalTopSideCalculated = other.BarCountUnsymmetricalTopSideCalculated;
        }
        if (other.HasBarCountUnsymmetricalTopSideAutoEnabled) {
          BarCountUnsymmetricalTopSideAutoEnabled = other.BarCountUnsymmetricalTopSideAutoEnabled;
        }
        if (other.HasBarCountUnsymmetricalTopSideAutoMinimum) {
          BarCountUnsymmetricalTopSideAutoMinimum = other.BarCountUnsymmetricalTopSideAutoMinimum;
        }
        if (other.HasBarCountUnsymmetricalTopSideAutoMaximum) {
          BarCountUnsymmetricalTopSideAutoMaximum = other.BarCountUnsymmetricalTopSideAutoMaximum;
        }
        if (other.HasBarCountUnsymmetricalTopSideAutoIncrement) {
          BarCountUnsymmetricalTopSideAutoIncrement = other.BarCountUnsymmetricalTopSideAutoIncrement;
        }
        if (other.HasBarCountUnsymmetricalTopSideAutoPriority) {
          BarCountUnsymmetricalTopSideAutoPriority = other.BarCountUnsymmetricalTopSideAutoPriority;
        }
        // The bottom-side block is handled exactly like the top side. A source can set bottom
        // values while this row keeps its own top values, giving a row with one side from each
        // message.
        if (other.HasBarCountUnsymmetricalBottomSide) {
          BarCountUnsymmetricalBottomSide = other.BarCountUnsymmetricalBottomSide;
        }
        if (other.HasBarCountUnsymmetricalBottomSideCalculated) {
          BarCountUnsymmetricalBottomSideCalculated = other.BarCountUnsymmetricalBottomSideCalculated;
        }
        if (other.HasBarCountUnsymmetricalBottomSideAutoEnabled) {
          BarCountUnsymmetricalBottomSideAutoEnabled = other.BarCountUnsymmetricalBottomSideAutoEnabled;
        }
        if (other.HasBarCountUnsymmetricalBottomSideAutoMinimum) {
          BarCountUnsymmetricalBottomSideAutoMinimum = other.BarCountUnsymmetricalBottomSideAutoMinimum;
        }
        if (other.HasBarCountUnsymmetricalBottomSideAutoMaximum) {
          BarCountUnsymmetricalBottomSideAutoMaximum = other.BarCountUnsymmetricalBottomSideAutoMaximum;
        }
        if (other.HasBarCountUnsymmetricalBottomSideAutoIncrement) {
          BarCountUnsymmetricalBottomSideAutoIncrement = other.BarCountUnsymmetricalBottomSideAutoIncrement;
        }
        if (other.HasBarCountUnsymmetricalBottomSideAutoPriority) {
          BarCountUnsymmetricalBottomSideAutoPriority = other.BarCountUnsymmetricalBottomSideAutoPriority;
        }
        // These top-side fields are separate from the BarCountUnsymmetricalTopSide group above.
        // Setting one in the source does not touch the other.
        if (other.HasBarCountTopSide) {
          BarCountTopSide = other.BarCountTopSide;
        }
        if (other.HasBarCountTopSideCalculated) {
          BarCountTopSideCalculated = other.BarCountTopSideCalculated;
        }
        if (other.HasBarCountTopSideAutoEnabled) {
          BarCountTopSideAutoEnabled = other.BarCountTopSideAutoEnabled;
        }
        if (other.HasBarCountTopSideAutoMinimum) {
          BarCountTopSideAutoMinimum = other.BarCountTopSideAutoMinimum;
        }
        if (other.HasBarCountTopSideAutoMaximum) {
          BarCountTopSideAutoMaximum = other.BarCountTopSideAutoMaximum;
        }
        if (other.HasBarCountTopSideAutoIncrement) {
          BarCountTopSideAutoIncrement = other.BarCountTopSideAutoIncrement;
        }
        if (other.HasBarCountTopSideAutoPriority) {
          BarCountTopSideAutoPriority = other.BarCountTopSideAutoPriority;
        }
        // Bottom-side counts mirror the top-side block here, with seven fields each copied on its
        // own presence flag.
        if (other.HasBarCountBottomSide) {
          BarCountBottomSide = other.BarCountBottomSide;
        }
        if (other.HasBarCountBottomSideCalculated) {
          BarCountBottomSideCalculated = other.BarCountBottomSideCalculated;
        }
        if (other.HasBarCountBottomSideAutoEnabled) {
          BarCountBottomSideAutoEnabled = other.BarCountBottomSideAutoEnabled;
        }
        if (other.HasBarCountBottomSideAutoMinimum) {
          BarCountBottomSideAutoMinimum = other.BarCountBottomSideAutoMinimum;
        }
        if (other.HasBarCountBottomSideAutoMaximum) {
          BarCountBottomSideAutoMaximum = other.BarCountBottomSideAutoMaximum;
        }
        if (other.HasBarCountBottomSideAutoIncrement) {
          BarCountBottomSideAutoIncrement = other.BarCountBottomSideAutoIncrement;
        }
        if (other.HasBarCountBottomSideAutoPriority) {
          BarCountBottomSideAutoPriority = other.BarCountBottomSideAutoPriority;
        }
        // The uniformly surrounding count carries the same seven-field pattern: manual count,
        // calculated count, auto flag, minimum, maximum, increment and priority.
        if (other.HasBarCountUniformlySurrounding) {
          BarCountUniformlySurrounding = other.BarCountUniformlySurrounding;
        }
        if (other.HasBarCountUniformlySurroundingCalculated) {
          BarCountUniformlySurroundingCalculated = other.BarCountUniformlySurroundingCalculated;
        }
        if (other.HasBarCountUniformlySurroundingAutoEnabled) {
          BarCountUniformlySurroundingAutoEnabled = other.BarCountUniformlySurroundingAutoEnabled;
        }
        if (other.HasBarCountUniformlySurroundingAutoMinimum) {
          BarCountUniformlySurroundingAutoMinimum = other.BarCountUniformlySurroundingAutoMinimum;
        }
        if (other.HasBarCountUniformlySurroundingAutoMaximum) {
          BarCountUniformlySurroundingAutoMaximum = other.BarCountUniformlySurroundingAutoMaximum;
        }
        if (other.HasBarCountUniformlySurroundingAutoIncrement) {
          BarCountUniformlySurroundingAutoIncrement = other.BarCountUniformlySurroundingAutoIncrement;
        }
        if (other.HasBarCountUniformlySurroundingAutoPriority) {
          BarCountUniformlySurroundingAutoPriority = other.BarCountUniformlySurroundingAutoPriority;
        }
        // The line count follows the same seven-field pattern, merged independently of the other
        // layouts. Setting a line count in the source does not clear counts for any other layout
        // here.
        if (other.HasBarCountLine) {
          BarCountLine = other.BarCountLine;
        }
        if (other.HasBarCountLineCalculated) {
          BarCountLineCalculated = other.BarCountLineCalculated;
        }
        if (other.HasBarCountLineAutoEnabled) {
          BarCountLineAutoEnabled = other.BarCountLineAutoEnabled;
        }
        if (other.HasBarCountLineAutoMinimum) {
          BarCountLineAutoMinimum = other.BarCountLineAutoMinimum;
        }
        if (other.HasBarCountLineAutoMaximum) {
          BarCountLineAutoMaximum = other.BarCountLineAutoMaximum;
        }
        if (other.HasBarCountLineAutoIncrement) {
          BarCountLineAutoIncrement = other.BarCountLineAutoIncrement;
        }
        if (other.HasBarCountLineAutoPriority) {
          BarCountLineAutoPriority = other.BarCountLineAutoPriority;
        }
        // Corner has a single count field with no calculated or auto companions, unlike the
        // layouts above.
        if (other.HasBarCountCorner) {
          BarCountCorner = other.BarCountCorner;
        }
        // From here, each layout carries both a size designation and a diameter, with the auto
        // minimum and maximum of the two interleaved. They are independent fields, so a merge can
        // update the designation limit without the diameter limit, or the reverse.
        if (other.HasBarSizeDesignationSymmetrical) {
          BarSizeDesignationSymmetrical = other.BarSizeDesignationSymmetrical;
        }
        if (other.HasBarSizeDesignationSymmetricalCalculated) {
          BarSizeDesignationSymmetricalCalculated = other.BarSizeDesignationSymmetricalCalculated;
        }
        // The diameter and the size designation are not synchronized here. Copying one from the
        // source leaves the other at this row's value.
        if (other.HasBarDiameterSymmetrical) {
          BarDiameterSymmetrical = other.BarDiameterSymmetrical;
        }
        if (other.HasBarDiameterSymmetricalCalculated) {
          BarDiameterSymmetricalCalculated = other.BarDiameterSymmetricalCalculated;
        }
        if (other.HasBarDiameterSymmetricalAutoEnabled) {
          BarDiameterSymmetricalAutoEnabled = other.BarDiameterSymmetricalAutoEnabled;
        }
        if (other.HasBarSizeDesignationSymmetricalAutoMinimum) {
          BarSizeDesignationSymmetricalAutoMinimum = other.BarSizeDesignationSymmetricalAutoMinimum;
        }
        if (other.HasBarDiameterSymmetricalAutoMinimum) {
          BarDiameterSymmetricalAutoMinimum = other.BarDiameterSymmetricalAutoMinimum;
        }
        if (other.HasBarSizeDesignationSymmetricalAutoMaximum) {
          BarSizeDesignationSymmetricalAutoMaximum = other.BarSizeDesignationSymmetricalAutoMaximum;
        }
        if (other.HasBarDiameterSymmetricalAutoMaximum) {
          BarDiameterSymmetricalAutoMaximum = other.BarDiameterSymmetricalAutoMaximum;
        }
        // This flag is copied alone. The bar-size and diameter lists just below are appended
        // whether or not it is set in either message.
        if (other.HasBarDiameterSymmetricalAutoDiametersEnabled) {
          BarDiameterSymmetricalAutoDiametersEnabled = other.BarDiameterSymmetricalAutoDiametersEnabled;
        }
        // Repeated lists are concatenated. RepeatedField.Add appends every element of the source
        // list after the existing ones, keeping duplicates and order. For example, this [12, 16]
        // plus other [16, 20] gives [12, 16, 16, 20]. An empty source list changes nothing, and
        // since lists have no presence flag, merging can never clear one.
        barDiameterSymmetricalAutoBarSizes_.Add(other.barDiameterSymmetricalAutoBarSizes_);
        // This list is appended separately from the bar-size list above, so the two lengths can
        // differ after a merge. For example, sizes 2 + 1 give 3 items while diameters 2 + 2 give
        // 4.
        barDiameterSymmetricalAutoDiameters_.Add(other.barDiameterSymmetricalAutoDiameters_);
        // Priority is read after the lists, but the order has no effect because each field is
        // handled on its own.
        if (other.HasBarDiameterSymmetricalAutoPriority) {
          BarDiameterSymmetricalAutoPriority = other.BarDiameterSymmetricalAutoPriority;
        }
        // The at-side designation and diameter have no calculated or auto fields, unlike the top
        // and bottom sides that follow.
        if (other.HasBarSizeDesignationUnsymmetricalAtSide) {
          BarSizeDesignationUnsymmetricalAtSide = other.BarSizeDesignationUnsymmetricalAtSide;
        }
        if (other.HasBarDiameterUnsymmetricalAtSide) {
          BarDiameterUnsymmetricalAtSide = other.BarDiameterUnsymmetricalAtSide;
        }
        // The top-side designation group includes calculated values for both designation and
        // diameter, each with its own presence flag.
        if (other.HasBarSizeDesignationUnsymmetricalTopSide) {
          BarSizeDesignationUnsymmetricalTopSide = other.BarSizeDesignationUnsymmetricalTopSide;
        }
        if (other.HasBarSizeDesignationUnsymmetricalTopSideCalculated) {
          BarSizeDesignationUnsymmetricalTopSideCalculated = other.BarSizeDesignationUnsymmetricalTopSideCalculated;
        }
        if (other.HasBarDiameterUnsymmetricalTopSide) {
          BarDiameterUnsymmetricalTopSide = other.BarDiameterUnsymmetricalTopSide;
        }
        if (other.HasBarDiameterUnsymmetricalTopSideCalculated) {
          BarDiameterUnsymmetricalTopSideCalculated = other.BarDiameterUnsymmetricalTopSideCalculated;
        }
        if (other.HasBarDiameterUnsymmetricalTopSideAutoEnabled) {
          BarDiameterUnsymmetricalTopSideAutoEnabled = other.BarDiameterUnsymmetricalTopSideAutoEnabled;
        }
        if (other.HasBarSizeDesignationUnsymmetricalTopSideAutoMinimum) {
          BarSizeDesignationUnsymmetricalTopSideAutoMinimum = other.BarSizeDesignationUnsymmetricalTopSideAutoMinimum;
        }
        if (other.HasBarDiameterUnsymmetricalTopSideAutoMinimum) {
          BarDiameterUnsymmetricalTopSideAutoMinimum = other.BarDiameterUnsymmetricalTopSideAutoMinimum;
        }
        if (other.HasBarSizeDesignationUnsymmetricalTopSideAutoMaximum) {
          BarSizeDesignationUnsymmetricalTopSideAutoMaximum = other.BarSizeDesignationUnsymmetricalTopSideAutoMaximum;
        }
        if (other.HasBarDiameterUnsymmetricalTopSideAutoMaximum) {
          BarDiameterUnsymmetricalTopSideAutoMaximum = other.BarDiameterUnsymmetricalTopSideAutoMaximum;
        }
        if (other.HasBarDiameterUnsymmetricalTopSideAutoDiametersEnabled) {
          BarDiameterUnsymmetricalTopSideAutoDiametersEnabled = other.BarDiameterUnsymmetricalTopSideAutoDiametersEnabled;
        }
        // The same append rule applies as for the symmetrical lists: top-side entries from other
        // go after any already here, with duplicates kept.
        barDiameterUnsymmetricalTopSideAutoBarSizes_.Add(other.barDiameterUnsymmetricalTopSideAutoBarSizes_);
        barDiameterUnsymmetricalTopSideAutoDiameters_.Add(other.barDiameterUnsymmetricalTopSideAutoDiameters_);
        if (other.HasBarDiameterUnsymmetricalTopSideAutoPriority) {
          BarDiameterUnsymmetricalTopSideAutoPriority = other.BarDiameterUnsymmetricalTopSideAutoPriority;
        }
        // The bottom-side designation and diameter block mirrors the top side. The two sides never
        // read each other's values.
        if (other.HasBarSizeDesignationUnsymmetricalBottomSide) {
          BarSizeDesignationUnsymmetricalBottomSide = other.BarSizeDesignationUnsymmetricalBottomSide;
        }
        if (other.HasBarSizeDesignationUnsymmetricalBottomSideCalculated) {
          BarSizeDesignationUnsymmetricalBottomSideCalculated = other.BarSizeDesignationUnsymmetricalBottomSideCalculated;
        }
        if (other.HasBarDiameterUnsymmetricalBottomSide) {
          BarDiameterUnsymmetricalBottomSide = other.BarDiameterUnsymmetricalBottomSide;
        }
        if (other.HasBarDiameterUnsymmetricalBottomSideCalculated) {
          BarDiameterUnsymmetricalBottomSideCalculated = other.BarDiameterUnsymmetricalBottomSideCalculated;
        }
        if (other.HasBarDiameterUnsymmetricalBottomSideAutoEnabled) {
          BarDiameterUnsymmetricalBottomSideAutoEnabled = other.BarDiameterUnsymmetricalBottomSideAutoEnabled;
        }
        if (other.HasBarSizeDesignationUnsymmetricalBottomSideAutoMinimum) {
          BarSizeDesignationUnsymmetricalBottomSideAutoMinimum = other.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum;
        }
        if (other.HasBarDiameterUnsymmetricalBottomSideAutoMinimum) {
          BarDiameterUnsymmetricalBottomSideAutoMinimum = other.BarDiameterUnsymmetricalBottomSideAutoMinimum;
        }
        if (other.HasBarSizeDesignationUnsymmetricalBottomSideAutoMaximum) {
          BarSizeDesignationUnsymmetricalBottomSideAutoMaximum = other.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum;
        }
        if (other.HasBarDiameterUnsymmetricalBottomSideAutoMaximum) {
          BarDiameterUnsymmetricalBottomSideAutoMaximum = other.BarDiameterUnsymmetricalBottomSideAutoMaximum;
        }
        if (other.HasBarDiameterUnsymmetricalBottomSideAutoDiametersEnabled) {
          BarDiameterUnsymmetricalBottomSideAutoDiametersEnabled = other.BarDiameterUnsymmetricalBottomSideAutoDiametersEnabled;
        }
        // Bottom-side lists are appended independently of the top-side lists. A source with only
        // top-side entries leaves these lists unchanged.
        barDiameterUnsymmetricalBottomSideAutoBarSizes_.Add(other.barDiameterUnsymmetricalBottomSideAutoBarSizes_);
        barDiameterUnsymmetricalBottomSideAutoDiameters_.Add(other.barDiameterUnsymmetricalBottomSideAutoDiameters_);
        if (other.HasBarDiameterUnsymmetricalBottomSideAutoPriority) {
          BarDiameterUnsymmetricalBottomSideAutoPriority = other.BarDiameterUnsymmetricalBottomSideAutoPriority;
        }
        // This is the non-unsymmetrical top-side designation block, with the same shape as the
        // unsymmetrical one: designation, diameter, calculated values, auto limits and two lists.
        if (other.HasBarSizeDesignationTopSide) {
          BarSizeDesignationTopSide = other.BarSizeDesignationTopSide;
        }
        if (other.HasBarSizeDesignationTopSideCalculated) {
          BarSizeDesignationTopSideCalculated = other.BarSizeDesignationTopSideCalculated;
        }
        if (other.HasBarDiameterTopSide) {
          BarDiameterTopSide = other.BarDiameterTopSide;
        }
        if (other.HasBarDiameterTopSideCalculated) {
          BarDiameterTopSideCalculated = other.BarDiameterTopSideCalculated;
        }
        if (other.HasBarDiameterTopSideAutoEnabled) {
          BarDiameterTopSideAutoEnabled = other.BarDiameterTopSideAutoEnabled;
        }
        if (other.HasBarSizeDesignationTopSideAutoMinimum) {
          BarSizeDesignationTopSideAutoMinimum = other.BarSizeDesignationTopSideAutoMinimum;
        }
        if (other.HasBarDiameterTopSideAutoMinimum) {
          BarDiameterTopSideAutoMinimum = other.BarDiameterTopSideAutoMinimum;
        }
        if (other.HasBarSizeDesignationTopSideAutoMaximum) {
          BarSizeDesignationTopSideAutoMaximum = other.BarSizeDesignationTopSideAutoMaximum;
        }
        if (other.HasBarDiameterTopSideAutoMaximum) {
          BarDiameterTopSideAutoMaximum = other.BarDiameterTopSideAutoMaximum;
        }
        if (other.HasBarDiameterTopSideAutoDiametersEnabled) {
          BarDiameterTopSideAutoDiametersEnabled = other.BarDiameterTopSideAutoDiametersEnabled;
        }
        // Top-side lists are concatenated. If this row holds [10] and other holds [10, 14], the
        // result is [10, 10, 14].
        barDiameterTopSideAutoBarSizes_.Add(other.barDiameterTopSideAutoBarSizes_);
        barDiameterTopSideAutoDiameters_.Add(other.barDiameterTopSideAutoDiameters_);
        if (other.HasBarDiameterTopSideAutoPriority) {
          BarDiameterTopSideAutoPriority = other.BarDiameterTopSideAutoPriority;
        }
        // The bottom-side block repeats the top-side pattern with its own fields and lists.
        if (other.HasBarSizeDesignationBottomSide) {
          BarSizeDesignationBottomSide = other.BarSizeDesignationBottomSide;
        }
        if (other.HasBarSizeDesignationBottomSideCalculated) {
          BarSizeDesignationBottomSideCalculated = other.BarSizeDesignationBottomSideCalculated;
        }
        if (other.HasBarDiameterBottomSide) {
          BarDiameterBottomSide = other.BarDiameterBottomSide;
        }
        if (other.HasBarDiameterBottomSideCalculated) {
          BarDiameterBottomSideCalculated = other.BarDiameterBottomSideCalculated;
        }
        if (other.HasBarDiameterBottomSideAutoEnabled) {
          BarDiameterBottomSideAutoEnabled = other.BarDiameterBottomSideAutoEnabled;
        }
        if (other.HasBarSizeDesignationBottomSideAutoMinimum) {
          BarSizeDesignationBottomSideAutoMinimum = other.BarSizeDesignationBottomSideAutoMinimum;
        }
        if (other.HasBarDiameterBottomSideAutoMinimum) {
          BarDiameterBottomSideAutoMinimum = other.BarDiameterBottomSideAutoMinimum;
        }
        if (other.HasBarSizeDesignationBottomSideAutoMaximum) {
          BarSizeDesignationBottomSideAutoMaximum = other.BarSizeDesignationBottomSideAutoMaximum;
        }
        if (other.HasBarDiameterBottomSideAutoMaximum) {
          BarDiameterBottomSideAutoMaximum = other.BarDiameterBottomSideAutoMaximum;
        }
        if (other.HasBarDiameterBottomSideAutoDiametersEnabled) {
          BarDiameterBottomSideAutoDiametersEnabled = other.BarDiameterBottomSideAutoDiametersEnabled;
        }
        // The bottom-side bar-size and diameter lists grow by the source's entries. Existing
        // entries here are never removed or reordered.
        barDiameterBottomSideAutoBarSizes_.Add(other.barDiameterBottomSideAutoBarSizes_);
        barDiameterBottomSideAutoDiameters_.Add(other.barDiameterBottomSideAutoDiameters_);
        if (other.HasBarDiameterBottomSideAutoPriority) {
          BarDiameterBottomSideAutoPriority = other.BarDiameterBottomSideAutoPriority;
        }
        // The uniformly surrounding designation and diameter use the same shape, with calculated
        // values, auto limits and two appended lists.
        if (other.HasBarSizeDesignationUniformlySurrounding) {
          BarSizeDesignationUniformlySurrounding = other.BarSizeDesignationUniformlySurrounding;
        }
        if (other.HasBarSizeDesignationUniformlySurroundingCalculated) {
          BarSizeDesignationUniformlySurroundingCalculated = other.BarSizeDesignationUniformlySurroundingCalculated;
        }
        if (other.HasBarDiameterUniformlySurrounding) {
          BarDiameterUniformlySurrounding = other.BarDiameterUniformlySurrounding;
        }
        if (other.HasBarDiameterUniformlySurroundingCalculated) {
          BarDiameterUniformlySurroundingCalculated = other.BarDiameterUniformlySurroundingCalculated;
        }
        if (other.HasBarDiameterUniformlySurroundingAutoEnabled) {
          BarDiameterUniformlySurroundingAutoEnabled = other.BarDiameterUniformlySurroundingAutoEnabled;
        }
        if (other.HasBarSizeDesignationUniformlySurroundingAutoMinimum) {
          BarSizeDesignationUniformlySurroundingAutoMinimum = other.BarSizeDesignationUniformlySurroundingAutoMinimum;
        }
        if (other.HasBarDiameterUniformlySurroundingAutoMinimum) {
          BarDiameterUniformlySurroundingAutoMinimum = other.BarDiameterUniformlySurroundingAutoMinimum;
        }
        if (other.HasBarSizeDesignationUniformlySurroundingAutoMaximum) {
          BarSizeDesignationUniformlySurroundingAutoMaximum = other.BarSizeDesignationUniformlySurroundingAutoMaximum;
        }
        if (other.HasBarDiameterUniformlySurroundingAutoMaximum) {
          BarDiameterUniformlySurroundingAutoMaximum = other.BarDiameterUniformlySurroundingAutoMaximum;
        }
        if (other.HasBarDiameterUniformlySurroundingAutoDiametersEnabled) {
          BarDiameterUniformlySurroundingAutoDiametersEnabled = other.BarDiameterUniformlySurroundingAutoDiametersEnabled;
        }
        // Uniformly surrounding lists are appended after this row's entries, keeping duplicates.
        barDiameterUniformlySurroundingAutoBarSizes_.Add(other.barDiameterUniformlySurroundingAutoBarSizes_);
        barDiameterUniformlySurroundingAutoDiameters_.Add(other.barDiameterUniformlySurroundingAutoDiameters_);
        if (other.HasBarDiameterUniformlySurroundingAutoPriority) {
          BarDiameterUniformlySurroundingAutoPriority = other.BarDiameterUniformlySurroundingAutoPriority;
        }
        // The line layout repeats the designation, diameter and auto pattern, merged independently
        // of the other layouts.
        if (other.HasBarSizeDesignationLine) {
          BarSizeDesignationLine = other.BarSizeDesignationLine;
        }
        if (other.HasBarSizeDesignationLineCalculated) {
          BarSizeDesignationLineCalculated = other.BarSizeDesignationLineCalculated;
        }
        if (other.HasBarDiameterLine) {
          BarDiameterLine = other.BarDiameterLine;
        }
        if (other.HasBarDiameterLineCalculated) {
          BarDiameterLineCalculated = other.BarDiameterLineCalculated;
        }
        if (other.HasBarDiameterLineAutoEnabled) {
          BarDiameterLineAutoEnabled = other.BarDiameterLineAutoEnabled;
        }
        if (other.HasBarSizeDesignationLineAutoMinimum) {
          BarSizeDesignationLineAutoMinimum = other.BarSizeDesignationLineAutoMinimum;
        }
        if (other.HasBarDiameterLineAutoMinimum) {
          BarDiameterLineAutoMinimum = other.BarDiameterLineAutoMinimum;
        }
        if (other.HasBarSizeDesignationLineAutoMaximum) {
          BarSizeDesignationLineAutoMaximum = other.BarSizeDesignationLineAutoMaximum;
        }
        if (other.HasBarDiameterLineAutoMaximum) {
          BarDiameterLineAutoMaximum = other.BarDiameterLineAutoMaximum;
        }
        if (other.HasBarDiameterLineAutoDiametersEnabled) {
          BarDiameterLineAutoDiametersEnabled = other.BarDiameterLineAutoDiametersEnabled;
        }
        // Line lists are concatenated like the others. Merging the same source twice doubles its
        // entries here: two merges of [8] onto an empty list give [8, 8].
        barDiameterLineAutoBarSizes_.Add(other.barDiameterLineAutoBarSizes_);
        barDiameterLineAutoDiameters_.Add(other.barDiameterLineAutoDiameters_);
        if (other.HasBarDiameterLineAutoPriority) {
          BarDiameterLineAutoPriority = other.BarDiameterLineAutoPriority;
        }
        // The single-bar layout repeats the same pattern once more, ending in its own pair of
        // lists.
        if (other.HasBarSizeDesignationSingle) {
          BarSizeDesignationSingle = other.BarSizeDesignationSingle;
        }
        if (other.HasBarSizeDesignationSingleCalculated) {
          BarSizeDesignationSingleCalculated = other.BarSizeDesignationSingleCalculated;
        }
        if (other.HasBarDiameterSingle) {
          BarDiameterSingle = other.BarDiameterSingle;
        }
        if (other.HasBarDiameterSingleCalculated) {
          BarDiameterSingleCalculated = other.BarDiameterSingleCalculated;
        }
        if (other.HasBarDiameterSingleAutoEnabled) {
          BarDiameterSingleAutoEnabled = other.BarDiameterSingleAutoEnabled;
        }
        if (other.HasBarSizeDesignationSingleAutoMinimum) {
          BarSizeDesignationSingleAutoMinimum = other.BarSizeDesignationSingleAutoMinimum;
        }
        if (other.HasBarDiameterSingleAutoMinimum) {
          BarDiameterSingleAutoMinimum = other.BarDiameterSingleAutoMinimum;
        }
        if (other.HasBarSizeDesignationSingleAutoMaximum) {
          BarSizeDesignationSingleAutoMaximum = other.BarSizeDesignationSingleAutoMaximum;
        }
        if (other.HasBarDiameterSingleAutoMaximum) {
          BarDiameterSingleAutoMaximum = other.BarDiameterSingleAutoMaximum;
        }
        if (other.HasBarDiameterSingleAutoDiametersEnabled) {
          BarDiameterSingleAutoDiametersEnabled = other.BarDiameterSingleAutoDiametersEnabled;
        }
        // Single-bar lists follow the same append rule, with the source's entries placed after
        // this row's.
        barDiameterSingleAutoBarSizes_.Add(other.barDiameterSingleAutoBarSizes_);
        barDiameterSingleAutoDiameters_.Add(other.barDiameterSingleAutoDiameters_);
        if (other.HasBarDiameterSingleAutoPriority) {
          BarDiameterSingleAutoPriority = other.BarDiameterSingleAutoPriority;
        }
        // The corner designation and diameter are plain singular fields with no lists, so the
        // corner layout has nothing to append.
        if (other.HasBarSizeDesignationCorner) {
          BarSizeDesignationCorner = other.BarSizeDesignationCorner;
        }
        if (other.HasBarDiameterCorner) {
          BarDiameterCorner = other.BarDiameterCorner;
        }
        // Like the corner enabled flag below, this is copied on its own presence flag and changes
        // no other field.
        if (other.HasBaseDiamterReducedMultiEdit) {
          BaseDiamterReducedMultiEdit = other.BaseDiamterReducedMultiEdit;
        }
        if (other.HasCornerReinforcementEnabled) {
          CornerReinforcementEnabled = other.CornerReinforcementEnabled;
        }
        // Reinforcement areas are copied as stored values. The merge neither sums nor recomputes
        // them.
        if (other.HasReinforcementAreaSymmetrical) {
          ReinforcementAreaSymmetrical = other.ReinforcementAreaSymmetrical;
        }
        if (other.HasReinforcementAreaUnsymmetricalAtSide) {
          ReinforcementAreaUnsymmetricalAtSide = other.ReinforcementAreaUnsymmetricalAtSide;
        }
        if (other.HasReinforcementAreaUnsymmetricalTopSide) {
          ReinforcementAreaUnsymmetricalTopSide = other.ReinforcementAreaUnsymmetricalTopSide;
        }
        if (other.HasReinforcementAreaUnsymmetricalBottomSide) {
          ReinforcementAreaUnsymmetricalBottomSide = other.ReinforcementAreaUnsymmetricalBottomSide;
        }
        if (other.HasReinforcementAreaTopSide) {
          ReinforcementAreaTopSide = other.ReinforcementAreaTopSide;
        }
        if (other.HasReinforcementAreaBottomSide) {
          ReinforcementAreaBottomSide = other.ReinforcementAreaBottomSide;
        }
        if (other.HasReinforcementAreaUniformlySurrounding) {
          ReinforcementAreaUniformlySurrounding = other.ReinforcementAreaUniformlySurrounding;
        }
        if (other.HasReinforcementAreaLine) {
          ReinforcementAreaLine = other.ReinforcementAreaLine;
        }
        if (other.HasReinforcementAreaSingle) {
          ReinforcementAreaSingle = other.ReinforcementAreaSingle;
        }
        if (other.HasReinforcementAreaCorner) {
          ReinforcementAreaCorner = other.ReinforcementAreaCorner;
        }
        // The total comes straight from the source when set, so it can disagree with per-layout
        // areas kept from this row. For example, a kept symmetrical area of 4.0 and a kept line
        // area of 2.0 can sit beside a source total of 5.0.
        if (other.HasReinforcementAreaTotal) {
          ReinforcementAreaTotal = other.ReinforcementAreaTotal;
        }
        // The reference type and the three reference values (internal node, relative x, absolute
        // x) are merged separately. A source that switches the type without setting the matching
        // value leaves the old value here in place.
        if (other.HasSpanPositionReferenceType) {
          SpanPositionReferenceType = other.SpanPositionReferenceType;
        }
        if (other.HasSpanPositionReferenceInternalNode) {
          SpanPositionReferenceInternalNode = other.SpanPositionReferenceInternalNode;
        }
        if (other.HasSpanPositionReferenceXLocationRelative) {
          SpanPositionReferenceXLocationRelative = other.SpanPositionReferenceXLocationRelative;
        }
        if (other.HasSpanPositionReferenceXLocationAbsolute) {
          SpanPositionReferenceXLocationAbsolute = other.SpanPositionReferenceXLocationAbsolute;
        }
        // The definition format is copied like any field, and both the relative and the absolute
        // start can be present together after a merge.
        if (other.HasSpanPositionDefinitionFormat) {
          SpanPositionDefinitionFormat = other.SpanPositionDefinitionFormat;
        }
        if (other.HasSpanStartRelative) {
          SpanStartRelative = other.SpanStartRelative;
        }
        if (other.HasSpanStartAbsolute) {
          SpanStartAbsolute = other.SpanStartAbsolute;
        }
        // The start auto block keeps relative and absolute calculated, minimum and maximum as six
        // separate fields. For example, this row has a relative minimum of 0.1 and a maximum of
        // 0.4, and other sets only SpanStartRelativeAutoMinimum = 0.2. The result has a minimum of
        // 0.2 and a maximum of 0.4.
        if (other.HasSpanStartAutoEnabled) {
          SpanStartAutoEnabled = other.SpanStartAutoEnabled;
        }
        if (other.HasSpanStartRelativeAutoCalculated) {
          SpanStartRelativeAutoCalculated = other.SpanStartRelativeAutoCalculated;
        }
        if (other.HasSpanStartRelativeAutoMinimum) {
          SpanStartRelativeAutoMinimum = other.SpanStartRelativeAutoMinimum;
        }
        if (other.HasSpanStartRelativeAutoMaximum) {
          SpanStartRelativeAutoMaximum = other.SpanStartRelativeAutoMaximum;
        }
        if (other.HasSpanStartAbsoluteAutoCalculated) {
          SpanStartAbsoluteAutoCalculated = other.SpanStartAbsoluteAutoCalculated;
        }
        if (other.HasSpanStartAbsoluteAutoMinimum) {
          SpanStartAbsoluteAutoMinimum = other.SpanStartAbsoluteAutoMinimum;
        }
        if (other.HasSpanStartAbsoluteAutoMaximum) {
          SpanStartAbsoluteAutoMaximum = other.SpanStartAbsoluteAutoMaximum;
        }
        // The end mirrors the start field for field. Start and end are merged independently, so a
        // source can change the end alone, and no start-before-end check is made here.
        if (other.HasSpanEndRelative) {
          SpanEndRelative = other.SpanEndRelative;
        }
        if (other.HasSpanEndAbsolute) {
          SpanEndAbsolute = other.SpanEndAbsolute;
        }
        if (other.HasSpanEndAutoEnabled) {
          SpanEndAutoEnabled = other.SpanEndAutoEnabled;
        }
        if (other.HasSpanEndRelativeAutoCalculated) {
          SpanEndRelativeAutoCalculated = other.SpanEndRelativeAutoCalculated;
        }
        if (other.HasSpanEndRelativeAutoMinimum) {
          SpanEndRelativeAutoMinimum = other.SpanEndRelativeAutoMinimum;
        }
        if (other.HasSpanEndRelativeAutoMaximum) {
          SpanEndRelativeAutoMaximum = other.SpanEndRelativeAutoMaximum;
        }
        if (other.HasSpanEndAbsoluteAutoCalculated) {
          SpanEndAbsoluteAutoCalculated = other.SpanEndAbsoluteAutoCalculated;
        }
        if (other.HasSpanEndAbsoluteAutoMinimum) {
          SpanEndAbsoluteAutoMinimum = other.SpanEndAbsoluteAutoMinimum;
        }
        if (other.HasSpanEndAbsoluteAutoMaximum) {
          SpanEndAbsoluteAutoMaximum = other.SpanEndAbsoluteAutoMaximum;
        }
        // The increment and priority apply to the span location as a whole and are copied without
        // regard to which start or end fields came from the source.
        if (other.HasSpanLocationAutoIncrement) {
          SpanLocationAutoIncrement = other.SpanLocationAutoIncrement;
        }
        if (other.HasSpanLocationAutoPriority) {
          SpanLocationAutoPriority = other.SpanLocationAutoPriority;
        }
        // The span length is copied, not derived from start and end. With start 0.2 and end 0.8
        // kept here and a span length from the source, the stored length need not equal 0.6.
        if (other.HasSpanLength) {
          SpanLength = other.SpanLength;
        }
        // The offset type fields and the per-side offsets are independent. A source that sets only
        // AdditionalOffsetTopSide leaves this row's bottom, left and right offsets and its offset
        // type unchanged.
        if (other.HasAdditionalOffsetType) {
          AdditionalOffsetType = other.AdditionalOffsetType;
        }
        if (other.HasAdditionalOffsetTypeSingleLine) {
          AdditionalOffsetTypeSingleLine = other.AdditionalOffsetTypeSingleLine;
        }
        if (other.HasAdditionalOffsetCircle) {
          AdditionalOffsetCircle = other.AdditionalOffsetCircle;
        }
        if (other.HasAdditionalOffsetTopSide) {
          AdditionalOffsetTopSide = other.AdditionalOffsetTopSide;
        }
        if (other.HasAdditionalOffsetBottomSide) {
          AdditionalOffsetBottomSide = other.AdditionalOffsetBottomSide;
        }
        if (other.HasAdditionalOffsetLeftSide) {
          AdditionalOffsetLeftSide = other.AdditionalOffsetLeftSide;
        }
        if (other.HasAdditionalOffsetRightSide) {
          AdditionalOffsetRightSide = other.AdditionalOffsetRightSide;
        }
        // The reference types for the whole span, its start and its end are three separate fields.
        // Setting one in the source does not affect the other two.
        if (other.HasAdditionalOffsetReferenceType) {
          AdditionalOffsetReferenceType = other.AdditionalOffsetReferenceType;
        }
        if (other.HasAdditionalOffsetReferenceTypeAtStart) {
          AdditionalOffsetReferenceTypeAtStart = other.AdditionalOffsetReferenceTypeAtStart;
        }
        if (other.HasAdditionalOffsetReferenceTypeAtEnd) {
          AdditionalOffsetReferenceTypeAtEnd = other.AdditionalOffsetReferenceTypeAtEnd;
        }
        // Each horizontal and vertical offset has a whole-span value plus start and end values,
        // and all six are copied on their own flags.
        if (other.HasAdditionalHorizontalOffset) {
          AdditionalHorizontalOffset = other.AdditionalHorizontalOffset;
        }
        if (other.HasAdditionalHorizontalOffsetAtStart) {
          AdditionalHorizontalOffsetAtStart = other.AdditionalHorizontalOffsetAtStart;
        }
        if (other.HasAdditionalHorizontalOffsetAtEnd) {
          AdditionalHorizontalOffsetAtEnd = other.AdditionalHorizontalOffsetAtEnd;
        }
        if (other.HasAdditionalVerticalOffset) {
          AdditionalVerticalOffset = other.AdditionalVerticalOffset;
        }
        if (other.HasAdditionalVerticalOffsetAtStart) {
          AdditionalVerticalOffsetAtStart = other.AdditionalVerticalOffsetAtStart;
        }
        if (other.HasAdditionalVerticalOffsetAtEnd) {
          AdditionalVerticalOffsetAtEnd = other.AdditionalVerticalOffsetAtEnd;
        }
        // The start and end anchorages each carry a type, a length and a bending diameter. The two
        // ends are merged independently, so a row can end up with its start anchorage from one
        // message and its end anchorage from the other.
        if (other.HasAnchorageStartAnchorType) {
          AnchorageStartAnchorType = other.AnchorageStartAnchorType;
        }
        if (other.HasAnchorageStartAnchorLength) {
          AnchorageStartAnchorLength = other.AnchorageStartAnchorLength;
        }
        if (other.HasAnchorageStartBendingDiameter) {
          AnchorageStartBendingDiameter = other.AnchorageStartBendingDiameter;
        }
        if (other.HasAnchorageEndAnchorType) {
          AnchorageEndAnchorType = other.AnchorageEndAnchorType;
        }
        if (other.HasAnchorageEndAnchorLength) {
          AnchorageEndAnchorLength = other.AnchorageEndAnchorLength;
        }
        if (other.HasAnchorageEndBendingDiameter) {
          AnchorageEndBendingDiameter = other.AnchorageEndBendingDiameter;
        }
        // Each per-rebar length comes in a plain value and a minimal-and-maximal form per layout.
        // Both are copied on their own flags, so one can be updated while the other keeps this
        // row's value.
        if (other.HasOneRebarLength) {
          OneRebarLength = other.OneRebarLength;
        }
        if (other.HasOneRebarMinimalAndMaximalLength) {
          OneRebarMinimalAndMaximalLength = other.OneRebarMinimalAndMaximalLength;
        }
        if (other.HasOneRebarUnsymmetricalAtSideLength) {
          OneRebarUnsymmetricalAtSideLength = other.OneRebarUnsymmetricalAtSideLength;
        }
        if (other.HasOneRebarUnsymmetricalAtSideMinimalAndMaximalLength) {
          OneRebarUnsymmetricalAtSideMinimalAndMaximalLength = other.OneRebarUnsymmetricalAtSideMinimalAndMaximalLength;
        }
        if (other.HasOneRebarUnsymmetricalTopSideLength) {
          OneRebarUnsymmetricalTopSideLength = other.OneRebarUnsymmetricalTopSideLength;
        }
        if (other.HasOneRebarUnsymmetricalTopSideMinimalAndMaximalLength) {
          OneRebarUnsymmetricalTopSideMinimalAndMaximalLength = other.OneRebarUnsymmetricalTopSideMinimalAndMaximalLength;
        }
        if (other.HasOneRebarUnsymmetricalBottomSideLength) {
          OneRebarUnsymmetricalBottomSideLength = other.OneRebarUnsymmetricalBottomSideLength;
        }
        if (other.HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalLength) {
          OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength = other.OneRebarUnsymmetricalBottomSideMinimalAndMaximalLength;
        }
        if (other.HasOneRebarCornerLength) {
          OneRebarCornerLength = other.OneRebarCornerLength;
        }
        if (other.HasOneRebarCornerMinimalAndMaximalLength) {
          OneRebarCornerMinimalAndMaximalLength = other.OneRebarCornerMinimalAndMaximalLength;
        }
        // The overall length is stored, not recomputed from the per-rebar lengths above.
        if (other.HasLength) {
          Length = other.Length;
        }
        // Per-rebar weights follow the same pairing of plain and minimal-and-maximal values as the
        // lengths, each merged independently.
        if (other.HasOneRebarWeight) {
          OneRebarWeight = other.OneRebarWeight;
        }
        if (other.HasOneRebarMinimalAndMaximalWeight) {
          OneRebarMinimalAndMaximalWeight = other.OneRebarMinimalAndMaximalWeight;
        }
        if (other.HasOneRebarUnsymmetricalAtSideWeight) {
          OneRebarUnsymmetricalAtSideWeight = other.OneRebarUnsymmetricalAtSideWeight;
        }
        if (other.HasOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight) {
          OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight = other.OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight;
        }
        if (other.HasOneRebarUnsymmetricalTopSideWeight) {
          OneRebarUnsymmetricalTopSideWeight = other.OneRebarUnsymmetricalTopSideWeight;
        }
        if (other.HasOneRebarUnsymmetricalTopSideMinimalAndMaximalWeight) {
          OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight = other.OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight;
        }
        if (other.HasOneRebarUnsymmetricalBottomSideWeight) {
          OneRebarUnsymmetricalBottomSideWeight = other.OneRebarUnsymmetricalBottomSideWeight;
        }
        if (other.HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight) {
          OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight = other.OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight;
        }
        if (other.HasOneRebarCornerWeight) {
          OneRebarCornerWeight = other.OneRebarCornerWeight;
        }
        if (other.HasOneRebarCornerMinimalAndMaximalWeight) {
          OneRebarCornerMinimalAndMaximalWeight = other.OneRebarCornerMinimalAndMaximalWeight;
        }
        // The weight is stored, not summed from the per-rebar weights above, so after a merge it
        // reflects whichever message last set it.
        if (other.HasWeight) {
          Weight = other.Weight;
        }
        // Unknown fields are merged last through UnknownFieldSet.MergeFrom, which returns the
        // combined set. When this row has none yet, the call creates a new set, so the result must
        // be assigned back. Fields read from the wire that this class has no member for are
        // carried over, so they are written out again when the row is serialized.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }
    }
  }
  #endregion
}
#endregion

}
#endregion Designer generated code
