#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from the wire whose numbers this class does not recognise, so that a
    /// message received from a newer peer keeps them when it is written back out. Nothing in these
    /// fields is interpreted here.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// The has-bit words record presence for singular fields that track whether a value was
    /// explicitly set. They let a field set to its default, such as 0, false or "", be told apart
    /// from a field that was never set. Each int carries 32 flags, so ten words give 320 possible
    /// flags. That is fewer than the 390 field numbers declared below, so not every field is
    /// tracked this way. Repeated and message-typed fields do not need a bit, because an empty
    /// collection or a null reference already marks absence.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Second presence word, covering flags 32 to 63. The bit order follows the generator's field
    /// order, not the field numbers, so a bit position cannot be inferred from a field number.
    /// </summary>
    private int _hasBits1;
    private int _hasBits2;
    private int _hasBits3;
    private int _hasBits4;
    private int _hasBits5;
    private int _hasBits6;
    private int _hasBits7;
    private int _hasBits8;
    /// <summary>
    /// Last presence word, covering flags 288 to 319. Adding explicitly tracked fields beyond this
    /// capacity would need another word.
    /// </summary>
    private int _hasBits9;

    /// <summary>Field number for the "MemberModelNo" field.</summary>
    public const int MemberModelNoFieldNumber = 1;
    /// <summary>
    /// Default 0 means "unset" on the wire unless a has-bit says otherwise. An object number of 0
    /// should not be read as a valid reference without checking presence.
    /// </summary>
    private int memberModelNo_;

    /// <summary>Field number for the "MemberModelType" field.</summary>
    public const int MemberModelTypeFieldNumber = 2;
    /// <summary>
    /// Enum-typed fields hold the numeric value as received. A value with no named member is kept
    /// as that raw number rather than rejected.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelType memberModelType_;

    /// <summary>Field number for the "MemberModelActivateLoadTransfer" field.</summary>
    public const int MemberModelActivateLoadTransferFieldNumber = 3;
    /// <summary>
    /// Boolean fields default to false. Without a presence bit, an explicit false and an absent
    /// value serialize identically.
    /// </summary>
    private bool memberModelActivateLoadTransfer_;

    /// <summary>Field number for the "MemberModelIsDeactivatedForCalculation" field.</summary>
    public const int MemberModelIsDeactivatedForCalculationFieldNumber = 4;
    private bool memberModelIsDeactivatedForCalculation_;

    /// <summary>Field number for the "MemberModelLine" field.</summary>
    public const int MemberModelLineFieldNumber = 5;
    private int memberModelLine_;

    /// <summary>Field number for the "MemberModelLineType" field.</summary>
    public const int MemberModelLineTypeFieldNumber = 6;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelLineType memberModelLineType_;

    /// <summary>Field number for the "MemberModelCrossSectionDistributionType" field.</summary>
    public const int MemberModelCrossSectionDistributionTypeFieldNumber = 7;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelCrossSectionDistributionType memberModelCrossSectionDistributionType_;

    /// <summary>Field number for the "MemberModelReferenceType" field.</summary>
    public const int MemberModelReferenceTypeFieldNumber = 8;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelReferenceType memberModelReferenceType_;

    /// <summary>Field number for the "MemberModelNodes" field.</summary>
    public const int MemberModelNodesFieldNumber = 9;

    /// <summary>Field number for the "MemberModelNodeStart" field.</summary>
    public const int MemberModelNodeStartFieldNumber = 10;
    /// <summary>
    /// Start and end nodes are object numbers, not indices into any list held by this message.
    /// </summary>
    private int memberModelNodeStart_;

    /// <summary>Field number for the "MemberModelNodeEnd" field.</summary>
    public const int MemberModelNodeEndFieldNumber = 11;
    private int memberModelNodeEnd_;

    /// <summary>Field number for the "MemberModelAnalyticalLength" field.</summary>
    public const int MemberModelAnalyticalLengthFieldNumber = 12;
    /// <summary>
    /// Analytical quantities sit beside the plain ones (field 20 onward) as separate doubles.
    /// Neither is computed from the other in this class, so both must be filled by the sender.
    /// </summary>
    private double memberModelAnalyticalLength_;

    /// <summary>Field number for the "MemberModelAnalyticalVolume" field.</summary>
    public const int MemberModelAnalyticalVolumeFieldNumber = 13;
    private double memberModelAnalyticalVolume_;

    /// <summary>Field number for the "MemberModelAnalyticalMass" field.</summary>
    public const int MemberModelAnalyticalMassFieldNumber = 14;
    private double memberModelAnalyticalMass_;

    /// <summary>Field number for the "MemberModelAnalyticalSurfaceOfCoating" field.</summary>
    public const int MemberModelAnalyticalSurfaceOfCoatingFieldNumber = 15;
    private double memberModelAnalyticalSurfaceOfCoating_;

    /// <summary>Field number for the "MemberModelAnalyticalCenterOfGravity" field.</summary>
    public const int MemberModelAnalyticalCenterOfGravityFieldNumber = 16;
    /// <summary>
    /// The centre of gravity exists both as a nested Vector3d message and as three separate doubles
    /// (fields 17 to 19). These are independent storage. Setting one does not update the other, so
    /// a reader should check which form the sender filled. The message reference is null until
    /// assigned.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d memberModelAnalyticalCenterOfGravity_;

    /// <summary>Field number for the "MemberModelAnalyticalCenterOfGravityX" field.</summary>
    public const int MemberModelAnalyticalCenterOfGravityXFieldNumber = 17;
    /// <summary>
    /// This is a scalar copy of the X component. It is not kept in sync with the Vector3d of field
    /// 16 by this class.
    /// </summary>
    private double memberModelAnalyticalCenterOfGravityX_;

    /// <summary>Field number for the "MemberModelAnalyticalCenterOfGravityY" field.</summary>
    public const int MemberModelAnalyticalCenterOfGravityYFieldNumber = 18;
    private double memberModelAnalyticalCenterOfGravityY_;

    /// <summary>Field number for the "MemberModelAnalyticalCenterOfGravityZ" field.</summary>
    public const int MemberModelAnalyticalCenterOfGravityZFieldNumber = 19;
    private double memberModelAnalyticalCenterOfGravityZ_;

    /// <summary>Field number for the "MemberModelLength" field.</summary>
    public const int MemberModelLengthFieldNumber = 20;
    private double memberModelLength_;

    /// <summary>Field number for the "MemberModelVolume" field.</summary>
    public const int MemberModelVolumeFieldNumber = 21;
    private double memberModelVolume_;

    /// <summary>Field number for the "MemberModelMass" field.</summary>
    public const int MemberModelMassFieldNumber = 22;
    private double memberModelMass_;

    /// <summary>Field number for the "MemberModelSurfaceOfCoating" field.</summary>
    public const int MemberModelSurfaceOfCoatingFieldNumber = 23;
    private double memberModelSurfaceOfCoating_;

    /// <summary>Field number for the "MemberModelCenterOfGravity" field.</summary>
    public const int MemberModelCenterOfGravityFieldNumber = 24;
    /// <summary>
    /// This follows the same dual representation as the analytical centre of gravity: a Vector3d
    /// message (null by default) plus the X/Y/Z doubles of fields 25 to 27.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d memberModelCenterOfGravity_;

    /// <summary>Field number for the "MemberModelCenterOfGravityX" field.</summary>
    public const int MemberModelCenterOfGravityXFieldNumber = 25;
    private double memberModelCenterOfGravityX_;

    /// <summary>Field number for the "MemberModelCenterOfGravityY" field.</summary>
    public const int MemberModelCenterOfGravityYFieldNumber = 26;
    private double memberModelCenterOfGravityY_;

    /// <summary>Field number for the "MemberModelCenterOfGravityZ" field.</summary>
    public const int MemberModelCenterOfGravityZFieldNumber = 27;
    private double memberModelCenterOfGravityZ_;

    /// <summary>Field number for the "MemberModelPosition" field.</summary>
    public const int MemberModelPositionFieldNumber = 28;
    /// <summary>
    /// String fields start as "" rather than null, so readers never see null for an unset string.
    /// Assigning null through a property is expected to be rejected by the protobuf runtime.
    /// </summary>
    private string memberModelPosition_ = "";

    /// <summary>Field number for the "MemberModelPositionShort" field.</summary>
    public const int MemberModelPositionShortFieldNumber = 29;
    private string memberModelPositionShort_ = "";

    /// <summary>Field number for the "MemberModelMemberRepresentative" field.</summary>
    public const int MemberModelMemberRepresentativeFieldNumber = 30;
    /// <summary>
    /// This is an object number referring to another member, not an embedded copy of it.
    /// </summary>
    private int memberModelMemberRepresentative_;

    /// <summary>Field number for the "MemberModelDesignPropertiesViaMember" field.</summary>
    public const int MemberModelDesignPropertiesViaMemberFieldNumber = 31;
    /// <summary>
    /// Several "Via…" flags (fields 31, 32, 34, 36 and 38) each pair with an owner reference that
    /// follows them. The owner value is only meaningful when its flag is true; this class does not
    /// enforce the pairing.
    /// </summary>
    private bool memberModelDesignPropertiesViaMember_;

    /// <summary>Field number for the "MemberModelDesignPropertiesViaParentMemberSet" field.</summary>
    public const int MemberModelDesignPropertiesViaParentMemberSetFieldNumber = 32;
    private bool memberModelDesignPropertiesViaParentMemberSet_;

    /// <summary>Field number for the "MemberModelDesignPropertiesParentMemberSet" field.</summary>
    public const int MemberModelDesignPropertiesParentMemberSetFieldNumber = 33;
    private int memberModelDesignPropertiesParentMemberSet_;

    /// <summary>Field number for the "MemberModelDesignPropertiesViaBuildingObject" field.</summary>
    public const int MemberModelDesignPropertiesViaBuildingObjectFieldNumber = 34;
    private bool memberModelDesignPropertiesViaBuildingObject_;

    /// <summary>Field number for the "MemberModelDesignPropertiesBuildingObjectOwner" field.</summary>
    public const int MemberModelDesignPropertiesBuildingObjectOwnerFieldNumber = 35;
    /// <summary>
    /// The building-object owner is a nested ObjectId message rather than a plain int, so it is
    /// null until assigned. Code reading it must handle null.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.ObjectId memberModelDesignPropertiesBuildingObjectOwner_;

    /// <summary>Field number for the "MemberModelDesignPropertiesViaDesignStrip" field.</summary>
    public const int MemberModelDesignPropertiesViaDesignStripFieldNumber = 36;
    private bool memberModelDesignPropertiesViaDesignStrip_;

    /// <summary>Field number for the "MemberModelDesignPropertiesDesignStripOwner" field.</summary>
    public const int MemberModelDesignPropertiesDesignStripOwnerFieldNumber = 37;
    private int memberModelDesignPropertiesDesignStripOwner_;

    /// <summary>Field number for the "MemberModelDesignPropertiesViaPrestressedBeam" field.</summary>
    public const int MemberModelDesignPropertiesViaPrestressedBeamFieldNumber = 38;
    private bool memberModelDesignPropertiesViaPrestressedBeam_;

    /// <summary>Field number for the "MemberModelDesignPropertiesPrestressedBeamOwner" field.</summary>
    public const int MemberModelDesignPropertiesPrestressedBeamOwnerFieldNumber = 39;
    private int memberModelDesignPropertiesPrestressedBeamOwner_;

    /// <summary>Field number for the "MemberModelComment" field.</summary>
    public const int MemberModelCommentFieldNumber = 40;
    private string memberModelComment_ = "";

    /// <summary>Field number for the "MemberModelLoadTransferType" field.</summary>
    public const int MemberModelLoadTransferTypeFieldNumber = 41;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelLoadTransferType memberModelLoadTransferType_;

    /// <summary>Field number for the "MemberModelIsMemberWeightEnabled" field.</summary>
    public const int MemberModelIsMemberWeightEnabledFieldNumber = 42;
    private bool memberModelIsMemberWeightEnabled_;

    /// <summary>Field number for the "MemberModelMemberWeight" field.</summary>
    public const int MemberModelMemberWeightFieldNumber = 43;
    /// <summary>
    /// The weight is a double that is only meaningful together with the enable flag of field 42.
    /// Neither is validated against the other here.
    /// </summary>
    private double memberModelMemberWeight_;

    /// <summary>Field number for the "MemberModelLoadedNodes" field.</summary>
    public const int MemberModelLoadedNodesFieldNumber = 44;

    /// <summary>Field number for the "MemberModelExcludedNodes" field.</summary>
    public const int MemberModelExcludedNodesFieldNumber = 45;

    /// <summary>Field number for the "MemberModelJoistType" field.</summary>
    public const int MemberModelJoistTypeFieldNumber = 46;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelJoistType memberModelJoistType_;

    /// <summary>Field number for the "MemberModelJoistSeries" field.</summary>
    public const int MemberModelJoistSeriesFieldNumber = 47;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelJoistSeries memberModelJoistSeries_;

    /// <summary>Field number for the "MemberModelMaxJoistDepth" field.</summary>
    public const int MemberModelMaxJoistDepthFieldNumber = 48;
    private double memberModelMaxJoistDepth_;

    /// <summary>Field number for the "MemberModelMemberTypeRibAlignment" field.</summary>
    public const int MemberModelMemberTypeRibAlignmentFieldNumber = 49;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelMemberTypeRibAlignment memberModelMemberTypeRibAlignment_;

    /// <summary>Field number for the "MemberModelMemberRibFirstSurface" field.</summary>
    public const int MemberModelMemberRibFirstSurfaceFieldNumber = 50;
    private int memberModelMemberRibFirstSurface_;

    /// <summary>Field number for the "MemberModelMemberRibSecondSurface" field.</summary>
    public const int MemberModelMemberRibSecondSurfaceFieldNumber = 51;
    private int memberModelMemberRibSecondSurface_;

    /// <summary>Field number for the "MemberModelMemberRibSurfaceAssignmentAutodetect" field.</summary>
    public const int MemberModelMemberRibSurfaceAssignmentAutodetectFieldNumber = 52;
    private bool memberModelMemberRibSurfaceAssignmentAutodetect_;

    /// <summary>Field number for the "MemberModelAlignLocalZAxisToLocalZAxisOfSurface" field.</summary>
    public const int MemberModelAlignLocalZAxisToLocalZAxisOfSurfaceFieldNumber = 53;
    private bool memberModelAlignLocalZAxisToLocalZAxisOfSurface_;

    /// <summary>Field number for the "MemberModelMemberRibShearJointBetweenConcreteCastsAtDifferentTimes" field.</summary>
    public const int MemberModelMemberRibShearJointBetweenConcreteCastsAtDifferentTimesFieldNumber = 54;
    private bool memberModelMemberRibShearJointBetweenConcreteCastsAtDifferentTimes_;

    /// <summary>Field number for the "MemberModelMemberRibSurfaceRoughnessClassification" field.</summary>
    public const int MemberModelMemberRibSurfaceRoughnessClassificationFieldNumber = 55;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelMemberRibSurfaceRoughnessClassification memberModelMemberRibSurfaceRoughnessClassification_;

    /// <summary>Field number for the "MemberModelMemberRibReductionOfJointWidth" field.</summary>
    public const int MemberModelMemberRibReductionOfJointWidthFieldNumber = 56;
    private double memberModelMemberRibReductionOfJointWidth_;

    /// <summary>Field number for the "MemberModelFlangeDimensions" field.</summary>
    public const int MemberModelFlangeDimensionsFieldNumber = 57;
    /// <summary>
    /// Table-typed fields are nested message types declared under MemberSetRepresentative.Types.
    /// They are null when absent, not an empty table.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsTable memberModelFlangeDimensions_;

    /// <summary>Field number for the "MemberModelSynchronizeWidthMode" field.</summary>
    public const int MemberModelSynchronizeWidthModeFieldNumber = 58;
    private bool memberModelSynchronizeWidthMode_;

    /// <summary>Field number for the "MemberModelRelativeOrdinatesMode" field.</summary>
    public const int MemberModelRelativeOrdinatesModeFieldNumber = 59;
    private bool memberModelRelativeOrdinatesMode_;

    /// <summary>Field number for the "MemberModelMemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled" field.</summary>
    public const int MemberModelMemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabledFieldNumber = 60;
    private bool memberModelMemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled_;

    /// <summary>Field number for the "MemberModelMemberTypeDefinableStiffness" field.</summary>
    public const int MemberModelMemberTypeDefinableStiffnessFieldNumber = 61;
    private int memberModelMemberTypeDefinableStiffness_;

    /// <summary>Field number for the "MemberModelResultBeamIntegrateStressesAndForces" field.</summary>
    public const int MemberModelResultBeamIntegrateStressesAndForcesFieldNumber = 62;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelResultBeamIntegrateStressesAndForces memberModelResultBeamIntegrateStressesAndForces_;

    /// <summary>Field number for the "MemberModelResultBeamYZ" field.</summary>
    public const int MemberModelResultBeamYZFieldNumber = 63;
    /// <summary>
    /// Results-beam, design-strip, shear-wall, deep-beam and result-line blocks repeat the same six
    /// geometric doubles (YZ, Y+, Z+, Y−, Z−, radius). Each block has its own field numbers and
    /// storage, so values set on one block do not carry over to another.
    /// </summary>
    private double memberModelResultBeamYZ_;

    /// <summary>Field number for the "MemberModelResultBeamYPlus" field.</summary>
    public const int MemberModelResultBeamYPlusFieldNumber = 64;
    private double memberModelResultBeamYPlus_;

    /// <summary>Field number for the "MemberModelResultBeamZPlus" field.</summary>
    public const int MemberModelResultBeamZPlusFieldNumber = 65;
    private double memberModelResultBeamZPlus_;

    /// <summary>Field number for the "MemberModelResultBeamYMinus" field.</summary>
    public const int MemberModelResultBeamYMinusFieldNumber = 66;
    private double memberModelResultBeamYMinus_;

    /// <summary>Field number for the "MemberModelResultBeamZMinus" field.</summary>
    public const int MemberModelResultBeamZMinusFieldNumber = 67;
    private double memberModelResultBeamZMinus_;

    /// <summary>Field number for the "MemberModelResultBeamRadius" field.</summary>
    public const int MemberModelResultBeamRadiusFieldNumber = 68;
    private double memberModelResultBeamRadius_;

    /// <summary>Field number for the "MemberModelResultBeamIncludeSurfaces" field.</summary>
    public const int MemberModelResultBeamIncludeSurfacesFieldNumber = 69;

    /// <summary>Field number for the "MemberModelResultBeamIncludeAllSurfaces" field.</summary>
    public const int MemberModelResultBeamIncludeAllSurfacesFieldNumber = 70;
    /// <summary>
    /// "IncludeAll" flags sit beside a repeated list field of the same family that has no backing
    /// field shown here. Both can be set at once, and this class does not decide which takes
    /// precedence.
    /// </summary>
    private bool memberModelResultBeamIncludeAllSurfaces_;

    /// <summary>Field number for the "MemberModelResultBeamIncludeSurfaceCells" field.</summary>
    public const int MemberModelResultBeamIncludeSurfaceCellsFieldNumber = 71;

    /// <summary>Field number for the "MemberModelResultBeamIncludeAllSurfaceCells" field.</summary>
    public const int MemberModelResultBeamIncludeAllSurfaceCellsFieldNumber = 72;
    private bool memberModelResultBeamIncludeAllSurfaceCells_;

    /// <summary>Field number for the "MemberModelResultBeamIncludeSolids" field.</summary>
    public const int MemberModelResultBeamIncludeSolidsFieldNumber = 73;

    /// <summary>Field number for the "MemberModelResultBeamIncludeAllSolids" field.</summary>
    public const int MemberModelResultBeamIncludeAllSolidsFieldNumber = 74;
    private bool memberModelResultBeamIncludeAllSolids_;

    /// <summary>Field number for the "MemberModelResultBeamIncludeMembers" field.</summary>
    public const int MemberModelResultBeamIncludeMembersFieldNumber = 75;

    /// <summary>Field number for the "MemberModelResultBeamIncludeAllMembers" field.</summary>
    public const int MemberModelResultBeamIncludeAllMembersFieldNumber = 76;
    private bool memberModelResultBeamIncludeAllMembers_;

    /// <summary>Field number for the "MemberModelResultBeamExcludeSurfaces" field.</summary>
    public const int MemberModelResultBeamExcludeSurfacesFieldNumber = 77;

    /// <summary>Field number for the "MemberModelResultBeamExcludeSurfaceCells" field.</summary>
    public const int MemberModelResultBeamExcludeSurfaceCellsFieldNumber = 78;

    /// <summary>Field number for the "MemberModelResultBeamExcludeSolids" field.</summary>
    public const int MemberModelResultBeamExcludeSolidsFieldNumber = 79;

    /// <summary>Field number for the "MemberModelResultBeamExcludeMembers" field.</summary>
    public const int MemberModelResultBeamExcludeMembersFieldNumber = 80;

    /// <summary>Field number for the "MemberModelDesignStripIntegrateStressesAndForces" field.</summary>
    public const int MemberModelDesignStripIntegrateStressesAndForcesFieldNumber = 81;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignStripIntegrateStressesAndForces memberModelDesignStripIntegrateStressesAndForces_;

    /// <summary>Field number for the "MemberModelDesignStripYZ" field.</summary>
    public const int MemberModelDesignStripYZFieldNumber = 82;
    private double memberModelDesignStripYZ_;

    /// <summary>Field number for the "MemberModelDesignStripYPlus" field.</summary>
    public const int MemberModelDesignStripYPlusFieldNumber = 83;
    private double memberModelDesignStripYPlus_;

    /// <summary>Field number for the "MemberModelDesignStripZPlus" field.</summary>
    public const int MemberModelDesignStripZPlusFieldNumber = 84;
    private double memberModelDesignStripZPlus_;

    /// <summary>Field number for the "MemberModelDesignStripYMinus" field.</summary>
    public const int MemberModelDesignStripYMinusFieldNumber = 85;
    private double memberModelDesignStripYMinus_;

    /// <summary>Field number for the "MemberModelDesignStripZMinus" field.</summary>
    public const int MemberModelDesignStripZMinusFieldNumber = 86;
    private double memberModelDesignStripZMinus_;

    /// <summary>Field number for the "MemberModelDesignStripRadius" field.</summary>
    public const int MemberModelDesignStripRadiusFieldNumber = 87;
    private double memberModelDesignStripRadius_;

    /// <summary>Field number for the "MemberModelDesignStripIncludeSurfaces" field.</summary>
    public const int MemberModelDesignStripIncludeSurfacesFieldNumber = 88;

    /// <summary>Field number for the "MemberModelShearWallIntegrateStressesAndForces" field.</summary>
    public const int MemberModelShearWallIntegrateStressesAndForcesFieldNumber = 89;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelShearWallIntegrateStressesAndForces memberModelShearWallIntegrateStressesAndForces_;

    /// <summary>Field number for the "MemberModelShearWallYZ" field.</summary>
    public const int MemberModelShearWallYZFieldNumber = 90;
    private double memberModelShearWallYZ_;

    /// <summary>Field number for the "MemberModelShearWallYPlus" field.</summary>
    public const int MemberModelShearWallYPlusFieldNumber = 91;
    private double memberModelShearWallYPlus_;

    /// <summary>Field number for the "MemberModelShearWallZPlus" field.</summary>
    public const int MemberModelShearWallZPlusFieldNumber = 92;
    private double memberModelShearWallZPlus_;

    /// <summary>Field number for the "MemberModelShearWallYMinus" field.</summary>
    public const int MemberModelShearWallYMinusFieldNumber = 93;
    private double memberModelShearWallYMinus_;

    /// <summary>Field number for the "MemberModelShearWallZMinus" field.</summary>
    public const int MemberModelShearWallZMinusFieldNumber = 94;
    private double memberModelShearWallZMinus_;

    /// <summary>Field number for the "MemberModelShearWallRadius" field.</summary>
    public const int MemberModelShearWallRadiusFieldNumber = 95;
    private double memberModelShearWallRadius_;

    /// <summary>Field number for the "MemberModelShearWallIncludeSurfaces" field.</summary>
    public const int MemberModelShearWallIncludeSurfacesFieldNumber = 96;

    /// <summary>Field number for the "MemberModelShearWallIncludeSurfaceCells" field.</summary>
    public const int MemberModelShearWallIncludeSurfaceCellsFieldNumber = 97;

    /// <summary>Field number for the "MemberModelDeepBeamIntegrateStressesAndForces" field.</summary>
    public const int MemberModelDeepBeamIntegrateStressesAndForcesFieldNumber = 98;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeepBeamIntegrateStressesAndForces memberModelDeepBeamIntegrateStressesAndForces_;

    /// <summary>Field number for the "MemberModelDeepBeamYZ" field.</summary>
    public const int MemberModelDeepBeamYZFieldNumber = 99;
    private double memberModelDeepBeamYZ_;

    /// <summary>Field number for the "MemberModelDeepBeamYPlus" field.</summary>
    public const int MemberModelDeepBeamYPlusFieldNumber = 100;
    private double memberModelDeepBeamYPlus_;

    /// <summary>Field number for the "MemberModelDeepBeamZPlus" field.</summary>
    public const int MemberModelDeepBeamZPlusFieldNumber = 101;
    private double memberModelDeepBeamZPlus_;

    /// <summary>Field number for the "MemberModelDeepBeamYMinus" field.</summary>
    public const int MemberModelDeepBeamYMinusFieldNumber = 102;
    private double memberModelDeepBeamYMinus_;

    /// <summary>Field number for the "MemberModelDeepBeamZMinus" field.</summary>
    public const int MemberModelDeepBeamZMinusFieldNumber = 103;
    private double memberModelDeepBeamZMinus_;

    /// <summary>Field number for the "MemberModelDeepBeamRadius" field.</summary>
    public const int MemberModelDeepBeamRadiusFieldNumber = 104;
    private double memberModelDeepBeamRadius_;

    /// <summary>Field number for the "MemberModelDeepBeamIncludeSurfaces" field.</summary>
    public const int MemberModelDeepBeamIncludeSurfacesFieldNumber = 105;

    /// <summary>Field number for the "MemberModelDeepBeamIncludeSurfaceCells" field.</summary>
    public const int MemberModelDeepBeamIncludeSurfaceCellsFieldNumber = 106;

    /// <summary>Field number for the "MemberModelResultLineIntegrateStressesAndForces" field.</summary>
    public const int MemberModelResultLineIntegrateStressesAndForcesFieldNumber = 107;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelResultLineIntegrateStressesAndForces memberModelResultLineIntegrateStressesAndForces_;

    /// <summary>Field number for the "MemberModelResultLineYZ" field.</summary>
    public const int MemberModelResultLineYZFieldNumber = 108;
    private double memberModelResultLineYZ_;

    /// <summary>Field number for the "MemberModelResultLineYPlus" field.</summary>
    public const int MemberModelResultLineYPlusFieldNumber = 109;
    private double memberModelResultLineYPlus_;

    /// <summary>Field number for the "MemberModelResultLineZPlus" field.</summary>
    public const int MemberModelResultLineZPlusFieldNumber = 110;
    private double memberModelResultLineZPlus_;

    /// <summary>Field number for the "MemberModelResultLineYMinus" field.</summary>
    public const int MemberModelResultLineYMinusFieldNumber = 111;
    private double memberModelResultLineYMinus_;

    /// <summary>Field number for the "MemberModelResultLineZMinus" field.</summary>
    public const int MemberModelResultLineZMinusFieldNumber = 112;
    private double memberModelResultLineZMinus_;

    /// <summary>Field number for the "MemberModelResultLineRadius" field.</summary>
    public const int MemberModelResultLineRadiusFieldNumber = 113;
    private double memberModelResultLineRadius_;

    /// <summary>Field number for the "MemberModelResultLineIncludeSurfaces" field.</summary>
    public const int MemberModelResultLineIncludeSurfacesFieldNumber = 114;

    /// <summary>Field number for the "MemberModelResultLineIncludeAllSurfaces" field.</summary>
    public const int MemberModelResultLineIncludeAllSurfacesFieldNumber = 115;
    private bool memberModelResultLineIncludeAllSurfaces_;

    /// <summary>Field number for the "MemberModelResultLineIncludeSurfaceCells" field.</summary>
    public const int MemberModelResultLineIncludeSurfaceCellsFieldNumber = 116;

    /// <summary>Field number for the "MemberModelResultLineIncludeAllSurfaceCells" field.</summary>
    public const int MemberModelResultLineIncludeAllSurfaceCellsFieldNumber = 117;
    private bool memberModelResultLineIncludeAllSurfaceCells_;

    /// <summary>Field number for the "MemberModelResultLineIncludeSolids" field.</summary>
    public const int MemberModelResultLineIncludeSolidsFieldNumber = 118;

    /// <summary>Field number for the "MemberModelResultLineIncludeAllSolids" field.</summary>
    public const int MemberModelResultLineIncludeAllSolidsFieldNumber = 119;
    private bool memberModelResultLineIncludeAllSolids_;

    /// <summary>Field number for the "MemberModelResultLineIncludeMembers" field.</summary>
    public const int MemberModelResultLineIncludeMembersFieldNumber = 120;

    /// <summary>Field number for the "MemberModelResultLineIncludeAllMembers" field.</summary>
    public const int MemberModelResultLineIncludeAllMembersFieldNumber = 121;
    private bool memberModelResultLineIncludeAllMembers_;

    /// <summary>Field number for the "MemberModelResultLineExcludeSurfaces" field.</summary>
    public const int MemberModelResultLineExcludeSurfacesFieldNumber = 122;

    /// <summary>Field number for the "MemberModelResultLineExcludeSurfaceCells" field.</summary>
    public const int MemberModelResultLineExcludeSurfaceCellsFieldNumber = 123;

    /// <summary>Field number for the "MemberModelResultLineExcludeSolids" field.</summary>
    public const int MemberModelResultLineExcludeSolidsFieldNumber = 124;

    /// <summary>Field number for the "MemberModelResultLineExcludeMembers" field.</summary>
    public const int MemberModelResultLineExcludeMembersFieldNumber = 125;

    /// <summary>Field number for the "MemberModelProjectedLength" field.</summary>
    public const int MemberModelProjectedLengthFieldNumber = 126;
    private double memberModelProjectedLength_;

    /// <summary>Field number for the "MemberModelCrossSectionDistanceFromStartIsDefinedAsRelative" field.</summary>
    public const int MemberModelCrossSectionDistanceFromStartIsDefinedAsRelativeFieldNumber = 127;
    /// <summary>
    /// Start and end distances come in absolute and relative pairs, with a flag selecting between
    /// them. Both doubles are stored regardless of the flag, so stale values in the unselected one
    /// survive serialization.
    /// </summary>
    private bool memberModelCrossSectionDistanceFromStartIsDefinedAsRelative_;

    /// <summary>Field number for the "MemberModelSectionDistanceFromStartAbsolute" field.</summary>
    public const int MemberModelSectionDistanceFromStartAbsoluteFieldNumber = 128;
    private double memberModelSectionDistanceFromStartAbsolute_;

    /// <summary>Field number for the "MemberModelSectionDistanceFromStartRelative" field.</summary>
    public const int MemberModelSectionDistanceFromStartRelativeFieldNumber = 129;
    private double memberModelSectionDistanceFromStartRelative_;

    /// <summary>Field number for the "MemberModelCrossSectionDistanceFromEndIsDefinedAsRelative" field.</summary>
    public const int MemberModelCrossSectionDistanceFromEndIsDefinedAsRelativeFieldNumber = 130;
    private bool memberModelCrossSectionDistanceFromEndIsDefinedAsRelative_;

    /// <summary>Field number for the "MemberModelSectionDistanceFromEndAbsolute" field.</summary>
    public const int MemberModelSectionDistanceFromEndAbsoluteFieldNumber = 131;
    private double memberModelSectionDistanceFromEndAbsolute_;

    /// <summary>Field number for the "MemberModelCrossSectionDistanceFromEndRelative" field.</summary>
    public const int MemberModelCrossSectionDistanceFromEndRelativeFieldNumber = 132;
    private double memberModelCrossSectionDistanceFromEndRelative_;

    /// <summary>Field number for the "MemberModelCrossSectionAlignment" field.</summary>
    public const int MemberModelCrossSectionAlignmentFieldNumber = 133;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelCrossSectionAlignment memberModelCrossSectionAlignment_;

    /// <summary>Field number for the "MemberModelGrainAlignment" field.</summary>
    public const int MemberModelGrainAlignmentFieldNumber = 134;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelGrainAlignment memberModelGrainAlignment_;

    /// <summary>Field number for the "MemberModelIsCurved" field.</summary>
    public const int MemberModelIsCurvedFieldNumber = 135;
    private bool memberModelIsCurved_;

    /// <summary>Field number for the "MemberModelCurvedMemberIsAsymmetricLayout" field.</summary>
    public const int MemberModelCurvedMemberIsAsymmetricLayoutFieldNumber = 136;
    private bool memberModelCurvedMemberIsAsymmetricLayout_;

    /// <summary>Field number for the "MemberModelCurvedMemberIsCantilevers" field.</summary>
    public const int MemberModelCurvedMemberIsCantileversFieldNumber = 137;
    private bool memberModelCurvedMemberIsCantilevers_;

    /// <summary>Field number for the "MemberModelCurvedMemberCantileversType" field.</summary>
    public const int MemberModelCurvedMemberCantileversTypeFieldNumber = 138;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelCurvedMemberCantileversType memberModelCurvedMemberCantileversType_;

    /// <summary>Field number for the "MemberModelCurvedMemberIsCappedWithLooseRidgeWedge" field.</summary>
    public const int MemberModelCurvedMemberIsCappedWithLooseRidgeWedgeFieldNumber = 139;
    private bool memberModelCurvedMemberIsCappedWithLooseRidgeWedge_;

    /// <summary>Field number for the "MemberModelCurvedMemberIsCorrectionTowardsXyPlane" field.</summary>
    public const int MemberModelCurvedMemberIsCorrectionTowardsXyPlaneFieldNumber = 140;
    private bool memberModelCurvedMemberIsCorrectionTowardsXyPlane_;

    /// <summary>Field number for the "MemberModelCurvedMemberIsAutomaticDesignSupports" field.</summary>
    public const int MemberModelCurvedMemberIsAutomaticDesignSupportsFieldNumber = 141;
    private bool memberModelCurvedMemberIsAutomaticDesignSupports_;

    /// <summary>Field number for the "MemberModelCurvedMemberAutomaticDesignSupportsType" field.</summary>
    public const int MemberModelCurvedMemberAutomaticDesignSupportsTypeFieldNumber = 142;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelCurvedMemberAutomaticDesignSupportsType memberModelCurvedMemberAutomaticDesignSupportsType_;

    /// <summary>Field number for the "MemberModelCurvedMemberParameters" field.</summary>
    public const int MemberModelCurvedMemberParametersFieldNumber = 143;
    /// <summary>
    /// Tree-table fields are nested message types. They are null when absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelCurvedMemberParametersTreeTable memberModelCurvedMemberParameters_;

    /// <summary>Field number for the "MemberModelRotationSpecificationType" field.</summary>
    public const int MemberModelRotationSpecificationTypeFieldNumber = 144;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelRotationSpecificationType memberModelRotationSpecificationType_;

    /// <summary>Field number for the "MemberModelRotationAngle" field.</summary>
    public const int MemberModelRotationAngleFieldNumber = 145;
    private double memberModelRotationAngle_;

    /// <summary>Field number for the "MemberModelRotationHelpNode" field.</summary>
    public const int MemberModelRotationHelpNodeFieldNumber = 146;
    private int memberModelRotationHelpNode_;

    /// <summary>Field number for the "MemberModelRotationPlaneType" field.</summary>
    public const int MemberModelRotationPlaneTypeFieldNumber = 147;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelRotationPlaneType memberModelRotationPlaneType_;

    /// <summary>Field number for the "MemberModelRotationSurface" field.</summary>
    public const int MemberModelRotationSurfaceFieldNumber = 148;
    private int memberModelRotationSurface_;

    /// <summary>Field number for the "MemberModelRotationSurfacePlaneType" field.</summary>
    public const int MemberModelRotationSurfacePlaneTypeFieldNumber = 149;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelRotationSurfacePlaneType memberModelRotationSurfacePlaneType_;

    /// <summary>Field number for the "MemberModelIsRotated" field.</summary>
    public const int MemberModelIsRotatedFieldNumber = 150;
    private bool memberModelIsRotated_;

    /// <summary>Field number for the "MemberModelMemberSpacingDistance" field.</summary>
    public const int MemberModelMemberSpacingDistanceFieldNumber = 151;
    private double memberModelMemberSpacingDistance_;

    /// <summary>Field number for the "MemberModelCrossSectionStart" field.</summary>
    public const int MemberModelCrossSectionStartFieldNumber = 152;
    private int memberModelCrossSectionStart_;

    /// <summary>Field number for the "MemberModelCrossSectionEnd" field.</summary>
    public const int MemberModelCrossSectionEndFieldNumber = 153;
    private int memberModelCrossSectionEnd_;

    /// <summary>Field number for the "MemberModelCrossSectionInternal" field.</summary>
    public const int MemberModelCrossSectionInternalFieldNumber = 154;
    private int memberModelCrossSectionInternal_;

    /// <summary>Field number for the "MemberModelCrossSectionTaperEnd" field.</summary>
    public const int MemberModelCrossSectionTaperEndFieldNumber = 155;
    private int memberModelCrossSectionTaperEnd_;

    /// <summary>Field number for the "MemberModelCrossSectionTaperStart" field.</summary>
    public const int MemberModelCrossSectionTaperStartFieldNumber = 156;
    private int memberModelCrossSectionTaperStart_;

    /// <summary>Field number for the "MemberModelCrossSectionMaterial" field.</summary>
    public const int MemberModelCrossSectionMaterialFieldNumber = 157;
    private int memberModelCrossSectionMaterial_;

    /// <summary>Field number for the "MemberModelWeldMaterial" field.</summary>
    public const int MemberModelWeldMaterialFieldNumber = 158;
    private int memberModelWeldMaterial_;

    /// <summary>Field number for the "MemberModelNodesOnMemberDefinitionType" field.</summary>
    public const int MemberModelNodesOnMemberDefinitionTypeFieldNumber = 159;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelNodesOnMemberDefinitionType memberModelNodesOnMemberDefinitionType_;

    /// <summary>Field number for the "MemberModelNodesOnMemberAssignment" field.</summary>
    public const int MemberModelNodesOnMemberAssignmentFieldNumber = 160;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelNodesOnMemberAssignmentTable memberModelNodesOnMemberAssignment_;

    /// <summary>Field number for the "MemberModelPulleysOnMemberAssignment" field.</summary>
    public const int MemberModelPulleysOnMemberAssignmentFieldNumber = 161;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelPulleysOnMemberAssignmentTable memberModelPulleysOnMemberAssignment_;

    /// <summary>Field number for the "MemberModelNodesOnMemberReference" field.</summary>
    public const int MemberModelNodesOnMemberReferenceFieldNumber = 162;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelNodesOnMemberReference memberModelNodesOnMemberReference_;

    /// <summary>Field number for the "MemberModelNodesOnMemberStartAt" field.</summary>
    public const int MemberModelNodesOnMemberStartAtFieldNumber = 163;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelNodesOnMemberStartAt memberModelNodesOnMemberStartAt_;

    /// <summary>Field number for the "MemberModelNodesOnMemberNodeDistances" field.</summary>
    public const int MemberModelNodesOnMemberNodeDistancesFieldNumber = 164;
    /// <summary>
    /// Node distances travel as a single string, not as a numeric list. Any parsing of it happens
    /// outside this class.
    /// </summary>
    private string memberModelNodesOnMemberNodeDistances_ = "";

    /// <summary>Field number for the "MemberModelMemberHingeStart" field.</summary>
    public const int MemberModelMemberHingeStartFieldNumber = 165;
    private int memberModelMemberHingeStart_;

    /// <summary>Field number for the "MemberModelMemberHingeEnd" field.</summary>
    public const int MemberModelMemberHingeEndFieldNumber = 166;
    private int memberModelMemberHingeEnd_;

    /// <summary>Field number for the "MemberModelMemberEccentricityStart" field.</summary>
    public const int MemberModelMemberEccentricityStartFieldNumber = 167;
    private int memberModelMemberEccentricityStart_;

    /// <summary>Field number for the "MemberModelMemberEccentricityEnd" field.</summary>
    public const int MemberModelMemberEccentricityEndFieldNumber = 168;
    private int memberModelMemberEccentricityEnd_;

    /// <summary>Field number for the "MemberModelSupport" field.</summary>
    public const int MemberModelSupportFieldNumber = 169;
    private int memberModelSupport_;

    /// <summary>Field number for the "MemberModelMemberTransverseStiffener" field.</summary>
    public const int MemberModelMemberTransverseStiffenerFieldNumber = 170;
    private int memberModelMemberTransverseStiffener_;

    /// <summary>Field number for the "MemberModelMemberDiagonalBrace" field.</summary>
    public const int MemberModelMemberDiagonalBraceFieldNumber = 171;
    private int memberModelMemberDiagonalBrace_;

    /// <summary>Field number for the "MemberModelMemberOpenings" field.</summary>
    public const int MemberModelMemberOpeningsFieldNumber = 172;
    private int memberModelMemberOpenings_;

    /// <summary>Field number for the "MemberModelMemberNonlinearity" field.</summary>
    public const int MemberModelMemberNonlinearityFieldNumber = 173;
    private int memberModelMemberNonlinearity_;

    /// <summary>Field number for the "MemberModelIsActiveInCompression" field.</summary>
    public const int MemberModelIsActiveInCompressionFieldNumber = 174;
    private bool memberModelIsActiveInCompression_;

    /// <summary>Field number for the "MemberModelMemberResultIntermediatePoint" field.</summary>
    public const int MemberModelMemberResultIntermediatePointFieldNumber = 175;
    private int memberModelMemberResultIntermediatePoint_;

    /// <summary>Field number for the "MemberModelPileResistance" field.</summary>
    public const int MemberModelPileResistanceFieldNumber = 176;
    private int memberModelPileResistance_;

    /// <summary>Field number for the "MemberModelConcreteEffectiveLengths" field.</summary>
    public const int MemberModelConcreteEffectiveLengthsFieldNumber = 177;
    private int memberModelConcreteEffectiveLengths_;

    /// <summary>Field number for the "MemberModelSteelEffectiveLengths" field.</summary>
    public const int MemberModelSteelEffectiveLengthsFieldNumber = 178;
    private int memberModelSteelEffectiveLengths_;

    /// <summary>Field number for the "MemberModelTimberEffectiveLengths" field.</summary>
    public const int MemberModelTimberEffectiveLengthsFieldNumber = 179;
    private int memberModelTimberEffectiveLengths_;

    /// <summary>Field number for the "MemberModelAluminumEffectiveLengths" field.</summary>
    public const int MemberModelAluminumEffectiveLengthsFieldNumber = 180;
    private int memberModelAluminumEffectiveLengths_;

    /// <summary>Field number for the "MemberModelReinforcementDefinitionType" field.</summary>
    public const int MemberModelReinforcementDefinitionTypeFieldNumber = 181;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelReinforcementDefinitionType memberModelReinforcementDefinitionType_;

    /// <summary>Field number for the "MemberModelConcreteShearReinforcementSpans" field.</summary>
    public const int MemberModelConcreteShearReinforcementSpansFieldNumber = 182;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansTable memberModelConcreteShearReinforcementSpans_;

    /// <summary>Field number for the "MemberModelConcreteLongitudinalReinforcementItems" field.</summary>
    public const int MemberModelConcreteLongitudinalReinforcementItemsFieldNumber = 183;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsTable memberModelConcreteLongitudinalReinforcementItems_;

    /// <summary>Field number for the "MemberModelConcreteCoverUserDefinedEnabled" field.</summary>
    public const int MemberModelConcreteCoverUserDefinedEnabledFieldNumber = 184;
    private bool memberModelConcreteCoverUserDefinedEnabled_;

    /// <summary>Field number for the "MemberModelConcreteCoverDifferentAtCrossSectionSidesEnabled" field.</summary>
    public const int MemberModelConcreteCoverDifferentAtCrossSectionSidesEnabledFieldNumber = 185;
    private bool memberModelConcreteCoverDifferentAtCrossSectionSidesEnabled_;

    /// <summary>Field number for the "MemberModelConcreteCover" field.</summary>
    public const int MemberModelConcreteCoverFieldNumber = 186;
    /// <summary>
    /// The single cover value and the per-side values (fields 187 to 190) are stored independently.
    /// The flag of field 185 tells which applies; the min-cover fields 191 to 195 have no backing
    /// field shown here.
    /// </summary>
    private double memberModelConcreteCover_;

    /// <summary>Field number for the "MemberModelConcreteCoverTop" field.</summary>
    public const int MemberModelConcreteCoverTopFieldNumber = 187;
    private double memberModelConcreteCoverTop_;

    /// <summary>Field number for the "MemberModelConcreteCoverBottom" field.</summary>
    public const int MemberModelConcreteCoverBottomFieldNumber = 188;
    private double memberModelConcreteCoverBottom_;

    /// <summary>Field number for the "MemberModelConcreteCoverLeft" field.</summary>
    public const int MemberModelConcreteCoverLeftFieldNumber = 189;
    private double memberModelConcreteCoverLeft_;

    /// <summary>Field number for the "MemberModelConcreteCoverRight" field.</summary>
    public const int MemberModelConcreteCoverRightFieldNumber = 190;
    private double memberModelConcreteCoverRight_;

    /// <summary>Field number for the "MemberModelConcreteCoverMin" field.</summary>
    public const int MemberModelConcreteCoverMinFieldNumber = 191;

    /// <summary>Field number for the "MemberModelConcreteCoverMinTop" field.</summary>
    public const int MemberModelConcreteCoverMinTopFieldNumber = 192;

    /// <summary>Field number for the "MemberModelConcreteCoverMinBottom" field.</summary>
    public const int MemberModelConcreteCoverMinBottomFieldNumber = 193;

    /// <summary>Field number for the "MemberModelConcreteCoverMinLeft" field.</summary>
    public const int MemberModelConcreteCoverMinLeftFieldNumber = 194;

    /// <summary>Field number for the "MemberModelConcreteCoverMinRight" field.</summary>
    public const int MemberModelConcreteCoverMinRightFieldNumber = 195;

    /// <summary>Field number for the "MemberModelConcreteDurability" field.</summary>
    public const int MemberModelConcreteDurabilityFieldNumber = 196;
    private int memberModelConcreteDurability_;

    /// <summary>Field number for the "MemberModelConcreteDurabilityTop" field.</summary>
    public const int MemberModelConcreteDurabilityTopFieldNumber = 197;
    private int memberModelConcreteDurabilityTop_;

    /// <summary>Field number for the "MemberModelConcreteDurabilityBottom" field.</summary>
    public const int MemberModelConcreteDurabilityBottomFieldNumber = 198;
    private int memberModelConcreteDurabilityBottom_;

    /// <summary>Field number for the "MemberModelConcreteDurabilityLeft" field.</summary>
    public const int MemberModelConcreteDurabilityLeftFieldNumber = 199;
    private int memberModelConcreteDurabilityLeft_;

    /// <summary>Field number for the "MemberModelConcreteDurabilityRight" field.</summary>
    public const int MemberModelConcreteDurabilityRightFieldNumber = 200;
    private int memberModelConcreteDurabilityRight_;

    /// <summary>Field number for the "MemberModelConcreteReinforcementSet" field.</summary>
    public const int MemberModelConcreteReinforcementSetFieldNumber = 201;
    private int memberModelConcreteReinforcementSet_;

    /// <summary>Field number for the "MemberModelSteelBoundaryConditions" field.</summary>
    public const int MemberModelSteelBoundaryConditionsFieldNumber = 202;
    private int memberModelSteelBoundaryConditions_;

    /// <summary>Field number for the "MemberModelSteelMemberLocalCrossSectionReduction" field.</summary>
    public const int MemberModelSteelMemberLocalCrossSectionReductionFieldNumber = 203;
    private int memberModelSteelMemberLocalCrossSectionReduction_;

    /// <summary>Field number for the "MemberModelSteelMemberTransverseWeld" field.</summary>
    public const int MemberModelSteelMemberTransverseWeldFieldNumber = 204;
    private int memberModelSteelMemberTransverseWeld_;

    /// <summary>Field number for the "MemberModelTimberServiceClass" field.</summary>
    public const int MemberModelTimberServiceClassFieldNumber = 205;
    private int memberModelTimberServiceClass_;

    /// <summary>Field number for the "MemberModelTimberMoistureClass" field.</summary>
    public const int MemberModelTimberMoistureClassFieldNumber = 206;
    private int memberModelTimberMoistureClass_;

    /// <summary>Field number for the "MemberModelTimberServiceConditions" field.</summary>
    public const int MemberModelTimberServiceConditionsFieldNumber = 207;
    private int memberModelTimberServiceConditions_;

    /// <summary>Field number for the "MemberModelTimberMemberLocalCrossSectionReduction" field.</summary>
    public const int MemberModelTimberMemberLocalCrossSectionReductionFieldNumber = 208;
    private int memberModelTimberMemberLocalCrossSectionReduction_;

    /// <summary>Field number for the "MemberModelAluminumBoundaryConditions" field.</summary>
    public const int MemberModelAluminumBoundaryConditionsFieldNumber = 209;
    private int memberModelAluminumBoundaryConditions_;

    /// <summary>Field number for the "MemberModelAluminumMemberLocalCrossSectionReduction" field.</summary>
    public const int MemberModelAluminumMemberLocalCrossSectionReductionFieldNumber = 210;
    private int memberModelAluminumMemberLocalCrossSectionReduction_;

    /// <summary>Field number for the "MemberModelAluminumMemberTransverseWeld" field.</summary>
    public const int MemberModelAluminumMemberTransverseWeldFieldNumber = 211;
    private int memberModelAluminumMemberTransverseWeld_;

    /// <summary>Field number for the "MemberModelStressAnalysisConfiguration" field.</summary>
    public const int MemberModelStressAnalysisConfigurationFieldNumber = 212;
    private int memberModelStressAnalysisConfiguration_;

    /// <summary>Field number for the "MemberModelMemberAluminumDesignUlsConfiguration" field.</summary>
    public const int MemberModelMemberAluminumDesignUlsConfigurationFieldNumber = 213;
    private int memberModelMemberAluminumDesignUlsConfiguration_;

    /// <summary>Field number for the "MemberModelMemberAluminumDesignSlsConfiguration" field.</summary>
    public const int MemberModelMemberAluminumDesignSlsConfigurationFieldNumber = 214;
    private int memberModelMemberAluminumDesignSlsConfiguration_;

    /// <summary>Field number for the "MemberModelMemberAluminumDesignFrConfiguration" field.</summary>
    public const int MemberModelMemberAluminumDesignFrConfigurationFieldNumber = 215;
    private int memberModelMemberAluminumDesignFrConfiguration_;

    /// <summary>Field number for the "MemberModelMemberConcreteDesignUlsConfiguration" field.</summary>
    public const int MemberModelMemberConcreteDesignUlsConfigurationFieldNumber = 216;
    private int memberModelMemberConcreteDesignUlsConfiguration_;

    /// <summary>Field number for the "MemberModelMemberConcreteDesignSlsConfiguration" field.</summary>
    public const int MemberModelMemberConcreteDesignSlsConfigurationFieldNumber = 217;
    private int memberModelMemberConcreteDesignSlsConfiguration_;

    /// <summary>Field number for the "MemberModelMemberConcreteDesignFrConfiguration" field.</summary>
    public const int MemberModelMemberConcreteDesignFrConfigurationFieldNumber = 218;
    private int memberModelMemberConcreteDesignFrConfiguration_;

    /// <summary>Field number for the "MemberModelMemberConcreteDesignSeismicConfiguration" field.</summary>
    public const int MemberModelMemberConcreteDesignSeismicConfigurationFieldNumber = 219;
    private int memberModelMemberConcreteDesignSeismicConfiguration_;

    /// <summary>Field number for the "MemberModelMemberSteelDesignUlsConfiguration" field.</summary>
    public const int MemberModelMemberSteelDesignUlsConfigurationFieldNumber = 220;
    private int memberModelMemberSteelDesignUlsConfiguration_;

    /// <summary>Field number for the "MemberModelMemberSteelDesignSlsConfiguration" field.</summary>
    public const int MemberModelMemberSteelDesignSlsConfigurationFieldNumber = 221;
    private int memberModelMemberSteelDesignSlsConfiguration_;

    /// <summary>Field number for the "MemberModelMemberSteelDesignFrConfiguration" field.</summary>
    public const int MemberModelMemberSteelDesignFrConfigurationFieldNumber = 222;
    private int memberModelMemberSteelDesignFrConfiguration_;

    /// <summary>Field number for the "MemberModelMemberSteelDesignSeismicConfiguration" field.</summary>
    public const int MemberModelMemberSteelDesignSeismicConfigurationFieldNumber = 223;
    private int memberModelMemberSteelDesignSeismicConfiguration_;

    /// <summary>Field number for the "MemberModelMemberTimberDesignUlsConfiguration" field.</summary>
    public const int MemberModelMemberTimberDesignUlsConfigurationFieldNumber = 224;
    private int memberModelMemberTimberDesignUlsConfiguration_;

    /// <summary>Field number for the "MemberModelMemberTimberDesignSlsConfiguration" field.</summary>
    public const int MemberModelMemberTimberDesignSlsConfigurationFieldNumber = 225;
    private int memberModelMemberTimberDesignSlsConfiguration_;

    /// <summary>Field number for the "MemberModelMemberTimberDesignFrConfiguration" field.</summary>
    public const int MemberModelMemberTimberDesignFrConfigurationFieldNumber = 226;
    private int memberModelMemberTimberDesignFrConfiguration_;

    /// <summary>Field number for the "MemberModelEndModificationsMemberStartExtension" field.</summary>
    public const int MemberModelEndModificationsMemberStartExtensionFieldNumber = 227;
    private double memberModelEndModificationsMemberStartExtension_;

    /// <summary>Field number for the "MemberModelEndModificationsMemberStartSlopeY" field.</summary>
    public const int MemberModelEndModificationsMemberStartSlopeYFieldNumber = 228;
    private double memberModelEndModificationsMemberStartSlopeY_;

    /// <summary>Field number for the "MemberModelEndModificationsMemberStartSlopeZ" field.</summary>
    public const int MemberModelEndModificationsMemberStartSlopeZFieldNumber = 229;
    private double memberModelEndModificationsMemberStartSlopeZ_;

    /// <summary>Field number for the "MemberModelEndModificationsMemberEndExtension" field.</summary>
    public const int MemberModelEndModificationsMemberEndExtensionFieldNumber = 230;
    private double memberModelEndModificationsMemberEndExtension_;

    /// <summary>Field number for the "MemberModelEndModificationsMemberEndSlopeY" field.</summary>
    public const int MemberModelEndModificationsMemberEndSlopeYFieldNumber = 231;
    private double memberModelEndModificationsMemberEndSlopeY_;

    /// <summary>Field number for the "MemberModelEndModificationsMemberEndSlopeZ" field.</summary>
    public const int MemberModelEndModificationsMemberEndSlopeZFieldNumber = 232;
    private double memberModelEndModificationsMemberEndSlopeZ_;

    /// <summary>Field number for the "MemberModelHasAnyEndModifications" field.</summary>
    public const int MemberModelHasAnyEndModificationsFieldNumber = 233;
    private bool memberModelHasAnyEndModifications_;

    /// <summary>Field number for the "MemberModelDeflectionCheckDirection" field.</summary>
    public const int MemberModelDeflectionCheckDirectionFieldNumber = 234;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionCheckDirection memberModelDeflectionCheckDirection_;

    /// <summary>Field number for the "MemberModelDeflectionCheckDisplacementReference" field.</summary>
    public const int MemberModelDeflectionCheckDisplacementReferenceFieldNumber = 235;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionCheckDisplacementReference memberModelDeflectionCheckDisplacementReference_;

    /// <summary>Field number for the "MemberModelDeflectionSegmentsZAxis" field.</summary>
    public const int MemberModelDeflectionSegmentsZAxisFieldNumber = 236;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionSegmentsZAxisTable memberModelDeflectionSegmentsZAxis_;

    /// <summary>Field number for the "MemberModelDeflectionSegmentsYAxis" field.</summary>
    public const int MemberModelDeflectionSegmentsYAxisFieldNumber = 237;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionSegmentsYAxisTable memberModelDeflectionSegmentsYAxis_;

    /// <summary>Field number for the "MemberModelDesignSupportOnMemberStart" field.</summary>
    public const int MemberModelDesignSupportOnMemberStartFieldNumber = 238;
    private int memberModelDesignSupportOnMemberStart_;

    /// <summary>Field number for the "MemberModelDesignSupportOnMemberEnd" field.</summary>
    public const int MemberModelDesignSupportOnMemberEndFieldNumber = 239;
    private int memberModelDesignSupportOnMemberEnd_;

    /// <summary>Field number for the "MemberModelDesignSupportsOnInternalNodes" field.</summary>
    public const int MemberModelDesignSupportsOnInternalNodesFieldNumber = 240;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsOnInternalNodesTable memberModelDesignSupportsOnInternalNodes_;

    /// <summary>Field number for the "MemberModelDesignSupportsCompressionPerpendicularToGrainSettings" field.</summary>
    public const int MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsFieldNumber = 241;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsTable memberModelDesignSupportsCompressionPerpendicularToGrainSettings_;

    /// <summary>Field number for the "MemberModelDeflectionSegmentsDefinedLengthZAxisEnabled" field.</summary>
    public const int MemberModelDeflectionSegmentsDefinedLengthZAxisEnabledFieldNumber = 242;
    private bool memberModelDeflectionSegmentsDefinedLengthZAxisEnabled_;

    /// <summary>Field number for the "MemberModelDeflectionSegmentsDefinedLengthYAxisEnabled" field.</summary>
    public const int MemberModelDeflectionSegmentsDefinedLengthYAxisEnabledFieldNumber = 243;
    private bool memberModelDeflectionSegmentsDefinedLengthYAxisEnabled_;

    /// <summary>Field number for the "MemberModelHasAnyDeflectionSegments" field.</summary>
    public const int MemberModelHasAnyDeflectionSegmentsFieldNumber = 244;
    private bool memberModelHasAnyDeflectionSegments_;

    /// <summary>Field number for the "MemberModelMemberTypeSpring" field.</summary>
    public const int MemberModelMemberTypeSpringFieldNumber = 245;
    private int memberModelMemberTypeSpring_;

    /// <summary>Field number for the "MemberModelMemberTypeDamperSpring" field.</summary>
    public const int MemberModelMemberTypeDamperSpringFieldNumber = 246;
    private int memberModelMemberTypeDamperSpring_;

    /// <summary>Field number for the "MemberModelMemberTypeDamperDampingCoefficient" field.</summary>
    public const int MemberModelMemberTypeDamperDampingCoefficientFieldNumber = 247;
    private double memberModelMemberTypeDamperDampingCoefficient_;

    /// <summary>Field number for the "MemberModelMemberTendonTable" field.</summary>
    public const int MemberModelMemberTendonTableFieldNumber = 248;
    /// <summary>
    /// The tendon table is a nested message type, null when absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelMemberTendonTable memberModelMemberTendonTable_;

    /// <summary>Field number for the "MemberModelBimIfcProperties" field.</summary>
    public const int MemberModelBimIfcPropertiesFieldNumber = 249;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelBimIfcPropertiesTreeTable memberModelBimIfcProperties_;

    /// <summary>Field number for the "MemberModelTendonType" field.</summary>
    public const int MemberModelTendonTypeFieldNumber = 250;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelTendonType memberModelTendonType_;

    /// <summary>Field number for the "MemberModelTendonAnchorStart" field.</summary>
    public const int MemberModelTendonAnchorStartFieldNumber = 251;
    private int memberModelTendonAnchorStart_;

    /// <summary>Field number for the "MemberModelTendonAnchorEnd" field.</summary>
    public const int MemberModelTendonAnchorEndFieldNumber = 252;
    private int memberModelTendonAnchorEnd_;

    /// <summary>Field number for the "MemberModelHasAutoconnectMemberMasterObjectsActive" field.</summary>
    public const int MemberModelHasAutoconnectMemberMasterObjectsActiveFieldNumber = 253;
    private bool memberModelHasAutoconnectMemberMasterObjectsActive_;

    /// <summary>Field number for the "MemberModelTendonMemberMasterObjects" field.</summary>
    public const int MemberModelTendonMemberMasterObjectsFieldNumber = 254;

    /// <summary>Field number for the "MemberModelTendonMemberSetMasterObjects" field.</summary>
    public const int MemberModelTendonMemberSetMasterObjectsFieldNumber = 255;

    /// <summary>Field number for the "MemberModelTendonSurfaceMasterObjects" field.</summary>
    public const int MemberModelTendonSurfaceMasterObjectsFieldNumber = 256;

    /// <summary>Field number for the "MemberModelHasAutoconnectSurfaceMasterObjectActive" field.</summary>
    public const int MemberModelHasAutoconnectSurfaceMasterObjectActiveFieldNumber = 257;
    private bool memberModelHasAutoconnectSurfaceMasterObjectActive_;

    /// <summary>Field number for the "MemberModelHasAutoconnectSolidMasterObjectActive" field.</summary>
    public const int MemberModelHasAutoconnectSolidMasterObjectActiveFieldNumber = 258;
    private bool memberModelHasAutoconnectSolidMasterObjectActive_;

    /// <summary>Field number for the "MemberModelTendonSolidMasterObjects" field.</summary>
    public const int MemberModelTendonSolidMasterObjectsFieldNumber = 259;

    /// <summary>Field number for the "MemberModelAnchorUnbondedTendonCrossSection" field.</summary>
    public const int MemberModelAnchorUnbondedTendonCrossSectionFieldNumber = 260;
    private int memberModelAnchorUnbondedTendonCrossSection_;

    /// <summary>Field number for the "MemberModelAnchorUnbondedTendonLocation" field.</summary>
    public const int MemberModelAnchorUnbondedTendonLocationFieldNumber = 261;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelAnchorUnbondedTendonLocation memberModelAnchorUnbondedTendonLocation_;

    /// <summary>Field number for the "MemberModelAnchorGroutBodyBondLengthIsDefinedAsRelative" field.</summary>
    public const int MemberModelAnchorGroutBodyBondLengthIsDefinedAsRelativeFieldNumber = 262;
    private bool memberModelAnchorGroutBodyBondLengthIsDefinedAsRelative_;

    /// <summary>Field number for the "MemberModelAnchorGroutBodyBondLengthRelative" field.</summary>
    public const int MemberModelAnchorGroutBodyBondLengthRelativeFieldNumber = 263;
    private double memberModelAnchorGroutBodyBondLengthRelative_;

    /// <summary>Field number for the "MemberModelAnchorGroutBodyBondLengthAbsolute" field.</summary>
    public const int MemberModelAnchorGroutBodyBondLengthAbsoluteFieldNumber = 264;
    private double memberModelAnchorGroutBodyBondLengthAbsolute_;

    /// <summary>Field number for the "MemberModelAnchorGroutBodyBondCrossSection" field.</summary>
    public const int MemberModelAnchorGroutBodyBondCrossSectionFieldNumber = 265;
    private int memberModelAnchorGroutBodyBondCrossSection_;

    /// <summary>Field number for the "MemberModelAnchorGroutBodyBondResistanceType" field.</summary>
    public const int MemberModelAnchorGroutBodyBondResistanceTypeFieldNumber = 266;
    private int memberModelAnchorGroutBodyBondResistanceType_;

    /// <summary>Field number for the "MemberModelWindSimulationSpecificSettingsEnabled" field.</summary>
    public const int MemberModelWindSimulationSpecificSettingsEnabledFieldNumber = 267;
    private bool memberModelWindSimulationSpecificSettingsEnabled_;

    /// <summary>Field number for the "MemberModelWindSimulationShrinkWrapping" field.</summary>
    public const int MemberModelWindSimulationShrinkWrappingFieldNumber = 268;
    private int memberModelWindSimulationShrinkWrapping_;

    /// <summary>Field number for the "MemberModelWindSimulationRoughnessAndPermeability" field.</summary>
    public const int MemberModelWindSimulationRoughnessAndPermeabilityFieldNumber = 269;
    private int memberModelWindSimulationRoughnessAndPermeability_;

    /// <summary>Field number for the "MemberModelWindSimulationExcludeFromWindTunnel" field.</summary>
    public const int MemberModelWindSimulationExcludeFromWindTunnelFieldNumber = 270;
    private bool memberModelWindSimulationExcludeFromWindTunnel_;

    /// <summary>Field number for the "MemberModelWindSimulationMemberLevelOfDetail" field.</summary>
    public const int MemberModelWindSimulationMemberLevelOfDetailFieldNumber = 271;
    private int memberModelWindSimulationMemberLevelOfDetail_;

    /// <summary>Field number for the "MemberModelWindSimulationUseOnlyExternalSurfaceForHollowSections" field.</summary>
    public const int MemberModelWindSimulationUseOnlyExternalSurfaceForHollowSectionsFieldNumber = 272;
    private bool memberModelWindSimulationUseOnlyExternalSurfaceForHollowSections_;

    /// <summary>Field number for the "MemberModelMemberConnectorsTable" field.</summary>
    public const int MemberModelMemberConnectorsTableFieldNumber = 273;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelMemberConnectorsTable memberModelMemberConnectorsTable_;

    /// <summary>Field number for the "MemberModelParentLayer" field.</summary>
    public const int MemberModelParentLayerFieldNumber = 274;
    private int memberModelParentLayer_;

    /// <summary>Field number for the "MemberModelIsLockedByParentLayer" field.</summary>
    public const int MemberModelIsLockedByParentLayerFieldNumber = 275;
    private bool memberModelIsLockedByParentLayer_;

    /// <summary>Field number for the "MemberModelIsGenerated" field.</summary>
    public const int MemberModelIsGeneratedFieldNumber = 276;
    private bool memberModelIsGenerated_;

    /// <summary>Field number for the "MemberModelGeneratingObjectInfo" field.</summary>
    public const int MemberModelGeneratingObjectInfoFieldNumber = 277;
    /// <summary>
    /// The generating-object info is a free-text string that defaults to "".
    /// </summary>
    private string memberModelGeneratingObjectInfo_ = "";

    /// <summary>Field number for the "MemberSetModelNo" field.</summary>
    public const int MemberSetModelNoFieldNumber = 278;
    /// <summary>
    /// Fields from 278 onward describe the member set, while 1 to 277 describe a member. Both
    /// groups live in one flat message, so a consumer must know which group the sender populated.
    /// </summary>
    private int memberSetModelNo_;

    /// <summary>Field number for the "MemberSetModelUserDefinedNameEnabled" field.</summary>
    public const int MemberSetModelUserDefinedNameEnabledFieldNumber = 279;
    private bool memberSetModelUserDefinedNameEnabled_;

    /// <summary>Field number for the "MemberSetModelName" field.</summary>
    public const int MemberSetModelNameFieldNumber = 280;
    private string memberSetModelName_ = "";

    /// <summary>Field number for the "MemberSetModelSetType" field.</summary>
    public const int MemberSetModelSetTypeFieldNumber = 281;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelSetType memberSetModelSetType_;

    /// <summary>Field number for the "MemberSetModelMembers" field.</summary>
    public const int MemberSetModelMembersFieldNumber = 282;

    /// <summary>Field number for the "MemberSetModelLength" field.</summary>
    public const int MemberSetModelLengthFieldNumber = 283;
    private double memberSetModelLength_;

    /// <summary>Field number for the "MemberSetModelCenterOfGravity" field.</summary>
    public const int MemberSetModelCenterOfGravityFieldNumber = 284;
    /// <summary>
    /// This is the member-set counterpart of the dual centre-of-gravity storage: a Vector3d (null
    /// by default) plus X/Y/Z doubles in fields 285 to 287. They are not synchronised.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d memberSetModelCenterOfGravity_;

    /// <summary>Field number for the "MemberSetModelCenterOfGravityX" field.</summary>
    public const int MemberSetModelCenterOfGravityXFieldNumber = 285;
    private double memberSetModelCenterOfGravityX_;

    /// <summary>Field number for the "MemberSetModelCenterOfGravityY" field.</summary>
    public const int MemberSetModelCenterOfGravityYFieldNumber = 286;
    private double memberSetModelCenterOfGravityY_;

    /// <summary>Field number for the "MemberSetModelCenterOfGravityZ" field.</summary>
    public const int MemberSetModelCenterOfGravityZFieldNumber = 287;
    private double memberSetModelCenterOfGravityZ_;

    /// <summary>Field number for the "MemberSetModelPosition" field.</summary>
    public const int MemberSetModelPositionFieldNumber = 288;
    private string memberSetModelPosition_ = "";

    /// <summary>Field number for the "MemberSetModelPositionShort" field.</summary>
    public const int MemberSetModelPositionShortFieldNumber = 289;
    private string memberSetModelPositionShort_ = "";

    /// <summary>Field number for the "MemberSetModelComment" field.</summary>
    public const int MemberSetModelCommentFieldNumber = 290;
    private string memberSetModelComment_ = "";

    /// <summary>Field number for the "MemberSetModelParentLayer" field.</summary>
    public const int MemberSetModelParentLayerFieldNumber = 291;
    private int memberSetModelParentLayer_;

    /// <summary>Field number for the "MemberSetModelIsLockedByParentLayer" field.</summary>
    public const int MemberSetModelIsLockedByParentLayerFieldNumber = 292;
    private bool memberSetModelIsLockedByParentLayer_;

    /// <summary>Field number for the "MemberSetModelIsGenerated" field.</summary>
    public const int MemberSetModelIsGeneratedFieldNumber = 293;
    private bool memberSetModelIsGenerated_;

    /// <summary>Field number for the "MemberSetModelGeneratingObjectInfo" field.</summary>
    public const int MemberSetModelGeneratingObjectInfoFieldNumber = 294;
    private string memberSetModelGeneratingObjectInfo_ = "";

    /// <summary>Field number for the "MemberSetModelDesignPropertiesActivated" field.</summary>
    public const int MemberSetModelDesignPropertiesActivatedFieldNumber = 295;
    private bool memberSetModelDesignPropertiesActivated_;

    /// <summary>Field number for the "MemberSetModelVolume" field.</summary>
    public const int MemberSetModelVolumeFieldNumber = 296;
    private double memberSetModelVolume_;

    /// <summary>Field number for the "MemberSetModelMass" field.</summary>
    public const int MemberSetModelMassFieldNumber = 297;
    private double memberSetModelMass_;

    /// <summary>Field number for the "MemberSetModelMemberSetRepresentative" field.</summary>
    public const int MemberSetModelMemberSetRepresentativeFieldNumber = 298;
    private int memberSetModelMemberSetRepresentative_;

    /// <summary>Field number for the "MemberSetModelDiscontinuousTorsionalWarping" field.</summary>
    public const int MemberSetModelDiscontinuousTorsionalWarpingFieldNumber = 299;
    private bool memberSetModelDiscontinuousTorsionalWarping_;

    /// <summary>Field number for the "MemberSetModelDesignPropertiesViaBuildingObject" field.</summary>
    public const int MemberSetModelDesignPropertiesViaBuildingObjectFieldNumber = 300;
    private bool memberSetModelDesignPropertiesViaBuildingObject_;

    /// <summary>Field number for the "MemberSetModelDesignPropertiesBuildingModelObject" field.</summary>
    public const int MemberSetModelDesignPropertiesBuildingModelObjectFieldNumber = 301;
    /// <summary>
    /// This ObjectId message reference is null until set, like the member-level owner of field 35.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.ObjectId memberSetModelDesignPropertiesBuildingModelObject_;

    /// <summary>Field number for the "MemberSetModelDesignPropertiesViaPrestressedBeam" field.</summary>
    public const int MemberSetModelDesignPropertiesViaPrestressedBeamFieldNumber = 302;
    private bool memberSetModelDesignPropertiesViaPrestressedBeam_;

    /// <summary>Field number for the "MemberSetModelDesignPropertiesPrestressedBeam" field.</summary>
    public const int MemberSetModelDesignPropertiesPrestressedBeamFieldNumber = 303;
    private int memberSetModelDesignPropertiesPrestressedBeam_;

    /// <summary>Field number for the "MemberSetModelDesignPropertiesViaDesignStrip" field.</summary>
    public const int MemberSetModelDesignPropertiesViaDesignStripFieldNumber = 304;
    private bool memberSetModelDesignPropertiesViaDesignStrip_;

    /// <summary>Field number for the "MemberSetModelDesignPropertiesDesignStrip" field.</summary>
    public const int MemberSetModelDesignPropertiesDesignStripFieldNumber = 305;
    private int memberSetModelDesignPropertiesDesignStrip_;

    /// <summary>Field number for the "MemberSetModelSteelEffectiveLengths" field.</summary>
    public const int MemberSetModelSteelEffectiveLengthsFieldNumber = 306;
    private int memberSetModelSteelEffectiveLengths_;

    /// <summary>Field number for the "MemberSetModelSteelBoundaryConditions" field.</summary>
    public const int MemberSetModelSteelBoundaryConditionsFieldNumber = 307;
    private int memberSetModelSteelBoundaryConditions_;

    /// <summary>Field number for the "MemberSetModelSteelMemberLocalCrossSectionReductions" field.</summary>
    public const int MemberSetModelSteelMemberLocalCrossSectionReductionsFieldNumber = 308;
    private int memberSetModelSteelMemberLocalCrossSectionReductions_;

    /// <summary>Field number for the "MemberSetModelMemberSteelDesignUlsConfiguration" field.</summary>
    public const int MemberSetModelMemberSteelDesignUlsConfigurationFieldNumber = 309;
    private int memberSetModelMemberSteelDesignUlsConfiguration_;

    /// <summary>Field number for the "MemberSetModelMemberSteelDesignSlsConfiguration" field.</summary>
    public const int MemberSetModelMemberSteelDesignSlsConfigurationFieldNumber = 310;
    private int memberSetModelMemberSteelDesignSlsConfiguration_;

    /// <summary>Field number for the "MemberSetModelMemberSteelDesignFrConfiguration" field.</summary>
    public const int MemberSetModelMemberSteelDesignFrConfigurationFieldNumber = 311;
    private int memberSetModelMemberSteelDesignFrConfiguration_;

    /// <summary>Field number for the "MemberSetModelMemberSteelDesignSeismicConfiguration" field.</summary>
    public const int MemberSetModelMemberSteelDesignSeismicConfigurationFieldNumber = 312;
    private int memberSetModelMemberSteelDesignSeismicConfiguration_;

    /// <summary>Field number for the "MemberSetModelAluminumEffectiveLengths" field.</summary>
    public const int MemberSetModelAluminumEffectiveLengthsFieldNumber = 313;
    private int memberSetModelAluminumEffectiveLengths_;

    /// <summary>Field number for the "MemberSetModelAluminumBoundaryConditions" field.</summary>
    public const int MemberSetModelAluminumBoundaryConditionsFieldNumber = 314;
    private int memberSetModelAluminumBoundaryConditions_;

    /// <summary>Field number for the "MemberSetModelAluminumMemberLocalCrossSectionReductions" field.</summary>
    public const int MemberSetModelAluminumMemberLocalCrossSectionReductionsFieldNumber = 315;
    private int memberSetModelAluminumMemberLocalCrossSectionReductions_;

    /// <summary>Field number for the "MemberSetModelAluminumMemberTransverseWeld" field.</summary>
    public const int MemberSetModelAluminumMemberTransverseWeldFieldNumber = 316;
    private int memberSetModelAluminumMemberTransverseWeld_;

    /// <summary>Field number for the "MemberSetModelMemberAluminumDesignUlsConfiguration" field.</summary>
    public const int MemberSetModelMemberAluminumDesignUlsConfigurationFieldNumber = 317;
    private int memberSetModelMemberAluminumDesignUlsConfiguration_;

    /// <summary>Field number for the "MemberSetModelMemberAluminumDesignSlsConfiguration" field.</summary>
    public const int MemberSetModelMemberAluminumDesignSlsConfigurationFieldNumber = 318;
    private int memberSetModelMemberAluminumDesignSlsConfiguration_;

    /// <summary>Field number for the "MemberSetModelMemberAluminumDesignFrConfiguration" field.</summary>
    public const int MemberSetModelMemberAluminumDesignFrConfigurationFieldNumber = 319;
    private int memberSetModelMemberAluminumDesignFrConfiguration_;

    /// <summary>Field number for the "MemberSetModelConcreteShearReinforcementSpans" field.</summary>
    public const int MemberSetModelConcreteShearReinforcementSpansFieldNumber = 320;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansTable memberSetModelConcreteShearReinforcementSpans_;

    /// <summary>Field number for the "MemberSetModelConcreteLongitudinalReinforcementItems" field.</summary>
    public const int MemberSetModelConcreteLongitudinalReinforcementItemsFieldNumber = 321;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsTable memberSetModelConcreteLongitudinalReinforcementItems_;

    /// <summary>Field number for the "MemberSetModelMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled" field.</summary>
    public const int MemberSetModelMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabledFieldNumber = 322;
    private bool memberSetModelMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled_;

    /// <summary>Field number for the "MemberSetModelConcreteCoverUserDefinedEnabled" field.</summary>
    public const int MemberSetModelConcreteCoverUserDefinedEnabledFieldNumber = 323;
    private bool memberSetModelConcreteCoverUserDefinedEnabled_;

    /// <summary>Field number for the "MemberSetModelConcreteCoverDifferentAtCrossSectionSidesEnabled" field.</summary>
    public const int MemberSetModelConcreteCoverDifferentAtCrossSectionSidesEnabledFieldNumber = 324;
    private bool memberSetModelConcreteCoverDifferentAtCrossSectionSidesEnabled_;

    /// <summary>Field number for the "MemberSetModelConcreteCover" field.</summary>
    public const int MemberSetModelConcreteCoverFieldNumber = 325;
    private double memberSetModelConcreteCover_;

    /// <summary>Field number for the "MemberSetModelConcreteCoverTop" field.</summary>
    public const int MemberSetModelConcreteCoverTopFieldNumber = 326;
    private double memberSetModelConcreteCoverTop_;

    /// <summary>Field number for the "MemberSetModelConcreteCoverBottom" field.</summary>
    public const int MemberSetModelConcreteCoverBottomFieldNumber = 327;
    private double memberSetModelConcreteCoverBottom_;

    /// <summary>Field number for the "MemberSetModelConcreteCoverLeft" field.</summary>
    public const int MemberSetModelConcreteCoverLeftFieldNumber = 328;
    private double memberSetModelConcreteCoverLeft_;

    /// <summary>Field number for the "MemberSetModelConcreteCoverRight" field.</summary>
    public const int MemberSetModelConcreteCoverRightFieldNumber = 329;
    private double memberSetModelConcreteCoverRight_;

    /// <summary>Field number for the "MemberSetModelConcreteCoverMin" field.</summary>
    public const int MemberSetModelConcreteCoverMinFieldNumber = 330;

    /// <summary>Field number for the "MemberSetModelConcreteCoverMinTop" field.</summary>
    public const int MemberSetModelConcreteCoverMinTopFieldNumber = 331;

    /// <summary>Field number for the "MemberSetModelConcreteCoverMinBottom" field.</summary>
    public const int MemberSetModelConcreteCoverMinBottomFieldNumber = 332;

    /// <summary>Field number for the "MemberSetModelConcreteCoverMinLeft" field.</summary>
    public const int MemberSetModelConcreteCoverMinLeftFieldNumber = 333;

    /// <summary>Field number for the "MemberSetModelConcreteCoverMinRight" field.</summary>
    public const int MemberSetModelConcreteCoverMinRightFieldNumber = 334;

    /// <summary>Field number for the "MemberSetModelConcreteDurability" field.</summary>
    public const int MemberSetModelConcreteDurabilityFieldNumber = 335;
    private int memberSetModelConcreteDurability_;

    /// <summary>Field number for the "MemberSetModelConcreteDurabilityTop" field.</summary>
    public const int MemberSetModelConcreteDurabilityTopFieldNumber = 336;
    private int memberSetModelConcreteDurabilityTop_;

    /// <summary>Field number for the "MemberSetModelConcreteDurabilityBottom" field.</summary>
    public const int MemberSetModelConcreteDurabilityBottomFieldNumber = 337;
    private int memberSetModelConcreteDurabilityBottom_;

    /// <summary>Field number for the "MemberSetModelConcreteDurabilityLeft" field.</summary>
    public const int MemberSetModelConcreteDurabilityLeftFieldNumber = 338;
    private int memberSetModelConcreteDurabilityLeft_;

    /// <summary>Field number for the "MemberSetModelConcreteDurabilityRight" field.</summary>
    public const int MemberSetModelConcreteDurabilityRightFieldNumber = 339;
    private int memberSetModelConcreteDurabilityRight_;

    /// <summary>Field number for the "MemberSetModelConcreteEffectiveLengths" field.</summary>
    public const int MemberSetModelConcreteEffectiveLengthsFieldNumber = 340;
    private int memberSetModelConcreteEffectiveLengths_;

    /// <summary>Field number for the "MemberSetModelConcreteReinforcementSet" field.</summary>
    public const int MemberSetModelConcreteReinforcementSetFieldNumber = 341;
    private int memberSetModelConcreteReinforcementSet_;

    /// <summary>Field number for the "MemberSetModelReinforcementDefinitionType" field.</summary>
    public const int MemberSetModelReinforcementDefinitionTypeFieldNumber = 342;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelReinforcementDefinitionType memberSetModelReinforcementDefinitionType_;

    /// <summary>Field number for the "MemberSetModelMemberConcreteDesignUlsConfiguration" field.</summary>
    public const int MemberSetModelMemberConcreteDesignUlsConfigurationFieldNumber = 343;
    private int memberSetModelMemberConcreteDesignUlsConfiguration_;

    /// <summary>Field number for the "MemberSetModelMemberConcreteDesignSlsConfiguration" field.</summary>
    public const int MemberSetModelMemberConcreteDesignSlsConfigurationFieldNumber = 344;
    private int memberSetModelMemberConcreteDesignSlsConfiguration_;

    /// <summary>Field number for the "MemberSetModelMemberConcreteDesignFrConfiguration" field.</summary>
    public const int MemberSetModelMemberConcreteDesignFrConfigurationFieldNumber = 345;
    private int memberSetModelMemberConcreteDesignFrConfiguration_;

    /// <summary>Field number for the "MemberSetModelMemberConcreteDesignSeismicConfiguration" field.</summary>
    public const int MemberSetModelMemberConcreteDesignSeismicConfigurationFieldNumber = 346;
    private int memberSetModelMemberConcreteDesignSeismicConfiguration_;

    /// <summary>Field number for the "MemberSetModelTimberEffectiveLengths" field.</summary>
    public const int MemberSetModelTimberEffectiveLengthsFieldNumber = 347;
    private int memberSetModelTimberEffectiveLengths_;

    /// <summary>Field number for the "MemberSetModelServiceClassTimberDesign" field.</summary>
    public const int MemberSetModelServiceClassTimberDesignFieldNumber = 348;
    private int memberSetModelServiceClassTimberDesign_;

    /// <summary>Field number for the "MemberSetModelMoistureClassTimberDesign" field.</summary>
    public const int MemberSetModelMoistureClassTimberDesignFieldNumber = 349;
    private int memberSetModelMoistureClassTimberDesign_;

    /// <summary>Field number for the "MemberSetModelServiceConditionsTimberDesign" field.</summary>
    public const int MemberSetModelServiceConditionsTimberDesignFieldNumber = 350;
    private int memberSetModelServiceConditionsTimberDesign_;

    /// <summary>Field number for the "MemberSetModelTimberLocalCrossSectionReductions" field.</summary>
    public const int MemberSetModelTimberLocalCrossSectionReductionsFieldNumber = 351;
    private int memberSetModelTimberLocalCrossSectionReductions_;

    /// <summary>Field number for the "MemberSetModelMemberTimberDesignUlsConfiguration" field.</summary>
    public const int MemberSetModelMemberTimberDesignUlsConfigurationFieldNumber = 352;
    private int memberSetModelMemberTimberDesignUlsConfiguration_;

    /// <summary>Field number for the "MemberSetModelMemberTimberDesignSlsConfiguration" field.</summary>
    public const int MemberSetModelMemberTimberDesignSlsConfigurationFieldNumber = 353;
    private int memberSetModelMemberTimberDesignSlsConfiguration_;

    /// <summary>Field number for the "MemberSetModelMemberTimberDesignFrConfiguration" field.</summary>
    public const int MemberSetModelMemberTimberDesignFrConfigurationFieldNumber = 354;
    private int memberSetModelMemberTimberDesignFrConfiguration_;

    /// <summary>Field number for the "MemberSetModelSupport" field.</summary>
    public const int MemberSetModelSupportFieldNumber = 355;
    private int memberSetModelSupport_;

    /// <summary>Field number for the "MemberSetModelMemberTransverseStiffener" field.</summary>
    public const int MemberSetModelMemberTransverseStiffenerFieldNumber = 356;
    private int memberSetModelMemberTransverseStiffener_;

    /// <summary>Field number for the "MemberSetModelMemberDiagonalBrace" field.</summary>
    public const int MemberSetModelMemberDiagonalBraceFieldNumber = 357;
    private int memberSetModelMemberDiagonalBrace_;

    /// <summary>Field number for the "MemberSetModelMemberOpenings" field.</summary>
    public const int MemberSetModelMemberOpeningsFieldNumber = 358;
    private int memberSetModelMemberOpenings_;

    /// <summary>Field number for the "MemberSetModelStressAnalysisConfiguration" field.</summary>
    public const int MemberSetModelStressAnalysisConfigurationFieldNumber = 359;
    private int memberSetModelStressAnalysisConfiguration_;

    /// <summary>Field number for the "MemberSetModelDeflectionCheckDirection" field.</summary>
    public const int MemberSetModelDeflectionCheckDirectionFieldNumber = 360;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDeflectionCheckDirection memberSetModelDeflectionCheckDirection_;

    /// <summary>Field number for the "MemberSetModelDeflectionCheckDisplacementReference" field.</summary>
    public const int MemberSetModelDeflectionCheckDisplacementReferenceFieldNumber = 361;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDeflectionCheckDisplacementReference memberSetModelDeflectionCheckDisplacementReference_;

    /// <summary>Field number for the "MemberSetModelDeflectionSegmentsZAxis" field.</summary>
    public const int MemberSetModelDeflectionSegmentsZAxisFieldNumber = 362;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDeflectionSegmentsZAxisTable memberSetModelDeflectionSegmentsZAxis_;

    /// <summary>Field number for the "MemberSetModelDeflectionSegmentsYAxis" field.</summary>
    public const int MemberSetModelDeflectionSegmentsYAxisFieldNumber = 363;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDeflectionSegmentsYAxisTable memberSetModelDeflectionSegmentsYAxis_;

    /// <summary>Field number for the "MemberSetModelDesignSupportOnMemberSetStart" field.</summary>
    public const int MemberSetModelDesignSupportOnMemberSetStartFieldNumber = 364;
    private int memberSetModelDesignSupportOnMemberSetStart_;

    /// <summary>Field number for the "MemberSetModelDesignSupportOnMemberSetEnd" field.</summary>
    public const int MemberSetModelDesignSupportOnMemberSetEndFieldNumber = 365;
    private int memberSetModelDesignSupportOnMemberSetEnd_;

    /// <summary>Field number for the "MemberSetModelDesignSupportsOnInternalNodes" field.</summary>
    public const int MemberSetModelDesignSupportsOnInternalNodesFieldNumber = 366;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsOnInternalNodesTable memberSetModelDesignSupportsOnInternalNodes_;

    /// <summary>Field number for the "MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettings" field.</summary>
    public const int MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsFieldNumber = 367;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsTable memberSetModelDesignSupportsCompressionPerpendicularToGrainSettings_;

    /// <summary>Field number for the "MemberSetModelDeflectionSegmentsDefinedLengthZAxisEnabled" field.</summary>
    public const int MemberSetModelDeflectionSegmentsDefinedLengthZAxisEnabledFieldNumber = 368;
    private bool memberSetModelDeflectionSegmentsDefinedLengthZAxisEnabled_;

    /// <summary>Field number for the "MemberSetModelDeflectionSegmentsDefinedLengthYAxisEnabled" field.</summary>
    public const int MemberSetModelDeflectionSegmentsDefinedLengthYAxisEnabledFieldNumber = 369;
    private bool memberSetModelDeflectionSegmentsDefinedLengthYAxisEnabled_;

    /// <summary>Field number for the "MemberSetModelHasAnyDeflectionSegments" field.</summary>
    public const int MemberSetModelHasAnyDeflectionSegmentsFieldNumber = 370;
    private bool memberSetModelHasAnyDeflectionSegments_;

    /// <summary>Field number for the "MemberSetModelMemberTendonTable" field.</summary>
    public const int MemberSetModelMemberTendonTableFieldNumber = 371;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelMemberTendonTable memberSetModelMemberTendonTable_;

    /// <summary>Field number for the "No" field.</summary>
    public const int NoFieldNumber = 372;
    /// <summary>
    /// The backing field for the wire field named "No" is objectNumber_, so a search for "no_" will
    /// not find it.
    /// </summary>
    private int objectNumber_;

    /// <summary>Field number for the "UserDefinedNameEnabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 373;
    private bool userDefinedNameEnabled_;

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 374;
    private string name_ = "";

    /// <summary>Field number for the "MemberSets" field.</summary>
    public const int MemberSetsFieldNumber = 375;

    /// <summary>Field number for the "Comment" field.</summary>
    public const int CommentFieldNumber = 376;
    private string comment_ = "";

    /// <summary>Field number for the "NumberOfMemberSets" field.</summary>
    public const int NumberOfMemberSetsFieldNumber = 377;
    /// <summary>
    /// The counts are stored as sent. Nothing here checks them against the length of the MemberSets
    /// list of field 375.
    /// </summary>
    private int numberOfMemberSets_;

    /// <summary>Field number for the "NumberOfMembers" field.</summary>
    public const int NumberOfMembersFieldNumber = 378;
    private int numberOfMembers_;

    /// <summary>Field number for the "CrossSectionIds" field.</summary>
    public const int CrossSectionIdsFieldNumber = 379;
    private string crossSectionIds_ = "";

    /// <summary>Field number for the "TotalLength" field.</summary>
    public const int TotalLengthFieldNumber = 380;
    /// <summary>
    /// Totals are plain doubles supplied by the sender. This class does not sum them from member or
    /// member-set values.
    /// </summary>
    private double totalLength_;

    /// <summary>Field number for the "TotalVolume" field.</summary>
    public const int TotalVolumeFieldNumber = 381;
    private double totalVolume_;

    /// <summary>Field number for the "TotalMass" field.</summary>
    public const int TotalMassFieldNumber = 382;
    private double totalMass_;

    /// <summary>Field number for the "TotalSurfaceOfCoating" field.</summary>
    public const int TotalSurfaceOfCoatingFieldNumber = 383;
    private double totalSurfaceOfCoating_;

    /// <summary>Field number for the "TotalCenterOfGravityX" field.</summary>
    public const int TotalCenterOfGravityXFieldNumber = 384;
    private double totalCenterOfGravityX_;

    /// <summary>Field number for the "TotalCenterOfGravityY" field.</summary>
    public const int TotalCenterOfGravityYFieldNumber = 385;
    private double totalCenterOfGravityY_;

    /// <summary>Field number for the "TotalCenterOfGravityZ" field.</summary>
    public const int TotalCenterOfGravityZFieldNumber = 386;
    private double totalCenterOfGravityZ_;

    /// <summary>Field number for the "ConcreteShearReinforcementSpan" field.</summary>
    public const int ConcreteShearReinforcementSpanFieldNumber = 387;
    /// <summary>
    /// The span tables are nested message types, null when absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanTable concreteShearReinforcementSpan_;

    /// <summary>Field number for the "ConcreteLongitudinalReinforcementSpan" field.</summary>
    public const int ConcreteLongitudinalReinforcementSpanFieldNumber = 388;
    private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanTable concreteLongitudinalReinforcementSpan_;

    /// <summary>Field number for the "IdForExportImport" field.</summary>
    public const int IdForExportImportFieldNumber = 389;
    /// <summary>
    /// The export/import identifier and metadata are opaque strings that default to "". They are
    /// not parsed here.
    /// </summary>
    private string idForExportImport_ = "";

    /// <summary>Field number for the "MetadataForExportImport" field.</summary>
    public const int MetadataForExportImportFieldNumber = 390;
    private string metadataForExportImport_ = "";
  }

  #endregion

}

#endregion Designer generated code
