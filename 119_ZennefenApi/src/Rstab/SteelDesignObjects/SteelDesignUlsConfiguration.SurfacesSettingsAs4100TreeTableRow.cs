/*
 * Protocol Buffers message classes for tree-shaped settings tables. Each row carries a key,
 * caption, symbol, an optional nested Value message, a unit, and a list of child rows of its own
 * type, so rows can nest to any depth; a table message holds only the top-level row list. Writing
 * goes from WriteTo or CalculateSize into InternalWriteTo, which emits set fields in ascending
 * field number and then any preserved unknown fields. Parsing goes from the static Parser or
 * MergeFrom into InternalMergeFrom, which dispatches on each wire tag. String fields use null to
 * mean unset, so the Has and Clear members, the writer and the size calculation all agree on
 * presence.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.SteelDesignObjects {

  #region Messages
  public sealed partial class SteelDesignUlsConfiguration : pb::IMessage<SteelDesignUlsConfiguration>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the SteelDesignUlsConfiguration message type.</summary>
    public static partial class Types {
      public sealed partial class SurfacesSettingsNbrTreeTableRow : pb::IMessage<SurfacesSettingsNbrTreeTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of input, or until an end-group tag
        /// appears. Each tag is the field number shifted left by three, ORed with the wire type. So
        /// 10, 18, 26, 34, 42 and 50 are fields 1 to 6, all with wire type 2 (length-delimited).
        /// Tags not listed fall to the default branch and are kept, so they survive a later write.
        /// </summary>
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // (tag & 7) extracts the wire type, and 4 means end group; for example tag 12 is field 1
          // with wire type 4.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // The returned set is stored back because it may be a new instance created for this
              // first unknown field.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
          case 10: {
            // If field 1 occurs more than once in the input, each read overwrites the previous
            // one, so the last occurrence wins.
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
            // A second occurrence of field 4 merges into the existing Value instead of replacing
            // it, which follows protobuf rules for embedded messages.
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
            // Each tag-50 record is parsed as one nested row and appended, so child rows
            // accumulate across occurrences.
            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
            break;
          }
          }
          }
        }
        /// <summary>
        /// The factory lambda gives every parse a fresh, empty instance to fill.
        /// </summary>
        private static readonly pb::MessageParser<SurfacesSettingsNbrTreeTableRow> _parser = new pb::MessageParser<SurfacesSettingsNbrTreeTableRow>(() => new SurfacesSettingsNbrTreeTableRow());
        /// <summary>
        /// These defaults are what the getters return when a field is unset, so a string property
        /// never reads as null.
        /// </summary>
        private static readonly string KeyDefaultValue = "";
        private static readonly string CaptionDefaultValue = "";
        private static readonly string SymbolDefaultValue = "";
        private static readonly string UnitDefaultValue = "";
        /// <summary>
        /// Codec for the recursive rows field. Tag 50 is field 6, length-delimited, and each
        /// element is parsed with this same row type's parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsNbrTreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(50, global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsNbrTreeTableRow.Parser);
      }

      /// <summary>
      /// Top-level table holding only a list of rows under field 1; all row content lives in the
      /// row type below.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      public sealed class SurfacesSettingsAs4100TreeTable : pb::IMessage<SurfacesSettingsAs4100TreeTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Stays null until an unrecognized field is parsed or merged, which is why every use below
        /// checks for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>Parser.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsAs4100TreeTable> Parser { get { return _parser; } }

        /// <summary>Descriptor.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          // Descriptors are looked up by position in the outer message's nested type list, so
          // index 52 ties this class to that slot.
          get { return global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Descriptor.NestedTypes[52]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        /// <summary>
        /// Readonly and created eagerly, so Rows is never null; only the copy constructor replaces
        /// the instance.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsAs4100TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsAs4100TreeTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        public SurfacesSettingsAs4100TreeTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public SurfacesSettingsAs4100TreeTable(SurfacesSettingsAs4100TreeTable other) : this() {
          // The this() call has already built an empty list; it is replaced by a clone so that the
          // copy and the source never share one list.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public SurfacesSettingsAs4100TreeTable Clone()
        {
          return new SurfacesSettingsAs4100TreeTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsAs4100TreeTableRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          // The as cast yields null for any other type, and the typed overload turns null into
          // false.
          return Equals(other as SurfacesSettingsAs4100TreeTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(SurfacesSettingsAs4100TreeTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality compares element by element in order, so the same rows in a
          // different order make the tables unequal.
          if (!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the component hashes; unknown fields count only when present,
          // which matches how Equals treats them.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          // Produces diagnostic JSON; the DebuggerDisplay attribute on the class shows this string
          // in the debugger.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage interface.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes one tag-10 record per row, each with a length prefix; an empty list writes
          // nothing at all.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          int size = 0;
          // Must match InternalWriteTo byte for byte, because the result is used as this message's
          // length when it is nested.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(SurfacesSettingsAs4100TreeTable other) {
          if (other == null) {
            return;
          }
          // Appends the other table's rows after the existing ones instead of merging them row by
          // row; merging 3 rows into a table of 2 leaves 5.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage parses through InternalMergeFrom, so reading into a table that already
          // has rows appends to it.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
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
              // Field 1 is the only known field; each occurrence adds one row parsed by the row
              // type's parser.
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
          }
        }
        private static readonly pb::MessageParser<SurfacesSettingsAs4100TreeTable> _parser = new pb::MessageParser<SurfacesSettingsAs4100TreeTable>(() => new SurfacesSettingsAs4100TreeTable());
        /// <summary>
        /// Tag 10 is field 1 with wire type 2; the elements are parsed by the row type's parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsAs4100TreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsAs4100TreeTableRow.Parser);
      }

      /// <summary>
      /// Tree node with five value fields plus Rows, a list of its own type, so one row can hold
      /// children to any depth.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      public sealed class SurfacesSettingsAs4100TreeTableRow : pb::IMessage<SurfacesSettingsAs4100TreeTableRow>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        /// <summary>
        /// Null means unset. A set value is never null, because the setter rejects null; ClearKey
        /// is the only way back to unset.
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
        /// Unlike the string fields, presence here is simply value_ != null, and the property
        /// setter accepts null, which unsets the field.
        /// </summary>
        private global::Zennefen.Api.Common.Value value_;
        /// <summary>Field number for the "unit" field.</summary>
        public const int UnitFieldNumber = 5;
        private string unit_;
        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 6;
        /// <summary>Parser.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsAs4100TreeTableRow> Parser { get { return _parser; } }

        /// <summary>Descriptor.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Descriptor.NestedTypes[53]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        /// <summary>
        /// Child rows use field 6. The list is created eagerly and exposed read-only, so callers
        /// edit it in place.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsAs4100TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsAs4100TreeTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        public SurfacesSettingsAs4100TreeTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public SurfacesSettingsAs4100TreeTableRow(SurfacesSettingsAs4100TreeTableRow other) : this() {
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          // Value is cloned so that edits to the copy's Value leave the source untouched; strings
          // are immutable, so sharing them is harmless.
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public SurfacesSettingsAs4100TreeTableRow Clone()
        {
          return new SurfacesSettingsAs4100TreeTableRow(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Key {
          // Reads an unset field as an empty string; use HasKey to tell unset apart from an
          // explicitly set empty string.
          get { return key_ ?? KeyDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException for null; call ClearKey to unset the field
            // instead.
            key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the Key field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasKey {
          get { return key_ != null; }
        }
        /// <summary>Clears the value of the Key field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearKey() {
          // After clearing, Key reads as empty and field 1 is left out when writing.
          key_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Caption {
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the Caption field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the Caption field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearCaption() {
          caption_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Symbol {
          get { return symbol_ ?? SymbolDefaultValue; }
          set {
            symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the Symbol field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        /// <summary>Clears the value of the Symbol field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearSymbol() {
          symbol_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Zennefen.Api.Common.Value Value {
          // Returns null when unset, so callers must check before reading members of the result.
          get { return value_; }
          set {
            value_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Unit {
          get { return unit_ ?? UnitDefaultValue; }
          set {
            unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the Unit field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasUnit {
          get { return unit_ != null; }
        }
        /// <summary>Clears the value of the Unit field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearUnit() {
          unit_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsAs4100TreeTableRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          return Equals(other as SurfacesSettingsAs4100TreeTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(SurfacesSettingsAs4100TreeTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Strings compare by value through the getters, so an unset field is compared as an
          // empty string.
          if (Key != other.Key) return false;
          if (Caption != other.Caption) return false;
          if (Symbol != other.Symbol) return false;
          // object.Equals handles null: two null Values are equal, but one null and one set Value
          // are not.
          if (!object.Equals(Value, other.Value)) return false;
          if (Unit != other.Unit) return false;
          if (!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          int hash = 1;
          // Only set fields contribute, using the same presence tests as the writer.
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

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields go out in ascending field number, each as a one-byte tag followed by a
          // length-prefixed payload. An explicitly set empty string is still written, because
          // presence depends on null and not on content.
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
            // WriteMessage writes the nested Value's length and then its bytes.
            output.WriteMessage(Value);
          }
          if (HasUnit) {
            output.WriteRawTag(42);
            output.WriteString(Unit);
          }
          // Child rows follow the scalar fields, each written as tag 50 with a length-prefixed
          // nested row.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          int size = 0;
          if (HasKey) {
            // One byte for the tag plus the length prefix and the UTF-8 bytes; for a Key of "abc"
            // that is 1 + 1 + 3 = 5 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
          }
          if (HasCaption) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Caption);
          }
          if (HasSymbol) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Symbol);
          }
          if (value_ != null) {
            // Counts the tag, the length prefix and the nested message's own size, which Value
            // computes itself.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
          }
          if (HasUnit) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
          }
          // Each child row computes its own size, including its children, so this walks every
          // descendant in the tree.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Fields set in other overwrite ours, fields unset in other leave ours alone, Value merges
        /// recursively and rows are appended.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(SurfacesSettingsAs4100TreeTableRow other) {
          if (other == null) {
            return;
          }
          // Presence decides, not content: an explicitly set empty Key in other replaces our Key
          // with an empty string.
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
            // An empty Value is created first, so merging into an unset field fills a Value this
            // row owns instead of sharing other's instance.
            if (value_ == null) {
              Value = new global::Zennefen.Api.Common.Value();
            }
            Value.MergeFrom(other.Value);
          }
          if (other.HasUnit) {
            Unit = other.Unit;
          }
          // Rows are appended; merging a row that has 2 children into one that has 1 child leaves
          // 3 children.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parses through InternalMergeFrom, so existing fields are overwritten or extended
          // rather than reset first.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // Same dispatch as the other row reader: fields 1 to 6 with wire type 2, and everything
          // else goes to the unknown field set.
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
          case 10: {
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
            // A repeated field 4 merges into the existing Value, following protobuf rules for
            // embedded messages.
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
            // Appends each tag-50 child row as it is read.
            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
            break;
          }
          }
          }
        }
        /// <summary>
        /// Static parser whose factory supplies a new empty row for each parse.
        /// </summary>
        private static readonly pb::MessageParser<SurfacesSettingsAs4100TreeTableRow> _parser = new pb::MessageParser<SurfacesSettingsAs4100TreeTableRow>(() => new SurfacesSettingsAs4100TreeTableRow());
        /// <summary>
        /// Fallbacks for the getters, so an unset string field reads as empty instead of null.
        /// </summary>
        private static readonly string KeyDefaultValue = "";
        private static readonly string CaptionDefaultValue = "";
        private static readonly string SymbolDefaultValue = "";
        private static readonly string UnitDefaultValue = "";
        /// <summary>
        /// Recursive codec: tag 50 (field 6, length-delimited), with each child parsed by this row
        /// type's own parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsAs4100TreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(50, global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsAs4100TreeTableRow.Parser);
      }

      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      public sealed partial class SurfacesSettingsNzs3404TreeTable : pb::IMessage<SurfacesSettingsNzs3404TreeTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// The Nzs3404 table has the same layout as the As4100 table, with its own row type;
        /// unknown fields stay null until one is seen.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>Parser.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsNzs3404TreeTable> Parser { get { return _parser; } }

        /// <summary>Descriptor.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          // Positional lookup in the outer message's nested type list, here at index 54.
          get { return global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Descriptor.NestedTypes[54]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        /// <summary>
        /// Created eagerly and readonly, so Rows is never null; only the copy constructor assigns
        /// it again.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsNzs3404TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsNzs3404TreeTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        public SurfacesSettingsNzs3404TreeTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public SurfacesSettingsNzs3404TreeTable(SurfacesSettingsNzs3404TreeTable other) : this() {
          // Replaces the empty list built by this() with a clone, so the copy and the source don't
          // share the list.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public SurfacesSettingsNzs3404TreeTable Clone()
        {
          return new SurfacesSettingsNzs3404TreeTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsNzs3404TreeTableRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          // The as cast returns null for other types, and the typed overload treats null as
          // unequal.
          return Equals(other as SurfacesSettingsNzs3404TreeTable);
        }
      }

    }
    #endregion

  }

  #endregion
}

#endregion Designer generated code
