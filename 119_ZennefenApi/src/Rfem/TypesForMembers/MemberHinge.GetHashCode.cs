/*
 * Computes the hash code of a MemberHinge message so that instances can serve as keys in
 * hash-based collections. It starts from 1 and XOR-folds one contribution per present field.
 * Fields tracked by a Has flag count only while that flag is set, and sub-message fields count
 * only while their backing field is non-null. Double values go through the protobuf bitwise double
 * comparer, and any stored unknown fields are folded in last. The method only reads state, so its
 * result follows the current field values and shifts whenever a present field or its presence
 * changes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rfem.TypesForMembers;

#region Messages
public sealed partial class MemberHinge : pb::IMessage<MemberHinge>
    , pb::IBufferMessage
{
    /// <summary>
    /// Objects that are equal must return the same hash, so every field whose value takes part in
    /// this message's equality has to be folded in here. A field hashed here but ignored by
    /// equality would let equal messages land in different buckets and break dictionary lookups.
    /// The debugger attribute lets the debugger step over this method by default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The seed is 1, so a message with no present fields and no unknown fields returns 1. Every
      // later step is an XOR, which cannot overflow and gives the same result in any order, so the
      // lines below can be regrouped without changing the hash.
      int hash = 1;
      // Presence, not value, decides whether a field counts. A field whose Has flag is set is
      // hashed even if it holds its default value, and a field whose flag is clear adds nothing.
      // If a present value hashes to 0, the step leaves the hash unchanged, so set-to-default and
      // unset can collide; that only costs an extra equality check.
      if (HasNo) hash ^= No.GetHashCode();
      // XOR lets contributions cancel. With seed 1, a first present field hashing to 6 gives 1 ^ 6
      // = 7. A second present field that also hashes to 6 brings it back to 7 ^ 6 = 1, the same
      // value as an empty message. Such collisions are allowed for a hash code and only make
      // lookups compare more candidates.
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      // Name is read through its property only after HasName is true, so an absent name is never
      // read or hashed.
      if (HasName) hash ^= Name.GetHashCode();
      if (HasMembers) hash ^= Members.GetHashCode();
      // Sub-message fields have no Has flag, and presence means the backing field is non-null. The
      // field is tested directly and the property is used only afterwards. An unset coordinate
      // system therefore adds nothing, while a set one adds whatever hash its own type computes
      // from its contents.
      if (coordinateSystem_ != null) hash ^= CoordinateSystem.GetHashCode();
      // Doubles go through BitwiseDoubleEqualityComparer, which hashes the 64-bit pattern rather
      // than the numeric value. So 0.0 and -0.0 hash differently. The pattern of 0.0 is all zero
      // bits and hashes to 0, while -0.0 has only the sign bit set and, once the high and low
      // 32-bit halves are XORed, hashes to int.MinValue.
      if (HasAxialReleaseN) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxialReleaseN);
      if (HasAxialReleaseVy) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxialReleaseVy);
      if (HasAxialReleaseVz) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxialReleaseVz);
      // The moment releases follow the same rule as the axial releases above. If Mt and My are
      // both present with the same value, their identical contributions cancel, leaving the hash
      // as if neither were set.
      if (HasMomentReleaseMt) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MomentReleaseMt);
      if (HasMomentReleaseMy) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MomentReleaseMy);
      if (HasMomentReleaseMz) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MomentReleaseMz);
      // The nonlinearity settings, one per release direction, are hashed through their own
      // GetHashCode instead of the bitwise double comparer. Each is read only while its Has flag
      // is set.
      if (HasAxialReleaseNNonlinearity) hash ^= AxialReleaseNNonlinearity.GetHashCode();
      if (HasAxialReleaseVyNonlinearity) hash ^= AxialReleaseVyNonlinearity.GetHashCode();
      if (HasAxialReleaseVzNonlinearity) hash ^= AxialReleaseVzNonlinearity.GetHashCode();
      if (HasMomentReleaseMtNonlinearity) hash ^= MomentReleaseMtNonlinearity.GetHashCode();
      if (HasMomentReleaseMyNonlinearity) hash ^= MomentReleaseMyNonlinearity.GetHashCode();
      if (HasMomentReleaseMzNonlinearity) hash ^= MomentReleaseMzNonlinearity.GetHashCode();
      // Partial-activity types come in negative and positive pairs for each of the six directions:
      // along X, Y, Z and around X, Y, Z. Swapping the negative and positive values of one
      // direction leaves the hash unchanged, because XOR does not record which field a
      // contribution came from.
      if (HasPartialActivityAlongXNegativeType) hash ^= PartialActivityAlongXNegativeType.GetHashCode();
      if (HasPartialActivityAlongXPositiveType) hash ^= PartialActivityAlongXPositiveType.GetHashCode();
      if (HasPartialActivityAlongYNegativeType) hash ^= PartialActivityAlongYNegativeType.GetHashCode();
      if (HasPartialActivityAlongYPositiveType) hash ^= PartialActivityAlongYPositiveType.GetHashCode();
      if (HasPartialActivityAlongZNegativeType) hash ^= PartialActivityAlongZNegativeType.GetHashCode();
      if (HasPartialActivityAlongZPositiveType) hash ^= PartialActivityAlongZPositiveType.GetHashCode();
      if (HasPartialActivityAroundXNegativeType) hash ^= PartialActivityAroundXNegativeType.GetHashCode();
      if (HasPartialActivityAroundXPositiveType) hash ^= PartialActivityAroundXPositiveType.GetHashCode();
      if (HasPartialActivityAroundYNegativeType) hash ^= PartialActivityAroundYNegativeType.GetHashCode();
      if (HasPartialActivityAroundYPositiveType) hash ^= PartialActivityAroundYPositiveType.GetHashCode();
      if (HasPartialActivityAroundZNegativeType) hash ^= PartialActivityAroundZNegativeType.GetHashCode();
      if (HasPartialActivityAroundZPositiveType) hash ^= PartialActivityAroundZPositiveType.GetHashCode();
      // The partial-activity doubles that follow are grouped by quantity. Displacements cover the
      // three along directions and rotations the three around directions, followed by forces,
      // moments and slippages. Each group keeps a negative-then-positive order, though the order
      // has no effect on the result.
      if (HasPartialActivityAlongXNegativeDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXNegativeDisplacement);
      if (HasPartialActivityAlongXPositiveDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXPositiveDisplacement);
      if (HasPartialActivityAlongYNegativeDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongYNegativeDisplacement);
      if (HasPartialActivityAlongYPositiveDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongYPositiveDisplacement);
      if (HasPartialActivityAlongZNegativeDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongZNegativeDisplacement);
      if (HasPartialActivityAlongZPositiveDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongZPositiveDisplacement);
      if (HasPartialActivityAroundXNegativeRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundXNegativeRotation);
      if (HasPartialActivityAroundXPositiveRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundXPositiveRotation);
      if (HasPartialActivityAroundYNegativeRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundYNegativeRotation);
      if (HasPartialActivityAroundYPositiveRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundYPositiveRotation);
      if (HasPartialActivityAroundZNegativeRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundZNegativeRotation);
      if (HasPartialActivityAroundZPositiveRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundZPositiveRotation);
      // Forces pair with the along directions and moments, below, with the around directions. For
      // example, a present force of 1.0 contributes 1072693248: the low 32 bits of its IEEE
      // pattern are zero, so only the high half survives the fold.
      if (HasPartialActivityAlongXNegativeForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXNegativeForce);
      if (HasPartialActivityAlongXPositiveForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXPositiveForce);
      if (HasPartialActivityAlongYNegativeForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongYNegativeForce);
      if (HasPartialActivityAlongYPositiveForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongYPositiveForce);
      if (HasPartialActivityAlongZNegativeForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongZNegativeForce);
      if (HasPartialActivityAlongZPositiveForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongZPositiveForce);
      if (HasPartialActivityAroundXNegativeMoment) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundXNegativeMoment);
      if (HasPartialActivityAroundXPositiveMoment) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundXPositiveMoment);
      if (HasPartialActivityAroundYNegativeMoment) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundYNegativeMoment);
      if (HasPartialActivityAroundYPositiveMoment) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundYPositiveMoment);
      if (HasPartialActivityAroundZNegativeMoment) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundZNegativeMoment);
      if (HasPartialActivityAroundZPositiveMoment) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundZPositiveMoment);
      // Slippage values are hashed for all six directions, along and around. As with every double
      // here, a NaN contributes its exact bit pattern, so two NaNs with identical bits hash alike.
      if (HasPartialActivityAlongXNegativeSlippage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXNegativeSlippage);
      if (HasPartialActivityAlongXPositiveSlippage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXPositiveSlippage);
      if (HasPartialActivityAlongYNegativeSlippage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongYNegativeSlippage);
      if (HasPartialActivityAlongYPositiveSlippage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongYPositiveSlippage);
      if (HasPartialActivityAlongZNegativeSlippage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongZNegativeSlippage);
      if (HasPartialActivityAlongZPositiveSlippage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongZPositiveSlippage);
      if (HasPartialActivityAroundXNegativeSlippage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundXNegativeSlippage);
      if (HasPartialActivityAroundXPositiveSlippage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundXPositiveSlippage);
      if (HasPartialActivityAroundYNegativeSlippage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundYNegativeSlippage);
      if (HasPartialActivityAroundYPositiveSlippage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundYPositiveSlippage);
      if (HasPartialActivityAroundZNegativeSlippage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundZNegativeSlippage);
      if (HasPartialActivityAroundZPositiveSlippage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundZPositiveSlippage);
      // The elastic diagram settings that follow are grouped by property across all six
      // directions. The order is symmetric flags, sorted flags, start and end settings, tables,
      // acceptance limits, active flags and colors. Entries for one axis are independent of the
      // others, so a change on one axis alters only that axis's contribution.
      if (HasDiagramAlongXSymmetric) hash ^= DiagramAlongXSymmetric.GetHashCode();
      if (HasDiagramAlongYSymmetric) hash ^= DiagramAlongYSymmetric.GetHashCode();
      if (HasDiagramAlongZSymmetric) hash ^= DiagramAlongZSymmetric.GetHashCode();
      if (HasDiagramAroundXSymmetric) hash ^= DiagramAroundXSymmetric.GetHashCode();
      if (HasDiagramAroundYSymmetric) hash ^= DiagramAroundYSymmetric.GetHashCode();
      if (HasDiagramAroundZSymmetric) hash ^= DiagramAroundZSymmetric.GetHashCode();
      // IsSorted entries are hashed as stored values. The method does not inspect the diagram
      // tables to check whether they really are sorted, so a flag and its table enter the hash
      // separately.
      if (HasDiagramAlongXIsSorted) hash ^= DiagramAlongXIsSorted.GetHashCode();
      if (HasDiagramAlongYIsSorted) hash ^= DiagramAlongYIsSorted.GetHashCode();
      if (HasDiagramAlongZIsSorted) hash ^= DiagramAlongZIsSorted.GetHashCode();
      if (HasDiagramAroundXIsSorted) hash ^= DiagramAroundXIsSorted.GetHashCode();
      if (HasDiagramAroundYIsSorted) hash ^= DiagramAroundYIsSorted.GetHashCode();
      if (HasDiagramAroundZIsSorted) hash ^= DiagramAroundZIsSorted.GetHashCode();
      // Start and End settings are hashed through their own GetHashCode, not through the double
      // comparer, and each is read only while its Has flag is set.
      if (HasDiagramAlongXStart) hash ^= DiagramAlongXStart.GetHashCode();
      if (HasDiagramAlongYStart) hash ^= DiagramAlongYStart.GetHashCode();
      if (HasDiagramAlongZStart) hash ^= DiagramAlongZStart.GetHashCode();
      if (HasDiagramAroundXStart) hash ^= DiagramAroundXStart.GetHashCode();
      if (HasDiagramAroundYStart) hash ^= DiagramAroundYStart.GetHashCode();
      if (HasDiagramAroundZStart) hash ^= DiagramAroundZStart.GetHashCode();
      if (HasDiagramAlongXEnd) hash ^= DiagramAlongXEnd.GetHashCode();
      if (HasDiagramAlongYEnd) hash ^= DiagramAlongYEnd.GetHashCode();
      if (HasDiagramAlongZEnd) hash ^= DiagramAlongZEnd.GetHashCode();
      if (HasDiagramAroundXEnd) hash ^= DiagramAroundXEnd.GetHashCode();
      if (HasDiagramAroundYEnd) hash ^= DiagramAroundYEnd.GetHashCode();
      if (HasDiagramAroundZEnd) hash ^= DiagramAroundZEnd.GetHashCode();
      // Diagram tables are sub-messages that count only when their backing field is non-null. A
      // set table contributes the hash its own type computes. Editing a table held by this message
      // can therefore change this message's hash, which matters if the message is stored as a
      // dictionary key.
      if (diagramAlongXTable_ != null) hash ^= DiagramAlongXTable.GetHashCode();
      if (diagramAlongYTable_ != null) hash ^= DiagramAlongYTable.GetHashCode();
      if (diagramAlongZTable_ != null) hash ^= DiagramAlongZTable.GetHashCode();
      if (diagramAroundXTable_ != null) hash ^= DiagramAroundXTable.GetHashCode();
      if (diagramAroundYTable_ != null) hash ^= DiagramAroundYTable.GetHashCode();
      if (diagramAroundZTable_ != null) hash ^= DiagramAroundZTable.GetHashCode();
      // Acceptance-criteria yield limits are doubles, hashed bitwise. Minus values come first for
      // all six directions, followed by plus values.
      if (HasDiagramAlongXAcYieldMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongXAcYieldMinus);
      if (HasDiagramAlongYAcYieldMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongYAcYieldMinus);
      if (HasDiagramAlongZAcYieldMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongZAcYieldMinus);
      if (HasDiagramAroundXAcYieldMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAroundXAcYieldMinus);
      if (HasDiagramAroundYAcYieldMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAroundYAcYieldMinus);
      if (HasDiagramAroundZAcYieldMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAroundZAcYieldMinus);
      if (HasDiagramAlongXAcYieldPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongXAcYieldPlus);
      if (HasDiagramAlongYAcYieldPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongYAcYieldPlus);
      if (HasDiagramAlongZAcYieldPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongZAcYieldPlus);
      if (HasDiagramAroundXAcYieldPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAroundXAcYieldPlus);
      if (HasDiagramAroundYAcYieldPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAroundYAcYieldPlus);
      if (HasDiagramAroundZAcYieldPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAroundZAcYieldPlus);
      // The acceptance-criteria active entries are hashed independently of the yield limits above.
      // A present limit therefore stays part of the hash even when its active entry is absent.
      if (HasDiagramAlongXAcceptanceCriteriaActive) hash ^= DiagramAlongXAcceptanceCriteriaActive.GetHashCode();
      if (HasDiagramAlongYAcceptanceCriteriaActive) hash ^= DiagramAlongYAcceptanceCriteriaActive.GetHashCode();
      if (HasDiagramAlongZAcceptanceCriteriaActive) hash ^= DiagramAlongZAcceptanceCriteriaActive.GetHashCode();
      if (HasDiagramAroundXAcceptanceCriteriaActive) hash ^= DiagramAroundXAcceptanceCriteriaActive.GetHashCode();
      if (HasDiagramAroundYAcceptanceCriteriaActive) hash ^= DiagramAroundYAcceptanceCriteriaActive.GetHashCode();
      if (HasDiagramAroundZAcceptanceCriteriaActive) hash ^= DiagramAroundZAcceptanceCriteriaActive.GetHashCode();
      // Diagram colors are sub-messages, two per sign per direction, twenty-four in all. Each is
      // null-checked on its backing field, so an unset color adds nothing while a set one adds its
      // own hash.
      if (diagramAlongXMinusColorOne_ != null) hash ^= DiagramAlongXMinusColorOne.GetHashCode();
      if (diagramAlongYMinusColorOne_ != null) hash ^= DiagramAlongYMinusColorOne.GetHashCode();
      if (diagramAlongZMinusColorOne_ != null) hash ^= DiagramAlongZMinusColorOne.GetHashCode();
      if (diagramAroundXMinusColorOne_ != null) hash ^= DiagramAroundXMinusColorOne.GetHashCode();
      if (diagramAroundYMinusColorOne_ != null) hash ^= DiagramAroundYMinusColorOne.GetHashCode();
      if (diagramAroundZMinusColorOne_ != null) hash ^= DiagramAroundZMinusColorOne.GetHashCode();
      if (diagramAlongXMinusColorTwo_ != null) hash ^= DiagramAlongXMinusColorTwo.GetHashCode();
      if (diagramAlongYMinusColorTwo_ != null) hash ^= DiagramAlongYMinusColorTwo.GetHashCode();
      if (diagramAlongZMinusColorTwo_ != null) hash ^= DiagramAlongZMinusColorTwo.GetHashCode();
      if (diagramAroundXMinusColorTwo_ != null) hash ^= DiagramAroundXMinusColorTwo.GetHashCode();
      if (diagramAroundYMinusColorTwo_ != null) hash ^= DiagramAroundYMinusColorTwo.GetHashCode();
      if (diagramAroundZMinusColorTwo_ != null) hash ^= DiagramAroundZMinusColorTwo.GetHashCode();
      if (diagramAlongXPlusColorOne_ != null) hash ^= DiagramAlongXPlusColorOne.GetHashCode();
      if (diagramAlongYPlusColorOne_ != null) hash ^= DiagramAlongYPlusColorOne.GetHashCode();
      if (diagramAlongZPlusColorOne_ != null) hash ^= DiagramAlongZPlusColorOne.GetHashCode();
      if (diagramAroundXPlusColorOne_ != null) hash ^= DiagramAroundXPlusColorOne.GetHashCode();
      if (diagramAroundYPlusColorOne_ != null) hash ^= DiagramAroundYPlusColorOne.GetHashCode();
      if (diagramAroundZPlusColorOne_ != null) hash ^= DiagramAroundZPlusColorOne.GetHashCode();
      if (diagramAlongXPlusColorTwo_ != null) hash ^= DiagramAlongXPlusColorTwo.GetHashCode();
      if (diagramAlongYPlusColorTwo_ != null) hash ^= DiagramAlongYPlusColorTwo.GetHashCode();
      if (diagramAlongZPlusColorTwo_ != null) hash ^= DiagramAlongZPlusColorTwo.GetHashCode();
      if (diagramAroundXPlusColorTwo_ != null) hash ^= DiagramAroundXPlusColorTwo.GetHashCode();
      if (diagramAroundYPlusColorTwo_ != null) hash ^= DiagramAroundYPlusColorTwo.GetHashCode();
      if (diagramAroundZPlusColorTwo_ != null) hash ^= DiagramAroundZPlusColorTwo.GetHashCode();
      // Color tables, one per direction, are hashed the same way as the diagram tables: only when
      // allocated, and through their own GetHashCode.
      if (diagramAlongXColorTable_ != null) hash ^= DiagramAlongXColorTable.GetHashCode();
      if (diagramAlongYColorTable_ != null) hash ^= DiagramAlongYColorTable.GetHashCode();
      if (diagramAlongZColorTable_ != null) hash ^= DiagramAlongZColorTable.GetHashCode();
      if (diagramAroundXColorTable_ != null) hash ^= DiagramAroundXColorTable.GetHashCode();
      if (diagramAroundYColorTable_ != null) hash ^= DiagramAroundYColorTable.GetHashCode();
      if (diagramAroundZColorTable_ != null) hash ^= DiagramAroundZColorTable.GetHashCode();
      // Plastic diagram entries cover five directions: along X, Y and Z, and around Y and Z. No
      // around-X plastic entry is hashed anywhere in this method, and every plastic block below
      // keeps this five-direction pattern.
      if (plasticDiagramAlongXTable_ != null) hash ^= PlasticDiagramAlongXTable.GetHashCode();
      if (plasticDiagramAlongYTable_ != null) hash ^= PlasticDiagramAlongYTable.GetHashCode();
      if (plasticDiagramAlongZTable_ != null) hash ^= PlasticDiagramAlongZTable.GetHashCode();
      if (plasticDiagramAroundYTable_ != null) hash ^= PlasticDiagramAroundYTable.GetHashCode();
      if (plasticDiagramAroundZTable_ != null) hash ^= PlasticDiagramAroundZTable.GetHashCode();
      if (HasPlasticDiagramAlongXSymmetric) hash ^= PlasticDiagramAlongXSymmetric.GetHashCode();
      if (HasPlasticDiagramAlongYSymmetric) hash ^= PlasticDiagramAlongYSymmetric.GetHashCode();
      if (HasPlasticDiagramAlongZSymmetric) hash ^= PlasticDiagramAlongZSymmetric.GetHashCode();
      if (HasPlasticDiagramAroundYSymmetric) hash ^= PlasticDiagramAroundYSymmetric.GetHashCode();
      if (HasPlasticDiagramAroundZSymmetric) hash ^= PlasticDiagramAroundZSymmetric.GetHashCode();
      // Force interaction is hashed only for around Y and around Z, the two plastic directions
      // where the code reads it.
      if (HasPlasticDiagramAroundYForceInteraction) hash ^= PlasticDiagramAroundYForceInteraction.GetHashCode();
      if (HasPlasticDiagramAroundZForceInteraction) hash ^= PlasticDiagramAroundZForceInteraction.GetHashCode();
      // The user-defined entries and the is-user-defined member length entries are separate stored
      // values from the member lengths themselves. They are hashed whether or not a length is
      // present.
      if (HasPlasticDiagramAlongXUserDefined) hash ^= PlasticDiagramAlongXUserDefined.GetHashCode();
      if (HasPlasticDiagramAlongYUserDefined) hash ^= PlasticDiagramAlongYUserDefined.GetHashCode();
      if (HasPlasticDiagramAlongZUserDefined) hash ^= PlasticDiagramAlongZUserDefined.GetHashCode();
      if (HasPlasticDiagramAroundYUserDefined) hash ^= PlasticDiagramAroundYUserDefined.GetHashCode();
      if (HasPlasticDiagramAroundZUserDefined) hash ^= PlasticDiagramAroundZUserDefined.GetHashCode();
      if (HasPlasticDiagramAlongXIsUserDefinedMemberLength) hash ^= PlasticDiagramAlongXIsUserDefinedMemberLength.GetHashCode();
      if (HasPlasticDiagramAlongYIsUserDefinedMemberLength) hash ^= PlasticDiagramAlongYIsUserDefinedMemberLength.GetHashCode();
      if (HasPlasticDiagramAlongZIsUserDefinedMemberLength) hash ^= PlasticDiagramAlongZIsUserDefinedMemberLength.GetHashCode();
      if (HasPlasticDiagramAroundYIsUserDefinedMemberLength) hash ^= PlasticDiagramAroundYIsUserDefinedMemberLength.GetHashCode();
      if (HasPlasticDiagramAroundZIsUserDefinedMemberLength) hash ^= PlasticDiagramAroundZIsUserDefinedMemberLength.GetHashCode();
      // User-defined member lengths are doubles hashed bitwise. For example, a length of 2.5
      // present on along X and the same 2.5 on along Y cancel each other, since identical
      // contributions XOR to zero.
      if (HasPlasticDiagramAlongXUserDefinedMemberLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongXUserDefinedMemberLength);
      if (HasPlasticDiagramAlongYUserDefinedMemberLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongYUserDefinedMemberLength);
      if (HasPlasticDiagramAlongZUserDefinedMemberLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongZUserDefinedMemberLength);
      if (HasPlasticDiagramAroundYUserDefinedMemberLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundYUserDefinedMemberLength);
      if (HasPlasticDiagramAroundZUserDefinedMemberLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundZUserDefinedMemberLength);
      // The attached-members min-max length entries are hashed through their own GetHashCode, not
      // through the double comparer.
      if (HasPlasticDiagramAlongXAttachedMembersMinMaxLength) hash ^= PlasticDiagramAlongXAttachedMembersMinMaxLength.GetHashCode();
      if (HasPlasticDiagramAlongYAttachedMembersMinMaxLength) hash ^= PlasticDiagramAlongYAttachedMembersMinMaxLength.GetHashCode();
      if (HasPlasticDiagramAlongZAttachedMembersMinMaxLength) hash ^= PlasticDiagramAlongZAttachedMembersMinMaxLength.GetHashCode();
      if (HasPlasticDiagramAroundYAttachedMembersMinMaxLength) hash ^= PlasticDiagramAroundYAttachedMembersMinMaxLength.GetHashCode();
      if (HasPlasticDiagramAroundZAttachedMembersMinMaxLength) hash ^= PlasticDiagramAroundZAttachedMembersMinMaxLength.GetHashCode();
      // The Io, Ls and Cp values come in negative and positive sets for each of the five plastic
      // directions. That makes thirty doubles in all, each hashed from its bit pattern.
      if (HasPlasticDiagramAlongXIoNegative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongXIoNegative);
      if (HasPlasticDiagramAlongYIoNegative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongYIoNegative);
      if (HasPlasticDiagramAlongZIoNegative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongZIoNegative);
      if (HasPlasticDiagramAroundYIoNegative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundYIoNegative);
      if (HasPlasticDiagramAroundZIoNegative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundZIoNegative);
      if (HasPlasticDiagramAlongXIoPositive) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongXIoPositive);
      if (HasPlasticDiagramAlongYIoPositive) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongYIoPositive);
      if (HasPlasticDiagramAlongZIoPositive) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongZIoPositive);
      if (HasPlasticDiagramAroundYIoPositive) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundYIoPositive);
      if (HasPlasticDiagramAroundZIoPositive) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundZIoPositive);
      if (HasPlasticDiagramAlongXLsNegative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongXLsNegative);
      if (HasPlasticDiagramAlongYLsNegative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongYLsNegative);
      if (HasPlasticDiagramAlongZLsNegative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongZLsNegative);
      if (HasPlasticDiagramAroundYLsNegative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundYLsNegative);
      if (HasPlasticDiagramAroundZLsNegative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundZLsNegative);
      if (HasPlasticDiagramAlongXLsPositive) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongXLsPositive);
      if (HasPlasticDiagramAlongYLsPositive) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongYLsPositive);
      if (HasPlasticDiagramAlongZLsPositive) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongZLsPositive);
      if (HasPlasticDiagramAroundYLsPositive) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundYLsPositive);
      if (HasPlasticDiagramAroundZLsPositive) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundZLsPositive);
      if (HasPlasticDiagramAlongXCpNegative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongXCpNegative);
      if (HasPlasticDiagramAlongYCpNegative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongYCpNegative);
      if (HasPlasticDiagramAlongZCpNegative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongZCpNegative);
      if (HasPlasticDiagramAroundYCpNegative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundYCpNegative);
      if (HasPlasticDiagramAroundZCpNegative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundZCpNegative);
      if (HasPlasticDiagramAlongXCpPositive) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongXCpPositive);
      if (HasPlasticDiagramAlongYCpPositive) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongYCpPositive);
      if (HasPlasticDiagramAlongZCpPositive) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongZCpPositive);
      if (HasPlasticDiagramAroundYCpPositive) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundYCpPositive);
      if (HasPlasticDiagramAroundZCpPositive) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundZCpPositive);
      // Plastic colors run to four per sign per direction, forty sub-message entries across the
      // five directions. As with the elastic colors, each one counts only once its backing field
      // is non-null.
      if (plasticDiagramAlongXMinusColorOne_ != null) hash ^= PlasticDiagramAlongXMinusColorOne.GetHashCode();
      if (plasticDiagramAlongYMinusColorOne_ != null) hash ^= PlasticDiagramAlongYMinusColorOne.GetHashCode();
      if (plasticDiagramAlongZMinusColorOne_ != null) hash ^= PlasticDiagramAlongZMinusColorOne.GetHashCode();
      if (plasticDiagramAroundYMinusColorOne_ != null) hash ^= PlasticDiagramAroundYMinusColorOne.GetHashCode();
      if (plasticDiagramAroundZMinusColorOne_ != null) hash ^= PlasticDiagramAroundZMinusColorOne.GetHashCode();
      if (plasticDiagramAlongXMinusColorTwo_ != null) hash ^= PlasticDiagramAlongXMinusColorTwo.GetHashCode();
      if (plasticDiagramAlongYMinusColorTwo_ != null) hash ^= PlasticDiagramAlongYMinusColorTwo.GetHashCode();
      if (plasticDiagramAlongZMinusColorTwo_ != null) hash ^= PlasticDiagramAlongZMinusColorTwo.GetHashCode();
      if (plasticDiagramAroundYMinusColorTwo_ != null) hash ^= PlasticDiagramAroundYMinusColorTwo.GetHashCode();
      if (plasticDiagramAroundZMinusColorTwo_ != null) hash ^= PlasticDiagramAroundZMinusColorTwo.GetHashCode();
      if (plasticDiagramAlongXMinusColorThree_ != null) hash ^= PlasticDiagramAlongXMinusColorThree.GetHashCode();
      if (plasticDiagramAlongYMinusColorThree_ != null) hash ^= PlasticDiagramAlongYMinusColorThree.GetHashCode();
      if (plasticDiagramAlongZMinusColorThree_ != null) hash ^= PlasticDiagramAlongZMinusColorThree.GetHashCode();
      if (plasticDiagramAroundYMinusColorThree_ != null) hash ^= PlasticDiagramAroundYMinusColorThree.GetHashCode();
      if (plasticDiagramAroundZMinusColorThree_ != null) hash ^= PlasticDiagramAroundZMinusColorThree.GetHashCode();
      if (plasticDiagramAlongXMinusColorFour_ != null) hash ^= PlasticDiagramAlongXMinusColorFour.GetHashCode();
      if (plasticDiagramAlongYMinusColorFour_ != null) hash ^= PlasticDiagramAlongYMinusColorFour.GetHashCode();
      if (plasticDiagramAlongZMinusColorFour_ != null) hash ^= PlasticDiagramAlongZMinusColorFour.GetHashCode();
      if (plasticDiagramAroundYMinusColorFour_ != null) hash ^= PlasticDiagramAroundYMinusColorFour.GetHashCode();
      if (plasticDiagramAroundZMinusColorFour_ != null) hash ^= PlasticDiagramAroundZMinusColorFour.GetHashCode();
      if (plasticDiagramAlongXPlusColorOne_ != null) hash ^= PlasticDiagramAlongXPlusColorOne.GetHashCode();
      if (plasticDiagramAlongYPlusColorOne_ != null) hash ^= PlasticDiagramAlongYPlusColorOne.GetHashCode();
      if (plasticDiagramAlongZPlusColorOne_ != null) hash ^= PlasticDiagramAlongZPlusColorOne.GetHashCode();
      if (plasticDiagramAroundYPlusColorOne_ != null) hash ^= PlasticDiagramAroundYPlusColorOne.GetHashCode();
      if (plasticDiagramAroundZPlusColorOne_ != null) hash ^= PlasticDiagramAroundZPlusColorOne.GetHashCode();
      if (plasticDiagramAlongXPlusColorTwo_ != null) hash ^= PlasticDiagramAlongXPlusColorTwo.GetHashCode();
      if (plasticDiagramAlongYPlusColorTwo_ != null) hash ^= PlasticDiagramAlongYPlusColorTwo.GetHashCode();
      if (plasticDiagramAlongZPlusColorTwo_ != null) hash ^= PlasticDiagramAlongZPlusColorTwo.GetHashCode();
      if (plasticDiagramAroundYPlusColorTwo_ != null) hash ^= PlasticDiagramAroundYPlusColorTwo.GetHashCode();
      if (plasticDiagramAroundZPlusColorTwo_ != null) hash ^= PlasticDiagramAroundZPlusColorTwo.GetHashCode();
      if (plasticDiagramAlongXPlusColorThree_ != null) hash ^= PlasticDiagramAlongXPlusColorThree.GetHashCode();
      if (plasticDiagramAlongYPlusColorThree_ != null) hash ^= PlasticDiagramAlongYPlusColorThree.GetHashCode();
      if (plasticDiagramAlongZPlusColorThree_ != null) hash ^= PlasticDiagramAlongZPlusColorThree.GetHashCode();
      if (plasticDiagramAroundYPlusColorThree_ != null) hash ^= PlasticDiagramAroundYPlusColorThree.GetHashCode();
      if (plasticDiagramAroundZPlusColorThree_ != null) hash ^= PlasticDiagramAroundZPlusColorThree.GetHashCode();
      if (plasticDiagramAlongXPlusColorFour_ != null) hash ^= PlasticDiagramAlongXPlusColorFour.GetHashCode();
      if (plasticDiagramAlongYPlusColorFour_ != null) hash ^= PlasticDiagramAlongYPlusColorFour.GetHashCode();
      if (plasticDiagramAlongZPlusColorFour_ != null) hash ^= PlasticDiagramAlongZPlusColorFour.GetHashCode();
      if (plasticDiagramAroundYPlusColorFour_ != null) hash ^= PlasticDiagramAroundYPlusColorFour.GetHashCode();
      if (plasticDiagramAroundZPlusColorFour_ != null) hash ^= PlasticDiagramAroundZPlusColorFour.GetHashCode();
      // Component types are hashed through their own GetHashCode after a Has check, one per
      // plastic direction.
      if (HasPlasticDiagramAlongXComponentType) hash ^= PlasticDiagramAlongXComponentType.GetHashCode();
      if (HasPlasticDiagramAlongYComponentType) hash ^= PlasticDiagramAlongYComponentType.GetHashCode();
      if (HasPlasticDiagramAlongZComponentType) hash ^= PlasticDiagramAlongZComponentType.GetHashCode();
      if (HasPlasticDiagramAroundYComponentType) hash ^= PlasticDiagramAroundYComponentType.GetHashCode();
      if (HasPlasticDiagramAroundZComponentType) hash ^= PlasticDiagramAroundZComponentType.GetHashCode();
      // Plastic color tables close the plastic group. As with every sub-message here, a table that
      // is allocated but holds nothing still has its GetHashCode called and XORed in, since only
      // null is skipped.
      if (plasticDiagramAlongXColorTable_ != null) hash ^= PlasticDiagramAlongXColorTable.GetHashCode();
      if (plasticDiagramAlongYColorTable_ != null) hash ^= PlasticDiagramAlongYColorTable.GetHashCode();
      if (plasticDiagramAlongZColorTable_ != null) hash ^= PlasticDiagramAlongZColorTable.GetHashCode();
      if (plasticDiagramAroundYColorTable_ != null) hash ^= PlasticDiagramAroundYColorTable.GetHashCode();
      if (plasticDiagramAroundZColorTable_ != null) hash ^= PlasticDiagramAroundZColorTable.GetHashCode();
      // The nine friction coefficients, named by axis and by axis pair, are doubles hashed
      // bitwise. X and Xy, for instance, are separate entries, so the same value present in both
      // cancels out.
      if (HasFrictionCoefficientX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientX);
      if (HasFrictionCoefficientXy) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientXy);
      if (HasFrictionCoefficientXz) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientXz);
      if (HasFrictionCoefficientY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientY);
      if (HasFrictionCoefficientYx) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientYx);
      if (HasFrictionCoefficientYz) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientYz);
      if (HasFrictionCoefficientZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientZ);
      if (HasFrictionCoefficientZx) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientZx);
      if (HasFrictionCoefficientZy) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientZy);
      // The direction-independent friction entries are hashed per axis, separately from the
      // coefficients, and only while their Has flag is set.
      if (HasFrictionDirectionIndependentX) hash ^= FrictionDirectionIndependentX.GetHashCode();
      if (HasFrictionDirectionIndependentY) hash ^= FrictionDirectionIndependentY.GetHashCode();
      if (HasFrictionDirectionIndependentZ) hash ^= FrictionDirectionIndependentZ.GetHashCode();
      // Comment, the generation flag and the generating-object info are plain optional fields that
      // count toward the hash just like structural data. A change to the comment text alone can
      // therefore move the message to a different hash bucket.
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      // The scissor-type settings are one enable entry plus one direction entry for each of the
      // six directions. Each direction entry is hashed while present, regardless of whether the
      // enable entry is set.
      if (HasScissorTypeOfHingeEnabled) hash ^= ScissorTypeOfHingeEnabled.GetHashCode();
      if (HasScissorTypeOfHingeDirectionAlongX) hash ^= ScissorTypeOfHingeDirectionAlongX.GetHashCode();
      if (HasScissorTypeOfHingeDirectionAlongY) hash ^= ScissorTypeOfHingeDirectionAlongY.GetHashCode();
      if (HasScissorTypeOfHingeDirectionAlongZ) hash ^= ScissorTypeOfHingeDirectionAlongZ.GetHashCode();
      if (HasScissorTypeOfHingeDirectionAroundX) hash ^= ScissorTypeOfHingeDirectionAroundX.GetHashCode();
      if (HasScissorTypeOfHingeDirectionAroundY) hash ^= ScissorTypeOfHingeDirectionAroundY.GetHashCode();
      if (HasScissorTypeOfHingeDirectionAroundZ) hash ^= ScissorTypeOfHingeDirectionAroundZ.GetHashCode();
      // Scaffolding diagrams cover three tables: inner tube, outer tube and UyUz. The tables are
      // null-checked sub-messages, while their symmetric, sorted and ending-type entries below use
      // Has flags.
      if (scaffoldingHingeDiagramInnerTubeTable_ != null) hash ^= ScaffoldingHingeDiagramInnerTubeTable.GetHashCode();
      if (scaffoldingHingeDiagramOuterTubeTable_ != null) hash ^= ScaffoldingHingeDiagramOuterTubeTable.GetHashCode();
      if (scaffoldingHingeDiagramUyUzTable_ != null) hash ^= ScaffoldingHingeDiagramUyUzTable.GetHashCode();
      if (HasScaffoldingHingeDiagramInnerTubeSymmetric) hash ^= ScaffoldingHingeDiagramInnerTubeSymmetric.GetHashCode();
      if (HasScaffoldingHingeDiagramOuterTubeSymmetric) hash ^= ScaffoldingHingeDiagramOuterTubeSymmetric.GetHashCode();
      if (HasScaffoldingHingeDiagramUyUzSymmetric) hash ^= ScaffoldingHingeDiagramUyUzSymmetric.GetHashCode();
      if (HasScaffoldingHingeDiagramInnerTubeIsSorted) hash ^= ScaffoldingHingeDiagramInnerTubeIsSorted.GetHashCode();
      if (HasScaffoldingHingeDiagramOuterTubeIsSorted) hash ^= ScaffoldingHingeDiagramOuterTubeIsSorted.GetHashCode();
      if (HasScaffoldingHingeDiagramUyUzIsSorted) hash ^= ScaffoldingHingeDiagramUyUzIsSorted.GetHashCode();
      // Ending types for the start and end of each scaffolding diagram are hashed separately.
      // Swapping the start and end values of one diagram leaves the hash unchanged even though the
      // message differs.
      if (HasScaffoldingHingeDiagramInnerTubeEndingTypeStart) hash ^= ScaffoldingHingeDiagramInnerTubeEndingTypeStart.GetHashCode();
      if (HasScaffoldingHingeDiagramOuterTubeEndingTypeStart) hash ^= ScaffoldingHingeDiagramOuterTubeEndingTypeStart.GetHashCode();
      if (HasScaffoldingHingeDiagramUyUzEndingTypeStart) hash ^= ScaffoldingHingeDiagramUyUzEndingTypeStart.GetHashCode();
      if (HasScaffoldingHingeDiagramInnerTubeEndingTypeEnd) hash ^= ScaffoldingHingeDiagramInnerTubeEndingTypeEnd.GetHashCode();
      if (HasScaffoldingHingeDiagramOuterTubeEndingTypeEnd) hash ^= ScaffoldingHingeDiagramOuterTubeEndingTypeEnd.GetHashCode();
      if (HasScaffoldingHingeDiagramUyUzEndingTypeEnd) hash ^= ScaffoldingHingeDiagramUyUzEndingTypeEnd.GetHashCode();
      // Stiffness diagrams cover only the three around directions. Their symmetric, sorted, start
      // and end entries follow the same Has-flag rule as the elastic diagrams.
      if (HasStiffnessDiagramAroundXSymmetric) hash ^= StiffnessDiagramAroundXSymmetric.GetHashCode();
      if (HasStiffnessDiagramAroundYSymmetric) hash ^= StiffnessDiagramAroundYSymmetric.GetHashCode();
      if (HasStiffnessDiagramAroundZSymmetric) hash ^= StiffnessDiagramAroundZSymmetric.GetHashCode();
      if (HasStiffnessDiagramAroundXIsSorted) hash ^= StiffnessDiagramAroundXIsSorted.GetHashCode();
      if (HasStiffnessDiagramAroundYIsSorted) hash ^= StiffnessDiagramAroundYIsSorted.GetHashCode();
      if (HasStiffnessDiagramAroundZIsSorted) hash ^= StiffnessDiagramAroundZIsSorted.GetHashCode();
      if (HasStiffnessDiagramAroundXStart) hash ^= StiffnessDiagramAroundXStart.GetHashCode();
      if (HasStiffnessDiagramAroundYStart) hash ^= StiffnessDiagramAroundYStart.GetHashCode();
      if (HasStiffnessDiagramAroundZStart) hash ^= StiffnessDiagramAroundZStart.GetHashCode();
      if (HasStiffnessDiagramAroundXEnd) hash ^= StiffnessDiagramAroundXEnd.GetHashCode();
      if (HasStiffnessDiagramAroundYEnd) hash ^= StiffnessDiagramAroundYEnd.GetHashCode();
      if (HasStiffnessDiagramAroundZEnd) hash ^= StiffnessDiagramAroundZEnd.GetHashCode();
      // DependsOn is hashed per around direction. The stiffness tables that follow are
      // sub-messages counted only when allocated.
      if (HasStiffnessDiagramAroundXDependsOn) hash ^= StiffnessDiagramAroundXDependsOn.GetHashCode();
      if (HasStiffnessDiagramAroundYDependsOn) hash ^= StiffnessDiagramAroundYDependsOn.GetHashCode();
      if (HasStiffnessDiagramAroundZDependsOn) hash ^= StiffnessDiagramAroundZDependsOn.GetHashCode();
      if (stiffnessDiagramAroundXTable_ != null) hash ^= StiffnessDiagramAroundXTable.GetHashCode();
      if (stiffnessDiagramAroundYTable_ != null) hash ^= StiffnessDiagramAroundYTable.GetHashCode();
      if (stiffnessDiagramAroundZTable_ != null) hash ^= StiffnessDiagramAroundZTable.GetHashCode();
      // The export/import id and metadata are hashed like any other present field, so they affect
      // the hash alongside the structural settings.
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields hold parsed data that matched no field this type defines, and folding them
      // in keeps the hash sensitive to that data. A message with no unknown-field set skips this
      // step entirely.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The result can be any int, including 0 or a negative value, and equal hashes do not imply
      // equal messages. Because the hash follows every present field, a message must not be
      // changed while it is a key in a HashSet or Dictionary, or lookups will search the wrong
      // bucket.
      return hash;
    }
}
#endregion

#endregion
