#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Reinforcement {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class SurfaceReinforcement : pb::IMessage<SurfaceReinforcement>
    , global::System.IEquatable<SurfaceReinforcement>
    , pb::IDeepCloneable<SurfaceReinforcement>
    , pb::IBufferMessage
{
    /// <summary>
    /// Keeps any fields read from the wire that this schema does not define, so a record received
    /// from a newer peer can be written back without losing them. Nothing here clears it, so it
    /// goes with the instance through copies and merges that the library performs.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// The five has-bit words track, per optional scalar field, whether a value was set explicitly,
    /// separately from whether it equals its default. Each int holds 32 flags, so five words give
    /// 160 slots, enough for the 152 fields declared here. Adding optional fields past that count
    /// needs another word.
    /// </summary>
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;
    private int _hasBits3;
    private int _hasBits4;

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Field numbers, not names, identify values on the wire. A C# member can be renamed freely,
    /// but changing or reusing a number breaks exchange with any peer built from the earlier
    /// schema.
    /// </summary>
    private int no_;

    /// <summary>Field number for the "location_type" field.</summary>
    public const int LocationTypeFieldNumber = 2;
    /// <summary>
    /// Enum fields start at the enum's zero value. A zero therefore cannot be told apart from "not
    /// sent" unless the matching has-bit is consulted.
    /// </summary>
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.LocationType locationType_;

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 3;
    private bool userDefinedNameEnabled_;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 4;
    /// <summary>
    /// This declaration has no initializer, so the backing string starts as null until something
    /// assigns it. This also applies to the mesh name, comment, generating object info and
    /// export/import strings.
    /// </summary>
    private string name_;

    /// <summary>Field number for the "surfaces" field.</summary>
    public const int SurfacesFieldNumber = 5;
    /// <summary>
    /// Repeated fields are readonly. The list instance is created once and never replaced, so
    /// callers change its contents instead of assigning a new list. An empty list is the same as
    /// the field being absent on the wire.
    /// </summary>
    private readonly pbc::RepeatedField<int> surfaces_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "material" field.</summary>
    public const int MaterialFieldNumber = 6;
    private int material_;

    /// <summary>Field number for the "definition_type" field.</summary>
    public const int DefinitionTypeFieldNumber = 7;
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.DefinitionType definitionType_;

    /// <summary>Field number for the "rebar_size" field.</summary>
    public const int RebarSizeFieldNumber = 8;
    /// <summary>
    /// Doubles default to 0.0. For sizes, spacings and areas, a zero from an unset field looks the
    /// same as an explicit zero unless the has-bit is checked.
    /// </summary>
    private double rebarSize_;

    /// <summary>Field number for the "rebar_size_calculated" field.</summary>
    public const int RebarSizeCalculatedFieldNumber = 9;
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.RebarSizeCalculated rebarSizeCalculated_;

    /// <summary>Field number for the "rebar_diameter" field.</summary>
    public const int RebarDiameterFieldNumber = 10;
    private double rebarDiameter_;

    /// <summary>Field number for the "rebar_diameter_calculated" field.</summary>
    public const int RebarDiameterCalculatedFieldNumber = 11;
    /// <summary>
    /// The calculated value sits beside the user value under its own field number. The two are
    /// independent on the wire, and nothing in this class keeps them in step.
    /// </summary>
    private double rebarDiameterCalculated_;

    /// <summary>Field number for the "rebar_diameter_auto_enabled" field.</summary>
    public const int RebarDiameterAutoEnabledFieldNumber = 12;
    private bool rebarDiameterAutoEnabled_;

    /// <summary>Field number for the "rebar_size_auto_minimum" field.</summary>
    public const int RebarSizeAutoMinimumFieldNumber = 13;
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.RebarSizeAutoMinimum rebarSizeAutoMinimum_;

    /// <summary>Field number for the "rebar_diameter_auto_minimum" field.</summary>
    public const int RebarDiameterAutoMinimumFieldNumber = 14;
    private double rebarDiameterAutoMinimum_;

    /// <summary>Field number for the "rebar_size_auto_maximum" field.</summary>
    public const int RebarSizeAutoMaximumFieldNumber = 15;
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.RebarSizeAutoMaximum rebarSizeAutoMaximum_;

    /// <summary>Field number for the "rebar_diameter_auto_maximum" field.</summary>
    public const int RebarDiameterAutoMaximumFieldNumber = 16;
    private double rebarDiameterAutoMaximum_;

    /// <summary>Field number for the "rebar_diameter_auto_diameters_enabled" field.</summary>
    public const int RebarDiameterAutoDiametersEnabledFieldNumber = 17;
    private bool rebarDiameterAutoDiametersEnabled_;

    /// <summary>Field number for the "rebar_diameter_auto_sizes" field.</summary>
    public const int RebarDiameterAutoSizesFieldNumber = 18;
    /// <summary>
    /// Allowed automatic sizes are a list of enum values. Duplicates are kept as received, because
    /// a repeated field does not deduplicate.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.RebarDiameterAutoSizes> rebarDiameterAutoSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.RebarDiameterAutoSizes>();

    /// <summary>Field number for the "rebar_diameter_auto_diameters" field.</summary>
    public const int RebarDiameterAutoDiametersFieldNumber = 19;
    /// <summary>
    /// Candidate diameters are kept as a list of doubles in received order. No sorting or range
    /// check happens here.
    /// </summary>
    private readonly pbc::RepeatedField<double> rebarDiameterAutoDiameters_ = new pbc::RepeatedField<double>();

    /// <summary>Field number for the "rebar_diameter_auto_priority" field.</summary>
    public const int RebarDiameterAutoPriorityFieldNumber = 20;
    /// <summary>
    /// The priority is a plain int with no bounds enforced by this class. Any int, including
    /// negatives, passes through unchanged.
    /// </summary>
    private int rebarDiameterAutoPriority_;

    /// <summary>Field number for the "rebar_spacing" field.</summary>
    public const int RebarSpacingFieldNumber = 21;
    private double rebarSpacing_;

    /// <summary>Field number for the "rebar_spacing_calculated" field.</summary>
    public const int RebarSpacingCalculatedFieldNumber = 22;
    private double rebarSpacingCalculated_;

    /// <summary>Field number for the "rebar_spacing_auto_enabled" field.</summary>
    public const int RebarSpacingAutoEnabledFieldNumber = 23;
    private bool rebarSpacingAutoEnabled_;

    /// <summary>Field number for the "rebar_spacing_auto_minimum" field.</summary>
    public const int RebarSpacingAutoMinimumFieldNumber = 24;
    private double rebarSpacingAutoMinimum_;

    /// <summary>Field number for the "rebar_spacing_auto_maximum" field.</summary>
    public const int RebarSpacingAutoMaximumFieldNumber = 25;
    private double rebarSpacingAutoMaximum_;

    /// <summary>Field number for the "rebar_spacing_auto_increment" field.</summary>
    public const int RebarSpacingAutoIncrementFieldNumber = 26;
    /// <summary>
    /// The increment is stored as given. A zero or negative step is not rejected here.
    /// </summary>
    private double rebarSpacingAutoIncrement_;

    /// <summary>Field number for the "rebar_spacing_auto_priority" field.</summary>
    public const int RebarSpacingAutoPriorityFieldNumber = 27;
    private int rebarSpacingAutoPriority_;

    /// <summary>Field number for the "stirrup_size" field.</summary>
    public const int StirrupSizeFieldNumber = 28;
    private double stirrupSize_;

    /// <summary>Field number for the "stirrup_size_calculated" field.</summary>
    public const int StirrupSizeCalculatedFieldNumber = 29;
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.StirrupSizeCalculated stirrupSizeCalculated_;

    /// <summary>Field number for the "stirrup_diameter" field.</summary>
    public const int StirrupDiameterFieldNumber = 30;
    private double stirrupDiameter_;

    /// <summary>Field number for the "stirrup_diameter_calculated" field.</summary>
    public const int StirrupDiameterCalculatedFieldNumber = 31;
    private double stirrupDiameterCalculated_;

    /// <summary>Field number for the "stirrup_diameter_auto_enabled" field.</summary>
    public const int StirrupDiameterAutoEnabledFieldNumber = 32;
    private bool stirrupDiameterAutoEnabled_;

    /// <summary>Field number for the "stirrup_size_auto_minimum" field.</summary>
    public const int StirrupSizeAutoMinimumFieldNumber = 33;
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.StirrupSizeAutoMinimum stirrupSizeAutoMinimum_;

    /// <summary>Field number for the "stirrup_diameter_auto_minimum" field.</summary>
    public const int StirrupDiameterAutoMinimumFieldNumber = 34;
    private double stirrupDiameterAutoMinimum_;

    /// <summary>Field number for the "stirrup_size_auto_maximum" field.</summary>
    public const int StirrupSizeAutoMaximumFieldNumber = 35;
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.StirrupSizeAutoMaximum stirrupSizeAutoMaximum_;

    /// <summary>Field number for the "stirrup_diameter_auto_maximum" field.</summary>
    public const int StirrupDiameterAutoMaximumFieldNumber = 36;
    private double stirrupDiameterAutoMaximum_;

    /// <summary>Field number for the "stirrup_diameter_auto_diameters_enabled" field.</summary>
    public const int StirrupDiameterAutoDiametersEnabledFieldNumber = 37;
    private bool stirrupDiameterAutoDiametersEnabled_;

    /// <summary>Field number for the "stirrup_diameter_auto_sizes" field.</summary>
    public const int StirrupDiameterAutoSizesFieldNumber = 38;
    private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.StirrupDiameterAutoSizes> stirrupDiameterAutoSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.StirrupDiameterAutoSizes>();

    /// <summary>Field number for the "stirrup_diameter_auto_diameters" field.</summary>
    public const int StirrupDiameterAutoDiametersFieldNumber = 39;
    private readonly pbc::RepeatedField<double> stirrupDiameterAutoDiameters_ = new pbc::RepeatedField<double>();

    /// <summary>Field number for the "stirrup_diameter_auto_priority" field.</summary>
    public const int StirrupDiameterAutoPriorityFieldNumber = 40;
    private int stirrupDiameterAutoPriority_;

    /// <summary>Field number for the "stirrup_spacing" field.</summary>
    public const int StirrupSpacingFieldNumber = 41;
    private double stirrupSpacing_;

    /// <summary>Field number for the "stirrup_spacing_calculated" field.</summary>
    public const int StirrupSpacingCalculatedFieldNumber = 42;
    private double stirrupSpacingCalculated_;

    /// <summary>Field number for the "stirrup_spacing_auto_enabled" field.</summary>
    public const int StirrupSpacingAutoEnabledFieldNumber = 43;
    private bool stirrupSpacingAutoEnabled_;

    /// <summary>Field number for the "stirrup_spacing_auto_minimum" field.</summary>
    public const int StirrupSpacingAutoMinimumFieldNumber = 44;
    private double stirrupSpacingAutoMinimum_;

    /// <summary>Field number for the "stirrup_spacing_auto_maximum" field.</summary>
    public const int StirrupSpacingAutoMaximumFieldNumber = 45;
    private double stirrupSpacingAutoMaximum_;

    /// <summary>Field number for the "stirrup_spacing_auto_increment" field.</summary>
    public const int StirrupSpacingAutoIncrementFieldNumber = 46;
    private double stirrupSpacingAutoIncrement_;

    /// <summary>Field number for the "stirrup_spacing_auto_priority" field.</summary>
    public const int StirrupSpacingAutoPriorityFieldNumber = 47;
    private int stirrupSpacingAutoPriority_;

    /// <summary>Field number for the "orthogonal_rebar_size" field.</summary>
    public const int OrthogonalRebarSizeFieldNumber = 48;
    private double orthogonalRebarSize_;

    /// <summary>Field number for the "orthogonal_rebar_size_calculated" field.</summary>
    public const int OrthogonalRebarSizeCalculatedFieldNumber = 49;
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.OrthogonalRebarSizeCalculated orthogonalRebarSizeCalculated_;

    /// <summary>Field number for the "orthogonal_rebar_diameter" field.</summary>
    public const int OrthogonalRebarDiameterFieldNumber = 50;
    private double orthogonalRebarDiameter_;

    /// <summary>Field number for the "orthogonal_rebar_diameter_calculated" field.</summary>
    public const int OrthogonalRebarDiameterCalculatedFieldNumber = 51;
    private double orthogonalRebarDiameterCalculated_;

    /// <summary>Field number for the "orthogonal_rebar_diameter_auto_enabled" field.</summary>
    public const int OrthogonalRebarDiameterAutoEnabledFieldNumber = 52;
    private bool orthogonalRebarDiameterAutoEnabled_;

    /// <summary>Field number for the "orthogonal_rebar_size_auto_minimum" field.</summary>
    public const int OrthogonalRebarSizeAutoMinimumFieldNumber = 53;
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.OrthogonalRebarSizeAutoMinimum orthogonalRebarSizeAutoMinimum_;

    /// <summary>Field number for the "orthogonal_rebar_diameter_auto_minimum" field.</summary>
    public const int OrthogonalRebarDiameterAutoMinimumFieldNumber = 54;
    private double orthogonalRebarDiameterAutoMinimum_;

    /// <summary>Field number for the "orthogonal_rebar_size_auto_maximum" field.</summary>
    public const int OrthogonalRebarSizeAutoMaximumFieldNumber = 55;
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.OrthogonalRebarSizeAutoMaximum orthogonalRebarSizeAutoMaximum_;

    /// <summary>Field number for the "orthogonal_rebar_diameter_auto_maximum" field.</summary>
    public const int OrthogonalRebarDiameterAutoMaximumFieldNumber = 56;
    private double orthogonalRebarDiameterAutoMaximum_;

    /// <summary>Field number for the "orthogonal_rebar_diameter_auto_diameters_enabled" field.</summary>
    public const int OrthogonalRebarDiameterAutoDiametersEnabledFieldNumber = 57;
    private bool orthogonalRebarDiameterAutoDiametersEnabled_;

    /// <summary>Field number for the "orthogonal_rebar_diameter_auto_sizes" field.</summary>
    public const int OrthogonalRebarDiameterAutoSizesFieldNumber = 58;
    private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.OrthogonalRebarDiameterAutoSizes> orthogonalRebarDiameterAutoSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.OrthogonalRebarDiameterAutoSizes>();

    /// <summary>Field number for the "orthogonal_rebar_diameter_auto_diameters" field.</summary>
    public const int OrthogonalRebarDiameterAutoDiametersFieldNumber = 59;
    private readonly pbc::RepeatedField<double> orthogonalRebarDiameterAutoDiameters_ = new pbc::RepeatedField<double>();

    /// <summary>Field number for the "orthogonal_rebar_diameter_auto_priority" field.</summary>
    public const int OrthogonalRebarDiameterAutoPriorityFieldNumber = 60;
    private int orthogonalRebarDiameterAutoPriority_;

    /// <summary>Field number for the "orthogonal_rebar_spacing" field.</summary>
    public const int OrthogonalRebarSpacingFieldNumber = 61;
    private double orthogonalRebarSpacing_;

    /// <summary>Field number for the "orthogonal_rebar_spacing_calculated" field.</summary>
    public const int OrthogonalRebarSpacingCalculatedFieldNumber = 62;
    private double orthogonalRebarSpacingCalculated_;

    /// <summary>Field number for the "orthogonal_rebar_spacing_auto_enabled" field.</summary>
    public const int OrthogonalRebarSpacingAutoEnabledFieldNumber = 63;
    private bool orthogonalRebarSpacingAutoEnabled_;

    /// <summary>Field number for the "orthogonal_rebar_spacing_auto_minimum" field.</summary>
    public const int OrthogonalRebarSpacingAutoMinimumFieldNumber = 64;
    private double orthogonalRebarSpacingAutoMinimum_;

    /// <summary>Field number for the "orthogonal_rebar_spacing_auto_maximum" field.</summary>
    public const int OrthogonalRebarSpacingAutoMaximumFieldNumber = 65;
    private double orthogonalRebarSpacingAutoMaximum_;

    /// <summary>Field number for the "orthogonal_rebar_spacing_auto_increment" field.</summary>
    public const int OrthogonalRebarSpacingAutoIncrementFieldNumber = 66;
    private double orthogonalRebarSpacingAutoIncrement_;

    /// <summary>Field number for the "orthogonal_rebar_spacing_auto_priority" field.</summary>
    public const int OrthogonalRebarSpacingAutoPriorityFieldNumber = 67;
    private int orthogonalRebarSpacingAutoPriority_;

    /// <summary>Field number for the "mesh_product_range" field.</summary>
    public const int MeshProductRangeFieldNumber = 68;
    /// <summary>
    /// Mesh settings use their own enums. A zero value means the first enumerator, which is the
    /// same as unset on the wire.
    /// </summary>
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.MeshProductRange meshProductRange_;

    /// <summary>Field number for the "mesh_shape" field.</summary>
    public const int MeshShapeFieldNumber = 69;
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.MeshShape meshShape_;

    /// <summary>Field number for the "mesh_name" field.</summary>
    public const int MeshNameFieldNumber = 70;
    private string meshName_;

    /// <summary>Field number for the "not_covered_first_rebar_size" field.</summary>
    public const int NotCoveredFirstRebarSizeFieldNumber = 71;
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.NotCoveredFirstRebarSize notCoveredFirstRebarSize_;

    /// <summary>Field number for the "not_covered_first_rebar_diameter" field.</summary>
    public const int NotCoveredFirstRebarDiameterFieldNumber = 72;
    private double notCoveredFirstRebarDiameter_;

    /// <summary>Field number for the "not_covered_second_rebar_size" field.</summary>
    public const int NotCoveredSecondRebarSizeFieldNumber = 73;
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.NotCoveredSecondRebarSize notCoveredSecondRebarSize_;

    /// <summary>Field number for the "not_covered_second_rebar_diameter" field.</summary>
    public const int NotCoveredSecondRebarDiameterFieldNumber = 74;
    private double notCoveredSecondRebarDiameter_;

    /// <summary>Field number for the "has_cost_estimation" field.</summary>
    public const int HasCostEstimationFieldNumber = 75;
    private bool hasCostEstimation_;

    /// <summary>Field number for the "cost_estimation_use_only_costs_from_material" field.</summary>
    public const int CostEstimationUseOnlyCostsFromMaterialFieldNumber = 76;
    private bool costEstimationUseOnlyCostsFromMaterial_;

    /// <summary>Field number for the "surfaces_weight_active" field.</summary>
    public const int SurfacesWeightActiveFieldNumber = 77;
    private bool surfacesWeightActive_;

    /// <summary>Field number for the "surfaces_weight_unit_cost" field.</summary>
    public const int SurfacesWeightUnitCostFieldNumber = 78;
    /// <summary>
    /// The unit cost, factor, quantity and resulting cost are four separate stored doubles. This
    /// class never derives one from the others, so any relation between them has to come from the
    /// peer.
    /// </summary>
    private double surfacesWeightUnitCost_;

    /// <summary>Field number for the "surfaces_weight_unit" field.</summary>
    public const int SurfacesWeightUnitFieldNumber = 79;
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.SurfacesWeightUnit surfacesWeightUnit_;

    /// <summary>Field number for the "surfaces_weight_factor" field.</summary>
    public const int SurfacesWeightFactorFieldNumber = 80;
    private double surfacesWeightFactor_;

    /// <summary>Field number for the "surfaces_weight_quantity" field.</summary>
    public const int SurfacesWeightQuantityFieldNumber = 81;
    private double surfacesWeightQuantity_;

    /// <summary>Field number for the "surfaces_weight_cost" field.</summary>
    public const int SurfacesWeightCostFieldNumber = 82;
    private double surfacesWeightCost_;

    /// <summary>Field number for the "surfaces_area_active" field.</summary>
    public const int SurfacesAreaActiveFieldNumber = 83;
    private bool surfacesAreaActive_;

    /// <summary>Field number for the "surfaces_area_unit_cost" field.</summary>
    public const int SurfacesAreaUnitCostFieldNumber = 84;
    private double surfacesAreaUnitCost_;

    /// <summary>Field number for the "surfaces_area_unit" field.</summary>
    public const int SurfacesAreaUnitFieldNumber = 85;
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.SurfacesAreaUnit surfacesAreaUnit_;

    /// <summary>Field number for the "surfaces_area_factor" field.</summary>
    public const int SurfacesAreaFactorFieldNumber = 86;
    private double surfacesAreaFactor_;

    /// <summary>Field number for the "surfaces_area_quantity" field.</summary>
    public const int SurfacesAreaQuantityFieldNumber = 87;
    private double surfacesAreaQuantity_;

    /// <summary>Field number for the "surfaces_area_cost" field.</summary>
    public const int SurfacesAreaCostFieldNumber = 88;
    private double surfacesAreaCost_;

    /// <summary>Field number for the "sum_cost" field.</summary>
    public const int SumCostFieldNumber = 89;
    /// <summary>
    /// The sum, percentage and total are stored values, not computed properties. A change to the
    /// per-item costs does not update them here.
    /// </summary>
    private double sumCost_;

    /// <summary>Field number for the "cost_percentage" field.</summary>
    public const int CostPercentageFieldNumber = 90;
    private double costPercentage_;

    /// <summary>Field number for the "total_cost" field.</summary>
    public const int TotalCostFieldNumber = 91;
    private double totalCost_;

    /// <summary>Field number for the "has_emissions_estimation" field.</summary>
    public const int HasEmissionsEstimationFieldNumber = 92;
    private bool hasEmissionsEstimation_;

    /// <summary>Field number for the "emissions_estimation_apply_from_material" field.</summary>
    public const int EmissionsEstimationApplyFromMaterialFieldNumber = 93;
    private bool emissionsEstimationApplyFromMaterial_;

    /// <summary>Field number for the "emissions_surfaces_weight_active" field.</summary>
    public const int EmissionsSurfacesWeightActiveFieldNumber = 94;
    private bool emissionsSurfacesWeightActive_;

    /// <summary>Field number for the "emissions_surfaces_weight_unit_emission" field.</summary>
    public const int EmissionsSurfacesWeightUnitEmissionFieldNumber = 95;
    private double emissionsSurfacesWeightUnitEmission_;

    /// <summary>Field number for the "emissions_surfaces_weight_unit" field.</summary>
    public const int EmissionsSurfacesWeightUnitFieldNumber = 96;
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.EmissionsSurfacesWeightUnit emissionsSurfacesWeightUnit_;

    /// <summary>Field number for the "emissions_surfaces_weight_factor" field.</summary>
    public const int EmissionsSurfacesWeightFactorFieldNumber = 97;
    private double emissionsSurfacesWeightFactor_;

    /// <summary>Field number for the "emissions_surfaces_weight_quantity" field.</summary>
    public const int EmissionsSurfacesWeightQuantityFieldNumber = 98;
    private double emissionsSurfacesWeightQuantity_;

    /// <summary>Field number for the "emissions_surfaces_weight_emission" field.</summary>
    public const int EmissionsSurfacesWeightEmissionFieldNumber = 99;
    private double emissionsSurfacesWeightEmission_;

    /// <summary>Field number for the "emissions_surfaces_area_active" field.</summary>
    public const int EmissionsSurfacesAreaActiveFieldNumber = 100;
    private bool emissionsSurfacesAreaActive_;

    /// <summary>Field number for the "emissions_surfaces_area_unit_emission" field.</summary>
    public const int EmissionsSurfacesAreaUnitEmissionFieldNumber = 101;
    private double emissionsSurfacesAreaUnitEmission_;

    /// <summary>Field number for the "emissions_surfaces_area_unit" field.</summary>
    public const int EmissionsSurfacesAreaUnitFieldNumber = 102;
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.EmissionsSurfacesAreaUnit emissionsSurfacesAreaUnit_;

    /// <summary>Field number for the "emissions_surfaces_area_factor" field.</summary>
    public const int EmissionsSurfacesAreaFactorFieldNumber = 103;
    private double emissionsSurfacesAreaFactor_;

    /// <summary>Field number for the "emissions_surfaces_area_quantity" field.</summary>
    public const int EmissionsSurfacesAreaQuantityFieldNumber = 104;
    private double emissionsSurfacesAreaQuantity_;

    /// <summary>Field number for the "emissions_surfaces_area_emission" field.</summary>
    public const int EmissionsSurfacesAreaEmissionFieldNumber = 105;
    private double emissionsSurfacesAreaEmission_;

    /// <summary>Field number for the "sum_emission" field.</summary>
    public const int SumEmissionFieldNumber = 106;
    /// <summary>
    /// The emission totals are stored independently in the same way as the cost totals. They are
    /// not recomputed when their inputs change.
    /// </summary>
    private double sumEmission_;

    /// <summary>Field number for the "emission_percentage" field.</summary>
    public const int EmissionPercentageFieldNumber = 107;
    private double emissionPercentage_;

    /// <summary>Field number for the "total_emission" field.</summary>
    public const int TotalEmissionFieldNumber = 108;
    private double totalEmission_;

    /// <summary>Field number for the "alignment_top_enabled" field.</summary>
    public const int AlignmentTopEnabledFieldNumber = 109;
    private bool alignmentTopEnabled_;

    /// <summary>Field number for the "alignment_bottom_enabled" field.</summary>
    public const int AlignmentBottomEnabledFieldNumber = 110;
    private bool alignmentBottomEnabled_;

    /// <summary>Field number for the "additional_offset_to_concrete_cover_top" field.</summary>
    public const int AdditionalOffsetToConcreteCoverTopFieldNumber = 111;
    private double additionalOffsetToConcreteCoverTop_;

    /// <summary>Field number for the "additional_offset_to_concrete_cover_bottom" field.</summary>
    public const int AdditionalOffsetToConcreteCoverBottomFieldNumber = 112;
    private double additionalOffsetToConcreteCoverBottom_;

    /// <summary>Field number for the "reinforcement_direction_type" field.</summary>
    public const int ReinforcementDirectionTypeFieldNumber = 113;
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.ReinforcementDirectionType reinforcementDirectionType_;

    /// <summary>Field number for the "design_reinforcement_direction" field.</summary>
    public const int DesignReinforcementDirectionFieldNumber = 114;
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.DesignReinforcementDirection designReinforcementDirection_;

    /// <summary>Field number for the "first_direction_point_1" field.</summary>
    public const int FirstDirectionPoint1FieldNumber = 115;
    private double firstDirectionPoint1_;

    /// <summary>Field number for the "first_direction_point_2" field.</summary>
    public const int FirstDirectionPoint2FieldNumber = 116;
    private double firstDirectionPoint2_;

    /// <summary>Field number for the "second_direction_point_1" field.</summary>
    public const int SecondDirectionPoint1FieldNumber = 117;
    private double secondDirectionPoint1_;

    /// <summary>Field number for the "second_direction_point_2" field.</summary>
    public const int SecondDirectionPoint2FieldNumber = 118;
    private double secondDirectionPoint2_;

    /// <summary>Field number for the "projection_coordinate_system" field.</summary>
    public const int ProjectionCoordinateSystemFieldNumber = 119;
    /// <summary>
    /// This holds a number that refers to another object in the model, not an embedded object. Zero
    /// is the default when nothing was sent.
    /// </summary>
    private int projectionCoordinateSystem_;

    /// <summary>Field number for the "projection_plane" field.</summary>
    public const int ProjectionPlaneFieldNumber = 120;
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.ProjectionPlane projectionPlane_;

    /// <summary>Field number for the "reinforcement_area_as_1" field.</summary>
    public const int ReinforcementAreaAs1FieldNumber = 121;
    /// <summary>
    /// The required areas are stored as plain doubles. No unit or sign rule is enforced in this
    /// class.
    /// </summary>
    private double reinforcementAreaAs1_;

    /// <summary>Field number for the "reinforcement_area_as_2" field.</summary>
    public const int ReinforcementAreaAs2FieldNumber = 122;
    private double reinforcementAreaAs2_;

    /// <summary>Field number for the "reinforcement_area_as1_top" field.</summary>
    public const int ReinforcementAreaAs1TopFieldNumber = 123;
    private double reinforcementAreaAs1Top_;

    /// <summary>Field number for the "reinforcement_area_as1_bottom" field.</summary>
    public const int ReinforcementAreaAs1BottomFieldNumber = 124;
    private double reinforcementAreaAs1Bottom_;

    /// <summary>Field number for the "reinforcement_area_as2_top" field.</summary>
    public const int ReinforcementAreaAs2TopFieldNumber = 125;
    private double reinforcementAreaAs2Top_;

    /// <summary>Field number for the "reinforcement_area_as2_bottom" field.</summary>
    public const int ReinforcementAreaAs2BottomFieldNumber = 126;
    private double reinforcementAreaAs2Bottom_;

    /// <summary>Field number for the "reinforcement_area_asi" field.</summary>
    public const int ReinforcementAreaAsIFieldNumber = 127;
    private double reinforcementAreaAsI_;

    /// <summary>Field number for the "reinforcement_area_as_i_plus_90" field.</summary>
    public const int ReinforcementAreaAsIPlus90FieldNumber = 128;
    private double reinforcementAreaAsIPlus90_;

    /// <summary>Field number for the "reinforcement_area_as_i_top" field.</summary>
    public const int ReinforcementAreaAsITopFieldNumber = 129;
    private double reinforcementAreaAsITop_;

    /// <summary>Field number for the "reinforcement_area_as_i_bottom" field.</summary>
    public const int ReinforcementAreaAsIBottomFieldNumber = 130;
    private double reinforcementAreaAsIBottom_;

    /// <summary>Field number for the "reinforcement_area_as_i_plus_90_top" field.</summary>
    public const int ReinforcementAreaAsIPlus90TopFieldNumber = 131;
    private double reinforcementAreaAsIPlus90Top_;

    /// <summary>Field number for the "reinforcement_area_as_i_plus_90_bottom" field.</summary>
    public const int ReinforcementAreaAsIPlus90BottomFieldNumber = 132;
    private double reinforcementAreaAsIPlus90Bottom_;

    /// <summary>Field number for the "stirrup_reinforcement_area_asw" field.</summary>
    public const int StirrupReinforcementAreaAswFieldNumber = 133;
    private double stirrupReinforcementAreaAsw_;

    /// <summary>Field number for the "acting_region_from" field.</summary>
    public const int ActingRegionFromFieldNumber = 134;
    /// <summary>
    /// The start and end of the acting region are separate values. Nothing here checks that from is
    /// less than or equal to to.
    /// </summary>
    private double actingRegionFrom_;

    /// <summary>Field number for the "acting_region_to" field.</summary>
    public const int ActingRegionToFieldNumber = 135;
    private double actingRegionTo_;

    /// <summary>Field number for the "location_rectangle_type" field.</summary>
    public const int LocationRectangleTypeFieldNumber = 136;
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.LocationRectangleType locationRectangleType_;

    /// <summary>Field number for the "location_first_x" field.</summary>
    public const int LocationFirstXFieldNumber = 137;
    private double locationFirstX_;

    /// <summary>Field number for the "location_first_y" field.</summary>
    public const int LocationFirstYFieldNumber = 138;
    private double locationFirstY_;

    /// <summary>Field number for the "location_second_x" field.</summary>
    public const int LocationSecondXFieldNumber = 139;
    private double locationSecondX_;

    /// <summary>Field number for the "location_second_y" field.</summary>
    public const int LocationSecondYFieldNumber = 140;
    private double locationSecondY_;

    /// <summary>Field number for the "location_center_x" field.</summary>
    public const int LocationCenterXFieldNumber = 141;
    private double locationCenterX_;

    /// <summary>Field number for the "location_center_y" field.</summary>
    public const int LocationCenterYFieldNumber = 142;
    private double locationCenterY_;

    /// <summary>Field number for the "location_center_side_a" field.</summary>
    public const int LocationCenterSideAFieldNumber = 143;
    private double locationCenterSideA_;

    /// <summary>Field number for the "location_center_side_b" field.</summary>
    public const int LocationCenterSideBFieldNumber = 144;
    private double locationCenterSideB_;

    /// <summary>Field number for the "location_rotation" field.</summary>
    public const int LocationRotationFieldNumber = 145;
    private double locationRotation_;

    /// <summary>Field number for the "location_radius" field.</summary>
    public const int LocationRadiusFieldNumber = 146;
    private double locationRadius_;

    /// <summary>Field number for the "polygon_points" field.</summary>
    public const int PolygonPointsFieldNumber = 147;
    /// <summary>
    /// The table is a message-typed field. Its backing reference is null until assigned or read
    /// from the wire, unlike the repeated fields, which always hold a list.
    /// </summary>
    private global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcement.Types.PolygonPointsTable polygonPoints_;

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 148;
    private string comment_;

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 149;
    /// <summary>
    /// This flag is carried as data only. Setting it here does not make the record generated or tie
    /// it to a generating object.
    /// </summary>
    private bool isGenerated_;

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 150;
    private string generatingObjectInfo_;

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 151;
    private string idForExportImport_;

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 152;
    private string metadataForExportImport_;

    /// <summary>
    /// The parser is a single static instance shared by every caller. It builds new
    /// SurfaceReinforcement instances from bytes or streams.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SurfaceReinforcement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // This resolves to the first message type declared in the generated reflection file. The
      // index is tied to declaration order in the schema, so it must match whatever the descriptor
      // file lists first.
      get { return global::Zennefen.Api.Rfem.Reinforcement.SurfaceReinforcementReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member forwards to the static descriptor. Generic protobuf code
      // that only holds an IMessage then sees the same descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// The constructor does no work. Every field keeps its language default (0, false, the zero
    /// enum value, or null for strings and the table), and the repeated fields start as empty lists
    /// from their initializers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SurfaceReinforcement() {
    }
}
#endregion

}

#endregion Designer generated code
