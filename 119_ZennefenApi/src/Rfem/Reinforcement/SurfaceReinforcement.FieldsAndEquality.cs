#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sys = global::System;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Reinforcement {
  #region Messages
  public sealed partial class SurfaceReinforcement : pb::IMessage<SurfaceReinforcement>
      , pb::IBufferMessage {
    /// <summary>
    /// Resets the metadata field by nulling its backing store rather than assigning an empty value.
    /// The MetadataForExportImport property is what Equals reads afterwards, so what a cleared
    /// message compares as depends on that getter, not on the raw null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      // Null is the cleared state here. Any code that tests the backing field for null can still
      // tell a cleared message from one given an explicit value, even if the getter reports both
      // the same way.
      metadataForExportImport_ = null;
    }

    /// <summary>
    /// The DebuggerNonUserCode attribute makes debuggers using "Just My Code" step over this and
    /// the other attributed members, so stepping into a comparison lands in caller code instead of
    /// this generated walk.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null both for a null argument and for an object of any other type. In
      // both cases the typed overload's first check returns false, so a SurfaceReinforcement never
      // equals a different type.
      return Equals(other as SurfaceReinforcement);
    }

    /// <summary>
    /// Returns true only when every compared field matches; the order of checks only decides how
    /// soon a mismatch is found. The checks read public properties, except for the repeated fields
    /// and unknown fields, which read backing fields directly. Equality is value-based, so a
    /// freshly parsed copy of a message equals the instance it was serialised from, as long as the
    /// data survives the round trip.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SurfaceReinforcement other) {
      // ReferenceEquals is used instead of == so that no overloaded operator can be invoked, and
      // so that a null other cannot cause a dereference further down.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself returns here without touching any field. That also makes
      // a message holding NaN doubles equal to itself regardless of the later checks.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Non-floating values are compared with plain !=. For strings that is an ordinal,
      // case-sensitive value comparison, so "Top" and "top" differ.
      if (No != other.No) return false;
      if (LocationType != other.LocationType) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      // The repeated surfaces collection is compared through its own Equals: the counts must match
      // and elements must match position by position. For example, [1, 2] against [2, 1] is
      // unequal even though both hold the same numbers.
      if (!surfaces_.Equals(other.surfaces_)) return false;
      if (Material != other.Material) return false;
      if (DefinitionType != other.DefinitionType) return false;
      // The bitwise comparer checks the 64-bit patterns, not numeric equality. Two NaN values with
      // the same bits therefore compare equal, which == would reject. Likewise 0.0 against -0.0
      // compares unequal, although == treats them as equal. Every double field in this method
      // follows that rule.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RebarSize, other.RebarSize)) return false;
      // Unlike RebarSize just above, this value goes through !=, the form the method uses for its
      // non-floating fields. A changed field type would need the matching comparison here.
      if (RebarSizeCalculated != other.RebarSizeCalculated) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RebarDiameter, other.RebarDiameter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RebarDiameterCalculated, other.RebarDiameterCalculated)) return false;
      // The diameter auto-selection settings follow: an enable flag, minimum and maximum bounds in
      // both size and diameter form, the candidate lists and a priority. All of them take part in
      // equality even when the enable flag is off.
      if (RebarDiameterAutoEnabled != other.RebarDiameterAutoEnabled) return false;
      if (RebarSizeAutoMinimum != other.RebarSizeAutoMinimum) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RebarDiameterAutoMinimum, other.RebarDiameterAutoMinimum)) return false;
      if (RebarSizeAutoMaximum != other.RebarSizeAutoMaximum) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RebarDiameterAutoMaximum, other.RebarDiameterAutoMaximum)) return false;
      if (RebarDiameterAutoDiametersEnabled != other.RebarDiameterAutoDiametersEnabled) return false;
      // Both candidate lists are compared in order, so the same sizes listed in a different
      // sequence make the messages unequal.
      if (!rebarDiameterAutoSizes_.Equals(other.rebarDiameterAutoSizes_)) return false;
      if (!rebarDiameterAutoDiameters_.Equals(other.rebarDiameterAutoDiameters_)) return false;
      if (RebarDiameterAutoPriority != other.RebarDiameterAutoPriority) return false;
      // The spacing group uses the bitwise comparer for its value, calculated value and auto
      // bounds and increment. For example, a spacing of 0.15 against 0.15000000000000002 differs
      // by one bit and returns false.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RebarSpacing, other.RebarSpacing)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RebarSpacingCalculated, other.RebarSpacingCalculated)) return false;
      if (RebarSpacingAutoEnabled != other.RebarSpacingAutoEnabled) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RebarSpacingAutoMinimum, other.RebarSpacingAutoMinimum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RebarSpacingAutoMaximum, other.RebarSpacingAutoMaximum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RebarSpacingAutoIncrement, other.RebarSpacingAutoIncrement)) return false;
      if (RebarSpacingAutoPriority != other.RebarSpacingAutoPriority) return false;
      // The stirrup group repeats the rebar pattern field for field: size, diameter, auto-diameter
      // settings with candidate lists, then spacing with its auto settings.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupSize, other.StirrupSize)) return false;
      if (StirrupSizeCalculated != other.StirrupSizeCalculated) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupDiameter, other.StirrupDiameter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupDiameterCalculated, other.StirrupDiameterCalculated)) return false;
      if (StirrupDiameterAutoEnabled != other.StirrupDiameterAutoEnabled) return false;
      if (StirrupSizeAutoMinimum != other.StirrupSizeAutoMinimum) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupDiameterAutoMinimum, other.StirrupDiameterAutoMinimum)) return false;
      if (StirrupSizeAutoMaximum != other.StirrupSizeAutoMaximum) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupDiameterAutoMaximum, other.StirrupDiameterAutoMaximum)) return false;
      if (StirrupDiameterAutoDiametersEnabled != other.StirrupDiameterAutoDiametersEnabled) return false;
      if (!stirrupDiameterAutoSizes_.Equals(other.stirrupDiameterAutoSizes_)) return false;
      if (!stirrupDiameterAutoDiameters_.Equals(other.stirrupDiameterAutoDiameters_)) return false;
      if (StirrupDiameterAutoPriority != other.StirrupDiameterAutoPriority) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupSpacing, other.StirrupSpacing)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupSpacingCalculated, other.StirrupSpacingCalculated)) return false;
      if (StirrupSpacingAutoEnabled != other.StirrupSpacingAutoEnabled) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupSpacingAutoMinimum, other.StirrupSpacingAutoMinimum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupSpacingAutoMaximum, other.StirrupSpacingAutoMaximum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupSpacingAutoIncrement, other.StirrupSpacingAutoIncrement)) return false;
      if (StirrupSpacingAutoPriority != other.StirrupSpacingAutoPriority) return false;
      // The orthogonal-rebar group is the third copy of the same pattern, and it uses the same
      // comparison for each counterpart field.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OrthogonalRebarSize, other.OrthogonalRebarSize)) return false;
      if (OrthogonalRebarSizeCalculated != other.OrthogonalRebarSizeCalculated) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OrthogonalRebarDiameter, other.OrthogonalRebarDiameter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OrthogonalRebarDiameterCalculated, other.OrthogonalRebarDiameterCalculated)) return false;
      if (OrthogonalRebarDiameterAutoEnabled != other.OrthogonalRebarDiameterAutoEnabled) return false;
      if (OrthogonalRebarSizeAutoMinimum != other.OrthogonalRebarSizeAutoMinimum) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OrthogonalRebarDiameterAutoMinimum, other.OrthogonalRebarDiameterAutoMinimum)) return false;
      if (OrthogonalRebarSizeAutoMaximum != other.OrthogonalRebarSizeAutoMaximum) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OrthogonalRebarDiameterAutoMaximum, other.OrthogonalRebarDiameterAutoMaximum)) return false;
      if (OrthogonalRebarDiameterAutoDiametersEnabled != other.OrthogonalRebarDiameterAutoDiametersEnabled) return false;
      if (!orthogonalRebarDiameterAutoSizes_.Equals(other.orthogonalRebarDiameterAutoSizes_)) return false;
      if (!orthogonalRebarDiameterAutoDiameters_.Equals(other.orthogonalRebarDiameterAutoDiameters_)) return false;
      if (OrthogonalRebarDiameterAutoPriority != other.OrthogonalRebarDiameterAutoPriority) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OrthogonalRebarSpacing, other.OrthogonalRebarSpacing)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OrthogonalRebarSpacingCalculated, other.OrthogonalRebarSpacingCalculated)) return false;
      if (OrthogonalRebarSpacingAutoEnabled != other.OrthogonalRebarSpacingAutoEnabled) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OrthogonalRebarSpacingAutoMinimum, other.OrthogonalRebarSpacingAutoMinimum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OrthogonalRebarSpacingAutoMaximum, other.OrthogonalRebarSpacingAutoMaximum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OrthogonalRebarSpacingAutoIncrement, other.OrthogonalRebarSpacingAutoIncrement)) return false;
      if (OrthogonalRebarSpacingAutoPriority != other.OrthogonalRebarSpacingAutoPriority) return false;
      // Mesh settings and the two not-covered rebar entries are compared next. Each size is
      // checked with != and each paired diameter with the bitwise comparer.
      if (MeshProductRange != other.MeshProductRange) return false;
      if (MeshShape != other.MeshShape) return false;
      if (MeshName != other.MeshName) return false;
      if (NotCoveredFirstRebarSize != other.NotCoveredFirstRebarSize) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NotCoveredFirstRebarDiameter, other.NotCoveredFirstRebarDiameter)) return false;
      if (NotCoveredSecondRebarSize != other.NotCoveredSecondRebarSize) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NotCoveredSecondRebarDiameter, other.NotCoveredSecondRebarDiameter)) return false;
      // Stored cost figures, including quantities, per-unit costs, factors and sums, are compared
      // as they are held, not recomputed. Two messages with the same inputs but different stored
      // totals are therefore unequal.
      if (HasCostEstimation != other.HasCostEstimation) return false;
      if (CostEstimationUseOnlyCostsFromMaterial != other.CostEstimationUseOnlyCostsFromMaterial) return false;
      if (SurfacesWeightActive != other.SurfacesWeightActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesWeightUnitCost, other.SurfacesWeightUnitCost)) return false;
      if (SurfacesWeightUnit != other.SurfacesWeightUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesWeightFactor, other.SurfacesWeightFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesWeightQuantity, other.SurfacesWeightQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesWeightCost, other.SurfacesWeightCost)) return false;
      if (SurfacesAreaActive != other.SurfacesAreaActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesAreaUnitCost, other.SurfacesAreaUnitCost)) return false;
      if (SurfacesAreaUnit != other.SurfacesAreaUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesAreaFactor, other.SurfacesAreaFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesAreaQuantity, other.SurfacesAreaQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesAreaCost, other.SurfacesAreaCost)) return false;
      // SumCost, CostPercentage and TotalCost are also checked bit for bit. A total that differs
      // only in its last floating-point digit is enough to make the messages unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SumCost, other.SumCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostPercentage, other.CostPercentage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalCost, other.TotalCost)) return false;
      // The emissions block mirrors the cost block one for one, with per-unit emission values in
      // place of unit costs, and it is compared the same way.
      if (HasEmissionsEstimation != other.HasEmissionsEstimation) return false;
      if (EmissionsEstimationApplyFromMaterial != other.EmissionsEstimationApplyFromMaterial) return false;
      if (EmissionsSurfacesWeightActive != other.EmissionsSurfacesWeightActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesWeightUnitEmission, other.EmissionsSurfacesWeightUnitEmission)) return false;
      if (EmissionsSurfacesWeightUnit != other.EmissionsSurfacesWeightUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesWeightFactor, other.EmissionsSurfacesWeightFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesWeightQuantity, other.EmissionsSurfacesWeightQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesWeightEmission, other.EmissionsSurfacesWeightEmission)) return false;
      if (EmissionsSurfacesAreaActive != other.EmissionsSurfacesAreaActive) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesAreaUnitEmission, other.EmissionsSurfacesAreaUnitEmission)) return false;
      if (EmissionsSurfacesAreaUnit != other.EmissionsSurfacesAreaUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesAreaFactor, other.EmissionsSurfacesAreaFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesAreaQuantity, other.EmissionsSurfacesAreaQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesAreaEmission, other.EmissionsSurfacesAreaEmission)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SumEmission, other.SumEmission)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionPercentage, other.EmissionPercentage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalEmission, other.TotalEmission)) return false;
      // Alignment flags and the top and bottom cover offsets come before the direction settings.
      // The offsets are doubles, so a negative zero offset is not equal to a positive zero one.
      if (AlignmentTopEnabled != other.AlignmentTopEnabled) return false;
      if (AlignmentBottomEnabled != other.AlignmentBottomEnabled) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetToConcreteCoverTop, other.AdditionalOffsetToConcreteCoverTop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdditionalOffsetToConcreteCoverBottom, other.AdditionalOffsetToConcreteCoverBottom)) return false;
      if (ReinforcementDirectionType != other.ReinforcementDirectionType) return false;
      if (DesignReinforcementDirection != other.DesignReinforcementDirection) return false;
      // The direction point values are doubles compared bitwise like the rest.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FirstDirectionPoint1, other.FirstDirectionPoint1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FirstDirectionPoint2, other.FirstDirectionPoint2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SecondDirectionPoint1, other.SecondDirectionPoint1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SecondDirectionPoint2, other.SecondDirectionPoint2)) return false;
      if (ProjectionCoordinateSystem != other.ProjectionCoordinateSystem) return false;
      if (ProjectionPlane != other.ProjectionPlane) return false;
      // The required-area results for the main directions, their top and bottom splits, and the
      // stirrup area are compared as stored values.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaAs1, other.ReinforcementAreaAs1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaAs2, other.ReinforcementAreaAs2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaAs1Top, other.ReinforcementAreaAs1Top)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaAs1Bottom, other.ReinforcementAreaAs1Bottom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaAs2Top, other.ReinforcementAreaAs2Top)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaAs2Bottom, other.ReinforcementAreaAs2Bottom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaAsI, other.ReinforcementAreaAsI)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaAsIPlus90, other.ReinforcementAreaAsIPlus90)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaAsITop, other.ReinforcementAreaAsITop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaAsIBottom, other.ReinforcementAreaAsIBottom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaAsIPlus90Top, other.ReinforcementAreaAsIPlus90Top)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementAreaAsIPlus90Bottom, other.ReinforcementAreaAsIPlus90Bottom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupReinforcementAreaAsw, other.StirrupReinforcementAreaAsw)) return false;
      // The acting-region bounds and the rectangle or circle location parameters are all compared
      // bitwise. The location type is still compared with != on the line after the acting-region
      // bounds.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ActingRegionFrom, other.ActingRegionFrom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ActingRegionTo, other.ActingRegionTo)) return false;
      if (LocationRectangleType != other.LocationRectangleType) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LocationFirstX, other.LocationFirstX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LocationFirstY, other.LocationFirstY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LocationSecondX, other.LocationSecondX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LocationSecondY, other.LocationSecondY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LocationCenterX, other.LocationCenterX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LocationCenterY, other.LocationCenterY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LocationCenterSideA, other.LocationCenterSideA)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LocationCenterSideB, other.LocationCenterSideB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LocationRotation, other.LocationRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LocationRadius, other.LocationRadius)) return false;
      // object.Equals returns true when both sides are null and false when only one is. Otherwise
      // it calls the left value's Equals, so a missing polygon on one side is handled without an
      // exception.
      if (!object.Equals(PolygonPoints, other.PolygonPoints)) return false;
      if (Comment != other.Comment) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      // The comparison goes through the property rather than the metadata backing field. A value
      // set by ClearMetadataForExportImport is therefore compared as the getter presents it.
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unrecognised fields kept from parsing take part in equality. Two messages with identical
      // known fields are unequal if one was parsed from bytes carrying extra fields that the other
      // lacks, while two null sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }
  }
  #endregion
}
#endregion Designer generated code
