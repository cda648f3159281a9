/*
 * Defines the numeric codes that select or label each kind of structural result, from nodal
 * deformations through stress-strain checks to material design ratios. Each member pairs a C# name
 * with an upper-case string in a Google.Protobuf OriginalName attribute. The integer is what the
 * binary protobuf encoding carries, while Google.Protobuf's JSON formatter writes the OriginalName
 * string and its parser accepts it, so changing either one changes what existing peers read.
 * Members are grouped into families, each using a contiguous run of numbers with gaps between
 * families, and the pbr alias shortens every attribute reference.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.Results {
  #region Enums
  /// <summary>
  ///Used enumerations in RSTAB results
  /// </summary>
  public enum ResultsType {
    /// <summary>
    /// Zero is the proto3 default, so a message whose results type field was never set reads back
    /// as this member, and so does default(ResultsType) in C#. It names no result category, which
    /// lets a check against it tell an unset field apart from a real choice.
    /// </summary>
    [pbr::OriginalName("INVALID_RESULTS_TYPE")] InvalidResultsType = 0,
    /// <summary>
    /// Nodal global deformations open a block of five consecutive numbers, one per analysis kind,
    /// always in the order static, stability nonlinear, spectral, time history, push over. For
    /// example, PushOverAnalysisNodesGlobalDeformations is 5, which is 1 + 4, the fifth slot of the
    /// block that starts at 1.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_NODES_GLOBAL_DEFORMATIONS")] StaticAnalysisNodesGlobalDeformations = 1,
    [pbr::OriginalName("STABILITY_NONLINEAR_ANALYSIS_NODES_GLOBAL_DEFORMATIONS")] StabilityNonlinearAnalysisNodesGlobalDeformations = 2,
    [pbr::OriginalName("SPECTRAL_ANALYSIS_NODES_GLOBAL_DEFORMATIONS")] SpectralAnalysisNodesGlobalDeformations = 3,
    [pbr::OriginalName("TIME_HISTORY_ANALYSIS_NODES_GLOBAL_DEFORMATIONS")] TimeHistoryAnalysisNodesGlobalDeformations = 4,
    [pbr::OriginalName("PUSH_OVER_ANALYSIS_NODES_GLOBAL_DEFORMATIONS")] PushOverAnalysisNodesGlobalDeformations = 5,
    /// <summary>
    /// Support forces repeat the same five-kind order from 6 to 10. After 10 the numbering jumps to
    /// 16, so 11 to 15 have no named member. When Google.Protobuf parses such a number from binary,
    /// it still hands it to C# as a cast integer rather than rejecting it.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_NODES_SUPPORT_FORCES")] StaticAnalysisNodesSupportForces = 6,
    [pbr::OriginalName("STABILITY_NONLINEAR_ANALYSIS_NODES_SUPPORT_FORCES")] StabilityNonlinearAnalysisNodesSupportForces = 7,
    [pbr::OriginalName("SPECTRAL_ANALYSIS_NODES_SUPPORT_FORCES")] SpectralAnalysisNodesSupportForces = 8,
    [pbr::OriginalName("TIME_HISTORY_ANALYSIS_NODES_SUPPORT_FORCES")] TimeHistoryAnalysisNodesSupportForces = 9,
    [pbr::OriginalName("PUSH_OVER_ANALYSIS_NODES_SUPPORT_FORCES")] PushOverAnalysisNodesSupportForces = 10,
    /// <summary>
    /// Member results switch from nodes to members and keep the five-kind order, here at 16 to 20.
    /// Each value is written out explicitly and nothing derives it from the block base, so a new
    /// member must be given its own free number.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_GLOBAL_DEFORMATIONS")] StaticAnalysisMembersGlobalDeformations = 16,
    [pbr::OriginalName("STABILITY_NONLINEAR_ANALYSIS_MEMBERS_GLOBAL_DEFORMATIONS")] StabilityNonlinearAnalysisMembersGlobalDeformations = 17,
    [pbr::OriginalName("SPECTRAL_ANALYSIS_MEMBERS_GLOBAL_DEFORMATIONS")] SpectralAnalysisMembersGlobalDeformations = 18,
    [pbr::OriginalName("TIME_HISTORY_ANALYSIS_MEMBERS_GLOBAL_DEFORMATIONS")] TimeHistoryAnalysisMembersGlobalDeformations = 19,
    [pbr::OriginalName("PUSH_OVER_ANALYSIS_MEMBERS_GLOBAL_DEFORMATIONS")] PushOverAnalysisMembersGlobalDeformations = 20,
    /// <summary>
    /// Local deformations, at 21 to 25, are separate members from the global ones just above. A
    /// switch over this type needs a case for each of them; it cannot assume one covers the other.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_LOCAL_DEFORMATIONS")] StaticAnalysisMembersLocalDeformations = 21,
    [pbr::OriginalName("STABILITY_NONLINEAR_ANALYSIS_MEMBERS_LOCAL_DEFORMATIONS")] StabilityNonlinearAnalysisMembersLocalDeformations = 22,
    [pbr::OriginalName("SPECTRAL_ANALYSIS_MEMBERS_LOCAL_DEFORMATIONS")] SpectralAnalysisMembersLocalDeformations = 23,
    [pbr::OriginalName("TIME_HISTORY_ANALYSIS_MEMBERS_LOCAL_DEFORMATIONS")] TimeHistoryAnalysisMembersLocalDeformations = 24,
    [pbr::OriginalName("PUSH_OVER_ANALYSIS_MEMBERS_LOCAL_DEFORMATIONS")] PushOverAnalysisMembersLocalDeformations = 25,
    /// <summary>
    /// Internal forces take 26 to 30. StaticAnalysisMembersInternalForces is 26, and the other
    /// analysis kinds follow at 27 to 30 in the fixed order.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_INTERNAL_FORCES")] StaticAnalysisMembersInternalForces = 26,
    [pbr::OriginalName("STABILITY_NONLINEAR_ANALYSIS_MEMBERS_INTERNAL_FORCES")] StabilityNonlinearAnalysisMembersInternalForces = 27,
    [pbr::OriginalName("SPECTRAL_ANALYSIS_MEMBERS_INTERNAL_FORCES")] SpectralAnalysisMembersInternalForces = 28,
    [pbr::OriginalName("TIME_HISTORY_ANALYSIS_MEMBERS_INTERNAL_FORCES")] TimeHistoryAnalysisMembersInternalForces = 29,
    [pbr::OriginalName("PUSH_OVER_ANALYSIS_MEMBERS_INTERNAL_FORCES")] PushOverAnalysisMembersInternalForces = 30,
    /// <summary>
    /// Strains take 31 to 35, directly after internal forces with no gap.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_STRAINS")] StaticAnalysisMembersStrains = 31,
    [pbr::OriginalName("STABILITY_NONLINEAR_ANALYSIS_MEMBERS_STRAINS")] StabilityNonlinearAnalysisMembersStrains = 32,
    [pbr::OriginalName("SPECTRAL_ANALYSIS_MEMBERS_STRAINS")] SpectralAnalysisMembersStrains = 33,
    [pbr::OriginalName("TIME_HISTORY_ANALYSIS_MEMBERS_STRAINS")] TimeHistoryAnalysisMembersStrains = 34,
    [pbr::OriginalName("PUSH_OVER_ANALYSIS_MEMBERS_STRAINS")] PushOverAnalysisMembersStrains = 35,
    /// <summary>
    /// Contact forces take 36 to 40. The next value is 45, so 41 to 44 are integers with no named
    /// member.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_CONTACT_FORCES")] StaticAnalysisMembersContactForces = 36,
    [pbr::OriginalName("STABILITY_NONLINEAR_ANALYSIS_MEMBERS_CONTACT_FORCES")] StabilityNonlinearAnalysisMembersContactForces = 37,
    [pbr::OriginalName("SPECTRAL_ANALYSIS_MEMBERS_CONTACT_FORCES")] SpectralAnalysisMembersContactForces = 38,
    [pbr::OriginalName("TIME_HISTORY_ANALYSIS_MEMBERS_CONTACT_FORCES")] TimeHistoryAnalysisMembersContactForces = 39,
    [pbr::OriginalName("PUSH_OVER_ANALYSIS_MEMBERS_CONTACT_FORCES")] PushOverAnalysisMembersContactForces = 40,
    /// <summary>
    /// Hinge deformations take 45 to 49, in the same five-kind order as every block before them.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_HINGE_DEFORMATIONS")] StaticAnalysisMembersHingeDeformations = 45,
    [pbr::OriginalName("STABILITY_NONLINEAR_ANALYSIS_MEMBERS_HINGE_DEFORMATIONS")] StabilityNonlinearAnalysisMembersHingeDeformations = 46,
    [pbr::OriginalName("SPECTRAL_ANALYSIS_MEMBERS_HINGE_DEFORMATIONS")] SpectralAnalysisMembersHingeDeformations = 47,
    [pbr::OriginalName("TIME_HISTORY_ANALYSIS_MEMBERS_HINGE_DEFORMATIONS")] TimeHistoryAnalysisMembersHingeDeformations = 48,
    [pbr::OriginalName("PUSH_OVER_ANALYSIS_MEMBERS_HINGE_DEFORMATIONS")] PushOverAnalysisMembersHingeDeformations = 49,
    /// <summary>
    /// Hinge forces, at 50 to 54, are the last five-kind block. From here on, each analysis or
    /// design family has single entries rather than one entry per analysis kind, and numbering
    /// resumes at 525.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_HINGE_FORCES")] StaticAnalysisMembersHingeForces = 50,
    [pbr::OriginalName("STABILITY_NONLINEAR_ANALYSIS_MEMBERS_HINGE_FORCES")] StabilityNonlinearAnalysisMembersHingeForces = 51,
    [pbr::OriginalName("SPECTRAL_ANALYSIS_MEMBERS_HINGE_FORCES")] SpectralAnalysisMembersHingeForces = 52,
    [pbr::OriginalName("TIME_HISTORY_ANALYSIS_MEMBERS_HINGE_FORCES")] TimeHistoryAnalysisMembersHingeForces = 53,
    [pbr::OriginalName("PUSH_OVER_ANALYSIS_MEMBERS_HINGE_FORCES")] PushOverAnalysisMembersHingeForces = 54,
    /// <summary>
    /// Stability analysis results, at 525 to 530, are distinct members from the stability nonlinear
    /// entries above. For example, StabilityAnalysisMembersInternalForces is 529, while
    /// StabilityNonlinearAnalysisMembersInternalForces is 27. A caller must pick the family that
    /// matches the analysis it ran.
    /// </summary>
    [pbr::OriginalName("STABILITY_ANALYSIS_CRITICAL_LOAD_FACTORS")] StabilityAnalysisCriticalLoadFactors = 525,
    /// <summary>
    /// Nodal and member mode shapes sit next to each other at 526 and 527. The modal family below
    /// has its own pair at 541 and 542.
    /// </summary>
    [pbr::OriginalName("STABILITY_ANALYSIS_NODES_MODE_SHAPE")] StabilityAnalysisNodesModeShape = 526,
    [pbr::OriginalName("STABILITY_ANALYSIS_MEMBERS_MODE_SHAPE")] StabilityAnalysisMembersModeShape = 527,
    [pbr::OriginalName("STABILITY_ANALYSIS_MEMBERS_LOCAL_DEFORMATIONS")] StabilityAnalysisMembersLocalDeformations = 528,
    [pbr::OriginalName("STABILITY_ANALYSIS_MEMBERS_INTERNAL_FORCES")] StabilityAnalysisMembersInternalForces = 529,
    [pbr::OriginalName("STABILITY_ANALYSIS_MEMBERS_STRAINS")] StabilityAnalysisMembersStrains = 530,
    /// <summary>
    /// Modal analysis entries start at 535. After the 530 that ends the stability run, 531 to 534
    /// have no named member.
    /// </summary>
    [pbr::OriginalName("MODAL_ANALYSIS_NATURAL_FREQUENCIES")] ModalAnalysisNaturalFrequencies = 535,
    [pbr::OriginalName("MODAL_ANALYSIS_EFFECTIVE_MODAL_MASSES")] ModalAnalysisEffectiveModalMasses = 536,
    [pbr::OriginalName("MODAL_ANALYSIS_PARTICIPATION_FACTORS")] ModalAnalysisParticipationFactors = 537,
    /// <summary>
    /// The modal run skips 538 and 540, so it runs 535, 536, 537, 539, 541, 542. Code that walks
    /// this family by incrementing an integer would hit unnamed values. Enum.GetValues returns only
    /// the named ones.
    /// </summary>
    [pbr::OriginalName("MODAL_ANALYSIS_MASSES_IN_NODES_AND_DIVISION_POINTS")] ModalAnalysisMassesInNodesAndDivisionPoints = 539,
    [pbr::OriginalName("MODAL_ANALYSIS_NODES_MODE_SHAPE")] ModalAnalysisNodesModeShape = 541,
    [pbr::OriginalName("MODAL_ANALYSIS_MEMBERS_MODE_SHAPE")] ModalAnalysisMembersModeShape = 542,
    /// <summary>
    /// Stress-strain entries are grouped first by subject (members, member representatives, member
    /// set representatives), then by stresses or stress ranges, then by a grouping suffix such as
    /// location, member or material. The member without a suffix opens each sub-run: 551 for member
    /// stresses, 560 for member stress ranges.
    /// </summary>
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBERS_STRESSES")] StressStrainAnalysisMembersStresses = 551,
    /// <summary>
    /// The enum has no Flags attribute, and its values are not bit masks. OR-ing two of them
    /// silently yields an unrelated member: 551 | 552 gives 559, which is
    /// StressStrainAnalysisMembersStressesByMemberSetEnds.
    /// </summary>
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBERS_STRESSES_BY_LOCATION")] StressStrainAnalysisMembersStressesByLocation = 552,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBERS_STRESSES_BY_MEMBER")] StressStrainAnalysisMembersStressesByMember = 553,
    /// <summary>
    /// Restricted loading is its own value, 554, not a modifier that can be combined with
    /// StressStrainAnalysisMembersStressesByMember at 553.
    /// </summary>
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBERS_STRESSES_BY_MEMBER_WITH_RESTRICTED_LOADING")] StressStrainAnalysisMembersStressesByMemberWithRestrictedLoading = 554,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBERS_STRESSES_BY_MEMBER_SET")] StressStrainAnalysisMembersStressesByMemberSet = 555,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBERS_STRESSES_BY_MATERIAL")] StressStrainAnalysisMembersStressesByMaterial = 556,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBERS_STRESSES_BY_DESIGN_SITUATION")] StressStrainAnalysisMembersStressesByDesignSituation = 557,
    /// <summary>
    /// The ends variants, 558 for members and 559 for member sets, are separate codes from the
    /// plain by-member (553) and by-member-set (555) groupings.
    /// </summary>
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBERS_STRESSES_BY_MEMBER_ENDS")] StressStrainAnalysisMembersStressesByMemberEnds = 558,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBERS_STRESSES_BY_MEMBER_SET_ENDS")] StressStrainAnalysisMembersStressesByMemberSetEnds = 559,
    /// <summary>
    /// Member stress ranges take 560 to 565. Their groupings differ from the stresses run: there is
    /// a by-section entry at 565, and no design situation, ends or restricted loading entries.
    /// </summary>
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBERS_STRESS_RANGES")] StressStrainAnalysisMembersStressRanges = 560,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBERS_STRESS_RANGES_BY_LOCATION")] StressStrainAnalysisMembersStressRangesByLocation = 561,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBERS_STRESS_RANGES_BY_MEMBER")] StressStrainAnalysisMembersStressRangesByMember = 562,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBERS_STRESS_RANGES_BY_MEMBER_SET")] StressStrainAnalysisMembersStressRangesByMemberSet = 563,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBERS_STRESS_RANGES_BY_MATERIAL")] StressStrainAnalysisMembersStressRangesByMaterial = 564,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBERS_STRESS_RANGES_BY_SECTION")] StressStrainAnalysisMembersStressRangesBySection = 565,
    /// <summary>
    /// Member representative stresses take 566 to 571, and their stress ranges follow at 572 to
    /// 576. Both mirror the member runs, with the member representative itself as the grouping key.
    /// </summary>
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBER_REPRESENTATIVES_STRESSES")] StressStrainAnalysisMemberRepresentativesStresses = 566,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBER_REPRESENTATIVES_STRESSES_BY_LOCATION")] StressStrainAnalysisMemberRepresentativesStressesByLocation = 567,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBER_REPRESENTATIVES_STRESSES_BY_MEMBER_REPRESENTATIVE")] StressStrainAnalysisMemberRepresentativesStressesByMemberRepresentative = 568,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBER_REPRESENTATIVES_STRESSES_BY_MATERIAL")] StressStrainAnalysisMemberRepresentativesStressesByMaterial = 569,
    /// <summary>
    /// The restricted loading (570) and ends (571) variants for member representatives come right
    /// after the by-material entry (569). Their order here does not match the member run, where
    /// restricted loading (554) sits before member set (555).
    /// </summary>
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBER_REPRESENTATIVES_STRESSES_BY_MEMBER_REPRESENTATIVE_WITH_RESTRICTED_LOADING")] StressStrainAnalysisMemberRepresentativesStressesByMemberRepresentativeWithRestrictedLoading = 570,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBER_REPRESENTATIVES_STRESSES_BY_MEMBER_REPRESENTATIVE_ENDS")] StressStrainAnalysisMemberRepresentativesStressesByMemberRepresentativeEnds = 571,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBER_REPRESENTATIVES_STRESS_RANGES")] StressStrainAnalysisMemberRepresentativesStressRanges = 572,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBER_REPRESENTATIVES_STRESS_RANGES_BY_LOCATION")] StressStrainAnalysisMemberRepresentativesStressRangesByLocation = 573,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBER_REPRESENTATIVES_STRESS_RANGES_BY_MEMBER_REPRESENTATIVE")] StressStrainAnalysisMemberRepresentativesStressRangesByMemberRepresentative = 574,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBER_REPRESENTATIVES_STRESS_RANGES_BY_MATERIAL")] StressStrainAnalysisMemberRepresentativesStressRangesByMaterial = 575,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBER_REPRESENTATIVES_STRESS_RANGES_BY_SECTION")] StressStrainAnalysisMemberRepresentativesStressRangesBySection = 576,
    /// <summary>
    /// Member set representative stresses take 577 to 583. A by-section entry at 581 comes before
    /// the restricted loading (582) and ends (583) variants.
    /// </summary>
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBER_SET_REPRESENTATIVES_STRESSES")] StressStrainAnalysisMemberSetRepresentativesStresses = 577,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBER_SET_REPRESENTATIVES_STRESSES_BY_LOCATION")] StressStrainAnalysisMemberSetRepresentativesStressesByLocation = 578,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBER_SET_REPRESENTATIVES_STRESSES_BY_MEMBER_SET_REPRESENTATIVE")] StressStrainAnalysisMemberSetRepresentativesStressesByMemberSetRepresentative = 579,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBER_SET_REPRESENTATIVES_STRESSES_BY_MATERIAL")] StressStrainAnalysisMemberSetRepresentativesStressesByMaterial = 580,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBER_SET_REPRESENTATIVES_STRESSES_BY_SECTION")] StressStrainAnalysisMemberSetRepresentativesStressesBySection = 581,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBER_SET_REPRESENTATIVES_STRESSES_BY_MEMBER_SET_REPRESENTATIVE_WITH_RESTRICTED_LOADING")] StressStrainAnalysisMemberSetRepresentativesStressesByMemberSetRepresentativeWithRestrictedLoading = 582,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBER_SET_REPRESENTATIVES_STRESSES_BY_MEMBER_SET_REPRESENTATIVE_ENDS")] StressStrainAnalysisMemberSetRepresentativesStressesByMemberSetRepresentativeEnds = 583,
    /// <summary>
    /// Member set representative stress ranges take 584 to 588. This ends the stress-strain result
    /// groups; the numbering jumps to 654, so 589 to 653 have no named member.
    /// </summary>
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBER_SET_REPRESENTATIVES_STRESS_RANGES")] StressStrainAnalysisMemberSetRepresentativesStressRanges = 584,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBER_SET_REPRESENTATIVES_STRESS_RANGES_BY_LOCATION")] StressStrainAnalysisMemberSetRepresentativesStressRangesByLocation = 585,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBER_SET_REPRESENTATIVES_STRESS_RANGES_BY_MEMBER_SET_REPRESENTATIVE")] StressStrainAnalysisMemberSetRepresentativesStressRangesByMemberSetRepresentative = 586,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBER_SET_REPRESENTATIVES_STRESS_RANGES_BY_MATERIAL")] StressStrainAnalysisMemberSetRepresentativesStressRangesByMaterial = 587,
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_MEMBER_SET_REPRESENTATIVES_STRESS_RANGES_BY_SECTION")] StressStrainAnalysisMemberSetRepresentativesStressRangesBySection = 588,
    /// <summary>
    /// Each analysis or design family ends with its own design check details member: 654 here, then
    /// 689 for steel, 724 for aluminum, 771 for timber and 810 for concrete. Such a code sits at
    /// the end of its family's range, not in a shared place.
    /// </summary>
    [pbr::OriginalName("STRESS_STRAIN_ANALYSIS_DESIGN_CHECK_DETAILS")] StressStrainAnalysisDesignCheckDetails = 654,
    /// <summary>
    /// Steel design ratios take 655 to 683 in five groups. Members have 7 entries (plain, location,
    /// material, member, member ends, member set, member set ends), member representatives 5,
    /// member set representatives 5, deep beams 6 and shear walls 6. That makes 7 + 5 + 5 + 6 + 6 =
    /// 29 values, so 655 + 28 = 683.
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBERS_DESIGN_RATIOS")] SteelDesignMembersDesignRatios = 655,
    [pbr::OriginalName("STEEL_DESIGN_MEMBERS_DESIGN_RATIOS_BY_LOCATION")] SteelDesignMembersDesignRatiosByLocation = 656,
    [pbr::OriginalName("STEEL_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MATERIAL")] SteelDesignMembersDesignRatiosByMaterial = 657,
    [pbr::OriginalName("STEEL_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER")] SteelDesignMembersDesignRatiosByMember = 658,
    [pbr::OriginalName("STEEL_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_ENDS")] SteelDesignMembersDesignRatiosByMemberEnds = 659,
    [pbr::OriginalName("STEEL_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_SET")] SteelDesignMembersDesignRatiosByMemberSet = 660,
    [pbr::OriginalName("STEEL_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_SET_ENDS")] SteelDesignMembersDesignRatiosByMemberSetEnds = 661,
    /// <summary>
    /// Member representative ratios, at 662 to 666, use the representative as the grouping key. The
    /// member-set groupings of the member run have no counterpart here.
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS")] SteelDesignMemberRepresentativesDesignRatios = 662,
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION")] SteelDesignMemberRepresentativesDesignRatiosByLocation = 663,
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL")] SteelDesignMemberRepresentativesDesignRatiosByMaterial = 664,
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE")] SteelDesignMemberRepresentativesDesignRatiosByMemberRepresentative = 665,
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE_ENDS")] SteelDesignMemberRepresentativesDesignRatiosByMemberRepresentativeEnds = 666,
    /// <summary>
    /// Member set representative ratios take 667 to 671. Their last two entries group by member
    /// representative (670 and 671), as the OriginalName strings state, and callers must send
    /// exactly those strings in JSON.
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS")] SteelDesignMemberSetRepresentativesDesignRatios = 667,
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION")] SteelDesignMemberSetRepresentativesDesignRatiosByLocation = 668,
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL")] SteelDesignMemberSetRepresentativesDesignRatiosByMaterial = 669,
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE")] SteelDesignMemberSetRepresentativesDesignRatiosByMemberRepresentative = 670,
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE_ENDS")] SteelDesignMemberSetRepresentativesDesignRatiosByMemberRepresentativeEnds = 671,
    /// <summary>
    /// Deep beam ratios, at 672 to 677, add a by-section grouping and use the deep beam as the
    /// grouping key in place of member.
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_DEEP_BEAMS_DESIGN_RATIOS")] SteelDesignDeepBeamsDesignRatios = 672,
    [pbr::OriginalName("STEEL_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_LOCATION")] SteelDesignDeepBeamsDesignRatiosByLocation = 673,
    [pbr::OriginalName("STEEL_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_MATERIAL")] SteelDesignDeepBeamsDesignRatiosByMaterial = 674,
    [pbr::OriginalName("STEEL_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_SECTION")] SteelDesignDeepBeamsDesignRatiosBySection = 675,
    [pbr::OriginalName("STEEL_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_DEEP_BEAM")] SteelDesignDeepBeamsDesignRatiosByDeepBeam = 676,
    [pbr::OriginalName("STEEL_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_DEEP_BEAM_ENDS")] SteelDesignDeepBeamsDesignRatiosByDeepBeamEnds = 677,
    /// <summary>
    /// Shear wall ratios take 678 to 683 and follow the deep beam pattern. The steel check details
    /// value is 689, so 684 to 688 have no named member.
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_SHEAR_WALLS_DESIGN_RATIOS")] SteelDesignShearWallsDesignRatios = 678,
    [pbr::OriginalName("STEEL_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_LOCATION")] SteelDesignShearWallsDesignRatiosByLocation = 679,
    [pbr::OriginalName("STEEL_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_MATERIAL")] SteelDesignShearWallsDesignRatiosByMaterial = 680,
    [pbr::OriginalName("STEEL_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_SECTION")] SteelDesignShearWallsDesignRatiosBySection = 681,
    [pbr::OriginalName("STEEL_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_SHEAR_WALL")] SteelDesignShearWallsDesignRatiosByShearWall = 682,
    [pbr::OriginalName("STEEL_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_SHEAR_WALL_ENDS")] SteelDesignShearWallsDesignRatiosByShearWallEnds = 683,
    /// <summary>
    /// This is the steel family's check details code, six past the last steel ratio value.
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_DESIGN_CHECK_DETAILS")] SteelDesignDesignCheckDetails = 689,
    /// <summary>
    /// Aluminum repeats the steel layout exactly, offset by 35. SteelDesignMembersDesignRatios
    /// (655) + 35 = 690, and SteelDesignShearWallsDesignRatiosByShearWallEnds (683) + 35 = 718. The
    /// JSON name spells the family ALUMINUM, and only that spelling matches in parsing.
    /// </summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBERS_DESIGN_RATIOS")] AluminumDesignMembersDesignRatios = 690,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBERS_DESIGN_RATIOS_BY_LOCATION")] AluminumDesignMembersDesignRatiosByLocation = 691,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MATERIAL")] AluminumDesignMembersDesignRatiosByMaterial = 692,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER")] AluminumDesignMembersDesignRatiosByMember = 693,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_ENDS")] AluminumDesignMembersDesignRatiosByMemberEnds = 694,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_SET")] AluminumDesignMembersDesignRatiosByMemberSet = 695,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_SET_ENDS")] AluminumDesignMembersDesignRatiosByMemberSetEnds = 696,
    /// <summary>
    /// Aluminum member representatives take 697 to 701, which is 662 + 35 to 666 + 35.
    /// </summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS")] AluminumDesignMemberRepresentativesDesignRatios = 697,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION")] AluminumDesignMemberRepresentativesDesignRatiosByLocation = 698,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL")] AluminumDesignMemberRepresentativesDesignRatiosByMaterial = 699,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE")] AluminumDesignMemberRepresentativesDesignRatiosByMemberRepresentative = 700,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE_ENDS")] AluminumDesignMemberRepresentativesDesignRatiosByMemberRepresentativeEnds = 701,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS")] AluminumDesignMemberSetRepresentativesDesignRatios = 702,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION")] AluminumDesignMemberSetRepresentativesDesignRatiosByLocation = 703,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL")] AluminumDesignMemberSetRepresentativesDesignRatiosByMaterial = 704,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE")] AluminumDesignMemberSetRepresentativesDesignRatiosByMemberRepresentative = 705,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE_ENDS")] AluminumDesignMemberSetRepresentativesDesignRatiosByMemberRepresentativeEnds = 706,
    /// <summary>
    /// Aluminum deep beams take 707 to 712, and shear walls follow at 713 to 718, matching the
    /// steel groups at 672 to 683.
    /// </summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_DEEP_BEAMS_DESIGN_RATIOS")] AluminumDesignDeepBeamsDesignRatios = 707,
    [pbr::OriginalName("ALUMINUM_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_LOCATION")] AluminumDesignDeepBeamsDesignRatiosByLocation = 708,
    [pbr::OriginalName("ALUMINUM_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_MATERIAL")] AluminumDesignDeepBeamsDesignRatiosByMaterial = 709,
    [pbr::OriginalName("ALUMINUM_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_SECTION")] AluminumDesignDeepBeamsDesignRatiosBySection = 710,
    [pbr::OriginalName("ALUMINUM_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_DEEP_BEAM")] AluminumDesignDeepBeamsDesignRatiosByDeepBeam = 711,
    [pbr::OriginalName("ALUMINUM_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_DEEP_BEAM_ENDS")] AluminumDesignDeepBeamsDesignRatiosByDeepBeamEnds = 712,
    [pbr::OriginalName("ALUMINUM_DESIGN_SHEAR_WALLS_DESIGN_RATIOS")] AluminumDesignShearWallsDesignRatios = 713,
    [pbr::OriginalName("ALUMINUM_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_LOCATION")] AluminumDesignShearWallsDesignRatiosByLocation = 714,
    [pbr::OriginalName("ALUMINUM_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_MATERIAL")] AluminumDesignShearWallsDesignRatiosByMaterial = 715,
    [pbr::OriginalName("ALUMINUM_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_SECTION")] AluminumDesignShearWallsDesignRatiosBySection = 716,
    [pbr::OriginalName("ALUMINUM_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_SHEAR_WALL")] AluminumDesignShearWallsDesignRatiosByShearWall = 717,
    [pbr::OriginalName("ALUMINUM_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_SHEAR_WALL_ENDS")] AluminumDesignShearWallsDesignRatiosByShearWallEnds = 718,
    /// <summary>
    /// The aluminum check details code is 724, which is 689 + 35, so the steel-to-aluminum offset
    /// holds here as well.
    /// </summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_DESIGN_CHECK_DETAILS")] AluminumDesignDesignCheckDetails = 724,
    /// <summary>
    /// Timber does not follow the steel offset. A beam panels beams group is inserted after
    /// members, so the later groups shift. Members take 725 to 731, beam panel beams 732 to 738,
    /// member representatives 739 to 743, member set representatives 744 to 748, deep beams 749 to
    /// 754 and shear walls 755 to 760.
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBERS_DESIGN_RATIOS")] TimberDesignMembersDesignRatios = 725,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBERS_DESIGN_RATIOS_BY_LOCATION")] TimberDesignMembersDesignRatiosByLocation = 726,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MATERIAL")] TimberDesignMembersDesignRatiosByMaterial = 727,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER")] TimberDesignMembersDesignRatiosByMember = 728,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_ENDS")] TimberDesignMembersDesignRatiosByMemberEnds = 729,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_SET")] TimberDesignMembersDesignRatiosByMemberSet = 730,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_SET_ENDS")] TimberDesignMembersDesignRatiosByMemberSetEnds = 731,
    /// <summary>
    /// The beam panels beams group reuses the seven member suffixes in the same order: plain,
    /// location, material, member, member ends, member set, member set ends.
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_BEAMPANELS_BEAMS_DESIGN_RATIOS")] TimberDesignBeampanelsBeamsDesignRatios = 732,
    [pbr::OriginalName("TIMBER_DESIGN_BEAMPANELS_BEAMS_DESIGN_RATIOS_BY_LOCATION")] TimberDesignBeampanelsBeamsDesignRatiosByLocation = 733,
    [pbr::OriginalName("TIMBER_DESIGN_BEAMPANELS_BEAMS_DESIGN_RATIOS_BY_MATERIAL")] TimberDesignBeampanelsBeamsDesignRatiosByMaterial = 734,
    [pbr::OriginalName("TIMBER_DESIGN_BEAMPANELS_BEAMS_DESIGN_RATIOS_BY_MEMBER")] TimberDesignBeampanelsBeamsDesignRatiosByMember = 735,
    [pbr::OriginalName("TIMBER_DESIGN_BEAMPANELS_BEAMS_DESIGN_RATIOS_BY_MEMBER_ENDS")] TimberDesignBeampanelsBeamsDesignRatiosByMemberEnds = 736,
    [pbr::OriginalName("TIMBER_DESIGN_BEAMPANELS_BEAMS_DESIGN_RATIOS_BY_MEMBER_SET")] TimberDesignBeampanelsBeamsDesignRatiosByMemberSet = 737,
    [pbr::OriginalName("TIMBER_DESIGN_BEAMPANELS_BEAMS_DESIGN_RATIOS_BY_MEMBER_SET_ENDS")] TimberDesignBeampanelsBeamsDesignRatiosByMemberSetEnds = 738,
    /// <summary>
    /// Timber member representatives start at 739, seven higher than the 732 an aluminum-style
    /// offset would give, because of the beam panel group before them.
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS")] TimberDesignMemberRepresentativesDesignRatios = 739,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION")] TimberDesignMemberRepresentativesDesignRatiosByLocation = 740,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL")] TimberDesignMemberRepresentativesDesignRatiosByMaterial = 741,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE")] TimberDesignMemberRepresentativesDesignRatiosByMemberRepresentative = 742,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE_ENDS")] TimberDesignMemberRepresentativesDesignRatiosByMemberRepresentativeEnds = 743,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS")] TimberDesignMemberSetRepresentativesDesignRatios = 744,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION")] TimberDesignMemberSetRepresentativesDesignRatiosByLocation = 745,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL")] TimberDesignMemberSetRepresentativesDesignRatiosByMaterial = 746,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE")] TimberDesignMemberSetRepresentativesDesignRatiosByMemberRepresentative = 747,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE_ENDS")] TimberDesignMemberSetRepresentativesDesignRatiosByMemberRepresentativeEnds = 748,
    /// <summary>
    /// Timber deep beams take 749 to 754, and shear walls follow at 755 to 760.
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_DEEP_BEAMS_DESIGN_RATIOS")] TimberDesignDeepBeamsDesignRatios = 749,
    [pbr::OriginalName("TIMBER_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_LOCATION")] TimberDesignDeepBeamsDesignRatiosByLocation = 750,
    [pbr::OriginalName("TIMBER_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_MATERIAL")] TimberDesignDeepBeamsDesignRatiosByMaterial = 751,
    [pbr::OriginalName("TIMBER_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_SECTION")] TimberDesignDeepBeamsDesignRatiosBySection = 752,
    [pbr::OriginalName("TIMBER_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_DEEP_BEAM")] TimberDesignDeepBeamsDesignRatiosByDeepBeam = 753,
    [pbr::OriginalName("TIMBER_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_DEEP_BEAM_ENDS")] TimberDesignDeepBeamsDesignRatiosByDeepBeamEnds = 754,
    [pbr::OriginalName("TIMBER_DESIGN_SHEAR_WALLS_DESIGN_RATIOS")] TimberDesignShearWallsDesignRatios = 755,
    [pbr::OriginalName("TIMBER_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_LOCATION")] TimberDesignShearWallsDesignRatiosByLocation = 756,
    [pbr::OriginalName("TIMBER_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_MATERIAL")] TimberDesignShearWallsDesignRatiosByMaterial = 757,
    [pbr::OriginalName("TIMBER_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_SECTION")] TimberDesignShearWallsDesignRatiosBySection = 758,
    [pbr::OriginalName("TIMBER_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_SHEAR_WALL")] TimberDesignShearWallsDesignRatiosByShearWall = 759,
    [pbr::OriginalName("TIMBER_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_SHEAR_WALL_ENDS")] TimberDesignShearWallsDesignRatiosByShearWallEnds = 760,
    /// <summary>
    /// Beam panel sheathings are a separate timber group at 766 to 768, after a gap at 761 to 765.
    /// They group only by material and by thickness, with no location or member entries.
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_BEAMPANELS_SHEATHINGS_DESIGN_RATIOS")] TimberDesignBeampanelsSheathingsDesignRatios = 766,
    [pbr::OriginalName("TIMBER_DESIGN_BEAMPANELS_SHEATHINGS_DESIGN_RATIOS_BY_MATERIAL")] TimberDesignBeampanelsSheathingsDesignRatiosByMaterial = 767,
    [pbr::OriginalName("TIMBER_DESIGN_BEAMPANELS_SHEATHINGS_DESIGN_RATIOS_BY_THICKNESS")] TimberDesignBeampanelsSheathingsDesignRatiosByThickness = 768,
    /// <summary>
    /// The timber check details code is 771, after another gap at 769 and 770.
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_DESIGN_CHECK_DETAILS")] TimberDesignDesignCheckDetails = 771,
    /// <summary>
    /// Concrete repeats the steel layout with an offset of 117. SteelDesignMembersDesignRatios
    /// (655) + 117 = 772, and SteelDesignShearWallsDesignRatiosByShearWallEnds (683) + 117 = 800.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBERS_DESIGN_RATIOS")] ConcreteDesignMembersDesignRatios = 772,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBERS_DESIGN_RATIOS_BY_LOCATION")] ConcreteDesignMembersDesignRatiosByLocation = 773,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MATERIAL")] ConcreteDesignMembersDesignRatiosByMaterial = 774,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER")] ConcreteDesignMembersDesignRatiosByMember = 775,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_ENDS")] ConcreteDesignMembersDesignRatiosByMemberEnds = 776,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_SET")] ConcreteDesignMembersDesignRatiosByMemberSet = 777,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_SET_ENDS")] ConcreteDesignMembersDesignRatiosByMemberSetEnds = 778,
    /// <summary>
    /// Concrete member representatives take 779 to 783, which is steel's 662 to 666 plus 117.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS")] ConcreteDesignMemberRepresentativesDesignRatios = 779,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION")] ConcreteDesignMemberRepresentativesDesignRatiosByLocation = 780,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL")] ConcreteDesignMemberRepresentativesDesignRatiosByMaterial = 781,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE")] ConcreteDesignMemberRepresentativesDesignRatiosByMemberRepresentative = 782,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE_ENDS")] ConcreteDesignMemberRepresentativesDesignRatiosByMemberRepresentativeEnds = 783,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS")] ConcreteDesignMemberSetRepresentativesDesignRatios = 784,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION")] ConcreteDesignMemberSetRepresentativesDesignRatiosByLocation = 785,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL")] ConcreteDesignMemberSetRepresentativesDesignRatiosByMaterial = 786,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE")] ConcreteDesignMemberSetRepresentativesDesignRatiosByMemberRepresentative = 787,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE_ENDS")] ConcreteDesignMemberSetRepresentativesDesignRatiosByMemberRepresentativeEnds = 788,
    /// <summary>
    /// Concrete deep beams take 789 to 794, and shear walls follow at 795 to 800.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_DEEP_BEAMS_DESIGN_RATIOS")] ConcreteDesignDeepBeamsDesignRatios = 789,
    [pbr::OriginalName("CONCRETE_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_LOCATION")] ConcreteDesignDeepBeamsDesignRatiosByLocation = 790,
    [pbr::OriginalName("CONCRETE_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_MATERIAL")] ConcreteDesignDeepBeamsDesignRatiosByMaterial = 791,
    [pbr::OriginalName("CONCRETE_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_SECTION")] ConcreteDesignDeepBeamsDesignRatiosBySection = 792,
    [pbr::OriginalName("CONCRETE_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_DEEP_BEAM")] ConcreteDesignDeepBeamsDesignRatiosByDeepBeam = 793,
    [pbr::OriginalName("CONCRETE_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_DEEP_BEAM_ENDS")] ConcreteDesignDeepBeamsDesignRatiosByDeepBeamEnds = 794,
    /// <summary>
    /// The shear wall group is the last ratio run. After 800 there are no named members until the
    /// concrete check details code.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_SHEAR_WALLS_DESIGN_RATIOS")] ConcreteDesignShearWallsDesignRatios = 795,
    [pbr::OriginalName("CONCRETE_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_LOCATION")] ConcreteDesignShearWallsDesignRatiosByLocation = 796,
    [pbr::OriginalName("CONCRETE_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_MATERIAL")] ConcreteDesignShearWallsDesignRatiosByMaterial = 797,
    [pbr::OriginalName("CONCRETE_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_SECTION")] ConcreteDesignShearWallsDesignRatiosBySection = 798,
    [pbr::OriginalName("CONCRETE_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_SHEAR_WALL")] ConcreteDesignShearWallsDesignRatiosByShearWall = 799,
    [pbr::OriginalName("CONCRETE_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_SHEAR_WALL_ENDS")] ConcreteDesignShearWallsDesignRatiosByShearWallEnds = 800,
    /// <summary>
    /// At 810, the offset from steel does not carry over: this value is ten past the last concrete
    /// ratio, where steel's check details value is six past its own. It is also the largest value
    /// in the enum. A table indexed directly by value would need 811 slots, most of them with no
    /// named member.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_DESIGN_CHECK_DETAILS")] ConcreteDesignDesignCheckDetails = 810,
  }

  #endregion

}
