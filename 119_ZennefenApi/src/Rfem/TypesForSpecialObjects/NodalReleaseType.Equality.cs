/*
 * Decides whether two NodalReleaseType messages hold the same data, one property at a time. The
 * single Equals method first settles the null and same-instance cases. It then walks the
 * properties in a fixed sequence and returns false at the first difference, so its cost grows with
 * how many leading properties match. Doubles go through the Google.Protobuf bitwise comparer,
 * optional or nested values through object.Equals, and other properties through their own !=
 * operator. The nodal release collection is compared through its own Equals, and the retained
 * unknown fields are compared last. The method only reads this instance and the argument and
 * writes nothing itself, so it needs no call order relative to other members.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

#region Messages
namespace Zennefen.Api.Rfem.TypesForSpecialObjects {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class NodalReleaseType : pb::IMessage<NodalReleaseType>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Value equality over the whole message: returns true only when other is non-null and every
    /// compared property, the nodal release collection and the unknown fields all match.
    /// DebuggerNonUserCode makes the debugger step over this method by default. Any property added
    /// to the message must also get a check here, or two messages that differ only in that property
    /// will compare equal. Example: two instances with identical settings except Comment pass every
    /// earlier test and return false at the Comment test.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(NodalReleaseType other) {
      // A null argument can never equal an existing instance, so it returns false before any
      // property is read. ReferenceEquals is used so that this check does not depend on any ==
      // operator the type might define.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance means equal by definition, so the long per-property walk is skipped. This
      // keeps a.Equals(a) cheap however large the message is.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // From here each test returns false at the first mismatch. The order of the tests does not
      // change the result, only how early a differing pair is rejected. No, UserDefinedNameEnabled
      // and Name use the != operator of their own types.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      // Called on this instance's field directly rather than through object.Equals, so this line
      // relies on nodalReleases_ being non-null. The collection's own Equals decides how its
      // elements are matched against the other message's collection.
      if(!nodalReleases_.Equals(other.nodalReleases_)) return false;
      // object.Equals is true when both sides are null and false when only one is. Otherwise it
      // defers to the left value's Equals, so an unset CoordinateSystem matches only another unset
      // one.
      if (!object.Equals(CoordinateSystem, other.CoordinateSystem)) return false;
      // The bitwise comparer matches doubles by their 64-bit pattern rather than by ==. NaN equals
      // NaN when the bits agree, which plain == would reject. By contrast, 0.0 and -0.0 differ
      // because their sign bits differ. This keeps equality reflexive even when a value is NaN.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxialReleaseN, other.AxialReleaseN)) return false;
      // The same bitwise rule applies to Vy, Vz and the three moment releases below, with no
      // tolerance. Example: 1.0 on one side and 1.0000000000000002 on the other differ in the last
      // bit, so the method returns false here.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxialReleaseVy, other.AxialReleaseVy)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxialReleaseVz, other.AxialReleaseVz)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentReleaseMt, other.MomentReleaseMt)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentReleaseMy, other.MomentReleaseMy)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentReleaseMz, other.MomentReleaseMz)) return false;
      // The six nonlinearity settings use their type's != operator, not the bitwise double rule
      // above. They follow the same N, Vy, Vz, Mt, My, Mz sequence as the release values they sit
      // beside.
      if (AxialReleaseNNonlinearity != other.AxialReleaseNNonlinearity) return false;
      if (AxialReleaseVyNonlinearity != other.AxialReleaseVyNonlinearity) return false;
      if (AxialReleaseVzNonlinearity != other.AxialReleaseVzNonlinearity) return false;
      if (MomentReleaseMtNonlinearity != other.MomentReleaseMtNonlinearity) return false;
      if (MomentReleaseMyNonlinearity != other.MomentReleaseMyNonlinearity) return false;
      if (MomentReleaseMzNonlinearity != other.MomentReleaseMzNonlinearity) return false;
      // Twelve partial-activity type settings, a negative and a positive one along and around each
      // of X, Y and Z. Each uses !=, and the sequence is X negative, X positive, then Y, then Z.
      if (PartialActivityAlongXNegativeType != other.PartialActivityAlongXNegativeType) return false;
      if (PartialActivityAlongXPositiveType != other.PartialActivityAlongXPositiveType) return false;
      if (PartialActivityAlongYNegativeType != other.PartialActivityAlongYNegativeType) return false;
      if (PartialActivityAlongYPositiveType != other.PartialActivityAlongYPositiveType) return false;
      if (PartialActivityAlongZNegativeType != other.PartialActivityAlongZNegativeType) return false;
      if (PartialActivityAlongZPositiveType != other.PartialActivityAlongZPositiveType) return false;
      if (PartialActivityAroundXNegativeType != other.PartialActivityAroundXNegativeType) return false;
      if (PartialActivityAroundXPositiveType != other.PartialActivityAroundXPositiveType) return false;
      if (PartialActivityAroundYNegativeType != other.PartialActivityAroundYNegativeType) return false;
      if (PartialActivityAroundYPositiveType != other.PartialActivityAroundYPositiveType) return false;
      if (PartialActivityAroundZNegativeType != other.PartialActivityAroundZNegativeType) return false;
      if (PartialActivityAroundZPositiveType != other.PartialActivityAroundZPositiveType) return false;
      // Partial-activity displacements along the three axes, compared bitwise. Example: a
      // negative-side value of -0.0 in one message and 0.0 in the other counts as a difference and
      // returns false.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeDisplacement, other.PartialActivityAlongXNegativeDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveDisplacement, other.PartialActivityAlongXPositiveDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYNegativeDisplacement, other.PartialActivityAlongYNegativeDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYPositiveDisplacement, other.PartialActivityAlongYPositiveDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZNegativeDisplacement, other.PartialActivityAlongZNegativeDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZPositiveDisplacement, other.PartialActivityAlongZPositiveDisplacement)) return false;
      // Rotations around X, Y and Z use the same bitwise rule and the same negative-then-positive
      // sequence as the displacements above.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXNegativeRotation, other.PartialActivityAroundXNegativeRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXPositiveRotation, other.PartialActivityAroundXPositiveRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYNegativeRotation, other.PartialActivityAroundYNegativeRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYPositiveRotation, other.PartialActivityAroundYPositiveRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZNegativeRotation, other.PartialActivityAroundZNegativeRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZPositiveRotation, other.PartialActivityAroundZPositiveRotation)) return false;
      // Force values along the three axes, each compared bitwise like the other doubles, negative
      // side before positive side.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeForce, other.PartialActivityAlongXNegativeForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveForce, other.PartialActivityAlongXPositiveForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYNegativeForce, other.PartialActivityAlongYNegativeForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYPositiveForce, other.PartialActivityAlongYPositiveForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZNegativeForce, other.PartialActivityAlongZNegativeForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZPositiveForce, other.PartialActivityAlongZPositiveForce)) return false;
      // Moment values around the three axes, bitwise, in the same negative-then-positive sequence
      // per axis.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXNegativeMoment, other.PartialActivityAroundXNegativeMoment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXPositiveMoment, other.PartialActivityAroundXPositiveMoment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYNegativeMoment, other.PartialActivityAroundYNegativeMoment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYPositiveMoment, other.PartialActivityAroundYPositiveMoment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZNegativeMoment, other.PartialActivityAroundZNegativeMoment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZPositiveMoment, other.PartialActivityAroundZPositiveMoment)) return false;
      // Twelve slippage values follow, six along and six around the axes, all compared bitwise. A
      // NaN stored on both sides with identical bits still counts as equal here.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeSlippage, other.PartialActivityAlongXNegativeSlippage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveSlippage, other.PartialActivityAlongXPositiveSlippage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYNegativeSlippage, other.PartialActivityAlongYNegativeSlippage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYPositiveSlippage, other.PartialActivityAlongYPositiveSlippage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZNegativeSlippage, other.PartialActivityAlongZNegativeSlippage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZPositiveSlippage, other.PartialActivityAlongZPositiveSlippage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXNegativeSlippage, other.PartialActivityAroundXNegativeSlippage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXPositiveSlippage, other.PartialActivityAroundXPositiveSlippage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYNegativeSlippage, other.PartialActivityAroundYNegativeSlippage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYPositiveSlippage, other.PartialActivityAroundYPositiveSlippage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZNegativeSlippage, other.PartialActivityAroundZNegativeSlippage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZPositiveSlippage, other.PartialActivityAroundZPositiveSlippage)) return false;
      // Elastic diagram symmetry flags for six variants: along X, Y, Z and around X, Y, Z. Each
      // uses !=, and the same six-variant sequence repeats through the sorted, start and end
      // groups below.
      if (DiagramAlongXSymmetric != other.DiagramAlongXSymmetric) return false;
      if (DiagramAlongYSymmetric != other.DiagramAlongYSymmetric) return false;
      if (DiagramAlongZSymmetric != other.DiagramAlongZSymmetric) return false;
      if (DiagramAroundXSymmetric != other.DiagramAroundXSymmetric) return false;
      if (DiagramAroundYSymmetric != other.DiagramAroundYSymmetric) return false;
      if (DiagramAroundZSymmetric != other.DiagramAroundZSymmetric) return false;
      // Sorted flags per variant. A differing flag makes the messages unequal even when their
      // tables hold the same rows.
      if (DiagramAlongXIsSorted != other.DiagramAlongXIsSorted) return false;
      if (DiagramAlongYIsSorted != other.DiagramAlongYIsSorted) return false;
      if (DiagramAlongZIsSorted != other.DiagramAlongZIsSorted) return false;
      if (DiagramAroundXIsSorted != other.DiagramAroundXIsSorted) return false;
      if (DiagramAroundYIsSorted != other.DiagramAroundYIsSorted) return false;
      if (DiagramAroundZIsSorted != other.DiagramAroundZIsSorted) return false;
      // Start settings per variant, compared with their type's != operator.
      if (DiagramAlongXStart != other.DiagramAlongXStart) return false;
      if (DiagramAlongYStart != other.DiagramAlongYStart) return false;
      if (DiagramAlongZStart != other.DiagramAlongZStart) return false;
      if (DiagramAroundXStart != other.DiagramAroundXStart) return false;
      if (DiagramAroundYStart != other.DiagramAroundYStart) return false;
      if (DiagramAroundZStart != other.DiagramAroundZStart) return false;
      // End settings per variant, compared the same way as the start settings.
      if (DiagramAlongXEnd != other.DiagramAlongXEnd) return false;
      if (DiagramAlongYEnd != other.DiagramAlongYEnd) return false;
      if (DiagramAlongZEnd != other.DiagramAlongZEnd) return false;
      if (DiagramAroundXEnd != other.DiagramAroundXEnd) return false;
      if (DiagramAroundYEnd != other.DiagramAroundYEnd) return false;
      if (DiagramAroundZEnd != other.DiagramAroundZEnd) return false;
      // The six diagram tables go through object.Equals. Two unset tables are equal, and an unset
      // table never equals a set one. For two set tables the result depends on the table type's
      // own Equals.
      if (!object.Equals(DiagramAlongXTable, other.DiagramAlongXTable)) return false;
      if (!object.Equals(DiagramAlongYTable, other.DiagramAlongYTable)) return false;
      if (!object.Equals(DiagramAlongZTable, other.DiagramAlongZTable)) return false;
      if (!object.Equals(DiagramAroundXTable, other.DiagramAroundXTable)) return false;
      if (!object.Equals(DiagramAroundYTable, other.DiagramAroundYTable)) return false;
      if (!object.Equals(DiagramAroundZTable, other.DiagramAroundZTable)) return false;
      // Acceptance-criteria yield limits on the minus side for all six variants, compared bitwise.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongXAcYieldMinus, other.DiagramAlongXAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongYAcYieldMinus, other.DiagramAlongYAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongZAcYieldMinus, other.DiagramAlongZAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundXAcYieldMinus, other.DiagramAroundXAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundYAcYieldMinus, other.DiagramAroundYAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundZAcYieldMinus, other.DiagramAroundZAcYieldMinus)) return false;
      // The plus-side yield limits follow, also compared bitwise. A limit of 5.0 against 5.0
      // matches, but any bit difference does not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongXAcYieldPlus, other.DiagramAlongXAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongYAcYieldPlus, other.DiagramAlongYAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongZAcYieldPlus, other.DiagramAlongZAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundXAcYieldPlus, other.DiagramAroundXAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundYAcYieldPlus, other.DiagramAroundYAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundZAcYieldPlus, other.DiagramAroundZAcYieldPlus)) return false;
      // Whether acceptance criteria are active, per variant, using !=. The yield limits above are
      // compared whatever these flags hold.
      if (DiagramAlongXAcceptanceCriteriaActive != other.DiagramAlongXAcceptanceCriteriaActive) return false;
      if (DiagramAlongYAcceptanceCriteriaActive != other.DiagramAlongYAcceptanceCriteriaActive) return false;
      if (DiagramAlongZAcceptanceCriteriaActive != other.DiagramAlongZAcceptanceCriteriaActive) return false;
      if (DiagramAroundXAcceptanceCriteriaActive != other.DiagramAroundXAcceptanceCriteriaActive) return false;
      if (DiagramAroundYAcceptanceCriteriaActive != other.DiagramAroundYAcceptanceCriteriaActive) return false;
      if (DiagramAroundZAcceptanceCriteriaActive != other.DiagramAroundZAcceptanceCriteriaActive) return false;
      // Display colours per variant come in four groups: minus colour one, minus colour two, plus
      // colour one and plus colour two. Each uses object.Equals, so a missing colour matches only
      // another missing one.
      if (!object.Equals(DiagramAlongXMinusColorOne, other.DiagramAlongXMinusColorOne)) return false;
      if (!object.Equals(DiagramAlongYMinusColorOne, other.DiagramAlongYMinusColorOne)) return false;
      if (!object.Equals(DiagramAlongZMinusColorOne, other.DiagramAlongZMinusColorOne)) return false;
      if (!object.Equals(DiagramAroundXMinusColorOne, other.DiagramAroundXMinusColorOne)) return false;
      if (!object.Equals(DiagramAroundYMinusColorOne, other.DiagramAroundYMinusColorOne)) return false;
      if (!object.Equals(DiagramAroundZMinusColorOne, other.DiagramAroundZMinusColorOne)) return false;
      // Second minus-side colour per variant, using the same null-aware comparison as the first.
      if (!object.Equals(DiagramAlongXMinusColorTwo, other.DiagramAlongXMinusColorTwo)) return false;
      if (!object.Equals(DiagramAlongYMinusColorTwo, other.DiagramAlongYMinusColorTwo)) return false;
      if (!object.Equals(DiagramAlongZMinusColorTwo, other.DiagramAlongZMinusColorTwo)) return false;
      if (!object.Equals(DiagramAroundXMinusColorTwo, other.DiagramAroundXMinusColorTwo)) return false;
      if (!object.Equals(DiagramAroundYMinusColorTwo, other.DiagramAroundYMinusColorTwo)) return false;
      if (!object.Equals(DiagramAroundZMinusColorTwo, other.DiagramAroundZMinusColorTwo)) return false;
      // First plus-side colour per variant, using the same null-aware comparison.
      if (!object.Equals(DiagramAlongXPlusColorOne, other.DiagramAlongXPlusColorOne)) return false;
      if (!object.Equals(DiagramAlongYPlusColorOne, other.DiagramAlongYPlusColorOne)) return false;
      if (!object.Equals(DiagramAlongZPlusColorOne, other.DiagramAlongZPlusColorOne)) return false;
      if (!object.Equals(DiagramAroundXPlusColorOne, other.DiagramAroundXPlusColorOne)) return false;
      if (!object.Equals(DiagramAroundYPlusColorOne, other.DiagramAroundYPlusColorOne)) return false;
      if (!object.Equals(DiagramAroundZPlusColorOne, other.DiagramAroundZPlusColorOne)) return false;
      // Second plus-side colour per variant, using the same null-aware comparison.
      if (!object.Equals(DiagramAlongXPlusColorTwo, other.DiagramAlongXPlusColorTwo)) return false;
      if (!object.Equals(DiagramAlongYPlusColorTwo, other.DiagramAlongYPlusColorTwo)) return false;
      if (!object.Equals(DiagramAlongZPlusColorTwo, other.DiagramAlongZPlusColorTwo)) return false;
      if (!object.Equals(DiagramAroundXPlusColorTwo, other.DiagramAroundXPlusColorTwo)) return false;
      if (!object.Equals(DiagramAroundYPlusColorTwo, other.DiagramAroundYPlusColorTwo)) return false;
      if (!object.Equals(DiagramAroundZPlusColorTwo, other.DiagramAroundZPlusColorTwo)) return false;
      // Colour tables per variant, compared through object.Equals and the table type's own Equals
      // when both are set.
      if (!object.Equals(DiagramAlongXColorTable, other.DiagramAlongXColorTable)) return false;
      if (!object.Equals(DiagramAlongYColorTable, other.DiagramAlongYColorTable)) return false;
      if (!object.Equals(DiagramAlongZColorTable, other.DiagramAlongZColorTable)) return false;
      if (!object.Equals(DiagramAroundXColorTable, other.DiagramAroundXColorTable)) return false;
      if (!object.Equals(DiagramAroundYColorTable, other.DiagramAroundYColorTable)) return false;
      if (!object.Equals(DiagramAroundZColorTable, other.DiagramAroundZColorTable)) return false;
      // From here each plastic-diagram group lists five variants: along X, Y, Z and around Y and
      // Z. That is one fewer than the elastic groups above, so each group has five lines to keep
      // aligned when editing.
      if (!object.Equals(PlasticDiagramAlongXTable, other.PlasticDiagramAlongXTable)) return false;
      if (!object.Equals(PlasticDiagramAlongYTable, other.PlasticDiagramAlongYTable)) return false;
      if (!object.Equals(PlasticDiagramAlongZTable, other.PlasticDiagramAlongZTable)) return false;
      if (!object.Equals(PlasticDiagramAroundYTable, other.PlasticDiagramAroundYTable)) return false;
      if (!object.Equals(PlasticDiagramAroundZTable, other.PlasticDiagramAroundZTable)) return false;
      // Plastic symmetry flags for the five variants, each compared with !=.
      if (PlasticDiagramAlongXSymmetric != other.PlasticDiagramAlongXSymmetric) return false;
      if (PlasticDiagramAlongYSymmetric != other.PlasticDiagramAlongYSymmetric) return false;
      if (PlasticDiagramAlongZSymmetric != other.PlasticDiagramAlongZSymmetric) return false;
      if (PlasticDiagramAroundYSymmetric != other.PlasticDiagramAroundYSymmetric) return false;
      if (PlasticDiagramAroundZSymmetric != other.PlasticDiagramAroundZSymmetric) return false;
      // Force interaction appears only for the two around variants, Y and Z.
      if (PlasticDiagramAroundYForceInteraction != other.PlasticDiagramAroundYForceInteraction) return false;
      if (PlasticDiagramAroundZForceInteraction != other.PlasticDiagramAroundZForceInteraction) return false;
      // User-defined flags for the five plastic variants, each compared with !=.
      if (PlasticDiagramAlongXUserDefined != other.PlasticDiagramAlongXUserDefined) return false;
      if (PlasticDiagramAlongYUserDefined != other.PlasticDiagramAlongYUserDefined) return false;
      if (PlasticDiagramAlongZUserDefined != other.PlasticDiagramAlongZUserDefined) return false;
      if (PlasticDiagramAroundYUserDefined != other.PlasticDiagramAroundYUserDefined) return false;
      if (PlasticDiagramAroundZUserDefined != other.PlasticDiagramAroundZUserDefined) return false;
      // These member-length flags and the length values below are compared independently. Two
      // messages with the flag off but different stored lengths are still unequal.
      if (PlasticDiagramAlongXIsUserDefinedMemberLength != other.PlasticDiagramAlongXIsUserDefinedMemberLength) return false;
      if (PlasticDiagramAlongYIsUserDefinedMemberLength != other.PlasticDiagramAlongYIsUserDefinedMemberLength) return false;
      if (PlasticDiagramAlongZIsUserDefinedMemberLength != other.PlasticDiagramAlongZIsUserDefinedMemberLength) return false;
      if (PlasticDiagramAroundYIsUserDefinedMemberLength != other.PlasticDiagramAroundYIsUserDefinedMemberLength) return false;
      if (PlasticDiagramAroundZIsUserDefinedMemberLength != other.PlasticDiagramAroundZIsUserDefinedMemberLength) return false;
      // User-defined member lengths, compared bitwise regardless of the matching
      // IsUserDefinedMemberLength flag above.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongXUserDefinedMemberLength, other.PlasticDiagramAlongXUserDefinedMemberLength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongYUserDefinedMemberLength, other.PlasticDiagramAlongYUserDefinedMemberLength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongZUserDefinedMemberLength, other.PlasticDiagramAlongZUserDefinedMemberLength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundYUserDefinedMemberLength, other.PlasticDiagramAroundYUserDefinedMemberLength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundZUserDefinedMemberLength, other.PlasticDiagramAroundZUserDefinedMemberLength)) return false;
      // MinMax length settings for attached members, per plastic variant, compared with !=.
      if (PlasticDiagramAlongXAttachedMembersMinMaxLength != other.PlasticDiagramAlongXAttachedMembersMinMaxLength) return false;
      if (PlasticDiagramAlongYAttachedMembersMinMaxLength != other.PlasticDiagramAlongYAttachedMembersMinMaxLength) return false;
      if (PlasticDiagramAlongZAttachedMembersMinMaxLength != other.PlasticDiagramAlongZAttachedMembersMinMaxLength) return false;
      if (PlasticDiagramAroundYAttachedMembersMinMaxLength != other.PlasticDiagramAroundYAttachedMembersMinMaxLength) return false;
      if (PlasticDiagramAroundZAttachedMembersMinMaxLength != other.PlasticDiagramAroundZAttachedMembersMinMaxLength) return false;
      // The Io, Ls and Cp values, each with a negative and a positive side per plastic variant,
      // are all compared bitwise. That adds thirty double checks in total.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongXIoNegative, other.PlasticDiagramAlongXIoNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongYIoNegative, other.PlasticDiagramAlongYIoNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongZIoNegative, other.PlasticDiagramAlongZIoNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundYIoNegative, other.PlasticDiagramAroundYIoNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundZIoNegative, other.PlasticDiagramAroundZIoNegative)) return false;
      // Io positive side for the five variants, bitwise.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongXIoPositive, other.PlasticDiagramAlongXIoPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongYIoPositive, other.PlasticDiagramAlongYIoPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongZIoPositive, other.PlasticDiagramAlongZIoPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundYIoPositive, other.PlasticDiagramAroundYIoPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundZIoPositive, other.PlasticDiagramAroundZIoPositive)) return false;
      // Ls negative side for the five variants, bitwise.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongXLsNegative, other.PlasticDiagramAlongXLsNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongYLsNegative, other.PlasticDiagramAlongYLsNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongZLsNegative, other.PlasticDiagramAlongZLsNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundYLsNegative, other.PlasticDiagramAroundYLsNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundZLsNegative, other.PlasticDiagramAroundZLsNegative)) return false;
      // Ls positive side for the five variants, bitwise.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongXLsPositive, other.PlasticDiagramAlongXLsPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongYLsPositive, other.PlasticDiagramAlongYLsPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongZLsPositive, other.PlasticDiagramAlongZLsPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundYLsPositive, other.PlasticDiagramAroundYLsPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundZLsPositive, other.PlasticDiagramAroundZLsPositive)) return false;
      // Cp negative side for the five variants, bitwise.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongXCpNegative, other.PlasticDiagramAlongXCpNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongYCpNegative, other.PlasticDiagramAlongYCpNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongZCpNegative, other.PlasticDiagramAlongZCpNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundYCpNegative, other.PlasticDiagramAroundYCpNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundZCpNegative, other.PlasticDiagramAroundZCpNegative)) return false;
      // Cp positive side for the five variants, bitwise.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongXCpPositive, other.PlasticDiagramAlongXCpPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongYCpPositive, other.PlasticDiagramAlongYCpPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongZCpPositive, other.PlasticDiagramAlongZCpPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundYCpPositive, other.PlasticDiagramAroundYCpPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundZCpPositive, other.PlasticDiagramAroundZCpPositive)) return false;
      // Plastic display colours run to four per side, minus colours one to four, then plus colours
      // one to four. Each uses object.Equals, so unset colours match only unset ones.
      if (!object.Equals(PlasticDiagramAlongXMinusColorOne, other.PlasticDiagramAlongXMinusColorOne)) return false;
      if (!object.Equals(PlasticDiagramAlongYMinusColorOne, other.PlasticDiagramAlongYMinusColorOne)) return false;
      if (!object.Equals(PlasticDiagramAlongZMinusColorOne, other.PlasticDiagramAlongZMinusColorOne)) return false;
      if (!object.Equals(PlasticDiagramAroundYMinusColorOne, other.PlasticDiagramAroundYMinusColorOne)) return false;
      if (!object.Equals(PlasticDiagramAroundZMinusColorOne, other.PlasticDiagramAroundZMinusColorOne)) return false;
      // Second minus colour, five variants.
      if (!object.Equals(PlasticDiagramAlongXMinusColorTwo, other.PlasticDiagramAlongXMinusColorTwo)) return false;
      if (!object.Equals(PlasticDiagramAlongYMinusColorTwo, other.PlasticDiagramAlongYMinusColorTwo)) return false;
      if (!object.Equals(PlasticDiagramAlongZMinusColorTwo, other.PlasticDiagramAlongZMinusColorTwo)) return false;
      if (!object.Equals(PlasticDiagramAroundYMinusColorTwo, other.PlasticDiagramAroundYMinusColorTwo)) return false;
      if (!object.Equals(PlasticDiagramAroundZMinusColorTwo, other.PlasticDiagramAroundZMinusColorTwo)) return false;
      // Third minus colour, five variants.
      if (!object.Equals(PlasticDiagramAlongXMinusColorThree, other.PlasticDiagramAlongXMinusColorThree)) return false;
      if (!object.Equals(PlasticDiagramAlongYMinusColorThree, other.PlasticDiagramAlongYMinusColorThree)) return false;
      if (!object.Equals(PlasticDiagramAlongZMinusColorThree, other.PlasticDiagramAlongZMinusColorThree)) return false;
      if (!object.Equals(PlasticDiagramAroundYMinusColorThree, other.PlasticDiagramAroundYMinusColorThree)) return false;
      if (!object.Equals(PlasticDiagramAroundZMinusColorThree, other.PlasticDiagramAroundZMinusColorThree)) return false;
      // Fourth minus colour, five variants.
      if (!object.Equals(PlasticDiagramAlongXMinusColorFour, other.PlasticDiagramAlongXMinusColorFour)) return false;
      if (!object.Equals(PlasticDiagramAlongYMinusColorFour, other.PlasticDiagramAlongYMinusColorFour)) return false;
      if (!object.Equals(PlasticDiagramAlongZMinusColorFour, other.PlasticDiagramAlongZMinusColorFour)) return false;
      if (!object.Equals(PlasticDiagramAroundYMinusColorFour, other.PlasticDiagramAroundYMinusColorFour)) return false;
      if (!object.Equals(PlasticDiagramAroundZMinusColorFour, other.PlasticDiagramAroundZMinusColorFour)) return false;
      // First plus colour, five variants.
      if (!object.Equals(PlasticDiagramAlongXPlusColorOne, other.PlasticDiagramAlongXPlusColorOne)) return false;
      if (!object.Equals(PlasticDiagramAlongYPlusColorOne, other.PlasticDiagramAlongYPlusColorOne)) return false;
      if (!object.Equals(PlasticDiagramAlongZPlusColorOne, other.PlasticDiagramAlongZPlusColorOne)) return false;
      if (!object.Equals(PlasticDiagramAroundYPlusColorOne, other.PlasticDiagramAroundYPlusColorOne)) return false;
      if (!object.Equals(PlasticDiagramAroundZPlusColorOne, other.PlasticDiagramAroundZPlusColorOne)) return false;
      // Second plus colour, five variants.
      if (!object.Equals(PlasticDiagramAlongXPlusColorTwo, other.PlasticDiagramAlongXPlusColorTwo)) return false;
      if (!object.Equals(PlasticDiagramAlongYPlusColorTwo, other.PlasticDiagramAlongYPlusColorTwo)) return false;
      if (!object.Equals(PlasticDiagramAlongZPlusColorTwo, other.PlasticDiagramAlongZPlusColorTwo)) return false;
      if (!object.Equals(PlasticDiagramAroundYPlusColorTwo, other.PlasticDiagramAroundYPlusColorTwo)) return false;
      if (!object.Equals(PlasticDiagramAroundZPlusColorTwo, other.PlasticDiagramAroundZPlusColorTwo)) return false;
      // Third plus colour, five variants.
      if (!object.Equals(PlasticDiagramAlongXPlusColorThree, other.PlasticDiagramAlongXPlusColorThree)) return false;
      if (!object.Equals(PlasticDiagramAlongYPlusColorThree, other.PlasticDiagramAlongYPlusColorThree)) return false;
      if (!object.Equals(PlasticDiagramAlongZPlusColorThree, other.PlasticDiagramAlongZPlusColorThree)) return false;
      if (!object.Equals(PlasticDiagramAroundYPlusColorThree, other.PlasticDiagramAroundYPlusColorThree)) return false;
      if (!object.Equals(PlasticDiagramAroundZPlusColorThree, other.PlasticDiagramAroundZPlusColorThree)) return false;
      // Fourth plus colour, five variants.
      if (!object.Equals(PlasticDiagramAlongXPlusColorFour, other.PlasticDiagramAlongXPlusColorFour)) return false;
      if (!object.Equals(PlasticDiagramAlongYPlusColorFour, other.PlasticDiagramAlongYPlusColorFour)) return false;
      if (!object.Equals(PlasticDiagramAlongZPlusColorFour, other.PlasticDiagramAlongZPlusColorFour)) return false;
      if (!object.Equals(PlasticDiagramAroundYPlusColorFour, other.PlasticDiagramAroundYPlusColorFour)) return false;
      if (!object.Equals(PlasticDiagramAroundZPlusColorFour, other.PlasticDiagramAroundZPlusColorFour)) return false;
      // Component type per plastic variant, compared with its type's != operator.
      if (PlasticDiagramAlongXComponentType != other.PlasticDiagramAlongXComponentType) return false;
      if (PlasticDiagramAlongYComponentType != other.PlasticDiagramAlongYComponentType) return false;
      if (PlasticDiagramAlongZComponentType != other.PlasticDiagramAlongZComponentType) return false;
      if (PlasticDiagramAroundYComponentType != other.PlasticDiagramAroundYComponentType) return false;
      if (PlasticDiagramAroundZComponentType != other.PlasticDiagramAroundZComponentType) return false;
      // Plastic colour tables per variant, compared with the same null-aware object.Equals rule
      // used for the elastic colour tables.
      if (!object.Equals(PlasticDiagramAlongXColorTable, other.PlasticDiagramAlongXColorTable)) return false;
      if (!object.Equals(PlasticDiagramAlongYColorTable, other.PlasticDiagramAlongYColorTable)) return false;
      if (!object.Equals(PlasticDiagramAlongZColorTable, other.PlasticDiagramAlongZColorTable)) return false;
      if (!object.Equals(PlasticDiagramAroundYColorTable, other.PlasticDiagramAroundYColorTable)) return false;
      if (!object.Equals(PlasticDiagramAroundZColorTable, other.PlasticDiagramAroundZColorTable)) return false;
      // Nine friction coefficients: X, Y and Z plus the six paired names Xy, Xz, Yx, Yz, Zx and
      // Zy. Each is compared bitwise, so 0.3 matches only a value with the very same bits.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientX, other.FrictionCoefficientX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientXy, other.FrictionCoefficientXy)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientXz, other.FrictionCoefficientXz)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientY, other.FrictionCoefficientY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientYx, other.FrictionCoefficientYx)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientYz, other.FrictionCoefficientYz)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZ, other.FrictionCoefficientZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZx, other.FrictionCoefficientZx)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZy, other.FrictionCoefficientZy)) return false;
      // Direction-independent friction flags per axis, each compared with !=.
      if (FrictionDirectionIndependentX != other.FrictionDirectionIndependentX) return false;
      if (FrictionDirectionIndependentY != other.FrictionDirectionIndependentY) return false;
      if (FrictionDirectionIndependentZ != other.FrictionDirectionIndependentZ) return false;
      // The remaining descriptive and export properties use != except
      // LocalAxisSystemReferenceObject. That property goes through object.Equals, so its null
      // handling matches the other optional values.
      if (Comment != other.Comment) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (GeneratedByPile != other.GeneratedByPile) return false;
      if (LocalAxisSystemObjectType != other.LocalAxisSystemObjectType) return false;
      if (!object.Equals(LocalAxisSystemReferenceObject, other.LocalAxisSystemReferenceObject)) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields kept from parsing are compared last. This unqualified two-argument Equals
      // resolves to the static object.Equals, so when both sides hold null they match. If one side
      // holds unknown data and the other holds null, the messages are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }
  }
}
#endregion
