/*
 * Defines Protocol Buffers message types nested under TimberEffectiveLengths. FactorsRow carries
 * an int number and six doubles, each with its own presence bit, while FactorsTable and
 * LengthsTable each hold a repeated list of rows under field 1. Parsing enters through
 * MergeFrom(CodedInputStream), which hands off to InternalMergeFrom, where a switch on the tag
 * either sets a field, appends a row or keeps the unrecognised tag in _unknownFields. Writing goes
 * through WriteTo into InternalWriteTo, and CalculateSize must count exactly the bytes that
 * InternalWriteTo emits. Equality, hashing, copying and merging all follow the same presence bits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TimberDesign {

  #region Messages
  public sealed partial class TimberEffectiveLengths : pb::IMessage<TimberEffectiveLengths>
      , pb::IBufferMessage
  {
    #region Nested types
    public static partial class Types {
      public sealed partial class FactorsTable : pb::IMessage<FactorsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser for FactorsTable; its factory builds a fresh empty table for each parse,
        /// so two parsed tables never share a row list.
        /// </summary>
        private static readonly pb::MessageParser<FactorsTable> _parser = new pb::MessageParser<FactorsTable>(() => new FactorsTable());
        /// <summary>
        /// Codec for the rows field: tag 10 is field 1 shifted left three bits plus wire type 2
        /// (length-delimited), so each row travels as a tag byte, a varint length and the row's own
        /// bytes; the case 10 branch and CalculateSize both rely on it.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.TimberDesign.TimberEffectiveLengths.Types.FactorsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.TimberDesign.TimberEffectiveLengths.Types.FactorsRow.Parser);

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Each row costs one tag byte, a length varint and its body; a single row holding only
          // No = 5 has a 2-byte body (tag 8, value 5), so the table adds 1 + 1 + 2 = 4 bytes, and
          // an empty list adds nothing.
          size += rows_.CalculateSize(_repeated_rows_codec);
          // _unknownFields stays null until an unrecognised tag is read or merged in, so a table
          // without such data is sized by its rows alone.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(FactorsTable other) {
          // Merging from null is a no-op rather than an error.
          if (other == null) {
            return;
          }
          // Rows are appended, not matched by No: merging a three-row table into a two-row one
          // leaves five rows, duplicates included.
          rows_.Add(other.rows_);
          // Unknown fields from both sides are combined, so data this type has no case for
          // survives the merge.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage routes the stream into InternalMergeFrom below, which adds to the
          // current contents instead of resetting them first.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length limit, which is
          // what ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // The low three bits of a tag are its wire type, and 4 marks the end of a group,
            // closing this message when it was opened as a group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              // Any tag without a case, including field 1 sent with a wire type other than 2, is
              // kept in _unknownFields rather than dropped.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag 10 brings one length-delimited row, which is parsed and appended; rows
                // spread across the stream accumulate in the order read.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class FactorsRow : pb::IMessage<FactorsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parser for FactorsRow; each parse starts from a new row with no presence bits set.
        /// </summary>
        private static readonly pb::MessageParser<FactorsRow> _parser = new pb::MessageParser<FactorsRow>(() => new FactorsRow());
        /// <summary>
        /// Holds fields read under tags this message has no case for; null until the first such
        /// field appears.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// One presence bit per field: 1 No, 2 FlexuralBucklingU, 4 FlexuralBucklingV, 8
        /// LateralTorsionalBuckling, 16 LateralTorsionalBucklingTop, 32
        /// LateralTorsionalBucklingBottom, 64 CriticalMoment. Getters return the stored value only
        /// while the bit is set, and writing skips fields whose bit is clear.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<FactorsRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 3 in the parent descriptor's nested types has to line up with FactorsRow's
          // position in the schema; reflection and the JSON text from ToString read their field
          // list from it.
          get { return global::Zennefen.Api.Rfem.TimberDesign.TimberEffectiveLengths.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Explicit interface member so callers holding an IMessage get the same static
          // descriptor.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FactorsRow() {
          // OnConstruction is a partial method; with no implementing declaration the language
          // removes the call.
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FactorsRow(FactorsRow other) : this() {
          // Copying _hasBits0 with the values keeps presence intact, so the copy writes, compares
          // and hashes exactly the fields the source had set, including fields set to 0.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          flexuralBucklingU_ = other.flexuralBucklingU_;
          flexuralBucklingV_ = other.flexuralBucklingV_;
          lateralTorsionalBuckling_ = other.lateralTorsionalBuckling_;
          lateralTorsionalBucklingTop_ = other.lateralTorsionalBucklingTop_;
          lateralTorsionalBucklingBottom_ = other.lateralTorsionalBucklingBottom_;
          criticalMoment_ = other.criticalMoment_;
          // The unknown-field set is cloned, so later merges into the copy leave the source's set
          // unchanged.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FactorsRow Clone() {
          // Every field apart from the unknown-field set is a value type, so the copy constructor
          // yields an independent row.
          return new FactorsRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Returned by No while bit 1 is clear; an unset No and No set to 0 read the same, and only
        /// HasNo tells them apart.
        /// </summary>
        private static readonly int NoDefaultValue = 0;

        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Setting marks the field present even for 0, so No = 0 is still written, as tag 8
            // followed by a single zero byte.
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
          // Clearing drops only the bit; no_ keeps its old value, but the getter hides it and
          // InternalWriteTo and CalculateSize skip it.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "flexural_buckling_u" field.</summary>
        public const int FlexuralBucklingUFieldNumber = 2;
        private static readonly double FlexuralBucklingUDefaultValue = 0D;

        private double flexuralBucklingU_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double FlexuralBucklingU {
          // Bit 2 gates this field; while it is clear the getter yields 0D regardless of what
          // flexuralBucklingU_ holds.
          get { if ((_hasBits0 & 2) != 0) { return flexuralBucklingU_; } else { return FlexuralBucklingUDefaultValue; } }
          set {
            _hasBits0 |= 2;
            flexuralBucklingU_ = value;
          }
        }
        /// <summary>Gets whether the "flexural_buckling_u" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFlexuralBucklingU {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "flexural_buckling_u" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFlexuralBucklingU() {
          // Only bit 2 is removed, so the other fields keep their presence.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "flexural_buckling_v" field.</summary>
        public const int FlexuralBucklingVFieldNumber = 3;
        private static readonly double FlexuralBucklingVDefaultValue = 0D;

        private double flexuralBucklingV_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double FlexuralBucklingV {
          // Bit 4 gates FlexuralBucklingV in the same way.
          get { if ((_hasBits0 & 4) != 0) { return flexuralBucklingV_; } else { return FlexuralBucklingVDefaultValue; } }
          set {
            _hasBits0 |= 4;
            flexuralBucklingV_ = value;
          }
        }
        /// <summary>Gets whether the "flexural_buckling_v" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFlexuralBucklingV {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "flexural_buckling_v" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFlexuralBucklingV() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "lateral_torsional_buckling" field.</summary>
        public const int LateralTorsionalBucklingFieldNumber = 4;
        private static readonly double LateralTorsionalBucklingDefaultValue = 0D;

        private double lateralTorsionalBuckling_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double LateralTorsionalBuckling {
          // Bit 8 gates LateralTorsionalBuckling.
          get { if ((_hasBits0 & 8) != 0) { return lateralTorsionalBuckling_; } else { return LateralTorsionalBucklingDefaultValue; } }
          set {
            _hasBits0 |= 8;
            lateralTorsionalBuckling_ = value;
          }
        }
        /// <summary>Gets whether the "lateral_torsional_buckling" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLateralTorsionalBuckling {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "lateral_torsional_buckling" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLateralTorsionalBuckling() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "lateral_torsional_buckling_top" field.</summary>
        public const int LateralTorsionalBucklingTopFieldNumber = 5;
        private static readonly double LateralTorsionalBucklingTopDefaultValue = 0D;

        private double lateralTorsionalBucklingTop_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double LateralTorsionalBucklingTop {
          // Bit 16 gates LateralTorsionalBucklingTop.
          get { if ((_hasBits0 & 16) != 0) { return lateralTorsionalBucklingTop_; } else { return LateralTorsionalBucklingTopDefaultValue; } }
          set {
            _hasBits0 |= 16;
            lateralTorsionalBucklingTop_ = value;
          }
        }
        /// <summary>Gets whether the "lateral_torsional_buckling_top" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLateralTorsionalBucklingTop {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "lateral_torsional_buckling_top" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLateralTorsionalBucklingTop() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "lateral_torsional_buckling_bottom" field.</summary>
        public const int LateralTorsionalBucklingBottomFieldNumber = 6;
        private static readonly double LateralTorsionalBucklingBottomDefaultValue = 0D;

        private double lateralTorsionalBucklingBottom_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double LateralTorsionalBucklingBottom {
          // Bit 32 gates LateralTorsionalBucklingBottom.
          get { if ((_hasBits0 & 32) != 0) { return lateralTorsionalBucklingBottom_; } else { return LateralTorsionalBucklingBottomDefaultValue; } }
          set {
            _hasBits0 |= 32;
            lateralTorsionalBucklingBottom_ = value;
          }
        }
        /// <summary>Gets whether the "lateral_torsional_buckling_bottom" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLateralTorsionalBucklingBottom {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "lateral_torsional_buckling_bottom" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLateralTorsionalBucklingBottom() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "critical_moment" field.</summary>
        public const int CriticalMomentFieldNumber = 7;
        private static readonly double CriticalMomentDefaultValue = 0D;

        private double criticalMoment_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CriticalMoment {
          // Bit 64 gates CriticalMoment, the highest bit used, so all seven flags fit in the low
          // byte of _hasBits0.
          get { if ((_hasBits0 & 64) != 0) { return criticalMoment_; } else { return CriticalMomentDefaultValue; } }
          set {
            _hasBits0 |= 64;
            criticalMoment_ = value;
          }
        }
        /// <summary>Gets whether the "critical_moment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCriticalMoment {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "critical_moment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCriticalMoment() {
          _hasBits0 &= ~64;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A null or non-FactorsRow argument turns into null through the as cast, and the typed
          // overload then returns false.
          return Equals(other as FactorsRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(FactorsRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so an unset field and one set to its
          // default of 0 compare equal.
          if (No != other.No) return false;
          // Doubles are compared by bit pattern: two NaNs with identical bits are equal, while 0.0
          // and -0.0 are not.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlexuralBucklingU, other.FlexuralBucklingU)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlexuralBucklingV, other.FlexuralBucklingV)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LateralTorsionalBuckling, other.LateralTorsionalBuckling)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LateralTorsionalBucklingTop, other.LateralTorsionalBucklingTop)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LateralTorsionalBucklingBottom, other.LateralTorsionalBucklingBottom)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CriticalMoment, other.CriticalMoment)) return false;
          // Unknown fields take part as well; object.Equals treats two null sets as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only present fields are mixed in by XOR; for No the hash of 0 is 0, so an unset No and
          // No = 0 hash alike, matching Equals.
          if (HasNo) hash ^= No.GetHashCode();
          if (HasFlexuralBucklingU) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlexuralBucklingU);
          if (HasFlexuralBucklingV) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlexuralBucklingV);
          if (HasLateralTorsionalBuckling) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LateralTorsionalBuckling);
          if (HasLateralTorsionalBucklingTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LateralTorsionalBucklingTop);
          if (HasLateralTorsionalBucklingBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LateralTorsionalBucklingBottom);
          if (HasCriticalMoment) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CriticalMoment);
          // The unknown-field set joins the hash only when one exists.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders the row as JSON text for diagnostics; the DebuggerDisplay attribute on the
          // class shows the same text in the debugger.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage drives InternalWriteTo below through a buffer-based context.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields go out in field-number order and only while their bit is set. Each raw tag is
          // the field number times 8 plus the wire type: 8 is field 1 as a varint, 17 (2*8+1) is
          // field 2 as a fixed 64-bit value, up to 57 (7*8+1) for field 7.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasFlexuralBucklingU) {
            output.WriteRawTag(17);
            // WriteDouble emits eight little-endian bytes, which is the 1 + 8 that CalculateSize
            // counts per double.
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
            // A field can be present with the value 0D and is then still written.
            output.WriteRawTag(57);
            output.WriteDouble(CriticalMoment);
          }
          // Unknown fields go last, so data read under unrecognised tags is written back out
          // unchanged.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasNo) {
            // Tag 8 takes one byte and the value is a varint: No = 5 costs 1 byte (total 2), No =
            // 300 costs 2 (total 3), and a negative No is sign-extended to 10 bytes (total 11).
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasFlexuralBucklingU) {
            // A fixed 64-bit double always costs one tag byte plus eight value bytes, whatever its
            // value.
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
          // The total must equal the bytes InternalWriteTo writes, since length prefixes and
          // buffer sizes for this row are taken from it.
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(FactorsRow other) {
          // Merging from null changes nothing.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this row: {No 3, FlexuralBucklingU 1.5} merged
          // with {FlexuralBucklingU 2.0} gives {No 3, FlexuralBucklingU 2.0}; absent fields in
          // other never clear values here.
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
          // Unknown fields from both rows are combined rather than replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage hands the stream to InternalMergeFrom, so reading into a row that
          // already has values merges onto them.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reading stops when ReadTag returns 0 at the end of the input or of the enclosing
          // length limit.
          while ((tag = input.ReadTag()) != 0) {
            // An end-group tag closes this message when it was nested as a group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              // Unrecognised tags are stored; a known field number sent with another wire type has
              // a different tag and lands here as well.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Going through the setter marks the field present; if tag 8 appears twice in one
                // stream, the later value wins.
                No = input.ReadInt32();
                break;
              }
              case 17: {
                // Tag 17 is field 2 with wire type 1, a fixed eight-byte double.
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
                // Tag 57 is field 7 as a fixed 64-bit double; like the other cases, a repeated tag
                // overwrites the earlier value.
                CriticalMoment = input.ReadDouble();
                break;
              }
            }
          }
        }
      }
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class LengthsTable : pb::IMessage<LengthsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields read under tags this table has no case for; null until the first such field
        /// is read.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Created once per instance and never reassigned outside the copy constructor; Rows hands
        /// out this same list, so callers add or remove rows in place.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.TimberDesign.TimberEffectiveLengths.Types.LengthsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.TimberDesign.TimberEffectiveLengths.Types.LengthsRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<LengthsTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 4 in the parent descriptor's nested types has to match LengthsTable's position
          // in the schema.
          get { return global::Zennefen.Api.Rfem.TimberDesign.TimberEffectiveLengths.Descriptor.NestedTypes[4]; }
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
        public LengthsTable() {
          // OnConstruction is a partial method; with no implementing declaration the call is
          // removed.
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LengthsTable(LengthsTable other) : this() {
          // Cloning the repeated field gives the copy its own list of cloned rows, so editing
          // either table, or a row inside it, leaves the other unchanged.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LengthsTable Clone() {
          return new LengthsTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.TimberDesign.TimberEffectiveLengths.Types.LengthsRow> Rows {
          // Read-only property: the list can be modified but not replaced, and that keeps the
          // codec-driven reading and writing tied to one list.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as LengthsTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LengthsTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Lists are equal only when they have the same count and pairwise equal rows in the same
          // order.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The list's hash depends on its rows and their order, keeping hashing consistent with
          // Equals.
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
          // JSON text for diagnostics, also used by the DebuggerDisplay attribute.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writing goes through InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // The codec writes each row as tag 10, a length prefix and its bytes, in list order; an
          // empty list writes nothing.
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
          // Sized with the same codec used for writing, so the count matches InternalWriteTo byte
          // for byte.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(LengthsTable other) {
          if (other == null) {
            return;
          }
          // Rows from other are appended after the existing ones, with no matching or removal of
          // duplicates.
          rows_.Add(other.rows_);
          // Unknown fields from both tables are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage feeds InternalMergeFrom, so rows read from the stream are appended to
          // any rows already present.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // The loop ends when ReadTag returns 0 at the end of the available input.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 in the low three bits marks an end group, which ends reading of this
            // table.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // A tag other than 10, such as field 1 under a different wire type, is kept as
                // unknown data.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag 10 parses one length-delimited row and appends it, so several
                // occurrences in a stream build up the list in order.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

    }
    #endregion
  }
  #endregion

}

#endregion Designer generated code
