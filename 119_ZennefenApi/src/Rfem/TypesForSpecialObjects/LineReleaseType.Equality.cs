/*
 * Gives LineReleaseType value equality over its full set of properties, as one part of a
 * Google.Protobuf message class that also declares buffer-message and deep-clone support. The
 * typed Equals checks the properties one by one and returns false at the first difference, so it
 * returns true only when every check passes. Doubles are matched by bit pattern. Nested values go
 * through the null-tolerant static object.Equals. The remaining properties use the != operator of
 * their own types.
 */
using System;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Zennefen.Api.Rfem.TypesForSpecialObjects {
  public sealed partial class LineReleaseType : pb::IMessage<LineReleaseType>
      , pb::IBufferMessage
      , IEquatable<LineReleaseType>
      , pb::IDeepCloneable<LineReleaseType> {
    /// <summary>
    /// This is the typed IEquatable overload. It returns false for null and true for the same
    /// reference. Otherwise it returns true only when all listed properties, the lineReleases_
    /// field and _unknownFields match on both sides. DebuggerNonUserCode lets a debugger running
    /// with Just My Code step over this body. Under the .NET contract, objects equal here must also
    /// report equal hash codes, so a property added to or removed from this list needs the same
    /// change in the hash code.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LineReleaseType other) {
      // A null argument never equals an existing instance. Returning here also keeps every later
      // other.X access from throwing NullReferenceException. ReferenceEquals tests identity
      // directly, without going through any == operator defined for the type.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // This shortcut handles x.Equals(x): identical references are equal without reading a single
      // property, which skips the long chain of checks below.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // From here on, each line is a guard that returns false at the first mismatch. For two
      // objects that differ only in Comment, every earlier check runs before the method returns at
      // that line. The order only decides which check ends the scan, never the result.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      // Unlike its neighbours, this line compares a backing field directly rather than a property.
      // It delegates to the Equals of that field's own type, so any rules about element order come
      // from that type.
      if(!lineReleases_.Equals(other.lineReleases_)) return false;
      // BitwiseDoubleEqualityComparer matches doubles by their 64-bit pattern, not with ==. So 0.0
      // against -0.0 returns false here, although 0.0 == -0.0 is true. Likewise a NaN equals a NaN
      // with the same bits, which == would reject.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TranslationalReleaseUX, other.TranslationalReleaseUX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TranslationalReleaseUY, other.TranslationalReleaseUY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TranslationalReleaseUZ, other.TranslationalReleaseUZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationalReleasePhiX, other.RotationalReleasePhiX)) return false;
      // The four nonlinearity properties are compared with plain !=. The same release value with a
      // different nonlinearity choice still makes the objects unequal.
      if (TranslationalReleaseUXNonlinearity != other.TranslationalReleaseUXNonlinearity) return false;
      if (TranslationalReleaseUYNonlinearity != other.TranslationalReleaseUYNonlinearity) return false;
      if (TranslationalReleaseUZNonlinearity != other.TranslationalReleaseUZNonlinearity) return false;
      if (RotationalReleasePhiXNonlinearity != other.RotationalReleasePhiXNonlinearity) return false;
      // There are eight partial-activity type properties, one per sign along X, Y and Z and around
      // X. Each is matched exactly, so a difference in any single sign is enough to return false.
      if (PartialActivityAlongXNegativeType != other.PartialActivityAlongXNegativeType) return false;
      if (PartialActivityAlongXPositiveType != other.PartialActivityAlongXPositiveType) return false;
      if (PartialActivityAlongYNegativeType != other.PartialActivityAlongYNegativeType) return false;
      if (PartialActivityAlongYPositiveType != other.PartialActivityAlongYPositiveType) return false;
      if (PartialActivityAlongZNegativeType != other.PartialActivityAlongZNegativeType) return false;
      if (PartialActivityAlongZPositiveType != other.PartialActivityAlongZPositiveType) return false;
      if (PartialActivityAroundXNegativeType != other.PartialActivityAroundXNegativeType) return false;
      if (PartialActivityAroundXPositiveType != other.PartialActivityAroundXPositiveType) return false;
      // Displacement limits also use the bitwise comparer, so -0.0 stored on one side and 0.0 on
      // the other counts as a mismatch.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeDisplacement, other.PartialActivityAlongXNegativeDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveDisplacement, other.PartialActivityAlongXPositiveDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYNegativeDisplacement, other.PartialActivityAlongYNegativeDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYPositiveDisplacement, other.PartialActivityAlongYPositiveDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZNegativeDisplacement, other.PartialActivityAlongZNegativeDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZPositiveDisplacement, other.PartialActivityAlongZPositiveDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXNegativeRotation, other.PartialActivityAroundXNegativeRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXPositiveRotation, other.PartialActivityAroundXPositiveRotation)) return false;
      // Force values, like every double in this method, are compared with no tolerance. For
      // example, 1.0 and 1.0000000000000002 differ in one bit, so this line returns false for
      // them.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeForce, other.PartialActivityAlongXNegativeForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveForce, other.PartialActivityAlongXPositiveForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYNegativeForce, other.PartialActivityAlongYNegativeForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYPositiveForce, other.PartialActivityAlongYPositiveForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZNegativeForce, other.PartialActivityAlongZNegativeForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZPositiveForce, other.PartialActivityAlongZPositiveForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXNegativeMoment, other.PartialActivityAroundXNegativeMoment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXPositiveMoment, other.PartialActivityAroundXPositiveMoment)) return false;
      // The slippage values complete 32 consecutive partial-activity checks: 8 type checks
      // followed by 24 doubles for displacement or rotation, force or moment, and slippage.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeSlippage, other.PartialActivityAlongXNegativeSlippage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveSlippage, other.PartialActivityAlongXPositiveSlippage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYNegativeSlippage, other.PartialActivityAlongYNegativeSlippage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYPositiveSlippage, other.PartialActivityAlongYPositiveSlippage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZNegativeSlippage, other.PartialActivityAlongZNegativeSlippage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZPositiveSlippage, other.PartialActivityAlongZPositiveSlippage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXNegativeSlippage, other.PartialActivityAroundXNegativeSlippage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXPositiveSlippage, other.PartialActivityAroundXPositiveSlippage)) return false;
      // The diagram flags for the four axes (along X, Y and Z, and around X) are compared
      // pairwise. Symmetric and sorted state count toward equality even when the tables themselves
      // match.
      if (DiagramAlongXSymmetric != other.DiagramAlongXSymmetric) return false;
      if (DiagramAlongYSymmetric != other.DiagramAlongYSymmetric) return false;
      if (DiagramAlongZSymmetric != other.DiagramAlongZSymmetric) return false;
      if (DiagramAroundXSymmetric != other.DiagramAroundXSymmetric) return false;
      if (DiagramAlongXIsSorted != other.DiagramAlongXIsSorted) return false;
      if (DiagramAlongYIsSorted != other.DiagramAlongYIsSorted) return false;
      if (DiagramAlongZIsSorted != other.DiagramAlongZIsSorted) return false;
      if (DiagramAroundXIsSorted != other.DiagramAroundXIsSorted) return false;
      // Table properties go through static object.Equals. Two nulls match, and a null against a
      // non-null is unequal. Two non-null values defer to the first value's Equals, so how deep
      // the comparison goes depends on the table type.
      if (!object.Equals(DiagramAlongXTable, other.DiagramAlongXTable)) return false;
      if (!object.Equals(DiagramAlongYTable, other.DiagramAlongYTable)) return false;
      if (!object.Equals(DiagramAlongZTable, other.DiagramAlongZTable)) return false;
      if (!object.Equals(DiagramAroundXTable, other.DiagramAroundXTable)) return false;
      // Start and end settings use the != operator of their own types. Each axis is compared on
      // its own, so one axis with a different start choice returns false.
      if (DiagramAlongXStart != other.DiagramAlongXStart) return false;
      if (DiagramAlongYStart != other.DiagramAlongYStart) return false;
      if (DiagramAlongZStart != other.DiagramAlongZStart) return false;
      if (DiagramAroundXStart != other.DiagramAroundXStart) return false;
      if (DiagramAlongXEnd != other.DiagramAlongXEnd) return false;
      if (DiagramAlongYEnd != other.DiagramAlongYEnd) return false;
      if (DiagramAlongZEnd != other.DiagramAlongZEnd) return false;
      if (DiagramAroundXEnd != other.DiagramAroundXEnd) return false;
      // The yield limits are compared bit by bit regardless of the matching
      // AcceptanceCriteriaActive flag further down. Whether that flag is on or off, these values
      // still take part in equality.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongXAcYieldMinus, other.DiagramAlongXAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongYAcYieldMinus, other.DiagramAlongYAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongZAcYieldMinus, other.DiagramAlongZAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundXAcYieldMinus, other.DiagramAroundXAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongXAcYieldPlus, other.DiagramAlongXAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongYAcYieldPlus, other.DiagramAlongYAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongZAcYieldPlus, other.DiagramAlongZAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundXAcYieldPlus, other.DiagramAroundXAcYieldPlus)) return false;
      // The active flags are checked after the yields they sit beside. Since every check must
      // pass, this order has no effect on the result.
      if (DiagramAlongXAcceptanceCriteriaActive != other.DiagramAlongXAcceptanceCriteriaActive) return false;
      if (DiagramAlongYAcceptanceCriteriaActive != other.DiagramAlongYAcceptanceCriteriaActive) return false;
      if (DiagramAlongZAcceptanceCriteriaActive != other.DiagramAlongZAcceptanceCriteriaActive) return false;
      if (DiagramAroundXAcceptanceCriteriaActive != other.DiagramAroundXAcceptanceCriteriaActive) return false;
      // There are sixteen colour properties: minus and plus, one and two, for each of the four
      // axes. They use object.Equals like the tables, so a null colour on one side against a
      // non-null one on the other counts as a difference.
      if (!object.Equals(DiagramAlongXMinusColorOne, other.DiagramAlongXMinusColorOne)) return false;
      if (!object.Equals(DiagramAlongYMinusColorOne, other.DiagramAlongYMinusColorOne)) return false;
      if (!object.Equals(DiagramAlongZMinusColorOne, other.DiagramAlongZMinusColorOne)) return false;
      if (!object.Equals(DiagramAroundXMinusColorOne, other.DiagramAroundXMinusColorOne)) return false;
      if (!object.Equals(DiagramAlongXMinusColorTwo, other.DiagramAlongXMinusColorTwo)) return false;
      if (!object.Equals(DiagramAlongYMinusColorTwo, other.DiagramAlongYMinusColorTwo)) return false;
      if (!object.Equals(DiagramAlongZMinusColorTwo, other.DiagramAlongZMinusColorTwo)) return false;
      if (!object.Equals(DiagramAroundXMinusColorTwo, other.DiagramAroundXMinusColorTwo)) return false;
      if (!object.Equals(DiagramAlongXPlusColorOne, other.DiagramAlongXPlusColorOne)) return false;
      if (!object.Equals(DiagramAlongYPlusColorOne, other.DiagramAlongYPlusColorOne)) return false;
      if (!object.Equals(DiagramAlongZPlusColorOne, other.DiagramAlongZPlusColorOne)) return false;
      if (!object.Equals(DiagramAroundXPlusColorOne, other.DiagramAroundXPlusColorOne)) return false;
      if (!object.Equals(DiagramAlongXPlusColorTwo, other.DiagramAlongXPlusColorTwo)) return false;
      if (!object.Equals(DiagramAlongYPlusColorTwo, other.DiagramAlongYPlusColorTwo)) return false;
      if (!object.Equals(DiagramAlongZPlusColorTwo, other.DiagramAlongZPlusColorTwo)) return false;
      if (!object.Equals(DiagramAroundXPlusColorTwo, other.DiagramAroundXPlusColorTwo)) return false;
      // The per-axis colour tables follow the same null rules as the single colours above.
      if (!object.Equals(DiagramAlongXColorTable, other.DiagramAlongXColorTable)) return false;
      if (!object.Equals(DiagramAlongYColorTable, other.DiagramAlongYColorTable)) return false;
      if (!object.Equals(DiagramAlongZColorTable, other.DiagramAlongZColorTable)) return false;
      if (!object.Equals(DiagramAroundXColorTable, other.DiagramAroundXColorTable)) return false;
      // The force-moment diagram around X has its own table, flags and range settings, separate
      // from the plain diagram around X, so both sets must match.
      if (!object.Equals(ForceMomentDiagramAroundXTable, other.ForceMomentDiagramAroundXTable)) return false;
      if (ForceMomentDiagramAroundXSymmetric != other.ForceMomentDiagramAroundXSymmetric) return false;
      if (ForceMomentDiagramAroundXIsSorted != other.ForceMomentDiagramAroundXIsSorted) return false;
      if (ForceMomentDiagramAroundXStart != other.ForceMomentDiagramAroundXStart) return false;
      if (ForceMomentDiagramAroundXEnd != other.ForceMomentDiagramAroundXEnd) return false;
      // DependsOn is compared with != like the other scalar settings of this diagram.
      if (ForceMomentDiagramAroundXDependsOn != other.ForceMomentDiagramAroundXDependsOn) return false;
      // The per-axis friction spring values use the bitwise comparer, so a NaN with the same bits
      // on both sides counts as equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionSpringX, other.FrictionSpringX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionSpringY, other.FrictionSpringY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionSpringZ, other.FrictionSpringZ)) return false;
      // The nine friction coefficients are compared separately: three with a one-letter suffix and
      // six with two-letter suffixes such as Xy and Yx. Xy and Yx are not interchangeable, so
      // swapping their values between two objects gives false.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientX, other.FrictionCoefficientX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientXy, other.FrictionCoefficientXy)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientXz, other.FrictionCoefficientXz)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientY, other.FrictionCoefficientY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientYx, other.FrictionCoefficientYx)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientYz, other.FrictionCoefficientYz)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZ, other.FrictionCoefficientZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZx, other.FrictionCoefficientZx)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZy, other.FrictionCoefficientZy)) return false;
      // The direction-independence flags for X, Y and Z close the friction checks.
      if (FrictionDirectionIndependentX != other.FrictionDirectionIndependentX) return false;
      if (FrictionDirectionIndependentY != other.FrictionDirectionIndependentY) return false;
      if (FrictionDirectionIndependentZ != other.FrictionDirectionIndependentZ) return false;
      // The coupled diagram checks repeat the plain diagram pattern axis by axis: flags, tables,
      // start, end, yields, active flags and colours, each with the same kind of comparison as
      // before. Unlike the plain diagrams, no colour tables are compared for them.
      if (CoupledDiagramAlongXSymmetric != other.CoupledDiagramAlongXSymmetric) return false;
      if (CoupledDiagramAlongYSymmetric != other.CoupledDiagramAlongYSymmetric) return false;
      if (CoupledDiagramAlongZSymmetric != other.CoupledDiagramAlongZSymmetric) return false;
      if (CoupledDiagramAroundXSymmetric != other.CoupledDiagramAroundXSymmetric) return false;
      if (CoupledDiagramAlongXIsSorted != other.CoupledDiagramAlongXIsSorted) return false;
      if (CoupledDiagramAlongYIsSorted != other.CoupledDiagramAlongYIsSorted) return false;
      if (CoupledDiagramAlongZIsSorted != other.CoupledDiagramAlongZIsSorted) return false;
      if (CoupledDiagramAroundXIsSorted != other.CoupledDiagramAroundXIsSorted) return false;
      // Coupled tables are compared only with the other object's coupled tables. How they relate
      // to the plain table of the same axis plays no part in this check.
      if (!object.Equals(CoupledDiagramAlongXTable, other.CoupledDiagramAlongXTable)) return false;
      if (!object.Equals(CoupledDiagramAlongYTable, other.CoupledDiagramAlongYTable)) return false;
      if (!object.Equals(CoupledDiagramAlongZTable, other.CoupledDiagramAlongZTable)) return false;
      if (!object.Equals(CoupledDiagramAroundXTable, other.CoupledDiagramAroundXTable)) return false;
      if (CoupledDiagramAlongXStart != other.CoupledDiagramAlongXStart) return false;
      if (CoupledDiagramAlongYStart != other.CoupledDiagramAlongYStart) return false;
      if (CoupledDiagramAlongZStart != other.CoupledDiagramAlongZStart) return false;
      if (CoupledDiagramAroundXStart != other.CoupledDiagramAroundXStart) return false;
      if (CoupledDiagramAlongXEnd != other.CoupledDiagramAlongXEnd) return false;
      if (CoupledDiagramAlongYEnd != other.CoupledDiagramAlongYEnd) return false;
      if (CoupledDiagramAlongZEnd != other.CoupledDiagramAlongZEnd) return false;
      if (CoupledDiagramAroundXEnd != other.CoupledDiagramAroundXEnd) return false;
      // Coupled yields are again compared by bit pattern, so -0.0 against 0.0 is a mismatch here,
      // just as in the plain yields.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledDiagramAlongXAcYieldMinus, other.CoupledDiagramAlongXAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledDiagramAlongYAcYieldMinus, other.CoupledDiagramAlongYAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledDiagramAlongZAcYieldMinus, other.CoupledDiagramAlongZAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledDiagramAroundXAcYieldMinus, other.CoupledDiagramAroundXAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledDiagramAlongXAcYieldPlus, other.CoupledDiagramAlongXAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledDiagramAlongYAcYieldPlus, other.CoupledDiagramAlongYAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledDiagramAlongZAcYieldPlus, other.CoupledDiagramAlongZAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledDiagramAroundXAcYieldPlus, other.CoupledDiagramAroundXAcYieldPlus)) return false;
      if (CoupledDiagramAlongXAcceptanceCriteriaActive != other.CoupledDiagramAlongXAcceptanceCriteriaActive) return false;
      if (CoupledDiagramAlongYAcceptanceCriteriaActive != other.CoupledDiagramAlongYAcceptanceCriteriaActive) return false;
      if (CoupledDiagramAlongZAcceptanceCriteriaActive != other.CoupledDiagramAlongZAcceptanceCriteriaActive) return false;
      if (CoupledDiagramAroundXAcceptanceCriteriaActive != other.CoupledDiagramAroundXAcceptanceCriteriaActive) return false;
      // The sixteen coupled colours mirror the plain colours and follow the same null rules. They
      // are the last group compared through object.Equals before the closing properties.
      if (!object.Equals(CoupledDiagramAlongXMinusColorOne, other.CoupledDiagramAlongXMinusColorOne)) return false;
      if (!object.Equals(CoupledDiagramAlongYMinusColorOne, other.CoupledDiagramAlongYMinusColorOne)) return false;
      if (!object.Equals(CoupledDiagramAlongZMinusColorOne, other.CoupledDiagramAlongZMinusColorOne)) return false;
      if (!object.Equals(CoupledDiagramAroundXMinusColorOne, other.CoupledDiagramAroundXMinusColorOne)) return false;
      if (!object.Equals(CoupledDiagramAlongXMinusColorTwo, other.CoupledDiagramAlongXMinusColorTwo)) return false;
      if (!object.Equals(CoupledDiagramAlongYMinusColorTwo, other.CoupledDiagramAlongYMinusColorTwo)) return false;
      if (!object.Equals(CoupledDiagramAlongZMinusColorTwo, other.CoupledDiagramAlongZMinusColorTwo)) return false;
      if (!object.Equals(CoupledDiagramAroundXMinusColorTwo, other.CoupledDiagramAroundXMinusColorTwo)) return false;
      if (!object.Equals(CoupledDiagramAlongXPlusColorOne, other.CoupledDiagramAlongXPlusColorOne)) return false;
      if (!object.Equals(CoupledDiagramAlongYPlusColorOne, other.CoupledDiagramAlongYPlusColorOne)) return false;
      if (!object.Equals(CoupledDiagramAlongZPlusColorOne, other.CoupledDiagramAlongZPlusColorOne)) return false;
      if (!object.Equals(CoupledDiagramAroundXPlusColorOne, other.CoupledDiagramAroundXPlusColorOne)) return false;
      if (!object.Equals(CoupledDiagramAlongXPlusColorTwo, other.CoupledDiagramAlongXPlusColorTwo)) return false;
      if (!object.Equals(CoupledDiagramAlongYPlusColorTwo, other.CoupledDiagramAlongYPlusColorTwo)) return false;
      if (!object.Equals(CoupledDiagramAlongZPlusColorTwo, other.CoupledDiagramAlongZPlusColorTwo)) return false;
      if (!object.Equals(CoupledDiagramAroundXPlusColorTwo, other.CoupledDiagramAroundXPlusColorTwo)) return false;
      // Comment takes part in equality. Two objects identical in every setting but with different
      // comment text are unequal.
      if (Comment != other.Comment) return false;
      if (IsGenerated != other.IsGenerated) return false;
      // GeneratingObjectInfo and GeneratedByPile are compared with != just like the IsGenerated
      // flag above them.
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (GeneratedByPile != other.GeneratedByPile) return false;
      if (LocalAxisSystemObjectType != other.LocalAxisSystemObjectType) return false;
      if (LocalAxisSystemObjectInPlane != other.LocalAxisSystemObjectInPlane) return false;
      // The local axis reference object uses object.Equals. A null reference on both sides
      // matches, while a null against a set object does not.
      if (!object.Equals(LocalAxisSystemReferenceObject, other.LocalAxisSystemReferenceObject)) return false;
      // RotationAngle is compared bitwise, so angles of 0.0 and -0.0 make the objects unequal even
      // though == treats them as equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngle, other.RotationAngle)) return false;
      if (HasReleasedRotationsPerpendicularToAxis != other.HasReleasedRotationsPerpendicularToAxis) return false;
      // The export/import id and its metadata are part of equality, so two copies that differ only
      // in these properties compare unequal.
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // With two arguments, this call binds to the static object.Equals(object, object), not to
      // the one-parameter overload above. So two null _unknownFields values match, a null against
      // a non-null does not, and otherwise the first value's Equals decides. This line is reached
      // only when all earlier checks have passed.
      return Equals(_unknownFields, other._unknownFields);
    }
  }
}
