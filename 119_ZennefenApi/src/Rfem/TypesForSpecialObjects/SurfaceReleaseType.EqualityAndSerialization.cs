/*
 * Gives a protobuf message that holds many optional numeric, flag and sub-message settings its
 * hash code, debug text and binary output. GetHashCode XORs together the hash of every field that
 * is present. Scalars count only when their Has flag is set, sub-messages when their backing field
 * is non-null, and the repeated list and any unknown wire fields always count. ToString and
 * WriteTo both hand the whole message to Google.Protobuf helpers rather than walking the fields
 * here. None of the three methods changes the message's state, so they can be called in any order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSpecialObjects {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SurfaceReleaseType : pb::IMessage<SurfaceReleaseType>
      , pb::IMessage
      , global::System.IEquatable<SurfaceReleaseType>
      , pb::IDeepCloneable<SurfaceReleaseType>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Any field that equality compares must also be hashed here, and in the same way, because
    /// equal messages must give equal hashes. XOR ignores order and cancels repeats. For example,
    /// DiagramAlongXSymmetric and DiagramAlongYSymmetric both set to true each add
    /// true.GetHashCode(), which is 1. The two cancel, so the result is the same as if both were
    /// unset. Such collisions are allowed by the hashing contract but weaken hash tables.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seed of 1, so a message with no fields set and no unknown fields hashes to 1. XOR with a
      // zero-hash value leaves it at 1: No explicitly set to 0, or a flag set to false, hashes the
      // same as an unset one.
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      // The repeated list has no presence flag, so it always takes part. An empty list is expected
      // to hash to 0 and then leave the running value unchanged.
      hash ^= surfaceReleases_.GetHashCode();
      if (HasLocalAxisSystemType) hash ^= LocalAxisSystemType.GetHashCode();
      // Doubles are hashed by their bit pattern, not by numeric value. That keeps the hash in step
      // with bitwise comparison: two NaNs with the same bits hash alike, while 0.0 and -0.0 have
      // different bits and can hash differently.
      if (HasTranslationalReleaseUX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TranslationalReleaseUX);
      if (HasTranslationalReleaseUY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TranslationalReleaseUY);
      if (HasTranslationalReleaseUZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TranslationalReleaseUZ);
      // These three settings use their own type's GetHashCode and count only when their presence
      // flag is set.
      if (HasTranslationalReleaseUXNonlinearity) hash ^= TranslationalReleaseUXNonlinearity.GetHashCode();
      if (HasTranslationalReleaseUYNonlinearity) hash ^= TranslationalReleaseUYNonlinearity.GetHashCode();
      if (HasTranslationalReleaseUZNonlinearity) hash ^= TranslationalReleaseUZNonlinearity.GetHashCode();
      if (HasDiagramAlongXSymmetric) hash ^= DiagramAlongXSymmetric.GetHashCode();
      if (HasDiagramAlongYSymmetric) hash ^= DiagramAlongYSymmetric.GetHashCode();
      if (HasDiagramAlongZSymmetric) hash ^= DiagramAlongZSymmetric.GetHashCode();
      if (HasDiagramAlongXIsSorted) hash ^= DiagramAlongXIsSorted.GetHashCode();
      if (HasDiagramAlongYIsSorted) hash ^= DiagramAlongYIsSorted.GetHashCode();
      if (HasDiagramAlongZIsSorted) hash ^= DiagramAlongZIsSorted.GetHashCode();
      // Sub-message fields have no Has flag: a non-null backing field marks them as present.
      // Checking the field rather than the property ensures only an assigned sub-message
      // contributes, and each then adds its own recursively computed hash.
      if (diagramAlongXTable_ != null) hash ^= DiagramAlongXTable.GetHashCode();
      if (diagramAlongYTable_ != null) hash ^= DiagramAlongYTable.GetHashCode();
      if (diagramAlongZTable_ != null) hash ^= DiagramAlongZTable.GetHashCode();
      // Start and end settings of each axis diagram follow the same rule: they are hashed only
      // when their presence flag is set.
      if (HasDiagramAlongXStart) hash ^= DiagramAlongXStart.GetHashCode();
      if (HasDiagramAlongYStart) hash ^= DiagramAlongYStart.GetHashCode();
      if (HasDiagramAlongZStart) hash ^= DiagramAlongZStart.GetHashCode();
      if (HasDiagramAlongXEnd) hash ^= DiagramAlongXEnd.GetHashCode();
      if (HasDiagramAlongYEnd) hash ^= DiagramAlongYEnd.GetHashCode();
      if (HasDiagramAlongZEnd) hash ^= DiagramAlongZEnd.GetHashCode();
      // The yield limits on the minus and plus side are doubles, so they go through the bitwise
      // comparer as well.
      if (HasDiagramAlongXAcYieldMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongXAcYieldMinus);
      if (HasDiagramAlongYAcYieldMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongYAcYieldMinus);
      if (HasDiagramAlongZAcYieldMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongZAcYieldMinus);
      if (HasDiagramAlongXAcYieldPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongXAcYieldPlus);
      if (HasDiagramAlongYAcYieldPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongYAcYieldPlus);
      if (HasDiagramAlongZAcYieldPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongZAcYieldPlus);
      // The per-axis acceptance flags hash to 1 when true and 0 when false. Setting only X and Y
      // to true therefore cancels out, as shown above.
      if (HasDiagramAlongXAcceptanceCriteriaActive) hash ^= DiagramAlongXAcceptanceCriteriaActive.GetHashCode();
      if (HasDiagramAlongYAcceptanceCriteriaActive) hash ^= DiagramAlongYAcceptanceCriteriaActive.GetHashCode();
      if (HasDiagramAlongZAcceptanceCriteriaActive) hash ^= DiagramAlongZAcceptanceCriteriaActive.GetHashCode();
      // Each of the twelve colour sub-messages (minus/plus × one/two × X/Y/Z) contributes only
      // when its backing field is non-null.
      if (diagramAlongXMinusColorOne_ != null) hash ^= DiagramAlongXMinusColorOne.GetHashCode();
      if (diagramAlongYMinusColorOne_ != null) hash ^= DiagramAlongYMinusColorOne.GetHashCode();
      if (diagramAlongZMinusColorOne_ != null) hash ^= DiagramAlongZMinusColorOne.GetHashCode();
      if (diagramAlongXMinusColorTwo_ != null) hash ^= DiagramAlongXMinusColorTwo.GetHashCode();
      if (diagramAlongYMinusColorTwo_ != null) hash ^= DiagramAlongYMinusColorTwo.GetHashCode();
      if (diagramAlongZMinusColorTwo_ != null) hash ^= DiagramAlongZMinusColorTwo.GetHashCode();
      if (diagramAlongXPlusColorOne_ != null) hash ^= DiagramAlongXPlusColorOne.GetHashCode();
      if (diagramAlongYPlusColorOne_ != null) hash ^= DiagramAlongYPlusColorOne.GetHashCode();
      if (diagramAlongZPlusColorOne_ != null) hash ^= DiagramAlongZPlusColorOne.GetHashCode();
      if (diagramAlongXPlusColorTwo_ != null) hash ^= DiagramAlongXPlusColorTwo.GetHashCode();
      if (diagramAlongYPlusColorTwo_ != null) hash ^= DiagramAlongYPlusColorTwo.GetHashCode();
      if (diagramAlongZPlusColorTwo_ != null) hash ^= DiagramAlongZPlusColorTwo.GetHashCode();
      // The colour tables are sub-messages too, so they use the same null check.
      if (diagramAlongXColorTable_ != null) hash ^= DiagramAlongXColorTable.GetHashCode();
      if (diagramAlongYColorTable_ != null) hash ^= DiagramAlongYColorTable.GetHashCode();
      if (diagramAlongZColorTable_ != null) hash ^= DiagramAlongZColorTable.GetHashCode();
      // Six partial-activity type settings, a negative and a positive one per axis. Each counts
      // only when its flag is set.
      if (HasPartialActivityAlongXNegativeType) hash ^= PartialActivityAlongXNegativeType.GetHashCode();
      if (HasPartialActivityAlongXPositiveType) hash ^= PartialActivityAlongXPositiveType.GetHashCode();
      if (HasPartialActivityAlongYNegativeType) hash ^= PartialActivityAlongYNegativeType.GetHashCode();
      if (HasPartialActivityAlongYPositiveType) hash ^= PartialActivityAlongYPositiveType.GetHashCode();
      if (HasPartialActivityAlongZNegativeType) hash ^= PartialActivityAlongZNegativeType.GetHashCode();
      if (HasPartialActivityAlongZPositiveType) hash ^= PartialActivityAlongZPositiveType.GetHashCode();
      // Displacement limits for partial activity are doubles and hashed by bit pattern. A value of
      // 0.0 hashes to 0 and, once set, leaves the hash unchanged.
      if (HasPartialActivityAlongXNegativeDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXNegativeDisplacement);
      if (HasPartialActivityAlongXPositiveDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXPositiveDisplacement);
      if (HasPartialActivityAlongYNegativeDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongYNegativeDisplacement);
      if (HasPartialActivityAlongYPositiveDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongYPositiveDisplacement);
      if (HasPartialActivityAlongZNegativeDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongZNegativeDisplacement);
      if (HasPartialActivityAlongZPositiveDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongZPositiveDisplacement);
      // The force limits use the same bitwise double hashing as the displacement limits.
      if (HasPartialActivityAlongXNegativeForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXNegativeForce);
      if (HasPartialActivityAlongXPositiveForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXPositiveForce);
      if (HasPartialActivityAlongYNegativeForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongYNegativeForce);
      if (HasPartialActivityAlongYPositiveForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongYPositiveForce);
      if (HasPartialActivityAlongZNegativeForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongZNegativeForce);
      if (HasPartialActivityAlongZPositiveForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongZPositiveForce);
      // The slippage values are likewise doubles, hashed bitwise and only when present.
      if (HasPartialActivityAlongXNegativeSlippage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXNegativeSlippage);
      if (HasPartialActivityAlongXPositiveSlippage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXPositiveSlippage);
      if (HasPartialActivityAlongYNegativeSlippage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongYNegativeSlippage);
      if (HasPartialActivityAlongYPositiveSlippage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongYPositiveSlippage);
      if (HasPartialActivityAlongZNegativeSlippage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongZNegativeSlippage);
      if (HasPartialActivityAlongZPositiveSlippage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongZPositiveSlippage);
      // Friction spring and coefficient values exist only for X and Y, not Z. They are hashed
      // bitwise like the other doubles.
      if (HasFrictionSpringX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionSpringX);
      if (HasFrictionSpringY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionSpringY);
      if (HasFrictionCoefficientX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientX);
      if (HasFrictionCoefficientY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientY);
      // The coupled-diagram block follows the diagram block field for field: flags, tables,
      // start/end, yield doubles, acceptance flags and colours. A field added to one block needs
      // matching lines here as well.
      if (HasCoupledDiagramAlongXSymmetric) hash ^= CoupledDiagramAlongXSymmetric.GetHashCode();
      if (HasCoupledDiagramAlongYSymmetric) hash ^= CoupledDiagramAlongYSymmetric.GetHashCode();
      if (HasCoupledDiagramAlongZSymmetric) hash ^= CoupledDiagramAlongZSymmetric.GetHashCode();
      if (HasCoupledDiagramAlongXIsSorted) hash ^= CoupledDiagramAlongXIsSorted.GetHashCode();
      if (HasCoupledDiagramAlongYIsSorted) hash ^= CoupledDiagramAlongYIsSorted.GetHashCode();
      if (HasCoupledDiagramAlongZIsSorted) hash ^= CoupledDiagramAlongZIsSorted.GetHashCode();
      // Coupled tables are sub-messages, so a non-null backing field marks them as present.
      if (coupledDiagramAlongXTable_ != null) hash ^= CoupledDiagramAlongXTable.GetHashCode();
      if (coupledDiagramAlongYTable_ != null) hash ^= CoupledDiagramAlongYTable.GetHashCode();
      if (coupledDiagramAlongZTable_ != null) hash ^= CoupledDiagramAlongZTable.GetHashCode();
      if (HasCoupledDiagramAlongXStart) hash ^= CoupledDiagramAlongXStart.GetHashCode();
      if (HasCoupledDiagramAlongYStart) hash ^= CoupledDiagramAlongYStart.GetHashCode();
      if (HasCoupledDiagramAlongZStart) hash ^= CoupledDiagramAlongZStart.GetHashCode();
      if (HasCoupledDiagramAlongXEnd) hash ^= CoupledDiagramAlongXEnd.GetHashCode();
      if (HasCoupledDiagramAlongYEnd) hash ^= CoupledDiagramAlongYEnd.GetHashCode();
      if (HasCoupledDiagramAlongZEnd) hash ^= CoupledDiagramAlongZEnd.GetHashCode();
      // Coupled yield limits are doubles hashed by bit pattern.
      if (HasCoupledDiagramAlongXAcYieldMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledDiagramAlongXAcYieldMinus);
      if (HasCoupledDiagramAlongYAcYieldMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledDiagramAlongYAcYieldMinus);
      if (HasCoupledDiagramAlongZAcYieldMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledDiagramAlongZAcYieldMinus);
      if (HasCoupledDiagramAlongXAcYieldPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledDiagramAlongXAcYieldPlus);
      if (HasCoupledDiagramAlongYAcYieldPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledDiagramAlongYAcYieldPlus);
      if (HasCoupledDiagramAlongZAcYieldPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoupledDiagramAlongZAcYieldPlus);
      if (HasCoupledDiagramAlongXAcceptanceCriteriaActive) hash ^= CoupledDiagramAlongXAcceptanceCriteriaActive.GetHashCode();
      if (HasCoupledDiagramAlongYAcceptanceCriteriaActive) hash ^= CoupledDiagramAlongYAcceptanceCriteriaActive.GetHashCode();
      if (HasCoupledDiagramAlongZAcceptanceCriteriaActive) hash ^= CoupledDiagramAlongZAcceptanceCriteriaActive.GetHashCode();
      // The twelve coupled colour sub-messages are each checked for null before their hash is
      // taken.
      if (coupledDiagramAlongXMinusColorOne_ != null) hash ^= CoupledDiagramAlongXMinusColorOne.GetHashCode();
      if (coupledDiagramAlongYMinusColorOne_ != null) hash ^= CoupledDiagramAlongYMinusColorOne.GetHashCode();
      if (coupledDiagramAlongZMinusColorOne_ != null) hash ^= CoupledDiagramAlongZMinusColorOne.GetHashCode();
      if (coupledDiagramAlongXMinusColorTwo_ != null) hash ^= CoupledDiagramAlongXMinusColorTwo.GetHashCode();
      if (coupledDiagramAlongYMinusColorTwo_ != null) hash ^= CoupledDiagramAlongYMinusColorTwo.GetHashCode();
      if (coupledDiagramAlongZMinusColorTwo_ != null) hash ^= CoupledDiagramAlongZMinusColorTwo.GetHashCode();
      if (coupledDiagramAlongXPlusColorOne_ != null) hash ^= CoupledDiagramAlongXPlusColorOne.GetHashCode();
      if (coupledDiagramAlongYPlusColorOne_ != null) hash ^= CoupledDiagramAlongYPlusColorOne.GetHashCode();
      if (coupledDiagramAlongZPlusColorOne_ != null) hash ^= CoupledDiagramAlongZPlusColorOne.GetHashCode();
      if (coupledDiagramAlongXPlusColorTwo_ != null) hash ^= CoupledDiagramAlongXPlusColorTwo.GetHashCode();
      if (coupledDiagramAlongYPlusColorTwo_ != null) hash ^= CoupledDiagramAlongYPlusColorTwo.GetHashCode();
      if (coupledDiagramAlongZPlusColorTwo_ != null) hash ^= CoupledDiagramAlongZPlusColorTwo.GetHashCode();
      // String hashes in .NET can differ between process runs, so this hash should not be stored
      // or sent between processes.
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      // These remaining metadata settings each count only when their presence flag is set.
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields hold wire data this message type did not recognise. They stay null when
      // none were read, so two messages that differ only in such data still hash differently.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // XOR cannot overflow, so the result needs no unchecked arithmetic.
      return hash;
    }

    /// <summary>
    /// The DebuggerDisplay attribute on the class calls this method, so debugger views show the
    /// same text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // The result is a JSON-like diagnostic rendering of the present fields, meant for logs and
      // debugging rather than for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// The caller owns the output stream and must flush it after writing. The bytes written are the
    /// message's fields alone, without a length prefix.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the message to its IBufferMessage writer, which serialises each
      // present field.
      output.WriteRawMessage(this);
    }
  }

}

#endregion Designer generated code
