/*
 * Defines protobuf message classes for settings laid out as tree tables. A table message holds a
 * repeated list of rows. Each row carries a key, caption, symbol, an optional nested Value
 * message, a unit and its own child rows, so rows nest into a tree. Reading runs from
 * MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom, which dispatches on
 * each tag. Writing runs from WriteTo through WriteRawMessage into InternalWriteTo, and
 * CalculateSize must count exactly the bytes written there. Parsers and rows codecs are static and
 * shared by all instances, and unrecognised tags are kept in _unknownFields rather than dropped.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.SteelDesignObjects {

  /// <summary>
  /// SLS configuration.
  /// </summary>
  public sealed partial class SteelDesignSlsConfiguration : pb::IMessage<SteelDesignSlsConfiguration>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the SteelDesignSlsConfiguration message type.</summary>
    public static partial class Types {
      /// <summary>
      /// NBR Settings for slip-into-critical tree table.
      /// </summary>
      public sealed partial class SettingsNbrTreeTableRow : pb::IMessage<SettingsNbrTreeTableRow>
          , pb::IBufferMessage
      {
        private static readonly string KeyDefaultValue = "";

        private static readonly string CaptionDefaultValue = "";

        private static readonly string SymbolDefaultValue = "";

        private static readonly string UnitDefaultValue = "";

        /// <summary>
        /// Parses fields into this row until the input is exhausted, dispatching on each tag. Known
        /// tags fill their fields; everything else goes to _unknownFields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // ReadTag packs field number and wire type as (field << 3) | wireType and returns zero
          // once the input is exhausted, which ends the loop.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 closes a group. Returning here gives control back to whichever parse
          // opened that group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Any tag not listed below lands here, including a known field number sent with an
                // unexpected wire type. The bytes are kept rather than dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // 10 is field 1 with wire type 2 (1 << 3 | 2). If the field appears twice, the later
              // string overwrites the earlier one.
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
                // 34 is field 4, wire type 2. An existing Value is read into rather than replaced,
                // so two occurrences of field 4 combine their contents.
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
                // 50 is field 6 (6 << 3 | 2). Each occurrence appends parsed child rows to rows_
                // instead of replacing the list.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
          }
          }
        }

        /// <summary>
        /// One parser is shared by every parse. Its factory hands each parse a fresh empty row to
        /// fill.
        /// </summary>
        private static readonly pb::MessageParser<SettingsNbrTreeTableRow> _parser = new pb::MessageParser<SettingsNbrTreeTableRow>(() => new SettingsNbrTreeTableRow());

        static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsNbrTreeTableRow> _repeated_rows_codec = pb::FieldCodec.ForMessage<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsNbrTreeTableRow>(50, Parser);
      }

      /// <summary>
      /// AS 4100 Settings for slip-into-critical tree table.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SettingsAs4100TreeTable : pb::IMessage<SettingsAs4100TreeTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Collects fields whose tags this table does not recognise. It stays null until one
        /// arrives, and such fields are written after the rows.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public static pb::MessageParser<SettingsAs4100TreeTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public static pbr::MessageDescriptor Descriptor {
          // Finds this message's descriptor among the parent descriptor's nested types, using the
          // constant SettingsNbrFieldNumber as the index.
          get { return global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Descriptor.NestedTypes[SettingsNbrFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Readonly, so the list object is fixed once the constructor finishes. Callers add or
        /// remove rows through Rows instead of assigning a new list.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsAs4100TreeTableRow> rows_ = new pbc::RepeatedField<SettingsAs4100TreeTableRow>();
        /// <summary>
        /// Creates a new <see cref="SettingsAs4100TreeTable"/> instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public SettingsAs4100TreeTable() {
        }

        /// <summary>
        /// Creates a new <see cref="SettingsAs4100TreeTable"/> instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public SettingsAs4100TreeTable(SettingsAs4100TreeTable other) : this() {
          // The copy is assigned here because rows_ is readonly. The new table gets its own list
          // object, so adding to or removing from one table's Rows leaves the other's list
          // unchanged.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public SettingsAs4100TreeTable Clone() {
          // Delegates to the copy constructor, so Clone() and new SettingsAs4100TreeTable(x)
          // produce the same result.
          return new SettingsAs4100TreeTable(this);
        }

        /// <summary>Gets the rows.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsAs4100TreeTableRow> Rows {
          // Getter only: fill, reorder or clear the returned list in place.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public override bool Equals(object other) {
          // An argument of any other type becomes null through 'as' and so compares unequal.
          return Equals(other as SettingsAs4100TreeTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public bool Equals(SettingsAs4100TreeTable other) {
          // A null argument is never equal. The reference check that follows only shortcuts the
          // case where a table is compared with itself.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows compare by count and then element by element in order. The same two rows in
          // swapped order make the tables unequal.
          if(!rows_.Equals(other.rows_)) return false;
          // The static object.Equals treats two null sets as equal. Two tables that never saw
          // unknown tags therefore compare by their rows alone.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the rows' hash, plus the unknown fields' hash only when that
          // set exists. These are the same parts Equals compares.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public override string ToString() {
          // Produces the JSON diagnostic text that the class's DebuggerDisplay attribute shows.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands off to WriteRawMessage, which ends up in InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Every row is written with tag 10, then its length, then its bytes. An empty list
          // writes nothing at all.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            // Unknown fields always follow the known ones.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public int CalculateSize() {
          // Mirrors InternalWriteTo step by step. If the two disagree, a length prefix computed
          // from this size will not match the bytes actually written.
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public void MergeFrom(SettingsAs4100TreeTable other) {
          // A null source leaves this table unchanged instead of throwing.
          if (other == null) {
            return;
          }
          // Rows from other are appended, not matched by position. Merging a 2-row table into a
          // 3-row table leaves 5 rows.
          rows_.Add(other.rows_);
          // Unknown fields from both sides are combined, and the result is assigned back to
          // _unknownFields.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reading into a table that already has rows adds to them, because parsing appends
          // through InternalMergeFrom.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // An end-group tag (wire type 4) stops parsing and returns to the caller that opened the
          // group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unrecognised tags are stored so that InternalWriteTo can write them back.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Tag 10 is field 1 with wire type 2. Each occurrence appends one or more rows.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
          }
          }
        }

        /// <summary>
        /// Shared parser whose factory creates an empty table for every parse.
        /// </summary>
        private static readonly pb::MessageParser<SettingsAs4100TreeTable> _parser = new pb::MessageParser<SettingsAs4100TreeTable>(() => new SettingsAs4100TreeTable());

        /// <summary>
        /// This codec drives reading, writing and sizing of rows_. Its tag 10 has to equal
        /// RowsFieldNumber &lt;&lt; 3 | 2 for all three to agree.
        /// </summary>
        static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsAs4100TreeTableRow> _repeated_rows_codec = pb::FieldCodec.ForMessage<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsAs4100TreeTableRow>(10, global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsAs4100TreeTableRow.Parser);
      }

      /// <summary>
      /// AS 4100 Settings for slip-into-critical tree table.
      /// 
      /// Special data type necessary because value with symbol has no unit.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SettingsAs4100TreeTableRow : pb::IMessage<SettingsAs4100TreeTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Static entry point for parsing rows. The table's rows codec uses this parser for every
        /// child it reads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public static pb::MessageParser<SettingsAs4100TreeTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up this row type's descriptor among the parent descriptor's nested types, using
          // SettingsAs4100FieldNumber as the index.
          get { return global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Descriptor.NestedTypes[SettingsAs4100FieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Holds unrecognised fields, starting as null. They are compared in Equals, hashed, sized
        /// and written back last.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Creates a new <see cref="SettingsAs4100TreeTableRow"/> instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public SettingsAs4100TreeTableRow() {
        }

        /// <summary>
        /// Creates a new <see cref="SettingsAs4100TreeTableRow"/> instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public SettingsAs4100TreeTableRow(SettingsAs4100TreeTableRow other) : this() {
          // Strings are immutable, so sharing the references is enough. Only Value and rows_ get
          // their own copies.
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          // Value is cloned only when it is set, so an absent Value stays null in the copy.
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          // The clone gets a separate child list, so later edits to either row's Rows leave the
          // other's list unchanged.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public SettingsAs4100TreeTableRow Clone() {
          return new SettingsAs4100TreeTableRow(this);
        }

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        /// <summary>
        /// Null means the field is unset. The getter then falls back to KeyDefaultValue, while
        /// HasKey tells unset apart from an explicit value.
        /// </summary>
        private string key_;
        /// <summary>
        /// Key of the setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public string Key {
          // Never yields null, even when the field was cleared or never read.
          get { return key_ ?? KeyDefaultValue; }
          set {
            // Null throws here. Use ClearKey to unset the field.
            key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "key" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public bool HasKey {
          get { return key_ != null; }
        }
        /// <summary>Clears the value of the "key" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public void ClearKey() {
          // After clearing, HasKey is false, so the field is skipped in writing, sizing, hashing
          // and merging.
          key_ = null;
        }

        /// <summary>Field number for the "caption" field.</summary>
        public const int CaptionFieldNumber = 2;
        /// <summary>
        /// Follows the same unset-is-null pattern as key_, with HasCaption and ClearCaption.
        /// </summary>
        private string caption_;
        /// <summary>
        /// Tree table caption of the setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public string Caption {
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "caption" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the "caption" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public void ClearCaption() {
          caption_ = null;
        }

        /// <summary>Field number for the "symbol" field.</summary>
        public const int SymbolFieldNumber = 3;
        /// <summary>
        /// Same presence pattern again: null means unset, and the getter substitutes the default.
        /// </summary>
        private string symbol_;
        /// <summary>
        /// Symbol of the setting, gets empty string if not available.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public string Symbol {
          get { return symbol_ ?? SymbolDefaultValue; }
          set {
            symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "symbol" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        /// <summary>Clears the value of the "symbol" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public void ClearSymbol() {
          symbol_ = null;
        }

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 4;
        /// <summary>
        /// Unlike the string fields, null is allowed here and means absent. There is no HasValue,
        /// so callers test Value against null.
        /// </summary>
        private global::Zennefen.Api.Common.Value value_;
        /// <summary>
        /// Value of the setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public global::Zennefen.Api.Common.Value Value {
          get { return value_; }
          set {
            // No null check: assigning null clears the field, and the write path then skips it.
            value_ = value;
          }
        }

        /// <summary>Field number for the "unit" field.</summary>
        public const int UnitFieldNumber = 5;
        /// <summary>
        /// Same presence pattern as the other strings: null means unset and the getter returns
        /// UnitDefaultValue.
        /// </summary>
        private string unit_;
        /// <summary>
        /// Unit of the setting, gets empty string if not available.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public string Unit {
          get { return unit_ ?? UnitDefaultValue; }
          set {
            unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "unit" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public bool HasUnit {
          get { return unit_ != null; }
        }
        /// <summary>Clears the value of the "unit" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public void ClearUnit() {
          unit_ = null;
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 6;
        /// <summary>
        /// The child rows have this row's own type, which is what lets rows nest into a tree of any
        /// depth.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsAs4100TreeTableRow> rows_ = new pbc::RepeatedField<SettingsAs4100TreeTableRow>();
        /// <summary>Gets the child rows.</summary>
        /// <value>The rows.</value>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsAs4100TreeTableRow> Rows {
          // Getter only: change the children in place. Each child brings its own Rows list for
          // deeper levels.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public override bool Equals(object other) {
          // Anything that is not a row becomes null here and compares unequal.
          return Equals(other as SettingsAs4100TreeTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public bool Equals(SettingsAs4100TreeTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Strings compare through their getters, so an unset field is compared as its default
          // value.
          if (Key != other.Key) return false;
          if (Caption != other.Caption) return false;
          if (Symbol != other.Symbol) return false;
          // object.Equals treats two null Values as equal and exactly one null as unequal. Only
          // when both are set does it call Value's own Equals.
          if (!object.Equals(Value, other.Value)) return false;
          if (Unit != other.Unit) return false;
          // Children compare in order, and each child is compared recursively with this same
          // method.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public override int GetHashCode() {
          int hash = 1;
          // Only set fields contribute. XOR is order-independent, so rearranging these lines would
          // not change the result.
          if (HasKey) hash ^= Key.GetHashCode();
          if (HasCaption) hash ^= Caption.GetHashCode();
          if (HasSymbol) hash ^= Symbol.GetHashCode();
          // Value is tested on the field itself because it has no presence property.
          if (value_ != null) hash ^= Value.GetHashCode();
          if (HasUnit) hash ^= Unit.GetHashCode();
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields go out in field-number order, each only when present. Tags run from 10 (field
          // 1) to 42 (field 5), all with wire type 2.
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
          // Value goes out as a nested message: tag 34, then its length, then its bytes.
          if (value_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Value);
          }
          if (HasUnit) {
            output.WriteRawTag(42);
            output.WriteString(Unit);
          }
          // Child rows follow with tag 50 via the codec. Each child is serialised through this
          // same method, so the whole subtree is written.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public int CalculateSize() {
          // A present string costs one tag byte, a length prefix and its UTF-8 bytes. For Key "ab"
          // that is 1 + 1 + 2 = 4 bytes.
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
            // One byte covers tag 34 because every tag used here is below 128. The message size
            // includes the nested Value's length prefix.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
          }
          if (HasUnit) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
          }
          // Children are sized recursively through the codec. This total has to match what the
          // codec writes at the rows_.WriteTo call.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public void MergeFrom(SettingsAs4100TreeTableRow other) {
          // Merging from null is a no-op.
          if (other == null) {
            return;
          }
          // Strings from other replace this row's only when other has them set. Fields unset in
          // other keep their current values.
          if (other.HasKey) {
            Key = other.Key;
          }
          if (other.HasCaption) {
            Caption = other.Caption;
          }
          if (other.HasSymbol) {
            Symbol = other.Symbol;
          }
          // A set Value from other is merged field by field into this row's Value. An empty Value
          // is created first if this row has none.
          if (other.value_ != null) {
            if (value_ == null) {
              Value = new global::Zennefen.Api.Common.Value();
            }
            Value.MergeFrom(other.Value);
          }
          if (other.HasUnit) {
            Unit = other.Unit;
          }
          // Children are appended. Merging a row with 1 child into a row with 2 children leaves 3.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads into this row as it stands, so fields already set are kept unless the input
          // overrides them.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Any end-group tag ends this row's parse and returns control to the enclosing reader.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unknown tags are preserved so that a later write emits them again.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Tag 10 (field 1, wire type 2). Later occurrences overwrite earlier ones, as with
                // tags 18, 26 and 42 below.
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
                // Field 4 merges into an existing Value, so repeated occurrences accumulate
                // instead of replacing each other.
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
                // Tag 50 (field 6). Each nested child is parsed recursively by this class's shared
                // parser.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
          }
          }
        }

        /// <summary>
        /// Declared before the codec at the end of this class, which reads this class's Parser.
        /// Static initialisers run in textual order, so a codec placed first would capture a null
        /// parser.
        /// </summary>
        private static readonly pb::MessageParser<SettingsAs4100TreeTableRow> _parser = new pb::MessageParser<SettingsAs4100TreeTableRow>(() => new SettingsAs4100TreeTableRow());

        /// <summary>
        /// The string getters return these fallbacks while their fields are unset.
        /// </summary>
        private static readonly string KeyDefaultValue = "";

        private static readonly string CaptionDefaultValue = "";

        private static readonly string SymbolDefaultValue = "";

        private static readonly string UnitDefaultValue = "";

        /// <summary>
        /// Tag 50 is field 6 with wire type 2, matching RowsFieldNumber = 6. The codec parses each
        /// child with this class's own Parser.
        /// </summary>
        static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsAs4100TreeTableRow> _repeated_rows_codec = pb::FieldCodec.ForMessage<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsAs4100TreeTableRow>(50, global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsAs4100TreeTableRow.Parser);
      }

      /// <summary>
      /// NZS 3404 Settings for slip-into-critical tree table.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SettingsNzs3404TreeTable : pb::IMessage<SettingsNzs3404TreeTable>
          , pb::IBufferMessage
      {

        /// <summary>
        /// Stores unrecognised fields for this table, starting as null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public static pb::MessageParser<SettingsNzs3404TreeTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up this table's descriptor among the parent's nested types, using
          // SettingsNzs3404FieldNumber as the index.
          get { return global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Descriptor.NestedTypes[SettingsNzs3404FieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Readonly list of rows, created with the instance and changed only in place.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsNzs3404TreeTableRow> rows_ = new pbc::RepeatedField<SettingsNzs3404TreeTableRow>();
        /// <summary>
        /// Creates a new <see cref="SettingsNzs3404TreeTable"/> instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public SettingsNzs3404TreeTable() {
        }

        /// <summary>
        /// Creates a new <see cref="SettingsNzs3404TreeTable"/> instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public SettingsNzs3404TreeTable(SettingsNzs3404TreeTable other) : this() {
          // The copy gets its own list object, so edits to either table's Rows list leave the
          // other's list unchanged.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public SettingsNzs3404TreeTable Clone() {
          // Same result as calling the copy constructor directly.
          return new SettingsNzs3404TreeTable(this);
        }

        /// <summary>Gets the rows.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsNzs3404TreeTableRow> Rows {
          // Getter only: the list itself cannot be replaced.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public override bool Equals(object other) {
          // A non-table argument turns into null and compares unequal.
          return Equals(other as SettingsNzs3404TreeTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
        public bool Equals(SettingsNzs3404TreeTable other) {
          // Null never matches, and comparing a table with itself returns true at once.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows must match in count and order.
          if(!rows_.Equals(other.rows_)) return false;
          // Two null unknown-field sets count as equal, so tables without unknown fields compare
          // by their rows alone.
          return Equals(_unknownFields, other._unknownFields);
        }
      }

    }
    #endregion

  }

}

#endregion Designer generated code
