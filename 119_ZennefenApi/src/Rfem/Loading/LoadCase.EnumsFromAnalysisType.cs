#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {
  #region Messages
  public sealed partial class LoadCase : pb::IMessage<LoadCase>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the LoadCase message type.</summary>
    public static partial class Types {
      /// <summary>Type of analysis; ANALYSIS_TYPE_UNKNOWN is default value</summary>
      public enum AnalysisType {
        [pbr::OriginalName("ANALYSIS_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("ANALYSIS_TYPE_STATIC_ANALYSIS")] StaticAnalysis = 1,
        [pbr::OriginalName("ANALYSIS_TYPE_STATIC_TIME_DEPENDENCE")] StaticTimeDependence = 2,
        [pbr::OriginalName("ANALYSIS_TYPE_STATIC_CREEP_AND_SHRINKAGE")] StaticCreepAndShrinkage = 3,
        /// <summary>
        /// The jump from 3 to 6 leaves 4 and 5 unnamed. Casting 4 to AnalysisType still gives a
        /// value, but Enum.IsDefined returns false for it and ToString() returns "4", so a switch
        /// over this enum needs a default branch.
        /// </summary>
        [pbr::OriginalName("ANALYSIS_TYPE_TIME_HISTORY_TIME_DIAGRAM")] TimeHistoryTimeDiagram = 6,
        [pbr::OriginalName("ANALYSIS_TYPE_MODAL_ANALYSIS")] ModalAnalysis = 7,
        [pbr::OriginalName("ANALYSIS_TYPE_RESPONSE_SPECTRUM_ANALYSIS")] ResponseSpectrumAnalysis = 8,
        [pbr::OriginalName("ANALYSIS_TYPE_MULTI_MODAL_EQUIVALENT_LOAD_ANALYSIS")] MultiModalEquivalentLoadAnalysis = 9,
        [pbr::OriginalName("ANALYSIS_TYPE_WIND_SIMULATION")] WindSimulation = 10,
        /// <summary>
        /// TimeHistory (11) and TimeHistoryTimeDiagram (6) are separate values, so a single
        /// equality test for time-history analysis matches only one of them.
        /// </summary>
        [pbr::OriginalName("ANALYSIS_TYPE_TIME_HISTORY")] TimeHistory = 11,
        [pbr::OriginalName("ANALYSIS_TYPE_CUTTING_PATTERN_ANALYSIS")] CuttingPatternAnalysis = 12,
      }

      /// <summary>Temperature component</summary>
      public enum TemperatureComponent {
        /// <summary>
        /// Zero is the default for any proto enum field, so a temperature component that was never
        /// set reads back as Variable.
        /// </summary>
        [pbr::OriginalName("TEMPERATURE_COMPONENT_VARIABLE")] Variable = 0,
        [pbr::OriginalName("TEMPERATURE_COMPONENT_CONSTANT")] Constant = 1,
      }

      /// <summary>Factor phi</summary>
      public enum FactorPhi {
        /// <summary>
        /// The underscore is needed because C# identifiers cannot start with a digit. The digit in
        /// each name is one more than its value: FactorPhi._2 is sent as 1, and (FactorPhi)2 is _3.
        /// </summary>
        [pbr::OriginalName("FACTOR_PHI_1")] _1 = 0,
        [pbr::OriginalName("FACTOR_PHI_2")] _2 = 1,
        [pbr::OriginalName("FACTOR_PHI_3")] _3 = 2,
      }

      /// <summary>Static analysis settings to take over</summary>
      public enum SettingsToTakeOver {
        /// <summary>
        /// Apart from None, every value is a distinct power of two from 1 to 16384, so several
        /// settings can be combined with | and tested with &amp;. For example, AnalysisType |
        /// ActionCategory is 1 | 4 = 5, and (value &amp; ActionCategory) != 0 detects the second
        /// bit. The enum has no [Flags] attribute, so ToString() on such a combination returns "5",
        /// not the member names.
        /// </summary>
        [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_NONE")] None = 0,
        /// <summary>
        /// AnalysisType, LoadDuration and FoilMaterialLoadingConditions are members here and also
        /// the names of sibling enum types in Types. Inside Types the bare name resolves to the
        /// type, so the flag must be written SettingsToTakeOver.AnalysisType.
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
        /// This bit (256) is unrelated in value to the LoadDuration enum below, whose members are 0
        /// or lie between 676 and 723.
        /// </summary>
        [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_LOAD_DURATION")] LoadDuration = 256,
        [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_CONSIDER_INITIAL_STATE")] ConsiderInitialState = 512,
        [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_CONSIDER_CONSTRUCTION_STAGE")] ConsiderConstructionStage = 1024,
        /// <summary>
        /// This bit (2048) shares only its name with the FoilMaterialLoadingConditions enum further
        /// down, whose members run from 0 to 11.
        /// </summary>
        [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_FOIL_MATERIAL_LOADING_CONDITIONS")] FoilMaterialLoadingConditions = 2048,
        [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_CONSIDER_X_AND_Y_INDEPENDENTLY")] ConsiderXAndYIndependently = 4096,
        [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_LOADING_START")] LoadingStart = 8192,
        /// <summary>
        /// EndOfAnalysis is the highest bit. All fifteen flags together make 32767 (2^15 − 1), well
        /// within the int that backs the enum.
        /// </summary>
        [pbr::OriginalName("SETTINGS_TO_TAKE_OVER_END_OF_ANALYSIS")] EndOfAnalysis = 16384,
      }

      /// <summary>Load duration</summary>
      public enum LoadDuration {
        /// <summary>
        /// Only Unknown is 0. Every other member lies between 676 and 723, and 687, 701 and 702
        /// have no name. Members are listed alphabetically by proto name, and their numbers do not
        /// follow duration: _50Years (700) is less than _1Year (704), while _10Seconds (713) is
        /// greater than _1Day (708). Ordering comparisons therefore say nothing about length of
        /// time.
        /// </summary>
        [pbr::OriginalName("LOAD_DURATION_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("LOAD_DURATION_10_MINUTES")] _10Minutes = 711,
        [pbr::OriginalName("LOAD_DURATION_10_SECONDS")] _10Seconds = 713,
        [pbr::OriginalName("LOAD_DURATION_12_HOURS")] _12Hours = 709,
        [pbr::OriginalName("LOAD_DURATION_1_DAY")] _1Day = 708,
        [pbr::OriginalName("LOAD_DURATION_1_HOUR")] _1Hour = 710,
        [pbr::OriginalName("LOAD_DURATION_1_MINUTE")] _1Minute = 712,
        [pbr::OriginalName("LOAD_DURATION_1_MONTH")] _1Month = 706,
        [pbr::OriginalName("LOAD_DURATION_1_WEEK")] _1Week = 707,
        [pbr::OriginalName("LOAD_DURATION_1_YEAR")] _1Year = 704,
        [pbr::OriginalName("LOAD_DURATION_3_MONTHS")] _3Months = 705,
        [pbr::OriginalName("LOAD_DURATION_3_SECONDS")] _3Seconds = 714,
        [pbr::OriginalName("LOAD_DURATION_50_YEARS")] _50Years = 700,
        [pbr::OriginalName("LOAD_DURATION_5_DAYS")] _5Days = 698,
        [pbr::OriginalName("LOAD_DURATION_5_HOURS")] _5Hours = 697,
        [pbr::OriginalName("LOAD_DURATION_5_MINUTES")] _5Minutes = 696,
        [pbr::OriginalName("LOAD_DURATION_5_MONTHS")] _5Months = 699,
        [pbr::OriginalName("LOAD_DURATION_5_SECONDS")] _5Seconds = 695,
        [pbr::OriginalName("LOAD_DURATION_ASD_IMPACT_LRFD_EQUAL_TO_1_25")] AsdImpactLrfdEqualTo125 = 694,
        [pbr::OriginalName("LOAD_DURATION_ASD_PERMANENT_LRFD_EQUAL_TO_0_6")] AsdPermanentLrfdEqualTo06 = 689,
        [pbr::OriginalName("LOAD_DURATION_ASD_SEVEN_DAYS_LRFD_EQUAL_TO_0_9")] AsdSevenDaysLrfdEqualTo09 = 692,
        [pbr::OriginalName("LOAD_DURATION_ASD_TEN_MINUTES_LRFD_EQUAL_TO_1_0")] AsdTenMinutesLrfdEqualTo10 = 693,
        [pbr::OriginalName("LOAD_DURATION_ASD_TEN_YEARS_LRFD_EQUAL_TO_0_7")] AsdTenYearsLrfdEqualTo07 = 690,
        [pbr::OriginalName("LOAD_DURATION_ASD_TWO_MONTHS_LRFD_EQUAL_TO_0_8")] AsdTwoMonthsLrfdEqualTo08 = 691,
        [pbr::OriginalName("LOAD_DURATION_BEYOND_1_YEAR")] Beyond1Year = 703,
        /// <summary>
        /// The C# name follows the spelling of the proto name. Renaming the C# member changes only
        /// the source that refers to it, not the wire value 716. The OriginalName string must stay
        /// exactly as it is, or JSON carrying this value will no longer parse to it.
        /// </summary>
        [pbr::OriginalName("LOAD_DURATION_DYNAMIC_100_MILISECONDS")] Dynamic100Miliseconds = 716,
        [pbr::OriginalName("LOAD_DURATION_IMPACT")] Impact = 686,
        [pbr::OriginalName("LOAD_DURATION_INSTANTANEOUS")] Instantaneous = 681,
        [pbr::OriginalName("LOAD_DURATION_INTERMEDIATE_1_WEEK")] Intermediate1Week = 722,
        [pbr::OriginalName("LOAD_DURATION_INTERMEDIATE_3_4_WEEKS")] Intermediate34Weeks = 723,
        [pbr::OriginalName("LOAD_DURATION_INTERMEDIATE_8_HOURS")] Intermediate8Hours = 721,
        [pbr::OriginalName("LOAD_DURATION_LONG_TERM")] LongTerm = 677,
        [pbr::OriginalName("LOAD_DURATION_MEDIUM_TERM")] MediumTerm = 678,
        /// <summary>
        /// Permanent (676) is the lowest nonzero value in this enum, followed by LongTerm,
        /// MediumTerm and ShortTerm at 677 to 679.
        /// </summary>
        [pbr::OriginalName("LOAD_DURATION_PERMANENT")] Permanent = 676,
        [pbr::OriginalName("LOAD_DURATION_SEVEN_DAYS")] SevenDays = 684,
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
      }

      /// <summary>
      /// Distinguish different overstrength factor in direction X,Y Load Combination
      /// </summary>
      public enum DistinguishDifferentOverstrengthFactorInDirectionXyCombo {
        /// <summary>
        /// X is 0, so a field of this type that was never written reads back as X.
        /// </summary>
        [pbr::OriginalName("DISTINGUISH_DIFFERENT_OVERSTRENGTH_FACTOR_IN_DIRECTION_XY_COMBO_X")] X = 0,
        [pbr::OriginalName("DISTINGUISH_DIFFERENT_OVERSTRENGTH_FACTOR_IN_DIRECTION_XY_COMBO_Y")] Y = 1,
      }

      /// <summary>
      /// Specification of loadcases in action from climate
      /// </summary>
      public enum SpecificationOfLoadcasesInActionFromClimate {
        /// <summary>
        /// Winter is the zero default, so a climate specification that was never set reads as
        /// Winter rather than as no choice.
        /// </summary>
        [pbr::OriginalName("SPECIFICATION_OF_LOADCASES_IN_ACTION_FROM_CLIMATE_WINTER")] Winter = 0,
        [pbr::OriginalName("SPECIFICATION_OF_LOADCASES_IN_ACTION_FROM_CLIMATE_SUMMER")] Summer = 1,
      }

      /// <summary>
      /// Specification for load cases GR1a Load Model 1 - Vertical Loads
      /// </summary>
      public enum SpecificationForLoadCaseGr1a {
        /// <summary>
        /// Gr1a, Gr5 and Gr6 number their shared members differently. Udl is 1 in Gr1a and Gr6 but
        /// 2 in Gr5. Casting the integer from one of these types to another lands on the wrong
        /// member wherever the numbers differ; converting by name, for example Enum.Parse on
        /// ToString(), keeps the meaning.
        /// </summary>
        [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR1A_TS1")] Ts1 = 0,
        [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR1A_UDL")] Udl = 1,
        [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR1A_PEDESTRIAN_AND_CYCLE_TRACK")] PedestrianAndCycleTrack = 2,
      }

      /// <summary>
      /// Specification for load cases GR2 Group of Load Models 2 - Horizontal Forces
      /// </summary>
      public enum SpecificationForLoadCaseGr2 {
        /// <summary>
        /// Gr6 repeats these two members as 3 and 4. A plain cast from Gr2 to Gr6 therefore turns
        /// HorizontalForcesBrakingAndAcceleration (0) into Gr6 Ts (0), and
        /// HorizontalForcesCentrifugalForces (1) into Gr6 Udl (1).
        /// </summary>
        [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR2_HORIZONTAL_FORCES_BRAKING_AND_ACCELERATION")] HorizontalForcesBrakingAndAcceleration = 0,
        [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR2_HORIZONTAL_FORCES_CENTRIFUGAL_FORCES")] HorizontalForcesCentrifugalForces = 1,
      }

      /// <summary>
      /// Specification for load cases GR5 Group of Load Models 5 - Interaction with Other Systems
      /// </summary>
      public enum SpecificationForLoadCaseGr5 {
        /// <summary>
        /// The zero default here is SpecialVehicle, whereas Ts is the default in Gr6. Ts and Udl
        /// sit at 1 and 2, one above their Gr6 numbers.
        /// </summary>
        [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR5_SPECIAL_VEHICLE")] SpecialVehicle = 0,
        [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR5_TS")] Ts = 1,
        [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR5_UDL")] Udl = 2,
      }

      /// <summary>
      /// Specification for load cases GR6 - Groups of Load Models 1 and 2 Acting Simultaneously
      /// </summary>
      public enum SpecificationForLoadCaseGr6 {
        /// <summary>
        /// Gr6 keeps the three Gr1a choices at the same numbers 0 to 2, with Ts in place of Ts1,
        /// and appends the two Gr2 choices as 3 and 4.
        /// </summary>
        [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR6_TS")] Ts = 0,
        [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR6_UDL")] Udl = 1,
        [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR6_PEDESTRIAN_AND_CYCLE_TRACK")] PedestrianAndCycleTrack = 2,
        [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR6_HORIZONTAL_FORCES_BRAKING_AND_ACCELERATION")] HorizontalForcesBrakingAndAcceleration = 3,
        [pbr::OriginalName("SPECIFICATION_FOR_LOAD_CASE_GR6_HORIZONTAL_FORCES_CENTRIFUGAL_FORCES")] HorizontalForcesCentrifugalForces = 4,
      }

      /// <summary>
      /// Live load: Method of consideration for design situation: Effective seismic weight:
      /// Combination
      /// </summary>
      public enum LiveloadConsiderDesignSituationEffectiveSeismicWeightCombo {
        /// <summary>
        /// This enum and its Cythye, Ibc, Ibc21 and Aci variants have identical member names and
        /// values 0 to 2. A numeric cast between any two of them lands on the member with the same
        /// name, so Partitions stays Partitions. They are still five separate types, so no implicit
        /// conversion exists between them.
        /// </summary>
        [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_COMBO_FLOOR_LIVE_LOAD")] FloorLiveLoad = 0,
        [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_COMBO_PARTITIONS")] Partitions = 1,
        [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_COMBO_OPERATING_WEIGHT_OF_PERMANENT_EQUIPMENT")] OperatingWeightOfPermanentEquipment = 2,
      }

      /// <summary>
      /// Live load: Method of consideration for design situation: Seismic weight: Combination
      /// </summary>
      public enum LiveloadConsiderDesignSituationSeismicWeightCombo {
        /// <summary>
        /// Despite the similar name, the members and meanings here differ from the
        /// effective-seismic-weight enums, so a cast from one of those maps FloorLiveLoad onto
        /// FloorLoadsUpTo3.
        /// </summary>
        [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_SEISMIC_WEIGHT_COMBO_FLOOR_LOADS_UP_TO_3")] FloorLoadsUpTo3 = 0,
        [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_SEISMIC_WEIGHT_COMBO_FLOOR_LOADS_ABOVE_3")] FloorLoadsAbove3 = 1,
      }

      /// <summary>
      /// Live load: Method of consideration for design situation: Effective seismic weight:
      /// Combination - CYTHYE Combination (CY, TH, YE) is similar to Combination (MO, TK, EA)
      /// </summary>
      public enum LiveloadConsiderDesignSituationEffectiveSeismicWeightCythyeCombo {
        /// <summary>
        /// Same names and numbers as the plain combination above. Keeping them aligned is what lets
        /// the variants convert by integer cast.
        /// </summary>
        [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_CYTHYE_COMBO_FLOOR_LIVE_LOAD")] FloorLiveLoad = 0,
        [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_CYTHYE_COMBO_PARTITIONS")] Partitions = 1,
        [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_CYTHYE_COMBO_OPERATING_WEIGHT_OF_PERMANENT_EQUIPMENT")] OperatingWeightOfPermanentEquipment = 2,
      }

      /// <summary>
      /// Live load: Method of consideration for design situation: Effective seismic weight:
      /// Combination (IBC)
      /// </summary>
      public enum LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo {
        /// <summary>
        /// If this variant is renumbered, the Ibc21 and Aci variants must change in step, or casts
        /// between them stop matching by name.
        /// </summary>
        [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_IBC_COMBO_FLOOR_LIVE_LOAD")] FloorLiveLoad = 0,
        [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_IBC_COMBO_PARTITIONS")] Partitions = 1,
        [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_IBC_COMBO_OPERATING_WEIGHT_OF_PERMANENT_EQUIPMENT")] OperatingWeightOfPermanentEquipment = 2,
      }

      /// <summary>
      /// Live load: Method of consideration for design situation: Effective seismic weight:
      /// Combination - IBC 2021 Combination (IBC 2021) is similar to Combination (IBC)
      /// </summary>
      public enum LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo {
        [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_IBC21_COMBO_FLOOR_LIVE_LOAD")] FloorLiveLoad = 0,
        [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_IBC21_COMBO_PARTITIONS")] Partitions = 1,
        [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_IBC21_COMBO_OPERATING_WEIGHT_OF_PERMANENT_EQUIPMENT")] OperatingWeightOfPermanentEquipment = 2,
      }

      /// <summary>
      /// Live load: Method of consideration for design situation: Effective seismic weight:
      /// Combination - ACI Combination (ACI 318) is similar to Combination (IBC)
      /// </summary>
      public enum LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo {
        [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_ACI_COMBO_FLOOR_LIVE_LOAD")] FloorLiveLoad = 0,
        [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_ACI_COMBO_PARTITIONS")] Partitions = 1,
        [pbr::OriginalName("LIVELOAD_CONSIDER_DESIGN_SITUATION_EFFECTIVE_SEISMIC_WEIGHT_ACI_COMBO_OPERATING_WEIGHT_OF_PERMANENT_EQUIPMENT")] OperatingWeightOfPermanentEquipment = 2,
      }

      /// <summary>
      /// Live load: Floor for Civil Buildings
      /// </summary>
      public enum LiveLoadFloorCivilBuildings {
        /// <summary>
        /// The civil and industrial floor enums share member names and values.
        /// EquivalentUniformLoad is the zero default in both.
        /// </summary>
        [pbr::OriginalName("LIVE_LOAD_FLOOR_CIVIL_BUILDINGS_EQUIVALENT_UNIFORM_LOAD")] EquivalentUniformLoad = 0,
        [pbr::OriginalName("LIVE_LOAD_FLOOR_CIVIL_BUILDINGS_ACTUAL_CONDITIONS")] ActualConditions = 1,
      }

      /// <summary>
      /// Live load: Floor for Industrial Buildings
      /// </summary>
      public enum LiveLoadFloorIndustrialBuildings {
        [pbr::OriginalName("LIVE_LOAD_FLOOR_INDUSTRIAL_BUILDINGS_EQUIVALENT_UNIFORM_LOAD")] EquivalentUniformLoad = 0,
        [pbr::OriginalName("LIVE_LOAD_FLOOR_INDUSTRIAL_BUILDINGS_ACTUAL_CONDITIONS")] ActualConditions = 1,
      }

      /// <summary>
      /// Ground water elevation
      /// </summary>
      public enum GroundWaterElevation {
        /// <summary>
        /// Maximum is 0, so a ground water elevation that was never set reads as Maximum.
        /// </summary>
        [pbr::OriginalName("GROUND_WATER_ELEVATION_MAXIMUM")] Maximum = 0,
        [pbr::OriginalName("GROUND_WATER_ELEVATION_MINIMUM")] Minimum = 1,
      }

      /// <summary>
      /// Geotechnical analysis soil solids self-weight mode
      /// </summary>
      public enum GeotechnicalAnalysisSoilSolidsSelfWeightMode {
        /// <summary>
        /// Normal is the zero default. ForSoilSolids and ExceptSoilSolids are the only non-default
        /// modes.
        /// </summary>
        [pbr::OriginalName("GEOTECHNICAL_ANALYSIS_SOIL_SOLIDS_SELF_WEIGHT_MODE_NORMAL")] Normal = 0,
        [pbr::OriginalName("GEOTECHNICAL_ANALYSIS_SOIL_SOLIDS_SELF_WEIGHT_MODE_FOR_SOIL_SOLIDS")] ForSoilSolids = 1,
        [pbr::OriginalName("GEOTECHNICAL_ANALYSIS_SOIL_SOLIDS_SELF_WEIGHT_MODE_EXCEPT_SOIL_SOLIDS")] ExceptSoilSolids = 2,
      }

      /// <summary>
      /// Flat roof snow load category
      /// </summary>
      public enum FlatRoofSnowLoadCategory {
        /// <summary>
        /// The proto names split the two categories at 30 psf. The lower category is the zero
        /// default.
        /// </summary>
        [pbr::OriginalName("FLAT_ROOF_SNOW_LOAD_CATEGORY_SNOW_LOADS_OF_30PSF_OR_LESS")] SnowLoadsOf30PsfOrLess = 0,
        [pbr::OriginalName("FLAT_ROOF_SNOW_LOAD_CATEGORY_SNOW_LOADS_EXCEEDING_30PSF")] SnowLoadsExceeding30Psf = 1,
      }

      /// <summary>
      /// Load duration SP
      /// </summary>
      public enum LoadDurationSp {
        /// <summary>
        /// Long is 0, so an unset field yields Long, not Short.
        /// </summary>
        [pbr::OriginalName("LOAD_DURATION_SP_LONG")] Long = 0,
        [pbr::OriginalName("LOAD_DURATION_SP_SHORT")] Short = 1,
      }

      /// <summary>
      /// Initial state definition type
      /// </summary>
      public enum InitialStateDefinitionType {
        /// <summary>
        /// FinalState is the zero default. The other three definition types follow as 1 to 3
        /// without gaps.
        /// </summary>
        [pbr::OriginalName("INITIAL_STATE_DEFINITION_TYPE_FINAL_STATE")] FinalState = 0,
        [pbr::OriginalName("INITIAL_STATE_DEFINITION_TYPE_STRAINS")] Strains = 1,
        [pbr::OriginalName("INITIAL_STATE_DEFINITION_TYPE_STIFFNESS")] Stiffness = 2,
        [pbr::OriginalName("INITIAL_STATE_DEFINITION_TYPE_STRAINS_WITH_USER_DEFINED_FACTORS")] StrainsWithUserDefinedFactors = 3,
      }

      /// <summary>
      /// Foil material loading conditions
      /// </summary>
      public enum FoilMaterialLoadingConditions {
        /// <summary>
        /// Each name begins with an underscore because it starts with a digit. Values 0 to 11
        /// follow the listed order, which rises by the leading number in each name (0, then 20, 30,
        /// 35, 40, 60).
        /// </summary>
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
        /// <summary>
        /// 11 is the highest defined value. Casting any larger integer to this enum gives an
        /// unnamed value that Enum.IsDefined rejects.
        /// </summary>
        [pbr::OriginalName("FOIL_MATERIAL_LOADING_CONDITIONS_60C_50Y")] _60C50Y = 11,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
