#pragma warning disable 0485, 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Material : pb::IMessage<Material>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from the wire that this version of the message does not recognise, so that
    /// they can be written back out unchanged when the message is re-serialised.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Five 32-bit presence masks give 160 bits, enough for one bit per field numbered 1 to 158.
    /// Protobuf-generated code uses such bits to record whether a field with explicit presence was
    /// set, so a field left at zero can be told apart from one never assigned. Adding fields past
    /// 160 would need another mask.
    /// </summary>
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;
    private int _hasBits3;
    private int _hasBits4;

    /// <summary>
    /// The parser is a single shared static instance, so every parse of a Material goes through the
    /// same object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Material> Parser { get { return _parser; } }

    /// <summary>
    /// This is the reflection view of the message type, built from the compiled schema rather than
    /// from the C# members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index 0 assumes Material is the first message type declared in its schema file.
      // Reordering the messages in that file without regenerating this code would return the
      // descriptor of a different type.
      get { return global::Zennefen.Api.Rfem.StructureCore.MaterialReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// This explicit interface member lets code that holds only an IMessage reach the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The constructor sets nothing. Numeric fields start at 0, bools at false, and enums at their
    /// zero value. String and table fields stay null until they are assigned or parsed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Material() {
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Field numbers are the tags written on the wire. Changing or reusing a number breaks
    /// compatibility with data and peers built from the earlier schema, even if the field name
    /// stays the same.
    /// </summary>
    private int no_;

    /// <summary>Field number for the "material_type" field.</summary>
    public const int MaterialTypeFieldNumber = 2;
    /// <summary>
    /// An enum field keeps its numeric value on the wire. A number that this enum does not name is
    /// still kept as an integer and is not rejected.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.MaterialType materialType_;

    /// <summary>Field number for the "material_model" field.</summary>
    public const int MaterialModelFieldNumber = 3;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.MaterialModel materialModel_;

    /// <summary>Field number for the "application_context" field.</summary>
    public const int ApplicationContextFieldNumber = 4;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.ApplicationContext applicationContext_;

    /// <summary>Field number for the "diagram_type" field.</summary>
    public const int DiagramTypeFieldNumber = 5;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.DiagramType diagramType_;

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 6;
    /// <summary>
    /// This flag is stored next to the name, so whether the name is treated as user-defined depends
    /// on this field rather than on the name itself being non-empty.
    /// </summary>
    private bool userDefinedNameEnabled_;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 7;
    /// <summary>
    /// This string is null until it is assigned or parsed, so read it through the generated
    /// accessor rather than assuming it is empty.
    /// </summary>
    private string name_;

    /// <summary>Field number for the "user_defined" field.</summary>
    public const int UserDefinedFieldNumber = 8;
    private bool userDefined_;

    /// <summary>Field number for the "user_material_guid" field.</summary>
    public const int UserMaterialGuidFieldNumber = 9;
    /// <summary>
    /// The identifier is carried as text. Its format is not checked here.
    /// </summary>
    private string userMaterialGuid_;

    /// <summary>Field number for the "definition_type" field.</summary>
    public const int DefinitionTypeFieldNumber = 10;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.DefinitionType definitionType_;

    /// <summary>Field number for the "stress_failure_hypothesis" field.</summary>
    public const int StressFailureHypothesisFieldNumber = 11;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.StressFailureHypothesis stressFailureHypothesis_;

    /// <summary>Field number for the "has_time_dependent_properties" field.</summary>
    public const int HasTimeDependentPropertiesFieldNumber = 12;
    private bool hasTimeDependentProperties_;

    /// <summary>Field number for the "is_temperature_dependent" field.</summary>
    public const int IsTemperatureDependentFieldNumber = 13;
    private bool isTemperatureDependent_;

    /// <summary>Field number for the "is_dynamic_increase_factor" field.</summary>
    public const int IsDynamicIncreaseFactorFieldNumber = 14;
    private bool isDynamicIncreaseFactor_;

    /// <summary>Field number for the "has_cost_estimation" field.</summary>
    public const int HasCostEstimationFieldNumber = 15;
    private bool hasCostEstimation_;

    /// <summary>Field number for the "optimization" field.</summary>
    public const int OptimizationFieldNumber = 16;
    private bool optimization_;

    /// <summary>Field number for the "time_dependent_properties_creep_enabled" field.</summary>
    public const int TimeDependentPropertiesCreepEnabledFieldNumber = 17;
    private bool timeDependentPropertiesCreepEnabled_;

    /// <summary>Field number for the "time_dependent_properties_shrinkage_enabled" field.</summary>
    public const int TimeDependentPropertiesShrinkageEnabledFieldNumber = 18;
    private bool timeDependentPropertiesShrinkageEnabled_;

    /// <summary>Field number for the "time_dependent_properties_ageing_enabled" field.</summary>
    public const int TimeDependentPropertiesAgeingEnabledFieldNumber = 19;
    private bool timeDependentPropertiesAgeingEnabled_;

    /// <summary>Field number for the "prestressing_steel_relaxation_definition_type" field.</summary>
    public const int PrestressingSteelRelaxationDefinitionTypeFieldNumber = 20;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.PrestressingSteelRelaxationDefinitionType prestressingSteelRelaxationDefinitionType_;

    /// <summary>Field number for the "prestressing_steel_relaxation_class_en1992" field.</summary>
    public const int PrestressingSteelRelaxationClassEn1992FieldNumber = 21;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.PrestressingSteelRelaxationClassEn1992 prestressingSteelRelaxationClassEn1992_;

    /// <summary>Field number for the "prestressing_steel_relaxation_loss_1000_en1992" field.</summary>
    public const int PrestressingSteelRelaxationLoss1000En1992FieldNumber = 22;
    /// <summary>
    /// The field name ties this loss value to relaxation class numbering under EN 1992. This is
    /// stored as a plain double with no range check at this level.
    /// </summary>
    private double prestressingSteelRelaxationLoss1000En1992_;

    /// <summary>Field number for the "has_emissions_estimation" field.</summary>
    public const int HasEmissionsEstimationFieldNumber = 23;
    private bool hasEmissionsEstimation_;

    /// <summary>Field number for the "reference_temperature" field.</summary>
    public const int ReferenceTemperatureFieldNumber = 24;
    /// <summary>
    /// This reference temperature is a bare double. Its unit is set by the application that
    /// produces the model data, not by this message.
    /// </summary>
    private double referenceTemperature_;

    /// <summary>Field number for the "temperature" field.</summary>
    public const int TemperatureFieldNumber = 25;
    /// <summary>
    /// This nested table stays null until it is set or read from the wire. A message that omits it
    /// deserialises with no temperature table at all, not an empty one.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureTable temperature_;

    /// <summary>Field number for the "temperature_properties_sorted" field.</summary>
    public const int TemperaturePropertiesSortedFieldNumber = 26;
    /// <summary>
    /// This flag travels with the table. Nothing here sorts the temperature rows to match it.
    /// </summary>
    private bool temperaturePropertiesSorted_;

    /// <summary>Field number for the "stiffness_matrix_editable" field.</summary>
    public const int StiffnessMatrixEditableFieldNumber = 27;
    private bool stiffnessMatrixEditable_;

    /// <summary>Field number for the "stiffness_modification" field.</summary>
    public const int StiffnessModificationFieldNumber = 28;
    private bool stiffnessModification_;

    /// <summary>Field number for the "stiffness_modification_type" field.</summary>
    public const int StiffnessModificationTypeFieldNumber = 29;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.StiffnessModificationType stiffnessModificationType_;

    /// <summary>Field number for the "has_linear_elastic_with_nonlinear_criteria" field.</summary>
    public const int HasLinearElasticWithNonlinearCriteriaFieldNumber = 30;
    private bool hasLinearElasticWithNonlinearCriteria_;

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 31;
    private bool isGenerated_;

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 32;
    /// <summary>
    /// This text describes the object that generated the material and is relevant only when the
    /// generated flag above is set. The two fields are stored independently.
    /// </summary>
    private string generatingObjectInfo_;

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 33;
    private string comment_;

    /// <summary>Field number for the "members_weight_active" field.</summary>
    public const int MembersWeightActiveFieldNumber = 34;
    /// <summary>
    /// Each cost group repeats the same five fields: an active flag, a unit cost, a unit enum, a
    /// quantity and a cost. The field numbers run in that order for members, surfaces and solids. A
    /// new group should follow the same pattern with new, unused numbers.
    /// </summary>
    private bool membersWeightActive_;

    /// <summary>Field number for the "members_weight_unit_cost" field.</summary>
    public const int MembersWeightUnitCostFieldNumber = 35;
    /// <summary>
    /// The unit cost applies to the unit chosen in the next field, so the two values are meaningful
    /// only as a pair. For example, a unit cost of 2.5 per unit with a quantity of 400 units
    /// matches a cost of 1000. This message does not compute that product; it only carries the
    /// values.
    /// </summary>
    private double membersWeightUnitCost_;

    /// <summary>Field number for the "members_weight_unit" field.</summary>
    public const int MembersWeightUnitFieldNumber = 36;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.MembersWeightUnit membersWeightUnit_;

    /// <summary>Field number for the "members_weight_quantity" field.</summary>
    public const int MembersWeightQuantityFieldNumber = 37;
    private double membersWeightQuantity_;

    /// <summary>Field number for the "members_weight_cost" field.</summary>
    public const int MembersWeightCostFieldNumber = 38;
    /// <summary>
    /// The cost is sent as its own value and is not derived from the unit cost and quantity on this
    /// side. A sender may set it independently of those fields.
    /// </summary>
    private double membersWeightCost_;

    /// <summary>Field number for the "members_volume_active" field.</summary>
    public const int MembersVolumeActiveFieldNumber = 39;
    private bool membersVolumeActive_;

    /// <summary>Field number for the "members_volume_unit_cost" field.</summary>
    public const int MembersVolumeUnitCostFieldNumber = 40;
    private double membersVolumeUnitCost_;

    /// <summary>Field number for the "members_volume_unit" field.</summary>
    public const int MembersVolumeUnitFieldNumber = 41;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.MembersVolumeUnit membersVolumeUnit_;

    /// <summary>Field number for the "members_volume_quantity" field.</summary>
    public const int MembersVolumeQuantityFieldNumber = 42;
    private double membersVolumeQuantity_;

    /// <summary>Field number for the "members_volume_cost" field.</summary>
    public const int MembersVolumeCostFieldNumber = 43;
    private double membersVolumeCost_;

    /// <summary>Field number for the "members_surface_active" field.</summary>
    public const int MembersSurfaceActiveFieldNumber = 44;
    private bool membersSurfaceActive_;

    /// <summary>Field number for the "members_surface_unit_cost" field.</summary>
    public const int MembersSurfaceUnitCostFieldNumber = 45;
    private double membersSurfaceUnitCost_;

    /// <summary>Field number for the "members_surface_unit" field.</summary>
    public const int MembersSurfaceUnitFieldNumber = 46;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.MembersSurfaceUnit membersSurfaceUnit_;

    /// <summary>Field number for the "members_surface_quantity" field.</summary>
    public const int MembersSurfaceQuantityFieldNumber = 47;
    private double membersSurfaceQuantity_;

    /// <summary>Field number for the "members_surface_cost" field.</summary>
    public const int MembersSurfaceCostFieldNumber = 48;
    private double membersSurfaceCost_;

    /// <summary>Field number for the "surfaces_weight_active" field.</summary>
    public const int SurfacesWeightActiveFieldNumber = 49;
    /// <summary>
    /// The surface groups cover weight, volume, top face, area and bottom face. Each group has its
    /// own active flag, so several groups can be active at once.
    /// </summary>
    private bool surfacesWeightActive_;

    /// <summary>Field number for the "surfaces_weight_unit_cost" field.</summary>
    public const int SurfacesWeightUnitCostFieldNumber = 50;
    private double surfacesWeightUnitCost_;

    /// <summary>Field number for the "surfaces_weight_unit" field.</summary>
    public const int SurfacesWeightUnitFieldNumber = 51;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.SurfacesWeightUnit surfacesWeightUnit_;

    /// <summary>Field number for the "surfaces_weight_quantity" field.</summary>
    public const int SurfacesWeightQuantityFieldNumber = 52;
    private double surfacesWeightQuantity_;

    /// <summary>Field number for the "surfaces_weight_cost" field.</summary>
    public const int SurfacesWeightCostFieldNumber = 53;
    private double surfacesWeightCost_;

    /// <summary>Field number for the "surfaces_volume_active" field.</summary>
    public const int SurfacesVolumeActiveFieldNumber = 54;
    private bool surfacesVolumeActive_;

    /// <summary>Field number for the "surfaces_volume_unit_cost" field.</summary>
    public const int SurfacesVolumeUnitCostFieldNumber = 55;
    private double surfacesVolumeUnitCost_;

    /// <summary>Field number for the "surfaces_volume_unit" field.</summary>
    public const int SurfacesVolumeUnitFieldNumber = 56;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.SurfacesVolumeUnit surfacesVolumeUnit_;

    /// <summary>Field number for the "surfaces_volume_quantity" field.</summary>
    public const int SurfacesVolumeQuantityFieldNumber = 57;
    private double surfacesVolumeQuantity_;

    /// <summary>Field number for the "surfaces_volume_cost" field.</summary>
    public const int SurfacesVolumeCostFieldNumber = 58;
    private double surfacesVolumeCost_;

    /// <summary>Field number for the "surfaces_top_face_active" field.</summary>
    public const int SurfacesTopFaceActiveFieldNumber = 59;
    private bool surfacesTopFaceActive_;

    /// <summary>Field number for the "surfaces_top_face_unit_cost" field.</summary>
    public const int SurfacesTopFaceUnitCostFieldNumber = 60;
    private double surfacesTopFaceUnitCost_;

    /// <summary>Field number for the "surfaces_top_face_unit" field.</summary>
    public const int SurfacesTopFaceUnitFieldNumber = 61;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.SurfacesTopFaceUnit surfacesTopFaceUnit_;

    /// <summary>Field number for the "surfaces_top_face_quantity" field.</summary>
    public const int SurfacesTopFaceQuantityFieldNumber = 62;
    private double surfacesTopFaceQuantity_;

    /// <summary>Field number for the "surfaces_top_face_cost" field.</summary>
    public const int SurfacesTopFaceCostFieldNumber = 63;
    private double surfacesTopFaceCost_;

    /// <summary>Field number for the "surfaces_area_active" field.</summary>
    public const int SurfacesAreaActiveFieldNumber = 64;
    private bool surfacesAreaActive_;

    /// <summary>Field number for the "surfaces_area_unit_cost" field.</summary>
    public const int SurfacesAreaUnitCostFieldNumber = 65;
    private double surfacesAreaUnitCost_;

    /// <summary>Field number for the "surfaces_area_unit" field.</summary>
    public const int SurfacesAreaUnitFieldNumber = 66;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.SurfacesAreaUnit surfacesAreaUnit_;

    /// <summary>Field number for the "surfaces_area_quantity" field.</summary>
    public const int SurfacesAreaQuantityFieldNumber = 67;
    private double surfacesAreaQuantity_;

    /// <summary>Field number for the "surfaces_area_cost" field.</summary>
    public const int SurfacesAreaCostFieldNumber = 68;
    private double surfacesAreaCost_;

    /// <summary>Field number for the "surfaces_bottom_face_active" field.</summary>
    public const int SurfacesBottomFaceActiveFieldNumber = 69;
    private bool surfacesBottomFaceActive_;

    /// <summary>Field number for the "surfaces_bottom_face_unit_cost" field.</summary>
    public const int SurfacesBottomFaceUnitCostFieldNumber = 70;
    private double surfacesBottomFaceUnitCost_;

    /// <summary>Field number for the "surfaces_bottom_face_unit" field.</summary>
    public const int SurfacesBottomFaceUnitFieldNumber = 71;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.SurfacesBottomFaceUnit surfacesBottomFaceUnit_;

    /// <summary>Field number for the "surfaces_bottom_face_quantity" field.</summary>
    public const int SurfacesBottomFaceQuantityFieldNumber = 72;
    private double surfacesBottomFaceQuantity_;

    /// <summary>Field number for the "surfaces_bottom_face_cost" field.</summary>
    public const int SurfacesBottomFaceCostFieldNumber = 73;
    private double surfacesBottomFaceCost_;

    /// <summary>Field number for the "solids_weight_active" field.</summary>
    public const int SolidsWeightActiveFieldNumber = 74;
    /// <summary>
    /// The solid groups use weight, volume and area only, with no face-specific groups as surfaces
    /// have.
    /// </summary>
    private bool solidsWeightActive_;

    /// <summary>Field number for the "solids_weight_unit_cost" field.</summary>
    public const int SolidsWeightUnitCostFieldNumber = 75;
    private double solidsWeightUnitCost_;

    /// <summary>Field number for the "solids_weight_unit" field.</summary>
    public const int SolidsWeightUnitFieldNumber = 76;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.SolidsWeightUnit solidsWeightUnit_;

    /// <summary>Field number for the "solids_weight_quantity" field.</summary>
    public const int SolidsWeightQuantityFieldNumber = 77;
    private double solidsWeightQuantity_;

    /// <summary>Field number for the "solids_weight_cost" field.</summary>
    public const int SolidsWeightCostFieldNumber = 78;
    private double solidsWeightCost_;

    /// <summary>Field number for the "solids_volume_active" field.</summary>
    public const int SolidsVolumeActiveFieldNumber = 79;
    private bool solidsVolumeActive_;

    /// <summary>Field number for the "solids_volume_unit_cost" field.</summary>
    public const int SolidsVolumeUnitCostFieldNumber = 80;
    private double solidsVolumeUnitCost_;

    /// <summary>Field number for the "solids_volume_unit" field.</summary>
    public const int SolidsVolumeUnitFieldNumber = 81;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.SolidsVolumeUnit solidsVolumeUnit_;

    /// <summary>Field number for the "solids_volume_quantity" field.</summary>
    public const int SolidsVolumeQuantityFieldNumber = 82;
    private double solidsVolumeQuantity_;

    /// <summary>Field number for the "solids_volume_cost" field.</summary>
    public const int SolidsVolumeCostFieldNumber = 83;
    private double solidsVolumeCost_;

    /// <summary>Field number for the "solids_area_active" field.</summary>
    public const int SolidsAreaActiveFieldNumber = 84;
    private bool solidsAreaActive_;

    /// <summary>Field number for the "solids_area_unit_cost" field.</summary>
    public const int SolidsAreaUnitCostFieldNumber = 85;
    private double solidsAreaUnitCost_;

    /// <summary>Field number for the "solids_area_unit" field.</summary>
    public const int SolidsAreaUnitFieldNumber = 86;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.SolidsAreaUnit solidsAreaUnit_;

    /// <summary>Field number for the "solids_area_quantity" field.</summary>
    public const int SolidsAreaQuantityFieldNumber = 87;
    private double solidsAreaQuantity_;

    /// <summary>Field number for the "solids_area_cost" field.</summary>
    public const int SolidsAreaCostFieldNumber = 88;
    private double solidsAreaCost_;

    /// <summary>Field number for the "sum_weight" field.</summary>
    public const int SumWeightFieldNumber = 89;
    /// <summary>
    /// The sums, percentages and totals are plain doubles sent alongside the per-group values. This
    /// message does not check that they add up to the per-group costs.
    /// </summary>
    private double sumWeight_;

    /// <summary>Field number for the "weight_percentage" field.</summary>
    public const int WeightPercentageFieldNumber = 90;
    /// <summary>
    /// The percentage fields carry no range check here, and the scale used (0 to 1 or 0 to 100) is
    /// set by the sender.
    /// </summary>
    private double weightPercentage_;

    /// <summary>Field number for the "cost_percentage" field.</summary>
    public const int CostPercentageFieldNumber = 91;
    private double costPercentage_;

    /// <summary>Field number for the "sum_cost" field.</summary>
    public const int SumCostFieldNumber = 92;
    private double sumCost_;

    /// <summary>Field number for the "total_cost" field.</summary>
    public const int TotalCostFieldNumber = 93;
    private double totalCost_;

    /// <summary>Field number for the "emissions_members_weight_active" field.</summary>
    public const int EmissionsMembersWeightActiveFieldNumber = 94;
    /// <summary>
    /// The emission groups follow the same five-field pattern as the cost groups, with "unit
    /// emission" and "emission" taking the place of "unit cost" and "cost". They use field numbers
    /// 94 to 148 in the same object-kind order.
    /// </summary>
    private bool emissionsMembersWeightActive_;

    /// <summary>Field number for the "emissions_members_weight_unit_emission" field.</summary>
    public const int EmissionsMembersWeightUnitEmissionFieldNumber = 95;
    /// <summary>
    /// The unit emission applies to the unit in the following enum field. For example, 0.8 per unit
    /// with a quantity of 50 units matches an emission of 40, but only the sender sets that value.
    /// </summary>
    private double emissionsMembersWeightUnitEmission_;

    /// <summary>Field number for the "emissions_members_weight_unit" field.</summary>
    public const int EmissionsMembersWeightUnitFieldNumber = 96;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsMembersWeightUnit emissionsMembersWeightUnit_;

    /// <summary>Field number for the "emissions_members_weight_quantity" field.</summary>
    public const int EmissionsMembersWeightQuantityFieldNumber = 97;
    private double emissionsMembersWeightQuantity_;

    /// <summary>Field number for the "emissions_members_weight_emission" field.</summary>
    public const int EmissionsMembersWeightEmissionFieldNumber = 98;
    private double emissionsMembersWeightEmission_;

    /// <summary>Field number for the "emissions_members_volume_active" field.</summary>
    public const int EmissionsMembersVolumeActiveFieldNumber = 99;
    private bool emissionsMembersVolumeActive_;

    /// <summary>Field number for the "emissions_members_volume_unit_emission" field.</summary>
    public const int EmissionsMembersVolumeUnitEmissionFieldNumber = 100;
    private double emissionsMembersVolumeUnitEmission_;

    /// <summary>Field number for the "emissions_members_volume_unit" field.</summary>
    public const int EmissionsMembersVolumeUnitFieldNumber = 101;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsMembersVolumeUnit emissionsMembersVolumeUnit_;

    /// <summary>Field number for the "emissions_members_volume_quantity" field.</summary>
    public const int EmissionsMembersVolumeQuantityFieldNumber = 102;
    private double emissionsMembersVolumeQuantity_;

    /// <summary>Field number for the "emissions_members_volume_emission" field.</summary>
    public const int EmissionsMembersVolumeEmissionFieldNumber = 103;
    private double emissionsMembersVolumeEmission_;

    /// <summary>Field number for the "emissions_members_surface_active" field.</summary>
    public const int EmissionsMembersSurfaceActiveFieldNumber = 104;
    private bool emissionsMembersSurfaceActive_;

    /// <summary>Field number for the "emissions_members_surface_unit_emission" field.</summary>
    public const int EmissionsMembersSurfaceUnitEmissionFieldNumber = 105;
    private double emissionsMembersSurfaceUnitEmission_;

    /// <summary>Field number for the "emissions_members_surface_unit" field.</summary>
    public const int EmissionsMembersSurfaceUnitFieldNumber = 106;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsMembersSurfaceUnit emissionsMembersSurfaceUnit_;

    /// <summary>Field number for the "emissions_members_surface_quantity" field.</summary>
    public const int EmissionsMembersSurfaceQuantityFieldNumber = 107;
    private double emissionsMembersSurfaceQuantity_;

    /// <summary>Field number for the "emissions_members_surface_emission" field.</summary>
    public const int EmissionsMembersSurfaceEmissionFieldNumber = 108;
    private double emissionsMembersSurfaceEmission_;

    /// <summary>Field number for the "emissions_surfaces_weight_active" field.</summary>
    public const int EmissionsSurfacesWeightActiveFieldNumber = 109;
    private bool emissionsSurfacesWeightActive_;

    /// <summary>Field number for the "emissions_surfaces_weight_unit_emission" field.</summary>
    public const int EmissionsSurfacesWeightUnitEmissionFieldNumber = 110;
    private double emissionsSurfacesWeightUnitEmission_;

    /// <summary>Field number for the "emissions_surfaces_weight_unit" field.</summary>
    public const int EmissionsSurfacesWeightUnitFieldNumber = 111;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsSurfacesWeightUnit emissionsSurfacesWeightUnit_;

    /// <summary>Field number for the "emissions_surfaces_weight_quantity" field.</summary>
    public const int EmissionsSurfacesWeightQuantityFieldNumber = 112;
    private double emissionsSurfacesWeightQuantity_;

    /// <summary>Field number for the "emissions_surfaces_weight_emission" field.</summary>
    public const int EmissionsSurfacesWeightEmissionFieldNumber = 113;
    private double emissionsSurfacesWeightEmission_;

    /// <summary>Field number for the "emissions_surfaces_volume_active" field.</summary>
    public const int EmissionsSurfacesVolumeActiveFieldNumber = 114;
    private bool emissionsSurfacesVolumeActive_;

    /// <summary>Field number for the "emissions_surfaces_volume_unit_emission" field.</summary>
    public const int EmissionsSurfacesVolumeUnitEmissionFieldNumber = 115;
    private double emissionsSurfacesVolumeUnitEmission_;

    /// <summary>Field number for the "emissions_surfaces_volume_unit" field.</summary>
    public const int EmissionsSurfacesVolumeUnitFieldNumber = 116;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsSurfacesVolumeUnit emissionsSurfacesVolumeUnit_;

    /// <summary>Field number for the "emissions_surfaces_volume_quantity" field.</summary>
    public const int EmissionsSurfacesVolumeQuantityFieldNumber = 117;
    private double emissionsSurfacesVolumeQuantity_;

    /// <summary>Field number for the "emissions_surfaces_volume_emission" field.</summary>
    public const int EmissionsSurfacesVolumeEmissionFieldNumber = 118;
    private double emissionsSurfacesVolumeEmission_;

    /// <summary>Field number for the "emissions_surfaces_top_face_active" field.</summary>
    public const int EmissionsSurfacesTopFaceActiveFieldNumber = 119;
    private bool emissionsSurfacesTopFaceActive_;

    /// <summary>Field number for the "emissions_surfaces_top_face_unit_emission" field.</summary>
    public const int EmissionsSurfacesTopFaceUnitEmissionFieldNumber = 120;
    private double emissionsSurfacesTopFaceUnitEmission_;

    /// <summary>Field number for the "emissions_surfaces_top_face_unit" field.</summary>
    public const int EmissionsSurfacesTopFaceUnitFieldNumber = 121;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsSurfacesTopFaceUnit emissionsSurfacesTopFaceUnit_;

    /// <summary>Field number for the "emissions_surfaces_top_face_quantity" field.</summary>
    public const int EmissionsSurfacesTopFaceQuantityFieldNumber = 122;
    private double emissionsSurfacesTopFaceQuantity_;

    /// <summary>Field number for the "emissions_surfaces_top_face_emission" field.</summary>
    public const int EmissionsSurfacesTopFaceEmissionFieldNumber = 123;
    private double emissionsSurfacesTopFaceEmission_;

    /// <summary>Field number for the "emissions_surfaces_area_active" field.</summary>
    public const int EmissionsSurfacesAreaActiveFieldNumber = 124;
    private bool emissionsSurfacesAreaActive_;

    /// <summary>Field number for the "emissions_surfaces_area_unit_emission" field.</summary>
    public const int EmissionsSurfacesAreaUnitEmissionFieldNumber = 125;
    private double emissionsSurfacesAreaUnitEmission_;

    /// <summary>Field number for the "emissions_surfaces_area_unit" field.</summary>
    public const int EmissionsSurfacesAreaUnitFieldNumber = 126;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsSurfacesAreaUnit emissionsSurfacesAreaUnit_;

    /// <summary>Field number for the "emissions_surfaces_area_quantity" field.</summary>
    public const int EmissionsSurfacesAreaQuantityFieldNumber = 127;
    private double emissionsSurfacesAreaQuantity_;

    /// <summary>Field number for the "emissions_surfaces_area_emission" field.</summary>
    public const int EmissionsSurfacesAreaEmissionFieldNumber = 128;
    private double emissionsSurfacesAreaEmission_;

    /// <summary>Field number for the "emissions_surfaces_bottom_face_active" field.</summary>
    public const int EmissionsSurfacesBottomFaceActiveFieldNumber = 129;
    private bool emissionsSurfacesBottomFaceActive_;

    /// <summary>Field number for the "emissions_surfaces_bottom_face_unit_emission" field.</summary>
    public const int EmissionsSurfacesBottomFaceUnitEmissionFieldNumber = 130;
    private double emissionsSurfacesBottomFaceUnitEmission_;

    /// <summary>Field number for the "emissions_surfaces_bottom_face_unit" field.</summary>
    public const int EmissionsSurfacesBottomFaceUnitFieldNumber = 131;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsSurfacesBottomFaceUnit emissionsSurfacesBottomFaceUnit_;

    /// <summary>Field number for the "emissions_surfaces_bottom_face_quantity" field.</summary>
    public const int EmissionsSurfacesBottomFaceQuantityFieldNumber = 132;
    private double emissionsSurfacesBottomFaceQuantity_;

    /// <summary>Field number for the "emissions_surfaces_bottom_face_emission" field.</summary>
    public const int EmissionsSurfacesBottomFaceEmissionFieldNumber = 133;
    private double emissionsSurfacesBottomFaceEmission_;

    /// <summary>Field number for the "emissions_solids_weight_active" field.</summary>
    public const int EmissionsSolidsWeightActiveFieldNumber = 134;
    private bool emissionsSolidsWeightActive_;

    /// <summary>Field number for the "emissions_solids_weight_unit_emission" field.</summary>
    public const int EmissionsSolidsWeightUnitEmissionFieldNumber = 135;
    private double emissionsSolidsWeightUnitEmission_;

    /// <summary>Field number for the "emissions_solids_weight_unit" field.</summary>
    public const int EmissionsSolidsWeightUnitFieldNumber = 136;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsSolidsWeightUnit emissionsSolidsWeightUnit_;

    /// <summary>Field number for the "emissions_solids_weight_quantity" field.</summary>
    public const int EmissionsSolidsWeightQuantityFieldNumber = 137;
    private double emissionsSolidsWeightQuantity_;

    /// <summary>Field number for the "emissions_solids_weight_emission" field.</summary>
    public const int EmissionsSolidsWeightEmissionFieldNumber = 138;
    private double emissionsSolidsWeightEmission_;

    /// <summary>Field number for the "emissions_solids_volume_active" field.</summary>
    public const int EmissionsSolidsVolumeActiveFieldNumber = 139;
    private bool emissionsSolidsVolumeActive_;

    /// <summary>Field number for the "emissions_solids_volume_unit_emission" field.</summary>
    public const int EmissionsSolidsVolumeUnitEmissionFieldNumber = 140;
    private double emissionsSolidsVolumeUnitEmission_;

    /// <summary>Field number for the "emissions_solids_volume_unit" field.</summary>
    public const int EmissionsSolidsVolumeUnitFieldNumber = 141;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsSolidsVolumeUnit emissionsSolidsVolumeUnit_;

    /// <summary>Field number for the "emissions_solids_volume_quantity" field.</summary>
    public const int EmissionsSolidsVolumeQuantityFieldNumber = 142;
    private double emissionsSolidsVolumeQuantity_;

    /// <summary>Field number for the "emissions_solids_volume_emission" field.</summary>
    public const int EmissionsSolidsVolumeEmissionFieldNumber = 143;
    private double emissionsSolidsVolumeEmission_;

    /// <summary>Field number for the "emissions_solids_area_active" field.</summary>
    public const int EmissionsSolidsAreaActiveFieldNumber = 144;
    private bool emissionsSolidsAreaActive_;

    /// <summary>Field number for the "emissions_solids_area_unit_emission" field.</summary>
    public const int EmissionsSolidsAreaUnitEmissionFieldNumber = 145;
    private double emissionsSolidsAreaUnitEmission_;

    /// <summary>Field number for the "emissions_solids_area_unit" field.</summary>
    public const int EmissionsSolidsAreaUnitFieldNumber = 146;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsSolidsAreaUnit emissionsSolidsAreaUnit_;

    /// <summary>Field number for the "emissions_solids_area_quantity" field.</summary>
    public const int EmissionsSolidsAreaQuantityFieldNumber = 147;
    private double emissionsSolidsAreaQuantity_;

    /// <summary>Field number for the "emissions_solids_area_emission" field.</summary>
    public const int EmissionsSolidsAreaEmissionFieldNumber = 148;
    private double emissionsSolidsAreaEmission_;

    /// <summary>Field number for the "emissions_percentage" field.</summary>
    public const int EmissionsPercentageFieldNumber = 149;
    /// <summary>
    /// The emissions percentage, sum and total mirror the cost summary fields and are likewise not
    /// recomputed from the groups.
    /// </summary>
    private double emissionsPercentage_;

    /// <summary>Field number for the "emissions_sum" field.</summary>
    public const int EmissionsSumFieldNumber = 150;
    private double emissionsSum_;

    /// <summary>Field number for the "emissions_total" field.</summary>
    public const int EmissionsTotalFieldNumber = 151;
    private double emissionsTotal_;

    /// <summary>Field number for the "use_of_material_model_orientation" field.</summary>
    public const int UseOfMaterialModelOrientationFieldNumber = 152;
    /// <summary>
    /// The orientation and alignment enums default to their zero value when they are absent from
    /// the wire.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.UseOfMaterialModelOrientation useOfMaterialModelOrientation_;

    /// <summary>Field number for the "use_of_material_model_alignment" field.</summary>
    public const int UseOfMaterialModelAlignmentFieldNumber = 153;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.UseOfMaterialModelAlignment useOfMaterialModelAlignment_;

    /// <summary>Field number for the "material_values" field.</summary>
    public const int MaterialValuesFieldNumber = 154;
    /// <summary>
    /// The material values table and the standard parameters tree are nested messages that are null
    /// until set. A consumer must handle the case where they were never sent.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.MaterialValuesTable materialValues_;

    /// <summary>Field number for the "standard_parameters" field.</summary>
    public const int StandardParametersFieldNumber = 155;
    private global::Zennefen.Api.Rfem.StructureCore.Material.Types.StandardParametersTreeTable standardParameters_;

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 156;
    /// <summary>
    /// These export/import strings are carried as opaque text. Nothing here parses or validates
    /// their contents.
    /// </summary>
    private string idForExportImport_;

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 157;
    private string metadataForExportImport_;

    /// <summary>Field number for the "find_name_in_conversion_table" field.</summary>
    public const int FindNameInConversionTableFieldNumber = 158;
    /// <summary>
    /// This is the highest field number in the message. A new field needs a number above it, or one
    /// that was never used, so that older peers do not misread the data.
    /// </summary>
    private bool findNameInConversionTable_;
  }
  #endregion
}
#endregion Designer generated code
