#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rstab.Loading {
#region Messages
/// <summary>
/// Loading: Load Case
/// </summary>
public sealed partial class LoadCase : pb::IMessage<LoadCase>
    , pb::IBufferMessage
{
    public static partial class Types {
        /// <summary>
        /// Action category
        /// </summary>
        public enum ActionCategory {
            /// <summary>
            /// Zero is the proto3 default. A field of this type that was never set, or was sent as
            /// 0, therefore reads back as Unknown rather than as null. A singular proto3 field
            /// holding zero is left off the wire entirely, so Unknown costs no bytes when sent.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// After Unknown, members are listed by original name in ASCII order, not by number,
            /// which is why 101 sits directly above 6373. Only the number goes on the wire. Because
            /// 101 is below 128, its varint is the single byte 0x65.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_ACCIDENTAL_ACTIONS_A")] AccidentalActionsA = 101,
            /// <summary>
            /// 6373 needs two varint bytes. Since 6373 = 49 × 128 + 101, the low seven bits (101)
            /// go first with the continuation bit set, giving 0xE5, followed by 49 as 0x31.
            /// Changing this number would make values already stored or sent decode to a different
            /// member, or to one that is not declared.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_ACCIDENTAL_ACTION_A")] AccidentalActionA = 6373,
            /// <summary>
            /// AccidentalLoadAl (102) and AccidentalActionsA (101) are distinct codes even though
            /// their names read alike. Code that picks a category should compare enum values and
            /// never match on parts of the name.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_ACCIDENTAL_LOAD_AL")] AccidentalLoadAl = 102,
            /// <summary>
            /// Each C# name is the original name with the ACTION_CATEGORY_ prefix dropped and each
            /// underscore-separated word Pascal-cased, so AIR_PRESSURE_QC becomes AirPressureQc.
            /// Renaming the C# member leaves binary data intact. Changing the OriginalName string
            /// changes what JSON writes and accepts.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_ACTIONS_DUE_TO_CLIMATE_CHANGES_IN_TEMPERATURE_AND_AIR_PRESSURE_QC")] ActionsDueToClimateChangesInTemperatureAndAirPressureQc = 6378,
            /// <summary>
            /// Worked encoding: 6278 − 49 × 128 = 6, so the varint is 0x86 followed by 0x31.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_ACTIONS_DUE_TO_CRANES_HORIZONTAL_AND_VERTICAL_Q_CR")] ActionsDueToCranesHorizontalAndVerticalQCr = 6278,
            /// <summary>
            /// 98 is below 128 and encodes as the single byte 0x62, the same one-byte cost as every
            /// member numbered 0 to 127.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_ACTIONS_DURING_EXECUTION_Q_EX")] ActionsDuringExecutionQEx = 98,
            [pbr::OriginalName("ACTION_CATEGORY_ACTIONS_WITH_LIMITED_MAXIMUM_VALUES_Q_LI")] ActionsWithLimitedMaximumValuesQLi = 39,
            /// <summary>
            /// All five ACTION_FROM_SOIL members end in GS and take the consecutive numbers 82 to
            /// 86. PermanentSoilGs further down uses 6352, so the suffix alone does not pick out
            /// one member.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_ACTION_FROM_SOIL_PERMANENT_EARTH_LOADS_GS")] ActionFromSoilPermanentEarthLoadsGs = 82,
            [pbr::OriginalName("ACTION_CATEGORY_ACTION_FROM_SOIL_PERMANENT_EARTH_PRESSURE_GS")] ActionFromSoilPermanentEarthPressureGs = 83,
            [pbr::OriginalName("ACTION_CATEGORY_ACTION_FROM_SOIL_PERMANENT_WATER_PRESSURE_GS")] ActionFromSoilPermanentWaterPressureGs = 84,
            [pbr::OriginalName("ACTION_CATEGORY_ACTION_FROM_SOIL_VARIABLE_EARTH_PRESSURE_GS")] ActionFromSoilVariableEarthPressureGs = 85,
            [pbr::OriginalName("ACTION_CATEGORY_ACTION_FROM_SOIL_VARIABLE_WATER_PRESSURE_GS")] ActionFromSoilVariableWaterPressureGs = 86,
            /// <summary>
            /// Underscores between digits vanish in the C# name, so TABLE_5_4_1_2 becomes
            /// Table5412. The separators survive only in the OriginalName string, which is what
            /// JSON uses.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_ASH_LOAD_ON_ROOFINGS_ADJACENT_TO_BLAST_FURNACE_TABLE_5_4_1_2_Q_AS")] AshLoadOnRoofingsAdjacentToBlastFurnaceTable5412QAs = 236,
            /// <summary>
            /// 235 is listed after 236 because name order puts ..._ROOFINGS_ADJACENT before
            /// ..._ROOFINGS_TABLE. Its varint is two bytes: 235 − 128 = 107, and 107 with the
            /// continuation bit is 0xEB, followed by 0x01.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_ASH_LOAD_ON_ROOFINGS_TABLE_5_4_1_1_Q_AS")] AshLoadOnRoofingsTable5411QAs = 235,
            [pbr::OriginalName("ACTION_CATEGORY_ASSEMBLY_CONSTRAINTS_QA")] AssemblyConstraintsQa = 6379,
            /// <summary>
            /// The CIVIL_BUILDINGS members all end in Q_CB, but their numbers are not one block.
            /// Most fall between 171 and 193, yet 341, 342, 343, 344 and 6386 also belong to this
            /// group, so a range check over 171..193 would miss them.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_ASSEMBLY_HALL_THEATER_CINEMA_Q_CB")] CivilBuildingsAssemblyHallTheaterCinemaQCb = 174,
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_AUTOMOBILE_PASSAGE_AND_GARAGE_ONE_WAY_SLAB_FLOOR_BUS_Q_CB")] CivilBuildingsAutomobilePassageAndGarageOneWaySlabFloorBusQCb = 183,
            /// <summary>
            /// 341 = 2 × 128 + 85, so its varint is 0xD5 followed by 0x02.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_AUTOMOBILE_PASSAGE_AND_GARAGE_ONE_WAY_SLAB_FLOOR_FIRE_ENGINE_Q_CB")] CivilBuildingsAutomobilePassageAndGarageOneWaySlabFloorFireEngineQCb = 341,
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_AUTOMOBILE_PASSAGE_AND_GARAGE_TWO_WAY_SLAB_FLOOR_FIRE_ENGINE_Q_CB")] CivilBuildingsAutomobilePassageAndGarageTwoWaySlabFloorFireEngineQCb = 342,
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_AUTOMOBILE_PASSAGE_AND_GARAGE_TWO_WAY_SLAB_ROOF_BUS_Q_CB")] CivilBuildingsAutomobilePassageAndGarageTwoWaySlabRoofBusQCb = 184,
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_BALCONY_OTHER_Q_CB")] CivilBuildingsBalconyOtherQCb = 193,
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_BALCONY_POPULATION_MAY_BE_CONCENTRATED_Q_CB")] CivilBuildingsBalconyPopulationMayBeConcentratedQCb = 192,
            /// <summary>
            /// ITEM_NO_1 becomes ItemNo1 in C#. The item number stays in the name as a digit, with
            /// no separator before it.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_BATHROOM_TOILET_AND_WASHROOM_BUILDINGS_IN_ITEM_NO_1_Q_CB")] CivilBuildingsBathroomToiletAndWashroomBuildingsInItemNo1QCb = 187,
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_BATHROOM_TOILET_AND_WASHROOM_FOR_OTHER_BUILDINGS_Q_CB")] CivilBuildingsBathroomToiletAndWashroomForOtherBuildingsQCb = 188,
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_CANTEEN_DINING_HALL_ORDINARY_ARCHIVES_Q_CB")] CivilBuildingsCanteenDiningHallOrdinaryArchivesQCb = 173,
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_CLASSROOM_LABORATORY_READING_ROOM_MEETING_ROOM_Q_CB")] CivilBuildingsClassroomLaboratoryReadingRoomMeetingRoomQCb = 172,
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_DANCE_HALL_Q_CB")] CivilBuildingsDanceHallQCb = 179,
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_DWELLING_HOSTEL_HOTEL_OFFICE_HOSPITAL_WARD_Q_CB")] CivilBuildingsDwellingHostelHotelOfficeHospitalWardQCb = 171,
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_GYMNASIUM_ARENA_Q_CB")] CivilBuildingsGymnasiumArenaQCb = 178,
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_KITCHEN_FOR_DINING_HALL_Q_CB")] CivilBuildingsKitchenForDiningHallQCb = 185,
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_KITCHEN_OTHER_Q_CB")] CivilBuildingsKitchenOtherQCb = 186,
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_LAUNDRY_Q_CB")] CivilBuildingsLaundryQCb = 175,
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_PASSAGE_ENTRANCE_HALL_STAIRCASE_HOSTEL_HOTEL_NURSERY_Q_CB")] CivilBuildingsPassageEntranceHallStaircaseHostelHotelNurseryQCb = 189,
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_PASSAGE_ENTRANCE_HALL_STAIRCASE_OFFICE_CLASSROOM_Q_CB")] CivilBuildingsPassageEntranceHallStaircaseOfficeClassroomQCb = 190,
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_PASSAGE_ENTRANCE_HALL_STAIRCASE_THICK_STREAM_OF_PEOPLE_Q_CB")] CivilBuildingsPassageEntranceHallStaircaseThickStreamOfPeopleQCb = 191,
            /// <summary>
            /// The three stairs members are numbered 343, 6386 and 344 in name order. The
            /// block-of-flats entry below breaks the sequence that the other two follow.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_STAIRS_APARTMENT_HOUSE_Q_CB")] CivilBuildingsStairsApartmentHouseQCb = 343,
            /// <summary>
            /// 6386 − 49 × 128 = 114, so the varint is 0xF2 followed by 0x31.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_STAIRS_BLOCK_OF_FLATS_Q_CB")] CivilBuildingsStairsBlockOfFlatsQCb = 6386,
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_STAIRS_OTHER_Q_CB")] CivilBuildingsStairsOtherQCb = 344,
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_STANDS_WITHOUT_FIXED_SEAT_Q_CB")] CivilBuildingsStandsWithoutFixedSeatQCb = 177,
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_STOREHOUSE_FOR_COLLECTING_BOOKS_ARCHIVES_STOREROOMS_Q_CB")] CivilBuildingsStorehouseForCollectingBooksArchivesStoreroomsQCb = 180,
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_STORES_AND_SHOPS_EXHIBITION_HALLS_STATION_PORT_AIRPORT_Q_CB")] CivilBuildingsStoresAndShopsExhibitionHallsStationPortAirportQCb = 176,
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_VENTILATOR_MOTOR_ROOM_ELEVATOR_MOTOR_ROOM_Q_CB")] CivilBuildingsVentilatorMotorRoomElevatorMotorRoomQCb = 182,
            [pbr::OriginalName("ACTION_CATEGORY_CIVIL_BUILDINGS_WAREHOUSE_WITH_A_DENSE_CONCENTRATION_OF_SHELVING_Q_CB")] CivilBuildingsWarehouseWithADenseConcentrationOfShelvingQCb = 181,
            /// <summary>
            /// ConcentratedAndRailingLoadsQCo (6329) and OtherConstructionLoadsQCo (139) share the
            /// Q_CO suffix but are unrelated codes.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_CONCENTRATED_AND_RAILING_LOADS_Q_CO")] ConcentratedAndRailingLoadsQCo = 6329,
            /// <summary>
            /// Q4_2 becomes Q42 because the underscore between the digits is dropped. Only
            /// OriginalName keeps the form with the separator.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_CONCRETE_PRESSURE_Q4_2")] ConcretePressureQ42 = 6302,
            [pbr::OriginalName("ACTION_CATEGORY_CONSTRUCTION_AND_MAINTENANCE_LOADS_AND_HORIZONTAL_LOAD_ON_RAILINGS_ACC_TO_5_5_3_Q_CM")] ConstructionAndMaintenanceLoadsAndHorizontalLoadOnRailingsAccTo553QCm = 346,
            /// <summary>
            /// Proto identifiers allow only letters, digits and underscores, so the symbol appears
            /// here as the word ASTERISK, and in C# as Asterisk. 6387 − 6272 = 115 gives the varint
            /// 0xF3 followed by 0x31.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_CONSTRUCTION_LOADS_DUE_TO_BEARING_LIFTING_Q_CB_ASTERISK")] ConstructionLoadsDueToBearingLiftingQCbAsterisk = 6387,
            [pbr::OriginalName("ACTION_CATEGORY_CONSTRUCTION_LOADS_DUE_TO_WORKING_PERSONNEL_Q_CP")] ConstructionLoadsDueToWorkingPersonnelQCp = 130,
            [pbr::OriginalName("ACTION_CATEGORY_CONSTRUCTION_OPERATIONS_LOADING_Q2_3")] ConstructionOperationsLoadingQ23 = 6298,
            /// <summary>
            /// The four crane-grade members use 167 to 170, but name order lists 170 (LIFTING_HOOK)
            /// before 167, 168 and 169 (WORKING_GRADES).
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_CRANE_LOADS_LIFTING_HOOK_CRANES_OF_WORKING_GRADE_A8_Q_CR")] CraneLoadsLiftingHookCranesOfWorkingGradeA8QCr = 170,
            [pbr::OriginalName("ACTION_CATEGORY_CRANE_LOADS_WORKING_GRADES_A1_A3_Q_CR")] CraneLoadsWorkingGradesA1A3QCr = 167,
            [pbr::OriginalName("ACTION_CATEGORY_CRANE_LOADS_WORKING_GRADES_A4_A5_Q_CR")] CraneLoadsWorkingGradesA4A5QCr = 168,
            [pbr::OriginalName("ACTION_CATEGORY_CRANE_LOADS_WORKING_GRADES_A6_A7_Q_CR")] CraneLoadsWorkingGradesA6A7QCr = 169,
            [pbr::OriginalName("ACTION_CATEGORY_CRANE_LOAD_CL")] CraneLoadCl = 95,
            /// <summary>
            /// DeadLoadD, DeadLoadDl and DeadLoadGk take 14, 15 and 16. The soil variants below use
            /// 6354, 6353 and 6355, listed in that order because name order differs from number
            /// order.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_DEAD_LOAD_D")] DeadLoadD = 14,
            [pbr::OriginalName("ACTION_CATEGORY_DEAD_LOAD_DL")] DeadLoadDl = 15,
            [pbr::OriginalName("ACTION_CATEGORY_DEAD_LOAD_GK")] DeadLoadGk = 16,
            [pbr::OriginalName("ACTION_CATEGORY_DEAD_LOAD_SOIL_DLS")] DeadLoadSoilDls = 6354,
            [pbr::OriginalName("ACTION_CATEGORY_DEAD_LOAD_SOIL_DS")] DeadLoadSoilDs = 6353,
            [pbr::OriginalName("ACTION_CATEGORY_DEAD_LOAD_SOIL_GKS")] DeadLoadSoilGks = 6355,
            [pbr::OriginalName("ACTION_CATEGORY_DEBRIS_EFFECT_Q6_2")] DebrisEffectQ62 = 6306,
            /// <summary>
            /// The earthquake members here are 112, 114, 117 and 116, and 113 is
            /// LiveLoadDueToEarthquakeE further down. HorizontalEarthquakeActionEh (6349) and
            /// VerticalEarthquakeActionEv (6350) are separate codes from EarthquakeLoadHorizontalEh
            /// (117) and EarthquakeLoadVerticalEv (116).
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_EARTHQUAKE_LOAD_E")] EarthquakeLoadE = 112,
            [pbr::OriginalName("ACTION_CATEGORY_EARTHQUAKE_LOAD_EL")] EarthquakeLoadEl = 114,
            [pbr::OriginalName("ACTION_CATEGORY_EARTHQUAKE_LOAD_HORIZONTAL_EH")] EarthquakeLoadHorizontalEh = 117,
            [pbr::OriginalName("ACTION_CATEGORY_EARTHQUAKE_LOAD_VERTICAL_EV")] EarthquakeLoadVerticalEv = 116,
            [pbr::OriginalName("ACTION_CATEGORY_EARTH_PRESSURE_FE")] EarthPressureFe = 6367,
            [pbr::OriginalName("ACTION_CATEGORY_EFFECTS_OF_HORIZONTAL_EARTHQUAKE_FORCES_QE")] EffectsOfHorizontalEarthquakeForcesQe = 6351,
            [pbr::OriginalName("ACTION_CATEGORY_EQUIPMENT_CHARGES_OF_CONTAINERS_LIQUID_Q_E3")] EquipmentChargesOfContainersLiquidQE3 = 6323,
            [pbr::OriginalName("ACTION_CATEGORY_EQUIPMENT_CHARGES_OF_CONTAINERS_LOOSE_Q_E4")] EquipmentChargesOfContainersLooseQE4 = 6324,
            [pbr::OriginalName("ACTION_CATEGORY_EQUIPMENT_FORKLIFTS_AND_ELECTRIC_TRUCKS_Q_E5")] EquipmentForkliftsAndElectricTrucksQE5 = 6325,
            [pbr::OriginalName("ACTION_CATEGORY_EQUIPMENT_ISOLATION_OF_EQUIPMENT_Q_E2")] EquipmentIsolationOfEquipmentQE2 = 6322,
            [pbr::OriginalName("ACTION_CATEGORY_EQUIPMENT_PERMANENT_EQUIPMENT_Q_E1")] EquipmentPermanentEquipmentQE1 = 6321,
            [pbr::OriginalName("ACTION_CATEGORY_EQUIPMENT_STORED_MATERIALS_AND_PRODUCTS_Q_M")] EquipmentStoredMaterialsAndProductsQM = 6326,
            [pbr::OriginalName("ACTION_CATEGORY_ERECTION_LOAD_ER")] ErectionLoadEr = 96,
            /// <summary>
            /// 104 fits in one varint byte, 0x68.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_EXCEPTIONAL_EXC")] ExceptionalExc = 104,
            [pbr::OriginalName("ACTION_CATEGORY_FATIGUE_ACTION_QFAT")] FatigueActionQfat = 6377,
            /// <summary>
            /// LM3 becomes Lm3 in C#: a run of capitals is Pascal-cased word by word, while the
            /// digit stays.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_FATIGUE_LM3_QFAT")] FatigueLm3Qfat = 6382,
            [pbr::OriginalName("ACTION_CATEGORY_FLOOD_LOAD_FA")] FloodLoadFa = 93,
            [pbr::OriginalName("ACTION_CATEGORY_FOUNDATION_SUBSIDENCE_QF")] FoundationSubsidenceQf = 81,
            [pbr::OriginalName("ACTION_CATEGORY_GENERAL_CONSTRUCTION_ELEMENTS_AND_EQUIPMENT_G_GE")] GeneralConstructionElementsAndEquipmentGGe = 266,
            [pbr::OriginalName("ACTION_CATEGORY_GENERAL_VARIABLE_ACTIONS_Q_GE")] GeneralVariableActionsQGe = 40,
            [pbr::OriginalName("ACTION_CATEGORY_GEOTECHNICAL_LOADS_PERMANENT_GEP")] GeotechnicalLoadsPermanentGep = 89,
            [pbr::OriginalName("ACTION_CATEGORY_GEOTECHNICAL_LOADS_VARIABLE_GEV")] GeotechnicalLoadsVariableGev = 90,
            /// <summary>
            /// After a digit the next letter is upper-cased, so GR1A becomes Gr1A. The C# name
            /// therefore repeats the pattern Gr1A at its start and end, just as the original name
            /// repeats GR1A.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_GR1A_LM1_PEDESTRIAN_CYCLE_TRACK_GR1A")] Gr1ALm1PedestrianCycleTrackGr1A = 121,
            [pbr::OriginalName("ACTION_CATEGORY_GR1B_SINGLE_AXLE_GR1B")] Gr1BSingleAxleGr1B = 122,
            [pbr::OriginalName("ACTION_CATEGORY_GR2_HORIZONTAL_FORCES_LM1_GR2")] Gr2HorizontalForcesLm1Gr2 = 123,
            [pbr::OriginalName("ACTION_CATEGORY_GR3_PEDESTRIAN_LOAD_GR3")] Gr3PedestrianLoadGr3 = 124,
            [pbr::OriginalName("ACTION_CATEGORY_GR4_CROWD_LOADING_PEDESTRIAN_LOAD_GR4")] Gr4CrowdLoadingPedestrianLoadGr4 = 125,
            [pbr::OriginalName("ACTION_CATEGORY_GR5_SPECIAL_VEHICLES_LM1_GR5")] Gr5SpecialVehiclesLm1Gr5 = 126,
            /// <summary>
            /// Gr6LoadsForBearingsExchangeGr6 uses 331, outside the 121–126 run taken by the GR1A
            /// to GR5 members above it.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_GR6_LOADS_FOR_BEARINGS_EXCHANGE_GR6")] Gr6LoadsForBearingsExchangeGr6 = 331,
            [pbr::OriginalName("ACTION_CATEGORY_GROUND_WATER_FGW")] GroundWaterFgw = 6365,
            [pbr::OriginalName("ACTION_CATEGORY_HEIGHT_DIFFERENCE_GH")] HeightDifferenceGh = 6381,
            /// <summary>
            /// 6349 − 6272 = 77, so the varint is 0xCD followed by 0x31. Any value of 6272 or more
            /// and below 16384 keeps 0x31 or higher as its second byte.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_HORIZONTAL_EARTHQUAKE_ACTION_EH")] HorizontalEarthquakeActionEh = 6349,
            [pbr::OriginalName("ACTION_CATEGORY_ICE_ACTION_FICE")] IceActionFice = 6361,
            [pbr::OriginalName("ACTION_CATEGORY_ICE_LOADINGS_Q_I")] IceLoadingsQI = 6339,
            /// <summary>
            /// IceQi (55) and IceLoadingsQI (6339) differ only by an underscore in their original
            /// names (QI versus Q_I), which C# renders as Qi versus QI. They are different numbers.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_ICE_QI")] IceQi = 55,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_ACTION_Q")] ImposedActionQ = 6356,
            /// <summary>
            /// ImposedDeformationsDueToPreStressingP (23) and PrestressP (21) both end in P. They
            /// remain separate values.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_DEFORMATIONS_DUE_TO_PRE_STRESSING_P")] ImposedDeformationsDueToPreStressingP = 23,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_ACCESSIBLE_FLAT_ROOFS_EXCLUDING_CATEGORIES_A_TO_D_Q_J")] ImposedLoadsAccessibleFlatRoofsExcludingCategoriesAToDQJ = 6271,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_ACCESSIBLE_FLAT_ROOFS_WITH_OCCUPANCY_A_Q_KA")] ImposedLoadsAccessibleFlatRoofsWithOccupancyAQKa = 6272,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_ACCESSIBLE_FLAT_ROOFS_WITH_OCCUPANCY_B_Q_KB")] ImposedLoadsAccessibleFlatRoofsWithOccupancyBQKb = 6273,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_ACCESSIBLE_FLAT_ROOFS_WITH_OCCUPANCY_C_Q_KC")] ImposedLoadsAccessibleFlatRoofsWithOccupancyCQKc = 6274,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_ACCESSIBLE_FLAT_ROOFS_WITH_OCCUPANCY_D_Q_KD")] ImposedLoadsAccessibleFlatRoofsWithOccupancyDQKd = 6275,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_AREAS_WHERE_PEOPLE_CAN_CONGREGATE_Q_C")] ImposedLoadsAreasWherePeopleCanCongregateQC = 6262,
            /// <summary>
            /// Categories A to E take 32 to 36 in step. The traffic-area entry for category E below
            /// uses 291, not 36, although both end in QI_E.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_CATEGORY_A_DOMESTIC_RESIDENTIAL_AREAS_QI_A")] ImposedLoadsCategoryADomesticResidentialAreasQiA = 32,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_CATEGORY_B_OFFICE_AREAS_QI_B")] ImposedLoadsCategoryBOfficeAreasQiB = 33,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_CATEGORY_C_CONGREGATION_AREAS_QI_C")] ImposedLoadsCategoryCCongregationAreasQiC = 34,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_CATEGORY_D_SHOPPING_AREAS_QI_D")] ImposedLoadsCategoryDShoppingAreasQiD = 35,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_CATEGORY_E_STORAGE_AREAS_QI_E")] ImposedLoadsCategoryEStorageAreasQiE = 36,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_CATEGORY_E_TRAFFIC_AREA_VEHICLE_WEIGHT_LESS_OR_EQUAL_TO_30_KN_QI_E")] ImposedLoadsCategoryETrafficAreaVehicleWeightLessOrEqualTo30KnQiE = 291,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_CATEGORY_F_ROOFS_ACCESSIBLE_ONLY_PRIVATELY_QI_F")] ImposedLoadsCategoryFRoofsAccessibleOnlyPrivatelyQiF = 292,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_CATEGORY_F_TRAFFIC_AREA_VEHICLE_WEIGHT_LESS_OR_EQUAL_TO_30_KN_QI_F")] ImposedLoadsCategoryFTrafficAreaVehicleWeightLessOrEqualTo30KnQiF = 42,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_CATEGORY_G1_ROOFS_SLOPE_LESS_THAN_20_Q_G1")] ImposedLoadsCategoryG1RoofsSlopeLessThan20QG1 = 293,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_CATEGORY_G2_ROOFS_SLOPE_MORE_THAN_40_Q_G2")] ImposedLoadsCategoryG2RoofsSlopeMoreThan40QG2 = 294,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_CATEGORY_G_TRAFFIC_AREA_VEHICLE_WEIGHT_LESS_OR_EQUAL_TO_160_KN_QI_G")] ImposedLoadsCategoryGTrafficAreaVehicleWeightLessOrEqualTo160KnQiG = 43,
            /// <summary>
            /// Three members end in QI_H: 47, 6290 and 44. Code that recognises category H roofs by
            /// value has to list all three.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_CATEGORY_H_INACCESSIBLE_ROOFS_QI_H")] ImposedLoadsCategoryHInaccessibleRoofsQiH = 47,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_CATEGORY_H_ROOFS_ACCESSIBLE_ONLY_FOR_MAINTENANCE_QI_H")] ImposedLoadsCategoryHRoofsAccessibleOnlyForMaintenanceQiH = 6290,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_CATEGORY_H_ROOFS_QI_H")] ImposedLoadsCategoryHRoofsQiH = 44,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_CATEGORY_I_ROOFS_ACCESSIBLE_QI_I")] ImposedLoadsCategoryIRoofsAccessibleQiI = 6291,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_CATEGORY_I_ROOFS_HELICOPTER_QI_I")] ImposedLoadsCategoryIRoofsHelicopterQiI = 45,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_CATEGORY_J_ROOFS_HELIPORT_EQUIPMENT_QI_J")] ImposedLoadsCategoryJRoofsHeliportEquipmentQiJ = 46,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_CATEGORY_K_FLAT_ROOFS_HELICOPTER_QI_K")] ImposedLoadsCategoryKFlatRoofsHelicopterQiK = 48,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_CATEGORY_K_FLAT_ROOFS_OTHER_QI_K")] ImposedLoadsCategoryKFlatRoofsOtherQiK = 49,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_CATEGORY_K_ROOFS_FOR_SPECIAL_USES_HELIPORTS_QI_K")] ImposedLoadsCategoryKRoofsForSpecialUsesHeliportsQiK = 6292,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_DOMESTIC_AND_RESIDENTIAL_AREAS_Q_A")] ImposedLoadsDomesticAndResidentialAreasQA = 6260,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_FORK_LIFTS_Q_FL")] ImposedLoadsForkLiftsQFl = 6267,
            /// <summary>
            /// The crane-class members are listed as 243, 240, 241, 242 because CLASS_11 sorts
            /// before CLASS_1_ ('1' is below '_' in ASCII).
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_FROM_CRANES_CLASS_11_12_13_Q_CR")] ImposedLoadsFromCranesClass111213QCr = 243,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_FROM_CRANES_CLASS_1_7_Q_CR")] ImposedLoadsFromCranesClass17QCr = 240,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_FROM_CRANES_CLASS_8_Q_CR")] ImposedLoadsFromCranesClass8QCr = 241,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_FROM_CRANES_CLASS_9_10_Q_CR")] ImposedLoadsFromCranesClass910QCr = 242,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_FROM_CRANES_SUPPORT_FORCES_Q_CR")] ImposedLoadsFromCranesSupportForcesQCr = 253,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_HELICOPTER_LOAD_Q_HC")] ImposedLoadsHelicopterLoadQHc = 6276,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_INACCESSIBLE_ROOFS_Q_H")] ImposedLoadsInaccessibleRoofsQH = 6270,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_INDUSTRIAL_USE_Q_E2")] ImposedLoadsIndustrialUseQE2 = 6265,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_LIGHT_INDUSTRIAL_USE_Q_E1")] ImposedLoadsLightIndustrialUseQE1 = 6264,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_LIVE_LOADS_LL")] ImposedLoadsLiveLoadsLl = 37,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_PUBLIC_AREAS_NOT_SUSCEPTIBLE_TO_CROWDING_Q_B")] ImposedLoadsPublicAreasNotSusceptibleToCrowdingQB = 6261,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_SHOPPING_AREAS_Q_D")] ImposedLoadsShoppingAreasQD = 6263,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_STORAGE_AREAS_Q_E3")] ImposedLoadsStorageAreasQE3 = 6266,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_TRAFFIC_AND_PARKING_AREAS_FOR_VEHICLES_25_KN_Q_F")] ImposedLoadsTrafficAndParkingAreasForVehicles25KnQF = 6268,
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOADS_TRAFFIC_AND_PARKING_AREAS_FOR_VEHICLES_25_KN_TO_160_KN_Q_G")] ImposedLoadsTrafficAndParkingAreasForVehicles25KnTo160KnQG = 6269,
            /// <summary>
            /// 38 is one varint byte, 0x26. ImposedLoadsLiveLoadsLl (37) above is a different code.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_IMPOSED_LOAD_QK")] ImposedLoadQk = 38,
            [pbr::OriginalName("ACTION_CATEGORY_INDUSTRIALIZED_CONSTRUCTION_ELEMENTS_G_IN")] IndustrializedConstructionElementsGIn = 264,
            [pbr::OriginalName("ACTION_CATEGORY_INDUSTRIALIZED_CONSTRUCTION_ELEMENTS_WITH_ADDITION_ON_SITE_G_IS")] IndustrializedConstructionElementsWithAdditionOnSiteGIs = 265,
            [pbr::OriginalName("ACTION_CATEGORY_INDUSTRIAL_BUILDINGS_COTTON_MILLING_WORKSHOP_TABLE_D_0_1_4_Q_IB")] IndustrialBuildingsCottonMillingWorkshopTableD014QIb = 226,
            [pbr::OriginalName("ACTION_CATEGORY_INDUSTRIAL_BUILDINGS_GRAIN_PROCESSING_WORKSHOP_TABLE_D_0_1_6_Q_IB")] IndustrialBuildingsGrainProcessingWorkshopTableD016QIb = 228,
            [pbr::OriginalName("ACTION_CATEGORY_INDUSTRIAL_BUILDINGS_MANUFACTURING_WORKSHOP_TABLE_D_0_1_2_ITEM_NO_1_2_4_6_Q_IB")] IndustrialBuildingsManufacturingWorkshopTableD012ItemNo1246QIb = 222,
            [pbr::OriginalName("ACTION_CATEGORY_INDUSTRIAL_BUILDINGS_MANUFACTURING_WORKSHOP_TABLE_D_0_1_2_ITEM_NO_3_5_Q_IB")] IndustrialBuildingsManufacturingWorkshopTableD012ItemNo35QIb = 223,
            [pbr::OriginalName("ACTION_CATEGORY_INDUSTRIAL_BUILDINGS_MANUFACTURING_WORKSHOP_TABLE_D_0_1_2_ITEM_NO_7_Q_IB")] IndustrialBuildingsManufacturingWorkshopTableD012ItemNo7QIb = 224,
            [pbr::OriginalName("ACTION_CATEGORY_INDUSTRIAL_BUILDINGS_METAL_WORKING_WORKSHOP_TABLE_D_0_1_1_Q_IB")] IndustrialBuildingsMetalWorkingWorkshopTableD011QIb = 221,
            [pbr::OriginalName("ACTION_CATEGORY_INDUSTRIAL_BUILDINGS_PREPARATORY_WORKSHOP_FOR_TIRE_PLANT_TABLE_D_0_1_5_Q_IB")] IndustrialBuildingsPreparatoryWorkshopForTirePlantTableD015QIb = 227,
            [pbr::OriginalName("ACTION_CATEGORY_INDUSTRIAL_BUILDINGS_SEMICONDUCTOR_PRODUCTION_WORKSHOP_TABLE_D_0_1_3_Q_IB")] IndustrialBuildingsSemiconductorProductionWorkshopTableD013QIb = 225,
            [pbr::OriginalName("ACTION_CATEGORY_INFLUENCES_RESULTING_FROM_TEMPERATURE_CHANGES_SHRINKAGE_OR_CREEP_ETC_T")] InfluencesResultingFromTemperatureChangesShrinkageOrCreepEtcT = 72,
            /// <summary>
            /// InvalidId is negative, and name order places it between 72 and 6301. A negative
            /// int32 is sign-extended to 64 bits on the wire, so -1 costs ten bytes: nine 0xFF then
            /// 0x01. A C# cast such as (ActionCategory)5000 also compiles. That gives an undeclared
            /// value, for which Enum.IsDefined returns false and ToString returns "5000".
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_INVALID_ID")] InvalidId = -1,
            [pbr::OriginalName("ACTION_CATEGORY_IN_SITU_CONCRETE_LOADING_ALLOWANCE_Q4_1")] InSituConcreteLoadingAllowanceQ41 = 6301,
            [pbr::OriginalName("ACTION_CATEGORY_LATERAL_EARTH_PRESSURE_H")] LateralEarthPressureH = 88,
            [pbr::OriginalName("ACTION_CATEGORY_LIQUID_PRESSURE_FLP")] LiquidPressureFlp = 6364,
            [pbr::OriginalName("ACTION_CATEGORY_LIVE_LOADS_ON_ROOFS_HELICOPTER_ON_THE_ROOF_ACC_TO_5_3_2_Q_LR")] LiveLoadsOnRoofsHelicopterOnTheRoofAccTo532QLr = 234,
            [pbr::OriginalName("ACTION_CATEGORY_LIVE_LOADS_ON_ROOFS_MANNED_ROOF_Q_LR")] LiveLoadsOnRoofsMannedRoofQLr = 232,
            [pbr::OriginalName("ACTION_CATEGORY_LIVE_LOADS_ON_ROOFS_ROOF_GARDEN_Q_LR")] LiveLoadsOnRoofsRoofGardenQLr = 233,
            [pbr::OriginalName("ACTION_CATEGORY_LIVE_LOADS_ON_ROOFS_ROOF_SPORTS_GROUND_Q_LR")] LiveLoadsOnRoofsRoofSportsGroundQLr = 345,
            [pbr::OriginalName("ACTION_CATEGORY_LIVE_LOADS_ON_ROOFS_UNMANNED_ROOF_Q_LR")] LiveLoadsOnRoofsUnmannedRoofQLr = 231,
            /// <summary>
            /// LiveLoadDueToEarthquakeE (113) and EarthquakeLoadE (112) end in the same letter but
            /// are adjacent, distinct numbers.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_LIVE_LOAD_DUE_TO_EARTHQUAKE_E")] LiveLoadDueToEarthquakeE = 113,
            [pbr::OriginalName("ACTION_CATEGORY_LIVE_LOAD_DUE_TO_WIND_W")] LiveLoadDueToWindW = 64,
            /// <summary>
            /// LiveLoadL (28) and LiveLoadQ (6374) are distinct. The second needs two varint bytes,
            /// 0xE6 followed by 0x31.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_LIVE_LOAD_L")] LiveLoadL = 28,
            [pbr::OriginalName("ACTION_CATEGORY_LIVE_LOAD_Q")] LiveLoadQ = 6374,
            /// <summary>
            /// The crane-group members take 6331 to 6336 but appear as 6335, 6334, 6333, 6332,
            /// 6331, 6336 in name order. Two of them, 6332 and 6331, both end in Q_C1.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_LOADS_FROM_CRANES_GROUP_6K_Q_C4")] LoadsFromCranesGroup6KQC4 = 6335,
            [pbr::OriginalName("ACTION_CATEGORY_LOADS_FROM_CRANES_GROUP_7K_Q_C3")] LoadsFromCranesGroup7KQC3 = 6334,
            [pbr::OriginalName("ACTION_CATEGORY_LOADS_FROM_CRANES_GROUP_8K_ELASTIC_Q_C2")] LoadsFromCranesGroup8KElasticQC2 = 6333,
            [pbr::OriginalName("ACTION_CATEGORY_LOADS_FROM_CRANES_GROUP_8K_RIGID_Q_C1")] LoadsFromCranesGroup8KRigidQC1 = 6332,
            [pbr::OriginalName("ACTION_CATEGORY_LOADS_FROM_CRANES_IN_GENERAL_Q_C1")] LoadsFromCranesInGeneralQC1 = 6331,
            [pbr::OriginalName("ACTION_CATEGORY_LOADS_FROM_CRANES_OTHER_GROUPS_Q_C5")] LoadsFromCranesOtherGroupsQC5 = 6336,
            [pbr::OriginalName("ACTION_CATEGORY_LOADS_FROM_VEHICLES_Q_V")] LoadsFromVehiclesQV = 6330,
            [pbr::OriginalName("ACTION_CATEGORY_LOADS_PRODUCED_BY_FLOWING_WATER_Q6_1")] LoadsProducedByFlowingWaterQ61 = 6305,
            [pbr::OriginalName("ACTION_CATEGORY_LOAD_ARISING_FROM_EXTRAORDINARY_EVENT_AK")] LoadArisingFromExtraordinaryEventAk = 105,
            [pbr::OriginalName("ACTION_CATEGORY_LOAD_DUE_TO_FLUIDS_WITH_WELL_DEFINED_PRESSURES_AND_MAXIMUM_HEIGHTS_F")] LoadDueToFluidsWithWellDefinedPressuresAndMaximumHeightsF = 92,
            [pbr::OriginalName("ACTION_CATEGORY_LOAD_DUE_TO_GROUND_WATER_PRESSURE_HW")] LoadDueToGroundWaterPressureHw = 6371,
            [pbr::OriginalName("ACTION_CATEGORY_LOAD_DUE_TO_LATERAL_EARTH_PRESSURE_GROUND_WATER_PRESSURE_H")] LoadDueToLateralEarthPressureGroundWaterPressureH = 87,
            [pbr::OriginalName("ACTION_CATEGORY_LOAD_DUE_TO_LATERAL_EARTH_PRESSURE_OR_PRESSURE_OF_BULK_MATERIALS_HEB")] LoadDueToLateralEarthPressureOrPressureOfBulkMaterialsHeb = 6370,
            [pbr::OriginalName("ACTION_CATEGORY_MAXIMUM_WIND_Q5_1")] MaximumWindQ51 = 6303,
            /// <summary>
            /// NoneNone is an ordinary declared code, 6345, encoded as 0xC9 followed by 0x31. It is
            /// not the default and is always written when set, so it must not be treated like
            /// Unknown (0).
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_NONE_NONE")] NoneNone = 6345,
            /// <summary>
            /// BS_5950 becomes Bs5950 in C#. Like every member name, it is taken as it stands from
            /// the original name.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_NOTIONAL_HORIZONTAL_FORCES_ACCORDING_TO_BS_5950_NK")] NotionalHorizontalForcesAccordingToBs5950Nk = 97,
            [pbr::OriginalName("ACTION_CATEGORY_NOTIONAL_LOAD_FOR_STRUCTURAL_INTEGRITY_N")] NotionalLoadForStructuralIntegrityN = 30,
            [pbr::OriginalName("ACTION_CATEGORY_OTHER_ACTIONS_QO")] OtherActionsQo = 91,
            [pbr::OriginalName("ACTION_CATEGORY_OTHER_CONSTRUCTION_LOADS_Q_CO")] OtherConstructionLoadsQCo = 139,
            [pbr::OriginalName("ACTION_CATEGORY_OTHER_IMPOSED_PERMANENT_DEFORMATIONS_FOR_EXAMPLE_SETTLEMENT_G_OT")] OtherImposedPermanentDeformationsForExampleSettlementGOt = 274,
            [pbr::OriginalName("ACTION_CATEGORY_OTHER_LIVE_LOADS_QO")] OtherLiveLoadsQo = 6348,
            [pbr::OriginalName("ACTION_CATEGORY_OTHER_LOADS_Q9")] OtherLoadsQ9 = 6311,
            [pbr::OriginalName("ACTION_CATEGORY_OTHER_TYPES_OF_VARIABLE_LOADS_Q_OT")] OtherTypesOfVariableLoadsQOt = 6286,
            [pbr::OriginalName("ACTION_CATEGORY_PERMANENT_EARTH_PRESSURE_G_E")] PermanentEarthPressureGE = 268,
            [pbr::OriginalName("ACTION_CATEGORY_PERMANENT_FROM_CRANES_G_CR")] PermanentFromCranesGCr = 18,
            /// <summary>
            /// PermanentG is 11, while PermanentG1 and PermanentNonStructuralG2 are 6287 and 6288.
            /// The one-digit suffix does not put them in the same numeric block.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_PERMANENT_G")] PermanentG = 11,
            [pbr::OriginalName("ACTION_CATEGORY_PERMANENT_G1")] PermanentG1 = 6287,
            [pbr::OriginalName("ACTION_CATEGORY_PERMANENT_GEOTECHNICAL_ACTIONS_SOIL_PARAMETERS_FACTORED_G_GF")] PermanentGeotechnicalActionsSoilParametersFactoredGGf = 272,
            [pbr::OriginalName("ACTION_CATEGORY_PERMANENT_GEOTECHNICAL_ACTIONS_SOIL_PARAMETERS_UN_FACTORED_G_GU")] PermanentGeotechnicalActionsSoilParametersUnFactoredGGu = 271,
            [pbr::OriginalName("ACTION_CATEGORY_PERMANENT_IMPOSED_GQ")] PermanentImposedGq = 19,
            [pbr::OriginalName("ACTION_CATEGORY_PERMANENT_IMPOSED_NON_STRUCTURAL_GQ")] PermanentImposedNonStructuralGq = 6289,
            [pbr::OriginalName("ACTION_CATEGORY_PERMANENT_LOADS_FROM_FLUIDS_G_FL")] PermanentLoadsFromFluidsGFl = 273,
            [pbr::OriginalName("ACTION_CATEGORY_PERMANENT_NON_STRUCTURAL_G2")] PermanentNonStructuralG2 = 6288,
            [pbr::OriginalName("ACTION_CATEGORY_PERMANENT_SELF_WEIGHT_SELF_WEIGHT_OF_SOIL_G")] PermanentSelfWeightSelfWeightOfSoilG = 267,
            /// <summary>
            /// As with the other ASTERISK member, the symbol is spelled out. 12 fits in the single
            /// varint byte 0x0C.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_PERMANENT_SMALL_FLUCTUATIONS_G_ASTERISK")] PermanentSmallFluctuationsGAsterisk = 12,
            [pbr::OriginalName("ACTION_CATEGORY_PERMANENT_SOIL_GS")] PermanentSoilGs = 6352,
            [pbr::OriginalName("ACTION_CATEGORY_PERMANENT_WATER_PRESSURE_G_W")] PermanentWaterPressureGW = 269,
            [pbr::OriginalName("ACTION_CATEGORY_PERSONNEL_LOADS_QP")] PersonnelLoadsQp = 6380,
            [pbr::OriginalName("ACTION_CATEGORY_PLACEMENT_LOADS_QP")] PlacementLoadsQp = 6347,
            /// <summary>
            /// 2_KN_M2 becomes 2KnM2. Name order lists 6328 before 6327 because
            /// ..._2_KN_M2_AND_MORE sorts before ..._LESS_THAN.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_PREMISES_OF_BUILDINGS_UNIFORM_LOADS_2_KN_M2_AND_MORE_Q_U2")] PremisesOfBuildingsUniformLoads2KnM2AndMoreQU2 = 6328,
            [pbr::OriginalName("ACTION_CATEGORY_PREMISES_OF_BUILDINGS_UNIFORM_LOADS_LESS_THAN_2_KN_M2_Q_U1")] PremisesOfBuildingsUniformLoadsLessThan2KnM2QU1 = 6327,
            [pbr::OriginalName("ACTION_CATEGORY_PRESTRESSING_Q8_3")] PrestressingQ83 = 6310,
            [pbr::OriginalName("ACTION_CATEGORY_PRESTRESS_P")] PrestressP = 21,
            [pbr::OriginalName("ACTION_CATEGORY_RAINWATER_PONDING_FPND")] RainwaterPondingFpnd = 6366,
            /// <summary>
            /// RainLoadQr (99) and RoofLiveLoadQr (6375) share the QR suffix but are separate
            /// codes. RainLoadR (94) is separate again.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_RAIN_LOAD_QR")] RainLoadQr = 99,
            [pbr::OriginalName("ACTION_CATEGORY_RAIN_LOAD_R")] RainLoadR = 94,
            [pbr::OriginalName("ACTION_CATEGORY_ROOF_LIVE_LOAD_LR")] RoofLiveLoadLr = 29,
            [pbr::OriginalName("ACTION_CATEGORY_ROOF_LIVE_LOAD_QR")] RoofLiveLoadQr = 6375,
            /// <summary>
            /// SeismicActionsAe (111) and SeismicAe (115) both end in AE. Code that compares values
            /// has to treat them as two categories.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_SEISMIC_ACTIONS_AE")] SeismicActionsAe = 111,
            [pbr::OriginalName("ACTION_CATEGORY_SEISMIC_AE")] SeismicAe = 115,
            [pbr::OriginalName("ACTION_CATEGORY_SEISMIC_EFFECTS_Q7")] SeismicEffectsQ7 = 6307,
            [pbr::OriginalName("ACTION_CATEGORY_SELF_STRAINING_FORCE_PERMANENT_TP")] SelfStrainingForcePermanentTp = 6376,
            [pbr::OriginalName("ACTION_CATEGORY_SELF_STRAINING_FORCE_VARIABLE_TV")] SelfStrainingForceVariableTv = 22,
            /// <summary>
            /// The three concrete members use 6316 to 6318 in reverse name order. 1600_KG_M3
            /// becomes 1600KgM3 in C#.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_SELF_WEIGHT_CONCRETE_1600_KG_M3_AND_LESS_ON_BUILDING_SITE_G_C3")] SelfWeightConcrete1600KgM3AndLessOnBuildingSiteGC3 = 6318,
            [pbr::OriginalName("ACTION_CATEGORY_SELF_WEIGHT_CONCRETE_1600_KG_M3_AND_LESS_PREFABRICATED_G_C2")] SelfWeightConcrete1600KgM3AndLessPrefabricatedGC2 = 6317,
            [pbr::OriginalName("ACTION_CATEGORY_SELF_WEIGHT_CONCRETE_MORE_THAN_1600_KG_M3_STONE_TIMBER_G_C1")] SelfWeightConcreteMoreThan1600KgM3StoneTimberGC1 = 6316,
            [pbr::OriginalName("ACTION_CATEGORY_SELF_WEIGHT_G")] SelfWeightG = 270,
            [pbr::OriginalName("ACTION_CATEGORY_SELF_WEIGHT_OF_GENERAL_WOODEN_STRUCTURES_G_WG")] SelfWeightOfGeneralWoodenStructuresGWg = 6384,
            [pbr::OriginalName("ACTION_CATEGORY_SELF_WEIGHT_OF_INDUSTRIALIZED_WOODEN_STRUCTURES_G_WI")] SelfWeightOfIndustrializedWoodenStructuresGWi = 6385,
            [pbr::OriginalName("ACTION_CATEGORY_SELF_WEIGHT_OF_METAL_STRUCTURES_G_ME")] SelfWeightOfMetalStructuresGMe = 261,
            [pbr::OriginalName("ACTION_CATEGORY_SELF_WEIGHT_OF_PREFABRICATED_STRUCTURES_G_PR")] SelfWeightOfPrefabricatedStructuresGPr = 262,
            [pbr::OriginalName("ACTION_CATEGORY_SELF_WEIGHT_OF_STRUCTURES_BUILT_ON_SITE_G_SI")] SelfWeightOfStructuresBuiltOnSiteGSi = 263,
            [pbr::OriginalName("ACTION_CATEGORY_SELF_WEIGHT_Q1_1")] SelfWeightQ11 = 6294,
            [pbr::OriginalName("ACTION_CATEGORY_SELF_WEIGHT_SOIL_MODIFIED_G_SM")] SelfWeightSoilModifiedGSm = 6320,
            [pbr::OriginalName("ACTION_CATEGORY_SELF_WEIGHT_SOIL_NATURAL_G_SN")] SelfWeightSoilNaturalGSn = 6319,
            [pbr::OriginalName("ACTION_CATEGORY_SELF_WEIGHT_STEEL_CONSTRUCTIONS_G_S1")] SelfWeightSteelConstructionsGS1 = 6314,
            /// <summary>
            /// OVER_50_OF becomes Over50Of, so the C# name runs the number into the neighbouring
            /// words.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_SELF_WEIGHT_STEEL_CONSTRUCTIONS_OVER_50_OF_TOTAL_LOAD_G_S2")] SelfWeightSteelConstructionsOver50OfTotalLoadGS2 = 6315,
            [pbr::OriginalName("ACTION_CATEGORY_SERVICEABILITY_EARTHQUAKE_ACTION_ES")] ServiceabilityEarthquakeActionEs = 6363,
            [pbr::OriginalName("ACTION_CATEGORY_SERVICEABILITY_WIND_ACTION_WS")] ServiceabilityWindActionWs = 6358,
            [pbr::OriginalName("ACTION_CATEGORY_SETTLEMENTS_OF_SUPPORTS_SHRINKAGE_SETT")] SettlementsOfSupportsShrinkageSett = 140,
            [pbr::OriginalName("ACTION_CATEGORY_SETTLEMENT_Q8_2")] SettlementQ82 = 6309,
            [pbr::OriginalName("ACTION_CATEGORY_SNOW_ACTION_FSN")] SnowActionFsn = 6359,
            [pbr::OriginalName("ACTION_CATEGORY_SNOW_AND_ICE_Q2_4")] SnowAndIceQ24 = 6299,
            [pbr::OriginalName("ACTION_CATEGORY_SNOW_ICE_AND_RAIN_S")] SnowIceAndRainS = 135,
            /// <summary>
            /// The variant with 1 in its name is 133 and the one with 2 is 132. Name order and
            /// number order run opposite here, so sorting by value reverses them.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_SNOW_ICE_LOADS_1_LESS_OR_EQUAL_TO_SK_LESSER_THAN_2_KN_M2_QS")] SnowIceLoads1LessOrEqualToSkLesserThan2KnM2Qs = 133,
            [pbr::OriginalName("ACTION_CATEGORY_SNOW_ICE_LOADS_2_LESS_OR_EQUAL_TO_SK_LESSER_THAN_3_KN_M2_QS")] SnowIceLoads2LessOrEqualToSkLesserThan3KnM2Qs = 132,
            [pbr::OriginalName("ACTION_CATEGORY_SNOW_ICE_LOADS_FINLAND_ICELAND_QS")] SnowIceLoadsFinlandIcelandQs = 52,
            [pbr::OriginalName("ACTION_CATEGORY_SNOW_ICE_LOADS_H_GREATER_THAN_1000_M_QS")] SnowIceLoadsHGreaterThan1000MQs = 53,
            [pbr::OriginalName("ACTION_CATEGORY_SNOW_ICE_LOADS_H_LESS_OR_EQUAL_TO_1000_M_QS")] SnowIceLoadsHLessOrEqualTo1000MQs = 54,
            /// <summary>
            /// 2_75 becomes 275 in C# because the underscore between digits is dropped. The
            /// original name keeps 2_75 for JSON.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_SNOW_ICE_LOADS_OUTDOOR_TERRACES_AND_BALCONIES_SK_GREATER_THAN_2_75_KN_M2_QS")] SnowIceLoadsOutdoorTerracesAndBalconiesSkGreaterThan275KnM2Qs = 59,
            [pbr::OriginalName("ACTION_CATEGORY_SNOW_ICE_LOADS_OUTDOOR_TERRACES_AND_BALCONIES_SK_LESS_OR_EQUAL_TO_2_75_KN_M2_QS")] SnowIceLoadsOutdoorTerracesAndBalconiesSkLessOrEqualTo275KnM2Qs = 58,
            [pbr::OriginalName("ACTION_CATEGORY_SNOW_ICE_LOADS_QS")] SnowIceLoadsQs = 51,
            [pbr::OriginalName("ACTION_CATEGORY_SNOW_ICE_LOADS_SK_GREATER_OR_EQUAL_TO_3_KN_M2_QS")] SnowIceLoadsSkGreaterOrEqualTo3KnM2Qs = 131,
            [pbr::OriginalName("ACTION_CATEGORY_SNOW_ICE_LOADS_SK_GREATER_THAN_2_75_KN_M2_QS")] SnowIceLoadsSkGreaterThan275KnM2Qs = 57,
            [pbr::OriginalName("ACTION_CATEGORY_SNOW_ICE_LOADS_SK_LESS_OR_EQUAL_TO_2_75_KN_M2_QS")] SnowIceLoadsSkLessOrEqualTo275KnM2Qs = 56,
            [pbr::OriginalName("ACTION_CATEGORY_SNOW_LOADINGS_Q_S")] SnowLoadingsQS = 6337,
            [pbr::OriginalName("ACTION_CATEGORY_SNOW_LOAD_S")] SnowLoadS = 60,
            /// <summary>
            /// Roman numerals are Pascal-cased like words, so III becomes Iii. Name order puts
            /// ZONE_III (138) before ZONE_II (137) and ZONE_I (136) because 'I' is below '_' in
            /// ASCII.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_SNOW_LOAD_ZONE_III_S")] SnowLoadZoneIiiS = 138,
            [pbr::OriginalName("ACTION_CATEGORY_SNOW_LOAD_ZONE_II_S")] SnowLoadZoneIiS = 137,
            [pbr::OriginalName("ACTION_CATEGORY_SNOW_LOAD_ZONE_I_S")] SnowLoadZoneIS = 136,
            [pbr::OriginalName("ACTION_CATEGORY_SNOW_REGION_SAINT_PIERRE_AND_MIQUELON_QS")] SnowRegionSaintPierreAndMiquelonQs = 134,
            [pbr::OriginalName("ACTION_CATEGORY_SOIL_Q1_2")] SoilQ12 = 6295,
            [pbr::OriginalName("ACTION_CATEGORY_SPECIAL_LOADINGS_PS")] SpecialLoadingsPs = 6369,
            [pbr::OriginalName("ACTION_CATEGORY_STORAGE_AREAS_Q2_2")] StorageAreasQ22 = 6297,
            [pbr::OriginalName("ACTION_CATEGORY_SUPPORTED_CONSTRUCTION_Q2_1")] SupportedConstructionQ21 = 6296,
            [pbr::OriginalName("ACTION_CATEGORY_TEMPERATURE_CLIMATIC_INFLUENCES_Q_T")] TemperatureClimaticInfluencesQT = 6340,
            /// <summary>
            /// TemperatureFireTs (6383) and TemperatureNonFireQt (71) are distinct, and
            /// ThermalActionsQt (6277) is a third code sharing the QT suffix.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_TEMPERATURE_FIRE_TS")] TemperatureFireTs = 6383,
            [pbr::OriginalName("ACTION_CATEGORY_TEMPERATURE_NON_FIRE_QT")] TemperatureNonFireQt = 71,
            [pbr::OriginalName("ACTION_CATEGORY_TEMPERATURE_Q8_1")] TemperatureQ81 = 6308,
            [pbr::OriginalName("ACTION_CATEGORY_TEMPERATURE_SHRINKAGE_CREEP_ETC_T")] TemperatureShrinkageCreepEtcT = 73,
            [pbr::OriginalName("ACTION_CATEGORY_THERMAL_ACTIONS_ARISING_FROM_THE_FIRE_T")] ThermalActionsArisingFromTheFireT = 6368,
            [pbr::OriginalName("ACTION_CATEGORY_THERMAL_ACTIONS_QT")] ThermalActionsQt = 6277,
            [pbr::OriginalName("ACTION_CATEGORY_THERMAL_ACTION_ACCORDING_TO_9_1_3_T")] ThermalActionAccordingTo913T = 76,
            [pbr::OriginalName("ACTION_CATEGORY_TORNADO_LOAD_WT")] TornadoLoadWt = 6372,
            [pbr::OriginalName("ACTION_CATEGORY_ULTIMATE_EARTHQUAKE_ACTION_EU")] UltimateEarthquakeActionEu = 6362,
            [pbr::OriginalName("ACTION_CATEGORY_ULTIMATE_WIND_ACTION_WU")] UltimateWindActionWu = 6357,
            /// <summary>
            /// 120 is below 128, so it encodes as the single byte 0x78.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_UNEVEN_SETTLEMENTS_G_US")] UnevenSettlementsGUs = 120,
            [pbr::OriginalName("ACTION_CATEGORY_UNIT_LOADS_QU")] UnitLoadsQu = 6346,
            /// <summary>
            /// The factored geotechnical members use 6282 to 6284 and the unfactored ones 6279 to
            /// 6281. Their original names differ between GROUNDWATER and GROUND_WATER, which JSON
            /// parsing must match exactly.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_VARIABLE_GEOTECHNICAL_ACTIONS_SOIL_PARAMETERS_FACTORED_GROUNDWATER_GEF1")] VariableGeotechnicalActionsSoilParametersFactoredGroundwaterGef1 = 6282,
            [pbr::OriginalName("ACTION_CATEGORY_VARIABLE_GEOTECHNICAL_ACTIONS_SOIL_PARAMETERS_FACTORED_GROUND_WATER_FLUIDS_GEF2")] VariableGeotechnicalActionsSoilParametersFactoredGroundWaterFluidsGef2 = 6283,
            [pbr::OriginalName("ACTION_CATEGORY_VARIABLE_GEOTECHNICAL_ACTIONS_SOIL_PARAMETERS_FACTORED_OTHER_ACTIONS_GEF3")] VariableGeotechnicalActionsSoilParametersFactoredOtherActionsGef3 = 6284,
            [pbr::OriginalName("ACTION_CATEGORY_VARIABLE_GEOTECHNICAL_ACTIONS_SOIL_PARAMETERS_UN_FACTORED_GROUNDWATER_GEU1")] VariableGeotechnicalActionsSoilParametersUnFactoredGroundwaterGeu1 = 6279,
            [pbr::OriginalName("ACTION_CATEGORY_VARIABLE_GEOTECHNICAL_ACTIONS_SOIL_PARAMETERS_UN_FACTORED_GROUND_WATER_FLUIDS_GEU2")] VariableGeotechnicalActionsSoilParametersUnFactoredGroundWaterFluidsGeu2 = 6280,
            [pbr::OriginalName("ACTION_CATEGORY_VARIABLE_GEOTECHNICAL_ACTIONS_SOIL_PARAMETERS_UN_FACTORED_OTHER_ACTIONS_GEU3")] VariableGeotechnicalActionsSoilParametersUnFactoredOtherActionsGeu3 = 6281,
            [pbr::OriginalName("ACTION_CATEGORY_VARIABLE_LOADS_FROM_FLUIDS_Q_FL")] VariableLoadsFromFluidsQFl = 6285,
            [pbr::OriginalName("ACTION_CATEGORY_VARIABLE_PERSISTENT_HORIZONTAL_IMPOSED_ACTIONS_Q3")] VariablePersistentHorizontalImposedActionsQ3 = 6300,
            /// <summary>
            /// VariableQ (26) is a different code from LiveLoadQ (6374) and ImposedActionQ (6356),
            /// although all three end in Q.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_VARIABLE_Q")] VariableQ = 26,
            [pbr::OriginalName("ACTION_CATEGORY_VERTICAL_EARTHQUAKE_ACTION_EV")] VerticalEarthquakeActionEv = 6350,
            /// <summary>
            /// 13 encodes as the single byte 0x0D.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_WEIGHT_OF_ICE_DI")] WeightOfIceDi = 13,
            [pbr::OriginalName("ACTION_CATEGORY_WIND_LOADINGS_Q_W")] WindLoadingsQW = 6338,
            /// <summary>
            /// This is the one-byte/two-byte varint boundary. 127
            /// (WindLoadsFwkPersistentDesignSituationsQwp, below) is 0x7F. 128 here needs 0x80
            /// followed by 0x01, and 129 needs 0x81 followed by 0x01.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_WIND_LOADS_FWK_EXECUTION_QWE")] WindLoadsFwkExecutionQwe = 128,
            [pbr::OriginalName("ACTION_CATEGORY_WIND_LOADS_FWK_PERSISTENT_DESIGN_SITUATIONS_QWP")] WindLoadsFwkPersistentDesignSituationsQwp = 127,
            [pbr::OriginalName("ACTION_CATEGORY_WIND_LOADS_FW_QW")] WindLoadsFwQw = 129,
            /// <summary>
            /// The section number 8_1_4 becomes 814 in C#. Only OriginalName keeps the dots as
            /// underscores.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_WIND_LOAD_ACCORDING_TO_8_1_4_W")] WindLoadAccordingTo814W = 67,
            /// <summary>
            /// WindLoadW (62), WindLoadWl (65) and WindLoadWk (66) are separate codes. WindQw (61)
            /// is a fourth.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_WIND_LOAD_W")] WindLoadW = 62,
            [pbr::OriginalName("ACTION_CATEGORY_WIND_LOAD_WK")] WindLoadWk = 66,
            [pbr::OriginalName("ACTION_CATEGORY_WIND_LOAD_WL")] WindLoadWl = 65,
            [pbr::OriginalName("ACTION_CATEGORY_WIND_ON_ICE_DETERMINED_IN_ACCORDANCE_WITH_SECTION_10_WI")] WindOnIceDeterminedInAccordanceWithSection10Wi = 63,
            [pbr::OriginalName("ACTION_CATEGORY_WIND_QW")] WindQw = 61,
            /// <summary>
            /// 6304 − 6272 = 32, so the varint is 0xA0 followed by 0x31. A new category needs a
            /// number not yet used. C# accepts two members with the same number without complaint,
            /// and the name read back for that number would then stop telling them apart. A switch
            /// over this enum still needs a default branch for undeclared values.
            /// </summary>
            [pbr::OriginalName("ACTION_CATEGORY_WORKING_WIND_Q5_2")] WorkingWindQ52 = 6304,
        }
    }
    #endregion
}
}
#endregion Designer generated code
