#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.PrintPictures {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PrintPicturesSettings : pb::IMessage<PrintPicturesSettings>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from the wire whose numbers this class does not declare, so that writing
    /// the message back out keeps them. Nothing in this class touches it except serialization and
    /// merge. Changing how it is kept would drop data sent by a peer with a newer schema.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// The nine presence words below give 9 × 32 = 288 bits. That is enough for one bit for each of
    /// the 264 declared fields. A field's bit records whether the field was set explicitly, which a
    /// value equal to the type default cannot show. Example: riPhysWidth_ = 0.0 with its bit set is
    /// sent, but 0.0 with the bit clear is not.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Redundancy", "RCS1085:Use auto-implemented property.", Justification = "Storage used for collections, oneofs, and hasbits")]
    private int _hasBits0;
    /// <summary>
    /// The second presence word covers bits 32 through 63 of the field sequence.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Redundancy", "RCS1085:Use auto-implemented property.", Justification = "Storage used for collections, oneofs, and hasbits")]
    private int _hasBits1;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Redundancy", "RCS1085:Use auto-implemented property.", Justification = "Storage used for collections, oneofs, and hasbits")]
    private int _hasBits2;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Redundancy", "RCS1085:Use auto-implemented property.", Justification = "Storage used for collections, oneofs, and hasbits")]
    private int _hasBits3;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Redundancy", "RCS1085:Use auto-implemented property.", Justification = "Storage used for collections, oneofs, and hasbits")]
    private int _hasBits4;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Redundancy", "RCS1085:Use auto-implemented property.", Justification = "Storage used for collections, oneofs, and hasbits")]
    private int _hasBits5;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Redundancy", "RCS1085:Use auto-implemented property.", Justification = "Storage used for collections, oneofs, and hasbits")]
    private int _hasBits6;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Redundancy", "RCS1085:Use auto-implemented property.", Justification = "Storage used for collections, oneofs, and hasbits")]
    private int _hasBits7;
    /// <summary>
    /// The last word is only partly used, since 264 − 8 × 32 = 8 bits remain for it.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Redundancy", "RCS1085:Use auto-implemented property.", Justification = "Storage used for collections, oneofs, and hasbits")]
    private int _hasBits8;

    /// <summary>Field number for the "window_to_print" field.</summary>
    public const int WindowToPrintFieldNumber = 1;
    /// <summary>
    /// Enum values are kept as their integer. A number this build does not name still survives a
    /// parse and re-serialize.
    /// </summary>
    private global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.WindowToPrintType windowToPrint_;

    /// <summary>Field number for the "ri_phys_width" field.</summary>
    public const int RiPhysWidthFieldNumber = 2;
    /// <summary>
    /// A double always takes eight bytes on the wire, whatever its value, once written.
    /// </summary>
    private double riPhysWidth_;

    /// <summary>Field number for the "ri_phys_height" field.</summary>
    public const int RiPhysHeightFieldNumber = 3;
    private double riPhysHeight_;

    /// <summary>Field number for the "ri_dpi" field.</summary>
    public const int RiDpiFieldNumber = 4;
    /// <summary>
    /// An int32 is varint-encoded. Small positive values such as 300 take two bytes, but a negative
    /// value takes ten.
    /// </summary>
    private int riDpi_;

    /// <summary>Field number for the "graphics_pictures" field.</summary>
    public const int GraphicsPicturesFieldNumber = 5;
    private global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.GraphicsPicturesType graphicsPictures_;

    /// <summary>Field number for the "gp_to_scale_scale_ratio" field.</summary>
    public const int GpToScaleScaleRatioFieldNumber = 6;
    /// <summary>
    /// Stored as a plain integer, so no scale ratio is enforced here. Any int32, including zero or
    /// a negative value, reaches the receiver unchanged.
    /// </summary>
    private int gpToScaleScaleRatio_;

    /// <summary>Field number for the "picture_quality" field.</summary>
    public const int PictureQualityFieldNumber = 7;
    private global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.PictureQualityType pictureQuality_;

    /// <summary>Field number for the "pq_user_quality" field.</summary>
    public const int PqUserQualityFieldNumber = 8;
    /// <summary>
    /// A varint like the other integers, with no range check in this class.
    /// </summary>
    private int pqUserQuality_;

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 9;
    private global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.ColorType color_;

    /// <summary>Field number for the "gb_enable_border" field.</summary>
    public const int GbEnableBorderFieldNumber = 10;
    /// <summary>
    /// A bool is a varint of 0 or 1. False is the default, so only the presence bit separates "off"
    /// from "not set".
    /// </summary>
    private bool gbEnableBorder_;

    /// <summary>Field number for the "gb_space_left" field.</summary>
    public const int GbSpaceLeftFieldNumber = 11;
    private double gbSpaceLeft_;

    /// <summary>Field number for the "gb_space_right" field.</summary>
    public const int GbSpaceRightFieldNumber = 12;
    private double gbSpaceRight_;

    /// <summary>Field number for the "gb_space_top" field.</summary>
    public const int GbSpaceTopFieldNumber = 13;
    private double gbSpaceTop_;

    /// <summary>Field number for the "gb_space_bottom" field.</summary>
    public const int GbSpaceBottomFieldNumber = 14;
    private double gbSpaceBottom_;

    /// <summary>Field number for the "cosm_by_factor_in_direction" field.</summary>
    public const int CosmByFactorInDirectionFieldNumber = 15;
    /// <summary>
    /// Flag read together with the three per-axis factors that follow. The factors are stored and
    /// sent whether or not the flag is set.
    /// </summary>
    private bool cosmByFactorInDirection_;

    /// <summary>Field number for the "cosm_factor_x" field.</summary>
    public const int CosmFactorXFieldNumber = 16;
    private double cosmFactorX_;

    /// <summary>Field number for the "cosm_factor_y" field.</summary>
    public const int CosmFactorYFieldNumber = 17;
    private double cosmFactorY_;

    /// <summary>Field number for the "cosm_factor_z" field.</summary>
    public const int CosmFactorZFieldNumber = 18;
    private double cosmFactorZ_;

    /// <summary>Field number for the "display_factors_enable" field.</summary>
    public const int DisplayFactorsEnableFieldNumber = 19;
    /// <summary>
    /// Toggle for the display factors. It does not clear or guard ts_factor or ss_factor, which
    /// keep their own values.
    /// </summary>
    private bool displayFactorsEnable_;

    /// <summary>Field number for the "ts_factor" field.</summary>
    public const int TsFactorFieldNumber = 20;
    private double tsFactor_;

    /// <summary>Field number for the "ss_factor" field.</summary>
    public const int SsFactorFieldNumber = 21;
    private double ssFactor_;

    /// <summary>Field number for the "frame" field.</summary>
    public const int FrameFieldNumber = 22;
    /// <summary>
    /// Another enum field. An out-of-range integer is kept as is, not rejected.
    /// </summary>
    private global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.FrameType frame_;

    /// <summary>Field number for the "color_scale_enable" field.</summary>
    public const int ColorScaleEnableFieldNumber = 23;
    /// <summary>
    /// The colour-scale settings in fields 24 to 36 are stored independently of this flag. Turning
    /// it off leaves their values in place.
    /// </summary>
    private bool colorScaleEnable_;

    /// <summary>Field number for the "color_scale_position" field.</summary>
    public const int ColorScalePositionFieldNumber = 24;
    private global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.ColorScalePositionType colorScalePosition_;

    /// <summary>Field number for the "color_scale_offset_top" field.</summary>
    public const int ColorScaleOffsetTopFieldNumber = 25;
    /// <summary>
    /// Offsets and sizes for the colour scale are plain doubles. NaN and infinities survive
    /// serialization unchanged.
    /// </summary>
    private double colorScaleOffsetTop_;

    /// <summary>Field number for the "color_scale_offset_left" field.</summary>
    public const int ColorScaleOffsetLeftFieldNumber = 26;
    private double colorScaleOffsetLeft_;

    /// <summary>Field number for the "color_scale_alignment" field.</summary>
    public const int ColorScaleAlignmentFieldNumber = 27;
    private global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.ColorScaleAlignmentType colorScaleAlignment_;

    /// <summary>Field number for the "color_scale_align_s" field.</summary>
    public const int ColorScaleAlignSFieldNumber = 28;
    private double colorScaleAlignS_;

    /// <summary>Field number for the "color_scale_size" field.</summary>
    public const int ColorScaleSizeFieldNumber = 29;
    private global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.ColorScaleSizeType colorScaleSize_;

    /// <summary>Field number for the "color_scale_a_height" field.</summary>
    public const int ColorScaleAHeightFieldNumber = 30;
    private double colorScaleAHeight_;

    /// <summary>Field number for the "color_scale_a_width" field.</summary>
    public const int ColorScaleAWidthFieldNumber = 31;
    private double colorScaleAWidth_;

    /// <summary>Field number for the "color_scale_r_height" field.</summary>
    public const int ColorScaleRHeightFieldNumber = 32;
    private double colorScaleRHeight_;

    /// <summary>Field number for the "color_scale_r_width" field.</summary>
    public const int ColorScaleRWidthFieldNumber = 33;
    private double colorScaleRWidth_;

    /// <summary>Field number for the "color_scale_r_max_height" field.</summary>
    public const int ColorScaleRMaxHeightFieldNumber = 34;
    private double colorScaleRMaxHeight_;

    /// <summary>Field number for the "color_scale_rotation" field.</summary>
    public const int ColorScaleRotationFieldNumber = 35;
    private global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.ColorScaleRotationType colorScaleRotation_;

    /// <summary>Field number for the "color_scale_show_percentage" field.</summary>
    public const int ColorScaleShowPercentageFieldNumber = 36;
    private bool colorScaleShowPercentage_;

    /// <summary>Field number for the "color_of_rendered_objects_enable" field.</summary>
    public const int ColorOfRenderedObjectsEnableFieldNumber = 37;
    private bool colorOfRenderedObjectsEnable_;

    /// <summary>Field number for the "color_of_rendered_objects_position" field.</summary>
    public const int ColorOfRenderedObjectsPositionFieldNumber = 38;
    private global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.ColorOfRenderedObjectsPositionType colorOfRenderedObjectsPosition_;

    /// <summary>Field number for the "overview_image_enable" field.</summary>
    public const int OverviewImageEnableFieldNumber = 39;
    /// <summary>
    /// The overview-image size, position and display options in fields 40 to 46 are kept whether or
    /// not this flag is set.
    /// </summary>
    private bool overviewImageEnable_;

    /// <summary>Field number for the "overview_image_width" field.</summary>
    public const int OverviewImageWidthFieldNumber = 40;
    private double overviewImageWidth_;

    /// <summary>Field number for the "overview_image_height" field.</summary>
    public const int OverviewImageHeightFieldNumber = 41;
    private double overviewImageHeight_;

    /// <summary>Field number for the "overview_image_position" field.</summary>
    public const int OverviewImagePositionFieldNumber = 42;
    private global::Zennefen.Api.Rfem.PrintPictures.PrintPicturesSettings.Types.OverviewImagePositionType overviewImagePosition_;

    /// <summary>Field number for the "overview_image_settings" field.</summary>
    public const int OverviewImageSettingsFieldNumber = 43;
    private bool overviewImageSettings_;

    /// <summary>Field number for the "overview_image_display_loads" field.</summary>
    public const int OverviewImageDisplayLoadsFieldNumber = 44;
    private bool overviewImageDisplayLoads_;

    /// <summary>Field number for the "overview_image_display_imperfections" field.</summary>
    public const int OverviewImageDisplayImperfectionsFieldNumber = 45;
    private bool overviewImageDisplayImperfections_;

    /// <summary>Field number for the "overview_image_display_results" field.</summary>
    public const int OverviewImageDisplayResultsFieldNumber = 46;
    private bool overviewImageDisplayResults_;

    /// <summary>Field number for the "actioneffectresultsfactorsconfig" field.</summary>
    public const int ActioneffectresultsfactorsconfigFieldNumber = 47;
    /// <summary>
    /// This flag is followed by the static result factors in fields 48 to 91. The class does not
    /// tie them to it, so each factor has its own presence bit and value.
    /// </summary>
    private bool actioneffectresultsfactorsconfig_;

    /// <summary>Field number for the "result_factor_static_general_deformation" field.</summary>
    public const int ResultFactorStaticGeneralDeformationFieldNumber = 48;
    /// <summary>
    /// Each result factor is a separate double. With 44 static factors of nine bytes each (a
    /// two-byte tag plus eight data bytes), setting all of them adds 44 × 10 = 440 bytes. That
    /// figure counts the tag as two bytes, since every number here is above 15.
    /// </summary>
    private double resultFactorStaticGeneralDeformation_;

    /// <summary>Field number for the "result_factor_static_by_node_reaction_forces" field.</summary>
    public const int ResultFactorStaticByNodeReactionForcesFieldNumber = 49;
    private double resultFactorStaticByNodeReactionForces_;

    /// <summary>Field number for the "result_factor_static_by_node_reaction_moments" field.</summary>
    public const int ResultFactorStaticByNodeReactionMomentsFieldNumber = 50;
    private double resultFactorStaticByNodeReactionMoments_;

    /// <summary>Field number for the "result_factor_static_by_node_elastic_support_coefficients" field.</summary>
    public const int ResultFactorStaticByNodeElasticSupportCoefficientsFieldNumber = 51;
    private double resultFactorStaticByNodeElasticSupportCoefficients_;

    /// <summary>Field number for the "result_factor_static_by_node_distribution_of_forces" field.</summary>
    public const int ResultFactorStaticByNodeDistributionOfForcesFieldNumber = 52;
    private double resultFactorStaticByNodeDistributionOfForces_;

    /// <summary>Field number for the "result_factor_static_by_node_distribution_of_moments" field.</summary>
    public const int ResultFactorStaticByNodeDistributionOfMomentsFieldNumber = 53;
    private double resultFactorStaticByNodeDistributionOfMoments_;

    /// <summary>Field number for the "result_factor_static_by_line_reaction_forces" field.</summary>
    public const int ResultFactorStaticByLineReactionForcesFieldNumber = 54;
    private double resultFactorStaticByLineReactionForces_;

    /// <summary>Field number for the "result_factor_static_by_line_reaction_moments" field.</summary>
    public const int ResultFactorStaticByLineReactionMomentsFieldNumber = 55;
    private double resultFactorStaticByLineReactionMoments_;

    /// <summary>Field number for the "result_factor_static_by_line_elastic_support_coefficients" field.</summary>
    public const int ResultFactorStaticByLineElasticSupportCoefficientsFieldNumber = 56;
    private double resultFactorStaticByLineElasticSupportCoefficients_;

    /// <summary>Field number for the "result_factor_static_by_line_surface_internal_forces" field.</summary>
    public const int ResultFactorStaticByLineSurfaceInternalForcesFieldNumber = 57;
    private double resultFactorStaticByLineSurfaceInternalForces_;

    /// <summary>Field number for the "result_factor_static_by_line_design_ratios" field.</summary>
    public const int ResultFactorStaticByLineDesignRatiosFieldNumber = 58;
    private double resultFactorStaticByLineDesignRatios_;

    /// <summary>Field number for the "result_factor_static_by_line_releases_deformations" field.</summary>
    public const int ResultFactorStaticByLineReleasesDeformationsFieldNumber = 59;
    private double resultFactorStaticByLineReleasesDeformations_;

    /// <summary>Field number for the "result_factor_static_by_line_releases_forces" field.</summary>
    public const int ResultFactorStaticByLineReleasesForcesFieldNumber = 60;
    private double resultFactorStaticByLineReleasesForces_;

    /// <summary>Field number for the "result_factor_static_by_line_releases_moments" field.</summary>
    public const int ResultFactorStaticByLineReleasesMomentsFieldNumber = 61;
    private double resultFactorStaticByLineReleasesMoments_;

    /// <summary>Field number for the "result_factor_static_by_line_releases_resultants" field.</summary>
    public const int ResultFactorStaticByLineReleasesResultantsFieldNumber = 62;
    private double resultFactorStaticByLineReleasesResultants_;

    /// <summary>Field number for the "result_factor_static_by_member_deformation" field.</summary>
    public const int ResultFactorStaticByMemberDeformationFieldNumber = 63;
    private double resultFactorStaticByMemberDeformation_;

    /// <summary>Field number for the "result_factor_static_by_member_torsional_warping" field.</summary>
    public const int ResultFactorStaticByMemberTorsionalWarpingFieldNumber = 64;
    private double resultFactorStaticByMemberTorsionalWarping_;

    /// <summary>Field number for the "result_factor_static_by_member_internal_forces" field.</summary>
    public const int ResultFactorStaticByMemberInternalForcesFieldNumber = 65;
    private double resultFactorStaticByMemberInternalForces_;

    /// <summary>Field number for the "result_factor_static_by_member_internal_moments" field.</summary>
    public const int ResultFactorStaticByMemberInternalMomentsFieldNumber = 66;
    private double resultFactorStaticByMemberInternalMoments_;

    /// <summary>Field number for the "result_factor_static_by_member_stresses" field.</summary>
    public const int ResultFactorStaticByMemberStressesFieldNumber = 67;
    private double resultFactorStaticByMemberStresses_;

    /// <summary>Field number for the "result_factor_static_by_member_strains" field.</summary>
    public const int ResultFactorStaticByMemberStrainsFieldNumber = 68;
    private double resultFactorStaticByMemberStrains_;

    /// <summary>Field number for the "result_factor_static_by_member_shape" field.</summary>
    public const int ResultFactorStaticByMemberShapeFieldNumber = 69;
    private double resultFactorStaticByMemberShape_;

    /// <summary>Field number for the "result_factor_static_by_member_contact_forces" field.</summary>
    public const int ResultFactorStaticByMemberContactForcesFieldNumber = 70;
    private double resultFactorStaticByMemberContactForces_;

    /// <summary>Field number for the "result_factor_static_by_member_criteria" field.</summary>
    public const int ResultFactorStaticByMemberCriteriaFieldNumber = 71;
    private double resultFactorStaticByMemberCriteria_;

    /// <summary>Field number for the "result_factor_static_by_member_hinges" field.</summary>
    public const int ResultFactorStaticByMemberHingesFieldNumber = 72;
    private double resultFactorStaticByMemberHinges_;

    /// <summary>Field number for the "result_factor_static_by_member_distribution_of_loads" field.</summary>
    public const int ResultFactorStaticByMemberDistributionOfLoadsFieldNumber = 73;
    private double resultFactorStaticByMemberDistributionOfLoads_;

    /// <summary>Field number for the "result_factor_static_by_surface_deformation" field.</summary>
    public const int ResultFactorStaticBySurfaceDeformationFieldNumber = 74;
    private double resultFactorStaticBySurfaceDeformation_;

    /// <summary>Field number for the "result_factor_static_by_surface_internal_forces" field.</summary>
    public const int ResultFactorStaticBySurfaceInternalForcesFieldNumber = 75;
    private double resultFactorStaticBySurfaceInternalForces_;

    /// <summary>Field number for the "result_factor_static_by_surface_internal_moments" field.</summary>
    public const int ResultFactorStaticBySurfaceInternalMomentsFieldNumber = 76;
    private double resultFactorStaticBySurfaceInternalMoments_;

    /// <summary>Field number for the "result_factor_static_by_surface_stresses" field.</summary>
    public const int ResultFactorStaticBySurfaceStressesFieldNumber = 77;
    private double resultFactorStaticBySurfaceStresses_;

    /// <summary>Field number for the "result_factor_static_by_surface_strains" field.</summary>
    public const int ResultFactorStaticBySurfaceStrainsFieldNumber = 78;
    private double resultFactorStaticBySurfaceStrains_;

    /// <summary>Field number for the "result_factor_static_by_surface_contact_stresses" field.</summary>
    public const int ResultFactorStaticBySurfaceContactStressesFieldNumber = 79;
    private double resultFactorStaticBySurfaceContactStresses_;

    /// <summary>Field number for the "result_factor_static_by_surface_elastic_support_coefficients" field.</summary>
    public const int ResultFactorStaticBySurfaceElasticSupportCoefficientsFieldNumber = 80;
    private double resultFactorStaticBySurfaceElasticSupportCoefficients_;

    /// <summary>Field number for the "result_factor_static_by_surface_trajectories" field.</summary>
    public const int ResultFactorStaticBySurfaceTrajectoriesFieldNumber = 81;
    private double resultFactorStaticBySurfaceTrajectories_;

    /// <summary>Field number for the "result_factor_static_by_surface_isotropic_characteristics" field.</summary>
    public const int ResultFactorStaticBySurfaceIsotropicCharacteristicsFieldNumber = 82;
    private double resultFactorStaticBySurfaceIsotropicCharacteristics_;

    /// <summary>Field number for the "result_factor_static_by_surface_distribution_of_loads" field.</summary>
    public const int ResultFactorStaticBySurfaceDistributionOfLoadsFieldNumber = 83;
    private double resultFactorStaticBySurfaceDistributionOfLoads_;

    /// <summary>Field number for the "result_factor_static_by_surface_criteria" field.</summary>
    public const int ResultFactorStaticBySurfaceCriteriaFieldNumber = 84;
    private double resultFactorStaticBySurfaceCriteria_;

    /// <summary>Field number for the "result_factor_static_by_solid_trajectories" field.</summary>
    public const int ResultFactorStaticBySolidTrajectoriesFieldNumber = 85;
    private double resultFactorStaticBySolidTrajectories_;

    /// <summary>Field number for the "result_factor_static_result_section_global_deformations" field.</summary>
    public const int ResultFactorStaticResultSectionGlobalDeformationsFieldNumber = 86;
    private double resultFactorStaticResultSectionGlobalDeformations_;

    /// <summary>Field number for the "result_factor_static_result_section_surfaces" field.</summary>
    public const int ResultFactorStaticResultSectionSurfacesFieldNumber = 87;
    private double resultFactorStaticResultSectionSurfaces_;

    /// <summary>Field number for the "result_factor_static_result_section_solids" field.</summary>
    public const int ResultFactorStaticResultSectionSolidsFieldNumber = 88;
    private double resultFactorStaticResultSectionSolids_;

    /// <summary>Field number for the "result_factor_static_result_section_criteria" field.</summary>
    public const int ResultFactorStaticResultSectionCriteriaFieldNumber = 89;
    private double resultFactorStaticResultSectionCriteria_;

    /// <summary>Field number for the "result_factor_static_result_section_distribution_of_loads" field.</summary>
    public const int ResultFactorStaticResultSectionDistributionOfLoadsFieldNumber = 90;
    private double resultFactorStaticResultSectionDistributionOfLoads_;

    /// <summary>Field number for the "result_factor_static_result_section_resultants" field.</summary>
    public const int ResultFactorStaticResultSectionResultantsFieldNumber = 91;
    private double resultFactorStaticResultSectionResultants_;

    /// <summary>Field number for the "stabilityanalysisresultsfactorsconfig" field.</summary>
    public const int StabilityanalysisresultsfactorsconfigFieldNumber = 92;
    /// <summary>
    /// The stability group covers fields 93 to 98. As with the other groups, the flag and its
    /// factors are stored independently.
    /// </summary>
    private bool stabilityanalysisresultsfactorsconfig_;

    /// <summary>Field number for the "result_factor_stability_analysis_general_mode_shapes" field.</summary>
    public const int ResultFactorStabilityAnalysisGeneralModeShapesFieldNumber = 93;
    private double resultFactorStabilityAnalysisGeneralModeShapes_;

    /// <summary>Field number for the "result_factor_stability_analysis_by_member_deformation" field.</summary>
    public const int ResultFactorStabilityAnalysisByMemberDeformationFieldNumber = 94;
    private double resultFactorStabilityAnalysisByMemberDeformation_;

    /// <summary>Field number for the "result_factor_stability_analysis_by_member_internal_forces" field.</summary>
    public const int ResultFactorStabilityAnalysisByMemberInternalForcesFieldNumber = 95;
    private double resultFactorStabilityAnalysisByMemberInternalForces_;

    /// <summary>Field number for the "result_factor_stability_analysis_by_member_internal_moments" field.</summary>
    public const int ResultFactorStabilityAnalysisByMemberInternalMomentsFieldNumber = 96;
    private double resultFactorStabilityAnalysisByMemberInternalMoments_;

    /// <summary>Field number for the "result_factor_stability_analysis_by_member_strains" field.</summary>
    public const int ResultFactorStabilityAnalysisByMemberStrainsFieldNumber = 97;
    private double resultFactorStabilityAnalysisByMemberStrains_;

    /// <summary>Field number for the "result_factor_stability_analysis_result_section_mode_shapes" field.</summary>
    public const int ResultFactorStabilityAnalysisResultSectionModeShapesFieldNumber = 98;
    private double resultFactorStabilityAnalysisResultSectionModeShapes_;

    /// <summary>Field number for the "modalanalysisresultsfactorsconfig" field.</summary>
    public const int ModalanalysisresultsfactorsconfigFieldNumber = 99;
    /// <summary>
    /// The modal group covers fields 99 to 102.
    /// </summary>
    private bool modalanalysisresultsfactorsconfig_;

    /// <summary>Field number for the "result_factor_modal_analysis_general_mode_shapes" field.</summary>
    public const int ResultFactorModalAnalysisGeneralModeShapesFieldNumber = 100;
    private double resultFactorModalAnalysisGeneralModeShapes_;

    /// <summary>Field number for the "result_factor_modal_analysis_masses" field.</summary>
    public const int ResultFactorModalAnalysisMassesFieldNumber = 101;
    private double resultFactorModalAnalysisMasses_;

    /// <summary>Field number for the "result_factor_modal_analysis_result_section_mode_shapes" field.</summary>
    public const int ResultFactorModalAnalysisResultSectionModeShapesFieldNumber = 102;
    private double resultFactorModalAnalysisResultSectionModeShapes_;

    /// <summary>Field number for the "solver_stressanalysisresultsfactorsconfig" field.</summary>
    public const int SolverStressanalysisresultsfactorsconfigFieldNumber = 103;
    /// <summary>
    /// The stress group covers fields 104 to 139. The surface, line-weld and result-section factors
    /// are part of this numeric range even where their names change prefix.
    /// </summary>
    private bool solverStressanalysisresultsfactorsconfig_;

    /// <summary>Field number for the "result_factor_stress_by_member_stresses" field.</summary>
    public const int ResultFactorStressByMemberStressesFieldNumber = 104;
    private double resultFactorStressByMemberStresses_;

    /// <summary>Field number for the "result_factor_stress_by_member_stress_ratios" field.</summary>
    public const int ResultFactorStressByMemberStressRatiosFieldNumber = 105;
    private double resultFactorStressByMemberStressRatios_;

    /// <summary>Field number for the "result_factor_stress_by_member_stress_ranges" field.</summary>
    public const int ResultFactorStressByMemberStressRangesFieldNumber = 106;
    private double resultFactorStressByMemberStressRanges_;

    /// <summary>Field number for the "result_factor_stress_by_member_stress_range_ratios" field.</summary>
    public const int ResultFactorStressByMemberStressRangeRatiosFieldNumber = 107;
    private double resultFactorStressByMemberStressRangeRatios_;

    /// <summary>Field number for the "result_factor_stress_by_member_representative_stresses" field.</summary>
    public const int ResultFactorStressByMemberRepresentativeStressesFieldNumber = 108;
    private double resultFactorStressByMemberRepresentativeStresses_;

    /// <summary>Field number for the "result_factor_stress_by_member_representative_stress_ratios" field.</summary>
    public const int ResultFactorStressByMemberRepresentativeStressRatiosFieldNumber = 109;
    private double resultFactorStressByMemberRepresentativeStressRatios_;

    /// <summary>Field number for the "result_factor_stress_by_member_representative_stress_ranges" field.</summary>
    public const int ResultFactorStressByMemberRepresentativeStressRangesFieldNumber = 110;
    private double resultFactorStressByMemberRepresentativeStressRanges_;

    /// <summary>Field number for the "result_factor_stress_by_member_representative_stress_range_ratios" field.</summary>
    public const int ResultFactorStressByMemberRepresentativeStressRangeRatiosFieldNumber = 111;
    private double resultFactorStressByMemberRepresentativeStressRangeRatios_;

    /// <summary>Field number for the "result_factor_stress_by_member_set_representative_stresses" field.</summary>
    public const int ResultFactorStressByMemberSetRepresentativeStressesFieldNumber = 112;
    private double resultFactorStressByMemberSetRepresentativeStresses_;

    /// <summary>Field number for the "result_factor_stress_by_member_set_representative_stress_ratios" field.</summary>
    public const int ResultFactorStressByMemberSetRepresentativeStressRatiosFieldNumber = 113;
    private double resultFactorStressByMemberSetRepresentativeStressRatios_;

    /// <summary>Field number for the "result_factor_stress_by_member_set_representative_stress_ranges" field.</summary>
    public const int ResultFactorStressByMemberSetRepresentativeStressRangesFieldNumber = 114;
    private double resultFactorStressByMemberSetRepresentativeStressRanges_;

    /// <summary>Field number for the "result_factor_stress_by_member_set_representative_stress_range_ratios" field.</summary>
    public const int ResultFactorStressByMemberSetRepresentativeStressRangeRatiosFieldNumber = 115;
    private double resultFactorStressByMemberSetRepresentativeStressRangeRatios_;

    /// <summary>Field number for the "result_factor_stress_by_shear_wall_stresses" field.</summary>
    public const int ResultFactorStressByShearWallStressesFieldNumber = 116;
    private double resultFactorStressByShearWallStresses_;

    /// <summary>Field number for the "result_factor_stress_by_shear_wall_stress_ratios" field.</summary>
    public const int ResultFactorStressByShearWallStressRatiosFieldNumber = 117;
    private double resultFactorStressByShearWallStressRatios_;

    /// <summary>Field number for the "result_factor_stress_by_shear_wall_stress_ranges" field.</summary>
    public const int ResultFactorStressByShearWallStressRangesFieldNumber = 118;
    private double resultFactorStressByShearWallStressRanges_;

    /// <summary>Field number for the "result_factor_stress_by_shear_wall_stress_range_ratios" field.</summary>
    public const int ResultFactorStressByShearWallStressRangeRatiosFieldNumber = 119;
    private double resultFactorStressByShearWallStressRangeRatios_;

    /// <summary>Field number for the "result_factor_stress_by_deep_beam_stresses" field.</summary>
    public const int ResultFactorStressByDeepBeamStressesFieldNumber = 120;
    private double resultFactorStressByDeepBeamStresses_;

    /// <summary>Field number for the "result_factor_stress_by_deep_beam_stress_ratios" field.</summary>
    public const int ResultFactorStressByDeepBeamStressRatiosFieldNumber = 121;
    private double resultFactorStressByDeepBeamStressRatios_;

    /// <summary>Field number for the "result_factor_stress_by_deep_beam_stress_ranges" field.</summary>
    public const int ResultFactorStressByDeepBeamStressRangesFieldNumber = 122;
    private double resultFactorStressByDeepBeamStressRanges_;

    /// <summary>Field number for the "result_factor_stress_by_deep_beam_stress_range_ratios" field.</summary>
    public const int ResultFactorStressByDeepBeamStressRangeRatiosFieldNumber = 123;
    private double resultFactorStressByDeepBeamStressRangeRatios_;

    /// <summary>Field number for the "result_factor_value_by_surface_stresses" field.</summary>
    public const int ResultFactorValueBySurfaceStressesFieldNumber = 124;
    /// <summary>
    /// The "value" prefix here still falls inside the stress number range, 124 to 130. The field
    /// number, not the name, decides which field is decoded.
    /// </summary>
    private double resultFactorValueBySurfaceStresses_;

    /// <summary>Field number for the "result_factor_value_by_surface_stress_ratios" field.</summary>
    public const int ResultFactorValueBySurfaceStressRatiosFieldNumber = 125;
    private double resultFactorValueBySurfaceStressRatios_;

    /// <summary>Field number for the "result_factor_value_by_surface_stress_ranges" field.</summary>
    public const int ResultFactorValueBySurfaceStressRangesFieldNumber = 126;
    private double resultFactorValueBySurfaceStressRanges_;

    /// <summary>Field number for the "result_factor_value_by_surface_stress_range_ratios" field.</summary>
    public const int ResultFactorValueBySurfaceStressRangeRatiosFieldNumber = 127;
    private double resultFactorValueBySurfaceStressRangeRatios_;

    /// <summary>Field number for the "result_factor_value_by_surface_strains" field.</summary>
    public const int ResultFactorValueBySurfaceStrainsFieldNumber = 128;
    private double resultFactorValueBySurfaceStrains_;

    /// <summary>Field number for the "result_factor_value_by_surface_strains_plastic" field.</summary>
    public const int ResultFactorValueBySurfaceStrainsPlasticFieldNumber = 129;
    private double resultFactorValueBySurfaceStrainsPlastic_;

    /// <summary>Field number for the "result_factor_value_by_surface_strain_plastic_ratios" field.</summary>
    public const int ResultFactorValueBySurfaceStrainPlasticRatiosFieldNumber = 130;
    private double resultFactorValueBySurfaceStrainPlasticRatios_;

    /// <summary>Field number for the "result_factor_stress_by_line_weld_internal_force_p" field.</summary>
    public const int ResultFactorStressByLineWeldInternalForcePFieldNumber = 131;
    private double resultFactorStressByLineWeldInternalForceP_;

    /// <summary>Field number for the "result_factor_stress_by_line_weld_internal_force_m" field.</summary>
    public const int ResultFactorStressByLineWeldInternalForceMFieldNumber = 132;
    private double resultFactorStressByLineWeldInternalForceM_;

    /// <summary>Field number for the "result_factor_stress_by_line_weld_internal_force_vs" field.</summary>
    public const int ResultFactorStressByLineWeldInternalForceVSFieldNumber = 133;
    private double resultFactorStressByLineWeldInternalForceVS_;

    /// <summary>Field number for the "result_factor_stress_by_line_weld_internal_force_vw" field.</summary>
    public const int ResultFactorStressByLineWeldInternalForceVWFieldNumber = 134;
    private double resultFactorStressByLineWeldInternalForceVW_;

    /// <summary>Field number for the "result_factor_stress_by_line_weld_stresses" field.</summary>
    public const int ResultFactorStressByLineWeldStressesFieldNumber = 135;
    private double resultFactorStressByLineWeldStresses_;

    /// <summary>Field number for the "result_factor_stress_by_line_weld_stress_ratios" field.</summary>
    public const int ResultFactorStressByLineWeldStressRatiosFieldNumber = 136;
    private double resultFactorStressByLineWeldStressRatios_;

    /// <summary>Field number for the "result_factor_stress_by_line_weld_stress_ranges" field.</summary>
    public const int ResultFactorStressByLineWeldStressRangesFieldNumber = 137;
    private double resultFactorStressByLineWeldStressRanges_;

    /// <summary>Field number for the "result_factor_stress_by_line_weld_stress_range_ratios" field.</summary>
    public const int ResultFactorStressByLineWeldStressRangeRatiosFieldNumber = 138;
    private double resultFactorStressByLineWeldStressRangeRatios_;

    /// <summary>Field number for the "result_factor_stress_by_result_section_surfaces" field.</summary>
    public const int ResultFactorStressByResultSectionSurfacesFieldNumber = 139;
    private double resultFactorStressByResultSectionSurfaces_;

    /// <summary>Field number for the "solver_addonresultsfactorsconfig_concreteDesign" field.</summary>
    public const int SolverAddonresultsfactorsconfigConcreteDesignFieldNumber = 140;
    /// <summary>
    /// The concrete design group covers fields 141 to 187. The mixed-case segment in the proto name
    /// is kept exactly in the field-name summary. Renaming it in C# alone does not change the wire
    /// format, which depends on the number.
    /// </summary>
    private bool solverAddonresultsfactorsconfigConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_node_design_check_ratios_concrete_design" field.</summary>
    public const int ResultFactorByNodeDesignCheckRatiosConcreteDesignFieldNumber = 141;
    private double resultFactorByNodeDesignCheckRatiosConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_node_quantity_values_concrete_design" field.</summary>
    public const int ResultFactorByNodeQuantityValuesConcreteDesignFieldNumber = 142;
    private double resultFactorByNodeQuantityValuesConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_node_single_force_concrete_design" field.</summary>
    public const int ResultFactorByNodeSingleForceConcreteDesignFieldNumber = 143;
    private double resultFactorByNodeSingleForceConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_node_perimeter_section_concrete_design" field.</summary>
    public const int ResultFactorByNodePerimeterSectionConcreteDesignFieldNumber = 144;
    private double resultFactorByNodePerimeterSectionConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_node_reinforcement_longitudinal_concrete_design" field.</summary>
    public const int ResultFactorByNodeReinforcementLongitudinalConcreteDesignFieldNumber = 145;
    private double resultFactorByNodeReinforcementLongitudinalConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_node_reinforcement_punching_concrete_design" field.</summary>
    public const int ResultFactorByNodeReinforcementPunchingConcreteDesignFieldNumber = 146;
    private double resultFactorByNodeReinforcementPunchingConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_member_design_check_ratios_concrete_design" field.</summary>
    public const int ResultFactorByMemberDesignCheckRatiosConcreteDesignFieldNumber = 147;
    private double resultFactorByMemberDesignCheckRatiosConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_member_quantity_values_concrete_design" field.</summary>
    public const int ResultFactorByMemberQuantityValuesConcreteDesignFieldNumber = 148;
    private double resultFactorByMemberQuantityValuesConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_member_reinforcement_longitudinal_concrete_design" field.</summary>
    public const int ResultFactorByMemberReinforcementLongitudinalConcreteDesignFieldNumber = 149;
    private double resultFactorByMemberReinforcementLongitudinalConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_member_reinforcement_stirrup_concrete_design" field.</summary>
    public const int ResultFactorByMemberReinforcementStirrupConcreteDesignFieldNumber = 150;
    private double resultFactorByMemberReinforcementStirrupConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_member_deformation_ratios_concrete_design" field.</summary>
    public const int ResultFactorByMemberDeformationRatiosConcreteDesignFieldNumber = 151;
    private double resultFactorByMemberDeformationRatiosConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_member_representative_design_check_ratios_concrete_design" field.</summary>
    public const int ResultFactorByMemberRepresentativeDesignCheckRatiosConcreteDesignFieldNumber = 152;
    private double resultFactorByMemberRepresentativeDesignCheckRatiosConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_member_representative_quantity_values_concrete_design" field.</summary>
    public const int ResultFactorByMemberRepresentativeQuantityValuesConcreteDesignFieldNumber = 153;
    private double resultFactorByMemberRepresentativeQuantityValuesConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_member_representative_reinforcement_longitudinal_concrete_design" field.</summary>
    public const int ResultFactorByMemberRepresentativeReinforcementLongitudinalConcreteDesignFieldNumber = 154;
    private double resultFactorByMemberRepresentativeReinforcementLongitudinalConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_member_representative_reinforcement_stirrup_concrete_design" field.</summary>
    public const int ResultFactorByMemberRepresentativeReinforcementStirrupConcreteDesignFieldNumber = 155;
    private double resultFactorByMemberRepresentativeReinforcementStirrupConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_member_representative_deformation_ratios_concrete_design" field.</summary>
    public const int ResultFactorByMemberRepresentativeDeformationRatiosConcreteDesignFieldNumber = 156;
    private double resultFactorByMemberRepresentativeDeformationRatiosConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_member_set_representative_design_check_ratios_concrete_design" field.</summary>
    public const int ResultFactorByMemberSetRepresentativeDesignCheckRatiosConcreteDesignFieldNumber = 157;
    private double resultFactorByMemberSetRepresentativeDesignCheckRatiosConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_member_set_representative_quantity_values_concrete_design" field.</summary>
    public const int ResultFactorByMemberSetRepresentativeQuantityValuesConcreteDesignFieldNumber = 158;
    private double resultFactorByMemberSetRepresentativeQuantityValuesConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_member_set_representative_reinforcement_longitudinal_concrete_design" field.</summary>
    public const int ResultFactorByMemberSetRepresentativeReinforcementLongitudinalConcreteDesignFieldNumber = 159;
    private double resultFactorByMemberSetRepresentativeReinforcementLongitudinalConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_member_set_representative_reinforcement_stirrup_concrete_design" field.</summary>
    public const int ResultFactorByMemberSetRepresentativeReinforcementStirrupConcreteDesignFieldNumber = 160;
    private double resultFactorByMemberSetRepresentativeReinforcementStirrupConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_member_set_representative_deformation_ratios_concrete_design" field.</summary>
    public const int ResultFactorByMemberSetRepresentativeDeformationRatiosConcreteDesignFieldNumber = 161;
    private double resultFactorByMemberSetRepresentativeDeformationRatiosConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_shear_wall_design_check_ratios_concrete_design" field.</summary>
    public const int ResultFactorByShearWallDesignCheckRatiosConcreteDesignFieldNumber = 162;
    private double resultFactorByShearWallDesignCheckRatiosConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_shear_wall_quantity_values_concrete_design" field.</summary>
    public const int ResultFactorByShearWallQuantityValuesConcreteDesignFieldNumber = 163;
    private double resultFactorByShearWallQuantityValuesConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_shear_wall_reinforcement_longitudinal_concrete_design" field.</summary>
    public const int ResultFactorByShearWallReinforcementLongitudinalConcreteDesignFieldNumber = 164;
    private double resultFactorByShearWallReinforcementLongitudinalConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_shear_wall_reinforcement_stirrup_concrete_design" field.</summary>
    public const int ResultFactorByShearWallReinforcementStirrupConcreteDesignFieldNumber = 165;
    private double resultFactorByShearWallReinforcementStirrupConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_shear_wall_deformation_ratios_concrete_design" field.</summary>
    public const int ResultFactorByShearWallDeformationRatiosConcreteDesignFieldNumber = 166;
    private double resultFactorByShearWallDeformationRatiosConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_deep_beam_design_check_ratios_concrete_design" field.</summary>
    public const int ResultFactorByDeepBeamDesignCheckRatiosConcreteDesignFieldNumber = 167;
    private double resultFactorByDeepBeamDesignCheckRatiosConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_deep_beam_quantity_values_concrete_design" field.</summary>
    public const int ResultFactorByDeepBeamQuantityValuesConcreteDesignFieldNumber = 168;
    private double resultFactorByDeepBeamQuantityValuesConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_deep_beam_reinforcement_longitudinal_concrete_design" field.</summary>
    public const int ResultFactorByDeepBeamReinforcementLongitudinalConcreteDesignFieldNumber = 169;
    private double resultFactorByDeepBeamReinforcementLongitudinalConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_deep_beam_reinforcement_stirrup_concrete_design" field.</summary>
    public const int ResultFactorByDeepBeamReinforcementStirrupConcreteDesignFieldNumber = 170;
    private double resultFactorByDeepBeamReinforcementStirrupConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_deep_beam_deformation_ratios_concrete_design" field.</summary>
    public const int ResultFactorByDeepBeamDeformationRatiosConcreteDesignFieldNumber = 171;
    private double resultFactorByDeepBeamDeformationRatiosConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_prestressed_beam_design_check_ratios_concrete_design" field.</summary>
    public const int ResultFactorByPrestressedBeamDesignCheckRatiosConcreteDesignFieldNumber = 172;
    private double resultFactorByPrestressedBeamDesignCheckRatiosConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_prestressed_beam_quantity_values_concrete_design" field.</summary>
    public const int ResultFactorByPrestressedBeamQuantityValuesConcreteDesignFieldNumber = 173;
    private double resultFactorByPrestressedBeamQuantityValuesConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_prestressed_beam_reinforcement_longitudinal_concrete_design" field.</summary>
    public const int ResultFactorByPrestressedBeamReinforcementLongitudinalConcreteDesignFieldNumber = 174;
    private double resultFactorByPrestressedBeamReinforcementLongitudinalConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_prestressed_beam_reinforcement_stirrup_concrete_design" field.</summary>
    public const int ResultFactorByPrestressedBeamReinforcementStirrupConcreteDesignFieldNumber = 175;
    private double resultFactorByPrestressedBeamReinforcementStirrupConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_prestressed_beam_deformation_ratios_concrete_design" field.</summary>
    public const int ResultFactorByPrestressedBeamDeformationRatiosConcreteDesignFieldNumber = 176;
    private double resultFactorByPrestressedBeamDeformationRatiosConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_design_strip_design_check_ratios_concrete_design" field.</summary>
    public const int ResultFactorByDesignStripDesignCheckRatiosConcreteDesignFieldNumber = 177;
    private double resultFactorByDesignStripDesignCheckRatiosConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_design_strip_quantity_values_concrete_design" field.</summary>
    public const int ResultFactorByDesignStripQuantityValuesConcreteDesignFieldNumber = 178;
    private double resultFactorByDesignStripQuantityValuesConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_design_strip_reinforcement_longitudinal_concrete_design" field.</summary>
    public const int ResultFactorByDesignStripReinforcementLongitudinalConcreteDesignFieldNumber = 179;
    private double resultFactorByDesignStripReinforcementLongitudinalConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_design_strip_reinforcement_stirrup_concrete_design" field.</summary>
    public const int ResultFactorByDesignStripReinforcementStirrupConcreteDesignFieldNumber = 180;
    private double resultFactorByDesignStripReinforcementStirrupConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_design_strip_deformation_ratios_concrete_design" field.</summary>
    public const int ResultFactorByDesignStripDeformationRatiosConcreteDesignFieldNumber = 181;
    private double resultFactorByDesignStripDeformationRatiosConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_surface_design_check_ratios_concrete_design" field.</summary>
    public const int ResultFactorBySurfaceDesignCheckRatiosConcreteDesignFieldNumber = 182;
    private double resultFactorBySurfaceDesignCheckRatiosConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_surface_reinforcement_longitudinal_concrete_design" field.</summary>
    public const int ResultFactorBySurfaceReinforcementLongitudinalConcreteDesignFieldNumber = 183;
    private double resultFactorBySurfaceReinforcementLongitudinalConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_surface_reinforcement_stirrup_concrete_design" field.</summary>
    public const int ResultFactorBySurfaceReinforcementStirrupConcreteDesignFieldNumber = 184;
    private double resultFactorBySurfaceReinforcementStirrupConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_surface_deformation_ratios_concrete_design" field.</summary>
    public const int ResultFactorBySurfaceDeformationRatiosConcreteDesignFieldNumber = 185;
    private double resultFactorBySurfaceDeformationRatiosConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_result_section_surfaces_concrete_design" field.</summary>
    public const int ResultFactorByResultSectionSurfacesConcreteDesignFieldNumber = 186;
    private double resultFactorByResultSectionSurfacesConcreteDesign_;

    /// <summary>Field number for the "result_factor_by_result_section_deformation_ratios_concrete_design" field.</summary>
    public const int ResultFactorByResultSectionDeformationRatiosConcreteDesignFieldNumber = 187;
    private double resultFactorByResultSectionDeformationRatiosConcreteDesign_;

    /// <summary>Field number for the "solver_addonresultsfactorsconfig_steelDesign" field.</summary>
    public const int SolverAddonresultsfactorsconfigSteelDesignFieldNumber = 188;
    /// <summary>
    /// The steel design group covers fields 189 to 209.
    /// </summary>
    private bool solverAddonresultsfactorsconfigSteelDesign_;

    /// <summary>Field number for the "result_factor_by_member_design_check_ratios_steel_design" field.</summary>
    public const int ResultFactorByMemberDesignCheckRatiosSteelDesignFieldNumber = 189;
    private double resultFactorByMemberDesignCheckRatiosSteelDesign_;

    /// <summary>Field number for the "result_factor_by_member_section_classification_steel_design" field.</summary>
    public const int ResultFactorByMemberSectionClassificationSteelDesignFieldNumber = 190;
    private double resultFactorByMemberSectionClassificationSteelDesign_;

    /// <summary>Field number for the "result_factor_by_member_mode_shapes_steel_design" field.</summary>
    public const int ResultFactorByMemberModeShapesSteelDesignFieldNumber = 191;
    private double resultFactorByMemberModeShapesSteelDesign_;

    /// <summary>Field number for the "result_factor_by_member_torsional_warping_steel_design" field.</summary>
    public const int ResultFactorByMemberTorsionalWarpingSteelDesignFieldNumber = 192;
    private double resultFactorByMemberTorsionalWarpingSteelDesign_;

    /// <summary>Field number for the "result_factor_by_member_representative_design_check_ratios_steel_design" field.</summary>
    public const int ResultFactorByMemberRepresentativeDesignCheckRatiosSteelDesignFieldNumber = 193;
    private double resultFactorByMemberRepresentativeDesignCheckRatiosSteelDesign_;

    /// <summary>Field number for the "result_factor_by_member_representative_section_classification_steel_design" field.</summary>
    public const int ResultFactorByMemberRepresentativeSectionClassificationSteelDesignFieldNumber = 194;
    private double resultFactorByMemberRepresentativeSectionClassificationSteelDesign_;

    /// <summary>Field number for the "result_factor_by_member_representative_mode_shapes_steel_design" field.</summary>
    public const int ResultFactorByMemberRepresentativeModeShapesSteelDesignFieldNumber = 195;
    private double resultFactorByMemberRepresentativeModeShapesSteelDesign_;

    /// <summary>Field number for the "result_factor_by_member_representative_torsional_warping_steel_design" field.</summary>
    public const int ResultFactorByMemberRepresentativeTorsionalWarpingSteelDesignFieldNumber = 196;
    private double resultFactorByMemberRepresentativeTorsionalWarpingSteelDesign_;

    /// <summary>Field number for the "result_factor_by_member_set_representative_design_check_ratios_steel_design" field.</summary>
    public const int ResultFactorByMemberSetRepresentativeDesignCheckRatiosSteelDesignFieldNumber = 197;
    private double resultFactorByMemberSetRepresentativeDesignCheckRatiosSteelDesign_;

    /// <summary>Field number for the "result_factor_by_member_set_representative_section_classification_steel_design" field.</summary>
    public const int ResultFactorByMemberSetRepresentativeSectionClassificationSteelDesignFieldNumber = 198;
    private double resultFactorByMemberSetRepresentativeSectionClassificationSteelDesign_;

    /// <summary>Field number for the "result_factor_by_member_set_representative_mode_shapes_steel_design" field.</summary>
    public const int ResultFactorByMemberSetRepresentativeModeShapesSteelDesignFieldNumber = 199;
    private double resultFactorByMemberSetRepresentativeModeShapesSteelDesign_;

    /// <summary>Field number for the "result_factor_by_member_set_representative_torsional_warping_steel_design" field.</summary>
    public const int ResultFactorByMemberSetRepresentativeTorsionalWarpingSteelDesignFieldNumber = 200;
    private double resultFactorByMemberSetRepresentativeTorsionalWarpingSteelDesign_;

    /// <summary>Field number for the "result_factor_by_shear_wall_design_check_ratios_steel_design" field.</summary>
    public const int ResultFactorByShearWallDesignCheckRatiosSteelDesignFieldNumber = 201;
    private double resultFactorByShearWallDesignCheckRatiosSteelDesign_;

    /// <summary>Field number for the "result_factor_by_shear_wall_section_classification_steel_design" field.</summary>
    public const int ResultFactorByShearWallSectionClassificationSteelDesignFieldNumber = 202;
    private double resultFactorByShearWallSectionClassificationSteelDesign_;

    /// <summary>Field number for the "result_factor_by_shear_wall_mode_shapes_steel_design" field.</summary>
    public const int ResultFactorByShearWallModeShapesSteelDesignFieldNumber = 203;
    private double resultFactorByShearWallModeShapesSteelDesign_;

    /// <summary>Field number for the "result_factor_by_shear_wall_torsional_warping_steel_design" field.</summary>
    public const int ResultFactorByShearWallTorsionalWarpingSteelDesignFieldNumber = 204;
    private double resultFactorByShearWallTorsionalWarpingSteelDesign_;

    /// <summary>Field number for the "result_factor_by_deep_beam_design_check_ratios_steel_design" field.</summary>
    public const int ResultFactorByDeepBeamDesignCheckRatiosSteelDesignFieldNumber = 205;
    private double resultFactorByDeepBeamDesignCheckRatiosSteelDesign_;

    /// <summary>Field number for the "result_factor_by_deep_beam_section_classification_steel_design" field.</summary>
    public const int ResultFactorByDeepBeamSectionClassificationSteelDesignFieldNumber = 206;
    private double resultFactorByDeepBeamSectionClassificationSteelDesign_;

    /// <summary>Field number for the "result_factor_by_deep_beam_mode_shapes_steel_design" field.</summary>
    public const int ResultFactorByDeepBeamModeShapesSteelDesignFieldNumber = 207;
    private double resultFactorByDeepBeamModeShapesSteelDesign_;

    /// <summary>Field number for the "result_factor_by_deep_beam_torsional_warping_steel_design" field.</summary>
    public const int ResultFactorByDeepBeamTorsionalWarpingSteelDesignFieldNumber = 208;
    private double resultFactorByDeepBeamTorsionalWarpingSteelDesign_;

    /// <summary>Field number for the "result_factor_by_surface_design_check_ratios_steel_design" field.</summary>
    public const int ResultFactorBySurfaceDesignCheckRatiosSteelDesignFieldNumber = 209;
    private double resultFactorBySurfaceDesignCheckRatiosSteelDesign_;

    /// <summary>Field number for the "solver_addonresultsfactorsconfig_timberDesign" field.</summary>
    public const int SolverAddonresultsfactorsconfigTimberDesignFieldNumber = 210;
    /// <summary>
    /// The timber design group covers fields 211 to 228.
    /// </summary>
    private bool solverAddonresultsfactorsconfigTimberDesign_;

    /// <summary>Field number for the "result_factor_by_member_design_check_ratios_timber_design" field.</summary>
    public const int ResultFactorByMemberDesignCheckRatiosTimberDesignFieldNumber = 211;
    private double resultFactorByMemberDesignCheckRatiosTimberDesign_;

    /// <summary>Field number for the "result_factor_by_member_mode_shapes_timber_design" field.</summary>
    public const int ResultFactorByMemberModeShapesTimberDesignFieldNumber = 212;
    private double resultFactorByMemberModeShapesTimberDesign_;

    /// <summary>Field number for the "result_factor_by_member_torsional_warping_timber_design" field.</summary>
    public const int ResultFactorByMemberTorsionalWarpingTimberDesignFieldNumber = 213;
    private double resultFactorByMemberTorsionalWarpingTimberDesign_;

    /// <summary>Field number for the "result_factor_by_member_representative_design_check_ratios_timber_design" field.</summary>
    public const int ResultFactorByMemberRepresentativeDesignCheckRatiosTimberDesignFieldNumber = 214;
    private double resultFactorByMemberRepresentativeDesignCheckRatiosTimberDesign_;

    /// <summary>Field number for the "result_factor_by_member_representative_mode_shapes_timber_design" field.</summary>
    public const int ResultFactorByMemberRepresentativeModeShapesTimberDesignFieldNumber = 215;
    private double resultFactorByMemberRepresentativeModeShapesTimberDesign_;

    /// <summary>Field number for the "result_factor_by_member_representative_torsional_warping_timber_design" field.</summary>
    public const int ResultFactorByMemberRepresentativeTorsionalWarpingTimberDesignFieldNumber = 216;
    private double resultFactorByMemberRepresentativeTorsionalWarpingTimberDesign_;

    /// <summary>Field number for the "result_factor_by_member_set_representative_design_check_ratios_timber_design" field.</summary>
    public const int ResultFactorByMemberSetRepresentativeDesignCheckRatiosTimberDesignFieldNumber = 217;
    private double resultFactorByMemberSetRepresentativeDesignCheckRatiosTimberDesign_;

    /// <summary>Field number for the "result_factor_by_member_set_representative_mode_shapes_timber_design" field.</summary>
    public const int ResultFactorByMemberSetRepresentativeModeShapesTimberDesignFieldNumber = 218;
    private double resultFactorByMemberSetRepresentativeModeShapesTimberDesign_;

    /// <summary>Field number for the "result_factor_by_member_set_representative_torsional_warping_timber_design" field.</summary>
    public const int ResultFactorByMemberSetRepresentativeTorsionalWarpingTimberDesignFieldNumber = 219;
    private double resultFactorByMemberSetRepresentativeTorsionalWarpingTimberDesign_;

    /// <summary>Field number for the "result_factor_by_shear_wall_design_check_ratios_timber_design" field.</summary>
    public const int ResultFactorByShearWallDesignCheckRatiosTimberDesignFieldNumber = 220;
    private double resultFactorByShearWallDesignCheckRatiosTimberDesign_;

    /// <summary>Field number for the "result_factor_by_shear_wall_mode_shapes_timber_design" field.</summary>
    public const int ResultFactorByShearWallModeShapesTimberDesignFieldNumber = 221;
    private double resultFactorByShearWallModeShapesTimberDesign_;

    /// <summary>Field number for the "result_factor_by_shear_wall_torsional_warping_timber_design" field.</summary>
    public const int ResultFactorByShearWallTorsionalWarpingTimberDesignFieldNumber = 222;
    private double resultFactorByShearWallTorsionalWarpingTimberDesign_;

    /// <summary>Field number for the "result_factor_by_deep_beam_design_check_ratios_timber_design" field.</summary>
    public const int ResultFactorByDeepBeamDesignCheckRatiosTimberDesignFieldNumber = 223;
    private double resultFactorByDeepBeamDesignCheckRatiosTimberDesign_;

    /// <summary>Field number for the "result_factor_by_deep_beam_mode_shapes_timber_design" field.</summary>
    public const int ResultFactorByDeepBeamModeShapesTimberDesignFieldNumber = 224;
    private double resultFactorByDeepBeamModeShapesTimberDesign_;

    /// <summary>Field number for the "result_factor_by_deep_beam_torsional_warping_timber_design" field.</summary>
    public const int ResultFactorByDeepBeamTorsionalWarpingTimberDesignFieldNumber = 225;
    private double resultFactorByDeepBeamTorsionalWarpingTimberDesign_;

    /// <summary>Field number for the "result_factor_by_surface_design_check_ratios_timber_design" field.</summary>
    public const int ResultFactorBySurfaceDesignCheckRatiosTimberDesignFieldNumber = 226;
    private double resultFactorBySurfaceDesignCheckRatiosTimberDesign_;

    /// <summary>Field number for the "result_factor_by_result_section_surfaces_timber_design" field.</summary>
    public const int ResultFactorByResultSectionSurfacesTimberDesignFieldNumber = 227;
    private double resultFactorByResultSectionSurfacesTimberDesign_;

    /// <summary>Field number for the "result_factor_by_line_design_check_ratios_timber_design" field.</summary>
    public const int ResultFactorByLineDesignCheckRatiosTimberDesignFieldNumber = 228;
    private double resultFactorByLineDesignCheckRatiosTimberDesign_;

    /// <summary>Field number for the "solver_addonresultsfactorsconfig_aluminumDesign" field.</summary>
    public const int SolverAddonresultsfactorsconfigAluminumDesignFieldNumber = 229;
    /// <summary>
    /// The aluminum design group covers fields 230 to 251.
    /// </summary>
    private bool solverAddonresultsfactorsconfigAluminumDesign_;

    /// <summary>Field number for the "result_factor_by_member_design_check_ratios_aluminum_design" field.</summary>
    public const int ResultFactorByMemberDesignCheckRatiosAluminumDesignFieldNumber = 230;
    private double resultFactorByMemberDesignCheckRatiosAluminumDesign_;

    /// <summary>Field number for the "result_factor_by_member_section_classification_aluminum_design" field.</summary>
    public const int ResultFactorByMemberSectionClassificationAluminumDesignFieldNumber = 231;
    private double resultFactorByMemberSectionClassificationAluminumDesign_;

    /// <summary>Field number for the "result_factor_by_member_mode_shapes_aluminum_design" field.</summary>
    public const int ResultFactorByMemberModeShapesAluminumDesignFieldNumber = 232;
    private double resultFactorByMemberModeShapesAluminumDesign_;

    /// <summary>Field number for the "result_factor_by_member_torsional_warping_aluminum_design" field.</summary>
    public const int ResultFactorByMemberTorsionalWarpingAluminumDesignFieldNumber = 233;
    private double resultFactorByMemberTorsionalWarpingAluminumDesign_;

    /// <summary>Field number for the "result_factor_by_member_representative_design_check_ratios_aluminum_design" field.</summary>
    public const int ResultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesignFieldNumber = 234;
    private double resultFactorByMemberRepresentativeDesignCheckRatiosAluminumDesign_;

    /// <summary>Field number for the "result_factor_by_member_representative_section_classification_aluminum_design" field.</summary>
    public const int ResultFactorByMemberRepresentativeSectionClassificationAluminumDesignFieldNumber = 235;
    private double resultFactorByMemberRepresentativeSectionClassificationAluminumDesign_;

    /// <summary>Field number for the "result_factor_by_member_representative_mode_shapes_aluminum_design" field.</summary>
    public const int ResultFactorByMemberRepresentativeModeShapesAluminumDesignFieldNumber = 236;
    private double resultFactorByMemberRepresentativeModeShapesAluminumDesign_;

    /// <summary>Field number for the "result_factor_by_member_representative_torsional_warping_aluminum_design" field.</summary>
    public const int ResultFactorByMemberRepresentativeTorsionalWarpingAluminumDesignFieldNumber = 237;
    private double resultFactorByMemberRepresentativeTorsionalWarpingAluminumDesign_;

    /// <summary>Field number for the "result_factor_by_member_set_representative_design_check_ratios_aluminum_design" field.</summary>
    public const int ResultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesignFieldNumber = 238;
    private double resultFactorByMemberSetRepresentativeDesignCheckRatiosAluminumDesign_;

    /// <summary>Field number for the "result_factor_by_member_set_representative_section_classification_aluminum_design" field.</summary>
    public const int ResultFactorByMemberSetRepresentativeSectionClassificationAluminumDesignFieldNumber = 239;
    private double resultFactorByMemberSetRepresentativeSectionClassificationAluminumDesign_;

    /// <summary>Field number for the "result_factor_by_member_set_representative_mode_shapes_aluminum_design" field.</summary>
    public const int ResultFactorByMemberSetRepresentativeModeShapesAluminumDesignFieldNumber = 240;
    private double resultFactorByMemberSetRepresentativeModeShapesAluminumDesign_;

    /// <summary>Field number for the "result_factor_by_member_set_representative_torsional_warping_aluminum_design" field.</summary>
    public const int ResultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesignFieldNumber = 241;
    private double resultFactorByMemberSetRepresentativeTorsionalWarpingAluminumDesign_;

    /// <summary>Field number for the "result_factor_by_shear_wall_design_check_ratios_aluminum_design" field.</summary>
    public const int ResultFactorByShearWallDesignCheckRatiosAluminumDesignFieldNumber = 242;
    private double resultFactorByShearWallDesignCheckRatiosAluminumDesign_;

    /// <summary>Field number for the "result_factor_by_shear_wall_section_classification_aluminum_design" field.</summary>
    public const int ResultFactorByShearWallSectionClassificationAluminumDesignFieldNumber = 243;
    private double resultFactorByShearWallSectionClassificationAluminumDesign_;

    /// <summary>Field number for the "result_factor_by_shear_wall_mode_shapes_aluminum_design" field.</summary>
    public const int ResultFactorByShearWallModeShapesAluminumDesignFieldNumber = 244;
    private double resultFactorByShearWallModeShapesAluminumDesign_;

    /// <summary>Field number for the "result_factor_by_shear_wall_torsional_warping_aluminum_design" field.</summary>
    public const int ResultFactorByShearWallTorsionalWarpingAluminumDesignFieldNumber = 245;
    private double resultFactorByShearWallTorsionalWarpingAluminumDesign_;

    /// <summary>Field number for the "result_factor_by_deep_beam_design_check_ratios_aluminum_design" field.</summary>
    public const int ResultFactorByDeepBeamDesignCheckRatiosAluminumDesignFieldNumber = 246;
    private double resultFactorByDeepBeamDesignCheckRatiosAluminumDesign_;

    /// <summary>Field number for the "result_factor_by_deep_beam_section_classification_aluminum_design" field.</summary>
    public const int ResultFactorByDeepBeamSectionClassificationAluminumDesignFieldNumber = 247;
    private double resultFactorByDeepBeamSectionClassificationAluminumDesign_;

    /// <summary>Field number for the "result_factor_by_deep_beam_mode_shapes_aluminum_design" field.</summary>
    public const int ResultFactorByDeepBeamModeShapesAluminumDesignFieldNumber = 248;
    private double resultFactorByDeepBeamModeShapesAluminumDesign_;

    /// <summary>Field number for the "result_factor_by_deep_beam_torsional_warping_aluminum_design" field.</summary>
    public const int ResultFactorByDeepBeamTorsionalWarpingAluminumDesignFieldNumber = 249;
    private double resultFactorByDeepBeamTorsionalWarpingAluminumDesign_;

    /// <summary>Field number for the "result_factor_by_surface_design_check_ratios_aluminum_design" field.</summary>
    public const int ResultFactorBySurfaceDesignCheckRatiosAluminumDesignFieldNumber = 250;
    private double resultFactorBySurfaceDesignCheckRatiosAluminumDesign_;

    /// <summary>Field number for the "result_factor_by_result_section_surfaces_aluminum_design" field.</summary>
    public const int ResultFactorByResultSectionSurfacesAluminumDesignFieldNumber = 251;
    private double resultFactorByResultSectionSurfacesAluminumDesign_;

    /// <summary>Field number for the "solver_addonresultsfactorsconfig_steelJoints" field.</summary>
    public const int SolverAddonresultsfactorsconfigSteelJointsFieldNumber = 252;
    /// <summary>
    /// No factor fields follow this flag. The next number, 253, starts the concrete foundations
    /// group.
    /// </summary>
    private bool solverAddonresultsfactorsconfigSteelJoints_;

    /// <summary>Field number for the "solver_addonresultsfactorsconfig_concreteFoundations" field.</summary>
    public const int SolverAddonresultsfactorsconfigConcreteFoundationsFieldNumber = 253;
    /// <summary>
    /// The concrete foundations group covers fields 254 to 259.
    /// </summary>
    private bool solverAddonresultsfactorsconfigConcreteFoundations_;

    /// <summary>Field number for the "result_factor_by_node_design_check_ratios_concrete_foundations" field.</summary>
    public const int ResultFactorByNodeDesignCheckRatiosConcreteFoundationsFieldNumber = 254;
    private double resultFactorByNodeDesignCheckRatiosConcreteFoundations_;

    /// <summary>Field number for the "result_factor_by_node_quantity_values_concrete_foundations" field.</summary>
    public const int ResultFactorByNodeQuantityValuesConcreteFoundationsFieldNumber = 255;
    private double resultFactorByNodeQuantityValuesConcreteFoundations_;

    /// <summary>Field number for the "result_factor_by_node_single_force_concrete_foundations" field.</summary>
    public const int ResultFactorByNodeSingleForceConcreteFoundationsFieldNumber = 256;
    private double resultFactorByNodeSingleForceConcreteFoundations_;

    /// <summary>Field number for the "result_factor_by_node_perimeter_section_concrete_foundations" field.</summary>
    public const int ResultFactorByNodePerimeterSectionConcreteFoundationsFieldNumber = 257;
    private double resultFactorByNodePerimeterSectionConcreteFoundations_;

    /// <summary>Field number for the "result_factor_by_node_reinforcement_longitudinal_concrete_foundations" field.</summary>
    public const int ResultFactorByNodeReinforcementLongitudinalConcreteFoundationsFieldNumber = 258;
    private double resultFactorByNodeReinforcementLongitudinalConcreteFoundations_;

    /// <summary>Field number for the "result_factor_by_node_reinforcement_punching_concrete_foundations" field.</summary>
    public const int ResultFactorByNodeReinforcementPunchingConcreteFoundationsFieldNumber = 259;
    private double resultFactorByNodeReinforcementPunchingConcreteFoundations_;

    /// <summary>Field number for the "solver_addonresultsfactorsconfig_glassDesign" field.</summary>
    public const int SolverAddonresultsfactorsconfigGlassDesignFieldNumber = 260;
    /// <summary>
    /// The glass design group covers fields 261 and 262.
    /// </summary>
    private bool solverAddonresultsfactorsconfigGlassDesign_;

    /// <summary>Field number for the "result_factor_by_surface_design_check_ratios_glass_design" field.</summary>
    public const int ResultFactorBySurfaceDesignCheckRatiosGlassDesignFieldNumber = 261;
    private double resultFactorBySurfaceDesignCheckRatiosGlassDesign_;

    /// <summary>Field number for the "result_factor_by_result_section_surfaces_glass_design" field.</summary>
    public const int ResultFactorByResultSectionSurfacesGlassDesignFieldNumber = 262;
    private double resultFactorByResultSectionSurfacesGlassDesign_;

    /// <summary>Field number for the "solver_addonresultsfactorsconfig_cranewayDesign" field.</summary>
    public const int SolverAddonresultsfactorsconfigCranewayDesignFieldNumber = 263;
    /// <summary>
    /// The craneway group holds a single factor, field 264, which is the highest number in this
    /// message. A new field needs a number not used by any of 1 to 264.
    /// </summary>
    private bool solverAddonresultsfactorsconfigCranewayDesign_;

    /// <summary>Field number for the "result_factor_by_member_design_check_ratios_craneway_design" field.</summary>
    public const int ResultFactorByMemberDesignCheckRatiosCranewayDesignFieldNumber = 264;
    /// <summary>
    /// The last declared field. Its presence bit sits in the ninth presence word, at bit index 263
    /// counting from zero, which is bit 7 of that word.
    /// </summary>
    private double resultFactorByMemberDesignCheckRatiosCranewayDesign_;
  }
}

#endregion
