/*
 * Defines protocol buffer messages nested in SingleFoundation that carry tree-shaped tables. A
 * table message holds a list of row messages. Each BlockReinforcementConfigTreeTableRow holds a
 * key, caption, symbol, a Value message, a unit and its own list of child rows, so rows can nest
 * inside rows. For the fully shown types, WriteTo and MergeFrom(CodedInputStream) hand the stream
 * to the library, which calls back into InternalWriteTo and InternalMergeFrom, and CalculateSize
 * must count exactly the bytes InternalWriteTo emits. Tags the parser has no case for are kept in
 * _unknownFields and written back after the known fields, so they survive a read-then-write round
 * trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.ConcreteFoundations {
  public sealed partial class SingleFoundation : pb::IMessage<SingleFoundation>, pb::IBufferMessage {
    /// <summary>Container for nested types declared in the SingleFoundation message type.</summary>
    public static partial class Types {
      /// <summary>
      ///  Tree table tree row.
      /// </summary>
      public sealed partial class RoughBucketReinforcementConfigTreeTableRow : pb::IMessage<RoughBucketReinforcementConfigTreeTableRow>, pb::IMessage
          , pb::IBufferMessage {
        /// <summary>
        /// One shared parser; its factory builds an empty row for every parse, and the wire data is
        /// then merged into that fresh instance.
        /// </summary>
        private static readonly pb::MessageParser<RoughBucketReinforcementConfigTreeTableRow> _parser = new pb::MessageParser<RoughBucketReinforcementConfigTreeTableRow>(() => new RoughBucketReinforcementConfigTreeTableRow());

        /// <summary>
        /// Tag 50 is field 6 with wire type 2 (6 &lt;&lt; 3 | 2 = 50), so each child row is written
        /// as a length-delimited message of this same row type, which is what lets the rows form a
        /// tree.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.RoughBucketReinforcementConfigTreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(50, global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.RoughBucketReinforcementConfigTreeTableRow.Parser);

        /// <summary>
        /// These four fallbacks stand in for the string fields while their backing fields are null;
        /// presence is never judged by comparing against them.
        /// </summary>
        private static readonly string KeyDefaultValue = "";

        private static readonly string CaptionDefaultValue = "";

        private static readonly string SymbolDefaultValue = "";

        private static readonly string UnitDefaultValue = "";

        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of the current message and dispatches on
        /// the full tag, wire type included. A known field number sent with an unexpected wire type
        /// matches no case and is kept as an unknown field. String fields are overwritten, so the
        /// last occurrence on the wire wins, while the Value message and the rows list accumulate
        /// across occurrences.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group; returning here gives control back to the reader
          // that opened the group instead of treating the tag as a field.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unrecognized tags are stored with their payload so they can be emitted again
                // unchanged.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Tag 10 is field 1 as a length-delimited string (1 << 3 | 2); tags 18, 26 and 42
              // follow the same arithmetic for fields 2, 3 and 5.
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
                // If field 4 appears more than once, later occurrences merge into the existing
                // message rather than replacing it, so the instance is only created the first
                // time.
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
              // Each tag-50 occurrence appends child rows; nothing read earlier is replaced.
              case 50: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
          }
          }
        }

      }

      /// <summary>
      ///  Tree table.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class BlockReinforcementConfigTreeTable : pb::IMessage<BlockReinforcementConfigTreeTable>, pb::IMessage
          , pb::IBufferMessage {
        /// <summary>
        /// Holds wire fields this type has no case for; it stays null until the first such field,
        /// and null counts as empty for writing, sizing, hashing and equality.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 (RowsFieldNumber) with wire type 2, so every element of Rows goes out
        /// as its own tag byte, length prefix and row message.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.BlockReinforcementConfigTreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.BlockReinforcementConfigTreeTableRow.Parser);

        /// <summary>
        /// Shared parser whose factory yields a fresh empty table for each parse.
        /// </summary>
        private static readonly pb::MessageParser<BlockReinforcementConfigTreeTable> _parser = new pb::MessageParser<BlockReinforcementConfigTreeTable>(() => new BlockReinforcementConfigTreeTable());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<BlockReinforcementConfigTreeTable> Parser { get { return _parser; } }

        /// <summary>
        /// Index 8 picks this type out of SingleFoundation's nested descriptors and must match its
        /// declared position there, or reflection and JSON formatting would describe the wrong
        /// message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Descriptor.NestedTypes[8]; }
        }

        /// <summary>
        /// Explicit interface member so code that only holds an IMessage reaches the same static
        /// descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// The list is created with the object and has no setter, so callers fill Rows in place and
        /// never see null from it.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.BlockReinforcementConfigTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.BlockReinforcementConfigTreeTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public BlockReinforcementConfigTreeTable() {
        }

        /// <summary>
        /// Copies by cloning the rows list and the unknown field set, so later changes to the
        /// copy's list leave the source's list untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public BlockReinforcementConfigTreeTable(BlockReinforcementConfigTreeTable other) : this() {
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Builds the copy through the copy constructor above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public BlockReinforcementConfigTreeTable Clone() {
          return new BlockReinforcementConfigTreeTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.BlockReinforcementConfigTreeTableRow> Rows {
          get { return rows_; }
        }

        /// <summary>
        /// A null or differently typed argument becomes null through the as-cast and makes the
        /// typed overload return false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as BlockReinforcementConfigTreeTable);
        }

        /// <summary>
        /// Tables are equal when their rows lists hold equal rows in the same order and their
        /// unknown field sets match; row equality recurses into each row's own Equals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(BlockReinforcementConfigTreeTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!rows_.Equals(other.rows_)) return false;
          // The static object.Equals treats two null unknown sets as equal, so two tables that
          // never saw unknown fields are not told apart here.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in the list hash, then the unknown-field hash only when that set
        /// exists; an absent set contributes nothing, in line with Equals treating two nulls as
        /// equal.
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
        /// Renders the message as diagnostic JSON, which the DebuggerDisplay attribute shows in the
        /// debugger.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// WriteRawMessage routes to InternalWriteTo below through the IBufferMessage interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        /// <summary>
        /// Rows are written first and preserved unknown fields last, the same order and content
        /// CalculateSize counts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // An empty list writes nothing; each element is written with tag 10 and then serialized
          // through the row's own InternalWriteTo.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Sums what InternalWriteTo will produce: each row costs one tag byte, a length varint and
        /// the row's own size, and unknown fields are added when present. For example, one row
        /// whose own size is 4 gives 1 + 1 + 4 = 6; an empty table with no unknown fields gives 0.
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
        /// Appends the other table's rows after the existing ones rather than replacing them, so
        /// merging the same table twice doubles its rows; a null argument leaves this table
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(BlockReinforcementConfigTreeTable other) {
          if (other == null) {
            return;
          }
          rows_.Add(other.rows_);
          // Combines both unknown field sets; the result stays null only when both are null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Wraps the stream and calls back into InternalMergeFrom. Because it merges, parsing into
        /// a fresh instance is the way to get only the stream's contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Only tag 10 is known here; every other tag ends up in the unknown field set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 ends a group; returning hands control to whichever reader opened that
          // group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Each tag-10 entry parses one row message and appends it to the list.
              case 10: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
          }
          }
        }

      }
      
      /// <summary>
      ///  Tree table tree row.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class BlockReinforcementConfigTreeTableRow : pb::IMessage<BlockReinforcementConfigTreeTableRow>, pb::IMessage
          , pb::IBufferMessage {
        /// <summary>
        /// Collects wire fields without a matching case; null until the first one arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 6;

        /// <summary>
        /// Shared parser; each parse starts from a new empty row.
        /// </summary>
        private static readonly pb::MessageParser<BlockReinforcementConfigTreeTableRow> _parser = new pb::MessageParser<BlockReinforcementConfigTreeTableRow>(() => new BlockReinforcementConfigTreeTableRow());
        /// <summary>
        /// Tag 50 is field 6 (RowsFieldNumber = 6) with wire type 2; each child is a full row of
        /// this same type, so the rows recurse into a tree.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.BlockReinforcementConfigTreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(50, global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.BlockReinforcementConfigTreeTableRow.Parser);

        /// <summary>
        /// Fallbacks returned by the string getters while the backing field is null; presence is
        /// tracked by null, not by comparing against these.
        /// </summary>
        private static readonly string KeyDefaultValue = "";

        private static readonly string CaptionDefaultValue = "";

        private static readonly string SymbolDefaultValue = "";

        private static readonly string UnitDefaultValue = "";

        /// <summary>
        /// Static parser for reading rows from bytes or streams, also used by the codec for nested
        /// rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<BlockReinforcementConfigTreeTableRow> Parser { get { return _parser; } }

        /// <summary>
        /// Index 9 places this type right after the table type at 8 in SingleFoundation's nested
        /// descriptors; the order must match for reflection to resolve the right message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Descriptor.NestedTypes[9]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// The list is created with the row and has no setter; child rows are added to it in place.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.BlockReinforcementConfigTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.BlockReinforcementConfigTreeTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public BlockReinforcementConfigTreeTableRow() {
        }

        /// <summary>
        /// Strings are shared because .NET strings are immutable; Value is cloned when present so
        /// the copy owns its own instance; the rows list and unknown fields are cloned so the
        /// copy's collections are independent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public BlockReinforcementConfigTreeTableRow(BlockReinforcementConfigTreeTableRow other) : this() {
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          // Null stays null, keeping an absent Value absent in the copy.
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public BlockReinforcementConfigTreeTableRow Clone() {
          return new BlockReinforcementConfigTreeTableRow(this);
        }

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        /// <summary>
        /// Null means unset. HasKey, InternalWriteTo and CalculateSize all take presence from this
        /// field, so a Key set to the default still counts as present and is written.
        /// </summary>
        private string key_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Key {
          // An unset field reads as the default rather than null, so readers must use HasKey to
          // tell the two apart.
          get { return key_ ?? KeyDefaultValue; }
          set {
            // Null is rejected with an exception; ClearKey is how to unset the field.
            key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "key" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasKey {
          get { return key_ != null; }
        }
        /// <summary>Clears the value of the "key" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearKey() {
          // Back to unset: the key is no longer written or hashed, and the getter returns the
          // default again.
          key_ = null;
        }

        /// <summary>Field number for the "caption" field.</summary>
        public const int CaptionFieldNumber = 2;
        /// <summary>
        /// Same presence scheme as key_: null means unset, the setter refuses null, and
        /// ClearCaption resets the field to null.
        /// </summary>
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
        /// <summary>Gets whether the "caption" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the "caption" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearCaption() {
          caption_ = null;
        }

        /// <summary>Field number for the "symbol" field.</summary>
        public const int SymbolFieldNumber = 3;
        /// <summary>
        /// Same presence scheme as key_, with ClearSymbol as the only way back to unset.
        /// </summary>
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
        /// <summary>Gets whether the "symbol" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        /// <summary>Clears the value of the "symbol" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearSymbol() {
          symbol_ = null;
        }

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 4;
        /// <summary>
        /// Message field whose presence is the reference itself: null means absent, and unlike the
        /// string fields it has no Has or Clear member.
        /// </summary>
        private global::Zennefen.Api.Common.Value value_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Zennefen.Api.Common.Value Value {
          get { return value_; }
          // Accepts null, which is how to clear the Value; a non-null value is stored by
          // reference, not copied.
          set {
            value_ = value;
          }
        }

        /// <summary>Field number for the "unit" field.</summary>
        public const int UnitFieldNumber = 5;
        /// <summary>
        /// Same presence scheme as key_: null means unset and ClearUnit resets it.
        /// </summary>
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
        /// <summary>Gets whether the "unit" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasUnit {
          get { return unit_ != null; }
        }
        /// <summary>Clears the value of the "unit" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearUnit() {
          unit_ = null;
        }

        /// <summary>
        /// Child rows of this row; each entry is a complete row that may hold rows of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.BlockReinforcementConfigTreeTableRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as BlockReinforcementConfigTreeTableRow);
        }

        /// <summary>
        /// String fields are compared through their getters, so an unset field and one set to the
        /// default compare equal. Value uses object.Equals, so two nulls match and null never
        /// equals a present message. Child rows are compared in order, recursing through each row's
        /// Equals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(BlockReinforcementConfigTreeTableRow other) {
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
        /// Starts at 1 and XORs in only the fields that are present, then the rows list and any
        /// unknown fields, so a row with nothing set and no children differs from 1 only by the
        /// empty list's hash.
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

        /// <summary>
        /// WriteRawMessage routes to InternalWriteTo through the IBufferMessage interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        /// <summary>
        /// Emits present fields in field-number order 1 to 5, then child rows as field 6, then
        /// unknown fields. Each tag byte is field &lt;&lt; 3 | 2; for example 42 = 5 &lt;&lt; 3 | 2
        /// for unit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasKey) {
            // 10 = 1 << 3 | 2: field 1, length-delimited.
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
          // 34 = 4 << 3 | 2; WriteMessage writes Value's length prefix before its bytes, so
          // Value's CalculateSize must be right.
          if (value_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Value);
          }
          if (HasUnit) {
            output.WriteRawTag(42);
            output.WriteString(Unit);
          }
          // Each child is written with tag 50 and serialized recursively through its own
          // InternalWriteTo; an empty list writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Mirrors InternalWriteTo field by field. Each 1 is the single tag byte, since every tag
        /// here is below 128 and fits in one varint byte, and ComputeStringSize adds the length
        /// varint and the UTF-8 bytes. A row holding only Key "ab" sizes to 1 + 1 + 2 = 4.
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
            // ComputeMessageSize adds the length prefix to Value's own CalculateSize, matching
            // WriteMessage above.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
          }
          if (HasUnit) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
          }
          // Counts every child row as tag, length and the child's own size, recursively down the
          // tree.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Fields set in other overwrite this row's; fields unset in other never clear anything
        /// here. A null argument leaves the row unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(BlockReinforcementConfigTreeTableRow other) {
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
          // A present Value is merged field by field instead of replacing this row's instance; one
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
          // Child rows are appended after the existing ones, so merging twice duplicates them.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Wraps the stream and calls back into InternalMergeFrom; merging into a fresh instance
        /// yields just the stream's contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads until ReadTag returns 0. String fields go through their setters, so the last
        /// occurrence wins, while Value and the rows list accumulate across repeated occurrences.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 ends a group; the reader that opened the group takes over from here.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // Switches on the whole tag, so a known field number arriving with another wire type
          // falls to the default case and is kept as an unknown field.
          switch(tag) {
              default:
                // Unrecognized fields are preserved here so InternalWriteTo can write them back
                // after the known fields.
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
                // Repeated field 4 entries merge into the existing Value; it is only created the
                // first time.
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
              // Each tag-50 entry parses one child row, recursing through this same method, and
              // appends it.
              case 50: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
          }
          }
        }

      }

      /// <summary>
      ///  Tree table of soil parameters.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SoilParametersTreeTable : pb::IMessage<SoilParametersTreeTable>, pb::IMessage
          , pb::IBufferMessage {
        /// <summary>
        /// Collects wire fields without a matching case; null until the first one arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Shared parser used to read soil tables from bytes or streams.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<SoilParametersTreeTable> Parser { get { return _parser; } }

        /// <summary>
        /// Index 10 follows the block row type at 9 in SingleFoundation's nested descriptors;
        /// reflection depends on this order matching.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Descriptor.NestedTypes[10]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Rows of soil parameters; created with the object, no setter, filled in place.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.SoilParametersTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.SoilParametersTreeTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SoilParametersTreeTable() {
        }

        /// <summary>
        /// Clones the rows list and unknown fields so changes to the copy's list do not reach the
        /// source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SoilParametersTreeTable(SoilParametersTreeTable other) : this() {
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Builds the copy through the copy constructor above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SoilParametersTreeTable Clone() {
          return new SoilParametersTreeTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.SoilParametersTreeTableRow> Rows {
          get { return rows_; }
        }

        /// <summary>
        /// A null or differently typed argument becomes null through the as-cast and the typed
        /// overload then returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SoilParametersTreeTable);
        }

        /// <summary>
        /// Equal when the rows lists hold equal rows in the same order and the unknown field sets
        /// match, with two null sets counted as equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SoilParametersTreeTable other) {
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
        /// Starts at 1 and XORs in the rows hash, and the unknown-field hash only when that set
        /// exists.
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
        /// Diagnostic JSON rendering, also what the DebuggerDisplay attribute shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// WriteRawMessage hands off to the buffer-based write path of this message through
        /// IBufferMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
      }

    }

  }

}
