#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

  #region Messages
  /// <summary>
  /// Represents an instance of a <b>Material</b> object.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Material : pb::IMessage<Material>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from the wire whose numbers this type does not know, so that parsing and
    /// re-serialising passes them on unchanged instead of dropping them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for fields that track whether they were explicitly set, kept apart from their
    /// values. Five 32-bit words give room for 160 flags; a field that needs a flag beyond that
    /// would need another word.
    /// </summary>
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;
    private int _hasBits3;
    private int _hasBits4;

    /// <summary>Field number for the "No" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Zero is the protobuf default for an int field, so a zero number cannot be told apart from an
    /// unset one on the wire.
    /// </summary>
    private int no_;

    /// <summary>Field number for the "MaterialType" field.</summary>
    public const int MaterialTypeFieldNumber = 2;
    /// <summary>
    /// Enum fields default to the member whose value is zero. Unknown numeric values read from
    /// newer peers are kept as the raw integer rather than rejected.
    /// </summary>
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.MaterialType materialType_;

    /// <summary>Field number for the "MaterialModel" field.</summary>
    public const int MaterialModelFieldNumber = 3;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.MaterialModel materialModel_;

    /// <summary>Field number for the "ApplicationContext" field.</summary>
    public const int ApplicationContextFieldNumber = 4;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.ApplicationContext applicationContext_;

    /// <summary>Field number for the "DiagramType" field.</summary>
    public const int DiagramTypeFieldNumber = 5;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.DiagramType diagramType_;

    /// <summary>Field number for the "UserDefinedNameEnabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 6;
    private bool userDefinedNameEnabled_;

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 7;
    /// <summary>
    /// A string field here stays null until something assigns it, because the constructor sets
    /// nothing.
    /// </summary>
    private string name_;

    /// <summary>Field number for the "UserDefined" field.</summary>
    public const int UserDefinedFieldNumber = 8;
    private bool userDefined_;

    /// <summary>Field number for the "UserMaterialGuid" field.</summary>
    public const int UserMaterialGuidFieldNumber = 9;
    private string userMaterialGuid_;

    /// <summary>Field number for the "DefinitionType" field.</summary>
    public const int DefinitionTypeFieldNumber = 10;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.DefinitionType definitionType_;

    /// <summary>Field number for the "StressFailureHypothesis" field.</summary>
    public const int StressFailureHypothesisFieldNumber = 11;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.StressFailureHypothesis stressFailureHypothesis_;

    /// <summary>Field number for the "HasTimeDependentProperties" field.</summary>
    public const int HasTimeDependentPropertiesFieldNumber = 12;
    private bool hasTimeDependentProperties_;

    /// <summary>Field number for the "IsTemperatureDependent" field.</summary>
    public const int IsTemperatureDependentFieldNumber = 13;
    private bool isTemperatureDependent_;

    /// <summary>Field number for the "IsDynamicIncreaseFactor" field.</summary>
    public const int IsDynamicIncreaseFactorFieldNumber = 14;
    private bool isDynamicIncreaseFactor_;

    /// <summary>Field number for the "HasCostEstimation" field.</summary>
    public const int HasCostEstimationFieldNumber = 15;
    private bool hasCostEstimation_;

    /// <summary>Field number for the "Optimization" field.</summary>
    public const int OptimizationFieldNumber = 16;
    private bool optimization_;

    /// <summary>Field number for the "TimeDependentPropertiesCreepEnabled" field.</summary>
    public const int TimeDependentPropertiesCreepEnabledFieldNumber = 17;
    private bool timeDependentPropertiesCreepEnabled_;

    /// <summary>Field number for the "TimeDependentPropertiesShrinkageEnabled" field.</summary>
    public const int TimeDependentPropertiesShrinkageEnabledFieldNumber = 18;
    private bool timeDependentPropertiesShrinkageEnabled_;

    /// <summary>Field number for the "TimeDependentPropertiesAgeingEnabled" field.</summary>
    public const int TimeDependentPropertiesAgeingEnabledFieldNumber = 19;
    private bool timeDependentPropertiesAgeingEnabled_;

    /// <summary>Field number for the "PrestressingSteelRelaxationDefinitionType" field.</summary>
    public const int PrestressingSteelRelaxationDefinitionTypeFieldNumber = 20;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.PrestressingSteelRelaxationDefinitionType prestressingSteelRelaxationDefinitionType_;

    /// <summary>Field number for the "PrestressingSteelRelaxationClassEN1992" field.</summary>
    public const int PrestressingSteelRelaxationClassEn1992FieldNumber = 21;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.PrestressingSteelRelaxationClassEn1992 prestressingSteelRelaxationClassEn1992_;

    /// <summary>Field number for the "PrestressingSteelRelaxationLoss1000EN1992" field.</summary>
    public const int PrestressingSteelRelaxationLoss1000En1992FieldNumber = 22;
    /// <summary>
    /// Doubles travel as fixed 64-bit values, so every double field costs nine bytes on the wire
    /// whenever it is written. For example, one tag byte plus eight value bytes.
    /// </summary>
    private double prestressingSteelRelaxationLoss1000En1992_;

    /// <summary>Field number for the "HasEmissionsEstimation" field.</summary>
    public const int HasEmissionsEstimationFieldNumber = 23;
    private bool hasEmissionsEstimation_;

    /// <summary>Field number for the "ReferenceTemperature" field.</summary>
    public const int ReferenceTemperatureFieldNumber = 24;
    private double referenceTemperature_;

    /// <summary>Field number for the "Temperature" field.</summary>
    public const int TemperatureFieldNumber = 25;
    /// <summary>
    /// A nested message field: null means the table is absent. This is different from a present but
    /// empty table, and readers must check before use.
    /// </summary>
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.TemperatureTable temperature_;

    /// <summary>Field number for the "TemperaturePropertiesSorted" field.</summary>
    public const int TemperaturePropertiesSortedFieldNumber = 26;
    private bool temperaturePropertiesSorted_;

    /// <summary>Field number for the "HasLinearElasticWithNonlinearCriteria" field.</summary>
    public const int HasLinearElasticWithNonlinearCriteriaFieldNumber = 27;
    private bool hasLinearElasticWithNonlinearCriteria_;

    /// <summary>Field number for the "IsGenerated" field.</summary>
    public const int IsGeneratedFieldNumber = 28;
    private bool isGenerated_;

    /// <summary>Field number for the "GeneratingObjectInfo" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 29;
    private string generatingObjectInfo_;

    /// <summary>Field number for the "Comment" field.</summary>
    public const int CommentFieldNumber = 30;
    private string comment_;

    /// <summary>Field number for the "MembersWeightActive" field.</summary>
    public const int MembersWeightActiveFieldNumber = 31;
    /// <summary>
    /// A nested table of values for the material. Like the other message-typed fields, it is absent
    /// while null.
    /// </summary>
    private bool membersWeightActive_;

    /// <summary>Field number for the "MembersWeightUnitCost" field.</summary>
    public const int MembersWeightUnitCostFieldNumber = 32;
    /// <summary>
    /// The cost block repeats the same five fields for each target and measure: Active, UnitCost,
    /// Unit, Quantity, Cost. The numbers advance in steps of five. For example, MembersWeight
    /// starts at 31 and SolidsArea starts at 81.
    /// </summary>
    private double membersWeightUnitCost_;

    /// <summary>Field number for the "MembersWeightUnit" field.</summary>
    public const int MembersWeightUnitFieldNumber = 33;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.MembersWeightUnit membersWeightUnit_;

    /// <summary>Field number for the "MembersWeightQuantity" field.</summary>
    public const int MembersWeightQuantityFieldNumber = 34;
    private double membersWeightQuantity_;

    /// <summary>Field number for the "MembersWeightCost" field.</summary>
    public const int MembersWeightCostFieldNumber = 35;
    private double membersWeightCost_;

    /// <summary>Field number for the "MembersVolumeActive" field.</summary>
    public const int MembersVolumeActiveFieldNumber = 36;
    private bool membersVolumeActive_;

    /// <summary>Field number for the "MembersVolumeUnitCost" field.</summary>
    public const int MembersVolumeUnitCostFieldNumber = 37;
    private double membersVolumeUnitCost_;

    /// <summary>Field number for the "MembersVolumeUnit" field.</summary>
    public const int MembersVolumeUnitFieldNumber = 38;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.MembersVolumeUnit membersVolumeUnit_;

    /// <summary>Field number for the "MembersVolumeQuantity" field.</summary>
    public const int MembersVolumeQuantityFieldNumber = 39;
    private double membersVolumeQuantity_;

    /// <summary>Field number for the "MembersVolumeCost" field.</summary>
    public const int MembersVolumeCostFieldNumber = 40;
    private double membersVolumeCost_;

    /// <summary>Field number for the "MembersSurfaceActive" field.</summary>
    public const int MembersSurfaceActiveFieldNumber = 41;
    private bool membersSurfaceActive_;

    /// <summary>Field number for the "MembersSurfaceUnitCost" field.</summary>
    public const int MembersSurfaceUnitCostFieldNumber = 42;
    private double membersSurfaceUnitCost_;

    /// <summary>Field number for the "MembersSurfaceUnit" field.</summary>
    public const int MembersSurfaceUnitFieldNumber = 43;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.MembersSurfaceUnit membersSurfaceUnit_;

    /// <summary>Field number for the "MembersSurfaceQuantity" field.</summary>
    public const int MembersSurfaceQuantityFieldNumber = 44;
    private double membersSurfaceQuantity_;

    /// <summary>Field number for the "MembersSurfaceCost" field.</summary>
    public const int MembersSurfaceCostFieldNumber = 45;
    private double membersSurfaceCost_;

    /// <summary>Field number for the "SurfacesWeightActive" field.</summary>
    public const int SurfacesWeightActiveFieldNumber = 46;
    private bool surfacesWeightActive_;

    /// <summary>Field number for the "SurfacesWeightUnitCost" field.</summary>
    public const int SurfacesWeightUnitCostFieldNumber = 47;
    private double surfacesWeightUnitCost_;

    /// <summary>Field number for the "SurfacesWeightUnit" field.</summary>
    public const int SurfacesWeightUnitFieldNumber = 48;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.SurfacesWeightUnit surfacesWeightUnit_;

    /// <summary>Field number for the "SurfacesWeightQuantity" field.</summary>
    public const int SurfacesWeightQuantityFieldNumber = 49;
    private double surfacesWeightQuantity_;

    /// <summary>Field number for the "SurfacesWeightCost" field.</summary>
    public const int SurfacesWeightCostFieldNumber = 50;
    private double surfacesWeightCost_;

    /// <summary>Field number for the "SurfacesVolumeActive" field.</summary>
    public const int SurfacesVolumeActiveFieldNumber = 51;
    private bool surfacesVolumeActive_;

    /// <summary>Field number for the "SurfacesVolumeUnitCost" field.</summary>
    public const int SurfacesVolumeUnitCostFieldNumber = 52;
    private double surfacesVolumeUnitCost_;

    /// <summary>Field number for the "SurfacesVolumeUnit" field.</summary>
    public const int SurfacesVolumeUnitFieldNumber = 53;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.SurfacesVolumeUnit surfacesVolumeUnit_;

    /// <summary>Field number for the "SurfacesVolumeQuantity" field.</summary>
    public const int SurfacesVolumeQuantityFieldNumber = 54;
    private double surfacesVolumeQuantity_;

    /// <summary>Field number for the "SurfacesVolumeCost" field.</summary>
    public const int SurfacesVolumeCostFieldNumber = 55;
    private double surfacesVolumeCost_;

    /// <summary>Field number for the "SurfacesTopFaceActive" field.</summary>
    public const int SurfacesTopFaceActiveFieldNumber = 56;
    private bool surfacesTopFaceActive_;

    /// <summary>Field number for the "SurfacesTopFaceUnitCost" field.</summary>
    public const int SurfacesTopFaceUnitCostFieldNumber = 57;
    private double surfacesTopFaceUnitCost_;

    /// <summary>Field number for the "SurfacesTopFaceUnit" field.</summary>
    public const int SurfacesTopFaceUnitFieldNumber = 58;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.SurfacesTopFaceUnit surfacesTopFaceUnit_;

    /// <summary>Field number for the "SurfacesTopFaceQuantity" field.</summary>
    public const int SurfacesTopFaceQuantityFieldNumber = 59;
    private double surfacesTopFaceQuantity_;

    /// <summary>Field number for the "SurfacesTopFaceCost" field.</summary>
    public const int SurfacesTopFaceCostFieldNumber = 60;
    private double surfacesTopFaceCost_;

    /// <summary>Field number for the "SurfacesAreaActive" field.</summary>
    public const int SurfacesAreaActiveFieldNumber = 61;
    private bool surfacesAreaActive_;

    /// <summary>Field number for the "SurfacesAreaUnitCost" field.</summary>
    public const int SurfacesAreaUnitCostFieldNumber = 62;
    private double surfacesAreaUnitCost_;

    /// <summary>Field number for the "SurfacesAreaUnit" field.</summary>
    public const int SurfacesAreaUnitFieldNumber = 63;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.SurfacesAreaUnit surfacesAreaUnit_;

    /// <summary>Field number for the "SurfacesAreaQuantity" field.</summary>
    public const int SurfacesAreaQuantityFieldNumber = 64;
    private double surfacesAreaQuantity_;

    /// <summary>Field number for the "SurfacesAreaCost" field.</summary>
    public const int SurfacesAreaCostFieldNumber = 65;
    private double surfacesAreaCost_;

    /// <summary>Field number for the "SurfacesBottomFaceActive" field.</summary>
    public const int SurfacesBottomFaceActiveFieldNumber = 66;
    private bool surfacesBottomFaceActive_;

    /// <summary>Field number for the "SurfacesBottomFaceUnitCost" field.</summary>
    public const int SurfacesBottomFaceUnitCostFieldNumber = 67;
    private double surfacesBottomFaceUnitCost_;

    /// <summary>Field number for the "SurfacesBottomFaceUnit" field.</summary>
    public const int SurfacesBottomFaceUnitFieldNumber = 68;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.SurfacesBottomFaceUnit surfacesBottomFaceUnit_;

    /// <summary>Field number for the "SurfacesBottomFaceQuantity" field.</summary>
    public const int SurfacesBottomFaceQuantityFieldNumber = 69;
    private double surfacesBottomFaceQuantity_;

    /// <summary>Field number for the "SurfacesBottomFaceCost" field.</summary>
    public const int SurfacesBottomFaceCostFieldNumber = 70;
    private double surfacesBottomFaceCost_;

    /// <summary>Field number for the "SolidsWeightActive" field.</summary>
    public const int SolidsWeightActiveFieldNumber = 71;
    private bool solidsWeightActive_;

    /// <summary>Field number for the "SolidsWeightUnitCost" field.</summary>
    public const int SolidsWeightUnitCostFieldNumber = 72;
    private double solidsWeightUnitCost_;

    /// <summary>Field number for the "SolidsWeightUnit" field.</summary>
    public const int SolidsWeightUnitFieldNumber = 73;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.SolidsWeightUnit solidsWeightUnit_;

    /// <summary>Field number for the "SolidsWeightQuantity" field.</summary>
    public const int SolidsWeightQuantityFieldNumber = 74;
    private double solidsWeightQuantity_;

    /// <summary>Field number for the "SolidsWeightCost" field.</summary>
    public const int SolidsWeightCostFieldNumber = 75;
    private double solidsWeightCost_;

    /// <summary>Field number for the "SolidsVolumeActive" field.</summary>
    public const int SolidsVolumeActiveFieldNumber = 76;
    private bool solidsVolumeActive_;

    /// <summary>Field number for the "SolidsVolumeUnitCost" field.</summary>
    public const int SolidsVolumeUnitCostFieldNumber = 77;
    private double solidsVolumeUnitCost_;

    /// <summary>Field number for the "SolidsVolumeUnit" field.</summary>
    public const int SolidsVolumeUnitFieldNumber = 78;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.SolidsVolumeUnit solidsVolumeUnit_;

    /// <summary>Field number for the "SolidsVolumeQuantity" field.</summary>
    public const int SolidsVolumeQuantityFieldNumber = 79;
    private double solidsVolumeQuantity_;

    /// <summary>Field number for the "SolidsVolumeCost" field.</summary>
    public const int SolidsVolumeCostFieldNumber = 80;
    private double solidsVolumeCost_;

    /// <summary>Field number for the "SolidsAreaActive" field.</summary>
    public const int SolidsAreaActiveFieldNumber = 81;
    private bool solidsAreaActive_;

    /// <summary>Field number for the "SolidsAreaUnitCost" field.</summary>
    public const int SolidsAreaUnitCostFieldNumber = 82;
    private double solidsAreaUnitCost_;

    /// <summary>Field number for the "SolidsAreaUnit" field.</summary>
    public const int SolidsAreaUnitFieldNumber = 83;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.SolidsAreaUnit solidsAreaUnit_;

    /// <summary>Field number for the "SolidsAreaQuantity" field.</summary>
    public const int SolidsAreaQuantityFieldNumber = 84;
    private double solidsAreaQuantity_;

    /// <summary>Field number for the "SolidsAreaCost" field.</summary>
    public const int SolidsAreaCostFieldNumber = 85;
    private double solidsAreaCost_;

    /// <summary>Field number for the "SumWeight" field.</summary>
    public const int SumWeightFieldNumber = 86;
    private double sumWeight_;

    /// <summary>Field number for the "WeightPercentage" field.</summary>
    public const int WeightPercentageFieldNumber = 87;
    private double weightPercentage_;

    /// <summary>Field number for the "CostPercentage" field.</summary>
    public const int CostPercentageFieldNumber = 88;
    private double costPercentage_;

    /// <summary>Field number for the "SumCost" field.</summary>
    public const int SumCostFieldNumber = 89;
    private double sumCost_;

    /// <summary>Field number for the "TotalCost" field.</summary>
    public const int TotalCostFieldNumber = 90;
    private double totalCost_;

    /// <summary>Field number for the "EmissionsMembersWeightActive" field.</summary>
    public const int EmissionsMembersWeightActiveFieldNumber = 91;
    /// <summary>
    /// The emission block repeats the five-field pattern of the cost block with UnitEmission and
    /// Emission in place of the cost fields. It starts at 91, and each group is 60 numbers above
    /// its cost counterpart, for example 31 to 91.
    /// </summary>
    private bool emissionsMembersWeightActive_;

    /// <summary>Field number for the "EmissionsMembersWeightUnitEmission" field.</summary>
    public const int EmissionsMembersWeightUnitEmissionFieldNumber = 92;
    private double emissionsMembersWeightUnitEmission_;

    /// <summary>Field number for the "EmissionsMembersWeightUnit" field.</summary>
    public const int EmissionsMembersWeightUnitFieldNumber = 93;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsMembersWeightUnit emissionsMembersWeightUnit_;

    /// <summary>Field number for the "EmissionsMembersWeightQuantity" field.</summary>
    public const int EmissionsMembersWeightQuantityFieldNumber = 94;
    private double emissionsMembersWeightQuantity_;

    /// <summary>Field number for the "EmissionsMembersWeightEmission" field.</summary>
    public const int EmissionsMembersWeightEmissionFieldNumber = 95;
    private double emissionsMembersWeightEmission_;

    /// <summary>Field number for the "EmissionsMembersVolumeActive" field.</summary>
    public const int EmissionsMembersVolumeActiveFieldNumber = 96;
    private bool emissionsMembersVolumeActive_;

    /// <summary>Field number for the "EmissionsMembersVolumeUnitEmission" field.</summary>
    public const int EmissionsMembersVolumeUnitEmissionFieldNumber = 97;
    private double emissionsMembersVolumeUnitEmission_;

    /// <summary>Field number for the "EmissionsMembersVolumeUnit" field.</summary>
    public const int EmissionsMembersVolumeUnitFieldNumber = 98;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsMembersVolumeUnit emissionsMembersVolumeUnit_;

    /// <summary>Field number for the "EmissionsMembersVolumeQuantity" field.</summary>
    public const int EmissionsMembersVolumeQuantityFieldNumber = 99;
    private double emissionsMembersVolumeQuantity_;

    /// <summary>Field number for the "EmissionsMembersVolumeEmission" field.</summary>
    public const int EmissionsMembersVolumeEmissionFieldNumber = 100;
    private double emissionsMembersVolumeEmission_;

    /// <summary>Field number for the "EmissionsMembersSurfaceActive" field.</summary>
    public const int EmissionsMembersSurfaceActiveFieldNumber = 101;
    private bool emissionsMembersSurfaceActive_;

    /// <summary>Field number for the "EmissionsMembersSurfaceUnitEmission" field.</summary>
    public const int EmissionsMembersSurfaceUnitEmissionFieldNumber = 102;
    private double emissionsMembersSurfaceUnitEmission_;

    /// <summary>Field number for the "EmissionsMembersSurfaceUnit" field.</summary>
    public const int EmissionsMembersSurfaceUnitFieldNumber = 103;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsMembersSurfaceUnit emissionsMembersSurfaceUnit_;

    /// <summary>Field number for the "EmissionsMembersSurfaceQuantity" field.</summary>
    public const int EmissionsMembersSurfaceQuantityFieldNumber = 104;
    private double emissionsMembersSurfaceQuantity_;

    /// <summary>Field number for the "EmissionsMembersSurfaceEmission" field.</summary>
    public const int EmissionsMembersSurfaceEmissionFieldNumber = 105;
    private double emissionsMembersSurfaceEmission_;

    /// <summary>Field number for the "EmissionsSurfacesWeightActive" field.</summary>
    public const int EmissionsSurfacesWeightActiveFieldNumber = 106;
    private bool emissionsSurfacesWeightActive_;

    /// <summary>Field number for the "EmissionsSurfacesWeightUnitEmission" field.</summary>
    public const int EmissionsSurfacesWeightUnitEmissionFieldNumber = 107;
    private double emissionsSurfacesWeightUnitEmission_;

    /// <summary>Field number for the "EmissionsSurfacesWeightUnit" field.</summary>
    public const int EmissionsSurfacesWeightUnitFieldNumber = 108;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSurfacesWeightUnit emissionsSurfacesWeightUnit_;

    /// <summary>Field number for the "EmissionsSurfacesWeightQuantity" field.</summary>
    public const int EmissionsSurfacesWeightQuantityFieldNumber = 109;
    private double emissionsSurfacesWeightQuantity_;

    /// <summary>Field number for the "EmissionsSurfacesWeightEmission" field.</summary>
    public const int EmissionsSurfacesWeightEmissionFieldNumber = 110;
    private double emissionsSurfacesWeightEmission_;

    /// <summary>Field number for the "EmissionsSurfacesVolumeActive" field.</summary>
    public const int EmissionsSurfacesVolumeActiveFieldNumber = 111;
    private bool emissionsSurfacesVolumeActive_;

    /// <summary>Field number for the "EmissionsSurfacesVolumeUnitEmission" field.</summary>
    public const int EmissionsSurfacesVolumeUnitEmissionFieldNumber = 112;
    private double emissionsSurfacesVolumeUnitEmission_;

    /// <summary>Field number for the "EmissionsSurfacesVolumeUnit" field.</summary>
    public const int EmissionsSurfacesVolumeUnitFieldNumber = 113;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSurfacesVolumeUnit emissionsSurfacesVolumeUnit_;

    /// <summary>Field number for the "EmissionsSurfacesVolumeQuantity" field.</summary>
    public const int EmissionsSurfacesVolumeQuantityFieldNumber = 114;
    private double emissionsSurfacesVolumeQuantity_;

    /// <summary>Field number for the "EmissionsSurfacesVolumeEmission" field.</summary>
    public const int EmissionsSurfacesVolumeEmissionFieldNumber = 115;
    private double emissionsSurfacesVolumeEmission_;

    /// <summary>Field number for the "EmissionsSurfacesTopFaceActive" field.</summary>
    public const int EmissionsSurfacesTopFaceActiveFieldNumber = 116;
    private bool emissionsSurfacesTopFaceActive_;

    /// <summary>Field number for the "EmissionsSurfacesTopFaceUnitEmission" field.</summary>
    public const int EmissionsSurfacesTopFaceUnitEmissionFieldNumber = 117;
    private double emissionsSurfacesTopFaceUnitEmission_;

    /// <summary>Field number for the "EmissionsSurfacesTopFaceUnit" field.</summary>
    public const int EmissionsSurfacesTopFaceUnitFieldNumber = 118;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSurfacesTopFaceUnit emissionsSurfacesTopFaceUnit_;

    /// <summary>Field number for the "EmissionsSurfacesTopFaceQuantity" field.</summary>
    public const int EmissionsSurfacesTopFaceQuantityFieldNumber = 119;
    private double emissionsSurfacesTopFaceQuantity_;

    /// <summary>Field number for the "EmissionsSurfacesTopFaceEmission" field.</summary>
    public const int EmissionsSurfacesTopFaceEmissionFieldNumber = 120;
    private double emissionsSurfacesTopFaceEmission_;

    /// <summary>Field number for the "EmissionsSurfacesAreaActive" field.</summary>
    public const int EmissionsSurfacesAreaActiveFieldNumber = 121;
    private bool emissionsSurfacesAreaActive_;

    /// <summary>Field number for the "EmissionsSurfacesAreaUnitEmission" field.</summary>
    public const int EmissionsSurfacesAreaUnitEmissionFieldNumber = 122;
    private double emissionsSurfacesAreaUnitEmission_;

    /// <summary>Field number for the "EmissionsSurfacesAreaUnit" field.</summary>
    public const int EmissionsSurfacesAreaUnitFieldNumber = 123;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSurfacesAreaUnit emissionsSurfacesAreaUnit_;

    /// <summary>Field number for the "EmissionsSurfacesAreaQuantity" field.</summary>
    public const int EmissionsSurfacesAreaQuantityFieldNumber = 124;
    private double emissionsSurfacesAreaQuantity_;

    /// <summary>Field number for the "EmissionsSurfacesAreaEmission" field.</summary>
    public const int EmissionsSurfacesAreaEmissionFieldNumber = 125;
    private double emissionsSurfacesAreaEmission_;

    /// <summary>Field number for the "EmissionsSurfacesBottomFaceActive" field.</summary>
    public const int EmissionsSurfacesBottomFaceActiveFieldNumber = 126;
    private bool emissionsSurfacesBottomFaceActive_;

    /// <summary>Field number for the "EmissionsSurfacesBottomFaceUnitEmission" field.</summary>
    public const int EmissionsSurfacesBottomFaceUnitEmissionFieldNumber = 127;
    private double emissionsSurfacesBottomFaceUnitEmission_;

    /// <summary>Field number for the "EmissionsSurfacesBottomFaceUnit" field.</summary>
    public const int EmissionsSurfacesBottomFaceUnitFieldNumber = 128;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSurfacesBottomFaceUnit emissionsSurfacesBottomFaceUnit_;

    /// <summary>Field number for the "EmissionsSurfacesBottomFaceQuantity" field.</summary>
    public const int EmissionsSurfacesBottomFaceQuantityFieldNumber = 129;
    private double emissionsSurfacesBottomFaceQuantity_;

    /// <summary>Field number for the "EmissionsSurfacesBottomFaceEmission" field.</summary>
    public const int EmissionsSurfacesBottomFaceEmissionFieldNumber = 130;
    private double emissionsSurfacesBottomFaceEmission_;

    /// <summary>Field number for the "EmissionsSolidsWeightActive" field.</summary>
    public const int EmissionsSolidsWeightActiveFieldNumber = 131;
    private bool emissionsSolidsWeightActive_;

    /// <summary>Field number for the "EmissionsSolidsWeightUnitEmission" field.</summary>
    public const int EmissionsSolidsWeightUnitEmissionFieldNumber = 132;
    private double emissionsSolidsWeightUnitEmission_;

    /// <summary>Field number for the "EmissionsSolidsWeightUnit" field.</summary>
    public const int EmissionsSolidsWeightUnitFieldNumber = 133;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSolidsWeightUnit emissionsSolidsWeightUnit_;

    /// <summary>Field number for the "EmissionsSolidsWeightQuantity" field.</summary>
    public const int EmissionsSolidsWeightQuantityFieldNumber = 134;
    private double emissionsSolidsWeightQuantity_;

    /// <summary>Field number for the "EmissionsSolidsWeightEmission" field.</summary>
    public const int EmissionsSolidsWeightEmissionFieldNumber = 135;
    private double emissionsSolidsWeightEmission_;

    /// <summary>Field number for the "EmissionsSolidsVolumeActive" field.</summary>
    public const int EmissionsSolidsVolumeActiveFieldNumber = 136;
    private bool emissionsSolidsVolumeActive_;

    /// <summary>Field number for the "EmissionsSolidsVolumeUnitEmission" field.</summary>
    public const int EmissionsSolidsVolumeUnitEmissionFieldNumber = 137;
    private double emissionsSolidsVolumeUnitEmission_;

    /// <summary>Field number for the "EmissionsSolidsVolumeUnit" field.</summary>
    public const int EmissionsSolidsVolumeUnitFieldNumber = 138;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSolidsVolumeUnit emissionsSolidsVolumeUnit_;

    /// <summary>Field number for the "EmissionsSolidsVolumeQuantity" field.</summary>
    public const int EmissionsSolidsVolumeQuantityFieldNumber = 139;
    private double emissionsSolidsVolumeQuantity_;

    /// <summary>Field number for the "EmissionsSolidsVolumeEmission" field.</summary>
    public const int EmissionsSolidsVolumeEmissionFieldNumber = 140;
    private double emissionsSolidsVolumeEmission_;

    /// <summary>Field number for the "EmissionsSolidsAreaActive" field.</summary>
    public const int EmissionsSolidsAreaActiveFieldNumber = 141;
    private bool emissionsSolidsAreaActive_;

    /// <summary>Field number for the "EmissionsSolidsAreaUnitEmission" field.</summary>
    public const int EmissionsSolidsAreaUnitEmissionFieldNumber = 142;
    private double emissionsSolidsAreaUnitEmission_;

    /// <summary>Field number for the "EmissionsSolidsAreaUnit" field.</summary>
    public const int EmissionsSolidsAreaUnitFieldNumber = 143;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSolidsAreaUnit emissionsSolidsAreaUnit_;

    /// <summary>Field number for the "EmissionsSolidsAreaQuantity" field.</summary>
    public const int EmissionsSolidsAreaQuantityFieldNumber = 144;
    private double emissionsSolidsAreaQuantity_;

    /// <summary>Field number for the "EmissionsSolidsAreaEmission" field.</summary>
    public const int EmissionsSolidsAreaEmissionFieldNumber = 145;
    private double emissionsSolidsAreaEmission_;

    /// <summary>Field number for the "EmissionsPercentage" field.</summary>
    public const int EmissionsPercentageFieldNumber = 146;
    private double emissionsPercentage_;

    /// <summary>Field number for the "EmissionsSum" field.</summary>
    public const int EmissionsSumFieldNumber = 147;
    private double emissionsSum_;

    /// <summary>Field number for the "EmissionsTotal" field.</summary>
    public const int EmissionsTotalFieldNumber = 148;
    private double emissionsTotal_;

    /// <summary>Field number for the "UseOfMaterialModelOrientation" field.</summary>
    public const int UseOfMaterialModelOrientationFieldNumber = 149;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.UseOfMaterialModelOrientation useOfMaterialModelOrientation_;

    /// <summary>Field number for the "UseOfMaterialModelAlignment" field.</summary>
    public const int UseOfMaterialModelAlignmentFieldNumber = 150;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.UseOfMaterialModelAlignment useOfMaterialModelAlignment_;

    /// <summary>Field number for the "MaterialValues" field.</summary>
    public const int MaterialValuesFieldNumber = 151;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.MaterialValuesTable materialValues_;

    /// <summary>Field number for the "StandardParameters" field.</summary>
    public const int StandardParametersFieldNumber = 152;
    private global::Zennefen.Api.Rsection.StructureCore.Material.Types.StandardParametersTreeTable standardParameters_;

    /// <summary>Field number for the "IdForExportImport" field.</summary>
    public const int IdForExportImportFieldNumber = 153;
    private string idForExportImport_;

    /// <summary>Field number for the "MetadataForExportImport" field.</summary>
    public const int MetadataForExportImportFieldNumber = 154;
    private string metadataForExportImport_;

    /// <summary>
    /// One shared parser for all callers. The factory builds a new Material for every message
    /// parsed, so parsed instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<Material> _parser = new pb::MessageParser<Material>(() => new Material());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Material> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index selects this type by its position among the messages of the descriptor for this
      // file. If message types are reordered in the schema, the index has to follow, or reflection
      // will describe the wrong type.
      get { return global::Zennefen.Api.Rsection.StructureCore.MaterialReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface member forwards to the static descriptor, so code that holds only an
      // IMessage sees the same descriptor as code that names the type.
      get { return Descriptor; }
    }

    /// <summary>
    /// The constructor leaves every field at its language default: false, zero, the zero enum
    /// member, and null for strings and nested tables. The parser relies on this empty starting
    /// state before it merges data read from the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Material() {
    }
  }
  #endregion
}
#endregion
