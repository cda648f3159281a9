#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
#region Messages
public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
    , pb::IBufferMessage
{
  #region Nested types
  /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
  public static partial class Types {
    public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
        , pb::IBufferMessage
    {
      #region Methods
      /// <summary>
      /// With Just My Code enabled, a debugger steps over this method instead of into it. The
      /// method changes only this instance and only reads other. It takes no lock, so merging into
      /// one row from several threads, or reading a row while it is being merged into, needs
      /// synchronisation outside this method.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ConcreteLongitudinalReinforcementSpanRow other) {
        // A null source counts as an empty row. The method returns before touching any field, so
        // merging null changes nothing and raises no error.
        if (other == null) {
          return;
        }
        // Every singular field follows this pattern: presence on other decides the copy, never the
        // value itself. Example: this.No is 5. If other has no No, No stays 5. If other has No 7,
        // No becomes 7. If other reports HasNo with a value of 0, No becomes 0, because the test
        // never looks at the value.
        if (other.HasNo) {
          // The assignment goes through the property, not the backing field, so whatever the
          // setter does for this member also happens during a merge.
          No = other.No;
        }
        // Name is replaced whole by other's value, never combined with the current one. The same
        // holds for every singular member assigned in this method.
        if (other.HasName) {
          Name = other.Name;
        }
        // RebarType and Material are copied independently. A source that carries only Material
        // keeps this row's RebarType, so the merged row can pair values that never appeared
        // together in either input.
        if (other.HasRebarType) {
          RebarType = other.RebarType;
        }
        if (other.HasMaterial) {
          Material = other.Material;
        }
        // The test is presence, not truth. A present false on other overwrites a true here, while
        // an absent value leaves the current one untouched.
        if (other.HasReinforcementPlacedInBendingCornerEnabled) {
          ReinforcementPlacedInBendingCornerEnabled = other.ReinforcementPlacedInBendingCornerEnabled;
        }
        // Each bar-count group is merged field by field, not as a unit; a group is the value, its
        // Calculated counterpart and its Auto settings. Example: this has AutoMinimum 2 and
        // AutoMaximum 6, and other carries only AutoMaximum 4. The result has minimum 2 and
        // maximum 4, a mix of both rows.
        if (other.HasBarCountSymmetrical) {
          BarCountSymmetrical = other.BarCountSymmetrical;
        }
        // Calculated values are copied like any other field, and nothing here recomputes them.
        // After a merge that brings in a new BarCountSymmetrical but no
        // BarCountSymmetricalCalculated, the kept calculated value may describe a different input.
        if (other.HasBarCountSymmetricalCalculated) {
          BarCountSymmetricalCalculated = other.BarCountSymmetricalCalculated;
        }
        if (other.HasBarCountSymmetricalAutoEnabled) {
          BarCountSymmetricalAutoEnabled = other.BarCountSymmetricalAutoEnabled;
        }
        // No check is made here that the minimum stays at or below the maximum. If other supplies
        // only AutoMaximum 1 over a kept AutoMinimum 2, the merged row holds minimum 2 and maximum
        // 1.
        if (other.HasBarCountSymmetricalAutoMinimum) {
          BarCountSymmetricalAutoMinimum = other.BarCountSymmetricalAutoMinimum;
        }
        if (other.HasBarCountSymmetricalAutoMaximum) {
          BarCountSymmetricalAutoMaximum = other.BarCountSymmetricalAutoMaximum;
        }
        // Increment and priority complete the symmetrical auto settings. Like the bounds, each is
        // taken from other only when other marks it present.
        if (other.HasBarCountSymmetricalAutoIncrement) {
          BarCountSymmetricalAutoIncrement = other.BarCountSymmetricalAutoIncrement;
        }
        if (other.HasBarCountSymmetricalAutoPriority) {
          BarCountSymmetricalAutoPriority = other.BarCountSymmetricalAutoPriority;
        }
        // In this method the at-side count has only its value, with no Calculated or Auto
        // companions. The top and bottom unsymmetrical counts below each carry the full set.
        if (other.HasBarCountUnsymmetricalAtSide) {
          BarCountUnsymmetricalAtSide = other.BarCountUnsymmetricalAtSide;
        }
        if (other.HasBarCountUnsymmetricalTopSide) {
          BarCountUnsymmetricalTopSide = other.BarCountUnsymmetricalTopSide;
        }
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
        // The unsymmetrical bottom-side group mirrors the top-side group just above, member for
        // member, and merges under the same presence rule.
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
        // BarCountTopSide and its companions are separate members from the unsymmetrical top-side
        // ones. Setting one family on other leaves the other family here unchanged.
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
        // The bottom-side group repeats the top-side pattern: the value, Calculated, and the Auto
        // settings enabled, minimum, maximum, increment and priority.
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
        // The uniformly-surrounding group follows the same seven-member pattern and is merged one
        // member at a time.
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
        // The line group is the last count group with Calculated and Auto members. BarCountCorner,
        // which follows, has only a value.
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
        if (other.HasBarCountCorner) {
          BarCountCorner = other.BarCountCorner;
        }
        // Size designation and diameter are separate members, each with its own presence. Example:
        // this holds both, and other carries only a diameter. The result keeps this row's
        // designation with other's diameter, and nothing here checks that the pair still agree.
        if (other.HasBarSizeDesignationSymmetrical) {
          BarSizeDesignationSymmetrical = other.BarSizeDesignationSymmetrical;
        }
        if (other.HasBarSizeDesignationSymmetricalCalculated) {
          BarSizeDesignationSymmetricalCalculated = other.BarSizeDesignationSymmetricalCalculated;
        }
        if (other.HasBarDiameterSymmetrical) {
          BarDiameterSymmetrical = other.BarDiameterSymmetrical;
        }
        if (other.HasBarDiameterSymmetricalCalculated) {
          BarDiameterSymmetricalCalculated = other.BarDiameterSymmetricalCalculated;
        }
        if (other.HasBarDiameterSymmetricalAutoEnabled) {
          BarDiameterSymmetricalAutoEnabled = other.BarDiameterSymmetricalAutoEnabled;
        }
        // Designation and diameter bounds alternate in this sequence. Each pair is still copied
        // independently, so a source with only a diameter minimum leaves the designation minimum
        // as it was.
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
        // The DiametersEnabled flag is copied without regard to the lists below. Enabling it does
        // not fill them, and disabling it does not clear them.
        if (other.HasBarDiameterSymmetricalAutoDiametersEnabled) {
          BarDiameterSymmetricalAutoDiametersEnabled = other.BarDiameterSymmetricalAutoDiametersEnabled;
        }
        // Unlike the singular fields, repeated lists are appended, not replaced, and there is no
        // presence test; an empty list on other adds nothing. Example: two entries here and one on
        // other give three, this row's two first. Duplicates are kept, so merging the same source
        // twice adds its entries twice.
        barDiameterSymmetricalAutoBarSizes_.Add(other.barDiameterSymmetricalAutoBarSizes_);
        // Bar sizes and diameters are appended separately. Their lengths can differ after a merge,
        // and nothing in this method pairs entries by index.
        barDiameterSymmetricalAutoDiameters_.Add(other.barDiameterSymmetricalAutoDiameters_);
        // Priority is the last symmetrical diameter setting. Each step writes its own member, so
        // its place after the list appends only follows the sequence of the other groups.
        if (other.HasBarDiameterSymmetricalAutoPriority) {
          BarDiameterSymmetricalAutoPriority = other.BarDiameterSymmetricalAutoPriority;
        }
        // At-side unsymmetrical bars have only a designation and a diameter, with no Calculated,
        // Auto or list members merged here.
        if (other.HasBarSizeDesignationUnsymmetricalAtSide) {
          BarSizeDesignationUnsymmetricalAtSide = other.BarSizeDesignationUnsymmetricalAtSide;
        }
        if (other.HasBarDiameterUnsymmetricalAtSide) {
          BarDiameterUnsymmetricalAtSide = other.BarDiameterUnsymmetricalAtSide;
        }
        // From here the unsymmetrical top side repeats the full symmetrical diameter pattern. That
        // covers designation, diameter, both Calculated values, auto enable, bounds, the diameters
        // flag, two appended lists and a priority.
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
        // These are appended like the symmetrical lists: other's entries go after this row's
        // entries, and nothing is deduplicated or replaced.
        barDiameterUnsymmetricalTopSideAutoBarSizes_.Add(other.barDiameterUnsymmetricalTopSideAutoBarSizes_);
        barDiameterUnsymmetricalTopSideAutoDiameters_.Add(other.barDiameterUnsymmetricalTopSideAutoDiameters_);
        if (other.HasBarDiameterUnsymmetricalTopSideAutoPriority) {
          BarDiameterUnsymmetricalTopSideAutoPriority = other.BarDiameterUnsymmetricalTopSideAutoPriority;
        }
        // The unsymmetrical bottom side mirrors the top-side block just above, including the two
        // appended lists.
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
        // Entries from other are appended after this row's; an empty source list leaves the target
        // unchanged.
        barDiameterUnsymmetricalBottomSideAutoBarSizes_.Add(other.barDiameterUnsymmetricalBottomSideAutoBarSizes_);
        barDiameterUnsymmetricalBottomSideAutoDiameters_.Add(other.barDiameterUnsymmetricalBottomSideAutoDiameters_);
        if (other.HasBarDiameterUnsymmetricalBottomSideAutoPriority) {
          BarDiameterUnsymmetricalBottomSideAutoPriority = other.BarDiameterUnsymmetricalBottomSideAutoPriority;
        }
        // The top-side diameter block is distinct from the unsymmetrical top side. Values set on
        // one family never reach the other.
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
        // Appended, not replaced. To end with only other's entries, this row's list would need
        // clearing before the merge.
        barDiameterTopSideAutoBarSizes_.Add(other.barDiameterTopSideAutoBarSizes_);
        barDiameterTopSideAutoDiameters_.Add(other.barDiameterTopSideAutoDiameters_);
        if (other.HasBarDiameterTopSideAutoPriority) {
          BarDiameterTopSideAutoPriority = other.BarDiameterTopSideAutoPriority;
        }
        // The bottom-side diameter block follows the top-side one member for member.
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
        barDiameterBottomSideAutoBarSizes_.Add(other.barDiameterBottomSideAutoBarSizes_);
        barDiameterBottomSideAutoDiameters_.Add(other.barDiameterBottomSideAutoDiameters_);
        if (other.HasBarDiameterBottomSideAutoPriority) {
          BarDiameterBottomSideAutoPriority = other.BarDiameterBottomSideAutoPriority;
        }
        // The uniformly-surrounding diameter block has the same shape: singular members by
        // presence, lists by append.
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
        // List growth is additive across calls. Three merges, each from a source with one entry,
        // add three entries here.
        barDiameterUniformlySurroundingAutoBarSizes_.Add(other.barDiameterUniformlySurroundingAutoBarSizes_);
        barDiameterUniformlySurroundingAutoDiameters_.Add(other.barDiameterUniformlySurroundingAutoDiameters_);
        if (other.HasBarDiameterUniformlySurroundingAutoPriority) {
          BarDiameterUniformlySurroundingAutoPriority = other.BarDiameterUniformlySurroundingAutoPriority;
        }
        // The line diameter block repeats the pattern once more.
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
        barDiameterLineAutoBarSizes_.Add(other.barDiameterLineAutoBarSizes_);
        barDiameterLineAutoDiameters_.Add(other.barDiameterLineAutoDiameters_);
        if (other.HasBarDiameterLineAutoPriority) {
          BarDiameterLineAutoPriority = other.BarDiameterLineAutoPriority;
        }
        // The single-bar block is the last with auto lists. The corner block after it carries only
        // a designation and a diameter.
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
        // The single-bar lists are appended like every other list pair in this method.
        barDiameterSingleAutoBarSizes_.Add(other.barDiameterSingleAutoBarSizes_);
        barDiameterSingleAutoDiameters_.Add(other.barDiameterSingleAutoDiameters_);
        if (other.HasBarDiameterSingleAutoPriority) {
          BarDiameterSingleAutoPriority = other.BarDiameterSingleAutoPriority;
        }
        if (other.HasBarSizeDesignationCorner) {
          BarSizeDesignationCorner = other.BarSizeDesignationCorner;
        }
        if (other.HasBarDiameterCorner) {
          BarDiameterCorner = other.BarDiameterCorner;
        }
        // BaseDiamterReducedMultiEdit is copied by presence like the other scalars; its name is
        // used exactly as declared.
        if (other.HasBaseDiamterReducedMultiEdit) {
          BaseDiamterReducedMultiEdit = other.BaseDiamterReducedMultiEdit;
        }
        // Copying the corner-enable flag does not touch the corner count, designation or diameter.
        // Each of those merges on its own presence.
        if (other.HasCornerReinforcementEnabled) {
          CornerReinforcementEnabled = other.CornerReinforcementEnabled;
        }
        // Reinforcement areas are copied, never added together. Example: this area is 3 and
        // other's is 2. The result is 2, not 5.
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
        // ReinforcementAreaTotal is not recomputed from the individual areas. If other supplies
        // only ReinforcementAreaTopSide, the total stays as this row had it.
        if (other.HasReinforcementAreaTotal) {
          ReinforcementAreaTotal = other.ReinforcementAreaTotal;
        }
        // The reference type is copied independently of the node and x-locations it may select. A
        // source with only a new type keeps this row's location values.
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
        // The definition format and the relative and absolute values are all separate members.
        // Changing the format through a merge converts nothing.
        if (other.HasSpanPositionDefinitionFormat) {
          SpanPositionDefinitionFormat = other.SpanPositionDefinitionFormat;
        }
        // Relative and absolute starts do not update each other. Example: this has relative 0.2
        // and absolute 1.0, and other supplies only absolute 2.0. The result holds relative 0.2
        // and absolute 2.0.
        if (other.HasSpanStartRelative) {
          SpanStartRelative = other.SpanStartRelative;
        }
        if (other.HasSpanStartAbsolute) {
          SpanStartAbsolute = other.SpanStartAbsolute;
        }
        // Start auto settings hold an enable flag, plus a calculated value, minimum and maximum
        // for each of the relative and absolute forms. Each is copied on its own.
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
        // The span end mirrors the span start: the relative and absolute values, the auto enable,
        // and calculated, minimum and maximum values for both forms.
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
        // Increment and priority follow both the start and end groups. They are copied once, not
        // per end.
        if (other.HasSpanLocationAutoIncrement) {
          SpanLocationAutoIncrement = other.SpanLocationAutoIncrement;
        }
        if (other.HasSpanLocationAutoPriority) {
          SpanLocationAutoPriority = other.SpanLocationAutoPriority;
        }
        // SpanLength is taken from other when present; it is not derived from the start and end
        // values merged above.
        if (other.HasSpanLength) {
          SpanLength = other.SpanLength;
        }
        // The offset type members are copied apart from the offset distances, so a merged row can
        // pair a type with distances from the other row.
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
        // The general, start and end reference types are three separate members. Setting only the
        // start type on other leaves the end type here as it was.
        if (other.HasAdditionalOffsetReferenceType) {
          AdditionalOffsetReferenceType = other.AdditionalOffsetReferenceType;
        }
        if (other.HasAdditionalOffsetReferenceTypeAtStart) {
          AdditionalOffsetReferenceTypeAtStart = other.AdditionalOffsetReferenceTypeAtStart;
        }
        if (other.HasAdditionalOffsetReferenceTypeAtEnd) {
          AdditionalOffsetReferenceTypeAtEnd = other.AdditionalOffsetReferenceTypeAtEnd;
        }
        // Horizontal and vertical offsets each come in general, at-start and at-end forms, six
        // members in all, each merged by presence.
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
        // Start and end anchorage each have a type, a length and a bending diameter, copied
        // independently.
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
        // Per-rebar lengths pair a single value with a minimal-and-maximal value for the general,
        // unsymmetrical and corner cases. Both are copied, not combined.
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
        // Length is copied as given and is not recomputed from the per-rebar lengths above.
        if (other.HasLength) {
          Length = other.Length;
        }
        // Per-rebar weights mirror the per-rebar lengths: value plus minimal-and-maximal form for
        // each case.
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
        // Weight is the last singular member. Like Length, it is copied rather than derived from
        // the per-rebar weights.
        if (other.HasWeight) {
          Weight = other.Weight;
        }
        // Unknown fields are fields read from the wire that this schema does not define. Merging
        // them keeps them with the row through later serialisation. The call returns the combined
        // set, so the result must be assigned back. Doing this step last keeps it apart from the
        // known members above.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }
      #endregion
    }
  }
  #endregion
}
#endregion
}
#endregion Designer generated code
