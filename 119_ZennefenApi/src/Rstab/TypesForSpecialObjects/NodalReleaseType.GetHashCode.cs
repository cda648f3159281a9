/*
 * Computes one int hash for a NodalReleaseType message by starting at 1 and XOR-ing in a hash for
 * each of its fields in a fixed sequence, ending with any unknown fields. Scalar values join only
 * when their Has flag reports them present. Double values are hashed through the protobuf bitwise
 * comparer. Values tested on a backing field join only when that field is non-null. The method
 * only reads the instance, keeps no state between calls and needs no particular call order.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Zennefen.Api.Rstab.TypesForSpecialObjects {
  #region Messages
  public sealed partial class NodalReleaseType : pb::IMessage<NodalReleaseType>
      , pb::IBufferMessage
  {
    /// <summary>
    /// DebuggerNonUserCode makes a debugger with Just My Code enabled step over this method instead
    /// of into it. Stepping through a dictionary lookup that hashes a message therefore does not
    /// walk through the long run of field checks below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The seed 1 remains the result when nothing else contributes. XOR never overflows an int,
      // so no unchecked context is needed. XOR is also order-free, so the position of each block
      // below has no effect on the result. Worked example: if No is present with hash 7 and every
      // other contribution is 0, the method returns 1 ^ 7 = 6.
      int hash = 1;
      // Presence, not value, decides whether a field takes part. An absent field adds nothing,
      // while a present one adds its own hash even when it holds a default. A present value whose
      // hash is 0 leaves the total unchanged, so it hashes the same as absence. The contract
      // allows that, because equal hashes never have to mean equal messages.
      if (HasNo) {
        hash ^= No.GetHashCode();
      }
      // XOR cancels equal contributions: two present fields with the same hash remove each other,
      // for example 1 ^ 3 ^ 3 = 1. The total can then match that of a message with neither field
      // set. Such collisions are permitted; hash-based collections fall back to Equals to tell the
      // instances apart.
      if (HasUserDefinedNameEnabled) {
        hash ^= UserDefinedNameEnabled.GetHashCode();
      }
      if (HasName) {
        hash ^= Name.GetHashCode();
      }
      // This is the only member hashed with no presence or null check, so it contributes on every
      // call and the field must always hold an object. A null here would throw
      // NullReferenceException before any later field is reached. For a message with nothing else
      // present and no unknown fields, the result is 1 ^ the hash of this member.
      hash ^= nodalReleases_.GetHashCode();
      // Unlike the Has-guarded values, this one is tested on its backing field coordinateSystem_,
      // so a null field means absent and adds nothing. The value is then read through the
      // CoordinateSystem property, whose own GetHashCode decides the contribution. Two distinct
      // nested objects with equal hashes therefore contribute equally here.
      if (coordinateSystem_ != null) hash ^= CoordinateSystem.GetHashCode();
      // Doubles go through ProtobufEqualityComparers.BitwiseDoubleEqualityComparer, which works on
      // the 64-bit IEEE 754 bit pattern rather than on ==. This keeps the hash consistent with
      // bitwise equality: a NaN matches a NaN with the same bits, and 0.0 and -0.0 count as
      // different values. Worked numbers: 1.0 has bits 0x3FF0000000000000, whose long hash is
      // 0x3FF00000 ^ 0 = 1072693248. Taken alone with the seed, the value becomes 1 ^ 1072693248 =
      // 1072693249.
      if (HasAxialReleaseN) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxialReleaseN);
      }
      // Worked numbers for signed zero under the same comparer: +0.0 hashes to 0, so a present 0.0
      // changes nothing. -0.0 has bits 0x8000000000000000, whose high half gives int.MinValue
      // (-2147483648). It flips the top bit of the total, so with the seed alone the result would
      // be -2147483647.
      if (HasAxialReleaseVy) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxialReleaseVy);
      }
      if (HasAxialReleaseVz) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxialReleaseVz);
      }
      if (HasMomentReleaseMt) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MomentReleaseMt);
      }
      if (HasMomentReleaseMy) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MomentReleaseMy);
      }
      if (HasMomentReleaseMz) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MomentReleaseMz);
      }
      // Six nonlinearity settings follow, in the same N, Vy, Vz, Mt, My, Mz sequence as the
      // release values above. Each uses its own GetHashCode rather than a comparer, so its
      // contribution depends only on that type's hash and on its Has flag.
      if (HasAxialReleaseNNonlinearity) {
        hash ^= AxialReleaseNNonlinearity.GetHashCode();
      }
      if (HasAxialReleaseVyNonlinearity) {
        hash ^= AxialReleaseVyNonlinearity.GetHashCode();
      }
      if (HasAxialReleaseVzNonlinearity) {
        hash ^= AxialReleaseVzNonlinearity.GetHashCode();
      }
      if (HasMomentReleaseMtNonlinearity) {
        hash ^= MomentReleaseMtNonlinearity.GetHashCode();
      }
      if (HasMomentReleaseMyNonlinearity) {
        hash ^= MomentReleaseMyNonlinearity.GetHashCode();
      }
      if (HasMomentReleaseMzNonlinearity) {
        hash ^= MomentReleaseMzNonlinearity.GetHashCode();
      }
      // Twelve partial-activity type settings follow, covering negative and positive sides along
      // and around X, Y and Z. Because XOR ignores order, if two of these settings hold hashes a
      // and b, swapping the values between them yields a ^ b either way. The total is the same,
      // and only Equals can tell those two messages apart.
      if (HasPartialActivityAlongXNegativeType) {
        hash ^= PartialActivityAlongXNegativeType.GetHashCode();
      }
      if (HasPartialActivityAlongXPositiveType) {
        hash ^= PartialActivityAlongXPositiveType.GetHashCode();
      }
      if (HasPartialActivityAlongYNegativeType) {
        hash ^= PartialActivityAlongYNegativeType.GetHashCode();
      }
      if (HasPartialActivityAlongYPositiveType) {
        hash ^= PartialActivityAlongYPositiveType.GetHashCode();
      }
      if (HasPartialActivityAlongZNegativeType) {
        hash ^= PartialActivityAlongZNegativeType.GetHashCode();
      }
      if (HasPartialActivityAlongZPositiveType) {
        hash ^= PartialActivityAlongZPositiveType.GetHashCode();
      }
      if (HasPartialActivityAroundXNegativeType) {
        hash ^= PartialActivityAroundXNegativeType.GetHashCode();
      }
      if (HasPartialActivityAroundXPositiveType) {
        hash ^= PartialActivityAroundXPositiveType.GetHashCode();
      }
      if (HasPartialActivityAroundYNegativeType) {
        hash ^= PartialActivityAroundYNegativeType.GetHashCode();
      }
      if (HasPartialActivityAroundYPositiveType) {
        hash ^= PartialActivityAroundYPositiveType.GetHashCode();
      }
      if (HasPartialActivityAroundZNegativeType) {
        hash ^= PartialActivityAroundZNegativeType.GetHashCode();
      }
      if (HasPartialActivityAroundZPositiveType) {
        hash ^= PartialActivityAroundZPositiveType.GetHashCode();
      }
      // From here through the slippage blocks, 36 doubles are hashed bitwise: six displacements,
      // six rotations, six forces, six moments and twelve slippages. Equal values within a group
      // cancel in pairs. If X negative and X positive displacement are both present and both 1.0,
      // then 1072693248 ^ 1072693248 = 0, leaving the total as if neither were set.
      if (HasPartialActivityAlongXNegativeDisplacement) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXNegativeDisplacement);
      }
      if (HasPartialActivityAlongXPositiveDisplacement) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXPositiveDisplacement);
      }
      if (HasPartialActivityAlongYNegativeDisplacement) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongYNegativeDisplacement);
      }
      if (HasPartialActivityAlongYPositiveDisplacement) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongYPositiveDisplacement);
      }
      if (HasPartialActivityAlongZNegativeDisplacement) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongZNegativeDisplacement);
      }
      if (HasPartialActivityAlongZPositiveDisplacement) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongZPositiveDisplacement);
      }
      if (HasPartialActivityAroundXNegativeRotation) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundXNegativeRotation);
      }
      if (HasPartialActivityAroundXPositiveRotation) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundXPositiveRotation);
      }
      if (HasPartialActivityAroundYNegativeRotation) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundYNegativeRotation);
      }
      if (HasPartialActivityAroundYPositiveRotation) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundYPositiveRotation);
      }
      if (HasPartialActivityAroundZNegativeRotation) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundZNegativeRotation);
      }
      if (HasPartialActivityAroundZPositiveRotation) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundZPositiveRotation);
      }
      // Each Has check guards the property read as well as the contribution. When a force value is
      // absent, its getter is not called by this method at all, and the comparer never sees a
      // value for it.
      if (HasPartialActivityAlongXNegativeForce) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXNegativeForce);
      }
      if (HasPartialActivityAlongXPositiveForce) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXPositiveForce);
      }
      if (HasPartialActivityAlongYNegativeForce) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongYNegativeForce);
      }
      if (HasPartialActivityAlongYPositiveForce) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongYPositiveForce);
      }
      if (HasPartialActivityAlongZNegativeForce) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongZNegativeForce);
      }
      if (HasPartialActivityAlongZPositiveForce) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongZPositiveForce);
      }
      if (HasPartialActivityAroundXNegativeMoment) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundXNegativeMoment);
      }
      if (HasPartialActivityAroundXPositiveMoment) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundXPositiveMoment);
      }
      if (HasPartialActivityAroundYNegativeMoment) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundYNegativeMoment);
      }
      if (HasPartialActivityAroundYPositiveMoment) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundYPositiveMoment);
      }
      if (HasPartialActivityAroundZNegativeMoment) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundZNegativeMoment);
      }
      if (HasPartialActivityAroundZPositiveMoment) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundZPositiveMoment);
      }
      // Slippage has twelve entries, along and around each axis with both signs. A new double of
      // this kind needs a Has-guarded line here using the same bitwise comparer as its equality
      // check. If the two used different rules, values such as 0.0 and -0.0 could compare equal
      // while hashing apart.
      if (HasPartialActivityAlongXNegativeSlippage) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXNegativeSlippage);
      }
      if (HasPartialActivityAlongXPositiveSlippage) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXPositiveSlippage);
      }
      if (HasPartialActivityAlongYNegativeSlippage) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongYNegativeSlippage);
      }
      if (HasPartialActivityAlongYPositiveSlippage) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongYPositiveSlippage);
      }
      if (HasPartialActivityAlongZNegativeSlippage) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongZNegativeSlippage);
      }
      if (HasPartialActivityAlongZPositiveSlippage) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongZPositiveSlippage);
      }
      if (HasPartialActivityAroundXNegativeSlippage) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundXNegativeSlippage);
      }
      if (HasPartialActivityAroundXPositiveSlippage) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundXPositiveSlippage);
      }
      if (HasPartialActivityAroundYNegativeSlippage) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundYNegativeSlippage);
      }
      if (HasPartialActivityAroundYPositiveSlippage) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundYPositiveSlippage);
      }
      if (HasPartialActivityAroundZNegativeSlippage) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundZNegativeSlippage);
      }
      if (HasPartialActivityAroundZPositiveSlippage) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAroundZPositiveSlippage);
      }
      // Six symmetry flags open a run of diagram settings, each in the direction sequence along X,
      // Y, Z then around X, Y, Z. All are hashed through their own GetHashCode and only when
      // present. Worked example: a present flag whose hash is 1 flips the lowest bit of the total,
      // turning 6 into 7.
      if (HasDiagramAlongXSymmetric) {
        hash ^= DiagramAlongXSymmetric.GetHashCode();
      }
      if (HasDiagramAlongYSymmetric) {
        hash ^= DiagramAlongYSymmetric.GetHashCode();
      }
      if (HasDiagramAlongZSymmetric) {
        hash ^= DiagramAlongZSymmetric.GetHashCode();
      }
      if (HasDiagramAroundXSymmetric) {
        hash ^= DiagramAroundXSymmetric.GetHashCode();
      }
      if (HasDiagramAroundYSymmetric) {
        hash ^= DiagramAroundYSymmetric.GetHashCode();
      }
      if (HasDiagramAroundZSymmetric) {
        hash ^= DiagramAroundZSymmetric.GetHashCode();
      }
      // Sorted flags use the same six-direction sequence and presence rule. Toggling one from
      // absent to present with hash h changes the total by XOR h, and making it absent again
      // reverses exactly that change, since x ^ h ^ h = x.
      if (HasDiagramAlongXIsSorted) {
        hash ^= DiagramAlongXIsSorted.GetHashCode();
      }
      if (HasDiagramAlongYIsSorted) {
        hash ^= DiagramAlongYIsSorted.GetHashCode();
      }
      if (HasDiagramAlongZIsSorted) {
        hash ^= DiagramAlongZIsSorted.GetHashCode();
      }
      if (HasDiagramAroundXIsSorted) {
        hash ^= DiagramAroundXIsSorted.GetHashCode();
      }
      if (HasDiagramAroundYIsSorted) {
        hash ^= DiagramAroundYIsSorted.GetHashCode();
      }
      if (HasDiagramAroundZIsSorted) {
        hash ^= DiagramAroundZIsSorted.GetHashCode();
      }
      // Start and end settings for all six directions follow the same presence rule. Their
      // contributions are independent of one another, so changing one start value alters the total
      // only through that value's own hash.
      if (HasDiagramAlongXStart) {
        hash ^= DiagramAlongXStart.GetHashCode();
      }
      if (HasDiagramAlongYStart) {
        hash ^= DiagramAlongYStart.GetHashCode();
      }
      if (HasDiagramAlongZStart) {
        hash ^= DiagramAlongZStart.GetHashCode();
      }
      if (HasDiagramAroundXStart) {
        hash ^= DiagramAroundXStart.GetHashCode();
      }
      if (HasDiagramAroundYStart) {
        hash ^= DiagramAroundYStart.GetHashCode();
      }
      if (HasDiagramAroundZStart) {
        hash ^= DiagramAroundZStart.GetHashCode();
      }
      if (HasDiagramAlongXEnd) {
        hash ^= DiagramAlongXEnd.GetHashCode();
      }
      if (HasDiagramAlongYEnd) {
        hash ^= DiagramAlongYEnd.GetHashCode();
      }
      if (HasDiagramAlongZEnd) {
        hash ^= DiagramAlongZEnd.GetHashCode();
      }
      if (HasDiagramAroundXEnd) {
        hash ^= DiagramAroundXEnd.GetHashCode();
      }
      if (HasDiagramAroundYEnd) {
        hash ^= DiagramAroundYEnd.GetHashCode();
      }
      if (HasDiagramAroundZEnd) {
        hash ^= DiagramAroundZEnd.GetHashCode();
      }
      // The six diagram tables are tested on their backing fields, like the coordinate system. An
      // absent table adds nothing. A present one adds whatever its own GetHashCode returns, so how
      // rows inside a table affect the result is decided by that table's type, not by this method.
      if (diagramAlongXTable_ != null) hash ^= DiagramAlongXTable.GetHashCode();
      if (diagramAlongYTable_ != null) hash ^= DiagramAlongYTable.GetHashCode();
      if (diagramAlongZTable_ != null) hash ^= DiagramAlongZTable.GetHashCode();
      if (diagramAroundXTable_ != null) hash ^= DiagramAroundXTable.GetHashCode();
      if (diagramAroundYTable_ != null) hash ^= DiagramAroundYTable.GetHashCode();
      if (diagramAroundZTable_ != null) hash ^= DiagramAroundZTable.GetHashCode();
      // Twelve acceptance-criteria yield limits, six minus values then six plus values, are hashed
      // bitwise. A NaN limit is hashed by its exact bits, so two messages carrying NaNs with
      // identical bit patterns hash alike, matching a bitwise equality check.
      if (HasDiagramAlongXAcYieldMinus) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongXAcYieldMinus);
      }
      if (HasDiagramAlongYAcYieldMinus) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongYAcYieldMinus);
      }
      if (HasDiagramAlongZAcYieldMinus) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongZAcYieldMinus);
      }
      if (HasDiagramAroundXAcYieldMinus) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAroundXAcYieldMinus);
      }
      if (HasDiagramAroundYAcYieldMinus) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAroundYAcYieldMinus);
      }
      if (HasDiagramAroundZAcYieldMinus) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAroundZAcYieldMinus);
      }
      if (HasDiagramAlongXAcYieldPlus) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongXAcYieldPlus);
      }
      if (HasDiagramAlongYAcYieldPlus) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongYAcYieldPlus);
      }
      if (HasDiagramAlongZAcYieldPlus) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAlongZAcYieldPlus);
      }
      if (HasDiagramAroundXAcYieldPlus) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAroundXAcYieldPlus);
      }
      if (HasDiagramAroundYAcYieldPlus) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAroundYAcYieldPlus);
      }
      if (HasDiagramAroundZAcYieldPlus) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DiagramAroundZAcYieldPlus);
      }
      // Six acceptance-criteria switches, one per direction, each taking part only when its Has
      // flag is true. A switch that is present with a value hashing to 0 leaves the same total as
      // one that was never set.
      if (HasDiagramAlongXAcceptanceCriteriaActive) {
        hash ^= DiagramAlongXAcceptanceCriteriaActive.GetHashCode();
      }
      if (HasDiagramAlongYAcceptanceCriteriaActive) {
        hash ^= DiagramAlongYAcceptanceCriteriaActive.GetHashCode();
      }
      if (HasDiagramAlongZAcceptanceCriteriaActive) {
        hash ^= DiagramAlongZAcceptanceCriteriaActive.GetHashCode();
      }
      if (HasDiagramAroundXAcceptanceCriteriaActive) {
        hash ^= DiagramAroundXAcceptanceCriteriaActive.GetHashCode();
      }
      if (HasDiagramAroundYAcceptanceCriteriaActive) {
        hash ^= DiagramAroundYAcceptanceCriteriaActive.GetHashCode();
      }
      if (HasDiagramAroundZAcceptanceCriteriaActive) {
        hash ^= DiagramAroundZAcceptanceCriteriaActive.GetHashCode();
      }
      // Twenty-four diagram colors follow: minus then plus, color one then color two, for each of
      // the six directions. Each test reads the backing field directly, so a property getter runs
      // only when a value exists.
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
      // After the six diagram color tables come the plastic diagram tables. From here on, every
      // plastic group covers five directions: along X, Y and Z and around Y and Z. Each plastic
      // block therefore has five lines where the diagram blocks above have six.
      if (diagramAlongXColorTable_ != null) hash ^= DiagramAlongXColorTable.GetHashCode();
      if (diagramAlongYColorTable_ != null) hash ^= DiagramAlongYColorTable.GetHashCode();
      if (diagramAlongZColorTable_ != null) hash ^= DiagramAlongZColorTable.GetHashCode();
      if (diagramAroundXColorTable_ != null) hash ^= DiagramAroundXColorTable.GetHashCode();
      if (diagramAroundYColorTable_ != null) hash ^= DiagramAroundYColorTable.GetHashCode();
      if (diagramAroundZColorTable_ != null) hash ^= DiagramAroundZColorTable.GetHashCode();
      if (plasticDiagramAlongXTable_ != null) hash ^= PlasticDiagramAlongXTable.GetHashCode();
      if (plasticDiagramAlongYTable_ != null) hash ^= PlasticDiagramAlongYTable.GetHashCode();
      if (plasticDiagramAlongZTable_ != null) hash ^= PlasticDiagramAlongZTable.GetHashCode();
      if (plasticDiagramAroundYTable_ != null) hash ^= PlasticDiagramAroundYTable.GetHashCode();
      if (plasticDiagramAroundZTable_ != null) hash ^= PlasticDiagramAroundZTable.GetHashCode();
      if (HasPlasticDiagramAlongXSymmetric) {
        hash ^= PlasticDiagramAlongXSymmetric.GetHashCode();
      }
      if (HasPlasticDiagramAlongYSymmetric) {
        hash ^= PlasticDiagramAlongYSymmetric.GetHashCode();
      }
      if (HasPlasticDiagramAlongZSymmetric) {
        hash ^= PlasticDiagramAlongZSymmetric.GetHashCode();
      }
      if (HasPlasticDiagramAroundYSymmetric) {
        hash ^= PlasticDiagramAroundYSymmetric.GetHashCode();
      }
      if (HasPlasticDiagramAroundZSymmetric) {
        hash ^= PlasticDiagramAroundZSymmetric.GetHashCode();
      }
      // Force interaction exists for only two plastic directions, around Y and around Z, so this
      // group has two entries. Each is hashed through its own GetHashCode when present.
      if (HasPlasticDiagramAroundYForceInteraction) {
        hash ^= PlasticDiagramAroundYForceInteraction.GetHashCode();
      }
      if (HasPlasticDiagramAroundZForceInteraction) {
        hash ^= PlasticDiagramAroundZForceInteraction.GetHashCode();
      }
      if (HasPlasticDiagramAlongXUserDefined) {
        hash ^= PlasticDiagramAlongXUserDefined.GetHashCode();
      }
      if (HasPlasticDiagramAlongYUserDefined) {
        hash ^= PlasticDiagramAlongYUserDefined.GetHashCode();
      }
      if (HasPlasticDiagramAlongZUserDefined) {
        hash ^= PlasticDiagramAlongZUserDefined.GetHashCode();
      }
      if (HasPlasticDiagramAroundYUserDefined) {
        hash ^= PlasticDiagramAroundYUserDefined.GetHashCode();
      }
      if (HasPlasticDiagramAroundZUserDefined) {
        hash ^= PlasticDiagramAroundZUserDefined.GetHashCode();
      }
      // These five flags and the five member-length doubles that follow are checked independently.
      // A length contributes whenever its own Has flag is true, whatever the matching
      // IsUserDefinedMemberLength flag holds, so a stored length changes the hash even when that
      // flag is absent.
      if (HasPlasticDiagramAlongXIsUserDefinedMemberLength) {
        hash ^= PlasticDiagramAlongXIsUserDefinedMemberLength.GetHashCode();
      }
      if (HasPlasticDiagramAlongYIsUserDefinedMemberLength) {
        hash ^= PlasticDiagramAlongYIsUserDefinedMemberLength.GetHashCode();
      }
      if (HasPlasticDiagramAlongZIsUserDefinedMemberLength) {
        hash ^= PlasticDiagramAlongZIsUserDefinedMemberLength.GetHashCode();
      }
      if (HasPlasticDiagramAroundYIsUserDefinedMemberLength) {
        hash ^= PlasticDiagramAroundYIsUserDefinedMemberLength.GetHashCode();
      }
      if (HasPlasticDiagramAroundZIsUserDefinedMemberLength) {
        hash ^= PlasticDiagramAroundZIsUserDefinedMemberLength.GetHashCode();
      }
      // The member lengths go through the bitwise comparer. A length of 2.0 has bits
      // 0x4000000000000000 and contributes 0x40000000 (1073741824), setting bit 30 of the total
      // unless another contribution clears it again.
      if (HasPlasticDiagramAlongXUserDefinedMemberLength) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongXUserDefinedMemberLength);
      }
      if (HasPlasticDiagramAlongYUserDefinedMemberLength) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongYUserDefinedMemberLength);
      }
      if (HasPlasticDiagramAlongZUserDefinedMemberLength) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongZUserDefinedMemberLength);
      }
      if (HasPlasticDiagramAroundYUserDefinedMemberLength) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundYUserDefinedMemberLength);
      }
      if (HasPlasticDiagramAroundZUserDefinedMemberLength) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundZUserDefinedMemberLength);
      }
      // Five min-max-length settings, one per plastic direction, each through its own GetHashCode
      // and only when present.
      if (HasPlasticDiagramAlongXAttachedMembersMinMaxLength) {
        hash ^= PlasticDiagramAlongXAttachedMembersMinMaxLength.GetHashCode();
      }
      if (HasPlasticDiagramAlongYAttachedMembersMinMaxLength) {
        hash ^= PlasticDiagramAlongYAttachedMembersMinMaxLength.GetHashCode();
      }
      if (HasPlasticDiagramAlongZAttachedMembersMinMaxLength) {
        hash ^= PlasticDiagramAlongZAttachedMembersMinMaxLength.GetHashCode();
      }
      if (HasPlasticDiagramAroundYAttachedMembersMinMaxLength) {
        hash ^= PlasticDiagramAroundYAttachedMembersMinMaxLength.GetHashCode();
      }
      if (HasPlasticDiagramAroundZAttachedMembersMinMaxLength) {
        hash ^= PlasticDiagramAroundZAttachedMembersMinMaxLength.GetHashCode();
      }
      // Thirty plastic doubles follow: ten Io, ten Ls and ten Cp, each negative then positive
      // across the five plastic directions. All are hashed bitwise. For 0.5 (bits
      // 0x3FE0000000000000) the contribution is 0x3FE00000, which is 1071644672.
      if (HasPlasticDiagramAlongXIoNegative) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongXIoNegative);
      }
      if (HasPlasticDiagramAlongYIoNegative) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongYIoNegative);
      }
      if (HasPlasticDiagramAlongZIoNegative) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongZIoNegative);
      }
      if (HasPlasticDiagramAroundYIoNegative) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundYIoNegative);
      }
      if (HasPlasticDiagramAroundZIoNegative) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundZIoNegative);
      }
      if (HasPlasticDiagramAlongXIoPositive) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongXIoPositive);
      }
      if (HasPlasticDiagramAlongYIoPositive) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongYIoPositive);
      }
      if (HasPlasticDiagramAlongZIoPositive) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongZIoPositive);
      }
      if (HasPlasticDiagramAroundYIoPositive) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundYIoPositive);
      }
      if (HasPlasticDiagramAroundZIoPositive) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundZIoPositive);
      }
      if (HasPlasticDiagramAlongXLsNegative) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongXLsNegative);
      }
      if (HasPlasticDiagramAlongYLsNegative) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongYLsNegative);
      }
      if (HasPlasticDiagramAlongZLsNegative) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongZLsNegative);
      }
      if (HasPlasticDiagramAroundYLsNegative) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundYLsNegative);
      }
      if (HasPlasticDiagramAroundZLsNegative) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundZLsNegative);
      }
      if (HasPlasticDiagramAlongXLsPositive) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongXLsPositive);
      }
      if (HasPlasticDiagramAlongYLsPositive) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongYLsPositive);
      }
      if (HasPlasticDiagramAlongZLsPositive) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongZLsPositive);
      }
      if (HasPlasticDiagramAroundYLsPositive) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundYLsPositive);
      }
      if (HasPlasticDiagramAroundZLsPositive) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundZLsPositive);
      }
      if (HasPlasticDiagramAlongXCpNegative) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongXCpNegative);
      }
      if (HasPlasticDiagramAlongYCpNegative) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongYCpNegative);
      }
      if (HasPlasticDiagramAlongZCpNegative) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongZCpNegative);
      }
      if (HasPlasticDiagramAroundYCpNegative) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundYCpNegative);
      }
      if (HasPlasticDiagramAroundZCpNegative) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundZCpNegative);
      }
      if (HasPlasticDiagramAlongXCpPositive) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongXCpPositive);
      }
      if (HasPlasticDiagramAlongYCpPositive) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongYCpPositive);
      }
      if (HasPlasticDiagramAlongZCpPositive) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAlongZCpPositive);
      }
      if (HasPlasticDiagramAroundYCpPositive) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundYCpPositive);
      }
      if (HasPlasticDiagramAroundZCpPositive) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlasticDiagramAroundZCpPositive);
      }
      // Forty plastic colors follow: minus then plus, colors one to four, five directions each.
      // Each is tested on its backing field before its property is read, so absent colors add
      // nothing and are not read.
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
      // Five component-type settings, one per plastic direction, join through their own
      // GetHashCode when present. Like every other contribution, they are position-independent
      // because of XOR.
      if (HasPlasticDiagramAlongXComponentType) {
        hash ^= PlasticDiagramAlongXComponentType.GetHashCode();
      }
      if (HasPlasticDiagramAlongYComponentType) {
        hash ^= PlasticDiagramAlongYComponentType.GetHashCode();
      }
      if (HasPlasticDiagramAlongZComponentType) {
        hash ^= PlasticDiagramAlongZComponentType.GetHashCode();
      }
      if (HasPlasticDiagramAroundYComponentType) {
        hash ^= PlasticDiagramAroundYComponentType.GetHashCode();
      }
      if (HasPlasticDiagramAroundZComponentType) {
        hash ^= PlasticDiagramAroundZComponentType.GetHashCode();
      }
      // The five plastic color tables are tested on their backing fields. A present table adds the
      // hash of the whole table object as its own GetHashCode defines it.
      if (plasticDiagramAlongXColorTable_ != null) hash ^= PlasticDiagramAlongXColorTable.GetHashCode();
      if (plasticDiagramAlongYColorTable_ != null) hash ^= PlasticDiagramAlongYColorTable.GetHashCode();
      if (plasticDiagramAlongZColorTable_ != null) hash ^= PlasticDiagramAlongZColorTable.GetHashCode();
      if (plasticDiagramAroundYColorTable_ != null) hash ^= PlasticDiagramAroundYColorTable.GetHashCode();
      if (plasticDiagramAroundZColorTable_ != null) hash ^= PlasticDiagramAroundZColorTable.GetHashCode();
      // Nine friction coefficients, X, Xy, Xz, Y, Yx, Yz, Z, Zx and Zy, are hashed bitwise when
      // present. Equal present coefficients such as X and Y both 0.3 cancel each other out of the
      // total.
      if (HasFrictionCoefficientX) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientX);
      }
      if (HasFrictionCoefficientXy) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientXy);
      }
      if (HasFrictionCoefficientXz) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientXz);
      }
      if (HasFrictionCoefficientY) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientY);
      }
      if (HasFrictionCoefficientYx) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientYx);
      }
      if (HasFrictionCoefficientYz) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientYz);
      }
      if (HasFrictionCoefficientZ) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientZ);
      }
      if (HasFrictionCoefficientZx) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientZx);
      }
      if (HasFrictionCoefficientZy) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrictionCoefficientZy);
      }
      // Three direction-independence settings, for X, Y and Z, join only when present, through
      // their own GetHashCode.
      if (HasFrictionDirectionIndependentX) {
        hash ^= FrictionDirectionIndependentX.GetHashCode();
      }
      if (HasFrictionDirectionIndependentY) {
        hash ^= FrictionDirectionIndependentY.GetHashCode();
      }
      if (HasFrictionDirectionIndependentZ) {
        hash ^= FrictionDirectionIndependentZ.GetHashCode();
      }
      // Comment takes part like any other present value, so two messages that differ only in
      // comment text normally hash differently, unless the two hashes happen to collide.
      if (HasComment) {
        hash ^= Comment.GetHashCode();
      }
      // IsGenerated, GeneratingObjectInfo and GeneratedByPile each add their own hash only when
      // present. An absent entry and a present entry whose hash is 0 give the same total.
      if (HasIsGenerated) {
        hash ^= IsGenerated.GetHashCode();
      }
      if (HasGeneratingObjectInfo) {
        hash ^= GeneratingObjectInfo.GetHashCode();
      }
      if (HasGeneratedByPile) {
        hash ^= GeneratedByPile.GetHashCode();
      }
      if (HasLocalAxisSystemObjectType) {
        hash ^= LocalAxisSystemObjectType.GetHashCode();
      }
      // Tested on the backing field like the other nested values. A null reference object adds
      // nothing, while the LocalAxisSystemObjectType value above is guarded separately by its Has
      // flag.
      if (localAxisSystemReferenceObject_ != null) hash ^= LocalAxisSystemReferenceObject.GetHashCode();
      // The export and import id and metadata are hashed when present. They are part of the total,
      // so two messages equal in every other field but carrying different ids usually hash apart.
      if (HasIdForExportImport) {
        hash ^= IdForExportImport.GetHashCode();
      }
      if (HasMetadataForExportImport) {
        hash ^= MetadataForExportImport.GetHashCode();
      }
      // In Google.Protobuf, _unknownFields stays null until parsing or merging meets a field
      // number the message does not define. Afterwards the UnknownFieldSet hash joins, so two
      // messages with identical known fields but different unknown data usually hash differently.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The result can be any int, including negative values. For example, a -0.0 alone with the
      // seed gives 1 ^ int.MinValue = -2147483647. Callers that map the hash to an index must
      // handle negative numbers.
      return hash;
    }
  }
  #endregion
}
