/*
 * Computes how many bytes the protobuf wire encoding of a PunchingReinforcement message takes. It
 * is one part of a partial class whose fields, Has* presence flags, repeated collections and
 * codecs are declared elsewhere. CalculateSize walks the fields in a fixed sequence and skips any
 * scalar whose Has flag is false. For the rest it adds the tag length plus the encoded value
 * length. Repeated fields hand their sizing to their collection and codec, the nested message
 * counts when its backing reference is non-null, and unknown fields kept from parsing are added
 * last.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rfem.Reinforcement {

  #region Messages
  public sealed partial class PunchingReinforcement : pb::IMessage<PunchingReinforcement> {

    /// <summary>
    /// Returns the serialized length without writing anything, and recomputes it by walking every
    /// field on each call. Google.Protobuf uses this number for the length prefix when the message
    /// is nested in another and for sizing output buffers. So each term here must match, byte for
    /// byte, how that field is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Running total. It stays 0 for a message with no optional field set, no repeated items and
      // no unknown fields, which encodes as zero bytes.
      int size = 0;
      // Each optional scalar counts only when its Has flag is set. Presence, not the value,
      // decides whether it is counted, and an unset field adds nothing.
      if (HasNo) {
        // The leading 1 is the tag, since field numbers 1 to 15 fit in a single varint tag byte.
        // Int32 values are varints, so No = 5 adds 1 + 1 = 2 bytes and No = 300 adds 1 + 2 = 3. A
        // negative value is sign-extended to 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasType) {
        // Enums are written as their int32 number, so the cast passes the underlying value and the
        // same varint rule as for integers applies.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasUserDefinedNameEnabled) {
        // Booleans always take one value byte, 0 or 1, after the one-byte tag.
        size += 1 + 1;
      }
      if (HasName) {
        // Strings add a varint length prefix plus their UTF-8 byte count, so a 3-character ASCII
        // name adds 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // Repeated fields have no Has flag. The collection sums its own tags and values using the
      // codec, which carries the field's tag and encoding, and an empty collection adds 0.
      size += nodes_.CalculateSize(_repeated_nodes_codec);
      if (HasMaterial) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Material);
      }
      if (HasPlacementType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlacementType);
      }
      if (HasDistancesType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DistancesType);
      }
      if (HasUniformLayoutType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UniformLayoutType);
      }
      if (HasSideLayoutNumberShort) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SideLayoutNumberShort);
      }
      if (HasSideLayoutNumberShortCalculated) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SideLayoutNumberShortCalculated);
      }
      if (HasSideLayoutNumberShortAutoMinimum) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SideLayoutNumberShortAutoMinimum);
      }
      if (HasSideLayoutNumberShortAutoMaximum) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SideLayoutNumberShortAutoMaximum);
      }
      if (HasSideLayoutNumberShortAutoPriority) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SideLayoutNumberShortAutoPriority);
      }
      if (HasSideLayoutNumberShortAutoEnabled) {
        size += 1 + 1;
      }
      if (HasSideLayoutNumberLong) {
        // From here the tag prefix is 2 because these field numbers are 16 or more, and their tag
        // no longer fits in one varint byte. The value part is sized exactly as before.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SideLayoutNumberLong);
      }
      if (HasSideLayoutNumberLongCalculated) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SideLayoutNumberLongCalculated);
      }
      if (HasSideLayoutNumberLongAutoMinimum) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SideLayoutNumberLongAutoMinimum);
      }
      if (HasSideLayoutNumberLongAutoMaximum) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SideLayoutNumberLongAutoMaximum);
      }
      if (HasSideLayoutNumberLongAutoPriority) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SideLayoutNumberLongAutoPriority);
      }
      if (HasSideLayoutNumberLongAutoEnabled) {
        // Each AutoEnabled flag in this range is a bool, so it adds 2 tag bytes plus one value
        // byte, 3 in all.
        size += 2 + 1;
      }
      if (HasPerimeterLayoutNumber) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PerimeterLayoutNumber);
      }
      if (HasPerimeterLayoutNumberCalculated) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PerimeterLayoutNumberCalculated);
      }
      if (HasPerimeterLayoutNumberAutoMinimum) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PerimeterLayoutNumberAutoMinimum);
      }
      if (HasPerimeterLayoutNumberAutoMaximum) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PerimeterLayoutNumberAutoMaximum);
      }
      if (HasPerimeterLayoutNumberAutoPriority) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PerimeterLayoutNumberAutoPriority);
      }
      if (HasPerimeterLayoutNumberAutoEnabled) {
        size += 2 + 1;
      }
      if (HasDirection) {
        // Enums in the two-byte-tag range still size their value as a varint, so a small enum
        // number adds 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Direction);
      }
      if (HasNumberOfPerimeters) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfPerimeters);
      }
      if (HasNumberOfPerimetersCalculated) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfPerimetersCalculated);
      }
      if (HasNumberOfPerimetersAutoMinimum) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfPerimetersAutoMinimum);
      }
      if (HasNumberOfPerimetersAutoMaximum) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfPerimetersAutoMaximum);
      }
      if (HasNumberOfPerimetersAutoPriority) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfPerimetersAutoPriority);
      }
      if (HasNumberOfPerimetersAutoEnabled) {
        size += 2 + 1;
      }
      if (HasNumberOfLegsInEachPerimeter) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfLegsInEachPerimeter);
      }
      if (HasNumberOfLegsInEachPerimeterCalculated) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfLegsInEachPerimeterCalculated);
      }
      if (HasNumberOfLegsInEachPerimeterAutoMinimum) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfLegsInEachPerimeterAutoMinimum);
      }
      if (HasNumberOfLegsInEachPerimeterAutoMaximum) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfLegsInEachPerimeterAutoMaximum);
      }
      if (HasNumberOfLegsInEachPerimeterAutoPriority) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfLegsInEachPerimeterAutoPriority);
      }
      if (HasNumberOfLegsInEachPerimeterAutoEnabled) {
        size += 2 + 1;
      }
      if (HasPerimeterSpacingType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PerimeterSpacingType);
      }
      if (HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeter) {
        // Spacings, areas and diameters are counted as fixed 8-byte values. Each one that is set
        // adds exactly 2 + 8 = 10 bytes, whatever its magnitude.
        size += 2 + 8;
      }
      if (HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterCalculated) {
        size += 2 + 8;
      }
      if (HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum) {
        size += 2 + 8;
      }
      if (HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum) {
        size += 2 + 8;
      }
      if (HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement) {
        size += 2 + 8;
      }
      if (HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority) {
        // Each AutoPriority member is a varint int32, unlike its 8-byte neighbours, so its size
        // depends on the value: a priority of 1 adds 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority);
      }
      if (HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled) {
        size += 2 + 1;
      }
      if (HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeter) {
        size += 2 + 8;
      }
      if (HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterCalculated) {
        size += 2 + 8;
      }
      if (HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMinimum) {
        size += 2 + 8;
      }
      if (HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMaximum) {
        size += 2 + 8;
      }
      if (HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoIncrement) {
        size += 2 + 8;
      }
      if (HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoPriority) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoPriority);
      }
      if (HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoEnabled) {
        size += 2 + 1;
      }
      if (HasMultipleStaticDepthSpacingBetweenPerimeters) {
        size += 2 + 8;
      }
      if (HasMultipleStaticDepthSpacingBetweenPerimetersCalculated) {
        size += 2 + 8;
      }
      if (HasMultipleStaticDepthSpacingBetweenPerimetersAutoMinimum) {
        size += 2 + 8;
      }
      if (HasMultipleStaticDepthSpacingBetweenPerimetersAutoMaximum) {
        size += 2 + 8;
      }
      if (HasMultipleStaticDepthSpacingBetweenPerimetersAutoIncrement) {
        size += 2 + 8;
      }
      if (HasMultipleStaticDepthSpacingBetweenPerimetersAutoPriority) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MultipleStaticDepthSpacingBetweenPerimetersAutoPriority);
      }
      if (HasMultipleStaticDepthSpacingBetweenPerimetersAutoEnabled) {
        size += 2 + 1;
      }
      if (HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeter) {
        size += 2 + 8;
      }
      if (HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterCalculated) {
        size += 2 + 8;
      }
      if (HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum) {
        size += 2 + 8;
      }
      if (HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum) {
        size += 2 + 8;
      }
      if (HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement) {
        size += 2 + 8;
      }
      if (HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority);
      }
      if (HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled) {
        size += 2 + 1;
      }
      if (HasAbsoluteSpacingBetweenFirstAndSecondPerimeter) {
        size += 2 + 8;
      }
      if (HasAbsoluteSpacingBetweenFirstAndSecondPerimeterCalculated) {
        size += 2 + 8;
      }
      if (HasAbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMinimum) {
        size += 2 + 8;
      }
      if (HasAbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMaximum) {
        size += 2 + 8;
      }
      if (HasAbsoluteSpacingBetweenFirstAndSecondPerimeterAutoIncrement) {
        size += 2 + 8;
      }
      if (HasAbsoluteSpacingBetweenFirstAndSecondPerimeterAutoPriority) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoPriority);
      }
      if (HasAbsoluteSpacingBetweenFirstAndSecondPerimeterAutoEnabled) {
        size += 2 + 1;
      }
      if (HasAbsoluteSpacingBetweenPerimeters) {
        size += 2 + 8;
      }
      if (HasAbsoluteSpacingBetweenPerimetersCalculated) {
        size += 2 + 8;
      }
      if (HasAbsoluteSpacingBetweenPerimetersAutoMinimum) {
        size += 2 + 8;
      }
      if (HasAbsoluteSpacingBetweenPerimetersAutoMaximum) {
        size += 2 + 8;
      }
      if (HasAbsoluteSpacingBetweenPerimetersAutoIncrement) {
        size += 2 + 8;
      }
      if (HasAbsoluteSpacingBetweenPerimetersAutoPriority) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AbsoluteSpacingBetweenPerimetersAutoPriority);
      }
      if (HasAbsoluteSpacingBetweenPerimetersAutoEnabled) {
        size += 2 + 1;
      }
      if (HasBendUpDiameter) {
        size += 2 + 8;
      }
      if (HasBendUpDiameterCalculated) {
        size += 2 + 8;
      }
      // BendUpSizeDesignation is counted here as a fixed 8-byte value. The size designation
      // minimum and maximum further down are counted as enums instead.
      if (HasBendUpSizeDesignation) {
        size += 2 + 8;
      }
      if (HasBendUpDiameterAutoMinimum) {
        size += 2 + 8;
      }
      if (HasBendUpDiameterAutoMaximum) {
        size += 2 + 8;
      }
      if (HasBendUpDiameterAutoDiametersListEnabled) {
        size += 2 + 1;
      }
      // Diameter list items are sized by the collection through its codec. Whether they share one
      // tag in packed form or each carry their own is set by the codec, not by this method.
      size += bendUpDiameterAutoDiametersList_.CalculateSize(_repeated_bendUpDiameterAutoDiametersList_codec);
      if (HasBendUpDiameterAutoPriority) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BendUpDiameterAutoPriority);
      }
      if (HasBendUpSizeDesignationAutoMinimum) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BendUpSizeDesignationAutoMinimum);
      }
      if (HasBendUpSizeDesignationAutoMaximum) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BendUpSizeDesignationAutoMaximum);
      }
      // The designation list uses its own codec, so its enum items are sized as varints by the
      // collection; an empty list adds nothing.
      size += bendUpSizeDesignationAutoDesignationsList_.CalculateSize(_repeated_bendUpSizeDesignationAutoDesignationsList_codec);
      if (HasBendUpDiameterAutoEnabled) {
        size += 2 + 1;
      }
      if (HasPerimeterArea) {
        size += 2 + 8;
      }
      if (HasPerimeterAreaShort) {
        size += 2 + 8;
      }
      if (HasPerimeterAreaLong) {
        size += 2 + 8;
      }
      if (HasTotalArea) {
        size += 2 + 8;
      }
      // Surface list entries are sized by their collection and codec in the same way as the node
      // list.
      size += integratedInSurfaces_.CalculateSize(_repeated_integratedInSurfaces_codec);
      if (HasComment) {
        // Comment, GeneratingObjectInfo and the two export/import strings follow the
        // length-prefixed string rule, each with a 2-byte tag.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      // The nested message has no Has flag; it is present when its backing field is non-null.
      // ComputeMessageSize adds the nested message's own size plus its varint length prefix, so a
      // 5-byte nested message adds 2 + 1 + 5 = 8.
      if (differentPlacementPerimeters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DifferentPlacementPerimeters);
      }
      if (HasDifferentPlacementPerimeterSpacingType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DifferentPlacementPerimeterSpacingType);
      }
      if (HasStudHeadDiameter) {
        size += 2 + 8;
      }
      if (HasBaseRailWidth) {
        size += 2 + 8;
      }
      if (HasNumberOfPunchingReinforcement) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfPunchingReinforcement);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Fields that this type did not recognise during parsing are held in _unknownFields. Their
      // bytes are added last so they are carried through unchanged, and the reference is null when
      // none are held.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The value describes the message as it is at the moment of the call. After any field
      // changes, call this again before relying on the size.
      return size;
    }
  }
  #endregion

}

#endregion Designer generated code
