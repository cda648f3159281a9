/*
 * Merges data into an existing SurfaceReinforcement message, either from another instance or from
 * a protobuf coded input stream, and changes the target in place. The instance overload goes
 * through the fields it lists in declaration order. A singular field whose presence flag is set in
 * the source overwrites the target, and repeated fields are appended after the target's own
 * entries. The nested polygon points table is merged recursively rather than replaced, and unknown
 * fields from both messages are combined. The stream overload passes parsing to the protobuf
 * library, which reads the encoded fields into this same instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
#nullable enable
namespace Zennefen.Api.Rfem.Reinforcement {

  /// <summary>
  /// Surfaces reinforcement
  /// </summary>
  public sealed partial class SurfaceReinforcement : pb::IMessage<SurfaceReinforcement>
      , pb::IBufferMessage
  {

    /// <summary>
    /// Each field is copied on its own, with no checks between fields, so the result can hold
    /// values from two messages side by side. For example, take a target with No = 3 and Name =
    /// "A". A source with only Name = "B" set gives No = 3 and Name = "B". Merging the same source
    /// twice leaves the singular fields the same as after one merge, but it appends the repeated
    /// lists a second time.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2062:UnrecognizedReflectionPattern",
        Justification = "The greatest risk here is that this method is AOT annotated but the code inside it is not. This method is used after deserializing, which falls back on reflection in this version of protobuf, but only in unusual circumstances. All the members called from here should have their own analysis.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SurfaceReinforcement other) {
      // A null source is ignored with no exception, and the target stays exactly as it was.
      if (other == null) {
        return;
      }
      // Presence, not a comparison of values, decides whether a field is copied. A field that is
      // unset in the source never clears or resets the target's value. A field that is set, even
      // to its default value, overwrites the target.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasLocationType) {
        LocationType = other.LocationType;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      // Repeated fields are concatenated, not replaced or deduplicated. For example, target
      // surfaces [1, 2] merged with source [2, 3] becomes [1, 2, 2, 3], with the target's entries
      // first. To replace the list, clear it before merging.
      surfaces_.Add(other.surfaces_);
      if (other.HasMaterial) {
        Material = other.Material;
      }
      if (other.HasDefinitionType) {
        DefinitionType = other.DefinitionType;
      }
      if (other.HasRebarSize) {
        RebarSize = other.RebarSize;
      }
      // Fields named as calculated are copied like any input field. Nothing here recomputes them,
      // so after a merge they may come from a different message than the size or diameter inputs
      // next to them.
      if (other.HasRebarSizeCalculated) {
        RebarSizeCalculated = other.RebarSizeCalculated;
      }
      if (other.HasRebarDiameter) {
        RebarDiameter = other.RebarDiameter;
      }
      if (other.HasRebarDiameterCalculated) {
        RebarDiameterCalculated = other.RebarDiameterCalculated;
      }
      if (other.HasRebarDiameterAutoEnabled) {
        RebarDiameterAutoEnabled = other.RebarDiameterAutoEnabled;
      }
      if (other.HasRebarSizeAutoMinimum) {
        RebarSizeAutoMinimum = other.RebarSizeAutoMinimum;
      }
      if (other.HasRebarDiameterAutoMinimum) {
        RebarDiameterAutoMinimum = other.RebarDiameterAutoMinimum;
      }
      if (other.HasRebarSizeAutoMaximum) {
        RebarSizeAutoMaximum = other.RebarSizeAutoMaximum;
      }
      if (other.HasRebarDiameterAutoMaximum) {
        RebarDiameterAutoMaximum = other.RebarDiameterAutoMaximum;
      }
      if (other.HasRebarDiameterAutoDiametersEnabled) {
        RebarDiameterAutoDiametersEnabled = other.RebarDiameterAutoDiametersEnabled;
      }
      // These two lists are appended independently of each other. Their lengths are not compared,
      // so any correspondence between the entries at the same position depends entirely on the
      // callers.
      rebarDiameterAutoSizes_.Add(other.rebarDiameterAutoSizes_);
      rebarDiameterAutoDiameters_.Add(other.rebarDiameterAutoDiameters_);
      if (other.HasRebarDiameterAutoPriority) {
        RebarDiameterAutoPriority = other.RebarDiameterAutoPriority;
      }
      if (other.HasRebarSpacing) {
        RebarSpacing = other.RebarSpacing;
      }
      if (other.HasRebarSpacingCalculated) {
        RebarSpacingCalculated = other.RebarSpacingCalculated;
      }
      if (other.HasRebarSpacingAutoEnabled) {
        RebarSpacingAutoEnabled = other.RebarSpacingAutoEnabled;
      }
      if (other.HasRebarSpacingAutoMinimum) {
        RebarSpacingAutoMinimum = other.RebarSpacingAutoMinimum;
      }
      if (other.HasRebarSpacingAutoMaximum) {
        RebarSpacingAutoMaximum = other.RebarSpacingAutoMaximum;
      }
      if (other.HasRebarSpacingAutoIncrement) {
        RebarSpacingAutoIncrement = other.RebarSpacingAutoIncrement;
      }
      if (other.HasRebarSpacingAutoPriority) {
        RebarSpacingAutoPriority = other.RebarSpacingAutoPriority;
      }
      // The stirrup fields follow the same pattern as the rebar fields above. Presence-checked
      // values overwrite the target, and the auto sizes and auto diameters lists further down are
      // appended.
      if (other.HasStirrupSize) {
        StirrupSize = other.StirrupSize;
      }
      if (other.HasStirrupSizeCalculated) {
        StirrupSizeCalculated = other.StirrupSizeCalculated;
      }
      if (other.HasStirrupDiameter) {
        StirrupDiameter = other.StirrupDiameter;
      }
      if (other.HasStirrupDiameterCalculated) {
        StirrupDiameterCalculated = other.StirrupDiameterCalculated;
      }
      if (other.HasStirrupDiameterAutoEnabled) {
        StirrupDiameterAutoEnabled = other.StirrupDiameterAutoEnabled;
      }
      if (other.HasStirrupSizeAutoMinimum) {
        StirrupSizeAutoMinimum = other.StirrupSizeAutoMinimum;
      }
      if (other.HasStirrupDiameterAutoMinimum) {
        StirrupDiameterAutoMinimum = other.StirrupDiameterAutoMinimum;
      }
      if (other.HasStirrupSizeAutoMaximum) {
        StirrupSizeAutoMaximum = other.StirrupSizeAutoMaximum;
      }
      if (other.HasStirrupDiameterAutoMaximum) {
        StirrupDiameterAutoMaximum = other.StirrupDiameterAutoMaximum;
      }
      if (other.HasStirrupDiameterAutoDiametersEnabled) {
        StirrupDiameterAutoDiametersEnabled = other.StirrupDiameterAutoDiametersEnabled;
      }
      stirrupDiameterAutoSizes_.Add(other.stirrupDiameterAutoSizes_);
      stirrupDiameterAutoDiameters_.Add(other.stirrupDiameterAutoDiameters_);
      if (other.HasStirrupDiameterAutoPriority) {
        StirrupDiameterAutoPriority = other.StirrupDiameterAutoPriority;
      }
      if (other.HasStirrupSpacing) {
        StirrupSpacing = other.StirrupSpacing;
      }
      if (other.HasStirrupSpacingCalculated) {
        StirrupSpacingCalculated = other.StirrupSpacingCalculated;
      }
      if (other.HasStirrupSpacingAutoEnabled) {
        StirrupSpacingAutoEnabled = other.StirrupSpacingAutoEnabled;
      }
      if (other.HasStirrupSpacingAutoMinimum) {
        StirrupSpacingAutoMinimum = other.StirrupSpacingAutoMinimum;
      }
      if (other.HasStirrupSpacingAutoMaximum) {
        StirrupSpacingAutoMaximum = other.StirrupSpacingAutoMaximum;
      }
      if (other.HasStirrupSpacingAutoIncrement) {
        StirrupSpacingAutoIncrement = other.StirrupSpacingAutoIncrement;
      }
      if (other.HasStirrupSpacingAutoPriority) {
        StirrupSpacingAutoPriority = other.StirrupSpacingAutoPriority;
      }
      // The orthogonal rebar group repeats that same pattern, with its own pair of appended lists
      // further down.
      if (other.HasOrthogonalRebarSize) {
        OrthogonalRebarSize = other.OrthogonalRebarSize;
      }
      if (other.HasOrthogonalRebarSizeCalculated) {
        OrthogonalRebarSizeCalculated = other.OrthogonalRebarSizeCalculated;
      }
      if (other.HasOrthogonalRebarDiameter) {
        OrthogonalRebarDiameter = other.OrthogonalRebarDiameter;
      }
      if (other.HasOrthogonalRebarDiameterCalculated) {
        OrthogonalRebarDiameterCalculated = other.OrthogonalRebarDiameterCalculated;
      }
      if (other.HasOrthogonalRebarDiameterAutoEnabled) {
        OrthogonalRebarDiameterAutoEnabled = other.OrthogonalRebarDiameterAutoEnabled;
      }
      if (other.HasOrthogonalRebarSizeAutoMinimum) {
        OrthogonalRebarSizeAutoMinimum = other.OrthogonalRebarSizeAutoMinimum;
      }
      if (other.HasOrthogonalRebarDiameterAutoMinimum) {
        OrthogonalRebarDiameterAutoMinimum = other.OrthogonalRebarDiameterAutoMinimum;
      }
      if (other.HasOrthogonalRebarSizeAutoMaximum) {
        OrthogonalRebarSizeAutoMaximum = other.OrthogonalRebarSizeAutoMaximum;
      }
      if (other.HasOrthogonalRebarDiameterAutoMaximum) {
        OrthogonalRebarDiameterAutoMaximum = other.OrthogonalRebarDiameterAutoMaximum;
      }
      if (other.HasOrthogonalRebarDiameterAutoDiametersEnabled) {
        OrthogonalRebarDiameterAutoDiametersEnabled = other.OrthogonalRebarDiameterAutoDiametersEnabled;
      }
      orthogonalRebarDiameterAutoSizes_.Add(other.orthogonalRebarDiameterAutoSizes_);
      orthogonalRebarDiameterAutoDiameters_.Add(other.orthogonalRebarDiameterAutoDiameters_);
      if (other.HasOrthogonalRebarDiameterAutoPriority) {
        OrthogonalRebarDiameterAutoPriority = other.OrthogonalRebarDiameterAutoPriority;
      }
      if (other.HasOrthogonalRebarSpacing) {
        OrthogonalRebarSpacing = other.OrthogonalRebarSpacing;
      }
      if (other.HasOrthogonalRebarSpacingCalculated) {
        OrthogonalRebarSpacingCalculated = other.OrthogonalRebarSpacingCalculated;
      }
      if (other.HasOrthogonalRebarSpacingAutoEnabled) {
        OrthogonalRebarSpacingAutoEnabled = other.OrthogonalRebarSpacingAutoEnabled;
      }
      if (other.HasOrthogonalRebarSpacingAutoMinimum) {
        OrthogonalRebarSpacingAutoMinimum = other.OrthogonalRebarSpacingAutoMinimum;
      }
      if (other.HasOrthogonalRebarSpacingAutoMaximum) {
        OrthogonalRebarSpacingAutoMaximum = other.OrthogonalRebarSpacingAutoMaximum;
      }
      if (other.HasOrthogonalRebarSpacingAutoIncrement) {
        OrthogonalRebarSpacingAutoIncrement = other.OrthogonalRebarSpacingAutoIncrement;
      }
      if (other.HasOrthogonalRebarSpacingAutoPriority) {
        OrthogonalRebarSpacingAutoPriority = other.OrthogonalRebarSpacingAutoPriority;
      }
      // From here to the end of the flat fields, every remaining value is singular and
      // presence-checked, so it either overwrites the target or leaves it untouched.
      if (other.HasMeshProductRange) {
        MeshProductRange = other.MeshProductRange;
      }
      if (other.HasMeshShape) {
        MeshShape = other.MeshShape;
      }
      if (other.HasMeshName) {
        MeshName = other.MeshName;
      }
      if (other.HasNotCoveredFirstRebarSize) {
        NotCoveredFirstRebarSize = other.NotCoveredFirstRebarSize;
      }
      if (other.HasNotCoveredFirstRebarDiameter) {
        NotCoveredFirstRebarDiameter = other.NotCoveredFirstRebarDiameter;
      }
      if (other.HasNotCoveredSecondRebarSize) {
        NotCoveredSecondRebarSize = other.NotCoveredSecondRebarSize;
      }
      if (other.HasNotCoveredSecondRebarDiameter) {
        NotCoveredSecondRebarDiameter = other.NotCoveredSecondRebarDiameter;
      }
      // The doubled prefix is the presence check for a field that is itself named
      // HasCostEstimation. The assigned value is that field's content, not a presence flag, so a
      // source value of false still overwrites the target when the field is set.
      if (other.HasHasCostEstimation) {
        HasCostEstimation = other.HasCostEstimation;
      }
      if (other.HasCostEstimationUseOnlyCostsFromMaterial) {
        CostEstimationUseOnlyCostsFromMaterial = other.CostEstimationUseOnlyCostsFromMaterial;
      }
      if (other.HasSurfacesWeightActive) {
        SurfacesWeightActive = other.SurfacesWeightActive;
      }
      if (other.HasSurfacesWeightUnitCost) {
        SurfacesWeightUnitCost = other.SurfacesWeightUnitCost;
      }
      if (other.HasSurfacesWeightUnit) {
        SurfacesWeightUnit = other.SurfacesWeightUnit;
      }
      if (other.HasSurfacesWeightFactor) {
        SurfacesWeightFactor = other.SurfacesWeightFactor;
      }
      if (other.HasSurfacesWeightQuantity) {
        SurfacesWeightQuantity = other.SurfacesWeightQuantity;
      }
      if (other.HasSurfacesWeightCost) {
        SurfacesWeightCost = other.SurfacesWeightCost;
      }
      if (other.HasSurfacesAreaActive) {
        SurfacesAreaActive = other.SurfacesAreaActive;
      }
      if (other.HasSurfacesAreaUnitCost) {
        SurfacesAreaUnitCost = other.SurfacesAreaUnitCost;
      }
      if (other.HasSurfacesAreaUnit) {
        SurfacesAreaUnit = other.SurfacesAreaUnit;
      }
      if (other.HasSurfacesAreaFactor) {
        SurfacesAreaFactor = other.SurfacesAreaFactor;
      }
      if (other.HasSurfacesAreaQuantity) {
        SurfacesAreaQuantity = other.SurfacesAreaQuantity;
      }
      if (other.HasSurfacesAreaCost) {
        SurfacesAreaCost = other.SurfacesAreaCost;
      }
      // Sums, percentages and totals are copied as stored values and are not rebuilt from the
      // weight and area figures merged above. After a partial merge they may therefore disagree
      // with those figures.
      if (other.HasSumCost) {
        SumCost = other.SumCost;
      }
      if (other.HasCostPercentage) {
        CostPercentage = other.CostPercentage;
      }
      if (other.HasTotalCost) {
        TotalCost = other.TotalCost;
      }
      // The same doubled-prefix rule applies to HasEmissionsEstimation: the outer Has is the
      // presence check and the inner name is the field.
      if (other.HasHasEmissionsEstimation) {
        HasEmissionsEstimation = other.HasEmissionsEstimation;
      }
      if (other.HasEmissionsEstimationApplyFromMaterial) {
        EmissionsEstimationApplyFromMaterial = other.EmissionsEstimationApplyFromMaterial;
      }
      if (other.HasEmissionsSurfacesWeightActive) {
        EmissionsSurfacesWeightActive = other.EmissionsSurfacesWeightActive;
      }
      if (other.HasEmissionsSurfacesWeightUnitEmission) {
        EmissionsSurfacesWeightUnitEmission = other.EmissionsSurfacesWeightUnitEmission;
      }
      if (other.HasEmissionsSurfacesWeightUnit) {
        EmissionsSurfacesWeightUnit = other.EmissionsSurfacesWeightUnit;
      }
      if (other.HasEmissionsSurfacesWeightFactor) {
        EmissionsSurfacesWeightFactor = other.EmissionsSurfacesWeightFactor;
      }
      if (other.HasEmissionsSurfacesWeightQuantity) {
        EmissionsSurfacesWeightQuantity = other.EmissionsSurfacesWeightQuantity;
      }
      if (other.HasEmissionsSurfacesWeightEmission) {
        EmissionsSurfacesWeightEmission = other.EmissionsSurfacesWeightEmission;
      }
      if (other.HasEmissionsSurfacesAreaActive) {
        EmissionsSurfacesAreaActive = other.EmissionsSurfacesAreaActive;
      }
      if (other.HasEmissionsSurfacesAreaUnitEmission) {
        EmissionsSurfacesAreaUnitEmission = other.EmissionsSurfacesAreaUnitEmission;
      }
      if (other.HasEmissionsSurfacesAreaUnit) {
        EmissionsSurfacesAreaUnit = other.EmissionsSurfacesAreaUnit;
      }
      if (other.HasEmissionsSurfacesAreaFactor) {
        EmissionsSurfacesAreaFactor = other.EmissionsSurfacesAreaFactor;
      }
      if (other.HasEmissionsSurfacesAreaQuantity) {
        EmissionsSurfacesAreaQuantity = other.EmissionsSurfacesAreaQuantity;
      }
      if (other.HasEmissionsSurfacesAreaEmission) {
        EmissionsSurfacesAreaEmission = other.EmissionsSurfacesAreaEmission;
      }
      if (other.HasSumEmission) {
        SumEmission = other.SumEmission;
      }
      if (other.HasEmissionPercentage) {
        EmissionPercentage = other.EmissionPercentage;
      }
      if (other.HasTotalEmission) {
        TotalEmission = other.TotalEmission;
      }
      if (other.HasAlignmentTopEnabled) {
        AlignmentTopEnabled = other.AlignmentTopEnabled;
      }
      if (other.HasAlignmentBottomEnabled) {
        AlignmentBottomEnabled = other.AlignmentBottomEnabled;
      }
      if (other.HasAdditionalOffsetToConcreteCoverTop) {
        AdditionalOffsetToConcreteCoverTop = other.AdditionalOffsetToConcreteCoverTop;
      }
      if (other.HasAdditionalOffsetToConcreteCoverBottom) {
        AdditionalOffsetToConcreteCoverBottom = other.AdditionalOffsetToConcreteCoverBottom;
      }
      if (other.HasReinforcementDirectionType) {
        ReinforcementDirectionType = other.ReinforcementDirectionType;
      }
      if (other.HasDesignReinforcementDirection) {
        DesignReinforcementDirection = other.DesignReinforcementDirection;
      }
      // The direction points are merged one by one. A source that sets only FirstDirectionPoint2
      // keeps the target's FirstDirectionPoint1, which can give a direction built from two
      // different messages.
      if (other.HasFirstDirectionPoint1) {
        FirstDirectionPoint1 = other.FirstDirectionPoint1;
      }
      if (other.HasFirstDirectionPoint2) {
        FirstDirectionPoint2 = other.FirstDirectionPoint2;
      }
      if (other.HasSecondDirectionPoint1) {
        SecondDirectionPoint1 = other.SecondDirectionPoint1;
      }
      if (other.HasSecondDirectionPoint2) {
        SecondDirectionPoint2 = other.SecondDirectionPoint2;
      }
      if (other.HasProjectionCoordinateSystem) {
        ProjectionCoordinateSystem = other.ProjectionCoordinateSystem;
      }
      if (other.HasProjectionPlane) {
        ProjectionPlane = other.ProjectionPlane;
      }
      // Each reinforcement area variant is merged separately. Setting one of them in the source
      // leaves the target's other variants as they were.
      if (other.HasReinforcementAreaAs1) {
        ReinforcementAreaAs1 = other.ReinforcementAreaAs1;
      }
      if (other.HasReinforcementAreaAs2) {
        ReinforcementAreaAs2 = other.ReinforcementAreaAs2;
      }
      if (other.HasReinforcementAreaAs1Top) {
        ReinforcementAreaAs1Top = other.ReinforcementAreaAs1Top;
      }
      if (other.HasReinforcementAreaAs1Bottom) {
        ReinforcementAreaAs1Bottom = other.ReinforcementAreaAs1Bottom;
      }
      if (other.HasReinforcementAreaAs2Top) {
        ReinforcementAreaAs2Top = other.ReinforcementAreaAs2Top;
      }
      if (other.HasReinforcementAreaAs2Bottom) {
        ReinforcementAreaAs2Bottom = other.ReinforcementAreaAs2Bottom;
      }
      if (other.HasReinforcementAreaAsI) {
        ReinforcementAreaAsI = other.ReinforcementAreaAsI;
      }
      if (other.HasReinforcementAreaAsIPlus90) {
        ReinforcementAreaAsIPlus90 = other.ReinforcementAreaAsIPlus90;
      }
      if (other.HasReinforcementAreaAsITop) {
        ReinforcementAreaAsITop = other.ReinforcementAreaAsITop;
      }
      if (other.HasReinforcementAreaAsIBottom) {
        ReinforcementAreaAsIBottom = other.ReinforcementAreaAsIBottom;
      }
      if (other.HasReinforcementAreaAsIPlus90Top) {
        ReinforcementAreaAsIPlus90Top = other.ReinforcementAreaAsIPlus90Top;
      }
      if (other.HasReinforcementAreaAsIPlus90Bottom) {
        ReinforcementAreaAsIPlus90Bottom = other.ReinforcementAreaAsIPlus90Bottom;
      }
      if (other.HasStirrupReinforcementAreaAsw) {
        StirrupReinforcementAreaAsw = other.StirrupReinforcementAreaAsw;
      }
      if (other.HasActingRegionFrom) {
        ActingRegionFrom = other.ActingRegionFrom;
      }
      if (other.HasActingRegionTo) {
        ActingRegionTo = other.ActingRegionTo;
      }
      if (other.HasLocationRectangleType) {
        LocationRectangleType = other.LocationRectangleType;
      }
      // Location coordinates are merged per coordinate. For example, a source with only
      // LocationFirstX = 2.5 moves that one value and keeps the target's LocationFirstY,
      // LocationSecondX and LocationSecondY.
      if (other.HasLocationFirstX) {
        LocationFirstX = other.LocationFirstX;
      }
      if (other.HasLocationFirstY) {
        LocationFirstY = other.LocationFirstY;
      }
      if (other.HasLocationSecondX) {
        LocationSecondX = other.LocationSecondX;
      }
      if (other.HasLocationSecondY) {
        LocationSecondY = other.LocationSecondY;
      }
      if (other.HasLocationCenterX) {
        LocationCenterX = other.LocationCenterX;
      }
      if (other.HasLocationCenterY) {
        LocationCenterY = other.LocationCenterY;
      }
      if (other.HasLocationCenterSideA) {
        LocationCenterSideA = other.LocationCenterSideA;
      }
      if (other.HasLocationCenterSideB) {
        LocationCenterSideB = other.LocationCenterSideB;
      }
      if (other.HasLocationRotation) {
        LocationRotation = other.LocationRotation;
      }
      if (other.HasLocationRadius) {
        LocationRadius = other.LocationRadius;
      }
      // A nested message field has no presence flag here, so its backing field is tested for null.
      // Only a source that actually holds a table takes part in the merge.
      if (other.polygonPoints_ != null) {
        if (polygonPoints_ == null) {
          // An empty table is created first so that the recursive merge below has a target.
          // Without it, the property would be null and the MergeFrom call on it would fail. For a
          // target with no table, the result is a new table holding the source's contents.
          PolygonPoints = new global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.PolygonPointsTable();
        }
        // The merge is recursive, so the table's own merge rules apply to its rows, instead of the
        // source table replacing the target's.
        PolygonPoints.MergeFrom(other.PolygonPoints);
      }
      // The descriptive and export-import fields at the end use the same overwrite-when-present
      // rule as the fields above.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Fields that this message type does not know are kept from both sides, so a later
      // serialization still writes them. The library returns the combined set, which may be a new
      // object, so the result must be assigned back to _unknownFields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Merges encoded protobuf data from a stream into this instance, with the same field rules as
    /// the instance overload: set singular fields overwrite and repeated fields are appended.
    /// Existing values that are absent from the stream are kept, so call this on a fresh instance
    /// to get only the stream's contents.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2062:UnrecognizedReflectionPattern",
        Justification = "The greatest risk here is that this method is AOT annotated but the code inside it is not. This method is used after deserializing, which falls back on reflection in this version of protobuf, but only in unusual circumstances. All the members called from here should have their own analysis.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library reads fields from the input and feeds them to this message's buffer-based
      // parsing. Malformed input raises the library's protocol exception, which can leave the
      // message partly updated, so fields read before the error keep their new values.
      input.ReadRawMessage(this);
    }
  }

}

#endregion
