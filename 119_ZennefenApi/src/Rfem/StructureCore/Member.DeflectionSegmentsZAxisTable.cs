#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

#region Messages

/// <summary>
/// Members are one-dimensional parts of the model defined by two nodes and describes structural members such as columns, beams and bars. You can create special members for ribs, trusses, cables, bedded members or tension members.  It is not possible to create rigid members.
/// </summary>
public sealed partial class Member : pb::IMessage<Member>
    , pb::IBufferMessage
{
  /// <summary>Container for nested types declared in the Member message type.</summary>
  public static partial class Types {

    /// <summary>
    /// User coding: table parameter no. 'no' 'active' 'length' 'precamber' 'type'. Coding: #/members/<no>set_concrete_longitudinal_reinforcement/items/<row.no>
/// </summary>
    public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
        , pb::IBufferMessage
    {
      /// <summary>Container for nested types declared in the ConcreteLongitudinalReinforcementItemsRow message type.</summary>
      public static partial class Types {

        /// <summary>
        /// Dimensions of reinforcement: Enum type
    /// </summary>
        public enum RebarType {
          /// <summary>
          /// User coding: dropdown list "Symmetrical" -  all rods with the same bar size (Bottom and Top). Coding: REBAR_TYPE_SYMMETRICAL
          /// </summary>
          [pbr::OriginalName("REBAR_TYPE_SYMMETRICAL")] Symmetrical = 0,
          /// <summary>
          /// User coding: dropdown list "Bottom" - rods for bottom, one row (only zone in the middle) with the possibility to setup bar size separately for top and bottom rods. Coding: REBAR_TYPE_BOTTOM
          /// </summary>
          [pbr::OriginalName("REBAR_TYPE_BOTTOM")] Bottom = 7,
          /// <summary>
          /// User coding: dropdown list "Line" - used only for multiplication. Coding: REBAR_TYPE_LINE
          /// </summary>
          [pbr::OriginalName("REBAR_TYPE_LINE")] Line = 3,
          /// <summary>
          /// User coding: dropdown list "Single" - single bar used in the middle and top. Coding: REBAR_TYPE_SINGLE
          /// </summary>
          [pbr::OriginalName("REBAR_TYPE_SINGLE")] Single = 4,
          /// <summary>
          /// User coding: dropdown list "Top" - rods for top, one row( only zone in the middle) with the possibility to setup bar size separately for top and bottom rods. Coding: REBAR_TYPE_TOP
          /// </summary>
          [pbr::OriginalName("REBAR_TYPE_TOP")] Top = 6,
          /// <summary>
          /// User coding: dropdown list "Surrounding" -  the same bar size for top and bottom. Coding: REBAR_TYPE_UNIFORMLY_SURROUNDING
          /// </summary>
          [pbr::OriginalName("REBAR_TYPE_UNIFORMLY_SURROUNDING")] UniformlySurrounding = 2,
          /// <summary>
          /// User coding: dropdown list "Unsymmetrical" -  possibility to setup different bar size separately for top and bottom rods. Coding: REBAR_TYPE_UNSYMMETRICAL
          /// </summary>
          [pbr::OriginalName("REBAR_TYPE_UNSYMMETRICAL")] Unsymmetrical = 1,
        }

        /// <summary>
        /// Span position definition type: Enum type
    /// </summary>
        public enum SpanPositionDefinitionFormat {
          /// <summary>
          /// User coding: span position definition type 'Absolute'. You can select the position material section with the 'analytical_length' parameter. Coding: SPAN_POSITION_DEFINITION_FORMAT_ABSOLUTE
          /// </summary>
          [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_ABSOLUTE")] Absolute = 0,
          /// <summary>
          /// User coding: span position field 'Origin / End' and 'Relative distance'. Coding: SPAN_POSITION_DEFINITION_FORMAT_RELATIVE
          /// </summary>
          [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_RELATIVE")] Relative = 1,
        }

        /// <summary>
        /// Span position reference type: Enum type
    /// </summary>
        public enum SpanPositionReferenceType {
          /// <summary>
          /// User coding: definition type of the span position is set as 'Start'. Coding: SPAN_POSITION_REFERENCE_TYPE_START
          /// </summary>
          [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_START")] Start = 0,
          /// <summary>
          /// User coding: definition type of the span position is set as 'End'. Coding: SPAN_POSITION_REFERENCE_TYPE_END
          /// </summary>
          [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_END")] End = 1,
          /// <summary>
          /// User coding: definition type of the span position is set as 'Node'. Coding: SPAN_POSITION_REFERENCE_TYPE_INTERNAL_NODE
          /// </summary>
          [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_INTERNAL_NODE")] InternalNode = 2,
          /// <summary>
          /// User coding: definition type of the span position is set as 'Length'. Coding: SPAN_POSITION_REFERENCE_TYPE_X_LOCATION
          /// </summary>
          [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_X_LOCATION")] XLocation = 3,
        }

        /// <summary>
        /// User coding: parameter ROW.BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED - dropdown list Ø mm
    /// </summary>
        public enum BarSizeDesignationUnsymmetricalTopSideCalculated {
          /// <summary>
          /// Undefined
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
          /// <summary>
          /// The numbers on these members are the values sent over the wire, and they do not follow
          /// the order of the names. For example, Aci10 is 12, not 10, and Aci1P5 is 2. Renumbering
          /// any member changes how stored or transmitted messages decode, so add new sizes with
          /// unused numbers only.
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
          /// The CSA sizes continue the numbering at 18, after the ACI block that ends at 17.
          /// Values 0 to 25 must stay unique across both blocks.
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
        /// User coding: parameter ROW.BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_AUTO_MINIMUM
    /// </summary>
        public enum BarSizeDesignationUnsymmetricalTopSideAutoMinimum {
          /// <summary>
          /// Coding: BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_AUTO_MINIMUM_UNKNOWN
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// User coding: parameter ROW.BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_AUTO_MAXIMUM
    /// </summary>
        public enum BarSizeDesignationUnsymmetricalTopSideAutoMaximum {
          /// <summary>
          /// Coding: BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_AUTO_MAXIMUM_UNKNOWN
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// User coding: parameter ROW.BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED - dropdown list Ø mm
    /// </summary>
        public enum BarSizeDesignationUnsymmetricalBottomSideCalculated {
          /// <summary>
          /// Coding: BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_UNKNOWN
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
          /// <summary>
          /// This list must keep the same names and numbers as the top-side calculated enum. Code
          /// that maps one side onto the other by number relies on the two lists matching member
          /// for member.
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
          /// The CSA sizes start at 18 here too, matching the top-side list.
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
        /// User coding: parameter ROW.BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MINIMUM
    /// </summary>
        public enum BarSizeDesignationUnsymmetricalBottomSideAutoMinimum {
          /// <summary>
          /// Coding: BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MINIMUM_UNKNOWN
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// User coding: parameter ROW.BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MAXIMUM
    /// </summary>
        public enum BarSizeDesignationUnsymmetricalBottomSideAutoMaximum {
          /// <summary>
          /// Coding: BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MAXIMUM_UNKNOWN
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// User coding: parameter ROW.BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED - dropdown list Ø mm
    /// </summary>
        public enum BarSizeDesignationUniformlySurroundingCalculated {
          /// <summary>
          /// Coding: BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_UNKNOWN
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_UNKNOWN")] Unknown = 0,
          /// <summary>
          /// This list uses the same numbering as both unsymmetrical calculated lists. A value of 0
          /// means no size was set, because proto3 enums read an absent field as 0.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_1")] Aci1 = 1,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_10")] Aci10 = 12,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_11")] Aci11 = 13,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_12")] Aci12 = 14,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_14")] Aci14 = 15,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_16")] Aci16 = 16,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_18")] Aci18 = 17,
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
          /// The CSA block keeps numbers 18 to 25, matching the other calculated lists.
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
        /// User coding: parameter ROW.BAR_SIZE_DESIGNATION_UNSYMMETRICAL_AT_SIDE
    /// </summary>
        public enum BarSizeDesignationUnsymmetricalAtSide {
          /// <summary>
          /// Coding: BAR_SIZE_DESIGNATION_UNSYMMETRICAL_AT_SIDE_UNKNOWN
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_AT_SIDE_UNKNOWN")] Unknown = 0,
        }

      }
    }

    /// <summary>
    /// '2.1.1.1. User coding: table 'DeflectionSegmentsZAxisTable' - ZDeflection. Define a list of align segments to LocalZ
/// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class DeflectionSegmentsZAxisTable : pb::IMessage<DeflectionSegmentsZAxisTable>
        , pb::IBufferMessage
    {
      /// <summary>
      /// This holds fields the parser did not recognise, so they can be written back out unchanged.
      /// It stays null until an unknown field is read or merged in.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<DeflectionSegmentsZAxisTable> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Zennefen.Api.Rfem.StructureCore.Member.Descriptor.NestedTypes[AnalyticalLengthFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// There is one shared parser per type. The factory lambda makes a new empty table for each
      /// parse, so parsed instances never share state.
      /// </summary>
      private static readonly pb::MessageParser<global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeflectionSegmentsZAxisTable> _parser = new pb::MessageParser<global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeflectionSegmentsZAxisTable>(() => new global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeflectionSegmentsZAxisTable());
      /// <summary>
      /// The rows list is readonly and created here, so Rows is never null. An empty table has zero
      /// rows, and on the wire it takes zero bytes.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeflectionSegmentsZAxisRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeflectionSegmentsZAxisRow>();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DeflectionSegmentsZAxisTable() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DeflectionSegmentsZAxisTable(DeflectionSegmentsZAxisTable other) : this() {
      // The copy constructor makes a fresh list instead of sharing other's list. Changing the
      // clone's rows afterwards does not affect the source.
      rows_ = other.rows_.Clone();
      // Unknown fields are copied too, so a clone serialises to the same bytes as its source. A
      // null set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DeflectionSegmentsZAxisTable Clone() {
        // This is a deep copy done through the copy constructor. The message elements in the rows
        // list are cloned, not shared.
        return new DeflectionSegmentsZAxisTable(this);
      }

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 1;
      /// <summary>
      /// Tag 10 is field number 1 shifted left by three, plus wire type 2 (length-delimited): (1
      /// &lt;&lt; 3) | 2 = 10. Each row is written as its own length-prefixed entry under this tag.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeflectionSegmentsZAxisRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeflectionSegmentsZAxisRow.Parser);

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeflectionSegmentsZAxisRow> Rows {
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // Any other type, or null, goes through the cast as null, and the typed overload then
        // returns false.
        return Equals(other as DeflectionSegmentsZAxisTable);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(DeflectionSegmentsZAxisTable other) {
        // A null argument is never equal, even to an empty table.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // The same instance short-circuits to true without comparing the rows.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Rows are compared in order, element by element. The same rows in a different order count
        // as unequal.
        if(!rows_.Equals(other.rows_)) return false;
        // Unknown fields take part in equality. Two tables with identical rows but different
        // unrecognised data are not equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // The hash starts at 1 and XORs in the parts. Unknown fields are mixed in only when
        // present, which keeps it consistent with Equals.
        int hash = 1;
        hash ^= rows_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // The output is JSON text meant for debugging. The debugger display attribute on the class
        // uses it too.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Writing goes through the buffer-based path, which ends up in InternalWriteTo below.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Every row is written with tag 10. Zero rows write nothing at all.
        rows_.WriteTo(ref output, _repeated_rows_codec);
        // Unknown fields are written after the known ones, so data this code did not recognise
        // still reaches the next reader.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // The size must count exactly what InternalWriteTo emits. Callers use it to size length
        // prefixes and buffers.
        int size = 0;
        // Each row counts its tag byte, its length prefix and its body.
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(DeflectionSegmentsZAxisTable other) {
        // Merging from null leaves this table unchanged instead of throwing.
        if (other == null) {
          return;
        }
        // Merging appends other's rows after the existing ones and does not replace them. Merging
        // the same table twice therefore duplicates its rows.
        rows_.Add(other.rows_);
        // Unknown fields from both tables are combined. The result stays null only when both are
        // null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Bytes are read into this existing instance, so the rows already present are kept and the
        // parsed rows are appended after them.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        // A tag of 0 marks the end of input, which ends the loop.
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker. Returning here stops this message's parsing at the
        // boundary of an enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Field 1 is the only field this table knows. Every other tag is kept as an unknown field
        // instead of being dropped.
        switch(tag) {
            default:
              // Unrecognised fields are stored, so a message from a newer schema survives a read
              // and write round trip.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tag 10 is field 1 with length-delimited encoding. Each occurrence appends one or
            // more rows, so repeated occurrences add up rather than overwrite.
            case 10: {
              // Each entry is parsed by the row type's own parser through the codec.
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// ' 2.1.1.1.1. User coding: table 'DeflectionSegmentsZAxisTable' - ZDeflection. Define a list of align segment to LocalZ
/// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class DeflectionSegmentsZAxisRow : pb::IMessage<DeflectionSegmentsZAxisRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// As in the table, this keeps unrecognised fields for writing back out.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Bit flags record which fields have been set explicitly, separate from their default
      /// values.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<DeflectionSegmentsZAxisRow> Parser { get { return _parser; } }

      /// <summary>Field number for the "no" field.</summary>
      public const int NoFieldNumber = 1;
      /// <summary>
      /// The row number defaults to 0 when it is not set.
      /// </summary>
      private int no_;

      /// <summary>Field number for the "active" field.</summary>
      public const int ActiveFieldNumber = 2;
      /// <summary>
      /// Active defaults to false when it is not set.
      /// </summary>
      private bool active_;

      /// <summary>Field number for the "length" field.</summary>
      public const int LengthFieldNumber = 3;
      /// <summary>
      /// The length along the member defaults to 0.0 when it is not set.
      /// </summary>
      private double length_;

      /// <summary>Field number for the "precamber" field.</summary>
      public const int PrecamberFieldNumber = 4;
      /// <summary>
      /// The precamber defaults to 0.0 when it is not set.
      /// </summary>
      private double precamber_;

      /// <summary>Field number for the "segment_type" field.</summary>
      public const int SegmentTypeFieldNumber = 5;
      /// <summary>
      /// This holds the segment type as text, under field number 5.
      /// </summary>
      private string segmentType_;
    }

  }
}

#endregion
}

#endregion Designer generated code
