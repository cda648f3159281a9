/*
 * Declares the plain protobuf enums nested in MemberRepresentative.Types, which the representative
 * member's fields use to select types, series, line shapes, integration methods and alignments.
 * Each member carries two identities: its integer, which is what the binary protobuf encoding
 * stores, and its OriginalName, which is the name used when the value is written to or read from
 * protobuf JSON and reflection. Declaration order often differs from numeric order, so only the
 * explicit numbers matter. The alias below is what makes the pbr::OriginalName attribute resolve.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.StructureCore
{
    public sealed partial class MemberRepresentative
    {
        /// <summary>Holder of all nested enums and messages.</summary>
        public static partial class Types
        {
            /// <summary>Enum to select method how to integrate stresses and forces</summary>
            public enum DesignStripIntegrateStressesAndForces
            {
                /// <summary>
                /// Zero is the C# default of every enum, so a field of this type that was never
                /// assigned reads as WithinCuboidQuadratic rather than as an error or an empty
                /// state.
                /// </summary>
                [pbr::OriginalName("DESIGN_STRIP_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_QUADRATIC")] WithinCuboidQuadratic = 0,
                /// <summary>
                /// Listed second but numbered 3: JSON text
                /// "DESIGN_STRIP_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS" maps to
                /// the integer 3 on the wire, so renumbering or reordering must keep each name
                /// paired with its number.
                /// </summary>
                [pbr::OriginalName("DESIGN_STRIP_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS")] FromListedIncludeObjects = 3,
                [pbr::OriginalName("DESIGN_STRIP_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_GENERAL")] WithinCuboidGeneral = 1,
                [pbr::OriginalName("DESIGN_STRIP_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CYLINDER")] WithinCylinder = 2,
            }

            /// <summary>
            /// Declared as Top, Bottom, Centric, but numbered 0, 2, 1, so Centric sits between the
            /// other two numerically; code that compares or sorts these values works on the
            /// numbers, not on the listed order.
            /// </summary>
            public enum GrainAlignment
            {
                [pbr::OriginalName("GRAIN_ALIGNMENT_TOP")] Top = 0,
                [pbr::OriginalName("GRAIN_ALIGNMENT_BOTTOM")] Bottom = 2,
                [pbr::OriginalName("GRAIN_ALIGNMENT_CENTRIC")] Centric = 1,
            }

            /// <summary>
            /// Each series name combines a joist family with a design method and a unit system, all
            /// flattened into one value instead of separate fields.
            /// </summary>
            public enum JoistSeries
            {
                /// <summary>
                /// The numbers from 0 to 17 are not all used, and an integer with no member here
                /// can still be held by the enum, so a switch over this type needs a default
                /// branch.
                /// </summary>
                [pbr::OriginalName("JOIST_SERIES_UNKNOWN")] Unknown = 0,
                /// <summary>
                /// ASD imperial is 14 while LRFD imperial below is 3, so the numbers follow no
                /// family, method or unit pattern and cannot be derived arithmetically from the
                /// name parts.
                /// </summary>
                [pbr::OriginalName("JOIST_SERIES_DLH_SERIES_ASD_IMPERIAL")] DlhSeriesAsdImperial = 14,
                [pbr::OriginalName("JOIST_SERIES_DLH_SERIES_ASD_METRIC")] DlhSeriesAsdMetric = 17,
                [pbr::OriginalName("JOIST_SERIES_DLH_SERIES_LRFD_IMPERIAL")] DlhSeriesLrfdImperial = 3,
                [pbr::OriginalName("JOIST_SERIES_DLH_SERIES_LRFD_METRIC")] DlhSeriesLrfdMetric = 10,
                [pbr::OriginalName("JOIST_SERIES_KCS_SERIES_ASD_IMPERIAL")] KcsSeriesAsdImperial = 8,
                [pbr::OriginalName("JOIST_SERIES_KCS_SERIES_ASD_METRIC")] KcsSeriesAsdMetric = 9,
                [pbr::OriginalName("JOIST_SERIES_KCS_SERIES_LRFD_IMPERIAL")] KcsSeriesLrfdImperial = 11,
                [pbr::OriginalName("JOIST_SERIES_KCS_SERIES_LRFD_METRIC")] KcsSeriesLrfdMetric = 7,
                [pbr::OriginalName("JOIST_SERIES_K_SERIES_ASD_IMPERIAL")] KSeriesAsdImperial = 4,
                [pbr::OriginalName("JOIST_SERIES_K_SERIES_ASD_METRIC")] KSeriesAsdMetric = 6,
                [pbr::OriginalName("JOIST_SERIES_K_SERIES_LRFD_IMPERIAL")] KSeriesLrfdImperial = 1,
                [pbr::OriginalName("JOIST_SERIES_K_SERIES_LRFD_METRIC")] KSeriesLrfdMetric = 5,
                [pbr::OriginalName("JOIST_SERIES_LH_SERIES_ASD_IMPERIAL")] LhSeriesAsdImperial = 16,
                [pbr::OriginalName("JOIST_SERIES_LH_SERIES_ASD_METRIC")] LhSeriesAsdMetric = 15,
                [pbr::OriginalName("JOIST_SERIES_LH_SERIES_LRFD_IMPERIAL")] LhSeriesLrfdImperial = 2,
                [pbr::OriginalName("JOIST_SERIES_LH_SERIES_LRFD_METRIC")] LhSeriesLrfdMetric = 13,
            }

            /// <summary>
            /// Unknown is 0, so a joist member whose type was never set reads as Unknown rather
            /// than as the single named type.
            /// </summary>
            public enum JoistType
            {
                [pbr::OriginalName("JOIST_TYPE_UNKNOWN")] Unknown = 0,
                [pbr::OriginalName("JOIST_TYPE_STEEL_JOIST_INSTITUTE_SJI")] SteelJoistInstituteSji = 1,
            }

            /// <summary>Line type that can define the representative member</summary>
            public enum LineType
            {
                /// <summary>
                /// Unknown holds 0, so an unset line type reads as Unknown; the named shapes run
                /// from 1 (Polyline) to 10 (CutViaTwoLines) in an order unrelated to the
                /// alphabetical listing.
                /// </summary>
                [pbr::OriginalName("LINE_TYPE_UNKNOWN")] Unknown = 0,
                [pbr::OriginalName("LINE_TYPE_ARC")] Arc = 2,
                [pbr::OriginalName("LINE_TYPE_CIRCLE")] Circle = 3,
                [pbr::OriginalName("LINE_TYPE_CUT_VIA_SECTION")] CutViaSection = 9,
                [pbr::OriginalName("LINE_TYPE_CUT_VIA_TWO_LINES")] CutViaTwoLines = 10,
                [pbr::OriginalName("LINE_TYPE_ELLIPSE")] Ellipse = 5,
                [pbr::OriginalName("LINE_TYPE_ELLIPTICAL_ARC")] EllipticalArc = 4,
                [pbr::OriginalName("LINE_TYPE_NURBS")] Nurbs = 8,
                [pbr::OriginalName("LINE_TYPE_PARABOLA")] Parabola = 6,
                [pbr::OriginalName("LINE_TYPE_POLYLINE")] Polyline = 1,
                [pbr::OriginalName("LINE_TYPE_SPLINE")] Spline = 7,
            }

            public enum LoadTransferType
            {
                /// <summary>
                /// As the only member, Stripe is also the zero default, so an unset value and an
                /// explicit Stripe cannot be told apart.
                /// </summary>
                [pbr::OriginalName("LOAD_TRANSFER_TYPE_STRIPE")] Stripe = 0,
            }

            /// <summary>
            /// The four grades are numbered 0 to 3 in the listed order, with Indented as the zero
            /// default.
            /// </summary>
            public enum MemberRibSurfaceRoughnessClassification
            {
                [pbr::OriginalName("MEMBER_RIB_SURFACE_ROUGHNESS_CLASSIFICATION_INDENTED")] Indented = 0,
                [pbr::OriginalName("MEMBER_RIB_SURFACE_ROUGHNESS_CLASSIFICATION_ROUGH")] Rough = 1,
                [pbr::OriginalName("MEMBER_RIB_SURFACE_ROUGHNESS_CLASSIFICATION_SMOOTH")] Smooth = 2,
                [pbr::OriginalName("MEMBER_RIB_SURFACE_ROUGHNESS_CLASSIFICATION_VERY_SMOOTH")] VerySmooth = 3,
            }

            /// <summary>
            /// OnZSideNegative at 0 is the default, so a rib with no alignment set is placed on the
            /// negative z side, not centric.
            /// </summary>
            public enum MemberTypeRibAlignment
            {
                [pbr::OriginalName("MEMBER_TYPE_RIB_ALIGNMENT_ON_Z_SIDE_NEGATIVE")] OnZSideNegative = 0,
                [pbr::OriginalName("MEMBER_TYPE_RIB_ALIGNMENT_CENTRIC")] Centric = 1,
                [pbr::OriginalName("MEMBER_TYPE_RIB_ALIGNMENT_ON_Z_SIDE_POSITIVE")] OnZSidePositive = 2,
                /// <summary>
                /// This choice defers the offset to a member eccentricity held elsewhere, so the
                /// value alone gives no position.
                /// </summary>
                [pbr::OriginalName("MEMBER_TYPE_RIB_ALIGNMENT_USER_DEFINED_VIA_MEMBER_ECCENTRICITY")] UserDefinedViaMemberEccentricity = 3,
            }

            /// <summary>
            /// Table is 0 and is therefore the default definition type.
            /// </summary>
            public enum NodesOnMemberDefinitionType
            {
                [pbr::OriginalName("NODES_ON_MEMBER_DEFINITION_TYPE_TABLE")] Table = 0,
                [pbr::OriginalName("NODES_ON_MEMBER_DEFINITION_TYPE_STRING")] String = 1,
            }

            public enum NodesOnMemberReference
            {
                /// <summary>
                /// These four members share numbers 0 to 3 with ReferenceType below but are a
                /// separate type, so converting between them needs an explicit cast that relies on
                /// that matching numbering.
                /// </summary>
                [pbr::OriginalName("NODES_ON_MEMBER_REFERENCE_L")] L = 0,
                [pbr::OriginalName("NODES_ON_MEMBER_REFERENCE_XY")] Xy = 1,
                [pbr::OriginalName("NODES_ON_MEMBER_REFERENCE_XZ")] Xz = 2,
                [pbr::OriginalName("NODES_ON_MEMBER_REFERENCE_YZ")] Yz = 3,
            }

            public enum NodesOnMemberStartAt
            {
                /// <summary>
                /// MemberStart is 0, so counting from the member start is the default.
                /// </summary>
                [pbr::OriginalName("NODES_ON_MEMBER_START_AT_MEMBER_START")] MemberStart = 0,
                [pbr::OriginalName("NODES_ON_MEMBER_START_AT_MEMBER_END")] MemberEnd = 1,
            }

            public enum ReferenceType
            {
                /// <summary>
                /// L is 0 and the default; the same numbering as NodesOnMemberReference is what
                /// makes a cast between the two give the matching member.
                /// </summary>
                [pbr::OriginalName("REFERENCE_TYPE_L")] L = 0,
                [pbr::OriginalName("REFERENCE_TYPE_XY")] Xy = 1,
                [pbr::OriginalName("REFERENCE_TYPE_XZ")] Xz = 2,
                [pbr::OriginalName("REFERENCE_TYPE_YZ")] Yz = 3,
            }

            public enum ReinforcementDefinitionType
            {
                /// <summary>
                /// Unknown is 0, so an unset definition type reads as Unknown.
                /// </summary>
                [pbr::OriginalName("REINFORCEMENT_DEFINITION_TYPE_UNKNOWN")] Unknown = 0,
                [pbr::OriginalName("REINFORCEMENT_DEFINITION_TYPE_DETAILED_REINFORCEMENT")] DetailedReinforcement = 1,
            }

            /// <summary>Enum to select method how to integrate stresses and forces</summary>
            public enum ResultBeamIntegrateStressesAndForces
            {
                /// <summary>
                /// Same numbering as the design strip enum above, with FromListedIncludeObjects
                /// again at 3, but a distinct type with its own JSON names prefixed RESULT_BEAM.
                /// </summary>
                [pbr::OriginalName("RESULT_BEAM_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_QUADRATIC")] WithinCuboidQuadratic = 0,
                [pbr::OriginalName("RESULT_BEAM_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS")] FromListedIncludeObjects = 3,
                [pbr::OriginalName("RESULT_BEAM_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_GENERAL")] WithinCuboidGeneral = 1,
                [pbr::OriginalName("RESULT_BEAM_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CYLINDER")] WithinCylinder = 2,
            }

            /// <summary>Enum to select method how to integrate stresses and forces</summary>
            public enum ResultLineIntegrateStressesAndForces
            {
                /// <summary>
                /// Numbers match the result beam variant, so an integer copied between these types
                /// lands on the same method, while JSON names differ by their RESULT_LINE prefix.
                /// </summary>
                [pbr::OriginalName("RESULT_LINE_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_QUADRATIC")] WithinCuboidQuadratic = 0,
                [pbr::OriginalName("RESULT_LINE_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS")] FromListedIncludeObjects = 3,
                [pbr::OriginalName("RESULT_LINE_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_GENERAL")] WithinCuboidGeneral = 1,
                [pbr::OriginalName("RESULT_LINE_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CYLINDER")] WithinCylinder = 2,
            }

            public enum RotationPlaneType
            {
                /// <summary>
                /// The XY plane is 0 and therefore the default.
                /// </summary>
                [pbr::OriginalName("ROTATION_PLANE_TYPE_ROTATION_PLANE_XY")] RotationPlaneXy = 0,
                [pbr::OriginalName("ROTATION_PLANE_TYPE_ROTATION_PLANE_XZ")] RotationPlaneXz = 1,
            }

            /// <summary>
            /// Declared as ByAngle, Inside, Surface, ToNode, but numbered 0, 2, 3, 1, so ToNode is
            /// numerically second.
            /// </summary>
            public enum RotationSpecificationType
            {
                [pbr::OriginalName("ROTATION_SPECIFICATION_TYPE_BY_ANGLE")] ByAngle = 0,
                [pbr::OriginalName("ROTATION_SPECIFICATION_TYPE_INSIDE")] Inside = 2,
                [pbr::OriginalName("ROTATION_SPECIFICATION_TYPE_SURFACE")] Surface = 3,
                /// <summary>
                /// Numbered 1 although listed last; a switch or cast must use this number, not the
                /// listed order.
                /// </summary>
                [pbr::OriginalName("ROTATION_SPECIFICATION_TYPE_TO_NODE")] ToNode = 1,
            }

            public enum RotationSurfacePlaneType
            {
                /// <summary>
                /// Mirrors RotationPlaneType with the same 0 and 1 numbers, but the JSON names
                /// carry the ROTATION_SURFACE_PLANE_TYPE prefix, so the two types cannot be swapped
                /// in JSON text.
                /// </summary>
                [pbr::OriginalName("ROTATION_SURFACE_PLANE_TYPE_ROTATION_PLANE_XY")] RotationPlaneXy = 0,
                [pbr::OriginalName("ROTATION_SURFACE_PLANE_TYPE_ROTATION_PLANE_XZ")] RotationPlaneXz = 1,
            }

            /// <summary>Enum to select method how to integrate stresses and forces</summary>
            public enum ShearWallIntegrateStressesAndForces
            {
                /// <summary>
                /// The fourth copy of the integration method set, numbered like the others, for
                /// shear wall members.
                /// </summary>
                [pbr::OriginalName("SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_QUADRATIC")] WithinCuboidQuadratic = 0,
                [pbr::OriginalName("SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS")] FromListedIncludeObjects = 3,
                [pbr::OriginalName("SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_GENERAL")] WithinCuboidGeneral = 1,
                [pbr::OriginalName("SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CYLINDER")] WithinCylinder = 2,
            }

            public enum TendonType
            {
                /// <summary>
                /// Reinforcement is 0 and the default; the three tendon stressing methods follow as
                /// 1 to 3.
                /// </summary>
                [pbr::OriginalName("TENDON_TYPE_REINFORCEMENT")] Reinforcement = 0,
                [pbr::OriginalName("TENDON_TYPE_POSTTENSIONED_BONDED")] PosttensionedBonded = 1,
                [pbr::OriginalName("TENDON_TYPE_POSTTENSIONED_UNBONDED")] PosttensionedUnbonded = 2,
                [pbr::OriginalName("TENDON_TYPE_PRETENSIONED")] Pretensioned = 3,
            }

            /// <summary>
            /// Lists every member kind by its integer, which runs up to 34 with some numbers
            /// unassigned, so persisted or received integers must be read by number and never by
            /// position in this list.
            /// </summary>
            public enum Type
            {
                /// <summary>
                /// Zero, the default of an unset member type, is Unknown rather than any real kind
                /// such as Beam at 1.
                /// </summary>
                [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
                [pbr::OriginalName("TYPE_ANCHOR")] Anchor = 18,
                [pbr::OriginalName("TYPE_BEAM")] Beam = 1,
                [pbr::OriginalName("TYPE_BUCKLING")] Buckling = 8,
                [pbr::OriginalName("TYPE_BUCKLING_RESTRAINED_BRACE")] BucklingRestrainedBrace = 30,
                [pbr::OriginalName("TYPE_CABLE")] Cable = 9,
                [pbr::OriginalName("TYPE_CABLE_ON_PULLEYS")] CableOnPulleys = 10,
                [pbr::OriginalName("TYPE_COMPOSITE_BEAM")] CompositeBeam = 31,
                [pbr::OriginalName("TYPE_COMPRESSION")] Compression = 7,
                [pbr::OriginalName("TYPE_COUPLING_HINGE_HINGE")] CouplingHingeHinge = 24,
                [pbr::OriginalName("TYPE_COUPLING_HINGE_RIGID")] CouplingHingeRigid = 23,
                [pbr::OriginalName("TYPE_COUPLING_RIGID_HINGE")] CouplingRigidHinge = 22,
                [pbr::OriginalName("TYPE_COUPLING_RIGID_RIGID")] CouplingRigidRigid = 21,
                [pbr::OriginalName("TYPE_DAMPER")] Damper = 26,
                [pbr::OriginalName("TYPE_DEEP_BEAM")] DeepBeam = 14,
                [pbr::OriginalName("TYPE_DEFINABLE_STIFFNESS")] DefinableStiffness = 20,
                [pbr::OriginalName("TYPE_DESIGN_STRIP")] DesignStrip = 12,
                [pbr::OriginalName("TYPE_JOIST")] Joist = 16,
                [pbr::OriginalName("TYPE_LOAD_TRANSFER")] LoadTransfer = 29,
                [pbr::OriginalName("TYPE_PILE")] Pile = 17,
                [pbr::OriginalName("TYPE_REBAR")] Rebar = 28,
                [pbr::OriginalName("TYPE_RESULT_BEAM")] ResultBeam = 11,
                [pbr::OriginalName("TYPE_RESULT_LINE")] ResultLine = 15,
                [pbr::OriginalName("TYPE_RIB")] Rib = 3,
                [pbr::OriginalName("TYPE_RIGID")] Rigid = 2,
                [pbr::OriginalName("TYPE_SHEAR_WALL")] ShearWall = 13,
                [pbr::OriginalName("TYPE_SPRING")] Spring = 25,
                /// <summary>
                /// Refined welds carry 34 while the simplified variant just below carries 19, so
                /// the two weld models are far apart numerically despite being listed together.
                /// </summary>
                [pbr::OriginalName("TYPE_SURFACE_MODEL_REFINED_WELDS")] SurfaceModelRefinedWelds = 34,
                [pbr::OriginalName("TYPE_SURFACE_MODEL_SIMPLIFIED_WELDS")] SurfaceModelSimplifiedWelds = 19,
                [pbr::OriginalName("TYPE_TENDON")] Tendon = 27,
                [pbr::OriginalName("TYPE_TENSION")] Tension = 6,
                [pbr::OriginalName("TYPE_TRUSS")] Truss = 4,
                [pbr::OriginalName("TYPE_TRUSS_ONLY_N")] TrussOnlyN = 5,
            }
        }
    }
}
