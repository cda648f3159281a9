/*
 * Holds three nested protobuf messages of SteelDesignUlsConfiguration: two row types and a table
 * type. A row carries key, caption, symbol and unit strings, an optional Common.Value and a
 * repeated list of child rows of its own type, so rows form a tree. The table message only wraps a
 * top-level list of rows. Serialisation runs from WriteTo through WriteRawMessage into
 * InternalWriteTo, and parsing runs from MergeFrom(CodedInputStream) through ReadRawMessage into
 * InternalMergeFrom. CalculateSize must report exactly the bytes InternalWriteTo emits, because
 * enclosing messages use it for length prefixes. Fields the parser does not recognise are kept in
 * _unknownFields and written back unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using sys = global::System;
namespace Zennefen.Api.Rfem.SteelDesignObjects {

  public sealed partial class SteelDesignUlsConfiguration : pb::IMessage<SteelDesignUlsConfiguration>
      , pb::IBufferMessage
  {
    #region Nested types
    public static partial class Types {
      public sealed partial class SettingsEc3TreeTableRow : pb::IMessage<SettingsEc3TreeTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser for this row type; its factory returns a fresh empty row that parsing then
        /// fills, and the Parser property and the child-row codec below both use it.
        /// </summary>
        private static readonly pb::MessageParser<global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsEc3TreeTableRow> _parser = new pb::MessageParser<global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsEc3TreeTableRow>(() => new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsEc3TreeTableRow());
        /// <summary>
        /// Returned by the Key getter while key_ is null, so reading an unset field never yields
        /// null; the three defaults that follow serve Caption, Symbol and Unit the same way.
        /// </summary>
        private static readonly string KeyDefaultValue = "";

        private static readonly string CaptionDefaultValue = "";

        private static readonly string SymbolDefaultValue = "";

        private static readonly string UnitDefaultValue = "";

        /// <summary>
        /// Codec for child rows under tag 50, which is field 6 shifted left three bits (48) plus
        /// wire type 2 for a length-delimited message; each child is written and read as one such
        /// entry.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsEc3TreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(50, global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsEc3TreeTableRow.Parser);

        /// <summary>
        /// Value equality: each field is compared in turn, and the first mismatch returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SettingsEc3TreeTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, so an unset string reads as its default value here
          // rather than as null.
          if (Key != other.Key) return false;
          if (Caption != other.Caption) return false;
          if (Symbol != other.Symbol) return false;
          // object.Equals is used because either Value may be null; two nulls count as equal, and
          // one null against one set does not.
          if (!object.Equals(Value, other.Value)) return false;
          if (Unit != other.Unit) return false;
          // RepeatedField equality checks the child rows in order, so the same rows in a different
          // order make the rows unequal.
          if(!rows_.Equals(other.rows_)) return false;
          // Unknown fields take part in equality, so two rows that differ only in unparsed data
          // are not equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Combines field hashes by XOR, starting from 1; fields that are unset contribute nothing.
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
          // Renders the row as JSON text for debugging and logging, not as the binary wire format.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands the stream to the library, which calls InternalWriteTo below through
          // IBufferMessage.
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes only fields that are set, in ascending field number order, each preceded by its
        /// tag; for example, Key goes out as tag 10, which is field 1 times 8 plus wire type 2,
        /// followed by the length-prefixed UTF-8 text.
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
          // Value is a nested message, so it is written with its own length prefix under tag 34
          // (field 4).
          if (value_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Value);
          }
          if (HasUnit) {
            output.WriteRawTag(42);
            output.WriteString(Unit);
          }
          // Each child row is written as a separate tag-50 entry; an empty list writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          // Unknown fields from earlier parsing go out last, so data from newer schemas survives a
          // read-and-write cycle.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Sums the encoded byte count and must stay in step with InternalWriteTo; a field added to
        /// one but not the other would corrupt the length prefix of any message that embeds this
        /// row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasKey) {
            // The 1 is the tag byte, since tags for field numbers up to 15 fit in a single byte;
            // ComputeStringSize adds the length prefix and the UTF-8 bytes, so a three-letter
            // ASCII key costs 1 + 1 + 3 = 5 bytes.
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
          // The codec adds a tag byte, a length prefix and the body for each child row, recursing
          // through the whole subtree.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Overlays another row onto this one: set strings overwrite, Value merges field by field,
        /// and child rows are appended.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(SettingsEc3TreeTableRow other) {
          // A null source is ignored rather than rejected.
          if (other == null) {
            return;
          }
          // Only strings set on the source overwrite, so an unset field there never wipes a value
          // here.
          if (other.HasKey) {
            Key = other.Key;
          }
          if (other.HasCaption) {
            Caption = other.Caption;
          }
          if (other.HasSymbol) {
            Symbol = other.Symbol;
          }
          // A Value is created when this row has none, so that the merge below works on an object;
          // an existing Value is merged into, not replaced.
          if (other.value_ != null) {
            if (value_ == null) {
              Value = new global::Zennefen.Api.Common.Value();
            }
            Value.MergeFrom(other.Value);
          }
          if (other.HasUnit) {
            Unit = other.Unit;
          }
          // Appends rather than replaces, so merging the same source twice repeats its children.
          rows_.Add(other.rows_);
          // Combines both unknown-field sets; the helper returns the set to keep, which may be a
          // new one when this row had none.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Parses binary data from the stream into this row, merging with fields already present;
        /// the library calls InternalMergeFrom below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until the end of input, where ReadTag returns 0, and dispatches on the full
        /// tag value, so a known field number with the wrong wire type falls to the default branch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group; returning lets the caller that opened the group
          // check and consume it.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Unrecognised tags are kept, not skipped, so they can be written back out by
              // InternalWriteTo.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // A repeated occurrence of a string field overwrites the earlier one, so the last
              // value in the stream wins.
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
            // Reads into an existing Value when one is present, so several field-4 entries in the
            // stream merge into one object.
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
            case 50: {
              // Each tag-50 entry appends one child row parsed with the codec's parser.
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SettingsEc3V2TreeTable : pb::IMessage<SettingsEc3V2TreeTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields that the parser did not recognise; it stays null until one is seen, and the
        /// methods below test for null before using it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Entry point for parsing a table from bytes or streams; it returns the shared instance
        /// declared at the end of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<SettingsEc3V2TreeTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 is this message's position among the parent message's nested types in the
          // schema descriptor, so it must follow any reordering of those nested types.
          get { return global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SettingsEc3V2TreeTable() {
        }

        /// <summary>
        /// Copy constructor used by Clone: the row list is cloned rather than shared, and unknown
        /// fields are cloned the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SettingsEc3V2TreeTable(SettingsEc3V2TreeTable other) : this() {
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SettingsEc3V2TreeTable Clone() {
          return new SettingsEc3V2TreeTable(this);
        }

        /// <summary>Field number for the "Rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Top-level row list of the table; the field is readonly and the Rows property has no
        /// setter, so callers change the contents in place.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsEc3V2TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsEc3V2TreeTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsEc3V2TreeTableRow> Rows {
          get { return rows_; }
        }

        /// <summary>
        /// Casting with as turns a non-table argument into null, which the typed Equals answers
        /// with false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SettingsEc3V2TreeTable);
        }

        /// <summary>
        /// Two tables are equal when their row lists match in order and their unknown fields match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SettingsEc3V2TreeTable other) {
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
        /// XORs the row list hash and, if present, the unknown-field hash into a start value of 1.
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
        /// Writes each row as a tag-10 entry (field 1, wire type 2) and then any unknown fields; an
        /// empty table with no unknown fields writes zero bytes.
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
        /// Must match InternalWriteTo byte for byte, since an enclosing message uses this size as
        /// the table's length prefix.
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
        /// Appends the source's rows after the existing ones rather than replacing them; a null
        /// source changes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(SettingsEc3V2TreeTable other) {
          if (other == null) {
            return;
          }
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Parsing loop for the table: tag 10 adds one row per occurrence, end-group tags stop the
        /// loop, and any other tag is kept as unknown.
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
            // Rows arrive one per tag, so repeated tags build up the list in stream order.
            case 10: {
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
          }
        }

        /// <summary>
        /// The factory gives the parser an empty table to fill.
        /// </summary>
        private static readonly pb::MessageParser<SettingsEc3V2TreeTable> _parser = new pb::MessageParser<SettingsEc3V2TreeTable>(() => new SettingsEc3V2TreeTable());
        /// <summary>
        /// Row codec for the table's field 1: tag 10, with each entry parsed by the
        /// SettingsEc3V2TreeTableRow parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsEc3V2TreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsEc3V2TreeTableRow.Parser);

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SettingsEc3V2TreeTableRow : pb::IMessage<SettingsEc3V2TreeTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds unparsed fields for this row; it stays null until a parse or merge supplies some.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<SettingsEc3V2TreeTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 3 locates this row type among the parent's nested message descriptors and must
          // follow the schema order.
          get { return global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SettingsEc3V2TreeTableRow() {
        }

        /// <summary>
        /// Copy constructor behind Clone: the strings are assigned directly, Value is cloned when
        /// present, and the child list is cloned, so changing the copy's list or Value leaves the
        /// source as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SettingsEc3V2TreeTableRow(SettingsEc3V2TreeTableRow other) : this() {
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          // A null Value stays null, so HasValue-style checks on value_ elsewhere give the same
          // answer for the copy.
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          // Cloning the list gives the copy its own collection of child rows instead of sharing
          // the source's.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SettingsEc3V2TreeTableRow Clone() {
          return new SettingsEc3V2TreeTableRow(this);
        }

        /// <summary>Field number for the "Key" field.</summary>
        public const int KeyFieldNumber = 1;
        /// <summary>
        /// Null means unset; HasKey, serialisation and hashing test this field directly rather than
        /// going through the getter.
        /// </summary>
        private string key_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Key {
          // Reading an unset key returns the default value rather than null.
          get { return key_ ?? KeyDefaultValue; }
          set {
            // Null is rejected with an exception; ClearKey is the way to return the field to
            // unset.
            key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "Key" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasKey {
          // True once any string has been assigned, including one equal to the default value, and
          // that decides whether Key is written out.
          get { return key_ != null; }
        }
        /// <summary>Clears the value of the "Key" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearKey() {
          // After clearing, the getter returns the default value again and Key is left out of
          // serialisation.
          key_ = null;
        }

        /// <summary>Field number for the "Caption" field.</summary>
        public const int CaptionFieldNumber = 2;
        private string caption_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Caption {
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "Caption" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the "Caption" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearCaption() {
          caption_ = null;
        }

        /// <summary>Field number for the "Symbol" field.</summary>
        public const int SymbolFieldNumber = 3;
        private string symbol_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Symbol {
          get { return symbol_ ?? SymbolDefaultValue; }
          set {
            symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "Symbol" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        /// <summary>Clears the value of the "Symbol" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearSymbol() {
          symbol_ = null;
        }

        /// <summary>Field number for the "Value" field.</summary>
        public const int ValueFieldNumber = 4;
        /// <summary>
        /// Unlike the string fields, the Value message has no Has or Clear member; null stands for
        /// unset.
        /// </summary>
        private global::Zennefen.Api.Common.Value value_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Zennefen.Api.Common.Value Value {
          // Returns null when unset, so callers must check before reading its fields.
          get { return value_; }
          set {
            // Accepts null without a check, and assigning null clears the field.
            value_ = value;
          }
        }

        /// <summary>Field number for the "Unit" field.</summary>
        public const int UnitFieldNumber = 5;
        private string unit_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Unit {
          get { return unit_ ?? UnitDefaultValue; }
          set {
            unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "Unit" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasUnit {
          get { return unit_ != null; }
        }
        /// <summary>Clears the value of the "Unit" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearUnit() {
          unit_ = null;
        }

        /// <summary>Field number for the "Rows" field.</summary>
        public const int RowsFieldNumber = 6;
        /// <summary>
        /// Child rows of this row, serialised under field 6; nesting them builds the tree, and the
        /// list is never null.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsEc3V2TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsEc3V2TreeTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsEc3V2TreeTableRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // A null argument or one of another type compares unequal through the typed overload.
          return Equals(other as SettingsEc3V2TreeTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SettingsEc3V2TreeTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // String fields compare through the getters, so an unset key matches a key explicitly
          // set to the default value.
          if (Key != other.Key) return false;
          if (Caption != other.Caption) return false;
          if (Symbol != other.Symbol) return false;
          // Value comparison allows nulls on both sides and otherwise relies on the Value
          // message's own equality.
          if (!object.Equals(Value, other.Value)) return false;
          if (Unit != other.Unit) return false;
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Uses the Has checks and value_ directly, so only fields that are set add their hash
          // into the XOR.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in field-number order, 1 to 6, and only when set; an empty row with
          // no children and no unknown fields writes nothing.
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
          // The nested Value is written with a length prefix under tag 34 (field 4 times 8 plus
          // wire type 2).
          if (value_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Value);
          }
          if (HasUnit) {
            output.WriteRawTag(42);
            output.WriteString(Unit);
          }
          // Each child row is written as its own tag-50 entry, and each child in turn writes its
          // own children.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Each branch mirrors a branch of InternalWriteTo; the sizes of child rows are computed
          // recursively through the codec.
          int size = 0;
          if (HasKey) {
            // One tag byte plus the length-prefixed UTF-8 text; an explicitly set default string
            // still costs two bytes, the tag and a zero length.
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
        /// Field-by-field overlay: set strings from the source win, Value merges deeply, and child
        /// rows are appended after the existing ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(SettingsEc3V2TreeTableRow other) {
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
          // A missing Value is created before merging, so MergeFrom never runs on null; a source
          // without a Value leaves this row's Value untouched.
          if (other.value_ != null) {
            if (value_ == null) {
              Value = new global::Zennefen.Api.Common.Value();
            }
            Value.MergeFrom(other.Value);
          }
          if (other.HasUnit) {
            Unit = other.Unit;
          }
          // Append, not replace: merging a row into itself, or twice from one source, adds its
          // children again.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads binary data from the stream into this row, merging it with the row's current
        /// contents rather than resetting them first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // The library routes the stream through IBufferMessage.InternalMergeFrom, which reads
          // the tags and updates the fields.
          input.ReadRawMessage(this);
        }
      }

    }
    #endregion

  }
}

#endregion Designer generated code
