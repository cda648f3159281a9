#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
  #region Messages
  /// <summary>
  ///Member representative.
  ///</summary>
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the MemberRepresentative message type.</summary>
    public static partial class Types {
      #region Nested messages
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
          , pb::IBufferMessage
      {
        #region Nested types
        /// <summary>Container for nested types declared in the ConcreteLongitudinalReinforcementSpanRow message type.</summary>
        public static partial class Types {
          /// <summary>
          ///Member representative line segment rebar uniformly surrounding bar size designation calculated option.
          ///</summary>
          public enum BarSizeDesignationUniformlySurroundingCalculated {
            /// <summary>
            /// Zero is the proto3 default, so a field of this type that was never set, or was
            /// cleared, reads back as Unknown. That lets a reader tell an unset bar size from a
            /// chosen one, which only works while Unknown keeps the number zero.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// Members are listed in name order, not number order: Aci1 is 1, the next line Aci10
            /// is 12, and Aci1P5 further down is 2. Lines can be reordered without effect, but
            /// changing a number would make earlier data decode as a different member.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_1")] Aci1 = 1,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_18")] Aci18 = 17,
            /// <summary>
            /// Read in number order, the Aci members climb with their labels: 1P5 is 2, 2 is 3, 2P5
            /// is 4, and so on up to 18 at 17. The proto name keeps a lowercase p in 1p5 while the
            /// C# name uses 1P5.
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
            /// The Csa members take 18 to 25, directly after the last Aci number 17, so no Csa
            /// member shares a number with an Aci member.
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
          ///Member representative line segment rebar unsymmetrical at side bar size designation option.
          ///</summary>
          public enum BarSizeDesignationUnsymmetricalAtSide {
            /// <summary>
            /// Only Unknown = 0 is declared here. A field of this type therefore has a named member
            /// only for its default; any other number read from data has no name in this enum.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_AT_SIDE_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          ///Member representative line segment rebar bottom side long bar size designation values for unsymmetrical automatic maximal diameter option.
          ///</summary>
          public enum BarSizeDesignationUnsymmetricalBottomSideAutoMaximum {
            /// <summary>
            /// Like the enum above, this one names only the zero default, so every non-default
            /// value is just an integer cast to the enum.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          ///Member representative line segment rebar bottom side long bar size designation values for unsymmetrical automatic minimal diameter option.
          ///</summary>
          public enum BarSizeDesignationUnsymmetricalBottomSideAutoMinimum {
            /// <summary>
            /// Declares only the zero default, matching the auto maximum enum above it.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          ///Member representative line segment rebar bottom side long bar size designation values for unsymmetrical calculated option.
          ///</summary>
          public enum BarSizeDesignationUnsymmetricalBottomSideCalculated {
            /// <summary>
            /// Every Aci and Csa member here has the same number as in
            /// BarSizeDesignationUniformlySurroundingCalculated: Aci10 is 12 and Csa55 is 25 in
            /// both. Casting one enum to the other through int therefore keeps the same size label;
            /// only the proto-name prefix differs.
            /// </summary>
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
            /// <summary>
            /// Csa members again follow the last Aci number, running 18 through 25 as in the other
            /// calculated enums.
            /// </summary>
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
          ///Member representative line segment rebar top side long bar size designation values for unsymmetrical automatic maximal diameter option.
          ///</summary>
          public enum BarSizeDesignationUnsymmetricalTopSideAutoMaximum {
            /// <summary>
            /// Names only the zero default, like the bottom side auto maximum enum.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          ///Member representative line segment rebar top side long bar size designation values for unsymmetrical automatic minimal diameter option.
          ///</summary>
          public enum BarSizeDesignationUnsymmetricalTopSideAutoMinimum {
            /// <summary>
            /// Names only the zero default, like the bottom side auto minimum enum.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          ///Member representative line segment rebar top side long bar size designation values for unsymmetrical calculated option.
          ///</summary>
          public enum BarSizeDesignationUnsymmetricalTopSideCalculated {
            /// <summary>
            /// Numbering matches the bottom side calculated enum member for member, so a top and a
            /// bottom value with the same label compare equal as integers, for example Aci5 is 7 in
            /// both.
            /// </summary>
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
            /// <summary>
            /// Csa10 through Csa55 again use 18 to 25, the same numbers as in the other calculated
            /// enums.
            /// </summary>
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
          ///Member representative line segment rebar type option.
          ///</summary>
          public enum RebarType {
            /// <summary>
            /// Symmetrical is zero, so an unset rebar type reads as Symmetrical. Unlike the bar
            /// size enums, there is no Unknown member, so a reader cannot tell an unset field from
            /// one explicitly set to Symmetrical.
            /// </summary>
            [pbr::OriginalName("REBAR_TYPE_SYMMETRICAL")] Symmetrical = 0,
            [pbr::OriginalName("REBAR_TYPE_BOTTOM")] Bottom = 7,
            [pbr::OriginalName("REBAR_TYPE_LINE")] Line = 3,
            [pbr::OriginalName("REBAR_TYPE_SINGLE")] Single = 4,
            [pbr::OriginalName("REBAR_TYPE_TOP")] Top = 6,
            [pbr::OriginalName("REBAR_TYPE_UNIFORMLY_SURROUNDING")] UniformlySurrounding = 2,
            [pbr::OriginalName("REBAR_TYPE_UNSYMMETRICAL")] Unsymmetrical = 1,
          }

          /// <summary>
          ///Member representative line segment rebar longitudinal span row position definition option.
          ///</summary>
          public enum SpanPositionDefinitionFormat {
            /// <summary>
            /// Absolute is zero and so is what an unset position format reads as; Relative must be
            /// set explicitly.
            /// </summary>
            [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_ABSOLUTE")] Absolute = 0,
            [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_RELATIVE")] Relative = 1,
          }

          /// <summary>
          ///Member representative line segment rebar longitudinal span row position reference type option.
          ///</summary>
          public enum SpanPositionReferenceType {
            /// <summary>
            /// Start is the zero default, so a row whose reference type was never set is read as
            /// measured from the start.
            /// </summary>
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_START")] Start = 0,
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_END")] End = 1,
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_INTERNAL_NODE")] InternalNode = 2,
            /// <summary>
            /// XLocation takes the highest number, 3; the four members use 0 to 3 with no gaps.
            /// </summary>
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_X_LOCATION")] XLocation = 3,
          }

        }
        #endregion

      }

      #endregion
      /// <summary>
      ///Member representative cross section anchor unbonded tendon location.
      ///</summary>
      public enum AnchorUnbondedTendonLocation {
        /// <summary>
        /// This enum and those after it are declared directly in MemberRepresentative.Types rather
        /// than in the span row's Types, so they are reached as
        /// MemberRepresentative.Types.AnchorUnbondedTendonLocation and so on. StartI is zero and
        /// thus the default.
        /// </summary>
        [pbr::OriginalName("ANCHOR_UNBONDED_TENDON_LOCATION_START_I")] StartI = 0,
        [pbr::OriginalName("ANCHOR_UNBONDED_TENDON_LOCATION_END_J")] EndJ = 1,
      }

      /// <summary>
      ///Member representative 2 dimensional member representative cross section alignment.
      ///</summary>
      public enum CrossSectionAlignment {
        /// <summary>
        /// Top is the zero default. The listing places Bottom before Centric, yet Centric is 1 and
        /// Bottom is 2.
        /// </summary>
        [pbr::OriginalName("CROSS_SECTION_ALIGNMENT_TOP")] Top = 0,
        [pbr::OriginalName("CROSS_SECTION_ALIGNMENT_BOTTOM")] Bottom = 2,
        [pbr::OriginalName("CROSS_SECTION_ALIGNMENT_CENTRIC")] Centric = 1,
      }

      /// <summary>
      ///Member representative 2 dimensional segment cross section distribution parameters coordinate setting type option.
      ///</summary>
      public enum CrossSectionDistributionType {
        /// <summary>
        /// Uniform is zero, so an unset distribution reads as Uniform, not as None, which has the
        /// number 5. The eighteen members use every number from 0 to 17 exactly once, in an order
        /// unrelated to the listing.
        /// </summary>
        [pbr::OriginalName("CROSS_SECTION_DISTRIBUTION_TYPE_UNIFORM")] Uniform = 0,
        /// <summary>
        /// Curved is 7 although it is listed second; nearby names are not nearby numbers, so code
        /// must compare against members, not ranges.
        /// </summary>
        [pbr::OriginalName("CROSS_SECTION_DISTRIBUTION_TYPE_CURVED")] Curved = 7,
        [pbr::OriginalName("CROSS_SECTION_DISTRIBUTION_TYPE_FISH_BEAM_LINEAR")] FishBeamLinear = 14,
        [pbr::OriginalName("CROSS_SECTION_DISTRIBUTION_TYPE_FISH_BEAM_PARABOLIC")] FishBeamParabolic = 13,
        [pbr::OriginalName("CROSS_SECTION_DISTRIBUTION_TYPE_LINEAR")] Linear = 1,
        [pbr::OriginalName("CROSS_SECTION_DISTRIBUTION_TYPE_NONE")] None = 5,
        [pbr::OriginalName("CROSS_SECTION_DISTRIBUTION_TYPE_OFFSET_AT_BOTH_SIDES")] OffsetAtBothSides = 8,
        [pbr::OriginalName("CROSS_SECTION_DISTRIBUTION_TYPE_OFFSET_AT_END_OF_MEMBER")] OffsetAtEndOfMember = 10,
        [pbr::OriginalName("CROSS_SECTION_DISTRIBUTION_TYPE_OFFSET_AT_START_OF_MEMBER")] OffsetAtStartOfMember = 9,
        [pbr::OriginalName("CROSS_SECTION_DISTRIBUTION_TYPE_PITCHED_CAMBERED_BEAM_WITH_CONSTANT_HEIGHT")] PitchedCamberedBeamWithConstantHeight = 11,
        [pbr::OriginalName("CROSS_SECTION_DISTRIBUTION_TYPE_PITCHED_CAMBERED_BEAM_WITH_VARIABLE_HEIGHT")] PitchedCamberedBeamWithVariableHeight = 12,
        [pbr::OriginalName("CROSS_SECTION_DISTRIBUTION_TYPE_SADDLE")] Saddle = 6,
        /// <summary>
        /// The tapered-and-offset members use 15, 17 and 16 for both sides, end and start, not the
        /// order of the names.
        /// </summary>
        [pbr::OriginalName("CROSS_SECTION_DISTRIBUTION_TYPE_TAPERED_AND_OFFSET_AT_BOTH_SIDES")] TaperedAndOffsetAtBothSides = 15,
        [pbr::OriginalName("CROSS_SECTION_DISTRIBUTION_TYPE_TAPERED_AND_OFFSET_AT_END_OF_MEMBER")] TaperedAndOffsetAtEndOfMember = 17,
        [pbr::OriginalName("CROSS_SECTION_DISTRIBUTION_TYPE_TAPERED_AND_OFFSET_AT_START_OF_MEMBER")] TaperedAndOffsetAtStartOfMember = 16,
        [pbr::OriginalName("CROSS_SECTION_DISTRIBUTION_TYPE_TAPERED_AT_BOTH_SIDES")] TaperedAtBothSides = 2,
        [pbr::OriginalName("CROSS_SECTION_DISTRIBUTION_TYPE_TAPERED_AT_END_OF_MEMBER")] TaperedAtEndOfMember = 4,
        [pbr::OriginalName("CROSS_SECTION_DISTRIBUTION_TYPE_TAPERED_AT_START_OF_MEMBER")] TaperedAtStartOfMember = 3,
      }

      /// <summary>
      ///Member representative 2 dimensional curved member automatic design supports type option.
      ///</summary>
      public enum CurvedMemberAutomaticDesignSupportsType {
        /// <summary>
        /// Notched is zero, so an unset supports type reads as Notched.
        /// </summary>
        [pbr::OriginalName("CURVED_MEMBER_AUTOMATIC_DESIGN_SUPPORTS_TYPE_NOTCHED")] Notched = 0,
        [pbr::OriginalName("CURVED_MEMBER_AUTOMATIC_DESIGN_SUPPORTS_TYPE_GLUED")] Glued = 1,
      }

      /// <summary>
      ///Member representative 2 dimensional curved member cantilevers type option.
      ///</summary>
      public enum CurvedMemberCantileversType {
        /// <summary>
        /// Horizontal is the zero default. Offset is listed second but is 3, after Parallel at 1
        /// and Taper at 2.
        /// </summary>
        [pbr::OriginalName("CURVED_MEMBER_CANTILEVERS_TYPE_HORIZONTAL")] Horizontal = 0,
        [pbr::OriginalName("CURVED_MEMBER_CANTILEVERS_TYPE_OFFSET")] Offset = 3,
        [pbr::OriginalName("CURVED_MEMBER_CANTILEVERS_TYPE_PARALLEL")] Parallel = 1,
        [pbr::OriginalName("CURVED_MEMBER_CANTILEVERS_TYPE_TAPER")] Taper = 2,
      }

      /// <summary>
      ///Member representative 3D volumetric deep beam integrate stresses and forces option.
      ///</summary>
      public enum DeepBeamIntegrateStressesAndForces {
        /// <summary>
        /// WithinCuboidQuadratic is zero and so is the default. FromListedIncludeObjects is listed
        /// second but carries 3, the highest number.
        /// </summary>
        [pbr::OriginalName("DEEP_BEAM_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_QUADRATIC")] WithinCuboidQuadratic = 0,
        [pbr::OriginalName("DEEP_BEAM_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS")] FromListedIncludeObjects = 3,
        [pbr::OriginalName("DEEP_BEAM_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_GENERAL")] WithinCuboidGeneral = 1,
        [pbr::OriginalName("DEEP_BEAM_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CYLINDER")] WithinCylinder = 2,
      }

      /// <summary>
      ///Member representative 2 dimensional member representative deflection check direction option.
      ///</summary>
      public enum DeflectionCheckDirection {
        /// <summary>
        /// LocalAxisZ is the zero default. The seven members use every number from 0 to 6, with the
        /// auxiliary axes at 4, 5 and 6.
        /// </summary>
        [pbr::OriginalName("DEFLECTION_CHECK_DIRECTION_LOCAL_AXIS_Z")] LocalAxisZ = 0,
        [pbr::OriginalName("DEFLECTION_CHECK_DIRECTION_AUXILIARY_LOCAL_AXIS_Y")] AuxiliaryLocalAxisY = 5,
        [pbr::OriginalName("DEFLECTION_CHECK_DIRECTION_AUXILIARY_LOCAL_AXIS_Z")] AuxiliaryLocalAxisZ = 4,
        [pbr::OriginalName("DEFLECTION_CHECK_DIRECTION_AUXILIARY_LOCAL_AXIS_Z_AND_Y")] AuxiliaryLocalAxisZAndY = 6,
        [pbr::OriginalName("DEFLECTION_CHECK_DIRECTION_LOCAL_AXIS_Y")] LocalAxisY = 1,
        [pbr::OriginalName("DEFLECTION_CHECK_DIRECTION_LOCAL_AXIS_Z_AND_Y")] LocalAxisZAndY = 2,
        [pbr::OriginalName("DEFLECTION_CHECK_DIRECTION_RESULTING_AXIS")] ResultingAxis = 3,
      }

      /// <summary>
      ///Member representative 2 dimensional member representative deflection check displacement reference option.
      ///</summary>
      public enum DeflectionCheckDisplacementReference {
        /// <summary>
        /// DeformedSegmentEnds is zero, so an unset displacement reference reads as
        /// DeformedSegmentEnds; DeformedUndeformedSystem must be set explicitly as 1.
        /// </summary>
        [pbr::OriginalName("DEFLECTION_CHECK_DISPLACEMENT_REFERENCE_DEFORMED_SEGMENT_ENDS")] DeformedSegmentEnds = 0,
        [pbr::OriginalName("DEFLECTION_CHECK_DISPLACEMENT_REFERENCE_DEFORMED_UNDEFORMED_SYSTEM")] DeformedUndeformedSystem = 1,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
