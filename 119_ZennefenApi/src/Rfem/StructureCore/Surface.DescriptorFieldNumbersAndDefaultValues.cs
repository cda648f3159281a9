/*
 * Holds the static values that Surface's protobuf serialization draws on. These are a shared
 * MessageParser whose factory makes a new empty Surface for each parse, named defaults for scalar,
 * string and enum fields, and int32 FieldCodecs for the repeated lists of integers. Every member
 * here is static readonly, so it is set once when the type is first used and then shared,
 * unchanged, by all Surface instances and threads. Each codec carries a full wire tag, field
 * number × 8 + wire type, so the tag alone fixes both where a list is written and that it is
 * packed. The nested Types class adds NurbsControlPointsTable's field-number constant and its
 * store for unrecognized fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
  #region Messages
  public sealed partial class Surface : pb::IMessage<Surface>
      , pb::IBufferMessage
  {
    /// <summary>
    /// MessageParser calls this lambda once per parse to get a fresh, empty Surface and then merges
    /// the input into it, so no two parsed messages share state; the single static parser serves
    /// every call.
    /// </summary>
    private static readonly pb::MessageParser<Surface> _parser = new pb::MessageParser<Surface>(() => new Surface());
    /// <summary>
    /// NoDefaultValue is an int zero. Being static readonly rather than const, it is read from the
    /// field at run time instead of being copied into callers as a literal.
    /// </summary>
    private static readonly int NoDefaultValue = 0;
    /// <summary>
    /// The Geometry default is bound to the named member Unknown, not to a cast number, so it keeps
    /// pointing at that member whatever integer the enum assigns to it.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.Geometry GeometryDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.Geometry.Unknown;
    /// <summary>
    /// Codec for the repeated boundaryLines ints. Its tag splits as 26 = 3 × 8 + 2: field number 3
    /// and wire type 2, length-delimited. The list is therefore written packed, as one length
    /// prefix followed by every value as a varint, and tag 26 itself fits in a single byte.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_boundaryLines_codec = pb::FieldCodec.ForInt32(26);
    /// <summary>
    /// The analytical area, volume, mass and centre-of-gravity defaults are all 0D, positive zero.
    /// In C#, -0.0 == 0D is true and NaN == 0D is false, which matters to any equality check made
    /// against these values.
    /// </summary>
    private static readonly double AnalyticalAreaDefaultValue = 0D;
    private static readonly double AnalyticalVolumeDefaultValue = 0D;
    private static readonly double AnalyticalMassDefaultValue = 0D;
    private static readonly double AnalyticalCenterOfGravityXDefaultValue = 0D;
    private static readonly double AnalyticalCenterOfGravityYDefaultValue = 0D;
    private static readonly double AnalyticalCenterOfGravityZDefaultValue = 0D;
    /// <summary>
    /// Area, volume, mass and centre of gravity repeat the analytical set as separate fields with
    /// their own 0D defaults, so changing one group's default leaves the other group untouched.
    /// </summary>
    private static readonly double AreaDefaultValue = 0D;
    private static readonly double VolumeDefaultValue = 0D;
    private static readonly double MassDefaultValue = 0D;
    private static readonly double CenterOfGravityXDefaultValue = 0D;
    private static readonly double CenterOfGravityYDefaultValue = 0D;
    private static readonly double CenterOfGravityZDefaultValue = 0D;
    /// <summary>
    /// Position and its short form default to the empty string literal. As static readonly fields
    /// they can only be changed by editing this initializer, not by assignment elsewhere.
    /// </summary>
    private static readonly string PositionDefaultValue = "";
    private static readonly string PositionShortDefaultValue = "";
    /// <summary>
    /// Boolean defaults such as this one are false. By value alone, a default of false cannot be
    /// told apart from a false that was set explicitly.
    /// </summary>
    private static readonly bool ReversedNormalDefaultValue = false;
    /// <summary>
    /// Integer defaults like ParentLayer's are 0, the same value an int field holds in C# without
    /// an initializer, so the initializer leaves the value as the runtime would.
    /// </summary>
    private static readonly int ParentLayerDefaultValue = 0;
    private static readonly bool IsLockedByParentLayerDefaultValue = false;
    private static readonly bool IsGeneratedDefaultValue = false;
    private static readonly string GeneratingObjectInfoDefaultValue = "";
    private static readonly string CommentDefaultValue = "";
    /// <summary>
    /// The four NURBS control-point count and order defaults are int zeros. Since 0 is a value
    /// these fields can hold, code that sizes arrays or divides by them has to handle zero.
    /// </summary>
    private static readonly int NurbsControlPointCountInDirectionUDefaultValue = 0;
    private static readonly int NurbsControlPointCountInDirectionVDefaultValue = 0;
    private static readonly int NurbsOrderInDirectionUDefaultValue = 0;
    private static readonly int NurbsOrderInDirectionVDefaultValue = 0;
    /// <summary>
    /// Quadrangle corner nodes default to 0 for each of the four corners. They are kept as four
    /// separate fields next to the repeated corner-node list that follows.
    /// </summary>
    private static readonly int QuadrangleCornerNode1DefaultValue = 0;
    private static readonly int QuadrangleCornerNode2DefaultValue = 0;
    private static readonly int QuadrangleCornerNode3DefaultValue = 0;
    private static readonly int QuadrangleCornerNode4DefaultValue = 0;
    /// <summary>
    /// Codec for quadrangleCornerNodes: 290 = 36 × 8 + 2, so field 36, packed. Because 290 is above
    /// 127, the tag takes two varint bytes on the wire, one more than tag 26.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_quadrangleCornerNodes_codec = pb::FieldCodec.ForInt32(290);
    /// <summary>
    /// QuadranglePreferableShape defaults to the named member Rotated. Like the other enum defaults
    /// here, it is not necessarily the member numbered zero, so it cannot be assumed equal to
    /// default(T).
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.QuadranglePreferableShape QuadranglePreferableShapeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.QuadranglePreferableShape.Rotated;
    /// <summary>
    /// Pipe radius and end radius default to 0D, and PipeUseRadiusEnd to false. The three are
    /// separate fields, so no default ties the end radius to the start radius.
    /// </summary>
    private static readonly double PipeRadiusDefaultValue = 0D;
    private static readonly double PipeRadiusEndDefaultValue = 0D;
    private static readonly bool PipeUseRadiusEndDefaultValue = false;
    private static readonly int PipeCenterLineDefaultValue = 0;
    /// <summary>
    /// Codec for pipeGeneratedLines: 338 = 42 × 8 + 2, field 42, written packed. With this codec an
    /// empty list writes nothing at all, not even the tag, so an absent list and an empty list read
    /// back the same.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_pipeGeneratedLines_codec = pb::FieldCodec.ForInt32(338);
    /// <summary>
    /// The MinCurvSpline reference-plane coordinate system defaults to 0. The orientation and
    /// definition type that follow default to the named members Xy and ReferencePlaneBoundaryLines,
    /// and the grid point counts to 0.
    /// </summary>
    private static readonly int MinCurvSplineReferencePlaneCoordinateSystemDefaultValue = 0;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.MinCurvSplineReferenceWorkPlaneOrientation MinCurvSplineReferenceWorkPlaneOrientationDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.MinCurvSplineReferenceWorkPlaneOrientation.Xy;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.MinCurvSplineDefinitionType MinCurvSplineDefinitionTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.MinCurvSplineDefinitionType.ReferencePlaneBoundaryLines;
    private static readonly int MinCurvSplineGridXPointCountDefaultValue = 0;
    private static readonly int MinCurvSplineGridYPointCountDefaultValue = 0;
    /// <summary>
    /// Codec for minCurvSplineReferenceBoundaryLines: 386 = 48 × 8 + 2, field 48, packed. Each
    /// value inside the block is an int32 varint, so a small non-negative number takes one byte
    /// while any negative number, sign-extended, takes ten.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_minCurvSplineReferenceBoundaryLines_codec = pb::FieldCodec.ForInt32(386);
    private static readonly int RotatedBoundaryLineDefaultValue = 0;
    /// <summary>
    /// The rotation angle and the P and R point coordinates default to 0D. The six coordinates are
    /// stored as separate doubles, not as a nested point message.
    /// </summary>
    private static readonly double RotatedAngleOfRotationDefaultValue = 0D;
    private static readonly double RotatedPointPXDefaultValue = 0D;
    private static readonly double RotatedPointPYDefaultValue = 0D;
    private static readonly double RotatedPointPZDefaultValue = 0D;
    private static readonly double RotatedPointRXDefaultValue = 0D;
    private static readonly double RotatedPointRYDefaultValue = 0D;
    private static readonly double RotatedPointRZDefaultValue = 0D;
    /// <summary>
    /// Codec for rotatedGeneratedLines: 490 = 61 × 8 + 2, field 61, packed. Like the other codecs,
    /// it is built once and reused for every read and write of that list.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_rotatedGeneratedLines_codec = pb::FieldCodec.ForInt32(490);
    /// <summary>
    /// Type defaults to the named member Standard, and Thickness and Material after it are int
    /// defaults of 0.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.Type TypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.Type.Standard;
    private static readonly int ThicknessDefaultValue = 0;
    private static readonly int MaterialDefaultValue = 0;
    private static readonly bool GridEnabledDefaultValue = false;
    private static readonly bool ActivateEccentricityDefaultValue = false;
    private static readonly bool ActivateLoadTransferDefaultValue = false;
    private static readonly bool IsDeactivatedForCalculationDefaultValue = false;
    private static readonly bool IsSurfaceCellsDeactivatedDefaultValue = false;
    private static readonly bool IgnoredForCuttingPatternGenerationDefaultValue = false;
    private static readonly bool DesignPropertiesViaSurfaceDefaultValue = false;
    private static readonly bool DesignPropertiesViaParentSurfaceSetDefaultValue = false;
    private static readonly int DesignPropertiesParentSurfaceSetDefaultValue = 0;
    private static readonly bool IsActiveInCompressionDefaultValue = false;
    /// <summary>
    /// LoadTransferDirection defaults to InX and LoadDistribution to Uniform. The boolean
    /// load-transfer settings between and after them all default to false, and the weight,
    /// smoothing and stripe values default to 0D or 0.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.LoadTransferDirection LoadTransferDirectionDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.LoadTransferDirection.InX;
    private static readonly bool IsSurfaceWeightEnabledDefaultValue = false;
    private static readonly bool IsAdvancedDistributionSettingsEnabledDefaultValue = false;
    private static readonly double SurfaceWeightDefaultValue = 0D;
    private static readonly double SmoothingFactorDefaultValue = 0D;
    private static readonly double StripeWidthDefaultValue = 0D;
    private static readonly int MinimumNumberOfStripesDefaultValue = 0;
    private static readonly bool ConsiderMemberEccentricityDefaultValue = false;
    private static readonly bool ConsiderCrossSectionDistributionDefaultValue = false;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.LoadDistribution LoadDistributionDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.LoadDistribution.Uniform;
    private static readonly bool NeglectEquilibriumOfMomentsDefaultValue = false;
    private static readonly bool NeglectDefinedSurfaceStiffnessDefaultValue = false;
    private static readonly bool LockLoadedObjectsDefaultValue = false;
    /// <summary>
    /// The excluded and loaded object lists take consecutive field numbers: 706 = 88 × 8 + 2 here,
    /// then 714, 722 and so on in steps of 8 up to 762 = 95 × 8 + 2. That gives fields 88 through
    /// 95, each packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_excludedMembers_codec = pb::FieldCodec.ForInt32(706);
    private static readonly pb::FieldCodec<int> _repeated_excludedParallelToMembers_codec = pb::FieldCodec.ForInt32(714);
    private static readonly pb::FieldCodec<int> _repeated_excludedLines_codec = pb::FieldCodec.ForInt32(722);
    private static readonly pb::FieldCodec<int> _repeated_excludedParallelToLines_codec = pb::FieldCodec.ForInt32(730);
    private static readonly pb::FieldCodec<int> _repeated_excludedNodes_codec = pb::FieldCodec.ForInt32(738);
    private static readonly pb::FieldCodec<int> _repeated_loadedMembers_codec = pb::FieldCodec.ForInt32(746);
    private static readonly pb::FieldCodec<int> _repeated_loadedLines_codec = pb::FieldCodec.ForInt32(754);
    private static readonly pb::FieldCodec<int> _repeated_loadedNodes_codec = pb::FieldCodec.ForInt32(762);
    private static readonly bool ModifyLineSupportConditionDefaultValue = false;
    private static readonly bool ModifyNodalSupportConditionDefaultValue = false;
    /// <summary>
    /// The line and nodal support numbers used for load transfer default to 0. They are kept apart
    /// from the two modify flags just above, which default to false.
    /// </summary>
    private static readonly int LoadTransferLineSupportDefaultValue = 0;
    private static readonly int LoadTransferNodalSupportDefaultValue = 0;
    private static readonly bool LoadDistributionFactorTableEnabledDefaultValue = false;
    private static readonly bool HasLineHingesDefaultValue = false;
    private static readonly int SupportDefaultValue = 0;
    private static readonly int EccentricityDefaultValue = 0;
    private static readonly int MeshRefinementDefaultValue = 0;
    /// <summary>
    /// MeshingType defaults to UseGlobalSettings, and the input-axes rotation type after it to
    /// AngularRotation, with an angle default of 0D.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.MeshingType MeshingTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.MeshingType.UseGlobalSettings;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.InputAxesRotationSpecificationType InputAxesRotationSpecificationTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.InputAxesRotationSpecificationType.AngularRotation;
    private static readonly double InputAxesAngularRotationDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.InputAxesAxis InputAxesAxisDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.InputAxesAxis.X;
    /// <summary>
    /// Codec for inputAxesLines: 882 = 110 × 8 + 2, field 110, packed. The tag is two bytes because
    /// 882 lies between 128 and 16383.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_inputAxesLines_codec = pb::FieldCodec.ForInt32(882);
    /// <summary>
    /// Both input-axes points default to 0D in every coordinate, so the two default points are
    /// equal. Any direction taken from their difference is (0, 0, 0), the zero vector.
    /// </summary>
    private static readonly double InputAxesPoint1XDefaultValue = 0D;
    private static readonly double InputAxesPoint1YDefaultValue = 0D;
    private static readonly double InputAxesPoint1ZDefaultValue = 0D;
    private static readonly double InputAxesPoint2XDefaultValue = 0D;
    private static readonly double InputAxesPoint2YDefaultValue = 0D;
    private static readonly double InputAxesPoint2ZDefaultValue = 0D;
    /// <summary>
    /// The input-axes coordinate system defaults to 0, and the result-axes rotation type after it
    /// to IdenticalToInputAxes.
    /// </summary>
    private static readonly int InputAxesCoordinateSystemDefaultValue = 0;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.ResultAxesRotationSpecificationType ResultAxesRotationSpecificationTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.ResultAxesRotationSpecificationType.IdenticalToInputAxes;
    /// <summary>
    /// GridType defaults to Cartesian. The origin, point counts, numbering increment, distances and
    /// the alpha, beta and gamma angles that follow default to 0 or 0D, and the adapt flag to
    /// false.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.GridType GridTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.GridType.Cartesian;
    private static readonly double GridOriginXDefaultValue = 0D;
    private static readonly double GridOriginYDefaultValue = 0D;
    private static readonly double GridOriginZDefaultValue = 0D;
    private static readonly int GridPointCountNegativeXDefaultValue = 0;
    private static readonly int GridPointCountPositiveXDefaultValue = 0;
    private static readonly int GridPointCountNegativeYDefaultValue = 0;
    private static readonly int GridPointCountPositiveYDefaultValue = 0;
    private static readonly int GridNumberingIncrementDefaultValue = 0;
    private static readonly int GridPointCountRDefaultValue = 0;
    private static readonly double GridDistanceXDefaultValue = 0D;
    private static readonly double GridDistanceYDefaultValue = 0D;
    private static readonly double GridDistanceRDefaultValue = 0D;
    private static readonly double GridRotationAlphaDefaultValue = 0D;
    private static readonly double GridRotationBetaDefaultValue = 0D;
    private static readonly double GridAngleGammaDefaultValue = 0D;
    private static readonly bool GridAdaptAutomaticallyDefaultValue = false;
    private static readonly bool AutoDetectionOfIntegratedObjectsDefaultValue = false;
    /// <summary>
    /// Codecs for the four integrated-object lists: 1122 = 140 × 8 + 2, then 1130, 1138 and 1146 =
    /// 143 × 8 + 2. That gives fields 140 to 143, each packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_integratedNodes_codec = pb::FieldCodec.ForInt32(1122);
    private static readonly pb::FieldCodec<int> _repeated_integratedLines_codec = pb::FieldCodec.ForInt32(1130);
    private static readonly pb::FieldCodec<int> _repeated_integratedOpenings_codec = pb::FieldCodec.ForInt32(1138);
    private static readonly pb::FieldCodec<int> _repeated_integratedSurfaces_codec = pb::FieldCodec.ForInt32(1146);
    private static readonly bool HasIntegratedObjectsDefaultValue = false;
    /// <summary>
    /// The result surface's stress and force integration mode defaults to FromListedIncludeObjects.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.ResultSurfaceIntegrateStressesAndForces ResultSurfaceIntegrateStressesAndForcesDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.ResultSurfaceIntegrateStressesAndForces.FromListedIncludeObjects;
    /// <summary>
    /// Codec for resultSurfaceIncludeSurfaces: 1170 = 146 × 8 + 2, field 146. The include-all flag
    /// that follows defaults to false.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultSurfaceIncludeSurfaces_codec = pb::FieldCodec.ForInt32(1170);
    private static readonly bool ResultSurfaceIncludeAllSurfacesDefaultValue = false;
    /// <summary>
    /// Codec for resultSurfaceIncludeSolids: 1186 = 148 × 8 + 2, field 148, followed by its own
    /// include-all flag, which defaults to false.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultSurfaceIncludeSolids_codec = pb::FieldCodec.ForInt32(1186);
    private static readonly bool ResultSurfaceIncludeAllSolidsDefaultValue = false;
    /// <summary>
    /// The exclude lists use 1202 = 150 × 8 + 2 and 1210 = 151 × 8 + 2, so fields 150 and 151, both
    /// packed. The two integration region dimensions after them default to 0D.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultSurfaceExcludeSurfaces_codec = pb::FieldCodec.ForInt32(1202);
    private static readonly pb::FieldCodec<int> _repeated_resultSurfaceExcludeSolids_codec = pb::FieldCodec.ForInt32(1210);
    private static readonly double ResultSurfaceIntegrationRegionDimensionPlusDefaultValue = 0D;
    private static readonly double ResultSurfaceIntegrationRegionDimensionMinusDefaultValue = 0D;
    private static readonly bool HasInputAxesRotationDefaultValue = false;
    private static readonly bool HasResultAxesRotationDefaultValue = false;
    /// <summary>
    /// The design configuration numbers for steel, timber, aluminum and glass, together with the
    /// timber class, condition and effective-length numbers, all default to 0.
    /// </summary>
    private static readonly int SurfaceSteelDesignUlsConfigurationDefaultValue = 0;
    private static readonly int SurfaceSteelDesignSlsConfigurationDefaultValue = 0;
    private static readonly int SurfaceTimberDesignUlsConfigurationDefaultValue = 0;
    private static readonly int SurfaceTimberDesignSlsConfigurationDefaultValue = 0;
    private static readonly int SurfaceTimberDesignFrConfigurationDefaultValue = 0;
    private static readonly int TimberServiceClassDefaultValue = 0;
    private static readonly int TimberMoistureClassDefaultValue = 0;
    private static readonly int TimberServiceConditionsDefaultValue = 0;
    private static readonly int TimberEffectiveLengthsDefaultValue = 0;
    private static readonly int SurfaceAluminumDesignUlsConfigurationDefaultValue = 0;
    private static readonly int SurfaceAluminumDesignSlsConfigurationDefaultValue = 0;
    private static readonly int SurfaceGlassDesignUlsConfigurationDefaultValue = 0;
    private static readonly int SurfaceGlassDesignSlsConfigurationDefaultValue = 0;
    /// <summary>
    /// Codec for surfaceReinforcements: 1354 = 169 × 8 + 2, field 169, packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_surfaceReinforcements_codec = pb::FieldCodec.ForInt32(1354);
    private static readonly bool HasCostEstimationDefaultValue = false;
    private static readonly bool HasEmissionsEstimationDefaultValue = false;
    private static readonly bool CostEstimationUseOnlyCostsFromMaterialDefaultValue = false;
    private static readonly bool CostEstimationSurfacesWeightActiveDefaultValue = false;
    private static readonly double CostEstimationSurfacesWeightUnitCostDefaultValue = 0D;
    /// <summary>
    /// Each cost-estimation unit enum defaults to its Unknown member, and each unit cost, quantity
    /// and cost beside it to 0D. The weight, volume, top-face, area and bottom-face groups share
    /// this shape, each with its own fields.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfacesWeightUnit CostEstimationSurfacesWeightUnitDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfacesWeightUnit.Unknown;
    private static readonly double CostEstimationSurfacesWeightQuantityDefaultValue = 0D;
    private static readonly double CostEstimationSurfacesWeightCostDefaultValue = 0D;
    private static readonly bool CostEstimationSurfacesVolumeActiveDefaultValue = false;
    private static readonly double CostEstimationSurfacesVolumeUnitCostDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfacesVolumeUnit CostEstimationSurfacesVolumeUnitDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfacesVolumeUnit.Unknown;
    private static readonly double CostEstimationSurfacesVolumeQuantityDefaultValue = 0D;
    private static readonly double CostEstimationSurfacesVolumeCostDefaultValue = 0D;
    private static readonly bool CostEstimationSurfacesTopFaceActiveDefaultValue = false;
    private static readonly double CostEstimationSurfacesTopFaceUnitCostDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfacesTopFaceUnit CostEstimationSurfacesTopFaceUnitDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfacesTopFaceUnit.Unknown;
    private static readonly double CostEstimationSurfacesTopFaceQuantityDefaultValue = 0D;
    private static readonly double CostEstimationSurfacesTopFaceCostDefaultValue = 0D;
    private static readonly bool CostEstimationSurfacesAreaActiveDefaultValue = false;
    private static readonly double CostEstimationSurfacesAreaUnitCostDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfacesAreaUnit CostEstimationSurfacesAreaUnitDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfacesAreaUnit.Unknown;
    private static readonly double CostEstimationSurfacesAreaQuantityDefaultValue = 0D;
    private static readonly double CostEstimationSurfacesAreaCostDefaultValue = 0D;
    private static readonly bool CostEstimationSurfacesBottomFaceActiveDefaultValue = false;
    private static readonly double CostEstimationSurfacesBottomFaceUnitCostDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfacesBottomFaceUnit CostEstimationSurfacesBottomFaceUnitDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfacesBottomFaceUnit.Unknown;
    private static readonly double CostEstimationSurfacesBottomFaceQuantityDefaultValue = 0D;
    private static readonly double CostEstimationSurfacesBottomFaceCostDefaultValue = 0D;
    private static readonly bool CostEstimationSurfaceReinforcementWeightActiveDefaultValue = false;
    private static readonly double CostEstimationSurfaceReinforcementWeightUnitCostDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfaceReinforcementWeightUnit CostEstimationSurfaceReinforcementWeightUnitDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfaceReinforcementWeightUnit.Unknown;
    /// <summary>
    /// The reinforcement weight and area groups add a factor field, also 0D by default, alongside
    /// their unit cost, quantity and cost.
    /// </summary>
    private static readonly double CostEstimationSurfaceReinforcementWeightFactorDefaultValue = 0D;
    private static readonly double CostEstimationSurfaceReinforcementWeightQuantityDefaultValue = 0D;
    private static readonly double CostEstimationSurfaceReinforcementWeightCostDefaultValue = 0D;
    private static readonly bool CostEstimationSurfaceReinforcementAreaActiveDefaultValue = false;
    private static readonly double CostEstimationSurfaceReinforcementAreaUnitCostDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfaceReinforcementAreaUnit CostEstimationSurfaceReinforcementAreaUnitDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.CostEstimationSurfaceReinforcementAreaUnit.Unknown;
    private static readonly double CostEstimationSurfaceReinforcementAreaFactorDefaultValue = 0D;
    private static readonly double CostEstimationSurfaceReinforcementAreaQuantityDefaultValue = 0D;
    private static readonly double CostEstimationSurfaceReinforcementAreaCostDefaultValue = 0D;
    /// <summary>
    /// Sum cost, its percentage and total cost default to 0D. Nothing in these defaults ties the
    /// total to the per-group costs.
    /// </summary>
    private static readonly double CostEstimationSumCostDefaultValue = 0D;
    private static readonly double CostEstimationSumCostPercentageDefaultValue = 0D;
    private static readonly double CostEstimationTotalCostDefaultValue = 0D;
    /// <summary>
    /// Emissions estimation mirrors the cost fields, with unit emission and emission in place of
    /// unit cost and cost. Its unit enums default to Unknown and its numbers to 0D.
    /// </summary>
    private static readonly bool EmissionsEstimationApplyFromMaterialDefaultValue = false;
    private static readonly bool EmissionsEstimationSurfacesWeightActiveDefaultValue = false;
    private static readonly double EmissionsEstimationSurfacesWeightUnitEmissionDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfacesWeightUnit EmissionsEstimationSurfacesWeightUnitDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfacesWeightUnit.Unknown;
    private static readonly double EmissionsEstimationSurfacesWeightQuantityDefaultValue = 0D;
    private static readonly double EmissionsEstimationSurfacesWeightEmissionDefaultValue = 0D;
    private static readonly bool EmissionsEstimationSurfacesVolumeActiveDefaultValue = false;
    private static readonly double EmissionsEstimationSurfacesVolumeUnitEmissionDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfacesVolumeUnit EmissionsEstimationSurfacesVolumeUnitDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfacesVolumeUnit.Unknown;
    private static readonly double EmissionsEstimationSurfacesVolumeQuantityDefaultValue = 0D;
    private static readonly double EmissionsEstimationSurfacesVolumeEmissionDefaultValue = 0D;
    private static readonly bool EmissionsEstimationSurfacesTopFaceActiveDefaultValue = false;
    private static readonly double EmissionsEstimationSurfacesTopFaceUnitEmissionDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfacesTopFaceUnit EmissionsEstimationSurfacesTopFaceUnitDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfacesTopFaceUnit.Unknown;
    private static readonly double EmissionsEstimationSurfacesTopFaceQuantityDefaultValue = 0D;
    private static readonly double EmissionsEstimationSurfacesTopFaceEmissionDefaultValue = 0D;
    private static readonly bool EmissionsEstimationSurfacesAreaActiveDefaultValue = false;
    private static readonly double EmissionsEstimationSurfacesAreaUnitEmissionDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfacesAreaUnit EmissionsEstimationSurfacesAreaUnitDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfacesAreaUnit.Unknown;
    private static readonly double EmissionsEstimationSurfacesAreaQuantityDefaultValue = 0D;
    private static readonly double EmissionsEstimationSurfacesAreaEmissionDefaultValue = 0D;
    private static readonly bool EmissionsEstimationSurfacesBottomFaceActiveDefaultValue = false;
    private static readonly double EmissionsEstimationSurfacesBottomFaceUnitEmissionDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfacesBottomFaceUnit EmissionsEstimationSurfacesBottomFaceUnitDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfacesBottomFaceUnit.Unknown;
    private static readonly double EmissionsEstimationSurfacesBottomFaceQuantityDefaultValue = 0D;
    private static readonly double EmissionsEstimationSurfacesBottomFaceEmissionDefaultValue = 0D;
    private static readonly bool EmissionsEstimationSurfaceReinforcementWeightActiveDefaultValue = false;
    private static readonly double EmissionsEstimationSurfaceReinforcementWeightUnitEmissionDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfaceReinforcementWeightUnit EmissionsEstimationSurfaceReinforcementWeightUnitDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfaceReinforcementWeightUnit.Unknown;
    private static readonly double EmissionsEstimationSurfaceReinforcementWeightFactorDefaultValue = 0D;
    private static readonly double EmissionsEstimationSurfaceReinforcementWeightQuantityDefaultValue = 0D;
    private static readonly double EmissionsEstimationSurfaceReinforcementWeightEmissionDefaultValue = 0D;
    private static readonly bool EmissionsEstimationSurfaceReinforcementAreaActiveDefaultValue = false;
    private static readonly double EmissionsEstimationSurfaceReinforcementAreaUnitEmissionDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfaceReinforcementAreaUnit EmissionsEstimationSurfaceReinforcementAreaUnitDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.EmissionsEstimationSurfaceReinforcementAreaUnit.Unknown;
    private static readonly double EmissionsEstimationSurfaceReinforcementAreaFactorDefaultValue = 0D;
    private static readonly double EmissionsEstimationSurfaceReinforcementAreaQuantityDefaultValue = 0D;
    private static readonly double EmissionsEstimationSurfaceReinforcementAreaEmissionDefaultValue = 0D;
    /// <summary>
    /// Sum emission, its percentage and total emission default to 0D, separately from the cost
    /// totals above.
    /// </summary>
    private static readonly double EmissionsEstimationSumEmissionDefaultValue = 0D;
    private static readonly double EmissionsEstimationSumEmissionPercentageDefaultValue = 0D;
    private static readonly double EmissionsEstimationTotalEmissionDefaultValue = 0D;
    /// <summary>
    /// The user-defined concrete cover flag defaults to false. The computed and user-defined top
    /// and bottom covers default to 0D as four separate fields.
    /// </summary>
    private static readonly bool IsUserDefinedConcreteCoverEnabledDefaultValue = false;
    private static readonly double ConcreteCoverTopDefaultValue = 0D;
    private static readonly double ConcreteCoverBottomDefaultValue = 0D;
    private static readonly double UserDefinedConcreteCoverTopDefaultValue = 0D;
    private static readonly double UserDefinedConcreteCoverBottomDefaultValue = 0D;
    /// <summary>
    /// The durability and reinforcement direction numbers for top and bottom default to 0.
    /// </summary>
    private static readonly int ConcreteDurabilityTopDefaultValue = 0;
    private static readonly int ConcreteDurabilityBottomDefaultValue = 0;
    private static readonly int ReinforcementDirectionTopDefaultValue = 0;
    private static readonly int ReinforcementDirectionBottomDefaultValue = 0;
    /// <summary>
    /// The deflection check defaults name DoubleSupported, General and
    /// DeformedUserDefinedReferencePlane, and Manually for the reference-length definition, with
    /// the length itself at 0D.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.DeflectionCheckSurfaceType DeflectionCheckSurfaceTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.DeflectionCheckSurfaceType.DoubleSupported;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.DeflectionCheckSupportConditionSurfaceType DeflectionCheckSupportConditionSurfaceTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.DeflectionCheckSupportConditionSurfaceType.General;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.DeflectionCheckDisplacementReference DeflectionCheckDisplacementReferenceDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.DeflectionCheckDisplacementReference.DeformedUserDefinedReferencePlane;
    private static readonly double DeflectionCheckReferenceLengthZDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.DeflectionCheckReferenceLengthZDefinitionType DeflectionCheckReferenceLengthZDefinitionTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.DeflectionCheckReferenceLengthZDefinitionType.Manually;
    /// <summary>
    /// All three reference-plane points default to 0D in every coordinate. Three equal points span
    /// no plane: (P2 − P1) × (P3 − P1) is (0, 0, 0), so no normal follows from them.
    /// </summary>
    private static readonly double DeflectionCheckReferencePlanePoint1XDefaultValue = 0D;
    private static readonly double DeflectionCheckReferencePlanePoint1YDefaultValue = 0D;
    private static readonly double DeflectionCheckReferencePlanePoint1ZDefaultValue = 0D;
    private static readonly double DeflectionCheckReferencePlanePoint2XDefaultValue = 0D;
    private static readonly double DeflectionCheckReferencePlanePoint2YDefaultValue = 0D;
    private static readonly double DeflectionCheckReferencePlanePoint2ZDefaultValue = 0D;
    private static readonly double DeflectionCheckReferencePlanePoint3XDefaultValue = 0D;
    private static readonly double DeflectionCheckReferencePlanePoint3YDefaultValue = 0D;
    private static readonly double DeflectionCheckReferencePlanePoint3ZDefaultValue = 0D;
    /// <summary>
    /// The concrete design configuration numbers for Uls, Sls, Fr and Seismic default to 0.
    /// </summary>
    private static readonly int SurfaceConcreteDesignUlsConfigurationDefaultValue = 0;
    private static readonly int SurfaceConcreteDesignSlsConfigurationDefaultValue = 0;
    private static readonly int SurfaceConcreteDesignFrConfigurationDefaultValue = 0;
    private static readonly int SurfaceConcreteDesignSeismicConfigurationDefaultValue = 0;
    /// <summary>
    /// The wind simulation switches default to false, the shrink-wrapping and roughness numbers to
    /// 0, and the thickness threshold value to 0D.
    /// </summary>
    private static readonly bool WindSimulationSpecificSettingsEnabledDefaultValue = false;
    private static readonly int WindSimulationShrinkWrappingDefaultValue = 0;
    private static readonly int WindSimulationRoughnessAndPermeabilityDefaultValue = 0;
    private static readonly bool WindSimulationExcludeFromWindTunnelDefaultValue = false;
    private static readonly bool WindSimulationConsiderSurfaceThicknessAboveEnabledDefaultValue = false;
    private static readonly double WindSimulationConsiderSurfaceThicknessAboveValueDefaultValue = 0D;
    /// <summary>
    /// BracingType defaults to Surface, and the span direction to X.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.BracingType BracingTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.BracingType.Surface;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.BracingSpanDirection BracingSpanDirectionDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.BracingSpanDirection.X;
    /// <summary>
    /// The bracing member-list codecs run from 2346 = 293 × 8 + 2 to 2386 = 298 × 8 + 2 in steps of
    /// 8, so fields 293 to 298, each packed. All six tags need two varint bytes.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_bracingCrossMembers_codec = pb::FieldCodec.ForInt32(2346);
    private static readonly pb::FieldCodec<int> _repeated_bracingLongitudinalMembers_codec = pb::FieldCodec.ForInt32(2354);
    private static readonly pb::FieldCodec<int> _repeated_bracingEndPanelMembers_codec = pb::FieldCodec.ForInt32(2362);
    private static readonly pb::FieldCodec<int> _repeated_bracingInternalPanelMembers_codec = pb::FieldCodec.ForInt32(2370);
    private static readonly pb::FieldCodec<int> _repeated_bracingExcludedMembers_codec = pb::FieldCodec.ForInt32(2378);
    private static readonly pb::FieldCodec<int> _repeated_bracingExcludedParallelToMembers_codec = pb::FieldCodec.ForInt32(2386);
    /// <summary>
    /// Both tolerance modes default to AbsoluteByDistance, and the distance and angle tolerance
    /// values after them default to 0D.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.TolerancesMembersInPlane TolerancesMembersInPlaneDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.TolerancesMembersInPlane.AbsoluteByDistance;
    private static readonly double TolerancesInPlaneDistanceDefaultValue = 0D;
    private static readonly double TolerancesInPlaneAnglesDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rfem.StructureCore.Surface.Types.TolerancesParralelPerpendicularMembers TolerancesParralelPerpendicularMembersDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Surface.Types.TolerancesParralelPerpendicularMembers.AbsoluteByDistance;
    private static readonly double TolerancesParralelPerpendicularAngleDefaultValue = 0D;
    private static readonly double TolerancesParallelPerpendicualrDistanceDefaultValue = 0D;
    private static readonly double TolerancesParallelPerpendicularAngleAxesDefaultValue = 0D;
    /// <summary>
    /// The stress analysis configuration number defaults to 0.
    /// </summary>
    private static readonly int StressAnalysisConfigurationDefaultValue = 0;
    /// <summary>
    /// The export/import id and metadata default to the empty string literal, which closes the list
    /// of field defaults.
    /// </summary>
    private static readonly string IdForExportImportDefaultValue = "";
    private static readonly string MetadataForExportImportDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class NurbsControlPointsTable : pb::IMessage<NurbsControlPointsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Keeps any fields that a parse meets but NurbsControlPointsTable does not declare, so
        /// writing the message again carries them through instead of dropping them.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Exposes the rows field's number, 1, as a public constant so callers can name that field
        /// without a bare literal. Because it is a const, its value is copied into calling
        /// assemblies at build time, so changing it means rebuilding them.
        /// </summary>
        public const int RowsFieldNumber = 1;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<NurbsControlPointsTable> Parser { get { return _parser; } }
      }

    }
    #endregion

  }
}
#endregion Designer generated code
