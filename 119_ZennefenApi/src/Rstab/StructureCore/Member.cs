#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Member : pb::IMessage<Member>, pb::IMessage, global::System.IEquatable<Member>, pb::IDeepCloneable<Member>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Holds fields read from the wire whose numbers this class does not know, so a message can be
    /// parsed and written back without losing data a newer peer added. It stays null until the
    /// first such field is met.
    /// </summary>
    private pb::UnknownFieldSet? _unknownFields;
    /// <summary>
    /// Presence bits for fields that track whether they were set, as distinct from holding the
    /// default value. Each int gives 32 flags. Moving a field to another bit or word changes which
    /// Has and Clear members it answers to.
    /// </summary>
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;
    private int _hasBits3;
    private int _hasBits4;
    private int _hasBits5;
    /// <summary>
    /// Seven words give room for 7 × 32 = 224 presence flags. A field that needs presence beyond
    /// the last bit needs another word before it gets a flag.
    /// </summary>
    private int _hasBits6;

    /// <summary>
    /// One shared parser instance for every caller. Parsing with it always builds a new Member and
    /// never reuses an old one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Member> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position, so Member must stay the first message type declared
      // in its schema file. Declaring another message ahead of it would make this return the wrong
      // descriptor.
      get { return global::Zennefen.Api.Rstab.StructureCore.MemberReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member forwards to the static descriptor, so reflection through
      // IMessage and through the type agree.
      get { return Descriptor; }
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// An int32 is written as a varint, so small non-negative numbers are short. A negative value
    /// always takes ten bytes on the wire.
    /// </summary>
    private int no_;

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Protobuf enums are open. A number this side has no name for is kept as the raw integer cast
    /// to the enum type, so code switching on it needs a default branch.
    /// </summary>
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.Type type_;

    /// <summary>Field number for the "activate_load_transfer" field.</summary>
    public const int ActivateLoadTransferFieldNumber = 3;
    /// <summary>
    /// A bool is written as a single varint byte, 0 or 1, after its tag.
    /// </summary>
    private bool activateLoadTransfer_;

    /// <summary>Field number for the "is_deactivated_for_calculation" field.</summary>
    public const int IsDeactivatedForCalculationFieldNumber = 4;
    private bool isDeactivatedForCalculation_;

    /// <summary>Field number for the "cross_section_distribution_type" field.</summary>
    public const int CrossSectionDistributionTypeFieldNumber = 5;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.CrossSectionDistributionType crossSectionDistributionType_;

    /// <summary>Field number for the "reference_type" field.</summary>
    public const int ReferenceTypeFieldNumber = 6;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ReferenceType referenceType_;

    /// <summary>Field number for the "nodes" field.</summary>
    public const int NodesFieldNumber = 7;

    /// <summary>Field number for the "node_start" field.</summary>
    public const int NodeStartFieldNumber = 8;
    private int nodeStart_;

    /// <summary>Field number for the "node_end" field.</summary>
    public const int NodeEndFieldNumber = 9;
    private int nodeEnd_;

    /// <summary>Field number for the "analytical_length" field.</summary>
    public const int AnalyticalLengthFieldNumber = 10;
    /// <summary>
    /// A double is always written as a fixed eight bytes after its tag, whatever its magnitude. A
    /// value of zero is the default and takes no space when the field has no presence tracking.
    /// </summary>
    private double analyticalLength_;

    /// <summary>Field number for the "analytical_volume" field.</summary>
    public const int AnalyticalVolumeFieldNumber = 11;
    private double analyticalVolume_;

    /// <summary>Field number for the "analytical_mass" field.</summary>
    public const int AnalyticalMassFieldNumber = 12;
    private double analyticalMass_;

    /// <summary>Field number for the "analytical_surface_of_coating" field.</summary>
    public const int AnalyticalSurfaceOfCoatingFieldNumber = 13;
    private double analyticalSurfaceOfCoating_;

    /// <summary>Field number for the "analytical_center_of_gravity" field.</summary>
    public const int AnalyticalCenterOfGravityFieldNumber = 14;
    /// <summary>
    /// A message-typed field is held by reference. Null means the field is absent, which is not the
    /// same as a vector whose three components are zero.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d analyticalCenterOfGravity_;

    /// <summary>Field number for the "analytical_center_of_gravity_x" field.</summary>
    public const int AnalyticalCenterOfGravityXFieldNumber = 15;
    /// <summary>
    /// The centre of gravity is carried both as a vector and as three separate components under
    /// their own field numbers. This class does not tie the two together, so a caller reading one
    /// form sees only what the sender filled in that form.
    /// </summary>
    private double analyticalCenterOfGravityX_;

    /// <summary>Field number for the "analytical_center_of_gravity_y" field.</summary>
    public const int AnalyticalCenterOfGravityYFieldNumber = 16;
    private double analyticalCenterOfGravityY_;

    /// <summary>Field number for the "analytical_center_of_gravity_z" field.</summary>
    public const int AnalyticalCenterOfGravityZFieldNumber = 17;
    private double analyticalCenterOfGravityZ_;

    /// <summary>Field number for the "length" field.</summary>
    public const int LengthFieldNumber = 18;
    /// <summary>
    /// Lengths and other measures here are plain doubles with no unit attached. Both ends must use
    /// the same unit convention, because nothing in the message records it.
    /// </summary>
    private double length_;

    /// <summary>Field number for the "volume" field.</summary>
    public const int VolumeFieldNumber = 19;
    private double volume_;

    /// <summary>Field number for the "mass" field.</summary>
    public const int MassFieldNumber = 20;
    private double mass_;

    /// <summary>Field number for the "surface_of_coating" field.</summary>
    public const int SurfaceOfCoatingFieldNumber = 21;
    private double surfaceOfCoating_;

    /// <summary>Field number for the "center_of_gravity" field.</summary>
    public const int CenterOfGravityFieldNumber = 22;
    /// <summary>
    /// The same pairing of a vector field and three component fields appears here as for the
    /// analytical centre of gravity, with the same lack of any link between them.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d centerOfGravity_;

    /// <summary>Field number for the "center_of_gravity_x" field.</summary>
    public const int CenterOfGravityXFieldNumber = 23;
    private double centerOfGravityX_;

    /// <summary>Field number for the "center_of_gravity_y" field.</summary>
    public const int CenterOfGravityYFieldNumber = 24;
    private double centerOfGravityY_;

    /// <summary>Field number for the "center_of_gravity_z" field.</summary>
    public const int CenterOfGravityZFieldNumber = 25;
    private double centerOfGravityZ_;

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 26;
    /// <summary>
    /// String fields are encoded as UTF-8 with a length prefix. A text of n UTF-8 bytes costs its
    /// tag, the varint length, and the n bytes.
    /// </summary>
    private string position_;

    /// <summary>Field number for the "position_short" field.</summary>
    public const int PositionShortFieldNumber = 27;
    private string positionShort_;

    /// <summary>Field number for the "member_representative" field.</summary>
    public const int MemberRepresentativeFieldNumber = 28;
    /// <summary>
    /// Many int fields here hold the number of another object in the model rather than a quantity.
    /// Zero is also the protobuf default, so on fields without presence tracking a zero cannot be
    /// told apart from a value that was never sent.
    /// </summary>
    private int memberRepresentative_;

    /// <summary>Field number for the "design_properties_via_member" field.</summary>
    public const int DesignPropertiesViaMemberFieldNumber = 29;
    private bool designPropertiesViaMember_;

    /// <summary>Field number for the "design_properties_via_parent_member_set" field.</summary>
    public const int DesignPropertiesViaParentMemberSetFieldNumber = 30;
    private bool designPropertiesViaParentMemberSet_;

    /// <summary>Field number for the "design_properties_parent_member_set" field.</summary>
    public const int DesignPropertiesParentMemberSetFieldNumber = 31;
    private int designPropertiesParentMemberSet_;

    /// <summary>Field number for the "design_properties_via_building_object" field.</summary>
    public const int DesignPropertiesViaBuildingObjectFieldNumber = 32;
    private bool designPropertiesViaBuildingObject_;

    /// <summary>Field number for the "design_properties_building_object_owner" field.</summary>
    public const int DesignPropertiesBuildingObjectOwnerFieldNumber = 33;
    /// <summary>
    /// This owner is a nested message reference, unlike the sibling owner fields, which are plain
    /// ints. Null means no owner was sent.
    /// </summary>
    private global::Zennefen.Api.Rstab.StructureCore.ObjectId designPropertiesBuildingObjectOwner_;

    /// <summary>Field number for the "design_properties_via_design_strip" field.</summary>
    public const int DesignPropertiesViaDesignStripFieldNumber = 34;
    private bool designPropertiesViaDesignStrip_;

    /// <summary>Field number for the "design_properties_design_strip_owner" field.</summary>
    public const int DesignPropertiesDesignStripOwnerFieldNumber = 35;
    private int designPropertiesDesignStripOwner_;

    /// <summary>Field number for the "design_properties_via_prestressed_beam" field.</summary>
    public const int DesignPropertiesViaPrestressedBeamFieldNumber = 36;
    private bool designPropertiesViaPrestressedBeam_;

    /// <summary>Field number for the "design_properties_prestressed_beam_owner" field.</summary>
    public const int DesignPropertiesPrestressedBeamOwnerFieldNumber = 37;
    private int designPropertiesPrestressedBeamOwner_;

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 38;
    private string comment_;

    /// <summary>Field number for the "load_transfer_type" field.</summary>
    public const int LoadTransferTypeFieldNumber = 39;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.LoadTransferType loadTransferType_;

    /// <summary>Field number for the "is_member_weight_enabled" field.</summary>
    public const int IsMemberWeightEnabledFieldNumber = 40;
    private bool isMemberWeightEnabled_;

    /// <summary>Field number for the "member_weight" field.</summary>
    public const int MemberWeightFieldNumber = 41;
    private double memberWeight_;

    /// <summary>Field number for the "loaded_nodes" field.</summary>
    public const int LoadedNodesFieldNumber = 42;

    /// <summary>Field number for the "excluded_nodes" field.</summary>
    public const int ExcludedNodesFieldNumber = 43;

    /// <summary>Field number for the "joist_type" field.</summary>
    public const int JoistTypeFieldNumber = 44;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.JoistType joistType_;

    /// <summary>Field number for the "joist_series" field.</summary>
    public const int JoistSeriesFieldNumber = 45;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.JoistSeries joistSeries_;

    /// <summary>Field number for the "max_joist_depth" field.</summary>
    public const int MaxJoistDepthFieldNumber = 46;
    private double maxJoistDepth_;

    /// <summary>Field number for the "member_type_rib_alignment" field.</summary>
    public const int MemberTypeRibAlignmentFieldNumber = 47;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.MemberTypeRibAlignment memberTypeRibAlignment_;

    /// <summary>Field number for the "align_local_z_axis_to_local_z_axis_of_surface" field.</summary>
    public const int AlignLocalZAxisToLocalZAxisOfSurfaceFieldNumber = 48;
    private bool alignLocalZAxisToLocalZAxisOfSurface_;

    /// <summary>Field number for the "flange_dimensions" field.</summary>
    public const int FlangeDimensionsFieldNumber = 49;
    /// <summary>
    /// Table-typed fields hold whole nested messages. Replacing the reference swaps the entire
    /// table rather than merging rows into it.
    /// </summary>
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.FlangeDimensionsTable flangeDimensions_;

    /// <summary>Field number for the "synchronize_width_mode" field.</summary>
    public const int SynchronizeWidthModeFieldNumber = 50;
    private bool synchronizeWidthMode_;

    /// <summary>Field number for the "member_type_definable_stiffness" field.</summary>
    public const int MemberTypeDefinableStiffnessFieldNumber = 51;
    private int memberTypeDefinableStiffness_;

    /// <summary>Field number for the "result_beam_include_surface_cells" field.</summary>
    public const int ResultBeamIncludeSurfaceCellsFieldNumber = 52;

    /// <summary>Field number for the "result_beam_include_all_surface_cells" field.</summary>
    public const int ResultBeamIncludeAllSurfaceCellsFieldNumber = 53;
    private bool resultBeamIncludeAllSurfaceCells_;

    /// <summary>Field number for the "result_beam_exclude_surface_cells" field.</summary>
    public const int ResultBeamExcludeSurfaceCellsFieldNumber = 54;

    /// <summary>Field number for the "design_strip_integrate_stresses_and_forces" field.</summary>
    public const int DesignStripIntegrateStressesAndForcesFieldNumber = 55;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.DesignStripIntegrateStressesAndForces designStripIntegrateStressesAndForces_;

    /// <summary>Field number for the "design_strip_y_z" field.</summary>
    public const int DesignStripYZFieldNumber = 56;
    private double designStripYZ_;

    /// <summary>Field number for the "design_strip_y_plus" field.</summary>
    public const int DesignStripYPlusFieldNumber = 57;
    private double designStripYPlus_;

    /// <summary>Field number for the "design_strip_z_plus" field.</summary>
    public const int DesignStripZPlusFieldNumber = 58;
    private double designStripZPlus_;

    /// <summary>Field number for the "design_strip_y_minus" field.</summary>
    public const int DesignStripYMinusFieldNumber = 59;
    private double designStripYMinus_;

    /// <summary>Field number for the "design_strip_z_minus" field.</summary>
    public const int DesignStripZMinusFieldNumber = 60;
    private double designStripZMinus_;

    /// <summary>Field number for the "design_strip_radius" field.</summary>
    public const int DesignStripRadiusFieldNumber = 61;
    private double designStripRadius_;

    /// <summary>Field number for the "design_strip_include_surfaces" field.</summary>
    public const int DesignStripIncludeSurfacesFieldNumber = 62;

    /// <summary>Field number for the "shear_wall_integrate_stresses_and_forces" field.</summary>
    public const int ShearWallIntegrateStressesAndForcesFieldNumber = 63;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ShearWallIntegrateStressesAndForces shearWallIntegrateStressesAndForces_;

    /// <summary>Field number for the "shear_wall_y_z" field.</summary>
    public const int ShearWallYZFieldNumber = 64;
    private double shearWallYZ_;

    /// <summary>Field number for the "shear_wall_y_plus" field.</summary>
    public const int ShearWallYPlusFieldNumber = 65;
    private double shearWallYPlus_;

    /// <summary>Field number for the "shear_wall_z_plus" field.</summary>
    public const int ShearWallZPlusFieldNumber = 66;
    private double shearWallZPlus_;

    /// <summary>Field number for the "shear_wall_y_minus" field.</summary>
    public const int ShearWallYMinusFieldNumber = 67;
    private double shearWallYMinus_;

    /// <summary>Field number for the "shear_wall_z_minus" field.</summary>
    public const int ShearWallZMinusFieldNumber = 68;
    private double shearWallZMinus_;

    /// <summary>Field number for the "shear_wall_radius" field.</summary>
    public const int ShearWallRadiusFieldNumber = 69;
    private double shearWallRadius_;

    /// <summary>Field number for the "shear_wall_include_surfaces" field.</summary>
    public const int ShearWallIncludeSurfacesFieldNumber = 70;

    /// <summary>Field number for the "shear_wall_include_surface_cells" field.</summary>
    public const int ShearWallIncludeSurfaceCellsFieldNumber = 71;

    /// <summary>Field number for the "deep_beam_integrate_stresses_and_forces" field.</summary>
    public const int DeepBeamIntegrateStressesAndForcesFieldNumber = 72;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.DeepBeamIntegrateStressesAndForces deepBeamIntegrateStressesAndForces_;

    /// <summary>Field number for the "deep_beam_y_z" field.</summary>
    public const int DeepBeamYZFieldNumber = 73;
    private double deepBeamYZ_;

    /// <summary>Field number for the "deep_beam_y_plus" field.</summary>
    public const int DeepBeamYPlusFieldNumber = 74;
    private double deepBeamYPlus_;

    /// <summary>Field number for the "deep_beam_z_plus" field.</summary>
    public const int DeepBeamZPlusFieldNumber = 75;
    private double deepBeamZPlus_;

    /// <summary>Field number for the "deep_beam_y_minus" field.</summary>
    public const int DeepBeamYMinusFieldNumber = 76;
    private double deepBeamYMinus_;

    /// <summary>Field number for the "deep_beam_z_minus" field.</summary>
    public const int DeepBeamZMinusFieldNumber = 77;
    private double deepBeamZMinus_;

    /// <summary>Field number for the "deep_beam_radius" field.</summary>
    public const int DeepBeamRadiusFieldNumber = 78;
    private double deepBeamRadius_;

    /// <summary>Field number for the "deep_beam_include_surfaces" field.</summary>
    public const int DeepBeamIncludeSurfacesFieldNumber = 79;

    /// <summary>Field number for the "deep_beam_include_surface_cells" field.</summary>
    public const int DeepBeamIncludeSurfaceCellsFieldNumber = 80;

    /// <summary>Field number for the "result_line_integrate_stresses_and_forces" field.</summary>
    public const int ResultLineIntegrateStressesAndForcesFieldNumber = 81;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ResultLineIntegrateStressesAndForces resultLineIntegrateStressesAndForces_;

    /// <summary>Field number for the "result_line_y_z" field.</summary>
    public const int ResultLineYZFieldNumber = 82;
    private double resultLineYZ_;

    /// <summary>Field number for the "result_line_y_plus" field.</summary>
    public const int ResultLineYPlusFieldNumber = 83;
    private double resultLineYPlus_;

    /// <summary>Field number for the "result_line_z_plus" field.</summary>
    public const int ResultLineZPlusFieldNumber = 84;
    private double resultLineZPlus_;

    /// <summary>Field number for the "result_line_y_minus" field.</summary>
    public const int ResultLineYMinusFieldNumber = 85;
    private double resultLineYMinus_;

    /// <summary>Field number for the "result_line_z_minus" field.</summary>
    public const int ResultLineZMinusFieldNumber = 86;
    private double resultLineZMinus_;

    /// <summary>Field number for the "result_line_radius" field.</summary>
    public const int ResultLineRadiusFieldNumber = 87;
    private double resultLineRadius_;

    /// <summary>Field number for the "result_line_include_surfaces" field.</summary>
    public const int ResultLineIncludeSurfacesFieldNumber = 88;

    /// <summary>Field number for the "result_line_include_all_surfaces" field.</summary>
    public const int ResultLineIncludeAllSurfacesFieldNumber = 89;
    private bool resultLineIncludeAllSurfaces_;

    /// <summary>Field number for the "result_line_include_surface_cells" field.</summary>
    public const int ResultLineIncludeSurfaceCellsFieldNumber = 90;

    /// <summary>Field number for the "result_line_include_all_surface_cells" field.</summary>
    public const int ResultLineIncludeAllSurfaceCellsFieldNumber = 91;
    private bool resultLineIncludeAllSurfaceCells_;

    /// <summary>Field number for the "result_line_include_solids" field.</summary>
    public const int ResultLineIncludeSolidsFieldNumber = 92;

    /// <summary>Field number for the "result_line_include_all_solids" field.</summary>
    public const int ResultLineIncludeAllSolidsFieldNumber = 93;
    private bool resultLineIncludeAllSolids_;

    /// <summary>Field number for the "result_line_include_members" field.</summary>
    public const int ResultLineIncludeMembersFieldNumber = 94;

    /// <summary>Field number for the "result_line_include_all_members" field.</summary>
    public const int ResultLineIncludeAllMembersFieldNumber = 95;
    private bool resultLineIncludeAllMembers_;

    /// <summary>Field number for the "result_line_exclude_surfaces" field.</summary>
    public const int ResultLineExcludeSurfacesFieldNumber = 96;

    /// <summary>Field number for the "result_line_exclude_surface_cells" field.</summary>
    public const int ResultLineExcludeSurfaceCellsFieldNumber = 97;

    /// <summary>Field number for the "result_line_exclude_solids" field.</summary>
    public const int ResultLineExcludeSolidsFieldNumber = 98;

    /// <summary>Field number for the "result_line_exclude_members" field.</summary>
    public const int ResultLineExcludeMembersFieldNumber = 99;

    /// <summary>Field number for the "projected_length" field.</summary>
    public const int ProjectedLengthFieldNumber = 100;
    /// <summary>
    /// Field 100 is where tags reach three figures, but a tag stays two bytes until field number
    /// 2048. For example (100 &lt;&lt; 3) | 1 = 801 still fits two varint bytes.
    /// </summary>
    private double projectedLength_;

    /// <summary>Field number for the "cross_section_distance_from_start_is_defined_as_relative" field.</summary>
    public const int CrossSectionDistanceFromStartIsDefinedAsRelativeFieldNumber = 101;
    /// <summary>
    /// The name of this flag pairs it with an absolute and a relative distance that travel as two
    /// separate doubles. Both values go over the wire independently, and the message does not
    /// choose between them.
    /// </summary>
    private bool crossSectionDistanceFromStartIsDefinedAsRelative_;

    /// <summary>Field number for the "section_distance_from_start_absolute" field.</summary>
    public const int SectionDistanceFromStartAbsoluteFieldNumber = 102;
    private double sectionDistanceFromStartAbsolute_;

    /// <summary>Field number for the "section_distance_from_start_relative" field.</summary>
    public const int SectionDistanceFromStartRelativeFieldNumber = 103;
    private double sectionDistanceFromStartRelative_;

    /// <summary>Field number for the "cross_section_distance_from_end_is_defined_as_relative" field.</summary>
    public const int CrossSectionDistanceFromEndIsDefinedAsRelativeFieldNumber = 104;
    private bool crossSectionDistanceFromEndIsDefinedAsRelative_;

    /// <summary>Field number for the "section_distance_from_end_absolute" field.</summary>
    public const int SectionDistanceFromEndAbsoluteFieldNumber = 105;
    private double sectionDistanceFromEndAbsolute_;

    /// <summary>Field number for the "cross_section_distance_from_end_relative" field.</summary>
    public const int CrossSectionDistanceFromEndRelativeFieldNumber = 106;
    /// <summary>
    /// This field's name begins with a different prefix from field 103, the start-side counterpart.
    /// Accessors and wire names follow the field name as written here.
    /// </summary>
    private double crossSectionDistanceFromEndRelative_;

    /// <summary>Field number for the "cross_section_alignment" field.</summary>
    public const int CrossSectionAlignmentFieldNumber = 107;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.CrossSectionAlignment crossSectionAlignment_;

    /// <summary>Field number for the "grain_alignment" field.</summary>
    public const int GrainAlignmentFieldNumber = 108;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.GrainAlignment grainAlignment_;

    /// <summary>Field number for the "curved_member_is_asymmetric_layout" field.</summary>
    public const int CurvedMemberIsAsymmetricLayoutFieldNumber = 109;
    private bool curvedMemberIsAsymmetricLayout_;

    /// <summary>Field number for the "curved_member_is_cantilevers" field.</summary>
    public const int CurvedMemberIsCantileversFieldNumber = 110;
    private bool curvedMemberIsCantilevers_;

    /// <summary>Field number for the "curved_member_cantilevers_type" field.</summary>
    public const int CurvedMemberCantileversTypeFieldNumber = 111;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.CurvedMemberCantileversType curvedMemberCantileversType_;

    /// <summary>Field number for the "curved_member_is_correction_towards_xy_plane" field.</summary>
    public const int CurvedMemberIsCorrectionTowardsXyPlaneFieldNumber = 112;
    private bool curvedMemberIsCorrectionTowardsXyPlane_;

    /// <summary>Field number for the "curved_member_is_automatic_design_supports" field.</summary>
    public const int CurvedMemberIsAutomaticDesignSupportsFieldNumber = 113;
    private bool curvedMemberIsAutomaticDesignSupports_;

    /// <summary>Field number for the "curved_member_automatic_design_supports_type" field.</summary>
    public const int CurvedMemberAutomaticDesignSupportsTypeFieldNumber = 114;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.CurvedMemberAutomaticDesignSupportsType curvedMemberAutomaticDesignSupportsType_;

    /// <summary>Field number for the "rotation_specification_type" field.</summary>
    public const int RotationSpecificationTypeFieldNumber = 115;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.RotationSpecificationType rotationSpecificationType_;

    /// <summary>Field number for the "rotation_angle" field.</summary>
    public const int RotationAngleFieldNumber = 116;
    private double rotationAngle_;

    /// <summary>Field number for the "rotation_help_node" field.</summary>
    public const int RotationHelpNodeFieldNumber = 117;
    private int rotationHelpNode_;

    /// <summary>Field number for the "rotation_plane_type" field.</summary>
    public const int RotationPlaneTypeFieldNumber = 118;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.RotationPlaneType rotationPlaneType_;

    /// <summary>Field number for the "is_rotated" field.</summary>
    public const int IsRotatedFieldNumber = 119;
    private bool isRotated_;

    /// <summary>Field number for the "cross_section_start" field.</summary>
    public const int CrossSectionStartFieldNumber = 120;
    private int crossSectionStart_;

    /// <summary>Field number for the "cross_section_end" field.</summary>
    public const int CrossSectionEndFieldNumber = 121;
    private int crossSectionEnd_;

    /// <summary>Field number for the "cross_section_internal" field.</summary>
    public const int CrossSectionInternalFieldNumber = 122;
    private int crossSectionInternal_;

    /// <summary>Field number for the "cross_section_taper_end" field.</summary>
    public const int CrossSectionTaperEndFieldNumber = 123;
    private int crossSectionTaperEnd_;

    /// <summary>Field number for the "cross_section_taper_start" field.</summary>
    public const int CrossSectionTaperStartFieldNumber = 124;
    private int crossSectionTaperStart_;

    /// <summary>Field number for the "cross_section_material" field.</summary>
    public const int CrossSectionMaterialFieldNumber = 125;
    private int crossSectionMaterial_;

    /// <summary>Field number for the "weld_material" field.</summary>
    public const int WeldMaterialFieldNumber = 126;
    private int weldMaterial_;

    /// <summary>Field number for the "nodes_on_member_definition_type" field.</summary>
    public const int NodesOnMemberDefinitionTypeFieldNumber = 127;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.NodesOnMemberDefinitionType nodesOnMemberDefinitionType_;

    /// <summary>Field number for the "nodes_on_member_assignment" field.</summary>
    public const int NodesOnMemberAssignmentFieldNumber = 128;
    /// <summary>
    /// The nodes-on-member settings are split across an enum, two tables, two more enums and a
    /// string. Each one is encoded and parsed on its own, with no ordering between them on the
    /// wire.
    /// </summary>
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.NodesOnMemberAssignmentTable nodesOnMemberAssignment_;

    /// <summary>Field number for the "pulleys_on_member_assignment" field.</summary>
    public const int PulleysOnMemberAssignmentFieldNumber = 129;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.PulleysOnMemberAssignmentTable pulleysOnMemberAssignment_;

    /// <summary>Field number for the "nodes_on_member_reference" field.</summary>
    public const int NodesOnMemberReferenceFieldNumber = 130;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.NodesOnMemberReference nodesOnMemberReference_;

    /// <summary>Field number for the "nodes_on_member_start_at" field.</summary>
    public const int NodesOnMemberStartAtFieldNumber = 131;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.NodesOnMemberStartAt nodesOnMemberStartAt_;

    /// <summary>Field number for the "nodes_on_member_node_distances" field.</summary>
    public const int NodesOnMemberNodeDistancesFieldNumber = 132;
    /// <summary>
    /// Node distances travel as one string, not as a numeric list. Any structure inside it is left
    /// to the two ends to interpret, because the message treats it as opaque text.
    /// </summary>
    private string nodesOnMemberNodeDistances_;

    /// <summary>Field number for the "member_hinge_start" field.</summary>
    public const int MemberHingeStartFieldNumber = 133;
    private int memberHingeStart_;

    /// <summary>Field number for the "member_hinge_end" field.</summary>
    public const int MemberHingeEndFieldNumber = 134;
    private int memberHingeEnd_;

    /// <summary>Field number for the "member_eccentricity_start" field.</summary>
    public const int MemberEccentricityStartFieldNumber = 135;
    private int memberEccentricityStart_;

    /// <summary>Field number for the "member_eccentricity_end" field.</summary>
    public const int MemberEccentricityEndFieldNumber = 136;
    private int memberEccentricityEnd_;

    /// <summary>Field number for the "support" field.</summary>
    public const int SupportFieldNumber = 137;
    private int support_;

    /// <summary>Field number for the "member_transverse_stiffener" field.</summary>
    public const int MemberTransverseStiffenerFieldNumber = 138;
    private int memberTransverseStiffener_;

    /// <summary>Field number for the "member_diagonal_brace" field.</summary>
    public const int MemberDiagonalBraceFieldNumber = 139;
    private int memberDiagonalBrace_;

    /// <summary>Field number for the "member_openings" field.</summary>
    public const int MemberOpeningsFieldNumber = 140;
    private int memberOpenings_;

    /// <summary>Field number for the "member_nonlinearity" field.</summary>
    public const int MemberNonlinearityFieldNumber = 141;
    private int memberNonlinearity_;

    /// <summary>Field number for the "is_active_in_compression" field.</summary>
    public const int IsActiveInCompressionFieldNumber = 142;
    private bool isActiveInCompression_;

    /// <summary>Field number for the "member_result_intermediate_point" field.</summary>
    public const int MemberResultIntermediatePointFieldNumber = 143;
    private int memberResultIntermediatePoint_;

    /// <summary>Field number for the "pile_resistance" field.</summary>
    public const int PileResistanceFieldNumber = 144;
    private int pileResistance_;

    /// <summary>Field number for the "concrete_effective_lengths" field.</summary>
    public const int ConcreteEffectiveLengthsFieldNumber = 145;
    private int concreteEffectiveLengths_;

    /// <summary>Field number for the "steel_effective_lengths" field.</summary>
    public const int SteelEffectiveLengthsFieldNumber = 146;
    private int steelEffectiveLengths_;

    /// <summary>Field number for the "timber_effective_lengths" field.</summary>
    public const int TimberEffectiveLengthsFieldNumber = 147;
    private int timberEffectiveLengths_;

    /// <summary>Field number for the "aluminum_effective_lengths" field.</summary>
    public const int AluminumEffectiveLengthsFieldNumber = 148;
    private int aluminumEffectiveLengths_;

    /// <summary>Field number for the "reinforcement_definition_type" field.</summary>
    public const int ReinforcementDefinitionTypeFieldNumber = 149;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ReinforcementDefinitionType reinforcementDefinitionType_;

    /// <summary>Field number for the "concrete_shear_reinforcement_spans" field.</summary>
    public const int ConcreteShearReinforcementSpansFieldNumber = 150;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansTable concreteShearReinforcementSpans_;

    /// <summary>Field number for the "concrete_longitudinal_reinforcement_items" field.</summary>
    public const int ConcreteLongitudinalReinforcementItemsFieldNumber = 151;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsTable concreteLongitudinalReinforcementItems_;

    /// <summary>Field number for the "concrete_cover_user_defined_enabled" field.</summary>
    public const int ConcreteCoverUserDefinedEnabledFieldNumber = 152;
    private bool concreteCoverUserDefinedEnabled_;

    /// <summary>Field number for the "concrete_cover_different_at_cross_section_sides_enabled" field.</summary>
    public const int ConcreteCoverDifferentAtCrossSectionSidesEnabledFieldNumber = 153;
    private bool concreteCoverDifferentAtCrossSectionSidesEnabled_;

    /// <summary>Field number for the "concrete_cover" field.</summary>
    public const int ConcreteCoverFieldNumber = 154;
    private double concreteCover_;

    /// <summary>Field number for the "concrete_cover_top" field.</summary>
    public const int ConcreteCoverTopFieldNumber = 155;
    private double concreteCoverTop_;

    /// <summary>Field number for the "concrete_cover_bottom" field.</summary>
    public const int ConcreteCoverBottomFieldNumber = 156;
    private double concreteCoverBottom_;

    /// <summary>Field number for the "concrete_cover_left" field.</summary>
    public const int ConcreteCoverLeftFieldNumber = 157;
    private double concreteCoverLeft_;

    /// <summary>Field number for the "concrete_cover_right" field.</summary>
    public const int ConcreteCoverRightFieldNumber = 158;
    private double concreteCoverRight_;

    /// <summary>Field number for the "concrete_cover_min" field.</summary>
    public const int ConcreteCoverMinFieldNumber = 159;

    /// <summary>Field number for the "concrete_cover_min_top" field.</summary>
    public const int ConcreteCoverMinTopFieldNumber = 160;

    /// <summary>Field number for the "concrete_cover_min_bottom" field.</summary>
    public const int ConcreteCoverMinBottomFieldNumber = 161;

    /// <summary>Field number for the "concrete_cover_min_left" field.</summary>
    public const int ConcreteCoverMinLeftFieldNumber = 162;

    /// <summary>Field number for the "concrete_cover_min_right" field.</summary>
    public const int ConcreteCoverMinRightFieldNumber = 163;

    /// <summary>Field number for the "concrete_durability" field.</summary>
    public const int ConcreteDurabilityFieldNumber = 164;
    private int concreteDurability_;

    /// <summary>Field number for the "concrete_durability_top" field.</summary>
    public const int ConcreteDurabilityTopFieldNumber = 165;
    private int concreteDurabilityTop_;

    /// <summary>Field number for the "concrete_durability_bottom" field.</summary>
    public const int ConcreteDurabilityBottomFieldNumber = 166;
    private int concreteDurabilityBottom_;

    /// <summary>Field number for the "concrete_durability_left" field.</summary>
    public const int ConcreteDurabilityLeftFieldNumber = 167;
    private int concreteDurabilityLeft_;

    /// <summary>Field number for the "concrete_durability_right" field.</summary>
    public const int ConcreteDurabilityRightFieldNumber = 168;
    private int concreteDurabilityRight_;

    /// <summary>Field number for the "concrete_reinforcement_set" field.</summary>
    public const int ConcreteReinforcementSetFieldNumber = 169;
    private int concreteReinforcementSet_;

    /// <summary>Field number for the "steel_boundary_conditions" field.</summary>
    public const int SteelBoundaryConditionsFieldNumber = 170;
    private int steelBoundaryConditions_;

    /// <summary>Field number for the "steel_member_local_cross_section_reduction" field.</summary>
    public const int SteelMemberLocalCrossSectionReductionFieldNumber = 171;
    private int steelMemberLocalCrossSectionReduction_;

    /// <summary>Field number for the "steel_member_transverse_weld" field.</summary>
    public const int SteelMemberTransverseWeldFieldNumber = 172;
    private int steelMemberTransverseWeld_;

    /// <summary>Field number for the "timber_service_class" field.</summary>
    public const int TimberServiceClassFieldNumber = 173;
    private int timberServiceClass_;

    /// <summary>Field number for the "timber_moisture_class" field.</summary>
    public const int TimberMoistureClassFieldNumber = 174;
    private int timberMoistureClass_;

    /// <summary>Field number for the "timber_service_conditions" field.</summary>
    public const int TimberServiceConditionsFieldNumber = 175;
    private int timberServiceConditions_;

    /// <summary>Field number for the "timber_member_local_cross_section_reduction" field.</summary>
    public const int TimberMemberLocalCrossSectionReductionFieldNumber = 176;
    private int timberMemberLocalCrossSectionReduction_;

    /// <summary>Field number for the "aluminum_boundary_conditions" field.</summary>
    public const int AluminumBoundaryConditionsFieldNumber = 177;
    private int aluminumBoundaryConditions_;

    /// <summary>Field number for the "aluminum_member_local_cross_section_reduction" field.</summary>
    public const int AluminumMemberLocalCrossSectionReductionFieldNumber = 178;
    private int aluminumMemberLocalCrossSectionReduction_;

    /// <summary>Field number for the "aluminum_member_transverse_weld" field.</summary>
    public const int AluminumMemberTransverseWeldFieldNumber = 179;
    private int aluminumMemberTransverseWeld_;

    /// <summary>Field number for the "stress_analysis_configuration" field.</summary>
    public const int StressAnalysisConfigurationFieldNumber = 180;
    private int stressAnalysisConfiguration_;

    /// <summary>Field number for the "member_aluminum_design_uls_configuration" field.</summary>
    public const int MemberAluminumDesignUlsConfigurationFieldNumber = 181;
    private int memberAluminumDesignUlsConfiguration_;

    /// <summary>Field number for the "member_aluminum_design_sls_configuration" field.</summary>
    public const int MemberAluminumDesignSlsConfigurationFieldNumber = 182;
    private int memberAluminumDesignSlsConfiguration_;

    /// <summary>Field number for the "member_aluminum_design_fr_configuration" field.</summary>
    public const int MemberAluminumDesignFrConfigurationFieldNumber = 183;
    private int memberAluminumDesignFrConfiguration_;

    /// <summary>Field number for the "member_concrete_design_uls_configuration" field.</summary>
    public const int MemberConcreteDesignUlsConfigurationFieldNumber = 184;
    private int memberConcreteDesignUlsConfiguration_;

    /// <summary>Field number for the "member_concrete_design_sls_configuration" field.</summary>
    public const int MemberConcreteDesignSlsConfigurationFieldNumber = 185;
    private int memberConcreteDesignSlsConfiguration_;

    /// <summary>Field number for the "member_concrete_design_fr_configuration" field.</summary>
    public const int MemberConcreteDesignFrConfigurationFieldNumber = 186;
    private int memberConcreteDesignFrConfiguration_;

    /// <summary>Field number for the "member_concrete_design_seismic_configuration" field.</summary>
    public const int MemberConcreteDesignSeismicConfigurationFieldNumber = 187;
    private int memberConcreteDesignSeismicConfiguration_;

    /// <summary>Field number for the "member_steel_design_uls_configuration" field.</summary>
    public const int MemberSteelDesignUlsConfigurationFieldNumber = 188;
    private int memberSteelDesignUlsConfiguration_;

    /// <summary>Field number for the "member_steel_design_sls_configuration" field.</summary>
    public const int MemberSteelDesignSlsConfigurationFieldNumber = 189;
    private int memberSteelDesignSlsConfiguration_;

    /// <summary>Field number for the "member_steel_design_fr_configuration" field.</summary>
    public const int MemberSteelDesignFrConfigurationFieldNumber = 190;
    private int memberSteelDesignFrConfiguration_;

    /// <summary>Field number for the "member_steel_design_seismic_configuration" field.</summary>
    public const int MemberSteelDesignSeismicConfigurationFieldNumber = 191;
    private int memberSteelDesignSeismicConfiguration_;

    /// <summary>Field number for the "member_timber_design_uls_configuration" field.</summary>
    public const int MemberTimberDesignUlsConfigurationFieldNumber = 192;
    private int memberTimberDesignUlsConfiguration_;

    /// <summary>Field number for the "member_timber_design_sls_configuration" field.</summary>
    public const int MemberTimberDesignSlsConfigurationFieldNumber = 193;
    private int memberTimberDesignSlsConfiguration_;

    /// <summary>Field number for the "member_timber_design_fr_configuration" field.</summary>
    public const int MemberTimberDesignFrConfigurationFieldNumber = 194;
    private int memberTimberDesignFrConfiguration_;

    /// <summary>Field number for the "end_modifications_member_start_extension" field.</summary>
    public const int EndModificationsMemberStartExtensionFieldNumber = 195;
    private double endModificationsMemberStartExtension_;

    /// <summary>Field number for the "end_modifications_member_start_slope_y" field.</summary>
    public const int EndModificationsMemberStartSlopeYFieldNumber = 196;
    private double endModificationsMemberStartSlopeY_;

    /// <summary>Field number for the "end_modifications_member_start_slope_z" field.</summary>
    public const int EndModificationsMemberStartSlopeZFieldNumber = 197;
    private double endModificationsMemberStartSlopeZ_;

    /// <summary>Field number for the "end_modifications_member_end_extension" field.</summary>
    public const int EndModificationsMemberEndExtensionFieldNumber = 198;
    private double endModificationsMemberEndExtension_;

    /// <summary>Field number for the "end_modifications_member_end_slope_y" field.</summary>
    public const int EndModificationsMemberEndSlopeYFieldNumber = 199;
    private double endModificationsMemberEndSlopeY_;

    /// <summary>Field number for the "end_modifications_member_end_slope_z" field.</summary>
    public const int EndModificationsMemberEndSlopeZFieldNumber = 200;
    private double endModificationsMemberEndSlopeZ_;

    /// <summary>Field number for the "has_any_end_modifications" field.</summary>
    public const int HasAnyEndModificationsFieldNumber = 201;
    /// <summary>
    /// This flag and the end-modification values beside it are separate fields. Setting the values
    /// does not change the flag here, and setting the flag does not change the values.
    /// </summary>
    private bool hasAnyEndModifications_;

    /// <summary>Field number for the "deflection_check_direction" field.</summary>
    public const int DeflectionCheckDirectionFieldNumber = 202;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.DeflectionCheckDirection deflectionCheckDirection_;

    /// <summary>Field number for the "deflection_check_displacement_reference" field.</summary>
    public const int DeflectionCheckDisplacementReferenceFieldNumber = 203;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.DeflectionCheckDisplacementReference deflectionCheckDisplacementReference_;

    /// <summary>Field number for the "deflection_segments_z_axis" field.</summary>
    public const int DeflectionSegmentsZAxisFieldNumber = 204;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.DeflectionSegmentsZAxisTable deflectionSegmentsZAxis_;

    /// <summary>Field number for the "deflection_segments_y_axis" field.</summary>
    public const int DeflectionSegmentsYAxisFieldNumber = 205;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.DeflectionSegmentsYAxisTable deflectionSegmentsYAxis_;

    /// <summary>Field number for the "design_support_on_member_start" field.</summary>
    public const int DesignSupportOnMemberStartFieldNumber = 206;
    private int designSupportOnMemberStart_;

    /// <summary>Field number for the "design_support_on_member_end" field.</summary>
    public const int DesignSupportOnMemberEndFieldNumber = 207;
    private int designSupportOnMemberEnd_;

    /// <summary>Field number for the "design_supports_on_internal_nodes" field.</summary>
    public const int DesignSupportsOnInternalNodesFieldNumber = 208;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.DesignSupportsOnInternalNodesTable designSupportsOnInternalNodes_;

    /// <summary>Field number for the "design_supports_compression_perpendicular_to_grain_settings" field.</summary>
    public const int DesignSupportsCompressionPerpendicularToGrainSettingsFieldNumber = 209;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.DesignSupportsCompressionPerpendicularToGrainSettingsTable designSupportsCompressionPerpendicularToGrainSettings_;

    /// <summary>Field number for the "deflection_segments_defined_length_z_axis_enabled" field.</summary>
    public const int DeflectionSegmentsDefinedLengthZAxisEnabledFieldNumber = 210;
    private bool deflectionSegmentsDefinedLengthZAxisEnabled_;

    /// <summary>Field number for the "deflection_segments_defined_length_y_axis_enabled" field.</summary>
    public const int DeflectionSegmentsDefinedLengthYAxisEnabledFieldNumber = 211;
    private bool deflectionSegmentsDefinedLengthYAxisEnabled_;

    /// <summary>Field number for the "has_any_deflection_segments" field.</summary>
    public const int HasAnyDeflectionSegmentsFieldNumber = 212;
    /// <summary>
    /// This flag is stored and sent independently of the two segment tables above, exactly as it is
    /// received.
    /// </summary>
    private bool hasAnyDeflectionSegments_;

    /// <summary>Field number for the "member_type_spring" field.</summary>
    public const int MemberTypeSpringFieldNumber = 213;
    private int memberTypeSpring_;

    /// <summary>Field number for the "member_type_damper_spring" field.</summary>
    public const int MemberTypeDamperSpringFieldNumber = 214;
    private int memberTypeDamperSpring_;

    /// <summary>Field number for the "member_type_damper_damping_coefficient" field.</summary>
    public const int MemberTypeDamperDampingCoefficientFieldNumber = 215;
    private double memberTypeDamperDampingCoefficient_;

    /// <summary>Field number for the "member_tendon_table" field.</summary>
    public const int MemberTendonTableFieldNumber = 216;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.MemberTendonTable memberTendonTable_;

    /// <summary>Field number for the "bim_ifc_properties" field.</summary>
    public const int BimIfcPropertiesFieldNumber = 217;
    /// <summary>
    /// A tree-shaped property table carried as one nested message. A null reference means no table
    /// is present, which differs from an empty table.
    /// </summary>
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.BimIfcPropertiesTreeTable bimIfcProperties_;

    /// <summary>Field number for the "tendon_type" field.</summary>
    public const int TendonTypeFieldNumber = 218;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.TendonType tendonType_;

    /// <summary>Field number for the "tendon_anchor_start" field.</summary>
    public const int TendonAnchorStartFieldNumber = 219;
    private int tendonAnchorStart_;

    /// <summary>Field number for the "tendon_anchor_end" field.</summary>
    public const int TendonAnchorEndFieldNumber = 220;
    private int tendonAnchorEnd_;

    /// <summary>Field number for the "has_autoconnect_member_master_objects_active" field.</summary>
    public const int HasAutoconnectMemberMasterObjectsActiveFieldNumber = 221;
    private bool hasAutoconnectMemberMasterObjectsActive_;

    /// <summary>Field number for the "tendon_member_master_objects" field.</summary>
    public const int TendonMemberMasterObjectsFieldNumber = 222;

    /// <summary>Field number for the "tendon_member_set_master_objects" field.</summary>
    public const int TendonMemberSetMasterObjectsFieldNumber = 223;

    /// <summary>Field number for the "tendon_surface_master_objects" field.</summary>
    public const int TendonSurfaceMasterObjectsFieldNumber = 224;

    /// <summary>Field number for the "has_autoconnect_surface_master_object_active" field.</summary>
    public const int HasAutoconnectSurfaceMasterObjectActiveFieldNumber = 225;
    private bool hasAutoconnectSurfaceMasterObjectActive_;

    /// <summary>Field number for the "has_autoconnect_solid_master_object_active" field.</summary>
    public const int HasAutoconnectSolidMasterObjectActiveFieldNumber = 226;
    private bool hasAutoconnectSolidMasterObjectActive_;

    /// <summary>Field number for the "tendon_solid_master_objects" field.</summary>
    public const int TendonSolidMasterObjectsFieldNumber = 227;

    /// <summary>Field number for the "anchor_unbonded_tendon_cross_section" field.</summary>
    public const int AnchorUnbondedTendonCrossSectionFieldNumber = 228;
    private int anchorUnbondedTendonCrossSection_;

    /// <summary>Field number for the "anchor_unbonded_tendon_location" field.</summary>
    public const int AnchorUnbondedTendonLocationFieldNumber = 229;
    private global::Zennefen.Api.Rstab.StructureCore.Member.Types.AnchorUnbondedTendonLocation anchorUnbondedTendonLocation_;

    /// <summary>Field number for the "anchor_grout_body_bond_length_is_defined_as_relative" field.</summary>
    public const int AnchorGroutBodyBondLengthIsDefinedAsRelativeFieldNumber = 230;
    private bool anchorGroutBodyBondLengthIsDefinedAsRelative_;

    /// <summary>Field number for the "anchor_grout_body_bond_length_relative" field.</summary>
    public const int AnchorGroutBodyBondLengthRelativeFieldNumber = 231;
    private double anchorGroutBodyBondLengthRelative_;

    /// <summary>Field number for the "anchor_grout_body_bond_length_absolute" field.</summary>
    public const int AnchorGroutBodyBondLengthAbsoluteFieldNumber = 232;
    private double anchorGroutBodyBondLengthAbsolute_;

    /// <summary>Field number for the "anchor_grout_body_bond_cross_section" field.</summary>
    public const int AnchorGroutBodyBondCrossSectionFieldNumber = 233;
    private int anchorGroutBodyBondCrossSection_;

    /// <summary>Field number for the "anchor_grout_body_bond_resistance_type" field.</summary>
    public const int AnchorGroutBodyBondResistanceTypeFieldNumber = 234;
    /// <summary>
    /// Held as an int, not as an enum type, so this field carries any number the sender puts in it
    /// without a named value.
    /// </summary>
    private int anchorGroutBodyBondResistanceType_;

    /// <summary>Field number for the "wind_simulation_specific_settings_enabled" field.</summary>
    public const int WindSimulationSpecificSettingsEnabledFieldNumber = 235;
    private bool windSimulationSpecificSettingsEnabled_;

    /// <summary>Field number for the "wind_simulation_shrink_wrapping" field.</summary>
    public const int WindSimulationShrinkWrappingFieldNumber = 236;
    private int windSimulationShrinkWrapping_;

    /// <summary>Field number for the "wind_simulation_roughness_and_permeability" field.</summary>
    public const int WindSimulationRoughnessAndPermeabilityFieldNumber = 237;
    private int windSimulationRoughnessAndPermeability_;

    /// <summary>Field number for the "wind_simulation_exclude_from_wind_tunnel" field.</summary>
    public const int WindSimulationExcludeFromWindTunnelFieldNumber = 238;
    private bool windSimulationExcludeFromWindTunnel_;

    /// <summary>Field number for the "wind_simulation_member_level_of_detail" field.</summary>
    public const int WindSimulationMemberLevelOfDetailFieldNumber = 239;
    private int windSimulationMemberLevelOfDetail_;

    /// <summary>Field number for the "wind_simulation_use_only_external_surface_for_hollow_sections" field.</summary>
    public const int WindSimulationUseOnlyExternalSurfaceForHollowSectionsFieldNumber = 240;
    private bool windSimulationUseOnlyExternalSurfaceForHollowSections_;

    /// <summary>Field number for the "parent_layer" field.</summary>
    public const int ParentLayerFieldNumber = 241;
    /// <summary>
    /// A layer is referenced by number like the other object links. The lock flag beside it is a
    /// separate field and is sent whatever the layer number holds.
    /// </summary>
    private int parentLayer_;

    /// <summary>Field number for the "is_locked_by_parent_layer" field.</summary>
    public const int IsLockedByParentLayerFieldNumber = 242;
    private bool isLockedByParentLayer_;

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 243;
    private bool isGenerated_;

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 244;
    /// <summary>
    /// Free-form text produced by the other side. It is carried through unchanged in both
    /// directions.
    /// </summary>
    private string generatingObjectInfo_;

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 245;
    /// <summary>
    /// Used to match objects across export and import, so it should be carried through unchanged.
    /// It is plain text with no format enforced by this class.
    /// </summary>
    private string idForExportImport_;

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 246;
    /// <summary>
    /// Highest field number in use. A new field needs an unused number above this one, and a number
    /// once used should never be given to another field.
    /// </summary>
    private string metadataForExportImport_;
  }
}

#endregion Designer generated code
