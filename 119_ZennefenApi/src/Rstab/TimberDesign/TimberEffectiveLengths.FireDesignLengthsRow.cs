/*
 * Defines protobuf message types for rows of one integer and six double values, and a table that
 * holds an ordered list of such rows under field 1. A row tracks which of its fields are present
 * in a bit mask. Getters fall back to zero defaults for absent fields, and writing, sizing,
 * hashing and merging skip them. Parsing enters through MergeFrom(CodedInputStream), which hands
 * the stream to the buffer-based InternalMergeFrom that dispatches on wire tags. Writing enters
 * through WriteTo into InternalWriteTo, and CalculateSize must report exactly the bytes that
 * routine emits. Tags no case recognizes are kept in an unknown-field set and written back after
 * the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TimberDesign {
  #region Messages
  public sealed partial class TimberEffectiveLengths : pb::IMessage<TimberEffectiveLengths>
      {
    /// <summary>Container for nested types declared in the TimberEffectiveLengths message type.</summary>
    public static partial class Types {
      public sealed partial class FireDesignFactorsRow : pb::IMessage<FireDesignFactorsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Copies into this row only the fields whose presence is set in other, so anything other
        /// lacks keeps its current value here; a null other is a no-op. Example: this row has
        /// FlexuralBucklingU = 2.5 and other has only CriticalMoment = 10 set, so the result holds
        /// both 2.5 and 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(FireDesignFactorsRow other) {
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasFlexuralBucklingU) {
            FlexuralBucklingU = other.FlexuralBucklingU;
          }
          if (other.HasFlexuralBucklingV) {
            FlexuralBucklingV = other.FlexuralBucklingV;
          }
          if (other.HasLateralTorsionalBuckling) {
            LateralTorsionalBuckling = other.LateralTorsionalBuckling;
          }
          if (other.HasLateralTorsionalBucklingTop) {
            LateralTorsionalBucklingTop = other.LateralTorsionalBucklingTop;
          }
          if (other.HasLateralTorsionalBucklingBottom) {
            LateralTorsionalBucklingBottom = other.LateralTorsionalBucklingBottom;
          }
          if (other.HasCriticalMoment) {
            CriticalMoment = other.CriticalMoment;
          }
          // Unknown fields from both sides are combined rather than replaced, so data under
          // unrecognized tags survives the merge and is written out again later.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads serialized data from the stream into this existing instance; ReadRawMessage drives
        /// the buffer-based InternalMergeFrom below, so values already set here stay unless the
        /// input carries them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Each tag packs the field number and wire type as (field << 3) | type; ReadTag returns
          // 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 closes a group, so reaching one means this message's bytes are over and
          // control goes back to the caller that opened the group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // Cases match whole tag values, so a known field number arriving with a different wire
          // type falls to default and is kept as unknown rather than read with the wrong decoder.
          switch(tag) {
              default:
                // Stores the unrecognized field's raw data so a later write reproduces it
                // unchanged.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8.
              case 8: {
                No = input.ReadInt32();
                break;
              }
              // Tag 17 is field 2 with wire type 1 (fixed 64-bit): 2 << 3 | 1 = 17. Fields 3 to 7
              // follow the same pattern as 25, 33, 41, 49 and 57.
              case 17: {
                // Going through the setter marks the field present; if the same tag appears twice
                // in the input, the later read overwrites the earlier one, so the last occurrence
                // wins.
                FlexuralBucklingU = input.ReadDouble();
                break;
              }
              case 25: {
                FlexuralBucklingV = input.ReadDouble();
                break;
              }
              case 33: {
                LateralTorsionalBuckling = input.ReadDouble();
                break;
              }
              case 41: {
                LateralTorsionalBucklingTop = input.ReadDouble();
                break;
              }
              case 49: {
                LateralTorsionalBucklingBottom = input.ReadDouble();
                break;
              }
              case 57: {
                CriticalMoment = input.ReadDouble();
                break;
              }
            }
          }
        }

        /// <summary>
        /// The factory gives the shared parser a fresh empty instance to fill on each parse.
        /// </summary>
        private static readonly pb::MessageParser<FireDesignFactorsRow> _parser = new pb::MessageParser<FireDesignFactorsRow>(() => new FireDesignFactorsRow());
        /// <summary>
        /// These are the values getters return while a field's presence bit is clear. All are zero,
        /// so an unset field and one explicitly set to zero read the same; only the Has properties
        /// tell them apart.
        /// </summary>
        private static readonly int NoDefaultValue = 0;
        private static readonly double FlexuralBucklingUDefaultValue = 0D;
        private static readonly double FlexuralBucklingVDefaultValue = 0D;
        private static readonly double LateralTorsionalBucklingDefaultValue = 0D;
        private static readonly double LateralTorsionalBucklingTopDefaultValue = 0D;
        private static readonly double LateralTorsionalBucklingBottomDefaultValue = 0D;
        private static readonly double CriticalMomentDefaultValue = 0D;
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class FireDesignLengthsTable : pb::IMessage<FireDesignLengthsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields read from the wire that no case handles. It stays null until one is seen,
        /// which is why writing, sizing and hashing check it first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Codec for the repeated rows. Tag 10 is field 1 with wire type 2 (length-delimited): 1
        /// &lt;&lt; 3 | 2 = 10. Each row is therefore encoded as its own tag, a length prefix and
        /// the row's bytes.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignLengthsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignLengthsRow.Parser);
        /// <summary>
        /// A single list instance for the table's lifetime outside the copy constructor. Parsing
        /// and merging append to it rather than replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignLengthsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignLengthsRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FireDesignLengthsTable() {
        }

        /// <summary>
        /// Copy constructor behind Clone. The row list goes through RepeatedField.Clone into a new
        /// list, so adding or removing rows on the copy leaves the source's list unchanged; unknown
        /// fields are cloned the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FireDesignLengthsTable(FireDesignLengthsTable other) : this() {
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FireDesignLengthsTable Clone() {
          return new FireDesignLengthsTable(this);
        }

        /// <summary>
        /// Returns the live list rather than a copy, so additions and removals made through it
        /// change this table directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignLengthsRow> Rows {
          get { return rows_; }
        }

        /// <summary>
        /// Defers to the typed overload; an object of another type becomes null through the as-cast
        /// and compares unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as FireDesignLengthsTable);
        }

        /// <summary>
        /// Two tables are equal when their row lists hold equal rows in the same order and their
        /// unknown fields match; the reference checks short-circuit null and self.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(FireDesignLengthsTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the list's hash, then the unknown-field hash only when any
          // were read.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces JSON-style diagnostic text of the message; the DebuggerDisplay attribute on
          // the class shows this same text in the debugger.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Serializes into the stream; WriteRawMessage routes the work to InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes every row in list order, each under tag 10. An empty list writes nothing, so an
          // empty table without unknown fields encodes as zero bytes.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must count exactly the bytes InternalWriteTo emits. For each row the codec adds one
          // tag byte, the length-prefix size and the row's own size. Example: a single row with
          // only No = 5 set is 2 bytes, so the table is 1 + 1 + 2 = 4 bytes.
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Appends other's rows after the existing ones instead of matching them by position or
        /// number; a null other is a no-op. Example: merging a 2-row table into a 3-row table
        /// leaves 5 rows, the incoming two last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(FireDesignLengthsTable other) {
          if (other == null) {
            return;
          }
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Parses from the stream through ReadRawMessage into InternalMergeFrom; as with the typed
        /// merge, rows read are appended to any already held.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
              // Each tag-10 entry carries one length-delimited row, parsed with the row type's
              // Parser and appended, so rows keep their wire order.
              case 10: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

        /// <summary>
        /// Shared parser whose factory starts every parse from an empty table.
        /// </summary>
        private static readonly pb::MessageParser<FireDesignLengthsTable> _parser = new pb::MessageParser<FireDesignLengthsTable>(() => new FireDesignLengthsTable());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<FireDesignLengthsTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Descriptor.NestedTypes[BucklingFactorValueTypeFieldNumber]; }
        }

        /// <summary>
        /// Explicit IMessage member that exposes the static descriptor through the interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class FireDesignLengthsRow : pb::IMessage<FireDesignLengthsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields from the wire that this row type doesn't recognize. It stays null until one
        /// arrives, and the write, size and hash code only touch it when it is non-null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask for the seven fields: bit 1 for No, then 2, 4, 8, 16, 32 and 64 for fields
        /// 2 to 7. A set bit means the field is present and gets written. A clear bit makes its
        /// getter return the zero default.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Static parser for rows; the table's row codec uses it to read each length-delimited row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<FireDesignLengthsRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Descriptor.NestedTypes[IsGeneratedFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FireDesignLengthsRow() {
        }

        /// <summary>
        /// Copies the presence mask together with every backing value, including values whose bits
        /// are clear, so the copy reports the same Has results; unknown fields are cloned
        /// separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FireDesignLengthsRow(FireDesignLengthsRow other) : this() {
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          flexuralBucklingU_ = other.flexuralBucklingU_;
          flexuralBucklingV_ = other.flexuralBucklingV_;
          lateralTorsionalBuckling_ = other.lateralTorsionalBuckling_;
          lateralTorsionalBucklingTop_ = other.lateralTorsionalBucklingTop_;
          lateralTorsionalBucklingBottom_ = other.lateralTorsionalBucklingBottom_;
          criticalMoment_ = other.criticalMoment_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FireDesignLengthsRow Clone() {
          return new FireDesignLengthsRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;

        /// <summary>
        /// Backing value for No; the getter only returns it while bit 1 of the mask is set.
        /// </summary>
        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Setting marks the field present even when the value is 0, so an explicit zero is still
          // written, unlike an unset field.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Clears only the presence bit; no_ keeps its old value but is no longer read or
          // written. Example: after No = 7 and ClearNo(), No reads 0 and HasNo is false.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "flexural_buckling_u" field.</summary>
        public const int FlexuralBucklingUFieldNumber = 2;

        private double flexuralBucklingU_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double FlexuralBucklingU {
          // Follows the same presence pattern as No, using mask bit 2.
          get { if ((_hasBits0 & 2) != 0) { return flexuralBucklingU_; } else { return FlexuralBucklingUDefaultValue; } }
          set {
            _hasBits0 |= 2;
            flexuralBucklingU_ = value;
          }
        }
        /// <summary>Gets whether the "flexural_buckling_u" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFlexuralBucklingU {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "flexural_buckling_u" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFlexuralBucklingU() {
          // Leaves flexuralBucklingU_ untouched; only the mask bit drops, so the getter falls back
          // to the zero default.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "flexural_buckling_v" field.</summary>
        public const int FlexuralBucklingVFieldNumber = 3;

        private double flexuralBucklingV_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double FlexuralBucklingV {
          // Uses bit 4; each field needs its own bit, or setting one field would make another look
          // present.
          get { if ((_hasBits0 & 4) != 0) { return flexuralBucklingV_; } else { return FlexuralBucklingVDefaultValue; } }
          set {
            _hasBits0 |= 4;
            flexuralBucklingV_ = value;
          }
        }
        /// <summary>Gets whether the "flexural_buckling_v" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFlexuralBucklingV {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "flexural_buckling_v" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFlexuralBucklingV() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "lateral_torsional_buckling" field.</summary>
        public const int LateralTorsionalBucklingFieldNumber = 4;

        private double lateralTorsionalBuckling_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double LateralTorsionalBuckling {
          // Uses bit 8, so the Has check, setter and Clear method for this field must all use that
          // same mask value.
          get { if ((_hasBits0 & 8) != 0) { return lateralTorsionalBuckling_; } else { return LateralTorsionalBucklingDefaultValue; } }
          set {
            _hasBits0 |= 8;
            lateralTorsionalBuckling_ = value;
          }
        }
        /// <summary>Gets whether the "lateral_torsional_buckling" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLateralTorsionalBuckling {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "lateral_torsional_buckling" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLateralTorsionalBuckling() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "lateral_torsional_buckling_top" field.</summary>
        public const int LateralTorsionalBucklingTopFieldNumber = 5;

        private double lateralTorsionalBucklingTop_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double LateralTorsionalBucklingTop {
          // Uses bit 16; the same number appears in the setter, HasLateralTorsionalBucklingTop and
          // ClearLateralTorsionalBucklingTop.
          get { if ((_hasBits0 & 16) != 0) { return lateralTorsionalBucklingTop_; } else { return LateralTorsionalBucklingTopDefaultValue; } }
          set {
            _hasBits0 |= 16;
            lateralTorsionalBucklingTop_ = value;
          }
        }
        /// <summary>Gets whether the "lateral_torsional_buckling_top" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLateralTorsionalBucklingTop {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "lateral_torsional_buckling_top" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLateralTorsionalBucklingTop() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "lateral_torsional_buckling_bottom" field.</summary>
        public const int LateralTorsionalBucklingBottomFieldNumber = 6;

        private double lateralTorsionalBucklingBottom_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double LateralTorsionalBucklingBottom {
          // Uses bit 32 of the mask, with the same getter, setter and Clear pattern as the fields
          // above.
          get { if ((_hasBits0 & 32) != 0) { return lateralTorsionalBucklingBottom_; } else { return LateralTorsionalBucklingBottomDefaultValue; } }
          set {
            _hasBits0 |= 32;
            lateralTorsionalBucklingBottom_ = value;
          }
        }
        /// <summary>Gets whether the "lateral_torsional_buckling_bottom" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLateralTorsionalBucklingBottom {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "lateral_torsional_buckling_bottom" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLateralTorsionalBucklingBottom() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "critical_moment" field.</summary>
        public const int CriticalMomentFieldNumber = 7;

        private double criticalMoment_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CriticalMoment {
          // Bit 64 is the last of the seven mask bits in use.
          get { if ((_hasBits0 & 64) != 0) { return criticalMoment_; } else { return CriticalMomentDefaultValue; } }
          set {
            _hasBits0 |= 64;
            criticalMoment_ = value;
          }
        }
        /// <summary>Gets whether the "critical_moment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCriticalMoment {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "critical_moment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCriticalMoment() {
          _hasBits0 &= ~64;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Defers to the typed overload; anything that is not a row becomes null there and
          // compares unequal.
          return Equals(other as FireDesignLengthsRow);
        }

        /// <summary>
        /// Compares through the getters, so an unset or cleared field counts as its zero default.
        /// Doubles use protobuf's bitwise comparer: two NaNs with identical bits compare equal,
        /// while 0.0 and -0.0 do not.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(FireDesignLengthsRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (No != other.No) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlexuralBucklingU, other.FlexuralBucklingU)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlexuralBucklingV, other.FlexuralBucklingV)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LateralTorsionalBuckling, other.LateralTorsionalBuckling)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LateralTorsionalBucklingTop, other.LateralTorsionalBucklingTop)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LateralTorsionalBucklingBottom, other.LateralTorsionalBucklingBottom)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CriticalMoment, other.CriticalMoment)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in only the fields whose presence bit is set, hashing doubles
          // with the same bitwise comparer Equals uses.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasFlexuralBucklingU) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlexuralBucklingU);
          if (HasFlexuralBucklingV) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlexuralBucklingV);
          if (HasLateralTorsionalBuckling) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LateralTorsionalBuckling);
          if (HasLateralTorsionalBucklingTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LateralTorsionalBucklingTop);
          if (HasLateralTorsionalBucklingBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LateralTorsionalBucklingBottom);
          if (HasCriticalMoment) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CriticalMoment);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Returns JSON-style diagnostic text, which the class's DebuggerDisplay attribute also
          // shows.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Serializes into the stream; WriteRawMessage routes to InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes present fields in field-number order, each as a one-byte tag followed by its
          // value. No is written as a varint and each double as 8 fixed bytes; absent fields write
          // nothing.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasFlexuralBucklingU) {
            output.WriteRawTag(17);
            output.WriteDouble(FlexuralBucklingU);
          }
          if (HasFlexuralBucklingV) {
            output.WriteRawTag(25);
            output.WriteDouble(FlexuralBucklingV);
          }
          if (HasLateralTorsionalBuckling) {
            output.WriteRawTag(33);
            output.WriteDouble(LateralTorsionalBuckling);
          }
          if (HasLateralTorsionalBucklingTop) {
            output.WriteRawTag(41);
            output.WriteDouble(LateralTorsionalBucklingTop);
          }
          if (HasLateralTorsionalBucklingBottom) {
            output.WriteRawTag(49);
            output.WriteDouble(LateralTorsionalBucklingBottom);
          }
          if (HasCriticalMoment) {
            output.WriteRawTag(57);
            output.WriteDouble(CriticalMoment);
          }
          // Unknown fields follow the known ones, so unrecognized data from a parsed row is
          // written back out.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must match InternalWriteTo byte for byte: each present field counts one tag byte plus
          // the size of its value.
          int size = 0;
          if (HasNo) {
            // The varint size depends on the value. No = 5 takes 1 byte (2 in all), No = 300 takes
            // 2 bytes (3 in all), and a negative value takes 10 bytes because it is sign-extended
            // to 64 bits.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasFlexuralBucklingU) {
            // A double is fixed 64-bit, so each present one costs 1 + 8 = 9 bytes whatever its
            // value. With all seven fields set and No = 5, the row totals 2 + 6 × 9 = 56 bytes.
            size += 1 + 8;
          }
          if (HasFlexuralBucklingV) {
            size += 1 + 8;
          }
          if (HasLateralTorsionalBuckling) {
            size += 1 + 8;
          }
          if (HasLateralTorsionalBucklingTop) {
            size += 1 + 8;
          }
          if (HasLateralTorsionalBucklingBottom) {
            size += 1 + 8;
          }
          if (HasCriticalMoment) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Overwrites only the fields present in other; fields absent there keep this row's values,
        /// and a null other is a no-op. Example: this row has No = 1 and CriticalMoment = 4.0, and
        /// other has only CriticalMoment = 6.5 set, so the result has No = 1 and CriticalMoment =
        /// 6.5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(FireDesignLengthsRow other) {
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasFlexuralBucklingU) {
            FlexuralBucklingU = other.FlexuralBucklingU;
          }
          if (other.HasFlexuralBucklingV) {
            FlexuralBucklingV = other.FlexuralBucklingV;
          }
          if (other.HasLateralTorsionalBuckling) {
            LateralTorsionalBuckling = other.LateralTorsionalBuckling;
          }
          if (other.HasLateralTorsionalBucklingTop) {
            LateralTorsionalBucklingTop = other.LateralTorsionalBucklingTop;
          }
          if (other.HasLateralTorsionalBucklingBottom) {
            LateralTorsionalBucklingBottom = other.LateralTorsionalBucklingBottom;
          }
          if (other.HasCriticalMoment) {
            CriticalMoment = other.CriticalMoment;
          }
          // Unknown fields from other are added to this row's set rather than replacing it.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads serialized row data from the stream into this existing instance through
        /// ReadRawMessage, in the same way as the table's stream overload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
      }

    }
    #endregion
  }
}
#endregion Designer generated code
