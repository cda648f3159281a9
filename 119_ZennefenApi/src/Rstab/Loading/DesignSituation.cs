using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace Zennefen.Api.Rstab.Loading {

  #region Messages

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DesignSituation : pb::IMessage<DesignSituation>
      , pb::IBufferMessage {

    /// <summary>
    /// Holds fields read from the wire that this type does not recognise, so they survive a parse,
    /// copy and re-serialise round trip instead of being dropped.
    /// </summary>
    pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for the scalar fields: each bit records whether that field was explicitly
    /// set, so an explicit false or 0 can be told apart from "never set". Bit order: No 0x1,
    /// UserDefinedNameEnabled 0x2, AssociatedStandard 0x4, DesignSituationType 0x8, then the
    /// active_for_* flags from 0x10 up to 0x8000, Active 0x10000, IsGenerated 0x20000,
    /// CombinationWizard 0x40000, ConsiderInclusiveExclusiveLoadCases 0x80000,
    /// RelationshipBetweenLoadCases 0x100000, DifferentMaterial 0x200000,
    /// ReverseLayerShearCouplingForGlassComposition 0x400000. A new scalar field needs its own
    /// unused bit, and reusing a bit would tie two fields' presence together.
    /// </summary>
    private int _hasBits0;
    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    private int no_;

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    private bool userDefinedNameEnabled_;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private string name_;

    /// <summary>Field number for the "associated_standard" field.</summary>
    public const int AssociatedStandardFieldNumber = 4;
    private int associatedStandard_;

    /// <summary>Field number for the "design_situation_type" field.</summary>
    public const int DesignSituationTypeFieldNumber = 5;
    private global::Zennefen.Api.Rstab.Loading.DesignSituation.Types.DesignSituationType designSituationType_;

    /// <summary>Field number for the "active_for_stress_analysis" field.</summary>
    public const int ActiveForStressAnalysisFieldNumber = 6;
    private bool activeForStressAnalysis_;

    /// <summary>Field number for the "active_for_concrete_design" field.</summary>
    public const int ActiveForConcreteDesignFieldNumber = 7;
    private bool activeForConcreteDesign_;

    /// <summary>Field number for the "active_for_steel_design" field.</summary>
    public const int ActiveForSteelDesignFieldNumber = 8;
    private bool activeForSteelDesign_;

    /// <summary>Field number for the "active_for_timber_design" field.</summary>
    public const int ActiveForTimberDesignFieldNumber = 9;
    private bool activeForTimberDesign_;

    /// <summary>Field number for the "active_for_aluminum_design" field.</summary>
    public const int ActiveForAluminumDesignFieldNumber = 10;
    private bool activeForAluminumDesign_;

    /// <summary>Field number for the "active_for_tower_design" field.</summary>
    public const int ActiveForTowerDesignFieldNumber = 11;
    private bool activeForTowerDesign_;

    /// <summary>Field number for the "active_for_piping_design" field.</summary>
    public const int ActiveForPipingDesignFieldNumber = 12;
    private bool activeForPipingDesign_;

    /// <summary>Field number for the "active_for_steel_joints" field.</summary>
    public const int ActiveForSteelJointsFieldNumber = 13;
    private bool activeForSteelJoints_;

    /// <summary>Field number for the "active_for_concrete_foundations" field.</summary>
    public const int ActiveForConcreteFoundationsFieldNumber = 14;
    private bool activeForConcreteFoundations_;

    /// <summary>Field number for the "active_for_craneway_design" field.</summary>
    public const int ActiveForCranewayDesignFieldNumber = 15;
    private bool activeForCranewayDesign_;

    /// <summary>Field number for the "active_for_glass_design" field.</summary>
    public const int ActiveForGlassDesignFieldNumber = 16;
    private bool activeForGlassDesign_;

    /// <summary>Field number for the "active_for_components" field.</summary>
    public const int ActiveForComponentsFieldNumber = 17;
    private bool activeForComponents_;

    /// <summary>Field number for the "active" field.</summary>
    public const int ActiveFieldNumber = 18;
    private bool active_;

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 19;
    private string comment_;

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 20;
    private bool isGenerated_;

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 21;
    private string generatingObjectInfo_;

    /// <summary>Field number for the "combination_wizard" field.</summary>
    public const int CombinationWizardFieldNumber = 22;
    private int combinationWizard_;

    /// <summary>Field number for the "consider_inclusive_exclusive_load_cases" field.</summary>
    public const int ConsiderInclusiveExclusiveLoadCasesFieldNumber = 23;
    private bool considerInclusiveExclusiveLoadCases_;

    /// <summary>Field number for the "relationship_between_load_cases" field.</summary>
    public const int RelationshipBetweenLoadCasesFieldNumber = 24;
    private int relationshipBetweenLoadCases_;

    /// <summary>Field number for the "case_objects" field.</summary>
    public const int CaseObjectsFieldNumber = 25;
    private global::Zennefen.Api.Rstab.Loading.DesignSituation.Types.CaseObjectsTable caseObjects_;

    /// <summary>Field number for the "different_material" field.</summary>
    public const int DifferentMaterialFieldNumber = 26;
    private bool differentMaterial_;

    /// <summary>Field number for the "different_materials" field.</summary>
    public const int DifferentMaterialsFieldNumber = 27;
    private global::Zennefen.Api.Rstab.Loading.DesignSituation.Types.DifferentMaterialsTable differentMaterials_;

    /// <summary>Field number for the "reverse_layer_shear_coupling_for_glass_composition" field.</summary>
    public const int ReverseLayerShearCouplingForGlassCompositionFieldNumber = 28;
    private bool reverseLayerShearCouplingForGlassComposition_;

    /// <summary>Field number for the "reverse_layer_shear_coupling_for_layer_thickness" field.</summary>
    public const int ReverseLayerShearCouplingForLayerThicknessFieldNumber = 29;
    private bool reverseLayerShearCouplingForLayerThickness_;

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 30;
    private string idForExportImport_;

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 31;
    private string metadataForExportImport_;

    /// <summary>Gets the parser.</summary>
    public static pb::MessageParser<DesignSituation> Parser { get { return _parser; } }

    /// <summary>Gets the descriptor for this message.</summary>
    public static pbr::MessageDescriptor Descriptor {
      // This message is the first message type in the file descriptor. Reordering the message
      // definitions would change this index.
      get { return global::Zennefen.Api.Rstab.Loading.DesignSituationReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// The explicit interface implementation lets reflection-based callers obtain the same static
    /// descriptor through an instance.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructs a new DesignSituation object.</summary>
    public DesignSituation() {
    }

    /// <summary>Constructs a new DesignSituation object, from another one.</summary>
    /// <param name="other">Another message.</param>
    public DesignSituation(DesignSituation other) : this() {
      // The presence bits are copied together with the values. Without this line every copied
      // scalar would read back as its default, because each getter checks its bit before using the
      // stored value.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      // Strings are immutable, so sharing the reference here gives the same result as a deep copy.
      name_ = other.name_;
      associatedStandard_ = other.associatedStandard_;
      designSituationType_ = other.designSituationType_;
      activeForStressAnalysis_ = other.activeForStressAnalysis_;
      activeForConcreteDesign_ = other.activeForConcreteDesign_;
      activeForSteelDesign_ = other.activeForSteelDesign_;
      activeForTimberDesign_ = other.activeForTimberDesign_;
      activeForAluminumDesign_ = other.activeForAluminumDesign_;
      activeForTowerDesign_ = other.activeForTowerDesign_;
      activeForPipingDesign_ = other.activeForPipingDesign_;
      activeForSteelJoints_ = other.activeForSteelJoints_;
      activeForConcreteFoundations_ = other.activeForConcreteFoundations_;
      activeForCranewayDesign_ = other.activeForCranewayDesign_;
      activeForGlassDesign_ = other.activeForGlassDesign_;
      activeForComponents_ = other.activeForComponents_;
      active_ = other.active_;
      comment_ = other.comment_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      combinationWizard_ = other.combinationWizard_;
      considerInclusiveExclusiveLoadCases_ = other.considerInclusiveExclusiveLoadCases_;
      relationshipBetweenLoadCases_ = other.relationshipBetweenLoadCases_;
      // The case-object table is cloned rather than shared, so editing the copy's table never
      // changes the source. A null table stays null and keeps meaning "not set".
      caseObjects_ = other.caseObjects_ != null ? other.caseObjects_.Clone() : null;
      differentMaterial_ = other.differentMaterial_;
      // Same deep-copy rule as the case-object table: the copy gets its own table, and null is
      // kept as absent.
      differentMaterials_ = other.differentMaterials_ != null ? other.differentMaterials_.Clone() : null;
      reverseLayerShearCouplingForGlassComposition_ = other.reverseLayerShearCouplingForGlassComposition_;
      reverseLayerShearCouplingForLayerThickness_ = other.reverseLayerShearCouplingForLayerThickness_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are cloned too, so the copy re-serialises everything the source carried.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Creates a deep clone of this object.</summary>
    /// <returns>A deep clone of this object.</returns>
    public DesignSituation Clone() {
      // Copies through the copy constructor, so both tables are deep-copied and the presence bits
      // are carried over.
      return new DesignSituation(this);
    }

    /// <summary>Gets the no</summary>
    public int No {
      // Returns the stored value only while bit 0x1 is set; otherwise it returns the declared
      // default. Example: after ClearNo(), No reads as the default even though no_ still holds the
      // old number.
      get { return (_hasBits0 & 0x00000001) != 0 ? no_ : NoDefaultValue; }
      set {
        _hasBits0 |= 0x00000001;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    public bool HasNo {
      get { return (_hasBits0 & 0x00000001) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    public void ClearNo() {
      // Only the presence bit is dropped and the backing value stays as it was. This is harmless
      // because the getter ignores the backing value once the bit is clear.
      _hasBits0 &= ~0x00000001;
    }

    /// <summary>Gets the userDefinedNameEnabled</summary>
    public bool UserDefinedNameEnabled {
      // Falls back to the default while bit 0x2 is clear, so a caller cannot tell an explicit
      // value equal to the default apart from an unset one without HasUserDefinedNameEnabled.
      get { return (_hasBits0 & 0x00000002) != 0 ? userDefinedNameEnabled_ : UserDefinedNameEnabledDefaultValue; }
      set {
        _hasBits0 |= 0x00000002;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 0x00000002) != 0; }
    }
    /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
    public void ClearUserDefinedNameEnabled() {
      _hasBits0 &= ~0x00000002;
    }

    /// <summary>Gets the name</summary>
    public string Name {
      // A string field has no presence bit. Null in the backing field means "not set", and the
      // getter then substitutes the default value.
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null is rejected here with an exception. Call ClearName to unset the field. An empty
        // string counts as set, so HasName is true for "".
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    public bool HasName {
      // Presence for strings is decided by null alone, so a value equal to the default still
      // reports as set.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Gets the associatedStandard</summary>
    public int AssociatedStandard {
      // Reads through presence bit 0x4; an unset standard reads as the default, not as a stored 0.
      get { return (_hasBits0 & 0x00000004) != 0 ? associatedStandard_ : AssociatedStandardDefaultValue; }
      set {
        _hasBits0 |= 0x00000004;
        associatedStandard_ = value;
      }
    }
    /// <summary>Gets whether the "associated_standard" field is set</summary>
    public bool HasAssociatedStandard {
      get { return (_hasBits0 & 0x00000004) != 0; }
    }
    /// <summary>Clears the value of the "associated_standard" field</summary>
    public void ClearAssociatedStandard() {
      _hasBits0 &= ~0x00000004;
    }

    /// <summary>Gets the designSituationType</summary>
    public global::Zennefen.Api.Rstab.Loading.DesignSituation.Types.DesignSituationType DesignSituationType {
      // Reads the default value unless bit 0x8 is set, so an enum value the caller never assigned
      // is not returned as though it came from the wire.
      get { return (_hasBits0 & 0x00000008) != 0 ? designSituationType_ : DesignSituationTypeDefaultValue; }
      set {
        _hasBits0 |= 0x00000008;
        designSituationType_ = value;
      }
    }
    /// <summary>Gets whether the "design_situation_type" field is set</summary>
    public bool HasDesignSituationType {
      get { return (_hasBits0 & 0x00000008) != 0; }
    }
    /// <summary>Clears the value of the "design_situation_type" field</summary>
    public void ClearDesignSituationType() {
      _hasBits0 &= ~0x00000008;
    }

    /// <summary>Gets the activeForStressAnalysis</summary>
    public bool ActiveForStressAnalysis {
      // The active_for_* flags from here through ActiveForComponents use consecutive bits 0x10 to
      // 0x8000. Use the matching Has* member to see whether a flag was sent at all.
      get { return (_hasBits0 & 0x00000010) != 0 ? activeForStressAnalysis_ : ActiveForStressAnalysisDefaultValue; }
      set {
        _hasBits0 |= 0x00000010;
        activeForStressAnalysis_ = value;
      }
    }
    /// <summary>Gets whether the "active_for_stress_analysis" field is set</summary>
    public bool HasActiveForStressAnalysis {
      get { return (_hasBits0 & 0x00000010) != 0; }
    }
    /// <summary>Clears the value of the "active_for_stress_analysis" field</summary>
    public void ClearActiveForStressAnalysis() {
      _hasBits0 &= ~0x00000010;
    }

    /// <summary>Gets the activeForConcreteDesign</summary>
    public bool ActiveForConcreteDesign {
      get { return (_hasBits0 & 0x00000020) != 0 ? activeForConcreteDesign_ : ActiveForConcreteDesignDefaultValue; }
      set {
        _hasBits0 |= 0x00000020;
        activeForConcreteDesign_ = value;
      }
    }
    /// <summary>Gets whether the "active_for_concrete_design" field is set</summary>
    public bool HasActiveForConcreteDesign {
      get { return (_hasBits0 & 0x00000020) != 0; }
    }
    /// <summary>Clears the value of the "active_for_concrete_design" field</summary>
    public void ClearActiveForConcreteDesign() {
      _hasBits0 &= ~0x00000020;
    }

    /// <summary>Gets the activeForSteelDesign</summary>
    public bool ActiveForSteelDesign {
      get { return (_hasBits0 & 0x00000040) != 0 ? activeForSteelDesign_ : ActiveForSteelDesignDefaultValue; }
      set {
        _hasBits0 |= 0x00000040;
        activeForSteelDesign_ = value;
      }
    }
    /// <summary>Gets whether the "active_for_steel_design" field is set</summary>
    public bool HasActiveForSteelDesign {
      get { return (_hasBits0 & 0x00000040) != 0; }
    }
    /// <summary>Clears the value of the "active_for_steel_design" field</summary>
    public void ClearActiveForSteelDesign() {
      _hasBits0 &= ~0x00000040;
    }

    /// <summary>Gets the activeForTimberDesign</summary>
    public bool ActiveForTimberDesign {
      get { return (_hasBits0 & 0x00000080) != 0 ? activeForTimberDesign_ : ActiveForTimberDesignDefaultValue; }
      set {
        _hasBits0 |= 0x00000080;
        activeForTimberDesign_ = value;
      }
    }
    /// <summary>Gets whether the "active_for_timber_design" field is set</summary>
    public bool HasActiveForTimberDesign {
      get { return (_hasBits0 & 0x00000080) != 0; }
    }
    /// <summary>Clears the value of the "active_for_timber_design" field</summary>
    public void ClearActiveForTimberDesign() {
      _hasBits0 &= ~0x00000080;
    }

    /// <summary>Gets the activeForAluminumDesign</summary>
    public bool ActiveForAluminumDesign {
      get { return (_hasBits0 & 0x00000100) != 0 ? activeForAluminumDesign_ : ActiveForAluminumDesignDefaultValue; }
      set {
        _hasBits0 |= 0x00000100;
        activeForAluminumDesign_ = value;
      }
    }
    /// <summary>Gets whether the "active_for_aluminum_design" field is set</summary>
    public bool HasActiveForAluminumDesign {
      get { return (_hasBits0 & 0x00000100) != 0; }
    }
    /// <summary>Clears the value of the "active_for_aluminum_design" field</summary>
    public void ClearActiveForAluminumDesign() {
      _hasBits0 &= ~0x00000100;
    }

    /// <summary>Gets the activeForTowerDesign</summary>
    public bool ActiveForTowerDesign {
      get { return (_hasBits0 & 0x00000200) != 0 ? activeForTowerDesign_ : ActiveForTowerDesignDefaultValue; }
      set {
        _hasBits0 |= 0x00000200;
        activeForTowerDesign_ = value;
      }
    }
    /// <summary>Gets whether the "active_for_tower_design" field is set</summary>
    public bool HasActiveForTowerDesign {
      get { return (_hasBits0 & 0x00000200) != 0; }
    }
    /// <summary>Clears the value of the "active_for_tower_design" field</summary>
    public void ClearActiveForTowerDesign() {
      _hasBits0 &= ~0x00000200;
    }

    /// <summary>Gets the activeForPipingDesign</summary>
    public bool ActiveForPipingDesign {
      get { return (_hasBits0 & 0x00000400) != 0 ? activeForPipingDesign_ : ActiveForPipingDesignDefaultValue; }
      set {
        _hasBits0 |= 0x00000400;
        activeForPipingDesign_ = value;
      }
    }
    /// <summary>Gets whether the "active_for_piping_design" field is set</summary>
    public bool HasActiveForPipingDesign {
      get { return (_hasBits0 & 0x00000400) != 0; }
    }
    /// <summary>Clears the value of the "active_for_piping_design" field</summary>
    public void ClearActiveForPipingDesign() {
      _hasBits0 &= ~0x00000400;
    }

    /// <summary>Gets the activeForSteelJoints</summary>
    public bool ActiveForSteelJoints {
      get { return (_hasBits0 & 0x00000800) != 0 ? activeForSteelJoints_ : ActiveForSteelJointsDefaultValue; }
      set {
        _hasBits0 |= 0x00000800;
        activeForSteelJoints_ = value;
      }
    }
    /// <summary>Gets whether the "active_for_steel_joints" field is set</summary>
    public bool HasActiveForSteelJoints {
      get { return (_hasBits0 & 0x00000800) != 0; }
    }
    /// <summary>Clears the value of the "active_for_steel_joints" field</summary>
    public void ClearActiveForSteelJoints() {
      _hasBits0 &= ~0x00000800;
    }

    /// <summary>Gets the activeForConcreteFoundations</summary>
    public bool ActiveForConcreteFoundations {
      get { return (_hasBits0 & 0x00001000) != 0 ? activeForConcreteFoundations_ : ActiveForConcreteFoundationsDefaultValue; }
      set {
        _hasBits0 |= 0x00001000;
        activeForConcreteFoundations_ = value;
      }
    }
    /// <summary>Gets whether the "active_for_concrete_foundations" field is set</summary>
    public bool HasActiveForConcreteFoundations {
      get { return (_hasBits0 & 0x00001000) != 0; }
    }
    /// <summary>Clears the value of the "active_for_concrete_foundations" field</summary>
    public void ClearActiveForConcreteFoundations() {
      _hasBits0 &= ~0x00001000;
    }

    /// <summary>Gets the activeForCranewayDesign</summary>
    public bool ActiveForCranewayDesign {
      get { return (_hasBits0 & 0x00002000) != 0 ? activeForCranewayDesign_ : ActiveForCranewayDesignDefaultValue; }
      set {
        _hasBits0 |= 0x00002000;
        activeForCranewayDesign_ = value;
      }
    }
    /// <summary>Gets whether the "active_for_craneway_design" field is set</summary>
    public bool HasActiveForCranewayDesign {
      get { return (_hasBits0 & 0x00002000) != 0; }
    }
    /// <summary>Clears the value of the "active_for_craneway_design" field</summary>
    public void ClearActiveForCranewayDesign() {
      _hasBits0 &= ~0x00002000;
    }

    /// <summary>Gets the activeForGlassDesign</summary>
    public bool ActiveForGlassDesign {
      get { return (_hasBits0 & 0x00004000) != 0 ? activeForGlassDesign_ : ActiveForGlassDesignDefaultValue; }
      set {
        _hasBits0 |= 0x00004000;
        activeForGlassDesign_ = value;
      }
    }
    /// <summary>Gets whether the "active_for_glass_design" field is set</summary>
    public bool HasActiveForGlassDesign {
      get { return (_hasBits0 & 0x00004000) != 0; }
    }
    /// <summary>Clears the value of the "active_for_glass_design" field</summary>
    public void ClearActiveForGlassDesign() {
      _hasBits0 &= ~0x00004000;
    }

    /// <summary>Gets the activeForComponents</summary>
    public bool ActiveForComponents {
      get { return (_hasBits0 & 0x00008000) != 0 ? activeForComponents_ : ActiveForComponentsDefaultValue; }
      set {
        _hasBits0 |= 0x00008000;
        activeForComponents_ = value;
      }
    }
    /// <summary>Gets whether the "active_for_components" field is set</summary>
    public bool HasActiveForComponents {
      get { return (_hasBits0 & 0x00008000) != 0; }
    }
    /// <summary>Clears the value of the "active_for_components" field</summary>
    public void ClearActiveForComponents() {
      _hasBits0 &= ~0x00008000;
    }

    /// <summary>Gets the active</summary>
    public bool Active {
      // Active uses bit 0x10000. False from this getter may mean either "explicitly false" or
      // "unset"; HasActive tells the two apart.
      get { return (_hasBits0 & 0x00010000) != 0 ? active_ : ActiveDefaultValue; }
      set {
        _hasBits0 |= 0x00010000;
        active_ = value;
      }
    }
    /// <summary>Gets whether the "active" field is set</summary>
    public bool HasActive {
      get { return (_hasBits0 & 0x00010000) != 0; }
    }
    /// <summary>Clears the value of the "active" field</summary>
    public void ClearActive() {
      _hasBits0 &= ~0x00010000;
    }

    /// <summary>Gets the comment</summary>
    public string Comment {
      // Same rule as Name: a null backing value means unset and reads as the default. The setter
      // refuses null, so ClearComment is the only way to unset the field.
      get { return comment_ ?? CommentDefaultValue; }
      set {
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>Gets the isGenerated</summary>
    public bool IsGenerated {
      get { return (_hasBits0 & 0x00020000) != 0 ? isGenerated_ : IsGeneratedDefaultValue; }
      set {
        _hasBits0 |= 0x00020000;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "is_generated" field is set</summary>
    public bool HasIsGenerated {
      get { return (_hasBits0 & 0x00020000) != 0; }
    }
    /// <summary>Clears the value of the "is_generated" field</summary>
    public void ClearIsGenerated() {
      _hasBits0 &= ~0x00020000;
    }

    /// <summary>Gets the generatingObjectInfo</summary>
    public string GeneratingObjectInfo {
      // Same null-as-unset rule as the other strings; use ClearGeneratingObjectInfo rather than
      // assigning null.
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "generating_object_info" field is set</summary>
    public bool HasGeneratingObjectInfo {
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the "generating_object_info" field</summary>
    public void ClearGeneratingObjectInfo() {
      generatingObjectInfo_ = null;
    }

    /// <summary>Gets the combinationWizard</summary>
    public int CombinationWizard {
      // Integer setting read through bit 0x40000. Any int is accepted, because no range check is
      // made on assignment.
      get { return (_hasBits0 & 0x00040000) != 0 ? combinationWizard_ : CombinationWizardDefaultValue; }
      set {
        _hasBits0 |= 0x00040000;
        combinationWizard_ = value;
      }
    }
    /// <summary>Gets whether the "combination_wizard" field is set</summary>
    public bool HasCombinationWizard {
      get { return (_hasBits0 & 0x00040000) != 0; }
    }
    /// <summary>Clears the value of the "combination_wizard" field</summary>
    public void ClearCombinationWizard() {
      _hasBits0 &= ~0x00040000;
    }

    /// <summary>Gets the considerInclusiveExclusiveLoadCases</summary>
    public bool ConsiderInclusiveExclusiveLoadCases {
      get { return (_hasBits0 & 0x00080000) != 0 ? considerInclusiveExclusiveLoadCases_ : ConsiderInclusiveExclusiveLoadCasesDefaultValue; }
      set {
        _hasBits0 |= 0x00080000;
        considerInclusiveExclusiveLoadCases_ = value;
      }
    }
    /// <summary>Gets whether the "consider_inclusive_exclusive_load_cases" field is set</summary>
    public bool HasConsiderInclusiveExclusiveLoadCases {
      get { return (_hasBits0 & 0x00080000) != 0; }
    }
    /// <summary>Clears the value of the "consider_inclusive_exclusive_load_cases" field</summary>
    public void ClearConsiderInclusiveExclusiveLoadCases() {
      _hasBits0 &= ~0x00080000;
    }

    /// <summary>Gets the relationshipBetweenLoadCases</summary>
    public int RelationshipBetweenLoadCases {
      // Read through bit 0x100000; as with CombinationWizard, no range check is applied on
      // assignment.
      get { return (_hasBits0 & 0x00100000) != 0 ? relationshipBetweenLoadCases_ : RelationshipBetweenLoadCasesDefaultValue; }
      set {
        _hasBits0 |= 0x00100000;
        relationshipBetweenLoadCases_ = value;
      }
    }
    /// <summary>Gets whether the "relationship_between_load_cases" field is set</summary>
    public bool HasRelationshipBetweenLoadCases {
      get { return (_hasBits0 & 0x00100000) != 0; }
    }
    /// <summary>Clears the value of the "relationship_between_load_cases" field</summary>
    public void ClearRelationshipBetweenLoadCases() {
      _hasBits0 &= ~0x00100000;
    }

    /// <summary>Gets the caseObjects</summary>
    public global::Zennefen.Api.Rstab.Loading.DesignSituation.Types.CaseObjectsTable CaseObjects {
      // A message-typed field has no Has or Clear member here. Null means absent, and the getter
      // can return null, so callers must check before use.
      get { return caseObjects_; }
      set {
        // Assigning null is allowed and makes the table absent. The assigned instance is stored by
        // reference, so later edits to it show up in this message.
        caseObjects_ = value;
      }
    }

    /// <summary>Gets the differentMaterial</summary>
    public bool DifferentMaterial {
      // Bit 0x200000. This flag and the DifferentMaterials table are stored independently, so
      // setting one does not set or clear the other.
      get { return (_hasBits0 & 0x00200000) != 0 ? differentMaterial_ : DifferentMaterialDefaultValue; }
      set {
        _hasBits0 |= 0x00200000;
        differentMaterial_ = value;
      }
    }
    /// <summary>Gets whether the "different_material" field is set</summary>
    public bool HasDifferentMaterial {
      get { return (_hasBits0 & 0x00200000) != 0; }
    }
    /// <summary>Clears the value of the "different_material" field</summary>
    public void ClearDifferentMaterial() {
      _hasBits0 &= ~0x00200000;
    }

    /// <summary>Gets the differentMaterials</summary>
    public global::Zennefen.Api.Rstab.Loading.DesignSituation.Types.DifferentMaterialsTable DifferentMaterials {
      // Null means the table is absent; check it before dereferencing.
      get { return differentMaterials_; }
      set {
        // Stored by reference, like CaseObjects; assigning null removes the table.
        differentMaterials_ = value;
      }
    }

    /// <summary>Gets the reverseLayerShearCouplingForGlassComposition</summary>
    public bool ReverseLayerShearCouplingForGlassComposition {
      // Bit 0x400000 is the highest bit used here, which leaves bits 0x800000 and above free in
      // this mask.
      get { return (_hasBits0 & 0x00400000) != 0 ? reverseLayerShearCouplingForGlassComposition_ : ReverseLayerShearCouplingForGlassCompositionDefaultValue; }
      set {
        _hasBits0 |= 0x00400000;
        reverseLayerShearCouplingForGlassComposition_ = value;
      }
    }
    /// <summary>Gets whether the "reverse_layer_shear_coupling_for_glass_composition" field is set</summary>
    public bool HasReverseLayerShearCouplingForGlassComposition {
      get { return (_hasBits0 & 0x00400000) != 0; }
    }
    /// <summary>Clears the value of the "reverse_layer_shear_coupling_for_glass_composition" field</summary>
    public void ClearReverseLayerShearCouplingForGlassComposition() {
      _hasBits0 &= ~0x00400000;
    }
  }

  #endregion Messages
}

#endregion Designer generated code
