/*
 * Defines the Protocol Buffers enum types used by the member set representative message and by its
 * concrete longitudinal reinforcement span row. Each member carries its schema value name through
 * OriginalName, which the protobuf library's reflection uses to match the C# member to that name.
 * The integer on each member is what gets serialized, so declaration order carries no meaning, and
 * several enums list members in an order that differs from their numbers. Every enum has a member
 * at zero, and C# gives any enum variable or field zero as its default, so that member is what an
 * unassigned value reads as. The rebar type enum has no member numbered 5, so that integer has no
 * name there.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace Zennefen.Api.Rstab.StructureCore {
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>, pb::IMessage, global::System.IEquatable<MemberSetRepresentative>, pb::IDeepCloneable<MemberSetRepresentative>, pb::IBufferMessage {

    #region Nested types
    /// <summary>Container for nested types declared in the MemberSet message type.</summary>
    public static partial class Types {
      #region Nested types
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>, pb::IMessage, global::System.IEquatable<ConcreteLongitudinalReinforcementSpanRow>, pb::IDeepCloneable<ConcreteLongitudinalReinforcementSpanRow>, pb::IBufferMessage {
        #region Nested types
        /// <summary>Container for nested types declared in the ConcreteLongitudinalReinforcementSpanRow message type.</summary>
        public static partial class Types {
          #region Enums
          /// <summary>
          /// Rebar type.
          /// </summary>
          public enum RebarType {
            /// <remarks>
            /// Symmetrical
            /// </remarks>
            [pbr::OriginalName("REBAR_TYPE_SYMMETRICAL")] Symmetrical = 0,
            /// <remarks>
            /// Bottom
            /// </remarks>
            [pbr::OriginalName("REBAR_TYPE_BOTTOM")] Bottom = 7,
            /// <remarks>
            /// Line
            /// </remarks>
            [pbr::OriginalName("REBAR_TYPE_LINE")] Line = 3,
            /// <remarks>
            /// Single
            /// </remarks>
            [pbr::OriginalName("REBAR_TYPE_SINGLE")] Single = 4,
            /// <remarks>
            /// Top
            /// </remarks>
            [pbr::OriginalName("REBAR_TYPE_TOP")] Top = 6,
            /// <remarks>
            /// Uniformly Surrounding
            /// </remarks>
            [pbr::OriginalName("REBAR_TYPE_UNIFORMLY_SURROUNDING")] UniformlySurrounding = 2,
            /// <remarks>
            /// Unsymmetrical
            /// </remarks>
            [pbr::OriginalName("REBAR_TYPE_UNSYMMETRICAL")] Unsymmetrical = 1,
          }

          /// <summary>
          /// Bar size choices for the uniformly surrounding layout. Members are listed in the text
          /// order of their schema names while their numbers follow another sequence. Aci10 is
          /// listed third but is 12, and Aci1P5, listed ninth, is 2. Code that sorts or compares by
          /// the integer therefore sees the numeric sequence, not the listing order.
          /// </summary>
          public enum BarSizeDesignationUniformlySurroundingCalculated {
            /// <summary>
            /// Zero makes this the value of any variable or field of this type that was never
            /// assigned, so a check for "no size chosen" compares against Unknown.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// Ordered by number, the Aci members run Aci1, Aci1P5, Aci2, Aci2P5, Aci3 and so on up
            /// to Aci9, then Aci10, Aci11, Aci12, Aci14, Aci16, Aci18, taking 1 through 17.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_1")] Aci1 = 1,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_18")] Aci18 = 17,
            /// <summary>
            /// The schema name ends in 1p5 and the generated C# name capitalises the p. Its number
            /// 2 places it between Aci1 (1) and Aci2 (3).
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_1p5")] Aci1P5 = 2,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_2")] Aci2 = 3,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_2p5")] Aci2P5 = 4,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_3")] Aci3 = 5,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_4")] Aci4 = 6,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_5")] Aci5 = 7,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_6")] Aci6 = 8,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_7")] Aci7 = 9,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_8")] Aci8 = 10,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_9")] Aci9 = 11,
            /// <summary>
            /// The Csa members take 18 through 25, after every Aci member, which use 1 through 17.
            /// A numeric test such as value &gt;= 18 therefore separates the two groups, with
            /// Unknown at 0 below both.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_45")] Csa45 = 24,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Unknown at zero is the only member. Any other integer stored in a variable of this
          /// type has no name here; C# still holds it as an unnamed enum value, and ToString
          /// returns its digits.
          /// </summary>
          public enum BarSizeDesignationUnsymmetricalTopSideAutoMinimum {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// As with the matching minimum enum, zero is the only named value, so every unassigned
          /// field of this type reads as Unknown.
          /// </summary>
          public enum BarSizeDesignationUnsymmetricalTopSideAutoMaximum {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Same names and numbers, member for member, as the uniformly surrounding calculated
          /// enum, but it is a separate C# type. Moving a value between them needs an explicit cast
          /// through the integer. The cast keeps the name because the numbers match; for example,
          /// Csa20 is 20 in both.
          /// </summary>
          public enum BarSizeDesignationUnsymmetricalTopSideCalculated {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_1")] Aci1 = 1,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_18")] Aci18 = 17,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_2")] Aci2 = 3,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_3")] Aci3 = 5,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_4")] Aci4 = 6,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_5")] Aci5 = 7,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_6")] Aci6 = 8,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_7")] Aci7 = 9,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_8")] Aci8 = 10,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_9")] Aci9 = 11,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_45")] Csa45 = 24,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Unknown at zero is the only name, matching the top side minimum enum, so no other
          /// number has a member here.
          /// </summary>
          public enum BarSizeDesignationUnsymmetricalBottomSideAutoMinimum {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Zero-only enum, mirroring the top side maximum one; a value of this type is either
          /// Unknown or an unnamed integer.
          /// </summary>
          public enum BarSizeDesignationUnsymmetricalBottomSideAutoMaximum {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// This is the third enum with the identical 0 to 25 numbering. To compare a top side
          /// value with a bottom side value, cast both to int first; equal integers then mean the
          /// same named size.
          /// </summary>
          public enum BarSizeDesignationUnsymmetricalBottomSideCalculated {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_1")] Aci1 = 1,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_18")] Aci18 = 17,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_2")] Aci2 = 3,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_3")] Aci3 = 5,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_4")] Aci4 = 6,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_5")] Aci5 = 7,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_6")] Aci6 = 8,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_7")] Aci7 = 9,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_8")] Aci8 = 10,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_9")] Aci9 = 11,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_45")] Csa45 = 24,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Unknown is the only name, so every variable of this type starts at it and no other
          /// number is named.
          /// </summary>
          public enum BarSizeDesignationUnsymmetricalAtSide {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_AT_SIDE_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Chooses whether a span position is given as a length or as a ratio. Absolute is zero
          /// and therefore the default, so a value that is never assigned reads as a length, not a
          /// ratio.
          /// </summary>
          public enum SpanPositionDefinitionFormat {
            /// <summary>
            /// Absolute. Defined by length.
            /// </summary>
            [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_ABSOLUTE")] Absolute = 0,
            /// <summary>
            /// Relative. Defined by ratio.
            /// </summary>
            [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_RELATIVE")] Relative = 1,
          }

          /// <summary>
          /// Reference point a span position is measured from. The four members are numbered 0 to 3
          /// without gaps, in the order they are listed, and Start, at zero, is the default.
          /// </summary>
          public enum SpanPositionReferenceType {
            /// <summary>
            /// Start of member
            /// </summary>
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_START")] Start = 0,
            /// <summary>
            /// End of member
            /// </summary>
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_END")] End = 1,
            /// <summary>
            /// Internal node
            /// </summary>
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_INTERNAL_NODE")] InternalNode = 2,
            /// <summary>
            /// X-Location
            /// </summary>
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_X_LOCATION")] XLocation = 3,
          }

          #endregion
        }
        #endregion
      }

      /// <summary>
      /// Declared at the outer Types level of MemberSetRepresentative, beside the span row class
      /// rather than inside it. It is reached as
      /// MemberSetRepresentative.Types.MemberModelAnchorUnbondedTendonLocation, and StartI, at
      /// zero, is its default.
      /// </summary>
      public enum MemberModelAnchorUnbondedTendonLocation {
        /// <summary>
        /// Start of the member
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_ANCHOR_UNBONDED_TENDON_LOCATION_START_I")] StartI = 0,
        /// <summary>
        /// End of the member
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_ANCHOR_UNBONDED_TENDON_LOCATION_END_J")] EndJ = 1,
      }

      /// <summary>
      /// The listing order differs from the numbering. Centric (1) lies numerically between Top (0)
      /// and Bottom (2) though it is listed last. An unassigned alignment reads as Top, not
      /// Centric.
      /// </summary>
      public enum MemberModelCrossSectionAlignment {
        [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_ALIGNMENT_TOP")] Top = 0,
        [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_ALIGNMENT_BOTTOM")] Bottom = 2,
        [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_ALIGNMENT_CENTRIC")] Centric = 1,
      }

      /// <summary>
      /// Eighteen members numbered 0 to 17 without gaps, listed in the text order of their schema
      /// names rather than by number. Uniform, not None, holds zero and is therefore the default.
      /// </summary>
      public enum MemberModelCrossSectionDistributionType {
        [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_UNIFORM")] Uniform = 0,
        [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_CURVED")] Curved = 7,
        [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_FISH_BEAM_LINEAR")] FishBeamLinear = 14,
        [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_FISH_BEAM_PARABOLIC")] FishBeamParabolic = 13,
        [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_LINEAR")] Linear = 1,
        /// <summary>
        /// None carries 5, so a zero-initialised value reads as Uniform rather than None. Code that
        /// wants this member has to assign it explicitly.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_NONE")] None = 5,
        [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_OFFSET_AT_BOTH_SIDES")] OffsetAtBothSides = 8,
        [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_OFFSET_AT_END_OF_MEMBER")] OffsetAtEndOfMember = 10,
        [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_OFFSET_AT_START_OF_MEMBER")] OffsetAtStartOfMember = 9,
        /// <summary>
        /// The two pitched cambered beam members differ only in constant versus variable height and
        /// hold the adjacent numbers 11 and 12.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_PITCHED_CAMBERED_BEAM_WITH_CONSTANT_HEIGHT")] PitchedCamberedBeamWithConstantHeight = 11,
        [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_PITCHED_CAMBERED_BEAM_WITH_VARIABLE_HEIGHT")] PitchedCamberedBeamWithVariableHeight = 12,
        [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_SADDLE")] Saddle = 6,
        /// <summary>
        /// The three tapered-and-offset members take 15 to 17, after the tapered-only members (2 to
        /// 4) and the offset-only members (8 to 10). Each block is ordered both sides, start, end;
        /// for example, tapered at start is 3, offset at start is 9, and tapered and offset at
        /// start is 16.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_TAPERED_AND_OFFSET_AT_BOTH_SIDES")] TaperedAndOffsetAtBothSides = 15,
        [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_TAPERED_AND_OFFSET_AT_END_OF_MEMBER")] TaperedAndOffsetAtEndOfMember = 17,
        [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_TAPERED_AND_OFFSET_AT_START_OF_MEMBER")] TaperedAndOffsetAtStartOfMember = 16,
        [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_TAPERED_AT_BOTH_SIDES")] TaperedAtBothSides = 2,
        [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_TAPERED_AT_END_OF_MEMBER")] TaperedAtEndOfMember = 4,
        [pbr::OriginalName("MEMBER_MODEL_CROSS_SECTION_DISTRIBUTION_TYPE_TAPERED_AT_START_OF_MEMBER")] TaperedAtStartOfMember = 3,
      }

      /// <summary>
      /// Type of single and double cantilevers at the supports of curved beam
      /// </summary>
      public enum MemberModelCurvedMemberCantileversType {
        /// <summary>
        /// Horizontal is zero and the default. By number the order is Horizontal, Parallel, Taper,
        /// Offset, which differs from the listing order.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_CURVED_MEMBER_CANTILEVERS_TYPE_HORIZONTAL")] Horizontal = 0,
        [pbr::OriginalName("MEMBER_MODEL_CURVED_MEMBER_CANTILEVERS_TYPE_OFFSET")] Offset = 3,
        [pbr::OriginalName("MEMBER_MODEL_CURVED_MEMBER_CANTILEVERS_TYPE_PARALLEL")] Parallel = 1,
        [pbr::OriginalName("MEMBER_MODEL_CURVED_MEMBER_CANTILEVERS_TYPE_TAPER")] Taper = 2,
      }

      /// <summary>
      /// Type of calculation of supports: notched or glued
      /// </summary>
      public enum MemberModelCurvedMemberAutomaticDesignSupportsType {
        /// <summary>
        /// Notched is zero, so a supports type that is never assigned reads as notched, not glued.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_CURVED_MEMBER_AUTOMATIC_DESIGN_SUPPORTS_TYPE_NOTCHED")] Notched = 0,
        [pbr::OriginalName("MEMBER_MODEL_CURVED_MEMBER_AUTOMATIC_DESIGN_SUPPORTS_TYPE_GLUED")] Glued = 1,
      }

      /// <summary>
      /// Numbered 0 to 3: the two cuboid modes take 0 and 1, the cylinder 2 and the listed objects
      /// 3. WithinCuboidQuadratic, at zero, is the default.
      /// </summary>
      public enum MemberModelDeepBeamIntegrateStressesAndForces {
        [pbr::OriginalName("MEMBER_MODEL_DEEP_BEAM_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_QUADRATIC")] WithinCuboidQuadratic = 0,
        /// <summary>
        /// From listed objects to be included
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_DEEP_BEAM_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS")] FromListedIncludeObjects = 3,
        [pbr::OriginalName("MEMBER_MODEL_DEEP_BEAM_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_GENERAL")] WithinCuboidGeneral = 1,
        [pbr::OriginalName("MEMBER_MODEL_DEEP_BEAM_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CYLINDER")] WithinCylinder = 2,
      }

      #endregion
    }
    #endregion
  }

}

#endregion Designer generated code
