#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbi = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using dclp = global::Zennefen.Api.Common;

namespace Zennefen.Api.Rfem.StructureAdvanced;

#region Messages
/// <summary>
/// Structure Advanced - Design Strip
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class DesignStrip : pb::IMessage<DesignStrip>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds fields read from the wire whose numbers this type does not know, so that a parsed
  /// message written back out keeps them instead of dropping them.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "no" field.</summary>
  public const int NoFieldNumber = 1;

  /// <summary>
  /// Scalar backing fields like this one do not show on their own whether a value was set. Presence
  /// is tracked by a bit in _hasBits0, _hasBits1 or _hasBits2, and the public getter reads that bit
  /// first.
  /// </summary>
  private int no_;

  /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
  public const int UserDefinedNameEnabledFieldNumber = 2;

  private bool userDefinedNameEnabled_;

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 3;

  /// <summary>
  /// String fields have no presence bit. A null reference here means "not set", so HasName and
  /// ClearName work on nullness rather than on a mask.
  /// </summary>
  private string name_;

  /// <summary>Field number for the "definition_method" field.</summary>
  public const int DefinitionMethodFieldNumber = 4;

  private global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.DefinitionMethod definitionMethod_;

  /// <summary>Field number for the "strip_type" field.</summary>
  public const int StripTypeFieldNumber = 5;

  private global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.StripType stripType_;

  /// <summary>Field number for the "reinforcement_direction" field.</summary>
  public const int ReinforcementDirectionFieldNumber = 6;

  private global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.ReinforcementDirection reinforcementDirection_;

  /// <summary>Field number for the "surface" field.</summary>
  public const int SurfaceFieldNumber = 7;

  private int surface_;

  /// <summary>Field number for the "additional_included_surfaces" field.</summary>
  public const int AdditionalIncludedSurfacesFieldNumber = 8;
  /// <summary>
  /// Repeated fields are readonly and created up front, so they are never null and have no presence
  /// flag. An empty list is how an unset repeated field looks.
  /// </summary>
  private readonly pbc::RepeatedField<int> additionalIncludedSurfaces_ = new pbc::RepeatedField<int>();

  /// <summary>Field number for the "lines" field.</summary>
  public const int LinesFieldNumber = 9;
  private readonly pbc::RepeatedField<int> lines_ = new pbc::RepeatedField<int>();

  /// <summary>Field number for the "strip_width" field.</summary>
  public const int StripWidthFieldNumber = 10;

  private double stripWidth_;

  /// <summary>Field number for the "strip_width_plus" field.</summary>
  public const int StripWidthPlusFieldNumber = 11;

  private double stripWidthPlus_;

  /// <summary>Field number for the "strip_width_minus" field.</summary>
  public const int StripWidthMinusFieldNumber = 12;

  private double stripWidthMinus_;

  /// <summary>Field number for the "strip_thickness" field.</summary>
  public const int StripThicknessFieldNumber = 13;

  private double stripThickness_;

  /// <summary>Field number for the "adjust_internal_moment" field.</summary>
  public const int AdjustInternalMomentFieldNumber = 14;

  private bool adjustInternalMoment_;

  /// <summary>Field number for the "analytical_length" field.</summary>
  public const int AnalyticalLengthFieldNumber = 15;

  private double analyticalLength_;

  /// <summary>Field number for the "analytical_area" field.</summary>
  public const int AnalyticalAreaFieldNumber = 16;

  private double analyticalArea_;

  /// <summary>Field number for the "analytical_mass" field.</summary>
  public const int AnalyticalMassFieldNumber = 17;

  private double analyticalMass_;

  /// <summary>Field number for the "analytical_volume" field.</summary>
  public const int AnalyticalVolumeFieldNumber = 18;

  private double analyticalVolume_;

  /// <summary>Field number for the "analytical_center_of_gravity" field.</summary>
  public const int AnalyticalCenterOfGravityFieldNumber = 19;

  /// <summary>
  /// Message-typed fields also use null as "not set", with no has-bit. The copy constructor clones
  /// them so that two instances never share one mutable Vector3d.
  /// </summary>
  private dclp::Vector3d analyticalCenterOfGravity_;

  /// <summary>Field number for the "analytical_center_of_gravity_x" field.</summary>
  public const int AnalyticalCenterOfGravityXFieldNumber = 20;

  private double analyticalCenterOfGravityX_;

  /// <summary>Field number for the "analytical_center_of_gravity_y" field.</summary>
  public const int AnalyticalCenterOfGravityYFieldNumber = 21;

  private double analyticalCenterOfGravityY_;

  /// <summary>Field number for the "analytical_center_of_gravity_z" field.</summary>
  public const int AnalyticalCenterOfGravityZFieldNumber = 22;

  private double analyticalCenterOfGravityZ_;

  /// <summary>Field number for the "length" field.</summary>
  public const int LengthFieldNumber = 23;

  private double length_;

  /// <summary>Field number for the "area" field.</summary>
  public const int AreaFieldNumber = 24;

  private double area_;

  /// <summary>Field number for the "mass" field.</summary>
  public const int MassFieldNumber = 25;

  private double mass_;

  /// <summary>Field number for the "volume" field.</summary>
  public const int VolumeFieldNumber = 26;

  private double volume_;

  /// <summary>Field number for the "center_of_gravity" field.</summary>
  public const int CenterOfGravityFieldNumber = 27;

  private dclp::Vector3d centerOfGravity_;

  /// <summary>Field number for the "center_of_gravity_x" field.</summary>
  public const int CenterOfGravityXFieldNumber = 28;

  private double centerOfGravityX_;

  /// <summary>Field number for the "center_of_gravity_y" field.</summary>
  public const int CenterOfGravityYFieldNumber = 29;

  private double centerOfGravityY_;

  /// <summary>Field number for the "center_of_gravity_z" field.</summary>
  public const int CenterOfGravityZFieldNumber = 30;

  private double centerOfGravityZ_;

  /// <summary>Field number for the "comment" field.</summary>
  public const int CommentFieldNumber = 31;

  private string comment_;

  /// <summary>Field number for the "is_generated" field.</summary>
  public const int IsGeneratedFieldNumber = 32;

  private bool isGenerated_;

  /// <summary>Field number for the "generating_object_info" field.</summary>
  public const int GeneratingObjectInfoFieldNumber = 33;

  private string generatingObjectInfo_;

  /// <summary>Field number for the "design_properties" field.</summary>
  public const int DesignPropertiesFieldNumber = 34;

  private bool designProperties_;

  /// <summary>Field number for the "reinforcement_material" field.</summary>
  public const int ReinforcementMaterialFieldNumber = 35;

  private int reinforcementMaterial_;

  /// <summary>Field number for the "concrete_design_uls_configuration" field.</summary>
  public const int ConcreteDesignUlsConfigurationFieldNumber = 36;

  private int concreteDesignUlsConfiguration_;

  /// <summary>Field number for the "concrete_design_sls_configuration" field.</summary>
  public const int ConcreteDesignSlsConfigurationFieldNumber = 37;

  private int concreteDesignSlsConfiguration_;

  /// <summary>Field number for the "concrete_design_fr_configuration" field.</summary>
  public const int ConcreteDesignFrConfigurationFieldNumber = 38;

  private int concreteDesignFrConfiguration_;

  /// <summary>Field number for the "concrete_design_seismic_configuration" field.</summary>
  public const int ConcreteDesignSeismicConfigurationFieldNumber = 39;

  private int concreteDesignSeismicConfiguration_;

  /// <summary>Field number for the "rebar_size_top" field.</summary>
  public const int RebarSizeTopFieldNumber = 40;

  private double rebarSizeTop_;

  /// <summary>Field number for the "rebar_size_calculated_top" field.</summary>
  public const int RebarSizeCalculatedTopFieldNumber = 41;

  private global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarSizeCalculatedTop rebarSizeCalculatedTop_;

  /// <summary>Field number for the "rebar_count_top" field.</summary>
  public const int RebarCountTopFieldNumber = 42;

  private int rebarCountTop_;

  /// <summary>Field number for the "rebar_count_calculated_top" field.</summary>
  public const int RebarCountCalculatedTopFieldNumber = 43;

  private int rebarCountCalculatedTop_;

  /// <summary>Field number for the "rebar_count_minimum_top" field.</summary>
  public const int RebarCountMinimumTopFieldNumber = 44;

  private int rebarCountMinimumTop_;

  /// <summary>Field number for the "rebar_count_auto_maximum_top" field.</summary>
  public const int RebarCountAutoMaximumTopFieldNumber = 45;

  private int rebarCountAutoMaximumTop_;

  /// <summary>Field number for the "rebar_count_auto_increment_top" field.</summary>
  public const int RebarCountAutoIncrementTopFieldNumber = 46;

  private int rebarCountAutoIncrementTop_;

  /// <summary>Field number for the "rebar_count_auto_enabled_top" field.</summary>
  public const int RebarCountAutoEnabledTopFieldNumber = 47;

  private bool rebarCountAutoEnabledTop_;

  /// <summary>Field number for the "rebar_diameter_top" field.</summary>
  public const int RebarDiameterTopFieldNumber = 48;

  private double rebarDiameterTop_;

  /// <summary>Field number for the "rebar_diameter_calculated_top" field.</summary>
  public const int RebarDiameterCalculatedTopFieldNumber = 49;

  private double rebarDiameterCalculatedTop_;

  /// <summary>Field number for the "rebar_diameter_auto_enabled_top" field.</summary>
  public const int RebarDiameterAutoEnabledTopFieldNumber = 50;

  private bool rebarDiameterAutoEnabledTop_;

  /// <summary>Field number for the "rebar_size_auto_minimum_top" field.</summary>
  public const int RebarSizeAutoMinimumTopFieldNumber = 51;

  private global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarSizeAutoMinimumTop rebarSizeAutoMinimumTop_;

  /// <summary>Field number for the "rebar_diameter_auto_minimum_top" field.</summary>
  public const int RebarDiameterAutoMinimumTopFieldNumber = 52;

  private double rebarDiameterAutoMinimumTop_;

  /// <summary>Field number for the "rebar_size_auto_maximum_top" field.</summary>
  public const int RebarSizeAutoMaximumTopFieldNumber = 53;

  private global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarSizeAutoMaximumTop rebarSizeAutoMaximumTop_;

  /// <summary>Field number for the "rebar_diameter_auto_maximum_top" field.</summary>
  public const int RebarDiameterAutoMaximumTopFieldNumber = 54;

  private double rebarDiameterAutoMaximumTop_;

  /// <summary>Field number for the "rebar_diameter_auto_diameters_enabled_top" field.</summary>
  public const int RebarDiameterAutoDiametersEnabledTopFieldNumber = 55;

  private bool rebarDiameterAutoDiametersEnabledTop_;

  /// <summary>Field number for the "rebar_diameter_auto_sizes_top" field.</summary>
  public const int RebarDiameterAutoSizesTopFieldNumber = 56;
  /// <summary>
  /// This is a list of enum values. On the wire each element is sent under field number 56.
  /// </summary>
  private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarDiameterAutoSizesTop> rebarDiameterAutoSizesTop_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarDiameterAutoSizesTop>();

  /// <summary>Field number for the "rebar_diameter_auto_diameters_top" field.</summary>
  public const int RebarDiameterAutoDiametersTopFieldNumber = 57;
  private readonly pbc::RepeatedField<double> rebarDiameterAutoDiametersTop_ = new pbc::RepeatedField<double>();

  /// <summary>Field number for the "rebar_spacing_top" field.</summary>
  public const int RebarSpacingTopFieldNumber = 58;

  private double rebarSpacingTop_;

  /// <summary>Field number for the "rebar_spacing_calculated_top" field.</summary>
  public const int RebarSpacingCalculatedTopFieldNumber = 59;

  private double rebarSpacingCalculatedTop_;

  /// <summary>Field number for the "rebar_spacing_auto_enabled_top" field.</summary>
  public const int RebarSpacingAutoEnabledTopFieldNumber = 60;

  private bool rebarSpacingAutoEnabledTop_;

  /// <summary>Field number for the "rebar_spacing_auto_minimum_top" field.</summary>
  public const int RebarSpacingAutoMinimumTopFieldNumber = 61;

  private double rebarSpacingAutoMinimumTop_;

  /// <summary>Field number for the "rebar_spacing_auto_maximum_top" field.</summary>
  public const int RebarSpacingAutoMaximumTopFieldNumber = 62;

  private double rebarSpacingAutoMaximumTop_;

  /// <summary>Field number for the "rebar_spacing_auto_increment_top" field.</summary>
  public const int RebarSpacingAutoIncrementTopFieldNumber = 63;

  private double rebarSpacingAutoIncrementTop_;

  /// <summary>Field number for the "concrete_cover_top" field.</summary>
  public const int ConcreteCoverTopFieldNumber = 64;

  private double concreteCoverTop_;

  /// <summary>Field number for the "minimum_gap_length_enabled_top" field.</summary>
  public const int MinimumGapLengthEnabledTopFieldNumber = 65;

  private bool minimumGapLengthEnabledTop_;

  /// <summary>Field number for the "minimum_gap_length_top" field.</summary>
  public const int MinimumGapLengthTopFieldNumber = 66;

  private double minimumGapLengthTop_;

  /// <summary>Field number for the "rebar_size_bottom" field.</summary>
  public const int RebarSizeBottomFieldNumber = 67;

  private double rebarSizeBottom_;

  /// <summary>Field number for the "rebar_count_bottom" field.</summary>
  public const int RebarCountBottomFieldNumber = 68;

  private int rebarCountBottom_;

  /// <summary>Field number for the "rebar_count_calculated_bottom" field.</summary>
  public const int RebarCountCalculatedBottomFieldNumber = 69;

  private int rebarCountCalculatedBottom_;

  /// <summary>Field number for the "rebar_count_minimum_bottom" field.</summary>
  public const int RebarCountMinimumBottomFieldNumber = 70;

  private int rebarCountMinimumBottom_;

  /// <summary>Field number for the "rebar_count_auto_maximum_bottom" field.</summary>
  public const int RebarCountAutoMaximumBottomFieldNumber = 71;

  private int rebarCountAutoMaximumBottom_;

  /// <summary>Field number for the "rebar_count_auto_increment_bottom" field.</summary>
  public const int RebarCountAutoIncrementBottomFieldNumber = 72;

  private int rebarCountAutoIncrementBottom_;

  /// <summary>Field number for the "rebar_count_auto_enabled_bottom" field.</summary>
  public const int RebarCountAutoEnabledBottomFieldNumber = 73;

  private bool rebarCountAutoEnabledBottom_;

  /// <summary>Field number for the "rebar_diameter_bottom" field.</summary>
  public const int RebarDiameterBottomFieldNumber = 74;

  private double rebarDiameterBottom_;

  /// <summary>Field number for the "rebar_diameter_calculated_bottom" field.</summary>
  public const int RebarDiameterCalculatedBottomFieldNumber = 75;

  private double rebarDiameterCalculatedBottom_;

  /// <summary>Field number for the "rebar_size_calculated_bottom" field.</summary>
  public const int RebarSizeCalculatedBottomFieldNumber = 76;

  private global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarSizeCalculatedBottom rebarSizeCalculatedBottom_;

  /// <summary>Field number for the "rebar_diameter_auto_enabled_bottom" field.</summary>
  public const int RebarDiameterAutoEnabledBottomFieldNumber = 77;

  private bool rebarDiameterAutoEnabledBottom_;

  /// <summary>Field number for the "rebar_size_auto_minimum_bottom" field.</summary>
  public const int RebarSizeAutoMinimumBottomFieldNumber = 78;

  private global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarSizeAutoMinimumBottom rebarSizeAutoMinimumBottom_;

  /// <summary>Field number for the "rebar_diameter_auto_minimum_bottom" field.</summary>
  public const int RebarDiameterAutoMinimumBottomFieldNumber = 79;

  private double rebarDiameterAutoMinimumBottom_;

  /// <summary>Field number for the "rebar_size_auto_maximum_bottom" field.</summary>
  public const int RebarSizeAutoMaximumBottomFieldNumber = 80;

  private global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarSizeAutoMaximumBottom rebarSizeAutoMaximumBottom_;

  /// <summary>Field number for the "rebar_diameter_auto_maximum_bottom" field.</summary>
  public const int RebarDiameterAutoMaximumBottomFieldNumber = 81;

  private double rebarDiameterAutoMaximumBottom_;

  /// <summary>Field number for the "rebar_diameter_auto_diameters_enabled_bottom" field.</summary>
  public const int RebarDiameterAutoDiametersEnabledBottomFieldNumber = 82;

  private bool rebarDiameterAutoDiametersEnabledBottom_;

  /// <summary>Field number for the "rebar_diameter_auto_sizes_bottom" field.</summary>
  public const int RebarDiameterAutoSizesBottomFieldNumber = 83;
  private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarDiameterAutoSizesBottom> rebarDiameterAutoSizesBottom_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.RebarDiameterAutoSizesBottom>();

  /// <summary>Field number for the "rebar_diameter_auto_diameters_bottom" field.</summary>
  public const int RebarDiameterAutoDiametersBottomFieldNumber = 84;
  private readonly pbc::RepeatedField<double> rebarDiameterAutoDiametersBottom_ = new pbc::RepeatedField<double>();

  /// <summary>Field number for the "rebar_spacing_bottom" field.</summary>
  public const int RebarSpacingBottomFieldNumber = 85;

  private double rebarSpacingBottom_;

  /// <summary>Field number for the "rebar_spacing_calculated_bottom" field.</summary>
  public const int RebarSpacingCalculatedBottomFieldNumber = 86;

  private double rebarSpacingCalculatedBottom_;

  /// <summary>Field number for the "rebar_spacing_auto_enabled_bottom" field.</summary>
  public const int RebarSpacingAutoEnabledBottomFieldNumber = 87;

  private bool rebarSpacingAutoEnabledBottom_;

  /// <summary>Field number for the "rebar_spacing_auto_minimum_bottom" field.</summary>
  public const int RebarSpacingAutoMinimumBottomFieldNumber = 88;

  private double rebarSpacingAutoMinimumBottom_;

  /// <summary>Field number for the "rebar_spacing_auto_maximum_bottom" field.</summary>
  public const int RebarSpacingAutoMaximumBottomFieldNumber = 89;

  private double rebarSpacingAutoMaximumBottom_;

  /// <summary>Field number for the "rebar_spacing_auto_increment_bottom" field.</summary>
  public const int RebarSpacingAutoIncrementBottomFieldNumber = 90;

  private double rebarSpacingAutoIncrementBottom_;

  /// <summary>Field number for the "concrete_cover_bottom" field.</summary>
  public const int ConcreteCoverBottomFieldNumber = 91;

  private double concreteCoverBottom_;

  /// <summary>Field number for the "minimum_gap_length_enabled_bottom" field.</summary>
  public const int MinimumGapLengthEnabledBottomFieldNumber = 92;

  private bool minimumGapLengthEnabledBottom_;

  /// <summary>Field number for the "minimum_gap_length_bottom" field.</summary>
  public const int MinimumGapLengthBottomFieldNumber = 93;

  private double minimumGapLengthBottom_;

  /// <summary>Field number for the "id_for_export_import" field.</summary>
  public const int IdForExportImportFieldNumber = 94;

  private string idForExportImport_;

  /// <summary>Field number for the "metadata_for_export_import" field.</summary>
  public const int MetadataForExportImportFieldNumber = 95;

  private string metadataForExportImport_;

  /// <summary>
  /// Shared parser for this type. Use it, for example with ParseFrom, instead of building a new one
  /// for each read.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DesignStrip> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbi::MessageDescriptor Descriptor {
    // Index 0 ties this class to the first message declared in its reflection file. If the
    // declaration order in that file changes, this index must change with it, or reflection will
    // describe the wrong message.
    get { return global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbi::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  /// <summary>
  /// Presence bits for the optional scalar and enum fields, 32 fields to each int. The first fields
  /// take _hasBits0 in order: 0x1 is No, 0x2 UserDefinedNameEnabled, 0x4 DefinitionMethod, 0x8
  /// StripType, 0x10 ReinforcementDirection, 0x20 Surface, 0x40 StripWidth, and so on. Name and the
  /// repeated fields are skipped because they do not need a bit.
  /// </summary>
  private int _hasBits0;
  /// <summary>
  /// Continues the presence bits once _hasBits0 runs out of its 32 positions. The mask for a field
  /// depends on its order among the fields that carry a bit, so every getter, setter, Has and Clear
  /// member that uses a mask has to stay consistent with this layout.
  /// </summary>
  private int _hasBits1;
  /// <summary>
  /// This is the third word of presence bits. With so many optional fields, three ints are needed
  /// to give each one its own bit.
  /// </summary>
  private int _hasBits2;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DesignStrip() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DesignStrip(DesignStrip other) : this() {
    // The presence bits are copied raw instead of being rebuilt from values. Because of this, a
    // field that was explicitly set to its default stays "set" in the copy.
    _hasBits0 = other._hasBits0;
    _hasBits1 = other._hasBits1;
    _hasBits2 = other._hasBits2;
    no_ = other.no_;
    userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
    // Strings are immutable, so sharing the reference is enough. A null reference carries over the
    // "not set" state of Name.
    name_ = other.name_;
    definitionMethod_ = other.definitionMethod_;
    stripType_ = other.stripType_;
    reinforcementDirection_ = other.reinforcementDirection_;
    surface_ = other.surface_;
    // Clone gives the copy its own list. Adding to or removing from the copy then leaves the
    // source's list unchanged.
    additionalIncludedSurfaces_ = other.additionalIncludedSurfaces_.Clone();
    lines_ = other.lines_.Clone();
    stripWidth_ = other.stripWidth_;
    stripWidthPlus_ = other.stripWidthPlus_;
    stripWidthMinus_ = other.stripWidthMinus_;
    stripThickness_ = other.stripThickness_;
    adjustInternalMoment_ = other.adjustInternalMoment_;
    analyticalLength_ = other.analyticalLength_;
    analyticalArea_ = other.analyticalArea_;
    analyticalMass_ = other.analyticalMass_;
    analyticalVolume_ = other.analyticalVolume_;
    // The null check keeps "not set" as null in the copy. Any other value is cloned so that later
    // edits to the copy's vector do not change the source.
    analyticalCenterOfGravity_ = other.analyticalCenterOfGravity_ != null ? other.analyticalCenterOfGravity_.Clone() : null;
    analyticalCenterOfGravityX_ = other.analyticalCenterOfGravityX_;
    analyticalCenterOfGravityY_ = other.analyticalCenterOfGravityY_;
    analyticalCenterOfGravityZ_ = other.analyticalCenterOfGravityZ_;
    length_ = other.length_;
    area_ = other.area_;
    mass_ = other.mass_;
    volume_ = other.volume_;
    centerOfGravity_ = other.centerOfGravity_ != null ? other.centerOfGravity_.Clone() : null;
    centerOfGravityX_ = other.centerOfGravityX_;
    centerOfGravityY_ = other.centerOfGravityY_;
    centerOfGravityZ_ = other.centerOfGravityZ_;
    comment_ = other.comment_;
    isGenerated_ = other.isGenerated_;
    generatingObjectInfo_ = other.generatingObjectInfo_;
    designProperties_ = other.designProperties_;
    reinforcementMaterial_ = other.reinforcementMaterial_;
    concreteDesignUlsConfiguration_ = other.concreteDesignUlsConfiguration_;
    concreteDesignSlsConfiguration_ = other.concreteDesignSlsConfiguration_;
    concreteDesignFrConfiguration_ = other.concreteDesignFrConfiguration_;
    concreteDesignSeismicConfiguration_ = other.concreteDesignSeismicConfiguration_;
    rebarSizeTop_ = other.rebarSizeTop_;
    // Enum values are plain value types, so assigning them copies them. Their presence is already
    // covered by the presence bits copied at the start.
    rebarSizeCalculatedTop_ = other.rebarSizeCalculatedTop_;
    rebarCountTop_ = other.rebarCountTop_;
    rebarCountCalculatedTop_ = other.rebarCountCalculatedTop_;
    rebarCountMinimumTop_ = other.rebarCountMinimumTop_;
    rebarCountAutoMaximumTop_ = other.rebarCountAutoMaximumTop_;
    rebarCountAutoIncrementTop_ = other.rebarCountAutoIncrementTop_;
    rebarCountAutoEnabledTop_ = other.rebarCountAutoEnabledTop_;
    rebarDiameterTop_ = other.rebarDiameterTop_;
    rebarDiameterCalculatedTop_ = other.rebarDiameterCalculatedTop_;
    rebarDiameterAutoEnabledTop_ = other.rebarDiameterAutoEnabledTop_;
    rebarSizeAutoMinimumTop_ = other.rebarSizeAutoMinimumTop_;
    rebarDiameterAutoMinimumTop_ = other.rebarDiameterAutoMinimumTop_;
    rebarSizeAutoMaximumTop_ = other.rebarSizeAutoMaximumTop_;
    rebarDiameterAutoMaximumTop_ = other.rebarDiameterAutoMaximumTop_;
    rebarDiameterAutoDiametersEnabledTop_ = other.rebarDiameterAutoDiametersEnabledTop_;
    // The enum list is cloned so that the copy and the source can change their lists
    // independently.
    rebarDiameterAutoSizesTop_ = other.rebarDiameterAutoSizesTop_.Clone();
    rebarDiameterAutoDiametersTop_ = other.rebarDiameterAutoDiametersTop_.Clone();
    rebarSpacingTop_ = other.rebarSpacingTop_;
    rebarSpacingCalculatedTop_ = other.rebarSpacingCalculatedTop_;
    rebarSpacingAutoEnabledTop_ = other.rebarSpacingAutoEnabledTop_;
    rebarSpacingAutoMinimumTop_ = other.rebarSpacingAutoMinimumTop_;
    rebarSpacingAutoMaximumTop_ = other.rebarSpacingAutoMaximumTop_;
    rebarSpacingAutoIncrementTop_ = other.rebarSpacingAutoIncrementTop_;
    concreteCoverTop_ = other.concreteCoverTop_;
    minimumGapLengthEnabledTop_ = other.minimumGapLengthEnabledTop_;
    minimumGapLengthTop_ = other.minimumGapLengthTop_;
    rebarSizeBottom_ = other.rebarSizeBottom_;
    rebarCountBottom_ = other.rebarCountBottom_;
    rebarCountCalculatedBottom_ = other.rebarCountCalculatedBottom_;
    rebarCountMinimumBottom_ = other.rebarCountMinimumBottom_;
    rebarCountAutoMaximumBottom_ = other.rebarCountAutoMaximumBottom_;
    rebarCountAutoIncrementBottom_ = other.rebarCountAutoIncrementBottom_;
    rebarCountAutoEnabledBottom_ = other.rebarCountAutoEnabledBottom_;
    rebarDiameterBottom_ = other.rebarDiameterBottom_;
    rebarDiameterCalculatedBottom_ = other.rebarDiameterCalculatedBottom_;
    rebarSizeCalculatedBottom_ = other.rebarSizeCalculatedBottom_;
    rebarDiameterAutoEnabledBottom_ = other.rebarDiameterAutoEnabledBottom_;
    rebarSizeAutoMinimumBottom_ = other.rebarSizeAutoMinimumBottom_;
    rebarDiameterAutoMinimumBottom_ = other.rebarDiameterAutoMinimumBottom_;
    rebarSizeAutoMaximumBottom_ = other.rebarSizeAutoMaximumBottom_;
    rebarDiameterAutoMaximumBottom_ = other.rebarDiameterAutoMaximumBottom_;
    rebarDiameterAutoDiametersEnabledBottom_ = other.rebarDiameterAutoDiametersEnabledBottom_;
    rebarDiameterAutoSizesBottom_ = other.rebarDiameterAutoSizesBottom_.Clone();
    rebarDiameterAutoDiametersBottom_ = other.rebarDiameterAutoDiametersBottom_.Clone();
    rebarSpacingBottom_ = other.rebarSpacingBottom_;
    rebarSpacingCalculatedBottom_ = other.rebarSpacingCalculatedBottom_;
    rebarSpacingAutoEnabledBottom_ = other.rebarSpacingAutoEnabledBottom_;
    rebarSpacingAutoMinimumBottom_ = other.rebarSpacingAutoMinimumBottom_;
    rebarSpacingAutoMaximumBottom_ = other.rebarSpacingAutoMaximumBottom_;
    rebarSpacingAutoIncrementBottom_ = other.rebarSpacingAutoIncrementBottom_;
    concreteCoverBottom_ = other.concreteCoverBottom_;
    minimumGapLengthEnabledBottom_ = other.minimumGapLengthEnabledBottom_;
    minimumGapLengthBottom_ = other.minimumGapLengthBottom_;
    idForExportImport_ = other.idForExportImport_;
    metadataForExportImport_ = other.metadataForExportImport_;
    // Unknown fields are cloned too, so a copied message writes out the same unrecognized data as
    // the original when it is serialized.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DesignStrip Clone() {
    // Clone always gives an independent deep copy through the copy constructor. It never returns
    // this instance, even for an empty message.
    return new DesignStrip(this);
  }

  /// <summary>Gets or sets the "no" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int No {
    // If the presence bit is off, the getter returns the declared default and not no_. After
    // ClearNo, the old value is still stored in no_ but can no longer be seen.
    get { if ((_hasBits0 & 0x00000001) != 0) { return no_; } else { return NoDefaultValue; } }
    set {
      // Setting any value turns the presence bit on, including a value equal to the default. So
      // after No = 0, HasNo is true and the field counts as explicitly set.
      _hasBits0 |= 0x00000001;
      no_ = value;
    }
  }
  /// <summary>Gets whether the "no" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasNo {
    get { return (_hasBits0 & 0x00000001) != 0; }
  }
  /// <summary>Clears the value of the "no" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearNo() {
    // Only the presence bit is cleared, and no_ keeps its old value. This is harmless because
    // every read goes through the bit, but the copy constructor still copies the stale value.
    _hasBits0 &= ~0x00000001;
  }

  /// <summary>Gets or sets the "user_defined_name_enabled" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool UserDefinedNameEnabled {
    // Works like No, but with bit 0x2 in _hasBits0. An unset flag reads as its declared default
    // and not as the stored bool.
    get { if ((_hasBits0 & 0x00000002) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
    set {
      _hasBits0 |= 0x00000002;
      userDefinedNameEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasUserDefinedNameEnabled {
    get { return (_hasBits0 & 0x00000002) != 0; }
  }
  /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearUserDefinedNameEnabled() {
    _hasBits0 &= ~0x00000002;
  }

  /// <summary>Gets or sets the "name" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Name {
    // A null backing field means unset, and in that case the declared default is returned. So
    // reading Name never gives null, even on a new instance.
    get { return name_ ?? NameDefaultValue; }
    set {
      // Null is rejected with an exception and not taken as "clear". To unset the field, call
      // ClearName, which is the only way to get back to the null state.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasName {
    // Presence follows nullness. An empty string counts as set here, because only null means
    // unset.
    get { return name_ != null; }
  }
  /// <summary>Clears the value of the "name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearName() {
    // Setting the field to null is the only unset state for Name. After this call, HasName is
    // false and the getter returns the default again.
    name_ = null;
  }

  /// <summary>Gets or sets the "definition_method" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.DefinitionMethod DefinitionMethod {
    // When bit 0x4 is off, the declared default comes back, even if an earlier setter stored a
    // different enum value.
    get { if ((_hasBits0 & 0x00000004) != 0) { return definitionMethod_; } else { return DefinitionMethodDefaultValue; } }
    set {
      // Any enum value, including one with no named member, is stored as given and marked present.
      // No range check is done here.
      _hasBits0 |= 0x00000004;
      definitionMethod_ = value;
    }
  }
  /// <summary>Gets whether the "definition_method" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDefinitionMethod {
    get { return (_hasBits0 & 0x00000004) != 0; }
  }
  /// <summary>Clears the value of the "definition_method" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDefinitionMethod() {
    _hasBits0 &= ~0x00000004;
  }

  /// <summary>Gets or sets the "strip_type" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.StripType StripType {
    // Bit 0x8 of _hasBits0 is used. An unset field reads as StripTypeDefaultValue.
    get { if ((_hasBits0 & 0x00000008) != 0) { return stripType_; } else { return StripTypeDefaultValue; } }
    set {
      _hasBits0 |= 0x00000008;
      stripType_ = value;
    }
  }
  /// <summary>Gets whether the "strip_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasStripType {
    get { return (_hasBits0 & 0x00000008) != 0; }
  }
  /// <summary>Clears the value of the "strip_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearStripType() {
    _hasBits0 &= ~0x00000008;
  }

  /// <summary>Gets or sets the "reinforcement_direction" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rfem.StructureAdvanced.DesignStrip.Types.ReinforcementDirection ReinforcementDirection {
    // Bit 0x10 of _hasBits0 is used. As with the other enum fields, clearing hides the stored
    // value but does not reset it.
    get { if ((_hasBits0 & 0x00000010) != 0) { return reinforcementDirection_; } else { return ReinforcementDirectionDefaultValue; } }
    set {
      _hasBits0 |= 0x00000010;
      reinforcementDirection_ = value;
    }
  }
  /// <summary>Gets whether the "reinforcement_direction" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasReinforcementDirection {
    get { return (_hasBits0 & 0x00000010) != 0; }
  }
  /// <summary>Clears the value of the "reinforcement_direction" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearReinforcementDirection() {
    _hasBits0 &= ~0x00000010;
  }

  /// <summary>Gets or sets the "surface" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Surface {
    // Bit 0x20 of _hasBits0 is used. Surface holds an integer number, and while it is unset, reads
    // give SurfaceDefaultValue and not zero taken from the backing field.
    get { if ((_hasBits0 & 0x00000020) != 0) { return surface_; } else { return SurfaceDefaultValue; } }
    set {
      _hasBits0 |= 0x00000020;
      surface_ = value;
    }
  }
  /// <summary>Gets whether the "surface" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSurface {
    get { return (_hasBits0 & 0x00000020) != 0; }
  }
  /// <summary>Clears the value of the "surface" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSurface() {
    _hasBits0 &= ~0x00000020;
  }

  /// <summary>Gets the "additional_included_surfaces" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> AdditionalIncludedSurfaces {
    // There is no setter. Callers change the returned list in place, for example with Add or
    // AddRange, and this keeps the list reference non-null and owned by this instance.
    get { return additionalIncludedSurfaces_; }
  }

  /// <summary>Gets the "lines" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> Lines {
    // Same contract as AdditionalIncludedSurfaces: get-only, never null, and empty means nothing
    // is given.
    get { return lines_; }
  }

  /// <summary>Gets or sets the "strip_width" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double StripWidth {
    // Bit 0x40 of _hasBits0 is used. Since double has no null, this bit is the only way to tell
    // "width set to 0" from "width not given".
    get { if ((_hasBits0 & 0x00000040) != 0) { return stripWidth_; } else { return StripWidthDefaultValue; } }
    set {
      _hasBits0 |= 0x00000040;
      stripWidth_ = value;
    }
  }
  /// <summary>Gets whether the "strip_width" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasStripWidth {
    get { return (_hasBits0 & 0x00000040) != 0; }
  }
  /// <summary>Clears the value of the "strip_width" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearStripWidth() {
    _hasBits0 &= ~0x00000040;
  }

  /// <summary>Gets or sets the "strip_width_plus" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double StripWidthPlus {
    // Bit 0x80 of _hasBits0 is used, which is decimal 128, or 1 shifted left by 7.
    get { if ((_hasBits0 & 0x00000080) != 0) { return stripWidthPlus_; } else { return StripWidthPlusDefaultValue; } }
    set {
      _hasBits0 |= 0x00000080;
      stripWidthPlus_ = value;
    }
  }
  /// <summary>Gets whether the "strip_width_plus" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasStripWidthPlus {
    get { return (_hasBits0 & 0x00000080) != 0; }
  }
  /// <summary>Clears the value of the "strip_width_plus" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearStripWidthPlus() {
    _hasBits0 &= ~0x00000080;
  }

  /// <summary>Gets or sets the "strip_width_minus" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double StripWidthMinus {
    // Bit 0x100 of _hasBits0 is used, which is 256, or 1 shifted left by 8. The plus and minus
    // widths each keep their own presence independently.
    get { if ((_hasBits0 & 0x00000100) != 0) { return stripWidthMinus_; } else { return StripWidthMinusDefaultValue; } }
    set {
      _hasBits0 |= 0x00000100;
      stripWidthMinus_ = value;
    }
  }
  /// <summary>Gets whether the "strip_width_minus" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasStripWidthMinus {
    get { return (_hasBits0 & 0x00000100) != 0; }
  }
  /// <summary>Clears the value of the "strip_width_minus" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearStripWidthMinus() {
    _hasBits0 &= ~0x00000100;
  }

  /// <summary>Gets or sets the "strip_thickness" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double StripThickness {
    // Bit 0x200 of _hasBits0 is used, which is 512, or 1 shifted left by 9.
    get { if ((_hasBits0 & 0x00000200) != 0) { return stripThickness_; } else { return StripThicknessDefaultValue; } }
    set {
      _hasBits0 |= 0x00000200;
      stripThickness_ = value;
    }
  }
  /// <summary>Gets whether the "strip_thickness" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasStripThickness {
    get { return (_hasBits0 & 0x00000200) != 0; }
  }
  /// <summary>Clears the value of the "strip_thickness" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearStripThickness() {
    _hasBits0 &= ~0x00000200;
  }

  /// <summary>Gets or sets the "adjust_internal_moment" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool AdjustInternalMoment {
    // Bit 0x400 of _hasBits0 is used, which is 1024, or 1 shifted left by 10. An unset flag reads
    // as AdjustInternalMomentDefaultValue and not as false taken from the backing field.
    get { if ((_hasBits0 & 0x00000400) != 0) { return adjustInternalMoment_; } else { return AdjustInternalMomentDefaultValue; } }
    set {
      // Setting false still marks the field present, so HasAdjustInternalMoment turns true even
      // though the value matches the bool default.
      _hasBits0 |= 0x00000400;
      adjustInternalMoment_ = value;
    }
  }
}
#endregion

#endregion
