/*
 * Protocol Buffers message classes for a tree table of settings rows and the table that holds
 * them, nested under SteelDesignUlsConfiguration.Types. Each row keeps its optional strings in
 * nullable backing fields, where null means unset, plus an optional nested Value message and a
 * repeated list of child rows, so rows form a tree of any depth. Fields the code does not
 * recognise are kept in an UnknownFieldSet and written back out unchanged. Writing goes from
 * WriteTo through the library's WriteRawMessage into InternalWriteTo, and CalculateSize must
 * predict the same byte count. Parsing goes from MergeFrom(CodedInputStream) through
 * ReadRawMessage into InternalMergeFrom, which dispatches on wire tags and builds child rows
 * through a codec.
 */
using Google.Protobuf;
namespace Zennefen.Api.Rfem.SteelDesignObjects {
  #region Messages

  /// <summary>
  /// Configuration for steel design ULS calculation [ADD-ON STEEL DESIGN]
  /// </summary>
  public sealed partial class SteelDesignUlsConfiguration : Google.Protobuf.IMessage<SteelDesignUlsConfiguration>
      , Google.Protobuf.IBufferMessage
  {
    #region Nested types
    /// <summary>Nested types declared in the SteelDesignUlsConfiguration message type.</summary>
    public static partial class Types {
      public sealed partial class SurfacesSettingsIsTreeTableRow : Google.Protobuf.IMessage<SurfacesSettingsIsTreeTableRow>
      , Google.Protobuf.IBufferMessage {
        /// <summary>
        /// Returned by the Key getter while key_ is null, so callers never see null for an unset
        /// key.
        /// </summary>
        private static readonly string KeyDefaultValue = "";

        private static readonly string CaptionDefaultValue = "";

        private static readonly string SymbolDefaultValue = "";

        private static readonly string UnitDefaultValue = "";

        /// <summary>
        /// Each parse gets a fresh instance from this factory, so parsed messages never share
        /// state.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<SurfacesSettingsIsTreeTableRow> _parser
            = new Google.Protobuf.MessageParser<SurfacesSettingsIsTreeTableRow>(() => new SurfacesSettingsIsTreeTableRow());

        /// <summary>
        /// Tag 50 is (6 &lt;&lt; 3) | 2, meaning field 6 in length-delimited form. Each child row
        /// is framed by a length prefix and decoded with this type's own Parser, which is what
        /// allows rows to nest to any depth.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<SurfacesSettingsIsTreeTableRow> _repeated_rows_codec
            = Google.Protobuf.FieldCodec.ForMessage(50, Types.SurfacesSettingsIsTreeTableRow.Parser);
        /// <summary>Clears the value of the unit field</summary>
        public void ClearUnit() {
          // After this, HasUnit is false, the getter returns the default, and the unit is left out
          // of writes, sizes and hash codes.
          unit_ = null;
        }
        /// <summary>
        /// Contains sub items
        /// </summary>
        public Google.Protobuf.Collections.RepeatedField<SurfacesSettingsIsTreeTableRow> Rows {
          // The property has only a getter. Callers add to or remove from this same list, and
          // merging appends to it.
          get { return rows_; }
        }

        /// <summary>
        /// For a null argument or one of another type, `as` yields null and the typed overload
        /// returns false.
        /// </summary>
        public override bool Equals(object other) {
          return Equals(other as SurfacesSettingsIsTreeTableRow);
        }

        public bool Equals(SurfacesSettingsIsTreeTableRow other)
        {
          // A null argument is never equal. A reference to this same instance is equal without
          // comparing any fields.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The strings are compared through their getters, which give the default when a field is
          // unset, so presence itself is not compared here.
          if (Key != other.Key) return false;
          if (Caption != other.Caption) return false;
          if (Symbol != other.Symbol) return false;
          // object.Equals treats two null Values as equal and otherwise calls the nested message's
          // own Equals.
          if (!object.Equals(Value, other.Value)) return false;
          if (Unit != other.Unit) return false;
          // RepeatedField equality compares the child rows in order, element by element, so this
          // recurses through the whole subtree.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          // Starts at 1 and XORs in only the fields that are set, the rows list and any unknown
          // fields, so unset fields leave the hash unchanged.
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
          // Produces a JSON rendering meant for logs and debugging, not for reading back as data.
          return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
          // The library routes this call to InternalWriteTo through the IBufferMessage interface.
          output.WriteRawMessage(this);
        }

        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
          // Each tag byte is (field number << 3) | 2, giving 10, 18, 26, 34 and 42 for fields 1 to
          // 5, all length-delimited. Fields are written in ascending field-number order and unset
          // ones are skipped.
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
          // An empty list writes nothing. Otherwise each child row is written with tag 50 followed
          // by its length and content.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          // Unknown fields go last so that data from other schema versions round-trips unchanged.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Must match InternalWriteTo byte for byte, because a parent uses this size as the length
        /// prefix when embedding the message.
        /// </summary>
        public int CalculateSize() {
          int size = 0;
          if (HasKey) {
            // The leading 1 is the single tag byte, which is enough for field numbers up to 15.
            // ComputeStringSize adds the length prefix and the UTF-8 bytes, so Key "ab" costs 1 +
            // 1 + 2 = 4 bytes.
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Key);
          }
          if (HasCaption) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Caption);
          }
          if (HasSymbol) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Symbol);
          }
          if (value_ != null) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Value);
          }
          if (HasUnit) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Unit);
          }
          // Adds one tag, a length prefix and a body for each child row, and adds zero for an
          // empty list.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(SurfacesSettingsIsTreeTableRow other) {
          // Merging from null leaves this instance unchanged.
          if (other == null) {
            return;
          }
          // A string is overwritten only when it is set in other, so unset fields in other never
          // clear values already here.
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
            // Creates an empty Value first so the nested message is merged field by field instead
            // of replaced.
            if (value_ == null) {
              Value = new Zennefen.Api.Common.Value();
            }
            Value.MergeFrom(other.Value);
          }
          if (other.HasUnit) {
            Unit = other.Unit;
          }
          // Child rows are appended after the existing ones, so merging the same source twice
          // duplicates them.
          rows_.Add(other.rows_);
          _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group. Returning here hands control back to the
            // caller that opened the group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Unrecognised tags are stored instead of dropped, so later writes carry them
                // through.
                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // If the same field appears more than once, the last value read wins.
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
                // Repeated occurrences of the Value field merge into one message, as the Protocol
                // Buffers format specifies, instead of replacing it.
                if (value_ == null) {
                  Value = new Zennefen.Api.Common.Value();
                }
                input.ReadMessage(Value);
                break;
              }
              case 42: {
                Unit = input.ReadString();
                break;
              }
              case 50: {
                // Each occurrence of tag 50 decodes one child row and appends it to the list.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Describes items and subitems in the tree table for surface stress results (requested by request `request_surfaces_settings_info`)
      /// </summary>
      [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      public sealed class SurfacesSettingsNbrTreeTable : Google.Protobuf.IMessage<SurfacesSettingsNbrTreeTable>
      , Google.Protobuf.IBufferMessage {
        /// <summary>
        /// Factory used by Parser to create a new table for each parse.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<SurfacesSettingsNbrTreeTable> _parser
            = new Google.Protobuf.MessageParser<SurfacesSettingsNbrTreeTable>(() => new SurfacesSettingsNbrTreeTable());
        /// <summary>
        /// Holds fields from the input that this type does not define. It stays null until one is
        /// read or merged in.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        /// <summary>
        /// Parser for this message type.
        /// </summary>
        public static Google.Protobuf.MessageParser<SurfacesSettingsNbrTreeTable> Parser { get { return _parser; } }

        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          // Looks up this type's schema by its position among the parent message's nested types,
          // so the index must follow the schema's order.
          get { return SteelDesignUlsConfiguration.Descriptor.NestedTypes[50]; }
        }

        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
          get { return Descriptor; }
        }

        public SurfacesSettingsNbrTreeTable() {
        }

        /// <summary>
        /// Clone on the list makes a deep copy of each row, so changes to the copy's rows never
        /// reach the original.
        /// </summary>
        public SurfacesSettingsNbrTreeTable(SurfacesSettingsNbrTreeTable other) : this() {
          rows_ = other.rows_.Clone();
          _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        public SurfacesSettingsNbrTreeTable Clone() {
          return new SurfacesSettingsNbrTreeTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is (1 &lt;&lt; 3) | 2, meaning field 1 in length-delimited form, with each entry
        /// decoded as a SurfacesSettingsNbrTreeTableRow.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<Types.SurfacesSettingsNbrTreeTableRow> _repeated_rows_codec
            = Google.Protobuf.FieldCodec.ForMessage(10, Types.SurfacesSettingsNbrTreeTableRow.Parser);
        /// <summary>
        /// Readonly and created once, so Rows always returns the same list, which starts empty.
        /// </summary>
        private readonly Google.Protobuf.Collections.RepeatedField<SurfacesSettingsNbrTreeTableRow> rows_ = new Google.Protobuf.Collections.RepeatedField<SurfacesSettingsNbrTreeTableRow>();
        public Google.Protobuf.Collections.RepeatedField<SurfacesSettingsNbrTreeTableRow> Rows {
          get { return rows_; }
        }

        public override bool Equals(object other) {
          return Equals(other as SurfacesSettingsNbrTreeTable);
        }

        /// <summary>
        /// The table holds only rows and unknown fields, so equality is an ordered comparison of
        /// the rows plus the unknown fields.
        /// </summary>
        public bool Equals(SurfacesSettingsNbrTreeTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          // The rows are always mixed in, so an empty table hashes from the list's own empty hash
          // XORed with 1.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
          // Writes only the rows and any unknown fields. An empty table with no unknown fields
          // produces zero bytes.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          // Uses the same codec as InternalWriteTo, so the predicted size matches what is written.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(SurfacesSettingsNbrTreeTable other) {
          if (other == null) {
            return;
          }
          // Appends the other table's rows to the end of this list without removing the rows
          // already present.
          rows_.Add(other.rows_);
          _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // An end-group tag stops parsing of this message and returns to the enclosing reader.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag 10 appends one decoded row, so rows keep the order in which they
                // appeared in the input.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Describes an item or subitems in the tree table for surface stress results (requested by request `request_surfaces_settings_info`)
      /// </summary>
      [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      public sealed partial class SurfacesSettingsNbrTreeTableRow : Google.Protobuf.IMessage<SurfacesSettingsNbrTreeTableRow>
      , Google.Protobuf.IBufferMessage {
        /// <summary>
        /// Stays null until an unrecognised field is parsed or merged in. The write, size, hash and
        /// equality code all handle that null.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;

        /// <summary>
        /// Null means the key is unset. The getter falls back to the default and HasKey reports
        /// false.
        /// </summary>
        private string key_;

        /// <summary>Field number for the "caption" field.</summary>
        public const int CaptionFieldNumber = 2;

        private string caption_;

        /// <summary>Field number for the "symbol" field.</summary>
        public const int SymbolFieldNumber = 3;

        private string symbol_;

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 4;
        /// <summary>
        /// Null means no value is present. Unlike the strings, the property returns this field
        /// directly, so callers can receive null.
        /// </summary>
        private Zennefen.Api.Common.Value value_;

        /// <summary>Field number for the "unit" field.</summary>
        public const int UnitFieldNumber = 5;

        private string unit_;

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 6;
        /// <summary>
        /// Parser for this message type.
        /// </summary>
        public static Google.Protobuf.MessageParser<SurfacesSettingsNbrTreeTableRow> Parser { get { return _parser; } }

        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          // Uses the next nested-type position after the table's descriptor in the parent's schema
          // list.
          get { return SteelDesignUlsConfiguration.Descriptor.NestedTypes[51]; }
        }

        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Child rows of the same type, which lets a row hold a subtree. The list is created once
        /// and never replaced.
        /// </summary>
        private readonly Google.Protobuf.Collections.RepeatedField<SurfacesSettingsNbrTreeTableRow> rows_ = new Google.Protobuf.Collections.RepeatedField<SurfacesSettingsNbrTreeTableRow>();

        public SurfacesSettingsNbrTreeTableRow() {
        }

        /// <summary>
        /// Strings are immutable and can be shared. Value and the rows are cloned so the copy
        /// shares no mutable state with the original.
        /// </summary>
        public SurfacesSettingsNbrTreeTableRow(SurfacesSettingsNbrTreeTableRow other) : this() {
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          rows_ = other.rows_.Clone();
          _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        public SurfacesSettingsNbrTreeTableRow Clone() {
          return new SurfacesSettingsNbrTreeTableRow(this);
        }

        public string Key {
          get { return key_ ?? KeyDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException for null, so ClearKey is the only way to
            // unset the key.
            key_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof(value));
          }
        }
        /// <summary>Gets whether the key field is set</summary>
        public bool HasKey {
          // Presence is tracked only by a non-null backing field, which allows a set field holding
          // the default to be told apart from an unset one.
          get { return key_ != null; }
        }
        /// <summary>Clears the value of the key field</summary>
        public void ClearKey() {
          key_ = null;
        }

        public string Caption {
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            caption_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof(value));
          }
        }
        /// <summary>Gets whether the caption field is set</summary>
        public bool HasCaption {
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the caption field</summary>
        public void ClearCaption() {
          caption_ = null;
        }

        public string Symbol {
          get { return symbol_ ?? SymbolDefaultValue; }
          set {
            symbol_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof(value));
          }
        }
        /// <summary>Gets whether the symbol field is set</summary>
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        /// <summary>Clears the value of the symbol field</summary>
        public void ClearSymbol() {
          symbol_ = null;
        }

        /// <summary>
        /// The setter does no null check, so assigning null removes the nested value from writes,
        /// sizes and hashes.
        /// </summary>
        public Zennefen.Api.Common.Value Value {
          get { return value_; }
          set {
            value_ = value;
          }
        }

        public string Unit {
          get { return unit_ ?? UnitDefaultValue; }
          set {
            unit_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof(value));
          }
        }
        /// <summary>Gets whether the unit field is set</summary>
        public bool HasUnit {
          get { return unit_ != null; }
        }
        /// <summary>Clears the value of the unit field</summary>
        public void ClearUnit() {
          unit_ = null;
        }

        public Google.Protobuf.Collections.RepeatedField<SurfacesSettingsNbrTreeTableRow> Rows {
          get { return rows_; }
        }

        public override bool Equals(object other) {
          return Equals(other as SurfacesSettingsNbrTreeTableRow);
        }

        /// <summary>
        /// Compares the scalars through their getters, the nested Value by its own equality, then
        /// the child rows in order and the unknown fields.
        /// </summary>
        public bool Equals(SurfacesSettingsNbrTreeTableRow other) {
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
        /// Each set field is XORed into a starting value of 1, and the rows and any unknown fields
        /// are mixed in last.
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
          return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Fields 1 to 5 are written with tags 10, 18, 26, 34 and 42 when set, then the rows
        /// through their codec, then any unknown fields, mirroring the order that parsing accepts.
        /// </summary>
        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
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
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Counts one tag byte plus the length-prefixed payload for each set field. The rows codec
        /// adds the framing for each child row, so the total matches InternalWriteTo.
        /// </summary>
        public int CalculateSize() {
          int size = 0;
          if (HasKey) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Key);
          }
          if (HasCaption) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Caption);
          }
          if (HasSymbol) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Symbol);
          }
          if (value_ != null) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Value);
          }
          if (HasUnit) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Unit);
          }
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
      }
    }
    #endregion

  }

  #endregion

}
