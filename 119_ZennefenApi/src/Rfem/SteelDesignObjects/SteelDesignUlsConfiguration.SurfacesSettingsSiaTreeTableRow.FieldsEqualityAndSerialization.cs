/*
 * Holds the protocol-buffer message logic for three types nested in
 * SteelDesignUlsConfiguration.Types: two tree-table row types and one table type. It covers value
 * equality, hashing, sizing, binary writing and reading, copying and merging. Writing runs from
 * WriteTo through the stream's WriteRawMessage into the explicit InternalWriteTo, which emits
 * present fields in field-number order and then any kept unknown fields. Reading runs from
 * MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom, a loop that
 * dispatches on each tag. CalculateSize mirrors InternalWriteTo field for field, because its
 * result becomes the length prefix when one message is nested in another. Each row type carries a
 * Rows list of its own type, so rows form a tree of any depth.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.SteelDesignObjects {

  #region Messages
  public sealed partial class SteelDesignUlsConfiguration : pb::IMessage<SteelDesignUlsConfiguration>
      , pb::IBufferMessage
  {
    #region Nested types
    public static partial class Types {
      public sealed partial class SurfacesSettingsGb50017TreeTableRow : pb::IMessage<SurfacesSettingsGb50017TreeTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Builds a fresh empty row for each parse, so parsed data never lands in a shared
        /// instance.
        /// </summary>
        private static readonly pb::MessageParser<SurfacesSettingsGb50017TreeTableRow> _parser = new pb::MessageParser<SurfacesSettingsGb50017TreeTableRow>(() => new SurfacesSettingsGb50017TreeTableRow());

        private static readonly string KeyDefaultValue = "";

        private static readonly string CaptionDefaultValue = "";

        private static readonly string SymbolDefaultValue = "";

        private static readonly string UnitDefaultValue = "";

        /// <summary>
        /// Codec for the recursive Rows field: tag 50 is field 6 shifted left three bits (48) plus
        /// wire type 2 (length-delimited), and each element is decoded with this same row type's
        /// Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsGb50017TreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(50, global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsGb50017TreeTableRow.Parser);
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsGb50017TreeTableRow> Rows {
          // There is no setter, so callers add, remove or clear children through the returned list
          // itself.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // The as cast yields null for any object of another type, which the typed overload then
          // reports as unequal.
          return Equals(other as SurfacesSettingsGb50017TreeTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SurfacesSettingsGb50017TreeTableRow other) {
          // A null argument is never equal, and the identity check returns early before any field
          // is compared.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Strings are compared through their getters, so an unset field and a field explicitly
          // set to the default value compare as equal here.
          if (Key != other.Key) return false;
          if (Caption != other.Caption) return false;
          if (Symbol != other.Symbol) return false;
          // The static object.Equals treats two null Values as equal and exactly one null as
          // unequal, and otherwise defers to Value.Equals.
          if (!object.Equals(Value, other.Value)) return false;
          if (Unit != other.Unit) return false;
          // RepeatedField equality needs the same count and pairwise-equal elements in the same
          // order, so reordered children make rows unequal.
          if(!rows_.Equals(other.rows_)) return false;
          // Unknown fields take part in equality, so two rows that differ only in fields this
          // schema does not know are still unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field; absent strings and a null
          // Value contribute nothing.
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
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Produces the diagnostic JSON form of the message, which is also what the debugger
          // display shows.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // The output stream calls back into InternalWriteTo, the only place where the field
          // order is spelled out.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each tag is a field number shifted left three bits plus wire type 2: field 1 gives 10,
          // field 2 gives 18, field 3 gives 26, and so on.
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
          // Value has no Has property; a null reference is what marks it absent, and when absent
          // it is skipped entirely.
          if (value_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Value);
          }
          if (HasUnit) {
            output.WriteRawTag(42);
            output.WriteString(Unit);
          }
          // Writes one tag-50 record per child row; an empty list writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          // Unknown fields read earlier are written back, so data from a newer schema survives a
          // read-write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Each term must match a write in InternalWriteTo. Every tag here is below 128 and so
          // costs one byte, hence the 1 +. ComputeStringSize adds the length prefix to the UTF-8
          // byte count, so a Key of "A1" costs 1 + 1 + 2 = 4 bytes.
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
          // The codec's size includes one tag byte and one length prefix for every child row, as
          // well as each child's own size.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(SurfacesSettingsGb50017TreeTableRow other) {
          // A null source makes the merge a no-op instead of throwing.
          if (other == null) {
            return;
          }
          // Only fields set in the source overwrite this row; fields unset there keep their
          // current values here.
          if (other.HasKey) {
            Key = other.Key;
          }
          if (other.HasCaption) {
            Caption = other.Caption;
          }
          if (other.HasSymbol) {
            Symbol = other.Symbol;
          }
          // A present source Value is merged field by field into ours rather than replacing it,
          // and an empty Value is created first when ours is absent.
          if (other.value_ != null) {
            if (value_ == null) {
              Value = new global::Zennefen.Api.Common.Value();
            }
            Value.MergeFrom(other.Value);
          }
          if (other.HasUnit) {
            Unit = other.Unit;
          }
          // Child rows are appended rather than replaced, so merging a source with 3 rows into a
          // row with 2 leaves 5.
          rows_.Add(other.rows_);
          // Unknown fields from both sides are combined, and the result stays null only when both
          // are null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reading into an existing row merges into it, so reusing an instance keeps its old data
          // wherever the input is silent.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // ReadTag returns 0 at the end of the input or at the current length limit, which ends
          // the loop.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group; returning here hands control back to the
            // caller that opened the group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // The switch matches the full tag, so an unknown field number, or a known number
                // arriving with another wire type, is kept in the unknown field set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // If the same field appears more than once, the last string read wins.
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
              // Repeated occurrences of field 4 merge into one Value instead of each replacing the
              // previous one.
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
                // Each tag-50 record appends one more child row.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SurfacesSettingsSiaTreeTable : pb::IMessage<SurfacesSettingsSiaTreeTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Factory for the table's parser, creating a new empty table for each parse.
        /// </summary>
        private static readonly pb::MessageParser<SurfacesSettingsSiaTreeTable> _parser = new pb::MessageParser<SurfacesSettingsSiaTreeTable>(() => new SurfacesSettingsSiaTreeTable());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<SurfacesSettingsSiaTreeTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Resolves this type's descriptor by indexing the outer message's nested types with the
          // constant SurfacesSettingsIsFieldNumber.
          get { return global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Descriptor.NestedTypes[SurfacesSettingsIsFieldNumber]; }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // The explicit interface member forwards to the static Descriptor, so both routes return
          // the same descriptor.
          get { return Descriptor; }
        }
    
        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;

        /// <summary>
        /// The Rows list is created by its field initializer, so a new table starts with an empty
        /// list, never a null one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SurfacesSettingsSiaTreeTable() {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SurfacesSettingsSiaTreeTable(SurfacesSettingsSiaTreeTable other) : this() {
          // Cloning the RepeatedField also clones each message element, so edits to the copy's
          // rows do not reach the original.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SurfacesSettingsSiaTreeTable Clone() {
          // Deep copy through the copy constructor.
          return new SurfacesSettingsSiaTreeTable(this);
        }

        /// <summary>
        /// Tag 10 is field 1 with wire type 2; each element is one SurfacesSettingsSiaTreeTableRow
        /// decoded by that row's Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsSiaTreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsSiaTreeTableRow.Parser);
        /// <summary>
        /// The list is readonly and reassigned only in the copy constructor, so the reference
        /// returned by Rows stays fixed for the table's lifetime.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsSiaTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsSiaTreeTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsSiaTreeTableRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SurfacesSettingsSiaTreeTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SurfacesSettingsSiaTreeTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The table is equal only when both row lists match in order and element by element, and
          // its unknown fields match too.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // With no scalar fields, the hash depends only on the row list and any unknown fields.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Rows is the table's only known field, so the output is the tag-10 records followed by
          // any unknown fields.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Must stay in step with InternalWriteTo: row records first, then unknown fields.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(SurfacesSettingsSiaTreeTable other) {
          if (other == null) {
            return;
          }
          // Rows from the source are appended after the existing ones; nothing is replaced or
          // removed.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // End-group tags end the read early, as in the row type above.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag other than 10 is kept as an unknown field, not dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Several tag-10 records accumulate into Rows in the order they are read.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SurfacesSettingsSiaTreeTableRow : pb::IMessage<SurfacesSettingsSiaTreeTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Stays null until an unknown field is read, merged or cloned in; the size, write and hash
        /// code all skip it while null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<SurfacesSettingsSiaTreeTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Resolves this row's descriptor from the outer message's nested types at the index
          // SurfacesSettingsNbrFieldNumber.
          get { return global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Descriptor.NestedTypes[SurfacesSettingsNbrFieldNumber]; }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;

        /// <summary>
        /// A null backing field means the key is absent; the getter, HasKey, the writer and the
        /// size calculation all rely on that.
        /// </summary>
        private string key_;
        /// <summary>
        ///Key
        ///Column Address : A1, B2, etc.
        ///Row ID         : ROW_FORCE, ROW_MOMENTS, etc.
        ///Column ID      : COLUMN_INTERNAL_FORCE, COLUMN_DETAIL_FORMULA, COLUMN_DETAIL_SUBSTITUTION, etc.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Key {
          // Falls back to the default, so callers never read null even when the field was never
          // set.
          get { return key_ ?? KeyDefaultValue; }
          set {
            // CheckNotNull throws on null, so assigning null cannot clear the field; ClearKey is
            // the way to do that.
            key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "key" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasKey {
          // True after any assignment, including one of the default value, so such a key is still
          // written to the output.
          get { return key_ != null; }
        }
        /// <summary>Clears the value of the "key" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearKey() {
          // After clearing, HasKey is false, Key returns the default and the field is left out of
          // the output and the hash code.
          key_ = null;
        }

        /// <summary>Field number for the "caption" field.</summary>
        public const int CaptionFieldNumber = 2;

        /// <summary>
        /// Same presence rule as key_: null means absent, and ClearCaption restores that state.
        /// </summary>
        private string caption_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Caption {
          // Never null; unset captions read as the default.
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "caption" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the "caption" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearCaption() {
          caption_ = null;
        }

        /// <summary>Field number for the "symbol" field.</summary>
        public const int SymbolFieldNumber = 3;

        /// <summary>
        /// Same presence rule as key_: null means absent, and ClearSymbol restores that state.
        /// </summary>
        private string symbol_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Symbol {
          get { return symbol_ ?? SymbolDefaultValue; }
          set {
            symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "symbol" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        /// <summary>Clears the value of the "symbol" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearSymbol() {
          symbol_ = null;
        }

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 4;
        /// <summary>
        /// Unlike the string fields, this has no Has or Clear member; null alone marks it absent.
        /// </summary>
        private global::Zennefen.Api.Common.Value value_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Zennefen.Api.Common.Value Value {
          // May return null, so callers must check before use; Equals and the writer handle null
          // themselves.
          get { return value_; }
          set {
            // Assigning null is allowed and acts as clearing, unlike the string setters, which
            // throw.
            value_ = value;
          }
        }

        /// <summary>Field number for the "unit" field.</summary>
        public const int UnitFieldNumber = 5;

        /// <summary>
        /// Same presence rule as key_; setting it marks it present even if the value equals the
        /// default.
        /// </summary>
        private string unit_;
        /// <summary>
        /// Units (m, kN, kg/m³, etc.)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Unit {
          get { return unit_ ?? UnitDefaultValue; }
          set {
            unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "unit" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasUnit {
          get { return unit_ != null; }
        }
        /// <summary>Clears the value of the "unit" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearUnit() {
          unit_ = null;
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 6;
        /// <summary>
        /// A row holds child rows of its own type, which makes the table a tree of any depth.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsSiaTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsSiaTreeTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsSiaTreeTableRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SurfacesSettingsSiaTreeTableRow() {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SurfacesSettingsSiaTreeTableRow(SurfacesSettingsSiaTreeTableRow other) : this() {
          // Strings are immutable, so copying references is enough; presence carries over because
          // null copies as null.
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          // Value is a mutable message, so it is cloned to keep the copy independent of the
          // original; null stays null.
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          // Cloning the list also clones each child row, so the whole subtree is copied, not
          // shared.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SurfacesSettingsSiaTreeTableRow Clone() {
          return new SurfacesSettingsSiaTreeTableRow(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // A non-row argument becomes null through the cast and compares unequal.
          return Equals(other as SurfacesSettingsSiaTreeTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SurfacesSettingsSiaTreeTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through getters in field-number order, and the first mismatch
          // returns false.
          if (Key != other.Key) return false;
          if (Caption != other.Caption) return false;
          if (Symbol != other.Symbol) return false;
          // object.Equals covers a null Value on either side.
          if (!object.Equals(Value, other.Value)) return false;
          if (Unit != other.Unit) return false;
          // Child rows must match in count and order, compared recursively with this same method.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only present fields are mixed in; XOR makes the result independent of the order of
          // these steps.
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
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in field-number order 1 to 6; string tags 10, 18, 26 and 42 each
          // combine the field number with wire type 2.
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
          // Tag 34 is field 4 with wire type 2; the nested Value is written with a length prefix
          // taken from its own size.
          if (value_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Value);
          }
          if (HasUnit) {
            output.WriteRawTag(42);
            output.WriteString(Unit);
          }
          // Child rows follow as tag-50 records, each carrying its whole subtree.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Must add a term for each write in InternalWriteTo; if the two differ, the length
          // prefix of an enclosing message no longer matches the bytes actually written.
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
            // One tag byte, plus the nested Value's length prefix and its body.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
          }
          if (HasUnit) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
          }
          // Covers every child row recursively, including each one's tag and length prefix.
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

#endregion Designer generated code
