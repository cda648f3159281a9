/*
 * Declares protobuf enums nested under the longitudinal reinforcement row's types, plus a message
 * that wraps a repeated list of deflection-segment z-axis rows. Reading goes through Parser or
 * MergeFrom(CodedInputStream), which reach InternalMergeFrom. That loop appends each field-1 entry
 * as a row and keeps every other field in _unknownFields. Writing goes from WriteTo to
 * InternalWriteTo, which emits rows first and then the preserved unknown fields. CalculateSize
 * must count exactly those same bytes. Equality, hashing, cloning and merging all act on the same
 * two pieces of state, rows_ and _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
  #region Messages
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    public static partial class Types {
      public sealed partial class MemberModelConcreteLongitudinalReinforcementItemsRow {
        public static partial class Types {
          /// <summary>
          /// Members are listed out of numeric order, and the number is what goes on the wire.
          /// Symmetrical is 0, so it is the value a field of this type holds when unset. Moving a
          /// member up or down this list changes nothing, but changing a number changes how stored
          /// data is read.
          /// </summary>
          public enum RebarType {
            [pbr::OriginalName("REBAR_TYPE_SYMMETRICAL")] Symmetrical = 0,
            [pbr::OriginalName("REBAR_TYPE_BOTTOM")] Bottom = 7,
            [pbr::OriginalName("REBAR_TYPE_LINE")] Line = 3,
            [pbr::OriginalName("REBAR_TYPE_SINGLE")] Single = 4,
            [pbr::OriginalName("REBAR_TYPE_TOP")] Top = 6,
            [pbr::OriginalName("REBAR_TYPE_UNIFORMLY_SURROUNDING")] UniformlySurrounding = 2,
            [pbr::OriginalName("REBAR_TYPE_UNSYMMETRICAL")] Unsymmetrical = 1,
          }

          /// <summary>
          /// Each OriginalName string is the proto-level name used by reflection and JSON
          /// formatting, while the integer is the wire value. For example, Aci10 is sent as 12 and
          /// Aci1P5 as 2, so sorting by name and sorting by number give different orders.
          /// </summary>
          public enum BarSizeDesignationUniformlySurroundingCalculated {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_UNKNOWN")] Unknown = 0,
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
          /// This enum's only member is zero, which is the value any field of this type takes when
          /// it is not set.
          /// </summary>
          public enum BarSizeDesignationUnsymmetricalAtSide {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_AT_SIDE_UNKNOWN")] Unknown = 0,
          }

          public enum BarSizeDesignationUnsymmetricalBottomSideAutoMaximum {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          public enum BarSizeDesignationUnsymmetricalBottomSideAutoMinimum {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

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

          public enum BarSizeDesignationUnsymmetricalTopSideAutoMaximum {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          public enum BarSizeDesignationUnsymmetricalTopSideAutoMinimum {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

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
          /// Start is 0, so a field of this type that was never assigned reads as Start.
          /// </summary>
          public enum SpanPositionReferenceType {
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_START")] Start = 0,
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_END")] End = 1,
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_INTERNAL_NODE")] InternalNode = 2,
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_X_LOCATION")] XLocation = 3,
          }

          /// <summary>
          /// Absolute is 0, so a field of this type that was never assigned reads as Absolute.
          /// </summary>
          public enum SpanPositionDefinitionFormat {
            [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_ABSOLUTE")] Absolute = 0,
            [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_RELATIVE")] Relative = 1,
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      public sealed partial class MemberModelDeflectionSegmentsZAxisTable : pb::IMessage<MemberModelDeflectionSegmentsZAxisTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// The parser builds each incoming message by calling this factory for an empty instance,
        /// then merging the bytes into it.
        /// </summary>
        private static readonly pb::MessageParser<MemberModelDeflectionSegmentsZAxisTable> _parser = new pb::MessageParser<MemberModelDeflectionSegmentsZAxisTable>(() => new MemberModelDeflectionSegmentsZAxisTable());

        /// <summary>
        /// Tag 10 encodes field number 1 with wire type 2, meaning length-delimited. Each row is
        /// therefore written as one tag byte, a varint length, and the row's own bytes.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionSegmentsZAxisRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionSegmentsZAxisRow.Parser);

        /// <summary>
        /// Readonly, so the list object is created once per instance and callers can only change
        /// its contents.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionSegmentsZAxisRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionSegmentsZAxisRow>();
        /// <summary>
        /// Must agree with the field number built into the codec tag above (10 &gt;&gt; 3 == 1).
        /// </summary>
        public const int RowsFieldNumber = 1;

        /// <summary>
        /// Stays null until a field this type does not recognize is read or merged in. Every use
        /// below checks for null or passes it to helpers that accept null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MemberModelDeflectionSegmentsZAxisTable> Parser { get { return _parser; } }

        /// <summary>
        /// Looks up the descriptor by position among the parent message's nested types, using
        /// MemberModelAnalyticalLengthFieldNumber cast to int as the index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[(int) MemberModelAnalyticalLengthFieldNumber]; }
        }

        /// <summary>
        /// The explicit interface member forwards to the static descriptor, so reflection through
        /// IMessage sees the same object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelDeflectionSegmentsZAxisTable() {
        }

        /// <summary>
        /// The copy constructor chains to the default one, then replaces both pieces of state with
        /// copies taken from other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelDeflectionSegmentsZAxisTable(MemberModelDeflectionSegmentsZAxisTable other) : this() {
          // The copy gets its own list, so adding or removing rows on one instance does not change
          // the other's list.
          rows_ = other.rows_.Clone();
          // Unknown fields are copied too, so a cloned message re-emits the same unrecognized data
          // when written.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Clone is a thin wrapper over the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelDeflectionSegmentsZAxisTable Clone() {
          return new MemberModelDeflectionSegmentsZAxisTable(this);
        }

        /// <summary>
        /// There is no setter. Callers add, remove or clear rows through this list, and cannot swap
        /// it for another.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionSegmentsZAxisRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as MemberModelDeflectionSegmentsZAxisTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MemberModelDeflectionSegmentsZAxisTable other) {
          // Null is never equal to an instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Comparing an instance with itself short-circuits before any list walk.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The row lists compare element by element in order. The same rows in a different order
          // make the messages unequal.
          if(!rows_.Equals(other.rows_)) return false;
          // The static object.Equals treats two null unknown-field sets as equal, so two messages
          // that never met an unknown field compare on rows alone.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The seed is 1, and each part is XORed in. Messages that are equal by Equals therefore
          // hash the same, since the same two parts feed both.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          // A null unknown-field set adds nothing, which matches Equals treating null on both
          // sides as equal.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // The output is a JSON-style diagnostic string, which the DebuggerDisplay attribute on
          // the class also shows.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage routes back into InternalWriteTo below through the IBufferMessage
          // interface.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Rows are written in list order, each under tag 10. An empty list writes nothing at
          // all.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          // Unknown fields go after the rows, so a field that was read but not understood survives
          // a read–write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Each row costs one tag byte, plus its varint length, plus its body. For rows of 5 and
          // 130 bytes that is (1+1+5) + (1+2+130) = 140, because 130 needs a two-byte varint.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MemberModelDeflectionSegmentsZAxisTable other) {
          // Merging from null leaves this message unchanged rather than throwing.
          if (other == null) {
            return;
          }
          // Rows are appended, not replaced. Merging a 3-row table into a 2-row table leaves 5
          // rows, with this table's rows first.
          rows_.Add(other.rows_);
          // Unknown fields from other are added to this message's set, creating the set if this
          // message had none.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives the InternalMergeFrom loop below. Like the other MergeFrom, it
          // appends to existing rows instead of clearing them.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or at the current length limit, which ends
          // the loop.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group. Returning here hands control back to whichever
          // caller opened that group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Tags this message does not handle are kept, with their raw values, in the
              // unknown-field set instead of being dropped.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Only tag 10 becomes a row. Field 1 arriving with any other wire type produces a
            // different tag and falls to the default branch.
            case 10: {
              // Each occurrence parses one length-delimited row and appends it. Rows spread across
              // several occurrences, or across merged inputs, all accumulate in arrival order.
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
          }
        }
      }

    }

  }
  #endregion
}
#endregion Designer generated code
