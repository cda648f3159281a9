/*
 * Decides whether two MemberHinge messages hold the same data, and is the IEquatable<MemberHinge>
 * method that Google.Protobuf's IMessage<T> interface requires. It first settles the null and
 * same-instance cases. It then compares the hinge's fields one by one in a fixed order and returns
 * false at the first difference, so true means that every check agreed, including the
 * unknown-field set at the end. Double fields go through Google.Protobuf's bitwise double
 * comparer, object-typed settings through the static object.Equals, and everything else through
 * the field type's own != operator. Both objects are only read, never changed.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Zennefen.Api.Rfem.TypesForMembers;

#region Designer generated code

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "code-generated code")]
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class MemberHinge : pb::IMessage<MemberHinge>
    , pb::IBufferMessage
{
    /// <summary>
    /// DebuggerNonUserCode tells a debugger with Just My Code enabled to step over this method
    /// rather than into it. A null argument is accepted, as the nullable parameter shows, and
    /// yields false rather than an exception.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MemberHinge? other) {
      // This guard must come before any field access, because reading a field on a null other
      // would throw NullReferenceException. ReferenceEquals always compares references and cannot
      // route through an equality operator, so this test has no such side path.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself returns true at once, skipping the 312 field checks that
      // follow. It gives the same answer those checks would, since every comparer used below is
      // reflexive for identical values.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // No, UserDefinedNameEnabled, Name and Members are each compared with the != operator of
      // their own type, so the test is exactly what that operator defines. Because No is checked
      // first, two hinges with different numbers are rejected before anything else is read.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      if (Members != other.Members) return false;
      // The static object.Equals returns true when both values are the same reference or both are
      // null, and false when exactly one is null. Otherwise it calls the first value's
      // Equals(object). An unset CoordinateSystem on one side and a set one on the other therefore
      // count as different.
      if (!object.Equals(CoordinateSystem, other.CoordinateSystem)) return false;
      // BitwiseDoubleEqualityComparer compares the 64-bit patterns of the two doubles instead of
      // using ==. Example: AxialReleaseN is 0.0 here and -0.0 there. The two are equal under ==,
      // but their sign bits differ, so the method returns false. Two NaN values with identical
      // bits are unequal under == but pass here.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxialReleaseN, other.AxialReleaseN)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxialReleaseVy, other.AxialReleaseVy)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxialReleaseVz, other.AxialReleaseVz)) return false;
      // No tolerance is applied to any release value. 1.0 and 1.0000000000000002, the next
      // representable double, differ in one bit, so they make the hinges unequal even though they
      // look alike in most printed output.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentReleaseMt, other.MomentReleaseMt)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentReleaseMy, other.MomentReleaseMy)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentReleaseMz, other.MomentReleaseMz)) return false;
      // The six nonlinearity settings pair with the six release values above (N, Vy, Vz, Mt, My,
      // Mz). Unlike those values, they are compared with != rather than the bitwise comparer.
      if (AxialReleaseNNonlinearity != other.AxialReleaseNNonlinearity) return false;
      if (AxialReleaseVyNonlinearity != other.AxialReleaseVyNonlinearity) return false;
      if (AxialReleaseVzNonlinearity != other.AxialReleaseVzNonlinearity) return false;
      if (MomentReleaseMtNonlinearity != other.MomentReleaseMtNonlinearity) return false;
      if (MomentReleaseMyNonlinearity != other.MomentReleaseMyNonlinearity) return false;
      if (MomentReleaseMzNonlinearity != other.MomentReleaseMzNonlinearity) return false;
      // Partial-activity types come first for the along directions: X, Y and Z, each with its
      // negative side before its positive side. That makes six != checks.
      if (PartialActivityAlongXNegativeType != other.PartialActivityAlongXNegativeType) return false;
      if (PartialActivityAlongXPositiveType != other.PartialActivityAlongXPositiveType) return false;
      if (PartialActivityAlongYNegativeType != other.PartialActivityAlongYNegativeType) return false;
      if (PartialActivityAlongYPositiveType != other.PartialActivityAlongYPositiveType) return false;
      if (PartialActivityAlongZNegativeType != other.PartialActivityAlongZNegativeType) return false;
      if (PartialActivityAlongZPositiveType != other.PartialActivityAlongZPositiveType) return false;
      // The around-axis types repeat the along-axis order exactly. Together the two halves cover
      // all twelve combinations of along or around, axis and side, and all twelve must match.
      if (PartialActivityAroundXNegativeType != other.PartialActivityAroundXNegativeType) return false;
      if (PartialActivityAroundXPositiveType != other.PartialActivityAroundXPositiveType) return false;
      if (PartialActivityAroundYNegativeType != other.PartialActivityAroundYNegativeType) return false;
      if (PartialActivityAroundYPositiveType != other.PartialActivityAroundYPositiveType) return false;
      if (PartialActivityAroundZNegativeType != other.PartialActivityAroundZNegativeType) return false;
      if (PartialActivityAroundZPositiveType != other.PartialActivityAroundZPositiveType) return false;
      // Displacements exist only for the along directions, six bitwise checks, and rotations in
      // the next block only for the around directions. A displacement stored as -0.0 in one
      // message and 0.0 in the other is enough to return false.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeDisplacement, other.PartialActivityAlongXNegativeDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveDisplacement, other.PartialActivityAlongXPositiveDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYNegativeDisplacement, other.PartialActivityAlongYNegativeDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYPositiveDisplacement, other.PartialActivityAlongYPositiveDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZNegativeDisplacement, other.PartialActivityAlongZNegativeDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZPositiveDisplacement, other.PartialActivityAlongZPositiveDisplacement)) return false;
      // There are six rotation checks, around X, Y and Z on each side. A NaN rotation equals an
      // identical NaN in the other message here, whereas == is false for every pair of NaNs.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXNegativeRotation, other.PartialActivityAroundXNegativeRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXPositiveRotation, other.PartialActivityAroundXPositiveRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYNegativeRotation, other.PartialActivityAroundYNegativeRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYPositiveRotation, other.PartialActivityAroundYPositiveRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZNegativeRotation, other.PartialActivityAroundZNegativeRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZPositiveRotation, other.PartialActivityAroundZPositiveRotation)) return false;
      // Forces follow the same split as displacements: only the along directions, negative then
      // positive for X, Y and Z, six bitwise checks.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeForce, other.PartialActivityAlongXNegativeForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveForce, other.PartialActivityAlongXPositiveForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYNegativeForce, other.PartialActivityAlongYNegativeForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYPositiveForce, other.PartialActivityAlongYPositiveForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZNegativeForce, other.PartialActivityAlongZNegativeForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZPositiveForce, other.PartialActivityAlongZPositiveForce)) return false;
      // There are six moment checks for the around directions. As with every double in this
      // method, the bit patterns are compared, so 2.5 against 2.5 passes and 2.5 against
      // 2.5000000000000004 fails.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXNegativeMoment, other.PartialActivityAroundXNegativeMoment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXPositiveMoment, other.PartialActivityAroundXPositiveMoment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYNegativeMoment, other.PartialActivityAroundYNegativeMoment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYPositiveMoment, other.PartialActivityAroundYPositiveMoment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZNegativeMoment, other.PartialActivityAroundZNegativeMoment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZPositiveMoment, other.PartialActivityAroundZPositiveMoment)) return false;
      // Slippage, unlike displacement, rotation, force and moment, has entries for both along and
      // around directions, twelve bitwise checks in all.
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
      // From here the diagram settings come in blocks of six, one entry per direction in the order
      // AlongX, AlongY, AlongZ, AroundX, AroundY, AroundZ. The symmetric flags are compared with
      // !=.
      if (DiagramAlongXSymmetric != other.DiagramAlongXSymmetric) return false;
      if (DiagramAlongYSymmetric != other.DiagramAlongYSymmetric) return false;
      if (DiagramAlongZSymmetric != other.DiagramAlongZSymmetric) return false;
      if (DiagramAroundXSymmetric != other.DiagramAroundXSymmetric) return false;
      if (DiagramAroundYSymmetric != other.DiagramAroundYSymmetric) return false;
      if (DiagramAroundZSymmetric != other.DiagramAroundZSymmetric) return false;
      // IsSorted is compared as stored. The method never sorts or inspects the tables to check it,
      // so two hinges with identical tables but different IsSorted values are unequal.
      if (DiagramAlongXIsSorted != other.DiagramAlongXIsSorted) return false;
      if (DiagramAlongYIsSorted != other.DiagramAlongYIsSorted) return false;
      if (DiagramAlongZIsSorted != other.DiagramAlongZIsSorted) return false;
      if (DiagramAroundXIsSorted != other.DiagramAroundXIsSorted) return false;
      if (DiagramAroundYIsSorted != other.DiagramAroundYIsSorted) return false;
      if (DiagramAroundZIsSorted != other.DiagramAroundZIsSorted) return false;
      // Start and End settings for each of the six diagrams are compared with !=. This is separate
      // from the table contents checked further down.
      if (DiagramAlongXStart != other.DiagramAlongXStart) return false;
      if (DiagramAlongYStart != other.DiagramAlongYStart) return false;
      if (DiagramAlongZStart != other.DiagramAlongZStart) return false;
      if (DiagramAroundXStart != other.DiagramAroundXStart) return false;
      if (DiagramAroundYStart != other.DiagramAroundYStart) return false;
      if (DiagramAroundZStart != other.DiagramAroundZStart) return false;
      if (DiagramAlongXEnd != other.DiagramAlongXEnd) return false;
      if (DiagramAlongYEnd != other.DiagramAlongYEnd) return false;
      if (DiagramAlongZEnd != other.DiagramAlongZEnd) return false;
      if (DiagramAroundXEnd != other.DiagramAroundXEnd) return false;
      if (DiagramAroundYEnd != other.DiagramAroundYEnd) return false;
      if (DiagramAroundZEnd != other.DiagramAroundZEnd) return false;
      // Diagram tables use object.Equals, so the comparison goes only as deep as the table type's
      // own Equals. Example: both DiagramAlongXTable values null passes; one null and the other
      // set, even to an empty table, fails.
      if (!object.Equals(DiagramAlongXTable, other.DiagramAlongXTable)) return false;
      if (!object.Equals(DiagramAlongYTable, other.DiagramAlongYTable)) return false;
      if (!object.Equals(DiagramAlongZTable, other.DiagramAlongZTable)) return false;
      if (!object.Equals(DiagramAroundXTable, other.DiagramAroundXTable)) return false;
      if (!object.Equals(DiagramAroundYTable, other.DiagramAroundYTable)) return false;
      if (!object.Equals(DiagramAroundZTable, other.DiagramAroundZTable)) return false;
      // The yield limits come as six minus values, then six plus values, all compared bitwise, so
      // a limit of 0.0 against -0.0 fails.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongXAcYieldMinus, other.DiagramAlongXAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongYAcYieldMinus, other.DiagramAlongYAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongZAcYieldMinus, other.DiagramAlongZAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundXAcYieldMinus, other.DiagramAroundXAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundYAcYieldMinus, other.DiagramAroundYAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundZAcYieldMinus, other.DiagramAroundZAcYieldMinus)) return false;
      // The plus limits are checked separately from the minus limits. If two hinges hold the same
      // numbers but with the minus and plus sets swapped, they are unequal unless each pair
      // happens to match.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongXAcYieldPlus, other.DiagramAlongXAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongYAcYieldPlus, other.DiagramAlongYAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongZAcYieldPlus, other.DiagramAlongZAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundXAcYieldPlus, other.DiagramAroundXAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundYAcYieldPlus, other.DiagramAroundYAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundZAcYieldPlus, other.DiagramAroundZAcYieldPlus)) return false;
      // The acceptance-criteria flags are compared after the limits they sit beside. Order never
      // changes the result, because every check must pass. Reordering only changes which
      // difference ends the method first.
      if (DiagramAlongXAcceptanceCriteriaActive != other.DiagramAlongXAcceptanceCriteriaActive) return false;
      if (DiagramAlongYAcceptanceCriteriaActive != other.DiagramAlongYAcceptanceCriteriaActive) return false;
      if (DiagramAlongZAcceptanceCriteriaActive != other.DiagramAlongZAcceptanceCriteriaActive) return false;
      if (DiagramAroundXAcceptanceCriteriaActive != other.DiagramAroundXAcceptanceCriteriaActive) return false;
      if (DiagramAroundYAcceptanceCriteriaActive != other.DiagramAroundYAcceptanceCriteriaActive) return false;
      if (DiagramAroundZAcceptanceCriteriaActive != other.DiagramAroundZAcceptanceCriteriaActive) return false;
      // Colour settings use object.Equals, twenty-four checks in all: minus colour one, minus
      // colour two, plus colour one and plus colour two, each for the six directions. A null
      // colour matches only another null.
      if (!object.Equals(DiagramAlongXMinusColorOne, other.DiagramAlongXMinusColorOne)) return false;
      if (!object.Equals(DiagramAlongYMinusColorOne, other.DiagramAlongYMinusColorOne)) return false;
      if (!object.Equals(DiagramAlongZMinusColorOne, other.DiagramAlongZMinusColorOne)) return false;
      if (!object.Equals(DiagramAroundXMinusColorOne, other.DiagramAroundXMinusColorOne)) return false;
      if (!object.Equals(DiagramAroundYMinusColorOne, other.DiagramAroundYMinusColorOne)) return false;
      if (!object.Equals(DiagramAroundZMinusColorOne, other.DiagramAroundZMinusColorOne)) return false;
      if (!object.Equals(DiagramAlongXMinusColorTwo, other.DiagramAlongXMinusColorTwo)) return false;
      if (!object.Equals(DiagramAlongYMinusColorTwo, other.DiagramAlongYMinusColorTwo)) return false;
      if (!object.Equals(DiagramAlongZMinusColorTwo, other.DiagramAlongZMinusColorTwo)) return false;
      if (!object.Equals(DiagramAroundXMinusColorTwo, other.DiagramAroundXMinusColorTwo)) return false;
      if (!object.Equals(DiagramAroundYMinusColorTwo, other.DiagramAroundYMinusColorTwo)) return false;
      if (!object.Equals(DiagramAroundZMinusColorTwo, other.DiagramAroundZMinusColorTwo)) return false;
      if (!object.Equals(DiagramAlongXPlusColorOne, other.DiagramAlongXPlusColorOne)) return false;
      if (!object.Equals(DiagramAlongYPlusColorOne, other.DiagramAlongYPlusColorOne)) return false;
      if (!object.Equals(DiagramAlongZPlusColorOne, other.DiagramAlongZPlusColorOne)) return false;
      if (!object.Equals(DiagramAroundXPlusColorOne, other.DiagramAroundXPlusColorOne)) return false;
      if (!object.Equals(DiagramAroundYPlusColorOne, other.DiagramAroundYPlusColorOne)) return false;
      if (!object.Equals(DiagramAroundZPlusColorOne, other.DiagramAroundZPlusColorOne)) return false;
      if (!object.Equals(DiagramAlongXPlusColorTwo, other.DiagramAlongXPlusColorTwo)) return false;
      if (!object.Equals(DiagramAlongYPlusColorTwo, other.DiagramAlongYPlusColorTwo)) return false;
      if (!object.Equals(DiagramAlongZPlusColorTwo, other.DiagramAlongZPlusColorTwo)) return false;
      if (!object.Equals(DiagramAroundXPlusColorTwo, other.DiagramAroundXPlusColorTwo)) return false;
      if (!object.Equals(DiagramAroundYPlusColorTwo, other.DiagramAroundYPlusColorTwo)) return false;
      if (!object.Equals(DiagramAroundZPlusColorTwo, other.DiagramAroundZPlusColorTwo)) return false;
      // The six colour tables close the diagram section. They also use object.Equals, so null on
      // both sides passes and null against a set table fails.
      if (!object.Equals(DiagramAlongXColorTable, other.DiagramAlongXColorTable)) return false;
      if (!object.Equals(DiagramAlongYColorTable, other.DiagramAlongYColorTable)) return false;
      if (!object.Equals(DiagramAlongZColorTable, other.DiagramAlongZColorTable)) return false;
      if (!object.Equals(DiagramAroundXColorTable, other.DiagramAroundXColorTable)) return false;
      if (!object.Equals(DiagramAroundYColorTable, other.DiagramAroundYColorTable)) return false;
      if (!object.Equals(DiagramAroundZColorTable, other.DiagramAroundZColorTable)) return false;
      // Every plastic-diagram block has five entries, AlongX, AlongY, AlongZ, AroundY and AroundZ,
      // with no AroundX member. These blocks are therefore one entry shorter than the six-entry
      // diagram blocks above.
      if (!object.Equals(PlasticDiagramAlongXTable, other.PlasticDiagramAlongXTable)) return false;
      if (!object.Equals(PlasticDiagramAlongYTable, other.PlasticDiagramAlongYTable)) return false;
      if (!object.Equals(PlasticDiagramAlongZTable, other.PlasticDiagramAlongZTable)) return false;
      if (!object.Equals(PlasticDiagramAroundYTable, other.PlasticDiagramAroundYTable)) return false;
      if (!object.Equals(PlasticDiagramAroundZTable, other.PlasticDiagramAroundZTable)) return false;
      if (PlasticDiagramAlongXSymmetric != other.PlasticDiagramAlongXSymmetric) return false;
      if (PlasticDiagramAlongYSymmetric != other.PlasticDiagramAlongYSymmetric) return false;
      if (PlasticDiagramAlongZSymmetric != other.PlasticDiagramAlongZSymmetric) return false;
      if (PlasticDiagramAroundYSymmetric != other.PlasticDiagramAroundYSymmetric) return false;
      if (PlasticDiagramAroundZSymmetric != other.PlasticDiagramAroundZSymmetric) return false;
      // Force interaction is compared only for AroundY and AroundZ, two checks, not five like the
      // surrounding plastic blocks.
      if (PlasticDiagramAroundYForceInteraction != other.PlasticDiagramAroundYForceInteraction) return false;
      if (PlasticDiagramAroundZForceInteraction != other.PlasticDiagramAroundZForceInteraction) return false;
      // The UserDefined flags for the five plastic directions are compared with !=.
      if (PlasticDiagramAlongXUserDefined != other.PlasticDiagramAlongXUserDefined) return false;
      if (PlasticDiagramAlongYUserDefined != other.PlasticDiagramAlongYUserDefined) return false;
      if (PlasticDiagramAlongZUserDefined != other.PlasticDiagramAlongZUserDefined) return false;
      if (PlasticDiagramAroundYUserDefined != other.PlasticDiagramAroundYUserDefined) return false;
      if (PlasticDiagramAroundZUserDefined != other.PlasticDiagramAroundZUserDefined) return false;
      // The IsUserDefinedMemberLength flags are compared with != before the lengths they sit
      // beside.
      if (PlasticDiagramAlongXIsUserDefinedMemberLength != other.PlasticDiagramAlongXIsUserDefinedMemberLength) return false;
      if (PlasticDiagramAlongYIsUserDefinedMemberLength != other.PlasticDiagramAlongYIsUserDefinedMemberLength) return false;
      if (PlasticDiagramAlongZIsUserDefinedMemberLength != other.PlasticDiagramAlongZIsUserDefinedMemberLength) return false;
      if (PlasticDiagramAroundYIsUserDefinedMemberLength != other.PlasticDiagramAroundYIsUserDefinedMemberLength) return false;
      if (PlasticDiagramAroundZIsUserDefinedMemberLength != other.PlasticDiagramAroundZIsUserDefinedMemberLength) return false;
      // The lengths are compared even when the matching IsUserDefinedMemberLength flags are off.
      // Two hinges with those flags off but different stored lengths are still unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongXUserDefinedMemberLength, other.PlasticDiagramAlongXUserDefinedMemberLength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongYUserDefinedMemberLength, other.PlasticDiagramAlongYUserDefinedMemberLength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongZUserDefinedMemberLength, other.PlasticDiagramAlongZUserDefinedMemberLength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundYUserDefinedMemberLength, other.PlasticDiagramAroundYUserDefinedMemberLength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundZUserDefinedMemberLength, other.PlasticDiagramAroundZUserDefinedMemberLength)) return false;
      // The AttachedMembersMinMaxLength settings, five of them, are compared with !=.
      if (PlasticDiagramAlongXAttachedMembersMinMaxLength != other.PlasticDiagramAlongXAttachedMembersMinMaxLength) return false;
      if (PlasticDiagramAlongYAttachedMembersMinMaxLength != other.PlasticDiagramAlongYAttachedMembersMinMaxLength) return false;
      if (PlasticDiagramAlongZAttachedMembersMinMaxLength != other.PlasticDiagramAlongZAttachedMembersMinMaxLength) return false;
      if (PlasticDiagramAroundYAttachedMembersMinMaxLength != other.PlasticDiagramAroundYAttachedMembersMinMaxLength) return false;
      if (PlasticDiagramAroundZAttachedMembersMinMaxLength != other.PlasticDiagramAroundZAttachedMembersMinMaxLength) return false;
      // Io, Ls and Cp each come as five negative values followed by five positive values. That
      // makes thirty bitwise checks across this and the next five blocks.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongXIoNegative, other.PlasticDiagramAlongXIoNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongYIoNegative, other.PlasticDiagramAlongYIoNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongZIoNegative, other.PlasticDiagramAlongZIoNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundYIoNegative, other.PlasticDiagramAroundYIoNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundZIoNegative, other.PlasticDiagramAroundZIoNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongXIoPositive, other.PlasticDiagramAlongXIoPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongYIoPositive, other.PlasticDiagramAlongYIoPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongZIoPositive, other.PlasticDiagramAlongZIoPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundYIoPositive, other.PlasticDiagramAroundYIoPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundZIoPositive, other.PlasticDiagramAroundZIoPositive)) return false;
      // The Ls values follow the same negative-then-positive order and the same bitwise rule as
      // the Io values.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongXLsNegative, other.PlasticDiagramAlongXLsNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongYLsNegative, other.PlasticDiagramAlongYLsNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongZLsNegative, other.PlasticDiagramAlongZLsNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundYLsNegative, other.PlasticDiagramAroundYLsNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundZLsNegative, other.PlasticDiagramAroundZLsNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongXLsPositive, other.PlasticDiagramAlongXLsPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongYLsPositive, other.PlasticDiagramAlongYLsPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongZLsPositive, other.PlasticDiagramAlongZLsPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundYLsPositive, other.PlasticDiagramAroundYLsPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundZLsPositive, other.PlasticDiagramAroundZLsPositive)) return false;
      // The Cp values complete the thirty bitwise plastic checks. Any stored NaN must match bit
      // for bit on the other side.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongXCpNegative, other.PlasticDiagramAlongXCpNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongYCpNegative, other.PlasticDiagramAlongYCpNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongZCpNegative, other.PlasticDiagramAlongZCpNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundYCpNegative, other.PlasticDiagramAroundYCpNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundZCpNegative, other.PlasticDiagramAroundZCpNegative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongXCpPositive, other.PlasticDiagramAlongXCpPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongYCpPositive, other.PlasticDiagramAlongYCpPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongZCpPositive, other.PlasticDiagramAlongZCpPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundYCpPositive, other.PlasticDiagramAroundYCpPositive)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundZCpPositive, other.PlasticDiagramAroundZCpPositive)) return false;
      // The plastic colours use object.Equals, forty checks in all: minus colours one to four,
      // then plus colours one to four, each for the five plastic directions.
      if (!object.Equals(PlasticDiagramAlongXMinusColorOne, other.PlasticDiagramAlongXMinusColorOne)) return false;
      if (!object.Equals(PlasticDiagramAlongYMinusColorOne, other.PlasticDiagramAlongYMinusColorOne)) return false;
      if (!object.Equals(PlasticDiagramAlongZMinusColorOne, other.PlasticDiagramAlongZMinusColorOne)) return false;
      if (!object.Equals(PlasticDiagramAroundYMinusColorOne, other.PlasticDiagramAroundYMinusColorOne)) return false;
      if (!object.Equals(PlasticDiagramAroundZMinusColorOne, other.PlasticDiagramAroundZMinusColorOne)) return false;
      if (!object.Equals(PlasticDiagramAlongXMinusColorTwo, other.PlasticDiagramAlongXMinusColorTwo)) return false;
      if (!object.Equals(PlasticDiagramAlongYMinusColorTwo, other.PlasticDiagramAlongYMinusColorTwo)) return false;
      if (!object.Equals(PlasticDiagramAlongZMinusColorTwo, other.PlasticDiagramAlongZMinusColorTwo)) return false;
      if (!object.Equals(PlasticDiagramAroundYMinusColorTwo, other.PlasticDiagramAroundYMinusColorTwo)) return false;
      if (!object.Equals(PlasticDiagramAroundZMinusColorTwo, other.PlasticDiagramAroundZMinusColorTwo)) return false;
      if (!object.Equals(PlasticDiagramAlongXMinusColorThree, other.PlasticDiagramAlongXMinusColorThree)) return false;
      if (!object.Equals(PlasticDiagramAlongYMinusColorThree, other.PlasticDiagramAlongYMinusColorThree)) return false;
      if (!object.Equals(PlasticDiagramAlongZMinusColorThree, other.PlasticDiagramAlongZMinusColorThree)) return false;
      if (!object.Equals(PlasticDiagramAroundYMinusColorThree, other.PlasticDiagramAroundYMinusColorThree)) return false;
      if (!object.Equals(PlasticDiagramAroundZMinusColorThree, other.PlasticDiagramAroundZMinusColorThree)) return false;
      if (!object.Equals(PlasticDiagramAlongXMinusColorFour, other.PlasticDiagramAlongXMinusColorFour)) return false;
      if (!object.Equals(PlasticDiagramAlongYMinusColorFour, other.PlasticDiagramAlongYMinusColorFour)) return false;
      if (!object.Equals(PlasticDiagramAlongZMinusColorFour, other.PlasticDiagramAlongZMinusColorFour)) return false;
      if (!object.Equals(PlasticDiagramAroundYMinusColorFour, other.PlasticDiagramAroundYMinusColorFour)) return false;
      if (!object.Equals(PlasticDiagramAroundZMinusColorFour, other.PlasticDiagramAroundZMinusColorFour)) return false;
      // The plus colours mirror the minus colours, block for block. A colour set on the minus side
      // does not match the same colour stored only on the plus side.
      if (!object.Equals(PlasticDiagramAlongXPlusColorOne, other.PlasticDiagramAlongXPlusColorOne)) return false;
      if (!object.Equals(PlasticDiagramAlongYPlusColorOne, other.PlasticDiagramAlongYPlusColorOne)) return false;
      if (!object.Equals(PlasticDiagramAlongZPlusColorOne, other.PlasticDiagramAlongZPlusColorOne)) return false;
      if (!object.Equals(PlasticDiagramAroundYPlusColorOne, other.PlasticDiagramAroundYPlusColorOne)) return false;
      if (!object.Equals(PlasticDiagramAroundZPlusColorOne, other.PlasticDiagramAroundZPlusColorOne)) return false;
      if (!object.Equals(PlasticDiagramAlongXPlusColorTwo, other.PlasticDiagramAlongXPlusColorTwo)) return false;
      if (!object.Equals(PlasticDiagramAlongYPlusColorTwo, other.PlasticDiagramAlongYPlusColorTwo)) return false;
      if (!object.Equals(PlasticDiagramAlongZPlusColorTwo, other.PlasticDiagramAlongZPlusColorTwo)) return false;
      if (!object.Equals(PlasticDiagramAroundYPlusColorTwo, other.PlasticDiagramAroundYPlusColorTwo)) return false;
      if (!object.Equals(PlasticDiagramAroundZPlusColorTwo, other.PlasticDiagramAroundZPlusColorTwo)) return false;
      if (!object.Equals(PlasticDiagramAlongXPlusColorThree, other.PlasticDiagramAlongXPlusColorThree)) return false;
      if (!object.Equals(PlasticDiagramAlongYPlusColorThree, other.PlasticDiagramAlongYPlusColorThree)) return false;
      if (!object.Equals(PlasticDiagramAlongZPlusColorThree, other.PlasticDiagramAlongZPlusColorThree)) return false;
      if (!object.Equals(PlasticDiagramAroundYPlusColorThree, other.PlasticDiagramAroundYPlusColorThree)) return false;
      if (!object.Equals(PlasticDiagramAroundZPlusColorThree, other.PlasticDiagramAroundZPlusColorThree)) return false;
      if (!object.Equals(PlasticDiagramAlongXPlusColorFour, other.PlasticDiagramAlongXPlusColorFour)) return false;
      if (!object.Equals(PlasticDiagramAlongYPlusColorFour, other.PlasticDiagramAlongYPlusColorFour)) return false;
      if (!object.Equals(PlasticDiagramAlongZPlusColorFour, other.PlasticDiagramAlongZPlusColorFour)) return false;
      if (!object.Equals(PlasticDiagramAroundYPlusColorFour, other.PlasticDiagramAroundYPlusColorFour)) return false;
      if (!object.Equals(PlasticDiagramAroundZPlusColorFour, other.PlasticDiagramAroundZPlusColorFour)) return false;
      // The five plastic component types are compared with !=.
      if (PlasticDiagramAlongXComponentType != other.PlasticDiagramAlongXComponentType) return false;
      if (PlasticDiagramAlongYComponentType != other.PlasticDiagramAlongYComponentType) return false;
      if (PlasticDiagramAlongZComponentType != other.PlasticDiagramAlongZComponentType) return false;
      if (PlasticDiagramAroundYComponentType != other.PlasticDiagramAroundYComponentType) return false;
      if (PlasticDiagramAroundZComponentType != other.PlasticDiagramAroundZComponentType) return false;
      // The plastic colour tables use object.Equals, with the same null handling as every other
      // table in this method.
      if (!object.Equals(PlasticDiagramAlongXColorTable, other.PlasticDiagramAlongXColorTable)) return false;
      if (!object.Equals(PlasticDiagramAlongYColorTable, other.PlasticDiagramAlongYColorTable)) return false;
      if (!object.Equals(PlasticDiagramAlongZColorTable, other.PlasticDiagramAlongZColorTable)) return false;
      if (!object.Equals(PlasticDiagramAroundYColorTable, other.PlasticDiagramAroundYColorTable)) return false;
      if (!object.Equals(PlasticDiagramAroundZColorTable, other.PlasticDiagramAroundZColorTable)) return false;
      // There are nine friction coefficients: X, Xy, Xz, Y, Yx, Yz, Z, Zx and Zy, each compared
      // bitwise. Xy and Yx are separate fields and are never treated as interchangeable.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientX, other.FrictionCoefficientX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientXy, other.FrictionCoefficientXy)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientXz, other.FrictionCoefficientXz)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientY, other.FrictionCoefficientY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientYx, other.FrictionCoefficientYx)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientYz, other.FrictionCoefficientYz)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZ, other.FrictionCoefficientZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZx, other.FrictionCoefficientZx)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZy, other.FrictionCoefficientZy)) return false;
      // Three direction-independence flags, for X, Y and Z, are compared with !=.
      if (FrictionDirectionIndependentX != other.FrictionDirectionIndependentX) return false;
      if (FrictionDirectionIndependentY != other.FrictionDirectionIndependentY) return false;
      if (FrictionDirectionIndependentZ != other.FrictionDirectionIndependentZ) return false;
      // Comment takes part in equality, so two hinges with identical mechanical settings but
      // different Comment values are unequal.
      if (Comment != other.Comment) return false;
      // IsGenerated and GeneratingObjectInfo are compared with != like any other field. A hinge
      // and a copy that differs only in these values do not match.
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      // The six scissor-type direction checks run even when ScissorTypeOfHingeEnabled is equal and
      // false on both sides, so differing stored directions still give false.
      if (ScissorTypeOfHingeEnabled != other.ScissorTypeOfHingeEnabled) return false;
      if (ScissorTypeOfHingeDirectionAlongX != other.ScissorTypeOfHingeDirectionAlongX) return false;
      if (ScissorTypeOfHingeDirectionAlongY != other.ScissorTypeOfHingeDirectionAlongY) return false;
      if (ScissorTypeOfHingeDirectionAlongZ != other.ScissorTypeOfHingeDirectionAlongZ) return false;
      if (ScissorTypeOfHingeDirectionAroundX != other.ScissorTypeOfHingeDirectionAroundX) return false;
      if (ScissorTypeOfHingeDirectionAroundY != other.ScissorTypeOfHingeDirectionAroundY) return false;
      if (ScissorTypeOfHingeDirectionAroundZ != other.ScissorTypeOfHingeDirectionAroundZ) return false;
      // The scaffolding diagrams come in blocks of three: InnerTube, OuterTube and UyUz. Their
      // tables use object.Equals.
      if (!object.Equals(ScaffoldingHingeDiagramInnerTubeTable, other.ScaffoldingHingeDiagramInnerTubeTable)) return false;
      if (!object.Equals(ScaffoldingHingeDiagramOuterTubeTable, other.ScaffoldingHingeDiagramOuterTubeTable)) return false;
      if (!object.Equals(ScaffoldingHingeDiagramUyUzTable, other.ScaffoldingHingeDiagramUyUzTable)) return false;
      // The scaffolding symmetric flags are compared with !=, one per table above.
      if (ScaffoldingHingeDiagramInnerTubeSymmetric != other.ScaffoldingHingeDiagramInnerTubeSymmetric) return false;
      if (ScaffoldingHingeDiagramOuterTubeSymmetric != other.ScaffoldingHingeDiagramOuterTubeSymmetric) return false;
      if (ScaffoldingHingeDiagramUyUzSymmetric != other.ScaffoldingHingeDiagramUyUzSymmetric) return false;
      // As with the diagrams above, IsSorted is compared as stored; nothing here looks at the
      // tables to check it.
      if (ScaffoldingHingeDiagramInnerTubeIsSorted != other.ScaffoldingHingeDiagramInnerTubeIsSorted) return false;
      if (ScaffoldingHingeDiagramOuterTubeIsSorted != other.ScaffoldingHingeDiagramOuterTubeIsSorted) return false;
      if (ScaffoldingHingeDiagramUyUzIsSorted != other.ScaffoldingHingeDiagramUyUzIsSorted) return false;
      // The start ending types, then the end ending types, each for all three scaffolding
      // diagrams, are compared with !=.
      if (ScaffoldingHingeDiagramInnerTubeEndingTypeStart != other.ScaffoldingHingeDiagramInnerTubeEndingTypeStart) return false;
      if (ScaffoldingHingeDiagramOuterTubeEndingTypeStart != other.ScaffoldingHingeDiagramOuterTubeEndingTypeStart) return false;
      if (ScaffoldingHingeDiagramUyUzEndingTypeStart != other.ScaffoldingHingeDiagramUyUzEndingTypeStart) return false;
      if (ScaffoldingHingeDiagramInnerTubeEndingTypeEnd != other.ScaffoldingHingeDiagramInnerTubeEndingTypeEnd) return false;
      if (ScaffoldingHingeDiagramOuterTubeEndingTypeEnd != other.ScaffoldingHingeDiagramOuterTubeEndingTypeEnd) return false;
      if (ScaffoldingHingeDiagramUyUzEndingTypeEnd != other.ScaffoldingHingeDiagramUyUzEndingTypeEnd) return false;
      // The stiffness diagrams exist only for the around directions, X, Y and Z, so each stiffness
      // block holds three checks.
      if (StiffnessDiagramAroundXSymmetric != other.StiffnessDiagramAroundXSymmetric) return false;
      if (StiffnessDiagramAroundYSymmetric != other.StiffnessDiagramAroundYSymmetric) return false;
      if (StiffnessDiagramAroundZSymmetric != other.StiffnessDiagramAroundZSymmetric) return false;
      if (StiffnessDiagramAroundXIsSorted != other.StiffnessDiagramAroundXIsSorted) return false;
      if (StiffnessDiagramAroundYIsSorted != other.StiffnessDiagramAroundYIsSorted) return false;
      if (StiffnessDiagramAroundZIsSorted != other.StiffnessDiagramAroundZIsSorted) return false;
      // The stiffness Start and End settings are compared with !=, with the same axis order as the
      // symmetric and sorted flags above.
      if (StiffnessDiagramAroundXStart != other.StiffnessDiagramAroundXStart) return false;
      if (StiffnessDiagramAroundYStart != other.StiffnessDiagramAroundYStart) return false;
      if (StiffnessDiagramAroundZStart != other.StiffnessDiagramAroundZStart) return false;
      if (StiffnessDiagramAroundXEnd != other.StiffnessDiagramAroundXEnd) return false;
      if (StiffnessDiagramAroundYEnd != other.StiffnessDiagramAroundYEnd) return false;
      if (StiffnessDiagramAroundZEnd != other.StiffnessDiagramAroundZEnd) return false;
      // The three DependsOn settings are compared with !=.
      if (StiffnessDiagramAroundXDependsOn != other.StiffnessDiagramAroundXDependsOn) return false;
      if (StiffnessDiagramAroundYDependsOn != other.StiffnessDiagramAroundYDependsOn) return false;
      if (StiffnessDiagramAroundZDependsOn != other.StiffnessDiagramAroundZDependsOn) return false;
      // The stiffness tables use object.Equals, so their depth of comparison is set by the table
      // type's own Equals.
      if (!object.Equals(StiffnessDiagramAroundXTable, other.StiffnessDiagramAroundXTable)) return false;
      if (!object.Equals(StiffnessDiagramAroundYTable, other.StiffnessDiagramAroundYTable)) return false;
      if (!object.Equals(StiffnessDiagramAroundZTable, other.StiffnessDiagramAroundZTable)) return false;
      // IdForExportImport and MetadataForExportImport count toward equality. Under the .NET
      // contract, objects that compare equal here must also return equal GetHashCode values, so
      // the fields checked here and the fields hashed must stay in step.
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // The unknown fields are data the protobuf parser kept without a matching field in this
      // schema. The two-argument Equals here is the static object.Equals, because the instance
      // overloads take one argument, so two null sets are equal. A hinge parsed from data with an
      // extra unrecognised field differs from one built in code, even when every known field
      // matches.
      return Equals(_unknownFields, other._unknownFields);
    }
}

#endregion
