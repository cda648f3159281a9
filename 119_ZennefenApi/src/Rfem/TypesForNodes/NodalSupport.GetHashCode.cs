/*
 * Computes a content-based hash code for a NodalSupport message so that instances can serve as
 * keys in dictionaries and hash sets. The method starts from 1 and XORs in one contribution for
 * each field that is currently present. Optional values are gated by their Has flags, nested
 * objects by a non-null backing field, the node list unconditionally, and any retained unknown
 * wire data last. Double values go through the Protobuf library's bitwise comparer, while the
 * other values use their own GetHashCode. Nothing is modified, but the result changes whenever a
 * field is set or cleared, so a message must not be mutated while it sits in a hash-based
 * collection.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sys = global::System;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForNodes {

  #region Messages
  /// <summary>
  /// class NodalSupports
  /// </summary>
  public sealed partial class NodalSupport : pb::IMessage<NodalSupport>
                  , pb::IDeepCloneable<NodalSupport>
                  , pb::IBufferMessage
            {
    /// <summary>
    /// Overrides object.GetHashCode so that messages with the same present field values hash alike,
    /// as hash-based collections require of objects that compare equal. DebuggerNonUserCode makes
    /// the debugger step over this method by default. Equal hashes never imply equal messages;
    /// collections fall back to Equals when two hashes match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The seed of 1 means a message with nothing present returns 1 XORed only with the node
      // list's hash. XOR is commutative and associative, so the order of the lines below does not
      // affect the result, and reordering them is harmless. XOR also cancels: two contributions
      // both equal to h give h ^ h = 0. Two present fields with identical hashes therefore leave
      // the running value unchanged, which raises collisions but never breaks correctness.
      int hash = 1;
      // Only a present No contributes. A present value whose hash is 0 XORs in 0 and so leaves the
      // result exactly as if the field were absent. In that case presence alone does not change
      // the hash.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      // Where a field is a string, its hash comes from string.GetHashCode, which on .NET Core is
      // randomized per process. The overall result then differs between runs, so it must not be
      // persisted or compared across processes.
      if (HasName) hash ^= Name.GetHashCode();
      // The node list is hashed without a presence test because a repeated field has no presence
      // flag. It is read through its backing field, which must be non-null or this line throws.
      // RepeatedField derives its hash from its elements in order, so the same node numbers listed
      // in a different order generally give a different result.
      hash ^= nodes_.GetHashCode();
      // Nested objects are tested through their backing field instead of a Has property. Only when
      // that field is non-null is the public property read and its own GetHashCode folded in, so
      // the nested object's state reaches this hash.
      if (spring_ != null) hash ^= Spring.GetHashCode();
      if (rotationalRestraint_ != null) hash ^= RotationalRestraint.GetHashCode();
      if (HasAdoptSpringConstantsFromSoilMassive) hash ^= AdoptSpringConstantsFromSoilMassive.GetHashCode();
      // Doubles are hashed by BitwiseDoubleEqualityComparer, which works on the 64-bit pattern of
      // the value rather than its numeric meaning. For example, 0.0 and -0.0 differ only in the
      // sign bit yet give different contributions. A NaN hashes consistently from its bits, even
      // though NaN is not equal to itself under ==.
      if (HasSpringX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpringX);
      if (HasSpringY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpringY);
      if (HasSpringZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpringZ);
      if (HasRotationalRestraintX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationalRestraintX);
      if (HasRotationalRestraintY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationalRestraintY);
      if (HasRotationalRestraintZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationalRestraintZ);
      // The six nonlinearity values, one per translational and rotational axis, use their own
      // GetHashCode rather than the bitwise double comparer, each gated by its Has flag.
      if (HasSpringXNonlinearity) hash ^= SpringXNonlinearity.GetHashCode();
      if (HasSpringYNonlinearity) hash ^= SpringYNonlinearity.GetHashCode();
      if (HasSpringZNonlinearity) hash ^= SpringZNonlinearity.GetHashCode();
      if (HasRotationalRestraintXNonlinearity) hash ^= RotationalRestraintXNonlinearity.GetHashCode();
      if (HasRotationalRestraintYNonlinearity) hash ^= RotationalRestraintYNonlinearity.GetHashCode();
      if (HasRotationalRestraintZNonlinearity) hash ^= RotationalRestraintZNonlinearity.GetHashCode();
      // Twelve partial-activity type values follow: along and around X, Y and Z, each in a
      // negative and a positive sense. Each is hashed only when its Has flag is set.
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
      // The matching displacement and rotation limits are doubles, so they go through the bitwise
      // comparer. A limit present as 0.0 and one present as -0.0 therefore add different
      // contributions.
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
      // Force limits along the axes and moment limits around them follow: twelve more
      // bitwise-hashed doubles, one per direction and sense.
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
      // Twelve slippage doubles, along and around each axis in both senses, complete the
      // partial-activity group.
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
      // Diagram settings come in sets of six: along and around X, Y and Z. These first two sets
      // cover the symmetry and sorting values and use each value's own hash.
      if (HasDiagramAlongXSymmetric) hash ^= DiagramAlongXSymmetric.GetHashCode();
      if (HasDiagramAlongYSymmetric) hash ^= DiagramAlongYSymmetric.GetHashCode();
      if (HasDiagramAlongZSymmetric) hash ^= DiagramAlongZSymmetric.GetHashCode();
      if (HasDiagramAroundXSymmetric) hash ^= DiagramAroundXSymmetric.GetHashCode();
      if (HasDiagramAroundYSymmetric) hash ^= DiagramAroundYSymmetric.GetHashCode();
      if (HasDiagramAroundZSymmetric) hash ^= DiagramAroundZSymmetric.GetHashCode();
      if (HasDiagramAlongXIsSorted) hash ^= DiagramAlongXIsSorted.GetHashCode();
      if (HasDiagramAlongYIsSorted) hash ^= DiagramAlongYIsSorted.GetHashCode();
      if (HasDiagramAlongZIsSorted) hash ^= DiagramAlongZIsSorted.GetHashCode();
      if (HasDiagramAroundXIsSorted) hash ^= DiagramAroundXIsSorted.GetHashCode();
      if (HasDiagramAroundYIsSorted) hash ^= DiagramAroundYIsSorted.GetHashCode();
      if (HasDiagramAroundZIsSorted) hash ^= DiagramAroundZIsSorted.GetHashCode();
      // The six diagram tables are tested by a non-null backing field, like Spring above. An
      // absent table adds nothing, while a present one adds whatever hash its own type reports.
      if (diagramAlongXTable_ != null) hash ^= DiagramAlongXTable.GetHashCode();
      if (diagramAlongYTable_ != null) hash ^= DiagramAlongYTable.GetHashCode();
      if (diagramAlongZTable_ != null) hash ^= DiagramAlongZTable.GetHashCode();
      if (diagramAroundXTable_ != null) hash ^= DiagramAroundXTable.GetHashCode();
      if (diagramAroundYTable_ != null) hash ^= DiagramAroundYTable.GetHashCode();
      if (diagramAroundZTable_ != null) hash ^= DiagramAroundZTable.GetHashCode();
      // Start and end values of the six diagrams, each gated by its Has flag and hashed with its
      // own GetHashCode.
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
      // Yield values for the minus and plus sides of all six diagrams are doubles and are
      // therefore hashed by bit pattern.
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
      // Six acceptance-criteria values, one per diagram, each counted only when its Has flag is
      // set.
      if (HasDiagramAlongXAcceptanceCriteriaActive) hash ^= DiagramAlongXAcceptanceCriteriaActive.GetHashCode();
      if (HasDiagramAlongYAcceptanceCriteriaActive) hash ^= DiagramAlongYAcceptanceCriteriaActive.GetHashCode();
      if (HasDiagramAlongZAcceptanceCriteriaActive) hash ^= DiagramAlongZAcceptanceCriteriaActive.GetHashCode();
      if (HasDiagramAroundXAcceptanceCriteriaActive) hash ^= DiagramAroundXAcceptanceCriteriaActive.GetHashCode();
      if (HasDiagramAroundYAcceptanceCriteriaActive) hash ^= DiagramAroundYAcceptanceCriteriaActive.GetHashCode();
      if (HasDiagramAroundZAcceptanceCriteriaActive) hash ^= DiagramAroundZAcceptanceCriteriaActive.GetHashCode();
      // Twenty-four colour objects follow: two for the minus side and two for the plus side of
      // each of the six diagrams. Each is tested by a non-null backing field.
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
      // One colour table per diagram, also gated by a non-null backing field rather than a Has
      // flag.
      if (diagramAlongXColorTable_ != null) hash ^= DiagramAlongXColorTable.GetHashCode();
      if (diagramAlongYColorTable_ != null) hash ^= DiagramAlongYColorTable.GetHashCode();
      if (diagramAlongZColorTable_ != null) hash ^= DiagramAlongZColorTable.GetHashCode();
      if (diagramAroundXColorTable_ != null) hash ^= DiagramAroundXColorTable.GetHashCode();
      if (diagramAroundYColorTable_ != null) hash ^= DiagramAroundYColorTable.GetHashCode();
      if (diagramAroundZColorTable_ != null) hash ^= DiagramAroundZColorTable.GetHashCode();
      // The stiffness diagram values exist only around X, Y and Z, so each set here has three
      // entries rather than six. The sets cover symmetry, sorting, start, end and depends-on
      // values, each behind its Has flag.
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
      if (HasStiffnessDiagramAroundXDependsOn) hash ^= StiffnessDiagramAroundXDependsOn.GetHashCode();
      if (HasStiffnessDiagramAroundYDependsOn) hash ^= StiffnessDiagramAroundYDependsOn.GetHashCode();
      if (HasStiffnessDiagramAroundZDependsOn) hash ^= StiffnessDiagramAroundZDependsOn.GetHashCode();
      // The three stiffness tables are presence-tested through their backing fields, like the
      // other nested objects.
      if (stiffnessDiagramAroundXTable_ != null) hash ^= StiffnessDiagramAroundXTable.GetHashCode();
      if (stiffnessDiagramAroundYTable_ != null) hash ^= StiffnessDiagramAroundYTable.GetHashCode();
      if (stiffnessDiagramAroundZTable_ != null) hash ^= StiffnessDiagramAroundZTable.GetHashCode();
      // Nine friction coefficients, the three direct ones and six cross terms such as Xy and Xz,
      // are doubles hashed by bit pattern.
      if (HasFrictionCoefficientX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientX);
      if (HasFrictionCoefficientXy) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientXy);
      if (HasFrictionCoefficientXz) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientXz);
      if (HasFrictionCoefficientY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientY);
      if (HasFrictionCoefficientYx) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientYx);
      if (HasFrictionCoefficientYz) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientYz);
      if (HasFrictionCoefficientZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientZ);
      if (HasFrictionCoefficientZx) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientZx);
      if (HasFrictionCoefficientZy) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientZy);
      // Support dimension values: the enabled value and one type per axis hash with their own
      // GetHashCode. Height, width and diameter per axis follow as bitwise-hashed doubles.
      if (HasSupportDimensionsEnabled) hash ^= SupportDimensionsEnabled.GetHashCode();
      if (HasSupportDimensionTypeOnX) hash ^= SupportDimensionTypeOnX.GetHashCode();
      if (HasSupportDimensionTypeOnY) hash ^= SupportDimensionTypeOnY.GetHashCode();
      if (HasSupportDimensionTypeOnZ) hash ^= SupportDimensionTypeOnZ.GetHashCode();
      if (HasSupportDimensionHeightX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportDimensionHeightX);
      if (HasSupportDimensionHeightY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportDimensionHeightY);
      if (HasSupportDimensionHeightZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportDimensionHeightZ);
      if (HasSupportDimensionWidthX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportDimensionWidthX);
      if (HasSupportDimensionWidthY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportDimensionWidthY);
      if (HasSupportDimensionWidthZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportDimensionWidthZ);
      if (HasSupportDimensionDiameterX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportDimensionDiameterX);
      if (HasSupportDimensionDiameterY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportDimensionDiameterY);
      if (HasSupportDimensionDiameterZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportDimensionDiameterZ);
      // Direction settings: the coordinate system, specific direction type and axes sequence use
      // their own hashes. Six rotation angles follow, three named by axis and three numbered, all
      // hashed as doubles.
      if (HasCoordinateSystem) hash ^= CoordinateSystem.GetHashCode();
      if (HasSpecificDirectionType) hash ^= SpecificDirectionType.GetHashCode();
      if (HasAxesSequence) hash ^= AxesSequence.GetHashCode();
      if (HasRotatedAboutAngleX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngleX);
      if (HasRotatedAboutAngleY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngleY);
      if (HasRotatedAboutAngleZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngleZ);
      if (HasRotatedAboutAngle1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngle1);
      if (HasRotatedAboutAngle2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngle2);
      if (HasRotatedAboutAngle3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngle3);
      // Node, line and member references that define a specific direction come next, followed by
      // that direction's enabled value. Each is hashed only when present.
      if (HasDirectedToNodeDirectionNode) hash ^= DirectedToNodeDirectionNode.GetHashCode();
      if (HasDirectedToNodePlaneNode) hash ^= DirectedToNodePlaneNode.GetHashCode();
      if (HasDirectedToNodeFirstAxis) hash ^= DirectedToNodeFirstAxis.GetHashCode();
      if (HasDirectedToNodeSecondAxis) hash ^= DirectedToNodeSecondAxis.GetHashCode();
      if (HasParallelToTwoNodesFirstNode) hash ^= ParallelToTwoNodesFirstNode.GetHashCode();
      if (HasParallelToTwoNodesSecondNode) hash ^= ParallelToTwoNodesSecondNode.GetHashCode();
      if (HasParallelToTwoNodesPlaneNode) hash ^= ParallelToTwoNodesPlaneNode.GetHashCode();
      if (HasParallelToTwoNodesFirstAxis) hash ^= ParallelToTwoNodesFirstAxis.GetHashCode();
      if (HasParallelToTwoNodesSecondAxis) hash ^= ParallelToTwoNodesSecondAxis.GetHashCode();
      if (HasParallelToLine) hash ^= ParallelToLine.GetHashCode();
      if (HasParallelToMember) hash ^= ParallelToMember.GetHashCode();
      if (HasSpecificDirectionEnabled) hash ^= SpecificDirectionEnabled.GetHashCode();
      // Enabled values for the fictitious column and the eccentricities, plus the isolated
      // foundation value, each gated by its Has flag.
      if (HasFictitiousColumnEnabled) hash ^= FictitiousColumnEnabled.GetHashCode();
      if (HasEccentricitiesEnabled) hash ^= EccentricitiesEnabled.GetHashCode();
      if (HasIsolatedFoundation) hash ^= IsolatedFoundation.GetHashCode();
      // Column values mix two kinds. Type and reference values use their own hash. Width,
      // rotation, height, the semi-rigid base value and the spring and rotational restraint values
      // are doubles hashed by bit pattern.
      if (HasColumnSupportType) hash ^= ColumnSupportType.GetHashCode();
      if (HasColumnHeadType) hash ^= ColumnHeadType.GetHashCode();
      if (HasColumnWidthX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColumnWidthX);
      if (HasColumnWidthY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColumnWidthY);
      if (HasColumnRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColumnRotation);
      if (HasColumnHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColumnHeight);
      if (HasColumnHeadSupportType) hash ^= ColumnHeadSupportType.GetHashCode();
      if (HasColumnBaseSupportType) hash ^= ColumnBaseSupportType.GetHashCode();
      // ColumnBaseSemiRigid is hashed as a double through the bitwise comparer, unlike the support
      // type values beside it.
      if (HasColumnBaseSemiRigid) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColumnBaseSemiRigid);
      if (HasColumnShearStiffness) hash ^= ColumnShearStiffness.GetHashCode();
      if (HasColumnCrossSection) hash ^= ColumnCrossSection.GetHashCode();
      if (HasColumnMaterial) hash ^= ColumnMaterial.GetHashCode();
      if (HasColumnCrossSectionSameAsHead) hash ^= ColumnCrossSectionSameAsHead.GetHashCode();
      if (HasColumnSpringX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColumnSpringX);
      if (HasColumnSpringY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColumnSpringY);
      if (HasColumnSpringZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColumnSpringZ);
      if (HasColumnRotationalRestraintX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColumnRotationalRestraintX);
      if (HasColumnRotationalRestraintY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColumnRotationalRestraintY);
      if (HasSpecificationType) hash ^= SpecificationType.GetHashCode();
      // The eccentricity coordinate system and Offset are tested through non-null backing fields,
      // while OffsetX, OffsetY and OffsetZ are separate Has-gated doubles. The Offset object and
      // the three components therefore contribute independently, and a message carrying both adds
      // both.
      if (eccentricitiesCoordinateSystem_ != null) hash ^= EccentricitiesCoordinateSystem.GetHashCode();
      if (offset_ != null) hash ^= Offset.GetHashCode();
      if (HasOffsetX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OffsetX);
      if (HasOffsetY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OffsetY);
      if (HasOffsetZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OffsetZ);
      // Transverse offset settings: the active value, reference type, referenced member and
      // surface, their reference nodes, and the vertical and horizontal alignment, each only when
      // present.
      if (HasTransverseOffsetActive) hash ^= TransverseOffsetActive.GetHashCode();
      if (HasTransverseOffsetReferenceType) hash ^= TransverseOffsetReferenceType.GetHashCode();
      if (HasTransverseOffsetReferenceMember) hash ^= TransverseOffsetReferenceMember.GetHashCode();
      if (HasTransverseOffsetReferenceSurface) hash ^= TransverseOffsetReferenceSurface.GetHashCode();
      if (HasTransverseOffsetMemberReferenceNode) hash ^= TransverseOffsetMemberReferenceNode.GetHashCode();
      if (HasTransverseOffsetSurfaceReferenceNode) hash ^= TransverseOffsetSurfaceReferenceNode.GetHashCode();
      if (HasTransverseOffsetVerticalAlignment) hash ^= TransverseOffsetVerticalAlignment.GetHashCode();
      if (HasTransverseOffsetHorizontalAlignment) hash ^= TransverseOffsetHorizontalAlignment.GetHashCode();
      // Scaffolding hinge settings: the enabled and definition type values use their own hash.
      // Slip, stiffness, the eccentricities, their factors and the calculated values are doubles
      // hashed by bit pattern.
      if (HasScaffoldingHingeEnabled) hash ^= ScaffoldingHingeEnabled.GetHashCode();
      if (HasScaffoldingHingeSlip) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaffoldingHingeSlip);
      if (HasScaffoldingHingeStiffness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaffoldingHingeStiffness);
      if (HasScaffoldingHingeDefinitionType) hash ^= ScaffoldingHingeDefinitionType.GetHashCode();
      if (HasScaffoldingHingeSlipEccentricity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaffoldingHingeSlipEccentricity);
      if (HasScaffoldingHingeMaximumEccentricity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaffoldingHingeMaximumEccentricity);
      if (HasScaffoldingHingeSlipEccentricityFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaffoldingHingeSlipEccentricityFactor);
      if (HasScaffoldingHingeCalcE0) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaffoldingHingeCalcE0);
      if (HasScaffoldingHingeMaximumEccentricityFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaffoldingHingeMaximumEccentricityFactor);
      if (HasScaffoldingHingeCalcEmax) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaffoldingHingeCalcEmax);
      // ScaffoldingHingeCrossSection sits among the hinge doubles but uses its own GetHashCode,
      // not the bitwise comparer.
      if (HasScaffoldingHingeCrossSection) hash ^= ScaffoldingHingeCrossSection.GetHashCode();
      if (HasScaffoldingHingeCalcD) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaffoldingHingeCalcD);
      if (HasScaffoldingHingeEndPlateThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaffoldingHingeEndPlateThickness);
      if (HasScaffoldingHingeD1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaffoldingHingeD1);
      // The generation values count like any other present field, so they can separate two
      // supports that otherwise hold the same values.
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      // Comment takes part when present, so editing only the comment changes the hash.
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasBuildingModelSupport) hash ^= BuildingModelSupport.GetHashCode();
      // The export/import identifier and metadata also take part when present.
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields hold wire data that matched no known field. When any were kept, the hash of
      // their set is folded in, so two messages differing only in such data hash differently. A
      // null set means none were kept and adds nothing.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The result can be any int, negatives included. Objects that compare equal must return the
      // same value here. A field added to this method must therefore also take part in the class's
      // equality comparison, and a field left out simply does not affect the hash.
      return hash;
    }
  }
  #endregion
}
#endregion Designer generated code
