/*
 * Protocol Buffers message classes nested under ConcreteDesignUlsConfiguration.Types that hold
 * settings tree tables. Each row message carries optional key, caption, symbol and unit strings,
 * an optional Value submessage, and a repeated list of child rows of its own type, so rows form a
 * tree; the table message holds only the list of top-level rows. Parsing runs through a
 * MessageParser into InternalMergeFrom, which reads tags and dispatches per field, and keeps
 * unrecognised fields in _unknownFields so they are written back out. CalculateSize and
 * InternalWriteTo use the same presence tests, so the predicted length matches the bytes actually
 * written.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rstab.ConcreteDesignObjects {

  public sealed partial class ConcreteDesignUlsConfiguration : pb::IMessage<ConcreteDesignUlsConfiguration>, pb::IBufferMessage, global::System.IEquatable<ConcreteDesignUlsConfiguration>, pb::IDeepCloneable<ConcreteDesignUlsConfiguration> {
    #region Nested types
    public static partial class Types {
      public sealed partial class SettingsNodeEc2v2TreeTableRow : pb::IMessage<SettingsNodeEc2v2TreeTableRow>, pb::IBufferMessage, global::System.IEquatable<SettingsNodeEc2v2TreeTableRow>, pb::IDeepCloneable<SettingsNodeEc2v2TreeTableRow> {
        /// <summary>
        /// The parser's factory makes an empty row; parsing then merges the input bytes into that
        /// fresh instance.
        /// </summary>
        private static readonly pb::MessageParser<SettingsNodeEc2v2TreeTableRow> _parser = new pb::MessageParser<SettingsNodeEc2v2TreeTableRow>(() => new SettingsNodeEc2v2TreeTableRow());

        /// <summary>
        /// Returned by the Key getter when the field is unset; presence is tracked by a null
        /// backing field, not by comparing with this value.
        /// </summary>
        private static readonly string KeyDefaultValue = "";

        private static readonly string CaptionDefaultValue = "";

        private static readonly string SymbolDefaultValue = "";
        /// <summary>
        /// The getter turns an unset field into an empty string; the setter rejects null through
        /// CheckNotNull, so ClearSymbol is the only way back to the unset state.
        /// </summary>
        public string Symbol {
          get { return symbol_ ?? SymbolDefaultValue; }
          set {
            symbol_ = pb::ProtoPreconditions.CheckNotNull(value, nameof(value));
          }
        }
        /// <summary>
        /// Lets callers tell an unset symbol from one explicitly set to an empty string, which the
        /// Symbol getter alone cannot do.
        /// </summary>
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        public void ClearSymbol() {
          symbol_ = null;
        }

        /// <summary>
        /// Value has no separate presence flag: a null backing field means absent, and the setter
        /// accepts null to clear it.
        /// </summary>
        public Zennefen.Api.Common.Value Value {
          get { return value_; }
          set {
            value_ = value;
          }
        }

        private static readonly string UnitDefaultValue = "";
        /// <summary>
        /// Unit follows the same null-means-absent rule as Symbol, and it also rejects null on set.
        /// </summary>
        public string Unit {
          get { return unit_ ?? UnitDefaultValue; }
          set {
            unit_ = pb::ProtoPreconditions.CheckNotNull(value, nameof(value));
          }
        }
        public bool HasUnit {
          get { return unit_ != null; }
        }
        public void ClearUnit() {
          unit_ = null;
        }

        /// <summary>
        /// Codec for the child rows in field 6: tag 50 is (6 &lt;&lt; 3) | 2, a length-delimited
        /// entry. Each entry is parsed with this same row type's parser, so nesting can go to any
        /// depth.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeEc2v2TreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(50, global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeEc2v2TreeTableRow.Parser);

        /// <summary>
        /// Only a getter is exposed; callers change the children by adding to or removing from this
        /// list, never by replacing it.
        /// </summary>
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeEc2v2TreeTableRow> Rows {
          get { return rows_; }
        }

        public override bool Equals(object other) {
          return Equals(other as SettingsNodeEc2v2TreeTableRow);
        }

        /// <summary>
        /// Strings are compared through their getters, so an unset field and one set to an empty
        /// string count as equal. Value goes through object.Equals, so two nulls match, and rows
        /// must match element by element in order.
        /// </summary>
        public bool Equals(SettingsNodeEc2v2TreeTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Key != other.Key) return false;
          if (Caption != other.Caption) return false;
          if (Symbol != other.Symbol) return false;
          if (!object.Equals(Value, other.Value)) return false;
          if (Unit != other.Unit) return false;
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// XORs, onto a seed of 1, the hashes of the fields that are present, plus the row list and
        /// any unknown fields.
        /// </summary>
        public override int GetHashCode() {
          int hash = 1;
          if (HasKey) hash ^= Key.GetHashCode();
          if (HasCaption) hash ^= Caption.GetHashCode();
          if (HasSymbol) hash ^= Symbol.GetHashCode();
          if (value_ != null) hash ^= Value.GetHashCode();
          if (HasUnit) hash ^= Unit.GetHashCode();
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Produces the library's diagnostic JSON text of the message, for display such as the
        /// debugger view.
        /// </summary>
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Hands off to WriteRawMessage, which ends up in InternalWriteTo below.
        /// </summary>
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        /// <summary>
        /// Fields are emitted in field-number order, each behind a one-byte tag equal to (field
        /// &lt;&lt; 3) | 2. For example, Key (field 1) gets tag 10 and Unit (field 5) gets tag 42;
        /// absent fields are skipped entirely.
        /// </summary>
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasKey) {
            output.WriteRawTag(10);
            output.WriteString(Key);
          }
          if (HasCaption) {
            output.WriteRawTag(18);
            output.WriteString(Caption);
          }
          if (HasSymbol) {
            output.WriteRawTag(26);
            output.WriteString(Symbol);
          }
          // Value is written as a nested length-delimited message, and only when it is non-null.
          if (value_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Value);
          }
          if (HasUnit) {
            output.WriteRawTag(42);
            output.WriteString(Unit);
          }
          // Writes each child row with tag 50 and its own length prefix; an empty list writes
          // nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          // Unknown fields go last, so data from fields this type does not know survives a
          // read-write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Each present string costs one tag byte, a length varint and its UTF-8 bytes. For
        /// example, Key "ab" adds 1 + 1 + 2 = 4 bytes.
        /// </summary>
        public int CalculateSize() {
          int size = 0;
          if (HasKey) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
          }
          if (HasCaption) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Caption);
          }
          if (HasSymbol) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Symbol);
          }
          if (value_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
          }
          if (HasUnit) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
          }
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// A null source is ignored. Strings that are set in the source overwrite this row's
        /// values, Value is merged field by field, and child rows are appended rather than
        /// replaced, so merging the same source twice doubles its rows.
        /// </summary>
        public void MergeFrom(SettingsNodeEc2v2TreeTableRow other) {
          if (other == null) {
            return;
          }
          if (other.HasKey) {
            Key = other.Key;
          }
          if (other.HasCaption) {
            Caption = other.Caption;
          }
          if (other.HasSymbol) {
            Symbol = other.Symbol;
          }
          if (other.value_ != null) {
            // When this row has no Value yet, a fresh instance is created and the source's Value
            // is merged into it, so this row never holds the source's Value object.
            if (value_ == null) {
              Value = new global::Zennefen.Api.Common.Value();
            }
            Value.MergeFrom(other.Value);
          }
          if (other.HasUnit) {
            Unit = other.Unit;
          }
          rows_.Add(other.rows_);
          // Unknown fields from both messages are combined instead of this row's set being
          // replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Hands off to ReadRawMessage, which ends up in InternalMergeFrom below.
        /// </summary>
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // A tag of 0 marks the end of the input or of the current nested message's limit, which
          // ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 is an end-group marker; reading stops there and leaves the marker for
            // the caller that opened the group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag not listed below is kept, including a known field number sent with
                // another wire type (field 1 as a varint has tag 8).
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // If a string field appears more than once in the input, the last occurrence wins.
                Key = input.ReadString();
                break;
              }
              case 18: {
                Caption = input.ReadString();
                break;
              }
              case 26: {
                Symbol = input.ReadString();
                break;
              }
              case 34: {
                // Repeated occurrences of field 4 merge into one Value instead of replacing it.
                if (value_ == null) {
                  Value = new global::Zennefen.Api.Common.Value();
                }
                input.ReadMessage(Value);
                break;
              }
              case 42: {
                Unit = input.ReadString();
                break;
              }
              case 50: {
                // Every occurrence of tag 50 appends child rows, so rows collect across the whole
                // input.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }
      /// <summary>
      /// Table wrapper that holds nothing but its list of top-level rows, stored in field 1.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class SettingsNodeIs456TreeTable : pb::IMessage<SettingsNodeIs456TreeTable>, pb::IBufferMessage, global::System.IEquatable<SettingsNodeIs456TreeTable>, pb::IDeepCloneable<SettingsNodeIs456TreeTable> {
        private static readonly pb::MessageParser<SettingsNodeIs456TreeTable> _parser = new pb::MessageParser<SettingsNodeIs456TreeTable>(() => new SettingsNodeIs456TreeTable());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<SettingsNodeIs456TreeTable> Parser => _parser;
        /// <summary>
        /// The descriptor is taken by position 42 from the parent message's nested type list, so
        /// this index has to line up with that list.
        /// </summary>
        public static pbr::MessageDescriptor Descriptor => global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Descriptor.NestedTypes[42];
        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SettingsNodeIs456TreeTable() {
        }

        /// <summary>
        /// Copies the row list and the unknown fields through their Clone methods, so later changes
        /// to the copy's list leave the original's list as it was.
        /// </summary>
        public SettingsNodeIs456TreeTable(SettingsNodeIs456TreeTable other) : this() {
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SettingsNodeIs456TreeTable Clone() {
          return new SettingsNodeIs456TreeTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Rows sit in field 1 here, so each is framed by tag 10, which is (1 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTableRow.Parser);
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTableRow>();

        public pbc::RepeatedField<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTableRow> Rows {
          get { return rows_; }
        }

        public override bool Equals(object other) {
          return Equals(other as SettingsNodeIs456TreeTable);
        }

        /// <summary>
        /// Two tables are equal when their rows match pairwise in order and their unknown fields
        /// match.
        /// </summary>
        public bool Equals(SettingsNodeIs456TreeTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// The same seeded XOR scheme as the rows, over the one list and the unknown fields.
        /// </summary>
        public override int GetHashCode() {
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        /// <summary>
        /// Only rows and unknown fields are written, so an empty table serialises to zero bytes.
        /// </summary>
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          // The rows codec adds each row's tag byte, length prefix and body size.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Rows from the source are appended after the existing ones, and a null source is ignored.
        /// </summary>
        public void MergeFrom(SettingsNodeIs456TreeTable other) {
          if (other == null) {
            return;
          }
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads until tag 0; wire type 4 stops the loop for the same end-group reason as in the
          // row parser.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag-10 entry appends one row, so rows spread across the input are all
                // collected.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SettingsNodeIs456TreeTableRow : pb::IMessage<SettingsNodeIs456TreeTableRow>, pb::IBufferMessage, global::System.IEquatable<SettingsNodeIs456TreeTableRow>, pb::IDeepCloneable<SettingsNodeIs456TreeTableRow> {
        /// <summary>
        /// Holds fields read from the wire that this type does not recognise, so they can be
        /// written back unchanged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<SettingsNodeIs456TreeTableRow> Parser => _parser;
        public static pbr::MessageDescriptor Descriptor => global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Descriptor.NestedTypes[IsGeneratedFieldNumber];
        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;
        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        /// <summary>
        /// A null value means the key is absent; the getter then returns the default string.
        /// </summary>
        private string key_;

        public string Key {
          get { return key_ ?? KeyDefaultValue; }
          set {
            key_ = pb::ProtoPreconditions.CheckNotNull(value, nameof(value));
          }
        }
        public bool HasKey {
          get { return key_ != null; }
        }
        public void ClearKey() {
          key_ = null;
        }

        /// <summary>Field number for the "caption" field.</summary>
        public const int CaptionFieldNumber = 2;
        private string caption_;

        public string Caption {
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, nameof(value));
          }
        }
        public bool HasCaption {
          get { return caption_ != null; }
        }
        public void ClearCaption() {
          caption_ = null;
        }

        /// <summary>Field number for the "symbol" field.</summary>
        public const int SymbolFieldNumber = 3;
        private string symbol_;

        public string Symbol {
          get { return symbol_ ?? SymbolDefaultValue; }
          set {
            symbol_ = pb::ProtoPreconditions.CheckNotNull(value, nameof(value));
          }
        }
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        public void ClearSymbol() {
          symbol_ = null;
        }

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 4;
        /// <summary>
        /// A null reference means absent; Equals, GetHashCode, the size count and writing all test
        /// for null directly.
        /// </summary>
        private global::Zennefen.Api.Common.Value value_;

        public global::Zennefen.Api.Common.Value Value {
          get { return value_; }
          set {
            value_ = value;
          }
        }

        /// <summary>Field number for the "unit" field.</summary>
        public const int UnitFieldNumber = 5;
        private string unit_;

        public string Unit {
          get { return unit_ ?? UnitDefaultValue; }
          set {
            unit_ = pb::ProtoPreconditions.CheckNotNull(value, nameof(value));
          }
        }
        public bool HasUnit {
          get { return unit_ != null; }
        }
        public void ClearUnit() {
          unit_ = null;
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 6;
        /// <summary>
        /// Initialised empty, so Rows is non-null on a freshly constructed row; the copy
        /// constructor replaces it with a cloned list.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTableRow>();

        public pbc::RepeatedField<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTableRow> Rows {
          get { return rows_; }
        }

        public SettingsNodeIs456TreeTableRow() {
        }

        /// <summary>
        /// Strings are shared, since .NET strings are immutable, while Value and the rows list are
        /// cloned. Editing the copy's Value or its list therefore leaves the original unchanged.
        /// </summary>
        public SettingsNodeIs456TreeTableRow(SettingsNodeIs456TreeTableRow other) : this() {
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SettingsNodeIs456TreeTableRow Clone() {
          return new SettingsNodeIs456TreeTableRow(this);
        }

        public override bool Equals(object other) {
          return Equals(other as SettingsNodeIs456TreeTableRow);
        }

        /// <summary>
        /// As with the other row type, unset strings compare equal to empty strings because the
        /// getters are compared, and child rows must match in order.
        /// </summary>
        public bool Equals(SettingsNodeIs456TreeTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Key != other.Key) return false;
          if (Caption != other.Caption) return false;
          if (Symbol != other.Symbol) return false;
          if (!object.Equals(Value, other.Value)) return false;
          if (Unit != other.Unit) return false;
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// XORs the hashes of present fields onto 1; Value is included only when it is non-null.
        /// </summary>
        public override int GetHashCode() {
          int hash = 1;
          if (HasKey) hash ^= Key.GetHashCode();
          if (HasCaption) hash ^= Caption.GetHashCode();
          if (HasSymbol) hash ^= Symbol.GetHashCode();
          if (value_ != null) hash ^= Value.GetHashCode();
          if (HasUnit) hash ^= Unit.GetHashCode();
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        /// <summary>
        /// The same layout as the other row type: tags 10 to 42 for fields 1 to 5 in order, then
        /// the child rows, then the unknown fields.
        /// </summary>
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasKey) {
            output.WriteRawTag(10);
            output.WriteString(Key);
          }
          if (HasCaption) {
            output.WriteRawTag(18);
            output.WriteString(Caption);
          }
          if (HasSymbol) {
            output.WriteRawTag(26);
            output.WriteString(Symbol);
          }
          if (value_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Value);
          }
          if (HasUnit) {
            output.WriteRawTag(42);
            output.WriteString(Unit);
          }
          // Child rows are framed by _repeated_rows_codec, which sets the tag and the length
          // prefix of each nested row.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }
      }
    }
    #endregion
  }

}

#endregion Designer generated code
