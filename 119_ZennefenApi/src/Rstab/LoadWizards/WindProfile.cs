/*
 * Defines message types nested under WindProfile.Types that hold tables of numeric rows and
 * convert them to and from the protocol buffers binary format. The two row types record which
 * fields were set in a bit mask, _hasBits0. Their getters, Has properties and Clear methods work
 * through that mask, and in InletPointsRow so do Equals, hashing, size calculation and writing, so
 * only set fields reach the wire. The two table types keep their rows as a repeated field 1 and
 * hand each row's encoding to a codec built from the row type's Parser. Writing runs WriteTo into
 * InternalWriteTo, and CalculateSize must agree with it byte for byte; reading runs Parser or
 * MergeFrom into InternalMergeFrom, which merges into the existing contents instead of replacing
 * them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.LoadWizards {
  public sealed partial class WindProfile : pb::IMessage<WindProfile>
      , pb::IBufferMessage
  {
    #region  Nested types 
    /// <summary>Container for nested types declared in the WindProfile message type.</summary>
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class InletPointsRow : pb::IMessage<InletPointsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// One parser instance is shared by every caller: it creates an empty InletPointsRow and
        /// fills it through MergeFrom, and the InletPointsTable row codec also uses it to read each
        /// row.
        /// </summary>
        private static readonly pb::MessageParser<InletPointsRow> _parser = new pb::MessageParser<InletPointsRow>(() => new InletPointsRow());
        /// <summary>
        /// Fields read from the wire with tags this type does not recognise are kept here so they
        /// are written back after the known fields. The set stays null until such a field arrives,
        /// which is why each writer, size calculation and hash checks for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask with bit 1 for No, bit 2 for HorizontalAxis and bit 4 for VerticalAxis.
        /// Setters OR a bit in, Clear methods mask it out, and only fields whose bit is set are
        /// written or counted in the size; for example, setting No and then VerticalAxis leaves the
        /// mask at 1 | 4 = 5.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// These zero values are what the getters return while a field's bit is clear, so an unset
        /// field reads the same as one explicitly set to zero; only the Has properties tell the two
        /// apart.
        /// </summary>
        static readonly int NoDefaultValue = 0;
        static readonly double HorizontalAxisDefaultValue = 0D;
        static readonly double VerticalAxisDefaultValue = 0D;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<InletPointsRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The message's schema is taken from position 3 of WindProfile's nested-type list, and
          // that position has to match the order of nested messages in the parent descriptor, or
          // reflection and JSON formatting would read another message's field layout.
          get { return global::Zennefen.Api.Rstab.LoadWizards.WindProfile.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Hands back the same static descriptor, so code that reaches the message through the
          // IMessage interface sees the same schema as code that uses the type directly.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public InletPointsRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public InletPointsRow(InletPointsRow other) : this() {
          // The mask is copied along with the raw values, so the copy reports the same Has flags;
          // a backing value whose bit is clear is copied as well but stays hidden behind the
          // getter.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          horizontalAxis_ = other.horizontalAxis_;
          verticalAxis_ = other.verticalAxis_;
          // The unknown set is cloned instead of shared, so a later merge into either message
          // leaves the other unchanged; a null set stays null.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public InletPointsRow Clone() {
          // Delegates to the copy constructor; the three known fields are value types, so only the
          // unknown set needs separate cloning there.
          return new InletPointsRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // The stored value is returned only while bit 1 is set; after ClearNo, no_ still holds
          // the old number, but the getter reports the default of 0.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Any assignment, including 0, marks the field present, so No = 0 is still written as
            // tag 8 followed by a single zero byte.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // ~1 keeps every bit except the lowest, so the HorizontalAxis and VerticalAxis flags
          // survive; the backing value is left as is.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "horizontal_axis" field.</summary>
        public const int HorizontalAxisFieldNumber = 2;
        private double horizontalAxis_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double HorizontalAxis {
          // Same pattern as No but on bit 2: the stored double is used only while that bit is set,
          // otherwise 0D.
          get { if ((_hasBits0 & 2) != 0) { return horizontalAxis_; } else { return HorizontalAxisDefaultValue; } }
          set {
            _hasBits0 |= 2;
            horizontalAxis_ = value;
          }
        }
        /// <summary>Gets whether the "horizontal_axis" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasHorizontalAxis {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "horizontal_axis" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearHorizontalAxis() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "vertical_axis" field.</summary>
        public const int VerticalAxisFieldNumber = 3;
        private double verticalAxis_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double VerticalAxis {
          // Uses bit 4 of the shared mask, so the three fields can be set and cleared
          // independently.
          get { if ((_hasBits0 & 4) != 0) { return verticalAxis_; } else { return VerticalAxisDefaultValue; } }
          set {
            _hasBits0 |= 4;
            verticalAxis_ = value;
          }
        }
        /// <summary>Gets whether the "vertical_axis" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasVerticalAxis {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "vertical_axis" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearVerticalAxis() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast turns any object of another type into null, which the typed overload
          // treats as unequal.
          return Equals(other as InletPointsRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(InletPointsRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so an unset field equals one explicitly set
          // to its zero default, even though the Has flags differ and only one of the two messages
          // writes that field.
          if (No != other.No) return false;
          // Doubles are compared by their bit patterns, not with ==: a NaN equals a NaN with the
          // same bits, while 0.0 and -0.0 count as different. GetHashCode uses the same comparer,
          // which keeps the two methods consistent.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HorizontalAxis, other.HorizontalAxis)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VerticalAxis, other.VerticalAxis)) return false;
          // The static object.Equals treats two null sets as equal and a null set against a
          // non-null one as unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field. Skipping unset fields agrees
          // with Equals treating them as zero, because int 0 hashes to 0 and the bit pattern of 0D
          // is also 0, so an unset field and a zero field give the same hash.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasHorizontalAxis) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HorizontalAxis);
          if (HasVerticalAxis) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VerticalAxis);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces the JSON diagnostic form; the DebuggerDisplay attribute on the class shows
          // this same text in the debugger.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage routes into InternalWriteTo through IBufferMessage, so stream-based
          // and buffer-based writing share one encoding.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields go out in field-number order and only when present. Each tag is field number
          // shifted left by three OR the wire type: 8 is field 1 as a varint, 17 is field 2 as
          // 64-bit, 25 is field 3 as 64-bit.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasHorizontalAxis) {
            output.WriteRawTag(17);
            output.WriteDouble(HorizontalAxis);
          }
          if (HasVerticalAxis) {
            output.WriteRawTag(25);
            output.WriteDouble(VerticalAxis);
          }
          // Unknown fields are appended after the known ones, so a parsed message written back
          // keeps data this type does not model.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Has to count exactly the bytes InternalWriteTo emits. Each tag takes one byte because
          // the field numbers are below 16; for example No = 300 with both axes set gives (1 + 2)
          // + (1 + 8) + (1 + 8) = 21. A negative No costs 1 + 10 bytes because int32 varints are
          // sign-extended to 64 bits.
          int size = 0;
          if (HasNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasHorizontalAxis) {
            // A double always takes 8 fixed bytes after its one-byte tag, whatever its value.
            size += 1 + 8;
          }
          if (HasVerticalAxis) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(InletPointsRow other) {
          // Merging from null is a no-op, not an error.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this one; absent ones leave the current values.
          // For example, {No=1, VerticalAxis=4} merged with {HorizontalAxis=2.5} becomes {No=1,
          // HorizontalAxis=2.5, VerticalAxis=4}.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasHorizontalAxis) {
            HorizontalAxis = other.HorizontalAxis;
          }
          if (other.HasVerticalAxis) {
            VerticalAxis = other.VerticalAxis;
          }
          // Adds other's unknown fields to this message's set, creating the set if this one had
          // none.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage enters InternalMergeFrom, which merges into the current values, so
          // parse into a fresh instance to get only what the input holds.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length limit, which ends
          // the loop; otherwise exactly one switch branch consumes the field's value.
          while ((tag = input.ReadTag()) != 0) {
            // The low three bits of a tag are the wire type, and 4 marks the end of a group;
            // returning leaves that tag for whatever reader opened the group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // The switch matches whole tags, so an unrecognised field, and also a known field
                // number sent with another wire type (tag 9 is field 1 as 64-bit), goes to the
                // unknown set instead of failing.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Reading goes through the setter, which sets the presence bit; if the same tag
                // appears twice, the later value overwrites the earlier one.
                No = input.ReadInt32();
                break;
              }
              case 17: {
                HorizontalAxis = input.ReadDouble();
                break;
              }
              case 25: {
                VerticalAxis = input.ReadDouble();
                break;
              }
            }
          }
        }
      }

      public sealed partial class InletPointsTable : pb::IMessage<InletPointsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parser for InletPointsTable: it creates an empty table and merges the input into it.
        /// </summary>
        private static readonly pb::MessageParser<InletPointsTable> _parser = new pb::MessageParser<InletPointsTable>(() => new InletPointsTable());

        /// <summary>
        /// Each row travels under tag 10 (field 1, length-delimited), so the codec writes a length
        /// prefix before the row's bytes and reads rows back with InletPointsRow.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.LoadWizards.WindProfile.Types.InletPointsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.LoadWizards.WindProfile.Types.InletPointsRow.Parser);

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Rows are written one tag-10 record each, in list order; an empty list writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // For each row this adds the tag byte, the varint length prefix and the row's own size;
          // a single 21-byte row therefore costs 1 + 1 + 21 = 23 bytes.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(InletPointsTable other) {
          if (other == null) {
            return;
          }
          // Other's rows are appended after the existing ones in their original order, so merging
          // the same table twice leaves each of its rows in the list twice.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Same entry point as for the rows: ReadRawMessage leads into InternalMergeFrom below.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until the input or the current length limit runs out.
          while ((tag = input.ReadTag()) != 0) {
            // An end-group wire type stops parsing here without consuming anything more.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag other than 10 is kept in the unknown set so it can be written back
                // later.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Reads the length-delimited row or rows under this tag and appends them, so rows
                // arriving in several separate records accumulate in arrival order.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class UserDefinedTimeDependentValuesTable : pb::IMessage<UserDefinedTimeDependentValuesTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parser for UserDefinedTimeDependentValuesTable; it builds an empty table and merges the
        /// input into it.
        /// </summary>
        private static readonly pb::MessageParser<UserDefinedTimeDependentValuesTable> _parser = new pb::MessageParser<UserDefinedTimeDependentValuesTable>(() => new UserDefinedTimeDependentValuesTable());
        /// <summary>
        /// Unknown fields for the table; null until the first unrecognised tag is read.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<UserDefinedTimeDependentValuesTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Uses position 4 in WindProfile's nested-type list, which must match the parent
          // descriptor's order just as InletPointsRow relies on position 3.
          get { return global::Zennefen.Api.Rstab.LoadWizards.WindProfile.Descriptor.NestedTypes[4]; }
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
        /// Same scheme as the InletPointsTable codec: tag 10 for field 1, with
        /// UserDefinedTimeDependentValuesRow.Parser reading each row.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.LoadWizards.WindProfile.Types.UserDefinedTimeDependentValuesRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.LoadWizards.WindProfile.Types.UserDefinedTimeDependentValuesRow.Parser);
        /// <summary>
        /// The list is created empty when the object is built, so Rows is never null; callers
        /// change its contents instead of replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.LoadWizards.WindProfile.Types.UserDefinedTimeDependentValuesRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.LoadWizards.WindProfile.Types.UserDefinedTimeDependentValuesRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UserDefinedTimeDependentValuesTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UserDefinedTimeDependentValuesTable(UserDefinedTimeDependentValuesTable other) : this() {
          // The copy gets its own cloned list, so adding to or removing from one table's Rows
          // leaves the other unchanged.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UserDefinedTimeDependentValuesTable Clone() {
          return new UserDefinedTimeDependentValuesTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.LoadWizards.WindProfile.Types.UserDefinedTimeDependentValuesRow> Rows {
          // There is no setter; the live list is returned, so edits made through it change this
          // message directly.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Objects of any other type become null through the cast and compare unequal.
          return Equals(other as UserDefinedTimeDependentValuesTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(UserDefinedTimeDependentValuesTable other) {
          // Comparing with null always gives false.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality compares the count and then each pair of rows in order, so the
          // same rows in a different order are not equal.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The list's hash depends on its rows, so changing Rows after storing the table in a
          // hashed collection changes its hash.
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
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Routes into InternalWriteTo below.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Rows go out first, each as its own tag-10 record, followed by any unknown fields.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Counts each row's tag, length prefix and body, and must stay in step with
          // InternalWriteTo.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(UserDefinedTimeDependentValuesTable other) {
          if (other == null) {
            return;
          }
          // Other's rows are added after this table's own rows.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Merges the input into the current rows instead of clearing them first.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // The loop ends when ReadTag returns 0 at the end of the input or limit.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 (end-group) returns control to the reader that opened the group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Unrecognised tags are kept in the unknown set rather than treated as errors.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Appends the rows read under tag 10 in the order they arrive.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class UserDefinedTimeDependentValuesRow : pb::IMessage<UserDefinedTimeDependentValuesRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Unknown fields for the row; null until one is read.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask with bit 1 for No, 2 for Time, 4 for VelocityU, 8 for VelocityV, 16 for
        /// VelocityW and 32 for TurbulentKineticEnergy; for example, setting Time and VelocityW
        /// gives 2 | 16 = 18.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<UserDefinedTimeDependentValuesRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Uses position 5 in WindProfile's nested-type list, which must line up with the parent
          // descriptor's order.
          get { return global::Zennefen.Api.Rstab.LoadWizards.WindProfile.Descriptor.NestedTypes[5]; }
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
        public UserDefinedTimeDependentValuesRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UserDefinedTimeDependentValuesRow(UserDefinedTimeDependentValuesRow other) : this() {
          // Copies the mask together with all eight backing values, so the copy keeps the same Has
          // flags and stored numbers.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          time_ = other.time_;
          velocityU_ = other.velocityU_;
          velocityV_ = other.velocityV_;
          velocityW_ = other.velocityW_;
          turbulentKineticEnergy_ = other.turbulentKineticEnergy_;
          turbulentDissipationRate_ = other.turbulentDissipationRate_;
          specificDissipationRate_ = other.specificDissipationRate_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UserDefinedTimeDependentValuesRow Clone() {
          // Delegates to the copy constructor, which also clones the unknown set.
          return new UserDefinedTimeDependentValuesRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // The stored number is returned only while bit 1 is set.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Any assignment, zero included, marks No as present.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "time" field.</summary>
        public const int TimeFieldNumber = 2;
        private double time_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Time {
          // Time uses bit 2; a cleared or never-set Time reads as its default.
          get { if ((_hasBits0 & 2) != 0) { return time_; } else { return TimeDefaultValue; } }
          set {
            _hasBits0 |= 2;
            time_ = value;
          }
        }
        /// <summary>Gets whether the "time" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTime {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "time" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearTime() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "velocity_u" field.</summary>
        public const int VelocityUFieldNumber = 3;
        private double velocityU_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double VelocityU {
          // VelocityU uses bit 4 of the same mask.
          get { if ((_hasBits0 & 4) != 0) { return velocityU_; } else { return VelocityUDefaultValue; } }
          set {
            _hasBits0 |= 4;
            velocityU_ = value;
          }
        }
        /// <summary>Gets whether the "velocity_u" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasVelocityU {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "velocity_u" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearVelocityU() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "velocity_v" field.</summary>
        public const int VelocityVFieldNumber = 4;
        private double velocityV_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double VelocityV {
          // VelocityV uses bit 8.
          get { if ((_hasBits0 & 8) != 0) { return velocityV_; } else { return VelocityVDefaultValue; } }
          set {
            _hasBits0 |= 8;
            velocityV_ = value;
          }
        }
        /// <summary>Gets whether the "velocity_v" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasVelocityV {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "velocity_v" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearVelocityV() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "velocity_w" field.</summary>
        public const int VelocityWFieldNumber = 5;
        private double velocityW_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double VelocityW {
          // VelocityW uses bit 16.
          get { if ((_hasBits0 & 16) != 0) { return velocityW_; } else { return VelocityWDefaultValue; } }
          set {
            _hasBits0 |= 16;
            velocityW_ = value;
          }
        }
        /// <summary>Gets whether the "velocity_w" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasVelocityW {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "velocity_w" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearVelocityW() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "turbulent_kinetic_energy" field.</summary>
        public const int TurbulentKineticEnergyFieldNumber = 6;
        private double turbulentKineticEnergy_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double TurbulentKineticEnergy {
          // TurbulentKineticEnergy uses bit 32, the highest bit used among the accessors here.
          get { if ((_hasBits0 & 32) != 0) { return turbulentKineticEnergy_; } else { return TurbulentKineticEnergyDefaultValue; } }
          set {
            _hasBits0 |= 32;
            turbulentKineticEnergy_ = value;
          }
        }
        /// <summary>Gets whether the "turbulent_kinetic_energy" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTurbulentKineticEnergy {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "turbulent_kinetic_energy" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearTurbulentKineticEnergy() {
          // Clears only bit 32 and leaves the stored double in place, hidden behind the getter.
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "turbulent_dissipation_rate" field.</summary>
        public const int TurbulentDissipationRateFieldNumber = 7;
        /// <summary>
        /// Backing value for field number 7; the copy constructor carries it over along with the
        /// others.
        /// </summary>
        private double turbulentDissipationRate_;

        /// <summary>Field number for the "specific_dissipation_rate" field.</summary>
        public const int SpecificDissipationRateFieldNumber = 8;
        /// <summary>
        /// Backing value for field number 8, also copied by the copy constructor.
        /// </summary>
        private double specificDissipationRate_;
      }

    }
    #endregion
  }

}
