/*
 * Defines protocol-buffer message types nested in MemberSet: a group of enums under
 * ConcreteLongitudinalReinforcementItemsRow, whose members carry their schema names through
 * OriginalName, a table message that holds a repeated list of row messages, and the row message's
 * backing fields. The table serializes, parses, merges, clones and compares its rows through
 * Google.Protobuf's RepeatedField and one shared codec for tag 10. It keeps fields it doesn't
 * recognize in an unknown-field set, so they are written back out unchanged. Writing and reading
 * take the buffer-based IBufferMessage paths: WriteTo and MergeFrom(CodedInputStream) hand off to
 * WriteRawMessage and ReadRawMessage, which call the explicit InternalWriteTo and
 * InternalMergeFrom.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class MemberSet {
  #region Nested types
  /// <summary>Holder for nested messages.</summary>
  public static partial class Types {
    public sealed partial class ConcreteLongitudinalReinforcementItemsRow {
      #region Nested types
      /// <summary>Holder for nested messages.</summary>
      public static partial class Types {
        /// <summary>
        /// Enum values are the numbers sent on the wire, and OriginalName keeps the schema-side
        /// name so reflection and JSON formatting can map between the two. Start is 0, so
        /// default(SpanPositionReferenceType) is Start.
        /// </summary>
        public enum SpanPositionReferenceType {
          [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_START")] Start = 0,
          [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_END")] End = 1,
          [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_INTERNAL_NODE")] InternalNode = 2,
          [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_X_LOCATION")] XLocation = 3,
        }

        /// <summary>
        /// The zero member is the C# default, so default(SpanPositionDefinitionFormat) is Absolute.
        /// </summary>
        public enum SpanPositionDefinitionFormat {
          [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_ABSOLUTE")] Absolute = 0,
          [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_RELATIVE")] Relative = 1,
        }

        public enum RebarType {
          [pbr::OriginalName("REBAR_TYPE_SYMMETRICAL")] Symmetrical = 0,
          [pbr::OriginalName("REBAR_TYPE_UNSYMMETRICAL")] Unsymmetrical = 1,
          [pbr::OriginalName("REBAR_TYPE_UNIFORMLY_SURROUNDING")] UniformlySurrounding = 2,
          [pbr::OriginalName("REBAR_TYPE_LINE")] Line = 3,
          [pbr::OriginalName("REBAR_TYPE_SINGLE")] Single = 4,
          /// <summary>
          /// The numbering skips 5 between Single = 4 and Top = 6. A value of 5 read from the wire
          /// has no named member and stays a bare integer cast to RebarType, so a switch over the
          /// named members won't match it.
          /// </summary>
          [pbr::OriginalName("REBAR_TYPE_TOP")] Top = 6,
          [pbr::OriginalName("REBAR_TYPE_BOTTOM")] Bottom = 7,
        }

        /// <summary>
        /// Members keep wire numbers 1 to 25 in declaration order, with Unknown = 0 as the zero
        /// value. Renumbering any member would change what already-encoded data decodes to.
        /// </summary>
        public enum BarSizeDesignationUniformlySurroundingCalculated {
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_1")] Aci1 = 1,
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
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_10")] Aci10 = 12,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_11")] Aci11 = 13,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_12")] Aci12 = 14,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_14")] Aci14 = 15,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_16")] Aci16 = 16,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_18")] Aci18 = 17,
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
        /// Uses the same member names and numbers as the uniformly-surrounding calculated list, but
        /// it is a separate type, so values move between the two only by casting through their
        /// numbers.
        /// </summary>
        public enum BarSizeDesignationUnsymmetricalTopSideCalculated {
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_1")] Aci1 = 1,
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
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_10")] Aci10 = 12,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_11")] Aci11 = 13,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_12")] Aci12 = 14,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_14")] Aci14 = 15,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_16")] Aci16 = 16,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_18")] Aci18 = 17,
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
        /// Only the zero member exists, so any non-zero value read into a field of this type shows
        /// up as an unnamed integer.
        /// </summary>
        public enum BarSizeDesignationUnsymmetricalTopSideAutoMinimum {
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// Like the minimum list above, only Unknown = 0 is named here.
        /// </summary>
        public enum BarSizeDesignationUnsymmetricalTopSideAutoMaximum {
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// Mirrors the top-side calculated list number for number, Unknown = 0 through Csa55 = 25.
        /// </summary>
        public enum BarSizeDesignationUnsymmetricalBottomSideCalculated {
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_1")] Aci1 = 1,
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
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_10")] Aci10 = 12,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_11")] Aci11 = 13,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_12")] Aci12 = 14,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_14")] Aci14 = 15,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_16")] Aci16 = 16,
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_18")] Aci18 = 17,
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
        /// Only the zero member is named, so any other value stays an unnamed integer.
        /// </summary>
        public enum BarSizeDesignationUnsymmetricalBottomSideAutoMinimum {
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
        }

        public enum BarSizeDesignationUnsymmetricalBottomSideAutoMaximum {
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// A single zero member. An unset field of this type and an explicit Unknown read the same.
        /// </summary>
        public enum BarSizeDesignationUnsymmetricalAtSide {
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_AT_SIDE_UNKNOWN")] Unknown = 0,
        }

      }
      #endregion

    }

    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class DeflectionSegmentsZAxisTable : pb::IMessage<DeflectionSegmentsZAxisTable>
        , pb::IBufferMessage
    {
      /// <summary>
      /// One parser is shared by all callers. Its factory lambda creates a fresh empty table for
      /// each parse, which is then filled through the merge path below.
      /// </summary>
      private static readonly pb::MessageParser<DeflectionSegmentsZAxisTable> _parser = new pb::MessageParser<DeflectionSegmentsZAxisTable>(() => new DeflectionSegmentsZAxisTable());
      /// <summary>
      /// Holds fields read from input whose tags this message doesn't know. It stays null until the
      /// first such field arrives, which is why every use below checks for null.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 1;
      /// <summary>
      /// Codec for the rows field. Tag 10 is field number 1 shifted left three bits (8) plus wire
      /// type 2 for length-delimited data, and each row is parsed with the row type's Parser.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DeflectionSegmentsZAxisRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DeflectionSegmentsZAxisRow.Parser);
      /// <summary>
      /// The Rows property hands out this list directly, so callers add and remove rows on this
      /// instance rather than replacing it.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DeflectionSegmentsZAxisRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DeflectionSegmentsZAxisRow>();
      /// <summary>Gets the parser.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DeflectionSegmentsZAxisTable> Parser { get { return _parser; } }

      /// <summary>Gets the descriptor.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 4 picks this message by its position among MemberSet's nested message types. It
        // must stay in step with the order of nested messages in the schema, or the wrong
        // descriptor is returned.
        get { return global::Zennefen.Api.Rfem.StructureCore.MemberSet.Descriptor.NestedTypes[4]; }
      }

      /// <summary>
      /// Explicit interface form, so code holding only an IMessage reaches the same static
      /// descriptor.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Leaves rows_ as an empty list and _unknownFields as null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DeflectionSegmentsZAxisTable() {
      }

      /// <summary>
      /// Chains to this() first, then replaces the empty list with a clone of the other table's
      /// rows and clones its unknown fields. A null unknown-field set stays null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DeflectionSegmentsZAxisTable(DeflectionSegmentsZAxisTable other) : this() {
        rows_ = other.rows_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DeflectionSegmentsZAxisTable Clone() {
        // Builds the copy through the copy constructor, so later edits to the copy's Rows list
        // don't touch this table's list.
        return new DeflectionSegmentsZAxisTable(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DeflectionSegmentsZAxisRow> Rows {
        // There is no setter. To replace all rows, clear this list and add the new ones.
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The as-cast turns any argument that isn't a table into null, which the typed overload
        // then rejects.
        return Equals(other as DeflectionSegmentsZAxisTable);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(DeflectionSegmentsZAxisTable other) {
        // A null argument never equals a table. The same reference always does, which skips the
        // element-by-element comparison.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // RepeatedField equality needs the same count and pairwise equal rows in the same order,
        // so two tables holding the same rows in a different order are unequal.
        if(!rows_.Equals(other.rows_)) return false;
        // Static object.Equals treats two null unknown-field sets as equal, and a null set against
        // a non-null set as unequal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts from 1, then XORs in the row list's hash and, when present, the unknown-field
        // hash. The hash uses exactly what Equals compares, so tables that are equal get equal
        // hashes.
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
        // Renders the message as JSON text for diagnostics. The DebuggerDisplay attribute on the
        // class shows this same string in the debugger.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage passes this message to InternalWriteTo below. The output is the bare
        // field encoding, with no length prefix for the table itself.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Each row is written as tag 10, its length, then its bytes. An empty list writes nothing,
        // so an empty table with no unknown fields encodes to zero bytes.
        rows_.WriteTo(ref output, _repeated_rows_codec);
        // Unknown fields are written after the rows, keeping data this type couldn't interpret.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        // The size must match what InternalWriteTo emits: for each row, one tag byte, the length
        // varint and the row's own size. For example, two rows of 3 bytes each give (1 + 1 + 3) *
        // 2 = 10.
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
        // Merging from null is a no-op rather than an error.
        if (other == null) {
          return;
        }
        // Appends rather than replaces. Merging a 3-row table into a 2-row one leaves 5 rows, with
        // the 2 original rows first.
        rows_.Add(other.rows_);
        // Unknown fields from both sides are combined. If both sets are null, the result stays
        // null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Reading goes on in InternalMergeFrom below. Because this merges, reading into a table
        // that already has rows adds to them instead of clearing them first.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0) {
          // A value of 4 in the low three bits is the end-group wire type. Returning here stops
          // reading at the end of an enclosing group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Any tag other than 10 is kept rather than dropped, so a parse-then-write round
              // trip preserves fields this type doesn't know.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Each tag-10 entry adds one row. Rows that arrive in separate runs, even with
              // unknown fields between them, all end up in one list in arrival order.
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
        }
      }

    }

    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class DeflectionSegmentsZAxisRow : pb::IMessage<DeflectionSegmentsZAxisRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// The row's own store for unrecognized fields, null until one is read.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;

      /// <summary>Field number for the "no" field.</summary>
      public const int NoFieldNumber = 1;
      /// <summary>
      /// Backing value for field number 1. An int defaults to 0, so a row that never set it reads
      /// 0.
      /// </summary>
      private int no_;

      /// <summary>Field number for the "active" field.</summary>
      public const int ActiveFieldNumber = 2;
      /// <summary>
      /// Backing value for field number 2, false until set.
      /// </summary>
      private bool active_;

      /// <summary>Field number for the "length" field.</summary>
      public const int LengthFieldNumber = 3;
      /// <summary>
      /// Backing value for field number 3. A double defaults to 0.0, so an unset value and an
      /// explicit 0.0 look the same in this field alone.
      /// </summary>
      private double length_;

      /// <summary>Field number for the "precamber" field.</summary>
      public const int PrecamberFieldNumber = 4;
      /// <summary>
      /// Backing value for field number 4, which has the same 0.0 default as the one above.
      /// </summary>
      private double precamber_;

      /// <summary>Field number for the "segment_type" field.</summary>
      public const int SegmentTypeFieldNumber = 5;
      /// <summary>
      /// Backing value for field number 5. It has no initializer, so it is null until assigned.
      /// </summary>
      private string segmentType_;

      /// <summary>Gets the parser.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<DeflectionSegmentsZAxisRow> Parser { get { return _parser; } }
    }
  }
  #endregion

  }
  #endregion

}

#endregion Designer generated code
