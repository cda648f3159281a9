/*
 * Defines the protocol buffer messages for aluminum effective-length data: a set of option enums,
 * a table message holding a repeated list of rows, and the row message carrying a number and four
 * flexural buckling doubles. Each message encodes itself field by field through InternalWriteTo,
 * sizes itself with CalculateSize, and decodes by looping over wire tags in InternalMergeFrom,
 * where known tags fill fields and unrecognised tags are kept as unknown fields. The row tracks
 * which fields were explicitly set in one bit mask, and every getter, Has property, Clear method,
 * serializer and merge step reads or writes that shared mask. The table's rows are parsed and
 * written through a single row codec built from the row's Parser.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.AluminumDesign {

  #region Messages
  /// <summary>
  /// Aluminum effective lengths.
  /// </summary>
  public sealed partial class AluminumEffectiveLengths : pb::IMessage<AluminumEffectiveLengths>
      , pb::IBufferMessage
  {
    /// <summary>Nested types declaration.</summary>
    public static partial class Types {
      #region Enums
      /// <summary>
      /// Each enum member's OriginalName attribute holds the name used in the schema, which
      /// reflection and JSON formatting use instead of the C# member name.
      /// </summary>
      public enum BucklingFactorValueType {
        [pbr::OriginalName("BUCKLING_FACTOR_VALUE_TYPE_THEORETICAL")] Theoretical = 0,
        [pbr::OriginalName("BUCKLING_FACTOR_VALUE_TYPE_RECOMMENDED")] Recommended = 1,
      }

      /// <summary>
      /// Determination of Coefficient CbAdm
      /// </summary>
      public enum DeterminationCbAdm {
        /// <summary>
        /// Of the three choices here, the default numeric value 0 is BasicValue, so an unset field
        /// of this enum type reads as BasicValue.
        /// </summary>
        [pbr::OriginalName("DETERMINATION_CB_ADM_BASIC_VALUE")] BasicValue = 0,
        [pbr::OriginalName("DETERMINATION_CB_ADM_AUTOMATICALLY_ACC_TO_F_4_1")] AutomaticallyAccToF41 = 1,
        [pbr::OriginalName("DETERMINATION_CB_ADM_USER_DEFINED")] UserDefined = 2,
      }

      public enum DeterminationMcrEurope {
        [pbr::OriginalName("DETERMINATION_MCR_EUROPE_EIGENVALUE")] Eigenvalue = 0,
        [pbr::OriginalName("DETERMINATION_MCR_EUROPE_USER_DEFINED")] UserDefined = 1,
      }

      public enum DeterminationMcrGb50 {
        [pbr::OriginalName("DETERMINATION_MCR_GB50_EIGENVALUE_METHOD")] EigenvalueMethod = 0,
        [pbr::OriginalName("DETERMINATION_MCR_GB50_USER_DEFINED")] UserDefined = 1,
      }

      /// <summary>
      /// Numeric values here are not in declaration order: AccToChapterF is 2 and UserDefined is 1,
      /// and only the number is stored on the wire, so code that converts or compares these members
      /// must use their values, not their positions.
      /// </summary>
      public enum DeterminationMeAdm {
        [pbr::OriginalName("DETERMINATION_ME_ADM_EIGENVALUE_METHOD")] EigenvalueMethod = 0,
        [pbr::OriginalName("DETERMINATION_ME_ADM_ACC_TO_CHAPTER_F")] AccToChapterF = 2,
        [pbr::OriginalName("DETERMINATION_ME_ADM_USER_DEFINED")] UserDefined = 1,
      }

      /// <summary>
      /// Same numbering as DeterminationMeAdm: the chapter-based option is 2 and UserDefined is 1,
      /// so casting an int such as 2 yields AccToChapter113, not UserDefined.
      /// </summary>
      public enum DeterminationMeCsas157 {
        [pbr::OriginalName("DETERMINATION_ME_CSAS157_EIGENVALUE_METHOD")] EigenvalueMethod = 0,
        [pbr::OriginalName("DETERMINATION_ME_CSAS157_ACC_TO_CHAPTER_11_3")] AccToChapter113 = 2,
        [pbr::OriginalName("DETERMINATION_ME_CSAS157_USER_DEFINED")] UserDefined = 1,
      }

      /// <summary>
      /// BasicValue is 0, so it is what an unset field of this type yields.
      /// </summary>
      public enum DeterminationOmegaCsas157 {
        [pbr::OriginalName("DETERMINATION_OMEGA_CSAS157_BASIC_VALUE")] BasicValue = 0,
        [pbr::OriginalName("DETERMINATION_OMEGA_CSAS157_AUTOMATICALLY_ACC_TO_11_3_1")] AutomaticallyAccTo1131 = 1,
        [pbr::OriginalName("DETERMINATION_OMEGA_CSAS157_USER_DEFINED")] UserDefined = 2,
      }

      /// <summary>
      /// The plain, YY and ZZ member-type enums share the same two values, Beam as 0 and Cantilever
      /// as 1, but remain distinct types, so values must be cast explicitly to move between them.
      /// </summary>
      public enum MemberType {
        [pbr::OriginalName("MEMBER_TYPE_BEAM")] Beam = 0,
        [pbr::OriginalName("MEMBER_TYPE_CANTILEVER")] Cantilever = 1,
      }

      public enum MemberTypeYy {
        [pbr::OriginalName("MEMBER_TYPE_YY_BEAM")] Beam = 0,
        [pbr::OriginalName("MEMBER_TYPE_YY_CANTILEVER")] Cantilever = 1,
      }

      public enum MemberTypeZz {
        [pbr::OriginalName("MEMBER_TYPE_ZZ_BEAM")] Beam = 0,
        [pbr::OriginalName("MEMBER_TYPE_ZZ_CANTILEVER")] Cantilever = 1,
      }

      #endregion

      #region Messages
      /// <summary>
      /// Stability Import Data Lengths
      /// </summary>
      public sealed partial class StabilityImportDataLengthsTable : pb::IMessage<StabilityImportDataLengthsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// A single shared parser whose factory creates an empty table for each parse, so parsed
        /// tables never share state.
        /// </summary>
        private static readonly pb::MessageParser<StabilityImportDataLengthsTable> _parser = new pb::MessageParser<StabilityImportDataLengthsTable>(() => new StabilityImportDataLengthsTable());
        /// <summary>
        /// Codec for the repeated rows field: field number 1 as a length-delimited message, giving
        /// tag 10 (1 shifted left by 3, plus wire type 2), with each element decoded by the row's
        /// Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.StabilityImportDataLengthsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.StabilityImportDataLengthsRow.Parser);

        /// <summary>
        /// Writes every row through the row codec, each as tag 10 followed by its length and bytes,
        /// then appends any preserved unknown fields so they survive a read-and-write round trip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Sums the encoded size of all rows, with their tags and length prefixes, plus any unknown
        /// fields; an empty row list adds nothing, so an empty table with no unknown fields
        /// measures 0 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(StabilityImportDataLengthsTable other) {
          // A null source is ignored rather than rejected, so merging null leaves this table
          // unchanged.
          if (other == null) {
            return;
          }
          // Appends the other table's rows after the existing ones instead of replacing them, so
          // merging a table of 2 rows into one of 3 leaves 5 rows.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Hands decoding to InternalMergeFrom through the stream; values read are merged into
          // this instance, so rows already present are kept.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Reads tags until ReadTag returns 0 at the end of input; a tag whose low three bits are
          // 4 is an end-group marker, which stops this message's parsing and returns control to
          // the caller.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // Tag 10 appends every row it carries; any other tag is stored as an unknown field, so
          // data from fields this message does not declare is retained and written back out later.
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Stability Import Data Lengths row
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class StabilityImportDataLengthsRow : pb::IMessage<StabilityImportDataLengthsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser; each parse starts from a fresh row created by this factory, so all fields
        /// begin unset.
        /// </summary>
        private static readonly pb::MessageParser<StabilityImportDataLengthsRow> _parser = new pb::MessageParser<StabilityImportDataLengthsRow>(() => new StabilityImportDataLengthsRow());
        /// <summary>
        /// Holds fields read from input that this row does not recognise; it stays null until one
        /// is met, so every user checks for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask, one bit per field: 1 for No, 2 for FlexuralBucklingU, 4 for V, 8 for Y
        /// and 16 for Z. A set bit means the field was assigned, even to 0, and only set fields are
        /// serialized, hashed or merged.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<StabilityImportDataLengthsRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Returns the tenth nested message type, index 9, of the parent descriptor; this index
          // has to match the position of this row in the parent's nested types.
          get { return global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Descriptor.NestedTypes[9]; }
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
        public StabilityImportDataLengthsRow() {
        }

        /// <summary>
        /// The copy constructor copies the presence mask together with the values, so a copy
        /// reports the same Has results and serializes the same fields as its source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StabilityImportDataLengthsRow(StabilityImportDataLengthsRow other) : this() {
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          flexuralBucklingU_ = other.flexuralBucklingU_;
          flexuralBucklingV_ = other.flexuralBucklingV_;
          flexuralBucklingY_ = other.flexuralBucklingY_;
          flexuralBucklingZ_ = other.flexuralBucklingZ_;
          // Unknown fields are cloned rather than shared, so later merges into the copy do not
          // change the source's set.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StabilityImportDataLengthsRow Clone() {
          // Clone yields an independent row through the copy constructor; since every field is a
          // value type, no further deep copy is needed.
          return new StabilityImportDataLengthsRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Value returned by No while its presence bit is clear.
        /// </summary>
        private readonly static int NoDefaultValue = 0;

        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Reading never changes presence: an unset No returns 0, indistinguishable by value from
          // an explicit 0, so use HasNo to tell them apart.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Setting marks the field present before storing, so even assigning 0 makes HasNo true
            // and causes No to be written.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // Tests bit 1 of the presence mask; false on a new row and after ClearNo.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Only the presence bit is cleared; the stored int stays in no_ but is hidden because
          // the getter then returns the default.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "flexural_buckling_u" field.</summary>
        public const int FlexuralBucklingUFieldNumber = 2;
        /// <summary>
        /// Value returned by FlexuralBucklingU while bit 2 is clear.
        /// </summary>
        private readonly static double FlexuralBucklingUDefaultValue = 0D;

        private double flexuralBucklingU_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double FlexuralBucklingU {
          // Returns the stored double only when bit 2 is set, otherwise 0.0.
          get { if ((_hasBits0 & 2) != 0) { return flexuralBucklingU_; } else { return FlexuralBucklingUDefaultValue; } }
          set {
            // Marks field 2 present, so an explicit 0.0 is still serialized with its tag.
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
          // Clears bit 2 only; the old double remains in the backing field but is no longer read,
          // written or merged.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "flexural_buckling_v" field.</summary>
        public const int FlexuralBucklingVFieldNumber = 3;
        private readonly static double FlexuralBucklingVDefaultValue = 0D;

        private double flexuralBucklingV_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double FlexuralBucklingV {
          // Same pattern as FlexuralBucklingU, using bit 4 of the presence mask.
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

        /// <summary>Field number for the "flexural_buckling_y" field.</summary>
        public const int FlexuralBucklingYFieldNumber = 4;
        private readonly static double FlexuralBucklingYDefaultValue = 0D;

        private double flexuralBucklingY_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double FlexuralBucklingY {
          // Same pattern, using bit 8; an unset value reads as 0.0.
          get { if ((_hasBits0 & 8) != 0) { return flexuralBucklingY_; } else { return FlexuralBucklingYDefaultValue; } }
          set {
            _hasBits0 |= 8;
            flexuralBucklingY_ = value;
          }
        }
        /// <summary>Gets whether the "flexural_buckling_y" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFlexuralBucklingY {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "flexural_buckling_y" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFlexuralBucklingY() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "flexural_buckling_z" field.</summary>
        public const int FlexuralBucklingZFieldNumber = 5;
        private readonly static double FlexuralBucklingZDefaultValue = 0D;

        private double flexuralBucklingZ_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double FlexuralBucklingZ {
          // Same pattern, using bit 16, the highest bit in use in the mask.
          get { if ((_hasBits0 & 16) != 0) { return flexuralBucklingZ_; } else { return FlexuralBucklingZDefaultValue; } }
          set {
            _hasBits0 |= 16;
            flexuralBucklingZ_ = value;
          }
        }
        /// <summary>Gets whether the "flexural_buckling_z" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFlexuralBucklingZ {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "flexural_buckling_z" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFlexuralBucklingZ() {
          _hasBits0 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Any object that is not a row, including null, becomes null through the as cast and
          // therefore compares unequal.
          return Equals(other as StabilityImportDataLengthsRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(StabilityImportDataLengthsRow other) {
          // A null argument is never equal, and the same reference is always equal without
          // checking fields.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Comparisons go through the getters, so an unset field and a field explicitly set to
          // its default value compare equal here.
          if (No != other.No) return false;
          // Doubles are compared by bit pattern, so NaN equals a NaN with the same bits, while 0.0
          // and -0.0 are treated as different.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlexuralBucklingU, other.FlexuralBucklingU)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlexuralBucklingV, other.FlexuralBucklingV)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlexuralBucklingY, other.FlexuralBucklingY)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlexuralBucklingZ, other.FlexuralBucklingZ)) return false;
          // The static object.Equals copes with either unknown-field set being null, so two rows
          // without unknown fields pass this last check.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each field whose presence bit is set, then the
          // unknown fields if any.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasFlexuralBucklingU) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlexuralBucklingU);
          if (HasFlexuralBucklingV) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlexuralBucklingV);
          if (HasFlexuralBucklingY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlexuralBucklingY);
          if (HasFlexuralBucklingZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlexuralBucklingZ);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders the row as diagnostic JSON; the DebuggerDisplay attribute on the class shows
          // this string in the debugger.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Delegates to InternalWriteTo through the output stream.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in ascending field-number order and only when present; tag 8 is
          // field 1 with varint wire type 0.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasFlexuralBucklingU) {
            // Tags 17, 25, 33 and 41 are fields 2 to 5 shifted left by 3 with wire type 1, which
            // is a fixed 64-bit value, so each double takes exactly 8 bytes after its tag.
            output.WriteRawTag(17);
            output.WriteDouble(FlexuralBucklingU);
          }
          if (HasFlexuralBucklingV) {
            output.WriteRawTag(25);
            output.WriteDouble(FlexuralBucklingV);
          }
          if (HasFlexuralBucklingY) {
            output.WriteRawTag(33);
            output.WriteDouble(FlexuralBucklingY);
          }
          if (HasFlexuralBucklingZ) {
            output.WriteRawTag(41);
            output.WriteDouble(FlexuralBucklingZ);
          }
          // Unknown fields are written last, after all known ones, so a row re-serialized after
          // parsing keeps the data it did not recognise.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Each present field adds one tag byte plus its value size; for example, No = 5 adds 1 +
          // 1 = 2 bytes, and a row with all five fields set and No = 5 measures 2 + 4 × 9 = 38
          // bytes.
          int size = 0;
          if (HasNo) {
            // A varint size grows with the value: 300 needs 2 bytes, giving 3 in total, and a
            // negative int32 is written as a 10-byte varint, giving 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasFlexuralBucklingU) {
            // Fixed size: 1 tag byte plus 8 bytes for the double, whatever its value.
            size += 1 + 8;
          }
          if (HasFlexuralBucklingV) {
            size += 1 + 8;
          }
          if (HasFlexuralBucklingY) {
            size += 1 + 8;
          }
          if (HasFlexuralBucklingZ) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(StabilityImportDataLengthsRow other) {
          // Merging from null is a no-op.
          if (other == null) {
            return;
          }
          // Only fields present in the source overwrite this row; fields unset there keep their
          // current values here, and copying through the setters also marks them present.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasFlexuralBucklingU) {
            FlexuralBucklingU = other.FlexuralBucklingU;
          }
          if (other.HasFlexuralBucklingV) {
            FlexuralBucklingV = other.FlexuralBucklingV;
          }
          if (other.HasFlexuralBucklingY) {
            FlexuralBucklingY = other.FlexuralBucklingY;
          }
          if (other.HasFlexuralBucklingZ) {
            FlexuralBucklingZ = other.FlexuralBucklingZ;
          }
          // Unknown fields from both rows are combined rather than replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads through InternalMergeFrom into this instance without clearing it first, so
          // parsing into a row that already has values merges the two.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // An end-group tag, whose low three bits are 4, ends this message's fields, and parsing
          // returns to the enclosing context.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unmatched tags, including a known field number sent with a different wire type,
                // are kept as unknown fields rather than discarded.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // When a field appears more than once in the input, each read overwrites the
              // previous value, so the last occurrence wins.
              case 8: {
                No = input.ReadInt32();
                break;
              }
              // Reads field 2 as an 8-byte little-endian double; the setter also sets its presence
              // bit.
              case 17: {
                FlexuralBucklingU = input.ReadDouble();
                break;
              }
              case 25: {
                FlexuralBucklingV = input.ReadDouble();
                break;
              }
              // Fields 4 and 5 follow the same pattern, with tags 33 and 41.
              case 33: {
                FlexuralBucklingY = input.ReadDouble();
                break;
              }
              case 41: {
                FlexuralBucklingZ = input.ReadDouble();
                break;
              }
            }
          }
        }

      }

      #endregion

    }

  }

  #endregion

}

#endregion Designer generated code
