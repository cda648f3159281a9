namespace Zennefen.Api.Rsection.StructureCore;

[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class CrossSection : global::Google.Protobuf.IMessage<global::Zennefen.Api.Rsection.StructureCore.CrossSection>, global::Google.Protobuf.IBufferMessage
{
  /// <summary>
  /// Holds fields read from the wire whose numbers this class has no member for, so they can be
  /// written back out unchanged instead of being dropped.
  /// </summary>
  private global::Google.Protobuf.UnknownFieldSet _unknownFields;
  /// <summary>
  /// Each _hasBitsN word stores 32 presence flags, one bit per field that tracks whether a value
  /// was set. This lets a field set to its default, such as 0.0 or false, be told apart from a
  /// field that was never set. The 18 words give 18 × 32 = 576 flags.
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
  private int _hasBits9;
  private int _hasBits10;
  private int _hasBits11;
  private int _hasBits12;
  private int _hasBits13;
  private int _hasBits14;
  private int _hasBits15;
  private int _hasBits16;
  /// <summary>
  /// Adding a tracked field beyond the bits these words hold needs another word. Moving a field to
  /// a different bit changes which flag reports its presence.
  /// </summary>
  private int _hasBits17;

  /// <summary>Field number for the "no" field.</summary>
  public const int NoFieldNumber = 1;
  /// <summary>
  /// Encoded as a varint with tag (1 &lt;&lt; 3) | 0 = 8, which fits in one byte. Numbers 1 to 15
  /// always get one-byte tags.
  /// </summary>
  private int no_;

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 2;
  /// <summary>
  /// Enum values are written as their integer value. A number the enum does not name can still be
  /// carried through the message.
  /// </summary>
  private global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.Type type_;

  /// <summary>Field number for the "manufacturing_type" field.</summary>
  public const int ManufacturingTypeFieldNumber = 3;
  private global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.ManufacturingType manufacturingType_;

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 4;
  /// <summary>
  /// Strings are written with length-delimited wire type 2. For field 4 the tag is (4 &lt;&lt; 3) |
  /// 2 = 34.
  /// </summary>
  private string name_;

  /// <summary>Field number for the "shear_stiffness_deactivated" field.</summary>
  public const int ShearStiffnessDeactivatedFieldNumber = 5;
  /// <summary>
  /// A bool is written as a varint of 0 or 1. Unless its presence is tracked, false reads the same
  /// as an unset field.
  /// </summary>
  private bool shearStiffnessDeactivated_;

  /// <summary>Field number for the "warping_stiffness_deactivated" field.</summary>
  public const int WarpingStiffnessDeactivatedFieldNumber = 6;
  private bool warpingStiffnessDeactivated_;

  /// <summary>Field number for the "deactivate_shear_weld_elements" field.</summary>
  public const int DeactivateShearWeldElementsFieldNumber = 7;
  private bool deactivateShearWeldElements_;

  /// <summary>Field number for the "thin_walled_model" field.</summary>
  public const int ThinWalledModelFieldNumber = 8;
  private bool thinWalledModel_;

  /// <summary>Field number for the "us_spelling_of_properties" field.</summary>
  public const int UsSpellingOfPropertiesFieldNumber = 9;
  private bool usSpellingOfProperties_;

  /// <summary>Field number for the "composite_cross_section_active" field.</summary>
  public const int CompositeCrossSectionActiveFieldNumber = 10;
  private bool compositeCrossSectionActive_;

  /// <summary>Field number for the "stress_smoothing_to_avoid_singularities" field.</summary>
  public const int StressSmoothingToAvoidSingularitiesFieldNumber = 11;
  private bool stressSmoothingToAvoidSingularities_;

  /// <summary>Field number for the "apply_fsm_symmetry_conditions_at_free_edges" field.</summary>
  public const int ApplyFsmSymmetryConditionsAtFreeEdgesFieldNumber = 12;
  private bool applyFsmSymmetryConditionsAtFreeEdges_;

  /// <summary>Field number for the "comment" field.</summary>
  public const int CommentFieldNumber = 13;
  private string comment_;

  /// <summary>Field number for the "area_axial" field.</summary>
  public const int AreaAxialFieldNumber = 14;
  /// <summary>
  /// A double is written as fixed 8 bytes with wire type 1. For field 14 the tag is (14 &lt;&lt; 3)
  /// | 1 = 113, still a single byte.
  /// </summary>
  private double areaAxial_;

  /// <summary>Field number for the "area_shear_Y" field.</summary>
  public const int AreaShearYFieldNumber = 15;
  private double areaShearY_;

  /// <summary>Field number for the "area_shear_Z" field.</summary>
  public const int AreaShearZFieldNumber = 16;
  /// <summary>
  /// From field 16 up, every tag needs two varint bytes. Field 16 as a double gives tag (16
  /// &lt;&lt; 3) | 1 = 129, which is at least 128.
  /// </summary>
  private double areaShearZ_;

  /// <summary>Field number for the "inclination_principal_axes" field.</summary>
  public const int InclinationPrincipalAxesFieldNumber = 17;
  private double inclinationPrincipalAxes_;

  /// <summary>Field number for the "location_y" field.</summary>
  public const int LocationYFieldNumber = 18;
  private double locationY_;

  /// <summary>Field number for the "location_z" field.</summary>
  public const int LocationZFieldNumber = 19;
  private double locationZ_;

  /// <summary>Field number for the "location_offset_y" field.</summary>
  public const int LocationOffsetYFieldNumber = 20;
  private double locationOffsetY_;

  /// <summary>Field number for the "location_offset_z" field.</summary>
  public const int LocationOffsetZFieldNumber = 21;
  private double locationOffsetZ_;

  /// <summary>Field number for the "rotation_angle" field.</summary>
  public const int RotationAngleFieldNumber = 22;
  private double rotationAngle_;

  /// <summary>Field number for the "mirrored_axis_y" field.</summary>
  public const int MirroredAxisYFieldNumber = 23;
  private bool mirroredAxisY_;

  /// <summary>Field number for the "mirrored_axis_z" field.</summary>
  public const int MirroredAxisZFieldNumber = 24;
  private bool mirroredAxisZ_;

  /// <summary>Field number for the "keep_local_axes" field.</summary>
  public const int KeepLocalAxesFieldNumber = 25;
  private bool keepLocalAxes_;

  /// <summary>Field number for the "location_of_centroidal_axis_y" field.</summary>
  public const int LocationOfCentroidalAxisYFieldNumber = 26;
  private double locationOfCentroidalAxisY_;

  /// <summary>Field number for the "location_of_centroidal_axis_z" field.</summary>
  public const int LocationOfCentroidalAxisZFieldNumber = 27;
  private double locationOfCentroidalAxisZ_;

  /// <summary>Field number for the "moment_of_inertia_bending_y" field.</summary>
  public const int MomentOfInertiaBendingYFieldNumber = 28;
  private double momentOfInertiaBendingY_;

  /// <summary>Field number for the "moment_of_inertia_bending_z" field.</summary>
  public const int MomentOfInertiaBendingZFieldNumber = 29;
  private double momentOfInertiaBendingZ_;

  /// <summary>Field number for the "warping" field.</summary>
  public const int WarpingFieldNumber = 30;
  private double warping_;

  /// <summary>Field number for the "wobble_friction_factor" field.</summary>
  public const int WobbleFrictionFactorFieldNumber = 31;
  private double wobbleFrictionFactor_;

  /// <summary>Field number for the "curvature_friction_factor" field.</summary>
  public const int CurvatureFrictionFactorFieldNumber = 32;
  private double curvatureFrictionFactor_;

  /// <summary>Field number for the "moment_of_inertia_torsion" field.</summary>
  public const int MomentOfInertiaTorsionFieldNumber = 33;
  private double momentOfInertiaTorsion_;

  /// <summary>Field number for the "depth_temperature_load" field.</summary>
  public const int DepthTemperatureLoadFieldNumber = 34;
  private double depthTemperatureLoad_;

  /// <summary>Field number for the "width_temperature_load" field.</summary>
  public const int WidthTemperatureLoadFieldNumber = 35;
  private double widthTemperatureLoad_;

  /// <summary>Field number for the "material" field.</summary>
  public const int MaterialFieldNumber = 36;
  /// <summary>
  /// Material references are plain integers. Nothing in this class checks that they point to an
  /// existing material.
  /// </summary>
  private int material_;

  /// <summary>Field number for the "reference_material" field.</summary>
  public const int ReferenceMaterialFieldNumber = 37;
  private int referenceMaterial_;

  /// <summary>Field number for the "material_part_1" field.</summary>
  public const int MaterialPart1FieldNumber = 38;
  private int materialPart1_;

  /// <summary>Field number for the "material_part_2" field.</summary>
  public const int MaterialPart2FieldNumber = 39;
  private int materialPart2_;

  /// <summary>Field number for the "material_part_3" field.</summary>
  public const int MaterialPart3FieldNumber = 40;
  private int materialPart3_;

  /// <summary>Field number for the "material_part_4" field.</summary>
  public const int MaterialPart4FieldNumber = 41;
  private int materialPart4_;

  /// <summary>Field number for the "material_part_5" field.</summary>
  public const int MaterialPart5FieldNumber = 42;
  private int materialPart5_;

  /// <summary>Field number for the "material_part_6" field.</summary>
  public const int MaterialPart6FieldNumber = 43;
  private int materialPart6_;

  /// <summary>Field number for the "material_part_7" field.</summary>
  public const int MaterialPart7FieldNumber = 44;
  private int materialPart7_;

  /// <summary>Field number for the "hybrid_materials" field.</summary>
  public const int HybridMaterialsFieldNumber = 45;
  /// <summary>
  /// The only message-typed member here. Unlike the scalar fields it has no default value of its
  /// own, so code reading it has to allow for it being unset.
  /// </summary>
  private global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.HybridMaterialsTable hybridMaterials_;

  /// <summary>Field number for the "hybrid_active" field.</summary>
  public const int HybridActiveFieldNumber = 46;
  private bool hybridActive_;

  /// <summary>Field number for the "parametrization_type" field.</summary>
  public const int ParametrizationTypeFieldNumber = 47;
  private global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.ParametrizationType parametrizationType_;

  /// <summary>Field number for the "combination_type" field.</summary>
  public const int CombinationTypeFieldNumber = 48;
  private global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.CombinationType combinationType_;

  /// <summary>Field number for the "type_of_welding" field.</summary>
  public const int TypeOfWeldingFieldNumber = 49;
  private global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.TypeOfWelding typeOfWelding_;

  /// <summary>Field number for the "corrugated_sheet_width" field.</summary>
  public const int CorrugatedSheetWidthFieldNumber = 50;
  private double corrugatedSheetWidth_;

  /// <summary>Field number for the "corrugated_sheet_depth" field.</summary>
  public const int CorrugatedSheetDepthFieldNumber = 51;
  private double corrugatedSheetDepth_;

  /// <summary>Field number for the "rail_worn_out" field.</summary>
  public const int RailWornOutFieldNumber = 52;
  private double railWornOut_;

  /// <summary>Field number for the "linear_analysis_mesh_refinement_factor" field.</summary>
  public const int LinearAnalysisMeshRefinementFactorFieldNumber = 53;
  private double linearAnalysisMeshRefinementFactor_;

  /// <summary>Field number for the "nonlinear_analysis_mesh_refinement_factor" field.</summary>
  public const int NonlinearAnalysisMeshRefinementFactorFieldNumber = 54;
  private double nonlinearAnalysisMeshRefinementFactor_;

  /// <summary>Field number for the "is_generated" field.</summary>
  public const int IsGeneratedFieldNumber = 55;
  private bool isGenerated_;

  /// <summary>Field number for the "generating_object_info" field.</summary>
  public const int GeneratingObjectInfoFieldNumber = 56;
  private string generatingObjectInfo_;

  /// <summary>Field number for the "A" field.</summary>
  public const int AFieldNumber = 57;
  private double a_;

  /// <summary>Field number for the "AC" field.</summary>
  public const int ACFieldNumber = 58;
  private double aC_;

  /// <summary>Field number for the "ACell" field.</summary>
  public const int ACellFieldNumber = 59;
  private double aCell_;

  /// <summary>Field number for the "AM" field.</summary>
  public const int AMFieldNumber = 60;
  private double aM_;

  /// <summary>Field number for the "AMV" field.</summary>
  public const int AMVFieldNumber = 61;
  private double aMV_;

  /// <summary>Field number for the "APl_U" field.</summary>
  public const int APlUFieldNumber = 62;
  private double aPlU_;

  /// <summary>Field number for the "APl_V" field.</summary>
  public const int APlVFieldNumber = 63;
  private double aPlV_;

  /// <summary>Field number for the "APl_Y" field.</summary>
  public const int APlYFieldNumber = 64;
  private double aPlY_;

  /// <summary>Field number for the "APl_Z" field.</summary>
  public const int APlZFieldNumber = 65;
  private double aPlZ_;

  /// <summary>Field number for the "A_U" field.</summary>
  public const int AUFieldNumber = 66;
  private double aU_;

  /// <summary>Field number for the "A_V" field.</summary>
  public const int AVFieldNumber = 67;
  private double aV_;

  /// <summary>Field number for the "A_VY" field.</summary>
  public const int AVYFieldNumber = 68;
  private double aVY_;

  /// <summary>Field number for the "A_VZ" field.</summary>
  public const int AVZFieldNumber = 69;
  private double aVZ_;

  /// <summary>Field number for the "A_Y" field.</summary>
  public const int AYFieldNumber = 70;
  private double aY_;

  /// <summary>Field number for the "A_Z" field.</summary>
  public const int AZFieldNumber = 71;
  private double aZ_;

  /// <summary>Field number for the "alpha" field.</summary>
  public const int AlphaFieldNumber = 72;
  private double alpha_;

  /// <summary>Field number for the "alpha_Pl_omega_SC" field.</summary>
  public const int AlphaPlOmegaSCFieldNumber = 73;
  private double alphaPlOmegaSC_;

  /// <summary>Field number for the "alpha_Pl_U" field.</summary>
  public const int AlphaPlUFieldNumber = 74;
  private double alphaPlU_;

  /// <summary>Field number for the "alpha_Pl_U_Pure" field.</summary>
  public const int AlphaPlUPureFieldNumber = 75;
  private double alphaPlUPure_;

  /// <summary>Field number for the "alpha_Pl_V" field.</summary>
  public const int AlphaPlVFieldNumber = 76;
  private double alphaPlV_;

  /// <summary>Field number for the "alpha_Pl_V_Pure" field.</summary>
  public const int AlphaPlVPureFieldNumber = 77;
  private double alphaPlVPure_;

  /// <summary>Field number for the "alpha_Pl_Y" field.</summary>
  public const int AlphaPlYFieldNumber = 78;
  private double alphaPlY_;

  /// <summary>Field number for the "alpha_Pl_Y_Pure" field.</summary>
  public const int AlphaPlYPureFieldNumber = 79;
  private double alphaPlYPure_;

  /// <summary>Field number for the "alpha_Pl_Z" field.</summary>
  public const int AlphaPlZFieldNumber = 80;
  private double alphaPlZ_;

  /// <summary>Field number for the "alpha_Pl_Z_Pure" field.</summary>
  public const int AlphaPlZPureFieldNumber = 81;
  private double alphaPlZPure_;

  /// <summary>Field number for the "b" field.</summary>
  public const int BFieldNumber = 82;
  private double b_;

  /// <summary>Field number for the "b_B" field.</summary>
  public const int BBFieldNumber = 83;
  private double bB_;

  /// <summary>Field number for the "b_T" field.</summary>
  public const int BTFieldNumber = 84;
  private double bT_;

  /// <summary>Field number for the "b_CBS_Y" field.</summary>
  public const int BCBSYFieldNumber = 85;
  private string bCBSY_;

  /// <summary>Field number for the "b_CBS_Z" field.</summary>
  public const int BCBSZFieldNumber = 86;
  private string bCBSZ_;

  /// <summary>Field number for the "b_CEN_S460_Y" field.</summary>
  public const int BCENS460YFieldNumber = 87;
  private string bCENS460Y_;

  /// <summary>Field number for the "b_CEN_S460_Z" field.</summary>
  public const int BCENS460ZFieldNumber = 88;
  private string bCENS460Z_;

  /// <summary>Field number for the "b_CEN_Y" field.</summary>
  public const int BCENYFieldNumber = 89;
  private string bCENY_;

  /// <summary>Field number for the "b_CEN_Z" field.</summary>
  public const int BCENZFieldNumber = 90;
  private string bCENZ_;

  /// <summary>Field number for the "c" field.</summary>
  public const int CFieldNumber = 91;
  private double c_;

  /// <summary>Field number for the "c1" field.</summary>
  public const int C1FieldNumber = 92;
  private double c1_;

  /// <summary>Field number for the "c_H" field.</summary>
  public const int CHFieldNumber = 93;
  private double cH_;

  /// <summary>Field number for the "c_TF" field.</summary>
  public const int CTFFieldNumber = 94;
  private double cTF_;

  /// <summary>Field number for the "c_TW" field.</summary>
  public const int CTWFieldNumber = 95;
  private double cTW_;

  /// <summary>Field number for the "Cr_B1" field.</summary>
  public const int CrB1FieldNumber = 96;
  private double crB1_;

  /// <summary>Field number for the "Cr_B2" field.</summary>
  public const int CrB2FieldNumber = 97;
  private double crB2_;

  /// <summary>Field number for the "Cr_B3" field.</summary>
  public const int CrB3FieldNumber = 98;
  private double crB3_;

  /// <summary>Field number for the "Cr_F1" field.</summary>
  public const int CrF1FieldNumber = 99;
  private double crF1_;

  /// <summary>Field number for the "Cr_F2" field.</summary>
  public const int CrF2FieldNumber = 100;
  private double crF2_;

  /// <summary>Field number for the "Cr_F3" field.</summary>
  public const int CrF3FieldNumber = 101;
  private double crF3_;

  /// <summary>Field number for the "Cr_H1" field.</summary>
  public const int CrH1FieldNumber = 102;
  private double crH1_;

  /// <summary>Field number for the "Cr_H2" field.</summary>
  public const int CrH2FieldNumber = 103;
  private double crH2_;

  /// <summary>Field number for the "Cr_H3" field.</summary>
  public const int CrH3FieldNumber = 104;
  private double crH3_;

  /// <summary>Field number for the "Cr_K" field.</summary>
  public const int CrKFieldNumber = 105;
  private double crK_;

  /// <summary>Field number for the "Cr_R1" field.</summary>
  public const int CrR1FieldNumber = 106;
  private double crR1_;

  /// <summary>Field number for the "Cr_R2" field.</summary>
  public const int CrR2FieldNumber = 107;
  private double crR2_;

  /// <summary>Field number for the "Cr_R3" field.</summary>
  public const int CrR3FieldNumber = 108;
  private double crR3_;

  /// <summary>Field number for the "Cr_R4" field.</summary>
  public const int CrR4FieldNumber = 109;
  private double crR4_;

  /// <summary>Field number for the "Cr_R5" field.</summary>
  public const int CrR5FieldNumber = 110;
  private double crR5_;

  /// <summary>Field number for the "Cr_R6" field.</summary>
  public const int CrR6FieldNumber = 111;
  private double crR6_;

  /// <summary>Field number for the "Cr_R7" field.</summary>
  public const int CrR7FieldNumber = 112;
  private double crR7_;

  /// <summary>Field number for the "d" field.</summary>
  public const int DFieldNumber = 113;
  private double d_;

  /// <summary>Field number for the "d_0" field.</summary>
  public const int D0FieldNumber = 114;
  private double d0_;

  /// <summary>Field number for the "d_01_L" field.</summary>
  public const int D01LFieldNumber = 115;
  private double d01L_;

  /// <summary>Field number for the "d_02_L" field.</summary>
  public const int D02LFieldNumber = 116;
  private double d02L_;

  /// <summary>Field number for the "d_0_L" field.</summary>
  public const int D0LFieldNumber = 117;
  private double d0L_;

  /// <summary>Field number for the "d_1" field.</summary>
  public const int D1FieldNumber = 118;
  private double d1_;

  /// <summary>Field number for the "d_2" field.</summary>
  public const int D2FieldNumber = 119;
  private double d2_;

  /// <summary>Field number for the "d_I" field.</summary>
  public const int DIFieldNumber = 120;
  private double dI_;

  /// <summary>Field number for the "d_n" field.</summary>
  public const int DNFieldNumber = 121;
  private double dN_;

  /// <summary>Field number for the "e_y" field.</summary>
  public const int EYFieldNumber = 122;
  private double eY_;

  /// <summary>Field number for the "e_z" field.</summary>
  public const int EZFieldNumber = 123;
  private double eZ_;

  /// <summary>Field number for the "f_pk_1570" field.</summary>
  public const int FPk1570FieldNumber = 124;
  private double fPk1570_;

  /// <summary>Field number for the "f_pk_1770" field.</summary>
  public const int FPk1770FieldNumber = 125;
  private double fPk1770_;

  /// <summary>Field number for the "g" field.</summary>
  public const int GFieldNumber = 126;
  private double g_;

  /// <summary>Field number for the "h" field.</summary>
  public const int HFieldNumber = 127;
  private double h_;

  /// <summary>Field number for the "h_CT" field.</summary>
  public const int HCTFieldNumber = 128;
  private double hCT_;

  /// <summary>Field number for the "h_I" field.</summary>
  public const int HIFieldNumber = 129;
  private double hI_;

  /// <summary>Field number for the "h_w" field.</summary>
  public const int HWFieldNumber = 130;
  private double hW_;

  /// <summary>Field number for the "h_wB" field.</summary>
  public const int HWBFieldNumber = 131;
  private double hWB_;

  /// <summary>Field number for the "h_wT" field.</summary>
  public const int HWTFieldNumber = 132;
  private double hWT_;

  /// <summary>Field number for the "I_Ef_minus" field.</summary>
  public const int IEfMinusFieldNumber = 133;
  private double iEfMinus_;

  /// <summary>Field number for the "I_Ef_plus" field.</summary>
  public const int IEfPlusFieldNumber = 134;
  private double iEfPlus_;

  /// <summary>Field number for the "I_omega_SC" field.</summary>
  public const int IOmegaSCFieldNumber = 135;
  private double iOmegaSC_;

  /// <summary>Field number for the "I_omega_SC_eigen" field.</summary>
  public const int IOmegaSCEigenFieldNumber = 136;
  private double iOmegaSCEigen_;

  /// <summary>Field number for the "I_p" field.</summary>
  public const int IPFieldNumber = 137;
  private double iP_;

  /// <summary>Field number for the "I_PSC" field.</summary>
  public const int IPSCFieldNumber = 138;
  private double iPSC_;

  /// <summary>Field number for the "I_T" field.</summary>
  public const int ITFieldNumber = 139;
  private double iT_;

  /// <summary>Field number for the "I_T_Bredt" field.</summary>
  public const int ITBredtFieldNumber = 140;
  private double iTBredt_;

  /// <summary>Field number for the "I_T_St_Ven" field.</summary>
  public const int ITStVenFieldNumber = 141;
  private double iTStVen_;

  /// <summary>Field number for the "I_U" field.</summary>
  public const int IUFieldNumber = 142;
  private double iU_;

  /// <summary>Field number for the "I_V" field.</summary>
  public const int IVFieldNumber = 143;
  private double iV_;

  /// <summary>Field number for the "I_Y" field.</summary>
  public const int IYFieldNumber = 144;
  private double iY_;

  /// <summary>Field number for the "I_Yz" field.</summary>
  public const int IYzFieldNumber = 145;
  private double iYz_;

  /// <summary>Field number for the "I_Z" field.</summary>
  public const int IZFieldNumber = 146;
  private double iZ_;

  /// <summary>Field number for the "i_z1" field.</summary>
  public const int IZ1FieldNumber = 147;
  private double iZ1_;

  /// <summary>Field number for the "Inp_b" field.</summary>
  public const int InpBFieldNumber = 148;
  private double inpB_;

  /// <summary>Field number for the "J_FZ" field.</summary>
  public const int JFZFieldNumber = 149;
  private double jFZ_;

  /// <summary>Field number for the "J_omega_SC" field.</summary>
  public const int JOmegaSCFieldNumber = 150;
  private double jOmegaSC_;

  /// <summary>Field number for the "J_p" field.</summary>
  public const int JPFieldNumber = 151;
  private double jP_;

  /// <summary>Field number for the "J_PSC" field.</summary>
  public const int JPSCFieldNumber = 152;
  private double jPSC_;

  /// <summary>Field number for the "J_U" field.</summary>
  public const int JUFieldNumber = 153;
  private double jU_;

  /// <summary>Field number for the "J_V" field.</summary>
  public const int JVFieldNumber = 154;
  private double jV_;

  /// <summary>Field number for the "J_Y" field.</summary>
  public const int JYFieldNumber = 155;
  private double jY_;

  /// <summary>Field number for the "J_Yz" field.</summary>
  public const int JYzFieldNumber = 156;
  private double jYz_;

  /// <summary>Field number for the "J_Z" field.</summary>
  public const int JZFieldNumber = 157;
  private double jZ_;

  /// <summary>Field number for the "J_Z_G" field.</summary>
  public const int JZGFieldNumber = 158;
  private double jZG_;

  /// <summary>Field number for the "k" field.</summary>
  public const int KFieldNumber = 159;
  private double k_;

  /// <summary>Field number for the "k1" field.</summary>
  public const int K1FieldNumber = 160;
  private double k1_;

  /// <summary>Field number for the "M_Pl_omega" field.</summary>
  public const int MPlOmegaFieldNumber = 161;
  private double mPlOmega_;

  /// <summary>Field number for the "M_Pl_U" field.</summary>
  public const int MPlUFieldNumber = 162;
  private double mPlU_;

  /// <summary>Field number for the "M_Pl_V" field.</summary>
  public const int MPlVFieldNumber = 163;
  private double mPlV_;

  /// <summary>Field number for the "M_Pl_Xp" field.</summary>
  public const int MPlXpFieldNumber = 164;
  private double mPlXp_;

  /// <summary>Field number for the "M_Pl_Xs" field.</summary>
  public const int MPlXsFieldNumber = 165;
  private double mPlXs_;

  /// <summary>Field number for the "M_Pl_Y" field.</summary>
  public const int MPlYFieldNumber = 166;
  private double mPlY_;

  /// <summary>Field number for the "M_Pl_Z" field.</summary>
  public const int MPlZFieldNumber = 167;
  private double mPlZ_;

  /// <summary>Field number for the "m_U_YS_235" field.</summary>
  public const int MUYS235FieldNumber = 168;
  private double mUYS235_;

  /// <summary>Field number for the "N_Pl" field.</summary>
  public const int NPlFieldNumber = 169;
  private double nPl_;

  /// <summary>Field number for the "N_U" field.</summary>
  public const int NUFieldNumber = 170;
  private double nU_;

  /// <summary>Field number for the "omega_SC_Max" field.</summary>
  public const int OmegaSCMaxFieldNumber = 171;
  private double omegaSCMax_;

  /// <summary>Field number for the "omega_SC_Max_eigen" field.</summary>
  public const int OmegaSCMaxEigenFieldNumber = 172;
  private double omegaSCMaxEigen_;

  /// <summary>Field number for the "phi" field.</summary>
  public const int PhiFieldNumber = 173;
  private double phi_;

  /// <summary>Field number for the "r" field.</summary>
  public const int RFieldNumber = 174;
  private double r_;

  /// <summary>Field number for the "r_toe" field.</summary>
  public const int RToeFieldNumber = 175;
  private double rToe_;

  /// <summary>Field number for the "r1" field.</summary>
  public const int R1FieldNumber = 176;
  private double r1_;

  /// <summary>Field number for the "r2" field.</summary>
  public const int R2FieldNumber = 177;
  private double r2_;

  /// <summary>Field number for the "r3" field.</summary>
  public const int R3FieldNumber = 178;
  private double r3_;

  /// <summary>Field number for the "r4" field.</summary>
  public const int R4FieldNumber = 179;
  private double r4_;

  /// <summary>Field number for the "r_I" field.</summary>
  public const int RIFieldNumber = 180;
  private double rI_;

  /// <summary>Field number for the "r_IB" field.</summary>
  public const int RIBFieldNumber = 181;
  private double rIB_;

  /// <summary>Field number for the "r_IT" field.</summary>
  public const int RITFieldNumber = 182;
  private double rIT_;

  /// <summary>Field number for the "r_O" field.</summary>
  public const int ROFieldNumber = 183;
  private double rO_;

  /// <summary>Field number for the "r_omega_SC" field.</summary>
  public const int ROmegaSCFieldNumber = 184;
  private double rOmegaSC_;

  /// <summary>Field number for the "r_U" field.</summary>
  public const int RUFieldNumber = 185;
  private double rU_;

  /// <summary>Field number for the "r_U_SC" field.</summary>
  public const int RUSCFieldNumber = 186;
  private double rUSC_;

  /// <summary>Field number for the "r_V" field.</summary>
  public const int RVFieldNumber = 187;
  private double rV_;

  /// <summary>Field number for the "r_V_SC" field.</summary>
  public const int RVSCFieldNumber = 188;
  private double rVSC_;

  /// <summary>Field number for the "r_Y" field.</summary>
  public const int RYFieldNumber = 189;
  private double rY_;

  /// <summary>Field number for the "r_Y_SC" field.</summary>
  public const int RYSCFieldNumber = 190;
  private double rYSC_;

  /// <summary>Field number for the "r_Z" field.</summary>
  public const int RZFieldNumber = 191;
  private double rZ_;

  /// <summary>Field number for the "r_Z_SC" field.</summary>
  public const int RZSCFieldNumber = 192;
  private double rZSC_;

  /// <summary>Field number for the "r_m" field.</summary>
  public const int RmFieldNumber = 193;
  private double rm_;

  /// <summary>Field number for the "S_omega_SC_Max" field.</summary>
  public const int SOmegaSCMaxFieldNumber = 194;
  private double sOmegaSCMax_;

  /// <summary>Field number for the "S_S" field.</summary>
  public const int SSFieldNumber = 195;
  private double sS_;

  /// <summary>Field number for the "S_U_Max" field.</summary>
  public const int SUMaxFieldNumber = 196;
  private double sUMax_;

  /// <summary>Field number for the "S_V_Max" field.</summary>
  public const int SVMaxFieldNumber = 197;
  private double sVMax_;

  /// <summary>Field number for the "S_Y_Max" field.</summary>
  public const int SYMaxFieldNumber = 198;
  private double sYMax_;

  /// <summary>Field number for the "S_Z_Max" field.</summary>
  public const int SZMaxFieldNumber = 199;
  private double sZMax_;

  /// <summary>Field number for the "slope" field.</summary>
  public const int SlopeFieldNumber = 200;
  private double slope_;

  /// <summary>Field number for the "slope_f" field.</summary>
  public const int SlopeFFieldNumber = 201;
  private double slopeF_;

  /// <summary>Field number for the "slope_w" field.</summary>
  public const int SlopeWFieldNumber = 202;
  private double slopeW_;

  /// <summary>Field number for the "t" field.</summary>
  public const int TFieldNumber = 203;
  private double t_;

  /// <summary>Field number for the "Tr_A_Ef" field.</summary>
  public const int TrAEfFieldNumber = 204;
  private double trAEf_;

  /// <summary>Field number for the "Tr_A_G" field.</summary>
  public const int TrAGFieldNumber = 205;
  private double trAG_;

  /// <summary>Field number for the "Tr_B" field.</summary>
  public const int TrBFieldNumber = 206;
  private double trB_;

  /// <summary>Field number for the "Tr_B_B" field.</summary>
  public const int TrBBFieldNumber = 207;
  private double trBB_;

  /// <summary>Field number for the "Tr_B_R" field.</summary>
  public const int TrBRFieldNumber = 208;
  private double trBR_;

  /// <summary>Field number for the "Tr_B_T" field.</summary>
  public const int TrBTFieldNumber = 209;
  private double trBT_;

  /// <summary>Field number for the "Tr_H" field.</summary>
  public const int TrHFieldNumber = 210;
  private double trH_;

  /// <summary>Field number for the "Tr_I_Ef_minus" field.</summary>
  public const int TrIEfMinusFieldNumber = 211;
  private double trIEfMinus_;

  /// <summary>Field number for the "Tr_I_Ef_plus" field.</summary>
  public const int TrIEfPlusFieldNumber = 212;
  private double trIEfPlus_;

  /// <summary>Field number for the "Tr_J_Ef" field.</summary>
  public const int TrJEfFieldNumber = 213;
  private double trJEf_;

  /// <summary>Field number for the "Tr_J_G" field.</summary>
  public const int TrJGFieldNumber = 214;
  private double trJG_;

  /// <summary>Field number for the "Tr_K1" field.</summary>
  public const int TrK1FieldNumber = 215;
  private double trK1_;

  /// <summary>Field number for the "Tr_K1_7" field.</summary>
  public const int TrK17FieldNumber = 216;
  private double trK17_;

  /// <summary>Field number for the "Tr_K2" field.</summary>
  public const int TrK2FieldNumber = 217;
  private double trK2_;

  /// <summary>Field number for the "Tr_K2_7" field.</summary>
  public const int TrK27FieldNumber = 218;
  private double trK27_;

  /// <summary>Field number for the "Tr_K3" field.</summary>
  public const int TrK3FieldNumber = 219;
  private double trK3_;

  /// <summary>Field number for the "Tr_K3_7" field.</summary>
  public const int TrK37FieldNumber = 220;
  private double trK37_;

  /// <summary>Field number for the "Tr_L_G" field.</summary>
  public const int TrLGFieldNumber = 221;
  private double trLG_;

  /// <summary>Field number for the "Tr_L_G_7" field.</summary>
  public const int TrLG7FieldNumber = 222;
  private double trLG7_;

  /// <summary>Field number for the "Tr_L_Gr_multi" field.</summary>
  public const int TrLGrMultiFieldNumber = 223;
  private double trLGrMulti_;

  /// <summary>Field number for the "Tr_L_Gr_single" field.</summary>
  public const int TrLGrSingleFieldNumber = 224;
  private double trLGrSingle_;

  /// <summary>Field number for the "Tr_min_L_S" field.</summary>
  public const int TrMinLSFieldNumber = 225;
  private double trMinLS_;

  /// <summary>Field number for the "Tr_min_L_S_7" field.</summary>
  public const int TrMinLS7FieldNumber = 226;
  private double trMinLS7_;

  /// <summary>Field number for the "Tr_perm_F_t_1.30" field.</summary>
  public const int TrPermFT130FieldNumber = 227;
  private double trPermFT130_;

  /// <summary>Field number for the "Tr_perm_F_t_1.30_7" field.</summary>
  public const int TrPermFT1307FieldNumber = 228;
  private double trPermFT1307_;

  /// <summary>Field number for the "Tr_perm_F_t_2.80" field.</summary>
  public const int TrPermFT280FieldNumber = 229;
  private double trPermFT280_;

  /// <summary>Field number for the "Tr_perm_F_t_2.80_7" field.</summary>
  public const int TrPermFT2807FieldNumber = 230;
  private double trPermFT2807_;

  /// <summary>Field number for the "Tr_perm_T_1" field.</summary>
  public const int TrPermT1FieldNumber = 231;
  private double trPermT1_;

  /// <summary>Field number for the "Tr_perm_T_1_7" field.</summary>
  public const int TrPermT17FieldNumber = 232;
  private double trPermT17_;

  /// <summary>Field number for the "Tr_perm_T_2" field.</summary>
  public const int TrPermT2FieldNumber = 233;
  private double trPermT2_;

  /// <summary>Field number for the "Tr_perm_T_2_7" field.</summary>
  public const int TrPermT27FieldNumber = 234;
  private double trPermT27_;

  /// <summary>Field number for the "Tr_R1" field.</summary>
  public const int TrR1FieldNumber = 235;
  private double trR1_;

  /// <summary>Field number for the "Tr_T_N" field.</summary>
  public const int TrTNFieldNumber = 236;
  private double trTN_;

  /// <summary>Field number for the "Tr_Z_Ef" field.</summary>
  public const int TrZEfFieldNumber = 237;
  private double trZEf_;

  /// <summary>Field number for the "Tr_Z_G" field.</summary>
  public const int TrZGFieldNumber = 238;
  private double trZG_;

  /// <summary>Field number for the "u1" field.</summary>
  public const int U1FieldNumber = 239;
  private double u1_;

  /// <summary>Field number for the "u2" field.</summary>
  public const int U2FieldNumber = 240;
  private double u2_;

  /// <summary>Field number for the "u3" field.</summary>
  public const int U3FieldNumber = 241;
  private double u3_;

  /// <summary>Field number for the "U_Max" field.</summary>
  public const int UMaxFieldNumber = 242;
  private double uMax_;

  /// <summary>Field number for the "U_Min" field.</summary>
  public const int UMinFieldNumber = 243;
  private double uMin_;

  /// <summary>Field number for the "U_Pl" field.</summary>
  public const int UPlFieldNumber = 244;
  private double uPl_;

  /// <summary>Field number for the "v" field.</summary>
  public const int VFieldNumber = 245;
  private double v_;

  /// <summary>Field number for the "v1" field.</summary>
  public const int V1FieldNumber = 246;
  private double v1_;

  /// <summary>Field number for the "v2" field.</summary>
  public const int V2FieldNumber = 247;
  private double v2_;

  /// <summary>Field number for the "V_Max" field.</summary>
  public const int VMaxFieldNumber = 248;
  private double vMax_;

  /// <summary>Field number for the "V_Min" field.</summary>
  public const int VMinFieldNumber = 249;
  private double vMin_;

  /// <summary>Field number for the "V_Pl" field.</summary>
  public const int VPlFieldNumber = 250;
  private double vPl_;

  /// <summary>Field number for the "V_Pl_U" field.</summary>
  public const int VPlUFieldNumber = 251;
  private double vPlU_;

  /// <summary>Field number for the "V_Pl_V" field.</summary>
  public const int VPlVFieldNumber = 252;
  private double vPlV_;

  /// <summary>Field number for the "V_Pl_Y" field.</summary>
  public const int VPlYFieldNumber = 253;
  private double vPlY_;

  /// <summary>Field number for the "V_Pl_Z" field.</summary>
  public const int VPlZFieldNumber = 254;
  private double vPlZ_;

  /// <summary>Field number for the "w0" field.</summary>
  public const int W0FieldNumber = 255;
  private double w0_;

  /// <summary>Field number for the "w0_L" field.</summary>
  public const int W0LFieldNumber = 256;
  private double w0L_;

  /// <summary>Field number for the "w1" field.</summary>
  public const int W1FieldNumber = 257;
  private double w1_;

  /// <summary>Field number for the "w1_L" field.</summary>
  public const int W1LFieldNumber = 258;
  private double w1L_;

  /// <summary>Field number for the "w2" field.</summary>
  public const int W2FieldNumber = 259;
  private double w2_;

  /// <summary>Field number for the "w2_L" field.</summary>
  public const int W2LFieldNumber = 260;
  private double w2L_;

  /// <summary>Field number for the "w3_L" field.</summary>
  public const int W3LFieldNumber = 261;
  private double w3L_;

  /// <summary>Field number for the "W_omega_SC" field.</summary>
  public const int WOmegaSCFieldNumber = 262;
  private double wOmegaSC_;

  /// <summary>Field number for the "W_Pl_omega_SC" field.</summary>
  public const int WPlOmegaSCFieldNumber = 263;
  private double wPlOmegaSC_;

  /// <summary>Field number for the "W_Pl_U" field.</summary>
  public const int WPlUFieldNumber = 264;
  private double wPlU_;

  /// <summary>Field number for the "W_Pl_U_Pure" field.</summary>
  public const int WPlUPureFieldNumber = 265;
  private double wPlUPure_;

  /// <summary>Field number for the "W_Pl_V" field.</summary>
  public const int WPlVFieldNumber = 266;
  private double wPlV_;

  /// <summary>Field number for the "W_Pl_V_Pure" field.</summary>
  public const int WPlVPureFieldNumber = 267;
  private double wPlVPure_;

  /// <summary>Field number for the "W_Pl_Y" field.</summary>
  public const int WPlYFieldNumber = 268;
  private double wPlY_;

  /// <summary>Field number for the "W_Pl_Y_Pure" field.</summary>
  public const int WPlYPureFieldNumber = 269;
  private double wPlYPure_;

  /// <summary>Field number for the "W_Pl_Z" field.</summary>
  public const int WPlZFieldNumber = 270;
  private double wPlZ_;

  /// <summary>Field number for the "W_Pl_Z_Pure" field.</summary>
  public const int WPlZPureFieldNumber = 271;
  private double wPlZPure_;

  /// <summary>Field number for the "W_T" field.</summary>
  public const int WTFieldNumber = 272;
  private double wT_;

  /// <summary>Field number for the "W_U" field.</summary>
  public const int WUFieldNumber = 273;
  private double wU_;

  /// <summary>Field number for the "W_U_Max" field.</summary>
  public const int WUMaxFieldNumber = 274;
  private double wUMax_;

  /// <summary>Field number for the "W_U_Min" field.</summary>
  public const int WUMinFieldNumber = 275;
  private double wUMin_;

  /// <summary>Field number for the "W_V" field.</summary>
  public const int WVFieldNumber = 276;
  private double wV_;

  /// <summary>Field number for the "W_V_Max" field.</summary>
  public const int WVMaxFieldNumber = 277;
  private double wVMax_;

  /// <summary>Field number for the "W_V_Min" field.</summary>
  public const int WVMinFieldNumber = 278;
  private double wVMin_;

  /// <summary>Field number for the "W_Y" field.</summary>
  public const int WYFieldNumber = 279;
  private double wY_;

  /// <summary>Field number for the "W_Y_Max" field.</summary>
  public const int WYMaxFieldNumber = 280;
  private double wYMax_;

  /// <summary>Field number for the "W_Y_Min" field.</summary>
  public const int WYMinFieldNumber = 281;
  private double wYMin_;

  /// <summary>Field number for the "W_Z" field.</summary>
  public const int WZFieldNumber = 282;
  private double wZ_;

  /// <summary>Field number for the "W_Z_Max" field.</summary>
  public const int WZMaxFieldNumber = 283;
  private double wZMax_;

  /// <summary>Field number for the "W_Z_Min" field.</summary>
  public const int WZMinFieldNumber = 284;
  private double wZMin_;

  /// <summary>Field number for the "w_AF" field.</summary>
  public const int WAFFieldNumber = 285;
  private double wAF_;

  /// <summary>Field number for the "w_LL" field.</summary>
  public const int WLLFieldNumber = 286;
  private double wLL_;

  /// <summary>Field number for the "y_SC" field.</summary>
  public const int YSCFieldNumber = 287;
  private double ySC_;

  /// <summary>Field number for the "y_P" field.</summary>
  public const int YPFieldNumber = 288;
  private double yP_;

  /// <summary>Field number for the "y_Pl" field.</summary>
  public const int YPlFieldNumber = 289;
  private double yPl_;

  /// <summary>Field number for the "z_BK" field.</summary>
  public const int ZBKFieldNumber = 290;
  private double zBK_;

  /// <summary>Field number for the "z_SC" field.</summary>
  public const int ZSCFieldNumber = 291;
  private double zSC_;

  /// <summary>Field number for the "z_P" field.</summary>
  public const int ZPFieldNumber = 292;
  private double zP_;

  /// <summary>Field number for the "z_Pl" field.</summary>
  public const int ZPlFieldNumber = 293;
  private double zPl_;

  /// <summary>Field number for the "z_RD" field.</summary>
  public const int ZRDFieldNumber = 294;
  private double zRD_;

  /// <summary>Field number for the "I_TS" field.</summary>
  public const int ITSFieldNumber = 295;
  private double iTS_;

  /// <summary>Field number for the "a_1_Y" field.</summary>
  public const int A1YFieldNumber = 296;
  private double a1Y_;

  /// <summary>Field number for the "a_1_Z" field.</summary>
  public const int A1ZFieldNumber = 297;
  private double a1Z_;

  /// <summary>Field number for the "a_2_Y" field.</summary>
  public const int A2YFieldNumber = 298;
  private double a2Y_;

  /// <summary>Field number for the "a_2_Z" field.</summary>
  public const int A2ZFieldNumber = 299;
  private double a2Z_;

  /// <summary>Field number for the "a_3_Y" field.</summary>
  public const int A3YFieldNumber = 300;
  private double a3Y_;

  /// <summary>Field number for the "a_3_Z" field.</summary>
  public const int A3ZFieldNumber = 301;
  private double a3Z_;

  /// <summary>Field number for the "a_4_Y" field.</summary>
  public const int A4YFieldNumber = 302;
  private double a4Y_;

  /// <summary>Field number for the "a_4_Z" field.</summary>
  public const int A4ZFieldNumber = 303;
  private double a4Z_;

  /// <summary>Field number for the "a_5_Y" field.</summary>
  public const int A5YFieldNumber = 304;
  private double a5Y_;

  /// <summary>Field number for the "a_5_Z" field.</summary>
  public const int A5ZFieldNumber = 305;
  private double a5Z_;

  /// <summary>Field number for the "a_6_Y" field.</summary>
  public const int A6YFieldNumber = 306;
  private double a6Y_;

  /// <summary>Field number for the "a_6_Z" field.</summary>
  public const int A6ZFieldNumber = 307;
  private double a6Z_;

  /// <summary>Field number for the "a_7_Y" field.</summary>
  public const int A7YFieldNumber = 308;
  private double a7Y_;

  /// <summary>Field number for the "a_7_Z" field.</summary>
  public const int A7ZFieldNumber = 309;
  private double a7Z_;

  /// <summary>Field number for the "a_8_Y" field.</summary>
  public const int A8YFieldNumber = 310;
  private double a8Y_;

  /// <summary>Field number for the "a_8_Z" field.</summary>
  public const int A8ZFieldNumber = 311;
  private double a8Z_;

  /// <summary>Field number for the "a_weld" field.</summary>
  public const int AWeldFieldNumber = 312;
  private double aWeld_;

  /// <summary>Field number for the "a_weld_B" field.</summary>
  public const int AWeldBFieldNumber = 313;
  private double aWeldB_;

  /// <summary>Field number for the "a_weld_T" field.</summary>
  public const int AWeldTFieldNumber = 314;
  private double aWeldT_;

  /// <summary>Field number for the "a_w" field.</summary>
  public const int AWFieldNumber = 315;
  private double aW_;

  /// <summary>Field number for the "b_BL" field.</summary>
  public const int BBLFieldNumber = 316;
  private double bBL_;

  /// <summary>Field number for the "b_BR" field.</summary>
  public const int BBRFieldNumber = 317;
  private double bBR_;

  /// <summary>Field number for the "b_TL" field.</summary>
  public const int BTLFieldNumber = 318;
  private double bTL_;

  /// <summary>Field number for the "b_TR" field.</summary>
  public const int BTRFieldNumber = 319;
  private double bTR_;

  /// <summary>Field number for the "b_Sc" field.</summary>
  public const int BScFieldNumber = 320;
  private double bSc_;

  /// <summary>Field number for the "d_o" field.</summary>
  public const int DOFieldNumber = 321;
  private double dO_;

  /// <summary>Field number for the "r1_B" field.</summary>
  public const int R1BFieldNumber = 322;
  private double r1B_;

  /// <summary>Field number for the "r1_T" field.</summary>
  public const int R1TFieldNumber = 323;
  private double r1T_;

  /// <summary>Field number for the "t_Sc" field.</summary>
  public const int TScFieldNumber = 324;
  private double tSc_;

  /// <summary>Field number for the "b1" field.</summary>
  public const int B1FieldNumber = 325;
  private double b1_;

  /// <summary>Field number for the "h1" field.</summary>
  public const int H1FieldNumber = 326;
  private double h1_;

  /// <summary>Field number for the "alpha_t" field.</summary>
  public const int AlphaTFieldNumber = 327;
  private double alphaT_;

  /// <summary>Field number for the "h0" field.</summary>
  public const int H0FieldNumber = 328;
  private double h0_;

  /// <summary>Field number for the "b0" field.</summary>
  public const int B0FieldNumber = 329;
  private double b0_;

  /// <summary>Field number for the "h_E" field.</summary>
  public const int HEFieldNumber = 330;
  private double hE_;

  /// <summary>Field number for the "h_C" field.</summary>
  public const int HCFieldNumber = 331;
  private double hC_;

  /// <summary>Field number for the "b_C" field.</summary>
  public const int BCFieldNumber = 332;
  private double bC_;

  /// <summary>Field number for the "b_F" field.</summary>
  public const int BFFieldNumber = 333;
  private double bF_;

  /// <summary>Field number for the "b_Fb_T" field.</summary>
  public const int BFbTFieldNumber = 334;
  private double bFbT_;

  /// <summary>Field number for the "b_Fb_B" field.</summary>
  public const int BFbBFieldNumber = 335;
  private double bFbB_;

  /// <summary>Field number for the "h_Ss" field.</summary>
  public const int HSsFieldNumber = 336;
  private double hSs_;

  /// <summary>Field number for the "b_Ss" field.</summary>
  public const int BSsFieldNumber = 337;
  private double bSs_;

  /// <summary>Field number for the "h_S" field.</summary>
  public const int HSFieldNumber = 338;
  private double hS_;

  /// <summary>Field number for the "h_Ts" field.</summary>
  public const int HTsFieldNumber = 339;
  private double hTs_;

  /// <summary>Field number for the "b_Ts" field.</summary>
  public const int BTsFieldNumber = 340;
  private double bTs_;

  /// <summary>Field number for the "a_weld_Ts" field.</summary>
  public const int AWeldTsFieldNumber = 341;
  private double aWeldTs_;

  /// <summary>Field number for the "b_L" field.</summary>
  public const int BLFieldNumber = 342;
  private double bL_;

  /// <summary>Field number for the "b_R" field.</summary>
  public const int BRFieldNumber = 343;
  private double bR_;

  /// <summary>Field number for the "b_I" field.</summary>
  public const int BIFieldNumber = 344;
  private double bI_;

  /// <summary>Field number for the "h_ST" field.</summary>
  public const int HSTFieldNumber = 345;
  private double hST_;

  /// <summary>Field number for the "h_SB" field.</summary>
  public const int HSBFieldNumber = 346;
  private double hSB_;

  /// <summary>Field number for the "a_weld_S" field.</summary>
  public const int AWeldSFieldNumber = 347;
  private double aWeldS_;

  /// <summary>Field number for the "a_weld_ST" field.</summary>
  public const int AWeldSTFieldNumber = 348;
  private double aWeldST_;

  /// <summary>Field number for the "a_weld_SB" field.</summary>
  public const int AWeldSBFieldNumber = 349;
  private double aWeldSB_;

  /// <summary>Field number for the "a_weld_Ss_W" field.</summary>
  public const int AWeldSsWFieldNumber = 350;
  private double aWeldSsW_;

  /// <summary>Field number for the "a_weld_Ss_F" field.</summary>
  public const int AWeldSsFFieldNumber = 351;
  private double aWeldSsF_;

  /// <summary>Field number for the "h_T" field.</summary>
  public const int HTFieldNumber = 352;
  private double hT_;

  /// <summary>Field number for the "n" field.</summary>
  public const int NFieldNumber = 353;
  /// <summary>
  /// Field 353 is an enum-typed member. Its member name does not follow the wire name "n", so look
  /// it up by the field-number constant.
  /// </summary>
  private global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.NormalForceKind normalForceSettings;

  /// <summary>Field number for the "b_Ef1" field.</summary>
  public const int BEf1FieldNumber = 355;
  private double bEf1_;

  /// <summary>Field number for the "b_Ef2" field.</summary>
  public const int BEf2FieldNumber = 356;
  private double bEf2_;

  /// <summary>Field number for the "b_Ef3" field.</summary>
  public const int BEf3FieldNumber = 357;
  private double bEf3_;

  /// <summary>Field number for the "b_Ef4" field.</summary>
  public const int BEf4FieldNumber = 358;
  private double bEf4_;

  /// <summary>Field number for the "b_Ef5" field.</summary>
  public const int BEf5FieldNumber = 359;
  private double bEf5_;

  /// <summary>Field number for the "b_Ef6" field.</summary>
  public const int BEf6FieldNumber = 360;
  private double bEf6_;

  /// <summary>Field number for the "Tr_B_R_X" field.</summary>
  public const int TrBRXFieldNumber = 361;
  private double trBRX_;

  /// <summary>Field number for the "h_R" field.</summary>
  public const int HRFieldNumber = 362;
  private double hR_;

  /// <summary>Field number for the "b_R_T" field.</summary>
  public const int BRTFieldNumber = 363;
  private double bRT_;

  /// <summary>Field number for the "b_R_B" field.</summary>
  public const int BRBFieldNumber = 364;
  private double bRB_;

  /// <summary>Field number for the "gamma" field.</summary>
  public const int GammaFieldNumber = 365;
  private double gamma_;

  /// <summary>Field number for the "gamma_1" field.</summary>
  public const int Gamma1FieldNumber = 366;
  private double gamma1_;

  /// <summary>Field number for the "gamma_2" field.</summary>
  public const int Gamma2FieldNumber = 367;
  private double gamma2_;

  /// <summary>Field number for the "bT_Tr" field.</summary>
  public const int BTTrFieldNumber = 368;
  private double bTTr_;

  /// <summary>Field number for the "bB_Tr" field.</summary>
  public const int BBTrFieldNumber = 369;
  private double bBTr_;

  /// <summary>Field number for the "hFM" field.</summary>
  public const int HFMFieldNumber = 370;
  private double hFM_;

  /// <summary>Field number for the "bWM" field.</summary>
  public const int BWMFieldNumber = 371;
  private double bWM_;

  /// <summary>Field number for the "hFOM" field.</summary>
  public const int HFOMFieldNumber = 372;
  private double hFOM_;

  /// <summary>Field number for the "hFIM" field.</summary>
  public const int HFIMFieldNumber = 373;
  private double hFIM_;

  /// <summary>Field number for the "bWOM" field.</summary>
  public const int BWOMFieldNumber = 374;
  private double bWOM_;

  /// <summary>Field number for the "bWIM" field.</summary>
  public const int BWIMFieldNumber = 375;
  private double bWIM_;

  /// <summary>Field number for the "hCM" field.</summary>
  public const int HCMFieldNumber = 376;
  private double hCM_;

  /// <summary>Field number for the "bCM" field.</summary>
  public const int BCMFieldNumber = 377;
  private double bCM_;

  /// <summary>Field number for the "hFLM" field.</summary>
  public const int HFLMFieldNumber = 378;
  private double hFLM_;

  /// <summary>Field number for the "hFRM" field.</summary>
  public const int HFRMFieldNumber = 379;
  private double hFRM_;

  /// <summary>Field number for the "hFTM" field.</summary>
  public const int HFTMFieldNumber = 380;
  private double hFTM_;

  /// <summary>Field number for the "hFBM" field.</summary>
  public const int HFBMFieldNumber = 381;
  private double hFBM_;

  /// <summary>Field number for the "hCTLM" field.</summary>
  public const int HCTLMFieldNumber = 382;
  private double hCTLM_;

  /// <summary>Field number for the "bCTLM" field.</summary>
  public const int BCTLMFieldNumber = 383;
  private double bCTLM_;

  /// <summary>Field number for the "hCTRM" field.</summary>
  public const int HCTRMFieldNumber = 384;
  private double hCTRM_;

  /// <summary>Field number for the "bCTRM" field.</summary>
  public const int BCTRMFieldNumber = 385;
  private double bCTRM_;

  /// <summary>Field number for the "hCBLM" field.</summary>
  public const int HCBLMFieldNumber = 386;
  private double hCBLM_;

  /// <summary>Field number for the "bCBLM" field.</summary>
  public const int BCBLMFieldNumber = 387;
  private double bCBLM_;

  /// <summary>Field number for the "hCBRM" field.</summary>
  public const int HCBRMFieldNumber = 388;
  private double hCBRM_;

  /// <summary>Field number for the "bCBRM" field.</summary>
  public const int BCBRMFieldNumber = 389;
  private double bCBRM_;

  /// <summary>Field number for the "hFTOM" field.</summary>
  public const int HFTOMFieldNumber = 390;
  private double hFTOM_;

  /// <summary>Field number for the "hFTIM" field.</summary>
  public const int HFTIMFieldNumber = 391;
  private double hFTIM_;

  /// <summary>Field number for the "hFBOM" field.</summary>
  public const int HFBOMFieldNumber = 392;
  private double hFBOM_;

  /// <summary>Field number for the "hFBIM" field.</summary>
  public const int HFBIMFieldNumber = 393;
  private double hFBIM_;

  /// <summary>Field number for the "bWLM" field.</summary>
  public const int BWLMFieldNumber = 394;
  private double bWLM_;

  /// <summary>Field number for the "bWRM" field.</summary>
  public const int BWRMFieldNumber = 395;
  private double bWRM_;

  /// <summary>Field number for the "b1M" field.</summary>
  public const int B1MFieldNumber = 396;
  private double b1M_;

  /// <summary>Field number for the "b2M" field.</summary>
  public const int B2MFieldNumber = 397;
  private double b2M_;

  /// <summary>Field number for the "a1M" field.</summary>
  public const int A1MFieldNumber = 398;
  private double a1M_;

  /// <summary>Field number for the "h1M" field.</summary>
  public const int H1MFieldNumber = 399;
  private double h1M_;

  /// <summary>Field number for the "h3M" field.</summary>
  public const int H3MFieldNumber = 400;
  private double h3M_;

  /// <summary>Field number for the "hIM" field.</summary>
  public const int HIMFieldNumber = 401;
  private double hIM_;

  /// <summary>Field number for the "b3M" field.</summary>
  public const int B3MFieldNumber = 402;
  private double b3M_;

  /// <summary>Field number for the "bIM" field.</summary>
  public const int BIMFieldNumber = 403;
  private double bIM_;

  /// <summary>Field number for the "AIY" field.</summary>
  public const int AIYFieldNumber = 404;
  private double aIY_;

  /// <summary>Field number for the "AIZ" field.</summary>
  public const int AIZFieldNumber = 405;
  private double aIZ_;

  /// <summary>Field number for the "USC" field.</summary>
  public const int USCFieldNumber = 406;
  private double uSC_;

  /// <summary>Field number for the "VSC" field.</summary>
  public const int VSCFieldNumber = 407;
  private double vSC_;

  /// <summary>Field number for the "hFTLM" field.</summary>
  public const int HFTLMFieldNumber = 408;
  private double hFTLM_;

  /// <summary>Field number for the "hFTRM" field.</summary>
  public const int HFTRMFieldNumber = 409;
  private double hFTRM_;

  /// <summary>Field number for the "hFBRM" field.</summary>
  public const int HFBRMFieldNumber = 410;
  private double hFBRM_;

  /// <summary>Field number for the "hFBLM" field.</summary>
  public const int HFBLMFieldNumber = 411;
  private double hFBLM_;

  /// <summary>Field number for the "N_Pl_S_235" field.</summary>
  public const int NPlS235FieldNumber = 412;
  private double nPlS235_;

  /// <summary>Field number for the "V_Pl_Y_S_235" field.</summary>
  public const int VPlYS235FieldNumber = 413;
  private double vPlYS235_;

  /// <summary>Field number for the "V_Pl_Z_S_235" field.</summary>
  public const int VPlZS235FieldNumber = 414;
  private double vPlZS235_;

  /// <summary>Field number for the "M_Pl_Y_S_235" field.</summary>
  public const int MPlYS235FieldNumber = 415;
  private double mPlYS235_;

  /// <summary>Field number for the "M_Pl_Z_S_235" field.</summary>
  public const int MPlZS235FieldNumber = 416;
  private double mPlZS235_;

  /// <summary>Field number for the "M_Pl_Xp_S_235" field.</summary>
  public const int MPlXpS235FieldNumber = 417;
  private double mPlXpS235_;

  /// <summary>Field number for the "M_Pl_Xs_S_235" field.</summary>
  public const int MPlXsS235FieldNumber = 418;
  private double mPlXsS235_;

  /// <summary>Field number for the "M_Pl_omega_S_235" field.</summary>
  public const int MPlOmegaS235FieldNumber = 419;
  private double mPlOmegaS235_;

  /// <summary>Field number for the "r2H" field.</summary>
  public const int R2HFieldNumber = 420;
  private double r2H_;

  /// <summary>Field number for the "r2B" field.</summary>
  public const int R2BFieldNumber = 421;
  private double r2B_;

  /// <summary>Field number for the "rICHS" field.</summary>
  public const int RICHSFieldNumber = 422;
  private double rICHS_;

  /// <summary>Field number for the "rOCHS" field.</summary>
  public const int ROCHSFieldNumber = 423;
  private double rOCHS_;

  /// <summary>Field number for the "rMidCHS" field.</summary>
  public const int RMidCHSFieldNumber = 424;
  private double rMidCHS_;

  /// <summary>Field number for the "bWHM" field.</summary>
  public const int BWHMFieldNumber = 425;
  private double bWHM_;

  /// <summary>Field number for the "bWH2M" field.</summary>
  public const int BWH2MFieldNumber = 426;
  private double bWH2M_;

  /// <summary>Field number for the "dM" field.</summary>
  public const int DMFieldNumber = 427;
  private double dM_;

  /// <summary>Field number for the "hFHM" field.</summary>
  public const int HFHMFieldNumber = 428;
  private double hFHM_;

  /// <summary>Field number for the "hCSM" field.</summary>
  public const int HCSMFieldNumber = 429;
  private double hCSM_;

  /// <summary>Field number for the "h2M" field.</summary>
  public const int H2MFieldNumber = 430;
  private double h2M_;

  /// <summary>Field number for the "a_w_y_AISC" field.</summary>
  public const int AWYAISCFieldNumber = 431;
  private double aWYAISC_;

  /// <summary>Field number for the "a_w_z_AISC" field.</summary>
  public const int AWZAISCFieldNumber = 432;
  private double aWZAISC_;

  /// <summary>Field number for the "A_V_y_BS_5950" field.</summary>
  public const int AVYBS5950FieldNumber = 433;
  private double aVYBS5950_;

  /// <summary>Field number for the "A_V_z_BS_5950" field.</summary>
  public const int AVZBS5950FieldNumber = 434;
  private double aVZBS5950_;

  /// <summary>Field number for the "zT_Kruh" field.</summary>
  public const int ZT12KruhFieldNumber = 435;
  private double zT12Kruh_;

  /// <summary>Field number for the "I_y_Kruh" field.</summary>
  public const int IY12KruhFieldNumber = 436;
  private double iY12Kruh_;

  /// <summary>Field number for the "hCTM" field.</summary>
  public const int HCTMFieldNumber = 437;
  private double hCTM_;

  /// <summary>Field number for the "hCBM" field.</summary>
  public const int HCBMFieldNumber = 438;
  private double hCBM_;

  /// <summary>Field number for the "bCTM" field.</summary>
  public const int BCTMFieldNumber = 439;
  private double bCTM_;

  /// <summary>Field number for the "bCBM" field.</summary>
  public const int BCBMFieldNumber = 440;
  private double bCBM_;

  /// <summary>Field number for the "bASM" field.</summary>
  public const int BASMFieldNumber = 441;
  private double bASM_;

  /// <summary>Field number for the "bFTLM" field.</summary>
  public const int BFTLMFieldNumber = 442;
  private double bFTLM_;

  /// <summary>Field number for the "bFTRM" field.</summary>
  public const int BFTRMFieldNumber = 443;
  private double bFTRM_;

  /// <summary>Field number for the "bFBLM" field.</summary>
  public const int BFBLMFieldNumber = 444;
  private double bFBLM_;

  /// <summary>Field number for the "bFBRM" field.</summary>
  public const int BFBRMFieldNumber = 445;
  private double bFBRM_;

  /// <summary>Field number for the "a_weld_Fb_T" field.</summary>
  public const int AWeldFbTFieldNumber = 446;
  private double aWeldFbT_;

  /// <summary>Field number for the "a_weld_Fb_B" field.</summary>
  public const int AWeldFbBFieldNumber = 447;
  private double aWeldFbB_;

  /// <summary>Field number for the "hIs" field.</summary>
  public const int HIsFieldNumber = 448;
  private double hIs_;

  /// <summary>Field number for the "a_weld_Is_Ts" field.</summary>
  public const int AWeldIsTsFieldNumber = 449;
  private double aWeldIsTs_;

  /// <summary>Field number for the "bIs" field.</summary>
  public const int BIsFieldNumber = 450;
  private double bIs_;

  /// <summary>Field number for the "hFHTM" field.</summary>
  public const int HFHTMFieldNumber = 451;
  private double hFHTM_;

  /// <summary>Field number for the "hFHBM" field.</summary>
  public const int HFHBMFieldNumber = 452;
  private double hFHBM_;

  /// <summary>Field number for the "cTZ" field.</summary>
  public const int CTZFieldNumber = 453;
  private double cTZ_;

  /// <summary>Field number for the "cBZ" field.</summary>
  public const int CBZFieldNumber = 454;
  private double cBZ_;

  /// <summary>Field number for the "b1C" field.</summary>
  public const int B1CFieldNumber = 455;
  private double b1C_;

  /// <summary>Field number for the "b2C" field.</summary>
  public const int B2CFieldNumber = 456;
  private double b2C_;

  /// <summary>Field number for the "cZ" field.</summary>
  public const int CZFieldNumber = 457;
  private double cZ_;

  /// <summary>Field number for the "g1" field.</summary>
  public const int G1FieldNumber = 458;
  private double g1_;

  /// <summary>Field number for the "I_y1" field.</summary>
  public const int IY1FieldNumber = 459;
  private double iY1_;

  /// <summary>Field number for the "W_y1" field.</summary>
  public const int WY1FieldNumber = 460;
  private double wY1_;

  /// <summary>Field number for the "I_t1" field.</summary>
  public const int IT1FieldNumber = 461;
  private double iT1_;

  /// <summary>Field number for the "z_EP" field.</summary>
  public const int ZEPFieldNumber = 462;
  private double zEP_;

  /// <summary>Field number for the "a2M" field.</summary>
  public const int A2MFieldNumber = 463;
  private double a2M_;

  /// <summary>Field number for the "bTM" field.</summary>
  public const int BTMFieldNumber = 464;
  private double bTM_;

  /// <summary>Field number for the "bBM" field.</summary>
  public const int BBMFieldNumber = 465;
  private double bBM_;

  /// <summary>Field number for the "a_1" field.</summary>
  public const int A1FieldNumber = 466;
  private double a1_;

  /// <summary>Field number for the "a_2" field.</summary>
  public const int A2FieldNumber = 467;
  private double a2_;

  /// <summary>Field number for the "zMin" field.</summary>
  public const int ZMinFieldNumber = 468;
  private double zMin_;

  /// <summary>Field number for the "Gcat" field.</summary>
  public const int GCatFieldNumber = 469;
  private double gCat_;

  /// <summary>Field number for the "eYCat" field.</summary>
  public const int EYCatFieldNumber = 470;
  private double eYCat_;

  /// <summary>Field number for the "eZCat" field.</summary>
  public const int EZCatFieldNumber = 471;
  private double eZCat_;

  /// <summary>Field number for the "b_Fb" field.</summary>
  public const int BFbFieldNumber = 472;
  private double bFb_;

  /// <summary>Field number for the "a_2_B" field.</summary>
  public const int A2BFieldNumber = 473;
  private double a2B_;

  /// <summary>Field number for the "a_2_H" field.</summary>
  public const int A2HFieldNumber = 474;
  private double a2H_;

  /// <summary>Field number for the "type_CR" field.</summary>
  public const int TypeCRFieldNumber = 475;
  private global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.TypeCR typeCR_;

  /// <summary>Field number for the "N_R" field.</summary>
  public const int NRFieldNumber = 476;
  /// <summary>
  /// Field 476 ("N_R") is enum-typed like field 353. Its member name also differs from the wire
  /// name.
  /// </summary>
  private global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.NormalForceResistance normalForceResistance;

  /// <summary>Field number for the "a_c_Cp" field.</summary>
  public const int AcCpFieldNumber = 477;
  private double acCp_;

  /// <summary>Field number for the "A_VY_EC9" field.</summary>
  public const int AVYEC9FieldNumber = 478;
  private double aVYEC9_;

  /// <summary>Field number for the "A_VZ_EC9" field.</summary>
  public const int AVZEC9FieldNumber = 479;
  private double aVZEC9_;

  /// <summary>Field number for the "A_geom" field.</summary>
  public const int AGeomFieldNumber = 480;
  private double aGeom_;

  /// <summary>Field number for the "k_des" field.</summary>
  public const int KDesFieldNumber = 481;
  private double kDes_;

  /// <summary>Field number for the "k_det" field.</summary>
  public const int KDetFieldNumber = 482;
  private double kDet_;

  /// <summary>Field number for the "a_9_Y" field.</summary>
  public const int A9YFieldNumber = 483;
  private double a9Y_;

  /// <summary>Field number for the "a_9_Z" field.</summary>
  public const int A9ZFieldNumber = 484;
  private double a9Z_;

  /// <summary>Field number for the "A_Vy_ADM" field.</summary>
  public const int AVYyADMFieldNumber = 485;
  private double aVYyADM_;

  /// <summary>Field number for the "A_Vz_ADM" field.</summary>
  public const int AVZzADMFieldNumber = 486;
  private double aVZzADM_;

  /// <summary>Field number for the "A_V_Y_IS800" field.</summary>
  public const int AVYIS800FieldNumber = 487;
  private double aVYIS800_;

  /// <summary>Field number for the "A_V_Z_IS800" field.</summary>
  public const int AVZIS800FieldNumber = 488;
  private double aVZIS800_;

  /// <summary>Field number for the "b_C_IS800_Y" field.</summary>
  public const int BCIS800YFieldNumber = 489;
  private string bCIS800Y_;

  /// <summary>Field number for the "b_C_IS800_Z" field.</summary>
  public const int BCIS800ZFieldNumber = 490;
  private string bCIS800Z_;

  /// <summary>Field number for the "A_VY_CSAS16" field.</summary>
  public const int AVYCSAS16FieldNumber = 491;
  private double aVYCSAS16_;

  /// <summary>Field number for the "A_VZ_CSAS16" field.</summary>
  public const int AVZCSAS16FieldNumber = 492;
  private double aVZCSAS16_;

  /// <summary>Field number for the "h_Tri" field.</summary>
  public const int HTriFieldNumber = 493;
  private double hTri_;

  /// <summary>Field number for the "L_L" field.</summary>
  public const int LLFieldNumber = 494;
  /// <summary>
  /// No constant in this class uses 495, and none uses 520 further down. The same rule about never
  /// reusing a number with a different meaning applies.
  /// </summary>
  private double lL_;

  /// <summary>Field number for the "h1_MB" field.</summary>
  public const int H1MBFieldNumber = 496;
  private double h1MB_;

  /// <summary>Field number for the "WYMinCat" field.</summary>
  public const int WYMinCatFieldNumber = 497;
  private double wYMinCat_;

  /// <summary>Field number for the "WYMaxCat" field.</summary>
  public const int WYMaxCatFieldNumber = 498;
  private double wYMaxCat_;

  /// <summary>Field number for the "WZMinCat" field.</summary>
  public const int WZMinCatFieldNumber = 499;
  private double wZMinCat_;

  /// <summary>Field number for the "WZMaxCat" field.</summary>
  public const int WZMaxCatFieldNumber = 500;
  private double wZMaxCat_;

  /// <summary>Field number for the "WYCat" field.</summary>
  public const int WYCatFieldNumber = 501;
  private double wYCat_;

  /// <summary>Field number for the "WZCat" field.</summary>
  public const int WZCatFieldNumber = 502;
  private double wZCat_;

  /// <summary>Field number for the "hLM" field.</summary>
  public const int HLMFieldNumber = 503;
  private double hLM_;

  /// <summary>Field number for the "hRM" field.</summary>
  public const int HRMFieldNumber = 504;
  private double hRM_;

  /// <summary>Field number for the "hPM" field.</summary>
  public const int HPMFieldNumber = 505;
  private double hPM_;

  /// <summary>Field number for the "theta" field.</summary>
  public const int ThetaFieldNumber = 506;
  private double theta_;

  /// <summary>Field number for the "hA" field.</summary>
  public const int HAFieldNumber = 507;
  private double hA_;

  /// <summary>Field number for the "bA" field.</summary>
  public const int BAFieldNumber = 508;
  private double bA_;

  /// <summary>Field number for the "dEE" field.</summary>
  public const int DEEFieldNumber = 509;
  private double dEE_;

  /// <summary>Field number for the "A_WY_AISI" field.</summary>
  public const int AWYyAISIFieldNumber = 510;
  private double aWYyAISI_;

  /// <summary>Field number for the "A_WZ_AISI" field.</summary>
  public const int AWZzAISIFieldNumber = 511;
  private double aWZzAISI_;

  /// <summary>Field number for the "A_WY_NBR8800" field.</summary>
  public const int AWYNBR8800FieldNumber = 512;
  private double aWYNBR8800_;

  /// <summary>Field number for the "A_WZ_NBR8800" field.</summary>
  public const int AWZNBR8800FieldNumber = 513;
  private double aWZNBR8800_;

  /// <summary>Field number for the "gamma_lip" field.</summary>
  public const int GammaLipFieldNumber = 514;
  private double gammaLip_;

  /// <summary>Field number for the "A_VY_SIA263" field.</summary>
  public const int AVYSIA263FieldNumber = 515;
  private double aVYSIA263_;

  /// <summary>Field number for the "A_VZ_SIA263" field.</summary>
  public const int AVZSIA263FieldNumber = 516;
  private double aVZSIA263_;

  /// <summary>Field number for the "b_C_SIA263_Y" field.</summary>
  public const int BCSIA263YFieldNumber = 517;
  private string bCSIA263Y_;

  /// <summary>Field number for the "b_C_SIA263_Z" field.</summary>
  public const int BCSIA263ZFieldNumber = 518;
  private string bCSIA263Z_;

  /// <summary>Field number for the "gamma_0" field.</summary>
  public const int Gamma0FieldNumber = 519;
  private double gamma0_;

  /// <summary>Field number for the "h_nom" field.</summary>
  public const int HNomFieldNumber = 521;
  private double hNom_;

  /// <summary>Field number for the "b_nom" field.</summary>
  public const int BNomFieldNumber = 522;
  private double bNom_;

  /// <summary>Field number for the "b_Ps" field.</summary>
  public const int BPsFieldNumber = 523;
  private double bPs_;

  /// <summary>Field number for the "W_Pl_Y_Webs" field.</summary>
  public const int WPlYWebsFieldNumber = 524;
  private double wPlYWebs_;

  /// <summary>Field number for the "W_Pl_Z_Flanges" field.</summary>
  public const int WPlZFlangesFieldNumber = 525;
  private double wPlZFlanges_;

  /// <summary>Field number for the "A_VY_SANS10162" field.</summary>
  public const int AVYSANS10162FieldNumber = 526;
  private double aVYSANS10162_;

  /// <summary>Field number for the "A_VZ_SANS10162" field.</summary>
  public const int AVZSANS10162FieldNumber = 527;
  private double aVZSANS10162_;

  /// <summary>Field number for the "l_c" field.</summary>
  public const int LCFieldNumber = 528;
  private double lC_;

  /// <summary>Field number for the "phi_CF" field.</summary>
  public const int PhiCFFieldNumber = 529;
  private double phiCF_;

  /// <summary>Field number for the "sum_theta" field.</summary>
  public const int SumThetaFieldNumber = 530;
  private double sumTheta_;

  /// <summary>Field number for the "d_Hole" field.</summary>
  public const int DHoleFieldNumber = 531;
  private double dHole_;

  /// <summary>Field number for the "l_Hole" field.</summary>
  public const int LHoleFieldNumber = 532;
  private double lHole_;

  /// <summary>Field number for the "A_Hole" field.</summary>
  public const int AHoleFieldNumber = 533;
  private double aHole_;

  /// <summary>Field number for the "b_P" field.</summary>
  public const int BPFieldNumber = 534;
  private double bP_;

  /// <summary>Field number for the "e_S" field.</summary>
  public const int ESFieldNumber = 535;
  private double eS_;

  /// <summary>Field number for the "r_I1" field.</summary>
  public const int RI1FieldNumber = 536;
  private double rI1_;

  /// <summary>Field number for the "r_I2" field.</summary>
  public const int RI2FieldNumber = 537;
  private double rI2_;

  /// <summary>Field number for the "b_C1" field.</summary>
  public const int BC1FieldNumber = 538;
  private double bC1_;

  /// <summary>Field number for the "b_CL" field.</summary>
  public const int BCLFieldNumber = 539;
  private double bCL_;

  /// <summary>Field number for the "h_CL" field.</summary>
  public const int HCLFieldNumber = 540;
  private double hCL_;

  /// <summary>Field number for the "a_weld_L" field.</summary>
  public const int AWeldLFieldNumber = 541;
  private double aWeldL_;

  /// <summary>Field number for the "a_weld_R" field.</summary>
  public const int AWeldRFieldNumber = 542;
  private double aWeldR_;

  /// <summary>Field number for the "a_weld_TL" field.</summary>
  public const int AWeldTLFieldNumber = 543;
  private double aWeldTL_;

  /// <summary>Field number for the "a_weld_TR" field.</summary>
  public const int AWeldTRFieldNumber = 544;
  private double aWeldTR_;

  /// <summary>Field number for the "a_weld_BL" field.</summary>
  public const int AWeldBLFieldNumber = 545;
  private double aWeldBL_;

  /// <summary>Field number for the "a_weld_BR" field.</summary>
  public const int AWeldBRFieldNumber = 546;
  private double aWeldBR_;

  /// <summary>Field number for the "O_FLM" field.</summary>
  public const int OFLMFieldNumber = 547;
  private double oFLM_;

  /// <summary>Field number for the "r_I_Groove_B" field.</summary>
  public const int RIGrooveBFieldNumber = 548;
  private double rIGrooveB_;

  /// <summary>Field number for the "r_I_Groove_T" field.</summary>
  public const int RIGrooveTFieldNumber = 549;
  private double rIGrooveT_;

  /// <summary>Field number for the "O_U" field.</summary>
  public const int OUFieldNumber = 550;
  private double oU_;

  /// <summary>Field number for the "h_Tooth" field.</summary>
  public const int HToothFieldNumber = 551;
  private double hTooth_;

  /// <summary>Field number for the "t_Des_t1" field.</summary>
  public const int TDesT1FieldNumber = 552;
  private double tDesT1_;

  /// <summary>Field number for the "r_I_S_T" field.</summary>
  public const int RISTFieldNumber = 553;
  private double rIST_;

  /// <summary>Field number for the "r_I_S_B" field.</summary>
  public const int RISBFieldNumber = 554;
  private double rISB_;

  /// <summary>Field number for the "A_VY_NTC" field.</summary>
  public const int AVYNTCFieldNumber = 555;
  private double aVYNTC_;

  /// <summary>Field number for the "A_VZ_NTC" field.</summary>
  public const int AVZNTCFieldNumber = 556;
  private double aVZNTC_;

  /// <summary>Field number for the "b_C_NTC_Y" field.</summary>
  public const int BCNTCYFieldNumber = 557;
  private string bCNTCY_;

  /// <summary>Field number for the "b_C_NTC_Z" field.</summary>
  public const int BCNTCZFieldNumber = 558;
  private string bCNTCZ_;

  /// <summary>Field number for the "b_C_NTC_S460_Y" field.</summary>
  public const int BCNTCS460YFieldNumber = 559;
  private string bCNTCS460Y_;

  /// <summary>Field number for the "b_C_NTC_S460_Z" field.</summary>
  public const int BCNTCS460ZFieldNumber = 560;
  private string bCNTCS460Z_;

  /// <summary>Field number for the "A_VZ_Cat" field.</summary>
  public const int AVZCatFieldNumber = 561;
  private double aVZCat_;

  /// <summary>Field number for the "O_FRM" field.</summary>
  public const int OFRMFieldNumber = 562;
  private double oFRM_;

  /// <summary>Field number for the "n_w" field.</summary>
  public const int NWFieldNumber = 563;
  private double nW_;

  /// <summary>Field number for the "n_s" field.</summary>
  public const int NSFieldNumber = 564;
  private double nS_;

  /// <summary>Field number for the "d_s" field.</summary>
  public const int DSFieldNumber = 565;
  private double dS_;

  /// <summary>Field number for the "d_Duct_i" field.</summary>
  public const int DDuctIFieldNumber = 566;
  private double dDuctI_;

  /// <summary>Field number for the "e" field.</summary>
  public const int EFieldNumber = 567;
  private double e_;

  /// <summary>Field number for the "mu" field.</summary>
  public const int MuFieldNumber = 568;
  private double mu_;

  /// <summary>Field number for the "k_Wf" field.</summary>
  public const int KWfFieldNumber = 569;
  private double kWf_;

  /// <summary>Field number for the "f_M" field.</summary>
  public const int FMFieldNumber = 570;
  private double fM_;

  /// <summary>Field number for the "f_p01" field.</summary>
  public const int FP01FieldNumber = 571;
  private double fP01_;

  /// <summary>Field number for the "gamma_lip_T" field.</summary>
  public const int GammaLipTFieldNumber = 572;
  private double gammaLipT_;

  /// <summary>Field number for the "gamma_lip_B" field.</summary>
  public const int GammaLipBFieldNumber = 573;
  private double gammaLipB_;

  /// <summary>Field number for the "t_Duct" field.</summary>
  public const int TDuctFieldNumber = 574;
  private double tDuct_;

  /// <summary>Field number for the "t_Corrug" field.</summary>
  public const int TCorrugFieldNumber = 575;
  private double tCorrug_;

  /// <summary>Field number for the "e_auto" field.</summary>
  public const int EAutoFieldNumber = 576;
  /// <summary>
  /// One of the few bool fields among the geometry values. False is also the default, so it only
  /// differs from "not set" if presence is tracked.
  /// </summary>
  private bool eAuto_;

  /// <summary>Field number for the "e_max" field.</summary>
  public const int EMaxFieldNumber = 577;
  private double eMax_;

  /// <summary>Field number for the "b_eff" field.</summary>
  public const int BEffFieldNumber = 578;
  private double bEff_;

  /// <summary>Field number for the "h_Slab" field.</summary>
  public const int HSlabFieldNumber = 579;
  private double hSlab_;

  /// <summary>Field number for the "a_Sc" field.</summary>
  public const int AScFieldNumber = 580;
  private double aSc_;

  /// <summary>Field number for the "Tr_I_Ef" field.</summary>
  public const int TrIEfFieldNumber = 581;
  private double trIEf_;

  /// <summary>Field number for the "Tr_W_Ef" field.</summary>
  public const int TrWEfFieldNumber = 582;
  private double trWEf_;

  /// <summary>Field number for the "d_Duct_min" field.</summary>
  public const int DDuctMinFieldNumber = 583;
  private double dDuctMin_;

  /// <summary>Field number for the "d_Duct_auto" field.</summary>
  public const int DDuctAutoFieldNumber = 584;
  private bool dDuctAuto_;

  /// <summary>Field number for the "Delta_Duct_min" field.</summary>
  public const int DeltaDuctMinFieldNumber = 585;
  private double deltaDuctMin_;

  /// <summary>Field number for the "Cover_y" field.</summary>
  public const int CoverYFieldNumber = 586;
  private double coverY_;

  /// <summary>Field number for the "Cover_z" field.</summary>
  public const int CoverZFieldNumber = 587;
  private double coverZ_;

  /// <summary>Field number for the "d_S_St" field.</summary>
  public const int DSStFieldNumber = 588;
  private double dSSt_;

  /// <summary>Field number for the "hWCat" field.</summary>
  public const int HWCatFieldNumber = 589;
  private double hWCat_;

  /// <summary>Field number for the "w_Bf" field.</summary>
  public const int WBfFieldNumber = 590;
  private double wBf_;

  /// <summary>Field number for the "w_Tf" field.</summary>
  public const int WTfFieldNumber = 591;
  private double wTf_;

  /// <summary>Field number for the "MatSSt" field.</summary>
  public const int MatSStFieldNumber = 592;
  /// <summary>
  /// MatSSt and MatS are integer references like the material fields near the top, encoded as
  /// varints.
  /// </summary>
  private int matSSt_;

  /// <summary>Field number for the "MatS" field.</summary>
  public const int MatSFieldNumber = 593;
  private int matS_;

  /// <summary>Field number for the "a_weld_Fb" field.</summary>
  public const int AWeldFbFieldNumber = 594;
  private double aWeldFb_;

  /// <summary>Field number for the "y_CG" field.</summary>
  public const int YCGFieldNumber = 595;
  private double yCG_;

  /// <summary>Field number for the "z_CG" field.</summary>
  public const int ZCGFieldNumber = 596;
  private double zCG_;

  /// <summary>Field number for the "IdForExportImport" field.</summary>
  public const int IdForExportImportFieldNumber = 597;
  /// <summary>
  /// The largest field number in this class. As a string its tag is (597 &lt;&lt; 3) | 2 = 4778,
  /// which takes two varint bytes. Any number up to 2047 stays within two bytes.
  /// </summary>
  private string idForExportImport_;

  /// <summary>Field number for the "MetadataForExportImport" field.</summary>
  public const int MetadataForExportImportFieldNumber = 598;
  private string metadataForExportImport_;
}
