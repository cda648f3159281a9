/*
 * Defines protobuf message types nested in SteelDesignSlsConfiguration.Types that model a tree
 * table. A table holds an ordered list of rows. Each row carries optional key, caption, symbol and
 * unit strings, an optional Value message, and child rows of its own type, so rows nest to any
 * depth. Every type writes itself through WriteTo and InternalWriteTo, reports its encoded length
 * through CalculateSize, and reads or combines data through MergeFrom and InternalMergeFrom.
 * Static parser and codec objects are shared by all instances, and fields the code does not know
 * are kept in _unknownFields so they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.SteelDesignObjects {

  public sealed partial class SteelDesignSlsConfiguration : pb::IMessage<SteelDesignSlsConfiguration>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the SteelDesignSlsConfiguration message type.</summary>
    public static partial class Types {
      public sealed partial class SettingsEc3TreeTableRow : pb::IMessage<SettingsEc3TreeTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// One parser is shared by all instances; its factory builds an empty row, which the row
        /// codec below then fills while reading nested child rows.
        /// </summary>
        private static readonly pb::MessageParser<SettingsEc3TreeTableRow> _parser = new pb::MessageParser<SettingsEc3TreeTableRow>(() => new SettingsEc3TreeTableRow());

        /// <summary>
        /// Empty-string fallback for the key, in the same role as the `key_ ?? KeyDefaultValue`
        /// getter further down: callers read this instead of null, so only HasKey can tell whether
        /// the field was actually set.
        /// </summary>
        private static readonly string KeyDefaultValue = "";

        private static readonly string CaptionDefaultValue = "";

        private static readonly string SymbolDefaultValue = "";

        private static readonly string UnitDefaultValue = "";

        /// <summary>
        /// Tag 50 is field 6 shifted left by three bits with wire type 2 (length-delimited): 6
        /// &lt;&lt; 3 | 2 = 50. The codec parses each element with this same type's Parser, so
        /// child rows decode recursively. Writing, sizing and reading all share it, which keeps the
        /// three consistent.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsEc3TreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(50, global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsEc3TreeTableRow.Parser);
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Hash starts at 1 and XORs in one term per present field. For example, with only Key
          // set and no rows or unknown fields, the result is 1 ^ Key.GetHashCode() ^
          // rows_.GetHashCode().
          int hash = 1;
          if (HasKey) hash ^= Key.GetHashCode();
          if (HasCaption) hash ^= Caption.GetHashCode();
          if (HasSymbol) hash ^= Symbol.GetHashCode();
          // Value has no Has flag, so a null reference is what marks it absent and leaves it out
          // of the hash.
          if (value_ != null) hash ^= Value.GetHashCode();
          if (HasUnit) hash ^= Unit.GetHashCode();
          // The rows list is never null, so its hash is always mixed in; an empty list still adds
          // a term.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Produces the JSON form of the message for debugging and logging, not a stable wire
          // format.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage hands control to the IBufferMessage.InternalWriteTo implementation
          // below, which does the actual field-by-field encoding.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Only present fields are written, in ascending field-number order. Tag 10 is field 1
          // with the length-delimited wire type: 1 << 3 | 2. A key set to the empty string is
          // still present and is written as a tag with a zero length.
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
          // Tag 34 is field 4 (4 << 3 | 2). WriteMessage emits the nested message's length before
          // its bytes, so readers can find where it ends.
          if (value_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Value);
          }
          if (HasUnit) {
            output.WriteRawTag(42);
            output.WriteString(Unit);
          }
          // Each child row is written as its own tag-50 entry; an empty list writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          // Unknown fields go out last, so data read from a peer with extra fields is passed on
          // unchanged.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Must add up to exactly the bytes InternalWriteTo emits. The leading 1 is the tag byte,
          // since every tag here is below 128 and fits in one varint byte. For example, Key "ab"
          // costs 1 (tag) + 1 (length) + 2 (UTF-8 bytes) = 4.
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
          // Adds the tag, length prefix and body of every child row, which in turn sizes that
          // row's own children.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(SettingsEc3TreeTableRow other) {
          // Merging from null is allowed and leaves this instance unchanged.
          if (other == null) {
            return;
          }
          // A string is overwritten only when the other message has it set; fields unset in the
          // other message keep this instance's values.
          if (other.HasKey) {
            Key = other.Key;
          }
          if (other.HasCaption) {
            Caption = other.Caption;
          }
          if (other.HasSymbol) {
            Symbol = other.Symbol;
          }
          // Value is merged field by field into an existing instance, and created first if this
          // row has none, rather than replaced by the other message's reference.
          if (other.value_ != null) {
            if (value_ == null) {
              Value = new global::Zennefen.Api.Common.Value();
            }
            Value.MergeFrom(other.Value);
          }
          if (other.HasUnit) {
            Unit = other.Unit;
          }
          // Rows are appended, not replaced, and duplicates are kept: merging 3 rows into a row
          // that already has 2 gives 5.
          rows_.Add(other.rows_);
          // Unknown fields from both sides are combined, so neither side's extra data is lost.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage routes into InternalMergeFrom below. Fields already set here stay
          // unless the input overwrites them, so decode into a fresh instance when only the
          // input's content is wanted.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current nested message's length
          // limit, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // Cases match the whole tag, so a known field number sent with another wire type (for
            // example field 1 as a varint, tag 8) falls through to default and is stored as an
            // unknown field.
            switch(tag) {
              default:
                // Unrecognised fields are kept rather than dropped, so writing this row again
                // reproduces them.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // If field 1 appears more than once in the input, the last value read wins.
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
              // Repeated occurrences of field 4 merge into the same Value instance instead of
              // replacing it.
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
              // Each tag-50 entry parses one child row and appends it to the existing list.
              case 50: {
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
        /// Shared parser whose factory yields an empty table for Parser.ParseFrom and related
        /// calls.
        /// </summary>
        private static readonly pb::MessageParser<SettingsEc3V2TreeTable> _parser = new pb::MessageParser<SettingsEc3V2TreeTable>(() => new SettingsEc3V2TreeTable());
        /// <summary>
        /// Stays null until an unknown field is read or merged; every user checks for null before
        /// touching it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<SettingsEc3V2TreeTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Points at position 2 in the parent message's list of nested types; reflection and
          // JsonFormatter read this table's field metadata from there.
          get { return global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Explicit interface member that forwards to the static Descriptor, so generic IMessage
          // code reaches the same metadata.
          get { return Descriptor; }
        }

        /// <summary>Field number for the "_rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with the length-delimited wire type (1 &lt;&lt; 3 | 2), matching
        /// RowsFieldNumber. Elements are parsed with the row type's Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsEc3V2TreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsEc3V2TreeTableRow.Parser);
        /// <summary>
        /// Readonly and created at construction, so Rows is never null; callers change its contents
        /// in place.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsEc3V2TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsEc3V2TreeTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SettingsEc3V2TreeTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SettingsEc3V2TreeTable(SettingsEc3V2TreeTable other) : this() {
          // A readonly field may still be assigned inside a constructor. Cloning gives the copy
          // its own list, so adding or removing rows in one table does not affect the other.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SettingsEc3V2TreeTable Clone() {
          // Returns an independent copy through the copy constructor.
          return new SettingsEc3V2TreeTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsEc3V2TreeTableRow> Rows {
          // Only a getter is exposed: the list can be edited but not swapped for another instance.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // The as cast turns an object of any other type into null, which the typed overload then
          // reports as not equal.
          return Equals(other as SettingsEc3V2TreeTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SettingsEc3V2TreeTable other) {
          // Null is never equal; the same reference is equal at once, without comparing rows.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows are compared element by element and in order, so the same rows in a different
          // order are not equal.
          if(!rows_.Equals(other.rows_)) return false;
          // Unknown fields count as well: two tables with identical rows but different
          // unrecognised data compare unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The row list always contributes a term; unknown fields add one only when present.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Delegates to InternalWriteTo through the buffer-based writer.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes each row as a tag-10 entry; an empty table encodes to zero bytes apart from any
          // unknown fields.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Must match the bytes written by InternalWriteTo: tags, length prefixes and row bodies.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(SettingsEc3V2TreeTable other) {
          // Null input is ignored.
          if (other == null) {
            return;
          }
          // Rows from the other table are appended after the existing ones, keeping duplicates.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads into this instance through InternalMergeFrom; existing rows are kept and new
          // ones appended.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Loops until ReadTag signals the end of input or of the enclosing length limit by
          // returning 0.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // Only tag 10 is recognised; any other tag, including field 1 with a different wire
            // type, is preserved as unknown.
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag-10 entry parses one row and appends it, so rows keep the order in which
                // they appear in the input.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SettingsEc3V2TreeTableRow : pb::IMessage<SettingsEc3V2TreeTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Null until unknown data arrives through parsing or merging.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<SettingsEc3V2TreeTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 3 in the parent message's nested types; the row's reflection metadata comes
          // from here.
          get { return global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>Field number for the "_key" field.</summary>
        public const int KeyFieldNumber = 1;

        /// <summary>
        /// Null means the key was never set or was cleared; any non-null string, including the
        /// empty one, counts as present.
        /// </summary>
        private string key_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Key {
          // Never returns null: an unset key reads as the fallback value.
          get { return key_ ?? KeyDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException on null, so unsetting the field goes
            // through ClearKey, not through assigning null.
            key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "_key" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasKey {
          // Presence is just a null check on the backing field, which is why the setter refuses
          // null.
          get { return key_ != null; }
        }
        /// <summary>Clears the value of the "_key" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearKey() {
          // After this, HasKey is false, the key is left out of writing, sizing and hashing, and
          // reads return the fallback value.
          key_ = null;
        }

        /// <summary>Field number for the "_caption" field.</summary>
        public const int CaptionFieldNumber = 2;

        /// <summary>
        /// Null means unset; handled like key_, with the same null-rejecting setter and fallback
        /// getter.
        /// </summary>
        private string caption_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Caption {
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            // Throws on null; use ClearCaption to remove the caption.
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "_caption" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the "_caption" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearCaption() {
          caption_ = null;
        }

        /// <summary>Field number for the "_symbol" field.</summary>
        public const int SymbolFieldNumber = 3;

        /// <summary>
        /// Null means unset; follows the same presence rules as key_.
        /// </summary>
        private string symbol_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Symbol {
          get { return symbol_ ?? SymbolDefaultValue; }
          set {
            // Throws on null; use ClearSymbol to remove the symbol.
            symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "_symbol" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        /// <summary>Clears the value of the "_symbol" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearSymbol() {
          symbol_ = null;
        }

        /// <summary>Field number for the "_value" field.</summary>
        public const int ValueFieldNumber = 4;
        /// <summary>
        /// A message field with no Has flag: null marks it absent, and writing, sizing, hashing and
        /// merging all check for null.
        /// </summary>
        private global::Zennefen.Api.Common.Value value_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Zennefen.Api.Common.Value Value {
          get { return value_; }
          set {
            // Accepts null, which unsets the field. The reference is stored as given, so later
            // changes to that object show up in this row.
            value_ = value;
          }
        }

        /// <summary>Field number for the "_unit" field.</summary>
        public const int UnitFieldNumber = 5;

        /// <summary>
        /// Null means unset; follows the same presence rules as key_.
        /// </summary>
        private string unit_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Unit {
          get { return unit_ ?? UnitDefaultValue; }
          set {
            // Throws on null; use ClearUnit to remove the unit.
            unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "_unit" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasUnit {
          get { return unit_ != null; }
        }
        /// <summary>Clears the value of the "_unit" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearUnit() {
          unit_ = null;
        }

        /// <summary>Field number for the "_rows" field.</summary>
        public const int RowsFieldNumber = 6;
        /// <summary>
        /// Child rows have this same row type, so a row is a tree node whose children can have
        /// children of their own.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsEc3V2TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsEc3V2TreeTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SettingsEc3V2TreeTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SettingsEc3V2TreeTableRow(SettingsEc3V2TreeTableRow other) : this() {
          // Strings are immutable and can be shared, while Value is cloned so that editing the
          // copy's Value leaves the source untouched.
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          // Cloning gives the copy its own row list, so adding or removing children in one tree
          // does not change the other.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SettingsEc3V2TreeTableRow Clone() {
          // Returns an independent copy built by the copy constructor.
          return new SettingsEc3V2TreeTableRow(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsEc3V2TreeTableRow> Rows {
          // Getter only; children are added or removed through the returned list.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // Objects of another type become null through the as cast and so compare unequal.
          return Equals(other as SettingsEc3V2TreeTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SettingsEc3V2TreeTableRow other) {
          // Null is never equal; the same reference is equal at once, without comparing fields.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Comparison goes through the getters, so an unset key and a key set to the empty string
          // both read as the fallback value and compare equal here.
          if (Key != other.Key) return false;
          if (Caption != other.Caption) return false;
          if (Symbol != other.Symbol) return false;
          // object.Equals treats two nulls as equal and one null as unequal, then defers to
          // Value's own equality.
          if (!object.Equals(Value, other.Value)) return false;
          if (Unit != other.Unit) return false;
          // Child rows are compared in order and recursively, through each child's own Equals.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Same XOR scheme as the other row type: only set strings and a non-null Value add
          // terms, while rows are always included.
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
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Entry point for stream output; the encoding itself happens in InternalWriteTo.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes the present strings and Value in field order 1 to 5 using tags 10, 18, 26, 34
          // and 42, each being the field number shifted left by three bits with wire type 2.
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
          // The nested Value is written with a length prefix so a reader can skip or bound it.
          if (value_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Value);
          }
          if (HasUnit) {
            output.WriteRawTag(42);
            output.WriteString(Unit);
          }
          // Writes child rows through the shared row codec; each child writes its own children in
          // turn, so the whole subtree is encoded.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Mirrors InternalWriteTo byte for byte. For example, a row with only Unit "mm" set
          // sizes to 1 + 1 + 2 = 4.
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
            // Adds one tag byte plus the nested message's length prefix and body.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(SettingsEc3V2TreeTableRow other) {
          // Null input is ignored.
          if (other == null) {
            return;
          }
          // Strings are copied only when set in the other row, so unset fields never clear values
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
          // Merges into the existing Value, creating it first if needed, so fields unset in the
          // other Value survive.
          if (other.value_ != null) {
            if (value_ == null) {
              Value = new global::Zennefen.Api.Common.Value();
            }
            Value.MergeFrom(other.Value);
          }
          if (other.HasUnit) {
            Unit = other.Unit;
          }
          // Children are appended after existing ones; nothing is matched or replaced by key.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parses through InternalMergeFrom into this instance, on top of whatever it already
          // holds.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag yields 0 at end of input or at the end of the current nested row, which stops
          // this loop and returns control to the parent row's parse.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // Known tags 10 to 50 map to fields 1 to 6; any other tag goes to unknown fields.
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Last occurrence of field 1 wins when it appears more than once.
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
              // Repeated occurrences of field 4 merge into the same Value instance.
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
              // Parses one child row, with its own subtree, and appends it to rows_.
              case 50: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }
    }
  }
}

#endregion Designer generated code
