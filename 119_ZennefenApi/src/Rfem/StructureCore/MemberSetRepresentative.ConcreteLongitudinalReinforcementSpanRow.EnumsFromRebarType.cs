using proto = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
#region Messages
public sealed partial class MemberSetRepresentative : proto::IMessage<MemberSetRepresentative>
    , proto::IMessage
    , global::System.IEquatable<MemberSetRepresentative>
    , proto::IDeepCloneable<MemberSetRepresentative>
    , proto::IBufferMessage
{
    public static partial class Types {
        public sealed partial class ConcreteLongitudinalReinforcementSpanRow : proto::IMessage<ConcreteLongitudinalReinforcementSpanRow>
            , proto::IMessage
            , global::System.IEquatable<ConcreteLongitudinalReinforcementSpanRow>
            , proto::IDeepCloneable<ConcreteLongitudinalReinforcementSpanRow>
            , proto::IBufferMessage
        {
            public static partial class Types {
                #region Enums
                /// <summary>
                /// Rebar types
                /// </summary>
                public enum RebarType {
                    /// <summary>
                    /// Symmetrical
                    /// </summary>
                    [pbr::OriginalName("REBAR_TYPE_SYMMETRICAL")] Symmetrical = 0,
                    /// <summary>
                    /// Bottom
                    /// </summary>
                    [pbr::OriginalName("REBAR_TYPE_BOTTOM")] Bottom = 7,
                    /// <summary>
                    /// Line
                    /// </summary>
                    [pbr::OriginalName("REBAR_TYPE_LINE")] Line = 3,
                    /// <summary>
                    /// Single
                    /// </summary>
                    [pbr::OriginalName("REBAR_TYPE_SINGLE")] Single = 4,
                    /// <summary>
                    /// Top
                    /// </summary>
                    [pbr::OriginalName("REBAR_TYPE_TOP")] Top = 6,
                    /// <summary>
                    /// Uniformly surrounding
                    /// </summary>
                    [pbr::OriginalName("REBAR_TYPE_UNIFORMLY_SURROUNDING")] UniformlySurrounding = 2,
                    /// <summary>
                    /// Unsymmetrical
                    /// </summary>
                    [pbr::OriginalName("REBAR_TYPE_UNSYMMETRICAL")] Unsymmetrical = 1,
                }

                /// <summary>
                /// Span definition format
                /// </summary>
                public enum SpanPositionDefinitionFormat {
                    /// <summary>
                    /// Absolute
                    /// </summary>
                    [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_ABSOLUTE")] Absolute = 0,
                    /// <summary>
                    /// Relative
                    /// </summary>
                    [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_RELATIVE")] Relative = 1,
                }

                /// <summary>
                /// Span position reference type
                /// </summary>
                public enum SpanPositionReferenceType {
                    /// <summary>
                    /// Start
                    /// </summary>
                    [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_START")] Start = 0,
                    /// <summary>
                    /// End
                    /// </summary>
                    [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_END")] End = 1,
                    /// <summary>
                    /// Internal node
                    /// </summary>
                    [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_INTERNAL_NODE")] InternalNode = 2,
                    /// <summary>
                    /// X-location
                    /// </summary>
                    [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_X_LOCATION")] XLocation = 3,
                }

                /// <summary>
                /// Bar size designation - uniformly surrounding calculated
                /// </summary>
                public enum BarSizeDesignationUniformlySurroundingCalculated {
                    /// <summary>
                    /// Unknown
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_UNKNOWN")] Unknown = 0,
                    /// <summary>
                    /// ACI 1
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_1")] Aci1 = 1,
                    /// <summary>
                    /// ACI 10
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_10")] Aci10 = 12,
                    /// <summary>
                    /// ACI 11
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_11")] Aci11 = 13,
                    /// <summary>
                    /// ACI 12
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_12")] Aci12 = 14,
                    /// <summary>
                    /// ACI 14
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_14")] Aci14 = 15,
                    /// <summary>
                    /// ACI 16
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_16")] Aci16 = 16,
                    /// <summary>
                    /// ACI 18
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_18")] Aci18 = 17,
                    /// <summary>
                    /// ACI 1.5
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_1p5")] Aci1P5 = 2,
                    /// <summary>
                    /// ACI 2
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_2")] Aci2 = 3,
                    /// <summary>
                    /// ACI 2.5
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_2p5")] Aci2P5 = 4,
                    /// <summary>
                    /// ACI 3
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_3")] Aci3 = 5,
                    /// <summary>
                    /// ACI 4
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_4")] Aci4 = 6,
                    /// <summary>
                    /// ACI 5
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_5")] Aci5 = 7,
                    /// <summary>
                    /// ACI 6
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_6")] Aci6 = 8,
                    /// <summary>
                    /// ACI 7
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_7")] Aci7 = 9,
                    /// <summary>
                    /// ACI 8
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_8")] Aci8 = 10,
                    /// <summary>
                    /// ACI 9
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_9")] Aci9 = 11,
                    /// <summary>
                    /// CSA 10
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_10")] Csa10 = 18,
                    /// <summary>
                    /// CSA 15
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_15")] Csa15 = 19,
                    /// <summary>
                    /// CSA 20
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_20")] Csa20 = 20,
                    /// <summary>
                    /// CSA 25
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_25")] Csa25 = 21,
                    /// <summary>
                    /// CSA 30
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_30")] Csa30 = 22,
                    /// <summary>
                    /// CSA 35
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_35")] Csa35 = 23,
                    /// <summary>
                    /// CSA 45
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_45")] Csa45 = 24,
                    /// <summary>
                    /// CSA 55
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_55")] Csa55 = 25,
                }

                /// <summary>
                /// Bar size designation - unsymmetrical top side calculated
                /// </summary>
                public enum BarSizeDesignationUnsymmetricalTopSideCalculated {
                    /// <summary>
                    /// Unknown
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
                    /// <summary>
                    /// ACI 1
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_1")] Aci1 = 1,
                    /// <summary>
                    /// ACI 10
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_10")] Aci10 = 12,
                    /// <summary>
                    /// ACI 11
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_11")] Aci11 = 13,
                    /// <summary>
                    /// ACI 12
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_12")] Aci12 = 14,
                    /// <summary>
                    /// ACI 14
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_14")] Aci14 = 15,
                    /// <summary>
                    /// ACI 16
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_16")] Aci16 = 16,
                    /// <summary>
                    /// ACI 18
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_18")] Aci18 = 17,
                    /// <summary>
                    /// ACI 1p5
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
                    /// <summary>
                    /// ACI 2
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_2")] Aci2 = 3,
                    /// <summary>
                    /// ACI 2p5
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
                    /// <summary>
                    /// ACI 3
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_3")] Aci3 = 5,
                    /// <summary>
                    /// ACI 4
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_4")] Aci4 = 6,
                    /// <summary>
                    /// ACI 5
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_5")] Aci5 = 7,
                    /// <summary>
                    /// ACI 6
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_6")] Aci6 = 8,
                    /// <summary>
                    /// ACI 7
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_7")] Aci7 = 9,
                    /// <summary>
                    /// ACI 8
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_8")] Aci8 = 10,
                    /// <summary>
                    /// ACI 9
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_9")] Aci9 = 11,
                    /// <summary>
                    /// CSA 10
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_10")] Csa10 = 18,
                    /// <summary>
                    /// CSA 15
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_15")] Csa15 = 19,
                    /// <summary>
                    /// CSA 20
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_20")] Csa20 = 20,
                    /// <summary>
                    /// CSA 25
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_25")] Csa25 = 21,
                    /// <summary>
                    /// CSA 30
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_30")] Csa30 = 22,
                    /// <summary>
                    /// CSA 35
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_35")] Csa35 = 23,
                    /// <summary>
                    /// CSA 45
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_45")] Csa45 = 24,
                    /// <summary>
                    /// CSA 55
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_55")] Csa55 = 25,
                }

                /// <summary>
                /// Bar size designation - unsymmetrical top side auto maximum
                /// </summary>
                public enum BarSizeDesignationUnsymmetricalTopSideAutoMaximum {
                    /// <summary>
                    /// Unknown
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
                }

                /// <summary>
                /// Bar size designation - unsymmetrical bottom side calculated
                /// </summary>
                public enum BarSizeDesignationUnsymmetricalBottomSideCalculated {
                    /// <summary>
                    /// Unknown
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
                    /// <summary>
                    /// ACI 1
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_1")] Aci1 = 1,
                    /// <summary>
                    /// ACI 10
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_10")] Aci10 = 12,
                    /// <summary>
                    /// ACI 11
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_11")] Aci11 = 13,
                    /// <summary>
                    /// ACI 12
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_12")] Aci12 = 14,
                    /// <summary>
                    /// ACI 14
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_14")] Aci14 = 15,
                    /// <summary>
                    /// ACI 16
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_16")] Aci16 = 16,
                    /// <summary>
                    /// ACI 18
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_18")] Aci18 = 17,
                    /// <summary>
                    /// ACI 1p5
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
                    /// <summary>
                    /// ACI 2
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_2")] Aci2 = 3,
                    /// <summary>
                    /// ACI 2p5
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
                    /// <summary>
                    /// ACI 3
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_3")] Aci3 = 5,
                    /// <summary>
                    /// ACI 4
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_4")] Aci4 = 6,
                    /// <summary>
                    /// ACI 5
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_5")] Aci5 = 7,
                    /// <summary>
                    /// ACI 6
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_6")] Aci6 = 8,
                    /// <summary>
                    /// ACI 7
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_7")] Aci7 = 9,
                    /// <summary>
                    /// ACI 8
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_8")] Aci8 = 10,
                    /// <summary>
                    /// ACI 9
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_9")] Aci9 = 11,
                    /// <summary>
                    /// CSA 10
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_10")] Csa10 = 18,
                    /// <summary>
                    /// CSA 15
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_15")] Csa15 = 19,
                    /// <summary>
                    /// CSA 20
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_20")] Csa20 = 20,
                    /// <summary>
                    /// CSA 25
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_25")] Csa25 = 21,
                    /// <summary>
                    /// CSA 30
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_30")] Csa30 = 22,
                    /// <summary>
                    /// CSA 35
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_35")] Csa35 = 23,
                    /// <summary>
                    /// CSA 45
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_45")] Csa45 = 24,
                    /// <summary>
                    /// CSA 55
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_55")] Csa55 = 25,
                }

                /// <summary>
                /// Bar size designation - unsymmetrical bottom side auto minimum
                /// </summary>
                public enum BarSizeDesignationUnsymmetricalBottomSideAutoMinimum {
                    /// <summary>
                    /// Unknown
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
                }

                /// <summary>
                /// Bar size designation - unsymmetrical at side
                /// </summary>
                public enum BarSizeDesignationUnsymmetricalAtSide {
                    /// <summary>
                    /// Unknown
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_AT_SIDE_UNKNOWN")] Unknown = 0,
                }

                /// <summary>
                /// Bar size designation - unsymmetrical bottom side auto maximum
                /// </summary>
                public enum BarSizeDesignationUnsymmetricalBottomSideAutoMaximum {
                    /// <summary>
                    /// Unknown
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
                }

                /// <summary>
                /// Bar size designation - unsymmetrical top side auto minimum
                /// </summary>
                public enum BarSizeDesignationUnsymmetricalTopSideAutoMinimum {
                    /// <summary>
                    /// Unknown
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
                }
                #endregion
            }
        }

        #region Enums
        /// <summary>
        /// Deep beam - Integrate stresses and forces at: type of integration area
        /// </summary>
        public enum MemberModelDeepBeamIntegrateStressesAndForces {
            /// <summary>
            /// Within cuboid quadratic
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_DEEP_BEAM_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_QUADRATIC")] WithinCuboidQuadratic = 0,
            /// <summary>
            /// From listed include objects
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_DEEP_BEAM_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS")] FromListedIncludeObjects = 3,
            /// <summary>
            /// Within cuboid general
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_DEEP_BEAM_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_GENERAL")] WithinCuboidGeneral = 1,
            /// <summary>
            /// Within cylinder
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_DEEP_BEAM_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CYLINDER")] WithinCylinder = 2,
        }

        /// <summary>
        /// Member Model - Curved member automatic design supports type
        /// </summary>
        public enum MemberModelCurvedMemberAutomaticDesignSupportsType {
            /// <summary>
            /// Notched
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CURVED_MEMBER_AUTOMATIC_DESIGN_SUPPORTS_TYPE_NOTCHED")] Notched = 0,
            /// <summary>
            /// Glued
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CURVED_MEMBER_AUTOMATIC_DESIGN_SUPPORTS_TYPE_GLUED")] Glued = 1,
        }

        /// <summary>
        /// Member Model - Curved Member Cantilevers Type
        /// </summary>
        public enum MemberModelCurvedMemberCantileversType {
            /// <summary>
            /// Horizontal
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CURVED_MEMBER_CANTILEVERS_TYPE_HORIZONTAL")] Horizontal = 0,
            /// <summary>
            /// Offset
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CURVED_MEMBER_CANTILEVERS_TYPE_OFFSET")] Offset = 3,
            /// <summary>
            /// Parallel
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CURVED_MEMBER_CANTILEVERS_TYPE_PARALLEL")] Parallel = 1,
            /// <summary>
            /// Taper
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CURVED_MEMBER_CANTILEVERS_TYPE_TAPER")] Taper = 2,
        }

        /// <summary>
        /// Cross-section alignment
        /// </summary>
        public enum MemberModelCrossSectionAlignment {
            /// <summary>
            /// Type of cross-section alignment is Top
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_ALIGNMENT_TOP")] Top = 0,
            /// <summary>
            /// Type of cross-section alignment is Bottom
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_ALIGNMENT_BOTTOM")] Bottom = 2,
            /// <summary>
            /// Type of cross-section alignment is Centric
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_ALIGNMENT_CENTRIC")] Centric = 1,
        }

        /// <summary>
        /// Type of section distribution
        /// </summary>
        public enum MemberModelCrossSectionDistributionType {
            /// <summary>
            /// Uniform
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_UNIFORM")] Uniform = 0,
            /// <summary>
            /// Curved
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_CURVED")] Curved = 7,
            /// <summary>
            /// Fish beam linear
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_FISH_BEAM_LINEAR")] FishBeamLinear = 14,
            /// <summary>
            /// Fish beam parabolic
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_FISH_BEAM_PARABOLIC")] FishBeamParabolic = 13,
            /// <summary>
            /// Linear
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_LINEAR")] Linear = 1,
            /// <summary>
            /// None
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_NONE")] None = 5,
            /// <summary>
            /// Offset at both sides
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_OFFSET_AT_BOTH_SIDES")] OffsetAtBothSides = 8,
            /// <summary>
            /// Offset at end of member
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_OFFSET_AT_END_OF_MEMBER")] OffsetAtEndOfMember = 10,
            /// <summary>
            /// Offset at start of member
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_OFFSET_AT_START_OF_MEMBER")] OffsetAtStartOfMember = 9,
            /// <summary>
            /// Pitched cambered beam with constant height
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_PITCHED_CAMBERED_BEAM_WITH_CONSTANT_HEIGHT")] PitchedCamberedBeamWithConstantHeight = 11,
            /// <summary>
            /// Pitched cambered beam with variable height
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_PITCHED_CAMBERED_BEAM_WITH_VARIABLE_HEIGHT")] PitchedCamberedBeamWithVariableHeight = 12,
            /// <summary>
            /// Saddle
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_SADDLE")] Saddle = 6,
            /// <summary>
            /// Tapered and offset at both sides
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_TAPERED_AND_OFFSET_AT_BOTH_SIDES")] TaperedAndOffsetAtBothSides = 15,
            /// <summary>
            /// Tapered and offset at end of member
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_TAPERED_AND_OFFSET_AT_END_OF_MEMBER")] TaperedAndOffsetAtEndOfMember = 17,
            /// <summary>
            /// Tapered and offset at start of member
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_TAPERED_AND_OFFSET_AT_START_OF_MEMBER")] TaperedAndOffsetAtStartOfMember = 16,
            /// <summary>
            /// Tapered at both sides
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_TAPERED_AT_BOTH_SIDES")] TaperedAtBothSides = 2,
            /// <summary>
            /// Tapered at end of member
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_TAPERED_AT_END_OF_MEMBER")] TaperedAtEndOfMember = 4,
            /// <summary>
            /// Tapered at start of member
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_TAPERED_AT_START_OF_MEMBER")] TaperedAtStartOfMember = 3,
        }

        /// <summary>
        /// How to connect unbonded tendons - Location
        /// </summary>
        public enum MemberModelAnchorUnbondedTendonLocation {
            /// <summary>
            /// Start i
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_ANCHOR_UNBONDED_TENDON_LOCATION_START_I")] StartI = 0,
            /// <summary>
            /// End j
            /// </summary>
            [pbr::OriginalName("MEMBER_MODEL_ANCHOR_UNBONDED_TENDON_LOCATION_END_J")] EndJ = 1,
        }
        #endregion
    }
}
#endregion
}
