#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

    /// <summary>
    /// Message to store member set representative
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
            , pb::IMessage
            , global::System.IEquatable<MemberSetRepresentative>
            , pb::IDeepCloneable<MemberSetRepresentative>
            , pb::IBufferMessage
    {
        /// <summary>
        /// Holds fields read from the wire whose numbers this class does not know, so they can be
        /// written back out unchanged when the message is serialized again. A newer peer can add
        /// fields without this class dropping them on a round trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Each has-bits word is a 32-bit mask with one bit per field that tracks explicit
        /// presence. This lets "set to zero, false or empty" be told apart from "never set", since
        /// a plain proto3 scalar cannot make that distinction.
        /// </summary>
        private int _hasBits0;
        private int _hasBits1;
        private int _hasBits2;
        private int _hasBits3;
        private int _hasBits4;
        private int _hasBits5;
        private int _hasBits6;
        private int _hasBits7;
        private int _hasBits8;
        /// <summary>
        /// Ten words give at most 320 presence bits. A field's bit index fixes both which word it
        /// lives in and which mask bit it uses. Example: bit 37 is word 1 (37 / 32) with mask 1
        /// &lt;&lt; 5 (37 % 32). Renumbering these words changes every mask that depends on them.
        /// </summary>
        private int _hasBits9;

        /// <summary>Field number for the "member_model_no" field.</summary>
        public const int MemberModelNoFieldNumber = 1;
        /// <summary>
        /// Field numbers are the wire identity of each field, not its position in this class.
        /// Changing a number breaks compatibility with any peer built from the other schema, even
        /// if the name stays the same.
        /// </summary>
        private int memberModelNo_;

        /// <summary>Field number for the "member_model_type" field.</summary>
        public const int MemberModelTypeFieldNumber = 2;
        /// <summary>
        /// An enum is sent as its integer value. A value this side does not recognise is still kept
        /// as a number in the field rather than being rejected.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelType memberModelType_;

        /// <summary>Field number for the "member_model_activate_load_transfer" field.</summary>
        public const int MemberModelActivateLoadTransferFieldNumber = 3;
        private bool memberModelActivateLoadTransfer_;

        /// <summary>Field number for the "member_model_is_deactivated_for_calculation" field.</summary>
        public const int MemberModelIsDeactivatedForCalculationFieldNumber = 4;
        private bool memberModelIsDeactivatedForCalculation_;

        /// <summary>Field number for the "member_model_cross_section_distribution_type" field.</summary>
        public const int MemberModelCrossSectionDistributionTypeFieldNumber = 5;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelCrossSectionDistributionType memberModelCrossSectionDistributionType_;

        /// <summary>Field number for the "member_model_reference_type" field.</summary>
        public const int MemberModelReferenceTypeFieldNumber = 6;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelReferenceType memberModelReferenceType_;

        /// <summary>Field number for the "member_model_nodes" field.</summary>
        public const int MemberModelNodesFieldNumber = 7;

        /// <summary>Field number for the "member_model_node_start" field.</summary>
        public const int MemberModelNodeStartFieldNumber = 8;
        private int memberModelNodeStart_;

        /// <summary>Field number for the "member_model_node_end" field.</summary>
        public const int MemberModelNodeEndFieldNumber = 9;
        private int memberModelNodeEnd_;

        /// <summary>Field number for the "member_model_analytical_length" field.</summary>
        public const int MemberModelAnalyticalLengthFieldNumber = 10;
        private double memberModelAnalyticalLength_;

        /// <summary>Field number for the "member_model_analytical_volume" field.</summary>
        public const int MemberModelAnalyticalVolumeFieldNumber = 11;
        private double memberModelAnalyticalVolume_;

        /// <summary>Field number for the "member_model_analytical_mass" field.</summary>
        public const int MemberModelAnalyticalMassFieldNumber = 12;
        private double memberModelAnalyticalMass_;

        /// <summary>Field number for the "member_model_analytical_surface_of_coating" field.</summary>
        public const int MemberModelAnalyticalSurfaceOfCoatingFieldNumber = 13;
        private double memberModelAnalyticalSurfaceOfCoating_;

        /// <summary>Field number for the "member_model_analytical_center_of_gravity" field.</summary>
        public const int MemberModelAnalyticalCenterOfGravityFieldNumber = 14;
        /// <summary>
        /// The center of gravity appears both as one vector message and as the separate x, y and z
        /// doubles below. Nothing in this class keeps the two forms consistent, so a sender that
        /// sets one form does not update the other.
        /// </summary>
        private global::Zennefen.Api.Common.Vector3d memberModelAnalyticalCenterOfGravity_;

        /// <summary>Field number for the "member_model_analytical_center_of_gravity_x" field.</summary>
        public const int MemberModelAnalyticalCenterOfGravityXFieldNumber = 15;
        /// <summary>
        /// Field 15 is the last number that gets a one-byte tag. Example: 15 &lt;&lt; 3 | 1
        /// (64-bit) = 121, which is below 128 and fits in one byte.
        /// </summary>
        private double memberModelAnalyticalCenterOfGravityX_;

        /// <summary>Field number for the "member_model_analytical_center_of_gravity_y" field.</summary>
        public const int MemberModelAnalyticalCenterOfGravityYFieldNumber = 16;
        /// <summary>
        /// From field 16 on, tags take two varint bytes. Example: 16 &lt;&lt; 3 | 1 = 129, which is
        /// 128 or more, so it needs a second byte.
        /// </summary>
        private double memberModelAnalyticalCenterOfGravityY_;

        /// <summary>Field number for the "member_model_analytical_center_of_gravity_z" field.</summary>
        public const int MemberModelAnalyticalCenterOfGravityZFieldNumber = 17;
        private double memberModelAnalyticalCenterOfGravityZ_;

        /// <summary>Field number for the "member_model_length" field.</summary>
        public const int MemberModelLengthFieldNumber = 18;
        private double memberModelLength_;

        /// <summary>Field number for the "member_model_volume" field.</summary>
        public const int MemberModelVolumeFieldNumber = 19;
        private double memberModelVolume_;

        /// <summary>Field number for the "member_model_mass" field.</summary>
        public const int MemberModelMassFieldNumber = 20;
        private double memberModelMass_;

        /// <summary>Field number for the "member_model_surface_of_coating" field.</summary>
        public const int MemberModelSurfaceOfCoatingFieldNumber = 21;
        private double memberModelSurfaceOfCoating_;

        /// <summary>Field number for the "member_model_center_of_gravity" field.</summary>
        public const int MemberModelCenterOfGravityFieldNumber = 22;
        /// <summary>
        /// This is the same split as the analytical center of gravity: a vector message plus
        /// separate x, y and z doubles with no link between them in this class.
        /// </summary>
        private global::Zennefen.Api.Common.Vector3d memberModelCenterOfGravity_;

        /// <summary>Field number for the "member_model_center_of_gravity_x" field.</summary>
        public const int MemberModelCenterOfGravityXFieldNumber = 23;
        private double memberModelCenterOfGravityX_;

        /// <summary>Field number for the "member_model_center_of_gravity_y" field.</summary>
        public const int MemberModelCenterOfGravityYFieldNumber = 24;
        private double memberModelCenterOfGravityY_;

        /// <summary>Field number for the "member_model_center_of_gravity_z" field.</summary>
        public const int MemberModelCenterOfGravityZFieldNumber = 25;
        private double memberModelCenterOfGravityZ_;

        /// <summary>Field number for the "member_model_position" field.</summary>
        public const int MemberModelPositionFieldNumber = 26;
        /// <summary>
        /// String fields are held as references and default to the empty string. The message never
        /// stores null here, so reading the field does not need a null check.
        /// </summary>
        private string memberModelPosition_;

        /// <summary>Field number for the "member_model_position_short" field.</summary>
        public const int MemberModelPositionShortFieldNumber = 27;
        private string memberModelPositionShort_;

        /// <summary>Field number for the "member_model_member_representative" field.</summary>
        public const int MemberModelMemberRepresentativeFieldNumber = 28;
        private int memberModelMemberRepresentative_;

        /// <summary>Field number for the "member_model_design_properties_via_member" field.</summary>
        public const int MemberModelDesignPropertiesViaMemberFieldNumber = 29;
        private bool memberModelDesignPropertiesViaMember_;

        /// <summary>Field number for the "member_model_design_properties_via_parent_member_set" field.</summary>
        public const int MemberModelDesignPropertiesViaParentMemberSetFieldNumber = 30;
        private bool memberModelDesignPropertiesViaParentMemberSet_;

        /// <summary>Field number for the "member_model_design_properties_parent_member_set" field.</summary>
        public const int MemberModelDesignPropertiesParentMemberSetFieldNumber = 31;
        private int memberModelDesignPropertiesParentMemberSet_;

        /// <summary>Field number for the "member_model_design_properties_via_building_object" field.</summary>
        public const int MemberModelDesignPropertiesViaBuildingObjectFieldNumber = 32;
        private bool memberModelDesignPropertiesViaBuildingObject_;

        /// <summary>Field number for the "member_model_design_properties_building_object_owner" field.</summary>
        public const int MemberModelDesignPropertiesBuildingObjectOwnerFieldNumber = 33;
        /// <summary>
        /// ObjectId is a nested message. When it is absent the reference stays null, which is
        /// different from a default ObjectId whose fields are all zero.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.ObjectId memberModelDesignPropertiesBuildingObjectOwner_;

        /// <summary>Field number for the "member_model_design_properties_via_design_strip" field.</summary>
        public const int MemberModelDesignPropertiesViaDesignStripFieldNumber = 34;
        private bool memberModelDesignPropertiesViaDesignStrip_;

        /// <summary>Field number for the "member_model_design_properties_design_strip_owner" field.</summary>
        public const int MemberModelDesignPropertiesDesignStripOwnerFieldNumber = 35;
        private int memberModelDesignPropertiesDesignStripOwner_;

        /// <summary>Field number for the "member_model_design_properties_via_prestressed_beam" field.</summary>
        public const int MemberModelDesignPropertiesViaPrestressedBeamFieldNumber = 36;
        private bool memberModelDesignPropertiesViaPrestressedBeam_;

        /// <summary>Field number for the "member_model_design_properties_prestressed_beam_owner" field.</summary>
        public const int MemberModelDesignPropertiesPrestressedBeamOwnerFieldNumber = 37;
        private int memberModelDesignPropertiesPrestressedBeamOwner_;

        /// <summary>Field number for the "member_model_comment" field.</summary>
        public const int MemberModelCommentFieldNumber = 38;
        private string memberModelComment_;

        /// <summary>Field number for the "member_model_load_transfer_type" field.</summary>
        public const int MemberModelLoadTransferTypeFieldNumber = 39;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelLoadTransferType memberModelLoadTransferType_;

        /// <summary>Field number for the "member_model_is_member_weight_enabled" field.</summary>
        public const int MemberModelIsMemberWeightEnabledFieldNumber = 40;
        private bool memberModelIsMemberWeightEnabled_;

        /// <summary>Field number for the "member_model_member_weight" field.</summary>
        public const int MemberModelMemberWeightFieldNumber = 41;
        private double memberModelMemberWeight_;

        /// <summary>Field number for the "member_model_loaded_nodes" field.</summary>
        public const int MemberModelLoadedNodesFieldNumber = 42;

        /// <summary>Field number for the "member_model_excluded_nodes" field.</summary>
        public const int MemberModelExcludedNodesFieldNumber = 43;

        /// <summary>Field number for the "member_model_joist_type" field.</summary>
        public const int MemberModelJoistTypeFieldNumber = 44;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelJoistType memberModelJoistType_;

        /// <summary>Field number for the "member_model_joist_series" field.</summary>
        public const int MemberModelJoistSeriesFieldNumber = 45;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelJoistSeries memberModelJoistSeries_;

        /// <summary>Field number for the "member_model_max_joist_depth" field.</summary>
        public const int MemberModelMaxJoistDepthFieldNumber = 46;
        private double memberModelMaxJoistDepth_;

        /// <summary>Field number for the "member_model_member_type_rib_alignment" field.</summary>
        public const int MemberModelMemberTypeRibAlignmentFieldNumber = 47;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelMemberTypeRibAlignment memberModelMemberTypeRibAlignment_;

        /// <summary>Field number for the "member_model_align_local_z_axis_to_local_z_axis_of_surface" field.</summary>
        public const int MemberModelAlignLocalZAxisToLocalZAxisOfSurfaceFieldNumber = 48;
        private bool memberModelAlignLocalZAxisToLocalZAxisOfSurface_;

        /// <summary>Field number for the "member_model_flange_dimensions" field.</summary>
        public const int MemberModelFlangeDimensionsFieldNumber = 49;
        /// <summary>
        /// Table-typed fields are nested messages and are held by reference. A deep clone must copy
        /// them rather than share them, or an edit to the copy would change the original.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsTable memberModelFlangeDimensions_;

        /// <summary>Field number for the "member_model_synchronize_width_mode" field.</summary>
        public const int MemberModelSynchronizeWidthModeFieldNumber = 50;
        private bool memberModelSynchronizeWidthMode_;

        /// <summary>Field number for the "member_model_relative_ordinates_mode" field.</summary>
        public const int MemberModelRelativeOrdinatesModeFieldNumber = 51;
        private bool memberModelRelativeOrdinatesMode_;

        /// <summary>Field number for the "member_model_member_type_definable_stiffness" field.</summary>
        public const int MemberModelMemberTypeDefinableStiffnessFieldNumber = 52;
        private int memberModelMemberTypeDefinableStiffness_;

        /// <summary>Field number for the "member_model_result_beam_integrate_stresses_and_forces" field.</summary>
        public const int MemberModelResultBeamIntegrateStressesAndForcesFieldNumber = 53;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelResultBeamIntegrateStressesAndForces memberModelResultBeamIntegrateStressesAndForces_;

        /// <summary>Field number for the "member_model_result_beam_yz" field.</summary>
        public const int MemberModelResultBeamYZFieldNumber = 54;
        private double memberModelResultBeamYZ_;

        /// <summary>Field number for the "member_model_result_beam_y_plus" field.</summary>
        public const int MemberModelResultBeamYPlusFieldNumber = 55;
        private double memberModelResultBeamYPlus_;

        /// <summary>Field number for the "member_model_result_beam_z_plus" field.</summary>
        public const int MemberModelResultBeamZPlusFieldNumber = 56;
        private double memberModelResultBeamZPlus_;

        /// <summary>Field number for the "member_model_result_beam_y_minus" field.</summary>
        public const int MemberModelResultBeamYMinusFieldNumber = 57;
        private double memberModelResultBeamYMinus_;

        /// <summary>Field number for the "member_model_result_beam_z_minus" field.</summary>
        public const int MemberModelResultBeamZMinusFieldNumber = 58;
        private double memberModelResultBeamZMinus_;

        /// <summary>Field number for the "member_model_result_beam_radius" field.</summary>
        public const int MemberModelResultBeamRadiusFieldNumber = 59;
        private double memberModelResultBeamRadius_;

        /// <summary>Field number for the "member_model_result_beam_include_surfaces" field.</summary>
        public const int MemberModelResultBeamIncludeSurfacesFieldNumber = 60;

        /// <summary>Field number for the "member_model_result_beam_include_all_surfaces" field.</summary>
        public const int MemberModelResultBeamIncludeAllSurfacesFieldNumber = 61;
        private bool memberModelResultBeamIncludeAllSurfaces_;

        /// <summary>Field number for the "member_model_result_beam_include_surface_cells" field.</summary>
        public const int MemberModelResultBeamIncludeSurfaceCellsFieldNumber = 62;

        /// <summary>Field number for the "member_model_result_beam_include_all_surface_cells" field.</summary>
        public const int MemberModelResultBeamIncludeAllSurfaceCellsFieldNumber = 63;
        private bool memberModelResultBeamIncludeAllSurfaceCells_;

        /// <summary>Field number for the "member_model_result_beam_include_solids" field.</summary>
        public const int MemberModelResultBeamIncludeSolidsFieldNumber = 64;

        /// <summary>Field number for the "member_model_result_beam_include_all_solids" field.</summary>
        public const int MemberModelResultBeamIncludeAllSolidsFieldNumber = 65;
        private bool memberModelResultBeamIncludeAllSolids_;

        /// <summary>Field number for the "member_model_result_beam_include_members" field.</summary>
        public const int MemberModelResultBeamIncludeMembersFieldNumber = 66;

        /// <summary>Field number for the "member_model_result_beam_include_all_members" field.</summary>
        public const int MemberModelResultBeamIncludeAllMembersFieldNumber = 67;
        private bool memberModelResultBeamIncludeAllMembers_;

        /// <summary>Field number for the "member_model_result_beam_exclude_surfaces" field.</summary>
        public const int MemberModelResultBeamExcludeSurfacesFieldNumber = 68;

        /// <summary>Field number for the "member_model_result_beam_exclude_surface_cells" field.</summary>
        public const int MemberModelResultBeamExcludeSurfaceCellsFieldNumber = 69;

        /// <summary>Field number for the "member_model_result_beam_exclude_solids" field.</summary>
        public const int MemberModelResultBeamExcludeSolidsFieldNumber = 70;

        /// <summary>Field number for the "member_model_result_beam_exclude_members" field.</summary>
        public const int MemberModelResultBeamExcludeMembersFieldNumber = 71;

        /// <summary>Field number for the "member_model_design_strip_integrate_stresses_and_forces" field.</summary>
        public const int MemberModelDesignStripIntegrateStressesAndForcesFieldNumber = 72;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelDesignStripIntegrateStressesAndForces memberModelDesignStripIntegrateStressesAndForces_;

        /// <summary>Field number for the "member_model_design_strip_yz" field.</summary>
        public const int MemberModelDesignStripYZFieldNumber = 73;
        private double memberModelDesignStripYZ_;

        /// <summary>Field number for the "member_model_design_strip_y_plus" field.</summary>
        public const int MemberModelDesignStripYPlusFieldNumber = 74;
        private double memberModelDesignStripYPlus_;

        /// <summary>Field number for the "member_model_design_strip_z_plus" field.</summary>
        public const int MemberModelDesignStripZPlusFieldNumber = 75;
        private double memberModelDesignStripZPlus_;

        /// <summary>Field number for the "member_model_design_strip_y_minus" field.</summary>
        public const int MemberModelDesignStripYMinusFieldNumber = 76;
        private double memberModelDesignStripYMinus_;

        /// <summary>Field number for the "member_model_design_strip_z_minus" field.</summary>
        public const int MemberModelDesignStripZMinusFieldNumber = 77;
        private double memberModelDesignStripZMinus_;

        /// <summary>Field number for the "member_model_design_strip_radius" field.</summary>
        public const int MemberModelDesignStripRadiusFieldNumber = 78;
        private double memberModelDesignStripRadius_;

        /// <summary>Field number for the "member_model_design_strip_include_surfaces" field.</summary>
        public const int MemberModelDesignStripIncludeSurfacesFieldNumber = 79;

        /// <summary>Field number for the "member_model_shear_wall_integrate_stresses_and_forces" field.</summary>
        public const int MemberModelShearWallIntegrateStressesAndForcesFieldNumber = 80;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelShearWallIntegrateStressesAndForces memberModelShearWallIntegrateStressesAndForces_;

        /// <summary>Field number for the "member_model_shear_wall_yz" field.</summary>
        public const int MemberModelShearWallYZFieldNumber = 81;
        private double memberModelShearWallYZ_;

        /// <summary>Field number for the "member_model_shear_wall_y_plus" field.</summary>
        public const int MemberModelShearWallYPlusFieldNumber = 82;
        private double memberModelShearWallYPlus_;

        /// <summary>Field number for the "member_model_shear_wall_z_plus" field.</summary>
        public const int MemberModelShearWallZPlusFieldNumber = 83;
        private double memberModelShearWallZPlus_;

        /// <summary>Field number for the "member_model_shear_wall_y_minus" field.</summary>
        public const int MemberModelShearWallYMinusFieldNumber = 84;
        private double memberModelShearWallYMinus_;

        /// <summary>Field number for the "member_model_shear_wall_z_minus" field.</summary>
        public const int MemberModelShearWallZMinusFieldNumber = 85;
        private double memberModelShearWallZMinus_;

        /// <summary>Field number for the "member_model_shear_wall_radius" field.</summary>
        public const int MemberModelShearWallRadiusFieldNumber = 86;
        private double memberModelShearWallRadius_;

        /// <summary>Field number for the "member_model_shear_wall_include_surfaces" field.</summary>
        public const int MemberModelShearWallIncludeSurfacesFieldNumber = 87;

        /// <summary>Field number for the "member_model_shear_wall_include_surface_cells" field.</summary>
        public const int MemberModelShearWallIncludeSurfaceCellsFieldNumber = 88;

        /// <summary>Field number for the "member_model_deep_beam_integrate_stresses_and_forces" field.</summary>
        public const int MemberModelDeepBeamIntegrateStressesAndForcesFieldNumber = 89;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelDeepBeamIntegrateStressesAndForces memberModelDeepBeamIntegrateStressesAndForces_;

        /// <summary>Field number for the "member_model_deep_beam_yz" field.</summary>
        public const int MemberModelDeepBeamYZFieldNumber = 90;
        private double memberModelDeepBeamYZ_;

        /// <summary>Field number for the "member_model_deep_beam_y_plus" field.</summary>
        public const int MemberModelDeepBeamYPlusFieldNumber = 91;
        private double memberModelDeepBeamYPlus_;

        /// <summary>Field number for the "member_model_deep_beam_z_plus" field.</summary>
        public const int MemberModelDeepBeamZPlusFieldNumber = 92;
        private double memberModelDeepBeamZPlus_;

        /// <summary>Field number for the "member_model_deep_beam_y_minus" field.</summary>
        public const int MemberModelDeepBeamYMinusFieldNumber = 93;
        private double memberModelDeepBeamYMinus_;

        /// <summary>Field number for the "member_model_deep_beam_z_minus" field.</summary>
        public const int MemberModelDeepBeamZMinusFieldNumber = 94;
        private double memberModelDeepBeamZMinus_;

        /// <summary>Field number for the "member_model_deep_beam_radius" field.</summary>
        public const int MemberModelDeepBeamRadiusFieldNumber = 95;
        private double memberModelDeepBeamRadius_;

        /// <summary>Field number for the "member_model_deep_beam_include_surfaces" field.</summary>
        public const int MemberModelDeepBeamIncludeSurfacesFieldNumber = 96;

        /// <summary>Field number for the "member_model_deep_beam_include_surface_cells" field.</summary>
        public const int MemberModelDeepBeamIncludeSurfaceCellsFieldNumber = 97;

        /// <summary>Field number for the "member_model_result_line_integrate_stresses_and_forces" field.</summary>
        public const int MemberModelResultLineIntegrateStressesAndForcesFieldNumber = 98;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelResultLineIntegrateStressesAndForces memberModelResultLineIntegrateStressesAndForces_;

        /// <summary>Field number for the "member_model_result_line_yz" field.</summary>
        public const int MemberModelResultLineYZFieldNumber = 99;
        private double memberModelResultLineYZ_;

        /// <summary>Field number for the "member_model_result_line_y_plus" field.</summary>
        public const int MemberModelResultLineYPlusFieldNumber = 100;
        private double memberModelResultLineYPlus_;

        /// <summary>Field number for the "member_model_result_line_z_plus" field.</summary>
        public const int MemberModelResultLineZPlusFieldNumber = 101;
        private double memberModelResultLineZPlus_;

        /// <summary>Field number for the "member_model_result_line_y_minus" field.</summary>
        public const int MemberModelResultLineYMinusFieldNumber = 102;
        private double memberModelResultLineYMinus_;

        /// <summary>Field number for the "member_model_result_line_z_minus" field.</summary>
        public const int MemberModelResultLineZMinusFieldNumber = 103;
        private double memberModelResultLineZMinus_;

        /// <summary>Field number for the "member_model_result_line_radius" field.</summary>
        public const int MemberModelResultLineRadiusFieldNumber = 104;
        private double memberModelResultLineRadius_;

        /// <summary>Field number for the "member_model_result_line_include_surfaces" field.</summary>
        public const int MemberModelResultLineIncludeSurfacesFieldNumber = 105;

        /// <summary>Field number for the "member_model_result_line_include_all_surfaces" field.</summary>
        public const int MemberModelResultLineIncludeAllSurfacesFieldNumber = 106;
        private bool memberModelResultLineIncludeAllSurfaces_;

        /// <summary>Field number for the "member_model_result_line_include_surface_cells" field.</summary>
        public const int MemberModelResultLineIncludeSurfaceCellsFieldNumber = 107;

        /// <summary>Field number for the "member_model_result_line_include_all_surface_cells" field.</summary>
        public const int MemberModelResultLineIncludeAllSurfaceCellsFieldNumber = 108;
        private bool memberModelResultLineIncludeAllSurfaceCells_;

        /// <summary>Field number for the "member_model_result_line_include_solids" field.</summary>
        public const int MemberModelResultLineIncludeSolidsFieldNumber = 109;

        /// <summary>Field number for the "member_model_result_line_include_all_solids" field.</summary>
        public const int MemberModelResultLineIncludeAllSolidsFieldNumber = 110;
        private bool memberModelResultLineIncludeAllSolids_;

        /// <summary>Field number for the "member_model_result_line_include_members" field.</summary>
        public const int MemberModelResultLineIncludeMembersFieldNumber = 111;

        /// <summary>Field number for the "member_model_result_line_include_all_members" field.</summary>
        public const int MemberModelResultLineIncludeAllMembersFieldNumber = 112;
        private bool memberModelResultLineIncludeAllMembers_;

        /// <summary>Field number for the "member_model_result_line_exclude_surfaces" field.</summary>
        public const int MemberModelResultLineExcludeSurfacesFieldNumber = 113;

        /// <summary>Field number for the "member_model_result_line_exclude_surface_cells" field.</summary>
        public const int MemberModelResultLineExcludeSurfaceCellsFieldNumber = 114;

        /// <summary>Field number for the "member_model_result_line_exclude_solids" field.</summary>
        public const int MemberModelResultLineExcludeSolidsFieldNumber = 115;

        /// <summary>Field number for the "member_model_result_line_exclude_members" field.</summary>
        public const int MemberModelResultLineExcludeMembersFieldNumber = 116;

        /// <summary>Field number for the "member_model_projected_length" field.</summary>
        public const int MemberModelProjectedLengthFieldNumber = 117;
        private double memberModelProjectedLength_;

        /// <summary>Field number for the "member_model_cross_section_distance_from_start_is_defined_as_relative" field.</summary>
        public const int MemberModelCrossSectionDistanceFromStartIsDefinedAsRelativeFieldNumber = 118;
        /// <summary>
        /// The relative flag chooses which of the absolute and relative distances below is meant.
        /// Both values are still serialized, so a reader must check the flag before using either
        /// one.
        /// </summary>
        private bool memberModelCrossSectionDistanceFromStartIsDefinedAsRelative_;

        /// <summary>Field number for the "member_model_section_distance_from_start_absolute" field.</summary>
        public const int MemberModelSectionDistanceFromStartAbsoluteFieldNumber = 119;
        /// <summary>
        /// Absolute distance, used when the relative flag above is false.
        /// </summary>
        private double memberModelSectionDistanceFromStartAbsolute_;

        /// <summary>Field number for the "member_model_section_distance_from_start_relative" field.</summary>
        public const int MemberModelSectionDistanceFromStartRelativeFieldNumber = 120;
        /// <summary>
        /// Relative distance, used when the relative flag is true. If it is a fraction of the
        /// member length, then 0.25 on a 4.0 length means an absolute distance of 1.0.
        /// </summary>
        private double memberModelSectionDistanceFromStartRelative_;

        /// <summary>Field number for the "member_model_cross_section_distance_from_end_is_defined_as_relative" field.</summary>
        public const int MemberModelCrossSectionDistanceFromEndIsDefinedAsRelativeFieldNumber = 121;
        /// <summary>
        /// The end distance follows the same rule as the start distance: this flag decides whether
        /// the absolute or the relative value applies.
        /// </summary>
        private bool memberModelCrossSectionDistanceFromEndIsDefinedAsRelative_;

        /// <summary>Field number for the "member_model_section_distance_from_end_absolute" field.</summary>
        public const int MemberModelSectionDistanceFromEndAbsoluteFieldNumber = 122;
        private double memberModelSectionDistanceFromEndAbsolute_;

        /// <summary>Field number for the "member_model_cross_section_distance_from_end_relative" field.</summary>
        public const int MemberModelCrossSectionDistanceFromEndRelativeFieldNumber = 123;
        private double memberModelCrossSectionDistanceFromEndRelative_;

        /// <summary>Field number for the "member_model_cross_section_alignment" field.</summary>
        public const int MemberModelCrossSectionAlignmentFieldNumber = 124;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelCrossSectionAlignment memberModelCrossSectionAlignment_;

        /// <summary>Field number for the "member_model_grain_alignment" field.</summary>
        public const int MemberModelGrainAlignmentFieldNumber = 125;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelGrainAlignment memberModelGrainAlignment_;

        /// <summary>Field number for the "member_model_curved_member_is_asymmetric_layout" field.</summary>
        public const int MemberModelCurvedMemberIsAsymmetricLayoutFieldNumber = 126;
        private bool memberModelCurvedMemberIsAsymmetricLayout_;

        /// <summary>Field number for the "member_model_curved_member_is_cantilevers" field.</summary>
        public const int MemberModelCurvedMemberIsCantileversFieldNumber = 127;
        private bool memberModelCurvedMemberIsCantilevers_;

        /// <summary>Field number for the "member_model_curved_member_cantilevers_type" field.</summary>
        public const int MemberModelCurvedMemberCantileversTypeFieldNumber = 128;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelCurvedMemberCantileversType memberModelCurvedMemberCantileversType_;

        /// <summary>Field number for the "member_model_curved_member_is_correction_towards_xy_plane" field.</summary>
        public const int MemberModelCurvedMemberIsCorrectionTowardsXyPlaneFieldNumber = 129;
        private bool memberModelCurvedMemberIsCorrectionTowardsXyPlane_;

        /// <summary>Field number for the "member_model_curved_member_is_automatic_design_supports" field.</summary>
        public const int MemberModelCurvedMemberIsAutomaticDesignSupportsFieldNumber = 130;
        private bool memberModelCurvedMemberIsAutomaticDesignSupports_;

        /// <summary>Field number for the "member_model_curved_member_automatic_design_supports_type" field.</summary>
        public const int MemberModelCurvedMemberAutomaticDesignSupportsTypeFieldNumber = 131;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelCurvedMemberAutomaticDesignSupportsType memberModelCurvedMemberAutomaticDesignSupportsType_;

        /// <summary>Field number for the "member_model_rotation_specification_type" field.</summary>
        public const int MemberModelRotationSpecificationTypeFieldNumber = 132;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelRotationSpecificationType memberModelRotationSpecificationType_;

        /// <summary>Field number for the "member_model_rotation_angle" field.</summary>
        public const int MemberModelRotationAngleFieldNumber = 133;
        private double memberModelRotationAngle_;

        /// <summary>Field number for the "member_model_rotation_help_node" field.</summary>
        public const int MemberModelRotationHelpNodeFieldNumber = 134;
        private int memberModelRotationHelpNode_;

        /// <summary>Field number for the "member_model_rotation_plane_type" field.</summary>
        public const int MemberModelRotationPlaneTypeFieldNumber = 135;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelRotationPlaneType memberModelRotationPlaneType_;

        /// <summary>Field number for the "member_model_is_rotated" field.</summary>
        public const int MemberModelIsRotatedFieldNumber = 136;
        private bool memberModelIsRotated_;

        /// <summary>Field number for the "member_model_cross_section_start" field.</summary>
        public const int MemberModelCrossSectionStartFieldNumber = 137;
        private int memberModelCrossSectionStart_;

        /// <summary>Field number for the "member_model_cross_section_end" field.</summary>
        public const int MemberModelCrossSectionEndFieldNumber = 138;
        private int memberModelCrossSectionEnd_;

        /// <summary>Field number for the "member_model_cross_section_internal" field.</summary>
        public const int MemberModelCrossSectionInternalFieldNumber = 139;
        private int memberModelCrossSectionInternal_;

        /// <summary>Field number for the "member_model_cross_section_taper_end" field.</summary>
        public const int MemberModelCrossSectionTaperEndFieldNumber = 140;
        private int memberModelCrossSectionTaperEnd_;

        /// <summary>Field number for the "member_model_cross_section_taper_start" field.</summary>
        public const int MemberModelCrossSectionTaperStartFieldNumber = 141;
        private int memberModelCrossSectionTaperStart_;

        /// <summary>Field number for the "member_model_cross_section_material" field.</summary>
        public const int MemberModelCrossSectionMaterialFieldNumber = 142;
        private int memberModelCrossSectionMaterial_;

        /// <summary>Field number for the "member_model_weld_material" field.</summary>
        public const int MemberModelWeldMaterialFieldNumber = 143;
        private int memberModelWeldMaterial_;

        /// <summary>Field number for the "member_model_nodes_on_member_definition_type" field.</summary>
        public const int MemberModelNodesOnMemberDefinitionTypeFieldNumber = 144;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelNodesOnMemberDefinitionType memberModelNodesOnMemberDefinitionType_;

        /// <summary>Field number for the "member_model_nodes_on_member_assignment" field.</summary>
        public const int MemberModelNodesOnMemberAssignmentFieldNumber = 145;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelNodesOnMemberAssignmentTable memberModelNodesOnMemberAssignment_;

        /// <summary>Field number for the "member_model_pulleys_on_member_assignment" field.</summary>
        public const int MemberModelPulleysOnMemberAssignmentFieldNumber = 146;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelPulleysOnMemberAssignmentTable memberModelPulleysOnMemberAssignment_;

        /// <summary>Field number for the "member_model_nodes_on_member_reference" field.</summary>
        public const int MemberModelNodesOnMemberReferenceFieldNumber = 147;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelNodesOnMemberReference memberModelNodesOnMemberReference_;

        /// <summary>Field number for the "member_model_nodes_on_member_start_at" field.</summary>
        public const int MemberModelNodesOnMemberStartAtFieldNumber = 148;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelNodesOnMemberStartAt memberModelNodesOnMemberStartAt_;

        /// <summary>Field number for the "member_model_nodes_on_member_node_distances" field.</summary>
        public const int MemberModelNodesOnMemberNodeDistancesFieldNumber = 149;
        /// <summary>
        /// The node distances are carried as one string, not as a list of numbers. Parsing and
        /// format rules belong to the receiving side.
        /// </summary>
        private string memberModelNodesOnMemberNodeDistances_;

        /// <summary>Field number for the "member_model_member_hinge_start" field.</summary>
        public const int MemberModelMemberHingeStartFieldNumber = 150;
        private int memberModelMemberHingeStart_;

        /// <summary>Field number for the "member_model_member_hinge_end" field.</summary>
        public const int MemberModelMemberHingeEndFieldNumber = 151;
        private int memberModelMemberHingeEnd_;

        /// <summary>Field number for the "member_model_member_eccentricity_start" field.</summary>
        public const int MemberModelMemberEccentricityStartFieldNumber = 152;
        private int memberModelMemberEccentricityStart_;

        /// <summary>Field number for the "member_model_member_eccentricity_end" field.</summary>
        public const int MemberModelMemberEccentricityEndFieldNumber = 153;
        private int memberModelMemberEccentricityEnd_;

        /// <summary>Field number for the "member_model_support" field.</summary>
        public const int MemberModelSupportFieldNumber = 154;
        private int memberModelSupport_;

        /// <summary>Field number for the "member_model_member_transverse_stiffener" field.</summary>
        public const int MemberModelMemberTransverseStiffenerFieldNumber = 155;
        private int memberModelMemberTransverseStiffener_;

        /// <summary>Field number for the "member_model_member_diagonal_brace" field.</summary>
        public const int MemberModelMemberDiagonalBraceFieldNumber = 156;
        private int memberModelMemberDiagonalBrace_;

        /// <summary>Field number for the "member_model_member_openings" field.</summary>
        public const int MemberModelMemberOpeningsFieldNumber = 157;
        private int memberModelMemberOpenings_;

        /// <summary>Field number for the "member_model_member_nonlinearity" field.</summary>
        public const int MemberModelMemberNonlinearityFieldNumber = 158;
        private int memberModelMemberNonlinearity_;

        /// <summary>Field number for the "member_model_is_active_in_compression" field.</summary>
        public const int MemberModelIsActiveInCompressionFieldNumber = 159;
        private bool memberModelIsActiveInCompression_;

        /// <summary>Field number for the "member_model_member_result_intermediate_point" field.</summary>
        public const int MemberModelMemberResultIntermediatePointFieldNumber = 160;
        private int memberModelMemberResultIntermediatePoint_;

        /// <summary>Field number for the "member_model_pile_resistance" field.</summary>
        public const int MemberModelPileResistanceFieldNumber = 161;
        private int memberModelPileResistance_;

        /// <summary>Field number for the "member_model_concrete_effective_lengths" field.</summary>
        public const int MemberModelConcreteEffectiveLengthsFieldNumber = 162;
        private int memberModelConcreteEffectiveLengths_;

        /// <summary>Field number for the "member_model_steel_effective_lengths" field.</summary>
        public const int MemberModelSteelEffectiveLengthsFieldNumber = 163;
        private int memberModelSteelEffectiveLengths_;

        /// <summary>Field number for the "member_model_timber_effective_lengths" field.</summary>
        public const int MemberModelTimberEffectiveLengthsFieldNumber = 164;
        private int memberModelTimberEffectiveLengths_;

        /// <summary>Field number for the "member_model_aluminum_effective_lengths" field.</summary>
        public const int MemberModelAluminumEffectiveLengthsFieldNumber = 165;
        private int memberModelAluminumEffectiveLengths_;

        /// <summary>Field number for the "member_model_reinforcement_definition_type" field.</summary>
        public const int MemberModelReinforcementDefinitionTypeFieldNumber = 166;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelReinforcementDefinitionType memberModelReinforcementDefinitionType_;

        /// <summary>Field number for the "member_model_concrete_shear_reinforcement_spans" field.</summary>
        public const int MemberModelConcreteShearReinforcementSpansFieldNumber = 167;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansTable memberModelConcreteShearReinforcementSpans_;

        /// <summary>Field number for the "member_model_concrete_longitudinal_reinforcement_items" field.</summary>
        public const int MemberModelConcreteLongitudinalReinforcementItemsFieldNumber = 168;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsTable memberModelConcreteLongitudinalReinforcementItems_;

        /// <summary>Field number for the "member_model_concrete_cover_user_defined_enabled" field.</summary>
        public const int MemberModelConcreteCoverUserDefinedEnabledFieldNumber = 169;
        private bool memberModelConcreteCoverUserDefinedEnabled_;

        /// <summary>Field number for the "member_model_concrete_cover_different_at_cross_section_sides_enabled" field.</summary>
        public const int MemberModelConcreteCoverDifferentAtCrossSectionSidesEnabledFieldNumber = 170;
        private bool memberModelConcreteCoverDifferentAtCrossSectionSidesEnabled_;

        /// <summary>Field number for the "member_model_concrete_cover" field.</summary>
        public const int MemberModelConcreteCoverFieldNumber = 171;
        private double memberModelConcreteCover_;

        /// <summary>Field number for the "member_model_concrete_cover_top" field.</summary>
        public const int MemberModelConcreteCoverTopFieldNumber = 172;
        private double memberModelConcreteCoverTop_;

        /// <summary>Field number for the "member_model_concrete_cover_bottom" field.</summary>
        public const int MemberModelConcreteCoverBottomFieldNumber = 173;
        private double memberModelConcreteCoverBottom_;

        /// <summary>Field number for the "member_model_concrete_cover_left" field.</summary>
        public const int MemberModelConcreteCoverLeftFieldNumber = 174;
        private double memberModelConcreteCoverLeft_;

        /// <summary>Field number for the "member_model_concrete_cover_right" field.</summary>
        public const int MemberModelConcreteCoverRightFieldNumber = 175;
        private double memberModelConcreteCoverRight_;

        /// <summary>Field number for the "member_model_concrete_cover_min" field.</summary>
        public const int MemberModelConcreteCoverMinFieldNumber = 176;

        /// <summary>Field number for the "member_model_concrete_cover_min_top" field.</summary>
        public const int MemberModelConcreteCoverMinTopFieldNumber = 177;

        /// <summary>Field number for the "member_model_concrete_cover_min_bottom" field.</summary>
        public const int MemberModelConcreteCoverMinBottomFieldNumber = 178;

        /// <summary>Field number for the "member_model_concrete_cover_min_left" field.</summary>
        public const int MemberModelConcreteCoverMinLeftFieldNumber = 179;

        /// <summary>Field number for the "member_model_concrete_cover_min_right" field.</summary>
        public const int MemberModelConcreteCoverMinRightFieldNumber = 180;

        /// <summary>Field number for the "member_model_concrete_durability" field.</summary>
        public const int MemberModelConcreteDurabilityFieldNumber = 181;
        private int memberModelConcreteDurability_;

        /// <summary>Field number for the "member_model_concrete_durability_top" field.</summary>
        public const int MemberModelConcreteDurabilityTopFieldNumber = 182;
        private int memberModelConcreteDurabilityTop_;

        /// <summary>Field number for the "member_model_concrete_durability_bottom" field.</summary>
        public const int MemberModelConcreteDurabilityBottomFieldNumber = 183;
        private int memberModelConcreteDurabilityBottom_;

        /// <summary>Field number for the "member_model_concrete_durability_left" field.</summary>
        public const int MemberModelConcreteDurabilityLeftFieldNumber = 184;
        private int memberModelConcreteDurabilityLeft_;

        /// <summary>Field number for the "member_model_concrete_durability_right" field.</summary>
        public const int MemberModelConcreteDurabilityRightFieldNumber = 185;
        private int memberModelConcreteDurabilityRight_;

        /// <summary>Field number for the "member_model_concrete_reinforcement_set" field.</summary>
        public const int MemberModelConcreteReinforcementSetFieldNumber = 186;
        private int memberModelConcreteReinforcementSet_;

        /// <summary>Field number for the "member_model_steel_boundary_conditions" field.</summary>
        public const int MemberModelSteelBoundaryConditionsFieldNumber = 187;
        private int memberModelSteelBoundaryConditions_;

        /// <summary>Field number for the "member_model_steel_member_local_cross_section_reduction" field.</summary>
        public const int MemberModelSteelMemberLocalCrossSectionReductionFieldNumber = 188;
        private int memberModelSteelMemberLocalCrossSectionReduction_;

        /// <summary>Field number for the "member_model_steel_member_transverse_weld" field.</summary>
        public const int MemberModelSteelMemberTransverseWeldFieldNumber = 189;
        private int memberModelSteelMemberTransverseWeld_;

        /// <summary>Field number for the "member_model_timber_service_class" field.</summary>
        public const int MemberModelTimberServiceClassFieldNumber = 190;
        private int memberModelTimberServiceClass_;

        /// <summary>Field number for the "member_model_timber_moisture_class" field.</summary>
        public const int MemberModelTimberMoistureClassFieldNumber = 191;
        private int memberModelTimberMoistureClass_;

        /// <summary>Field number for the "member_model_timber_service_conditions" field.</summary>
        public const int MemberModelTimberServiceConditionsFieldNumber = 192;
        private int memberModelTimberServiceConditions_;

        /// <summary>Field number for the "member_model_timber_member_local_cross_section_reduction" field.</summary>
        public const int MemberModelTimberMemberLocalCrossSectionReductionFieldNumber = 193;
        private int memberModelTimberMemberLocalCrossSectionReduction_;

        /// <summary>Field number for the "member_model_aluminum_boundary_conditions" field.</summary>
        public const int MemberModelAluminumBoundaryConditionsFieldNumber = 194;
        private int memberModelAluminumBoundaryConditions_;

        /// <summary>Field number for the "member_model_aluminum_member_local_cross_section_reduction" field.</summary>
        public const int MemberModelAluminumMemberLocalCrossSectionReductionFieldNumber = 195;
        private int memberModelAluminumMemberLocalCrossSectionReduction_;

        /// <summary>Field number for the "member_model_aluminum_member_transverse_weld" field.</summary>
        public const int MemberModelAluminumMemberTransverseWeldFieldNumber = 196;
        private int memberModelAluminumMemberTransverseWeld_;

        /// <summary>Field number for the "member_model_stress_analysis_configuration" field.</summary>
        public const int MemberModelStressAnalysisConfigurationFieldNumber = 197;
        private int memberModelStressAnalysisConfiguration_;

        /// <summary>Field number for the "member_model_member_aluminum_design_uls_configuration" field.</summary>
        public const int MemberModelMemberAluminumDesignUlsConfigurationFieldNumber = 198;
        private int memberModelMemberAluminumDesignUlsConfiguration_;

        /// <summary>Field number for the "member_model_member_aluminum_design_sls_configuration" field.</summary>
        public const int MemberModelMemberAluminumDesignSlsConfigurationFieldNumber = 199;
        private int memberModelMemberAluminumDesignSlsConfiguration_;

        /// <summary>Field number for the "member_model_member_aluminum_design_fr_configuration" field.</summary>
        public const int MemberModelMemberAluminumDesignFrConfigurationFieldNumber = 200;
        private int memberModelMemberAluminumDesignFrConfiguration_;

        /// <summary>Field number for the "member_model_member_concrete_design_uls_configuration" field.</summary>
        public const int MemberModelMemberConcreteDesignUlsConfigurationFieldNumber = 201;
        private int memberModelMemberConcreteDesignUlsConfiguration_;

        /// <summary>Field number for the "member_model_member_concrete_design_sls_configuration" field.</summary>
        public const int MemberModelMemberConcreteDesignSlsConfigurationFieldNumber = 202;
        private int memberModelMemberConcreteDesignSlsConfiguration_;

        /// <summary>Field number for the "member_model_member_concrete_design_fr_configuration" field.</summary>
        public const int MemberModelMemberConcreteDesignFrConfigurationFieldNumber = 203;
        private int memberModelMemberConcreteDesignFrConfiguration_;

        /// <summary>Field number for the "member_model_member_concrete_design_seismic_configuration" field.</summary>
        public const int MemberModelMemberConcreteDesignSeismicConfigurationFieldNumber = 204;
        private int memberModelMemberConcreteDesignSeismicConfiguration_;

        /// <summary>Field number for the "member_model_member_steel_design_uls_configuration" field.</summary>
        public const int MemberModelMemberSteelDesignUlsConfigurationFieldNumber = 205;
        private int memberModelMemberSteelDesignUlsConfiguration_;

        /// <summary>Field number for the "member_model_member_steel_design_sls_configuration" field.</summary>
        public const int MemberModelMemberSteelDesignSlsConfigurationFieldNumber = 206;
        private int memberModelMemberSteelDesignSlsConfiguration_;

        /// <summary>Field number for the "member_model_member_steel_design_fr_configuration" field.</summary>
        public const int MemberModelMemberSteelDesignFrConfigurationFieldNumber = 207;
        private int memberModelMemberSteelDesignFrConfiguration_;

        /// <summary>Field number for the "member_model_member_steel_design_seismic_configuration" field.</summary>
        public const int MemberModelMemberSteelDesignSeismicConfigurationFieldNumber = 208;
        private int memberModelMemberSteelDesignSeismicConfiguration_;

        /// <summary>Field number for the "member_model_member_timber_design_uls_configuration" field.</summary>
        public const int MemberModelMemberTimberDesignUlsConfigurationFieldNumber = 209;
        private int memberModelMemberTimberDesignUlsConfiguration_;

        /// <summary>Field number for the "member_model_member_timber_design_sls_configuration" field.</summary>
        public const int MemberModelMemberTimberDesignSlsConfigurationFieldNumber = 210;
        private int memberModelMemberTimberDesignSlsConfiguration_;

        /// <summary>Field number for the "member_model_member_timber_design_fr_configuration" field.</summary>
        public const int MemberModelMemberTimberDesignFrConfigurationFieldNumber = 211;
        private int memberModelMemberTimberDesignFrConfiguration_;

        /// <summary>Field number for the "member_model_end_modifications_member_start_extension" field.</summary>
        public const int MemberModelEndModificationsMemberStartExtensionFieldNumber = 212;
        private double memberModelEndModificationsMemberStartExtension_;

        /// <summary>Field number for the "member_model_end_modifications_member_start_slope_y" field.</summary>
        public const int MemberModelEndModificationsMemberStartSlopeYFieldNumber = 213;
        private double memberModelEndModificationsMemberStartSlopeY_;

        /// <summary>Field number for the "member_model_end_modifications_member_start_slope_z" field.</summary>
        public const int MemberModelEndModificationsMemberStartSlopeZFieldNumber = 214;
        private double memberModelEndModificationsMemberStartSlopeZ_;

        /// <summary>Field number for the "member_model_end_modifications_member_end_extension" field.</summary>
        public const int MemberModelEndModificationsMemberEndExtensionFieldNumber = 215;
        private double memberModelEndModificationsMemberEndExtension_;

        /// <summary>Field number for the "member_model_end_modifications_member_end_slope_y" field.</summary>
        public const int MemberModelEndModificationsMemberEndSlopeYFieldNumber = 216;
        private double memberModelEndModificationsMemberEndSlopeY_;

        /// <summary>Field number for the "member_model_end_modifications_member_end_slope_z" field.</summary>
        public const int MemberModelEndModificationsMemberEndSlopeZFieldNumber = 217;
        private double memberModelEndModificationsMemberEndSlopeZ_;

        /// <summary>Field number for the "member_model_has_any_end_modifications" field.</summary>
        public const int MemberModelHasAnyEndModificationsFieldNumber = 218;
        /// <summary>
        /// This is a summary flag sent next to the six end-modification values above. Nothing here
        /// derives it from those values, so it can disagree with them.
        /// </summary>
        private bool memberModelHasAnyEndModifications_;

        /// <summary>Field number for the "member_model_deflection_check_direction" field.</summary>
        public const int MemberModelDeflectionCheckDirectionFieldNumber = 219;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionCheckDirection memberModelDeflectionCheckDirection_;

        /// <summary>Field number for the "member_model_deflection_check_displacement_reference" field.</summary>
        public const int MemberModelDeflectionCheckDisplacementReferenceFieldNumber = 220;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionCheckDisplacementReference memberModelDeflectionCheckDisplacementReference_;

        /// <summary>Field number for the "member_model_deflection_segments_z_axis" field.</summary>
        public const int MemberModelDeflectionSegmentsZAxisFieldNumber = 221;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionSegmentsZAxisTable memberModelDeflectionSegmentsZAxis_;

        /// <summary>Field number for the "member_model_deflection_segments_y_axis" field.</summary>
        public const int MemberModelDeflectionSegmentsYAxisFieldNumber = 222;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionSegmentsYAxisTable memberModelDeflectionSegmentsYAxis_;

        /// <summary>Field number for the "member_model_design_support_on_member_start" field.</summary>
        public const int MemberModelDesignSupportOnMemberStartFieldNumber = 223;
        private int memberModelDesignSupportOnMemberStart_;

        /// <summary>Field number for the "member_model_design_support_on_member_end" field.</summary>
        public const int MemberModelDesignSupportOnMemberEndFieldNumber = 224;
        private int memberModelDesignSupportOnMemberEnd_;

        /// <summary>Field number for the "member_model_design_supports_on_internal_nodes" field.</summary>
        public const int MemberModelDesignSupportsOnInternalNodesFieldNumber = 225;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsOnInternalNodesTable memberModelDesignSupportsOnInternalNodes_;

        /// <summary>Field number for the "member_model_design_supports_compression_perpendicular_to_grain_settings" field.</summary>
        public const int MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsFieldNumber = 226;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsTable memberModelDesignSupportsCompressionPerpendicularToGrainSettings_;

        /// <summary>Field number for the "member_model_deflection_segments_defined_length_z_axis_enabled" field.</summary>
        public const int MemberModelDeflectionSegmentsDefinedLengthZAxisEnabledFieldNumber = 227;
        private bool memberModelDeflectionSegmentsDefinedLengthZAxisEnabled_;

        /// <summary>Field number for the "member_model_deflection_segments_defined_length_y_axis_enabled" field.</summary>
        public const int MemberModelDeflectionSegmentsDefinedLengthYAxisEnabledFieldNumber = 228;
        private bool memberModelDeflectionSegmentsDefinedLengthYAxisEnabled_;

        /// <summary>Field number for the "member_model_has_any_deflection_segments" field.</summary>
        public const int MemberModelHasAnyDeflectionSegmentsFieldNumber = 229;
        /// <summary>
        /// This is a summary flag for the deflection segment tables. It is not computed from those
        /// tables in this class.
        /// </summary>
        private bool memberModelHasAnyDeflectionSegments_;

        /// <summary>Field number for the "member_model_member_type_spring" field.</summary>
        public const int MemberModelMemberTypeSpringFieldNumber = 230;
        private int memberModelMemberTypeSpring_;

        /// <summary>Field number for the "member_model_member_type_damper_spring" field.</summary>
        public const int MemberModelMemberTypeDamperSpringFieldNumber = 231;
        private int memberModelMemberTypeDamperSpring_;

        /// <summary>Field number for the "member_model_member_type_damper_damping_coefficient" field.</summary>
        public const int MemberModelMemberTypeDamperDampingCoefficientFieldNumber = 232;
        private double memberModelMemberTypeDamperDampingCoefficient_;

        /// <summary>Field number for the "member_model_member_tendon_table" field.</summary>
        public const int MemberModelMemberTendonTableFieldNumber = 233;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelMemberTendonTable memberModelMemberTendonTable_;

        /// <summary>Field number for the "member_model_bim_ifc_properties" field.</summary>
        public const int MemberModelBimIfcPropertiesFieldNumber = 234;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelBimIfcPropertiesTreeTable memberModelBimIfcProperties_;

        /// <summary>Field number for the "member_model_tendon_type" field.</summary>
        public const int MemberModelTendonTypeFieldNumber = 235;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelTendonType memberModelTendonType_;

        /// <summary>Field number for the "member_model_tendon_anchor_start" field.</summary>
        public const int MemberModelTendonAnchorStartFieldNumber = 236;
        private int memberModelTendonAnchorStart_;

        /// <summary>Field number for the "member_model_tendon_anchor_end" field.</summary>
        public const int MemberModelTendonAnchorEndFieldNumber = 237;
        private int memberModelTendonAnchorEnd_;

        /// <summary>Field number for the "member_model_has_autoconnect_member_master_objects_active" field.</summary>
        public const int MemberModelHasAutoconnectMemberMasterObjectsActiveFieldNumber = 238;
        private bool memberModelHasAutoconnectMemberMasterObjectsActive_;

        /// <summary>Field number for the "member_model_tendon_member_master_objects" field.</summary>
        public const int MemberModelTendonMemberMasterObjectsFieldNumber = 239;

        /// <summary>Field number for the "member_model_tendon_member_set_master_objects" field.</summary>
        public const int MemberModelTendonMemberSetMasterObjectsFieldNumber = 240;

        /// <summary>Field number for the "member_model_tendon_surface_master_objects" field.</summary>
        public const int MemberModelTendonSurfaceMasterObjectsFieldNumber = 241;

        /// <summary>Field number for the "member_model_has_autoconnect_surface_master_object_active" field.</summary>
        public const int MemberModelHasAutoconnectSurfaceMasterObjectActiveFieldNumber = 242;
        private bool memberModelHasAutoconnectSurfaceMasterObjectActive_;

        /// <summary>Field number for the "member_model_has_autoconnect_solid_master_object_active" field.</summary>
        public const int MemberModelHasAutoconnectSolidMasterObjectActiveFieldNumber = 243;
        private bool memberModelHasAutoconnectSolidMasterObjectActive_;

        /// <summary>Field number for the "member_model_tendon_solid_master_objects" field.</summary>
        public const int MemberModelTendonSolidMasterObjectsFieldNumber = 244;

        /// <summary>Field number for the "member_model_anchor_unbonded_tendon_cross_section" field.</summary>
        public const int MemberModelAnchorUnbondedTendonCrossSectionFieldNumber = 245;
        private int memberModelAnchorUnbondedTendonCrossSection_;

        /// <summary>Field number for the "member_model_anchor_unbonded_tendon_location" field.</summary>
        public const int MemberModelAnchorUnbondedTendonLocationFieldNumber = 246;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelAnchorUnbondedTendonLocation memberModelAnchorUnbondedTendonLocation_;

        /// <summary>Field number for the "member_model_anchor_grout_body_bond_length_is_defined_as_relative" field.</summary>
        public const int MemberModelAnchorGroutBodyBondLengthIsDefinedAsRelativeFieldNumber = 247;
        /// <summary>
        /// The relative flag selects which of the relative and absolute bond lengths below applies.
        /// Both still go over the wire.
        /// </summary>
        private bool memberModelAnchorGroutBodyBondLengthIsDefinedAsRelative_;

        /// <summary>Field number for the "member_model_anchor_grout_body_bond_length_relative" field.</summary>
        public const int MemberModelAnchorGroutBodyBondLengthRelativeFieldNumber = 248;
        private double memberModelAnchorGroutBodyBondLengthRelative_;

        /// <summary>Field number for the "member_model_anchor_grout_body_bond_length_absolute" field.</summary>
        public const int MemberModelAnchorGroutBodyBondLengthAbsoluteFieldNumber = 249;
        private double memberModelAnchorGroutBodyBondLengthAbsolute_;

        /// <summary>Field number for the "member_model_anchor_grout_body_bond_cross_section" field.</summary>
        public const int MemberModelAnchorGroutBodyBondCrossSectionFieldNumber = 250;
        private int memberModelAnchorGroutBodyBondCrossSection_;

        /// <summary>Field number for the "member_model_anchor_grout_body_bond_resistance_type" field.</summary>
        public const int MemberModelAnchorGroutBodyBondResistanceTypeFieldNumber = 251;
        private int memberModelAnchorGroutBodyBondResistanceType_;

        /// <summary>Field number for the "member_model_wind_simulation_specific_settings_enabled" field.</summary>
        public const int MemberModelWindSimulationSpecificSettingsEnabledFieldNumber = 252;
        private bool memberModelWindSimulationSpecificSettingsEnabled_;

        /// <summary>Field number for the "member_model_wind_simulation_shrink_wrapping" field.</summary>
        public const int MemberModelWindSimulationShrinkWrappingFieldNumber = 253;
        private int memberModelWindSimulationShrinkWrapping_;

        /// <summary>Field number for the "member_model_wind_simulation_roughness_and_permeability" field.</summary>
        public const int MemberModelWindSimulationRoughnessAndPermeabilityFieldNumber = 254;
        private int memberModelWindSimulationRoughnessAndPermeability_;

        /// <summary>Field number for the "member_model_wind_simulation_exclude_from_wind_tunnel" field.</summary>
        public const int MemberModelWindSimulationExcludeFromWindTunnelFieldNumber = 255;
        private bool memberModelWindSimulationExcludeFromWindTunnel_;

        /// <summary>Field number for the "member_model_wind_simulation_member_level_of_detail" field.</summary>
        public const int MemberModelWindSimulationMemberLevelOfDetailFieldNumber = 256;
        private int memberModelWindSimulationMemberLevelOfDetail_;

        /// <summary>Field number for the "member_model_wind_simulation_use_only_external_surface_for_hollow_sections" field.</summary>
        public const int MemberModelWindSimulationUseOnlyExternalSurfaceForHollowSectionsFieldNumber = 257;
        private bool memberModelWindSimulationUseOnlyExternalSurfaceForHollowSections_;

        /// <summary>Field number for the "member_model_parent_layer" field.</summary>
        public const int MemberModelParentLayerFieldNumber = 258;
        private int memberModelParentLayer_;

        /// <summary>Field number for the "member_model_is_locked_by_parent_layer" field.</summary>
        public const int MemberModelIsLockedByParentLayerFieldNumber = 259;
        private bool memberModelIsLockedByParentLayer_;

        /// <summary>Field number for the "member_model_is_generated" field.</summary>
        public const int MemberModelIsGeneratedFieldNumber = 260;
        private bool memberModelIsGenerated_;

        /// <summary>Field number for the "member_model_generating_object_info" field.</summary>
        public const int MemberModelGeneratingObjectInfoFieldNumber = 261;
        /// <summary>
        /// Free-text information about the generating object. It is only meaningful when the
        /// is-generated flag is set, and nothing here enforces that.
        /// </summary>
        private string memberModelGeneratingObjectInfo_;

        /// <summary>Field number for the "member_set_model_no" field.</summary>
        public const int MemberSetModelNoFieldNumber = 262;
        /// <summary>
        /// From here on, the member_set_model fields describe the member set itself, while the
        /// member_model fields above describe its representative member. Values with the same name
        /// in the two groups are separate fields and can differ.
        /// </summary>
        private int memberSetModelNo_;

        /// <summary>Field number for the "member_set_model_user_defined_name_enabled" field.</summary>
        public const int MemberSetModelUserDefinedNameEnabledFieldNumber = 263;
        private bool memberSetModelUserDefinedNameEnabled_;

        /// <summary>Field number for the "member_set_model_name" field.</summary>
        public const int MemberSetModelNameFieldNumber = 264;
        private string memberSetModelName_;

        /// <summary>Field number for the "member_set_model_set_type" field.</summary>
        public const int MemberSetModelSetTypeFieldNumber = 265;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelSetType memberSetModelSetType_;

        /// <summary>Field number for the "member_set_model_members" field.</summary>
        public const int MemberSetModelMembersFieldNumber = 266;

        /// <summary>Field number for the "member_set_model_length" field.</summary>
        public const int MemberSetModelLengthFieldNumber = 267;
        private double memberSetModelLength_;

        /// <summary>Field number for the "member_set_model_center_of_gravity" field.</summary>
        public const int MemberSetModelCenterOfGravityFieldNumber = 268;
        private global::Zennefen.Api.Common.Vector3d memberSetModelCenterOfGravity_;

        /// <summary>Field number for the "member_set_model_center_of_gravity_x" field.</summary>
        public const int MemberSetModelCenterOfGravityXFieldNumber = 269;
        private double memberSetModelCenterOfGravityX_;

        /// <summary>Field number for the "member_set_model_center_of_gravity_y" field.</summary>
        public const int MemberSetModelCenterOfGravityYFieldNumber = 270;
        private double memberSetModelCenterOfGravityY_;

        /// <summary>Field number for the "member_set_model_center_of_gravity_z" field.</summary>
        public const int MemberSetModelCenterOfGravityZFieldNumber = 271;
        private double memberSetModelCenterOfGravityZ_;

        /// <summary>Field number for "member_set_model_position" field.</summary>
        public const int MemberSetModelPositionFieldNumber = 272;
        private string memberSetModelPosition_;

        /// <summary>Field number for "member_set_model_position_short" field.</summary>
        public const int MemberSetModelPositionShortFieldNumber = 273;
        private string memberSetModelPositionShort_;

        /// <summary>Field number for "member_set_model_comment" field.</summary>
        public const int MemberSetModelCommentFieldNumber = 274;
        private string memberSetModelComment_;

        /// <summary>Field number for "member_set_model_parent_layer" field.</summary>
        public const int MemberSetModelParentLayerFieldNumber = 275;
        private int memberSetModelParentLayer_;

        /// <summary>Field number for "member_set_model_is_locked_by_parent_layer" field.</summary>
        public const int MemberSetModelIsLockedByParentLayerFieldNumber = 276;
        private bool memberSetModelIsLockedByParentLayer_;

        /// <summary>Field number for "member_set_model_is_generated" field.</summary>
        public const int MemberSetModelIsGeneratedFieldNumber = 277;
        private bool memberSetModelIsGenerated_;

        /// <summary>Field number for "member_set_model_generating_object_info" field.</summary>
        public const int MemberSetModelGeneratingObjectInfoFieldNumber = 278;
        private string memberSetModelGeneratingObjectInfo_;

        /// <summary>Field number for "member_set_model_design_properties_activated" field.</summary>
        public const int MemberSetModelDesignPropertiesActivatedFieldNumber = 279;
        private bool memberSetModelDesignPropertiesActivated_;

        /// <summary>Field number for "member_set_model_volume" field.</summary>
        public const int MemberSetModelVolumeFieldNumber = 280;
        private double memberSetModelVolume_;

        /// <summary>Field number for "member_set_model_mass" field.</summary>
        public const int MemberSetModelMassFieldNumber = 281;
        private double memberSetModelMass_;

        /// <summary>Field number for "member_set_model_member_set_representative" field.</summary>
        public const int MemberSetModelMemberSetRepresentativeFieldNumber = 282;
        private int memberSetModelMemberSetRepresentative_;

        /// <summary>Field number for "member_set_model_discontinuous_torsional_warping" field.</summary>
        public const int MemberSetModelDiscontinuousTorsionalWarpingFieldNumber = 283;
        private bool memberSetModelDiscontinuousTorsionalWarping_;

        /// <summary>Field number for "member_set_model_design_properties_via_building_object" field.</summary>
        public const int MemberSetModelDesignPropertiesViaBuildingObjectFieldNumber = 284;
        private bool memberSetModelDesignPropertiesViaBuildingObject_;

        /// <summary>Field number for "member_set_model_design_properties_building_model_object" field.</summary>
        public const int MemberSetModelDesignPropertiesBuildingModelObjectFieldNumber = 285;
        /// <summary>
        /// A null reference means the field is absent. Whether it is actually used depends on the
        /// via-building-object flag above.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.ObjectId memberSetModelDesignPropertiesBuildingModelObject_;

        /// <summary>Field number for "member_set_model_design_properties_via_prestressed_beam" field.</summary>
        public const int MemberSetModelDesignPropertiesViaPrestressedBeamFieldNumber = 286;
        private bool memberSetModelDesignPropertiesViaPrestressedBeam_;

        /// <summary>Field number for "member_set_model_design_properties_prestressed_beam" field.</summary>
        public const int MemberSetModelDesignPropertiesPrestressedBeamFieldNumber = 287;
        private int memberSetModelDesignPropertiesPrestressedBeam_;

        /// <summary>Field number for "member_set_model_design_properties_via_design_strip" field.</summary>
        public const int MemberSetModelDesignPropertiesViaDesignStripFieldNumber = 288;
        private bool memberSetModelDesignPropertiesViaDesignStrip_;

        /// <summary>Field number for "member_set_model_design_properties_design_strip" field.</summary>
        public const int MemberSetModelDesignPropertiesDesignStripFieldNumber = 289;
        private int memberSetModelDesignPropertiesDesignStrip_;

        /// <summary>Field number for "member_set_model_steel_effective_lengths" field.</summary>
        public const int MemberSetModelSteelEffectiveLengthsFieldNumber = 290;
        private int memberSetModelSteelEffectiveLengths_;

        /// <summary>Field number for "member_set_model_steel_boundary_conditions" field.</summary>
        public const int MemberSetModelSteelBoundaryConditionsFieldNumber = 291;
        private int memberSetModelSteelBoundaryConditions_;

        /// <summary>Field number for "member_set_model_steel_member_local_cross_section_reductions" field.</summary>
        public const int MemberSetModelSteelMemberLocalCrossSectionReductionsFieldNumber = 292;
        private int memberSetModelSteelMemberLocalCrossSectionReductions_;

        /// <summary>Field number for "member_set_model_member_steel_design_uls_configuration" field.</summary>
        public const int MemberSetModelMemberSteelDesignUlsConfigurationFieldNumber = 293;
        private int memberSetModelMemberSteelDesignUlsConfiguration_;

        /// <summary>Field number for "member_set_model_member_steel_design_sls_configuration" field.</summary>
        public const int MemberSetModelMemberSteelDesignSlsConfigurationFieldNumber = 294;
        private int memberSetModelMemberSteelDesignSlsConfiguration_;

        /// <summary>Field number for "member_set_model_member_steel_design_fr_configuration" field.</summary>
        public const int MemberSetModelMemberSteelDesignFrConfigurationFieldNumber = 295;
        private int memberSetModelMemberSteelDesignFrConfiguration_;

        /// <summary>Field number for "member_set_model_member_steel_design_seismic_configuration" field.</summary>
        public const int MemberSetModelMemberSteelDesignSeismicConfigurationFieldNumber = 296;
        private int memberSetModelMemberSteelDesignSeismicConfiguration_;

        /// <summary>Field number for "member_set_model_aluminum_effective_lengths" field.</summary>
        public const int MemberSetModelAluminumEffectiveLengthsFieldNumber = 297;
        private int memberSetModelAluminumEffectiveLengths_;

        /// <summary>Field number for "member_set_model_aluminum_boundary_conditions" field.</summary>
        public const int MemberSetModelAluminumBoundaryConditionsFieldNumber = 298;
        private int memberSetModelAluminumBoundaryConditions_;

        /// <summary>Field number for "member_set_model_aluminum_member_local_cross_section_reductions" field.</summary>
        public const int MemberSetModelAluminumMemberLocalCrossSectionReductionsFieldNumber = 299;
        private int memberSetModelAluminumMemberLocalCrossSectionReductions_;

        /// <summary>Field number for "member_set_model_aluminum_member_transverse_weld" field.</summary>
        public const int MemberSetModelAluminumMemberTransverseWeldFieldNumber = 300;
        private int memberSetModelAluminumMemberTransverseWeld_;

        /// <summary>Field number for "member_set_model_member_aluminum_design_uls_configuration" field.</summary>
        public const int MemberSetModelMemberAluminumDesignUlsConfigurationFieldNumber = 301;
        private int memberSetModelMemberAluminumDesignUlsConfiguration_;

        /// <summary>Field number for "member_set_model_member_aluminum_design_sls_configuration" field.</summary>
        public const int MemberSetModelMemberAluminumDesignSlsConfigurationFieldNumber = 302;
        private int memberSetModelMemberAluminumDesignSlsConfiguration_;

        /// <summary>Field number for "member_set_model_member_aluminum_design_fr_configuration" field.</summary>
        public const int MemberSetModelMemberAluminumDesignFrConfigurationFieldNumber = 303;
        private int memberSetModelMemberAluminumDesignFrConfiguration_;

        /// <summary>Field number for "member_set_model_concrete_shear_reinforcement_spans" field.</summary>
        public const int MemberSetModelConcreteShearReinforcementSpansFieldNumber = 304;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansTable memberSetModelConcreteShearReinforcementSpans_;

        /// <summary>Field number for "member_set_model_concrete_longitudinal_reinforcement_items" field.</summary>
        public const int MemberSetModelConcreteLongitudinalReinforcementItemsFieldNumber = 305;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsTable memberSetModelConcreteLongitudinalReinforcementItems_;

        /// <summary>Field number for "member_set_model_member_set_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabled" field.</summary>
        public const int MemberSetModelMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabledFieldNumber = 306;
        private bool memberSetModelMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled_;

        /// <summary>Field number for "member_set_model_concrete_cover_user_defined_enabled" field.</summary>
        public const int MemberSetModelConcreteCoverUserDefinedEnabledFieldNumber = 307;
        private bool memberSetModelConcreteCoverUserDefinedEnabled_;

        /// <summary>Field number for "member_set_model_concrete_cover_different_at_cross_section_sides_enabled" field.</summary>
        public const int MemberSetModelConcreteCoverDifferentAtCrossSectionSidesEnabledFieldNumber = 308;
        private bool memberSetModelConcreteCoverDifferentAtCrossSectionSidesEnabled_;

        /// <summary>Field number for "member_set_model_concrete_cover" field.</summary>
        public const int MemberSetModelConcreteCoverFieldNumber = 309;
        private double memberSetModelConcreteCover_;

        /// <summary>Field number for "member_set_model_concrete_cover_top" field.</summary>
        public const int MemberSetModelConcreteCoverTopFieldNumber = 310;
        private double memberSetModelConcreteCoverTop_;

        /// <summary>Field number for "member_set_model_concrete_cover_bottom" field.</summary>
        public const int MemberSetModelConcreteCoverBottomFieldNumber = 311;
        private double memberSetModelConcreteCoverBottom_;

        /// <summary>Field number for "member_set_model_concrete_cover_left" field.</summary>
        public const int MemberSetModelConcreteCoverLeftFieldNumber = 312;
        private double memberSetModelConcreteCoverLeft_;

        /// <summary>Field number for "member_set_model_concrete_cover_right" field.</summary>
        public const int MemberSetModelConcreteCoverRightFieldNumber = 313;
        private double memberSetModelConcreteCoverRight_;

        /// <summary>Field number for "member_set_model_concrete_cover_min" field.</summary>
        public const int MemberSetModelConcreteCoverMinFieldNumber = 314;

        /// <summary>Field number for "member_set_model_concrete_cover_min_top" field.</summary>
        public const int MemberSetModelConcreteCoverMinTopFieldNumber = 315;

        /// <summary>Field number for "member_set_model_concrete_cover_min_bottom" field.</summary>
        public const int MemberSetModelConcreteCoverMinBottomFieldNumber = 316;

        /// <summary>Field number for "member_set_model_concrete_cover_min_left" field.</summary>
        public const int MemberSetModelConcreteCoverMinLeftFieldNumber = 317;

        /// <summary>Field number for "member_set_model_concrete_cover_min_right" field.</summary>
        public const int MemberSetModelConcreteCoverMinRightFieldNumber = 318;

        /// <summary>Field number for "member_set_model_concrete_durability" field.</summary>
        public const int MemberSetModelConcreteDurabilityFieldNumber = 319;
        private int memberSetModelConcreteDurability_;

        /// <summary>Field number for "member_set_model_concrete_durability_top" field.</summary>
        public const int MemberSetModelConcreteDurabilityTopFieldNumber = 320;
        private int memberSetModelConcreteDurabilityTop_;

        /// <summary>Field number for "member_set_model_concrete_durability_bottom" field.</summary>
        public const int MemberSetModelConcreteDurabilityBottomFieldNumber = 321;
        private int memberSetModelConcreteDurabilityBottom_;

        /// <summary>Field number for "member_set_model_concrete_durability_left" field.</summary>
        public const int MemberSetModelConcreteDurabilityLeftFieldNumber = 322;
        private int memberSetModelConcreteDurabilityLeft_;

        /// <summary>Field number for "member_set_model_concrete_durability_right" field.</summary>
        public const int MemberSetModelConcreteDurabilityRightFieldNumber = 323;
        private int memberSetModelConcreteDurabilityRight_;

        /// <summary>Field number for "member_set_model_concrete_effective_lengths" field.</summary>
        public const int MemberSetModelConcreteEffectiveLengthsFieldNumber = 324;
        private int memberSetModelConcreteEffectiveLengths_;

        /// <summary>Field number for "member_set_model_concrete_reinforcement_set" field.</summary>
        public const int MemberSetModelConcreteReinforcementSetFieldNumber = 325;
        private int memberSetModelConcreteReinforcementSet_;

        /// <summary>Field number for "member_set_model_reinforcement_definition_type" field.</summary>
        public const int MemberSetModelReinforcementDefinitionTypeFieldNumber = 326;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelReinforcementDefinitionType memberSetModelReinforcementDefinitionType_;

        /// <summary>Field number for "member_set_model_member_concrete_design_uls_configuration" field.</summary>
        public const int MemberSetModelMemberConcreteDesignUlsConfigurationFieldNumber = 327;
        private int memberSetModelMemberConcreteDesignUlsConfiguration_;

        /// <summary>Field number for "member_set_model_member_concrete_design_sls_configuration" field.</summary>
        public const int MemberSetModelMemberConcreteDesignSlsConfigurationFieldNumber = 328;
        private int memberSetModelMemberConcreteDesignSlsConfiguration_;

        /// <summary>Field number for "member_set_model_member_concrete_design_fr_configuration" field.</summary>
        public const int MemberSetModelMemberConcreteDesignFrConfigurationFieldNumber = 329;
        private int memberSetModelMemberConcreteDesignFrConfiguration_;

        /// <summary>Field number for "member_set_model_member_concrete_design_seismic_configuration" field.</summary>
        public const int MemberSetModelMemberConcreteDesignSeismicConfigurationFieldNumber = 330;
        private int memberSetModelMemberConcreteDesignSeismicConfiguration_;

        /// <summary>Field number for "member_set_model_timber_effective_lengths" field.</summary>
        public const int MemberSetModelTimberEffectiveLengthsFieldNumber = 331;
        private int memberSetModelTimberEffectiveLengths_;

        /// <summary>Field number for "member_set_model_service_class_timber_design" field.</summary>
        public const int MemberSetModelServiceClassTimberDesignFieldNumber = 332;
        private int memberSetModelServiceClassTimberDesign_;

        /// <summary>Field number for "member_set_model_moisture_class_timber_design" field.</summary>
        public const int MemberSetModelMoistureClassTimberDesignFieldNumber = 333;
        private int memberSetModelMoistureClassTimberDesign_;

        /// <summary>Field number for "member_set_model_service_conditions_timber_design" field.</summary>
        public const int MemberSetModelServiceConditionsTimberDesignFieldNumber = 334;
        private int memberSetModelServiceConditionsTimberDesign_;

        /// <summary>Field number for "member_set_model_timber_local_cross_section_reductions" field.</summary>
        public const int MemberSetModelTimberLocalCrossSectionReductionsFieldNumber = 335;
        private int memberSetModelTimberLocalCrossSectionReductions_;

        /// <summary>Field number for "member_set_model_member_timber_design_uls_configuration" field.</summary>
        public const int MemberSetModelMemberTimberDesignUlsConfigurationFieldNumber = 336;
        private int memberSetModelMemberTimberDesignUlsConfiguration_;

        /// <summary>Field number for "member_set_model_member_timber_design_sls_configuration" field.</summary>
        public const int MemberSetModelMemberTimberDesignSlsConfigurationFieldNumber = 337;
        private int memberSetModelMemberTimberDesignSlsConfiguration_;

        /// <summary>Field number for "member_set_model_member_timber_design_fr_configuration" field.</summary>
        public const int MemberSetModelMemberTimberDesignFrConfigurationFieldNumber = 338;
        private int memberSetModelMemberTimberDesignFrConfiguration_;

        /// <summary>Field number for "member_set_model_support" field.</summary>
        public const int MemberSetModelSupportFieldNumber = 339;
        private int memberSetModelSupport_;

        /// <summary>Field number for "member_set_model_member_transverse_stiffener" field.</summary>
        public const int MemberSetModelMemberTransverseStiffenerFieldNumber = 340;
        private int memberSetModelMemberTransverseStiffener_;

        /// <summary>Field number for "member_set_model_member_diagonal_brace" field.</summary>
        public const int MemberSetModelMemberDiagonalBraceFieldNumber = 341;
        private int memberSetModelMemberDiagonalBrace_;

        /// <summary>Field number for "member_set_model_member_openings" field.</summary>
        public const int MemberSetModelMemberOpeningsFieldNumber = 342;
        private int memberSetModelMemberOpenings_;

        /// <summary>Field number for "member_set_model_stress_analysis_configuration" field.</summary>
        public const int MemberSetModelStressAnalysisConfigurationFieldNumber = 343;
        private int memberSetModelStressAnalysisConfiguration_;

        /// <summary>Field number for "member_set_model_deflection_check_direction" field.</summary>
        public const int MemberSetModelDeflectionCheckDirectionFieldNumber = 344;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelDeflectionCheckDirection memberSetModelDeflectionCheckDirection_;

        /// <summary>Field number for "member_set_model_deflection_check_displacement_reference" field.</summary>
        public const int MemberSetModelDeflectionCheckDisplacementReferenceFieldNumber = 345;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelDeflectionCheckDisplacementReference memberSetModelDeflectionCheckDisplacementReference_;

        /// <summary>Field number for "member_set_model_deflection_segments_z_axis" field.</summary>
        public const int MemberSetModelDeflectionSegmentsZAxisFieldNumber = 346;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelDeflectionSegmentsZAxisTable memberSetModelDeflectionSegmentsZAxis_;

        /// <summary>Field number for "member_set_model_deflection_segments_y_axis" field.</summary>
        public const int MemberSetModelDeflectionSegmentsYAxisFieldNumber = 347;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelDeflectionSegmentsYAxisTable memberSetModelDeflectionSegmentsYAxis_;

        /// <summary>Field number for "member_set_model_design_support_on_member_set_start" field.</summary>
        public const int MemberSetModelDesignSupportOnMemberSetStartFieldNumber = 348;
        private int memberSetModelDesignSupportOnMemberSetStart_;

        /// <summary>Field number for "member_set_model_design_support_on_member_set_end" field.</summary>
        public const int MemberSetModelDesignSupportOnMemberSetEndFieldNumber = 349;
        private int memberSetModelDesignSupportOnMemberSetEnd_;

        /// <summary>Field number for "member_set_model_design_supports_on_internal_nodes" field.</summary>
        public const int MemberSetModelDesignSupportsOnInternalNodesFieldNumber = 350;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsOnInternalNodesTable memberSetModelDesignSupportsOnInternalNodes_;

        /// <summary>Field number for "member_set_model_design_supports_compression_perpendicular_to_grain_settings" field.</summary>
        public const int MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsFieldNumber = 351;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsTable memberSetModelDesignSupportsCompressionPerpendicularToGrainSettings_;

        /// <summary>Field number for "member_set_model_deflection_segments_defined_length_z_axis_enabled" field.</summary>
        public const int MemberSetModelDeflectionSegmentsDefinedLengthZAxisEnabledFieldNumber = 352;
        private bool memberSetModelDeflectionSegmentsDefinedLengthZAxisEnabled_;

        /// <summary>Field number for "member_set_model_deflection_segments_defined_length_y_axis_enabled" field.</summary>
        public const int MemberSetModelDeflectionSegmentsDefinedLengthYAxisEnabledFieldNumber = 353;
        private bool memberSetModelDeflectionSegmentsDefinedLengthYAxisEnabled_;

        /// <summary>Field number for "member_set_model_has_any_deflection_segments" field.</summary>
        public const int MemberSetModelHasAnyDeflectionSegmentsFieldNumber = 354;
        private bool memberSetModelHasAnyDeflectionSegments_;

        /// <summary>Field number for "member_set_model_member_tendon_table" field.</summary>
        public const int MemberSetModelMemberTendonTableFieldNumber = 355;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelMemberTendonTable memberSetModelMemberTendonTable_;

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 356;
        /// <summary>
        /// Field 356 as a varint has tag 356 &lt;&lt; 3 | 0 = 2848, which encodes in two bytes.
        /// Every field up to 2047 costs two tag bytes.
        /// </summary>
        private int no_;

        /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
        public const int UserDefinedNameEnabledFieldNumber = 357;
        private bool userDefinedNameEnabled_;

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 358;
        private string name_;

        /// <summary>Field number for the "member_sets" field.</summary>
        public const int MemberSetsFieldNumber = 359;

        /// <summary>Field number for the "comment" field.</summary>
        public const int CommentFieldNumber = 360;
        private string comment_;

        /// <summary>Field number for the "number_of_member_sets" field.</summary>
        public const int NumberOfMemberSetsFieldNumber = 361;
        /// <summary>
        /// Counts sent next to the member set list. Nothing here checks them against that list or
        /// against the member counts.
        /// </summary>
        private int numberOfMemberSets_;

        /// <summary>Field number for the "number_of_members" field.</summary>
        public const int NumberOfMembersFieldNumber = 362;
        private int numberOfMembers_;

        /// <summary>Field number for the "cross_section_ids" field.</summary>
        public const int CrossSectionIdsFieldNumber = 363;
        /// <summary>
        /// Cross-section ids are carried as one string, not as a repeated field.
        /// </summary>
        private string crossSectionIds_;

        /// <summary>Field number for the "total_length" field.</summary>
        public const int TotalLengthFieldNumber = 364;
        /// <summary>
        /// The totals are values sent as they are. This class does not sum them from the member
        /// values.
        /// </summary>
        private double totalLength_;

        /// <summary>Field number for the "total_volume" field.</summary>
        public const int TotalVolumeFieldNumber = 365;
        private double totalVolume_;

        /// <summary>Field number for the "total_mass" field.</summary>
        public const int TotalMassFieldNumber = 366;
        private double totalMass_;

        /// <summary>Field number for the "total_surface_of_coating" field.</summary>
        public const int TotalSurfaceOfCoatingFieldNumber = 367;
        private double totalSurfaceOfCoating_;

        /// <summary>Field number for the "total_center_of_gravity_x" field.</summary>
        public const int TotalCenterOfGravityXFieldNumber = 368;
        /// <summary>
        /// The total center of gravity exists only as separate x, y and z doubles. There is no
        /// vector form for it, unlike the member and member set centers.
        /// </summary>
        private double totalCenterOfGravityX_;

        /// <summary>Field number for the "total_center_of_gravity_y" field.</summary>
        public const int TotalCenterOfGravityYFieldNumber = 369;
        private double totalCenterOfGravityY_;

        /// <summary>Field number for the "total_center_of_gravity_z" field.</summary>
        public const int TotalCenterOfGravityZFieldNumber = 370;
        private double totalCenterOfGravityZ_;

        /// <summary>Field number for the "concrete_shear_reinforcement_span" field.</summary>
        public const int ConcreteShearReinforcementSpanFieldNumber = 371;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanTable concreteShearReinforcementSpan_;

        /// <summary>Field number for the "concrete_longitudinal_reinforcement_span" field.</summary>
        public const int ConcreteLongitudinalReinforcementSpanFieldNumber = 372;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanTable concreteLongitudinalReinforcementSpan_;

        /// <summary>Field number for the "id_for_export_import" field.</summary>
        public const int IdForExportImportFieldNumber = 373;
        /// <summary>
        /// The export and import identifier and the metadata are opaque strings. Their content is
        /// interpreted only by the code that exports and imports them.
        /// </summary>
        private string idForExportImport_;

        /// <summary>Field number for the "metadata_for_export_import" field.</summary>
        public const int MetadataForExportImportFieldNumber = 374;
        /// <summary>
        /// Field 374 is the highest number in this message. As a double its tag is 374 &lt;&lt; 3 |
        /// 1 = 2993, which takes two bytes.
        /// </summary>
        private string metadataForExportImport_;
    }
}

#endregion Designer generated code
