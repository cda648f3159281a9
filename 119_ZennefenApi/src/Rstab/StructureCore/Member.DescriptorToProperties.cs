#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  /// <summary>
  /// Defines a member in Zennefen RSTAB.
  /// </summary>
  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for Member. The lambda builds a fresh Member for every parse, so parsed
    /// results share no state with each other or with this static field.
    /// </summary>
    private static readonly pb::MessageParser<Member> _parser = new pb::MessageParser<Member>(() => new Member());

    /// <summary>
    /// Scalar defaults: every int here is 0 and every bool is false, and the double defaults
    /// further down are 0D. The codecs placed between them rise in field number from 7 to 227,
    /// which shows where each block falls in the schema.
    /// </summary>
    private static readonly int NoDefaultValue = 0;
    private static readonly bool ActivateLoadTransferDefaultValue = false;
    private static readonly bool IsDeactivatedForCalculationDefaultValue = false;
    /// <summary>
    /// A tag packs field number and wire type as (field &lt;&lt; 3) | wire type: 58 = 7 × 8 + 2, so
    /// this is field 7 with wire type 2, the length-delimited form that holds packed int32 values
    /// back to back.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_nodes_codec
        = pb::FieldCodec.ForInt32(58);
    private static readonly int NodeStartDefaultValue = 0;
    private static readonly int NodeEndDefaultValue = 0;
    /// <summary>
    /// Analytical variants of length, volume, mass, coating surface and centre of gravity are
    /// separate fields from the plain variants at 34 to 40, and each of the fourteen defaults to
    /// 0D.
    /// </summary>
    private static readonly double AnalyticalLengthDefaultValue = 0D;
    private static readonly double AnalyticalVolumeDefaultValue = 0D;
    private static readonly double AnalyticalMassDefaultValue = 0D;
    private static readonly double AnalyticalSurfaceOfCoatingDefaultValue = 0D;
    private static readonly double AnalyticalCenterOfGravityXDefaultValue = 0D;
    private static readonly double AnalyticalCenterOfGravityYDefaultValue = 0D;
    private static readonly double AnalyticalCenterOfGravityZDefaultValue = 0D;
    private static readonly double LengthDefaultValue = 0D;
    private static readonly double VolumeDefaultValue = 0D;
    private static readonly double MassDefaultValue = 0D;
    private static readonly double SurfaceOfCoatingDefaultValue = 0D;
    private static readonly double CenterOfGravityXDefaultValue = 0D;
    private static readonly double CenterOfGravityYDefaultValue = 0D;
    private static readonly double CenterOfGravityZDefaultValue = 0D;
    private static readonly string PositionDefaultValue = "";
    private static readonly string PositionShortDefaultValue = "";
    private static readonly int MemberRepresentativeDefaultValue = 0;
    private static readonly bool DesignPropertiesViaMemberDefaultValue = false;
    private static readonly bool DesignPropertiesViaParentMemberSetDefaultValue = false;
    private static readonly int DesignPropertiesParentMemberSetDefaultValue = 0;
    private static readonly bool DesignPropertiesViaBuildingObjectDefaultValue = false;
    private static readonly bool DesignPropertiesViaDesignStripDefaultValue = false;
    private static readonly int DesignPropertiesDesignStripOwnerDefaultValue = 0;
    private static readonly bool DesignPropertiesViaPrestressedBeamDefaultValue = false;
    private static readonly int DesignPropertiesPrestressedBeamOwnerDefaultValue = 0;
    private static readonly string CommentDefaultValue = "";
    private static readonly bool IsMemberWeightEnabledDefaultValue = false;
    private static readonly double MemberWeightDefaultValue = 0D;
    /// <summary>
    /// Tag 338 = 42 × 8 + 2: field 42, packed int32 values.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_loadedNodes_codec
        = pb::FieldCodec.ForInt32(338);
    /// <summary>
    /// Tag 346 = 43 × 8 + 2: field 43, packed int32 values.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_excludedNodes_codec
        = pb::FieldCodec.ForInt32(346);
    private static readonly double MaxJoistDepthDefaultValue = 0D;
    private static readonly bool AlignLocalZAxisToLocalZAxisOfSurfaceDefaultValue = false;
    private static readonly bool SynchronizeWidthModeDefaultValue = false;
    private static readonly int MemberTypeDefinableStiffnessDefaultValue = 0;
    /// <summary>
    /// Tag 418 = 52 × 8 + 2: field 52, packed int32 values.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultBeamIncludeSurfaceCells_codec
        = pb::FieldCodec.ForInt32(418);
    private static readonly bool ResultBeamIncludeAllSurfaceCellsDefaultValue = false;
    /// <summary>
    /// Tag 434 = 54 × 8 + 2: field 54, packed int32 values. The include list for this group is
    /// followed by a bool flag, and this exclude list has none.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultBeamExcludeSurfaceCells_codec
        = pb::FieldCodec.ForInt32(434);
    /// <summary>
    /// Design strip geometry uses six doubles (YZ, Y plus, Z plus, Y minus, Z minus, radius), all
    /// 0D. Shear wall, deep beam and result line below repeat the same six-value layout.
    /// </summary>
    private static readonly double DesignStripYZDefaultValue = 0D;
    private static readonly double DesignStripYPlusDefaultValue = 0D;
    private static readonly double DesignStripZPlusDefaultValue = 0D;
    private static readonly double DesignStripYMinusDefaultValue = 0D;
    private static readonly double DesignStripZMinusDefaultValue = 0D;
    private static readonly double DesignStripRadiusDefaultValue = 0D;
    /// <summary>
    /// Tag 498 = 62 × 8 + 2: field 62, packed int32 values.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_designStripIncludeSurfaces_codec
        = pb::FieldCodec.ForInt32(498);
    private static readonly double ShearWallYZDefaultValue = 0D;
    private static readonly double ShearWallYPlusDefaultValue = 0D;
    private static readonly double ShearWallZPlusDefaultValue = 0D;
    private static readonly double ShearWallYMinusDefaultValue = 0D;
    private static readonly double ShearWallZMinusDefaultValue = 0D;
    private static readonly double ShearWallRadiusDefaultValue = 0D;
    /// <summary>
    /// Tag 562 = 70 × 8 + 2: field 70, packed int32 values.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_shearWallIncludeSurfaces_codec
        = pb::FieldCodec.ForInt32(562);
    /// <summary>
    /// Tag 570 = 71 × 8 + 2: field 71, the next field after the surfaces list above.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_shearWallIncludeSurfaceCells_codec
        = pb::FieldCodec.ForInt32(570);
    private static readonly double DeepBeamYZDefaultValue = 0D;
    private static readonly double DeepBeamYPlusDefaultValue = 0D;
    private static readonly double DeepBeamZPlusDefaultValue = 0D;
    private static readonly double DeepBeamYMinusDefaultValue = 0D;
    private static readonly double DeepBeamZMinusDefaultValue = 0D;
    private static readonly double DeepBeamRadiusDefaultValue = 0D;
    /// <summary>
    /// Tag 634 = 79 × 8 + 2: field 79, packed int32 values.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_deepBeamIncludeSurfaces_codec
        = pb::FieldCodec.ForInt32(634);
    /// <summary>
    /// Tag 642 = 80 × 8 + 2: field 80, packed int32 values.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_deepBeamIncludeSurfaceCells_codec
        = pb::FieldCodec.ForInt32(642);
    private static readonly double ResultLineYZDefaultValue = 0D;
    private static readonly double ResultLineYPlusDefaultValue = 0D;
    private static readonly double ResultLineZPlusDefaultValue = 0D;
    private static readonly double ResultLineYMinusDefaultValue = 0D;
    private static readonly double ResultLineZMinusDefaultValue = 0D;
    private static readonly double ResultLineRadiusDefaultValue = 0D;
    /// <summary>
    /// Tag 706 = 88 × 8 + 2: field 88. Each of the four result-line include lists (fields 88, 90,
    /// 92, 94) is followed by its own bool flag.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultLineIncludeSurfaces_codec
        = pb::FieldCodec.ForInt32(706);
    private static readonly bool ResultLineIncludeAllSurfacesDefaultValue = false;
    /// <summary>
    /// Tag 722 = 90 × 8 + 2: field 90, packed int32 values.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultLineIncludeSurfaceCells_codec
        = pb::FieldCodec.ForInt32(722);
    private static readonly bool ResultLineIncludeAllSurfaceCellsDefaultValue = false;
    /// <summary>
    /// Tag 738 = 92 × 8 + 2: field 92, packed int32 values.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultLineIncludeSolids_codec
        = pb::FieldCodec.ForInt32(738);
    private static readonly bool ResultLineIncludeAllSolidsDefaultValue = false;
    /// <summary>
    /// Tag 754 = 94 × 8 + 2: field 94, packed int32 values.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultLineIncludeMembers_codec
        = pb::FieldCodec.ForInt32(754);
    private static readonly bool ResultLineIncludeAllMembersDefaultValue = false;
    /// <summary>
    /// Tag 770 = 96 × 8 + 2: field 96. The four exclude lists (fields 96 to 99) take consecutive
    /// numbers and have no companion flag.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultLineExcludeSurfaces_codec
        = pb::FieldCodec.ForInt32(770);
    /// <summary>
    /// Tag 778 = 97 × 8 + 2: field 97, packed int32 values.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultLineExcludeSurfaceCells_codec
        = pb::FieldCodec.ForInt32(778);
    /// <summary>
    /// Tag 786 = 98 × 8 + 2: field 98, packed int32 values.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultLineExcludeSolids_codec
        = pb::FieldCodec.ForInt32(786);
    /// <summary>
    /// Tag 794 = 99 × 8 + 2: field 99, packed int32 values.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultLineExcludeMembers_codec
        = pb::FieldCodec.ForInt32(794);
    private static readonly double ProjectedLengthDefaultValue = 0D;
    /// <summary>
    /// The start and end distances each come as a relative/absolute flag plus separate absolute and
    /// relative doubles, so both numbers exist side by side whatever the flag says.
    /// </summary>
    private static readonly bool CrossSectionDistanceFromStartIsDefinedAsRelativeDefaultValue = false;
    private static readonly double SectionDistanceFromStartAbsoluteDefaultValue = 0D;
    private static readonly double SectionDistanceFromStartRelativeDefaultValue = 0D;
    private static readonly bool CrossSectionDistanceFromEndIsDefinedAsRelativeDefaultValue = false;
    private static readonly double SectionDistanceFromEndAbsoluteDefaultValue = 0D;
    private static readonly double CrossSectionDistanceFromEndRelativeDefaultValue = 0D;
    private static readonly bool CurvedMemberIsAsymmetricLayoutDefaultValue = false;
    private static readonly bool CurvedMemberIsCantileversDefaultValue = false;
    private static readonly bool CurvedMemberIsCorrectionTowardsXyPlaneDefaultValue = false;
    private static readonly bool CurvedMemberIsAutomaticDesignSupportsDefaultValue = false;
    private static readonly double RotationAngleDefaultValue = 0D;
    private static readonly int RotationHelpNodeDefaultValue = 0;
    private static readonly bool IsRotatedDefaultValue = false;
    private static readonly int CrossSectionStartDefaultValue = 0;
    private static readonly int CrossSectionEndDefaultValue = 0;
    private static readonly int CrossSectionInternalDefaultValue = 0;
    private static readonly int CrossSectionTaperEndDefaultValue = 0;
    private static readonly int CrossSectionTaperStartDefaultValue = 0;
    private static readonly int CrossSectionMaterialDefaultValue = 0;
    private static readonly int WeldMaterialDefaultValue = 0;
    private static readonly string NodesOnMemberNodeDistancesDefaultValue = "";
    private static readonly int MemberHingeStartDefaultValue = 0;
    private static readonly int MemberHingeEndDefaultValue = 0;
    private static readonly int MemberEccentricityStartDefaultValue = 0;
    private static readonly int MemberEccentricityEndDefaultValue = 0;
    private static readonly int SupportDefaultValue = 0;
    private static readonly int MemberTransverseStiffenerDefaultValue = 0;
    private static readonly int MemberDiagonalBraceDefaultValue = 0;
    private static readonly int MemberOpeningsDefaultValue = 0;
    private static readonly int MemberNonlinearityDefaultValue = 0;
    private static readonly bool IsActiveInCompressionDefaultValue = false;
    private static readonly int MemberResultIntermediatePointDefaultValue = 0;
    private static readonly int PileResistanceDefaultValue = 0;
    private static readonly int ConcreteEffectiveLengthsDefaultValue = 0;
    private static readonly int SteelEffectiveLengthsDefaultValue = 0;
    private static readonly int TimberEffectiveLengthsDefaultValue = 0;
    private static readonly int AluminumEffectiveLengthsDefaultValue = 0;
    /// <summary>
    /// Concrete cover has two flags, one overall value and four per-side values (top, bottom, left,
    /// right), all zero or false by default.
    /// </summary>
    private static readonly bool ConcreteCoverUserDefinedEnabledDefaultValue = false;
    private static readonly bool ConcreteCoverDifferentAtCrossSectionSidesEnabledDefaultValue = false;
    private static readonly double ConcreteCoverDefaultValue = 0D;
    private static readonly double ConcreteCoverTopDefaultValue = 0D;
    private static readonly double ConcreteCoverBottomDefaultValue = 0D;
    private static readonly double ConcreteCoverLeftDefaultValue = 0D;
    private static readonly double ConcreteCoverRightDefaultValue = 0D;
    /// <summary>
    /// Tag 1274 = 159 × 8 + 2: field 159, packed doubles written as 8 bytes each inside one
    /// length-delimited block.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_concreteCoverMin_codec
        = pb::FieldCodec.ForDouble(1274);
    /// <summary>
    /// Tag 1282 = 160 × 8 + 2: field 160, packed doubles.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_concreteCoverMinTop_codec
        = pb::FieldCodec.ForDouble(1282);
    /// <summary>
    /// Tag 1290 = 161 × 8 + 2: field 161, packed doubles.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_concreteCoverMinBottom_codec
        = pb::FieldCodec.ForDouble(1290);
    /// <summary>
    /// Tag 1298 = 162 × 8 + 2: field 162, packed doubles.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_concreteCoverMinLeft_codec
        = pb::FieldCodec.ForDouble(1298);
    /// <summary>
    /// Tag 1306 = 163 × 8 + 2: field 163, packed doubles, the last of the five minimum-cover lists.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_concreteCoverMinRight_codec
        = pb::FieldCodec.ForDouble(1306);
    /// <summary>
    /// Durability follows the same five-way split as the cover values (overall, top, bottom, left,
    /// right) but holds ints rather than doubles.
    /// </summary>
    private static readonly int ConcreteDurabilityDefaultValue = 0;
    private static readonly int ConcreteDurabilityTopDefaultValue = 0;
    private static readonly int ConcreteDurabilityBottomDefaultValue = 0;
    private static readonly int ConcreteDurabilityLeftDefaultValue = 0;
    private static readonly int ConcreteDurabilityRightDefaultValue = 0;
    private static readonly int ConcreteReinforcementSetDefaultValue = 0;
    private static readonly int SteelBoundaryConditionsDefaultValue = 0;
    private static readonly int SteelMemberLocalCrossSectionReductionDefaultValue = 0;
    private static readonly int SteelMemberTransverseWeldDefaultValue = 0;
    private static readonly int TimberServiceClassDefaultValue = 0;
    private static readonly int TimberMoistureClassDefaultValue = 0;
    private static readonly int TimberServiceConditionsDefaultValue = 0;
    private static readonly int TimberMemberLocalCrossSectionReductionDefaultValue = 0;
    private static readonly int AluminumBoundaryConditionsDefaultValue = 0;
    private static readonly int AluminumMemberLocalCrossSectionReductionDefaultValue = 0;
    private static readonly int AluminumMemberTransverseWeldDefaultValue = 0;
    /// <summary>
    /// Design configuration references are ints, one per material and limit state. Concrete and
    /// steel also have a seismic entry, while aluminium and timber stop at ULS, SLS and FR.
    /// </summary>
    private static readonly int StressAnalysisConfigurationDefaultValue = 0;
    private static readonly int MemberAluminumDesignUlsConfigurationDefaultValue = 0;
    private static readonly int MemberAluminumDesignSlsConfigurationDefaultValue = 0;
    private static readonly int MemberAluminumDesignFrConfigurationDefaultValue = 0;
    private static readonly int MemberConcreteDesignUlsConfigurationDefaultValue = 0;
    private static readonly int MemberConcreteDesignSlsConfigurationDefaultValue = 0;
    private static readonly int MemberConcreteDesignFrConfigurationDefaultValue = 0;
    private static readonly int MemberConcreteDesignSeismicConfigurationDefaultValue = 0;
    private static readonly int MemberSteelDesignUlsConfigurationDefaultValue = 0;
    private static readonly int MemberSteelDesignSlsConfigurationDefaultValue = 0;
    private static readonly int MemberSteelDesignFrConfigurationDefaultValue = 0;
    private static readonly int MemberSteelDesignSeismicConfigurationDefaultValue = 0;
    private static readonly int MemberTimberDesignUlsConfigurationDefaultValue = 0;
    private static readonly int MemberTimberDesignSlsConfigurationDefaultValue = 0;
    private static readonly int MemberTimberDesignFrConfigurationDefaultValue = 0;
    /// <summary>
    /// End modifications give extension plus Y and Z slopes separately for the start and the end,
    /// six doubles in all.
    /// </summary>
    private static readonly double EndModificationsMemberStartExtensionDefaultValue = 0D;
    private static readonly double EndModificationsMemberStartSlopeYDefaultValue = 0D;
    private static readonly double EndModificationsMemberStartSlopeZDefaultValue = 0D;
    private static readonly double EndModificationsMemberEndExtensionDefaultValue = 0D;
    private static readonly double EndModificationsMemberEndSlopeYDefaultValue = 0D;
    private static readonly double EndModificationsMemberEndSlopeZDefaultValue = 0D;
    private static readonly bool HasAnyEndModificationsDefaultValue = false;
    private static readonly int DesignSupportOnMemberStartDefaultValue = 0;
    private static readonly int DesignSupportOnMemberEndDefaultValue = 0;
    private static readonly bool DeflectionSegmentsDefinedLengthZAxisEnabledDefaultValue = false;
    private static readonly bool DeflectionSegmentsDefinedLengthYAxisEnabledDefaultValue = false;
    private static readonly bool HasAnyDeflectionSegmentsDefaultValue = false;
    private static readonly int MemberTypeSpringDefaultValue = 0;
    private static readonly int MemberTypeDamperSpringDefaultValue = 0;
    private static readonly double MemberTypeDamperDampingCoefficientDefaultValue = 0D;
    private static readonly int TendonAnchorStartDefaultValue = 0;
    private static readonly int TendonAnchorEndDefaultValue = 0;
    private static readonly bool HasAutoconnectMemberMasterObjectsActiveDefaultValue = false;
    /// <summary>
    /// Tag 1778 = 222 × 8 + 2: field 222, packed int32 values.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_tendonMemberMasterObjects_codec
        = pb::FieldCodec.ForInt32(1778);
    /// <summary>
    /// Tag 1786 = 223 × 8 + 2: field 223, packed int32 values.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_tendonMemberSetMasterObjects_codec
        = pb::FieldCodec.ForInt32(1786);
    /// <summary>
    /// Tag 1794 = 224 × 8 + 2: field 224, packed int32 values.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_tendonSurfaceMasterObjects_codec
        = pb::FieldCodec.ForInt32(1794);
    private static readonly bool HasAutoconnectSurfaceMasterObjectActiveDefaultValue = false;
    private static readonly bool HasAutoconnectSolidMasterObjectActiveDefaultValue = false;
    /// <summary>
    /// Tag 1818 = 227 × 8 + 2: field 227, packed int32 values. Fields 225 and 226 fall between,
    /// where the two surface and solid flags sit.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_tendonSolidMasterObjects_codec
        = pb::FieldCodec.ForInt32(1818);
    private static readonly int AnchorUnbondedTendonCrossSectionDefaultValue = 0;
    private static readonly bool AnchorGroutBodyBondLengthIsDefinedAsRelativeDefaultValue = false;
    private static readonly double AnchorGroutBodyBondLengthRelativeDefaultValue = 0D;
    private static readonly double AnchorGroutBodyBondLengthAbsoluteDefaultValue = 0D;
    private static readonly int AnchorGroutBodyBondCrossSectionDefaultValue = 0;
    private static readonly int AnchorGroutBodyBondResistanceTypeDefaultValue = 0;
    private static readonly bool WindSimulationSpecificSettingsEnabledDefaultValue = false;
    private static readonly int WindSimulationShrinkWrappingDefaultValue = 0;
    private static readonly int WindSimulationRoughnessAndPermeabilityDefaultValue = 0;
    private static readonly bool WindSimulationExcludeFromWindTunnelDefaultValue = false;
    private static readonly int WindSimulationMemberLevelOfDetailDefaultValue = 0;
    private static readonly bool WindSimulationUseOnlyExternalSurfaceForHollowSectionsDefaultValue = false;
    private static readonly int ParentLayerDefaultValue = 0;
    private static readonly bool IsLockedByParentLayerDefaultValue = false;
    private static readonly bool IsGeneratedDefaultValue = false;
    private static readonly string GeneratingObjectInfoDefaultValue = "";
    private static readonly string IdForExportImportDefaultValue = "";
    private static readonly string MetadataForExportImportDefaultValue = "";

    /// <summary>
    /// Enum defaults use types nested in Member.Types, so each constant names a member of that enum
    /// rather than a raw number.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.Type TypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.Type.Unknown;

    /// <summary>
    /// Plain auto-property: get and set do no validation and do not consult TypeDefaultValue, and a
    /// new instance starts at the enum's zero value as with any C# auto-property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.Type Type { get; set; }

    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.CrossSectionDistributionType CrossSectionDistributionTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.CrossSectionDistributionType.Uniform;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.CrossSectionDistributionType CrossSectionDistributionType { get; set; }

    /// <summary>
    /// ReferenceType and NodesOnMemberReference at 363 both default to a member named L, yet they
    /// are distinct enum types, so one cannot be assigned to the other without a cast.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ReferenceType ReferenceTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ReferenceType.L;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.ReferenceType ReferenceType { get; set; }

    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.LoadTransferType LoadTransferTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.LoadTransferType.Stripe;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.LoadTransferType LoadTransferType { get; set; }

    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.JoistType JoistTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.JoistType.Unknown;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.JoistType JoistType { get; set; }

    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.JoistSeries JoistSeriesDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.JoistSeries.Unknown;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.JoistSeries JoistSeries { get; set; }

    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.MemberTypeRibAlignment MemberTypeRibAlignmentDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.MemberTypeRibAlignment.OnZSideNegative;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.MemberTypeRibAlignment MemberTypeRibAlignment { get; set; }

    /// <summary>
    /// The four IntegrateStressesAndForces enums (design strip, shear wall, deep beam, result line)
    /// all default to WithinCuboidQuadratic. They are still separate types, so changing one enum's
    /// members leaves the others untouched.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.DesignStripIntegrateStressesAndForces DesignStripIntegrateStressesAndForcesDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.DesignStripIntegrateStressesAndForces.WithinCuboidQuadratic;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.DesignStripIntegrateStressesAndForces DesignStripIntegrateStressesAndForces { get; set; }

    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ShearWallIntegrateStressesAndForces ShearWallIntegrateStressesAndForcesDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ShearWallIntegrateStressesAndForces.WithinCuboidQuadratic;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.ShearWallIntegrateStressesAndForces ShearWallIntegrateStressesAndForces { get; set; }

    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.DeepBeamIntegrateStressesAndForces DeepBeamIntegrateStressesAndForcesDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.DeepBeamIntegrateStressesAndForces.WithinCuboidQuadratic;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.DeepBeamIntegrateStressesAndForces DeepBeamIntegrateStressesAndForces { get; set; }

    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ResultLineIntegrateStressesAndForces ResultLineIntegrateStressesAndForcesDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ResultLineIntegrateStressesAndForces.WithinCuboidQuadratic;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.ResultLineIntegrateStressesAndForces ResultLineIntegrateStressesAndForces { get; set; }

    /// <summary>
    /// CrossSectionAlignment and GrainAlignment at 327 each default to Top but are independent
    /// enums with independent properties.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.CrossSectionAlignment CrossSectionAlignmentDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.CrossSectionAlignment.Top;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.CrossSectionAlignment CrossSectionAlignment { get; set; }

    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.GrainAlignment GrainAlignmentDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.GrainAlignment.Top;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.GrainAlignment GrainAlignment { get; set; }

    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.CurvedMemberCantileversType CurvedMemberCantileversTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.CurvedMemberCantileversType.Horizontal;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.CurvedMemberCantileversType CurvedMemberCantileversType { get; set; }

    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.CurvedMemberAutomaticDesignSupportsType CurvedMemberAutomaticDesignSupportsTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.CurvedMemberAutomaticDesignSupportsType.Notched;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.CurvedMemberAutomaticDesignSupportsType CurvedMemberAutomaticDesignSupportsType { get; set; }

    /// <summary>
    /// Rotation is described by this specification enum, the plane enum below, and the
    /// RotationAngle, RotationHelpNode and IsRotated scalars declared earlier. Each of these has
    /// its own default.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.RotationSpecificationType RotationSpecificationTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.RotationSpecificationType.ByAngle;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.RotationSpecificationType RotationSpecificationType { get; set; }

    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.RotationPlaneType RotationPlaneTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.RotationPlaneType.RotationPlaneXy;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.RotationPlaneType RotationPlaneType { get; set; }

    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.NodesOnMemberDefinitionType NodesOnMemberDefinitionTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.NodesOnMemberDefinitionType.Table;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.NodesOnMemberDefinitionType NodesOnMemberDefinitionType { get; set; }

    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.NodesOnMemberReference NodesOnMemberReferenceDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.NodesOnMemberReference.L;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.NodesOnMemberReference NodesOnMemberReference { get; set; }

    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.NodesOnMemberStartAt NodesOnMemberStartAtDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.NodesOnMemberStartAt.MemberStart;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.NodesOnMemberStartAt NodesOnMemberStartAt { get; set; }

    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ReinforcementDefinitionType ReinforcementDefinitionTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ReinforcementDefinitionType.Unknown;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.ReinforcementDefinitionType ReinforcementDefinitionType { get; set; }

    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.DeflectionCheckDirection DeflectionCheckDirectionDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.DeflectionCheckDirection.LocalAxisZ;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.DeflectionCheckDirection DeflectionCheckDirection { get; set; }

    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.DeflectionCheckDisplacementReference DeflectionCheckDisplacementReferenceDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.DeflectionCheckDisplacementReference.DeformedSegmentEnds;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.DeflectionCheckDisplacementReference DeflectionCheckDisplacementReference { get; set; }

    /// <summary>
    /// TendonType defaults to Reinforcement and AnchorUnbondedTendonLocation below to StartI. Both
    /// sit next to the tendon and anchor scalars declared earlier.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.TendonType TendonTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.TendonType.Reinforcement;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.TendonType TendonType { get; set; }

    private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.AnchorUnbondedTendonLocation AnchorUnbondedTendonLocationDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.AnchorUnbondedTendonLocation.StartI;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.AnchorUnbondedTendonLocation AnchorUnbondedTendonLocation { get; set; }
    /// <summary>Nested message and enum types in <c>Member</c>.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Message holding an ordered list of FlangeDimensionsRow entries plus any unknown fields.
      /// The debugger shows it through ToString as diagnostic JSON, and nq drops the surrounding
      /// quotes.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      public sealed class FlangeDimensionsTable : pb::IMessage<FlangeDimensionsTable>
          , pb::IBufferMessage
      {

        /// <summary>
        /// Static parser. Each parse starts from a new table built by the lambda, so parsing
        /// through Parser yields a fresh object instead of appending to an existing table the way
        /// MergeFrom does.
        /// </summary>
        private static readonly pb::MessageParser<FlangeDimensionsTable> _parser = new pb::MessageParser<FlangeDimensionsTable>(() => new FlangeDimensionsTable());
        /// <summary>
        /// Fields read with a tag this class does not handle are kept here so they are written out
        /// again. The set may be null, which is why each use in writing, sizing and hashing checks
        /// for that first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<FlangeDimensionsTable> Parser { get { return _parser; } }

        /// <summary>
        /// Reflection descriptor taken as index 0 of Member's nested types. It depends on
        /// FlangeDimensionsTable being the first message declared inside Member in the schema, and
        /// reordering would point it at another type's descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rstab.StructureCore.Member.Descriptor.NestedTypes[0]; }
        }

        /// <summary>
        /// Explicit IMessage implementation, so code holding only the interface gets the same
        /// static descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Rows is never null on a new table, because rows_ is allocated by its field initializer
        /// before this empty body runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FlangeDimensionsTable() {
        }

        /// <summary>
        /// Copy constructor behind Clone. The initializer's empty list is replaced here, which a
        /// readonly field allows only inside a constructor, so the copy holds its own list object
        /// and adding or removing rows on one table does not change the other's list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FlangeDimensionsTable(FlangeDimensionsTable other) : this() {
          rows_ = other.rows_.Clone();
          // Unknown fields are carried across too, so a clone keeps whatever unrecognised data its
          // source had read.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Goes through the copy constructor, so any field added to this class must also be copied
        /// there or clones will lack it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FlangeDimensionsTable Clone() {
          return new FlangeDimensionsTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Codec for the rows: tag 10 is field 1 (RowsFieldNumber) with wire type 2, so each row is
        /// written as its own length-delimited message and read back through
        /// FlangeDimensionsRow.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.Member.Types.FlangeDimensionsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.StructureCore.Member.Types.FlangeDimensionsRow.Parser);
        /// <summary>
        /// Readonly keeps the list reference fixed after construction. All changes go through the
        /// list's own methods.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Member.Types.FlangeDimensionsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Member.Types.FlangeDimensionsRow>();
        /// <summary>
        /// No setter: callers add, remove or clear entries on the returned list, and those edits
        /// change this table directly because it is the same object as rows_.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Member.Types.FlangeDimensionsRow> Rows {
          get { return rows_; }
        }

        /// <summary>
        /// Object overload. A non-table argument becomes null through the as cast and therefore
        /// compares unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as FlangeDimensionsTable);
        }

        /// <summary>
        /// Equality is by value. The same instance returns true early and null is never equal.
        /// Otherwise the rows must match in count and order, element by element, and then the
        /// unknown fields must match, where object.Equals counts two null sets as equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(FlangeDimensionsTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// The hash starts at 1 and XORs in the rows' hash and, when present, the unknown fields'
        /// hash. It reads the same two fields that Equals compares, so the two must be changed
        /// together when fields are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// JSON text for diagnostics, built from the current rows. It also feeds the
        /// DebuggerDisplay attribute on the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Public write entry. WriteRawMessage hands this message to InternalWriteTo below with a
        /// WriteContext over the stream, so the field writing lives in one place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Known fields first, then any preserved unknown fields. With two rows this emits two
        /// tag-10 entries, each a length prefix followed by the row's bytes, and an empty list
        /// emits nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Predicts the byte count InternalWriteTo will produce, using the same codec and the same
        /// unknown-field check. A table with no rows and no unknown fields sizes to 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merging appends: other's rows go after this table's rows, so merging a 3-row table into
        /// a 2-row one gives 5 rows, not 3. A null argument leaves the table unchanged, and unknown
        /// fields from both sides are combined.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(FlangeDimensionsTable other) {
          if (other == null) {
            return;
          }
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Stream entry point. ReadRawMessage drives InternalMergeFrom with a ParseContext, and
        /// like the other MergeFrom it adds to existing rows instead of replacing them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
        /// length limit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 is an end-group tag. Returning here stops reading when this message is
            // embedded as a group and leaves the rest of the input to the caller.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
              // Any tag other than 10, including field 1 sent with another wire type, is stored as
              // an unknown field rather than dropped.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Tag 10 holds one length-delimited row. AddEntriesFrom parses it with the row
              // parser and appends it, so repeated tag-10 entries build the list in arrival order.
              case 10: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

      }
    }
  }
  #endregion
}
#endregion Designer generated code
