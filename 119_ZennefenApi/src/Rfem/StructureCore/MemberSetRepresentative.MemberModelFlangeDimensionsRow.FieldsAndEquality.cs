/*
 * Defines two protobuf messages nested under MemberSetRepresentative: a table whose only content
 * is an ordered, repeated list of row messages, and the row message, which carries thirteen
 * optional numeric and enum values. Each row records which of its fields were explicitly assigned
 * in one bit mask, _hasBits0, so getters fall back to default values for unassigned fields, and
 * Has and Clear members read or reset single bits. The table serializes and parses by handing each
 * row to a shared codec keyed on tag 10, and it keeps any tag it does not recognize in an
 * UnknownFieldSet so that data survives a read-write round trip. Equality in both classes compares
 * field values first and unknown fields last, and the table's Clone, MergeFrom and Equals all
 * delegate to the repeated field of rows.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberModelFlangeDimensionsTable : pb::IMessage<MemberModelFlangeDimensionsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// One parser instance is shared by all callers; its factory lambda creates an empty table
        /// for each parse, which the parser then fills through MergeFrom, so every parse yields a
        /// fresh, independent object.
        /// </summary>
        private static readonly pb::MessageParser<MemberModelFlangeDimensionsTable> _parser = new pb::MessageParser<MemberModelFlangeDimensionsTable>(() => new MemberModelFlangeDimensionsTable());
        /// <summary>
        /// Holds fields read from input whose tags this class does not handle; it stays null until
        /// the first such field appears, which is why every use either checks for null or passes it
        /// to static UnknownFieldSet helpers that accept null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MemberModelFlangeDimensionsTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 of the parent's nested types; the row uses index 1, so the order of nested
          // messages in the parent descriptor must match these two indexes or reflection will
          // describe the wrong type.
          get { return global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is (field number 1 &lt;&lt; 3) | wire type 2, a length-delimited field, so each
        /// row is written and read as an embedded message, with the row's Parser building instances
        /// on read.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsRow.Parser);
        /// <summary>
        /// The reference is readonly for ordinary code, but the copy constructor may still replace
        /// it, because constructors are allowed to assign readonly fields.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsRow>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelFlangeDimensionsTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelFlangeDimensionsTable(MemberModelFlangeDimensionsTable other) : this() {
          // Cloning the repeated field gives the copy its own list, so adding or removing rows in
          // one table afterwards does not change the other.
          rows_ = other.rows_.Clone();
          // A null set clones to null, so a source with no unknown fields produces a copy that
          // also has none.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelFlangeDimensionsTable Clone() {
          // Clone goes through the copy constructor, so rows and unknown fields are copied in one
          // place for both paths.
          return new MemberModelFlangeDimensionsTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsRow> Rows {
          // Only a getter is exposed: callers change the list's contents but cannot swap in
          // another list, so the field that the codec reads and writes is always the one returned
          // here.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as-cast gives null for any object that is not a table, and the typed overload
          // returns false for null.
          return Equals(other as MemberModelFlangeDimensionsTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MemberModelFlangeDimensionsTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality checks the count and then each pair of rows in order using the
          // row's Equals, so two tables with the same rows in a different order are unequal.
          if(!rows_.Equals(other.rows_)) return false;
          // The static object.Equals treats two null sets as equal and one null set as unequal, so
          // a table that never saw unknown fields differs from one that did.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1 and XORs in the list hash and, if present, the unknown-field
          // hash; a table with no unknown fields hashes to 1 ^ rows_.GetHashCode().
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces the JSON diagnostic form of the message, which the DebuggerDisplay attribute
          // above the class shows in place of the type name.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage reaches InternalWriteTo below through the IBufferMessage interface, so
          // both write paths produce the same bytes.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each row is written as tag 10, a length varint, then the row's own bytes; an empty
          // list writes nothing at all.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            // Unknown fields go after the known ones, so tags this class did not recognize on
            // input are emitted again on output.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // For each row this counts the tag byte, the length prefix and the row's size; the total
          // must match what InternalWriteTo emits, because callers use it to size buffers and
          // length prefixes.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MemberModelFlangeDimensionsTable other) {
          // A null source is a no-op rather than an error, so merging an absent message leaves
          // this table unchanged.
          if (other == null) {
            return;
          }
          // Rows are appended, never replaced: merging a two-row table into a three-row one gives
          // five rows, with this table's rows first.
          rows_.Add(other.rows_);
          // Unknown fields from the other table are merged into this one's set, creating the set
          // if this table had none.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parsing into an existing table adds to it: rows already present stay, and the parsed
          // rows are appended after them.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length-limited message,
          // which ends the loop.
          while ((tag = input.ReadTag()) != 0)
          {
            // The low three bits of a tag are its wire type, and 4 marks the end of a group, so
            // the loop stops here and leaves the group check to the reader that started it.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag other than 10, including field 1 with a different wire type, is kept as
                // an unknown field rather than dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Reads one length-delimited row for this tag; repeated tags 10 append rows in the
                // order they appear in the input.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberModelFlangeDimensionsRow : pb::IMessage<MemberModelFlangeDimensionsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Same role as in the table: tags this row does not handle are kept here, and the field is
        /// null until one is read.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask in which the bit with value 2^(n-1) marks field number n as set: No uses
        /// 1, EndOrdinate uses 2, and so on up to DistributionLinearity at 4096, using 13 bits in
        /// all.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MemberModelFlangeDimensionsRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 in the parent's nested types, just after the table at index 0.
          get { return global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelFlangeDimensionsRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelFlangeDimensionsRow(MemberModelFlangeDimensionsRow other) : this() {
          // Copying the mask along with every stored value keeps the set or unset state of each
          // field identical in the copy; values behind cleared bits are copied too but stay hidden
          // by the getters.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          endOrdinate_ = other.endOrdinate_;
          length_ = other.length_;
          referenceLengthDefinitionType_ = other.referenceLengthDefinitionType_;
          referenceLength_ = other.referenceLength_;
          referenceLengthWidth_ = other.referenceLengthWidth_;
          widthMinusYIntegrative_ = other.widthMinusYIntegrative_;
          widthMinusYEffictive_ = other.widthMinusYEffictive_;
          widthMinusYMaximal_ = other.widthMinusYMaximal_;
          widthPlusYIntegrative_ = other.widthPlusYIntegrative_;
          widthPlusYEffictive_ = other.widthPlusYEffictive_;
          widthPlusYMaximal_ = other.widthPlusYMaximal_;
          distributionLinearity_ = other.distributionLinearity_;
          // As in the table, a null unknown-field set in the source stays null in the copy.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelFlangeDimensionsRow Clone() {
          // Clone is a field-by-field copy through the copy constructor; all stored values are
          // numbers or enums, so nothing is shared between the two rows.
          return new MemberModelFlangeDimensionsRow(this);
        }

        public const int NoFieldNumber = 1;

        /// <summary>
        /// Raw storage; its value counts only while bit 1 of _hasBits0 is set, otherwise the getter
        /// ignores it.
        /// </summary>
        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // When bit 1 is clear the getter returns NoDefaultValue, not no_, so after ClearNo an
          // old value may remain in no_ but is never returned.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Assigning any value, including 0 or the default, sets bit 1, so HasNo becomes true
            // and an explicit default can be told apart from an absent field.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // Reports only bit 1; the stored value itself is not checked.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Clears just bit 1 and leaves no_ as it was: with No and Length set the mask is 1 | 4 =
          // 5, and after this call it is 4.
          _hasBits0 &= ~1;
        }

        public const int EndOrdinateFieldNumber = 2;

        private double endOrdinate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double EndOrdinate {
          // Same pattern with bit value 2: EndOrdinate returns EndOrdinateDefaultValue until it is
          // assigned.
          get { if ((_hasBits0 & 2) != 0) { return endOrdinate_; } else { return EndOrdinateDefaultValue; } }
          set {
            _hasBits0 |= 2;
            endOrdinate_ = value;
          }
        }
        /// <summary>Gets whether the "end_ordinate" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasEndOrdinate {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "end_ordinate" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearEndOrdinate() {
          // Resets bit 2 only; endOrdinate_ keeps its last value but is hidden by the getter.
          _hasBits0 &= ~2;
        }

        public const int LengthFieldNumber = 3;

        private double length_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Length {
          // Bit value 4 guards Length; unset reads return LengthDefaultValue.
          get { if ((_hasBits0 & 4) != 0) { return length_; } else { return LengthDefaultValue; } }
          set {
            _hasBits0 |= 4;
            length_ = value;
          }
        }
        /// <summary>Gets whether the "length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLength {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLength() {
          // Resets bit 4; a mask of 7 (first three fields set) becomes 3.
          _hasBits0 &= ~4;
        }

        public const int ReferenceLengthDefinitionTypeFieldNumber = 4;

        /// <summary>
        /// Enum-typed storage; like the numeric fields it is read only while its presence bit,
        /// value 8, is set.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsRow.Types.ReferenceLengthDefinitionType referenceLengthDefinitionType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsRow.Types.ReferenceLengthDefinitionType ReferenceLengthDefinitionType {
          // Unset reads return ReferenceLengthDefinitionTypeDefaultValue, whatever is stored in
          // the backing field.
          get { if ((_hasBits0 & 8) != 0) { return referenceLengthDefinitionType_; } else { return ReferenceLengthDefinitionTypeDefaultValue; } }
          set {
            _hasBits0 |= 8;
            referenceLengthDefinitionType_ = value;
          }
        }
        /// <summary>Gets whether the "reference_length_definition_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReferenceLengthDefinitionType {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "reference_length_definition_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReferenceLengthDefinitionType() {
          // Resets bit 8 only, leaving the other presence bits untouched.
          _hasBits0 &= ~8;
        }

        public const int ReferenceLengthFieldNumber = 5;

        private double referenceLength_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ReferenceLength {
          // Bit value 16 guards ReferenceLength; unset reads fall back to
          // ReferenceLengthDefaultValue.
          get { if ((_hasBits0 & 16) != 0) { return referenceLength_; } else { return ReferenceLengthDefaultValue; } }
          set {
            _hasBits0 |= 16;
            referenceLength_ = value;
          }
        }
        /// <summary>Gets whether the "reference_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReferenceLength {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "reference_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReferenceLength() {
          // Resets bit 16; the stored double is kept but hidden.
          _hasBits0 &= ~16;
        }

        public const int ReferenceLengthWidthFieldNumber = 6;

        /// <summary>
        /// Second enum field, guarded by bit value 32.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsRow.Types.ReferenceLengthWidth referenceLengthWidth_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsRow.Types.ReferenceLengthWidth ReferenceLengthWidth {
          // Unset reads return ReferenceLengthWidthDefaultValue.
          get { if ((_hasBits0 & 32) != 0) { return referenceLengthWidth_; } else { return ReferenceLengthWidthDefaultValue; } }
          set {
            _hasBits0 |= 32;
            referenceLengthWidth_ = value;
          }
        }
        /// <summary>Gets whether the "reference_length_width" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReferenceLengthWidth {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "reference_length_width" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReferenceLengthWidth() {
          // Resets bit 32 only.
          _hasBits0 &= ~32;
        }

        public const int WidthMinusYIntegrativeFieldNumber = 7;

        private double widthMinusYIntegrative_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double WidthMinusYIntegrative {
          // The six width values use bit values 64 through 2048 in field-number order; this one
          // uses 64 and returns WidthMinusYIntegrativeDefaultValue when unset.
          get { if ((_hasBits0 & 64) != 0) { return widthMinusYIntegrative_; } else { return WidthMinusYIntegrativeDefaultValue; } }
          set {
            _hasBits0 |= 64;
            widthMinusYIntegrative_ = value;
          }
        }
        /// <summary>Gets whether the "width_minus_y_integrative" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasWidthMinusYIntegrative {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "width_minus_y_integrative" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearWidthMinusYIntegrative() {
          // Resets bit 64 only.
          _hasBits0 &= ~64;
        }

        public const int WidthMinusYEffictiveFieldNumber = 8;

        private double widthMinusYEffictive_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double WidthMinusYEffictive {
          // Bit value 128 guards WidthMinusYEffictive; unset reads return its default value.
          get { if ((_hasBits0 & 128) != 0) { return widthMinusYEffictive_; } else { return WidthMinusYEffictiveDefaultValue; } }
          set {
            _hasBits0 |= 128;
            widthMinusYEffictive_ = value;
          }
        }
        /// <summary>Gets whether the "width_minus_y_effictive" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasWidthMinusYEffictive {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "width_minus_y_effictive" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearWidthMinusYEffictive() {
          // Resets bit 128 only.
          _hasBits0 &= ~128;
        }

        public const int WidthMinusYMaximalFieldNumber = 9;

        private double widthMinusYMaximal_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double WidthMinusYMaximal {
          // Bit value 256 guards WidthMinusYMaximal.
          get { if ((_hasBits0 & 256) != 0) { return widthMinusYMaximal_; } else { return WidthMinusYMaximalDefaultValue; } }
          set {
            _hasBits0 |= 256;
            widthMinusYMaximal_ = value;
          }
        }
        /// <summary>Gets whether the "width_minus_y_maximal" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasWidthMinusYMaximal {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "width_minus_y_maximal" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearWidthMinusYMaximal() {
          // Resets bit 256 only.
          _hasBits0 &= ~256;
        }

        public const int WidthPlusYIntegrativeFieldNumber = 10;

        private double widthPlusYIntegrative_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double WidthPlusYIntegrative {
          // Bit value 512 guards WidthPlusYIntegrative; the plus-y widths mirror the minus-y ones
          // with the next three bits.
          get { if ((_hasBits0 & 512) != 0) { return widthPlusYIntegrative_; } else { return WidthPlusYIntegrativeDefaultValue; } }
          set {
            _hasBits0 |= 512;
            widthPlusYIntegrative_ = value;
          }
        }
        /// <summary>Gets whether the "width_plus_y_integrative" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasWidthPlusYIntegrative {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "width_plus_y_integrative" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearWidthPlusYIntegrative() {
          // Resets bit 512 only.
          _hasBits0 &= ~512;
        }

        public const int WidthPlusYEffictiveFieldNumber = 11;

        private double widthPlusYEffictive_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double WidthPlusYEffictive {
          // Bit value 1024 guards WidthPlusYEffictive.
          get { if ((_hasBits0 & 1024) != 0) { return widthPlusYEffictive_; } else { return WidthPlusYEffictiveDefaultValue; } }
          set {
            _hasBits0 |= 1024;
            widthPlusYEffictive_ = value;
          }
        }
        /// <summary>Gets whether the "width_plus_y_effictive" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasWidthPlusYEffictive {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "width_plus_y_effictive" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearWidthPlusYEffictive() {
          // Resets bit 1024 only.
          _hasBits0 &= ~1024;
        }

        public const int WidthPlusYMaximalFieldNumber = 12;

        private double widthPlusYMaximal_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double WidthPlusYMaximal {
          // Bit value 2048 guards WidthPlusYMaximal, the last of the six widths.
          get { if ((_hasBits0 & 2048) != 0) { return widthPlusYMaximal_; } else { return WidthPlusYMaximalDefaultValue; } }
          set {
            _hasBits0 |= 2048;
            widthPlusYMaximal_ = value;
          }
        }
        /// <summary>Gets whether the "width_plus_y_maximal" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasWidthPlusYMaximal {
          get { return (_hasBits0 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "width_plus_y_maximal" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearWidthPlusYMaximal() {
          // Resets bit 2048 only.
          _hasBits0 &= ~2048;
        }

        public const int DistributionLinearityFieldNumber = 13;

        /// <summary>
        /// Third enum field, guarded by the highest bit in use, value 4096 (field 13).
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsRow.Types.DistributionLinearity distributionLinearity_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsRow.Types.DistributionLinearity DistributionLinearity {
          // Unset reads return DistributionLinearityDefaultValue.
          get { if ((_hasBits0 & 4096) != 0) { return distributionLinearity_; } else { return DistributionLinearityDefaultValue; } }
          set {
            _hasBits0 |= 4096;
            distributionLinearity_ = value;
          }
        }
        /// <summary>Gets whether the "distribution_linearity" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDistributionLinearity {
          get { return (_hasBits0 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "distribution_linearity" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDistributionLinearity() {
          // Resets bit 4096; once every Clear method has run the mask is 0 and every getter
          // returns its default.
          _hasBits0 &= ~4096;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as-cast gives null for any other type, which the typed Equals reports as not
          // equal.
          return Equals(other as MemberModelFlangeDimensionsRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MemberModelFlangeDimensionsRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Comparisons go through the properties, not the raw fields or the presence mask, so an
          // unset field and one explicitly set to its default value compare equal.
          if (No != other.No) return false;
          // Doubles are compared by bit pattern rather than with ==, so NaN equals NaN when the
          // bits match, while 0.0 and -0.0 count as different.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndOrdinate, other.EndOrdinate)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
          // Enum values are compared directly, again through the properties, so unset reads use
          // the default value.
          if (ReferenceLengthDefinitionType != other.ReferenceLengthDefinitionType) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReferenceLength, other.ReferenceLength)) return false;
          if (ReferenceLengthWidth != other.ReferenceLengthWidth) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthMinusYIntegrative, other.WidthMinusYIntegrative)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthMinusYEffictive, other.WidthMinusYEffictive)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthMinusYMaximal, other.WidthMinusYMaximal)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthPlusYIntegrative, other.WidthPlusYIntegrative)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthPlusYEffictive, other.WidthPlusYEffictive)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthPlusYMaximal, other.WidthPlusYMaximal)) return false;
          // Checks run in field-number order and stop at the first difference.
          if (DistributionLinearity != other.DistributionLinearity) return false;
          // Unknown fields are compared last, with null on both sides counting as equal.
          return Equals(_unknownFields, other._unknownFields);
        }
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
