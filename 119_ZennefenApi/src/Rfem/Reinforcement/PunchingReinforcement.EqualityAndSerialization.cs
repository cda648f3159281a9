/*
 * Computes a hash code, a debug text and the binary output for a punching reinforcement message.
 * GetHashCode folds each present field, each list, the optional sub-object and any unknown fields
 * into one integer by XOR, so it has to agree with how the type decides equality: messages that
 * compare equal must end up with the same present fields and values. ToString renders the current
 * values as JSON through the protobuf JSON formatter. WriteTo passes the whole message to the
 * output stream's buffer-based writer. None of the three changes the message, so they can be
 * called in any order and as often as needed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Reinforcement {
  #region Messages
  /// <summary>
  /// - Recommended for internal usage -
  /// Punching Reinforcement
  /// </summary>
  public sealed partial class PunchingReinforcement : pb::IMessage<PunchingReinforcement>
      , pb::IBufferMessage
  {
    /// <returns>
    /// Hash code
    /// </returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1, and each later step XORs into it. XOR does not depend on order, so
      // reordering the lines below leaves the result unchanged. XOR also cancels out: two present
      // int fields that both hold 3 give 1 ^ 3 ^ 3 = 1, the same as if neither were set.
      int hash = 1;
      // Only fields whose Has flag is set contribute. With No = 7 set, the hash becomes 1 ^ 7 = 6.
      // With No = 0 set explicitly, 0 is XORed in and the hash stays at 1, the same as when No is
      // unset. That collision is allowed, because equal hashes need not mean equal messages.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      // A boolean hashes to 1 for true and 0 for false. A present true flag therefore only toggles
      // the lowest bit, and a present false flag adds nothing.
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      // Repeated fields have no Has flag, so they are hashed on every call. The collection's hash
      // is computed from its elements, so an empty list and a filled one normally give different
      // contributions.
      hash ^= nodes_.GetHashCode();
      if (HasMaterial) hash ^= Material.GetHashCode();
      if (HasPlacementType) hash ^= PlacementType.GetHashCode();
      if (HasDistancesType) hash ^= DistancesType.GetHashCode();
      if (HasUniformLayoutType) hash ^= UniformLayoutType.GetHashCode();
      if (HasSideLayoutNumberShort) hash ^= SideLayoutNumberShort.GetHashCode();
      if (HasSideLayoutNumberShortCalculated) hash ^= SideLayoutNumberShortCalculated.GetHashCode();
      if (HasSideLayoutNumberShortAutoMinimum) hash ^= SideLayoutNumberShortAutoMinimum.GetHashCode();
      if (HasSideLayoutNumberShortAutoMaximum) hash ^= SideLayoutNumberShortAutoMaximum.GetHashCode();
      if (HasSideLayoutNumberShortAutoPriority) hash ^= SideLayoutNumberShortAutoPriority.GetHashCode();
      if (HasSideLayoutNumberShortAutoEnabled) hash ^= SideLayoutNumberShortAutoEnabled.GetHashCode();
      if (HasSideLayoutNumberLong) hash ^= SideLayoutNumberLong.GetHashCode();
      if (HasSideLayoutNumberLongCalculated) hash ^= SideLayoutNumberLongCalculated.GetHashCode();
      if (HasSideLayoutNumberLongAutoMinimum) hash ^= SideLayoutNumberLongAutoMinimum.GetHashCode();
      if (HasSideLayoutNumberLongAutoMaximum) hash ^= SideLayoutNumberLongAutoMaximum.GetHashCode();
      if (HasSideLayoutNumberLongAutoPriority) hash ^= SideLayoutNumberLongAutoPriority.GetHashCode();
      if (HasSideLayoutNumberLongAutoEnabled) hash ^= SideLayoutNumberLongAutoEnabled.GetHashCode();
      if (HasPerimeterLayoutNumber) hash ^= PerimeterLayoutNumber.GetHashCode();
      if (HasPerimeterLayoutNumberCalculated) hash ^= PerimeterLayoutNumberCalculated.GetHashCode();
      if (HasPerimeterLayoutNumberAutoMinimum) hash ^= PerimeterLayoutNumberAutoMinimum.GetHashCode();
      if (HasPerimeterLayoutNumberAutoMaximum) hash ^= PerimeterLayoutNumberAutoMaximum.GetHashCode();
      if (HasPerimeterLayoutNumberAutoPriority) hash ^= PerimeterLayoutNumberAutoPriority.GetHashCode();
      if (HasPerimeterLayoutNumberAutoEnabled) hash ^= PerimeterLayoutNumberAutoEnabled.GetHashCode();
      if (HasDirection) hash ^= Direction.GetHashCode();
      if (HasNumberOfPerimeters) hash ^= NumberOfPerimeters.GetHashCode();
      if (HasNumberOfPerimetersCalculated) hash ^= NumberOfPerimetersCalculated.GetHashCode();
      if (HasNumberOfPerimetersAutoMinimum) hash ^= NumberOfPerimetersAutoMinimum.GetHashCode();
      if (HasNumberOfPerimetersAutoMaximum) hash ^= NumberOfPerimetersAutoMaximum.GetHashCode();
      if (HasNumberOfPerimetersAutoPriority) hash ^= NumberOfPerimetersAutoPriority.GetHashCode();
      if (HasNumberOfPerimetersAutoEnabled) hash ^= NumberOfPerimetersAutoEnabled.GetHashCode();
      if (HasNumberOfLegsInEachPerimeter) hash ^= NumberOfLegsInEachPerimeter.GetHashCode();
      if (HasNumberOfLegsInEachPerimeterCalculated) hash ^= NumberOfLegsInEachPerimeterCalculated.GetHashCode();
      if (HasNumberOfLegsInEachPerimeterAutoMinimum) hash ^= NumberOfLegsInEachPerimeterAutoMinimum.GetHashCode();
      if (HasNumberOfLegsInEachPerimeterAutoMaximum) hash ^= NumberOfLegsInEachPerimeterAutoMaximum.GetHashCode();
      if (HasNumberOfLegsInEachPerimeterAutoPriority) hash ^= NumberOfLegsInEachPerimeterAutoPriority.GetHashCode();
      if (HasNumberOfLegsInEachPerimeterAutoEnabled) hash ^= NumberOfLegsInEachPerimeterAutoEnabled.GetHashCode();
      if (HasPerimeterSpacingType) hash ^= PerimeterSpacingType.GetHashCode();
      // Doubles are hashed with the bitwise comparer rather than double.GetHashCode, so the hash
      // follows the exact bit pattern. For example, 0.0 and -0.0 hash differently, and two NaN
      // values hash alike only when their bits are identical.
      if (HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeter);
      if (HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterCalculated);
      if (HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum);
      if (HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum);
      if (HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement);
      // The priority and enabled members of this group are hashed with their own GetHashCode; only
      // the distance values of the group go through the bitwise double comparer. If a member's
      // type is ever changed between these kinds, its hash line has to be changed to match.
      if (HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority) hash ^= MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority.GetHashCode();
      if (HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled) hash ^= MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled.GetHashCode();
      if (HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeter);
      if (HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterCalculated);
      if (HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMinimum);
      if (HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMaximum);
      if (HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoIncrement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoIncrement);
      if (HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoPriority) hash ^= MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoPriority.GetHashCode();
      if (HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoEnabled) hash ^= MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoEnabled.GetHashCode();
      if (HasMultipleStaticDepthSpacingBetweenPerimeters) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MultipleStaticDepthSpacingBetweenPerimeters);
      if (HasMultipleStaticDepthSpacingBetweenPerimetersCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MultipleStaticDepthSpacingBetweenPerimetersCalculated);
      if (HasMultipleStaticDepthSpacingBetweenPerimetersAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MultipleStaticDepthSpacingBetweenPerimetersAutoMinimum);
      if (HasMultipleStaticDepthSpacingBetweenPerimetersAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MultipleStaticDepthSpacingBetweenPerimetersAutoMaximum);
      if (HasMultipleStaticDepthSpacingBetweenPerimetersAutoIncrement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MultipleStaticDepthSpacingBetweenPerimetersAutoIncrement);
      if (HasMultipleStaticDepthSpacingBetweenPerimetersAutoPriority) hash ^= MultipleStaticDepthSpacingBetweenPerimetersAutoPriority.GetHashCode();
      if (HasMultipleStaticDepthSpacingBetweenPerimetersAutoEnabled) hash ^= MultipleStaticDepthSpacingBetweenPerimetersAutoEnabled.GetHashCode();
      if (HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AbsoluteSpacingBetweenSupportFaceAndFirstPerimeter);
      if (HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterCalculated);
      if (HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum);
      if (HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum);
      if (HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement);
      if (HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority) hash ^= AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority.GetHashCode();
      if (HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled) hash ^= AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled.GetHashCode();
      if (HasAbsoluteSpacingBetweenFirstAndSecondPerimeter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AbsoluteSpacingBetweenFirstAndSecondPerimeter);
      if (HasAbsoluteSpacingBetweenFirstAndSecondPerimeterCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AbsoluteSpacingBetweenFirstAndSecondPerimeterCalculated);
      if (HasAbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMinimum);
      if (HasAbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMaximum);
      if (HasAbsoluteSpacingBetweenFirstAndSecondPerimeterAutoIncrement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoIncrement);
      if (HasAbsoluteSpacingBetweenFirstAndSecondPerimeterAutoPriority) hash ^= AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoPriority.GetHashCode();
      if (HasAbsoluteSpacingBetweenFirstAndSecondPerimeterAutoEnabled) hash ^= AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoEnabled.GetHashCode();
      if (HasAbsoluteSpacingBetweenPerimeters) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AbsoluteSpacingBetweenPerimeters);
      if (HasAbsoluteSpacingBetweenPerimetersCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AbsoluteSpacingBetweenPerimetersCalculated);
      if (HasAbsoluteSpacingBetweenPerimetersAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AbsoluteSpacingBetweenPerimetersAutoMinimum);
      if (HasAbsoluteSpacingBetweenPerimetersAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AbsoluteSpacingBetweenPerimetersAutoMaximum);
      if (HasAbsoluteSpacingBetweenPerimetersAutoIncrement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AbsoluteSpacingBetweenPerimetersAutoIncrement);
      if (HasAbsoluteSpacingBetweenPerimetersAutoPriority) hash ^= AbsoluteSpacingBetweenPerimetersAutoPriority.GetHashCode();
      if (HasAbsoluteSpacingBetweenPerimetersAutoEnabled) hash ^= AbsoluteSpacingBetweenPerimetersAutoEnabled.GetHashCode();
      // The bend-up diameter and its calculated, minimum and maximum values are doubles here, so
      // they use the same bitwise rule as the spacing values above.
      if (HasBendUpDiameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BendUpDiameter);
      if (HasBendUpDiameterCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BendUpDiameterCalculated);
      // BendUpSizeDesignation is hashed as a double. Its auto minimum and maximum further down are
      // hashed directly, so each line must match the type of its own field.
      if (HasBendUpSizeDesignation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BendUpSizeDesignation);
      if (HasBendUpDiameterAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BendUpDiameterAutoMinimum);
      if (HasBendUpDiameterAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BendUpDiameterAutoMaximum);
      if (HasBendUpDiameterAutoDiametersListEnabled) hash ^= BendUpDiameterAutoDiametersListEnabled.GetHashCode();
      // This list is hashed whether or not BendUpDiameterAutoDiametersListEnabled is present or
      // true. Items placed in the list while that flag is off still change the hash.
      hash ^= bendUpDiameterAutoDiametersList_.GetHashCode();
      if (HasBendUpDiameterAutoPriority) hash ^= BendUpDiameterAutoPriority.GetHashCode();
      if (HasBendUpSizeDesignationAutoMinimum) hash ^= BendUpSizeDesignationAutoMinimum.GetHashCode();
      if (HasBendUpSizeDesignationAutoMaximum) hash ^= BendUpSizeDesignationAutoMaximum.GetHashCode();
      // Like the diameter list, the designations list is hashed unconditionally and sits between
      // Has-gated fields. Because of XOR, its position in this sequence does not affect the
      // result.
      hash ^= bendUpSizeDesignationAutoDesignationsList_.GetHashCode();
      if (HasBendUpDiameterAutoEnabled) hash ^= BendUpDiameterAutoEnabled.GetHashCode();
      if (HasPerimeterArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PerimeterArea);
      if (HasPerimeterAreaShort) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PerimeterAreaShort);
      if (HasPerimeterAreaLong) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PerimeterAreaLong);
      if (HasTotalArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalArea);
      // The surfaces list is likewise hashed on every call, with no presence check.
      hash ^= integratedInSurfaces_.GetHashCode();
      // String hashes in .NET are randomized per process, so this message's hash is not stable
      // between runs. It must not be stored or compared across processes.
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      // This field is gated on its backing field being non-null rather than on a Has flag. An
      // unset sub-object adds nothing, while a set one contributes the hash of the object read
      // through the property.
      if (differentPlacementPerimeters_ != null) hash ^= DifferentPlacementPerimeters.GetHashCode();
      // This spacing type is gated separately from the sub-object above it. Either can be present
      // without the other, and each changes the hash on its own.
      if (HasDifferentPlacementPerimeterSpacingType) hash ^= DifferentPlacementPerimeterSpacingType.GetHashCode();
      if (HasStudHeadDiameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StudHeadDiameter);
      if (HasBaseRailWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BaseRailWidth);
      if (HasNumberOfPunchingReinforcement) hash ^= NumberOfPunchingReinforcement.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields hold data read from input that this type has no member for. Messages built
      // in code usually have none, so this step is skipped for them. Two parsed messages that
      // differ only in unknown fields hash differently.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The hash is derived from the current field values. If a message is used as a dictionary
      // key or set element and a field is changed after insertion, it stays filed under the old
      // hash and lookups no longer find it.
      return hash;
    }

    /// <returns>
    /// Text dump for debugging
    /// </returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON of the current values for logs and debugging. The diagnostic variant is
      // meant for display, so the text should not be relied on as a stable exchange format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <param name="output">
    /// Stream to write bytes to
    /// </param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage writes only the message's own fields, with no tag or length prefix in
      // front. Whoever reads the bytes must know where the message ends by other means, for
      // example the end of the stream. The coded stream buffers its output, so the caller has to
      // flush or dispose it before the bytes reach the underlying target.
      output.WriteRawMessage(this);
    }
  }

  #endregion
}

#endregion Designer generated code
