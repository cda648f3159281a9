/*
 * Computes a hash code for a NodalSupport message from every field that currently holds a value,
 * so instances can serve as keys in hash-based collections. The hash starts at 1, and each
 * populated field's own hash is folded in with XOR. Scalar and string fields count only when their
 * presence check is true, message fields only when their backing reference is non-null, and the
 * single repeated field always. Doubles are hashed by bit pattern rather than by numeric value.
 * Anything kept from parsing that the type does not recognise is folded in last.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Zennefen.Api.Rstab.TypesForNodes {

    public sealed partial class NodalSupport : pb::IMessage<NodalSupport>
        , pb::IBufferMessage
    {

      /// <summary>
      /// Marks the method as non-user code, so a debugger that only shows the user's own code steps
      /// over it instead of walking through two hundred XOR lines.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // The seed is 1, so a message with no field set, no nodes and nothing unknown hashes to 1
        // rather than 0. XOR is order-independent: if only two fields were set, with hashes 6 and
        // 3, the result would be 1 ^ 6 ^ 3 = 4 whichever line ran first.
        int hash = 1;
        // Each optional scalar is folded in only when its Has property is true, so an unset field
        // and a field explicitly set to its default value give different hashes, and a field
        // cleared back to unset stops counting at all.
        if (HasNo) hash ^= No.GetHashCode();
        if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
        // Name goes through the same presence check as the numeric fields, so a name that is
        // present but empty still takes part, while an absent name leaves the hash unchanged.
        if (HasName) hash ^= Name.GetHashCode();
        // The repeated nodes collection has no presence check and is folded in every time; its
        // hash comes from the collection's own GetHashCode, which works over its elements, so two
        // messages with the same node entries in the same order give the same value here.
        hash ^= nodes_.GetHashCode();
        // Message-typed fields are tested through their backing field rather than a Has property;
        // when the reference is null the line is skipped entirely and the accessor is never
        // called, so an unset sub-message contributes nothing.
        if (spring_ != null) hash ^= Spring.GetHashCode();
        if (rotationalRestraint_ != null) hash ^= RotationalRestraint.GetHashCode();
        if (HasAdoptSpringConstantsFromSoilMassive) hash ^= AdoptSpringConstantsFromSoilMassive.GetHashCode();
        // Doubles go through the bitwise comparer, which hashes the raw IEEE 754 bit pattern: 0.0
        // and -0.0 compare equal with == but differ in the sign bit and so hash differently, while
        // two NaN values with identical bits hash the same.
        if (HasSpringX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpringX);
        if (HasSpringY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpringY);
        if (HasSpringZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpringZ);
        if (HasRotationalRestraintX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationalRestraintX);
        if (HasRotationalRestraintY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationalRestraintY);
        if (HasRotationalRestraintZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationalRestraintZ);
        // The six nonlinearity settings, one per translational and rotational axis, are hashed
        // with their own GetHashCode under the usual presence check, so a setting that is present
        // counts even when it holds its default.
        if (HasSpringXNonlinearity) hash ^= SpringXNonlinearity.GetHashCode();
        if (HasSpringYNonlinearity) hash ^= SpringYNonlinearity.GetHashCode();
        if (HasSpringZNonlinearity) hash ^= SpringZNonlinearity.GetHashCode();
        if (HasRotationalRestraintXNonlinearity) hash ^= RotationalRestraintXNonlinearity.GetHashCode();
        if (HasRotationalRestraintYNonlinearity) hash ^= RotationalRestraintYNonlinearity.GetHashCode();
        if (HasRotationalRestraintZNonlinearity) hash ^= RotationalRestraintZNonlinearity.GetHashCode();
        // Twelve partial-activity type fields follow, covering along and around each of X, Y and
        // Z, each in a negative and a positive direction; every one counts only when its Has
        // property is set.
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
        // The displacement limits for the three along-axis directions, negative and positive each,
        // are doubles and so use the bit-pattern hash, keeping a limit of 0.0 distinct from one of
        // -0.0.
        if (HasPartialActivityAlongXNegativeDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXNegativeDisplacement);
        if (HasPartialActivityAlongXPositiveDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXPositiveDisplacement);
        if (HasPartialActivityAlongYNegativeDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongYNegativeDisplacement);
        if (HasPartialActivityAlongYPositiveDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongYPositiveDisplacement);
        if (HasPartialActivityAlongZNegativeDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongZNegativeDisplacement);
        if (HasPartialActivityAlongZPositiveDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongZPositiveDisplacement);
        // The rotation limits around each axis mirror the displacement block, one negative and one
        // positive value per axis, again hashed by bit pattern.
        if (HasPartialActivityAroundXNegativeRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundXNegativeRotation);
        if (HasPartialActivityAroundXPositiveRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundXPositiveRotation);
        if (HasPartialActivityAroundYNegativeRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundYNegativeRotation);
        if (HasPartialActivityAroundYPositiveRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundYPositiveRotation);
        if (HasPartialActivityAroundZNegativeRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundZNegativeRotation);
        if (HasPartialActivityAroundZPositiveRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundZPositiveRotation);
        // Force limits along each axis follow the same negative-then-positive layout and bitwise
        // hashing as the displacement and rotation limits above.
        if (HasPartialActivityAlongXNegativeForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXNegativeForce);
        if (HasPartialActivityAlongXPositiveForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXPositiveForce);
        if (HasPartialActivityAlongYNegativeForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongYNegativeForce);
        if (HasPartialActivityAlongYPositiveForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongYPositiveForce);
        if (HasPartialActivityAlongZNegativeForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongZNegativeForce);
        if (HasPartialActivityAlongZPositiveForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongZPositiveForce);
        // Moment limits around each axis complete the set of partial-activity thresholds, six
        // doubles in total, each skipped when unset.
        if (HasPartialActivityAroundXNegativeMoment) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundXNegativeMoment);
        if (HasPartialActivityAroundXPositiveMoment) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundXPositiveMoment);
        if (HasPartialActivityAroundYNegativeMoment) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundYNegativeMoment);
        if (HasPartialActivityAroundYPositiveMoment) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundYPositiveMoment);
        if (HasPartialActivityAroundZNegativeMoment) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundZNegativeMoment);
        if (HasPartialActivityAroundZPositiveMoment) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundZPositiveMoment);
        // The slippage block covers both along and around directions, giving twelve doubles; like
        // every other double here, each is hashed by its bit pattern and only when present.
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
        // Diagram symmetry flags, one per along and around axis, are folded in with their own
        // GetHashCode when present.
        if (HasDiagramAlongXSymmetric) hash ^= DiagramAlongXSymmetric.GetHashCode();
        if (HasDiagramAlongYSymmetric) hash ^= DiagramAlongYSymmetric.GetHashCode();
        if (HasDiagramAlongZSymmetric) hash ^= DiagramAlongZSymmetric.GetHashCode();
        if (HasDiagramAroundXSymmetric) hash ^= DiagramAroundXSymmetric.GetHashCode();
        if (HasDiagramAroundYSymmetric) hash ^= DiagramAroundYSymmetric.GetHashCode();
        if (HasDiagramAroundZSymmetric) hash ^= DiagramAroundZSymmetric.GetHashCode();
        // The is-sorted flags use the same six-axis layout as the symmetry flags and are likewise
        // skipped when absent.
        if (HasDiagramAlongXIsSorted) hash ^= DiagramAlongXIsSorted.GetHashCode();
        if (HasDiagramAlongYIsSorted) hash ^= DiagramAlongYIsSorted.GetHashCode();
        if (HasDiagramAlongZIsSorted) hash ^= DiagramAlongZIsSorted.GetHashCode();
        if (HasDiagramAroundXIsSorted) hash ^= DiagramAroundXIsSorted.GetHashCode();
        if (HasDiagramAroundYIsSorted) hash ^= DiagramAroundYIsSorted.GetHashCode();
        if (HasDiagramAroundZIsSorted) hash ^= DiagramAroundZIsSorted.GetHashCode();
        // The six diagram tables are sub-messages, so they are checked by null reference on the
        // backing field rather than by a Has property; a missing table leaves the hash unchanged.
        if (diagramAlongXTable_ != null) hash ^= DiagramAlongXTable.GetHashCode();
        if (diagramAlongYTable_ != null) hash ^= DiagramAlongYTable.GetHashCode();
        if (diagramAlongZTable_ != null) hash ^= DiagramAlongZTable.GetHashCode();
        if (diagramAroundXTable_ != null) hash ^= DiagramAroundXTable.GetHashCode();
        if (diagramAroundYTable_ != null) hash ^= DiagramAroundYTable.GetHashCode();
        if (diagramAroundZTable_ != null) hash ^= DiagramAroundZTable.GetHashCode();
        // Start settings for each of the six diagrams, hashed with their own GetHashCode when
        // present.
        if (HasDiagramAlongXStart) hash ^= DiagramAlongXStart.GetHashCode();
        if (HasDiagramAlongYStart) hash ^= DiagramAlongYStart.GetHashCode();
        if (HasDiagramAlongZStart) hash ^= DiagramAlongZStart.GetHashCode();
        if (HasDiagramAroundXStart) hash ^= DiagramAroundXStart.GetHashCode();
        if (HasDiagramAroundYStart) hash ^= DiagramAroundYStart.GetHashCode();
        if (HasDiagramAroundZStart) hash ^= DiagramAroundZStart.GetHashCode();
        // End settings mirror the start settings, one per along and around axis, under the same
        // presence rule.
        if (HasDiagramAlongXEnd) hash ^= DiagramAlongXEnd.GetHashCode();
        if (HasDiagramAlongYEnd) hash ^= DiagramAlongYEnd.GetHashCode();
        if (HasDiagramAlongZEnd) hash ^= DiagramAlongZEnd.GetHashCode();
        if (HasDiagramAroundXEnd) hash ^= DiagramAroundXEnd.GetHashCode();
        if (HasDiagramAroundYEnd) hash ^= DiagramAroundYEnd.GetHashCode();
        if (HasDiagramAroundZEnd) hash ^= DiagramAroundZEnd.GetHashCode();
        // The minus-side acceptance-criteria yield values are doubles and use the bit-pattern
        // hash, so their exact bits, not their numeric equality, decide the result.
        if (HasDiagramAlongXAcYieldMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongXAcYieldMinus);
        if (HasDiagramAlongYAcYieldMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongYAcYieldMinus);
        if (HasDiagramAlongZAcYieldMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongZAcYieldMinus);
        if (HasDiagramAroundXAcYieldMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAroundXAcYieldMinus);
        if (HasDiagramAroundYAcYieldMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAroundYAcYieldMinus);
        if (HasDiagramAroundZAcYieldMinus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAroundZAcYieldMinus);
        // The plus-side yield values pair with the minus side above and follow the same bitwise
        // hashing for all six axes.
        if (HasDiagramAlongXAcYieldPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongXAcYieldPlus);
        if (HasDiagramAlongYAcYieldPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongYAcYieldPlus);
        if (HasDiagramAlongZAcYieldPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongZAcYieldPlus);
        if (HasDiagramAroundXAcYieldPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAroundXAcYieldPlus);
        if (HasDiagramAroundYAcYieldPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAroundYAcYieldPlus);
        if (HasDiagramAroundZAcYieldPlus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAroundZAcYieldPlus);
        // The acceptance-criteria switches, one per axis, count only when present, so a switch
        // that is present but off differs from one that was never given.
        if (HasDiagramAlongXAcceptanceCriteriaActive) hash ^= DiagramAlongXAcceptanceCriteriaActive.GetHashCode();
        if (HasDiagramAlongYAcceptanceCriteriaActive) hash ^= DiagramAlongYAcceptanceCriteriaActive.GetHashCode();
        if (HasDiagramAlongZAcceptanceCriteriaActive) hash ^= DiagramAlongZAcceptanceCriteriaActive.GetHashCode();
        if (HasDiagramAroundXAcceptanceCriteriaActive) hash ^= DiagramAroundXAcceptanceCriteriaActive.GetHashCode();
        if (HasDiagramAroundYAcceptanceCriteriaActive) hash ^= DiagramAroundYAcceptanceCriteriaActive.GetHashCode();
        if (HasDiagramAroundZAcceptanceCriteriaActive) hash ^= DiagramAroundZAcceptanceCriteriaActive.GetHashCode();
        // Twenty-four diagram colour sub-messages follow: minus and plus sides, colour one and
        // colour two, for each of the six axes; each is null-checked on its backing field before
        // its accessor is read.
        if (diagramAlongXMinusColorOne_ != null) hash ^= DiagramAlongXMinusColorOne.GetHashCode();
        if (diagramAlongYMinusColorOne_ != null) hash ^= DiagramAlongYMinusColorOne.GetHashCode();
        if (diagramAlongZMinusColorOne_ != null) hash ^= DiagramAlongZMinusColorOne.GetHashCode();
        if (diagramAroundXMinusColorOne_ != null) hash ^= DiagramAroundXMinusColorOne.GetHashCode();
        if (diagramAroundYMinusColorOne_ != null) hash ^= DiagramAroundYMinusColorOne.GetHashCode();
        if (diagramAroundZMinusColorOne_ != null) hash ^= DiagramAroundZMinusColorOne.GetHashCode();
        // Colour-two entries on the minus side are handled exactly like colour one, with a null
        // reference leaving the hash unchanged.
        if (diagramAlongXMinusColorTwo_ != null) hash ^= DiagramAlongXMinusColorTwo.GetHashCode();
        if (diagramAlongYMinusColorTwo_ != null) hash ^= DiagramAlongYMinusColorTwo.GetHashCode();
        if (diagramAlongZMinusColorTwo_ != null) hash ^= DiagramAlongZMinusColorTwo.GetHashCode();
        if (diagramAroundXMinusColorTwo_ != null) hash ^= DiagramAroundXMinusColorTwo.GetHashCode();
        if (diagramAroundYMinusColorTwo_ != null) hash ^= DiagramAroundYMinusColorTwo.GetHashCode();
        if (diagramAroundZMinusColorTwo_ != null) hash ^= DiagramAroundZMinusColorTwo.GetHashCode();
        // Plus-side colour-one entries, again one per along and around axis and only when set.
        if (diagramAlongXPlusColorOne_ != null) hash ^= DiagramAlongXPlusColorOne.GetHashCode();
        if (diagramAlongYPlusColorOne_ != null) hash ^= DiagramAlongYPlusColorOne.GetHashCode();
        if (diagramAlongZPlusColorOne_ != null) hash ^= DiagramAlongZPlusColorOne.GetHashCode();
        if (diagramAroundXPlusColorOne_ != null) hash ^= DiagramAroundXPlusColorOne.GetHashCode();
        if (diagramAroundYPlusColorOne_ != null) hash ^= DiagramAroundYPlusColorOne.GetHashCode();
        if (diagramAroundZPlusColorOne_ != null) hash ^= DiagramAroundZPlusColorOne.GetHashCode();
        // Plus-side colour-two entries complete the colour block under the same null check.
        if (diagramAlongXPlusColorTwo_ != null) hash ^= DiagramAlongXPlusColorTwo.GetHashCode();
        if (diagramAlongYPlusColorTwo_ != null) hash ^= DiagramAlongYPlusColorTwo.GetHashCode();
        if (diagramAlongZPlusColorTwo_ != null) hash ^= DiagramAlongZPlusColorTwo.GetHashCode();
        if (diagramAroundXPlusColorTwo_ != null) hash ^= DiagramAroundXPlusColorTwo.GetHashCode();
        if (diagramAroundYPlusColorTwo_ != null) hash ^= DiagramAroundYPlusColorTwo.GetHashCode();
        if (diagramAroundZPlusColorTwo_ != null) hash ^= DiagramAroundZPlusColorTwo.GetHashCode();
        // Each diagram's colour table is a sub-message and counts only when its backing field is
        // non-null.
        if (diagramAlongXColorTable_ != null) hash ^= DiagramAlongXColorTable.GetHashCode();
        if (diagramAlongYColorTable_ != null) hash ^= DiagramAlongYColorTable.GetHashCode();
        if (diagramAlongZColorTable_ != null) hash ^= DiagramAlongZColorTable.GetHashCode();
        if (diagramAroundXColorTable_ != null) hash ^= DiagramAroundXColorTable.GetHashCode();
        if (diagramAroundYColorTable_ != null) hash ^= DiagramAroundYColorTable.GetHashCode();
        if (diagramAroundZColorTable_ != null) hash ^= DiagramAroundZColorTable.GetHashCode();
        // The stiffness diagram fields exist only for rotation around X, Y and Z, so each group in
        // this block has three lines instead of six.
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
        // The depends-on settings for the three stiffness diagrams are hashed with their own
        // GetHashCode when present.
        if (HasStiffnessDiagramAroundXDependsOn) hash ^= StiffnessDiagramAroundXDependsOn.GetHashCode();
        if (HasStiffnessDiagramAroundYDependsOn) hash ^= StiffnessDiagramAroundYDependsOn.GetHashCode();
        if (HasStiffnessDiagramAroundZDependsOn) hash ^= StiffnessDiagramAroundZDependsOn.GetHashCode();
        // The stiffness tables are sub-messages guarded by null checks on their backing fields,
        // one per rotational axis.
        if (stiffnessDiagramAroundXTable_ != null) hash ^= StiffnessDiagramAroundXTable.GetHashCode();
        if (stiffnessDiagramAroundYTable_ != null) hash ^= StiffnessDiagramAroundYTable.GetHashCode();
        if (stiffnessDiagramAroundZTable_ != null) hash ^= StiffnessDiagramAroundZTable.GetHashCode();
        // Nine friction coefficients follow, three for each axis X, Y and Z, all doubles with the
        // bit-pattern hash and the usual presence check.
        if (HasFrictionCoefficientX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientX);
        if (HasFrictionCoefficientXy) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientXy);
        if (HasFrictionCoefficientXz) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientXz);
        if (HasFrictionCoefficientY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientY);
        if (HasFrictionCoefficientYx) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientYx);
        if (HasFrictionCoefficientYz) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientYz);
        if (HasFrictionCoefficientZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientZ);
        if (HasFrictionCoefficientZx) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientZx);
        if (HasFrictionCoefficientZy) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientZy);
        // The support-dimension switch and the per-axis dimension types are hashed only when
        // present, independent of each other.
        if (HasSupportDimensionsEnabled) hash ^= SupportDimensionsEnabled.GetHashCode();
        if (HasSupportDimensionTypeOnX) hash ^= SupportDimensionTypeOnX.GetHashCode();
        if (HasSupportDimensionTypeOnY) hash ^= SupportDimensionTypeOnY.GetHashCode();
        if (HasSupportDimensionTypeOnZ) hash ^= SupportDimensionTypeOnZ.GetHashCode();
        // Height, width and diameter for each axis are doubles and are each folded in separately;
        // one unset dimension leaves the others' contribution unchanged.
        if (HasSupportDimensionHeightX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportDimensionHeightX);
        if (HasSupportDimensionHeightY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportDimensionHeightY);
        if (HasSupportDimensionHeightZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportDimensionHeightZ);
        if (HasSupportDimensionWidthX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportDimensionWidthX);
        if (HasSupportDimensionWidthY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportDimensionWidthY);
        if (HasSupportDimensionWidthZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportDimensionWidthZ);
        if (HasSupportDimensionDiameterX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportDimensionDiameterX);
        if (HasSupportDimensionDiameterY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportDimensionDiameterY);
        if (HasSupportDimensionDiameterZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportDimensionDiameterZ);
        // Coordinate system, specific direction type and axes sequence are plain presence-checked
        // values.
        if (HasCoordinateSystem) hash ^= CoordinateSystem.GetHashCode();
        if (HasSpecificDirectionType) hash ^= SpecificDirectionType.GetHashCode();
        if (HasAxesSequence) hash ^= AxesSequence.GetHashCode();
        // Six rotation angles, for X, Y and Z and for 1, 2 and 3, are doubles hashed by bit
        // pattern, so an angle of 0.0 and one of -0.0 give different hashes.
        if (HasRotatedAboutAngleX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngleX);
        if (HasRotatedAboutAngleY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngleY);
        if (HasRotatedAboutAngleZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngleZ);
        if (HasRotatedAboutAngle1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngle1);
        if (HasRotatedAboutAngle2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngle2);
        if (HasRotatedAboutAngle3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngle3);
        // The directed-to-node direction node, plane node and both axes count only when set.
        if (HasDirectedToNodeDirectionNode) hash ^= DirectedToNodeDirectionNode.GetHashCode();
        if (HasDirectedToNodePlaneNode) hash ^= DirectedToNodePlaneNode.GetHashCode();
        if (HasDirectedToNodeFirstAxis) hash ^= DirectedToNodeFirstAxis.GetHashCode();
        if (HasDirectedToNodeSecondAxis) hash ^= DirectedToNodeSecondAxis.GetHashCode();
        // The parallel-to-two-nodes references and axes follow the same presence rule, and
        // parallel-to-member joins them as a separate value.
        if (HasParallelToTwoNodesFirstNode) hash ^= ParallelToTwoNodesFirstNode.GetHashCode();
        if (HasParallelToTwoNodesSecondNode) hash ^= ParallelToTwoNodesSecondNode.GetHashCode();
        if (HasParallelToTwoNodesPlaneNode) hash ^= ParallelToTwoNodesPlaneNode.GetHashCode();
        if (HasParallelToTwoNodesFirstAxis) hash ^= ParallelToTwoNodesFirstAxis.GetHashCode();
        if (HasParallelToTwoNodesSecondAxis) hash ^= ParallelToTwoNodesSecondAxis.GetHashCode();
        if (HasParallelToMember) hash ^= ParallelToMember.GetHashCode();
        // The feature switches for specific direction, fictitious column, eccentricities and
        // isolated foundation each count only when present.
        if (HasSpecificDirectionEnabled) hash ^= SpecificDirectionEnabled.GetHashCode();
        if (HasFictitiousColumnEnabled) hash ^= FictitiousColumnEnabled.GetHashCode();
        if (HasEccentricitiesEnabled) hash ^= EccentricitiesEnabled.GetHashCode();
        if (HasIsolatedFoundation) hash ^= IsolatedFoundation.GetHashCode();
        // The column block mixes presence-checked values with doubles; each double is hashed by
        // bit pattern and every field is folded in on its own.
        if (HasColumnSupportType) hash ^= ColumnSupportType.GetHashCode();
        if (HasColumnHeadType) hash ^= ColumnHeadType.GetHashCode();
        if (HasColumnWidthX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColumnWidthX);
        if (HasColumnWidthY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColumnWidthY);
        if (HasColumnRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColumnRotation);
        if (HasColumnHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColumnHeight);
        if (HasColumnHeadSupportType) hash ^= ColumnHeadSupportType.GetHashCode();
        if (HasColumnBaseSupportType) hash ^= ColumnBaseSupportType.GetHashCode();
        // The semi-rigid column base value is a double and uses the bitwise hash, unlike the
        // support types on the lines around it.
        if (HasColumnBaseSemiRigid) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColumnBaseSemiRigid);
        if (HasColumnShearStiffness) hash ^= ColumnShearStiffness.GetHashCode();
        if (HasColumnCrossSection) hash ^= ColumnCrossSection.GetHashCode();
        if (HasColumnMaterial) hash ^= ColumnMaterial.GetHashCode();
        if (HasColumnCrossSectionSameAsHead) hash ^= ColumnCrossSectionSameAsHead.GetHashCode();
        // Column springs exist for X, Y and Z, but column rotational restraint only for X and Y,
        // so this block has five double lines.
        if (HasColumnSpringX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColumnSpringX);
        if (HasColumnSpringY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColumnSpringY);
        if (HasColumnSpringZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColumnSpringZ);
        if (HasColumnRotationalRestraintX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColumnRotationalRestraintX);
        if (HasColumnRotationalRestraintY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ColumnRotationalRestraintY);
        // The specification type uses its own GetHashCode when present.
        if (HasSpecificationType) hash ^= SpecificationType.GetHashCode();
        // The eccentricities coordinate system and the offset are sub-messages and are
        // null-checked on their backing fields, while the offset components below are separate
        // doubles with their own presence checks.
        if (eccentricitiesCoordinateSystem_ != null) hash ^= EccentricitiesCoordinateSystem.GetHashCode();
        if (offset_ != null) hash ^= Offset.GetHashCode();
        // The three offset components are hashed by bit pattern independently of whether the
        // offset sub-message above was present.
        if (HasOffsetX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OffsetX);
        if (HasOffsetY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OffsetY);
        if (HasOffsetZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OffsetZ);
        // The transverse offset switch, reference type, reference member, reference node and both
        // alignments are each folded in only when present.
        if (HasTransverseOffsetActive) hash ^= TransverseOffsetActive.GetHashCode();
        if (HasTransverseOffsetReferenceType) hash ^= TransverseOffsetReferenceType.GetHashCode();
        if (HasTransverseOffsetReferenceMember) hash ^= TransverseOffsetReferenceMember.GetHashCode();
        if (HasTransverseOffsetMemberReferenceNode) hash ^= TransverseOffsetMemberReferenceNode.GetHashCode();
        if (HasTransverseOffsetVerticalAlignment) hash ^= TransverseOffsetVerticalAlignment.GetHashCode();
        if (HasTransverseOffsetHorizontalAlignment) hash ^= TransverseOffsetHorizontalAlignment.GetHashCode();
        // The scaffolding hinge switch and definition type are plain values; the slip, stiffness
        // and eccentricity quantities around them are doubles with bitwise hashing.
        if (HasScaffoldingHingeEnabled) hash ^= ScaffoldingHingeEnabled.GetHashCode();
        if (HasScaffoldingHingeSlip) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaffoldingHingeSlip);
        if (HasScaffoldingHingeStiffness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaffoldingHingeStiffness);
        if (HasScaffoldingHingeDefinitionType) hash ^= ScaffoldingHingeDefinitionType.GetHashCode();
        if (HasScaffoldingHingeSlipEccentricity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaffoldingHingeSlipEccentricity);
        if (HasScaffoldingHingeMaximumEccentricity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaffoldingHingeMaximumEccentricity);
        // Both the eccentricity factors and the calculated e0 and emax values take part, so
        // messages that agree on the factors but differ in the calculated values still hash
        // differently.
        if (HasScaffoldingHingeSlipEccentricityFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaffoldingHingeSlipEccentricityFactor);
        if (HasScaffoldingHingeCalcE0) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaffoldingHingeCalcE0);
        if (HasScaffoldingHingeMaximumEccentricityFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaffoldingHingeMaximumEccentricityFactor);
        if (HasScaffoldingHingeCalcEmax) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaffoldingHingeCalcEmax);
        // The hinge cross section is a presence-checked value, while the calculated D, end plate
        // thickness and D1 that follow are doubles hashed by bit pattern.
        if (HasScaffoldingHingeCrossSection) hash ^= ScaffoldingHingeCrossSection.GetHashCode();
        if (HasScaffoldingHingeCalcD) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaffoldingHingeCalcD);
        if (HasScaffoldingHingeEndPlateThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaffoldingHingeEndPlateThickness);
        if (HasScaffoldingHingeD1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaffoldingHingeD1);
        // The generation flag, generating-object info, comment, building-model flag and
        // export/import identifiers and metadata all count only when set, so two otherwise
        // identical supports that differ only in metadata still hash differently.
        if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
        if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
        if (HasComment) hash ^= Comment.GetHashCode();
        if (HasBuildingModelSupport) hash ^= BuildingModelSupport.GetHashCode();
        if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
        if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
        // Fields read during parsing that the type does not recognise are kept in _unknownFields;
        // when that set exists it is folded in too, so two messages with the same known values but
        // different unknown content hash differently.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        // Every combination step is XOR, so the running value never overflows, and any field can
        // be added or removed here without disturbing the contributions of the others.
        return hash;
      }
    }
}
