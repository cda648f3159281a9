/*
 * Defines message types nested in LoadCase that Google.Protobuf reads, writes, copies and
 * compares: a row that applies a factor and strain to a list of object numbers, a table that holds
 * rows of mode activation data, and the row type for that table. Parsing runs through
 * InternalMergeFrom, which switches on each wire tag and assigns through the property setters, so
 * every value read from the wire also sets its presence. Writing runs through InternalWriteTo,
 * which emits only present fields in field-number order, and CalculateSize adds up exactly the
 * bytes that InternalWriteTo emits. Scalar presence lives in the _hasBits0 bitmask, string
 * presence is a non-null reference, and unrecognised tags are kept in _unknownFields so they
 * survive a read and write round trip.
 */
using System;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.Loading {

  public sealed partial class LoadCase : pb::IMessage<LoadCase>
      , pb::IMessage
      , IEquatable<LoadCase>
      , pb::IDeepCloneable<LoadCase>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the LoadCase message type.</summary>
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class IndividualFactorsOfSelectedObjectsTableRow : pb::IMessage<IndividualFactorsOfSelectedObjectsTableRow>
          , pb::IMessage
          , IEquatable<IndividualFactorsOfSelectedObjectsTableRow>
          , pb::IDeepCloneable<IndividualFactorsOfSelectedObjectsTableRow>
          , pb::IBufferMessage {
        /// <summary>
        /// Shared parser whose factory makes an empty row that the library then fills through
        /// MergeFrom; it holds no state, so one instance can serve all parses.
        /// </summary>
        private static readonly pb::MessageParser<IndividualFactorsOfSelectedObjectsTableRow> _parser = new pb::MessageParser<IndividualFactorsOfSelectedObjectsTableRow>(() => new IndividualFactorsOfSelectedObjectsTableRow());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public IndividualFactorsOfSelectedObjectsTableRow(IndividualFactorsOfSelectedObjectsTableRow other) : this() {
          // The presence mask is copied along with the backing fields, so a field that was cleared
          // in the source stays cleared in the copy even if its backing value is not zero.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          objectType_ = other.objectType_;
          // The object list is cloned instead of shared, so adding to the copy's list does not
          // change the source's list.
          objectList_ = other.objectList_.Clone();
          strain_ = other.strain_;
          factor_ = other.factor_;
          comment_ = other.comment_;
          // Unknown fields are cloned as well, so the copy writes out the same unrecognised data
          // as the source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public IndividualFactorsOfSelectedObjectsTableRow Clone() {
          // Deep copy through the copy constructor, so later changes to either row do not reach
          // the other.
          return new IndividualFactorsOfSelectedObjectsTableRow(this);
        }

        /// <summary>
        /// Returned by No when bit 1 of _hasBits0 is clear, which makes an unset No read as 0, the
        /// same as a No set to 0.
        /// </summary>
        private static readonly int NoDefaultValue = 0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Bit 1 of _hasBits0 marks No as present. The backing field is read only while that bit
          // is set, because ClearNo leaves the old value behind in no_.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Assigning any value, 0 included, marks the field present, so an explicit 0 is still
            // written to the wire.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // Reports presence only and says nothing about the value, so HasNo is false after
          // ClearNo even though no_ still holds the old number.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Only the presence bit is reset. For example, with No set to 7, ClearNo makes No return
          // 0 and HasNo return false, while no_ still holds 7 until the next set.
          _hasBits0 &= ~1;
        }

        /// <summary>
        /// Returned by ObjectType while bit 2 of _hasBits0 is clear, so an unset object type reads
        /// as Unknown, value 0.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.ObjectType ObjectTypeDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.ObjectType.Unknown;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.ObjectType ObjectType {
          // Bit 2 of _hasBits0 marks ObjectType as present. As with No, the getter falls back to
          // the default instead of the stale backing value.
          get { if ((_hasBits0 & 2) != 0) { return objectType_; } else { return ObjectTypeDefaultValue; } }
          set {
            _hasBits0 |= 2;
            objectType_ = value;
          }
        }
        /// <summary>Gets whether the "object_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasObjectType {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "object_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearObjectType() {
          _hasBits0 &= ~2;
        }

        /// <summary>
        /// Codec for the object list built with tag 26, which is field 3 with wire type 2, so the
        /// list is written as one packed, length-prefixed run of varints and not as one tag per
        /// element.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_objectList_codec
            = pb::FieldCodec.ForInt32(26U);
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> ObjectList {
          // Only a getter is exposed. Callers change the list in place, and it is never replaced,
          // so other code can keep a reference to it.
          get { return objectList_; }
        }

        /// <summary>
        /// Default for Strain when bit 4 is clear. It is All, value 0, so an unset strain reads the
        /// same as an explicit All.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.Strain StrainDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.Strain.All;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.Strain Strain {
          // Bit 4 of _hasBits0 tracks Strain. It is the third presence bit because the object
          // list, field 3, is a repeated field and takes no bit.
          get { if ((_hasBits0 & 4) != 0) { return strain_; } else { return StrainDefaultValue; } }
          set {
            _hasBits0 |= 4;
            strain_ = value;
          }
        }
        /// <summary>Gets whether the "strain" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStrain {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "strain" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStrain() {
          _hasBits0 &= ~4;
        }

        /// <summary>
        /// Returned by Factor when bit 8 is clear, so an unset factor reads as 0.0 and not as the
        /// old backing value.
        /// </summary>
        private static readonly double FactorDefaultValue = 0D;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Factor {
          // Bit 8 of _hasBits0 marks Factor as present. Setting it to 0.0 still marks it present,
          // so the zero is written.
          get { if ((_hasBits0 & 8) != 0) { return factor_; } else { return FactorDefaultValue; } }
          set {
            _hasBits0 |= 8;
            factor_ = value;
          }
        }
        /// <summary>Gets whether the "factor" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFactor {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "factor" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFactor() {
          _hasBits0 &= ~8;
        }

        /// <summary>
        /// Empty string returned by Comment when comment_ is null, so readers never get null from
        /// the property.
        /// </summary>
        private static readonly string CommentDefaultValue = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Comment {
          // Comment does not use _hasBits0: presence is a non-null comment_, and the getter turns
          // null into the empty default.
          get { return comment_ ?? CommentDefaultValue; }
          set {
            // Null is rejected here, since null is reserved to mean absent. Assigning "" marks the
            // comment present, so an empty string is still written.
            comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "comment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasComment {
          // True after any assignment, including an empty string. It turns false only through
          // ClearComment.
          get { return comment_ != null; }
        }
        /// <summary>Clears the value of the "comment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearComment() {
          // Resetting to null is the only way back to absent, because the setter refuses null.
          comment_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A null or a differently typed object falls through the as-cast to null, which the
          // typed overload turns into false.
          return Equals(other as IndividualFactorsOfSelectedObjectsTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(IndividualFactorsOfSelectedObjectsTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters. An unset field and a field set to its
          // default compare equal: No unset and No set to 0 both read 0.
          if (No != other.No) return false;
          if (ObjectType != other.ObjectType) return false;
          // Compares the object lists element by element in order, so the same numbers in a
          // different order make the rows unequal.
          if(!objectList_.Equals(other.objectList_)) return false;
          if (Strain != other.Strain) return false;
          // Doubles are compared by bit pattern, not with ==, so NaN equals NaN and 0.0 differs
          // from -0.0.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Factor, other.Factor)) return false;
          // String equality by value, with both sides already turned from null into "" by the
          // getter.
          if (Comment != other.Comment) return false;
          // Unknown fields take part too, so two rows with equal known fields are still unequal if
          // one carries extra unrecognised data.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1, and each present field's hash is folded in with XOR.
          int hash = 1;
          // Only present fields are folded in, so a row with No unset and one with No set to 0 get
          // the same hash here, because 0 hashes to 0.
          if (HasNo) hash ^= No.GetHashCode();
          if (HasObjectType) hash ^= ObjectType.GetHashCode();
          // The list is always folded in, since an empty list is its own state and has no presence
          // bit.
          hash ^= objectList_.GetHashCode();
          if (HasStrain) hash ^= Strain.GetHashCode();
          // Uses the same bitwise comparer as Equals, so rows that Equals treats as equal on
          // Factor also hash the same on Factor.
          if (HasFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Factor);
          if (HasComment) hash ^= Comment.GetHashCode();
          // A null unknown-field set adds nothing, so a row that never saw unrecognised data
          // hashes only on its known fields.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Gives a JSON-like text of the row, used by ToString and the debugger display.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands off to the buffer-based writer below through the IBufferMessage interface, so
          // both write paths share one field order.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each scalar is written only when its presence bit is set, so an unset field takes no
          // bytes at all.
          if (HasNo) {
            // Tag 8 is field 1 with wire type 0, a varint, followed by the int32 value.
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasObjectType) {
            // Tag 16 is field 2 as a varint, with the enum written as its int value; an undefined
            // numeric value cast into the enum is written as is.
            output.WriteRawTag(16);
            output.WriteEnum((int) ObjectType);
          }
          // The list is written at its field-number position between object type and strain. An
          // empty list writes nothing, not even a tag.
          objectList_.WriteTo(ref output, _repeated_objectList_codec);
          if (HasStrain) {
            // Tag 32 is field 4 as a varint holding the enum's int value.
            output.WriteRawTag(32);
            output.WriteEnum((int) Strain);
          }
          if (HasFactor) {
            // Tag 41 is field 5 with wire type 1, a fixed 64-bit value, which is how protobuf
            // writes a double.
            output.WriteRawTag(41);
            output.WriteDouble(Factor);
          }
          if (HasComment) {
            // Tag 50 is field 6 with wire type 2: a length prefix followed by the UTF-8 bytes of
            // the comment.
            output.WriteRawTag(50);
            output.WriteString(Comment);
          }
          // Unrecognised fields are written last, after all known fields, in the order they were
          // collected.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must add exactly what InternalWriteTo emits, field by field under the same presence
          // checks, or the buffer sized from this total will not match the bytes written.
          int size = 0;
          if (HasNo) {
            // One tag byte, since every tag here fits in a single byte, plus the varint length of
            // the value. For example, No = 300 gives 1 + 2 = 3 bytes, and a negative No costs 1 +
            // 10 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasObjectType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ObjectType);
          }
          // Includes the tag, the length prefix and the packed varints. An empty list adds 0.
          size += objectList_.CalculateSize(_repeated_objectList_codec);
          if (HasStrain) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Strain);
          }
          if (HasFactor) {
            // One tag byte plus eight bytes for the fixed-width double, whatever its value.
            size += 1 + 8;
          }
          if (HasComment) {
            // One tag byte, then the length varint, then the UTF-8 byte count. For example, "ab"
            // gives 1 + 1 + 2 = 4 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(IndividualFactorsOfSelectedObjectsTableRow other) {
          // Merging from null does nothing instead of throwing.
          if (other == null) {
            return;
          }
          // Only fields present in other are copied, so an unset field in other never overwrites a
          // value here, while a set one overwrites even with its default.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasObjectType) {
            ObjectType = other.ObjectType;
          }
          // The object list is appended to, not replaced. Merging [1, 2] into [3] gives [3, 1, 2].
          objectList_.Add(other.objectList_);
          if (other.HasStrain) {
            Strain = other.Strain;
          }
          if (other.HasFactor) {
            Factor = other.Factor;
          }
          if (other.HasComment) {
            // Going through the setter marks the comment present here, and an empty comment that
            // is present in other still overwrites this one.
            Comment = other.Comment;
          }
          // Unknown fields from both rows are combined, not replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads one length-bounded row from the stream into this instance, adding to the fields
          // already set through the same merge rules as the parse loop.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current message's bounds, which
          // ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 closes a group. Returning here lets an enclosing parse handle the group
          // end instead of treating it as a field of this row.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // Each case matches a full tag, that is field number and wire type together, so a known
          // field number sent with another wire type goes to default and is kept as an unknown
          // field.
          switch(tag) {
              default:
                // Tags with no matching case are stored as raw unknown data and written back out
                // unchanged by InternalWriteTo.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Assigning through the property sets presence bit 1, so a No read from the wire
                // as 0 still counts as present.
                No = input.ReadInt32();
                break;
              }
              case 16: {
                // The raw int is cast to the enum without checking range, so a value with no named
                // member is kept as that number and written back as it came.
                ObjectType = (global::Zennefen.Api.Rfem.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.ObjectType) input.ReadEnum();
                break;
              }
              // Tag 26 is the packed form and tag 24 the unpacked varint form of field 3. Both are
              // accepted and appended, so either encoding parses, while this row always writes
              // packed.
              case 26:
              case 24: {
                objectList_.AddEntriesFrom(ref input, _repeated_objectList_codec);
                break;
              }
              case 32: {
                Strain = (global::Zennefen.Api.Rfem.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.Strain) input.ReadEnum();
                break;
              }
              case 41: {
                // Reads eight little-endian bytes as a double and sets presence bit 8.
                Factor = input.ReadDouble();
                break;
              }
              case 50: {
                // Reads the length-prefixed UTF-8 text, and the setter makes the comment present
                // even when it is empty.
                Comment = input.ReadString();
                break;
              }
            }
          }
        }

        /// <summary>Container for nested types declared in the IndividualFactorsOfSelectedObjectsTableRow message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Kinds of model object that the row's object list refers to. Unknown is 0 and is the
          /// value read when no object type is set.
          /// </summary>
          public enum ObjectType {
            [pbr::OriginalName("OBJECT_TYPE_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("OBJECT_TYPE_MEMBER")] Member = 1,
            [pbr::OriginalName("OBJECT_TYPE_SURFACE")] Surface = 2,
            [pbr::OriginalName("OBJECT_TYPE_SOLID")] Solid = 3,
            [pbr::OriginalName("OBJECT_TYPE_NODE_WITH_SUPPORT")] NodeWithSupport = 4,
            [pbr::OriginalName("OBJECT_TYPE_LINE_WITH_SUPPORT")] LineWithSupport = 5,
            [pbr::OriginalName("OBJECT_TYPE_LINE_HINGE")] LineHinge = 6,
            [pbr::OriginalName("OBJECT_TYPE_MEMBER_HINGE")] MemberHinge = 7,
          }

          /// <summary>
          /// Direction or axis that the factor applies to. All is 0, so an unset strain means all
          /// of them.
          /// </summary>
          public enum Strain {
            [pbr::OriginalName("STRAIN_ALL")] All = 0,
            [pbr::OriginalName("STRAIN_ALONG_X")] AlongX = 1,
            [pbr::OriginalName("STRAIN_ALONG_Y")] AlongY = 2,
            [pbr::OriginalName("STRAIN_ALONG_Z")] AlongZ = 3,
            [pbr::OriginalName("STRAIN_AROUND_X")] AroundX = 4,
            [pbr::OriginalName("STRAIN_AROUND_Y")] AroundY = 5,
            [pbr::OriginalName("STRAIN_AROUND_Z")] AroundZ = 6,
          }

        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SelectionOfModesModeActivationTable : pb::IMessage<SelectionOfModesModeActivationTable>
          , pb::IMessage
          , IEquatable<SelectionOfModesModeActivationTable>
          , pb::IDeepCloneable<SelectionOfModesModeActivationTable>
          , pb::IBufferMessage {
        /// <summary>
        /// Shared parser whose factory makes an empty table, after which the library fills its row
        /// list through MergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<SelectionOfModesModeActivationTable> _parser = new pb::MessageParser<SelectionOfModesModeActivationTable>(() => new SelectionOfModesModeActivationTable());
        /// <summary>
        /// Holds tags this table does not recognise. It stays null until one is read, which saves
        /// an allocation for ordinary messages.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SelectionOfModesModeActivationTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The table's schema is the third nested type of LoadCase's descriptor, index 2, so
          // reordering the nested types changes which schema this returns.
          get { return global::Zennefen.Api.Rfem.Loading.LoadCase.Descriptor.NestedTypes[2]; }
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
        public SelectionOfModesModeActivationTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SelectionOfModesModeActivationTable(SelectionOfModesModeActivationTable other) : this() {
          // The row list is cloned, so later adding or removing rows in either table does not
          // change the other's list.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SelectionOfModesModeActivationTable Clone() {
          return new SelectionOfModesModeActivationTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Row codec with tag 10, field 1 as length-delimited data. Each row is written as its own
        /// tagged, length-prefixed message and read back with the row type's parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SelectionOfModesModeActivationTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SelectionOfModesModeActivationTableRow.Parser);
        /// <summary>
        /// Readonly and created with the table, so Rows is never null and keeps the same list
        /// object for the table's whole lifetime.
        /// </summary>
        private readonly pb::RepeatedField<global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SelectionOfModesModeActivationTableRow> rows_ = new pb::RepeatedField<global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SelectionOfModesModeActivationTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SelectionOfModesModeActivationTableRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SelectionOfModesModeActivationTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SelectionOfModesModeActivationTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Row lists are compared in order, with each row's own Equals, so the same rows in
          // another order make the tables unequal.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The row list is always folded in. An empty list is a valid state, since a repeated
          // field has no presence bit.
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
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes one tag-10 record per row in list order. An empty table writes nothing before
          // any unknown fields.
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
          // Adds, for each row, the tag byte, the length prefix and the row's own size, so it must
          // stay in step with the write above.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SelectionOfModesModeActivationTable other) {
          if (other == null) {
            return;
          }
          // Rows from other are appended after this table's rows. Merging a table of two rows into
          // a table of three gives five rows.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until the end of this table's bounds. Each tag 10 adds one row, so repeated
          // row records simply accumulate.
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Any tag other than 10, including field 1 with a different wire type, is kept as
                // unknown data.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Parses one length-delimited row with the row parser and appends it to rows_.
              case 10: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SelectionOfModesModeActivationTableRow : pb::IMessage<SelectionOfModesModeActivationTableRow>
          , pb::IMessage
          , IEquatable<SelectionOfModesModeActivationTableRow>
          , pb::IDeepCloneable<SelectionOfModesModeActivationTableRow>
          , pb::IBufferMessage {
        /// <summary>
        /// Holds tags this row does not recognise. It stays null until one is read and is cloned
        /// along with the row.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bitmask for the scalar fields. Bit 1 tracks No and bit 2 tracks ModeNo. A clear
        /// bit makes the getter return its default.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SelectionOfModesModeActivationTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The row's schema is the fourth nested type of LoadCase's descriptor, index 3, which
          // sits right after the table's entry.
          get { return global::Zennefen.Api.Rfem.Loading.LoadCase.Descriptor.NestedTypes[3]; }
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
        public SelectionOfModesModeActivationTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SelectionOfModesModeActivationTableRow(SelectionOfModesModeActivationTableRow other) : this() {
          // The presence mask and every backing field are copied one for one, so the copy has the
          // same values and the same set and unset state as the source.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          modeNo_ = other.modeNo_;
          toGenerate_ = other.toGenerate_;
          naturalPeriodT_ = other.naturalPeriodT_;
          naturalFrequencyF_ = other.naturalFrequencyF_;
          accelerationSAx_ = other.accelerationSAx_;
          accelerationSAy_ = other.accelerationSAy_;
          accelerationSAz_ = other.accelerationSAz_;
          effectiveModalMassFactorFMex_ = other.effectiveModalMassFactorFMex_;
          effectiveModalMassFactorFMey_ = other.effectiveModalMassFactorFMey_;
          effectiveModalMassFactorFMez_ = other.effectiveModalMassFactorFMez_;
          damping_ = other.damping_;
          // Unknown fields are cloned, so the copy carries and writes the same unrecognised data
          // as the source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SelectionOfModesModeActivationTableRow Clone() {
          return new SelectionOfModesModeActivationTableRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;

        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Bit 1 of _hasBits0 marks No as present. When it is clear the getter returns the
          // default, not whatever no_ still holds.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            _hasBits0 |= 1;
            // Setting any value, 0 included, marks the field present.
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
          // Only the presence bit is cleared, so the old number stays in no_ but is no longer
          // returned or counted as present.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "mode_no" field.</summary>
        public const int ModeNoFieldNumber = 2;

        private int modeNo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int ModeNo {
          // Bit 2 of _hasBits0 marks ModeNo as present, with the same fall-back to a default when
          // it is clear.
          get { if ((_hasBits0 & 2) != 0) { return modeNo_; } else { return ModeNoDefaultValue; } }
          set {
            _hasBits0 |= 2;
            // Setting any value, 0 included, marks the field present.
            modeNo_ = value;
          }
        }
        /// <summary>Gets whether the "mode_no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasModeNo {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "mode_no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearModeNo() {
          // Only the presence bit is cleared, and the old number stays in modeNo_ while ModeNo
          // falls back to its default.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "to_generate" field.</summary>
        public const int ToGenerateFieldNumber = 3;

        /// <summary>
        /// Backing field for field 3. The copy constructor copies it along with the numeric fields
        /// that follow.
        /// </summary>
        private bool toGenerate_;

        /// <summary>Field number for the "natural_period_t" field.</summary>
        public const int NaturalPeriodTFieldNumber = 4;

        private double naturalPeriodT_;

        /// <summary>Field number for the "natural_frequency_f" field.</summary>
        public const int NaturalFrequencyFFieldNumber = 5;

        private double naturalFrequencyF_;

        /// <summary>Field number for the "acceleration_s_ax" field.</summary>
        public const int AccelerationSAxFieldNumber = 6;

        private double accelerationSAx_;

        /// <summary>Field number for the "acceleration_s_ay" field.</summary>
        public const int AccelerationSAyFieldNumber = 7;

        private double accelerationSAy_;

        /// <summary>Field number for the "acceleration_s_az" field.</summary>
        public const int AccelerationSAzFieldNumber = 8;

        private double accelerationSAz_;

        /// <summary>Field number for the "effective_modal_mass_factor_f_mex" field.</summary>
        public const int EffectiveModalMassFactorFMexFieldNumber = 9;

        private double effectiveModalMassFactorFMex_;

        /// <summary>Field number for the "effective_modal_mass_factor_f_mey" field.</summary>
        public const int EffectiveModalMassFactorFMeyFieldNumber = 10;

        private double effectiveModalMassFactorFMey_;

        /// <summary>Field number for the "effective_modal_mass_factor_f_mez" field.</summary>
        public const int EffectiveModalMassFactorFMezFieldNumber = 11;

        private double effectiveModalMassFactorFMez_;

        /// <summary>Field number for the "damping" field.</summary>
        public const int DampingFieldNumber = 12;

        /// <summary>
        /// Backing field for field 12, the last field number of the row, which the copy constructor
        /// copies with all the others.
        /// </summary>
        private double damping_;
      }
    }
  }
}
