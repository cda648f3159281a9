/*
 * Serializes, parses, copies, compares and merges, in the protobuf binary format, three messages
 * nested in TimberEffectiveLengths: FactorsTable, a list of FactorsRow entries; FactorsRow, a
 * numbered row of six double factors; and LengthsTable, a list of LengthsRow entries. Parsing runs
 * from MergeFrom(CodedInputStream) into each type's InternalMergeFrom, which reads tags until the
 * input ends. Writing runs from WriteTo into InternalWriteTo, and CalculateSize must count exactly
 * the bytes that InternalWriteTo emits. In FactorsRow, every field is optional: a bit in _hasBits0
 * records whether it was set. Tags the code does not know are kept in _unknownFields and written
 * back out, so they survive a parse and re-serialize round trip.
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
      , pb::IBufferMessage {
    #region Nested types
    /// <summary>Container for nested types declared in the TimberEffectiveLengths message type.</summary>
    public static partial class Types {
      public sealed partial class FactorsTable : pb::IMessage<FactorsTable>
          , pb::IBufferMessage {
        /// <summary>
        /// FactorsTable parses its rows through the shared static parser, which builds an empty
        /// FactorsTable for each message and then merges input into it.
        /// </summary>
        private static readonly pb::MessageParser<FactorsTable> _parser = new pb::MessageParser<FactorsTable>(() => new FactorsTable());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // The codec writes one length-delimited record per row, so the size is the sum over all
          // rows of tag, length prefix and row body. An empty list adds zero.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(FactorsTable other) {
          // A null argument leaves this table unchanged rather than throwing.
          if (other == null) {
            return;
          }
          // Rows from other are appended after the existing ones, not matched or replaced, so
          // merging a table into itself doubles its row count.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage hands the stream to InternalMergeFrom below, so parsing into a table
          // that already has rows appends to them.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop. Each nonzero tag packs
          // the field number in its upper bits and the wire type in its low three bits.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group, so the loop stops there and leaves any remaining
          // bytes to the caller.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch (tag) {
            default:
              // Unrecognized fields are stored, not dropped, so InternalWriteTo on the same
              // instance can emit them again.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. Each
              // occurrence holds one FactorsRow, which is parsed and appended, so repeated
              // occurrences build up the list in the order they appear.
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
          }
        }

        /// <summary>
        /// The codec binds field number 1 to FactorsRow.Parser. It is used both to read rows in
        /// InternalMergeFrom and to size them in CalculateSize, which keeps reading and sizing on
        /// the same tag.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FactorsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FactorsRow.Parser);}
      /// <summary>
      /// FactorsRow holds one row: an int row number and six doubles. Each field is tracked as set
      /// or unset in its own bit of _hasBits0. An unset field reads as 0 but is left out of the
      /// output when the row is written.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class FactorsRow : pb::IMessage<FactorsRow>
          , pb::IBufferMessage {
        /// <summary>
        /// Each FactorsRow parse starts from a freshly constructed, empty row, so every presence
        /// bit starts cleared.
        /// </summary>
        private static readonly pb::MessageParser<FactorsRow> _parser = new pb::MessageParser<FactorsRow>(() => new FactorsRow());
        /// <summary>
        /// Holds fields with tags this type does not recognize. It stays null until one is read,
        /// which is why the size, write and hash code check for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits, one per field in field-number order: 1 No, 2 FlexuralBucklingU, 4
        /// FlexuralBucklingV, 8 LateralTorsionalBuckling, 16 LateralTorsionalBucklingTop, 32
        /// LateralTorsionalBucklingBottom, 64 CriticalMoment.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<FactorsRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 3 selects this type from the nested types of the TimberEffectiveLengths
          // descriptor, and LengthsTable below uses index 4. These indexes must follow the order
          // in which the nested messages are declared in the schema, or reflection and JSON
          // formatting would read the wrong message layout.
          get { return global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Descriptor.NestedTypes[3]; }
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
        public FactorsRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FactorsRow(FactorsRow other) : this() {
          // The presence bits are copied together with the raw backing fields. A field cleared in
          // the source still carries its old value in the copy, but it stays hidden because its
          // bit is copied as cleared.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          flexuralBucklingU_ = other.flexuralBucklingU_;
          flexuralBucklingV_ = other.flexuralBucklingV_;
          lateralTorsionalBuckling_ = other.lateralTorsionalBuckling_;
          lateralTorsionalBucklingTop_ = other.lateralTorsionalBucklingTop_;
          lateralTorsionalBucklingBottom_ = other.lateralTorsionalBucklingBottom_;
          criticalMoment_ = other.criticalMoment_;
          // Unknown fields are cloned, not shared, so later merges into the copy do not change the
          // source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FactorsRow Clone() {
          // Every field is a value type, so the copy is fully independent apart from the cloned
          // unknown-field set.
          return new FactorsRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Returned whenever the presence bit is clear. The other fields use the same pattern with
        /// a default of 0D.
        /// </summary>
        private readonly static int NoDefaultValue = 0;

        private int no_;
        /// <summary>
        /// Stores the number of the table row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // The getter checks the presence bit and not the stored value. For example, after No = 7
          // and then ClearNo(), no_ still holds 7 but No returns 0.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Setting marks the field present even when the value equals the default, so an
            // explicit No = 0 is still written to the output.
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
          // Only the bit is cleared; the backing value stays. For example, with No and
          // FlexuralBucklingV set, _hasBits0 is 1 | 4 = 5, and after this call it is 5 & ~1 = 4.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "flexural_buckling_u" field.</summary>
        public const int FlexuralBucklingUFieldNumber = 2;
        private readonly static double FlexuralBucklingUDefaultValue = 0D;

        private double flexuralBucklingU_;
        /// <summary>
        /// Stores the flexural buckling factor of the 1. plnae.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double FlexuralBucklingU {
          // Uses bit 2 of _hasBits0. When the bit is unset the getter returns 0D, whatever was
          // last stored in flexuralBucklingU_.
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
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "flexural_buckling_v" field.</summary>
        public const int FlexuralBucklingVFieldNumber = 3;
        private readonly static double FlexuralBucklingVDefaultValue = 0D;

        private double flexuralBucklingV_;
        /// <summary>
        /// Stores the flexural buckling factor of the 2. plnae.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double FlexuralBucklingV {
          // Uses bit 4. Reads, writes and clears of this field leave the other fields' bits
          // untouched.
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
        private readonly static double LateralTorsionalBucklingDefaultValue = 0D;

        private double lateralTorsionalBuckling_;
        /// <summary>
        /// Stores the lateral torsional buckling factor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double LateralTorsionalBuckling {
          // Uses bit 8; the getter, setter, Has and Clear members must all agree on this mask.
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
        private readonly static double LateralTorsionalBucklingTopDefaultValue = 0D;

        private double lateralTorsionalBucklingTop_;
        /// <summary>
        /// Stores the lateral torsional buckling factor at the top.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double LateralTorsionalBucklingTop {
          // Uses bit 16.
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
        private readonly static double LateralTorsionalBucklingBottomDefaultValue = 0D;

        private double lateralTorsionalBucklingBottom_;
        /// <summary>
        /// Stores the lateral torsional buckling factor at the bottom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double LateralTorsionalBucklingBottom {
          // Uses bit 32.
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
        private readonly static double CriticalMomentDefaultValue = 0D;

        private double criticalMoment_;
        /// <summary>
        /// Stores the critical moment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CriticalMoment {
          // Uses bit 64, the highest bit in use. Adding an eighth field would take bit 128 of the
          // same int.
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
          // Any object that is not a FactorsRow, null included, becomes null through the cast and
          // compares unequal.
          return Equals(other as FactorsRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(FactorsRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the getter results, so presence itself is not compared. A field that is unset
          // and one explicitly set to 0 count as equal here, even though only the second is
          // written out.
          if (No != other.No) return false;
          // The bitwise comparer compares the raw 64-bit patterns of the doubles. Two NaNs with
          // the same bits are equal, while 0.0 and -0.0 are not.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlexuralBucklingU, other.FlexuralBucklingU)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlexuralBucklingV, other.FlexuralBucklingV)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LateralTorsionalBuckling, other.LateralTorsionalBuckling)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LateralTorsionalBucklingTop, other.LateralTorsionalBucklingTop)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LateralTorsionalBucklingBottom, other.LateralTorsionalBucklingBottom)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CriticalMoment, other.CriticalMoment)) return false;
          // Unknown fields take part in equality, so two rows with the same known values can still
          // differ if one was parsed with extra tags.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only present fields add to the hash, each XORed into a seed of 1, using the same
          // bitwise double hashing as Equals.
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
          // Produces JSON text of the row for diagnostics. The DebuggerDisplay attribute above the
          // class shows this same string in the debugger.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage routes to InternalWriteTo below. The stream must have room for
          // CalculateSize() bytes of output.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in field-number order and only when present. Absent fields produce
          // no bytes at all.
          if (HasNo) {
            // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8.
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasFlexuralBucklingU) {
            // Tag 17 is field 2 with wire type 1 (fixed 64-bit): (2 << 3) | 1 = 17. The double
            // follows as 8 little-endian bytes. Tags 25, 33, 41, 49 and 57 below follow the same
            // rule for fields 3 to 7.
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
          // Unknown fields are written last, after all known fields, in the form in which they
          // were read.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Must stay in step with InternalWriteTo. For example, a row with only No = 3 and
          // FlexuralBucklingU = 1.0 set takes (1 + 1) + (1 + 8) = 11 bytes.
          if (HasNo) {
            // One byte for tag 8 plus the varint length of the value. A negative int32 is
            // sign-extended and takes 10 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasFlexuralBucklingU) {
            // Each double takes one tag byte plus a fixed 8 bytes, whatever its value.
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
          // Adds the byte count of the unknown fields, which InternalWriteTo writes after the
          // known ones.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(FactorsRow other) {
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this row; fields absent there keep their
          // current value and presence. The setters called here also set this row's presence bits.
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
          // Unknown fields from both rows are combined, so extra tags from either side carry
          // through to the merged row.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parsing into a row that already has values works as a merge: each field read from the
          // stream overwrites the current one.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads until ReadTag returns 0 at the end of this message's input. If a field tag
          // repeats, the last value read wins.
          while ((tag = input.ReadTag()) != 0) {
          // An end-group tag (wire type 4) ends parsing early, leaving the rest of the input
          // unread.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Any tag not listed below, including a known field number with an unexpected wire
              // type, is kept as an unknown field rather than assigned.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Field 1 as a varint. Going through the setter marks it present even when the decoded
            // value is 0.
            case 8: {
              No = input.ReadInt32();
              break;
            }
            // Field 2 as a fixed 64-bit value. Cases 25 through 57 below read fields 3 through 7
            // in the same way.
            case 17: {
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
            // Field 7, tag (7 << 3) | 1 = 57, the last known field.
            case 57: {
              CriticalMoment = input.ReadDouble();
              break;
            }
          }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class LengthsTable : pb::IMessage<LengthsTable>
          , pb::IBufferMessage {
        /// <summary>
        /// LengthsTable holds a list of LengthsRow entries under field 1, with the same
        /// append-on-merge behavior as FactorsTable. Unknown fields are kept here between parse and
        /// write.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<LengthsTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 4 in the TimberEffectiveLengths nested types, directly after FactorsRow at index
          // 3.
          get { return global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Descriptor.NestedTypes[4]; }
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
        public LengthsTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LengthsTable(LengthsTable other) : this() {
          // Cloning the repeated field gives the copy its own list, so adding or removing rows in
          // one table does not change the other.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LengthsTable Clone() {
          return new LengthsTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// The list is readonly and always non-null, so callers change its contents through Rows
        /// instead of replacing it. A table with no rows writes no bytes for this field.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.LengthsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.LengthsRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.LengthsRow> Rows {
          // Returns the live list, not a copy, so changes made through it show up directly in
          // serialization, equality and hashing.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as LengthsTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LengthsTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // List equality checks count, order and each LengthsRow's own Equals, so the same rows
          // in a different order compare unequal.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The list hash is folded in whether or not the list is empty, unlike the optional
          // fields of FactorsRow.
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
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes each row as a tag-10, length-prefixed record in list order, then the unknown
          // fields.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Must match the bytes InternalWriteTo emits for the rows plus the unknown fields.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(LengthsTable other) {
          if (other == null) {
            return;
          }
          // Appends the other table's rows after the existing ones; nothing is deduplicated.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Passes the stream to InternalMergeFrom, so rows read here are added after any rows
          // already present.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Loops until ReadTag returns 0 at the end of input, or until an end-group tag stops it.
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch (tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tag 10 is field 1, length-delimited. Each occurrence holds one LengthsRow, which is
            // decoded and appended to rows_.
            case 10: {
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
