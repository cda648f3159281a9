/*
 * Enumerates result tables as a Protocol Buffers enum, covering static, stability, modal and other
 * analysis tables plus concrete, steel, timber, aluminum, steel joint and stress analysis tables.
 * Each C# member has a fixed int value, which is what the binary format carries. Each also has a
 * pbr::OriginalName attribute giving the upper-case proto name that protobuf reflection and JSON
 * use. Members are grouped by area, but values are not in declaration order: static analysis
 * starts with 3 before 2, and spectral analysis (274 to 295) is declared after time history
 * analysis (358 to 382). Zero is InvalidResultTable, the value an unset proto3 field and
 * default(ResultTable) both produce.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Zennefen.Api.Rfem.Results {

  /// <summary>Holder for enum "ResultTable".</summary>
  public enum ResultTable {
    /// <summary>
    /// Value 0 is the proto3 default. A message field of this type that was never set reads as
    /// InvalidResultTable, and so does default(ResultTable) in C#. A receiver therefore cannot tell
    /// an omitted table from one sent explicitly as 0. This member must stay at 0: giving 0 to
    /// another member would make every unset field read as that table.
    /// </summary>
    [pbr::OriginalName("INVALID_RESULT_TABLE")] InvalidResultTable = 0,
    /// <summary>
    /// Errors and warnings
    /// </summary>
    [pbr::OriginalName("ERRORS_AND_WARNINGS_TABLE")] ErrorsAndWarningsTable = 1,
    /// <summary>
    /// Static analysis
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_CONVERGENCE_DIAGRAMS_TABLE")] StaticAnalysisConvergenceDiagramsTable = 3,
    /// <summary>
    /// Declared after ConvergenceDiagrams (3) yet numbered 2. The number, not the position, is what
    /// is serialized and what a switch compares, so moving these lines changes nothing. Swapping
    /// the two numbers, by contrast, would make every stored or transmitted 2 mean the other table.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_SUMMARY_TABLE")] StaticAnalysisSummaryTable = 2,
    /// <summary>
    /// With 4, the three static-analysis header tables are complete. As values they form the block
    /// 2, 3, 4, but they are declared in the order 3, 2, 4, so code that walks the members in
    /// source order and code that sorts them by value see different sequences.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_CALCULATION_DIAGRAMS_TABLE")] StaticAnalysisCalculationDiagramsTable = 4,
    /// <summary>
    /// Node tables take 5 to 10 in declaration order. The protobuf binary format writes an enum
    /// field as a varint. Every value up to 127, such as 5 here, fits in one byte; values from 128
    /// upward, such as 1214 at the end of the enum, take two bytes. The byte count never changes
    /// meaning, only message size.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_NODES_GLOBAL_DEFORMATIONS_TABLE")] StaticAnalysisNodesGlobalDeformationsTable = 5,
    /// <summary>
    /// Support forces (6) and the foundation-load variant below (7) are separate members and cannot
    /// be merged into one value. The enum has no [Flags] attribute, and 6 | 7 is simply 7, the
    /// second table. Code that needs both must handle two distinct values.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_NODES_SUPPORT_FORCES_TABLE")] StaticAnalysisNodesSupportForcesTable = 6,
    /// <summary>
    /// Nodes
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_NODES_SUPPORT_FORCES_WITH_FOUNDATION_LOAD_TABLE")] StaticAnalysisNodesSupportForcesWithFoundationLoadTable = 7,
    /// <summary>
    /// The XML summary above value 7 documents only that member, because a /// block attaches to
    /// the next declaration alone. Values 8, 9 and 10 carry no doc text of their own, which warning
    /// 1591 would otherwise report.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_NODES_RELEASE_DEFORMATIONS_TABLE")] StaticAnalysisNodesReleaseDeformationsTable = 8,
    [pbr::OriginalName("STATIC_ANALYSIS_NODES_RELEASE_FORCES_TABLE")] StaticAnalysisNodesReleaseForcesTable = 9,
    /// <summary>
    /// Value 10 closes the node block, and the line tables continue at 11 with no number skipped.
    /// Across 0 to 97 every integer belongs to exactly one member, so a lookup table indexed by
    /// value would have no holes there.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_RESULT_POINTS_SUPPORT_FORCE_RESULTANT_TABLE")] StaticAnalysisResultPointsSupportForceResultantTable = 10,
    /// <summary>
    /// Support forces on lines
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_LINES_SUPPORT_FORCES_TABLE")] StaticAnalysisLinesSupportForcesTable = 11,
    /// <summary>
    /// Line tables run 11 to 16, each one higher than the member before, so in this block
    /// declaration order and value order agree.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_LINES_SLAB_WALL_CONNECTIONS_TABLE")] StaticAnalysisLinesSlabWallConnectionsTable = 12,
    [pbr::OriginalName("STATIC_ANALYSIS_LINES_HINGES_DEFORMATIONS_TABLE")] StaticAnalysisLinesHingesDeformationsTable = 13,
    [pbr::OriginalName("STATIC_ANALYSIS_LINES_HINGES_FORCES_TABLE")] StaticAnalysisLinesHingesForcesTable = 14,
    [pbr::OriginalName("STATIC_ANALYSIS_LINES_RELEASES_DEFORMATIONS_TABLE")] StaticAnalysisLinesReleasesDeformationsTable = 15,
    [pbr::OriginalName("STATIC_ANALYSIS_LINES_RELEASES_FORCES_TABLE")] StaticAnalysisLinesReleasesForcesTable = 16,
    /// <summary>
    /// Members
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_GLOBAL_DEFORMATIONS_TABLE")] StaticAnalysisMembersGlobalDeformationsTable = 17,
    /// <summary>
    /// Member tables run 17 to 29 in declaration order. C# ToString() on value 18 returns the
    /// member name StaticAnalysisMembersLocalDeformationsTable, while Google.Protobuf JSON
    /// formatting writes the attribute text STATIC_ANALYSIS_MEMBERS_LOCAL_DEFORMATIONS_TABLE.
    /// Enum.Parse on the upper-case text fails, even with case ignored, because the underscores
    /// differ. Code that needs the proto spelling must read the attribute or the protobuf
    /// descriptor.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_LOCAL_DEFORMATIONS_TABLE")] StaticAnalysisMembersLocalDeformationsTable = 18,
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_LOCAL_PLASTIC_DEFORMATION_RATIOS_TABLE")] StaticAnalysisMembersLocalPlasticDeformationRatiosTable = 19,
    /// <summary>
    /// InternalForces (20) is the plain internal-force table; its primary, differences, by-section
    /// and by-member-set variants are 24 to 27, not neighbours of 20, because strains, contact
    /// forces and shape (21 to 23) sit between.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_INTERNAL_FORCES_TABLE")] StaticAnalysisMembersInternalForcesTable = 20,
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_STRAINS_TABLE")] StaticAnalysisMembersStrainsTable = 21,
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_CONTACT_FORCES_TABLE")] StaticAnalysisMembersContactForcesTable = 22,
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_SHAPE_TABLE")] StaticAnalysisMembersShapeTable = 23,
    /// <summary>
    /// Primary 24, differences 25, by section 26 and by member set 27 take four consecutive values.
    /// The same four kinds reappear for nonlinear stability, time history, spectral and pushover
    /// analysis, with primary at 171, 376, 292 and 481. No single offset maps one family's value
    /// onto another's, so each value has to be looked up by name.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_INTERNAL_FORCES_PRIMARY_TABLE")] StaticAnalysisMembersInternalForcesPrimaryTable = 24,
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_INTERNAL_FORCES_DIFFERENCES_TABLE")] StaticAnalysisMembersInternalForcesDifferencesTable = 25,
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_INTERNAL_FORCES_BY_SECTION_TABLE")] StaticAnalysisMembersInternalForcesBySectionTable = 26,
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_INTERNAL_FORCES_BY_MEMBER_SET_TABLE")] StaticAnalysisMembersInternalForcesByMemberSetTable = 27,
    /// <summary>
    /// Member hinge deformations (28) and hinge forces (29) close the member block. Surface tables
    /// start directly at 30.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_HINGE_DEFORMATIONS_TABLE")] StaticAnalysisMembersHingeDeformationsTable = 28,
    [pbr::OriginalName("STATIC_ANALYSIS_MEMBERS_HINGE_FORCES_TABLE")] StaticAnalysisMembersHingeForcesTable = 29,
    /// <summary>
    /// Surfaces
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_GLOBAL_DEFORMATIONS_GRID_POINTS_TABLE")] StaticAnalysisSurfacesGlobalDeformationsGridPointsTable = 30,
    /// <summary>
    /// Surface tables run 30 to 103. Each result appears as a pair: the grid-point table has the
    /// even value and the mesh-node table the next odd one, for example 30 and 31 here and 102 and
    /// 103 at the end. Within this range, value % 2 separates the two kinds. The parity rule ends
    /// with this block (see the surface-contact pair at 115 and 116).
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_GLOBAL_DEFORMATIONS_MESH_NODES_TABLE")] StaticAnalysisSurfacesGlobalDeformationsMeshNodesTable = 31,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_LOCAL_DEFORMATIONS_GRID_POINTS_TABLE")] StaticAnalysisSurfacesLocalDeformationsGridPointsTable = 32,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_LOCAL_DEFORMATIONS_MESH_NODES_TABLE")] StaticAnalysisSurfacesLocalDeformationsMeshNodesTable = 33,
    /// <summary>
    /// Basic internal forces take 34 and 35, principal internal forces 36 and 37, and design
    /// internal forces 38 and 39. Each kind keeps the even-grid, odd-mesh pairing, so the
    /// grid-point member of any pair in this block is its mesh-node partner minus one.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_BASIC_INTERNAL_FORCES_GRID_POINTS_TABLE")] StaticAnalysisSurfacesBasicInternalForcesGridPointsTable = 34,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_BASIC_INTERNAL_FORCES_MESH_NODES_TABLE")] StaticAnalysisSurfacesBasicInternalForcesMeshNodesTable = 35,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_PRINCIPAL_INTERNAL_FORCES_GRID_POINTS_TABLE")] StaticAnalysisSurfacesPrincipalInternalForcesGridPointsTable = 36,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_PRINCIPAL_INTERNAL_FORCES_MESH_NODES_TABLE")] StaticAnalysisSurfacesPrincipalInternalForcesMeshNodesTable = 37,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_DESIGN_INTERNAL_FORCES_GRID_POINTS_TABLE")] StaticAnalysisSurfacesDesignInternalForcesGridPointsTable = 38,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_DESIGN_INTERNAL_FORCES_MESH_NODES_TABLE")] StaticAnalysisSurfacesDesignInternalForcesMeshNodesTable = 39,
    /// <summary>
    /// Stress tables start with basic stresses at 40 and 41 and principal stresses at 42 and 43.
    /// Elastic stress components follow at 44 and 45, then the equivalent-stress criteria.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_BASIC_STRESSES_GRID_POINTS_TABLE")] StaticAnalysisSurfacesBasicStressesGridPointsTable = 40,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_BASIC_STRESSES_MESH_NODES_TABLE")] StaticAnalysisSurfacesBasicStressesMeshNodesTable = 41,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_PRINCIPAL_STRESSES_GRID_POINTS_TABLE")] StaticAnalysisSurfacesPrincipalStressesGridPointsTable = 42,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_PRINCIPAL_STRESSES_MESH_NODES_TABLE")] StaticAnalysisSurfacesPrincipalStressesMeshNodesTable = 43,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_ELASTIC_STRESS_COMPONENTS_GRID_POINTS_TABLE")] StaticAnalysisSurfacesElasticStressComponentsGridPointsTable = 44,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_ELASTIC_STRESS_COMPONENTS_MESH_NODES_TABLE")] StaticAnalysisSurfacesElasticStressComponentsMeshNodesTable = 45,
    /// <summary>
    /// Equivalent stresses take eight values, two per criterion: Mises 46 and 47, Tresca 48 and 49,
    /// Rankine 50 and 51, Bach 52 and 53. The same four criteria in the same order recur for total
    /// strains at 60 to 67 and for plastic strains at 74 to 81. Each recurrence is 14 higher, so
    /// Tresca mesh nodes is 49, then 63, then 77.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_STRESSES_MISES_GRID_POINTS_TABLE")] StaticAnalysisSurfacesEquivalentStressesMisesGridPointsTable = 46,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_STRESSES_MISES_MESH_NODES_TABLE")] StaticAnalysisSurfacesEquivalentStressesMisesMeshNodesTable = 47,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_STRESSES_TRESCA_GRID_POINTS_TABLE")] StaticAnalysisSurfacesEquivalentStressesTrescaGridPointsTable = 48,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_STRESSES_TRESCA_MESH_NODES_TABLE")] StaticAnalysisSurfacesEquivalentStressesTrescaMeshNodesTable = 49,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_STRESSES_RANKINE_GRID_POINTS_TABLE")] StaticAnalysisSurfacesEquivalentStressesRankineGridPointsTable = 50,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_STRESSES_RANKINE_MESH_NODES_TABLE")] StaticAnalysisSurfacesEquivalentStressesRankineMeshNodesTable = 51,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_STRESSES_BACH_GRID_POINTS_TABLE")] StaticAnalysisSurfacesEquivalentStressesBachGridPointsTable = 52,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_STRESSES_BACH_MESH_NODES_TABLE")] StaticAnalysisSurfacesEquivalentStressesBachMeshNodesTable = 53,
    /// <summary>
    /// Total strains occupy 54 to 67: basic 54 and 55, principal 56 and 57, maximum 58 and 59, then
    /// the eight equivalent-strain values. The fourteen values match the fourteen stress values
    /// from 40 to 53 in shape, though the stress block has elastic components where this one has
    /// maximum strains.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_BASIC_TOTAL_STRAINS_GRID_POINTS_TABLE")] StaticAnalysisSurfacesBasicTotalStrainsGridPointsTable = 54,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_BASIC_TOTAL_STRAINS_MESH_NODES_TABLE")] StaticAnalysisSurfacesBasicTotalStrainsMeshNodesTable = 55,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_PRINCIPAL_TOTAL_STRAINS_GRID_POINTS_TABLE")] StaticAnalysisSurfacesPrincipalTotalStrainsGridPointsTable = 56,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_PRINCIPAL_TOTAL_STRAINS_MESH_NODES_TABLE")] StaticAnalysisSurfacesPrincipalTotalStrainsMeshNodesTable = 57,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_MAXIMUM_TOTAL_STRAINS_GRID_POINTS_TABLE")] StaticAnalysisSurfacesMaximumTotalStrainsGridPointsTable = 58,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_MAXIMUM_TOTAL_STRAINS_MESH_NODES_TABLE")] StaticAnalysisSurfacesMaximumTotalStrainsMeshNodesTable = 59,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_TOTAL_STRAINS_MISES_GRID_POINTS_TABLE")] StaticAnalysisSurfacesEquivalentTotalStrainsMisesGridPointsTable = 60,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_TOTAL_STRAINS_MISES_MESH_NODES_TABLE")] StaticAnalysisSurfacesEquivalentTotalStrainsMisesMeshNodesTable = 61,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_TOTAL_STRAINS_TRESCA_GRID_POINTS_TABLE")] StaticAnalysisSurfacesEquivalentTotalStrainsTrescaGridPointsTable = 62,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_TOTAL_STRAINS_TRESCA_MESH_NODES_TABLE")] StaticAnalysisSurfacesEquivalentTotalStrainsTrescaMeshNodesTable = 63,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_TOTAL_STRAINS_RANKINE_GRID_POINTS_TABLE")] StaticAnalysisSurfacesEquivalentTotalStrainsRankineGridPointsTable = 64,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_TOTAL_STRAINS_RANKINE_MESH_NODES_TABLE")] StaticAnalysisSurfacesEquivalentTotalStrainsRankineMeshNodesTable = 65,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_TOTAL_STRAINS_BACH_GRID_POINTS_TABLE")] StaticAnalysisSurfacesEquivalentTotalStrainsBachGridPointsTable = 66,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_TOTAL_STRAINS_BACH_MESH_NODES_TABLE")] StaticAnalysisSurfacesEquivalentTotalStrainsBachMeshNodesTable = 67,
    /// <summary>
    /// Plastic strains occupy 68 to 81 and repeat the total-strain layout exactly, 14 higher. Basic
    /// plastic strains at grid points is 54 + 14 = 68, and Bach plastic strains in mesh nodes is 67
    /// + 14 = 81.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_BASIC_PLASTIC_STRAINS_GRID_POINTS_TABLE")] StaticAnalysisSurfacesBasicPlasticStrainsGridPointsTable = 68,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_BASIC_PLASTIC_STRAINS_MESH_NODES_TABLE")] StaticAnalysisSurfacesBasicPlasticStrainsMeshNodesTable = 69,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_PRINCIPAL_PLASTIC_STRAINS_GRID_POINTS_TABLE")] StaticAnalysisSurfacesPrincipalPlasticStrainsGridPointsTable = 70,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_PRINCIPAL_PLASTIC_STRAINS_MESH_NODES_TABLE")] StaticAnalysisSurfacesPrincipalPlasticStrainsMeshNodesTable = 71,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_MAXIMUM_PLASTIC_STRAINS_GRID_POINTS_TABLE")] StaticAnalysisSurfacesMaximumPlasticStrainsGridPointsTable = 72,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_MAXIMUM_PLASTIC_STRAINS_MESH_NODES_TABLE")] StaticAnalysisSurfacesMaximumPlasticStrainsMeshNodesTable = 73,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_PLASTIC_STRAINS_MISES_GRID_POINTS_TABLE")] StaticAnalysisSurfacesEquivalentPlasticStrainsMisesGridPointsTable = 74,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_PLASTIC_STRAINS_MISES_MESH_NODES_TABLE")] StaticAnalysisSurfacesEquivalentPlasticStrainsMisesMeshNodesTable = 75,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_PLASTIC_STRAINS_TRESCA_GRID_POINTS_TABLE")] StaticAnalysisSurfacesEquivalentPlasticStrainsTrescaGridPointsTable = 76,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_PLASTIC_STRAINS_TRESCA_MESH_NODES_TABLE")] StaticAnalysisSurfacesEquivalentPlasticStrainsTrescaMeshNodesTable = 77,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_PLASTIC_STRAINS_RANKINE_GRID_POINTS_TABLE")] StaticAnalysisSurfacesEquivalentPlasticStrainsRankineGridPointsTable = 78,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_PLASTIC_STRAINS_RANKINE_MESH_NODES_TABLE")] StaticAnalysisSurfacesEquivalentPlasticStrainsRankineMeshNodesTable = 79,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_PLASTIC_STRAINS_BACH_GRID_POINTS_TABLE")] StaticAnalysisSurfacesEquivalentPlasticStrainsBachGridPointsTable = 80,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_EQUIVALENT_PLASTIC_STRAINS_BACH_MESH_NODES_TABLE")] StaticAnalysisSurfacesEquivalentPlasticStrainsBachMeshNodesTable = 81,
    /// <summary>
    /// Concrete strains are declared before concrete stresses but numbered 84 and 85, above the
    /// stresses at 82 and 83. Reinforcement (88 and 89 after 86 and 87) and steel in crack (92 and
    /// 93 after 90 and 91) follow the same pattern. In all three pairs the stress tables hold the
    /// lower numbers.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_CONCRETE_STRAINS_GRID_POINTS_TABLE")] StaticAnalysisSurfacesConcreteStrainsGridPointsTable = 84,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_CONCRETE_STRAINS_MESH_NODES_TABLE")] StaticAnalysisSurfacesConcreteStrainsMeshNodesTable = 85,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_CONCRETE_STRESSES_GRID_POINTS_TABLE")] StaticAnalysisSurfacesConcreteStressesGridPointsTable = 82,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_CONCRETE_STRESSES_MESH_NODES_TABLE")] StaticAnalysisSurfacesConcreteStressesMeshNodesTable = 83,
    /// <summary>
    /// Reinforcement strains at 88 and 89, declared ahead of reinforcement stresses at 86 and 87.
    /// Enum.GetValues sorts by value, so it lists the two stress members first.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_REINFORCEMENT_STRAINS_GRID_POINTS_TABLE")] StaticAnalysisSurfacesReinforcementStrainsGridPointsTable = 88,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_REINFORCEMENT_STRAINS_MESH_NODES_TABLE")] StaticAnalysisSurfacesReinforcementStrainsMeshNodesTable = 89,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_REINFORCEMENT_STRESSES_GRID_POINTS_TABLE")] StaticAnalysisSurfacesReinforcementStressesGridPointsTable = 86,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_REINFORCEMENT_STRESSES_MESH_NODES_TABLE")] StaticAnalysisSurfacesReinforcementStressesMeshNodesTable = 87,
    /// <summary>
    /// Steel strains in crack take 92 and 93 and steel stresses in crack 90 and 91. This keeps the
    /// strain-above-stress order of the concrete and reinforcement pairs.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_STEEL_STRAINS_IN_CRACK_GRID_POINTS_TABLE")] StaticAnalysisSurfacesSteelStrainsInCrackGridPointsTable = 92,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_STEEL_STRAINS_IN_CRACK_MESH_NODES_TABLE")] StaticAnalysisSurfacesSteelStrainsInCrackMeshNodesTable = 93,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_STEEL_STRESSES_IN_CRACK_GRID_POINTS_TABLE")] StaticAnalysisSurfacesSteelStressesInCrackGridPointsTable = 90,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_STEEL_STRESSES_IN_CRACK_MESH_NODES_TABLE")] StaticAnalysisSurfacesSteelStressesInCrackMeshNodesTable = 91,
    /// <summary>
    /// Crack width (94 and 95) and crack distance (96 and 97) are declared in value order, unlike
    /// the three strain and stress pairs above them.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_CRACK_WIDTH_GRID_POINTS_TABLE")] StaticAnalysisSurfacesCrackWidthGridPointsTable = 94,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_CRACK_WIDTH_MESH_NODES_TABLE")] StaticAnalysisSurfacesCrackWidthMeshNodesTable = 95,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_CRACK_DISTANCE_GRID_POINTS_TABLE")] StaticAnalysisSurfacesCrackDistanceGridPointsTable = 96,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_CRACK_DISTANCE_MESH_NODES_TABLE")] StaticAnalysisSurfacesCrackDistanceMeshNodesTable = 97,
    /// <summary>
    /// Contact stresses take 100 and 101, and no member has 98 or 99. C# lets any int be stored in
    /// this enum, so a cast from 98 succeeds. Enum.IsDefined then returns false, ToString gives
    /// "98", and a switch over the named members reaches only its default branch.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_CONTACT_STRESSES_GRID_POINTS_TABLE")] StaticAnalysisSurfacesContactStressesGridPointsTable = 100,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_CONTACT_STRESSES_MESH_NODES_TABLE")] StaticAnalysisSurfacesContactStressesMeshNodesTable = 101,
    /// <summary>
    /// Elastic support coefficients at 102 and 103 are the last surface pair. Value 103 is odd like
    /// every mesh-node value in 30 to 103.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_ELASTIC_SUPPORT_COEFFICIENTS_GRID_POINTS_TABLE")] StaticAnalysisSurfacesElasticSupportCoefficientsGridPointsTable = 102,
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACES_ELASTIC_SUPPORT_COEFFICIENTS_MESH_NODES_TABLE")] StaticAnalysisSurfacesElasticSupportCoefficientsMeshNodesTable = 103,
    /// <summary>
    /// Solids
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_SOLIDS_DEFORMATIONS_TABLE")] StaticAnalysisSolidsDeformationsTable = 104,
    /// <summary>
    /// Solid tables run 104 to 114, one table per result with no grid-point or mesh-node split,
    /// each one higher than the member before.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_SOLIDS_BASIC_STRESSES_TABLE")] StaticAnalysisSolidsBasicStressesTable = 105,
    [pbr::OriginalName("STATIC_ANALYSIS_SOLIDS_PRINCIPAL_STRESSES_TABLE")] StaticAnalysisSolidsPrincipalStressesTable = 106,
    /// <summary>
    /// Equivalent stresses for solids is the single value 107, whereas the surface block spends
    /// eight values on the same kind of result. Any mapping from a surface table to its solid
    /// counterpart therefore cannot be a fixed offset.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_SOLIDS_EQUIVALENT_STRESSES_TABLE")] StaticAnalysisSolidsEquivalentStressesTable = 107,
    [pbr::OriginalName("STATIC_ANALYSIS_SOLIDS_BASIC_TOTAL_STRAINS_TABLE")] StaticAnalysisSolidsBasicTotalStrainsTable = 108,
    [pbr::OriginalName("STATIC_ANALYSIS_SOLIDS_PRINCIPAL_TOTAL_STRAINS_TABLE")] StaticAnalysisSolidsPrincipalTotalStrainsTable = 109,
    [pbr::OriginalName("STATIC_ANALYSIS_SOLIDS_EQUIVALENT_TOTAL_STRAINS_TABLE")] StaticAnalysisSolidsEquivalentTotalStrainsTable = 110,
    /// <summary>
    /// Solid strains repeat the stress triple: basic, principal and equivalent total strains at 108
    /// to 110, then basic, principal and equivalent plastic strains at 111 to 113.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_SOLIDS_BASIC_PLASTIC_STRAINS_TABLE")] StaticAnalysisSolidsBasicPlasticStrainsTable = 111,
    [pbr::OriginalName("STATIC_ANALYSIS_SOLIDS_PRINCIPAL_PLASTIC_STRAINS_TABLE")] StaticAnalysisSolidsPrincipalPlasticStrainsTable = 112,
    [pbr::OriginalName("STATIC_ANALYSIS_SOLIDS_EQUIVALENT_PLASTIC_STRAINS_TABLE")] StaticAnalysisSolidsEquivalentPlasticStrainsTable = 113,
    /// <summary>
    /// Gas quantities at 114 closes the solid block. The surface-contact pair continues at 115.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_SOLIDS_GAS_QUANTITIES_TABLE")] StaticAnalysisSolidsGasQuantitiesTable = 114,
    /// <summary>
    /// Surface contacts
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACE_CONTACTS_STRESSES_GRID_POINTS_TABLE")] StaticAnalysisSurfaceContactsStressesGridPointsTable = 115,
    /// <summary>
    /// Surface contacts reverse the parity used in 30 to 103: grid points is 115 (odd) and in mesh
    /// nodes is 116 (even). A test such as value % 2 == 0 meaning grid points holds only inside the
    /// surface block and gives the wrong answer here.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_SURFACE_CONTACTS_STRESSES_IN_MESH_NODES_TABLE")] StaticAnalysisSurfaceContactsStressesInMeshNodesTable = 116,
    /// <summary>
    /// Building stories
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_BUILDING_STORIES_STORY_ACTIONS_TABLE")] StaticAnalysisBuildingStoriesStoryActionsTable = 117,
    /// <summary>
    /// Building story tables take 117 to 122 in declaration order, starting one after the
    /// surface-contact pair.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_BUILDING_STORIES_INTERSTORY_DRIFTS_TABLE")] StaticAnalysisBuildingStoriesInterstoryDriftsTable = 118,
    [pbr::OriginalName("STATIC_ANALYSIS_BUILDING_STORIES_CENTRES_MASS_RIGIDITY_TABLE")] StaticAnalysisBuildingStoriesCentresMassRigidityTable = 119,
    [pbr::OriginalName("STATIC_ANALYSIS_BUILDING_STORIES_FORCES_IN_SHEAR_WALLS_TABLE")] StaticAnalysisBuildingStoriesForcesInShearWallsTable = 120,
    [pbr::OriginalName("STATIC_ANALYSIS_BUILDING_STORIES_FORCES_IN_DEEP_BEAMS_TABLE")] StaticAnalysisBuildingStoriesForcesInDeepBeamsTable = 121,
    /// <summary>
    /// Member forces in shear walls at 122 is the last building story value. Stability analysis
    /// starts at 123, so static and stability tables share one unbroken run from 100 to 137.
    /// </summary>
    [pbr::OriginalName("STATIC_ANALYSIS_BUILDING_STORIES_MEMBER_FORCES_IN_SHEAR_WALLS_TABLE")] StaticAnalysisBuildingStoriesMemberForcesInShearWallsTable = 122,
    /// <summary>
    /// Stability analysis
    /// </summary>
    [pbr::OriginalName("STABILITY_ANALYSIS_CRITICAL_LOAD_FACTORS_TABLE")] StabilityAnalysisCriticalLoadFactorsTable = 123,
    /// <summary>
    /// Stability tables come in pairs ordered two ways: mode shapes by node (124) and nodes by mode
    /// shape (125), then mode shapes by member (126) and members by mode shape (127). The two
    /// members of each pair are distinct tables with distinct values.
    /// </summary>
    [pbr::OriginalName("STABILITY_ANALYSIS_MODE_SHAPES_BY_NODE_TABLE")] StabilityAnalysisModeShapesByNodeTable = 124,
    [pbr::OriginalName("STABILITY_ANALYSIS_NODES_BY_MODE_SHAPE_TABLE")] StabilityAnalysisNodesByModeShapeTable = 125,
    [pbr::OriginalName("STABILITY_ANALYSIS_MODE_SHAPES_BY_MEMBER_TABLE")] StabilityAnalysisModeShapesByMemberTable = 126,
    [pbr::OriginalName("STABILITY_ANALYSIS_MEMBERS_BY_MODE_SHAPE_TABLE")] StabilityAnalysisMembersByModeShapeTable = 127,
    /// <summary>
    /// Effective lengths and critical loads appear twice, grouped by member (128) and by mode shape
    /// (129).
    /// </summary>
    [pbr::OriginalName("STABILITY_ANALYSIS_EFFECTIVE_LENGTHS_AND_CRITICAL_LOADS_BY_MEMBER_TABLE")] StabilityAnalysisEffectiveLengthsAndCriticalLoadsByMemberTable = 128,
    [pbr::OriginalName("STABILITY_ANALYSIS_EFFECTIVE_LENGTHS_AND_CRITICAL_LOADS_BY_MODE_SHAPE_TABLE")] StabilityAnalysisEffectiveLengthsAndCriticalLoadsByModeShapeTable = 129,
    [pbr::OriginalName("STABILITY_ANALYSIS_MEMBERS_LOCAL_DEFORMATIONS_TABLE")] StabilityAnalysisMembersLocalDeformationsTable = 130,
    [pbr::OriginalName("STABILITY_ANALYSIS_MEMBERS_INTERNAL_FORCES_TABLE")] StabilityAnalysisMembersInternalForcesTable = 131,
    [pbr::OriginalName("STABILITY_ANALYSIS_MEMBERS_STRAINS_TABLE")] StabilityAnalysisMembersStrainsTable = 132,
    /// <summary>
    /// Mode shapes by surface is 133, but the next declared member, by solid, is 135. Surfaces by
    /// mode shape takes 134 and solids by mode shape 136, so source order here is 133, 135, 134,
    /// 136.
    /// </summary>
    [pbr::OriginalName("STABILITY_ANALYSIS_MODE_SHAPES_BY_SURFACE_TABLE")] StabilityAnalysisModeShapesBySurfaceTable = 133,
    [pbr::OriginalName("STABILITY_ANALYSIS_MODE_SHAPES_BY_SOLID_TABLE")] StabilityAnalysisModeShapesBySolidTable = 135,
    [pbr::OriginalName("STABILITY_ANALYSIS_SURFACES_BY_MODE_SHAPE_TABLE")] StabilityAnalysisSurfacesByModeShapeTable = 134,
    /// <summary>
    /// Value 136 is the highest stability value. Any of 123 to 136 belongs to stability analysis.
    /// </summary>
    [pbr::OriginalName("STABILITY_ANALYSIS_SOLIDS_BY_MODE_SHAPE_TABLE")] StabilityAnalysisSolidsByModeShapeTable = 136,
    /// <summary>
    /// Natural frequencies has value 137. The "Modal analysis" summary below attaches to 138, the
    /// next declaration, not to this member, so this member has no XML doc text. Its value still
    /// sits between stability's 136 and the modal 138.
    /// </summary>
    [pbr::OriginalName("MODAL_ANALYSIS_NATURAL_FREQUENCIES_TABLE")] ModalAnalysisNaturalFrequenciesTable = 137,
    /// <summary>
    /// Modal analysis
    /// </summary>
    [pbr::OriginalName("MODAL_ANALYSIS_EFFECTIVE_MODAL_MASSES_TABLE")] ModalAnalysisEffectiveModalMassesTable = 138,
    /// <summary>
    /// Modal tables run 138 to 151. Effective modal masses (138), participation factors (139) and
    /// masses in mesh nodes (140) come first.
    /// </summary>
    [pbr::OriginalName("MODAL_ANALYSIS_PARTICIPATION_FACTORS_TABLE")] ModalAnalysisParticipationFactorsTable = 139,
    [pbr::OriginalName("MODAL_ANALYSIS_MASSES_IN_MESH_NODES_TABLE")] ModalAnalysisMassesInMeshNodesTable = 140,
    /// <summary>
    /// Mode shapes by mesh node is 142; no member has 141, so numbering jumps from masses in mesh
    /// nodes (140) to here.
    /// </summary>
    [pbr::OriginalName("MODAL_ANALYSIS_MODE_SHAPES_BY_MESH_NODE_TABLE")] ModalAnalysisModeShapesByMeshNodeTable = 142,
    [pbr::OriginalName("MODAL_ANALYSIS_MESH_NODES_BY_MODE_SHAPE_TABLE")] ModalAnalysisMeshNodesByModeShapeTable = 143,
    /// <summary>
    /// From here the modal pairs mirror the stability pairs: mode shapes by node 144 and nodes by
    /// mode shape 145, then the member, surface and solid pairs up to 151.
    /// </summary>
    [pbr::OriginalName("MODAL_ANALYSIS_MODE_SHAPES_BY_NODE_TABLE")] ModalAnalysisModeShapesByNodeTable = 144,
    [pbr::OriginalName("MODAL_ANALYSIS_NODES_BY_MODE_SHAPE_TABLE")] ModalAnalysisNodesByModeShapeTable = 145,
    [pbr::OriginalName("MODAL_ANALYSIS_MODE_SHAPES_BY_MEMBER_TABLE")] ModalAnalysisModeShapesByMemberTable = 146,
    [pbr::OriginalName("MODAL_ANALYSIS_MEMBERS_BY_MODE_SHAPE_TABLE")] ModalAnalysisMembersByModeShapeTable = 147,
    [pbr::OriginalName("MODAL_ANALYSIS_MODE_SHAPES_BY_SURFACE_TABLE")] ModalAnalysisModeShapesBySurfaceTable = 148,
    [pbr::OriginalName("MODAL_ANALYSIS_SURFACES_BY_MODE_SHAPE_TABLE")] ModalAnalysisSurfacesByModeShapeTable = 149,
    [pbr::OriginalName("MODAL_ANALYSIS_MODE_SHAPES_BY_SOLID_TABLE")] ModalAnalysisModeShapesBySolidTable = 150,
    /// <summary>
    /// Solids by mode shape at 151 is the last modal value. No member takes 152 to 154, and
    /// nonlinear stability begins at 155.
    /// </summary>
    [pbr::OriginalName("MODAL_ANALYSIS_SOLIDS_BY_MODE_SHAPE_TABLE")] ModalAnalysisSolidsByModeShapeTable = 151,
    /// <summary>
    /// Nonlinear stability analysis
    /// </summary>
    [pbr::OriginalName("NONLINEAR_STABILITY_ANALYSIS_NODES_GLOBAL_DEFORMATIONS_TABLE")] NonlinearStabilityAnalysisNodesGlobalDeformationsTable = 155,
    /// <summary>
    /// After global deformations at 155, the member tables are declared as primary 171, differences
    /// 172, then the plain internal forces 170. The plain table is declared third but has the
    /// lowest value of the three.
    /// </summary>
    [pbr::OriginalName("NONLINEAR_STABILITY_ANALYSIS_MEMBERS_INTERNAL_FORCES_PRIMARY_TABLE")] NonlinearStabilityAnalysisMembersInternalForcesPrimaryTable = 171,
    [pbr::OriginalName("NONLINEAR_STABILITY_ANALYSIS_MEMBERS_INTERNAL_FORCES_DIFFERENCES_TABLE")] NonlinearStabilityAnalysisMembersInternalForcesDifferencesTable = 172,
    [pbr::OriginalName("NONLINEAR_STABILITY_ANALYSIS_MEMBERS_INTERNAL_FORCES_TABLE")] NonlinearStabilityAnalysisMembersInternalForcesTable = 170,
    /// <summary>
    /// By section (176) and by member set (177) are 6 and 7 above the plain internal forces (170).
    /// No member has 173 to 175.
    /// </summary>
    [pbr::OriginalName("NONLINEAR_STABILITY_ANALYSIS_MEMBERS_INTERNAL_FORCES_BY_SECTION_TABLE")] NonlinearStabilityAnalysisMembersInternalForcesBySectionTable = 176,
    [pbr::OriginalName("NONLINEAR_STABILITY_ANALYSIS_MEMBERS_INTERNAL_FORCES_BY_MEMBER_SET_TABLE")] NonlinearStabilityAnalysisMembersInternalForcesByMemberSetTable = 177,
    /// <summary>
    /// Time history analysis
    /// </summary>
    [pbr::OriginalName("TIME_HISTORY_ANALYSIS_NODES_GLOBAL_DEFORMATIONS_TABLE")] TimeHistoryAnalysisNodesGlobalDeformationsTable = 358,
    /// <summary>
    /// Time history repeats the nonlinear stability layout but not its spacing: global deformations
    /// is 358 and plain internal forces 375, a gap of 17. The nonlinear stability gap is 15 (155 to
    /// 170). Primary 376 and differences 377 follow the plain table by one and two.
    /// </summary>
    [pbr::OriginalName("TIME_HISTORY_ANALYSIS_MEMBERS_INTERNAL_FORCES_PRIMARY_TABLE")] TimeHistoryAnalysisMembersInternalForcesPrimaryTable = 376,
    [pbr::OriginalName("TIME_HISTORY_ANALYSIS_MEMBERS_INTERNAL_FORCES_DIFFERENCES_TABLE")] TimeHistoryAnalysisMembersInternalForcesDifferencesTable = 377,
    [pbr::OriginalName("TIME_HISTORY_ANALYSIS_MEMBERS_INTERNAL_FORCES_TABLE")] TimeHistoryAnalysisMembersInternalForcesTable = 375,
    /// <summary>
    /// By section 381 and by member set 382 are 6 and 7 above 375, the same spacing nonlinear
    /// stability uses. This makes 375, 376, 377, 381 and 382 the complete set of time-history
    /// member values.
    /// </summary>
    [pbr::OriginalName("TIME_HISTORY_ANALYSIS_MEMBERS_INTERNAL_FORCES_BY_SECTION_TABLE")] TimeHistoryAnalysisMembersInternalForcesBySectionTable = 381,
    [pbr::OriginalName("TIME_HISTORY_ANALYSIS_MEMBERS_INTERNAL_FORCES_BY_MEMBER_SET_TABLE")] TimeHistoryAnalysisMembersInternalForcesByMemberSetTable = 382,
    /// <summary>
    /// Spectral analysis
    /// </summary>
    [pbr::OriginalName("SPECTRAL_ANALYSIS_NODES_GLOBAL_DEFORMATIONS_TABLE")] SpectralAnalysisNodesGlobalDeformationsTable = 274,
    /// <summary>
    /// Spectral values (274 to 295) are declared after the higher time-history values.
    /// Enum.GetValues orders by value, so it places every spectral member before every time-history
    /// one. Here primary is 292, three above the plain internal forces at 289, not one above as in
    /// the other families.
    /// </summary>
    [pbr::OriginalName("SPECTRAL_ANALYSIS_MEMBERS_INTERNAL_FORCES_PRIMARY_TABLE")] SpectralAnalysisMembersInternalForcesPrimaryTable = 292,
    [pbr::OriginalName("SPECTRAL_ANALYSIS_MEMBERS_INTERNAL_FORCES_DIFFERENCES_TABLE")] SpectralAnalysisMembersInternalForcesDifferencesTable = 293,
    [pbr::OriginalName("SPECTRAL_ANALYSIS_MEMBERS_INTERNAL_FORCES_TABLE")] SpectralAnalysisMembersInternalForcesTable = 289,
    /// <summary>
    /// By section 294 and by member set 295 follow differences (293) directly. Spectral analysis is
    /// the only family here whose four variants take consecutive values, 292 to 295.
    /// </summary>
    [pbr::OriginalName("SPECTRAL_ANALYSIS_MEMBERS_INTERNAL_FORCES_BY_SECTION_TABLE")] SpectralAnalysisMembersInternalForcesBySectionTable = 294,
    [pbr::OriginalName("SPECTRAL_ANALYSIS_MEMBERS_INTERNAL_FORCES_BY_MEMBER_SET_TABLE")] SpectralAnalysisMembersInternalForcesByMemberSetTable = 295,
    /// <summary>
    /// Pushover analysis
    /// </summary>
    [pbr::OriginalName("PUSHOVER_ANALYSIS_NODES_GLOBAL_DEFORMATIONS_TABLE")] PushoverAnalysisNodesGlobalDeformationsTable = 465,
    /// <summary>
    /// Pushover uses the nonlinear stability layout shifted by exactly 310. Global deformations 155
    /// becomes 465, internal forces 170 becomes 480, primary 171 becomes 481, and by member set 177
    /// becomes 487.
    /// </summary>
    [pbr::OriginalName("PUSHOVER_ANALYSIS_MEMBERS_INTERNAL_FORCES_PRIMARY_TABLE")] PushoverAnalysisMembersInternalForcesPrimaryTable = 481,
    [pbr::OriginalName("PUSHOVER_ANALYSIS_MEMBERS_INTERNAL_FORCES_DIFFERENCES_TABLE")] PushoverAnalysisMembersInternalForcesDifferencesTable = 482,
    [pbr::OriginalName("PUSHOVER_ANALYSIS_MEMBERS_INTERNAL_FORCES_TABLE")] PushoverAnalysisMembersInternalForcesTable = 480,
    /// <summary>
    /// By section 486 and by member set 487 close pushover, six and seven above internal forces at
    /// 480. No member has a value between 487 and the stress analysis values starting at 587.
    /// </summary>
    [pbr::OriginalName("PUSHOVER_ANALYSIS_MEMBERS_INTERNAL_FORCES_BY_SECTION_TABLE")] PushoverAnalysisMembersInternalForcesBySectionTable = 486,
    [pbr::OriginalName("PUSHOVER_ANALYSIS_MEMBERS_INTERNAL_FORCES_BY_MEMBER_SET_TABLE")] PushoverAnalysisMembersInternalForcesByMemberSetTable = 487,
    /// <summary>
    /// Concrete design
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_OVERVIEW_NOT_VALID_DEACTIVATED_TABLE")] ConcreteDesignOverviewNotValidDeactivatedTable = 977,
    /// <summary>
    /// Errors and warnings (978) and not valid or deactivated (977) are declared first in the
    /// concrete section but hold its two highest values. The section spans 730 to 978, and its
    /// internal-force tables end at 976.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_OVERVIEW_ERRORS_AND_WARNINGS_TABLE")] ConcreteDesignOverviewErrorsAndWarningsTable = 978,
    /// <summary>
    /// Concrete design - Members
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBERS_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignMembersDesignRatiosByConstructionStageTable = 730,
    /// <summary>
    /// Member design ratios take 730 to 737. The by-location table is declared fourth but holds
    /// 737, the group's highest value. Every design-ratios group in this enum with a by-location
    /// table does the same, for example 765, 814, 988 and 1059.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBERS_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignMembersDesignRatiosByDesignSituationTable = 731,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBERS_DESIGN_RATIOS_BY_LOADING_TABLE")] ConcreteDesignMembersDesignRatiosByLoadingTable = 732,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBERS_DESIGN_RATIOS_BY_LOCATION_TABLE")] ConcreteDesignMembersDesignRatiosByLocationTable = 737,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MATERIAL_TABLE")] ConcreteDesignMembersDesignRatiosByMaterialTable = 733,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBERS_DESIGN_RATIOS_BY_SECTION_TABLE")] ConcreteDesignMembersDesignRatiosBySectionTable = 734,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_TABLE")] ConcreteDesignMembersDesignRatiosByMemberTable = 735,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_SET_TABLE")] ConcreteDesignMembersDesignRatiosByMemberSetTable = 736,
    /// <summary>
    /// Member reinforcement (745) and member set reinforcement (746) sit between required areas
    /// (738 to 744) and provided areas (747 to 751), although they are declared before both.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_REINFORCEMENT_TABLE")] ConcreteDesignMemberReinforcementTable = 745,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_SET_REINFORCEMENT_TABLE")] ConcreteDesignMemberSetReinforcementTable = 746,
    /// <summary>
    /// Provided reinforcement area is declared by member (748), member set, section and material
    /// (751), then by location, which holds 747, the lowest of the five. This group has no
    /// construction-stage or design-situation variant.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBERS_BY_MEMBER_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMembersByMemberTable = 748,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBERS_BY_MEMBER_SET_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMembersByMemberSetTable = 749,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBERS_BY_SECTION_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMembersBySectionTable = 750,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBERS_BY_MATERIAL_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMembersByMaterialTable = 751,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBERS_BY_LOCATION_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMembersByLocationTable = 747,
    /// <summary>
    /// Required reinforcement area takes 738 to 744 in declaration order. It is numbered below the
    /// reinforcement and provided tables declared above it.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBERS_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMembersByConstructionStageTable = 738,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBERS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMembersByDesignSituationTable = 739,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBERS_BY_LOCATION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMembersByLocationTable = 740,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBERS_BY_MEMBER_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMembersByMemberTable = 741,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBERS_BY_MEMBER_SET_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMembersByMemberSetTable = 742,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBERS_BY_SECTION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMembersBySectionTable = 743,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBERS_BY_MATERIAL_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMembersByMaterialTable = 744,
    /// <summary>
    /// Not-covered reinforcement area takes 752 to 758 in declaration order. It ends the member
    /// tables: 8 ratios + 7 required + 2 reinforcement + 5 provided + 7 not covered = 29 values,
    /// 730 to 758, none skipped.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBERS_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMembersByConstructionStageTable = 752,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBERS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMembersByDesignSituationTable = 753,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBERS_BY_LOCATION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMembersByLocationTable = 754,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBERS_BY_MEMBER_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMembersByMemberTable = 755,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBERS_BY_MEMBER_SET_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMembersByMemberSetTable = 756,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBERS_BY_SECTION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMembersBySectionTable = 757,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBERS_BY_MATERIAL_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMembersByMaterialTable = 758,
    /// <summary>
    /// Concrete design - Member representatives
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignMemberRepresentativesDesignRatiosByConstructionStageTable = 759,
    /// <summary>
    /// Member representative tables take 759 to 782 in the same block order: ratios 759 to 765,
    /// required 766 to 771, reinforcement 772, provided 773 to 776, not covered 777 to 782. With
    /// one representative table where members have member and member set, each block is one
    /// shorter.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignMemberRepresentativesDesignRatiosByDesignSituationTable = 760,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_LOADING_TABLE")] ConcreteDesignMemberRepresentativesDesignRatiosByLoadingTable = 761,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION_TABLE")] ConcreteDesignMemberRepresentativesDesignRatiosByLocationTable = 765,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL_TABLE")] ConcreteDesignMemberRepresentativesDesignRatiosByMaterialTable = 762,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_SECTION_TABLE")] ConcreteDesignMemberRepresentativesDesignRatiosBySectionTable = 763,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE_TABLE")] ConcreteDesignMemberRepresentativesDesignRatiosByMemberRepresentativeTable = 764,
    /// <summary>
    /// The single representative reinforcement table is 772, directly after the required block that
    /// ends at 771.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_REPRESENTATIVE_REINFORCEMENT_TABLE")] ConcreteDesignMemberRepresentativeReinforcementTable = 772,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_LOCATION_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMemberRepresentativesByLocationTable = 773,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_MEMBER_REPRESENTATIVE_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMemberRepresentativesByMemberRepresentativeTable = 774,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_SECTION_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMemberRepresentativesBySectionTable = 775,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_MATERIAL_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMemberRepresentativesByMaterialTable = 776,
    /// <summary>
    /// Required area on representatives takes 766 to 771 in declaration order, from construction
    /// stage to material.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMemberRepresentativesByConstructionStageTable = 766,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMemberRepresentativesByDesignSituationTable = 767,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_LOCATION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMemberRepresentativesByLocationTable = 768,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_MEMBER_REPRESENTATIVE_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMemberRepresentativesByMemberRepresentativeTable = 769,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_SECTION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMemberRepresentativesBySectionTable = 770,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_MATERIAL_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMemberRepresentativesByMaterialTable = 771,
    /// <summary>
    /// Not-covered area on representatives takes 777 to 782, ending one below the member set
    /// representative block at 783.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMemberRepresentativesByConstructionStageTable = 777,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMemberRepresentativesByDesignSituationTable = 778,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_LOCATION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMemberRepresentativesByLocationTable = 779,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_MEMBER_REPRESENTATIVE_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMemberRepresentativesByMemberRepresentativeTable = 780,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_SECTION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMemberRepresentativesBySectionTable = 781,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBER_REPRESENTATIVES_BY_MATERIAL_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMemberRepresentativesByMaterialTable = 782,
    /// <summary>
    /// Concrete design - Member sets
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignMemberSetRepresentativesDesignRatiosByConstructionStageTable = 783,
    /// <summary>
    /// Member set representatives repeat the representative layout exactly 24 higher. Ratios by
    /// construction stage is 759 + 24 = 783, reinforcement is 772 + 24 = 796, and not covered by
    /// material is 782 + 24 = 806.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignMemberSetRepresentativesDesignRatiosByDesignSituationTable = 784,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_LOADING_TABLE")] ConcreteDesignMemberSetRepresentativesDesignRatiosByLoadingTable = 785,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION_TABLE")] ConcreteDesignMemberSetRepresentativesDesignRatiosByLocationTable = 789,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL_TABLE")] ConcreteDesignMemberSetRepresentativesDesignRatiosByMaterialTable = 786,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_SECTION_TABLE")] ConcreteDesignMemberSetRepresentativesDesignRatiosBySectionTable = 787,
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] ConcreteDesignMemberSetRepresentativesDesignRatiosByMemberSetRepresentativeTable = 788,
    /// <summary>
    /// Member set representative reinforcement is 796. As in the other groups, it is numbered after
    /// the required block (790 to 795) and before provided (797 to 800).
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_MEMBER_SET_REPRESENTATIVE_REINFORCEMENT_TABLE")] ConcreteDesignMemberSetRepresentativeReinforcementTable = 796,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_LOCATION_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMemberSetRepresentativesByLocationTable = 797,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMemberSetRepresentativesByMemberSetRepresentativeTable = 798,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_SECTION_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMemberSetRepresentativesBySectionTable = 799,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_MATERIAL_TABLE")] ConcreteDesignProvidedReinforcementAreaOnMemberSetRepresentativesByMaterialTable = 800,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMemberSetRepresentativesByConstructionStageTable = 790,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMemberSetRepresentativesByDesignSituationTable = 791,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_LOCATION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMemberSetRepresentativesByLocationTable = 792,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMemberSetRepresentativesByMemberSetRepresentativeTable = 793,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_SECTION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMemberSetRepresentativesBySectionTable = 794,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_MATERIAL_TABLE")] ConcreteDesignRequiredReinforcementAreaOnMemberSetRepresentativesByMaterialTable = 795,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMemberSetRepresentativesByConstructionStageTable = 801,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMemberSetRepresentativesByDesignSituationTable = 802,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_LOCATION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMemberSetRepresentativesByLocationTable = 803,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMemberSetRepresentativesByMemberSetRepresentativeTable = 804,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_SECTION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMemberSetRepresentativesBySectionTable = 805,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_MEMBER_SET_REPRESENTATIVES_BY_MATERIAL_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnMemberSetRepresentativesByMaterialTable = 806,
    /// <summary>
    /// Concrete design - Shear walls
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignShearWallsDesignRatiosByConstructionStageTable = 807,
    /// <summary>
    /// Shear wall tables span 807 to 834. Each block except reinforcement has a by-segment member,
    /// so the counts are 8 ratios, 7 required, 1 reinforcement, 5 provided and 7 not covered, 28
    /// values in total.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignShearWallsDesignRatiosByDesignSituationTable = 808,
    [pbr::OriginalName("CONCRETE_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_LOADING_TABLE")] ConcreteDesignShearWallsDesignRatiosByLoadingTable = 809,
    [pbr::OriginalName("CONCRETE_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_LOCATION_TABLE")] ConcreteDesignShearWallsDesignRatiosByLocationTable = 814,
    [pbr::OriginalName("CONCRETE_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_MATERIAL_TABLE")] ConcreteDesignShearWallsDesignRatiosByMaterialTable = 810,
    [pbr::OriginalName("CONCRETE_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_SECTION_TABLE")] ConcreteDesignShearWallsDesignRatiosBySectionTable = 811,
    [pbr::OriginalName("CONCRETE_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_SHEAR_WALL_TABLE")] ConcreteDesignShearWallsDesignRatiosByShearWallTable = 812,
    /// <summary>
    /// By segment (813) sits between by shear wall (812) and by location (814), so the by-location
    /// ratio again takes the group's last value.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_SEGMENT_TABLE")] ConcreteDesignShearWallsDesignRatiosBySegmentTable = 813,
    /// <summary>
    /// Shear wall reinforcement is 822, the value right after required by material at 821.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_SHEAR_WALL_REINFORCEMENT_TABLE")] ConcreteDesignShearWallReinforcementTable = 822,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_SHEAR_WALLS_BY_LOCATION_TABLE")] ConcreteDesignProvidedReinforcementAreaOnShearWallsByLocationTable = 823,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_SHEAR_WALLS_BY_SHEAR_WALL_TABLE")] ConcreteDesignProvidedReinforcementAreaOnShearWallsByShearWallTable = 824,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_SHEAR_WALLS_BY_SEGMENT_TABLE")] ConcreteDesignProvidedReinforcementAreaOnShearWallsBySegmentTable = 825,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_SHEAR_WALLS_BY_SECTION_TABLE")] ConcreteDesignProvidedReinforcementAreaOnShearWallsBySectionTable = 826,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_SHEAR_WALLS_BY_MATERIAL_TABLE")] ConcreteDesignProvidedReinforcementAreaOnShearWallsByMaterialTable = 827,
    /// <summary>
    /// Required area on shear walls is 815 to 821, declared after the provided tables at 823 to
    /// 827.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_SHEAR_WALLS_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignRequiredReinforcementAreaOnShearWallsByConstructionStageTable = 815,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_SHEAR_WALLS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnShearWallsByDesignSituationTable = 816,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_SHEAR_WALLS_BY_LOCATION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnShearWallsByLocationTable = 817,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_SHEAR_WALLS_BY_SHEAR_WALL_TABLE")] ConcreteDesignRequiredReinforcementAreaOnShearWallsByShearWallTable = 818,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_SHEAR_WALLS_BY_SEGMENT_TABLE")] ConcreteDesignRequiredReinforcementAreaOnShearWallsBySegmentTable = 819,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_SHEAR_WALLS_BY_SECTION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnShearWallsBySectionTable = 820,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_SHEAR_WALLS_BY_MATERIAL_TABLE")] ConcreteDesignRequiredReinforcementAreaOnShearWallsByMaterialTable = 821,
    /// <summary>
    /// Not-covered area on shear walls takes 828 to 834 and closes the group.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_SHEAR_WALLS_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnShearWallsByConstructionStageTable = 828,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_SHEAR_WALLS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnShearWallsByDesignSituationTable = 829,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_SHEAR_WALLS_BY_LOCATION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnShearWallsByLocationTable = 830,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_SHEAR_WALLS_BY_SHEAR_WALL_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnShearWallsByShearWallTable = 831,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_SHEAR_WALLS_BY_SEGMENT_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnShearWallsBySegmentTable = 832,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_SHEAR_WALLS_BY_SECTION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnShearWallsBySectionTable = 833,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_SHEAR_WALLS_BY_MATERIAL_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnShearWallsByMaterialTable = 834,
    /// <summary>
    /// Concrete design - Deep beams
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignDeepBeamsDesignRatiosByConstructionStageTable = 835,
    /// <summary>
    /// Deep beams reuse the shear wall layout exactly 28 higher. Ratios by construction stage is
    /// 807 + 28 = 835, reinforcement is 822 + 28 = 850, and not covered by material is 834 + 28 =
    /// 862.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignDeepBeamsDesignRatiosByDesignSituationTable = 836,
    [pbr::OriginalName("CONCRETE_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_LOADING_TABLE")] ConcreteDesignDeepBeamsDesignRatiosByLoadingTable = 837,
    [pbr::OriginalName("CONCRETE_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_LOCATION_TABLE")] ConcreteDesignDeepBeamsDesignRatiosByLocationTable = 842,
    [pbr::OriginalName("CONCRETE_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_MATERIAL_TABLE")] ConcreteDesignDeepBeamsDesignRatiosByMaterialTable = 838,
    [pbr::OriginalName("CONCRETE_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_SECTION_TABLE")] ConcreteDesignDeepBeamsDesignRatiosBySectionTable = 839,
    [pbr::OriginalName("CONCRETE_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_DEEP_BEAM_TABLE")] ConcreteDesignDeepBeamsDesignRatiosByDeepBeamTable = 840,
    [pbr::OriginalName("CONCRETE_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_SEGMENT_TABLE")] ConcreteDesignDeepBeamsDesignRatiosBySegmentTable = 841,
    /// <summary>
    /// Deep beam reinforcement at 850 follows required by material at 849.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_DEEP_BEAM_REINFORCEMENT_TABLE")] ConcreteDesignDeepBeamReinforcementTable = 850,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_DEEP_BEAMS_BY_LOCATION_TABLE")] ConcreteDesignProvidedReinforcementAreaOnDeepBeamsByLocationTable = 851,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_DEEP_BEAMS_BY_DEEP_BEAM_TABLE")] ConcreteDesignProvidedReinforcementAreaOnDeepBeamsByDeepBeamTable = 852,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_DEEP_BEAMS_BY_SEGMENT_TABLE")] ConcreteDesignProvidedReinforcementAreaOnDeepBeamsBySegmentTable = 853,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_DEEP_BEAMS_BY_SECTION_TABLE")] ConcreteDesignProvidedReinforcementAreaOnDeepBeamsBySectionTable = 854,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_DEEP_BEAMS_BY_MATERIAL_TABLE")] ConcreteDesignProvidedReinforcementAreaOnDeepBeamsByMaterialTable = 855,
    /// <summary>
    /// Required area on deep beams takes 843 to 849, between the ratios ending at 842 and
    /// reinforcement at 850.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_DEEP_BEAMS_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignRequiredReinforcementAreaOnDeepBeamsByConstructionStageTable = 843,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_DEEP_BEAMS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnDeepBeamsByDesignSituationTable = 844,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_DEEP_BEAMS_BY_LOCATION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnDeepBeamsByLocationTable = 845,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_DEEP_BEAMS_BY_DEEP_BEAM_TABLE")] ConcreteDesignRequiredReinforcementAreaOnDeepBeamsByDeepBeamTable = 846,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_DEEP_BEAMS_BY_SEGMENT_TABLE")] ConcreteDesignRequiredReinforcementAreaOnDeepBeamsBySegmentTable = 847,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_DEEP_BEAMS_BY_SECTION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnDeepBeamsBySectionTable = 848,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_DEEP_BEAMS_BY_MATERIAL_TABLE")] ConcreteDesignRequiredReinforcementAreaOnDeepBeamsByMaterialTable = 849,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_DEEP_BEAMS_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnDeepBeamsByConstructionStageTable = 856,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_DEEP_BEAMS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnDeepBeamsByDesignSituationTable = 857,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_DEEP_BEAMS_BY_LOCATION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnDeepBeamsByLocationTable = 858,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_DEEP_BEAMS_BY_DEEP_BEAM_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnDeepBeamsByDeepBeamTable = 859,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_DEEP_BEAMS_BY_SEGMENT_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnDeepBeamsBySegmentTable = 860,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_DEEP_BEAMS_BY_SECTION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnDeepBeamsBySectionTable = 861,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_DEEP_BEAMS_BY_MATERIAL_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnDeepBeamsByMaterialTable = 862,
    /// <summary>
    /// Concrete design - Prestressed beams
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_PRESTRESSED_BEAMS_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignPrestressedBeamsDesignRatiosByConstructionStageTable = 863,
    /// <summary>
    /// Prestressed beams reuse the member representative layout exactly 104 higher. Ratios start at
    /// 759 + 104 = 863, reinforcement is 772 + 104 = 876, and not covered ends at 782 + 104 = 886.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_PRESTRESSED_BEAMS_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignPrestressedBeamsDesignRatiosByDesignSituationTable = 864,
    [pbr::OriginalName("CONCRETE_DESIGN_PRESTRESSED_BEAMS_DESIGN_RATIOS_BY_LOADING_TABLE")] ConcreteDesignPrestressedBeamsDesignRatiosByLoadingTable = 865,
    [pbr::OriginalName("CONCRETE_DESIGN_PRESTRESSED_BEAMS_DESIGN_RATIOS_BY_LOCATION_TABLE")] ConcreteDesignPrestressedBeamsDesignRatiosByLocationTable = 869,
    [pbr::OriginalName("CONCRETE_DESIGN_PRESTRESSED_BEAMS_DESIGN_RATIOS_BY_MATERIAL_TABLE")] ConcreteDesignPrestressedBeamsDesignRatiosByMaterialTable = 866,
    [pbr::OriginalName("CONCRETE_DESIGN_PRESTRESSED_BEAMS_DESIGN_RATIOS_BY_SECTION_TABLE")] ConcreteDesignPrestressedBeamsDesignRatiosBySectionTable = 867,
    [pbr::OriginalName("CONCRETE_DESIGN_PRESTRESSED_BEAMS_DESIGN_RATIOS_BY_PRESTRESSED_BEAM_TABLE")] ConcreteDesignPrestressedBeamsDesignRatiosByPrestressedBeamTable = 868,
    /// <summary>
    /// Prestressed beam reinforcement is 876, after required by material at 875.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_PRESTRESSED_BEAM_REINFORCEMENT_TABLE")] ConcreteDesignPrestressedBeamReinforcementTable = 876,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_PRESTRESSED_BEAMS_BY_LOCATION_TABLE")] ConcreteDesignProvidedReinforcementAreaOnPrestressedBeamsByLocationTable = 877,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_PRESTRESSED_BEAMS_BY_PRESTRESSED_BEAM_TABLE")] ConcreteDesignProvidedReinforcementAreaOnPrestressedBeamsByPrestressedBeamTable = 878,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_PRESTRESSED_BEAMS_BY_SECTION_TABLE")] ConcreteDesignProvidedReinforcementAreaOnPrestressedBeamsBySectionTable = 879,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_PRESTRESSED_BEAMS_BY_MATERIAL_TABLE")] ConcreteDesignProvidedReinforcementAreaOnPrestressedBeamsByMaterialTable = 880,
    /// <summary>
    /// Required area on prestressed beams takes 870 to 875, between the ratio block ending at 869
    /// and reinforcement at 876.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_PRESTRESSED_BEAMS_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignRequiredReinforcementAreaOnPrestressedBeamsByConstructionStageTable = 870,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_PRESTRESSED_BEAMS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnPrestressedBeamsByDesignSituationTable = 871,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_PRESTRESSED_BEAMS_BY_LOCATION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnPrestressedBeamsByLocationTable = 872,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_PRESTRESSED_BEAMS_BY_PRESTRESSED_BEAM_TABLE")] ConcreteDesignRequiredReinforcementAreaOnPrestressedBeamsByPrestressedBeamTable = 873,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_PRESTRESSED_BEAMS_BY_SECTION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnPrestressedBeamsBySectionTable = 874,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_PRESTRESSED_BEAMS_BY_MATERIAL_TABLE")] ConcreteDesignRequiredReinforcementAreaOnPrestressedBeamsByMaterialTable = 875,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_PRESTRESSED_BEAMS_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnPrestressedBeamsByConstructionStageTable = 881,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_PRESTRESSED_BEAMS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnPrestressedBeamsByDesignSituationTable = 882,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_PRESTRESSED_BEAMS_BY_LOCATION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnPrestressedBeamsByLocationTable = 883,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_PRESTRESSED_BEAMS_BY_PRESTRESSED_BEAM_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnPrestressedBeamsByPrestressedBeamTable = 884,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_PRESTRESSED_BEAMS_BY_SECTION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnPrestressedBeamsBySectionTable = 885,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_PRESTRESSED_BEAMS_BY_MATERIAL_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnPrestressedBeamsByMaterialTable = 886,
    /// <summary>
    /// Concrete design - Design strips
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_DESIGN_STRIPS_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignDesignStripsDesignRatiosByConstructionStageTable = 887,
    /// <summary>
    /// Design strips number their blocks in a different order from the other concrete groups.
    /// Reinforcement comes directly after the ratios at 894, then required 895 to 900, provided 901
    /// to 904 and not covered 905 to 910. For comparison, prestressed beam reinforcement is 13
    /// above its first ratio (876 - 863), while here it is only 7 above (894 - 887).
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_DESIGN_STRIPS_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignDesignStripsDesignRatiosByDesignSituationTable = 888,
    [pbr::OriginalName("CONCRETE_DESIGN_DESIGN_STRIPS_DESIGN_RATIOS_BY_LOADING_TABLE")] ConcreteDesignDesignStripsDesignRatiosByLoadingTable = 889,
    [pbr::OriginalName("CONCRETE_DESIGN_DESIGN_STRIPS_DESIGN_RATIOS_BY_LOCATION_TABLE")] ConcreteDesignDesignStripsDesignRatiosByLocationTable = 893,
    [pbr::OriginalName("CONCRETE_DESIGN_DESIGN_STRIPS_DESIGN_RATIOS_BY_MATERIAL_TABLE")] ConcreteDesignDesignStripsDesignRatiosByMaterialTable = 890,
    [pbr::OriginalName("CONCRETE_DESIGN_DESIGN_STRIPS_DESIGN_RATIOS_BY_SECTION_TABLE")] ConcreteDesignDesignStripsDesignRatiosBySectionTable = 891,
    [pbr::OriginalName("CONCRETE_DESIGN_DESIGN_STRIPS_DESIGN_RATIOS_BY_DESIGN_STRIP_TABLE")] ConcreteDesignDesignStripsDesignRatiosByDesignStripTable = 892,
    [pbr::OriginalName("CONCRETE_DESIGN_DESIGN_STRIP_REINFORCEMENT_TABLE")] ConcreteDesignDesignStripReinforcementTable = 894,
    /// <summary>
    /// Required area on design strips takes 895 to 900 and is declared before the provided tables,
    /// so here source order and value order agree for these blocks.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_DESIGN_STRIPS_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignRequiredReinforcementAreaOnDesignStripsByConstructionStageTable = 895,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_DESIGN_STRIPS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnDesignStripsByDesignSituationTable = 896,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_DESIGN_STRIPS_BY_LOCATION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnDesignStripsByLocationTable = 897,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_DESIGN_STRIPS_BY_DESIGN_STRIP_TABLE")] ConcreteDesignRequiredReinforcementAreaOnDesignStripsByDesignStripTable = 898,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_DESIGN_STRIPS_BY_SECTION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnDesignStripsBySectionTable = 899,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_DESIGN_STRIPS_BY_MATERIAL_TABLE")] ConcreteDesignRequiredReinforcementAreaOnDesignStripsByMaterialTable = 900,
    /// <summary>
    /// Provided area on design strips takes 901 to 904, from location through material. Like the
    /// other provided blocks, it has no construction-stage or design-situation member.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_DESIGN_STRIPS_BY_LOCATION_TABLE")] ConcreteDesignProvidedReinforcementAreaOnDesignStripsByLocationTable = 901,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_DESIGN_STRIPS_BY_DESIGN_STRIP_TABLE")] ConcreteDesignProvidedReinforcementAreaOnDesignStripsByDesignStripTable = 902,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_DESIGN_STRIPS_BY_SECTION_TABLE")] ConcreteDesignProvidedReinforcementAreaOnDesignStripsBySectionTable = 903,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_DESIGN_STRIPS_BY_MATERIAL_TABLE")] ConcreteDesignProvidedReinforcementAreaOnDesignStripsByMaterialTable = 904,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_DESIGN_STRIPS_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnDesignStripsByConstructionStageTable = 905,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_DESIGN_STRIPS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnDesignStripsByDesignSituationTable = 906,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_DESIGN_STRIPS_BY_LOCATION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnDesignStripsByLocationTable = 907,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_DESIGN_STRIPS_BY_DESIGN_STRIP_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnDesignStripsByDesignStripTable = 908,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_DESIGN_STRIPS_BY_SECTION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnDesignStripsBySectionTable = 909,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_DESIGN_STRIPS_BY_MATERIAL_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnDesignStripsByMaterialTable = 910,
    /// <summary>
    /// Concrete design - Surfaces
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_SURFACES_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignSurfacesDesignRatiosByConstructionStageTable = 911,
    /// <summary>
    /// Surface ratios take 911 to 918. Thickness and surface set add two members compared with the
    /// representative groups, and by location is again last at 918.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_SURFACES_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignSurfacesDesignRatiosByDesignSituationTable = 912,
    [pbr::OriginalName("CONCRETE_DESIGN_SURFACES_DESIGN_RATIOS_BY_LOADING_TABLE")] ConcreteDesignSurfacesDesignRatiosByLoadingTable = 913,
    [pbr::OriginalName("CONCRETE_DESIGN_SURFACES_DESIGN_RATIOS_BY_LOCATION_TABLE")] ConcreteDesignSurfacesDesignRatiosByLocationTable = 918,
    [pbr::OriginalName("CONCRETE_DESIGN_SURFACES_DESIGN_RATIOS_BY_MATERIAL_TABLE")] ConcreteDesignSurfacesDesignRatiosByMaterialTable = 914,
    [pbr::OriginalName("CONCRETE_DESIGN_SURFACES_DESIGN_RATIOS_BY_THICKNESS_TABLE")] ConcreteDesignSurfacesDesignRatiosByThicknessTable = 915,
    [pbr::OriginalName("CONCRETE_DESIGN_SURFACES_DESIGN_RATIOS_BY_SURFACE_SET_TABLE")] ConcreteDesignSurfacesDesignRatiosBySurfaceSetTable = 916,
    [pbr::OriginalName("CONCRETE_DESIGN_SURFACES_DESIGN_RATIOS_BY_SURFACE_TABLE")] ConcreteDesignSurfacesDesignRatiosBySurfaceTable = 917,
    /// <summary>
    /// Surface reinforcement is 926, right after required by material at 925.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_SURFACE_REINFORCEMENT_TABLE")] ConcreteDesignSurfaceReinforcementTable = 926,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_SURFACES_BY_LOCATION_TABLE")] ConcreteDesignProvidedReinforcementAreaOnSurfacesByLocationTable = 927,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_SURFACES_BY_SURFACE_TABLE")] ConcreteDesignProvidedReinforcementAreaOnSurfacesBySurfaceTable = 928,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_SURFACES_BY_SURFACE_SET_TABLE")] ConcreteDesignProvidedReinforcementAreaOnSurfacesBySurfaceSetTable = 929,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_SURFACES_BY_THICKNESS_TABLE")] ConcreteDesignProvidedReinforcementAreaOnSurfacesByThicknessTable = 930,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_SURFACES_BY_MATERIAL_TABLE")] ConcreteDesignProvidedReinforcementAreaOnSurfacesByMaterialTable = 931,
    /// <summary>
    /// Required area on surfaces takes 919 to 925, from construction stage through material,
    /// declared after the provided tables at 927 to 931.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_SURFACES_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignRequiredReinforcementAreaOnSurfacesByConstructionStageTable = 919,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_SURFACES_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnSurfacesByDesignSituationTable = 920,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_SURFACES_BY_LOCATION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnSurfacesByLocationTable = 921,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_SURFACES_BY_SURFACE_TABLE")] ConcreteDesignRequiredReinforcementAreaOnSurfacesBySurfaceTable = 922,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_SURFACES_BY_SURFACE_SET_TABLE")] ConcreteDesignRequiredReinforcementAreaOnSurfacesBySurfaceSetTable = 923,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_SURFACES_BY_THICKNESS_TABLE")] ConcreteDesignRequiredReinforcementAreaOnSurfacesByThicknessTable = 924,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_SURFACES_BY_MATERIAL_TABLE")] ConcreteDesignRequiredReinforcementAreaOnSurfacesByMaterialTable = 925,
    /// <summary>
    /// Not-covered area on surfaces is 932 to 938, so the surface group spans 911 to 938, 28 values
    /// like shear walls and deep beams.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_SURFACES_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnSurfacesByConstructionStageTable = 932,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_SURFACES_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnSurfacesByDesignSituationTable = 933,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_SURFACES_BY_LOCATION_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnSurfacesByLocationTable = 934,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_SURFACES_BY_SURFACE_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnSurfacesBySurfaceTable = 935,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_SURFACES_BY_SURFACE_SET_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnSurfacesBySurfaceSetTable = 936,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_SURFACES_BY_THICKNESS_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnSurfacesByThicknessTable = 937,
    [pbr::OriginalName("CONCRETE_DESIGN_NOT_COVERED_REINFORCEMENT_AREA_ON_SURFACES_BY_MATERIAL_TABLE")] ConcreteDesignNotCoveredReinforcementAreaOnSurfacesByMaterialTable = 938,
    /// <summary>
    /// Concrete design - Nodes
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_NODES_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignNodesDesignRatiosByConstructionStageTable = 939,
    /// <summary>
    /// Node ratios run 939 to 946 with no member at 944. Thickness is 943, and by surface (945) and
    /// by node (946) come after the unused value.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_NODES_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignNodesDesignRatiosByDesignSituationTable = 940,
    [pbr::OriginalName("CONCRETE_DESIGN_NODES_DESIGN_RATIOS_BY_LOADING_TABLE")] ConcreteDesignNodesDesignRatiosByLoadingTable = 941,
    [pbr::OriginalName("CONCRETE_DESIGN_NODES_DESIGN_RATIOS_BY_MATERIAL_TABLE")] ConcreteDesignNodesDesignRatiosByMaterialTable = 942,
    [pbr::OriginalName("CONCRETE_DESIGN_NODES_DESIGN_RATIOS_BY_THICKNESS_TABLE")] ConcreteDesignNodesDesignRatiosByThicknessTable = 943,
    [pbr::OriginalName("CONCRETE_DESIGN_NODES_DESIGN_RATIOS_BY_SURFACE_TABLE")] ConcreteDesignNodesDesignRatiosBySurfaceTable = 945,
    [pbr::OriginalName("CONCRETE_DESIGN_NODES_DESIGN_RATIOS_BY_NODE_TABLE")] ConcreteDesignNodesDesignRatiosByNodeTable = 946,
    /// <summary>
    /// Required area on nodes takes 947 to 952 in declaration order. The by-surface and by-node
    /// members come before thickness and material here, the opposite of the ratio block.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_NODES_BY_CONSTRUCTION_STAGE_TABLE")] ConcreteDesignRequiredReinforcementAreaOnNodesByConstructionStageTable = 947,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_NODES_BY_DESIGN_SITUATION_TABLE")] ConcreteDesignRequiredReinforcementAreaOnNodesByDesignSituationTable = 948,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_NODES_BY_SURFACE_TABLE")] ConcreteDesignRequiredReinforcementAreaOnNodesBySurfaceTable = 949,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_NODES_BY_NODE_TABLE")] ConcreteDesignRequiredReinforcementAreaOnNodesByNodeTable = 950,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_NODES_BY_THICKNESS_TABLE")] ConcreteDesignRequiredReinforcementAreaOnNodesByThicknessTable = 951,
    [pbr::OriginalName("CONCRETE_DESIGN_REQUIRED_REINFORCEMENT_AREA_ON_NODES_BY_MATERIAL_TABLE")] ConcreteDesignRequiredReinforcementAreaOnNodesByMaterialTable = 952,
    /// <summary>
    /// Provided area on nodes takes 953 to 956. The node group has no reinforcement or not-covered
    /// members, so its values end here.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_NODES_BY_SURFACE_TABLE")] ConcreteDesignProvidedReinforcementAreaOnNodesBySurfaceTable = 953,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_NODES_BY_NODE_TABLE")] ConcreteDesignProvidedReinforcementAreaOnNodesByNodeTable = 954,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_NODES_BY_THICKNESS_TABLE")] ConcreteDesignProvidedReinforcementAreaOnNodesByThicknessTable = 955,
    [pbr::OriginalName("CONCRETE_DESIGN_PROVIDED_REINFORCEMENT_AREA_ON_NODES_BY_MATERIAL_TABLE")] ConcreteDesignProvidedReinforcementAreaOnNodesByMaterialTable = 956,
    /// <summary>
    /// Concrete design - Internal forces
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_TABLE")] ConcreteDesignGoverningInternalForcesByMemberTable = 957,
    /// <summary>
    /// The values pair each object with its ends variant: member 957, member ends 958, member set
    /// 959, member set ends 960. The declaration lists member set before member ends, so source
    /// order and value order differ only for these two.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_TABLE")] ConcreteDesignGoverningInternalForcesByMemberSetTable = 959,
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_ENDS_TABLE")] ConcreteDesignGoverningInternalForcesByMemberEndsTable = 958,
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_ENDS_TABLE")] ConcreteDesignGoverningInternalForcesByMemberSetEndsTable = 960,
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_REPRESENTATIVE_TABLE")] ConcreteDesignGoverningInternalForcesByMemberRepresentativeTable = 961,
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_REPRESENTATIVE_ENDS_TABLE")] ConcreteDesignGoverningInternalForcesByMemberRepresentativeEndsTable = 962,
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] ConcreteDesignGoverningInternalForcesByMemberSetRepresentativeTable = 963,
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_REPRESENTATIVE_ENDS_TABLE")] ConcreteDesignGoverningInternalForcesByMemberSetRepresentativeEndsTable = 964,
    /// <summary>
    /// Shear wall (965 and 966), deep beam (967 and 968), prestressed beam (969 and 970) and design
    /// strip (971 and 972) each take an object value followed at once by its ends value.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_SHEAR_WALL_TABLE")] ConcreteDesignGoverningInternalForcesByShearWallTable = 965,
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_SHEAR_WALL_ENDS_TABLE")] ConcreteDesignGoverningInternalForcesByShearWallEndsTable = 966,
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_DEEP_BEAM_TABLE")] ConcreteDesignGoverningInternalForcesByDeepBeamTable = 967,
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_DEEP_BEAM_ENDS_TABLE")] ConcreteDesignGoverningInternalForcesByDeepBeamEndsTable = 968,
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_PRESTRESSED_BEAM_TABLE")] ConcreteDesignGoverningInternalForcesByPrestressedBeamTable = 969,
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_PRESTRESSED_BEAM_ENDS_TABLE")] ConcreteDesignGoverningInternalForcesByPrestressedBeamEndsTable = 970,
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_DESIGN_STRIP_TABLE")] ConcreteDesignGoverningInternalForcesByDesignStripTable = 971,
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_DESIGN_STRIP_ENDS_TABLE")] ConcreteDesignGoverningInternalForcesByDesignStripEndsTable = 972,
    /// <summary>
    /// Surface (973), surface set (974) and node (975) have no ends variant, so each takes a single
    /// value.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_SURFACE_TABLE")] ConcreteDesignGoverningInternalForcesBySurfaceTable = 973,
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_SURFACE_SET_TABLE")] ConcreteDesignGoverningInternalForcesBySurfaceSetTable = 974,
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_INTERNAL_FORCES_BY_NODE_TABLE")] ConcreteDesignGoverningInternalForcesByNodeTable = 975,
    /// <summary>
    /// Governing loading at 976 is the last concrete value before the overview pair at 977 and 978.
    /// Steel, timber, aluminum and stress analysis each have a governing loading table: 1051, 1137,
    /// 1202 and 711.
    /// </summary>
    [pbr::OriginalName("CONCRETE_DESIGN_GOVERNING_LOADING_TABLE")] ConcreteDesignGoverningLoadingTable = 976,
    /// <summary>
    /// Steel design
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_OVERVIEW_NOT_VALID_DEACTIVATED_TABLE")] SteelDesignOverviewNotValidDeactivatedTable = 979,
    /// <summary>
    /// Steel design places its overview pair at the start of its range (979 and 980). The concrete,
    /// timber and aluminum overview pairs hold the last values of their areas instead.
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_OVERVIEW_ERRORS_AND_WARNINGS_TABLE")] SteelDesignOverviewErrorsAndWarningsTable = 980,
    /// <summary>
    /// Steel design - Members
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBERS_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] SteelDesignMembersDesignRatiosByConstructionStageTable = 981,
    /// <summary>
    /// Steel member ratios take 981 to 988, with by location last at 988 though declared fourth.
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBERS_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] SteelDesignMembersDesignRatiosByDesignSituationTable = 982,
    [pbr::OriginalName("STEEL_DESIGN_MEMBERS_DESIGN_RATIOS_BY_LOADING_TABLE")] SteelDesignMembersDesignRatiosByLoadingTable = 983,
    [pbr::OriginalName("STEEL_DESIGN_MEMBERS_DESIGN_RATIOS_BY_LOCATION_TABLE")] SteelDesignMembersDesignRatiosByLocationTable = 988,
    [pbr::OriginalName("STEEL_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MATERIAL_TABLE")] SteelDesignMembersDesignRatiosByMaterialTable = 984,
    [pbr::OriginalName("STEEL_DESIGN_MEMBERS_DESIGN_RATIOS_BY_SECTION_TABLE")] SteelDesignMembersDesignRatiosBySectionTable = 985,
    [pbr::OriginalName("STEEL_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_TABLE")] SteelDesignMembersDesignRatiosByMemberTable = 986,
    [pbr::OriginalName("STEEL_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_SET_TABLE")] SteelDesignMembersDesignRatiosByMemberSetTable = 987,
    /// <summary>
    /// Steel design - Member representatives
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] SteelDesignMemberRepresentativesDesignRatiosByConstructionStageTable = 989,
    /// <summary>
    /// Steel representative ratios take 989 to 995, seven values because one representative table
    /// replaces member and member set.
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] SteelDesignMemberRepresentativesDesignRatiosByDesignSituationTable = 990,
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_LOADING_TABLE")] SteelDesignMemberRepresentativesDesignRatiosByLoadingTable = 991,
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION_TABLE")] SteelDesignMemberRepresentativesDesignRatiosByLocationTable = 995,
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL_TABLE")] SteelDesignMemberRepresentativesDesignRatiosByMaterialTable = 992,
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_SECTION_TABLE")] SteelDesignMemberRepresentativesDesignRatiosBySectionTable = 993,
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE_TABLE")] SteelDesignMemberRepresentativesDesignRatiosByMemberRepresentativeTable = 994,
    /// <summary>
    /// Steel design - Member sets
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] SteelDesignMemberSetRepresentativesDesignRatiosByConstructionStageTable = 996,
    /// <summary>
    /// Steel member set representative ratios take 996 to 1002, the representative layout moved up
    /// by 7.
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] SteelDesignMemberSetRepresentativesDesignRatiosByDesignSituationTable = 997,
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_LOADING_TABLE")] SteelDesignMemberSetRepresentativesDesignRatiosByLoadingTable = 998,
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION_TABLE")] SteelDesignMemberSetRepresentativesDesignRatiosByLocationTable = 1002,
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL_TABLE")] SteelDesignMemberSetRepresentativesDesignRatiosByMaterialTable = 999,
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_SECTION_TABLE")] SteelDesignMemberSetRepresentativesDesignRatiosBySectionTable = 1000,
    [pbr::OriginalName("STEEL_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] SteelDesignMemberSetRepresentativesDesignRatiosByMemberSetRepresentativeTable = 1001,
    /// <summary>
    /// Steel design - Shear walls
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] SteelDesignShearWallsDesignRatiosByConstructionStageTable = 1003,
    /// <summary>
    /// Steel shear wall ratios take 1003 to 1009. There is no by-segment member, so the group has
    /// seven values instead of the eight in the concrete shear wall ratios.
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] SteelDesignShearWallsDesignRatiosByDesignSituationTable = 1004,
    [pbr::OriginalName("STEEL_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_LOADING_TABLE")] SteelDesignShearWallsDesignRatiosByLoadingTable = 1005,
    [pbr::OriginalName("STEEL_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_LOCATION_TABLE")] SteelDesignShearWallsDesignRatiosByLocationTable = 1009,
    [pbr::OriginalName("STEEL_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_MATERIAL_TABLE")] SteelDesignShearWallsDesignRatiosByMaterialTable = 1006,
    [pbr::OriginalName("STEEL_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_SECTION_TABLE")] SteelDesignShearWallsDesignRatiosBySectionTable = 1007,
    [pbr::OriginalName("STEEL_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_SHEAR_WALL_TABLE")] SteelDesignShearWallsDesignRatiosByShearWallTable = 1008,
    /// <summary>
    /// Steel design - Deep beams
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] SteelDesignDeepBeamsDesignRatiosByConstructionStageTable = 1010,
    /// <summary>
    /// Steel deep beam ratios take 1010 to 1016, the shear wall layout moved up by 7.
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] SteelDesignDeepBeamsDesignRatiosByDesignSituationTable = 1011,
    [pbr::OriginalName("STEEL_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_LOADING_TABLE")] SteelDesignDeepBeamsDesignRatiosByLoadingTable = 1012,
    [pbr::OriginalName("STEEL_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_LOCATION_TABLE")] SteelDesignDeepBeamsDesignRatiosByLocationTable = 1016,
    [pbr::OriginalName("STEEL_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_MATERIAL_TABLE")] SteelDesignDeepBeamsDesignRatiosByMaterialTable = 1013,
    [pbr::OriginalName("STEEL_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_SECTION_TABLE")] SteelDesignDeepBeamsDesignRatiosBySectionTable = 1014,
    [pbr::OriginalName("STEEL_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_DEEP_BEAM_TABLE")] SteelDesignDeepBeamsDesignRatiosByDeepBeamTable = 1015,
    /// <summary>
    /// Steel design - Surfaces
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_SURFACES_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] SteelDesignSurfacesDesignRatiosByConstructionStageTable = 1017,
    /// <summary>
    /// Steel surface ratios take 1017 to 1024; thickness, surface set and surface bring the group
    /// to eight values.
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_SURFACES_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] SteelDesignSurfacesDesignRatiosByDesignSituationTable = 1018,
    [pbr::OriginalName("STEEL_DESIGN_SURFACES_DESIGN_RATIOS_BY_LOADING_TABLE")] SteelDesignSurfacesDesignRatiosByLoadingTable = 1019,
    [pbr::OriginalName("STEEL_DESIGN_SURFACES_DESIGN_RATIOS_BY_LOCATION_TABLE")] SteelDesignSurfacesDesignRatiosByLocationTable = 1024,
    [pbr::OriginalName("STEEL_DESIGN_SURFACES_DESIGN_RATIOS_BY_MATERIAL_TABLE")] SteelDesignSurfacesDesignRatiosByMaterialTable = 1020,
    [pbr::OriginalName("STEEL_DESIGN_SURFACES_DESIGN_RATIOS_BY_THICKNESS_TABLE")] SteelDesignSurfacesDesignRatiosByThicknessTable = 1021,
    [pbr::OriginalName("STEEL_DESIGN_SURFACES_DESIGN_RATIOS_BY_SURFACE_SET_TABLE")] SteelDesignSurfacesDesignRatiosBySurfaceSetTable = 1022,
    [pbr::OriginalName("STEEL_DESIGN_SURFACES_DESIGN_RATIOS_BY_SURFACE_TABLE")] SteelDesignSurfacesDesignRatiosBySurfaceTable = 1023,
    /// <summary>
    /// Slenderness takes 1025 to 1028 in the order member, member set, member representative,
    /// member set representative.
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_SLENDERNESS_BY_MEMBER_TABLE")] SteelDesignSlendernessByMemberTable = 1025,
    [pbr::OriginalName("STEEL_DESIGN_SLENDERNESS_BY_MEMBER_SET_TABLE")] SteelDesignSlendernessByMemberSetTable = 1026,
    [pbr::OriginalName("STEEL_DESIGN_SLENDERNESS_BY_MEMBER_REPRESENTATIVE_TABLE")] SteelDesignSlendernessByMemberRepresentativeTable = 1027,
    [pbr::OriginalName("STEEL_DESIGN_SLENDERNESS_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] SteelDesignSlendernessByMemberSetRepresentativeTable = 1028,
    /// <summary>
    /// From here each table comes as a by-member and a by-member-set pair, with the member value
    /// odd and the set value even: stability bracing 1029 and 1030, moment frame connection 1031
    /// and 1032.
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_STABILITY_BRACING_BY_MEMBER_TABLE")] SteelDesignStabilityBracingByMemberTable = 1029,
    [pbr::OriginalName("STEEL_DESIGN_STABILITY_BRACING_BY_MEMBER_SET_TABLE")] SteelDesignStabilityBracingByMemberSetTable = 1030,
    [pbr::OriginalName("STEEL_DESIGN_MOMENT_FRAME_CONNECTION_BY_MEMBER_TABLE")] SteelDesignMomentFrameConnectionByMemberTable = 1031,
    [pbr::OriginalName("STEEL_DESIGN_MOMENT_FRAME_CONNECTION_BY_MEMBER_SET_TABLE")] SteelDesignMomentFrameConnectionByMemberSetTable = 1032,
    /// <summary>
    /// Brace connection takes 1033 and 1034, and Brb connection below takes 1035 and 1036. These
    /// end the steel-only tables before the internal forces.
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_BRACE_CONNECTION_BY_MEMBER_TABLE")] SteelDesignBraceConnectionByMemberTable = 1033,
    [pbr::OriginalName("STEEL_DESIGN_BRACE_CONNECTION_BY_MEMBER_SET_TABLE")] SteelDesignBraceConnectionByMemberSetTable = 1034,
    [pbr::OriginalName("STEEL_DESIGN_BRB_CONNECTION_BY_MEMBER_TABLE")] SteelDesignBrbConnectionByMemberTable = 1035,
    [pbr::OriginalName("STEEL_DESIGN_BRB_CONNECTION_BY_MEMBER_SET_TABLE")] SteelDesignBrbConnectionByMemberSetTable = 1036,
    /// <summary>
    /// Steel design - Internal forces
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_TABLE")] SteelDesignGoverningInternalForcesByMemberTable = 1037,
    /// <summary>
    /// Steel internal forces pair each object with its ends variant (member 1037, member ends 1038,
    /// member set 1039, member set ends 1040), the same numbering as concrete's 957 to 960. Here
    /// declaration order matches too.
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_ENDS_TABLE")] SteelDesignGoverningInternalForcesByMemberEndsTable = 1038,
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_TABLE")] SteelDesignGoverningInternalForcesByMemberSetTable = 1039,
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_ENDS_TABLE")] SteelDesignGoverningInternalForcesByMemberSetEndsTable = 1040,
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_REPRESENTATIVE_TABLE")] SteelDesignGoverningInternalForcesByMemberRepresentativeTable = 1041,
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_REPRESENTATIVE_ENDS_TABLE")] SteelDesignGoverningInternalForcesByMemberRepresentativeEndsTable = 1042,
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] SteelDesignGoverningInternalForcesByMemberSetRepresentativeTable = 1043,
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_REPRESENTATIVE_ENDS_TABLE")] SteelDesignGoverningInternalForcesByMemberSetRepresentativeEndsTable = 1044,
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_INTERNAL_FORCES_BY_SHEAR_WALL_TABLE")] SteelDesignGoverningInternalForcesByShearWallTable = 1045,
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_INTERNAL_FORCES_BY_SHEAR_WALL_ENDS_TABLE")] SteelDesignGoverningInternalForcesByShearWallEndsTable = 1046,
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_INTERNAL_FORCES_BY_DEEP_BEAM_TABLE")] SteelDesignGoverningInternalForcesByDeepBeamTable = 1047,
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_INTERNAL_FORCES_BY_DEEP_BEAM_ENDS_TABLE")] SteelDesignGoverningInternalForcesByDeepBeamEndsTable = 1048,
    /// <summary>
    /// Surface 1049 and surface set 1050 have no ends variant, as in the concrete block.
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_INTERNAL_FORCES_BY_SURFACE_TABLE")] SteelDesignGoverningInternalForcesBySurfaceTable = 1049,
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_INTERNAL_FORCES_BY_SURFACE_SET_TABLE")] SteelDesignGoverningInternalForcesBySurfaceSetTable = 1050,
    /// <summary>
    /// Governing loading at 1051 is the last steel value. The steel block has 15 internal-force
    /// values against 20 in concrete, since prestressed beam, design strip and node variants do not
    /// occur here. Timber members start at 1052.
    /// </summary>
    [pbr::OriginalName("STEEL_DESIGN_GOVERNING_LOADING_TABLE")] SteelDesignGoverningLoadingTable = 1051,
    /// <summary>
    /// Timber design
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_OVERVIEW_NOT_VALID_DEACTIVATED_TABLE")] TimberDesignOverviewNotValidDeactivatedTable = 1138,
    /// <summary>
    /// Timber's overview pair is declared first but holds 1138 and 1139, above the timber governing
    /// loading at 1137.
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_OVERVIEW_ERRORS_AND_WARNINGS_TABLE")] TimberDesignOverviewErrorsAndWarningsTable = 1139,
    /// <summary>
    /// Timber design - Members
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBERS_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] TimberDesignMembersDesignRatiosByConstructionStageTable = 1052,
    /// <summary>
    /// Timber member ratios repeat the steel ratio groups 71 higher: 981 + 71 = 1052 for by
    /// construction stage and 988 + 71 = 1059 for by location. The same shift holds through timber
    /// surfaces, where 1024 + 71 = 1095.
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBERS_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] TimberDesignMembersDesignRatiosByDesignSituationTable = 1053,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBERS_DESIGN_RATIOS_BY_LOADING_TABLE")] TimberDesignMembersDesignRatiosByLoadingTable = 1054,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBERS_DESIGN_RATIOS_BY_LOCATION_TABLE")] TimberDesignMembersDesignRatiosByLocationTable = 1059,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MATERIAL_TABLE")] TimberDesignMembersDesignRatiosByMaterialTable = 1055,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBERS_DESIGN_RATIOS_BY_SECTION_TABLE")] TimberDesignMembersDesignRatiosBySectionTable = 1056,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_TABLE")] TimberDesignMembersDesignRatiosByMemberTable = 1057,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_SET_TABLE")] TimberDesignMembersDesignRatiosByMemberSetTable = 1058,
    /// <summary>
    /// Timber design - Member representatives
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] TimberDesignMemberRepresentativesDesignRatiosByConstructionStageTable = 1060,
    /// <summary>
    /// Timber representative ratios take 1060 to 1066, which is steel's 989 to 995 plus 71.
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] TimberDesignMemberRepresentativesDesignRatiosByDesignSituationTable = 1061,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_LOADING_TABLE")] TimberDesignMemberRepresentativesDesignRatiosByLoadingTable = 1062,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION_TABLE")] TimberDesignMemberRepresentativesDesignRatiosByLocationTable = 1066,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL_TABLE")] TimberDesignMemberRepresentativesDesignRatiosByMaterialTable = 1063,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_SECTION_TABLE")] TimberDesignMemberRepresentativesDesignRatiosBySectionTable = 1064,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE_TABLE")] TimberDesignMemberRepresentativesDesignRatiosByMemberRepresentativeTable = 1065,
    /// <summary>
    /// Timber design - Member sets
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] TimberDesignMemberSetRepresentativesDesignRatiosByConstructionStageTable = 1067,
    /// <summary>
    /// Timber member set representative ratios take 1067 to 1073, steel's 996 to 1002 plus 71.
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] TimberDesignMemberSetRepresentativesDesignRatiosByDesignSituationTable = 1068,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_LOADING_TABLE")] TimberDesignMemberSetRepresentativesDesignRatiosByLoadingTable = 1069,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION_TABLE")] TimberDesignMemberSetRepresentativesDesignRatiosByLocationTable = 1073,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL_TABLE")] TimberDesignMemberSetRepresentativesDesignRatiosByMaterialTable = 1070,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_SECTION_TABLE")] TimberDesignMemberSetRepresentativesDesignRatiosBySectionTable = 1071,
    [pbr::OriginalName("TIMBER_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] TimberDesignMemberSetRepresentativesDesignRatiosByMemberSetRepresentativeTable = 1072,
    /// <summary>
    /// Timber design - Shear walls
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] TimberDesignShearWallsDesignRatiosByConstructionStageTable = 1074,
    /// <summary>
    /// Timber shear wall ratios take 1074 to 1080, steel's 1003 to 1009 plus 71.
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] TimberDesignShearWallsDesignRatiosByDesignSituationTable = 1075,
    [pbr::OriginalName("TIMBER_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_LOADING_TABLE")] TimberDesignShearWallsDesignRatiosByLoadingTable = 1076,
    [pbr::OriginalName("TIMBER_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_LOCATION_TABLE")] TimberDesignShearWallsDesignRatiosByLocationTable = 1080,
    [pbr::OriginalName("TIMBER_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_MATERIAL_TABLE")] TimberDesignShearWallsDesignRatiosByMaterialTable = 1077,
    [pbr::OriginalName("TIMBER_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_SECTION_TABLE")] TimberDesignShearWallsDesignRatiosBySectionTable = 1078,
    [pbr::OriginalName("TIMBER_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_SHEAR_WALL_TABLE")] TimberDesignShearWallsDesignRatiosByShearWallTable = 1079,
    /// <summary>
    /// Timber design - Deep beams
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] TimberDesignDeepBeamsDesignRatiosByConstructionStageTable = 1081,
    /// <summary>
    /// Timber deep beam ratios take 1081 to 1087, steel's 1010 to 1016 plus 71.
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] TimberDesignDeepBeamsDesignRatiosByDesignSituationTable = 1082,
    [pbr::OriginalName("TIMBER_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_LOADING_TABLE")] TimberDesignDeepBeamsDesignRatiosByLoadingTable = 1083,
    [pbr::OriginalName("TIMBER_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_LOCATION_TABLE")] TimberDesignDeepBeamsDesignRatiosByLocationTable = 1087,
    [pbr::OriginalName("TIMBER_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_MATERIAL_TABLE")] TimberDesignDeepBeamsDesignRatiosByMaterialTable = 1084,
    [pbr::OriginalName("TIMBER_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_SECTION_TABLE")] TimberDesignDeepBeamsDesignRatiosBySectionTable = 1085,
    [pbr::OriginalName("TIMBER_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_DEEP_BEAM_TABLE")] TimberDesignDeepBeamsDesignRatiosByDeepBeamTable = 1086,
    /// <summary>
    /// Timber design - Surfaces
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_SURFACES_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] TimberDesignSurfacesDesignRatiosByConstructionStageTable = 1088,
    /// <summary>
    /// Timber surface ratios take 1088 to 1095. The beam panel groups that follow start right
    /// after, at 1096.
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_SURFACES_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] TimberDesignSurfacesDesignRatiosByDesignSituationTable = 1089,
    [pbr::OriginalName("TIMBER_DESIGN_SURFACES_DESIGN_RATIOS_BY_LOADING_TABLE")] TimberDesignSurfacesDesignRatiosByLoadingTable = 1090,
    [pbr::OriginalName("TIMBER_DESIGN_SURFACES_DESIGN_RATIOS_BY_LOCATION_TABLE")] TimberDesignSurfacesDesignRatiosByLocationTable = 1095,
    [pbr::OriginalName("TIMBER_DESIGN_SURFACES_DESIGN_RATIOS_BY_MATERIAL_TABLE")] TimberDesignSurfacesDesignRatiosByMaterialTable = 1091,
    [pbr::OriginalName("TIMBER_DESIGN_SURFACES_DESIGN_RATIOS_BY_THICKNESS_TABLE")] TimberDesignSurfacesDesignRatiosByThicknessTable = 1092,
    [pbr::OriginalName("TIMBER_DESIGN_SURFACES_DESIGN_RATIOS_BY_SURFACE_SET_TABLE")] TimberDesignSurfacesDesignRatiosBySurfaceSetTable = 1093,
    [pbr::OriginalName("TIMBER_DESIGN_SURFACES_DESIGN_RATIOS_BY_SURFACE_TABLE")] TimberDesignSurfacesDesignRatiosBySurfaceTable = 1094,
    /// <summary>
    /// Timber design - Beam panels - Beam design
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_BEAM_PANELS_BEAM_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] TimberDesignBeamPanelsBeamDesignRatiosByConstructionStageTable = 1096,
    /// <summary>
    /// Beam panel beam-design ratios take nine values, 1096 to 1104: the usual ratio kinds plus
    /// beam panel, member and member set. By location is again highest at 1104.
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_BEAM_PANELS_BEAM_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] TimberDesignBeamPanelsBeamDesignRatiosByDesignSituationTable = 1097,
    [pbr::OriginalName("TIMBER_DESIGN_BEAM_PANELS_BEAM_DESIGN_RATIOS_BY_LOADING_TABLE")] TimberDesignBeamPanelsBeamDesignRatiosByLoadingTable = 1098,
    [pbr::OriginalName("TIMBER_DESIGN_BEAM_PANELS_BEAM_DESIGN_RATIOS_BY_LOCATION_TABLE")] TimberDesignBeamPanelsBeamDesignRatiosByLocationTable = 1104,
    [pbr::OriginalName("TIMBER_DESIGN_BEAM_PANELS_BEAM_DESIGN_RATIOS_BY_MATERIAL_TABLE")] TimberDesignBeamPanelsBeamDesignRatiosByMaterialTable = 1099,
    [pbr::OriginalName("TIMBER_DESIGN_BEAM_PANELS_BEAM_DESIGN_RATIOS_BY_SECTION_TABLE")] TimberDesignBeamPanelsBeamDesignRatiosBySectionTable = 1100,
    [pbr::OriginalName("TIMBER_DESIGN_BEAM_PANELS_BEAM_DESIGN_RATIOS_BY_BEAM_PANEL_TABLE")] TimberDesignBeamPanelsBeamDesignRatiosByBeamPanelTable = 1101,
    [pbr::OriginalName("TIMBER_DESIGN_BEAM_PANELS_BEAM_DESIGN_RATIOS_BY_MEMBER_TABLE")] TimberDesignBeamPanelsBeamDesignRatiosByMemberTable = 1102,
    [pbr::OriginalName("TIMBER_DESIGN_BEAM_PANELS_BEAM_DESIGN_RATIOS_BY_MEMBER_SET_TABLE")] TimberDesignBeamPanelsBeamDesignRatiosByMemberSetTable = 1103,
    /// <summary>
    /// Timber design - Beam panels - Sheathing
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_BEAM_PANELS_SHEATHING_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] TimberDesignBeamPanelsSheathingDesignRatiosByConstructionStageTable = 1105,
    /// <summary>
    /// Beam panel sheathing ratios take 1105 to 1113, with thickness, beam panel, surface set and
    /// surface, and by location last at 1113.
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_BEAM_PANELS_SHEATHING_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] TimberDesignBeamPanelsSheathingDesignRatiosByDesignSituationTable = 1106,
    [pbr::OriginalName("TIMBER_DESIGN_BEAM_PANELS_SHEATHING_DESIGN_RATIOS_BY_LOADING_TABLE")] TimberDesignBeamPanelsSheathingDesignRatiosByLoadingTable = 1107,
    [pbr::OriginalName("TIMBER_DESIGN_BEAM_PANELS_SHEATHING_DESIGN_RATIOS_BY_LOCATION_TABLE")] TimberDesignBeamPanelsSheathingDesignRatiosByLocationTable = 1113,
    [pbr::OriginalName("TIMBER_DESIGN_BEAM_PANELS_SHEATHING_DESIGN_RATIOS_BY_MATERIAL_TABLE")] TimberDesignBeamPanelsSheathingDesignRatiosByMaterialTable = 1108,
    [pbr::OriginalName("TIMBER_DESIGN_BEAM_PANELS_SHEATHING_DESIGN_RATIOS_BY_THICKNESS_TABLE")] TimberDesignBeamPanelsSheathingDesignRatiosByThicknessTable = 1109,
    [pbr::OriginalName("TIMBER_DESIGN_BEAM_PANELS_SHEATHING_DESIGN_RATIOS_BY_BEAM_PANEL_TABLE")] TimberDesignBeamPanelsSheathingDesignRatiosByBeamPanelTable = 1110,
    [pbr::OriginalName("TIMBER_DESIGN_BEAM_PANELS_SHEATHING_DESIGN_RATIOS_BY_SURFACE_SET_TABLE")] TimberDesignBeamPanelsSheathingDesignRatiosBySurfaceSetTable = 1111,
    [pbr::OriginalName("TIMBER_DESIGN_BEAM_PANELS_SHEATHING_DESIGN_RATIOS_BY_SURFACE_TABLE")] TimberDesignBeamPanelsSheathingDesignRatiosBySurfaceTable = 1112,
    /// <summary>
    /// Timber design - Beam panels - Connectors
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_BEAM_PANELS_CONNECTORS_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] TimberDesignBeamPanelsConnectorsDesignRatiosByDesignSituationTable = 1114,
    /// <summary>
    /// Beam panel connector ratios take 1114 to 1118 in declaration order. There is no
    /// construction-stage member, so the group has five values, with by location both declared last
    /// and numbered highest.
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_BEAM_PANELS_CONNECTORS_DESIGN_RATIOS_BY_LOADING_TABLE")] TimberDesignBeamPanelsConnectorsDesignRatiosByLoadingTable = 1115,
    [pbr::OriginalName("TIMBER_DESIGN_BEAM_PANELS_CONNECTORS_DESIGN_RATIOS_BY_BEAM_PANEL_TABLE")] TimberDesignBeamPanelsConnectorsDesignRatiosByBeamPanelTable = 1116,
    [pbr::OriginalName("TIMBER_DESIGN_BEAM_PANELS_CONNECTORS_DESIGN_RATIOS_BY_LINE_TABLE")] TimberDesignBeamPanelsConnectorsDesignRatiosByLineTable = 1117,
    [pbr::OriginalName("TIMBER_DESIGN_BEAM_PANELS_CONNECTORS_DESIGN_RATIOS_BY_LOCATION_TABLE")] TimberDesignBeamPanelsConnectorsDesignRatiosByLocationTable = 1118,
    /// <summary>
    /// Timber design - Slenderness
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_SLENDERNESS_BY_MEMBER_TABLE")] TimberDesignSlendernessByMemberTable = 1119,
    /// <summary>
    /// Timber slenderness takes 1119 to 1122, the steel slenderness values plus 94. No bracing or
    /// connection tables follow, so internal forces start directly at 1123.
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_SLENDERNESS_BY_MEMBER_SET_TABLE")] TimberDesignSlendernessByMemberSetTable = 1120,
    [pbr::OriginalName("TIMBER_DESIGN_SLENDERNESS_BY_MEMBER_REPRESENTATIVE_TABLE")] TimberDesignSlendernessByMemberRepresentativeTable = 1121,
    [pbr::OriginalName("TIMBER_DESIGN_SLENDERNESS_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] TimberDesignSlendernessByMemberSetRepresentativeTable = 1122,
    /// <summary>
    /// Timber design - Internal forces
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_TABLE")] TimberDesignGoverningInternalForcesByMemberTable = 1123,
    /// <summary>
    /// Timber internal forces repeat the steel block 86 higher: member 1037 + 86 = 1123, member
    /// ends 1124, through governing loading 1051 + 86 = 1137.
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_ENDS_TABLE")] TimberDesignGoverningInternalForcesByMemberEndsTable = 1124,
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_TABLE")] TimberDesignGoverningInternalForcesByMemberSetTable = 1125,
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_ENDS_TABLE")] TimberDesignGoverningInternalForcesByMemberSetEndsTable = 1126,
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_REPRESENTATIVE_TABLE")] TimberDesignGoverningInternalForcesByMemberRepresentativeTable = 1127,
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_REPRESENTATIVE_ENDS_TABLE")] TimberDesignGoverningInternalForcesByMemberRepresentativeEndsTable = 1128,
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] TimberDesignGoverningInternalForcesByMemberSetRepresentativeTable = 1129,
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_REPRESENTATIVE_ENDS_TABLE")] TimberDesignGoverningInternalForcesByMemberSetRepresentativeEndsTable = 1130,
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_INTERNAL_FORCES_BY_SHEAR_WALL_TABLE")] TimberDesignGoverningInternalForcesByShearWallTable = 1131,
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_INTERNAL_FORCES_BY_SHEAR_WALL_ENDS_TABLE")] TimberDesignGoverningInternalForcesByShearWallEndsTable = 1132,
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_INTERNAL_FORCES_BY_DEEP_BEAM_TABLE")] TimberDesignGoverningInternalForcesByDeepBeamTable = 1133,
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_INTERNAL_FORCES_BY_DEEP_BEAM_ENDS_TABLE")] TimberDesignGoverningInternalForcesByDeepBeamEndsTable = 1134,
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_INTERNAL_FORCES_BY_SURFACE_TABLE")] TimberDesignGoverningInternalForcesBySurfaceTable = 1135,
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_INTERNAL_FORCES_BY_SURFACE_SET_TABLE")] TimberDesignGoverningInternalForcesBySurfaceSetTable = 1136,
    /// <summary>
    /// Governing loading at 1137 is the last timber value before the overview pair at 1138 and
    /// 1139.
    /// </summary>
    [pbr::OriginalName("TIMBER_DESIGN_GOVERNING_LOADING_TABLE")] TimberDesignGoverningLoadingTable = 1137,
    /// <summary>
    /// Aluminum design
    /// </summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_OVERVIEW_NOT_VALID_DEACTIVATED_TABLE")] AluminumDesignOverviewNotValidDeactivatedTable = 1203,
    /// <summary>
    /// Aluminum's overview pair is declared first but holds 1203 and 1204, just above the aluminum
    /// governing loading at 1202.
    /// </summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_OVERVIEW_ERRORS_AND_WARNINGS_TABLE")] AluminumDesignOverviewErrorsAndWarningsTable = 1204,
    /// <summary>
    /// Aluminum design - Members
    /// </summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBERS_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] AluminumDesignMembersDesignRatiosByConstructionStageTable = 1140,
    /// <summary>
    /// Aluminum member ratios repeat the timber ratio groups 88 higher, for example 1052 + 88 =
    /// 1140. The shift holds through surfaces, whose by location is 1095 + 88 = 1183.
    /// </summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBERS_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] AluminumDesignMembersDesignRatiosByDesignSituationTable = 1141,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBERS_DESIGN_RATIOS_BY_LOADING_TABLE")] AluminumDesignMembersDesignRatiosByLoadingTable = 1142,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBERS_DESIGN_RATIOS_BY_LOCATION_TABLE")] AluminumDesignMembersDesignRatiosByLocationTable = 1147,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MATERIAL_TABLE")] AluminumDesignMembersDesignRatiosByMaterialTable = 1143,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBERS_DESIGN_RATIOS_BY_SECTION_TABLE")] AluminumDesignMembersDesignRatiosBySectionTable = 1144,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_TABLE")] AluminumDesignMembersDesignRatiosByMemberTable = 1145,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBERS_DESIGN_RATIOS_BY_MEMBER_SET_TABLE")] AluminumDesignMembersDesignRatiosByMemberSetTable = 1146,
    /// <summary>
    /// Aluminum design - Member representatives
    /// </summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] AluminumDesignMemberRepresentativesDesignRatiosByConstructionStageTable = 1148,
    /// <summary>
    /// Aluminum representative ratios take 1148 to 1154, timber's 1060 to 1066 plus 88.
    /// </summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] AluminumDesignMemberRepresentativesDesignRatiosByDesignSituationTable = 1149,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_LOADING_TABLE")] AluminumDesignMemberRepresentativesDesignRatiosByLoadingTable = 1150,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION_TABLE")] AluminumDesignMemberRepresentativesDesignRatiosByLocationTable = 1154,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL_TABLE")] AluminumDesignMemberRepresentativesDesignRatiosByMaterialTable = 1151,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_SECTION_TABLE")] AluminumDesignMemberRepresentativesDesignRatiosBySectionTable = 1152,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_REPRESENTATIVE_TABLE")] AluminumDesignMemberRepresentativesDesignRatiosByMemberRepresentativeTable = 1153,
    /// <summary>
    /// Aluminum design - Member sets
    /// </summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] AluminumDesignMemberSetRepresentativesDesignRatiosByConstructionStageTable = 1155,
    /// <summary>
    /// Aluminum member set representative ratios take 1155 to 1161, with by location last at 1161.
    /// </summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] AluminumDesignMemberSetRepresentativesDesignRatiosByDesignSituationTable = 1156,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_LOADING_TABLE")] AluminumDesignMemberSetRepresentativesDesignRatiosByLoadingTable = 1157,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_LOCATION_TABLE")] AluminumDesignMemberSetRepresentativesDesignRatiosByLocationTable = 1161,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MATERIAL_TABLE")] AluminumDesignMemberSetRepresentativesDesignRatiosByMaterialTable = 1158,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_SECTION_TABLE")] AluminumDesignMemberSetRepresentativesDesignRatiosBySectionTable = 1159,
    [pbr::OriginalName("ALUMINUM_DESIGN_MEMBER_SET_REPRESENTATIVES_DESIGN_RATIOS_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] AluminumDesignMemberSetRepresentativesDesignRatiosByMemberSetRepresentativeTable = 1160,
    /// <summary>
    /// Aluminum design - Shear walls
    /// </summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] AluminumDesignShearWallsDesignRatiosByConstructionStageTable = 1162,
    /// <summary>
    /// Aluminum shear wall ratios take 1162 to 1168, timber's 1074 to 1080 plus 88.
    /// </summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] AluminumDesignShearWallsDesignRatiosByDesignSituationTable = 1163,
    [pbr::OriginalName("ALUMINUM_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_LOADING_TABLE")] AluminumDesignShearWallsDesignRatiosByLoadingTable = 1164,
    [pbr::OriginalName("ALUMINUM_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_LOCATION_TABLE")] AluminumDesignShearWallsDesignRatiosByLocationTable = 1168,
    [pbr::OriginalName("ALUMINUM_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_MATERIAL_TABLE")] AluminumDesignShearWallsDesignRatiosByMaterialTable = 1165,
    [pbr::OriginalName("ALUMINUM_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_SECTION_TABLE")] AluminumDesignShearWallsDesignRatiosBySectionTable = 1166,
    [pbr::OriginalName("ALUMINUM_DESIGN_SHEAR_WALLS_DESIGN_RATIOS_BY_SHEAR_WALL_TABLE")] AluminumDesignShearWallsDesignRatiosByShearWallTable = 1167,
    /// <summary>
    /// Aluminum design - Deep beams
    /// </summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] AluminumDesignDeepBeamsDesignRatiosByConstructionStageTable = 1169,
    /// <summary>
    /// Aluminum deep beam ratios take 1169 to 1175, timber's 1081 to 1087 plus 88.
    /// </summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] AluminumDesignDeepBeamsDesignRatiosByDesignSituationTable = 1170,
    [pbr::OriginalName("ALUMINUM_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_LOADING_TABLE")] AluminumDesignDeepBeamsDesignRatiosByLoadingTable = 1171,
    [pbr::OriginalName("ALUMINUM_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_LOCATION_TABLE")] AluminumDesignDeepBeamsDesignRatiosByLocationTable = 1175,
    [pbr::OriginalName("ALUMINUM_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_MATERIAL_TABLE")] AluminumDesignDeepBeamsDesignRatiosByMaterialTable = 1172,
    [pbr::OriginalName("ALUMINUM_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_SECTION_TABLE")] AluminumDesignDeepBeamsDesignRatiosBySectionTable = 1173,
    [pbr::OriginalName("ALUMINUM_DESIGN_DEEP_BEAMS_DESIGN_RATIOS_BY_DEEP_BEAM_TABLE")] AluminumDesignDeepBeamsDesignRatiosByDeepBeamTable = 1174,
    /// <summary>
    /// Aluminum design - Surfaces
    /// </summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_SURFACES_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] AluminumDesignSurfacesDesignRatiosByConstructionStageTable = 1176,
    /// <summary>
    /// Aluminum surface ratios take 1176 to 1183. No beam panel groups follow, so slenderness
    /// starts right after.
    /// </summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_SURFACES_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] AluminumDesignSurfacesDesignRatiosByDesignSituationTable = 1177,
    [pbr::OriginalName("ALUMINUM_DESIGN_SURFACES_DESIGN_RATIOS_BY_LOADING_TABLE")] AluminumDesignSurfacesDesignRatiosByLoadingTable = 1178,
    [pbr::OriginalName("ALUMINUM_DESIGN_SURFACES_DESIGN_RATIOS_BY_LOCATION_TABLE")] AluminumDesignSurfacesDesignRatiosByLocationTable = 1183,
    [pbr::OriginalName("ALUMINUM_DESIGN_SURFACES_DESIGN_RATIOS_BY_MATERIAL_TABLE")] AluminumDesignSurfacesDesignRatiosByMaterialTable = 1179,
    [pbr::OriginalName("ALUMINUM_DESIGN_SURFACES_DESIGN_RATIOS_BY_THICKNESS_TABLE")] AluminumDesignSurfacesDesignRatiosByThicknessTable = 1180,
    [pbr::OriginalName("ALUMINUM_DESIGN_SURFACES_DESIGN_RATIOS_BY_SURFACE_SET_TABLE")] AluminumDesignSurfacesDesignRatiosBySurfaceSetTable = 1181,
    [pbr::OriginalName("ALUMINUM_DESIGN_SURFACES_DESIGN_RATIOS_BY_SURFACE_TABLE")] AluminumDesignSurfacesDesignRatiosBySurfaceTable = 1182,
    /// <summary>
    /// Aluminum design - Slenderness
    /// </summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_SLENDERNESS_BY_MEMBER_TABLE")] AluminumDesignSlendernessByMemberTable = 1184,
    /// <summary>
    /// Aluminum slenderness takes 1184 to 1187, only 65 above timber slenderness (1119), because
    /// the 23 timber beam panel values have no aluminum counterpart.
    /// </summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_SLENDERNESS_BY_MEMBER_SET_TABLE")] AluminumDesignSlendernessByMemberSetTable = 1185,
    [pbr::OriginalName("ALUMINUM_DESIGN_SLENDERNESS_BY_MEMBER_REPRESENTATIVE_TABLE")] AluminumDesignSlendernessByMemberRepresentativeTable = 1186,
    [pbr::OriginalName("ALUMINUM_DESIGN_SLENDERNESS_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] AluminumDesignSlendernessByMemberSetRepresentativeTable = 1187,
    /// <summary>
    /// Aluminum design - Internal forces
    /// </summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_TABLE")] AluminumDesignGoverningInternalForcesByMemberTable = 1188,
    /// <summary>
    /// Aluminum internal forces repeat the steel block 151 higher, or the timber block 65 higher:
    /// member 1037 + 151 = 1188 = 1123 + 65.
    /// </summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_ENDS_TABLE")] AluminumDesignGoverningInternalForcesByMemberEndsTable = 1189,
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_TABLE")] AluminumDesignGoverningInternalForcesByMemberSetTable = 1190,
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_ENDS_TABLE")] AluminumDesignGoverningInternalForcesByMemberSetEndsTable = 1191,
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_REPRESENTATIVE_TABLE")] AluminumDesignGoverningInternalForcesByMemberRepresentativeTable = 1192,
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_REPRESENTATIVE_ENDS_TABLE")] AluminumDesignGoverningInternalForcesByMemberRepresentativeEndsTable = 1193,
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] AluminumDesignGoverningInternalForcesByMemberSetRepresentativeTable = 1194,
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_REPRESENTATIVE_ENDS_TABLE")] AluminumDesignGoverningInternalForcesByMemberSetRepresentativeEndsTable = 1195,
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_INTERNAL_FORCES_BY_SHEAR_WALL_TABLE")] AluminumDesignGoverningInternalForcesByShearWallTable = 1196,
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_INTERNAL_FORCES_BY_SHEAR_WALL_ENDS_TABLE")] AluminumDesignGoverningInternalForcesByShearWallEndsTable = 1197,
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_INTERNAL_FORCES_BY_DEEP_BEAM_TABLE")] AluminumDesignGoverningInternalForcesByDeepBeamTable = 1198,
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_INTERNAL_FORCES_BY_DEEP_BEAM_ENDS_TABLE")] AluminumDesignGoverningInternalForcesByDeepBeamEndsTable = 1199,
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_INTERNAL_FORCES_BY_SURFACE_TABLE")] AluminumDesignGoverningInternalForcesBySurfaceTable = 1200,
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_INTERNAL_FORCES_BY_SURFACE_SET_TABLE")] AluminumDesignGoverningInternalForcesBySurfaceSetTable = 1201,
    /// <summary>
    /// Aluminum governing loading at 1202 precedes the overview pair at 1203 and 1204.
    /// </summary>
    [pbr::OriginalName("ALUMINUM_DESIGN_GOVERNING_LOADING_TABLE")] AluminumDesignGoverningLoadingTable = 1202,
    /// <summary>
    /// Steel joints
    /// </summary>
    [pbr::OriginalName("STEEL_JOINTS_DESIGN_RATIOS_BY_CONSTRUCTION_STAGE_TABLE")] SteelJointsDesignRatiosByConstructionStageTable = 1205,
    /// <summary>
    /// Steel joint tables take 1205 to 1214 in declaration order, starting right after the aluminum
    /// overview pair. Here ratios are grouped by component, joint and node rather than by section
    /// or material.
    /// </summary>
    [pbr::OriginalName("STEEL_JOINTS_DESIGN_RATIOS_BY_DESIGN_SITUATION_TABLE")] SteelJointsDesignRatiosByDesignSituationTable = 1206,
    [pbr::OriginalName("STEEL_JOINTS_DESIGN_RATIOS_BY_COMPONENT_TABLE")] SteelJointsDesignRatiosByComponentTable = 1207,
    [pbr::OriginalName("STEEL_JOINTS_DESIGN_RATIOS_BY_LOADING_TABLE")] SteelJointsDesignRatiosByLoadingTable = 1208,
    [pbr::OriginalName("STEEL_JOINTS_DESIGN_RATIOS_BY_JOINT_TABLE")] SteelJointsDesignRatiosByJointTable = 1209,
    [pbr::OriginalName("STEEL_JOINTS_DESIGN_RATIOS_BY_NODE_TABLE")] SteelJointsDesignRatiosByNodeTable = 1210,
    /// <summary>
    /// Buckling results 1211, stiffness analysis results 1212 and stiffness classification 1213 are
    /// single tables, not grouped variants.
    /// </summary>
    [pbr::OriginalName("STEEL_JOINTS_BUCKLING_RESULTS_TABLE")] SteelJointsBucklingResultsTable = 1211,
    [pbr::OriginalName("STEEL_JOINTS_STIFFNESS_ANALYSIS_RESULTS_TABLE")] SteelJointsStiffnessAnalysisResultsTable = 1212,
    [pbr::OriginalName("STEEL_JOINTS_STIFFNESS_CLASSIFICATION_TABLE")] SteelJointsStiffnessClassificationTable = 1213,
    /// <summary>
    /// Preliminary design at 1214 is the largest value in the enum. C# accepts two members with the
    /// same value without complaint, and ToString then returns one of the duplicate names, so any
    /// new member needs a number not used here.
    /// </summary>
    [pbr::OriginalName("STEEL_JOINTS_PRELIMINARY_DESIGN_TABLE")] SteelJointsPreliminaryDesignTable = 1214,
    /// <summary>
    /// Stress analysis
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_OVERVIEW_ERRORS_AND_WARNINGS_TABLE")] StressAnalysisOverviewErrorsAndWarningsTable = 713,
    /// <summary>
    /// Errors and warnings (713) is declared before not valid or deactivated (712). Every
    /// design-area overview pair numbers not-valid first (977, 979, 1138, 1203) and declares it
    /// first; this pair reverses the declaration but keeps not-valid at the lower value.
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_OVERVIEW_NOT_VALID_DEACTIVATED_TABLE")] StressAnalysisOverviewNotValidDeactivatedTable = 712,
    /// <summary>
    /// Stress analysis - Strains on surfaces
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRAINS_ON_SURFACES_BY_SURFACE_TABLE")] StressAnalysisStrainsOnSurfacesBySurfaceTable = 714,
    /// <summary>
    /// Strains on surfaces take 714 to 721, but construction stage (721) is declared before design
    /// situation (720). Throughout stress analysis, design situation takes the value right below
    /// construction stage (594 and 595, 642 and 643), while the design ratio groups number
    /// construction stage first (730 and 731).
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRAINS_ON_SURFACES_BY_SURFACE_SET_TABLE")] StressAnalysisStrainsOnSurfacesBySurfaceSetTable = 715,
    [pbr::OriginalName("STRESS_ANALYSIS_STRAINS_ON_SURFACES_BY_LOCATION_TABLE")] StressAnalysisStrainsOnSurfacesByLocationTable = 716,
    [pbr::OriginalName("STRESS_ANALYSIS_STRAINS_ON_SURFACES_BY_THICKNESS_TABLE")] StressAnalysisStrainsOnSurfacesByThicknessTable = 717,
    [pbr::OriginalName("STRESS_ANALYSIS_STRAINS_ON_SURFACES_BY_MATERIAL_TABLE")] StressAnalysisStrainsOnSurfacesByMaterialTable = 718,
    /// <summary>
    /// Case object (719) appears only in stress analysis groups, not in the design-ratio groups.
    /// Its value sits just below design situation and construction stage.
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRAINS_ON_SURFACES_BY_CASE_OBJECT_TABLE")] StressAnalysisStrainsOnSurfacesByCaseObjectTable = 719,
    [pbr::OriginalName("STRESS_ANALYSIS_STRAINS_ON_SURFACES_BY_CONSTRUCTION_STAGE_TABLE")] StressAnalysisStrainsOnSurfacesByConstructionStageTable = 721,
    [pbr::OriginalName("STRESS_ANALYSIS_STRAINS_ON_SURFACES_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStrainsOnSurfacesByDesignSituationTable = 720,
    /// <summary>
    /// Stress analysis - Strains on solids
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRAINS_ON_SOLIDS_BY_SOLID_TABLE")] StressAnalysisStrainsOnSolidsBySolidTable = 722,
    /// <summary>
    /// Strains on solids take 722 to 729 with the same design-situation and construction-stage
    /// order as surfaces, 728 and 729. By surface is 726 here.
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRAINS_ON_SOLIDS_BY_SOLID_SET_TABLE")] StressAnalysisStrainsOnSolidsBySolidSetTable = 723,
    [pbr::OriginalName("STRESS_ANALYSIS_STRAINS_ON_SOLIDS_BY_LOCATION_TABLE")] StressAnalysisStrainsOnSolidsByLocationTable = 724,
    [pbr::OriginalName("STRESS_ANALYSIS_STRAINS_ON_SOLIDS_BY_MATERIAL_TABLE")] StressAnalysisStrainsOnSolidsByMaterialTable = 725,
    [pbr::OriginalName("STRESS_ANALYSIS_STRAINS_ON_SOLIDS_BY_SURFACE_TABLE")] StressAnalysisStrainsOnSolidsBySurfaceTable = 726,
    [pbr::OriginalName("STRESS_ANALYSIS_STRAINS_ON_SOLIDS_BY_CASE_OBJECT_TABLE")] StressAnalysisStrainsOnSolidsByCaseObjectTable = 727,
    [pbr::OriginalName("STRESS_ANALYSIS_STRAINS_ON_SOLIDS_BY_CONSTRUCTION_STAGE_TABLE")] StressAnalysisStrainsOnSolidsByConstructionStageTable = 729,
    [pbr::OriginalName("STRESS_ANALYSIS_STRAINS_ON_SOLIDS_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStrainsOnSolidsByDesignSituationTable = 728,
    /// <summary>
    /// Stress analysis - Internal forces
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_INTERNAL_FORCES_BY_MEMBER_TABLE")] StressAnalysisGoverningInternalForcesByMemberTable = 695,
    /// <summary>
    /// Stress-analysis governing internal forces repeat steel's 1037 to 1050 exactly 342 lower:
    /// member 695, member ends 696, through surface set 708.
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_INTERNAL_FORCES_BY_MEMBER_ENDS_TABLE")] StressAnalysisGoverningInternalForcesByMemberEndsTable = 696,
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_TABLE")] StressAnalysisGoverningInternalForcesByMemberSetTable = 697,
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_ENDS_TABLE")] StressAnalysisGoverningInternalForcesByMemberSetEndsTable = 698,
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_INTERNAL_FORCES_BY_MEMBER_REPRESENTATIVE_TABLE")] StressAnalysisGoverningInternalForcesByMemberRepresentativeTable = 699,
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_INTERNAL_FORCES_BY_MEMBER_REPRESENTATIVE_ENDS_TABLE")] StressAnalysisGoverningInternalForcesByMemberRepresentativeEndsTable = 700,
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] StressAnalysisGoverningInternalForcesByMemberSetRepresentativeTable = 701,
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_INTERNAL_FORCES_BY_MEMBER_SET_REPRESENTATIVE_ENDS_TABLE")] StressAnalysisGoverningInternalForcesByMemberSetRepresentativeEndsTable = 702,
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_INTERNAL_FORCES_BY_SHEAR_WALL_TABLE")] StressAnalysisGoverningInternalForcesByShearWallTable = 703,
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_INTERNAL_FORCES_BY_SHEAR_WALL_ENDS_TABLE")] StressAnalysisGoverningInternalForcesByShearWallEndsTable = 704,
    /// <summary>
    /// Deep beam (705) and deep beam ends (706) come right after shear wall ends (704), with the
    /// same object-then-ends pairing.
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_INTERNAL_FORCES_BY_DEEP_BEAM_TABLE")] StressAnalysisGoverningInternalForcesByDeepBeamTable = 705,
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_INTERNAL_FORCES_BY_DEEP_BEAM_ENDS_TABLE")] StressAnalysisGoverningInternalForcesByDeepBeamEndsTable = 706,
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_INTERNAL_FORCES_BY_SURFACE_TABLE")] StressAnalysisGoverningInternalForcesBySurfaceTable = 707,
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_INTERNAL_FORCES_BY_SURFACE_SET_TABLE")] StressAnalysisGoverningInternalForcesBySurfaceSetTable = 708,
    /// <summary>
    /// Governing loading is 711, not 709 as the steel spacing would give. Governing stresses by
    /// solid (709) and solid set (710) are numbered in between, although they are declared after
    /// this member.
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_LOADING_TABLE")] StressAnalysisGoverningLoadingTable = 711,
    /// <summary>
    /// Stress analysis - Governing stresses
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_STRESSES_BY_SOLID_TABLE")] StressAnalysisGoverningStressesBySolidTable = 709,
    /// <summary>
    /// Governing stresses by solid set (710) completes the solid pair. Both values sit below
    /// governing loading (711) and the overview pair (712 and 713).
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_GOVERNING_STRESSES_BY_SOLID_SET_TABLE")] StressAnalysisGoverningStressesBySolidSetTable = 710,
    /// <summary>
    /// Stress analysis - Stresses on line welds
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_LINE_WELDS_BY_LINE_TABLE")] StressAnalysisStressesOnLineWeldsByLineTable = 647,
    /// <summary>
    /// Line weld stresses take 644 to 648. By line (647) and by location (648) are declared first
    /// but numbered after design situation (644), construction stage (645) and case object (646).
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_LINE_WELDS_BY_LOCATION_TABLE")] StressAnalysisStressesOnLineWeldsByLocationTable = 648,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_LINE_WELDS_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStressesOnLineWeldsByDesignSituationTable = 644,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_LINE_WELDS_BY_CONSTRUCTION_STAGE_TABLE")] StressAnalysisStressesOnLineWeldsByConstructionStageTable = 645,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_LINE_WELDS_BY_CASE_OBJECT_TABLE")] StressAnalysisStressesOnLineWeldsByCaseObjectTable = 646,
    /// <summary>
    /// Stress analysis - Stresses on members
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBERS_BY_MEMBER_TABLE")] StressAnalysisStressesOnMembersByMemberTable = 588,
    /// <summary>
    /// Stresses on members take 587 to 595, the lowest stress analysis values. By member set (587)
    /// is declared second yet numbered below by member (588), and by location (589) is declared
    /// sixth yet numbered third.
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBERS_BY_MEMBER_SET_TABLE")] StressAnalysisStressesOnMembersByMemberSetTable = 587,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBERS_BY_STRESS_POINT_TABLE")] StressAnalysisStressesOnMembersByStressPointTable = 590,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBERS_BY_SECTION_TABLE")] StressAnalysisStressesOnMembersBySectionTable = 591,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBERS_BY_MATERIAL_TABLE")] StressAnalysisStressesOnMembersByMaterialTable = 592,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBERS_BY_LOCATION_TABLE")] StressAnalysisStressesOnMembersByLocationTable = 589,
    /// <summary>
    /// Design situation 594 and construction stage 595 are the top two member values. Case object
    /// at 593 is declared last but numbered below both.
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBERS_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStressesOnMembersByDesignSituationTable = 594,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBERS_BY_CONSTRUCTION_STAGE_TABLE")] StressAnalysisStressesOnMembersByConstructionStageTable = 595,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBERS_BY_CASE_OBJECT_TABLE")] StressAnalysisStressesOnMembersByCaseObjectTable = 593,
    /// <summary>
    /// Stress analysis - Stresses on member representatives
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_REPRESENTATIVES_BY_MEMBER_REPRESENTATIVE_TABLE")] StressAnalysisStressesOnMemberRepresentativesByMemberRepresentativeTable = 596,
    /// <summary>
    /// Member representative stresses take 596 to 603. Representative 596 and location 597 come
    /// first, stress point 598 to material 600, then case object 601, design situation 602 and
    /// construction stage 603.
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_REPRESENTATIVES_BY_STRESS_POINT_TABLE")] StressAnalysisStressesOnMemberRepresentativesByStressPointTable = 598,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_REPRESENTATIVES_BY_SECTION_TABLE")] StressAnalysisStressesOnMemberRepresentativesBySectionTable = 599,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_REPRESENTATIVES_BY_MATERIAL_TABLE")] StressAnalysisStressesOnMemberRepresentativesByMaterialTable = 600,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_REPRESENTATIVES_BY_LOCATION_TABLE")] StressAnalysisStressesOnMemberRepresentativesByLocationTable = 597,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_REPRESENTATIVES_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStressesOnMemberRepresentativesByDesignSituationTable = 602,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_REPRESENTATIVES_BY_CONSTRUCTION_STAGE_TABLE")] StressAnalysisStressesOnMemberRepresentativesByConstructionStageTable = 603,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_REPRESENTATIVES_BY_CASE_OBJECT_TABLE")] StressAnalysisStressesOnMemberRepresentativesByCaseObjectTable = 601,
    /// <summary>
    /// Stress analysis - Stresses on member sets
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_SET_REPRESENTATIVES_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] StressAnalysisStressesOnMemberSetRepresentativesByMemberSetRepresentativeTable = 604,
    /// <summary>
    /// Member set representative stresses repeat the representative layout 8 higher, from 596 + 8 =
    /// 604 to 603 + 8 = 611.
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_SET_REPRESENTATIVES_BY_STRESS_POINT_TABLE")] StressAnalysisStressesOnMemberSetRepresentativesByStressPointTable = 606,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_SET_REPRESENTATIVES_BY_SECTION_TABLE")] StressAnalysisStressesOnMemberSetRepresentativesBySectionTable = 607,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_SET_REPRESENTATIVES_BY_MATERIAL_TABLE")] StressAnalysisStressesOnMemberSetRepresentativesByMaterialTable = 608,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_SET_REPRESENTATIVES_BY_LOCATION_TABLE")] StressAnalysisStressesOnMemberSetRepresentativesByLocationTable = 605,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_SET_REPRESENTATIVES_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStressesOnMemberSetRepresentativesByDesignSituationTable = 610,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_SET_REPRESENTATIVES_BY_CONSTRUCTION_STAGE_TABLE")] StressAnalysisStressesOnMemberSetRepresentativesByConstructionStageTable = 611,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_MEMBER_SET_REPRESENTATIVES_BY_CASE_OBJECT_TABLE")] StressAnalysisStressesOnMemberSetRepresentativesByCaseObjectTable = 609,
    /// <summary>
    /// Stress analysis - Stresses on shear walls
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SHEAR_WALLS_BY_SHEAR_WALL_TABLE")] StressAnalysisStressesOnShearWallsByShearWallTable = 612,
    /// <summary>
    /// Shear wall stresses take 612 to 619, again 8 above the previous group. Deep beam stresses
    /// continue the same step at 620 to 627.
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SHEAR_WALLS_BY_STRESS_POINT_TABLE")] StressAnalysisStressesOnShearWallsByStressPointTable = 614,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SHEAR_WALLS_BY_SECTION_TABLE")] StressAnalysisStressesOnShearWallsBySectionTable = 615,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SHEAR_WALLS_BY_MATERIAL_TABLE")] StressAnalysisStressesOnShearWallsByMaterialTable = 616,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SHEAR_WALLS_BY_LOCATION_TABLE")] StressAnalysisStressesOnShearWallsByLocationTable = 613,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SHEAR_WALLS_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStressesOnShearWallsByDesignSituationTable = 618,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SHEAR_WALLS_BY_CONSTRUCTION_STAGE_TABLE")] StressAnalysisStressesOnShearWallsByConstructionStageTable = 619,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SHEAR_WALLS_BY_CASE_OBJECT_TABLE")] StressAnalysisStressesOnShearWallsByCaseObjectTable = 617,
    /// <summary>
    /// Stress analysis - Stresses on deep beams
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_DEEP_BEAMS_BY_DEEP_BEAM_TABLE")] StressAnalysisStressesOnDeepBeamsByDeepBeamTable = 620,
    /// <summary>
    /// Deep beam stresses repeat the shear wall order: object 620, location 621, stress point 622,
    /// section 623, material 624, case object 625, design situation 626, construction stage 627.
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_DEEP_BEAMS_BY_STRESS_POINT_TABLE")] StressAnalysisStressesOnDeepBeamsByStressPointTable = 622,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_DEEP_BEAMS_BY_SECTION_TABLE")] StressAnalysisStressesOnDeepBeamsBySectionTable = 623,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_DEEP_BEAMS_BY_MATERIAL_TABLE")] StressAnalysisStressesOnDeepBeamsByMaterialTable = 624,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_DEEP_BEAMS_BY_LOCATION_TABLE")] StressAnalysisStressesOnDeepBeamsByLocationTable = 621,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_DEEP_BEAMS_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStressesOnDeepBeamsByDesignSituationTable = 626,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_DEEP_BEAMS_BY_CONSTRUCTION_STAGE_TABLE")] StressAnalysisStressesOnDeepBeamsByConstructionStageTable = 627,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_DEEP_BEAMS_BY_CASE_OBJECT_TABLE")] StressAnalysisStressesOnDeepBeamsByCaseObjectTable = 625,
    /// <summary>
    /// Stress analysis - Stresses on surfaces
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SURFACES_BY_SURFACE_TABLE")] StressAnalysisStressesOnSurfacesBySurfaceTable = 628,
    /// <summary>
    /// Surface stresses take 628 to 635. Surface set, location, thickness and material follow in
    /// declaration order, then case object 633 below design situation 634 and construction stage
    /// 635.
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SURFACES_BY_SURFACE_SET_TABLE")] StressAnalysisStressesOnSurfacesBySurfaceSetTable = 629,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SURFACES_BY_LOCATION_TABLE")] StressAnalysisStressesOnSurfacesByLocationTable = 630,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SURFACES_BY_THICKNESS_TABLE")] StressAnalysisStressesOnSurfacesByThicknessTable = 631,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SURFACES_BY_MATERIAL_TABLE")] StressAnalysisStressesOnSurfacesByMaterialTable = 632,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SURFACES_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStressesOnSurfacesByDesignSituationTable = 634,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SURFACES_BY_CONSTRUCTION_STAGE_TABLE")] StressAnalysisStressesOnSurfacesByConstructionStageTable = 635,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SURFACES_BY_CASE_OBJECT_TABLE")] StressAnalysisStressesOnSurfacesByCaseObjectTable = 633,
    /// <summary>
    /// Stress analysis - Stresses on solids
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SOLIDS_BY_SOLID_TABLE")] StressAnalysisStressesOnSolidsBySolidTable = 636,
    /// <summary>
    /// Solid stresses take 636 to 643 in declaration order, including design situation 642 before
    /// construction stage 643. Line weld stresses follow at 644.
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SOLIDS_BY_SOLID_SET_TABLE")] StressAnalysisStressesOnSolidsBySolidSetTable = 637,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SOLIDS_BY_LOCATION_TABLE")] StressAnalysisStressesOnSolidsByLocationTable = 638,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SOLIDS_BY_MATERIAL_TABLE")] StressAnalysisStressesOnSolidsByMaterialTable = 639,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SOLIDS_BY_SURFACE_TABLE")] StressAnalysisStressesOnSolidsBySurfaceTable = 640,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SOLIDS_BY_CASE_OBJECT_TABLE")] StressAnalysisStressesOnSolidsByCaseObjectTable = 641,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SOLIDS_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStressesOnSolidsByDesignSituationTable = 642,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESSES_ON_SOLIDS_BY_CONSTRUCTION_STAGE_TABLE")] StressAnalysisStressesOnSolidsByConstructionStageTable = 643,
    /// <summary>
    /// Stress analysis - Stress ranges on members
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBERS_BY_MEMBER_SET_TABLE")] StressAnalysisStressRangesOnMembersByMemberSetTable = 649,
    /// <summary>
    /// Member stress ranges take 649 to 655 in declaration order, starting with by member set.
    /// Stress-range groups have no case-object or construction-stage member, so they are shorter
    /// than the stress groups above.
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBERS_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStressRangesOnMembersByDesignSituationTable = 650,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBERS_BY_MATERIAL_TABLE")] StressAnalysisStressRangesOnMembersByMaterialTable = 651,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBERS_BY_MEMBER_TABLE")] StressAnalysisStressRangesOnMembersByMemberTable = 652,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBERS_BY_SECTION_TABLE")] StressAnalysisStressRangesOnMembersBySectionTable = 653,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBERS_BY_LOCATION_TABLE")] StressAnalysisStressRangesOnMembersByLocationTable = 654,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBERS_BY_STRESS_POINT_TABLE")] StressAnalysisStressRangesOnMembersByStressPointTable = 655,
    /// <summary>
    /// Stress analysis - Stress ranges on member representatives
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_REPRESENTATIVES_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStressRangesOnMemberRepresentativesByDesignSituationTable = 656,
    /// <summary>
    /// Representative stress ranges take 656 to 661, design situation through stress point, in
    /// declaration order.
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_REPRESENTATIVES_BY_MATERIAL_TABLE")] StressAnalysisStressRangesOnMemberRepresentativesByMaterialTable = 657,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_REPRESENTATIVES_BY_MEMBER_REPRESENTATIVE_TABLE")] StressAnalysisStressRangesOnMemberRepresentativesByMemberRepresentativeTable = 658,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_REPRESENTATIVES_BY_SECTION_TABLE")] StressAnalysisStressRangesOnMemberRepresentativesBySectionTable = 659,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_REPRESENTATIVES_BY_LOCATION_TABLE")] StressAnalysisStressRangesOnMemberRepresentativesByLocationTable = 660,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_REPRESENTATIVES_BY_STRESS_POINT_TABLE")] StressAnalysisStressRangesOnMemberRepresentativesByStressPointTable = 661,
    /// <summary>
    /// Stress analysis - Stress ranges on member sets
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_SET_REPRESENTATIVES_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStressRangesOnMemberSetRepresentativesByDesignSituationTable = 662,
    /// <summary>
    /// Member set representative stress ranges take 662 to 667, the representative layout plus 6.
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_SET_REPRESENTATIVES_BY_MATERIAL_TABLE")] StressAnalysisStressRangesOnMemberSetRepresentativesByMaterialTable = 663,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_SET_REPRESENTATIVES_BY_MEMBER_SET_REPRESENTATIVE_TABLE")] StressAnalysisStressRangesOnMemberSetRepresentativesByMemberSetRepresentativeTable = 664,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_SET_REPRESENTATIVES_BY_SECTION_TABLE")] StressAnalysisStressRangesOnMemberSetRepresentativesBySectionTable = 665,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_SET_REPRESENTATIVES_BY_LOCATION_TABLE")] StressAnalysisStressRangesOnMemberSetRepresentativesByLocationTable = 666,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_MEMBER_SET_REPRESENTATIVES_BY_STRESS_POINT_TABLE")] StressAnalysisStressRangesOnMemberSetRepresentativesByStressPointTable = 667,
    /// <summary>
    /// Stress analysis - Stress ranges on shear walls
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_SHEAR_WALLS_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStressRangesOnShearWallsByDesignSituationTable = 668,
    /// <summary>
    /// Shear wall stress ranges take 668 to 673 in declaration order, the member set representative
    /// layout plus 6.
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_SHEAR_WALLS_BY_MATERIAL_TABLE")] StressAnalysisStressRangesOnShearWallsByMaterialTable = 669,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_SHEAR_WALLS_BY_SHEAR_WALL_TABLE")] StressAnalysisStressRangesOnShearWallsByShearWallTable = 670,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_SHEAR_WALLS_BY_SECTION_TABLE")] StressAnalysisStressRangesOnShearWallsBySectionTable = 671,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_SHEAR_WALLS_BY_LOCATION_TABLE")] StressAnalysisStressRangesOnShearWallsByLocationTable = 672,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_SHEAR_WALLS_BY_STRESS_POINT_TABLE")] StressAnalysisStressRangesOnShearWallsByStressPointTable = 673,
    /// <summary>
    /// Deep beam stress ranges take 674 to 679, but by deep beam (676) is declared before material
    /// (675), so here source order and value order part for two members.
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_DEEP_BEAMS_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStressRangesOnDeepBeamsByDesignSituationTable = 674,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_DEEP_BEAMS_BY_DEEP_BEAM_TABLE")] StressAnalysisStressRangesOnDeepBeamsByDeepBeamTable = 676,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_DEEP_BEAMS_BY_MATERIAL_TABLE")] StressAnalysisStressRangesOnDeepBeamsByMaterialTable = 675,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_DEEP_BEAMS_BY_SECTION_TABLE")] StressAnalysisStressRangesOnDeepBeamsBySectionTable = 677,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_DEEP_BEAMS_BY_LOCATION_TABLE")] StressAnalysisStressRangesOnDeepBeamsByLocationTable = 678,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGES_ON_DEEP_BEAMS_BY_STRESS_POINT_TABLE")] StressAnalysisStressRangesOnDeepBeamsByStressPointTable = 679,
    /// <summary>
    /// Stress analysis - Stress range on surfaces
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGE_ON_SURFACES_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStressRangeOnSurfacesByDesignSituationTable = 680,
    /// <summary>
    /// Surface stress ranges take 680 to 685 in declaration order, with thickness, surface and
    /// surface set in place of section and stress point.
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGE_ON_SURFACES_BY_MATERIAL_TABLE")] StressAnalysisStressRangeOnSurfacesByMaterialTable = 681,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGE_ON_SURFACES_BY_THICKNESS_TABLE")] StressAnalysisStressRangeOnSurfacesByThicknessTable = 682,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGE_ON_SURFACES_BY_LOCATION_TABLE")] StressAnalysisStressRangeOnSurfacesByLocationTable = 683,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGE_ON_SURFACES_BY_SURFACE_TABLE")] StressAnalysisStressRangeOnSurfacesBySurfaceTable = 684,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGE_ON_SURFACES_BY_SURFACE_SET_TABLE")] StressAnalysisStressRangeOnSurfacesBySurfaceSetTable = 685,
    /// <summary>
    /// Stress analysis - Stress range on solids
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGE_ON_SOLIDS_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStressRangeOnSolidsByDesignSituationTable = 686,
    /// <summary>
    /// Solid stress ranges take 686 to 691 in declaration order, with by surface, solid and solid
    /// set.
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGE_ON_SOLIDS_BY_MATERIAL_TABLE")] StressAnalysisStressRangeOnSolidsByMaterialTable = 687,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGE_ON_SOLIDS_BY_SURFACE_TABLE")] StressAnalysisStressRangeOnSolidsBySurfaceTable = 688,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGE_ON_SOLIDS_BY_LOCATION_TABLE")] StressAnalysisStressRangeOnSolidsByLocationTable = 689,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGE_ON_SOLIDS_BY_SOLID_TABLE")] StressAnalysisStressRangeOnSolidsBySolidTable = 690,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGE_ON_SOLIDS_BY_SOLID_SET_TABLE")] StressAnalysisStressRangeOnSolidsBySolidSetTable = 691,
    /// <summary>
    /// Stress analysis - Stress ranges on line welds
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGE_ON_LINE_WELDS_BY_DESIGN_SITUATION_TABLE")] StressAnalysisStressRangeOnLineWeldsByDesignSituationTable = 692,
    /// <summary>
    /// Line weld stress ranges take 692 to 694, the last stress-range values. Governing internal
    /// forces continue at 695, so stress analysis covers 587 to 729 without a skipped value.
    /// </summary>
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGE_ON_LINE_WELDS_BY_LINE_TABLE")] StressAnalysisStressRangeOnLineWeldsByLineTable = 693,
    [pbr::OriginalName("STRESS_ANALYSIS_STRESS_RANGE_ON_LINE_WELDS_BY_LOCATION_TABLE")] StressAnalysisStressRangeOnLineWeldsByLocationTable = 694,
  }

}

#endregion Designer generated code
