#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser creates a fresh, empty instance for every parse, so parsed messages never share
    /// state with one another.
    /// </summary>
    private static readonly pb::MessageParser<MemberRepresentative> _parser = new pb::MessageParser<MemberRepresentative>(() => new MemberRepresentative());

    /// <summary>Default value for Number field no field set.</summary>
    private static readonly int NoDefaultValue = (int) 0;

    /// <summary>Default value for Type field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.Type TypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.Type.Unknown;

    /// <summary>Default value for ActivateLoadTransfer field no field set.</summary>
    private static readonly bool ActivateLoadTransferDefaultValue = (bool) false;

    /// <summary>Default value for IsDeactivatedForCalculation field no field set.</summary>
    private static readonly bool IsDeactivatedForCalculationDefaultValue = (bool) false;

    /// <summary>Default value for Line field no field set.</summary>
    private static readonly int LineDefaultValue = (int) 0;

    /// <summary>Default value for LineType field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.LineType LineTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.LineType.Unknown;

    /// <summary>Default value for CrossSectionDistributionType field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.CrossSectionDistributionType CrossSectionDistributionTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.CrossSectionDistributionType.Uniform;

    /// <summary>Default value for ReferenceType field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ReferenceType ReferenceTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ReferenceType.L;

    /// <summary>
    /// The tag packs the field number and wire type as (field &lt;&lt; 3) | type. Here 74 = 9 * 8 +
    /// 2, which is field 9 with wire type 2 (length-delimited), so node numbers are written packed.
    /// Protobuf parsers still accept the unpacked form. If the field number in the schema changes,
    /// this constant must change with it.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_nodes_codec
        = pb::FieldCodec.ForInt32(74);

    /// <summary>Default value for NodeStart field no field set.</summary>
    private static readonly int NodeStartDefaultValue = (int) 0;

    /// <summary>Default value for NodeEnd field no field set.</summary>
    private static readonly int NodeEndDefaultValue = (int) 0;

    /// <summary>Default value for AnalyticalLength field no field set.</summary>
    private static readonly double AnalyticalLengthDefaultValue = (double) 0D;

    /// <summary>Default value for AnalyticalVolume field no field set.</summary>
    private static readonly double AnalyticalVolumeDefaultValue = (double) 0D;

    /// <summary>Default value for AnalyticalMass field no field set.</summary>
    private static readonly double AnalyticalMassDefaultValue = (double) 0D;

    /// <summary>Default value for AnalyticalSurfaceOfCoating field no field set.</summary>
    private static readonly double AnalyticalSurfaceOfCoatingDefaultValue = (double) 0D;

    /// <summary>Default value for AnalyticalCenterOfGravityX field no field set.</summary>
    private static readonly double AnalyticalCenterOfGravityXDefaultValue = (double) 0D;

    /// <summary>Default value for AnalyticalCenterOfGravityY field no field set.</summary>
    private static readonly double AnalyticalCenterOfGravityYDefaultValue = (double) 0D;

    /// <summary>Default value for AnalyticalCenterOfGravityZ field no field set.</summary>
    private static readonly double AnalyticalCenterOfGravityZDefaultValue = (double) 0D;

    /// <summary>Default value for Length field no field set.</summary>
    private static readonly double LengthDefaultValue = (double) 0D;

    /// <summary>Default value for Volume field no field set.</summary>
    private static readonly double VolumeDefaultValue = (double) 0D;

    /// <summary>Default value for Mass field no field set.</summary>
    private static readonly double MassDefaultValue = (double) 0D;

    /// <summary>Default value for SurfaceOfCoating field no field set.</summary>
    private static readonly double SurfaceOfCoatingDefaultValue = (double) 0D;

    /// <summary>Default value for CenterOfGravityX field no field set.</summary>
    private static readonly double CenterOfGravityXDefaultValue = (double) 0D;

    /// <summary>Default value for CenterOfGravityY field no field set.</summary>
    private static readonly double CenterOfGravityYDefaultValue = (double) 0D;

    /// <summary>Default value for CenterOfGravityZ field no field set.</summary>
    private static readonly double CenterOfGravityZDefaultValue = (double) 0D;

    /// <summary>Default value for Position field no field set.</summary>
    private static readonly string PositionDefaultValue = (string) "";

    /// <summary>Default value for PositionShort field no field set.</summary>
    private static readonly string PositionShortDefaultValue = (string) "";

    /// <summary>Default value for MemberRepresentative_ field no field set.</summary>
    private static readonly int MemberRepresentative_DefaultValue = (int) 0;

    /// <summary>Default value for DesignPropertiesViaMember field no field set.</summary>
    private static readonly bool DesignPropertiesViaMemberDefaultValue = (bool) false;

    /// <summary>Default value for DesignPropertiesViaParentMemberSet field no field set.</summary>
    private static readonly bool DesignPropertiesViaParentMemberSetDefaultValue = (bool) false;

    /// <summary>Default value for DesignPropertiesParentMemberSet field no field set.</summary>
    private static readonly int DesignPropertiesParentMemberSetDefaultValue = (int) 0;

    /// <summary>Default value for DesignPropertiesViaBuildingObject field no field set.</summary>
    private static readonly bool DesignPropertiesViaBuildingObjectDefaultValue = (bool) false;

    /// <summary>Default value for DesignPropertiesViaDesignStrip field no field set.</summary>
    private static readonly bool DesignPropertiesViaDesignStripDefaultValue = (bool) false;

    /// <summary>Default value for DesignPropertiesDesignStripOwner field no field set.</summary>
    private static readonly int DesignPropertiesDesignStripOwnerDefaultValue = (int) 0;

    /// <summary>Default value for DesignPropertiesViaPrestressedBeam field no field set.</summary>
    private static readonly bool DesignPropertiesViaPrestressedBeamDefaultValue = (bool) false;

    /// <summary>Default value for DesignPropertiesPrestressedBeamOwner field no field set.</summary>
    private static readonly int DesignPropertiesPrestressedBeamOwnerDefaultValue = (int) 0;

    /// <summary>Default value for Comment field no field set.</summary>
    private static readonly string CommentDefaultValue = (string) "";

    /// <summary>Default value for LoadTransferType field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.LoadTransferType LoadTransferTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.LoadTransferType.Stripe;

    /// <summary>Default value for IsMemberWeightEnabled field no field set.</summary>
    private static readonly bool IsMemberWeightEnabledDefaultValue = (bool) false;

    /// <summary>Default value for MemberWeight field no field set.</summary>
    private static readonly double MemberWeightDefaultValue = (double) 0D;

    /// <summary>
    /// 354 = 44 * 8 + 2, which is field 44 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_loadedNodes_codec
        = pb::FieldCodec.ForInt32(354);

    /// <summary>
    /// 362 = 45 * 8 + 2, which is field 45 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_excludedNodes_codec
        = pb::FieldCodec.ForInt32(362);

    /// <summary>Default value for JoistType field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.JoistType JoistTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.JoistType.Unknown;

    /// <summary>Default value for JoistSeries field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.JoistSeries JoistSeriesDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.JoistSeries.Unknown;

    /// <summary>Default value for MaxJoistDepth field no field set.</summary>
    private static readonly double MaxJoistDepthDefaultValue = (double) 0D;

    /// <summary>Default value for MemberTypeRibAlignment field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.MemberTypeRibAlignment MemberTypeRibAlignmentDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.MemberTypeRibAlignment.OnZSideNegative;

    /// <summary>Default value for MemberRibFirstSurface field no field set.</summary>
    private static readonly int MemberRibFirstSurfaceDefaultValue = (int) 0;

    /// <summary>Default value for MemberRibSecondSurface field no field set.</summary>
    private static readonly int MemberRibSecondSurfaceDefaultValue = (int) 0;

    /// <summary>Default value for MemberRibSurfaceAssignmentAutodetect field no field set.</summary>
    private static readonly bool MemberRibSurfaceAssignmentAutodetectDefaultValue = (bool) false;

    /// <summary>Default value for AlignLocalZAxisToLocalZAxisOfSurface field no field set.</summary>
    private static readonly bool AlignLocalZAxisToLocalZAxisOfSurfaceDefaultValue = (bool) false;

    /// <summary>Default value for MemberRibShearJointBetweenConcreteCastsAtDifferentTimes field no field set.</summary>
    private static readonly bool MemberRibShearJointBetweenConcreteCastsAtDifferentTimesDefaultValue = (bool) false;

    /// <summary>Default value for MemberRibSurfaceRoughnessClassification field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.MemberRibSurfaceRoughnessClassification MemberRibSurfaceRoughnessClassificationDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.MemberRibSurfaceRoughnessClassification.Indented;

    /// <summary>Default value for MemberRibReductionOfJointWidth field no field set.</summary>
    private static readonly double MemberRibReductionOfJointWidthDefaultValue = (double) 0D;

    /// <summary>Default value for SynchronizeWidthMode field no field set.</summary>
    private static readonly bool SynchronizeWidthModeDefaultValue = (bool) false;

    /// <summary>Default value for RelativeOrdinatesMode field no field set.</summary>
    private static readonly bool RelativeOrdinatesModeDefaultValue = (bool) false;

    /// <summary>Default value for MemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled field no field set.</summary>
    private static readonly bool MemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabledDefaultValue = (bool) false;

    /// <summary>Default value for MemberTypeDefinableStiffness field no field set.</summary>
    private static readonly int MemberTypeDefinableStiffnessDefaultValue = (int) 0;

    /// <summary>Default value for ResultBeamIntegrateStressesAndForces field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ResultBeamIntegrateStressesAndForces ResultBeamIntegrateStressesAndForcesDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ResultBeamIntegrateStressesAndForces.WithinCuboidQuadratic;

    /// <summary>Default value for ResultBeamYZ field no field set.</summary>
    private static readonly double ResultBeamYZDefaultValue = (double) 0D;

    /// <summary>Default value for ResultBeamYPlus field no field set.</summary>
    private static readonly double ResultBeamYPlusDefaultValue = (double) 0D;

    /// <summary>Default value for ResultBeamZPlus field no field set.</summary>
    private static readonly double ResultBeamZPlusDefaultValue = (double) 0D;

    /// <summary>Default value for ResultBeamYMinus field no field set.</summary>
    private static readonly double ResultBeamYMinusDefaultValue = (double) 0D;

    /// <summary>Default value for ResultBeamZMinus field no field set.</summary>
    private static readonly double ResultBeamZMinusDefaultValue = (double) 0D;

    /// <summary>Default value for ResultBeamRadius field no field set.</summary>
    private static readonly double ResultBeamRadiusDefaultValue = (double) 0D;

    /// <summary>
    /// 554 = 69 * 8 + 2, which is field 69 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultBeamIncludeSurfaces_codec
        = pb::FieldCodec.ForInt32(554);

    /// <summary>Default value for ResultBeamIncludeAllSurfaces field no field set.</summary>
    private static readonly bool ResultBeamIncludeAllSurfacesDefaultValue = (bool) false;

    /// <summary>
    /// 570 = 71 * 8 + 2, which is field 71 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultBeamIncludeSurfaceCells_codec
        = pb::FieldCodec.ForInt32(570);

    /// <summary>Default value for ResultBeamIncludeAllSurfaceCells field no field set.</summary>
    private static readonly bool ResultBeamIncludeAllSurfaceCellsDefaultValue = (bool) false;

    /// <summary>
    /// 586 = 73 * 8 + 2, which is field 73 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultBeamIncludeSolids_codec
        = pb::FieldCodec.ForInt32(586);

    /// <summary>Default value for ResultBeamIncludeAllSolids field no field set.</summary>
    private static readonly bool ResultBeamIncludeAllSolidsDefaultValue = (bool) false;

    /// <summary>
    /// 602 = 75 * 8 + 2, which is field 75 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultBeamIncludeMembers_codec
        = pb::FieldCodec.ForInt32(602);

    /// <summary>Default value for ResultBeamIncludeAllMembers field no field set.</summary>
    private static readonly bool ResultBeamIncludeAllMembersDefaultValue = (bool) false;

    /// <summary>
    /// 618 = 77 * 8 + 2, which is field 77 written packed. Exclusion lists have no "all" flag next
    /// to them, unlike the include lists.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultBeamExcludeSurfaces_codec
        = pb::FieldCodec.ForInt32(618);

    /// <summary>
    /// 626 = 78 * 8 + 2, which is field 78 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultBeamExcludeSurfaceCells_codec
        = pb::FieldCodec.ForInt32(626);

    /// <summary>
    /// 634 = 79 * 8 + 2, which is field 79 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultBeamExcludeSolids_codec
        = pb::FieldCodec.ForInt32(634);

    /// <summary>
    /// 642 = 80 * 8 + 2, which is field 80 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultBeamExcludeMembers_codec
        = pb::FieldCodec.ForInt32(642);

    /// <summary>Default value for DesignStripIntegrateStressesAndForces field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.DesignStripIntegrateStressesAndForces DesignStripIntegrateStressesAndForcesDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.DesignStripIntegrateStressesAndForces.WithinCuboidQuadratic;

    /// <summary>Default value for DesignStripYZ field no field set.</summary>
    private static readonly double DesignStripYZDefaultValue = (double) 0D;

    /// <summary>Default value for DesignStripYPlus field no field set.</summary>
    private static readonly double DesignStripYPlusDefaultValue = (double) 0D;

    /// <summary>Default value for DesignStripZPlus field no field set.</summary>
    private static readonly double DesignStripZPlusDefaultValue = (double) 0D;

    /// <summary>Default value for DesignStripYMinus field no field set.</summary>
    private static readonly double DesignStripYMinusDefaultValue = (double) 0D;

    /// <summary>Default value for DesignStripZMinus field no field set.</summary>
    private static readonly double DesignStripZMinusDefaultValue = (double) 0D;

    /// <summary>Default value for DesignStripRadius field no field set.</summary>
    private static readonly double DesignStripRadiusDefaultValue = (double) 0D;

    /// <summary>
    /// 706 = 88 * 8 + 2, which is field 88 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_designStripIncludeSurfaces_codec
        = pb::FieldCodec.ForInt32(706);

    /// <summary>Default value for ShearWallIntegrateStressesAndForces field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ShearWallIntegrateStressesAndForces ShearWallIntegrateStressesAndForcesDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ShearWallIntegrateStressesAndForces.WithinCuboidQuadratic;

    /// <summary>Default value for ShearWallYZ field no field set.</summary>
    private static readonly double ShearWallYZDefaultValue = (double) 0D;

    /// <summary>Default value for ShearWallYPlus field no field set.</summary>
    private static readonly double ShearWallYPlusDefaultValue = (double) 0D;

    /// <summary>Default value for ShearWallZPlus field no field set.</summary>
    private static readonly double ShearWallZPlusDefaultValue = (double) 0D;

    /// <summary>Default value for ShearWallYMinus field no field set.</summary>
    private static readonly double ShearWallYMinusDefaultValue = (double) 0D;

    /// <summary>Default value for ShearWallZMinus field no field set.</summary>
    private static readonly double ShearWallZMinusDefaultValue = (double) 0D;

    /// <summary>Default value for ShearWallRadius field no field set.</summary>
    private static readonly double ShearWallRadiusDefaultValue = (double) 0D;

    /// <summary>
    /// 770 = 96 * 8 + 2, which is field 96 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_shearWallIncludeSurfaces_codec
        = pb::FieldCodec.ForInt32(770);

    /// <summary>
    /// 778 = 97 * 8 + 2, which is field 97 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_shearWallIncludeSurfaceCells_codec
        = pb::FieldCodec.ForInt32(778);

    /// <summary>Default value for DeepBeamIntegrateStressesAndForces field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.DeepBeamIntegrateStressesAndForces DeepBeamIntegrateStressesAndForcesDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.DeepBeamIntegrateStressesAndForces.WithinCuboidQuadratic;

    /// <summary>Default value for DeepBeamYZ field no field set.</summary>
    private static readonly double DeepBeamYZDefaultValue = (double) 0D;

    /// <summary>Default value for DeepBeamYPlus field no field set.</summary>
    private static readonly double DeepBeamYPlusDefaultValue = (double) 0D;

    /// <summary>Default value for DeepBeamZPlus field no field set.</summary>
    private static readonly double DeepBeamZPlusDefaultValue = (double) 0D;

    /// <summary>Default value for DeepBeamYMinus field no field set.</summary>
    private static readonly double DeepBeamYMinusDefaultValue = (double) 0D;

    /// <summary>Default value for DeepBeamZMinus field no field set.</summary>
    private static readonly double DeepBeamZMinusDefaultValue = (double) 0D;

    /// <summary>Default value for DeepBeamRadius field no field set.</summary>
    private static readonly double DeepBeamRadiusDefaultValue = (double) 0D;

    /// <summary>
    /// 842 = 105 * 8 + 2, which is field 105 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_deepBeamIncludeSurfaces_codec
        = pb::FieldCodec.ForInt32(842);

    /// <summary>
    /// 850 = 106 * 8 + 2, which is field 106 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_deepBeamIncludeSurfaceCells_codec
        = pb::FieldCodec.ForInt32(850);

    /// <summary>Default value for ResultLineIntegrateStressesAndForces field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ResultLineIntegrateStressesAndForces ResultLineIntegrateStressesAndForcesDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ResultLineIntegrateStressesAndForces.WithinCuboidQuadratic;

    /// <summary>Default value for ResultLineYZ field no field set.</summary>
    private static readonly double ResultLineYZDefaultValue = (double) 0D;

    /// <summary>Default value for ResultLineYPlus field no field set.</summary>
    private static readonly double ResultLineYPlusDefaultValue = (double) 0D;

    /// <summary>Default value for ResultLineZPlus field no field set.</summary>
    private static readonly double ResultLineZPlusDefaultValue = (double) 0D;

    /// <summary>Default value for ResultLineYMinus field no field set.</summary>
    private static readonly double ResultLineYMinusDefaultValue = (double) 0D;

    /// <summary>Default value for ResultLineZMinus field no field set.</summary>
    private static readonly double ResultLineZMinusDefaultValue = (double) 0D;

    /// <summary>Default value for ResultLineRadius field no field set.</summary>
    private static readonly double ResultLineRadiusDefaultValue = (double) 0D;

    /// <summary>
    /// 914 = 114 * 8 + 2, which is field 114 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultLineIncludeSurfaces_codec
        = pb::FieldCodec.ForInt32(914);

    /// <summary>Default value for ResultLineIncludeAllSurfaces field no field set.</summary>
    private static readonly bool ResultLineIncludeAllSurfacesDefaultValue = (bool) false;

    /// <summary>
    /// 930 = 116 * 8 + 2, which is field 116 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultLineIncludeSurfaceCells_codec
        = pb::FieldCodec.ForInt32(930);

    /// <summary>Default value for ResultLineIncludeAllSurfaceCells field no field set.</summary>
    private static readonly bool ResultLineIncludeAllSurfaceCellsDefaultValue = (bool) false;

    /// <summary>
    /// 946 = 118 * 8 + 2, which is field 118 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultLineIncludeSolids_codec
        = pb::FieldCodec.ForInt32(946);

    /// <summary>Default value for ResultLineIncludeAllSolids field no field set.</summary>
    private static readonly bool ResultLineIncludeAllSolidsDefaultValue = (bool) false;

    /// <summary>
    /// 962 = 120 * 8 + 2, which is field 120 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultLineIncludeMembers_codec
        = pb::FieldCodec.ForInt32(962);

    /// <summary>Default value for ResultLineIncludeAllMembers field no field set.</summary>
    private static readonly bool ResultLineIncludeAllMembersDefaultValue = (bool) false;

    /// <summary>
    /// 978 = 122 * 8 + 2, which is field 122 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultLineExcludeSurfaces_codec
        = pb::FieldCodec.ForInt32(978);

    /// <summary>
    /// 986 = 123 * 8 + 2, which is field 123 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultLineExcludeSurfaceCells_codec
        = pb::FieldCodec.ForInt32(986);

    /// <summary>
    /// 994 = 124 * 8 + 2, which is field 124 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultLineExcludeSolids_codec
        = pb::FieldCodec.ForInt32(994);

    /// <summary>
    /// 1002 = 125 * 8 + 2, which is field 125 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultLineExcludeMembers_codec
        = pb::FieldCodec.ForInt32(1002);

    /// <summary>Default value for ProjectedLength field no field set.</summary>
    private static readonly double ProjectedLengthDefaultValue = (double) 0D;

    /// <summary>Default value for CrossSectionDistanceFromStartIsDefinedAsRelative field no field set.</summary>
    private static readonly bool CrossSectionDistanceFromStartIsDefinedAsRelativeDefaultValue = (bool) false;

    /// <summary>Default value for SectionDistanceFromStartAbsolute field no field set.</summary>
    private static readonly double SectionDistanceFromStartAbsoluteDefaultValue = (double) 0D;

    /// <summary>Default value for SectionDistanceFromStartRelative field no field set.</summary>
    private static readonly double SectionDistanceFromStartRelativeDefaultValue = (double) 0D;

    /// <summary>Default value for CrossSectionDistanceFromEndIsDefinedAsRelative field no field set.</summary>
    private static readonly bool CrossSectionDistanceFromEndIsDefinedAsRelativeDefaultValue = (bool) false;

    /// <summary>Default value for SectionDistanceFromEndAbsolute field no field set.</summary>
    private static readonly double SectionDistanceFromEndAbsoluteDefaultValue = (double) 0D;

    /// <summary>Default value for CrossSectionDistanceFromEndRelative field no field set.</summary>
    private static readonly double CrossSectionDistanceFromEndRelativeDefaultValue = (double) 0D;

    /// <summary>Default value for CrossSectionAlignment field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.CrossSectionAlignment CrossSectionAlignmentDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.CrossSectionAlignment.Top;

    /// <summary>Default value for GrainAlignment field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.GrainAlignment GrainAlignmentDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.GrainAlignment.Top;

    /// <summary>Default value for IsCurved field no field set.</summary>
    private static readonly bool IsCurvedDefaultValue = (bool) false;

    /// <summary>Default value for CurvedMemberIsAsymmetricLayout field no field set.</summary>
    private static readonly bool CurvedMemberIsAsymmetricLayoutDefaultValue = (bool) false;

    /// <summary>Default value for CurvedMemberIsCantilevers field no field set.</summary>
    private static readonly bool CurvedMemberIsCantileversDefaultValue = (bool) false;

    /// <summary>Default value for CurvedMemberCantileversType field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.CurvedMemberCantileversType CurvedMemberCantileversTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.CurvedMemberCantileversType.Horizontal;

    /// <summary>Default value for CurvedMemberIsCappedWithLooseRidgeWedge field no field set.</summary>
    private static readonly bool CurvedMemberIsCappedWithLooseRidgeWedgeDefaultValue = (bool) false;

    /// <summary>Default value for CurvedMemberIsCorrectionTowardsXyPlane field no field set.</summary>
    private static readonly bool CurvedMemberIsCorrectionTowardsXyPlaneDefaultValue = (bool) false;

    /// <summary>Default value for CurvedMemberIsAutomaticDesignSupports field no field set.</summary>
    private static readonly bool CurvedMemberIsAutomaticDesignSupportsDefaultValue = (bool) false;

    /// <summary>Default value for CurvedMemberAutomaticDesignSupportsType field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.CurvedMemberAutomaticDesignSupportsType CurvedMemberAutomaticDesignSupportsTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.CurvedMemberAutomaticDesignSupportsType.Notched;

    /// <summary>Default value for RotationSpecificationType field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.RotationSpecificationType RotationSpecificationTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.RotationSpecificationType.ByAngle;

    /// <summary>Default value for RotationAngle field no field set.</summary>
    private static readonly double RotationAngleDefaultValue = (double) 0D;

    /// <summary>Default value for RotationHelpNode field no field set.</summary>
    private static readonly int RotationHelpNodeDefaultValue = (int) 0;

    /// <summary>Default value for RotationPlaneType field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.RotationPlaneType RotationPlaneTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.RotationPlaneType.RotationPlaneXy;

    /// <summary>Default value for RotationSurface field no field set.</summary>
    private static readonly int RotationSurfaceDefaultValue = (int) 0;

    /// <summary>Default value for RotationSurfacePlaneType field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.RotationSurfacePlaneType RotationSurfacePlaneTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.RotationSurfacePlaneType.RotationPlaneXy;

    /// <summary>Default value for IsRotated field no field set.</summary>
    private static readonly bool IsRotatedDefaultValue = (bool) false;

    /// <summary>Default value for MemberSpacingDistance field no field set.</summary>
    private static readonly double MemberSpacingDistanceDefaultValue = (double) 0D;

    /// <summary>Default value for CrossSectionStart field no field set.</summary>
    private static readonly int CrossSectionStartDefaultValue = (int) 0;

    /// <summary>Default value for CrossSectionEnd field no field set.</summary>
    private static readonly int CrossSectionEndDefaultValue = (int) 0;

    /// <summary>Default value for CrossSectionInternal field no field set.</summary>
    private static readonly int CrossSectionInternalDefaultValue = (int) 0;

    /// <summary>Default value for CrossSectionTaperEnd field no field set.</summary>
    private static readonly int CrossSectionTaperEndDefaultValue = (int) 0;

    /// <summary>Default value for CrossSectionTaperStart field no field set.</summary>
    private static readonly int CrossSectionTaperStartDefaultValue = (int) 0;

    /// <summary>Default value for CrossSectionMaterial field no field set.</summary>
    private static readonly int CrossSectionMaterialDefaultValue = (int) 0;

    /// <summary>Default value for WeldMaterial field no field set.</summary>
    private static readonly int WeldMaterialDefaultValue = (int) 0;

    /// <summary>Default value for NodesOnMemberDefinitionType field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.NodesOnMemberDefinitionType NodesOnMemberDefinitionTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.NodesOnMemberDefinitionType.Table;

    /// <summary>Default value for NodesOnMemberReference field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.NodesOnMemberReference NodesOnMemberReferenceDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.NodesOnMemberReference.L;

    /// <summary>Default value for NodesOnMemberStartAt field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.NodesOnMemberStartAt NodesOnMemberStartAtDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.NodesOnMemberStartAt.MemberStart;

    /// <summary>
    /// These doubles are written packed under field 286, since 2290 = 286 * 8 + 2. Each packed
    /// double takes a fixed 8 bytes, so three values make a 24-byte payload after the tag and
    /// length.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_nodesOnMemberFromStart_codec
        = pb::FieldCodec.ForDouble(2290);

    /// <summary>Default value for NodesOnMemberNodeDistances field no field set.</summary>
    private static readonly string NodesOnMemberNodeDistancesDefaultValue = (string) "";

    /// <summary>Default value for MemberHingeStart field no field set.</summary>
    private static readonly int MemberHingeStartDefaultValue = (int) 0;

    /// <summary>Default value for MemberHingeEnd field no field set.</summary>
    private static readonly int MemberHingeEndDefaultValue = (int) 0;

    /// <summary>Default value for MemberEccentricityStart field no field set.</summary>
    private static readonly int MemberEccentricityStartDefaultValue = (int) 0;

    /// <summary>Default value for MemberEccentricityEnd field no field set.</summary>
    private static readonly int MemberEccentricityEndDefaultValue = (int) 0;

    /// <summary>Default value for Support field no field set.</summary>
    private static readonly int SupportDefaultValue = (int) 0;

    /// <summary>Default value for MemberTransverseStiffener field no field set.</summary>
    private static readonly int MemberTransverseStiffenerDefaultValue = (int) 0;

    /// <summary>Default value for MemberDiagonalBrace field no field set.</summary>
    private static readonly int MemberDiagonalBraceDefaultValue = (int) 0;

    /// <summary>Default value for MemberOpenings field no field set.</summary>
    private static readonly int MemberOpeningsDefaultValue = (int) 0;

    /// <summary>Default value for MemberNonlinearity field no field set.</summary>
    private static readonly int MemberNonlinearityDefaultValue = (int) 0;

    /// <summary>Default value for IsActiveInCompression field no field set.</summary>
    private static readonly bool IsActiveInCompressionDefaultValue = (bool) false;

    /// <summary>Default value for MemberResultIntermediatePoint field no field set.</summary>
    private static readonly int MemberResultIntermediatePointDefaultValue = (int) 0;

    /// <summary>Default value for PileResistance field no field set.</summary>
    private static readonly int PileResistanceDefaultValue = (int) 0;

    /// <summary>Default value for ConcreteEffectiveLengths field no field set.</summary>
    private static readonly int ConcreteEffectiveLengthsDefaultValue = (int) 0;

    /// <summary>Default value for SteelEffectiveLengths field no field set.</summary>
    private static readonly int SteelEffectiveLengthsDefaultValue = (int) 0;

    /// <summary>Default value for TimberEffectiveLengths field no field set.</summary>
    private static readonly int TimberEffectiveLengthsDefaultValue = (int) 0;

    /// <summary>Default value for AluminumEffectiveLengths field no field set.</summary>
    private static readonly int AluminumEffectiveLengthsDefaultValue = (int) 0;

    /// <summary>Default value for ReinforcementDefinitionType field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ReinforcementDefinitionType ReinforcementDefinitionTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ReinforcementDefinitionType.Unknown;

    /// <summary>Default value for ConcreteCoverUserDefinedEnabled field no field set.</summary>
    private static readonly bool ConcreteCoverUserDefinedEnabledDefaultValue = (bool) false;

    /// <summary>Default value for ConcreteCoverDifferentAtCrossSectionSidesEnabled field no field set.</summary>
    private static readonly bool ConcreteCoverDifferentAtCrossSectionSidesEnabledDefaultValue = (bool) false;

    /// <summary>Default value for ConcreteCover field no field set.</summary>
    private static readonly double ConcreteCoverDefaultValue = (double) 0D;

    /// <summary>Default value for ConcreteCoverTop field no field set.</summary>
    private static readonly double ConcreteCoverTopDefaultValue = (double) 0D;

    /// <summary>Default value for ConcreteCoverBottom field no field set.</summary>
    private static readonly double ConcreteCoverBottomDefaultValue = (double) 0D;

    /// <summary>Default value for ConcreteCoverLeft field no field set.</summary>
    private static readonly double ConcreteCoverLeftDefaultValue = (double) 0D;

    /// <summary>Default value for ConcreteCoverRight field no field set.</summary>
    private static readonly double ConcreteCoverRightDefaultValue = (double) 0D;

    /// <summary>
    /// 1530 = 191 * 8 + 2, which is field 191 holding packed doubles.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_concreteCoverMin_codec
        = pb::FieldCodec.ForDouble(1530);

    /// <summary>
    /// 1538 = 192 * 8 + 2, which is field 192 holding packed doubles.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_concreteCoverMinTop_codec
        = pb::FieldCodec.ForDouble(1538);

    /// <summary>
    /// 1546 = 193 * 8 + 2, which is field 193 holding packed doubles.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_concreteCoverMinBottom_codec
        = pb::FieldCodec.ForDouble(1546);

    /// <summary>
    /// 1554 = 194 * 8 + 2, which is field 194 holding packed doubles.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_concreteCoverMinLeft_codec
        = pb::FieldCodec.ForDouble(1554);

    /// <summary>
    /// 1562 = 195 * 8 + 2, which is field 195 holding packed doubles.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_concreteCoverMinRight_codec
        = pb::FieldCodec.ForDouble(1562);

    /// <summary>Default value for ConcreteDurability field no field set.</summary>
    private static readonly int ConcreteDurabilityDefaultValue = (int) 0;

    /// <summary>Default value for ConcreteDurabilityTop field no field set.</summary>
    private static readonly int ConcreteDurabilityTopDefaultValue = (int) 0;

    /// <summary>Default value for ConcreteDurabilityBottom field no field set.</summary>
    private static readonly int ConcreteDurabilityBottomDefaultValue = (int) 0;

    /// <summary>Default value for ConcreteDurabilityLeft field no field set.</summary>
    private static readonly int ConcreteDurabilityLeftDefaultValue = (int) 0;

    /// <summary>Default value for ConcreteDurabilityRight field no field set.</summary>
    private static readonly int ConcreteDurabilityRightDefaultValue = (int) 0;

    /// <summary>Default value for ConcreteReinforcementSet field no field set.</summary>
    private static readonly int ConcreteReinforcementSetDefaultValue = (int) 0;

    /// <summary>Default value for SteelBoundaryConditions field no field set.</summary>
    private static readonly int SteelBoundaryConditionsDefaultValue = (int) 0;

    /// <summary>Default value for SteelMemberLocalCrossSectionReduction field no field set.</summary>
    private static readonly int SteelMemberLocalCrossSectionReductionDefaultValue = (int) 0;

    /// <summary>Default value for SteelMemberTransverseWeld field no field set.</summary>
    private static readonly int SteelMemberTransverseWeldDefaultValue = (int) 0;

    /// <summary>Default value for TimberServiceClass field no field set.</summary>
    private static readonly int TimberServiceClassDefaultValue = (int) 0;

    /// <summary>Default value for TimberMoistureClass field no field set.</summary>
    private static readonly int TimberMoistureClassDefaultValue = (int) 0;

    /// <summary>Default value for TimberServiceConditions field no field set.</summary>
    private static readonly int TimberServiceConditionsDefaultValue = (int) 0;

    /// <summary>Default value for TimberMemberLocalCrossSectionReduction field no field set.</summary>
    private static readonly int TimberMemberLocalCrossSectionReductionDefaultValue = (int) 0;

    /// <summary>Default value for AluminumBoundaryConditions field no field set.</summary>
    private static readonly int AluminumBoundaryConditionsDefaultValue = (int) 0;

    /// <summary>Default value for AluminumMemberLocalCrossSectionReduction field no field set.</summary>
    private static readonly int AluminumMemberLocalCrossSectionReductionDefaultValue = (int) 0;

    /// <summary>Default value for AluminumMemberTransverseWeld field no field set.</summary>
    private static readonly int AluminumMemberTransverseWeldDefaultValue = (int) 0;

    /// <summary>Default value for StressAnalysisConfiguration field no field set.</summary>
    private static readonly int StressAnalysisConfigurationDefaultValue = (int) 0;

    /// <summary>Default value for MemberAluminumDesignUlsConfiguration field no field set.</summary>
    private static readonly int MemberAluminumDesignUlsConfigurationDefaultValue = (int) 0;

    /// <summary>Default value for MemberAluminumDesignSlsConfiguration field no field set.</summary>
    private static readonly int MemberAluminumDesignSlsConfigurationDefaultValue = (int) 0;

    /// <summary>Default value for MemberAluminumDesignFrConfiguration field no field set.</summary>
    private static readonly int MemberAluminumDesignFrConfigurationDefaultValue = (int) 0;

    /// <summary>Default value for MemberConcreteDesignUlsConfiguration field no field set.</summary>
    private static readonly int MemberConcreteDesignUlsConfigurationDefaultValue = (int) 0;

    /// <summary>Default value for MemberConcreteDesignSlsConfiguration field no field set.</summary>
    private static readonly int MemberConcreteDesignSlsConfigurationDefaultValue = (int) 0;

    /// <summary>Default value for MemberConcreteDesignFrConfiguration field no field set.</summary>
    private static readonly int MemberConcreteDesignFrConfigurationDefaultValue = (int) 0;

    /// <summary>Default value for MemberConcreteDesignSeismicConfiguration field no field set.</summary>
    private static readonly int MemberConcreteDesignSeismicConfigurationDefaultValue = (int) 0;

    /// <summary>Default value for MemberSteelDesignUlsConfiguration field no field set.</summary>
    private static readonly int MemberSteelDesignUlsConfigurationDefaultValue = (int) 0;

    /// <summary>Default value for MemberSteelDesignSlsConfiguration field no field set.</summary>
    private static readonly int MemberSteelDesignSlsConfigurationDefaultValue = (int) 0;

    /// <summary>Default value for MemberSteelDesignFrConfiguration field no field set.</summary>
    private static readonly int MemberSteelDesignFrConfigurationDefaultValue = (int) 0;

    /// <summary>Default value for MemberSteelDesignSeismicConfiguration field no field set.</summary>
    private static readonly int MemberSteelDesignSeismicConfigurationDefaultValue = (int) 0;

    /// <summary>Default value for MemberTimberDesignUlsConfiguration field no field set.</summary>
    private static readonly int MemberTimberDesignUlsConfigurationDefaultValue = (int) 0;

    /// <summary>Default value for MemberTimberDesignSlsConfiguration field no field set.</summary>
    private static readonly int MemberTimberDesignSlsConfigurationDefaultValue = (int) 0;

    /// <summary>Default value for MemberTimberDesignFrConfiguration field no field set.</summary>
    private static readonly int MemberTimberDesignFrConfigurationDefaultValue = (int) 0;

    /// <summary>Default value for EndModificationsMemberStartExtension field no field set.</summary>
    private static readonly double EndModificationsMemberStartExtensionDefaultValue = (double) 0D;

    /// <summary>Default value for EndModificationsMemberStartSlopeY field no field set.</summary>
    private static readonly double EndModificationsMemberStartSlopeYDefaultValue = (double) 0D;

    /// <summary>Default value for EndModificationsMemberStartSlopeZ field no field set.</summary>
    private static readonly double EndModificationsMemberStartSlopeZDefaultValue = (double) 0D;

    /// <summary>Default value for EndModificationsMemberEndExtension field no field set.</summary>
    private static readonly double EndModificationsMemberEndExtensionDefaultValue = (double) 0D;

    /// <summary>Default value for EndModificationsMemberEndSlopeY field no field set.</summary>
    private static readonly double EndModificationsMemberEndSlopeYDefaultValue = (double) 0D;

    /// <summary>Default value for EndModificationsMemberEndSlopeZ field no field set.</summary>
    private static readonly double EndModificationsMemberEndSlopeZDefaultValue = (double) 0D;

    /// <summary>Default value for HasAnyEndModifications field no field set.</summary>
    private static readonly bool HasAnyEndModificationsDefaultValue = (bool) false;

    /// <summary>Default value for DeflectionCheckDirection field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.DeflectionCheckDirection DeflectionCheckDirectionDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.DeflectionCheckDirection.LocalAxisZ;

    /// <summary>Default value for DeflectionCheckDisplacementReference field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.DeflectionCheckDisplacementReference DeflectionCheckDisplacementReferenceDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.DeflectionCheckDisplacementReference.DeformedSegmentEnds;

    /// <summary>Default value for DesignSupportOnMemberStart field no field set.</summary>
    private static readonly int DesignSupportOnMemberStartDefaultValue = (int) 0;

    /// <summary>Default value for DesignSupportOnMemberEnd field no field set.</summary>
    private static readonly int DesignSupportOnMemberEndDefaultValue = (int) 0;

    /// <summary>Default value for DeflectionSegmentsDefinedLengthZAxisEnabled field no field set.</summary>
    private static readonly bool DeflectionSegmentsDefinedLengthZAxisEnabledDefaultValue = (bool) false;

    /// <summary>Default value for DeflectionSegmentsDefinedLengthYAxisEnabled field no field set.</summary>
    private static readonly bool DeflectionSegmentsDefinedLengthYAxisEnabledDefaultValue = (bool) false;

    /// <summary>Default value for HasAnyDeflectionSegments field no field set.</summary>
    private static readonly bool HasAnyDeflectionSegmentsDefaultValue = (bool) false;

    /// <summary>Default value for MemberTypeSpring field no field set.</summary>
    private static readonly int MemberTypeSpringDefaultValue = (int) 0;

    /// <summary>Default value for MemberTypeDamperSpring field no field set.</summary>
    private static readonly int MemberTypeDamperSpringDefaultValue = (int) 0;

    /// <summary>Default value for MemberTypeDamperDampingCoefficient field no field set.</summary>
    private static readonly double MemberTypeDamperDampingCoefficientDefaultValue = (double) 0D;

    /// <summary>Default value for TendonType field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.TendonType TendonTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.TendonType.Reinforcement;

    /// <summary>Default value for TendonAnchorStart field no field set.</summary>
    private static readonly int TendonAnchorStartDefaultValue = (int) 0;

    /// <summary>Default value for TendonAnchorEnd field no field set.</summary>
    private static readonly int TendonAnchorEndDefaultValue = (int) 0;

    /// <summary>Default value for HasAutoconnectMemberMasterObjectsActive field no field set.</summary>
    private static readonly bool HasAutoconnectMemberMasterObjectsActiveDefaultValue = (bool) false;

    /// <summary>
    /// 2034 = 254 * 8 + 2, which is field 254 written packed. Field numbers above 15 need a
    /// two-byte tag on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_tendonMemberMasterObjects_codec
        = pb::FieldCodec.ForInt32(2034);

    /// <summary>
    /// 2042 = 255 * 8 + 2, which is field 255 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_tendonMemberSetMasterObjects_codec
        = pb::FieldCodec.ForInt32(2042);

    /// <summary>
    /// 2050 = 256 * 8 + 2, which is field 256 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_tendonSurfaceMasterObjects_codec
        = pb::FieldCodec.ForInt32(2050);

    /// <summary>Default value for HasAutoconnectSurfaceMasterObjectActive field no field set.</summary>
    private static readonly bool HasAutoconnectSurfaceMasterObjectActiveDefaultValue = (bool) false;

    /// <summary>Default value for HasAutoconnectSolidMasterObjectActive field no field set.</summary>
    private static readonly bool HasAutoconnectSolidMasterObjectActiveDefaultValue = (bool) false;

    /// <summary>
    /// 2074 = 259 * 8 + 2, which is field 259 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_tendonSolidMasterObjects_codec
        = pb::FieldCodec.ForInt32(2074);

    /// <summary>Default value for AnchorUnbondedTendonCrossSection field no field set.</summary>
    private static readonly int AnchorUnbondedTendonCrossSectionDefaultValue = (int) 0;

    /// <summary>Default value for AnchorUnbondedTendonLocation field no field set.</summary>
    private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.AnchorUnbondedTendonLocation AnchorUnbondedTendonLocationDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.AnchorUnbondedTendonLocation.StartI;

    /// <summary>Default value for AnchorGroutBodyBondLengthIsDefinedAsRelative field no field set.</summary>
    private static readonly bool AnchorGroutBodyBondLengthIsDefinedAsRelativeDefaultValue = (bool) false;

    /// <summary>Default value for AnchorGroutBodyBondLengthRelative field no field set.</summary>
    private static readonly double AnchorGroutBodyBondLengthRelativeDefaultValue = (double) 0D;

    /// <summary>Default value for AnchorGroutBodyBondLengthAbsolute field no field set.</summary>
    private static readonly double AnchorGroutBodyBondLengthAbsoluteDefaultValue = (double) 0D;

    /// <summary>Default value for AnchorGroutBodyBondCrossSection field no field set.</summary>
    private static readonly int AnchorGroutBodyBondCrossSectionDefaultValue = (int) 0;

    /// <summary>Default value for AnchorGroutBodyBondResistanceType field no field set.</summary>
    private static readonly int AnchorGroutBodyBondResistanceTypeDefaultValue = (int) 0;

    /// <summary>Default value for WindSimulationSpecificSettingsEnabled field no field set.</summary>
    private static readonly bool WindSimulationSpecificSettingsEnabledDefaultValue = (bool) false;

    /// <summary>Default value for WindSimulationShrinkWrapping field no field set.</summary>
    private static readonly int WindSimulationShrinkWrappingDefaultValue = (int) 0;

    /// <summary>Default value for WindSimulationRoughnessAndPermeability field no field set.</summary>
    private static readonly int WindSimulationRoughnessAndPermeabilityDefaultValue = (int) 0;

    /// <summary>Default value for WindSimulationExcludeFromWindTunnel field no field set.</summary>
    private static readonly bool WindSimulationExcludeFromWindTunnelDefaultValue = (bool) false;

    /// <summary>Default value for WindSimulationMemberLevelOfDetail field no field set.</summary>
    private static readonly int WindSimulationMemberLevelOfDetailDefaultValue = (int) 0;

    /// <summary>Default value for WindSimulationUseOnlyExternalSurfaceForHollowSections field no field set.</summary>
    private static readonly bool WindSimulationUseOnlyExternalSurfaceForHollowSectionsDefaultValue = (bool) false;

    /// <summary>Default value for ParentLayer field no field set.</summary>
    private static readonly int ParentLayerDefaultValue = (int) 0;

    /// <summary>Default value for IsLockedByParentLayer field no field set.</summary>
    private static readonly bool IsLockedByParentLayerDefaultValue = (bool) false;

    /// <summary>Default value for IsGenerated field no field set.</summary>
    private static readonly bool IsGeneratedDefaultValue = (bool) false;

    /// <summary>Default value for GeneratingObjectInfo field no field set.</summary>
    private static readonly string GeneratingObjectInfoDefaultValue = (string) "";

    /// <summary>Default value for UserDefinedNameEnabled field no field set.</summary>
    private static readonly bool UserDefinedNameEnabledDefaultValue = (bool) false;

    /// <summary>Default value for Name field no field set.</summary>
    private static readonly string NameDefaultValue = (string) "";

    /// <summary>
    /// 2242 = 280 * 8 + 2, which is field 280 written packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_members_codec
        = pb::FieldCodec.ForInt32(2242);

    /// <summary>Default value for NumberOfMembers field no field set.</summary>
    private static readonly int NumberOfMembersDefaultValue = (int) 0;

    /// <summary>Default value for TotalLength field no field set.</summary>
    private static readonly double TotalLengthDefaultValue = (double) 0D;

    /// <summary>Default value for TotalVolume field no field set.</summary>
    private static readonly double TotalVolumeDefaultValue = (double) 0D;

    /// <summary>Default value for TotalMass field no field set.</summary>
    private static readonly double TotalMassDefaultValue = (double) 0D;

    /// <summary>Default value for TotalSurfaceOfCoating field no field set.</summary>
    private static readonly double TotalSurfaceOfCoatingDefaultValue = (double) 0D;

    /// <summary>Default value for IdForExportImport field no field set.</summary>
    private static readonly string IdForExportImportDefaultValue = (string) "";

    /// <summary>Default value for MetadataForExportImport field no field set.</summary>
    private static readonly string MetadataForExportImportDefaultValue = (string) "";

    /// <summary>Container for nested types declared in the MemberRepresentative message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class FlangeDimensionsTable : pb::IMessage<FlangeDimensionsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// This holds fields that this schema does not know, so that a message from a newer peer
        /// keeps them when it is parsed and written back. It stays null until such a field is seen.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;

        /// <summary>
        /// This shared parser is used to read a table from bytes or streams.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<FlangeDimensionsTable> Parser { get { return _parser; } }

        /// <summary>
        /// The descriptor is looked up from the enclosing message rather than stored here, so the
        /// table depends on the parent's reflection data being initialised.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 is the position of this type among the nested messages declared in the schema.
          // Reordering the nested declarations would make this point at a different type.
          get { return global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Descriptor.NestedTypes[0]; }
        }

        /// <summary>
        /// The explicit interface implementation lets code that holds only an IMessage reach the
        /// same static descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // This returns the same descriptor as the static property, so both routes agree.
          get { return Descriptor; }
        }

        /// <summary>
        /// The list is readonly and created up front, so Rows is never null. An empty table is an
        /// empty list, not a missing one.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.FlangeDimensionsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.FlangeDimensionsRow>();

        /// <summary>
        /// A new table starts with no rows and no unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FlangeDimensionsTable() {
        }

        /// <summary>
        /// The copy constructor produces an independent copy. Changing the copy's rows afterwards
        /// does not affect the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FlangeDimensionsTable(FlangeDimensionsTable other) : this() {
          // RepeatedField.Clone clones each message element as well as the list, so rows are not
          // shared between the two tables.
          rows_ = other.rows_.Clone();
          // The static Clone accepts null, so a source without unknown fields leaves the copy
          // without them too.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Clone returns a deep copy through the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FlangeDimensionsTable Clone() {
          // This delegates so that copying logic lives in one place.
          return new FlangeDimensionsTable(this);
        }

        /// <summary>
        /// There is no setter. Callers fill or clear the rows in place through the returned list,
        /// for example with Add or Clear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.FlangeDimensionsRow> Rows {
          get { return rows_; }
        }

        /// <summary>
        /// A null or an object of another type becomes null through "as", and the typed overload
        /// then returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The cast keeps object equality consistent with the typed comparison below.
          return Equals(other as FlangeDimensionsTable);
        }

        /// <summary>
        /// Two tables are equal when their rows match element by element in order and their unknown
        /// fields match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(FlangeDimensionsTable other) {
          // A table is never equal to null.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // A reference check first skips the row comparison when both sides are the same
          // instance.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality needs the same count and pairwise equal rows at each index.
          // Tables with the same rows in a different order are therefore unequal.
          if(!rows_.Equals(other.rows_)) return false;
          // The static object.Equals treats two null unknown-field sets as equal, and a null set
          // as unequal to a non-null one. A table that has carried unknown fields thus differs
          // from one that never did, even when the rows match.
          return Equals(_unknownFields, other._unknownFields);
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
