/*
 * Defines protocol-buffer message classes nested under ConcreteDesignUlsConfiguration.Types that
 * hold tree-shaped settings tables. A table message owns a repeated list of row messages. Each row
 * carries optional Key, Caption, Symbol and Unit strings, an optional Value message and its own
 * list of child rows of the same type, so rows nest to any depth. Writing runs WriteTo →
 * WriteRawMessage → InternalWriteTo, which emits each present field as a one-byte tag plus
 * payload, and CalculateSize mirrors that layout; reading runs MergeFrom(CodedInputStream) →
 * ReadRawMessage → InternalMergeFrom, which dispatches on tags and keeps unrecognized fields in
 * _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace Zennefen.Api.Rstab.ConcreteDesignObjects {

  #region Messages
  public sealed partial class ConcreteDesignUlsConfiguration : pb::IMessage<ConcreteDesignUlsConfiguration>
      , pb::IBufferMessage
      , pb::IMessage
      , global::System.IEquatable<ConcreteDesignUlsConfiguration>
      , pb::IDeepCloneable<ConcreteDesignUlsConfiguration>
  {
    /// <summary>Nested types declared in this message.</summary>
    public static partial class Types {
      public sealed partial class SettingsMemberAci318TreeTableRow : pb::IMessage<SettingsMemberAci318TreeTableRow>
          , pb::IBufferMessage
          , pb::IMessage
          , global::System.IEquatable<SettingsMemberAci318TreeTableRow>
          , pb::IDeepCloneable<SettingsMemberAci318TreeTableRow>
      {
        /// <summary>
        /// The `as` cast turns null or an object of another type into null, which the typed
        /// overload below rejects, so this never throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SettingsMemberAci318TreeTableRow);
        }

        /// <summary>
        /// Compares through the public getters, so an unset string and one explicitly set to the
        /// getter's default compare equal here; Value uses object.Equals so two absent values
        /// match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SettingsMemberAci318TreeTableRow other) {
          // Checked first so the member reads on other below can never dereference null.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The identity shortcut skips walking the child rows, which may form a deep tree.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Key != other.Key) return false;
          if (Caption != other.Caption) return false;
          if (Symbol != other.Symbol) return false;
          if (!object.Equals(Value, other.Value)) return false;
          if (Unit != other.Unit) return false;
          // RepeatedField.Equals compares element by element in order, so the same children in a
          // different order make the rows unequal.
          if (!rows_.Equals(other.rows_)) return false;
          // The static object.Equals treats two null unknown-field sets as equal, so rows that
          // never saw unknown data still match.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts from seed 1 and XORs in the hash of each field that is present; strings count
        /// only when their Has flag is true and Value only when assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasKey) hash ^= Key.GetHashCode();
          if (HasCaption) hash ^= Caption.GetHashCode();
          if (HasSymbol) hash ^= Symbol.GetHashCode();
          if (value_ != null) hash ^= Value.GetHashCode();
          if (HasUnit) hash ^= Unit.GetHashCode();
          // The list is always mixed in, and its hash comes from each child's hash, so the cost
          // grows with the size of the subtree.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Renders the message, including nested rows, as JSON text for diagnostics through
        /// JsonFormatter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Public entry for writing; the library calls back into InternalWriteTo with a
        /// WriteContext over the same stream.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Fields are written in field-number order, each tag being (field number &lt;&lt; 3) | 2
        /// for length-delimited data, e.g. Key field 1 → 10 and Rows field 6 → (6 &lt;&lt; 3) | 2 =
        /// 50.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Absent strings write nothing at all, so a reader of the bytes will see HasKey false
          // rather than a default value.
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
          // Value goes out as a nested, length-prefixed message only when it has been assigned.
          if (value_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Value);
          }
          if (HasUnit) {
            output.WriteRawTag(42);
            output.WriteString(Unit);
          }
          // Each child row is written as its own tag-50 entry with a length prefix, recursing into
          // that child's InternalWriteTo; an empty list writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          // Fields this class did not recognize on parsing are written back last, so they survive
          // a read-write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Must agree byte for byte with InternalWriteTo, because a parent's length prefix for this
        /// row is taken from it. Each tag here is below 128 and costs one varint byte;
        /// ComputeStringSize adds a varint length and the UTF-8 bytes, e.g. Key "ab" → 1 + 1 + 2 =
        /// 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
            // ComputeMessageSize includes the varint length prefix in front of the nested Value's
            // own size.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
          }
          if (HasUnit) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
          }
          // The codec adds, per child row, one tag byte, the length prefix and that child's
          // recursively computed size.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Present strings overwrite the ones here, Value is merged field by field, and rows are
        /// appended; e.g. 2 rows here plus 3 in other leaves 5, none replaced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(SettingsMemberAci318TreeTableRow other) {
          // A null source is a no-op rather than an error.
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
          // An existing Value is merged into, not replaced, so its fields that other leaves unset
          // keep their values.
          if (other.value_ != null) {
            if (value_ == null) {
              Value = new global::Zennefen.Api.Common.Value();
            }
            Value.MergeFrom(other.Value);
          }
          if (other.HasUnit) {
            Unit = other.Unit;
          }
          // Appended after the existing rows; merging never clears or deduplicates the list.
          rows_.Add(other.rows_);
          // UnknownFieldSet.MergeFrom returns the combined set, possibly a new instance, so the
          // result must be stored back.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Merges onto the current state, so parse into a fresh instance (for example via Parser)
        /// to get only what the stream holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of the input or the current length limit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag are the wire type; returning here hands control back to
          // whoever opened the group instead of storing the tag as unknown.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unrecognized tags, including a known field number with an unexpected wire type
                // such as tag 8 = (1 << 3) | 0, are kept rather than dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // If the key appears more than once, each read overwrites the last, so the final
              // occurrence wins.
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
              // Repeated occurrences of field 4 merge into one Value instance instead of replacing
              // it.
              case 34: {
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
              // Each tag-50 entry becomes one child row appended to the list, parsed recursively
              // through the codec.
              case 50: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

        /// <summary>
        /// Shared parser whose factory builds an empty row for each parse.
        /// </summary>
        private static readonly pb::MessageParser<SettingsMemberAci318TreeTableRow> _parser = new pb::MessageParser<SettingsMemberAci318TreeTableRow>(() => new SettingsMemberAci318TreeTableRow());
        /// <summary>
        /// Returned by the string getters while the field is unset, so callers never receive null.
        /// </summary>
        private static readonly string KeyDefaultValue = "";
        private static readonly string CaptionDefaultValue = "";
        private static readonly string SymbolDefaultValue = "";
        private static readonly string UnitDefaultValue = "";
        /// <summary>
        /// Binds the rows field to tag 50 and to this class's own Parser, which is what makes the
        /// rows nest.
        /// </summary>
        private static readonly pb::FieldCodec<SettingsMemberAci318TreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(50, Parser);
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SettingsMemberCsaa233TreeTable : pb::IMessage<SettingsMemberCsaa233TreeTable>
          , pb::IBufferMessage
          , pb::IMessage
          , global::System.IEquatable<SettingsMemberCsaa233TreeTable>
          , pb::IDeepCloneable<SettingsMemberCsaa233TreeTable>
      {
        /// <summary>
        /// Stays null until an unrecognized field is parsed or merged in; every use checks for null
        /// first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;

        /// <summary>
        /// Static entry for reading, e.g. Parser.ParseFrom(bytes) builds a fresh table from
        /// serialized data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<SettingsMemberCsaa233TreeTable> Parser { get { return _parser; } }

        /// <summary>
        /// Reflection metadata used by JsonFormatter and other descriptor-based tooling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::Reflection.MessageDescriptor Descriptor {
          // Taken from the enclosing message's NestedTypes list at the index given by
          // SettingsMainSp63FieldNumber.
          get { return global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Descriptor.NestedTypes[SettingsMainSp63FieldNumber]; }
        }

        /// <summary>
        /// The interface member forwards to the static descriptor so instance and type lookups
        /// agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Readonly and created up front, so Rows never returns null; the list is the table's only
        /// data field.
        /// </summary>
        private readonly pbc::RepeatedField<SettingsMemberCsaa233TreeTableRow> rows_ = new pbc::RepeatedField<SettingsMemberCsaa233TreeTableRow>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SettingsMemberCsaa233TreeTable() {
        }

        /// <summary>
        /// Clone gives the copy its own list, so adding or removing rows on the copy leaves the
        /// source's list unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SettingsMemberCsaa233TreeTable(SettingsMemberCsaa233TreeTable other) : this() {
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Satisfies IDeepCloneable through the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SettingsMemberCsaa233TreeTable Clone() {
          return new SettingsMemberCsaa233TreeTable(this);
        }

        /// <summary>
        /// No setter: callers fill or empty the table through the list's own methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<SettingsMemberCsaa233TreeTableRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SettingsMemberCsaa233TreeTable);
        }

        /// <summary>
        /// Two tables are equal when their row lists match element by element in order and their
        /// unknown fields match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SettingsMemberCsaa233TreeTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// The XOR with seed 1 combines only the row list and any unknown fields, the two parts
        /// Equals compares.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// JSON text of the whole table, which the DebuggerDisplay attribute shows in the debugger.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Delegates to the library, which calls back into InternalWriteTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes each row as tag 10 = (1 &lt;&lt; 3) | 2 followed by its length and bytes; an
        /// empty table with no unknown fields serializes to zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Per row: one tag byte, the length prefix and the row's size, e.g. a 4-byte row costs 1 +
        /// 1 + 4 = 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Rows from other are appended after these; a null source changes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(SettingsMemberCsaa233TreeTable other) {
          if (other == null) {
            return;
          }
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Merges stream content onto existing rows rather than replacing them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Field 1 is the only field this table recognizes; other tags go to _unknownFields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
              // Each tag-10 entry is one top-level row appended in stream order.
              case 10: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

        /// <summary>
        /// Shared parser creating an empty table per parse.
        /// </summary>
        private static readonly pb::MessageParser<SettingsMemberCsaa233TreeTable> _parser = new pb::MessageParser<SettingsMemberCsaa233TreeTable>(() => new SettingsMemberCsaa233TreeTable());
        /// <summary>
        /// Ties tag 10 to the row type's parser, so each entry is decoded as a
        /// SettingsMemberCsaa233TreeTableRow.
        /// </summary>
        private static readonly pb::FieldCodec<SettingsMemberCsaa233TreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, SettingsMemberCsaa233TreeTableRow.Parser);
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SettingsMemberCsaa233TreeTableRow : pb::IMessage<SettingsMemberCsaa233TreeTableRow>
          , pb::IBufferMessage
          , pb::IMessage
          , global::System.IEquatable<SettingsMemberCsaa233TreeTableRow>
          , pb::IDeepCloneable<SettingsMemberCsaa233TreeTableRow>
      {
        /// <summary>
        /// Holds fields seen on parsing that this row does not define; null means none.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Static parser used both by callers and by the rows codec to decode child rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<SettingsMemberCsaa233TreeTableRow> Parser { get { return _parser; } }

        /// <summary>
        /// Taken from the enclosing message's NestedTypes list at the index given by
        /// SettingsMemberEc2FieldNumber.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::Reflection.MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Descriptor.NestedTypes[SettingsMemberEc2FieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// A new row has every string unset, no Value and no children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SettingsMemberCsaa233TreeTableRow() {
        }

        /// <summary>
        /// Copies backing fields rather than getters, so unset strings stay unset instead of
        /// turning into set defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SettingsMemberCsaa233TreeTableRow(SettingsMemberCsaa233TreeTableRow other) : this() {
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          // Value is cloned when present, so editing the copy's Value leaves the source's
          // untouched.
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          // The copy gets its own child list, keeping structural edits on either row apart.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SettingsMemberCsaa233TreeTableRow Clone() {
          return new SettingsMemberCsaa233TreeTableRow(this);
        }

        #region Properties
        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        /// <summary>
        /// Null means unset, which is distinct from holding the default value.
        /// </summary>
        private string key_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Key {
          // Falls back to KeyDefaultValue so readers never see null; use HasKey to tell unset from
          // set.
          get { return key_ ?? KeyDefaultValue; }
          set {
            // Null is rejected with an exception; call ClearKey to unset the field.
            key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasKey {
          get { return key_ != null; }
        }
        /// <summary>
        /// Returns the key to unset, so InternalWriteTo skips field 1 and HasKey becomes false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearKey() {
          key_ = null;
        }

        /// <summary>Field number for the "caption" field.</summary>
        public const int CaptionFieldNumber = 2;
        /// <summary>
        /// Same presence rule as key_: null means unset.
        /// </summary>
        private string caption_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Caption {
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            // Null is rejected; ClearCaption is the way to unset.
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearCaption() {
          caption_ = null;
        }

        /// <summary>Field number for the "symbol" field.</summary>
        public const int SymbolFieldNumber = 3;
        /// <summary>
        /// Null means unset; HasSymbol reports it.
        /// </summary>
        private string symbol_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Symbol {
          get { return symbol_ ?? SymbolDefaultValue; }
          set {
            // Null is rejected; ClearSymbol is the way to unset.
            symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearSymbol() {
          symbol_ = null;
        }

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 4;
        /// <summary>
        /// Has no Has property or Clear method; a null reference is the only sign of absence.
        /// </summary>
        private global::Zennefen.Api.Common.Value value_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Zennefen.Api.Common.Value Value {
          get { return value_; }
          // Unlike the string setters, null is accepted here and removes the value.
          set {
            value_ = value;
          }
        }

        /// <summary>Field number for the "unit" field.</summary>
        public const int UnitFieldNumber = 5;
        /// <summary>
        /// Null means unset; UnitDefaultValue is returned in that case.
        /// </summary>
        private string unit_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Unit {
          get { return unit_ ?? UnitDefaultValue; }
          set {
            // Null is rejected; ClearUnit is the way to unset.
            unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasUnit {
          get { return unit_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearUnit() {
          unit_ = null;
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 6;
        /// <summary>
        /// Children have the same type as this row, which makes the table a tree; the list is
        /// created up front and never null.
        /// </summary>
        private readonly pbc::RepeatedField<SettingsMemberCsaa233TreeTableRow> rows_ = new pbc::RepeatedField<SettingsMemberCsaa233TreeTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<SettingsMemberCsaa233TreeTableRow> Rows {
          get { return rows_; }
        }
        #endregion

        #region Methods
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SettingsMemberCsaa233TreeTableRow);
        }

        /// <summary>
        /// Field-by-field comparison through the getters, then child rows in order, then unknown
        /// fields; the first mismatch returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SettingsMemberCsaa233TreeTableRow other) {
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
          if (!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// XORs each present field's hash onto seed 1, recursing through the children via the
        /// list's hash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Same layout as the Aci318 row: tags 10, 18, 26, 34 and 42 for fields 1 to 5, then one
        /// tag-50 entry per child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
          // Value is written only when assigned, since it has no separate presence flag.
          if (value_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Value);
          }
          if (HasUnit) {
            output.WriteRawTag(42);
            output.WriteString(Unit);
          }
          // Recurses into every child row, so the output covers the whole subtree.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Mirrors InternalWriteTo; e.g. only Symbol "x" set gives 1 + 1 + 1 = 3 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
          // Adds the tag, length prefix and recursive size of every child row.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Overwrites only the strings that other has set, merges Value and appends the children;
        /// nothing here is ever cleared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(SettingsMemberCsaa233TreeTableRow other) {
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
          // A fresh Value is created only when this row has none, so merging never drops fields
          // already present here.
          if (other.value_ != null) {
            if (value_ == null) {
              Value = new global::Zennefen.Api.Common.Value();
            }
            Value.MergeFrom(other.Value);
          }
          if (other.HasUnit) {
            Unit = other.Unit;
          }
          // Children from other follow the existing ones, so merging the same row twice doubles
          // its children.
          rows_.Add(other.rows_);
          // The merged unknown-field set is assigned back because MergeFrom may return a new
          // instance.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        #endregion
      }

    }
  }
  #endregion
}

#endregion Designer generated code
