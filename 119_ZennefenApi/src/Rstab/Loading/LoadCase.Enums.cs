#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loading {

#region Messages
public sealed partial class LoadCase : pb::IMessage<LoadCase>
    , pb::IBufferMessage
{
  public static partial class Types {
    /// <summary>
    /// An unset field of this type reads as FinalState, the zero member; the values run 0 to 3 with
    /// no gaps, so an integer outside that range casts to an unnamed value.
    /// </summary>
    public enum InitialStateDefinitionType {
      [pbr::OriginalName("INITIAL_STATE_DEFINITION_TYPE_FINAL_STATE")] FinalState = 0,
      [pbr::OriginalName("INITIAL_STATE_DEFINITION_TYPE_STRAINS")] Strains = 1,
      [pbr::OriginalName("INITIAL_STATE_DEFINITION_TYPE_STIFFNESS")] Stiffness = 2,
      [pbr::OriginalName("INITIAL_STATE_DEFINITION_TYPE_STRAINS_WITH_USER_DEFINED_FACTORS")] StrainsWithUserDefinedFactors = 3,
    }
    /// <summary>
    /// The two members are 0 and 1; the 30psf threshold appears only in the names and plays no part
    /// in the numbers.
    /// </summary>
    public enum FlatRoofSnowLoadCategory {
      [pbr::OriginalName("FLAT_ROOF_SNOW_LOAD_CATEGORY_SNOW_LOADS_OF_30PSF_OR_LESS")] SnowLoadsOf30PsfOrLess = 0,
      [pbr::OriginalName("FLAT_ROOF_SNOW_LOAD_CATEGORY_SNOW_LOADS_EXCEEDING_30PSF")] SnowLoadsExceeding30Psf = 1,
    }
    /// <summary>
    /// protoc drops the FOIL_MATERIAL_LOADING_CONDITIONS_ prefix and PascalCases the rest, and
    /// because the remainder starts with a digit C# requires a leading underscore, so 0C_3W becomes
    /// _0C3W. The wire numbers are plain positions 0 to 11 and carry none of the digits in the
    /// names: _60C50Y is 11.
    /// </summary>
    public enum FoilMaterialLoadingConditions {
      [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_0C_3W")] _0C3W = 0,
      [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_20C_3S")] _20C3S = 1,
      [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_20C_10M")] _20C10M = 2,
      [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_20C_12H")] _20C12H = 3,
      [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_20C_5D")] _20C5D = 4,
      [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_30C_30S")] _30C30S = 5,
      [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_30C_5M")] _30C5M = 6,
      [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_35C_3S")] _35C3S = 7,
      [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_35C_10M")] _35C10M = 8,
      [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_40C_30M")] _40C30M = 9,
      [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_40C_6H")] _40C6H = 10,
      [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_60C_50Y")] _60C50Y = 11,
    }
    /// <summary>
    /// The digit in each member name is one more than its wire value: _1 is 0, _2 is 1 and _3 is 2.
    /// Casting the integer 1 therefore yields _2, not _1, so convert by name when the digit
    /// matters.
    /// </summary>
    public enum FactorPhi {
      [pbr::OriginalName("FACTOR_PHI_1")] _1 = 0,
      [pbr::OriginalName("FACTOR_PHI_2")] _2 = 1,
      [pbr::OriginalName("FACTOR_PHI_3")] _3 = 2,
    }
    /// <summary>
    /// Variable is 0 and so is the default when the field is unset.
    /// </summary>
    public enum TemperatureComponent {
      [pbr::OriginalName("TEMPERATURE_COMPONENT_VARIABLE")] Variable = 0,
      [pbr::OriginalName("TEMPERATURE_COMPONENT_CONSTANT")] Constant = 1,
    }
    /// <summary>
    /// Maximum is 0 and is what an unset field reads as; Minimum is 1.
    /// </summary>
    public enum GroundWaterElevation {
      [pbr::OriginalName("GROUND_WATER_ELEVATION_MAXIMUM")] Maximum = 0,
      [pbr::OriginalName("GROUND_WATER_ELEVATION_MINIMUM")] Minimum = 1,
    }
    /// <summary>
    /// Values 0 to 14 are contiguous, with the distributed members at 0 to 7 and the concentrated
    /// ones at 8 to 14. The Concentraced spelling matches the proto value names, and JSON uses the
    /// OriginalName string, so renaming only the C# identifier would leave the wire and JSON forms
    /// unchanged.
    /// </summary>
    public enum TypeOfImposedActions {
      [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_DISTRIBUTED_FLOORS_RESIDENTIAL")] DistributedFloorsResidential = 0,
      [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_DISTRIBUTED_FLOORS_OFFICES")] DistributedFloorsOffices = 1,
      [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_DISTRIBUTED_FLOORS_PARKING")] DistributedFloorsParking = 2,
      [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_DISTRIBUTED_FLOORS_RETAIL")] DistributedFloorsRetail = 3,
      [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_DISTRIBUTED_FLOORS_STORAGE")] DistributedFloorsStorage = 4,
      [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_DISTRIBUTED_FLOORS_OTHER")] DistributedFloorsOther = 5,
      [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_DISTRIBUTED_ROOFS")] DistributedRoofs = 6,
      [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_DISTRIBUTED_OTHER_ROOFS")] DistributedOtherRoofs = 7,
      [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_CONCENTRACED_FLOORS_OFFICES")] ConcentracedFloorsOffices = 8,
      [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_CONCENTRACED_STORAGE")] ConcentracedStorage = 9,
      [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_CONCENTRACED_DOMESTIC_HOUSING")] ConcentracedDomesticHousing = 10,
      [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_CONCENTRACED_ROOFS")] ConcentracedRoofs = 11,
      [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_CONCENTRACED_OTHER_ROOFS")] ConcentracedOtherRoofs = 12,
      [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_CONCENTRACED_BALUSTRADES")] ConcentracedBalustrades = 13,
      [pbr::OriginalName("TYPE_OF_IMPOSED_ACTIONS_CONCENTRACED_MACHINERY")] ConcentracedMachinery = 14,
    }
    /// <summary>
    /// This enum and the next have identical member names and numbers but are distinct types, so a
    /// value of one needs an explicit cast to be stored in a field of the other.
    /// </summary>
    public enum LiveLoadFloorIndustrialBuildings {
      [pbr::OriginalName("LIVE_LOAD_FLOOR_INDUSTRIAL_BUILDINGS_EQUIVALENT_UNIFORM_LOAD")] EquivalentUniformLoad = 0,
      [pbr::OriginalName("LIVE_LOAD_FLOOR_INDUSTRIAL_BUILDINGS_ACTUAL_CONDITIONS")] ActualConditions = 1,
    }
    public enum LiveLoadFloorCivilBuildings {
      [pbr::OriginalName("LIVE_LOAD_FLOOR_CIVIL_BUILDINGS_EQUIVALENT_UNIFORM_LOAD")] EquivalentUniformLoad = 0,
      [pbr::OriginalName("LIVE_LOAD_FLOOR_CIVIL_BUILDINGS_ACTUAL_CONDITIONS")] ActualConditions = 1,
    }
    /// <summary>
    /// FloorLoadsUpTo3 is 0 and therefore the default; FloorLoadsAbove3 is 1.
    /// </summary>
    public enum LiveloadConsiderDesignSituationSeismicWeightCombo {
      [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_SEISMIC_WEIGHT_COMBO_FLOOR_LOADS_UP_TO_3")] FloorLoadsUpTo3 = 0,
      [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_SEISMIC_WEIGHT_COMBO_FLOOR_LOADS_ABOVE_3")] FloorLoadsAbove3 = 1,
    }
    /// <summary>
    /// This enum and the four after it share the same three members with the same numbers 0 to 2
    /// and differ only in the qualifier in their type names. As separate types they do not convert
    /// implicitly, and each has its own OriginalName strings for JSON.
    /// </summary>
    public enum LiveloadConsiderDesignSituationEffectiveSeismicWeightCombo {
      [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_COMBO_FLOOR_LIVE_LOAD")] FloorLiveLoad = 0,
      [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_COMBO_PARTITIONS")] Partitions = 1,
      [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_COMBO_OPERATING_WEIGHT_OF_PERMANENT_EQUIPMENT")] OperatingWeightOfPermanentEquipment = 2,
    }
    /// <summary>
    /// Same members and numbers as the enum above; only the IBC21 qualifier in the proto names
    /// differs.
    /// </summary>
    public enum LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo {
      [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_IBC21_COMBO_FLOOR_LIVE_LOAD")] FloorLiveLoad = 0,
      [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_IBC21_COMBO_PARTITIONS")] Partitions = 1,
      [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_IBC21_COMBO_OPERATING_WEIGHT_OF_PERMANENT_EQUIPMENT")] OperatingWeightOfPermanentEquipment = 2,
    }
    public enum LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo {
      [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_IBC_COMBO_FLOOR_LIVE_LOAD")] FloorLiveLoad = 0,
      [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_IBC_COMBO_PARTITIONS")] Partitions = 1,
      [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_IBC_COMBO_OPERATING_WEIGHT_OF_PERMANENT_EQUIPMENT")] OperatingWeightOfPermanentEquipment = 2,
    }
    public enum LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo {
      [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_ACI_COMBO_FLOOR_LIVE_LOAD")] FloorLiveLoad = 0,
      [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_ACI_COMBO_PARTITIONS")] Partitions = 1,
      [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_ACI_COMBO_OPERATING_WEIGHT_OF_PERMANENT_EQUIPMENT")] OperatingWeightOfPermanentEquipment = 2,
    }
    /// <summary>
    /// The Cythye qualifier appears only in the type and OriginalName strings; values match the
    /// other effective seismic weight enums.
    /// </summary>
    public enum LiveloadConsiderDesignSituationEffectiveSeismicWeightCythyeCombo {
      [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_CYTHYE_COMBO_FLOOR_LIVE_LOAD")] FloorLiveLoad = 0,
      [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_CYTHYE_COMBO_PARTITIONS")] Partitions = 1,
      [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_CYTHYE_COMBO_OPERATING_WEIGHT_OF_PERMANENT_EQUIPMENT")] OperatingWeightOfPermanentEquipment = 2,
    }
    /// <summary>
    /// Ts1 is 0 and is the default for an unset field; PedestrianAndCycleTrack is 2.
    /// </summary>
    public enum SpecificationForLoadCaseGr1a {
      [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR1A_TS1")] Ts1 = 0,
      [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR1A_UDL")] Udl = 1,
      [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR1A_PEDESTRIAN_AND_CYCLE_TRACK")] PedestrianAndCycleTrack = 2,
    }
    /// <summary>
    /// HorizontalForcesBrakingAndAcceleration is 0 here, which differs from its number in the Gr6
    /// enum below.
    /// </summary>
    public enum SpecificationForLoadCaseGr2 {
      [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR2_HORIZONTAL_FORCES_BRAKING_AND_ACCELERATION")] HorizontalForcesBrakingAndAcceleration = 0,
      [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR2_HORIZONTAL_FORCES_CENTRIFUGAL_FORCES")] HorizontalForcesCentrifugalForces = 1,
    }
    /// <summary>
    /// Udl is 2 here but 1 in Gr1a and Gr6, so values cannot be cast between these enums by number.
    /// </summary>
    public enum SpecificationForLoadCaseGr5 {
      [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR5_SPECIAL_VEHICLE")] SpecialVehicle = 0,
      [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR5_TS")] Ts = 1,
      [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR5_UDL")] Udl = 2,
    }
    /// <summary>
    /// Reuses names from Gr1a and Gr2 with its own numbering: PedestrianAndCycleTrack is 2 as in
    /// Gr1a, but HorizontalForcesBrakingAndAcceleration is 3 here and 0 in Gr2, and the zero member
    /// is Ts rather than Ts1.
    /// </summary>
    public enum SpecificationForLoadCaseGr6 {
      [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR6_TS")] Ts = 0,
      [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR6_UDL")] Udl = 1,
      [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR6_PEDESTRIAN_AND_CYCLE_TRACK")] PedestrianAndCycleTrack = 2,
      [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR6_HORIZONTAL_FORCES_BRAKING_AND_ACCELERATION")] HorizontalForcesBrakingAndAcceleration = 3,
      [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR6_HORIZONTAL_FORCES_CENTRIFUGAL_FORCES")] HorizontalForcesCentrifugalForces = 4,
    }
    /// <summary>
    /// Winter is 0 and is what an unset field reads as.
    /// </summary>
    public enum SpecificationOfLoadcasesInActionFromClimate {
      [pbr::OriginalName("SPECIFICATION_OF_LOADCASES_IN_ACTION_FROM_CLIMATE_WINTER")] Winter = 0,
      [pbr::OriginalName("SPECIFICATION_OF_LOADCASES_IN_ACTION_FROM_CLIMATE_SUMMER")] Summer = 1,
    }
    /// <summary>
    /// Only Unknown sits at 0, so an unset field reads as Unknown; every other member lies between
    /// 676 and 723, assigned out of duration order. Comparing numbers does not rank durations:
    /// _50Years is 700, _1Year is 704 and _5Seconds is 695. The numbers 687, 701 and 702 have no
    /// member, so an integer among them converts to an unnamed value.
    /// </summary>
    public enum LoadDuration {
      [pbr::OriginalName("LOAD_DURATION_UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("LOAD_DURATION_50_YEARS")] _50Years = 700,
      [pbr::OriginalName("LOAD_DURATION_1_YEAR")] _1Year = 704,
      [pbr::OriginalName("LOAD_DURATION_3_MONTHS")] _3Months = 705,
      [pbr::OriginalName("LOAD_DURATION_1_MONTH")] _1Month = 706,
      [pbr::OriginalName("LOAD_DURATION_1_WEEK")] _1Week = 707,
      [pbr::OriginalName("LOAD_DURATION_1_DAY")] _1Day = 708,
      [pbr::OriginalName("LOAD_DURATION_12_HOURS")] _12Hours = 709,
      [pbr::OriginalName("LOAD_DURATION_1_HOUR")] _1Hour = 710,
      [pbr::OriginalName("LOAD_DURATION_10_MINUTES")] _10Minutes = 711,
      [pbr::OriginalName("LOAD_DURATION_1_MINUTE")] _1Minute = 712,
      [pbr::OriginalName("LOAD_DURATION_10_SECONDS")] _10Seconds = 713,
      [pbr::OriginalName("LOAD_DURATION_3_SECONDS")] _3Seconds = 714,
      /// <summary>
      /// The members from here on carry smaller numbers than those above, so Enum.GetValues, which
      /// sorts by value, lists Unknown, then Permanent (676), and ends with Intermediate34Weeks
      /// (723), not in declared order.
      /// </summary>
      [pbr::OriginalName("LOAD_DURATION_5_DAYS")] _5Days = 698,
      [pbr::OriginalName("LOAD_DURATION_5_HOURS")] _5Hours = 697,
      [pbr::OriginalName("LOAD_DURATION_5_MINUTES")] _5Minutes = 696,
      [pbr::OriginalName("LOAD_DURATION_5_MONTHS")] _5Months = 699,
      [pbr::OriginalName("LOAD_DURATION_5_SECONDS")] _5Seconds = 695,
      /// <summary>
      /// These six members occupy 689 to 694 in declared order; the decimal in each proto name is
      /// written with underscores and run together in C#, so 1_25 becomes EqualTo125.
      /// </summary>
      [pbr::OriginalName("LOAD_DURATION_ASD_PERMANENT_LRFD_EQUAL_TO_0_6")] AsdPermanentLrfdEqualTo06 = 689,
      [pbr::OriginalName("LOAD_DURATION_ASD_TEN_YEARS_LRFD_EQUAL_TO_0_7")] AsdTenYearsLrfdEqualTo07 = 690,
      [pbr::OriginalName("LOAD_DURATION_ASD_TWO_MONTHS_LRFD_EQUAL_TO_0_8")] AsdTwoMonthsLrfdEqualTo08 = 691,
      [pbr::OriginalName("LOAD_DURATION_ASD_SEVEN_DAYS_LRFD_EQUAL_TO_0_9")] AsdSevenDaysLrfdEqualTo09 = 692,
      [pbr::OriginalName("LOAD_DURATION_ASD_TEN_MINUTES_LRFD_EQUAL_TO_1_0")] AsdTenMinutesLrfdEqualTo10 = 693,
      [pbr::OriginalName("LOAD_DURATION_ASD_IMPACT_LRFD_EQUAL_TO_1_25")] AsdImpactLrfdEqualTo125 = 694,
      [pbr::OriginalName("LOAD_DURATION_BEYOND_1_YEAR")] Beyond1Year = 703,
      [pbr::OriginalName("LOAD_DURATION_IMPACT")] Impact = 686,
      [pbr::OriginalName("LOAD_DURATION_INSTANTANEOUS")] Instantaneous = 681,
      /// <summary>
      /// The Intermediate members are numbered 721 to 723 but declared in a different order: 8
      /// hours is 721, 1 week 722 and 3-4 weeks 723.
      /// </summary>
      [pbr::OriginalName("LOAD_DURATION_INTERMEDIATE_1_WEEK")] Intermediate1Week = 722,
      [pbr::OriginalName("LOAD_DURATION_INTERMEDIATE_3_4_WEEKS")] Intermediate34Weeks = 723,
      [pbr::OriginalName("LOAD_DURATION_INTERMEDIATE_8_HOURS")] Intermediate8Hours = 721,
      [pbr::OriginalName("LOAD_DURATION_LONG_TERM")] LongTerm = 677,
      [pbr::OriginalName("LOAD_DURATION_MEDIUM_TERM")] MediumTerm = 678,
      [pbr::OriginalName("LOAD_DURATION_PERMANENT")] Permanent = 676,
      [pbr::OriginalName("LOAD_DURATION_SEVEN_DAYS")] SevenDays = 684,
      /// <summary>
      /// The Short members run 717 to 720, with Short30Seconds lowest and Short30Minutes highest.
      /// </summary>
      [pbr::OriginalName("LOAD_DURATION_SHORT_10_MINUTES")] Short10Minutes = 719,
      [pbr::OriginalName("LOAD_DURATION_SHORT_30_MINUTES")] Short30Minutes = 720,
      [pbr::OriginalName("LOAD_DURATION_SHORT_30_SECONDS")] Short30Seconds = 717,
      [pbr::OriginalName("LOAD_DURATION_SHORT_5_MINUTES")] Short5Minutes = 718,
      [pbr::OriginalName("LOAD_DURATION_SHORT_TERM")] ShortTerm = 679,
      [pbr::OriginalName("LOAD_DURATION_SHORT_TERM_INSTANTANEOUS")] ShortTermInstantaneous = 680,
      [pbr::OriginalName("LOAD_DURATION_STANDARD_TERM")] StandardTerm = 688,
      [pbr::OriginalName("LOAD_DURATION_TEN_MINUTES")] TenMinutes = 685,
      [pbr::OriginalName("LOAD_DURATION_TEN_YEARS")] TenYears = 682,
      [pbr::OriginalName("LOAD_DURATION_TWO_MONTHS")] TwoMonths = 683,
      [pbr::OriginalName("LOAD_DURATION_VERY_SHORT_3_SECONDS")] VeryShort3Seconds = 715,
      /// <summary>
      /// Miliseconds keeps the spelling of the proto value name; JSON parsing matches the
      /// OriginalName string exactly, so it must stay as it is for existing JSON to read back.
      /// </summary>
      [pbr::OriginalName("LOAD_DURATION_DYNAMIC_100_MILISECONDS")] Dynamic100Miliseconds = 716,
    }
    /// <summary>
    /// Long is 0 and is the default; Short is 1.
    /// </summary>
    public enum LoadDurationSp {
      [pbr::OriginalName("LOAD_DURATION_SP_LONG")] Long = 0,
      [pbr::OriginalName("LOAD_DURATION_SP_SHORT")] Short = 1,
    }
    /// <summary>
    /// X is 0 and is what an unset field reads as; Y is 1.
    /// </summary>
    public enum DistinguishDifferentOverstrengthFactorInDirectionXyCombo {
      [pbr::OriginalName("DISTINGUISH_DIFFERENT_OVERSTRENGTH_FACTOR_IN_DIRECTION_XY_COMBO_X")] X = 0,
      [pbr::OriginalName("DISTINGUISH_DIFFERENT_OVERSTRENGTH_FACTOR_IN_DIRECTION_XY_COMBO_Y")] Y = 1,
    }
    /// <summary>
    /// Apart from None, each member is a distinct power of two from 1 to 16384, so members can be
    /// combined with bitwise OR and tested with AND: AnalysisType | LoadDuration is 1 | 256 = 257,
    /// and (257 &amp; 256) != 0 shows LoadDuration is set. All fifteen bits together give 32767.
    /// The enum has no [Flags] attribute, so ToString on 257 prints the number rather than member
    /// names.
    /// </summary>
    public enum SettingsToTakeOver {
      [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_NONE")] None = 0,
      /// <summary>
      /// Shares its name with the AnalysisType enum below, but here it is only bit value 1, not an
      /// analysis kind.
      /// </summary>
      [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_ANALYSIS_TYPE")] AnalysisType = 1,
      [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_STATIC_ANALYSIS_SETTINGS")] StaticAnalysisSettings = 2,
      [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_ACTION_CATEGORY")] ActionCategory = 4,
      [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_CONSIDER_IMPERFECTION")] ConsiderImperfection = 8,
      [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_STRUCTURE_MODIFICATION_ENABLED")] StructureModificationEnabled = 16,
      [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_CALCULATE_CRITICAL_LOAD")] CalculateCriticalLoad = 32,
      [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_SELF_WEIGHT_ACTIVE")] SelfWeightActive = 64,
      [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_ACTIVE_SELF_WEIGHT_ON_FOUNDATIONS")] ActiveSelfWeightOnFoundations = 128,
      /// <summary>
      /// Shares its name with the LoadDuration enum above but is the single bit 256 here, unrelated
      /// to that enum's 676 to 723 range.
      /// </summary>
      [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_LOAD_DURATION")] LoadDuration = 256,
      [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_CONSIDER_INITIAL_STATE")] ConsiderInitialState = 512,
      [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_CONSIDER_CONSTRUCTION_STAGE")] ConsiderConstructionStage = 1024,
      [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_FOIL_MATERIAL_LOADING_CONDITIONS")] FoilMaterialLoadingConditions = 2048,
      [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_CONSIDER_X_AND_Y_INDEPENDENTLY")] ConsiderXAndYIndependently = 4096,
      [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_LOADING_START")] LoadingStart = 8192,
      [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_END_OF_ANALYSIS")] EndOfAnalysis = 16384,
    }
    /// <summary>
    /// Numbers 4 and 5 have no member, so 4 cast to AnalysisType is unnamed and Enum.IsDefined
    /// returns false for it; Unknown at 0 is what an unset field reads as.
    /// </summary>
    public enum AnalysisType {
      [pbr::OriginalName("ANALYSIS_TYPE_UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("ANALYSIS_TYPE_STATIC_ANALYSIS")] StaticAnalysis = 1,
      [pbr::OriginalName("ANALYSIS_TYPE_STATIC_TIME_DEPENDENCE")] StaticTimeDependence = 2,
      [pbr::OriginalName("ANALYSIS_TYPE_STATIC_CREEP_AND_SHRINKAGE")] StaticCreepAndShrinkage = 3,
      /// <summary>
      /// Numbering resumes at 6 after the gap and runs contiguously to CuttingPatternAnalysis at
      /// 12.
      /// </summary>
      [pbr::OriginalName("ANALYSIS_TYPE_TIME_HISTORY_TIME_DIAGRAM")] TimeHistoryTimeDiagram = 6,
      [pbr::OriginalName("ANALYSIS_TYPE_MODAL_ANALYSIS")] ModalAnalysis = 7,
      [pbr::OriginalName("ANALYSIS_TYPE_RESPONSE_SPECTRUM_ANALYSIS")] ResponseSpectrumAnalysis = 8,
      [pbr::OriginalName("ANALYSIS_TYPE_MULTI_MODAL_EQUIVALENT_LOAD_ANALYSIS")] MultiModalEquivalentLoadAnalysis = 9,
      [pbr::OriginalName("ANALYSIS_TYPE_WIND_SIMULATION")] WindSimulation = 10,
      [pbr::OriginalName("ANALYSIS_TYPE_TIME_HISTORY")] TimeHistory = 11,
      [pbr::OriginalName("ANALYSIS_TYPE_CUTTING_PATTERN_ANALYSIS")] CuttingPatternAnalysis = 12,
    }
  }
  #endregion

}

}

#endregion Designer generated code
