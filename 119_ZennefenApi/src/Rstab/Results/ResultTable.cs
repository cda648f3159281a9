using pbr = global::Google.Protobuf.Reflection;
#region Designer generated code
namespace Zennefen.Api.Rstab.Results {

  /// <summary>The result table.</summary>
  public enum ResultTable {
    /// <summary>Invalid result table</summary>
    [pbr::OriginalName("INVALID_RESULT_TABLE")] InvalidResultTable = 0,
    /// <summary>Aluminum Design, Governing Internal Forces, by Member (Ends)</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_ENDS_TABLE")] AluminumDesignGoverningInternalForcesByMemberEndsTable = 1189,
    /// <summary>Aluminum Design, Governing Internal Forces, by Member Representative (Ends)</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_REPRESENTATIVE_ENDS_TABLE")] AluminumDesignGoverningInternalForcesByMemberRepresentativeEndsTable = 1193,
    /// <summary>Aluminum Design, Governing Internal Forces, by Member Representative</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_REPRESENTATIVE_TABLE")] AluminumDesignGoverningInternalForcesByMemberRepresentativeTable = 1192,
    /// <summary>Aluminum Design, Governing Internal Forces, by Member Set (Ends)</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_ENDS_TABLE")] AluminumDesignGoverningInternalForcesByMemberSetEndsTable = 1191,
    /// <summary>Aluminum Design, Governing Internal Forces, by Member Set Representative (Ends)</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_REPRESENTATIVE_ENDS_TABLE")] AluminumDesignGoverningInternalForcesByMemberSetRepresentativeEndsTable = 1195,
    /// <summary>Aluminum Design, Governing Internal Forces, by Member Set Representative</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] AluminumDesignGoverningInternalForcesByMemberSetRepresentativeTable = 1194,
    /// <summary>Aluminum Design, Governing Internal Forces, by Member Set</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_TABLE")] AluminumDesignGoverningInternalForcesByMemberSetTable = 1190,
    /// <summary>Aluminum Design, Governing Internal Forces, by Member</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_TABLE")] AluminumDesignGoverningInternalForcesByMemberTable = 1188,
    /// <summary>Aluminum Design, Governing Loading</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_LOADING_TABLE")] AluminumDesignGoverningLoadingTable = 1202,
    /// <summary>Aluminum Design, Members, Design Ratios, by Design Situation</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBERS_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] AluminumDesignMembersDesignRatiosByDesignSituationTable = 1141,
    /// <summary>Aluminum Design, Members, Design Ratios, by Loading</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBERS_DESIGN_RATIOS_BY_LOADING_TABLE")] AluminumDesignMembersDesignRatiosByLoadingTable = 1142,
    /// <summary>Aluminum Design, Members, Design Ratios, by Location</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBERS_DESIGN_RATIOS_BY_LOCATION_TABLE")] AluminumDesignMembersDesignRatiosByLocationTable = 1147,
    /// <summary>Aluminum Design, Members, Design Ratios, by Material</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MATERIAL_TABLE")] AluminumDesignMembersDesignRatiosByMaterialTable = 1143,
    /// <summary>Aluminum Design, Members, Design Ratios, by Member Set</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_SET_TABLE")] AluminumDesignMembersDesignRatiosByMemberSetTable = 1146,
    /// <summary>Aluminum Design, Members, Design Ratios, by Member</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_TABLE")] AluminumDesignMembersDesignRatiosByMemberTable = 1145,
    /// <summary>Aluminum Design, Members, Design Ratios, by Section</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBERS_DESIGN_RATIOS_BY_SECTION_TABLE")] AluminumDesignMembersDesignRatiosBySectionTable = 1144,
    /// <summary>Aluminum Design, Member Representatives, Design Ratios, by Design Situation</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] AluminumDesignMemberRepresentativesDesignRatiosByDesignSituationTable = 1149,
    /// <summary>Aluminum Design, Member Representatives, Design Ratios, by Loading</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_LOADING_TABLE")] AluminumDesignMemberRepresentativesDesignRatiosByLoadingTable = 1150,
    /// <summary>Aluminum Design, Member Representatives, Design Ratios, by Location</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION_TABLE")] AluminumDesignMemberRepresentativesDesignRatiosByLocationTable = 1154,
    /// <summary>Aluminum Design, Member Representatives, Design Ratios, by Material</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL_TABLE")] AluminumDesignMemberRepresentativesDesignRatiosByMaterialTable = 1151,
    /// <summary>Aluminum Design, Member Representatives, Design Ratios, by Member Representative</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE_TABLE")] AluminumDesignMemberRepresentativesDesignRatiosByMemberRepresentativeTable = 1153,
    /// <summary>Aluminum Design, Member Representatives, Design Ratios, by Section</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_SECTION_TABLE")] AluminumDesignMemberRepresentativesDesignRatiosBySectionTable = 1152,
    /// <summary>Aluminum Design, Member Set Representatives, Design Ratios, by Design Situation</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] AluminumDesignMemberSetRepresentativesDesignRatiosByDesignSituationTable = 1156,
    /// <summary>Aluminum Design, Member Set Representatives, Design Ratios, by Loading</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_LOADING_TABLE")] AluminumDesignMemberSetRepresentativesDesignRatiosByLoadingTable = 1157,
    /// <summary>Aluminum Design, Member Set Representatives, Design Ratios, by Location</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION_TABLE")] AluminumDesignMemberSetRepresentativesDesignRatiosByLocationTable = 1161,
    /// <summary>Aluminum Design, Member Set Representatives, Design Ratios, by Material</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL_TABLE")] AluminumDesignMemberSetRepresentativesDesignRatiosByMaterialTable = 1158,
    /// <summary>Aluminum Design, Member Set Representatives, Design Ratios, by Member Set Representative</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] AluminumDesignMemberSetRepresentativesDesignRatiosByMemberSetRepresentativeTable = 1160,
    /// <summary>Aluminum Design, Member Set Representatives, Design Ratios, by Section</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_SECTION_TABLE")] AluminumDesignMemberSetRepresentativesDesignRatiosBySectionTable = 1159,
    /// <summary>Aluminum Design, Overview of Errors and Warnings in Design Situations</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_OVERVIEW_ERRORS_AND_WARNINGS_TABLE")] AluminumDesignOverviewErrorsAndWarningsTable = 1204,
    /// <summary>Aluminum Design, Overview of Not Valid or Deactivated Design Situations</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_OVERVIEW_NOT_VALID_DEACTIVATED_TABLE")] AluminumDesignOverviewNotValidDeactivatedTable = 1203,
    /// <summary>Aluminum Design, Slenderness, by Member Representative</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_SLENDERNESS_BY_MEMBER_REPRESENTATIVE_TABLE")] AluminumDesignSlendernessByMemberRepresentativeTable = 1186,
    /// <summary>Aluminum Design, Slenderness, by Member Set Representative</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_SLENDERNESS_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] AluminumDesignSlendernessByMemberSetRepresentativeTable = 1187,
    /// <summary>Aluminum Design, Slenderness, by Member Set</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_SLENDERNESS_BY_MEMBER_SET_TABLE")] AluminumDesignSlendernessByMemberSetTable = 1185,
    /// <summary>Aluminum Design, Slenderness, by Member</summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_SLENDERNESS_BY_MEMBER_TABLE")] AluminumDesignSlendernessByMemberTable = 1184,
    /// <summary>Concrete Design, Governing Internal Forces, by Member (Ends)</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_ENDS_TABLE")] ConcreteDesignGoverningInternalForcesByMemberEndsTable = 958,
    /// <summary>Concrete Design, Governing Internal Forces, by Member Representative (Ends)</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_REPRESENTATIVE_ENDS_TABLE")] ConcreteDesignGoverningInternalForcesByMemberRepresentativeEndsTable = 962,
    /// <summary>Concrete Design, Governing Internal Forces, by Member Representative</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_REPRESENTATIVE_TABLE")] ConcreteDesignGoverningInternalForcesByMemberRepresentativeTable = 961,
    /// <summary>Concrete Design, Governing Internal Forces, by Member Set (Ends)</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_ENDS_TABLE")] ConcreteDesignGoverningInternalForcesByMemberSetEndsTable = 960,
    /// <summary>Concrete Design, Governing Internal Forces, by Member Set Representative (Ends)</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_REPRESENTATIVE_ENDS_TABLE")] ConcreteDesignGoverningInternalForcesByMemberSetRepresentativeEndsTable = 964,
    /// <summary>Concrete Design, Governing Internal Forces, by Member Set Representative</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] ConcreteDesignGoverningInternalForcesByMemberSetRepresentativeTable = 963,
    /// <summary>Concrete Design, Governing Internal Forces, by Member Set</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_TABLE")] ConcreteDesignGoverningInternalForcesByMemberSetTable = 959,
    /// <summary>Concrete Design, Governing Internal Forces, by Member</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_TABLE")] ConcreteDesignGoverningInternalForcesByMemberTable = 957,
    /// <summary>Concrete Design, Governing Loading</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_LOADING_TABLE")] ConcreteDesignGoverningLoadingTable = 976,
    /// <summary>Concrete Design, Members, Design Ratios, by Design Situation</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBERS_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignMembersDesignRatiosByDesignSituationTable = 731,
    /// <summary>Concrete Design, Members, Design Ratios, by Loading</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBERS_DESIGN_RATIOS_BY_LOADING_TABLE")] ConcreteDesignMembersDesignRatiosByLoadingTable = 732,
    /// <summary>Concrete Design, Members, Design Ratios, by Location</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBERS_DESIGN_RATIOS_BY_LOCATION_TABLE")] ConcreteDesignMembersDesignRatiosByLocationTable = 737,
    /// <summary>Concrete Design, Members, Design Ratios, by Material</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MATERIAL_TABLE")] ConcreteDesignMembersDesignRatiosByMaterialTable = 733,
    /// <summary>Concrete Design, Members, Design Ratios, by Member Set</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_SET_TABLE")] ConcreteDesignMembersDesignRatiosByMemberSetTable = 736,
    /// <summary>Concrete Design, Members, Design Ratios, by Member</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_TABLE")] ConcreteDesignMembersDesignRatiosByMemberTable = 735,
    /// <summary>Concrete Design, Members, Design Ratios, by Section</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBERS_DESIGN_RATIOS_BY_SECTION_TABLE")] ConcreteDesignMembersDesignRatiosBySectionTable = 734,
    /// <summary>Concrete Design, Member Reinforcement</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_REINFORCEMENT_TABLE")] ConcreteDesignMemberReinforcementTable = 745,
    /// <summary>Concrete Design, Member Representatives, Design Ratios, by Design Situation</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignMemberRepresentativesDesignRatiosByDesignSituationTable = 760,
    /// <summary>Concrete Design, Member Representatives, Design Ratios, by Loading</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_LOADING_TABLE")] ConcreteDesignMemberRepresentativesDesignRatiosByLoadingTable = 761,
    /// <summary>Concrete Design, Member Representatives, Design Ratios, by Location</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION_TABLE")] ConcreteDesignMemberRepresentativesDesignRatiosByLocationTable = 765,
    /// <summary>Concrete Design, Member Representatives, Design Ratios, by Material</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL_TABLE")] ConcreteDesignMemberRepresentativesDesignRatiosByMaterialTable = 762,
    /// <summary>Concrete Design, Member Representatives, Design Ratios, by Member Representative</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE_TABLE")] ConcreteDesignMemberRepresentativesDesignRatiosByMemberRepresentativeTable = 764,
    /// <summary>Concrete Design, Member Representatives, Design Ratios, by Section</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_SECTION_TABLE")] ConcreteDesignMemberRepresentativesDesignRatiosBySectionTable = 763,
    /// <summary>Concrete Design, Member Representative Reinforcement</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_REPRESENTATIVE_REINFORCEMENT_TABLE")] ConcreteDesignMemberRepresentativeReinforcementTable = 772,
    /// <summary>Concrete Design, Member Set Reinforcement</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_SET_REINFORCEMENT_TABLE")] ConcreteDesignMemberSetReinforcementTable = 746,
    /// <summary>Concrete Design, Member Set Representatives, Design Ratios, by Design Situation</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignMemberSetRepresentativesDesignRatiosByDesignSituationTable = 784,
    /// <summary>Concrete Design, Member Set Representatives, Design Ratios, by Loading</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_LOADING_TABLE")] ConcreteDesignMemberSetRepresentativesDesignRatiosByLoadingTable = 785,
    /// <summary>Concrete Design, Member Set Representatives, Design Ratios, by Location</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION_TABLE")] ConcreteDesignMemberSetRepresentativesDesignRatiosByLocationTable = 789,
    /// <summary>Concrete Design, Member Set Representatives, Design Ratios, by Material</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL_TABLE")] ConcreteDesignMemberSetRepresentativesDesignRatiosByMaterialTable = 786,
    /// <summary>Concrete Design, Member Set Representatives, Design Ratios, by Member Set Representative</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] ConcreteDesignMemberSetRepresentativesDesignRatiosByMemberSetRepresentativeTable = 788,
    /// <summary>Concrete Design, Member Set Representatives, Design Ratios, by Section</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_SECTION_TABLE")] ConcreteDesignMemberSetRepresentativesDesignRatiosBySectionTable = 787,
    /// <summary>Concrete Design, Member Set Representative Reinforcement</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_SET_REPRESENTATIVE_REINFORCEMENT_TABLE")] ConcreteDesignMemberSetRepresentativeReinforcementTable = 796,
    /// <summary>Concrete Design, Not Covered Reinforcement Area on Members, by Design Situation</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBERS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMembersByDesignSituationTable = 753,
    /// <summary>Concrete Design, Not Covered Reinforcement Area on Members, by Location</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBERS_BY_LOCATION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMembersByLocationTable = 754,
    /// <summary>Concrete Design, Not Covered Reinforcement Area on Members, by Material</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBERS_BY_MATERIAL_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMembersByMaterialTable = 758,
    /// <summary>Concrete Design, Not Covered Reinforcement Area on Members, by Member Set</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBERS_BY_MEMBER_SET_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMembersByMemberSetTable = 756,
    /// <summary>Concrete Design, Not Covered Reinforcement Area on Members, by Member</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBERS_BY_MEMBER_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMembersByMemberTable = 755,
    /// <summary>Concrete Design, Not Covered Reinforcement Area on Members, by Section</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBERS_BY_SECTION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMembersBySectionTable = 757,
    /// <summary>Concrete Design, Not Covered Reinforcement Area on Member Representatives, by Design Situation</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMemberRepresentativesByDesignSituationTable = 778,
    /// <summary>Concrete Design, Not Covered Reinforcement Area on Member Representatives, by Location</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_LOCATION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMemberRepresentativesByLocationTable = 779,
    /// <summary>Concrete Design, Not Covered Reinforcement Area on Member Representatives, by Material</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_MATERIAL_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMemberRepresentativesByMaterialTable = 782,
    /// <summary>Concrete Design, Not Covered Reinforcement Area on Member Representatives, by Member Representative</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_MEMBER_REPRESENTATIVE_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMemberRepresentativesByMemberRepresentativeTable = 780,
    /// <summary>Concrete Design, Not Covered Reinforcement Area on Member Representatives, by Section</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_SECTION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMemberRepresentativesBySectionTable = 781,
    /// <summary>Concrete Design, Not Covered Reinforcement Area on Member Set Representatives, by Design Situation</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMemberSetRepresentativesByDesignSituationTable = 802,
    /// <summary>Concrete Design, Not Covered Reinforcement Area on Member Set Representatives, by Location</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_LOCATION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMemberSetRepresentativesByLocationTable = 803,
    /// <summary>Concrete Design, Not Covered Reinforcement Area on Member Set Representatives, by Material</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_MATERIAL_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMemberSetRepresentativesByMaterialTable = 806,
    /// <summary>Concrete Design, Not Covered Reinforcement Area on Member Set Representatives, by Member Set Representative</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMemberSetRepresentativesByMemberSetRepresentativeTable = 804,
    /// <summary>Concrete Design, Not Covered Reinforcement Area on Member Set Representatives, by Section</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_SECTION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMemberSetRepresentativesBySectionTable = 805,
    /// <summary>Concrete Design, Overview of Errors and Warnings in Design Situations</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_OVERVIEW_ERRORS_AND_WARNINGS_TABLE")] ConcreteDesignOverviewErrorsAndWarningsTable = 978,
    /// <summary>Concrete Design, Overview of Not Valid or Deactivated Design Situations</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_OVERVIEW_NOT_VALID_DEACTIVATED_TABLE")] ConcreteDesignOverviewNotValidDeactivatedTable = 977,
    /// <summary>Concrete Design, Provided Reinforcement Area on Members, by Location</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBERS_BY_LOCATION_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMembersByLocationTable = 747,
    /// <summary>Concrete Design, Provided Reinforcement Area on Members, by Material</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBERS_BY_MATERIAL_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMembersByMaterialTable = 751,
    /// <summary>Concrete Design, Provided Reinforcement Area on Members, by Member Set</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBERS_BY_MEMBER_SET_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMembersByMemberSetTable = 749,
    /// <summary>Concrete Design, Provided Reinforcement Area on Members, by Member</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBERS_BY_MEMBER_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMembersByMemberTable = 748,
    /// <summary>Concrete Design, Provided Reinforcement Area on Members, by Section</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBERS_BY_SECTION_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMembersBySectionTable = 750,
    /// <summary>Concrete Design, Provided Reinforcement Area on Member Representatives, by Location</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_LOCATION_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMemberRepresentativesByLocationTable = 773,
    /// <summary>Concrete Design, Provided Reinforcement Area on Member Representatives, by Material</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_MATERIAL_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMemberRepresentativesByMaterialTable = 776,
    /// <summary>Concrete Design, Provided Reinforcement Area on Member Representatives, by Member Representative</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_MEMBER_REPRESENTATIVE_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMemberRepresentativesByMemberRepresentativeTable = 774,
    /// <summary>Concrete Design, Provided Reinforcement Area on Member Representatives, by Section</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_SECTION_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMemberRepresentativesBySectionTable = 775,
    /// <summary>Concrete Design, Provided Reinforcement Area on Member Set Representatives, by Location</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_LOCATION_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMemberSetRepresentativesByLocationTable = 797,
    /// <summary>Concrete Design, Provided Reinforcement Area on Member Set Representatives, by Material</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_MATERIAL_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMemberSetRepresentativesByMaterialTable = 800,
    /// <summary>Concrete Design, Provided Reinforcement Area on Member Set Representatives, by Member Set Representative</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMemberSetRepresentativesByMemberSetRepresentativeTable = 798,
    /// <summary>Concrete Design, Provided Reinforcement Area on Member Set Representatives, by Section</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_SECTION_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMemberSetRepresentativesBySectionTable = 799,
    /// <summary>Concrete Design, Required Reinforcement Area on Members, by Design Situation</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBERS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMembersByDesignSituationTable = 739,
    /// <summary>Concrete Design, Required Reinforcement Area on Members, by Location</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBERS_BY_LOCATION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMembersByLocationTable = 740,
    /// <summary>Concrete Design, Required Reinforcement Area on Members, by Material</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBERS_BY_MATERIAL_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMembersByMaterialTable = 744,
    /// <summary>Concrete Design, Required Reinforcement Area on Members, by Member Set</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBERS_BY_MEMBER_SET_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMembersByMemberSetTable = 742,
    /// <summary>Concrete Design, Required Reinforcement Area on Members, by Member</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBERS_BY_MEMBER_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMembersByMemberTable = 741,
    /// <summary>Concrete Design, Required Reinforcement Area on Members, by Section</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBERS_BY_SECTION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMembersBySectionTable = 743,
    /// <summary>Concrete Design, Required Reinforcement Area on Member Representatives, by Design Situation</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMemberRepresentativesByDesignSituationTable = 767,
    /// <summary>Concrete Design, Required Reinforcement Area on Member Representatives, by Location</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_LOCATION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMemberRepresentativesByLocationTable = 768,
    /// <summary>Concrete Design, Required Reinforcement Area on Member Representatives, by Material</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_MATERIAL_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMemberRepresentativesByMaterialTable = 771,
    /// <summary>Concrete Design, Required Reinforcement Area on Member Representatives, by Member Representative</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_MEMBER_REPRESENTATIVE_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMemberRepresentativesByMemberRepresentativeTable = 769,
    /// <summary>Concrete Design, Required Reinforcement Area on Member Representatives, by Section</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_SECTION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMemberRepresentativesBySectionTable = 770,
    /// <summary>Concrete Design, Required Reinforcement Area on Member Set Representatives, by Design Situation</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMemberSetRepresentativesByDesignSituationTable = 791,
    /// <summary>Concrete Design, Required Reinforcement Area on Member Set Representatives, by Location</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_LOCATION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMemberSetRepresentativesByLocationTable = 792,
    /// <summary>Concrete Design, Required Reinforcement Area on Member Set Representatives, by Material</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_MATERIAL_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMemberSetRepresentativesByMaterialTable = 795,
    /// <summary>Concrete Design, Required Reinforcement Area on Member Set Representatives, by Member Set Representative</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMemberSetRepresentativesByMemberSetRepresentativeTable = 793,
    /// <summary>Concrete Design, Required Reinforcement Area on Member Set Representatives, by Section</summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_SECTION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMemberSetRepresentativesBySectionTable = 794,
    /// <summary>Errors and Warnings</summary>
    [pbr::OriginalName("ERRORS_AND_WARNINGS_TABLE")] ErrorsAndWarningsTable = 1,
    /// <summary>Modal Analysis, Effective Modal Masses</summary>
    [pbr::OriginalName("MODAL_ANALYSIS_EFFECTIVE_MODAL_MASSES_TABLE")] ModalAnalysisEffectiveModalMassesTable = 138,
    /// <summary>Modal Analysis, Masses in Nodes and Division Points</summary>
    [pbr::OriginalName("MODAL_ANALYSIS_MASSES_IN_NODES_AND_DIVISION_POINTS_TABLE")] ModalAnalysisMassesInNodesAndDivisionPointsTable = 141,
    /// <summary>Modal Analysis, Members by Mode Shape</summary>
    [pbr::OriginalName("MODAL_ANALYSIS_MEMBERS_BY_MODE_SHAPE_TABLE")] ModalAnalysisMembersByModeShapeTable = 147,
    /// <summary>Modal Analysis, Mode Shapes by Member</summary>
    [pbr::OriginalName("MODAL_ANALYSIS_MODE_SHAPES_BY_MEMBER_TABLE")] ModalAnalysisModeShapesByMemberTable = 146,
    /// <summary>Modal Analysis, Mode Shapes by Node</summary>
    [pbr::OriginalName("MODAL_ANALYSIS_MODE_SHAPES_BY_NODE_TABLE")] ModalAnalysisModeShapesByNodeTable = 144,
    /// <summary>Modal Analysis, Natural Frequencies</summary>
    [pbr::OriginalName("MODAL_ANALYSIS_NATURAL_FREQUENCIES_TABLE")] ModalAnalysisNaturalFrequenciesTable = 137,
    /// <summary>Modal Analysis, Nodes by Mode Shape</summary>
    [pbr::OriginalName("MODAL_ANALYSIS_NODES_BY_MODE_SHAPE_TABLE")] ModalAnalysisNodesByModeShapeTable = 145,
    /// <summary>Modal Analysis, Participation Factors</summary>
    [pbr::OriginalName("MODAL_ANALYSIS_PARTICIPATION_FACTORS_TABLE")] ModalAnalysisParticipationFactorsTable = 139,
    /// <summary>Nonlinear Stability Analysis, Members Internal Forces by Member Set</summary>
    [pbr::OriginalName("NONLINEAR_STABILITY_ANALYSIS_MEMBERS_INTERNAL_FORCES_BY_MEMBER_SET_TABLE")] NonlinearStabilityAnalysisMembersInternalForcesByMemberSetTable = 177,
    /// <summary>Nonlinear Stability Analysis, Member Internal Forces by Section</summary>
    [pbr::OriginalName("NONLINEAR_STABILITY_ANALYSIS_MEMBERS_INTERNAL_FORCES_BY_SECTION_TABLE")] NonlinearStabilityAnalysisMembersInternalForcesBySectionTable = 176,
    /// <summary>Nonlinear Stability Analysis, Members Internal Forces</summary>
    [pbr::OriginalName("NONLINEAR_STABILITY_ANALYSIS_MEMBERS_INTERNAL_FORCES_TABLE")] NonlinearStabilityAnalysisMembersInternalForcesTable = 170,
    /// <summary>Nonlinear Stability Analysis, Node Global Deformations</summary>
    [pbr::OriginalName("NONLINEAR_STABILITY_ANALYSIS_NODES_GLOBAL_DEFORMATIONS_TABLE")] NonlinearStabilityAnalysisNodesGlobalDeformationsTable = 155,
    /// <summary>Pushover Analysis, Members Internal Forces by Member Set</summary>
    [pbr::OriginalName("PUSHOVER_ANALYSIS_MEMBERS_INTERNAL_FORCES_BY_MEMBER_SET_TABLE")] PushoverAnalysisMembersInternalForcesByMemberSetTable = 487,
    /// <summary>Pushover Analysis, Member Internal Forces by Section</summary>
    [pbr::OriginalName("PUSHOVER_ANALYSIS_MEMBERS_INTERNAL_FORCES_BY_SECTION_TABLE")] PushoverAnalysisMembersInternalForcesBySectionTable = 486,
    /// <summary>Pushover Analysis, Members Internal Forces</summary>
    [pbr::OriginalName("PUSHOVER_ANALYSIS_MEMBERS_INTERNAL_FORCES_TABLE")] PushoverAnalysisMembersInternalForcesTable = 480,
    /// <summary>Pushover Analysis, Node Global Deformations</summary>
    [pbr::OriginalName("PUSHOVER_ANALYSIS_NODES_GLOBAL_DEFORMATIONS_TABLE")] PushoverAnalysisNodesGlobalDeformationsTable = 465,
    /// <summary>Spectral Analysis, Members Internal Forces by Member Set</summary>
    [pbr::OriginalName("SPECTRAL_ANALYSIS_MEMBERS_INTERNAL_FORCES_BY_MEMBER_SET_TABLE")] SpectralAnalysisMembersInternalForcesByMemberSetTable = 295,
    /// <summary>Spectral Analysis, Member Internal Forces by Section</summary>
    [pbr::OriginalName("SPECTRAL_ANALYSIS_MEMBERS_INTERNAL_FORCES_BY_SECTION_TABLE")] SpectralAnalysisMembersInternalForcesBySectionTable = 294,
    /// <summary>Spectral Analysis, Members Internal Forces</summary>
    [pbr::OriginalName("SPECTRAL_ANALYSIS_MEMBERS_INTERNAL_FORCES_TABLE")] SpectralAnalysisMembersInternalForcesTable = 289,
    /// <summary>Spectral Analysis, Nodes Global Deformations</summary>
    [pbr::OriginalName("SPECTRAL_ANALYSIS_NODES_GLOBAL_DEFORMATIONS_TABLE")] SpectralAnalysisNodesGlobalDeformationsTable = 274,
    /// <summary>Stability Analysis, Critical Load Factors</summary>
    [pbr::OriginalName("STABILITY_ANALYSIS_CRITICAL_LOAD_FACTORS_TABLE")] StabilityAnalysisCriticalLoadFactorsTable = 123,
    /// <summary>Stability Analysis, Effective Lengths and Critical Loads by Member</summary>
    [pbr::OriginalName("STABILITY_ANALYSIS_EFFECTIVE_LENGTHS_AND_CRITICAL_LOADS_BY_MEMBER_TABLE")] StabilityAnalysisEffectiveLengthsAndCriticalLoadsByMemberTable = 128,
    /// <summary>Stability Analysis, Effective Lengths and Critical Loads by Mode Shape</summary>
    [pbr::OriginalName("STABILITY_ANALYSIS_EFFECTIVE_LENGTHS_AND_CRITICAL_LOADS_BY_MODE_SHAPE_TABLE")] StabilityAnalysisEffectiveLengthsAndCriticalLoadsByModeShapeTable = 129,
    /// <summary>Stability Analysis, Members by Mode Shape</summary>
    [pbr::OriginalName("STABILITY_ANALYSIS_MEMBERS_BY_MODE_SHAPE_TABLE")] StabilityAnalysisMembersByModeShapeTable = 127,
    /// <summary>Stability Analysis, Members Internal Forces</summary>
    [pbr::OriginalName("STABILITY_ANALYSIS_MEMBERS_INTERNAL_FORCES_TABLE")] StabilityAnalysisMembersInternalForcesTable = 131,
    /// <summary>Stability Analysis, Members Local Deformations</summary>
    [pbr::OriginalName("STABILITY_ANALYSIS_MEMBERS_LOCAL_DEFORMATIONS_TABLE")] StabilityAnalysisMembersLocalDeformationsTable = 130,
    /// <summary>Stability Analysis, Members Strains</summary>
    [pbr::OriginalName("STABILITY_ANALYSIS_MEMBERS_STRAINS_TABLE")] StabilityAnalysisMembersStrainsTable = 132,
    /// <summary>Stability Analysis, Mode Shapes by Member</summary>
    [pbr::OriginalName("STABILITY_ANALYSIS_MODE_SHAPES_BY_MEMBER_TABLE")] StabilityAnalysisModeShapesByMemberTable = 126,
    /// <summary>Stability Analysis, Mode Shapes by Node</summary>
    [pbr::OriginalName("STABILITY_ANALYSIS_MODE_SHAPES_BY_NODE_TABLE")] StabilityAnalysisModeShapesByNodeTable = 124,
    /// <summary>Stability Analysis, Nodes by Mode Shape</summary>
    [pbr::OriginalName("STABILITY_ANALYSIS_NODES_BY_MODE_SHAPE_TABLE")] StabilityAnalysisNodesByModeShapeTable = 125,
    /// <summary>Static Analysis, Calculation Diagrams</summary>
    [pbr::OriginalName("STATIC_ANALYSIS_CALCULATION_DIAGRAMS_TABLE")] StaticAnalysisCalculationDiagramsTable = 4,
    /// <summary>Static Analysis, Convergence Diagrams</summary>
    [pbr::OriginalName("STATIC_ANALYSIS_CONVERGENCE_DIAGRAMS_TABLE")] StaticAnalysisConvergenceDiagramsTable = 3,
    /// <summary>Static Analysis, Members Contact Forces</summary>
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_CONTACT_FORCES_TABLE")] StaticAnalysisMembersContactForcesTable = 22,
    /// <summary>Static Analysis, Members Global Deformations</summary>
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_GLOBAL_DEFORMATIONS_TABLE")] StaticAnalysisMembersGlobalDeformationsTable = 17,
    /// <summary>Static Analysis, Members Hinge Deformations</summary>
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_HINGE_DEFORMATIONS_TABLE")] StaticAnalysisMembersHingeDeformationsTable = 28,
    /// <summary>Static Analysis, Members Hinge Forces</summary>
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_HINGE_FORCES_TABLE")] StaticAnalysisMembersHingeForcesTable = 29,
    /// <summary>Static Analysis, Members Internal Forces by Member Set</summary>
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_INTERNAL_FORCES_BY_MEMBER_SET_TABLE")] StaticAnalysisMembersInternalForcesByMemberSetTable = 27,
    /// <summary>Static Analysis, Member Internal Forces by Section</summary>
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_INTERNAL_FORCES_BY_SECTION_TABLE")] StaticAnalysisMembersInternalForcesBySectionTable = 26,
    /// <summary>Static Analysis, Members Internal Forces</summary>
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_INTERNAL_FORCES_TABLE")] StaticAnalysisMembersInternalForcesTable = 20,
    /// <summary>Static Analysis, Members Local Deformations</summary>
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_LOCAL_DEFORMATIONS_TABLE")] StaticAnalysisMembersLocalDeformationsTable = 18,
    /// <summary>Static Analysis, Members Local Plastic Deformation Ratios</summary>
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_LOCAL_PLASTIC_DEFORMATION_RATIOS_TABLE")] StaticAnalysisMembersLocalPlasticDeformationRatiosTable = 19,
    /// <summary>Static Analysis, Members Strains</summary>
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_STRAINS_TABLE")] StaticAnalysisMembersStrainsTable = 21,
    /// <summary>Static Analysis, Nodes Global Deformations</summary>
    [pbr::OriginalName("STATIC_ANALYSIS_NODES_GLOBAL_DEFORMATIONS_TABLE")] StaticAnalysisNodesGlobalDeformationsTable = 5,
    /// <summary>Static Analysis, Nodes Support Forces</summary>
    [pbr::OriginalName("STATIC_ANALYSIS_NODES_SUPPORT_FORCES_TABLE")] StaticAnalysisNodesSupportForcesTable = 6,
    /// <summary>Static Analysis, Nodes Support Forces with Foundation Load</summary>
    [pbr::OriginalName("STATIC_ANALYSIS_NODES_SUPPORT_FORCES_WITH_FOUNDATION_LOAD_TABLE")] StaticAnalysisNodesSupportForcesWithFoundationLoadTable = 7,
    /// <summary>Static Analysis, Summary</summary>
    [pbr::OriginalName("STATIC_ANALYSIS_SUMMARY_TABLE")] StaticAnalysisSummaryTable = 2,
    /// <summary>Steel Design, Brace Connection, by Member Set</summary>
    [pbr::OriginalName("STEEL_DESIGN_BRACE_CONNECTION_BY_MEMBER_SET_TABLE")] SteelDesignBraceConnectionByMemberSetTable = 1034,
    /// <summary>Steel Design, Brace Connection, by Member</summary>
    [pbr::OriginalName("STEEL_DESIGN_BRACE_CONNECTION_BY_MEMBER_TABLE")] SteelDesignBraceConnectionByMemberTable = 1033,
    /// <summary>Steel Design, BRB Connection, by Member Set</summary>
    [pbr::OriginalName("STEEL_DESIGN_BRB_CONNECTION_BY_MEMBER_SET_TABLE")] SteelDesignBrbConnectionByMemberSetTable = 1036,
    /// <summary>Steel Design, BRB Connection, by Member</summary>
    [pbr::OriginalName("STEEL_DESIGN_BRB_CONNECTION_BY_MEMBER_TABLE")] SteelDesignBrbConnectionByMemberTable = 1035,
    /// <summary>Steel Design, Governing Internal Forces, by Member (Ends)</summary>
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_ENDS_TABLE")] SteelDesignGoverningInternalForcesByMemberEndsTable = 1038,
    /// <summary>Steel Design, Governing Internal Forces, by Member Representative (Ends)</summary>
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_REPRESENTATIVE_ENDS_TABLE")] SteelDesignGoverningInternalForcesByMemberRepresentativeEndsTable = 1042,
    /// <summary>Steel Design, Governing Internal Forces, by Member Representative</summary>
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_REPRESENTATIVE_TABLE")] SteelDesignGoverningInternalForcesByMemberRepresentativeTable = 1041,
    /// <summary>Steel Design, Governing Internal Forces, by Member Set (Ends)</summary>
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_ENDS_TABLE")] SteelDesignGoverningInternalForcesByMemberSetEndsTable = 1040,
    /// <summary>Steel Design, Governing Internal Forces, by Member Set Representative (Ends)</summary>
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_REPRESENTATIVE_ENDS_TABLE")] SteelDesignGoverningInternalForcesByMemberSetRepresentativeEndsTable = 1044,
    /// <summary>Steel Design, Governing Internal Forces, by Member Set Representative</summary>
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] SteelDesignGoverningInternalForcesByMemberSetRepresentativeTable = 1043,
    /// <summary>Steel Design, Governing Internal Forces, by Member Set</summary>
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_TABLE")] SteelDesignGoverningInternalForcesByMemberSetTable = 1039,
    /// <summary>Steel Design, Governing Internal Forces, by Member</summary>
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_TABLE")] SteelDesignGoverningInternalForcesByMemberTable = 1037,
    /// <summary>Steel Design, Governing Loading</summary>
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_LOADING_TABLE")] SteelDesignGoverningLoadingTable = 1051,
    /// <summary>Steel Design, Members, Design Ratios, by Design Situation</summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBERS_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] SteelDesignMembersDesignRatiosByDesignSituationTable = 982,
    /// <summary>Steel Design, Members, Design Ratios, by Loading</summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBERS_DESIGN_RATIOS_BY_LOADING_TABLE")] SteelDesignMembersDesignRatiosByLoadingTable = 983,
    /// <summary>Steel Design, Members, Design Ratios, by Location</summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBERS_DESIGN_RATIOS_BY_LOCATION_TABLE")] SteelDesignMembersDesignRatiosByLocationTable = 988,
    /// <summary>Steel Design, Members, Design Ratios, by Material</summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MATERIAL_TABLE")] SteelDesignMembersDesignRatiosByMaterialTable = 984,
    /// <summary>Steel Design, Members, Design Ratios, by Member Set</summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_SET_TABLE")] SteelDesignMembersDesignRatiosByMemberSetTable = 987,
    /// <summary>Steel Design, Members, Design Ratios, by Member</summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_TABLE")] SteelDesignMembersDesignRatiosByMemberTable = 986,
    /// <summary>Steel Design, Members, Design Ratios, by Section</summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBERS_DESIGN_RATIOS_BY_SECTION_TABLE")] SteelDesignMembersDesignRatiosBySectionTable = 985,
    /// <summary>Steel Design, Member Representatives, Design Ratios, by Design Situation</summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] SteelDesignMemberRepresentativesDesignRatiosByDesignSituationTable = 990,
    /// <summary>Steel Design, Member Representatives, Design Ratios, by Loading</summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_LOADING_TABLE")] SteelDesignMemberRepresentativesDesignRatiosByLoadingTable = 991,
    /// <summary>Steel Design, Member Representatives, Design Ratios, by Location</summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION_TABLE")] SteelDesignMemberRepresentativesDesignRatiosByLocationTable = 995,
    /// <summary>Steel Design, Member Representatives, Design Ratios, by Material</summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL_TABLE")] SteelDesignMemberRepresentativesDesignRatiosByMaterialTable = 992,
    /// <summary>Steel Design, Member Representatives, Design Ratios, by Member Representative</summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE_TABLE")] SteelDesignMemberRepresentativesDesignRatiosByMemberRepresentativeTable = 994,
    /// <summary>Steel Design, Member Representatives, Design Ratios, by Section</summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_SECTION_TABLE")] SteelDesignMemberRepresentativesDesignRatiosBySectionTable = 993,
    /// <summary>Steel Design, Member Set Representatives, Design Ratios, by Design Situation</summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] SteelDesignMemberSetRepresentativesDesignRatiosByDesignSituationTable = 997,
    /// <summary>Steel Design, Member Set Representatives, Design Ratios, by Loading</summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_LOADING_TABLE")] SteelDesignMemberSetRepresentativesDesignRatiosByLoadingTable = 998,
    /// <summary>Steel Design, Member Set Representatives, Design Ratios, by Location</summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION_TABLE")] SteelDesignMemberSetRepresentativesDesignRatiosByLocationTable = 1002,
    /// <summary>Steel Design, Member Set Representatives, Design Ratios, by Material</summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL_TABLE")] SteelDesignMemberSetRepresentativesDesignRatiosByMaterialTable = 999,
    /// <summary>Steel Design, Member Set Representatives, Design Ratios, by Member Set Representative</summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] SteelDesignMemberSetRepresentativesDesignRatiosByMemberSetRepresentativeTable = 1001,
    /// <summary>Steel Design, Member Set Representatives, Design Ratios, by Section</summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_SECTION_TABLE")] SteelDesignMemberSetRepresentativesDesignRatiosBySectionTable = 1000,
    /// <summary>Steel Design, Moment Frame Connection, by Member Set</summary>
    [pbr::OriginalName("STEEL_DESIGN_MOMENT_FRAME_CONNECTION_BY_MEMBER_SET_TABLE")] SteelDesignMomentFrameConnectionByMemberSetTable = 1032,
    /// <summary>Steel Design, Moment Frame Connection, by Member</summary>
    [pbr::OriginalName("STEEL_DESIGN_MOMENT_FRAME_CONNECTION_BY_MEMBER_TABLE")] SteelDesignMomentFrameConnectionByMemberTable = 1031,
    /// <summary>Steel Design, Overview of Errors and Warnings in Design Situations</summary>
    [pbr::OriginalName("STEEL_DESIGN_OVERVIEW_ERRORS_AND_WARNINGS_TABLE")] SteelDesignOverviewErrorsAndWarningsTable = 980,
    /// <summary>Steel Design, Overview of Not Valid or Deactivated Design Situations</summary>
    [pbr::OriginalName("STEEL_DESIGN_OVERVIEW_NOT_VALID_DEACTIVATED_TABLE")] SteelDesignOverviewNotValidDeactivatedTable = 979,
    /// <summary>Steel Design, Slenderness, by Member Representative</summary>
    [pbr::OriginalName("STEEL_DESIGN_SLENDERNESS_BY_MEMBER_REPRESENTATIVE_TABLE")] SteelDesignSlendernessByMemberRepresentativeTable = 1027,
    /// <summary>Steel Design, Slenderness, by Member Set Representative</summary>
    [pbr::OriginalName("STEEL_DESIGN_SLENDERNESS_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] SteelDesignSlendernessByMemberSetRepresentativeTable = 1028,
    /// <summary>Steel Design, Slenderness, by Member Set</summary>
    [pbr::OriginalName("STEEL_DESIGN_SLENDERNESS_BY_MEMBER_SET_TABLE")] SteelDesignSlendernessByMemberSetTable = 1026,
    /// <summary>Steel Design, Slenderness, by Member</summary>
    [pbr::OriginalName("STEEL_DESIGN_SLENDERNESS_BY_MEMBER_TABLE")] SteelDesignSlendernessByMemberTable = 1025,
    /// <summary>Steel Design, Stability Bracing, by Member Set</summary>
    [pbr::OriginalName("STEEL_DESIGN_STABILITY_BRACING_BY_MEMBER_SET_TABLE")] SteelDesignStabilityBracingByMemberSetTable = 1030,
    /// <summary>Steel Design, Stability Bracing, by Member</summary>
    [pbr::OriginalName("STEEL_DESIGN_STABILITY_BRACING_BY_MEMBER_TABLE")] SteelDesignStabilityBracingByMemberTable = 1029,
    /// <summary>Stress Analysis, Governing Internal Forces, by Member (Ends)</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_INTERNAL_FORCES_BY_MEMBER_ENDS_TABLE")] StressAnalysisGoverningInternalForcesByMemberEndsTable = 696,
    /// <summary>Stress Analysis, Governing Internal Forces, by Member Representative (Ends)</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_INTERNAL_FORCES_BY_MEMBER_REPRESENTATIVE_ENDS_TABLE")] StressAnalysisGoverningInternalForcesByMemberRepresentativeEndsTable = 700,
    /// <summary>Stress Analysis, Governing Internal Forces, by Member Representative</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_INTERNAL_FORCES_BY_MEMBER_REPRESENTATIVE_TABLE")] StressAnalysisGoverningInternalForcesByMemberRepresentativeTable = 699,
    /// <summary>Stress Analysis, Governing Internal Forces, by Member Set (Ends)</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_ENDS_TABLE")] StressAnalysisGoverningInternalForcesByMemberSetEndsTable = 698,
    /// <summary>Stress Analysis, Governing Internal Forces, by Member Set Representative (Ends)</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_REPRESENTATIVE_ENDS_TABLE")] StressAnalysisGoverningInternalForcesByMemberSetRepresentativeEndsTable = 702,
    /// <summary>Stress Analysis, Governing Internal Forces, by Member Set Representative</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] StressAnalysisGoverningInternalForcesByMemberSetRepresentativeTable = 701,
    /// <summary>Stress Analysis, Governing Internal Forces, by Member Set</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_TABLE")] StressAnalysisGoverningInternalForcesByMemberSetTable = 697,
    /// <summary>Stress Analysis, Governing Internal Forces, by Member</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_INTERNAL_FORCES_BY_MEMBER_TABLE")] StressAnalysisGoverningInternalForcesByMemberTable = 695,
    /// <summary>Stress Analysis, Governing Loading</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_LOADING_TABLE")] StressAnalysisGoverningLoadingTable = 711,
    /// <summary>Stress Analysis, Overview of Errors and Warnings in Design Situations</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_OVERVIEW_ERRORS_AND_WARNINGS_TABLE")] StressAnalysisOverviewErrorsAndWarningsTable = 713,
    /// <summary>Stress Analysis, Overview of Not Valid or Deactivated Design Situations</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_OVERVIEW_NOT_VALID_DEACTIVATED_TABLE")] StressAnalysisOverviewNotValidDeactivatedTable = 712,
    /// <summary>Stress Analysis, Stresses on Members, by Case Object</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBERS_BY_CASE_OBJECT_TABLE")] StressAnalysisStressesOnMembersByCaseObjectTable = 593,
    /// <summary>Stress Analysis, Stresses on Members, by Design Situation</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBERS_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStressesOnMembersByDesignSituationTable = 594,
    /// <summary>Stress Analysis, Stresses on Members, by Location</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBERS_BY_LOCATION_TABLE")] StressAnalysisStressesOnMembersByLocationTable = 589,
    /// <summary>Stress Analysis, Stresses on Members, by Material</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBERS_BY_MATERIAL_TABLE")] StressAnalysisStressesOnMembersByMaterialTable = 592,
    /// <summary>Stress Analysis, Stresses on Members, by Member Set</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBERS_BY_MEMBER_SET_TABLE")] StressAnalysisStressesOnMembersByMemberSetTable = 587,
    /// <summary>Stress Analysis, Stresses on Members, by Member</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBERS_BY_MEMBER_TABLE")] StressAnalysisStressesOnMembersByMemberTable = 588,
    /// <summary>Stress Analysis, Stresses on Members, by Section</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBERS_BY_SECTION_TABLE")] StressAnalysisStressesOnMembersBySectionTable = 591,
    /// <summary>Stress Analysis, Stresses on Members, by Stress Point</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBERS_BY_STRESS_POINT_TABLE")] StressAnalysisStressesOnMembersByStressPointTable = 590,
    /// <summary>Stress Analysis, Stresses on Member Representatives, by Case Object</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_REPRESENTATIVES_BY_CASE_OBJECT_TABLE")] StressAnalysisStressesOnMemberRepresentativesByCaseObjectTable = 601,
    /// <summary>Stress Analysis, Stresses on Member Representatives, by Design Situation</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_REPRESENTATIVES_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStressesOnMemberRepresentativesByDesignSituationTable = 602,
    /// <summary>Stress Analysis, Stresses on Member Representatives, by Location</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_REPRESENTATIVES_BY_LOCATION_TABLE")] StressAnalysisStressesOnMemberRepresentativesByLocationTable = 597,
    /// <summary>Stress Analysis, Stresses on Member Representatives, by Material</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_REPRESENTATIVES_BY_MATERIAL_TABLE")] StressAnalysisStressesOnMemberRepresentativesByMaterialTable = 600,
    /// <summary>Stress Analysis, Stresses on Member Representatives, by Member Representative</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_REPRESENTATIVES_BY_MEMBER_REPRESENTATIVE_TABLE")] StressAnalysisStressesOnMemberRepresentativesByMemberRepresentativeTable = 596,
    /// <summary>Stress Analysis, Stresses on Member Representatives, by Section</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_REPRESENTATIVES_BY_SECTION_TABLE")] StressAnalysisStressesOnMemberRepresentativesBySectionTable = 599,
    /// <summary>Stress Analysis, Stresses on Member Representatives, by Stress Point</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_REPRESENTATIVES_BY_STRESS_POINT_TABLE")] StressAnalysisStressesOnMemberRepresentativesByStressPointTable = 598,
    /// <summary>Stress Analysis, Stresses on Member Set Representatives, by Case Object</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_SET_REPRESENTATIVES_BY_CASE_OBJECT_TABLE")] StressAnalysisStressesOnMemberSetRepresentativesByCaseObjectTable = 609,
    /// <summary>Stress Analysis, Stresses on Member Set Representatives, by Design Situation</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_SET_REPRESENTATIVES_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStressesOnMemberSetRepresentativesByDesignSituationTable = 610,
    /// <summary>Stress Analysis, Stresses on Member Set Representatives, by Location</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_SET_REPRESENTATIVES_BY_LOCATION_TABLE")] StressAnalysisStressesOnMemberSetRepresentativesByLocationTable = 605,
    /// <summary>Stress Analysis, Stresses on Member Set Representatives, by Material</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_SET_REPRESENTATIVES_BY_MATERIAL_TABLE")] StressAnalysisStressesOnMemberSetRepresentativesByMaterialTable = 608,
    /// <summary>Stress Analysis, Stresses on Member Set Representatives, by Member Set Representative</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_SET_REPRESENTATIVES_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] StressAnalysisStressesOnMemberSetRepresentativesByMemberSetRepresentativeTable = 604,
    /// <summary>Stress Analysis, Stresses on Member Set Representatives, by Section</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_SET_REPRESENTATIVES_BY_SECTION_TABLE")] StressAnalysisStressesOnMemberSetRepresentativesBySectionTable = 607,
    /// <summary>Stress Analysis, Stresses on Member Set Representatives, by Stress Point</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_SET_REPRESENTATIVES_BY_STRESS_POINT_TABLE")] StressAnalysisStressesOnMemberSetRepresentativesByStressPointTable = 606,
    /// <summary>Stress Analysis, Stress Ranges on Members, by Design Situation</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBERS_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStressRangesOnMembersByDesignSituationTable = 650,
    /// <summary>Stress Analysis, Stress Ranges on Members, by Location</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBERS_BY_LOCATION_TABLE")] StressAnalysisStressRangesOnMembersByLocationTable = 654,
    /// <summary>Stress Analysis, Stress Ranges on Members, by Material</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBERS_BY_MATERIAL_TABLE")] StressAnalysisStressRangesOnMembersByMaterialTable = 651,
    /// <summary>Stress Analysis, Stress Ranges on Members, by Member Set</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBERS_BY_MEMBER_SET_TABLE")] StressAnalysisStressRangesOnMembersByMemberSetTable = 649,
    /// <summary>Stress Analysis, Stress Ranges on Members, by Member</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBERS_BY_MEMBER_TABLE")] StressAnalysisStressRangesOnMembersByMemberTable = 652,
    /// <summary>Stress Analysis, Stress Ranges on Members, by Section</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBERS_BY_SECTION_TABLE")] StressAnalysisStressRangesOnMembersBySectionTable = 653,
    /// <summary>Stress Analysis, Stress Ranges on Members, by Stress Point</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBERS_BY_STRESS_POINT_TABLE")] StressAnalysisStressRangesOnMembersByStressPointTable = 655,
    /// <summary>Stress Analysis, Stress Ranges on Member Representatives, by Design Situation</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_REPRESENTATIVES_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStressRangesOnMemberRepresentativesByDesignSituationTable = 656,
    /// <summary>Stress Analysis, Stress Ranges on Member Representatives, by Location</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_REPRESENTATIVES_BY_LOCATION_TABLE")] StressAnalysisStressRangesOnMemberRepresentativesByLocationTable = 660,
    /// <summary>Stress Analysis, Stress Ranges on Member Representatives, by Material</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_REPRESENTATIVES_BY_MATERIAL_TABLE")] StressAnalysisStressRangesOnMemberRepresentativesByMaterialTable = 657,
    /// <summary>Stress Analysis, Stress Ranges on Member Representatives, by Member Representative</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_REPRESENTATIVES_BY_MEMBER_REPRESENTATIVE_TABLE")] StressAnalysisStressRangesOnMemberRepresentativesByMemberRepresentativeTable = 658,
    /// <summary>Stress Analysis, Stress Ranges on Member Representatives, by Section</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_REPRESENTATIVES_BY_SECTION_TABLE")] StressAnalysisStressRangesOnMemberRepresentativesBySectionTable = 659,
    /// <summary>Stress Analysis, Stress Ranges on Member Representatives, by Stress Point</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_REPRESENTATIVES_BY_STRESS_POINT_TABLE")] StressAnalysisStressRangesOnMemberRepresentativesByStressPointTable = 661,
    /// <summary>Stress Analysis, Stress Ranges on Member Set Representatives, by Design Situation</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_SET_REPRESENTATIVES_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStressRangesOnMemberSetRepresentativesByDesignSituationTable = 662,
    /// <summary>Stress Analysis, Stress Ranges on Member Set Representatives, by Location</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_SET_REPRESENTATIVES_BY_LOCATION_TABLE")] StressAnalysisStressRangesOnMemberSetRepresentativesByLocationTable = 666,
    /// <summary>Stress Analysis, Stress Ranges on Member Set Representatives, by Material</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_SET_REPRESENTATIVES_BY_MATERIAL_TABLE")] StressAnalysisStressRangesOnMemberSetRepresentativesByMaterialTable = 663,
    /// <summary>Stress Analysis, Stress Ranges on Member Set Representatives, by Member Set Representative</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_SET_REPRESENTATIVES_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] StressAnalysisStressRangesOnMemberSetRepresentativesByMemberSetRepresentativeTable = 664,
    /// <summary>Stress Analysis, Stress Ranges on Member Set Representatives, by Section</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_SET_REPRESENTATIVES_BY_SECTION_TABLE")] StressAnalysisStressRangesOnMemberSetRepresentativesBySectionTable = 665,
    /// <summary>Stress Analysis, Stress Ranges on Member Set Representatives, by Stress Point</summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_SET_REPRESENTATIVES_BY_STRESS_POINT_TABLE")] StressAnalysisStressRangesOnMemberSetRepresentativesByStressPointTable = 667,
    /// <summary>Timber Design, Governing Internal Forces, by Member (Ends)</summary>
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_ENDS_TABLE")] TimberDesignGoverningInternalForcesByMemberEndsTable = 1124,
    /// <summary>Timber Design, Governing Internal Forces, by Member Representative (Ends)</summary>
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_REPRESENTATIVE_ENDS_TABLE")] TimberDesignGoverningInternalForcesByMemberRepresentativeEndsTable = 1128,
    /// <summary>Timber Design, Governing Internal Forces, by Member Representative</summary>
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_REPRESENTATIVE_TABLE")] TimberDesignGoverningInternalForcesByMemberRepresentativeTable = 1127,
    /// <summary>Timber Design, Governing Internal Forces, by Member Set (Ends)</summary>
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_ENDS_TABLE")] TimberDesignGoverningInternalForcesByMemberSetEndsTable = 1126,
    /// <summary>Timber Design, Governing Internal Forces, by Member Set Representative (Ends)</summary>
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_REPRESENTATIVE_ENDS_TABLE")] TimberDesignGoverningInternalForcesByMemberSetRepresentativeEndsTable = 1130,
    /// <summary>Timber Design, Governing Internal Forces, by Member Set Representative</summary>
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] TimberDesignGoverningInternalForcesByMemberSetRepresentativeTable = 1129,
    /// <summary>Timber Design, Governing Internal Forces, by Member Set</summary>
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_TABLE")] TimberDesignGoverningInternalForcesByMemberSetTable = 1125,
    /// <summary>Timber Design, Governing Internal Forces, by Member</summary>
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_TABLE")] TimberDesignGoverningInternalForcesByMemberTable = 1123,
    /// <summary>Timber Design, Governing Loading</summary>
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_LOADING_TABLE")] TimberDesignGoverningLoadingTable = 1137,
    /// <summary>Timber Design, Members, Design Ratios, by Design Situation</summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBERS_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] TimberDesignMembersDesignRatiosByDesignSituationTable = 1053,
    /// <summary>Timber Design, Members, Design Ratios, by Loading</summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBERS_DESIGN_RATIOS_BY_LOADING_TABLE")] TimberDesignMembersDesignRatiosByLoadingTable = 1054,
    /// <summary>Timber Design, Members, Design Ratios, by Location</summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBERS_DESIGN_RATIOS_BY_LOCATION_TABLE")] TimberDesignMembersDesignRatiosByLocationTable = 1059,
    /// <summary>Timber Design, Members, Design Ratios, by Material</summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MATERIAL_TABLE")] TimberDesignMembersDesignRatiosByMaterialTable = 1055,
    /// <summary>Timber Design, Members, Design Ratios, by Member Set</summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_SET_TABLE")] TimberDesignMembersDesignRatiosByMemberSetTable = 1058,
    /// <summary>Timber Design, Members, Design Ratios, by Member</summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_TABLE")] TimberDesignMembersDesignRatiosByMemberTable = 1057,
    /// <summary>Timber Design, Members, Design Ratios, by Section</summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBERS_DESIGN_RATIOS_BY_SECTION_TABLE")] TimberDesignMembersDesignRatiosBySectionTable = 1056,
    /// <summary>Timber Design, Member Representatives, Design Ratios, by Design Situation</summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] TimberDesignMemberRepresentativesDesignRatiosByDesignSituationTable = 1061,
    /// <summary>Timber Design, Member Representatives, Design Ratios, by Loading</summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_LOADING_TABLE")] TimberDesignMemberRepresentativesDesignRatiosByLoadingTable = 1062,
    /// <summary>Timber Design, Member Representatives, Design Ratios, by Location</summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION_TABLE")] TimberDesignMemberRepresentativesDesignRatiosByLocationTable = 1066,
    /// <summary>Timber Design, Member Representatives, Design Ratios, by Material</summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL_TABLE")] TimberDesignMemberRepresentativesDesignRatiosByMaterialTable = 1063,
    /// <summary>Timber Design, Member Representatives, Design Ratios, by Member Representative</summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE_TABLE")] TimberDesignMemberRepresentativesDesignRatiosByMemberRepresentativeTable = 1065,
    /// <summary>Timber Design, Member Representatives, Design Ratios, by Section</summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_SECTION_TABLE")] TimberDesignMemberRepresentativesDesignRatiosBySectionTable = 1064,
    /// <summary>Timber Design, Member Set Representatives, Design Ratios, by Design Situation</summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] TimberDesignMemberSetRepresentativesDesignRatiosByDesignSituationTable = 1068,
    /// <summary>Timber Design, Member Set Representatives, Design Ratios, by Loading</summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_LOADING_TABLE")] TimberDesignMemberSetRepresentativesDesignRatiosByLoadingTable = 1069,
    /// <summary>Timber Design, Member Set Representatives, Design Ratios, by Location</summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION_TABLE")] TimberDesignMemberSetRepresentativesDesignRatiosByLocationTable = 1073,
    /// <summary>Timber Design, Member Set Representatives, Design Ratios, by Material</summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL_TABLE")] TimberDesignMemberSetRepresentativesDesignRatiosByMaterialTable = 1070,
    /// <summary>Timber Design, Member Set Representatives, Design Ratios, by Member Set Representative</summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] TimberDesignMemberSetRepresentativesDesignRatiosByMemberSetRepresentativeTable = 1072,
    /// <summary>Timber Design, Member Set Representatives, Design Ratios, by Section</summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_SECTION_TABLE")] TimberDesignMemberSetRepresentativesDesignRatiosBySectionTable = 1071,
    /// <summary>Timber Design, Overview of Errors and Warnings in Design Situations</summary>
    [pbr::OriginalName("TIMBER_DESIGN_OVERVIEW_ERRORS_AND_WARNINGS_TABLE")] TimberDesignOverviewErrorsAndWarningsTable = 1139,
    /// <summary>Timber Design, Overview of Not Valid or Deactivated Design Situations</summary>
    [pbr::OriginalName("TIMBER_DESIGN_OVERVIEW_NOT_VALID_DEACTIVATED_TABLE")] TimberDesignOverviewNotValidDeactivatedTable = 1138,
    /// <summary>Timber Design, Slenderness, by Member Representative</summary>
    [pbr::OriginalName("TIMBER_DESIGN_SLENDERNESS_BY_MEMBER_REPRESENTATIVE_TABLE")] TimberDesignSlendernessByMemberRepresentativeTable = 1121,
    /// <summary>Timber Design, Slenderness, by Member Set Representative</summary>
    [pbr::OriginalName("TIMBER_DESIGN_SLENDERNESS_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] TimberDesignSlendernessByMemberSetRepresentativeTable = 1122,
    /// <summary>Timber Design, Slenderness, by Member Set</summary>
    [pbr::OriginalName("TIMBER_DESIGN_SLENDERNESS_BY_MEMBER_SET_TABLE")] TimberDesignSlendernessByMemberSetTable = 1120,
    /// <summary>Timber Design, Slenderness, by Member</summary>
    [pbr::OriginalName("TIMBER_DESIGN_SLENDERNESS_BY_MEMBER_TABLE")] TimberDesignSlendernessByMemberTable = 1119,
    /// <summary>Time History Analysis, Members Internal Forces by Member Set</summary>
    [pbr::OriginalName("TIME_HISTORY_ANALYSIS_MEMBERS_INTERNAL_FORCES_BY_MEMBER_SET_TABLE")] TimeHistoryAnalysisMembersInternalForcesByMemberSetTable = 382,
    /// <summary>Time History Analysis, Member Internal Forces by Section</summary>
    [pbr::OriginalName("TIME_HISTORY_ANALYSIS_MEMBERS_INTERNAL_FORCES_BY_SECTION_TABLE")] TimeHistoryAnalysisMembersInternalForcesBySectionTable = 381,
    /// <summary>Time History Analysis, Members Internal Forces</summary>
    [pbr::OriginalName("TIME_HISTORY_ANALYSIS_MEMBERS_INTERNAL_FORCES_TABLE")] TimeHistoryAnalysisMembersInternalForcesTable = 375,
    /// <summary>Time History Analysis, Node Global Deformations</summary>
    [pbr::OriginalName("TIME_HISTORY_ANALYSIS_NODES_GLOBAL_DEFORMATIONS_TABLE")] TimeHistoryAnalysisNodesGlobalDeformationsTable = 358,
  }

}

#endregion Designer generated code
