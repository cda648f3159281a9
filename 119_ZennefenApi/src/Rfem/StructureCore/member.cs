#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  /// <summary>
  /// Member
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from the wire whose numbers this class does not declare, so a message
    /// received from a newer schema can be written back out without losing them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for optional scalar fields. Each bit records whether a field was set, so a
    /// field explicitly set to 0, false or an empty string can be told apart from one never set.
    /// Each int holds 32 flags.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Second block of 32 presence flags. The blocks are numbered in order, and each optional field
    /// keeps a fixed block and bit. Reordering the blocks or inserting one in the middle moves
    /// flags onto the wrong fields.
    /// </summary>
    private int _hasBits1;
    private int _hasBits2;
    private int _hasBits3;
    private int _hasBits4;
    private int _hasBits5;
    /// <summary>
    /// The seventh and last block, giving 7 × 32 = 224 presence flags in total. If more optional
    /// scalar fields are added than these flags can cover, another block is needed.
    /// </summary>
    private int _hasBits6;

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Object number of this member in the model. It is field 1, so its tag fits in a single byte.
    /// </summary>
    private int no_;

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Enum values are written as plain varints. A number this schema does not know is kept as it
    /// is rather than rejected.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.Type type_;

    /// <summary>Field number for the "activate_load_transfer" field.</summary>
    public const int ActivateLoadTransferFieldNumber = 3;
    private bool activateLoadTransfer_;

    /// <summary>Field number for the "is_deactivated_for_calculation" field.</summary>
    public const int IsDeactivatedForCalculationFieldNumber = 4;
    private bool isDeactivatedForCalculation_;

    /// <summary>Field number for the "line" field.</summary>
    public const int LineFieldNumber = 5;
    private int line_;

    /// <summary>Field number for the "line_type" field.</summary>
    public const int LineTypeFieldNumber = 6;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.LineType lineType_;

    /// <summary>Field number for the "cross_section_distribution_type" field.</summary>
    public const int CrossSectionDistributionTypeFieldNumber = 7;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.CrossSectionDistributionType crossSectionDistributionType_;

    /// <summary>Field number for the "reference_type" field.</summary>
    public const int ReferenceTypeFieldNumber = 8;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.ReferenceType referenceType_;

    /// <summary>Field number for the "nodes" field.</summary>
    public const int NodesFieldNumber = 9;
    /// <summary>
    /// Packed encoding of field 9. The tag is (9 &lt;&lt; 3) | 2 = 74, where wire type 2 means
    /// length-delimited: all node numbers go into one block after a byte count. The codec is static
    /// and shared by every instance, so it must never hold any per-message state.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_nodes_codec
        = pb::FieldCodec.ForInt32(74);
    /// <summary>
    /// Readonly because the list belongs to this message for its whole lifetime. Callers change its
    /// contents through Add or Clear and never replace it. An empty list is written as nothing at
    /// all.
    /// </summary>
    private readonly pbc::RepeatedField<int> nodes_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "node_start" field.</summary>
    public const int NodeStartFieldNumber = 10;
    private int nodeStart_;

    /// <summary>Field number for the "node_end" field.</summary>
    public const int NodeEndFieldNumber = 11;
    private int nodeEnd_;

    /// <summary>Field number for the "analytical_length" field.</summary>
    public const int AnalyticalLengthFieldNumber = 12;
    /// <summary>
    /// The analytical_* values sit beside the plain length/volume/mass fields as separate wire
    /// fields. Neither is computed from the other in this class.
    /// </summary>
    private double analyticalLength_;

    /// <summary>Field number for the "analytical_volume" field.</summary>
    public const int AnalyticalVolumeFieldNumber = 13;
    private double analyticalVolume_;

    /// <summary>Field number for the "analytical_mass" field.</summary>
    public const int AnalyticalMassFieldNumber = 14;
    private double analyticalMass_;

    /// <summary>Field number for the "analytical_surface_of_coating" field.</summary>
    public const int AnalyticalSurfaceOfCoatingFieldNumber = 15;
    private double analyticalSurfaceOfCoating_;

    /// <summary>Field number for the "analytical_center_of_gravity" field.</summary>
    public const int AnalyticalCenterOfGravityFieldNumber = 16;
    /// <summary>
    /// Message-typed field, so it is a reference that stays null until assigned or read. Field 16
    /// is the first with a tag above 15, so its tag takes two bytes on the wire.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d analyticalCenterOfGravity_;

    /// <summary>Field number for the "analytical_center_of_gravity_x" field.</summary>
    public const int AnalyticalCenterOfGravityXFieldNumber = 17;
    /// <summary>
    /// The x/y/z doubles are separate fields from the Vector3d above. Nothing here keeps the two in
    /// step, so a change to one is not reflected in the other.
    /// </summary>
    private double analyticalCenterOfGravityX_;

    /// <summary>Field number for the "analytical_center_of_gravity_y" field.</summary>
    public const int AnalyticalCenterOfGravityYFieldNumber = 18;
    private double analyticalCenterOfGravityY_;

    /// <summary>Field number for the "analytical_center_of_gravity_z" field.</summary>
    public const int AnalyticalCenterOfGravityZFieldNumber = 19;
    private double analyticalCenterOfGravityZ_;

    /// <summary>Field number for the "length" field.</summary>
    public const int LengthFieldNumber = 20;
    private double length_;

    /// <summary>Field number for the "volume" field.</summary>
    public const int VolumeFieldNumber = 21;
    private double volume_;

    /// <summary>Field number for the "mass" field.</summary>
    public const int MassFieldNumber = 22;
    private double mass_;

    /// <summary>Field number for the "surface_of_coating" field.</summary>
    public const int SurfaceOfCoatingFieldNumber = 23;
    private double surfaceOfCoating_;

    /// <summary>Field number for the "center_of_gravity" field.</summary>
    public const int CenterOfGravityFieldNumber = 24;
    private global::Zennefen.Api.Common.Vector3d centerOfGravity_;

    /// <summary>Field number for the "center_of_gravity_x" field.</summary>
    public const int CenterOfGravityXFieldNumber = 25;
    private double centerOfGravityX_;

    /// <summary>Field number for the "center_of_gravity_y" field.</summary>
    public const int CenterOfGravityYFieldNumber = 26;
    private double centerOfGravityY_;

    /// <summary>Field number for the "center_of_gravity_z" field.</summary>
    public const int CenterOfGravityZFieldNumber = 27;
    private double centerOfGravityZ_;

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 28;
    /// <summary>
    /// String fields are written as UTF-8 with a length prefix.
    /// </summary>
    private string position_;

    /// <summary>Field number for the "position_short" field.</summary>
    public const int PositionShortFieldNumber = 29;
    private string positionShort_;

    /// <summary>Field number for the "member_representative" field.</summary>
    public const int MemberRepresentativeFieldNumber = 30;
    private int memberRepresentative_;

    /// <summary>Field number for the "design_properties_via_member" field.</summary>
    public const int DesignPropertiesViaMemberFieldNumber = 31;
    private bool designPropertiesViaMember_;

    /// <summary>Field number for the "design_properties_via_parent_member_set" field.</summary>
    public const int DesignPropertiesViaParentMemberSetFieldNumber = 32;
    private bool designPropertiesViaParentMemberSet_;

    /// <summary>Field number for the "design_properties_parent_member_set" field.</summary>
    public const int DesignPropertiesParentMemberSetFieldNumber = 33;
    private int designPropertiesParentMemberSet_;

    /// <summary>Field number for the "design_properties_via_building_object" field.</summary>
    public const int DesignPropertiesViaBuildingObjectFieldNumber = 34;
    private bool designPropertiesViaBuildingObject_;

    /// <summary>Field number for the "design_properties_building_object_owner" field.</summary>
    public const int DesignPropertiesBuildingObjectOwnerFieldNumber = 35;
    /// <summary>
    /// Reference to an owning object through the ObjectId message rather than a bare int, unlike
    /// the other *_owner fields.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.ObjectId designPropertiesBuildingObjectOwner_;

    /// <summary>Field number for the "design_properties_via_design_strip" field.</summary>
    public const int DesignPropertiesViaDesignStripFieldNumber = 36;
    private bool designPropertiesViaDesignStrip_;

    /// <summary>Field number for the "design_properties_design_strip_owner" field.</summary>
    public const int DesignPropertiesDesignStripOwnerFieldNumber = 37;
    private int designPropertiesDesignStripOwner_;

    /// <summary>Field number for the "design_properties_via_prestressed_beam" field.</summary>
    public const int DesignPropertiesViaPrestressedBeamFieldNumber = 38;
    private bool designPropertiesViaPrestressedBeam_;

    /// <summary>Field number for the "design_properties_prestressed_beam_owner" field.</summary>
    public const int DesignPropertiesPrestressedBeamOwnerFieldNumber = 39;
    private int designPropertiesPrestressedBeamOwner_;

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 40;
    private string comment_;

    /// <summary>Field number for the "load_transfer_type" field.</summary>
    public const int LoadTransferTypeFieldNumber = 41;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.LoadTransferType loadTransferType_;

    /// <summary>Field number for the "is_member_weight_enabled" field.</summary>
    public const int IsMemberWeightEnabledFieldNumber = 42;
    private bool isMemberWeightEnabled_;

    /// <summary>Field number for the "member_weight" field.</summary>
    public const int MemberWeightFieldNumber = 43;
    private double memberWeight_;

    /// <summary>Field number for the "loaded_nodes" field.</summary>
    public const int LoadedNodesFieldNumber = 44;
    /// <summary>
    /// Tag (44 &lt;&lt; 3) | 2 = 354. This needs two varint bytes, which is true for every field
    /// from 16 to 2047.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_loadedNodes_codec
        = pb::FieldCodec.ForInt32(354);
    private readonly pbc::RepeatedField<int> loadedNodes_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "excluded_nodes" field.</summary>
    public const int ExcludedNodesFieldNumber = 45;
    /// <summary>
    /// Tag (45 &lt;&lt; 3) | 2 = 362, packed like the other int lists.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_excludedNodes_codec
        = pb::FieldCodec.ForInt32(362);
    private readonly pbc::RepeatedField<int> excludedNodes_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "joist_type" field.</summary>
    public const int JoistTypeFieldNumber = 46;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.JoistType joistType_;

    /// <summary>Field number for the "joist_series" field.</summary>
    public const int JoistSeriesFieldNumber = 47;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.JoistSeries joistSeries_;

    /// <summary>Field number for the "max_joist_depth" field.</summary>
    public const int MaxJoistDepthFieldNumber = 48;
    private double maxJoistDepth_;

    /// <summary>Field number for the "member_type_rib_alignment" field.</summary>
    public const int MemberTypeRibAlignmentFieldNumber = 49;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.MemberTypeRibAlignment memberTypeRibAlignment_;

    /// <summary>Field number for the "member_rib_first_surface" field.</summary>
    public const int MemberRibFirstSurfaceFieldNumber = 50;
    private int memberRibFirstSurface_;

    /// <summary>Field number for the "member_rib_second_surface" field.</summary>
    public const int MemberRibSecondSurfaceFieldNumber = 51;
    private int memberRibSecondSurface_;

    /// <summary>Field number for the "member_rib_surface_assignment_autodetect" field.</summary>
    public const int MemberRibSurfaceAssignmentAutodetectFieldNumber = 52;
    private bool memberRibSurfaceAssignmentAutodetect_;

    /// <summary>Field number for the "align_local_z_axis_to_local_z_axis_of_surface" field.</summary>
    public const int AlignLocalZAxisToLocalZAxisOfSurfaceFieldNumber = 53;
    private bool alignLocalZAxisToLocalZAxisOfSurface_;

    /// <summary>Field number for the "member_rib_shear_joint_between_concrete_casts_at_different_times" field.</summary>
    public const int MemberRibShearJointBetweenConcreteCastsAtDifferentTimesFieldNumber = 54;
    private bool memberRibShearJointBetweenConcreteCastsAtDifferentTimes_;

    /// <summary>Field number for the "member_rib_surface_roughness_classification" field.</summary>
    public const int MemberRibSurfaceRoughnessClassificationFieldNumber = 55;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.MemberRibSurfaceRoughnessClassification memberRibSurfaceRoughnessClassification_;

    /// <summary>Field number for the "member_rib_reduction_of_joint_width" field.</summary>
    public const int MemberRibReductionOfJointWidthFieldNumber = 56;
    private double memberRibReductionOfJointWidth_;

    /// <summary>Field number for the "flange_dimensions" field.</summary>
    public const int FlangeDimensionsFieldNumber = 57;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.FlangeDimensionsTable flangeDimensions_;

    /// <summary>Field number for the "synchronize_width_mode" field.</summary>
    public const int SynchronizeWidthModeFieldNumber = 58;
    private bool synchronizeWidthMode_;

    /// <summary>Field number for the "relative_ordinates_mode" field.</summary>
    public const int RelativeOrdinatesModeFieldNumber = 59;
    private bool relativeOrdinatesMode_;

    /// <summary>Field number for the "member_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabled" field.</summary>
    public const int MemberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabledFieldNumber = 60;
    private bool memberRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled_;

    /// <summary>Field number for the "member_type_definable_stiffness" field.</summary>
    public const int MemberTypeDefinableStiffnessFieldNumber = 61;
    private int memberTypeDefinableStiffness_;

    /// <summary>Field number for the "result_beam_integrate_stresses_and_forces" field.</summary>
    public const int ResultBeamIntegrateStressesAndForcesFieldNumber = 62;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.ResultBeamIntegrateStressesAndForces resultBeamIntegrateStressesAndForces_;

    /// <summary>Field number for the "result_beam_y_z" field.</summary>
    public const int ResultBeamYZFieldNumber = 63;
    private double resultBeamYZ_;

    /// <summary>Field number for the "result_beam_y_plus" field.</summary>
    public const int ResultBeamYPlusFieldNumber = 64;
    private double resultBeamYPlus_;

    /// <summary>Field number for the "result_beam_z_plus" field.</summary>
    public const int ResultBeamZPlusFieldNumber = 65;
    private double resultBeamZPlus_;

    /// <summary>Field number for the "result_beam_y_minus" field.</summary>
    public const int ResultBeamYMinusFieldNumber = 66;
    private double resultBeamYMinus_;

    /// <summary>Field number for the "result_beam_z_minus" field.</summary>
    public const int ResultBeamZMinusFieldNumber = 67;
    private double resultBeamZMinus_;

    /// <summary>Field number for the "result_beam_radius" field.</summary>
    public const int ResultBeamRadiusFieldNumber = 68;
    private double resultBeamRadius_;

    /// <summary>Field number for the "result_beam_include_surfaces" field.</summary>
    public const int ResultBeamIncludeSurfacesFieldNumber = 69;
    /// <summary>
    /// Tag (69 &lt;&lt; 3) | 2 = 554. The include lists and their matching include_all flags are
    /// independent fields. This class does not check that they agree with each other.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultBeamIncludeSurfaces_codec
        = pb::FieldCodec.ForInt32(554);
    private readonly pbc::RepeatedField<int> resultBeamIncludeSurfaces_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "result_beam_include_all_surfaces" field.</summary>
    public const int ResultBeamIncludeAllSurfacesFieldNumber = 70;
    /// <summary>
    /// Separate flag from the explicit list above. Both can be sent at the same time.
    /// </summary>
    private bool resultBeamIncludeAllSurfaces_;

    /// <summary>Field number for the "result_beam_include_surface_cells" field.</summary>
    public const int ResultBeamIncludeSurfaceCellsFieldNumber = 71;
    private static readonly pb::FieldCodec<int> _repeated_resultBeamIncludeSurfaceCells_codec
        = pb::FieldCodec.ForInt32(570);
    private readonly pbc::RepeatedField<int> resultBeamIncludeSurfaceCells_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "result_beam_include_all_surface_cells" field.</summary>
    public const int ResultBeamIncludeAllSurfaceCellsFieldNumber = 72;
    private bool resultBeamIncludeAllSurfaceCells_;

    /// <summary>Field number for the "result_beam_include_solids" field.</summary>
    public const int ResultBeamIncludeSolidsFieldNumber = 73;
    private static readonly pb::FieldCodec<int> _repeated_resultBeamIncludeSolids_codec
        = pb::FieldCodec.ForInt32(586);
    private readonly pbc::RepeatedField<int> resultBeamIncludeSolids_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "result_beam_include_all_solids" field.</summary>
    public const int ResultBeamIncludeAllSolidsFieldNumber = 74;
    private bool resultBeamIncludeAllSolids_;

    /// <summary>Field number for the "result_beam_include_members" field.</summary>
    public const int ResultBeamIncludeMembersFieldNumber = 75;
    private static readonly pb::FieldCodec<int> _repeated_resultBeamIncludeMembers_codec
        = pb::FieldCodec.ForInt32(602);
    private readonly pbc::RepeatedField<int> resultBeamIncludeMembers_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "result_beam_include_all_members" field.</summary>
    public const int ResultBeamIncludeAllMembersFieldNumber = 76;
    private bool resultBeamIncludeAllMembers_;

    /// <summary>Field number for the "result_beam_exclude_surfaces" field.</summary>
    public const int ResultBeamExcludeSurfacesFieldNumber = 77;
    private static readonly pb::FieldCodec<int> _repeated_resultBeamExcludeSurfaces_codec
        = pb::FieldCodec.ForInt32(618);
    private readonly pbc::RepeatedField<int> resultBeamExcludeSurfaces_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "result_beam_exclude_surface_cells" field.</summary>
    public const int ResultBeamExcludeSurfaceCellsFieldNumber = 78;
    private static readonly pb::FieldCodec<int> _repeated_resultBeamExcludeSurfaceCells_codec
        = pb::FieldCodec.ForInt32(626);
    private readonly pbc::RepeatedField<int> resultBeamExcludeSurfaceCells_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "result_beam_exclude_solids" field.</summary>
    public const int ResultBeamExcludeSolidsFieldNumber = 79;
    private static readonly pb::FieldCodec<int> _repeated_resultBeamExcludeSolids_codec
        = pb::FieldCodec.ForInt32(634);
    private readonly pbc::RepeatedField<int> resultBeamExcludeSolids_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "result_beam_exclude_members" field.</summary>
    public const int ResultBeamExcludeMembersFieldNumber = 80;
    private static readonly pb::FieldCodec<int> _repeated_resultBeamExcludeMembers_codec
        = pb::FieldCodec.ForInt32(642);
    private readonly pbc::RepeatedField<int> resultBeamExcludeMembers_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "design_strip_integrate_stresses_and_forces" field.</summary>
    public const int DesignStripIntegrateStressesAndForcesFieldNumber = 81;
    /// <summary>
    /// The design-strip block repeats the result-beam layout with its own field numbers. The two
    /// blocks share no storage.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.DesignStripIntegrateStressesAndForces designStripIntegrateStressesAndForces_;

    /// <summary>Field number for the "design_strip_y_z" field.</summary>
    public const int DesignStripYZFieldNumber = 82;
    private double designStripYZ_;

    /// <summary>Field number for the "design_strip_y_plus" field.</summary>
    public const int DesignStripYPlusFieldNumber = 83;
    private double designStripYPlus_;

    /// <summary>Field number for the "design_strip_z_plus" field.</summary>
    public const int DesignStripZPlusFieldNumber = 84;
    private double designStripZPlus_;

    /// <summary>Field number for the "design_strip_y_minus" field.</summary>
    public const int DesignStripYMinusFieldNumber = 85;
    private double designStripYMinus_;

    /// <summary>Field number for the "design_strip_z_minus" field.</summary>
    public const int DesignStripZMinusFieldNumber = 86;
    private double designStripZMinus_;

    /// <summary>Field number for the "design_strip_radius" field.</summary>
    public const int DesignStripRadiusFieldNumber = 87;
    private double designStripRadius_;

    /// <summary>Field number for the "design_strip_include_surfaces" field.</summary>
    public const int DesignStripIncludeSurfacesFieldNumber = 88;
    /// <summary>
    /// Tag (88 &lt;&lt; 3) | 2 = 706.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_designStripIncludeSurfaces_codec
        = pb::FieldCodec.ForInt32(706);
    private readonly pbc::RepeatedField<int> designStripIncludeSurfaces_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "shear_wall_integrate_stresses_and_forces" field.</summary>
    public const int ShearWallIntegrateStressesAndForcesFieldNumber = 89;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.ShearWallIntegrateStressesAndForces shearWallIntegrateStressesAndForces_;

    /// <summary>Field number for the "shear_wall_y_z" field.</summary>
    public const int ShearWallYZFieldNumber = 90;
    private double shearWallYZ_;

    /// <summary>Field number for the "shear_wall_y_plus" field.</summary>
    public const int ShearWallYPlusFieldNumber = 91;
    private double shearWallYPlus_;

    /// <summary>Field number for the "shear_wall_z_plus" field.</summary>
    public const int ShearWallZPlusFieldNumber = 92;
    private double shearWallZPlus_;

    /// <summary>Field number for the "shear_wall_y_minus" field.</summary>
    public const int ShearWallYMinusFieldNumber = 93;
    private double shearWallYMinus_;

    /// <summary>Field number for the "shear_wall_z_minus" field.</summary>
    public const int ShearWallZMinusFieldNumber = 94;
    private double shearWallZMinus_;

    /// <summary>Field number for the "shear_wall_radius" field.</summary>
    public const int ShearWallRadiusFieldNumber = 95;
    private double shearWallRadius_;

    /// <summary>Field number for the "shear_wall_include_surfaces" field.</summary>
    public const int ShearWallIncludeSurfacesFieldNumber = 96;
    /// <summary>
    /// Tag (96 &lt;&lt; 3) | 2 = 770.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_shearWallIncludeSurfaces_codec
        = pb::FieldCodec.ForInt32(770);
    private readonly pbc::RepeatedField<int> shearWallIncludeSurfaces_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "shear_wall_include_surface_cells" field.</summary>
    public const int ShearWallIncludeSurfaceCellsFieldNumber = 97;
    private static readonly pb::FieldCodec<int> _repeated_shearWallIncludeSurfaceCells_codec
        = pb::FieldCodec.ForInt32(778);
    private readonly pbc::RepeatedField<int> shearWallIncludeSurfaceCells_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "deep_beam_integrate_stresses_and_forces" field.</summary>
    public const int DeepBeamIntegrateStressesAndForcesFieldNumber = 98;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeepBeamIntegrateStressesAndForces deepBeamIntegrateStressesAndForces_;

    /// <summary>Field number for the "deep_beam_y_z" field.</summary>
    public const int DeepBeamYZFieldNumber = 99;
    private double deepBeamYZ_;

    /// <summary>Field number for the "deep_beam_y_plus" field.</summary>
    public const int DeepBeamYPlusFieldNumber = 100;
    private double deepBeamYPlus_;

    /// <summary>Field number for the "deep_beam_z_plus" field.</summary>
    public const int DeepBeamZPlusFieldNumber = 101;
    private double deepBeamZPlus_;

    /// <summary>Field number for the "deep_beam_y_minus" field.</summary>
    public const int DeepBeamYMinusFieldNumber = 102;
    private double deepBeamYMinus_;

    /// <summary>Field number for the "deep_beam_z_minus" field.</summary>
    public const int DeepBeamZMinusFieldNumber = 103;
    private double deepBeamZMinus_;

    /// <summary>Field number for the "deep_beam_radius" field.</summary>
    public const int DeepBeamRadiusFieldNumber = 104;
    private double deepBeamRadius_;

    /// <summary>Field number for the "deep_beam_include_surfaces" field.</summary>
    public const int DeepBeamIncludeSurfacesFieldNumber = 105;
    /// <summary>
    /// Tag (105 &lt;&lt; 3) | 2 = 842.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_deepBeamIncludeSurfaces_codec
        = pb::FieldCodec.ForInt32(842);
    private readonly pbc::RepeatedField<int> deepBeamIncludeSurfaces_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "deep_beam_include_surface_cells" field.</summary>
    public const int DeepBeamIncludeSurfaceCellsFieldNumber = 106;
    private static readonly pb::FieldCodec<int> _repeated_deepBeamIncludeSurfaceCells_codec
        = pb::FieldCodec.ForInt32(850);
    private readonly pbc::RepeatedField<int> deepBeamIncludeSurfaceCells_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "result_line_integrate_stresses_and_forces" field.</summary>
    public const int ResultLineIntegrateStressesAndForcesFieldNumber = 107;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.ResultLineIntegrateStressesAndForces resultLineIntegrateStressesAndForces_;

    /// <summary>Field number for the "result_line_y_z" field.</summary>
    public const int ResultLineYZFieldNumber = 108;
    private double resultLineYZ_;

    /// <summary>Field number for the "result_line_y_plus" field.</summary>
    public const int ResultLineYPlusFieldNumber = 109;
    private double resultLineYPlus_;

    /// <summary>Field number for the "result_line_z_plus" field.</summary>
    public const int ResultLineZPlusFieldNumber = 110;
    private double resultLineZPlus_;

    /// <summary>Field number for the "result_line_y_minus" field.</summary>
    public const int ResultLineYMinusFieldNumber = 111;
    private double resultLineYMinus_;

    /// <summary>Field number for the "result_line_z_minus" field.</summary>
    public const int ResultLineZMinusFieldNumber = 112;
    private double resultLineZMinus_;

    /// <summary>Field number for the "result_line_radius" field.</summary>
    public const int ResultLineRadiusFieldNumber = 113;
    private double resultLineRadius_;

    /// <summary>Field number for the "result_line_include_surfaces" field.</summary>
    public const int ResultLineIncludeSurfacesFieldNumber = 114;
    /// <summary>
    /// Tag (114 &lt;&lt; 3) | 2 = 914.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultLineIncludeSurfaces_codec
        = pb::FieldCodec.ForInt32(914);
    private readonly pbc::RepeatedField<int> resultLineIncludeSurfaces_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "result_line_include_all_surfaces" field.</summary>
    public const int ResultLineIncludeAllSurfacesFieldNumber = 115;
    private bool resultLineIncludeAllSurfaces_;

    /// <summary>Field number for the "result_line_include_surface_cells" field.</summary>
    public const int ResultLineIncludeSurfaceCellsFieldNumber = 116;
    private static readonly pb::FieldCodec<int> _repeated_resultLineIncludeSurfaceCells_codec
        = pb::FieldCodec.ForInt32(930);
    private readonly pbc::RepeatedField<int> resultLineIncludeSurfaceCells_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "result_line_include_all_surface_cells" field.</summary>
    public const int ResultLineIncludeAllSurfaceCellsFieldNumber = 117;
    private bool resultLineIncludeAllSurfaceCells_;

    /// <summary>Field number for the "result_line_include_solids" field.</summary>
    public const int ResultLineIncludeSolidsFieldNumber = 118;
    private static readonly pb::FieldCodec<int> _repeated_resultLineIncludeSolids_codec
        = pb::FieldCodec.ForInt32(946);
    private readonly pbc::RepeatedField<int> resultLineIncludeSolids_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "result_line_include_all_solids" field.</summary>
    public const int ResultLineIncludeAllSolidsFieldNumber = 119;
    private bool resultLineIncludeAllSolids_;

    /// <summary>Field number for the "result_line_include_members" field.</summary>
    public const int ResultLineIncludeMembersFieldNumber = 120;
    private static readonly pb::FieldCodec<int> _repeated_resultLineIncludeMembers_codec
        = pb::FieldCodec.ForInt32(962);
    private readonly pbc::RepeatedField<int> resultLineIncludeMembers_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "result_line_include_all_members" field.</summary>
    public const int ResultLineIncludeAllMembersFieldNumber = 121;
    private bool resultLineIncludeAllMembers_;

    /// <summary>Field number for the "result_line_exclude_surfaces" field.</summary>
    public const int ResultLineExcludeSurfacesFieldNumber = 122;
    private static readonly pb::FieldCodec<int> _repeated_resultLineExcludeSurfaces_codec
        = pb::FieldCodec.ForInt32(978);
    private readonly pbc::RepeatedField<int> resultLineExcludeSurfaces_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "result_line_exclude_surface_cells" field.</summary>
    public const int ResultLineExcludeSurfaceCellsFieldNumber = 123;
    private static readonly pb::FieldCodec<int> _repeated_resultLineExcludeSurfaceCells_codec
        = pb::FieldCodec.ForInt32(986);
    private readonly pbc::RepeatedField<int> resultLineExcludeSurfaceCells_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "result_line_exclude_solids" field.</summary>
    public const int ResultLineExcludeSolidsFieldNumber = 124;
    private static readonly pb::FieldCodec<int> _repeated_resultLineExcludeSolids_codec
        = pb::FieldCodec.ForInt32(994);
    private readonly pbc::RepeatedField<int> resultLineExcludeSolids_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "result_line_exclude_members" field.</summary>
    public const int ResultLineExcludeMembersFieldNumber = 125;
    /// <summary>
    /// Tag (125 &lt;&lt; 3) | 2 = 1002.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_resultLineExcludeMembers_codec
        = pb::FieldCodec.ForInt32(1002);
    private readonly pbc::RepeatedField<int> resultLineExcludeMembers_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "projected_length" field.</summary>
    public const int ProjectedLengthFieldNumber = 126;
    private double projectedLength_;

    /// <summary>Field number for the "cross_section_distance_from_start_is_defined_as_relative" field.</summary>
    public const int CrossSectionDistanceFromStartIsDefinedAsRelativeFieldNumber = 127;
    /// <summary>
    /// This flag decides which of the absolute or relative distances below applies. Both values are
    /// stored and sent whatever the flag says.
    /// </summary>
    private bool crossSectionDistanceFromStartIsDefinedAsRelative_;

    /// <summary>Field number for the "section_distance_from_start_absolute" field.</summary>
    public const int SectionDistanceFromStartAbsoluteFieldNumber = 128;
    private double sectionDistanceFromStartAbsolute_;

    /// <summary>Field number for the "section_distance_from_start_relative" field.</summary>
    public const int SectionDistanceFromStartRelativeFieldNumber = 129;
    private double sectionDistanceFromStartRelative_;

    /// <summary>Field number for the "cross_section_distance_from_end_is_defined_as_relative" field.</summary>
    public const int CrossSectionDistanceFromEndIsDefinedAsRelativeFieldNumber = 130;
    /// <summary>
    /// This is the end-side counterpart of the start flag, with the same rule. The relative end
    /// field is named cross_section_*, while its absolute partner is section_*. The names must be
    /// kept exactly as they are to match the wire schema.
    /// </summary>
    private bool crossSectionDistanceFromEndIsDefinedAsRelative_;

    /// <summary>Field number for the "section_distance_from_end_absolute" field.</summary>
    public const int SectionDistanceFromEndAbsoluteFieldNumber = 131;
    private double sectionDistanceFromEndAbsolute_;

    /// <summary>Field number for the "cross_section_distance_from_end_relative" field.</summary>
    public const int CrossSectionDistanceFromEndRelativeFieldNumber = 132;
    private double crossSectionDistanceFromEndRelative_;

    /// <summary>Field number for the "cross_section_alignment" field.</summary>
    public const int CrossSectionAlignmentFieldNumber = 133;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.CrossSectionAlignment crossSectionAlignment_;

    /// <summary>Field number for the "grain_alignment" field.</summary>
    public const int GrainAlignmentFieldNumber = 134;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.GrainAlignment grainAlignment_;

    /// <summary>Field number for the "is_curved" field.</summary>
    public const int IsCurvedFieldNumber = 135;
    private bool isCurved_;

    /// <summary>Field number for the "curved_member_is_asymmetric_layout" field.</summary>
    public const int CurvedMemberIsAsymmetricLayoutFieldNumber = 136;
    private bool curvedMemberIsAsymmetricLayout_;

    /// <summary>Field number for the "curved_member_is_cantilevers" field.</summary>
    public const int CurvedMemberIsCantileversFieldNumber = 137;
    private bool curvedMemberIsCantilevers_;

    /// <summary>Field number for the "curved_member_cantilevers_type" field.</summary>
    public const int CurvedMemberCantileversTypeFieldNumber = 138;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.CurvedMemberCantileversType curvedMemberCantileversType_;

    /// <summary>Field number for the "curved_member_is_capped_with_loose_ridge_wedge" field.</summary>
    public const int CurvedMemberIsCappedWithLooseRidgeWedgeFieldNumber = 139;
    private bool curvedMemberIsCappedWithLooseRidgeWedge_;

    /// <summary>Field number for the "curved_member_is_correction_towards_xy_plane" field.</summary>
    public const int CurvedMemberIsCorrectionTowardsXyPlaneFieldNumber = 140;
    private bool curvedMemberIsCorrectionTowardsXyPlane_;

    /// <summary>Field number for the "curved_member_is_automatic_design_supports" field.</summary>
    public const int CurvedMemberIsAutomaticDesignSupportsFieldNumber = 141;
    private bool curvedMemberIsAutomaticDesignSupports_;

    /// <summary>Field number for the "curved_member_automatic_design_supports_type" field.</summary>
    public const int CurvedMemberAutomaticDesignSupportsTypeFieldNumber = 142;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.CurvedMemberAutomaticDesignSupportsType curvedMemberAutomaticDesignSupportsType_;

    /// <summary>Field number for the "curved_member_parameters" field.</summary>
    public const int CurvedMemberParametersFieldNumber = 143;
    /// <summary>
    /// Nested table message. It stays null until assigned, and is not written when null.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.CurvedMemberParametersTreeTable curvedMemberParameters_;

    /// <summary>Field number for the "rotation_specification_type" field.</summary>
    public const int RotationSpecificationTypeFieldNumber = 144;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.RotationSpecificationType rotationSpecificationType_;

    /// <summary>Field number for the "rotation_angle" field.</summary>
    public const int RotationAngleFieldNumber = 145;
    private double rotationAngle_;

    /// <summary>Field number for the "rotation_help_node" field.</summary>
    public const int RotationHelpNodeFieldNumber = 146;
    private int rotationHelpNode_;

    /// <summary>Field number for the "rotation_plane_type" field.</summary>
    public const int RotationPlaneTypeFieldNumber = 147;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.RotationPlaneType rotationPlaneType_;

    /// <summary>Field number for the "rotation_surface" field.</summary>
    public const int RotationSurfaceFieldNumber = 148;
    private int rotationSurface_;

    /// <summary>Field number for the "rotation_surface_plane_type" field.</summary>
    public const int RotationSurfacePlaneTypeFieldNumber = 149;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.RotationSurfacePlaneType rotationSurfacePlaneType_;

    /// <summary>Field number for the "is_rotated" field.</summary>
    public const int IsRotatedFieldNumber = 150;
    private bool isRotated_;

    /// <summary>Field number for the "member_spacing_distance" field.</summary>
    public const int MemberSpacingDistanceFieldNumber = 151;
    private double memberSpacingDistance_;

    /// <summary>Field number for the "cross_section_start" field.</summary>
    public const int CrossSectionStartFieldNumber = 152;
    private int crossSectionStart_;

    /// <summary>Field number for the "cross_section_end" field.</summary>
    public const int CrossSectionEndFieldNumber = 153;
    private int crossSectionEnd_;

    /// <summary>Field number for the "cross_section_internal" field.</summary>
    public const int CrossSectionInternalFieldNumber = 154;
    private int crossSectionInternal_;

    /// <summary>Field number for the "cross_section_taper_end" field.</summary>
    public const int CrossSectionTaperEndFieldNumber = 155;
    private int crossSectionTaperEnd_;

    /// <summary>Field number for the "cross_section_taper_start" field.</summary>
    public const int CrossSectionTaperStartFieldNumber = 156;
    private int crossSectionTaperStart_;

    /// <summary>Field number for the "cross_section_material" field.</summary>
    public const int CrossSectionMaterialFieldNumber = 157;
    private int crossSectionMaterial_;

    /// <summary>Field number for the "weld_material" field.</summary>
    public const int WeldMaterialFieldNumber = 158;
    private int weldMaterial_;

    /// <summary>Field number for the "nodes_on_member_definition_type" field.</summary>
    public const int NodesOnMemberDefinitionTypeFieldNumber = 159;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.NodesOnMemberDefinitionType nodesOnMemberDefinitionType_;

    /// <summary>Field number for the "nodes_on_member_assignment" field.</summary>
    public const int NodesOnMemberAssignmentFieldNumber = 160;
    /// <summary>
    /// Table-valued fields like this one are whole messages that get merged field by field when a
    /// message is parsed on top of another.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.NodesOnMemberAssignmentTable nodesOnMemberAssignment_;

    /// <summary>Field number for the "pulleys_on_member_assignment" field.</summary>
    public const int PulleysOnMemberAssignmentFieldNumber = 161;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.PulleysOnMemberAssignmentTable pulleysOnMemberAssignment_;

    /// <summary>Field number for the "nodes_on_member_reference" field.</summary>
    public const int NodesOnMemberReferenceFieldNumber = 162;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.NodesOnMemberReference nodesOnMemberReference_;

    /// <summary>Field number for the "nodes_on_member_start_at" field.</summary>
    public const int NodesOnMemberStartAtFieldNumber = 163;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.NodesOnMemberStartAt nodesOnMemberStartAt_;

    /// <summary>Field number for the "nodes_on_member_node_distances" field.</summary>
    public const int NodesOnMemberNodeDistancesFieldNumber = 164;
    /// <summary>
    /// The node distances are held as one string, not as a list of numbers. This class does not
    /// parse them.
    /// </summary>
    private string nodesOnMemberNodeDistances_;

    /// <summary>Field number for the "member_hinge_start" field.</summary>
    public const int MemberHingeStartFieldNumber = 165;
    private int memberHingeStart_;

    /// <summary>Field number for the "member_hinge_end" field.</summary>
    public const int MemberHingeEndFieldNumber = 166;
    private int memberHingeEnd_;

    /// <summary>Field number for the "member_eccentricity_start" field.</summary>
    public const int MemberEccentricityStartFieldNumber = 167;
    private int memberEccentricityStart_;

    /// <summary>Field number for the "member_eccentricity_end" field.</summary>
    public const int MemberEccentricityEndFieldNumber = 168;
    private int memberEccentricityEnd_;

    /// <summary>Field number for the "support" field.</summary>
    public const int SupportFieldNumber = 169;
    private int support_;

    /// <summary>Field number for the "member_transverse_stiffener" field.</summary>
    public const int MemberTransverseStiffenerFieldNumber = 170;
    private int memberTransverseStiffener_;

    /// <summary>Field number for the "member_diagonal_brace" field.</summary>
    public const int MemberDiagonalBraceFieldNumber = 171;
    private int memberDiagonalBrace_;

    /// <summary>Field number for the "member_openings" field.</summary>
    public const int MemberOpeningsFieldNumber = 172;
    private int memberOpenings_;

    /// <summary>Field number for the "member_nonlinearity" field.</summary>
    public const int MemberNonlinearityFieldNumber = 173;
    private int memberNonlinearity_;

    /// <summary>Field number for the "is_active_in_compression" field.</summary>
    public const int IsActiveInCompressionFieldNumber = 174;
    private bool isActiveInCompression_;

    /// <summary>Field number for the "member_result_intermediate_point" field.</summary>
    public const int MemberResultIntermediatePointFieldNumber = 175;
    private int memberResultIntermediatePoint_;

    /// <summary>Field number for the "pile_resistance" field.</summary>
    public const int PileResistanceFieldNumber = 176;
    private int pileResistance_;

    /// <summary>Field number for the "concrete_effective_lengths" field.</summary>
    public const int ConcreteEffectiveLengthsFieldNumber = 177;
    private int concreteEffectiveLengths_;

    /// <summary>Field number for the "steel_effective_lengths" field.</summary>
    public const int SteelEffectiveLengthsFieldNumber = 178;
    private int steelEffectiveLengths_;

    /// <summary>Field number for the "timber_effective_lengths" field.</summary>
    public const int TimberEffectiveLengthsFieldNumber = 179;
    private int timberEffectiveLengths_;

    /// <summary>Field number for the "aluminum_effective_lengths" field.</summary>
    public const int AluminumEffectiveLengthsFieldNumber = 180;
    private int aluminumEffectiveLengths_;

    /// <summary>Field number for the "reinforcement_definition_type" field.</summary>
    public const int ReinforcementDefinitionTypeFieldNumber = 181;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.ReinforcementDefinitionType reinforcementDefinitionType_;

    /// <summary>Field number for the "concrete_shear_reinforcement_spans" field.</summary>
    public const int ConcreteShearReinforcementSpansFieldNumber = 182;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansTable concreteShearReinforcementSpans_;

    /// <summary>Field number for the "concrete_longitudinal_reinforcement_items" field.</summary>
    public const int ConcreteLongitudinalReinforcementItemsFieldNumber = 183;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsTable concreteLongitudinalReinforcementItems_;

    /// <summary>Field number for the "concrete_cover_user_defined_enabled" field.</summary>
    public const int ConcreteCoverUserDefinedEnabledFieldNumber = 184;
    private bool concreteCoverUserDefinedEnabled_;

    /// <summary>Field number for the "concrete_cover_different_at_cross_section_sides_enabled" field.</summary>
    public const int ConcreteCoverDifferentAtCrossSectionSidesEnabledFieldNumber = 185;
    private bool concreteCoverDifferentAtCrossSectionSidesEnabled_;

    /// <summary>Field number for the "concrete_cover" field.</summary>
    public const int ConcreteCoverFieldNumber = 186;
    private double concreteCover_;

    /// <summary>Field number for the "concrete_cover_top" field.</summary>
    public const int ConcreteCoverTopFieldNumber = 187;
    private double concreteCoverTop_;

    /// <summary>Field number for the "concrete_cover_bottom" field.</summary>
    public const int ConcreteCoverBottomFieldNumber = 188;
    private double concreteCoverBottom_;

    /// <summary>Field number for the "concrete_cover_left" field.</summary>
    public const int ConcreteCoverLeftFieldNumber = 189;
    private double concreteCoverLeft_;

    /// <summary>Field number for the "concrete_cover_right" field.</summary>
    public const int ConcreteCoverRightFieldNumber = 190;
    private double concreteCoverRight_;

    /// <summary>Field number for the "concrete_cover_min" field.</summary>
    public const int ConcreteCoverMinFieldNumber = 191;
    /// <summary>
    /// Despite the name, this is a packed int list, not a double. Tag (191 &lt;&lt; 3) | 2 = 1530.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_concreteCoverMin_codec
        = pb::FieldCodec.ForInt32(1530);
    private readonly pbc::RepeatedField<int> concreteCoverMin_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "concrete_cover_min_top" field.</summary>
    public const int ConcreteCoverMinTopFieldNumber = 192;
    /// <summary>
    /// Tag (192 &lt;&lt; 3) | 2 = 1538, one of four side-specific lists that are packed the same
    /// way.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_concreteCoverMinTop_codec
        = pb::FieldCodec.ForInt32(1538);
    private readonly pbc::RepeatedField<int> concreteCoverMinTop_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "concrete_cover_min_bottom" field.</summary>
    public const int ConcreteCoverMinBottomFieldNumber = 193;
    private static readonly pb::FieldCodec<int> _repeated_concreteCoverMinBottom_codec
        = pb::FieldCodec.ForInt32(1546);
    private readonly pbc::RepeatedField<int> concreteCoverMinBottom_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "concrete_cover_min_left" field.</summary>
    public const int ConcreteCoverMinLeftFieldNumber = 194;
    private static readonly pb::FieldCodec<int> _repeated_concreteCoverMinLeft_codec
        = pb::FieldCodec.ForInt32(1554);
    private readonly pbc::RepeatedField<int> concreteCoverMinLeft_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "concrete_cover_min_right" field.</summary>
    public const int ConcreteCoverMinRightFieldNumber = 195;
    private static readonly pb::FieldCodec<int> _repeated_concreteCoverMinRight_codec
        = pb::FieldCodec.ForInt32(1562);
    private readonly pbc::RepeatedField<int> concreteCoverMinRight_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "concrete_durability" field.</summary>
    public const int ConcreteDurabilityFieldNumber = 196;
    private int concreteDurability_;

    /// <summary>Field number for the "concrete_durability_top" field.</summary>
    public const int ConcreteDurabilityTopFieldNumber = 197;
    private int concreteDurabilityTop_;

    /// <summary>Field number for the "concrete_durability_bottom" field.</summary>
    public const int ConcreteDurabilityBottomFieldNumber = 198;
    private int concreteDurabilityBottom_;

    /// <summary>Field number for the "concrete_durability_left" field.</summary>
    public const int ConcreteDurabilityLeftFieldNumber = 199;
    private int concreteDurabilityLeft_;

    /// <summary>Field number for the "concrete_durability_right" field.</summary>
    public const int ConcreteDurabilityRightFieldNumber = 200;
    private int concreteDurabilityRight_;

    /// <summary>Field number for the "concrete_reinforcement_set" field.</summary>
    public const int ConcreteReinforcementSetFieldNumber = 201;
    private int concreteReinforcementSet_;

    /// <summary>Field number for the "steel_boundary_conditions" field.</summary>
    public const int SteelBoundaryConditionsFieldNumber = 202;
    private int steelBoundaryConditions_;

    /// <summary>Field number for the "steel_member_local_cross_section_reduction" field.</summary>
    public const int SteelMemberLocalCrossSectionReductionFieldNumber = 203;
    private int steelMemberLocalCrossSectionReduction_;

    /// <summary>Field number for the "steel_member_transverse_weld" field.</summary>
    public const int SteelMemberTransverseWeldFieldNumber = 204;
    private int steelMemberTransverseWeld_;

    /// <summary>Field number for the "timber_service_class" field.</summary>
    public const int TimberServiceClassFieldNumber = 205;
    private int timberServiceClass_;

    /// <summary>Field number for the "timber_moisture_class" field.</summary>
    public const int TimberMoistureClassFieldNumber = 206;
    private int timberMoistureClass_;

    /// <summary>Field number for the "timber_service_conditions" field.</summary>
    public const int TimberServiceConditionsFieldNumber = 207;
    private int timberServiceConditions_;

    /// <summary>Field number for the "timber_member_local_cross_section_reduction" field.</summary>
    public const int TimberMemberLocalCrossSectionReductionFieldNumber = 208;
    private int timberMemberLocalCrossSectionReduction_;

    /// <summary>Field number for the "aluminum_boundary_conditions" field.</summary>
    public const int AluminumBoundaryConditionsFieldNumber = 209;
    private int aluminumBoundaryConditions_;

    /// <summary>Field number for the "aluminum_member_local_cross_section_reduction" field.</summary>
    public const int AluminumMemberLocalCrossSectionReductionFieldNumber = 210;
    private int aluminumMemberLocalCrossSectionReduction_;

    /// <summary>Field number for the "aluminum_member_transverse_weld" field.</summary>
    public const int AluminumMemberTransverseWeldFieldNumber = 211;
    private int aluminumMemberTransverseWeld_;

    /// <summary>Field number for the "stress_analysis_configuration" field.</summary>
    public const int StressAnalysisConfigurationFieldNumber = 212;
    private int stressAnalysisConfiguration_;

    /// <summary>Field number for the "member_aluminum_design_uls_configuration" field.</summary>
    public const int MemberAluminumDesignUlsConfigurationFieldNumber = 213;
    private int memberAluminumDesignUlsConfiguration_;

    /// <summary>Field number for the "member_aluminum_design_sls_configuration" field.</summary>
    public const int MemberAluminumDesignSlsConfigurationFieldNumber = 214;
    private int memberAluminumDesignSlsConfiguration_;

    /// <summary>Field number for the "member_aluminum_design_fr_configuration" field.</summary>
    public const int MemberAluminumDesignFrConfigurationFieldNumber = 215;
    private int memberAluminumDesignFrConfiguration_;

    /// <summary>Field number for the "member_concrete_design_uls_configuration" field.</summary>
    public const int MemberConcreteDesignUlsConfigurationFieldNumber = 216;
    private int memberConcreteDesignUlsConfiguration_;

    /// <summary>Field number for the "member_concrete_design_sls_configuration" field.</summary>
    public const int MemberConcreteDesignSlsConfigurationFieldNumber = 217;
    private int memberConcreteDesignSlsConfiguration_;

    /// <summary>Field number for the "member_concrete_design_fr_configuration" field.</summary>
    public const int MemberConcreteDesignFrConfigurationFieldNumber = 218;
    private int memberConcreteDesignFrConfiguration_;

    /// <summary>Field number for the "member_concrete_design_seismic_configuration" field.</summary>
    public const int MemberConcreteDesignSeismicConfigurationFieldNumber = 219;
    private int memberConcreteDesignSeismicConfiguration_;

    /// <summary>Field number for the "member_steel_design_uls_configuration" field.</summary>
    public const int MemberSteelDesignUlsConfigurationFieldNumber = 220;
    private int memberSteelDesignUlsConfiguration_;

    /// <summary>Field number for the "member_steel_design_sls_configuration" field.</summary>
    public const int MemberSteelDesignSlsConfigurationFieldNumber = 221;
    private int memberSteelDesignSlsConfiguration_;

    /// <summary>Field number for the "member_steel_design_fr_configuration" field.</summary>
    public const int MemberSteelDesignFrConfigurationFieldNumber = 222;
    private int memberSteelDesignFrConfiguration_;

    /// <summary>Field number for the "member_steel_design_seismic_configuration" field.</summary>
    public const int MemberSteelDesignSeismicConfigurationFieldNumber = 223;
    private int memberSteelDesignSeismicConfiguration_;

    /// <summary>Field number for the "member_timber_design_uls_configuration" field.</summary>
    public const int MemberTimberDesignUlsConfigurationFieldNumber = 224;
    private int memberTimberDesignUlsConfiguration_;

    /// <summary>Field number for the "member_timber_design_sls_configuration" field.</summary>
    public const int MemberTimberDesignSlsConfigurationFieldNumber = 225;
    private int memberTimberDesignSlsConfiguration_;

    /// <summary>Field number for the "member_timber_design_fr_configuration" field.</summary>
    public const int MemberTimberDesignFrConfigurationFieldNumber = 226;
    private int memberTimberDesignFrConfiguration_;

    /// <summary>Field number for the "end_modifications_member_start_extension" field.</summary>
    public const int EndModificationsMemberStartExtensionFieldNumber = 227;
    private double endModificationsMemberStartExtension_;

    /// <summary>Field number for the "end_modifications_member_start_slope_y" field.</summary>
    public const int EndModificationsMemberStartSlopeYFieldNumber = 228;
    private double endModificationsMemberStartSlopeY_;

    /// <summary>Field number for the "end_modifications_member_start_slope_z" field.</summary>
    public const int EndModificationsMemberStartSlopeZFieldNumber = 229;
    private double endModificationsMemberStartSlopeZ_;

    /// <summary>Field number for the "end_modifications_member_end_extension" field.</summary>
    public const int EndModificationsMemberEndExtensionFieldNumber = 230;
    private double endModificationsMemberEndExtension_;

    /// <summary>Field number for the "end_modifications_member_end_slope_y" field.</summary>
    public const int EndModificationsMemberEndSlopeYFieldNumber = 231;
    private double endModificationsMemberEndSlopeY_;

    /// <summary>Field number for the "end_modifications_member_end_slope_z" field.</summary>
    public const int EndModificationsMemberEndSlopeZFieldNumber = 232;
    private double endModificationsMemberEndSlopeZ_;

    /// <summary>Field number for the "has_any_end_modifications" field.</summary>
    public const int HasAnyEndModificationsFieldNumber = 233;
    private bool hasAnyEndModifications_;

    /// <summary>Field number for the "deflection_check_direction" field.</summary>
    public const int DeflectionCheckDirectionFieldNumber = 234;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeflectionCheckDirection deflectionCheckDirection_;

    /// <summary>Field number for the "deflection_check_displacement_reference" field.</summary>
    public const int DeflectionCheckDisplacementReferenceFieldNumber = 235;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeflectionCheckDisplacementReference deflectionCheckDisplacementReference_;

    /// <summary>Field number for the "deflection_segments_z_axis" field.</summary>
    public const int DeflectionSegmentsZAxisFieldNumber = 236;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeflectionSegmentsZAxisTable deflectionSegmentsZAxis_;

    /// <summary>Field number for the "deflection_segments_y_axis" field.</summary>
    public const int DeflectionSegmentsYAxisFieldNumber = 237;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeflectionSegmentsYAxisTable deflectionSegmentsYAxis_;

    /// <summary>Field number for the "design_support_on_member_start" field.</summary>
    public const int DesignSupportOnMemberStartFieldNumber = 238;
    private int designSupportOnMemberStart_;

    /// <summary>Field number for the "design_support_on_member_end" field.</summary>
    public const int DesignSupportOnMemberEndFieldNumber = 239;
    private int designSupportOnMemberEnd_;

    /// <summary>Field number for the "design_supports_on_internal_nodes" field.</summary>
    public const int DesignSupportsOnInternalNodesFieldNumber = 240;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.DesignSupportsOnInternalNodesTable designSupportsOnInternalNodes_;

    /// <summary>Field number for the "design_supports_compression_perpendicular_to_grain_settings" field.</summary>
    public const int DesignSupportsCompressionPerpendicularToGrainSettingsFieldNumber = 241;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.DesignSupportsCompressionPerpendicularToGrainSettingsTable designSupportsCompressionPerpendicularToGrainSettings_;

    /// <summary>Field number for the "deflection_segments_defined_length_z_axis_enabled" field.</summary>
    public const int DeflectionSegmentsDefinedLengthZAxisEnabledFieldNumber = 242;
    private bool deflectionSegmentsDefinedLengthZAxisEnabled_;

    /// <summary>Field number for the "deflection_segments_defined_length_y_axis_enabled" field.</summary>
    public const int DeflectionSegmentsDefinedLengthYAxisEnabledFieldNumber = 243;
    private bool deflectionSegmentsDefinedLengthYAxisEnabled_;

    /// <summary>Field number for the "has_any_deflection_segments" field.</summary>
    public const int HasAnyDeflectionSegmentsFieldNumber = 244;
    private bool hasAnyDeflectionSegments_;

    /// <summary>Field number for the "member_type_spring" field.</summary>
    public const int MemberTypeSpringFieldNumber = 245;
    private int memberTypeSpring_;

    /// <summary>Field number for the "member_type_damper_spring" field.</summary>
    public const int MemberTypeDamperSpringFieldNumber = 246;
    private int memberTypeDamperSpring_;

    /// <summary>Field number for the "member_type_damper_damping_coefficient" field.</summary>
    public const int MemberTypeDamperDampingCoefficientFieldNumber = 247;
    private double memberTypeDamperDampingCoefficient_;

    /// <summary>Field number for the "member_tendon_table" field.</summary>
    public const int MemberTendonTableFieldNumber = 248;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.MemberTendonTable memberTendonTable_;

    /// <summary>Field number for the "bim_ifc_properties" field.</summary>
    public const int BimIfcPropertiesFieldNumber = 249;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.BimIfcPropertiesTreeTable bimIfcProperties_;

    /// <summary>Field number for the "tendon_type" field.</summary>
    public const int TendonTypeFieldNumber = 250;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.TendonType tendonType_;

    /// <summary>Field number for the "tendon_anchor_start" field.</summary>
    public const int TendonAnchorStartFieldNumber = 251;
    private int tendonAnchorStart_;

    /// <summary>Field number for the "tendon_anchor_end" field.</summary>
    public const int TendonAnchorEndFieldNumber = 252;
    private int tendonAnchorEnd_;

    /// <summary>Field number for the "has_autoconnect_member_master_objects_active" field.</summary>
    public const int HasAutoconnectMemberMasterObjectsActiveFieldNumber = 253;
    private bool hasAutoconnectMemberMasterObjectsActive_;

    /// <summary>Field number for the "tendon_member_master_objects" field.</summary>
    public const int TendonMemberMasterObjectsFieldNumber = 254;
    /// <summary>
    /// Tag (254 &lt;&lt; 3) | 2 = 2034. This is still a two-byte varint tag, since two bytes reach
    /// up to 16383.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_tendonMemberMasterObjects_codec
        = pb::FieldCodec.ForInt32(2034);
    private readonly pbc::RepeatedField<int> tendonMemberMasterObjects_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "tendon_member_set_master_objects" field.</summary>
    public const int TendonMemberSetMasterObjectsFieldNumber = 255;
    private static readonly pb::FieldCodec<int> _repeated_tendonMemberSetMasterObjects_codec
        = pb::FieldCodec.ForInt32(2042);
    private readonly pbc::RepeatedField<int> tendonMemberSetMasterObjects_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "tendon_surface_master_objects" field.</summary>
    public const int TendonSurfaceMasterObjectsFieldNumber = 256;
    /// <summary>
    /// Field 256 is past 255, but tags stay two bytes: (256 &lt;&lt; 3) | 2 = 2050.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_tendonSurfaceMasterObjects_codec
        = pb::FieldCodec.ForInt32(2050);
    private readonly pbc::RepeatedField<int> tendonSurfaceMasterObjects_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "has_autoconnect_surface_master_object_active" field.</summary>
    public const int HasAutoconnectSurfaceMasterObjectActiveFieldNumber = 257;
    private bool hasAutoconnectSurfaceMasterObjectActive_;

    /// <summary>Field number for the "has_autoconnect_solid_master_object_active" field.</summary>
    public const int HasAutoconnectSolidMasterObjectActiveFieldNumber = 258;
    private bool hasAutoconnectSolidMasterObjectActive_;

    /// <summary>Field number for the "tendon_solid_master_objects" field.</summary>
    public const int TendonSolidMasterObjectsFieldNumber = 259;
    /// <summary>
    /// Tag (259 &lt;&lt; 3) | 2 = 2074.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_tendonSolidMasterObjects_codec
        = pb::FieldCodec.ForInt32(2074);
    private readonly pbc::RepeatedField<int> tendonSolidMasterObjects_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "anchor_unbonded_tendon_cross_section" field.</summary>
    public const int AnchorUnbondedTendonCrossSectionFieldNumber = 260;
    private int anchorUnbondedTendonCrossSection_;

    /// <summary>Field number for the "anchor_unbonded_tendon_location" field.</summary>
    public const int AnchorUnbondedTendonLocationFieldNumber = 261;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.AnchorUnbondedTendonLocation anchorUnbondedTendonLocation_;

    /// <summary>Field number for the "anchor_grout_body_bond_length_is_defined_as_relative" field.</summary>
    public const int AnchorGroutBodyBondLengthIsDefinedAsRelativeFieldNumber = 262;
    /// <summary>
    /// This flag selects between the relative and absolute bond length below. Both are kept and
    /// sent regardless of the flag.
    /// </summary>
    private bool anchorGroutBodyBondLengthIsDefinedAsRelative_;

    /// <summary>Field number for the "anchor_grout_body_bond_length_relative" field.</summary>
    public const int AnchorGroutBodyBondLengthRelativeFieldNumber = 263;
    private double anchorGroutBodyBondLengthRelative_;

    /// <summary>Field number for the "anchor_grout_body_bond_length_absolute" field.</summary>
    public const int AnchorGroutBodyBondLengthAbsoluteFieldNumber = 264;
    private double anchorGroutBodyBondLengthAbsolute_;

    /// <summary>Field number for the "anchor_grout_body_bond_cross_section" field.</summary>
    public const int AnchorGroutBodyBondCrossSectionFieldNumber = 265;
    private int anchorGroutBodyBondCrossSection_;

    /// <summary>Field number for the "anchor_grout_body_bond_resistance_type" field.</summary>
    public const int AnchorGroutBodyBondResistanceTypeFieldNumber = 266;
    private int anchorGroutBodyBondResistanceType_;

    /// <summary>Field number for the "wind_simulation_specific_settings_enabled" field.</summary>
    public const int WindSimulationSpecificSettingsEnabledFieldNumber = 267;
    private bool windSimulationSpecificSettingsEnabled_;

    /// <summary>Field number for the "wind_simulation_shrink_wrapping" field.</summary>
    public const int WindSimulationShrinkWrappingFieldNumber = 268;
    private int windSimulationShrinkWrapping_;

    /// <summary>Field number for the "wind_simulation_roughness_and_permeability" field.</summary>
    public const int WindSimulationRoughnessAndPermeabilityFieldNumber = 269;
    private int windSimulationRoughnessAndPermeability_;

    /// <summary>Field number for the "wind_simulation_exclude_from_wind_tunnel" field.</summary>
    public const int WindSimulationExcludeFromWindTunnelFieldNumber = 270;
    private bool windSimulationExcludeFromWindTunnel_;

    /// <summary>Field number for the "wind_simulation_member_level_of_detail" field.</summary>
    public const int WindSimulationMemberLevelOfDetailFieldNumber = 271;
    private int windSimulationMemberLevelOfDetail_;

    /// <summary>Field number for the "wind_simulation_use_only_external_surface_for_hollow_sections" field.</summary>
    public const int WindSimulationUseOnlyExternalSurfaceForHollowSectionsFieldNumber = 272;
    private bool windSimulationUseOnlyExternalSurfaceForHollowSections_;

    /// <summary>Field number for the "member_connectors_table" field.</summary>
    public const int MemberConnectorsTableFieldNumber = 273;
    private global::Zennefen.Api.Rfem.StructureCore.Member.Types.MemberConnectorsTable memberConnectorsTable_;

    /// <summary>Field number for the "parent_layer" field.</summary>
    public const int ParentLayerFieldNumber = 274;
    private int parentLayer_;

    /// <summary>Field number for the "is_locked_by_parent_layer" field.</summary>
    public const int IsLockedByParentLayerFieldNumber = 275;
    private bool isLockedByParentLayer_;

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 276;
    /// <summary>
    /// Set for objects produced by another object. generating_object_info below is free text that
    /// this class does not interpret.
    /// </summary>
    private bool isGenerated_;

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 277;
    private string generatingObjectInfo_;

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 278;
    /// <summary>
    /// Identifier carried through export/import as an opaque string. This class performs no format
    /// or uniqueness checks on it.
    /// </summary>
    private string idForExportImport_;

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 279;
    /// <summary>
    /// Last declared field, number 279. New fields must take numbers above this one, and existing
    /// numbers must never be reused, or older readers will misread the data.
    /// </summary>
    private string metadataForExportImport_;
  }
}

#endregion Designer generated code
