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
  /// <summary>
  /// One parser is shared by all parse calls. Its factory lambda builds an empty
  /// MemberSetRepresentative, which the parser then fills from the input, so each parse yields a
  /// new object instead of reusing one.
  /// </summary>
  private static readonly pb::MessageParser<MemberSetRepresentative> _parser = new pb::MessageParser<MemberSetRepresentative>(() => new MemberSetRepresentative());
  /// <summary>
  /// Each XDefaultValue field is named after one message field and has that field's type. Number
  /// defaults are 0 or 0D and booleans are false, the same values protobuf gives an int32, double
  /// or bool that is absent from the wire.
  /// </summary>
  private static readonly int MemberModelNoDefaultValue = 0;
  /// <summary>
  /// Enum defaults name a member of a nested enum under MemberSetRepresentative.Types. This one
  /// uses Unknown, but many below pick a concrete member, so an enum default cannot be assumed to
  /// be Unknown.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelType MemberModelTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelType.Unknown;
  private static readonly bool MemberModelActivateLoadTransferDefaultValue = false;
  private static readonly bool MemberModelIsDeactivatedForCalculationDefaultValue = false;
  private static readonly int MemberModelLineDefaultValue = 0;
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelLineType MemberModelLineTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelLineType.Unknown;
  /// <summary>
  /// The default here is Uniform, not Unknown. Renaming or removing Uniform from
  /// MemberModelCrossSectionDistributionType breaks this initializer at build time.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelCrossSectionDistributionType MemberModelCrossSectionDistributionTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelCrossSectionDistributionType.Uniform;
  /// <summary>
  /// The default member L is used as named. MemberModelNodesOnMemberReference further down also
  /// defaults to a member called L, but the two are separate enum types, so changing one leaves the
  /// other alone.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelReferenceType MemberModelReferenceTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelReferenceType.L;
  /// <summary>
  /// Codec for the repeated int32 MemberModelNodes list. A tag packs field number and wire type as
  /// (number &lt;&lt; 3) | wire, and 74 = 9 * 8 + 2, which gives field 9 with wire type 2
  /// (length-delimited). The ints are therefore written as one packed block.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_memberModelNodes_codec = pb::FieldCodec.ForInt32(74);
  private static readonly int MemberModelNodeStartDefaultValue = 0;
  private static readonly int MemberModelNodeEndDefaultValue = 0;
  /// <summary>
  /// Analytical length, volume, mass, coating surface and centre-of-gravity coordinates start at
  /// 0D. A second set without the Analytical prefix follows with the same defaults. These are
  /// independent fields, and nothing here ties the two sets together.
  /// </summary>
  private static readonly double MemberModelAnalyticalLengthDefaultValue = 0D;
  private static readonly double MemberModelAnalyticalVolumeDefaultValue = 0D;
  private static readonly double MemberModelAnalyticalMassDefaultValue = 0D;
  private static readonly double MemberModelAnalyticalSurfaceOfCoatingDefaultValue = 0D;
  private static readonly double MemberModelAnalyticalCenterOfGravityXDefaultValue = 0D;
  private static readonly double MemberModelAnalyticalCenterOfGravityYDefaultValue = 0D;
  private static readonly double MemberModelAnalyticalCenterOfGravityZDefaultValue = 0D;
  private static readonly double MemberModelLengthDefaultValue = 0D;
  private static readonly double MemberModelVolumeDefaultValue = 0D;
  private static readonly double MemberModelMassDefaultValue = 0D;
  private static readonly double MemberModelSurfaceOfCoatingDefaultValue = 0D;
  private static readonly double MemberModelCenterOfGravityXDefaultValue = 0D;
  private static readonly double MemberModelCenterOfGravityYDefaultValue = 0D;
  private static readonly double MemberModelCenterOfGravityZDefaultValue = 0D;
  /// <summary>
  /// Position strings default to an empty string literal, never null. Code that starts from these
  /// defaults can call string members on them without a null check.
  /// </summary>
  private static readonly string MemberModelPositionDefaultValue = "";
  private static readonly string MemberModelPositionShortDefaultValue = "";
  private static readonly int MemberModelMemberRepresentativeDefaultValue = 0;
  /// <summary>
  /// Design-property sources are chosen by Via bools that all start false. Some of them are
  /// followed by an int reference (parent member set, design strip owner, prestressed beam owner)
  /// that starts at 0.
  /// </summary>
  private static readonly bool MemberModelDesignPropertiesViaMemberDefaultValue = false;
  private static readonly bool MemberModelDesignPropertiesViaParentMemberSetDefaultValue = false;
  private static readonly int MemberModelDesignPropertiesParentMemberSetDefaultValue = 0;
  private static readonly bool MemberModelDesignPropertiesViaBuildingObjectDefaultValue = false;
  private static readonly bool MemberModelDesignPropertiesViaDesignStripDefaultValue = false;
  private static readonly int MemberModelDesignPropertiesDesignStripOwnerDefaultValue = 0;
  private static readonly bool MemberModelDesignPropertiesViaPrestressedBeamDefaultValue = false;
  private static readonly int MemberModelDesignPropertiesPrestressedBeamOwnerDefaultValue = 0;
  private static readonly string MemberModelCommentDefaultValue = "";
  /// <summary>
  /// Load transfer type starts at Stripe, a concrete member of its enum and not an Unknown
  /// placeholder.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelLoadTransferType MemberModelLoadTransferTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelLoadTransferType.Stripe;
  private static readonly bool MemberModelIsMemberWeightEnabledDefaultValue = false;
  private static readonly double MemberModelMemberWeightDefaultValue = 0D;
  /// <summary>
  /// Tag 354 = 44 * 8 + 2, so this is field 44, packed. Because 354 is above 127, the tag's varint
  /// takes two bytes: 0xE2 (low seven bits 98 with the continuation bit set), then 0x02 (354
  /// &gt;&gt; 7 = 2). Every codec tag from here on is likewise between 128 and 16383, so each takes
  /// two bytes.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_memberModelLoadedNodes_codec = pb::FieldCodec.ForInt32(354);
  /// <summary>
  /// Excluded nodes use tag 362 = 45 * 8 + 2, which is field 45, one past the loaded-nodes list.
  /// Each repeated codec has its own tag, and that is what keeps the two int lists apart when
  /// parsing.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_memberModelExcludedNodes_codec = pb::FieldCodec.ForInt32(362);
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelJoistType MemberModelJoistTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelJoistType.Unknown;
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelJoistSeries MemberModelJoistSeriesDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelJoistSeries.Unknown;
  private static readonly double MemberModelMaxJoistDepthDefaultValue = 0D;
  /// <summary>
  /// Rib alignment defaults to OnZSideNegative, a concrete member. The rib surface references that
  /// follow start at 0, and the rib flags start false.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelMemberTypeRibAlignment MemberModelMemberTypeRibAlignmentDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelMemberTypeRibAlignment.OnZSideNegative;
  private static readonly int MemberModelMemberRibFirstSurfaceDefaultValue = 0;
  private static readonly int MemberModelMemberRibSecondSurfaceDefaultValue = 0;
  private static readonly bool MemberModelMemberRibSurfaceAssignmentAutodetectDefaultValue = false;
  private static readonly bool MemberModelAlignLocalZAxisToLocalZAxisOfSurfaceDefaultValue = false;
  private static readonly bool MemberModelMemberRibShearJointBetweenConcreteCastsAtDifferentTimesDefaultValue = false;
  /// <summary>
  /// Surface roughness classification defaults to Indented, not Unknown, and the joint width
  /// reduction beside it starts at 0D.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelMemberRibSurfaceRoughnessClassification MemberModelMemberRibSurfaceRoughnessClassificationDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelMemberRibSurfaceRoughnessClassification.Indented;
  private static readonly double MemberModelMemberRibReductionOfJointWidthDefaultValue = 0D;
  private static readonly bool MemberModelSynchronizeWidthModeDefaultValue = false;
  private static readonly bool MemberModelRelativeOrdinatesModeDefaultValue = false;
  private static readonly bool MemberModelMemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabledDefaultValue = false;
  private static readonly int MemberModelMemberTypeDefinableStiffnessDefaultValue = 0;
  /// <summary>
  /// This is the first of five parallel blocks, for ResultBeam, DesignStrip, ShearWall, DeepBeam
  /// and ResultLine. Each block has its own IntegrateStressesAndForces enum defaulting to
  /// WithinCuboidQuadratic, plus six zero doubles: YZ, YPlus, ZPlus, YMinus, ZMinus and Radius.
  /// Each block's enum is a distinct nested type, so these defaults must be changed one by one.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelResultBeamIntegrateStressesAndForces MemberModelResultBeamIntegrateStressesAndForcesDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelResultBeamIntegrateStressesAndForces.WithinCuboidQuadratic;
  /// <summary>
  /// The six extents from YZ through Radius start at 0D. No check in these declarations relates
  /// them to each other or to the enum above.
  /// </summary>
  private static readonly double MemberModelResultBeamYZDefaultValue = 0D;
  private static readonly double MemberModelResultBeamYPlusDefaultValue = 0D;
  private static readonly double MemberModelResultBeamZPlusDefaultValue = 0D;
  private static readonly double MemberModelResultBeamYMinusDefaultValue = 0D;
  private static readonly double MemberModelResultBeamZMinusDefaultValue = 0D;
  private static readonly double MemberModelResultBeamRadiusDefaultValue = 0D;
  /// <summary>
  /// The ResultBeam include lists alternate with IncludeAll flags. Tag 554 = 69 * 8 + 2 is field
  /// 69, and the next list at 570 = 71 * 8 + 2 is field 71. The bool declared between them is a
  /// single value and has no codec.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_memberModelResultBeamIncludeSurfaces_codec = pb::FieldCodec.ForInt32(554);
  private static readonly bool MemberModelResultBeamIncludeAllSurfacesDefaultValue = false;
  private static readonly pb::FieldCodec<int> _repeated_memberModelResultBeamIncludeSurfaceCells_codec = pb::FieldCodec.ForInt32(570);
  private static readonly bool MemberModelResultBeamIncludeAllSurfaceCellsDefaultValue = false;
  private static readonly pb::FieldCodec<int> _repeated_memberModelResultBeamIncludeSolids_codec = pb::FieldCodec.ForInt32(586);
  private static readonly bool MemberModelResultBeamIncludeAllSolidsDefaultValue = false;
  /// <summary>
  /// IncludeMembers is field 75 (602 = 75 * 8 + 2), the last include list before the exclusions.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_memberModelResultBeamIncludeMembers_codec = pb::FieldCodec.ForInt32(602);
  private static readonly bool MemberModelResultBeamIncludeAllMembersDefaultValue = false;
  /// <summary>
  /// The four exclude lists take fields 77, 78, 79 and 80. Their tags (618, 626, 634, 642) are each
  /// 8 apart because the field number rises by one each time. Unlike the include lists, they have
  /// no IncludeAll flags among them.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_memberModelResultBeamExcludeSurfaces_codec = pb::FieldCodec.ForInt32(618);
  private static readonly pb::FieldCodec<int> _repeated_memberModelResultBeamExcludeSurfaceCells_codec = pb::FieldCodec.ForInt32(626);
  private static readonly pb::FieldCodec<int> _repeated_memberModelResultBeamExcludeSolids_codec = pb::FieldCodec.ForInt32(634);
  private static readonly pb::FieldCodec<int> _repeated_memberModelResultBeamExcludeMembers_codec = pb::FieldCodec.ForInt32(642);
  /// <summary>
  /// DesignStrip block: the same enum default and six zero extents as ResultBeam. It has only one
  /// repeated list, IncludeSurfaces at tag 706 = 88 * 8 + 2 (field 88), and no exclude lists.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignStripIntegrateStressesAndForces MemberModelDesignStripIntegrateStressesAndForcesDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignStripIntegrateStressesAndForces.WithinCuboidQuadratic;
  private static readonly double MemberModelDesignStripYZDefaultValue = 0D;
  private static readonly double MemberModelDesignStripYPlusDefaultValue = 0D;
  private static readonly double MemberModelDesignStripZPlusDefaultValue = 0D;
  private static readonly double MemberModelDesignStripYMinusDefaultValue = 0D;
  private static readonly double MemberModelDesignStripZMinusDefaultValue = 0D;
  private static readonly double MemberModelDesignStripRadiusDefaultValue = 0D;
  private static readonly pb::FieldCodec<int> _repeated_memberModelDesignStripIncludeSurfaces_codec = pb::FieldCodec.ForInt32(706);
  /// <summary>
  /// ShearWall block: its include lists cover only surfaces (770, field 96) and surface cells (778,
  /// field 97). It has no solids, members or exclusions.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelShearWallIntegrateStressesAndForces MemberModelShearWallIntegrateStressesAndForcesDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelShearWallIntegrateStressesAndForces.WithinCuboidQuadratic;
  private static readonly double MemberModelShearWallYZDefaultValue = 0D;
  private static readonly double MemberModelShearWallYPlusDefaultValue = 0D;
  private static readonly double MemberModelShearWallZPlusDefaultValue = 0D;
  private static readonly double MemberModelShearWallYMinusDefaultValue = 0D;
  private static readonly double MemberModelShearWallZMinusDefaultValue = 0D;
  private static readonly double MemberModelShearWallRadiusDefaultValue = 0D;
  private static readonly pb::FieldCodec<int> _repeated_memberModelShearWallIncludeSurfaces_codec = pb::FieldCodec.ForInt32(770);
  private static readonly pb::FieldCodec<int> _repeated_memberModelShearWallIncludeSurfaceCells_codec = pb::FieldCodec.ForInt32(778);
  /// <summary>
  /// DeepBeam mirrors the ShearWall layout, with surfaces at 842 (field 105) and surface cells at
  /// 850 (field 106).
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeepBeamIntegrateStressesAndForces MemberModelDeepBeamIntegrateStressesAndForcesDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeepBeamIntegrateStressesAndForces.WithinCuboidQuadratic;
  private static readonly double MemberModelDeepBeamYZDefaultValue = 0D;
  private static readonly double MemberModelDeepBeamYPlusDefaultValue = 0D;
  private static readonly double MemberModelDeepBeamZPlusDefaultValue = 0D;
  private static readonly double MemberModelDeepBeamYMinusDefaultValue = 0D;
  private static readonly double MemberModelDeepBeamZMinusDefaultValue = 0D;
  private static readonly double MemberModelDeepBeamRadiusDefaultValue = 0D;
  private static readonly pb::FieldCodec<int> _repeated_memberModelDeepBeamIncludeSurfaces_codec = pb::FieldCodec.ForInt32(842);
  private static readonly pb::FieldCodec<int> _repeated_memberModelDeepBeamIncludeSurfaceCells_codec = pb::FieldCodec.ForInt32(850);
  /// <summary>
  /// ResultLine repeats the full ResultBeam layout: four include lists, each followed by its
  /// IncludeAll flag, then four exclude lists. The field numbers for these lists run from 114 to
  /// 125.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelResultLineIntegrateStressesAndForces MemberModelResultLineIntegrateStressesAndForcesDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelResultLineIntegrateStressesAndForces.WithinCuboidQuadratic;
  private static readonly double MemberModelResultLineYZDefaultValue = 0D;
  private static readonly double MemberModelResultLineYPlusDefaultValue = 0D;
  private static readonly double MemberModelResultLineZPlusDefaultValue = 0D;
  private static readonly double MemberModelResultLineYMinusDefaultValue = 0D;
  private static readonly double MemberModelResultLineZMinusDefaultValue = 0D;
  private static readonly double MemberModelResultLineRadiusDefaultValue = 0D;
  private static readonly pb::FieldCodec<int> _repeated_memberModelResultLineIncludeSurfaces_codec = pb::FieldCodec.ForInt32(914);
  private static readonly bool MemberModelResultLineIncludeAllSurfacesDefaultValue = false;
  private static readonly pb::FieldCodec<int> _repeated_memberModelResultLineIncludeSurfaceCells_codec = pb::FieldCodec.ForInt32(930);
  private static readonly bool MemberModelResultLineIncludeAllSurfaceCellsDefaultValue = false;
  private static readonly pb::FieldCodec<int> _repeated_memberModelResultLineIncludeSolids_codec = pb::FieldCodec.ForInt32(946);
  private static readonly bool MemberModelResultLineIncludeAllSolidsDefaultValue = false;
  private static readonly pb::FieldCodec<int> _repeated_memberModelResultLineIncludeMembers_codec = pb::FieldCodec.ForInt32(962);
  private static readonly bool MemberModelResultLineIncludeAllMembersDefaultValue = false;
  private static readonly pb::FieldCodec<int> _repeated_memberModelResultLineExcludeSurfaces_codec = pb::FieldCodec.ForInt32(978);
  private static readonly pb::FieldCodec<int> _repeated_memberModelResultLineExcludeSurfaceCells_codec = pb::FieldCodec.ForInt32(986);
  private static readonly pb::FieldCodec<int> _repeated_memberModelResultLineExcludeSolids_codec = pb::FieldCodec.ForInt32(994);
  /// <summary>
  /// 1002 = 125 * 8 + 2, field 125, the last ResultLine list. After it, the codec field numbers
  /// jump to 191 for the concrete cover minima.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_memberModelResultLineExcludeMembers_codec = pb::FieldCodec.ForInt32(1002);
  private static readonly double MemberModelProjectedLengthDefaultValue = 0D;
  /// <summary>
  /// Distance from start is stored as both an absolute and a relative double, with a bool naming
  /// which form is meant. The bool starts false and both doubles start at 0D. The distance from end
  /// follows the same pattern, and nothing here keeps the paired numbers consistent.
  /// </summary>
  private static readonly bool MemberModelCrossSectionDistanceFromStartIsDefinedAsRelativeDefaultValue = false;
  private static readonly double MemberModelSectionDistanceFromStartAbsoluteDefaultValue = 0D;
  private static readonly double MemberModelSectionDistanceFromStartRelativeDefaultValue = 0D;
  private static readonly bool MemberModelCrossSectionDistanceFromEndIsDefinedAsRelativeDefaultValue = false;
  private static readonly double MemberModelSectionDistanceFromEndAbsoluteDefaultValue = 0D;
  private static readonly double MemberModelCrossSectionDistanceFromEndRelativeDefaultValue = 0D;
  /// <summary>
  /// Cross-section alignment and grain alignment both start at a member named Top, though they are
  /// separate enum types.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelCrossSectionAlignment MemberModelCrossSectionAlignmentDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelCrossSectionAlignment.Top;
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelGrainAlignment MemberModelGrainAlignmentDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelGrainAlignment.Top;
  private static readonly bool MemberModelIsCurvedDefaultValue = false;
  private static readonly bool MemberModelCurvedMemberIsAsymmetricLayoutDefaultValue = false;
  private static readonly bool MemberModelCurvedMemberIsCantileversDefaultValue = false;
  /// <summary>
  /// Cantilever type defaults to Horizontal, and automatic design supports default to Notched. The
  /// bools that turn these curved-member options on all start false.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelCurvedMemberCantileversType MemberModelCurvedMemberCantileversTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelCurvedMemberCantileversType.Horizontal;
  private static readonly bool MemberModelCurvedMemberIsCappedWithLooseRidgeWedgeDefaultValue = false;
  private static readonly bool MemberModelCurvedMemberIsCorrectionTowardsXyPlaneDefaultValue = false;
  private static readonly bool MemberModelCurvedMemberIsAutomaticDesignSupportsDefaultValue = false;
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelCurvedMemberAutomaticDesignSupportsType MemberModelCurvedMemberAutomaticDesignSupportsTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelCurvedMemberAutomaticDesignSupportsType.Notched;
  /// <summary>
  /// Rotation is specified ByAngle by default, with a 0D angle and help node 0. Both plane-type
  /// enums default to RotationPlaneXy but are distinct types.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelRotationSpecificationType MemberModelRotationSpecificationTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelRotationSpecificationType.ByAngle;
  private static readonly double MemberModelRotationAngleDefaultValue = 0D;
  private static readonly int MemberModelRotationHelpNodeDefaultValue = 0;
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelRotationPlaneType MemberModelRotationPlaneTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelRotationPlaneType.RotationPlaneXy;
  private static readonly int MemberModelRotationSurfaceDefaultValue = 0;
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelRotationSurfacePlaneType MemberModelRotationSurfacePlaneTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelRotationSurfacePlaneType.RotationPlaneXy;
  private static readonly bool MemberModelIsRotatedDefaultValue = false;
  private static readonly double MemberModelMemberSpacingDistanceDefaultValue = 0D;
  /// <summary>
  /// Cross-section references for start, end, internal and both taper ends start at 0, as do the
  /// material and weld material references.
  /// </summary>
  private static readonly int MemberModelCrossSectionStartDefaultValue = 0;
  private static readonly int MemberModelCrossSectionEndDefaultValue = 0;
  private static readonly int MemberModelCrossSectionInternalDefaultValue = 0;
  private static readonly int MemberModelCrossSectionTaperEndDefaultValue = 0;
  private static readonly int MemberModelCrossSectionTaperStartDefaultValue = 0;
  private static readonly int MemberModelCrossSectionMaterialDefaultValue = 0;
  private static readonly int MemberModelWeldMaterialDefaultValue = 0;
  /// <summary>
  /// Nodes on member default to Table definition, reference L and a start at MemberStart. The node
  /// distances are held as a single string, empty by default, not as a repeated field.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelNodesOnMemberDefinitionType MemberModelNodesOnMemberDefinitionTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelNodesOnMemberDefinitionType.Table;
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelNodesOnMemberReference MemberModelNodesOnMemberReferenceDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelNodesOnMemberReference.L;
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelNodesOnMemberStartAt MemberModelNodesOnMemberStartAtDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelNodesOnMemberStartAt.MemberStart;
  private static readonly string MemberModelNodesOnMemberNodeDistancesDefaultValue = "";
  /// <summary>
  /// Hinge, eccentricity, support and the other member-level object references start at 0, the
  /// protobuf zero for int32.
  /// </summary>
  private static readonly int MemberModelMemberHingeStartDefaultValue = 0;
  private static readonly int MemberModelMemberHingeEndDefaultValue = 0;
  private static readonly int MemberModelMemberEccentricityStartDefaultValue = 0;
  private static readonly int MemberModelMemberEccentricityEndDefaultValue = 0;
  private static readonly int MemberModelSupportDefaultValue = 0;
  private static readonly int MemberModelMemberTransverseStiffenerDefaultValue = 0;
  private static readonly int MemberModelMemberDiagonalBraceDefaultValue = 0;
  private static readonly int MemberModelMemberOpeningsDefaultValue = 0;
  private static readonly int MemberModelMemberNonlinearityDefaultValue = 0;
  private static readonly bool MemberModelIsActiveInCompressionDefaultValue = false;
  private static readonly int MemberModelMemberResultIntermediatePointDefaultValue = 0;
  private static readonly int MemberModelPileResistanceDefaultValue = 0;
  private static readonly int MemberModelConcreteEffectiveLengthsDefaultValue = 0;
  private static readonly int MemberModelSteelEffectiveLengthsDefaultValue = 0;
  private static readonly int MemberModelTimberEffectiveLengthsDefaultValue = 0;
  private static readonly int MemberModelAluminumEffectiveLengthsDefaultValue = 0;
  /// <summary>
  /// Reinforcement definition type starts at Unknown. Its member-set counterpart further down uses
  /// a separate enum with the same default member.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelReinforcementDefinitionType MemberModelReinforcementDefinitionTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelReinforcementDefinitionType.Unknown;
  private static readonly bool MemberModelConcreteCoverUserDefinedEnabledDefaultValue = false;
  private static readonly bool MemberModelConcreteCoverDifferentAtCrossSectionSidesEnabledDefaultValue = false;
  /// <summary>
  /// The single cover values are scalar doubles defaulting to 0D. The minimum covers below are
  /// repeated doubles, which have codecs instead of defaults; an empty list holds no entries at
  /// all.
  /// </summary>
  private static readonly double MemberModelConcreteCoverDefaultValue = 0D;
  private static readonly double MemberModelConcreteCoverTopDefaultValue = 0D;
  private static readonly double MemberModelConcreteCoverBottomDefaultValue = 0D;
  private static readonly double MemberModelConcreteCoverLeftDefaultValue = 0D;
  private static readonly double MemberModelConcreteCoverRightDefaultValue = 0D;
  /// <summary>
  /// Minimum covers are packed repeated doubles. 1530 = 191 * 8 + 2 gives field 191, and top,
  /// bottom, left and right follow as 192 to 195, each tag 8 higher. Packed doubles take 8 bytes
  /// apiece inside the length-delimited block.
  /// </summary>
  private static readonly pb::FieldCodec<double> _repeated_memberModelConcreteCoverMin_codec = pb::FieldCodec.ForDouble(1530);
  private static readonly pb::FieldCodec<double> _repeated_memberModelConcreteCoverMinTop_codec = pb::FieldCodec.ForDouble(1538);
  private static readonly pb::FieldCodec<double> _repeated_memberModelConcreteCoverMinBottom_codec = pb::FieldCodec.ForDouble(1546);
  private static readonly pb::FieldCodec<double> _repeated_memberModelConcreteCoverMinLeft_codec = pb::FieldCodec.ForDouble(1554);
  private static readonly pb::FieldCodec<double> _repeated_memberModelConcreteCoverMinRight_codec = pb::FieldCodec.ForDouble(1562);
  /// <summary>
  /// Durability uses one general int and four side-specific ints, all defaulting to 0. This matches
  /// the five-way cover layout above.
  /// </summary>
  private static readonly int MemberModelConcreteDurabilityDefaultValue = 0;
  private static readonly int MemberModelConcreteDurabilityTopDefaultValue = 0;
  private static readonly int MemberModelConcreteDurabilityBottomDefaultValue = 0;
  private static readonly int MemberModelConcreteDurabilityLeftDefaultValue = 0;
  private static readonly int MemberModelConcreteDurabilityRightDefaultValue = 0;
  private static readonly int MemberModelConcreteReinforcementSetDefaultValue = 0;
  private static readonly int MemberModelSteelBoundaryConditionsDefaultValue = 0;
  private static readonly int MemberModelSteelMemberLocalCrossSectionReductionDefaultValue = 0;
  private static readonly int MemberModelSteelMemberTransverseWeldDefaultValue = 0;
  private static readonly int MemberModelTimberServiceClassDefaultValue = 0;
  private static readonly int MemberModelTimberMoistureClassDefaultValue = 0;
  private static readonly int MemberModelTimberServiceConditionsDefaultValue = 0;
  private static readonly int MemberModelTimberMemberLocalCrossSectionReductionDefaultValue = 0;
  private static readonly int MemberModelAluminumBoundaryConditionsDefaultValue = 0;
  private static readonly int MemberModelAluminumMemberLocalCrossSectionReductionDefaultValue = 0;
  private static readonly int MemberModelAluminumMemberTransverseWeldDefaultValue = 0;
  private static readonly int MemberModelStressAnalysisConfigurationDefaultValue = 0;
  /// <summary>
  /// Design configuration ints come in Uls, Sls, Fr order for aluminum, concrete, steel and timber,
  /// with a Seismic entry only for concrete and steel. All default to 0.
  /// </summary>
  private static readonly int MemberModelMemberAluminumDesignUlsConfigurationDefaultValue = 0;
  private static readonly int MemberModelMemberAluminumDesignSlsConfigurationDefaultValue = 0;
  private static readonly int MemberModelMemberAluminumDesignFrConfigurationDefaultValue = 0;
  private static readonly int MemberModelMemberConcreteDesignUlsConfigurationDefaultValue = 0;
  private static readonly int MemberModelMemberConcreteDesignSlsConfigurationDefaultValue = 0;
  private static readonly int MemberModelMemberConcreteDesignFrConfigurationDefaultValue = 0;
  private static readonly int MemberModelMemberConcreteDesignSeismicConfigurationDefaultValue = 0;
  private static readonly int MemberModelMemberSteelDesignUlsConfigurationDefaultValue = 0;
  private static readonly int MemberModelMemberSteelDesignSlsConfigurationDefaultValue = 0;
  private static readonly int MemberModelMemberSteelDesignFrConfigurationDefaultValue = 0;
  private static readonly int MemberModelMemberSteelDesignSeismicConfigurationDefaultValue = 0;
  private static readonly int MemberModelMemberTimberDesignUlsConfigurationDefaultValue = 0;
  private static readonly int MemberModelMemberTimberDesignSlsConfigurationDefaultValue = 0;
  private static readonly int MemberModelMemberTimberDesignFrConfigurationDefaultValue = 0;
  /// <summary>
  /// End modifications start at 0D: an extension and Y and Z slopes at each end. The summary flag
  /// HasAnyEndModifications is a separate bool starting false, and nothing here derives it from the
  /// six numbers.
  /// </summary>
  private static readonly double MemberModelEndModificationsMemberStartExtensionDefaultValue = 0D;
  private static readonly double MemberModelEndModificationsMemberStartSlopeYDefaultValue = 0D;
  private static readonly double MemberModelEndModificationsMemberStartSlopeZDefaultValue = 0D;
  private static readonly double MemberModelEndModificationsMemberEndExtensionDefaultValue = 0D;
  private static readonly double MemberModelEndModificationsMemberEndSlopeYDefaultValue = 0D;
  private static readonly double MemberModelEndModificationsMemberEndSlopeZDefaultValue = 0D;
  private static readonly bool MemberModelHasAnyEndModificationsDefaultValue = false;
  /// <summary>
  /// The deflection check defaults to LocalAxisZ and DeformedSegmentEnds. Its segment flags, and
  /// the HasAnyDeflectionSegments summary, start false.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionCheckDirection MemberModelDeflectionCheckDirectionDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionCheckDirection.LocalAxisZ;
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionCheckDisplacementReference MemberModelDeflectionCheckDisplacementReferenceDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionCheckDisplacementReference.DeformedSegmentEnds;
  private static readonly int MemberModelDesignSupportOnMemberStartDefaultValue = 0;
  private static readonly int MemberModelDesignSupportOnMemberEndDefaultValue = 0;
  private static readonly bool MemberModelDeflectionSegmentsDefinedLengthZAxisEnabledDefaultValue = false;
  private static readonly bool MemberModelDeflectionSegmentsDefinedLengthYAxisEnabledDefaultValue = false;
  private static readonly bool MemberModelHasAnyDeflectionSegmentsDefaultValue = false;
  private static readonly int MemberModelMemberTypeSpringDefaultValue = 0;
  private static readonly int MemberModelMemberTypeDamperSpringDefaultValue = 0;
  private static readonly double MemberModelMemberTypeDamperDampingCoefficientDefaultValue = 0D;
  /// <summary>
  /// Tendon type defaults to Reinforcement, a concrete member, and the anchor references start at
  /// 0.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelTendonType MemberModelTendonTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelTendonType.Reinforcement;
  private static readonly int MemberModelTendonAnchorStartDefaultValue = 0;
  private static readonly int MemberModelTendonAnchorEndDefaultValue = 0;
  private static readonly bool MemberModelHasAutoconnectMemberMasterObjectsActiveDefaultValue = false;
  /// <summary>
  /// Tendon master-object lists: members at 2034 (field 254), member sets at 2042 (field 255) and
  /// surfaces at 2050 (field 256). After two autoconnect flags, solids follow at 2074 (field 259).
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_memberModelTendonMemberMasterObjects_codec = pb::FieldCodec.ForInt32(2034);
  private static readonly pb::FieldCodec<int> _repeated_memberModelTendonMemberSetMasterObjects_codec = pb::FieldCodec.ForInt32(2042);
  private static readonly pb::FieldCodec<int> _repeated_memberModelTendonSurfaceMasterObjects_codec = pb::FieldCodec.ForInt32(2050);
  private static readonly bool MemberModelHasAutoconnectSurfaceMasterObjectActiveDefaultValue = false;
  private static readonly bool MemberModelHasAutoconnectSolidMasterObjectActiveDefaultValue = false;
  private static readonly pb::FieldCodec<int> _repeated_memberModelTendonSolidMasterObjects_codec = pb::FieldCodec.ForInt32(2074);
  private static readonly int MemberModelAnchorUnbondedTendonCrossSectionDefaultValue = 0;
  /// <summary>
  /// Unbonded tendon anchor location starts at StartI, and the anchor cross-section before it at 0.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelAnchorUnbondedTendonLocation MemberModelAnchorUnbondedTendonLocationDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelAnchorUnbondedTendonLocation.StartI;
  /// <summary>
  /// Grout body bond length uses the same absolute/relative pattern as the section distances: a
  /// bool picks the form, and both doubles start at 0D.
  /// </summary>
  private static readonly bool MemberModelAnchorGroutBodyBondLengthIsDefinedAsRelativeDefaultValue = false;
  private static readonly double MemberModelAnchorGroutBodyBondLengthRelativeDefaultValue = 0D;
  private static readonly double MemberModelAnchorGroutBodyBondLengthAbsoluteDefaultValue = 0D;
  private static readonly int MemberModelAnchorGroutBodyBondCrossSectionDefaultValue = 0;
  private static readonly int MemberModelAnchorGroutBodyBondResistanceTypeDefaultValue = 0;
  /// <summary>
  /// Wind simulation settings are gated by a bool that starts false. The int settings it
  /// accompanies start at 0 and the other flags at false.
  /// </summary>
  private static readonly bool MemberModelWindSimulationSpecificSettingsEnabledDefaultValue = false;
  private static readonly int MemberModelWindSimulationShrinkWrappingDefaultValue = 0;
  private static readonly int MemberModelWindSimulationRoughnessAndPermeabilityDefaultValue = 0;
  private static readonly bool MemberModelWindSimulationExcludeFromWindTunnelDefaultValue = false;
  private static readonly int MemberModelWindSimulationMemberLevelOfDetailDefaultValue = 0;
  private static readonly bool MemberModelWindSimulationUseOnlyExternalSurfaceForHollowSectionsDefaultValue = false;
  private static readonly int MemberModelParentLayerDefaultValue = 0;
  private static readonly bool MemberModelIsLockedByParentLayerDefaultValue = false;
  private static readonly bool MemberModelIsGeneratedDefaultValue = false;
  private static readonly string MemberModelGeneratingObjectInfoDefaultValue = "";
  /// <summary>
  /// The MemberSetModel group begins here. It mirrors many MemberModel settings, such as concrete
  /// cover, durability, design configurations and deflection checks, but with its own fields and
  /// enum types.
  /// </summary>
  private static readonly int MemberSetModelNoDefaultValue = 0;
  private static readonly bool MemberSetModelUserDefinedNameEnabledDefaultValue = false;
  private static readonly string MemberSetModelNameDefaultValue = "";
  /// <summary>
  /// Set type defaults to Continuous, a concrete member, not Unknown.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelSetType MemberSetModelSetTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelSetType.Continuous;
  /// <summary>
  /// The members of the set form a packed int32 list at tag 2258 = 282 * 8 + 2, field 282.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_memberSetModelMembers_codec = pb::FieldCodec.ForInt32(2258);
  private static readonly double MemberSetModelLengthDefaultValue = 0D;
  private static readonly double MemberSetModelCenterOfGravityXDefaultValue = 0D;
  private static readonly double MemberSetModelCenterOfGravityYDefaultValue = 0D;
  private static readonly double MemberSetModelCenterOfGravityZDefaultValue = 0D;
  private static readonly string MemberSetModelPositionDefaultValue = "";
  private static readonly string MemberSetModelPositionShortDefaultValue = "";
  private static readonly string MemberSetModelCommentDefaultValue = "";
  private static readonly int MemberSetModelParentLayerDefaultValue = 0;
  private static readonly bool MemberSetModelIsLockedByParentLayerDefaultValue = false;
  private static readonly bool MemberSetModelIsGeneratedDefaultValue = false;
  private static readonly string MemberSetModelGeneratingObjectInfoDefaultValue = "";
  /// <summary>
  /// Design properties activation starts false. The Via bools that follow are separate fields and
  /// also start false.
  /// </summary>
  private static readonly bool MemberSetModelDesignPropertiesActivatedDefaultValue = false;
  private static readonly double MemberSetModelVolumeDefaultValue = 0D;
  private static readonly double MemberSetModelMassDefaultValue = 0D;
  private static readonly int MemberSetModelMemberSetRepresentativeDefaultValue = 0;
  private static readonly bool MemberSetModelDiscontinuousTorsionalWarpingDefaultValue = false;
  private static readonly bool MemberSetModelDesignPropertiesViaBuildingObjectDefaultValue = false;
  private static readonly bool MemberSetModelDesignPropertiesViaPrestressedBeamDefaultValue = false;
  private static readonly int MemberSetModelDesignPropertiesPrestressedBeamDefaultValue = 0;
  private static readonly bool MemberSetModelDesignPropertiesViaDesignStripDefaultValue = false;
  private static readonly int MemberSetModelDesignPropertiesDesignStripDefaultValue = 0;
  private static readonly int MemberSetModelSteelEffectiveLengthsDefaultValue = 0;
  private static readonly int MemberSetModelSteelBoundaryConditionsDefaultValue = 0;
  private static readonly int MemberSetModelSteelMemberLocalCrossSectionReductionsDefaultValue = 0;
  private static readonly int MemberSetModelMemberSteelDesignUlsConfigurationDefaultValue = 0;
  private static readonly int MemberSetModelMemberSteelDesignSlsConfigurationDefaultValue = 0;
  private static readonly int MemberSetModelMemberSteelDesignFrConfigurationDefaultValue = 0;
  private static readonly int MemberSetModelMemberSteelDesignSeismicConfigurationDefaultValue = 0;
  private static readonly int MemberSetModelAluminumEffectiveLengthsDefaultValue = 0;
  private static readonly int MemberSetModelAluminumBoundaryConditionsDefaultValue = 0;
  private static readonly int MemberSetModelAluminumMemberLocalCrossSectionReductionsDefaultValue = 0;
  private static readonly int MemberSetModelAluminumMemberTransverseWeldDefaultValue = 0;
  private static readonly int MemberSetModelMemberAluminumDesignUlsConfigurationDefaultValue = 0;
  private static readonly int MemberSetModelMemberAluminumDesignSlsConfigurationDefaultValue = 0;
  private static readonly int MemberSetModelMemberAluminumDesignFrConfigurationDefaultValue = 0;
  private static readonly bool MemberSetModelMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabledDefaultValue = false;
  private static readonly bool MemberSetModelConcreteCoverUserDefinedEnabledDefaultValue = false;
  private static readonly bool MemberSetModelConcreteCoverDifferentAtCrossSectionSidesEnabledDefaultValue = false;
  /// <summary>
  /// Member-set concrete cover repeats the member-level layout: five scalar doubles at 0D, then
  /// five packed double lists.
  /// </summary>
  private static readonly double MemberSetModelConcreteCoverDefaultValue = 0D;
  private static readonly double MemberSetModelConcreteCoverTopDefaultValue = 0D;
  private static readonly double MemberSetModelConcreteCoverBottomDefaultValue = 0D;
  private static readonly double MemberSetModelConcreteCoverLeftDefaultValue = 0D;
  private static readonly double MemberSetModelConcreteCoverRightDefaultValue = 0D;
  /// <summary>
  /// 2642 = 330 * 8 + 2, so this is field 330. Top through right use fields 331 to 334 (tags 2650
  /// to 2674).
  /// </summary>
  private static readonly pb::FieldCodec<double> _repeated_memberSetModelConcreteCoverMin_codec = pb::FieldCodec.ForDouble(2642);
  private static readonly pb::FieldCodec<double> _repeated_memberSetModelConcreteCoverMinTop_codec = pb::FieldCodec.ForDouble(2650);
  private static readonly pb::FieldCodec<double> _repeated_memberSetModelConcreteCoverMinBottom_codec = pb::FieldCodec.ForDouble(2658);
  private static readonly pb::FieldCodec<double> _repeated_memberSetModelConcreteCoverMinLeft_codec = pb::FieldCodec.ForDouble(2666);
  private static readonly pb::FieldCodec<double> _repeated_memberSetModelConcreteCoverMinRight_codec = pb::FieldCodec.ForDouble(2674);
  private static readonly int MemberSetModelConcreteDurabilityDefaultValue = 0;
  private static readonly int MemberSetModelConcreteDurabilityTopDefaultValue = 0;
  private static readonly int MemberSetModelConcreteDurabilityBottomDefaultValue = 0;
  private static readonly int MemberSetModelConcreteDurabilityLeftDefaultValue = 0;
  private static readonly int MemberSetModelConcreteDurabilityRightDefaultValue = 0;
  private static readonly int MemberSetModelConcreteEffectiveLengthsDefaultValue = 0;
  private static readonly int MemberSetModelConcreteReinforcementSetDefaultValue = 0;
  /// <summary>
  /// Member-set reinforcement definition type has its own enum, also defaulting to Unknown.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelReinforcementDefinitionType MemberSetModelReinforcementDefinitionTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelReinforcementDefinitionType.Unknown;
  private static readonly int MemberSetModelMemberConcreteDesignUlsConfigurationDefaultValue = 0;
  private static readonly int MemberSetModelMemberConcreteDesignSlsConfigurationDefaultValue = 0;
  private static readonly int MemberSetModelMemberConcreteDesignFrConfigurationDefaultValue = 0;
  private static readonly int MemberSetModelMemberConcreteDesignSeismicConfigurationDefaultValue = 0;
  private static readonly int MemberSetModelTimberEffectiveLengthsDefaultValue = 0;
  /// <summary>
  /// These timber service, moisture and service-condition ints carry a TimberDesign suffix instead
  /// of the Timber prefix used at member level. They still default to 0.
  /// </summary>
  private static readonly int MemberSetModelServiceClassTimberDesignDefaultValue = 0;
  private static readonly int MemberSetModelMoistureClassTimberDesignDefaultValue = 0;
  private static readonly int MemberSetModelServiceConditionsTimberDesignDefaultValue = 0;
  private static readonly int MemberSetModelTimberLocalCrossSectionReductionsDefaultValue = 0;
  private static readonly int MemberSetModelMemberTimberDesignUlsConfigurationDefaultValue = 0;
  private static readonly int MemberSetModelMemberTimberDesignSlsConfigurationDefaultValue = 0;
  private static readonly int MemberSetModelMemberTimberDesignFrConfigurationDefaultValue = 0;
  private static readonly int MemberSetModelSupportDefaultValue = 0;
  private static readonly int MemberSetModelMemberTransverseStiffenerDefaultValue = 0;
  private static readonly int MemberSetModelMemberDiagonalBraceDefaultValue = 0;
  private static readonly int MemberSetModelMemberOpeningsDefaultValue = 0;
  private static readonly int MemberSetModelStressAnalysisConfigurationDefaultValue = 0;
  /// <summary>
  /// The member-set deflection enums default to LocalAxisZ and DeformedSegmentEnds, matching the
  /// member-level ones but declared as MemberSetModel types.
  /// </summary>
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDeflectionCheckDirection MemberSetModelDeflectionCheckDirectionDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDeflectionCheckDirection.LocalAxisZ;
  private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDeflectionCheckDisplacementReference MemberSetModelDeflectionCheckDisplacementReferenceDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDeflectionCheckDisplacementReference.DeformedSegmentEnds;
  private static readonly int MemberSetModelDesignSupportOnMemberSetStartDefaultValue = 0;
  private static readonly int MemberSetModelDesignSupportOnMemberSetEndDefaultValue = 0;
  private static readonly bool MemberSetModelDeflectionSegmentsDefinedLengthZAxisEnabledDefaultValue = false;
  private static readonly bool MemberSetModelDeflectionSegmentsDefinedLengthYAxisEnabledDefaultValue = false;
  private static readonly bool MemberSetModelHasAnyDeflectionSegmentsDefaultValue = false;
  /// <summary>
  /// The unprefixed fields hold the message's own number, name flag and name, member sets, comment,
  /// counts, totals and export/import strings.
  /// </summary>
  private static readonly int NoDefaultValue = 0;
  private static readonly bool UserDefinedNameEnabledDefaultValue = false;
  private static readonly string NameDefaultValue = "";
  /// <summary>
  /// The member sets form a packed int32 list at 3002 = 375 * 8 + 2, field 375, the highest field
  /// number among these codecs.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_memberSets_codec = pb::FieldCodec.ForInt32(3002);
  private static readonly string CommentDefaultValue = "";
  /// <summary>
  /// Both counts are plain int fields defaulting to 0, separate from the MemberSets list. Nothing
  /// here derives one from the other.
  /// </summary>
  private static readonly int NumberOfMemberSetsDefaultValue = 0;
  private static readonly int NumberOfMembersDefaultValue = 0;
  private static readonly string CrossSectionIdsDefaultValue = "";
  /// <summary>
  /// Totals for length, volume, mass, coating surface and centre of gravity default to 0D. They are
  /// separate fields, and nothing in these declarations computes them from the member or set values
  /// above.
  /// </summary>
  private static readonly double TotalLengthDefaultValue = 0D;
  private static readonly double TotalVolumeDefaultValue = 0D;
  private static readonly double TotalMassDefaultValue = 0D;
  private static readonly double TotalSurfaceOfCoatingDefaultValue = 0D;
  private static readonly double TotalCenterOfGravityXDefaultValue = 0D;
  private static readonly double TotalCenterOfGravityYDefaultValue = 0D;
  private static readonly double TotalCenterOfGravityZDefaultValue = 0D;
  /// <summary>
  /// The export/import strings default to empty string literals and are the last defaults declared.
  /// </summary>
  private static readonly string IdForExportImportDefaultValue = "";
  private static readonly string MetadataForExportImportDefaultValue = "";
}

#endregion

}

#endregion Designer generated code
