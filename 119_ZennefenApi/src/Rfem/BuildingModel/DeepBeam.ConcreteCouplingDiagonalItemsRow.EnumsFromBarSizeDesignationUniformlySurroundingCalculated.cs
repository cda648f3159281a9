#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rfem.BuildingModel {

  #region Messages
  /// <summary>
  ///  Definition of data for Deep Beam object
  /// </summary>
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
      , pb::IBufferMessage
  {
    public static partial class Types {
      /// <summary>
      ///  Concrete Coupling Diagonal Rows
      /// </summary>
      public sealed partial class ConcreteCouplingDiagonalItemsRow : pb::IMessage<ConcreteCouplingDiagonalItemsRow>
          , pb::IBufferMessage
      {
        public static partial class Types {
          /// <summary>
          ///  Bar Size Designation Uniformly Surrounding - Calculated
          /// </summary>
          public enum BarSizeDesignationUniformlySurroundingCalculated {
            /// <summary>
            /// <pre>
            ///  Bar Size Designation Uniformly Surrounding - Calculated [Unknown]
            /// </pre>
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// Each member's number is the value sent over the wire, so it must never change even
            /// if the list is reordered. Declaration order is alphabetical by name, not by number.
            /// The numbers instead rise with bar size: 1 through 9 take 1 to 11 with 1p5 and 2p5
            /// fitted in between, then 10 through 18 take 12 to 17. Adding a size means taking an
            /// unused number, never shifting the ones already here.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_1")] Aci1 = 1,
            /// <summary>
            /// Aci10 is 12 and not 10 because the fractional sizes 1p5 and 2p5 took 2 and 4. Going
            /// by the name instead of the number would pick the wrong bar.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_18")] Aci18 = 17,
            /// <summary>
            /// The attribute string keeps the lowercase "p" of the proto name while the C# member
            /// uses "P". Protobuf reflection and JSON text go by the attribute string, so the
            /// member name can be changed but the string cannot.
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
            /// The CSA sizes take 18 to 25, after every ACI size. Code that tells the two families
            /// apart by number can test for values of 18 or more, as long as new ACI sizes never
            /// take numbers in that range.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_45")] Csa45 = 24,
            /// <summary>
            /// A value received from the server that is missing from this list still parses. It
            /// stays in the field as a plain integer cast to this enum, so a switch over these
            /// members needs a default branch.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          ///  Bar Size Designation Unsymmetrical At Side
          /// </summary>
          public enum BarSizeDesignationUnsymmetricalAtSide {
            /// <summary>
            /// <pre>
            ///  Bar Size Designation Unsymmetrical At Side [Unknown]
            /// </pre>
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_AT_SIDE_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          ///  Bar Size Designation Unsymmetrical Bottom Side Auto Maximum
          /// </summary>
          public enum BarSizeDesignationUnsymmetricalBottomSideAutoMaximum {
            /// <summary>
            /// <pre>
            ///  Bar Size Designation Unsymmetrical Bottom Side Auto Maximum [Unknown]
            /// </pre>
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          ///  Bar Size Designation Unsymmetrical Bottom Side Auto Minimum
          /// </summary>
          public enum BarSizeDesignationUnsymmetricalBottomSideAutoMinimum {
            /// <summary>
            /// <pre>
            ///  Bar Size Designation Unsymmetrical Bottom Side Auto Minimum [Unknown]
            /// </pre>
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          ///  Bar Size Designation Unsymmetrical Bottom Side - Calculated
          /// </summary>
          public enum BarSizeDesignationUnsymmetricalBottomSideCalculated {
            /// <summary>
            /// <pre>
            ///  Bar Size Designation Unsymmetrical Bottom Side - Calculated [Unknown]
            /// </pre>
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// This list has the same numbers as the uniformly surrounding and top side lists.
            /// Casting an integer between the three gives the same bar size, but only while all
            /// three are kept identical.
            /// </summary>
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
            /// Here too the CSA sizes begin at 18, matching the other calculated lists.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_45")] Csa45 = 24,
            /// <summary>
            /// An unset field reads as Unknown (0), which is the proto3 default. It is also never
            /// written to the wire, so "not set" and "Unknown" look the same to the receiver.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          ///  Bar Size Designation Unsymmetrical Top Side Auto Maximum
          /// </summary>
          public enum BarSizeDesignationUnsymmetricalTopSideAutoMaximum {
            /// <summary>
            /// <pre>
            ///  Bar Size Designation Unsymmetrical Top Side Auto Maximum [Unknown]
            /// </pre>
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          ///  Bar Size Designation Unsymmetrical Top Side Auto Minimum
          /// </summary>
          public enum BarSizeDesignationUnsymmetricalTopSideAutoMinimum {
            /// <summary>
            /// <pre>
            ///  Bar Size Designation Unsymmetrical Top Side Auto Minimum [Unknown]
            /// </pre>
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          ///  Bar Size Designation Unsymmetrical Top Side - Calculated
          /// </summary>
          public enum BarSizeDesignationUnsymmetricalTopSideCalculated {
            /// <summary>
            /// <pre>
            ///  Bar Size Designation Unsymmetrical Top Side - Calculated [Unknown]
            /// </pre>
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// This list has the same numbering as the bottom side list. Any size added to one of
            /// the calculated lists needs the same number added to the other two.
            /// </summary>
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
            /// The CSA sizes take 18 to 25 here as well. A change made only in this list would
            /// break the shared numbering.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_45")] Csa45 = 24,
            /// <summary>
            /// A value outside this list is kept as a raw integer when a message is parsed and
            /// written back, so it survives a round trip even though no member names it.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          ///  Rebar Type
          /// </summary>
          public enum RebarType {
            /// <summary>
            /// <pre>
            ///  Symmetrical reinforcement
            /// </pre>
            /// </summary>
            [pbr::OriginalName("REBAR_TYPE_SYMMETRICAL")] Symmetrical = 0,
            /// <summary>
            /// <pre>
            ///  Bottom reinforcement
            /// </pre>
            /// </summary>
            [pbr::OriginalName("REBAR_TYPE_BOTTOM")] Bottom = 7,
            /// <summary>
            /// <pre>
            ///  Line reinforcement
            /// </pre>
            /// </summary>
            [pbr::OriginalName("REBAR_TYPE_LINE")] Line = 3,
            /// <summary>
            /// <pre>
            ///  Single reinforcement
            /// </pre>
            /// </summary>
            [pbr::OriginalName("REBAR_TYPE_SINGLE")] Single = 4,
            /// <summary>
            /// <pre>
            ///  Top reinforcement
            /// </pre>
            /// </summary>
            [pbr::OriginalName("REBAR_TYPE_TOP")] Top = 6,
            /// <summary>
            /// <pre>
            ///  Uniformly surrounding reinforcement
            /// </pre>
            /// </summary>
            [pbr::OriginalName("REBAR_TYPE_UNIFORMLY_SURROUNDING")] UniformlySurrounding = 2,
            /// <summary>
            /// <pre>
            ///  Unsymmetrical reinforcement
            /// </pre>
            /// </summary>
            [pbr::OriginalName("REBAR_TYPE_UNSYMMETRICAL")] Unsymmetrical = 1,
          }

          /// <summary>
          ///  Span Position Definition Format
          /// </summary>
          public enum SpanPositionDefinitionFormat {
            /// <summary>
            /// <pre>
            ///  Absolute
            /// </pre>
            /// </summary>
            [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_ABSOLUTE")] Absolute = 0,
            /// <summary>
            /// <pre>
            ///  Relative
            /// </pre>
            /// </summary>
            [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_RELATIVE")] Relative = 1,
          }

          /// <summary>
          ///  Span Position Reference Type
          /// </summary>
          public enum SpanPositionReferenceType {
            /// <summary>
            /// <pre>
            ///  Start
            /// </pre>
            /// </summary>
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_START")] Start = 0,
            /// <summary>
            /// <pre>
            ///  End
            /// </pre>
            /// </summary>
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_END")] End = 1,
            /// <summary>
            /// <pre>
            ///  Internal node
            /// </pre>
            /// </summary>
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_INTERNAL_NODE")] InternalNode = 2,
            /// <summary>
            /// <pre>
            ///  X-Location
            /// </pre>
            /// </summary>
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_X_LOCATION")] XLocation = 3,
          }

        }
      }

      /// <summary>
      /// The zero member, DeformedSegmentEnds, is what a message holds when the field was never
      /// set. A reader cannot tell an explicit choice of it from an omitted field.
      /// </summary>
      public enum DeflectionCheckDisplacementReference {
        /// <summary>
        ///  Deflection Check Displacement Reference Deformed segment ends
        /// </summary>
        [pbr::OriginalName("DEFLECTION_CHECK_DISPLACEMENT_REFERENCE_DEFORMED_SEGMENT_ENDS")] DeformedSegmentEnds = 0,
        /// <summary>
        ///  Deformed vs. Undeformed System
        /// </summary>
        [pbr::OriginalName("DEFLECTION_CHECK_DISPLACEMENT_REFERENCE_DEFORMED_UNDEFORMED_SYSTEM")] DeformedUndeformedSystem = 1,
      }

      /// <summary>
      /// The numbers do not follow declaration order. LocalAxisZ is 0 and so is the default, the
      /// local axes take 1 to 3, and the auxiliary axes take 4 to 6. The wire carries only these
      /// numbers, so the members can be moved but not renumbered.
      /// </summary>
      public enum DeflectionCheckDirection {
        /// <summary>
        /// <pre>
        ///  Local Axis z
        /// </pre>
        /// </summary>
        [pbr::OriginalName("DEFLECTION_CHECK_DIRECTION_LOCAL_AXIS_Z")] LocalAxisZ = 0,
        /// <summary>
        ///  Auxiliary Local Axis Y
        /// </summary>
        [pbr::OriginalName("DEFLECTION_CHECK_DIRECTION_AUXILIARY_LOCAL_AXIS_Y")] AuxiliaryLocalAxisY = 5,
        /// <summary>
        ///  Auxiliary Local Axis Z
        /// </summary>
        [pbr::OriginalName("DEFLECTION_CHECK_DIRECTION_AUXILIARY_LOCAL_AXIS_Z")] AuxiliaryLocalAxisZ = 4,
        /// <summary>
        ///  Auxiliary Local Axis Z and Y
        /// </summary>
        [pbr::OriginalName("DEFLECTION_CHECK_DIRECTION_AUXILIARY_LOCAL_AXIS_Z_AND_Y")] AuxiliaryLocalAxisZAndY = 6,
        /// <summary>
        ///  Local Axis y
        /// </summary>
        [pbr::OriginalName("DEFLECTION_CHECK_DIRECTION_LOCAL_AXIS_Y")] LocalAxisY = 1,
        /// <summary>
        ///  Local Axis z and y
        /// </summary>
        [pbr::OriginalName("DEFLECTION_CHECK_DIRECTION_LOCAL_AXIS_Z_AND_Y")] LocalAxisZAndY = 2,
        /// <summary>
        ///  Resulting Axis
        /// </summary>
        [pbr::OriginalName("DEFLECTION_CHECK_DIRECTION_RESULTING_AXIS")] ResultingAxis = 3,
      }

      /// <summary>
      /// SurfacesAndSurfaceCells is 0 and is therefore the value a message reports when the field
      /// is absent. Members must be set explicitly to be sent at all.
      /// </summary>
      public enum ObjectsType {
        /// <summary>
        ///  Surfaces and surface cells
        /// </summary>
        [pbr::OriginalName("OBJECTS_TYPE_SURFACES_AND_SURFACE_CELLS")] SurfacesAndSurfaceCells = 0,
        /// <summary>
        ///  Members
        /// </summary>
        [pbr::OriginalName("OBJECTS_TYPE_MEMBERS")] Members = 1,
      }

    }

  }
  #endregion

}

#endregion Designer generated code
