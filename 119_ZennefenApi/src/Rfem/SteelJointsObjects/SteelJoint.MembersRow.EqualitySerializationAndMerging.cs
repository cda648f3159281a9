/*
 * Gives the MembersRow message of a steel joint its value equality, hashing, text form, binary
 * encoding, size calculation and merging under the Google.Protobuf message contracts. Equals and
 * GetHashCode walk the same field list, and both compare and hash doubles by bit pattern so that
 * they agree. InternalWriteTo and CalculateSize share one rule: every field written must be
 * counted with the same tag length, because the library reserves space and writes length prefixes
 * from CalculateSize. MergeFrom overwrites the singular fields the source has set, appends
 * repeated fields, and merges the nested Errors message and the unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.SteelJointsObjects {
#region Messages
public sealed partial class SteelJoint : pb::IMessage<SteelJoint>
    , pb::IBufferMessage
{
  public static partial class Types {
    public sealed partial class MembersRow : pb::IMessage<MembersRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Accepts any object; anything that is not a MembersRow, including null, becomes null
      /// through the as-cast and so compares unequal in the typed overload.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as MembersRow);
      }

      /// <summary>
      /// Compares field by field and returns at the first difference; it must test the same fields
      /// as GetHashCode so that equal rows always hash equally.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(MembersRow other) {
        // A null argument is never equal, since this instance exists.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // The same reference returns true at once without walking all the fields.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Singular fields are compared through their properties, so the values compared are the
        // ones the getters return.
        if (No != other.No) return false;
        if (IsActive != other.IsActive) return false;
        if (Status != other.Status) return false;
        // Repeated fields compare count and elements in order, so the same numbers in a different
        // order make the rows unequal.
        if(!membersNo_.Equals(other.membersNo_)) return false;
        if (EndType != other.EndType) return false;
        if (Supported != other.Supported) return false;
        if(!stiffnessAnalysisDirections_.Equals(other.stiffnessAnalysisDirections_)) return false;
        if (Comment != other.Comment) return false;
        // The static object.Equals treats two null Errors messages as equal and otherwise defers
        // to the nested message's own Equals.
        if (!object.Equals(Errors, other.Errors)) return false;
        if (SectionsInteraction != other.SectionsInteraction) return false;
        if (SupportTypeStart != other.SupportTypeStart) return false;
        if (SupportTypeEnd != other.SupportTypeEnd) return false;
        if (LoadTypeStart != other.LoadTypeStart) return false;
        if (LoadTypeEnd != other.LoadTypeEnd) return false;
        if (FreeEndDeformationsForBucklingStart != other.FreeEndDeformationsForBucklingStart) return false;
        if (FreeEndDeformationsForBucklingEnd != other.FreeEndDeformationsForBucklingEnd) return false;
        if (StandAloneCrossSection != other.StandAloneCrossSection) return false;
        if (StandAloneOriginType != other.StandAloneOriginType) return false;
        if (StandAloneOriginComponent != other.StandAloneOriginComponent) return false;
        if (StandAloneOriginAlignmentX != other.StandAloneOriginAlignmentX) return false;
        if (StandAloneOriginAlignmentY != other.StandAloneOriginAlignmentY) return false;
        if (StandAloneOriginAlignmentZ != other.StandAloneOriginAlignmentZ) return false;
        // Doubles are compared by their 64-bit patterns instead of with ==, so a NaN equals an
        // identical NaN while 0.0 and -0.0 differ; GetHashCode uses the same comparer so that the
        // two stay consistent.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StandAloneOriginX, other.StandAloneOriginX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StandAloneOriginY, other.StandAloneOriginY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StandAloneOriginZ, other.StandAloneOriginZ)) return false;
        if (StandAlonePositionDefinitionMethod != other.StandAlonePositionDefinitionMethod) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StandAloneRotationX, other.StandAloneRotationX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StandAloneRotationY, other.StandAloneRotationY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StandAloneRotationZ, other.StandAloneRotationZ)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StandAloneDirectionVectorX, other.StandAloneDirectionVectorX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StandAloneDirectionVectorY, other.StandAloneDirectionVectorY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StandAloneDirectionVectorZ, other.StandAloneDirectionVectorZ)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StandAloneRotationAboutDirectionVector, other.StandAloneRotationAboutDirectionVector)) return false;
        if (StandAloneObjectAlignmentX != other.StandAloneObjectAlignmentX) return false;
        if (StandAloneObjectAlignmentY != other.StandAloneObjectAlignmentY) return false;
        if (StandAloneObjectAlignmentZ != other.StandAloneObjectAlignmentZ) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StandAloneObjectDisplacementX, other.StandAloneObjectDisplacementX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StandAloneObjectDisplacementY, other.StandAloneObjectDisplacementY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StandAloneObjectDisplacementZ, other.StandAloneObjectDisplacementZ)) return false;
        // Unknown fields kept from parsing also count, so two rows that differ only in data this
        // type does not model are unequal; the static Equals copes with either set being null.
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Combines the per-field hashes with XOR starting from 1; XOR ignores order, so the result
      /// only has to agree with Equals and does not encode which field a value came from.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Optional singular fields contribute only when their Has flag is set, so an unset field
        // leaves the hash unchanged.
        if (HasNo) hash ^= No.GetHashCode();
        if (HasIsActive) hash ^= IsActive.GetHashCode();
        if (HasStatus) hash ^= Status.GetHashCode();
        // Repeated fields always contribute, an empty list included.
        hash ^= membersNo_.GetHashCode();
        if (HasEndType) hash ^= EndType.GetHashCode();
        if (HasSupported) hash ^= Supported.GetHashCode();
        hash ^= stiffnessAnalysisDirections_.GetHashCode();
        if (HasComment) hash ^= Comment.GetHashCode();
        // Errors is tested through its backing field, so a row without the nested message adds
        // nothing.
        if (errors_ != null) hash ^= Errors.GetHashCode();
        if (HasSectionsInteraction) hash ^= SectionsInteraction.GetHashCode();
        if (HasSupportTypeStart) hash ^= SupportTypeStart.GetHashCode();
        if (HasSupportTypeEnd) hash ^= SupportTypeEnd.GetHashCode();
        if (HasLoadTypeStart) hash ^= LoadTypeStart.GetHashCode();
        if (HasLoadTypeEnd) hash ^= LoadTypeEnd.GetHashCode();
        if (HasFreeEndDeformationsForBucklingStart) hash ^= FreeEndDeformationsForBucklingStart.GetHashCode();
        if (HasFreeEndDeformationsForBucklingEnd) hash ^= FreeEndDeformationsForBucklingEnd.GetHashCode();
        if (HasStandAloneCrossSection) hash ^= StandAloneCrossSection.GetHashCode();
        if (HasStandAloneOriginType) hash ^= StandAloneOriginType.GetHashCode();
        if (HasStandAloneOriginComponent) hash ^= StandAloneOriginComponent.GetHashCode();
        if (HasStandAloneOriginAlignmentX) hash ^= StandAloneOriginAlignmentX.GetHashCode();
        if (HasStandAloneOriginAlignmentY) hash ^= StandAloneOriginAlignmentY.GetHashCode();
        if (HasStandAloneOriginAlignmentZ) hash ^= StandAloneOriginAlignmentZ.GetHashCode();
        // The bitwise double hash pairs with the bitwise equality used in Equals; an ordinary
        // double hash could give 0.0 and -0.0 the same value while Equals keeps them apart.
        if (HasStandAloneOriginX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StandAloneOriginX);
        if (HasStandAloneOriginY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StandAloneOriginY);
        if (HasStandAloneOriginZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StandAloneOriginZ);
        if (HasStandAlonePositionDefinitionMethod) hash ^= StandAlonePositionDefinitionMethod.GetHashCode();
        if (HasStandAloneRotationX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StandAloneRotationX);
        if (HasStandAloneRotationY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StandAloneRotationY);
        if (HasStandAloneRotationZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StandAloneRotationZ);
        if (HasStandAloneDirectionVectorX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StandAloneDirectionVectorX);
        if (HasStandAloneDirectionVectorY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StandAloneDirectionVectorY);
        if (HasStandAloneDirectionVectorZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StandAloneDirectionVectorZ);
        if (HasStandAloneRotationAboutDirectionVector) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StandAloneRotationAboutDirectionVector);
        if (HasStandAloneObjectAlignmentX) hash ^= StandAloneObjectAlignmentX.GetHashCode();
        if (HasStandAloneObjectAlignmentY) hash ^= StandAloneObjectAlignmentY.GetHashCode();
        if (HasStandAloneObjectAlignmentZ) hash ^= StandAloneObjectAlignmentZ.GetHashCode();
        if (HasStandAloneObjectDisplacementX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StandAloneObjectDisplacementX);
        if (HasStandAloneObjectDisplacementY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StandAloneObjectDisplacementY);
        if (HasStandAloneObjectDisplacementZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StandAloneObjectDisplacementZ);
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      /// <summary>
      /// Renders the row as diagnostic JSON through the library formatter, for logs and debugging
      /// rather than as a wire format.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Hands the stream to the library, which writes the row through the buffer-based
      /// InternalWriteTo below.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      /// <summary>
      /// Writes each present field as a tag followed by its value, in ascending field-number order;
      /// each tag is the field number shifted left three bits plus the wire type, varint-encoded.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasNo) {
          // Tag 8 is field 1 with wire type 0, a varint: 1 << 3 | 0 = 8.
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        if (HasIsActive) {
          output.WriteRawTag(16);
          output.WriteBool(IsActive);
        }
        if (HasStatus) {
          // Tag 26 is field 3 with wire type 2, length-delimited: 3 << 3 | 2 = 26, so the string
          // goes out with a length prefix before its UTF-8 bytes.
          output.WriteRawTag(26);
          output.WriteString(Status);
        }
        // Repeated fields write through their codec, which supplies their tags and writes nothing
        // for an empty list.
        membersNo_.WriteTo(ref output, _repeated_membersNo_codec);
        if (HasEndType) {
          output.WriteRawTag(40);
          // Enums go out as their int value in a varint; tag 40 is 5 << 3 | 0.
          output.WriteEnum((int) EndType);
        }
        if (HasSupported) {
          output.WriteRawTag(48);
          output.WriteBool(Supported);
        }
        stiffnessAnalysisDirections_.WriteTo(ref output, _repeated_stiffnessAnalysisDirections_codec);
        if (HasComment) {
          output.WriteRawTag(66);
          output.WriteString(Comment);
        }
        if (errors_ != null) {
          // Tag 74 is 9 << 3 | 2: the nested Errors message is length-delimited, with its length
          // taken from its own size calculation.
          output.WriteRawTag(74);
          output.WriteMessage(Errors);
        }
        if (HasSectionsInteraction) {
          output.WriteRawTag(80);
          output.WriteEnum((int) SectionsInteraction);
        }
        if (HasSupportTypeStart) {
          output.WriteRawTag(88);
          output.WriteEnum((int) SupportTypeStart);
        }
        if (HasSupportTypeEnd) {
          output.WriteRawTag(96);
          output.WriteEnum((int) SupportTypeEnd);
        }
        if (HasLoadTypeStart) {
          output.WriteRawTag(104);
          output.WriteEnum((int) LoadTypeStart);
        }
        if (HasLoadTypeEnd) {
          output.WriteRawTag(112);
          output.WriteEnum((int) LoadTypeEnd);
        }
        if (HasFreeEndDeformationsForBucklingStart) {
          output.WriteRawTag(120);
          output.WriteBool(FreeEndDeformationsForBucklingStart);
        }
        if (HasFreeEndDeformationsForBucklingEnd) {
          // Field 16 is the first whose tag no longer fits in one varint byte: 16 << 3 = 128,
          // encoded as the bytes 128, 1, and every later field also has a two-byte tag.
          output.WriteRawTag(128, 1);
          output.WriteBool(FreeEndDeformationsForBucklingEnd);
        }
        if (HasStandAloneCrossSection) {
          output.WriteRawTag(136, 1);
          output.WriteInt32(StandAloneCrossSection);
        }
        if (HasStandAloneOriginType) {
          output.WriteRawTag(144, 1);
          output.WriteEnum((int) StandAloneOriginType);
        }
        if (HasStandAloneOriginComponent) {
          output.WriteRawTag(152, 1);
          output.WriteEnum((int) StandAloneOriginComponent);
        }
        if (HasStandAloneOriginAlignmentX) {
          output.WriteRawTag(160, 1);
          output.WriteEnum((int) StandAloneOriginAlignmentX);
        }
        if (HasStandAloneOriginAlignmentY) {
          output.WriteRawTag(168, 1);
          output.WriteEnum((int) StandAloneOriginAlignmentY);
        }
        if (HasStandAloneOriginAlignmentZ) {
          output.WriteRawTag(176, 1);
          output.WriteEnum((int) StandAloneOriginAlignmentZ);
        }
        if (HasStandAloneOriginX) {
          // The tag bytes 185, 1 decode to 57 + 1 × 128 = 185 = 23 << 3 | 1, wire type 1, a fixed
          // 64-bit value, which is the wire type every double in this message uses.
          output.WriteRawTag(185, 1);
          output.WriteDouble(StandAloneOriginX);
        }
        if (HasStandAloneOriginY) {
          output.WriteRawTag(193, 1);
          output.WriteDouble(StandAloneOriginY);
        }
        if (HasStandAloneOriginZ) {
          output.WriteRawTag(201, 1);
          output.WriteDouble(StandAloneOriginZ);
        }
        if (HasStandAlonePositionDefinitionMethod) {
          output.WriteRawTag(208, 1);
          output.WriteEnum((int) StandAlonePositionDefinitionMethod);
        }
        if (HasStandAloneRotationX) {
          output.WriteRawTag(217, 1);
          output.WriteDouble(StandAloneRotationX);
        }
        if (HasStandAloneRotationY) {
          output.WriteRawTag(225, 1);
          output.WriteDouble(StandAloneRotationY);
        }
        if (HasStandAloneRotationZ) {
          output.WriteRawTag(233, 1);
          output.WriteDouble(StandAloneRotationZ);
        }
        if (HasStandAloneDirectionVectorX) {
          output.WriteRawTag(241, 1);
          output.WriteDouble(StandAloneDirectionVectorX);
        }
        if (HasStandAloneDirectionVectorY) {
          output.WriteRawTag(249, 1);
          output.WriteDouble(StandAloneDirectionVectorY);
        }
        if (HasStandAloneDirectionVectorZ) {
          // The tag bytes 129, 2 decode to 1 + 2 × 128 = 257 = 32 << 3 | 1, field 32 as a fixed
          // 64-bit double.
          output.WriteRawTag(129, 2);
          output.WriteDouble(StandAloneDirectionVectorZ);
        }
        if (HasStandAloneRotationAboutDirectionVector) {
          output.WriteRawTag(137, 2);
          output.WriteDouble(StandAloneRotationAboutDirectionVector);
        }
        if (HasStandAloneObjectAlignmentX) {
          output.WriteRawTag(144, 2);
          output.WriteEnum((int) StandAloneObjectAlignmentX);
        }
        if (HasStandAloneObjectAlignmentY) {
          output.WriteRawTag(152, 2);
          output.WriteEnum((int) StandAloneObjectAlignmentY);
        }
        if (HasStandAloneObjectAlignmentZ) {
          output.WriteRawTag(160, 2);
          output.WriteEnum((int) StandAloneObjectAlignmentZ);
        }
        if (HasStandAloneObjectDisplacementX) {
          output.WriteRawTag(169, 2);
          output.WriteDouble(StandAloneObjectDisplacementX);
        }
        if (HasStandAloneObjectDisplacementY) {
          output.WriteRawTag(177, 2);
          output.WriteDouble(StandAloneObjectDisplacementY);
        }
        if (HasStandAloneObjectDisplacementZ) {
          output.WriteRawTag(185, 2);
          output.WriteDouble(StandAloneObjectDisplacementZ);
        }
        // Unknown fields from earlier parsing are written back after the known ones, so data this
        // type does not model survives a parse-and-write round trip.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// Sums the tag bytes and value bytes of each field InternalWriteTo would write; both methods
      /// must test the same conditions and use the same tag lengths, or the bytes written will not
      /// match the space reserved for them.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasNo) {
          // One tag byte plus the varint length of No; a negative int32 is sign-extended and
          // always takes ten bytes.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasIsActive) {
          // A bool takes one tag byte and one value byte.
          size += 1 + 1;
        }
        if (HasStatus) {
          // ComputeStringSize counts the length prefix as well as the UTF-8 bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
        }
        // The codec counts its own tags and any length prefix, so no fixed tag size is added here.
        size += membersNo_.CalculateSize(_repeated_membersNo_codec);
        if (HasEndType) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EndType);
        }
        if (HasSupported) {
          size += 1 + 1;
        }
        size += stiffnessAnalysisDirections_.CalculateSize(_repeated_stiffnessAnalysisDirections_codec);
        if (HasComment) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
        }
        if (errors_ != null) {
          // ComputeMessageSize adds the nested message's length prefix to its encoded size.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Errors);
        }
        if (HasSectionsInteraction) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SectionsInteraction);
        }
        if (HasSupportTypeStart) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SupportTypeStart);
        }
        if (HasSupportTypeEnd) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SupportTypeEnd);
        }
        if (HasLoadTypeStart) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadTypeStart);
        }
        if (HasLoadTypeEnd) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoadTypeEnd);
        }
        if (HasFreeEndDeformationsForBucklingStart) {
          size += 1 + 1;
        }
        if (HasFreeEndDeformationsForBucklingEnd) {
          // From field 16 on, the tag takes two bytes, so this bool costs 2 + 1 = 3 bytes.
          size += 2 + 1;
        }
        if (HasStandAloneCrossSection) {
          // Two tag bytes plus the varint length, for example 2 + 1 = 3 for a value from 0 to 127.
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(StandAloneCrossSection);
        }
        if (HasStandAloneOriginType) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StandAloneOriginType);
        }
        if (HasStandAloneOriginComponent) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StandAloneOriginComponent);
        }
        if (HasStandAloneOriginAlignmentX) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StandAloneOriginAlignmentX);
        }
        if (HasStandAloneOriginAlignmentY) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StandAloneOriginAlignmentY);
        }
        if (HasStandAloneOriginAlignmentZ) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StandAloneOriginAlignmentZ);
        }
        if (HasStandAloneOriginX) {
          // Doubles are fixed 64-bit: two tag bytes plus eight value bytes, 10 in all whatever the
          // value.
          size += 2 + 8;
        }
        if (HasStandAloneOriginY) {
          size += 2 + 8;
        }
        if (HasStandAloneOriginZ) {
          size += 2 + 8;
        }
        if (HasStandAlonePositionDefinitionMethod) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StandAlonePositionDefinitionMethod);
        }
        if (HasStandAloneRotationX) {
          size += 2 + 8;
        }
        if (HasStandAloneRotationY) {
          size += 2 + 8;
        }
        if (HasStandAloneRotationZ) {
          size += 2 + 8;
        }
        if (HasStandAloneDirectionVectorX) {
          size += 2 + 8;
        }
        if (HasStandAloneDirectionVectorY) {
          size += 2 + 8;
        }
        if (HasStandAloneDirectionVectorZ) {
          size += 2 + 8;
        }
        if (HasStandAloneRotationAboutDirectionVector) {
          size += 2 + 8;
        }
        if (HasStandAloneObjectAlignmentX) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StandAloneObjectAlignmentX);
        }
        if (HasStandAloneObjectAlignmentY) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StandAloneObjectAlignmentY);
        }
        if (HasStandAloneObjectAlignmentZ) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StandAloneObjectAlignmentZ);
        }
        if (HasStandAloneObjectDisplacementX) {
          size += 2 + 8;
        }
        if (HasStandAloneObjectDisplacementY) {
          size += 2 + 8;
        }
        if (HasStandAloneObjectDisplacementZ) {
          size += 2 + 8;
        }
        if (_unknownFields != null) {
          // Unknown fields count their own tags and values, matching what InternalWriteTo writes
          // back.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Copies into this row every singular field the source has set and leaves fields the source
      /// lacks untouched; a null source is ignored.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(MembersRow other) {
        if (other == null) {
          return;
        }
        if (other.HasNo) {
          // A value set in the source overwrites the current one, even when it equals the default.
          No = other.No;
        }
        if (other.HasIsActive) {
          IsActive = other.IsActive;
        }
        if (other.HasStatus) {
          Status = other.Status;
        }
        // Repeated values are appended after the existing ones rather than replacing them, so
        // merging the same source twice duplicates its entries.
        membersNo_.Add(other.membersNo_);
        if (other.HasEndType) {
          EndType = other.EndType;
        }
        if (other.HasSupported) {
          Supported = other.Supported;
        }
        stiffnessAnalysisDirections_.Add(other.stiffnessAnalysisDirections_);
        if (other.HasComment) {
          Comment = other.Comment;
        }
        // Errors is merged field by field rather than replaced; an empty Value is created first
        // when this row has none, so the result is built by merging and this row does not take
        // over the source's own instance.
        if (other.errors_ != null) {
          if (errors_ == null) {
            Errors = new global::Zennefen.Api.Common.Value();
          }
          Errors.MergeFrom(other.Errors);
        }
        if (other.HasSectionsInteraction) {
          SectionsInteraction = other.SectionsInteraction;
        }
        if (other.HasSupportTypeStart) {
          SupportTypeStart = other.SupportTypeStart;
        }
        if (other.HasSupportTypeEnd) {
          SupportTypeEnd = other.SupportTypeEnd;
        }
        if (other.HasLoadTypeStart) {
          LoadTypeStart = other.LoadTypeStart;
        }
        if (other.HasLoadTypeEnd) {
          LoadTypeEnd = other.LoadTypeEnd;
        }
        if (other.HasFreeEndDeformationsForBucklingStart) {
          FreeEndDeformationsForBucklingStart = other.FreeEndDeformationsForBucklingStart;
        }
        if (other.HasFreeEndDeformationsForBucklingEnd) {
          FreeEndDeformationsForBucklingEnd = other.FreeEndDeformationsForBucklingEnd;
        }
        if (other.HasStandAloneCrossSection) {
          StandAloneCrossSection = other.StandAloneCrossSection;
        }
        if (other.HasStandAloneOriginType) {
          StandAloneOriginType = other.StandAloneOriginType;
        }
        if (other.HasStandAloneOriginComponent) {
          StandAloneOriginComponent = other.StandAloneOriginComponent;
        }
        if (other.HasStandAloneOriginAlignmentX) {
          StandAloneOriginAlignmentX = other.StandAloneOriginAlignmentX;
        }
        if (other.HasStandAloneOriginAlignmentY) {
          StandAloneOriginAlignmentY = other.StandAloneOriginAlignmentY;
        }
        if (other.HasStandAloneOriginAlignmentZ) {
          StandAloneOriginAlignmentZ = other.StandAloneOriginAlignmentZ;
        }
        if (other.HasStandAloneOriginX) {
          StandAloneOriginX = other.StandAloneOriginX;
        }
        if (other.HasStandAloneOriginY) {
          StandAloneOriginY = other.StandAloneOriginY;
        }
        if (other.HasStandAloneOriginZ) {
          StandAloneOriginZ = other.StandAloneOriginZ;
        }
        if (other.HasStandAlonePositionDefinitionMethod) {
          StandAlonePositionDefinitionMethod = other.StandAlonePositionDefinitionMethod;
        }
        if (other.HasStandAloneRotationX) {
          StandAloneRotationX = other.StandAloneRotationX;
        }
        if (other.HasStandAloneRotationY) {
          StandAloneRotationY = other.StandAloneRotationY;
        }
        if (other.HasStandAloneRotationZ) {
          StandAloneRotationZ = other.StandAloneRotationZ;
        }
        if (other.HasStandAloneDirectionVectorX) {
          StandAloneDirectionVectorX = other.StandAloneDirectionVectorX;
        }
        if (other.HasStandAloneDirectionVectorY) {
          StandAloneDirectionVectorY = other.StandAloneDirectionVectorY;
        }
        if (other.HasStandAloneDirectionVectorZ) {
          StandAloneDirectionVectorZ = other.StandAloneDirectionVectorZ;
        }
        if (other.HasStandAloneRotationAboutDirectionVector) {
          StandAloneRotationAboutDirectionVector = other.StandAloneRotationAboutDirectionVector;
        }
        if (other.HasStandAloneObjectAlignmentX) {
          StandAloneObjectAlignmentX = other.StandAloneObjectAlignmentX;
        }
        if (other.HasStandAloneObjectAlignmentY) {
          StandAloneObjectAlignmentY = other.StandAloneObjectAlignmentY;
        }
        if (other.HasStandAloneObjectAlignmentZ) {
          StandAloneObjectAlignmentZ = other.StandAloneObjectAlignmentZ;
        }
        if (other.HasStandAloneObjectDisplacementX) {
          StandAloneObjectDisplacementX = other.StandAloneObjectDisplacementX;
        }
        if (other.HasStandAloneObjectDisplacementY) {
          StandAloneObjectDisplacementY = other.StandAloneObjectDisplacementY;
        }
        if (other.HasStandAloneObjectDisplacementZ) {
          StandAloneObjectDisplacementZ = other.StandAloneObjectDisplacementZ;
        }
        // Unknown fields from both rows are combined; the static helper handles either side being
        // null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Parses binary data from the stream into this row through the library's buffer-based
      /// reader, with the same merge behaviour: set singular fields are replaced by values read
      /// later and repeated values are appended.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
    }
  }
}
#endregion
}
#endregion Designer generated code
