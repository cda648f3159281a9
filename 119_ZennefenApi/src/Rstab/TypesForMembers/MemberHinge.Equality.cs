/*
 * Decides whether two MemberHinge messages carry the same values. It walks the hinge's properties
 * one at a time in a fixed sequence and returns false at the first one that differs. The null and
 * same-instance cases are settled before any property is read. Each property is compared in one of
 * three ways, chosen by kind: the != operator for directly comparable values, a bitwise comparer
 * for double values, and object.Equals for values that may be null and carry their own Equals. The
 * message's unknown-field set is compared last, so true comes back only when every listed property
 * and that set all match.
 */
using System;

namespace Zennefen.Api.Rstab.TypesForMembers
{
    public sealed partial class MemberHinge : Google.Protobuf.IMessage<MemberHinge>, Google.Protobuf.IMessage, System.IEquatable<MemberHinge>, Google.Protobuf.IDeepCloneable<MemberHinge>, Google.Protobuf.IBufferMessage
    {
        /// <summary>
        /// With the debugger's Just My Code option on, this attribute makes the debugger treat the
        /// method as non-user code, so stepping into Equals steps over it; turn the option off to
        /// trace which comparison returns false for a given pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MemberHinge other)
        {
            // ReferenceEquals checks identity only and ignores any == operator the type may
            // declare. Since this method runs on an existing instance, a null argument can never
            // match it, and false is returned before any read of other. Without this check the
            // first property read, other.No, would throw NullReferenceException for a null
            // argument.
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            // The same instance trivially matches itself in every property, so hinge.Equals(hinge)
            // returns true at once instead of performing the full walk.
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // These != checks use each property type's own equality operator. Numbers, bools,
            // enums and strings compare by value; strings compare ordinally with case counted, so
            // "Hinge 1" and "hinge 1" differ. A reference type that declares no operator is
            // compared by identity instead.
            if (No != other.No) return false;
            if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
            if (Name != other.Name) return false;
            if (Members != other.Members) return false;
            // object.Equals(a, b) returns true when both refer to the same object or both are
            // null, and false when exactly one is null. Otherwise it calls a.Equals(b) on the left
            // value, so the nested value's own Equals override decides. Example: a hinge with no
            // coordinate system set against one that has a coordinate system returns false here,
            // and no method is called on the null side.
            if (!object.Equals(CoordinateSystem, other.CoordinateSystem)) return false;
            // Doubles go through the bitwise comparer, which compares raw 64-bit patterns instead
            // of using ==. 0.0 and -0.0 have different bits, so a release of 0.0 against -0.0
            // makes the hinges unequal even though 0.0 == -0.0 is true. Two NaN values with
            // identical bits count as equal although NaN == NaN is false, which keeps x.Equals(x)
            // true for any content. There is no tolerance: values differing only in the last bit
            // are unequal.
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxialReleaseN, other.AxialReleaseN)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxialReleaseVy, other.AxialReleaseVy)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxialReleaseVz, other.AxialReleaseVz)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentReleaseMt, other.MomentReleaseMt)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentReleaseMy, other.MomentReleaseMy)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentReleaseMz, other.MomentReleaseMz)) return false;
            // Six per-direction nonlinearity settings, one for each of the three axial and three
            // moment releases compared above. They are checked independently of the release
            // values, so two hinges with equal releases but a different setting for any one
            // direction are unequal.
            if (AxialReleaseNNonlinearity != other.AxialReleaseNNonlinearity) return false;
            if (AxialReleaseVyNonlinearity != other.AxialReleaseVyNonlinearity) return false;
            if (AxialReleaseVzNonlinearity != other.AxialReleaseVzNonlinearity) return false;
            if (MomentReleaseMtNonlinearity != other.MomentReleaseMtNonlinearity) return false;
            if (MomentReleaseMyNonlinearity != other.MomentReleaseMyNonlinearity) return false;
            if (MomentReleaseMzNonlinearity != other.MomentReleaseMzNonlinearity) return false;
            // Twelve partial-activity type settings, one for each of along and around x, y and z
            // in the negative and positive sense. Within each axis the negative entry is checked
            // before the positive one.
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
            // The numeric partial-activity values follow in groups of six: displacements for the
            // along directions, rotations for the around directions, forces for along and moments
            // for around, each in negative-then-positive order per axis. Under bitwise comparison
            // a value of 0.01 and a computed 0.1 * 0.1, which is 0.010000000000000002 as a double,
            // make two hinges unequal. Code that builds a hinge arithmetically and compares it
            // with another can match only on exact bits.
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeDisplacement, other.PartialActivityAlongXNegativeDisplacement)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveDisplacement, other.PartialActivityAlongXPositiveDisplacement)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYNegativeDisplacement, other.PartialActivityAlongYNegativeDisplacement)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYPositiveDisplacement, other.PartialActivityAlongYPositiveDisplacement)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZNegativeDisplacement, other.PartialActivityAlongZNegativeDisplacement)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZPositiveDisplacement, other.PartialActivityAlongZPositiveDisplacement)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXNegativeRotation, other.PartialActivityAroundXNegativeRotation)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXPositiveRotation, other.PartialActivityAroundXPositiveRotation)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYNegativeRotation, other.PartialActivityAroundYNegativeRotation)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYPositiveRotation, other.PartialActivityAroundYPositiveRotation)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZNegativeRotation, other.PartialActivityAroundZNegativeRotation)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZPositiveRotation, other.PartialActivityAroundZPositiveRotation)) return false;
            // Forces are kept only for the along directions and moments only for the around
            // directions, six of each. They are compared bitwise like the displacements and
            // rotations before them.
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeForce, other.PartialActivityAlongXNegativeForce)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveForce, other.PartialActivityAlongXPositiveForce)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYNegativeForce, other.PartialActivityAlongYNegativeForce)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYPositiveForce, other.PartialActivityAlongYPositiveForce)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZNegativeForce, other.PartialActivityAlongZNegativeForce)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZPositiveForce, other.PartialActivityAlongZPositiveForce)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXNegativeMoment, other.PartialActivityAroundXNegativeMoment)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXPositiveMoment, other.PartialActivityAroundXPositiveMoment)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYNegativeMoment, other.PartialActivityAroundYNegativeMoment)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYPositiveMoment, other.PartialActivityAroundYPositiveMoment)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZNegativeMoment, other.PartialActivityAroundZNegativeMoment)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZPositiveMoment, other.PartialActivityAroundZPositiveMoment)) return false;
            // Slippage is the only partial-activity value kept for both along and around
            // directions, giving twelve entries here against six for each kind above. Every entry
            // is compared unconditionally: no check consults the matching activity type first. A
            // difference in any slippage value therefore makes the hinges unequal, whatever type
            // is set for that direction.
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeSlippage, other.PartialActivityAlongXNegativeSlippage)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveSlippage, other.PartialActivityAlongXPositiveSlippage)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYNegativeSlippage, other.PartialActivityAlongYNegativeSlippage)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYPositiveSlippage, other.PartialActivityAlongYPositiveSlippage)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZNegativeSlippage, other.PartialActivityAlongZNegativeSlippage)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZPositiveSlippage, other.PartialActivityAlongZPositiveSlippage)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXNegativeSlippage, other.PartialActivityAroundXNegativeSlippage)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXPositiveSlippage, other.PartialActivityAroundXPositiveSlippage)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYNegativeSlippage, other.PartialActivityAroundYNegativeSlippage)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYPositiveSlippage, other.PartialActivityAroundYPositiveSlippage)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZNegativeSlippage, other.PartialActivityAroundZNegativeSlippage)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZPositiveSlippage, other.PartialActivityAroundZPositiveSlippage)) return false;
            // From here on, each of six diagrams, one per direction along and around x, y and z,
            // contributes the same set of properties. These are a symmetric flag, a sorted flag,
            // start and end settings, a table, minus and plus yield values, an acceptance flag,
            // four colours and a colour table. The checks are grouped by attribute rather than by
            // diagram, so all six symmetric flags come before any sorted flag.
            if (DiagramAlongXSymmetric != other.DiagramAlongXSymmetric) return false;
            if (DiagramAlongYSymmetric != other.DiagramAlongYSymmetric) return false;
            if (DiagramAlongZSymmetric != other.DiagramAlongZSymmetric) return false;
            if (DiagramAroundXSymmetric != other.DiagramAroundXSymmetric) return false;
            if (DiagramAroundYSymmetric != other.DiagramAroundYSymmetric) return false;
            if (DiagramAroundZSymmetric != other.DiagramAroundZSymmetric) return false;
            // Sorted flags are compared as stored values and are not derived from the tables. Two
            // hinges whose tables match but whose flags differ are unequal.
            if (DiagramAlongXIsSorted != other.DiagramAlongXIsSorted) return false;
            if (DiagramAlongYIsSorted != other.DiagramAlongYIsSorted) return false;
            if (DiagramAlongZIsSorted != other.DiagramAlongZIsSorted) return false;
            if (DiagramAroundXIsSorted != other.DiagramAroundXIsSorted) return false;
            if (DiagramAroundYIsSorted != other.DiagramAroundYIsSorted) return false;
            if (DiagramAroundZIsSorted != other.DiagramAroundZIsSorted) return false;
            // Start settings for all six diagrams come first, then the end settings, twelve !=
            // checks in total.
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
            // Diagram tables go through object.Equals. An unset table on both sides counts as
            // equal, and an unset table on only one side ends the method with false. For two set
            // tables the table type's own Equals decides, so whether row order or row count
            // matters is settled there, not here.
            if (!object.Equals(DiagramAlongXTable, other.DiagramAlongXTable)) return false;
            if (!object.Equals(DiagramAlongYTable, other.DiagramAlongYTable)) return false;
            if (!object.Equals(DiagramAlongZTable, other.DiagramAlongZTable)) return false;
            if (!object.Equals(DiagramAroundXTable, other.DiagramAroundXTable)) return false;
            if (!object.Equals(DiagramAroundYTable, other.DiagramAroundYTable)) return false;
            if (!object.Equals(DiagramAroundZTable, other.DiagramAroundZTable)) return false;
            // Six minus yield values, then six plus yield values, all compared bitwise with the
            // exactness described for the other doubles.
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongXAcYieldMinus, other.DiagramAlongXAcYieldMinus)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongYAcYieldMinus, other.DiagramAlongYAcYieldMinus)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongZAcYieldMinus, other.DiagramAlongZAcYieldMinus)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundXAcYieldMinus, other.DiagramAroundXAcYieldMinus)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundYAcYieldMinus, other.DiagramAroundYAcYieldMinus)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundZAcYieldMinus, other.DiagramAroundZAcYieldMinus)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongXAcYieldPlus, other.DiagramAlongXAcYieldPlus)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongYAcYieldPlus, other.DiagramAlongYAcYieldPlus)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongZAcYieldPlus, other.DiagramAlongZAcYieldPlus)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundXAcYieldPlus, other.DiagramAroundXAcYieldPlus)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundYAcYieldPlus, other.DiagramAroundYAcYieldPlus)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundZAcYieldPlus, other.DiagramAroundZAcYieldPlus)) return false;
            // Acceptance flags are compared separately from the yield values above. Yield values
            // take part whether a flag is on or off, so differing yields make hinges unequal even
            // with both flags off.
            if (DiagramAlongXAcceptanceCriteriaActive != other.DiagramAlongXAcceptanceCriteriaActive) return false;
            if (DiagramAlongYAcceptanceCriteriaActive != other.DiagramAlongYAcceptanceCriteriaActive) return false;
            if (DiagramAlongZAcceptanceCriteriaActive != other.DiagramAlongZAcceptanceCriteriaActive) return false;
            if (DiagramAroundXAcceptanceCriteriaActive != other.DiagramAroundXAcceptanceCriteriaActive) return false;
            if (DiagramAroundYAcceptanceCriteriaActive != other.DiagramAroundYAcceptanceCriteriaActive) return false;
            if (DiagramAroundZAcceptanceCriteriaActive != other.DiagramAroundZAcceptanceCriteriaActive) return false;
            // Twenty-four diagram colours compared with object.Equals: minus colour one, minus
            // colour two, plus colour one and plus colour two, each for all six directions. The
            // null rules match those for the tables.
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
            // One colour table per diagram, six in total, with the same null handling as the other
            // object.Equals checks.
            if (!object.Equals(DiagramAlongXColorTable, other.DiagramAlongXColorTable)) return false;
            if (!object.Equals(DiagramAlongYColorTable, other.DiagramAlongYColorTable)) return false;
            if (!object.Equals(DiagramAlongZColorTable, other.DiagramAlongZColorTable)) return false;
            if (!object.Equals(DiagramAroundXColorTable, other.DiagramAroundXColorTable)) return false;
            if (!object.Equals(DiagramAroundYColorTable, other.DiagramAroundYColorTable)) return false;
            if (!object.Equals(DiagramAroundZColorTable, other.DiagramAroundZColorTable)) return false;
            // The plastic-diagram groups cover five directions: along x, y and z, and around y and
            // z. No plastic group here has an around-x entry. The groups that follow repeat this
            // five-direction pattern, with one exception noted below.
            if (!object.Equals(PlasticDiagramAlongXTable, other.PlasticDiagramAlongXTable)) return false;
            if (!object.Equals(PlasticDiagramAlongYTable, other.PlasticDiagramAlongYTable)) return false;
            if (!object.Equals(PlasticDiagramAlongZTable, other.PlasticDiagramAlongZTable)) return false;
            if (!object.Equals(PlasticDiagramAroundYTable, other.PlasticDiagramAroundYTable)) return false;
            if (!object.Equals(PlasticDiagramAroundZTable, other.PlasticDiagramAroundZTable)) return false;
            // Five plastic symmetric flags, in the same direction order as the plastic tables
            // above.
            if (PlasticDiagramAlongXSymmetric != other.PlasticDiagramAlongXSymmetric) return false;
            if (PlasticDiagramAlongYSymmetric != other.PlasticDiagramAlongYSymmetric) return false;
            if (PlasticDiagramAlongZSymmetric != other.PlasticDiagramAlongZSymmetric) return false;
            if (PlasticDiagramAroundYSymmetric != other.PlasticDiagramAroundYSymmetric) return false;
            if (PlasticDiagramAroundZSymmetric != other.PlasticDiagramAroundZSymmetric) return false;
            // The force-interaction flag is the one plastic attribute present for only two
            // directions, around y and around z.
            if (PlasticDiagramAroundYForceInteraction != other.PlasticDiagramAroundYForceInteraction) return false;
            if (PlasticDiagramAroundZForceInteraction != other.PlasticDiagramAroundZForceInteraction) return false;
            // Five user-defined flags, compared with != like the other plastic settings.
            if (PlasticDiagramAlongXUserDefined != other.PlasticDiagramAlongXUserDefined) return false;
            if (PlasticDiagramAlongYUserDefined != other.PlasticDiagramAlongYUserDefined) return false;
            if (PlasticDiagramAlongZUserDefined != other.PlasticDiagramAlongZUserDefined) return false;
            if (PlasticDiagramAroundYUserDefined != other.PlasticDiagramAroundYUserDefined) return false;
            if (PlasticDiagramAroundZUserDefined != other.PlasticDiagramAroundZUserDefined) return false;
            // Flags for a user-defined member length precede the lengths themselves. The lengths
            // are compared next, whatever these flags hold.
            if (PlasticDiagramAlongXIsUserDefinedMemberLength != other.PlasticDiagramAlongXIsUserDefinedMemberLength) return false;
            if (PlasticDiagramAlongYIsUserDefinedMemberLength != other.PlasticDiagramAlongYIsUserDefinedMemberLength) return false;
            if (PlasticDiagramAlongZIsUserDefinedMemberLength != other.PlasticDiagramAlongZIsUserDefinedMemberLength) return false;
            if (PlasticDiagramAroundYIsUserDefinedMemberLength != other.PlasticDiagramAroundYIsUserDefinedMemberLength) return false;
            if (PlasticDiagramAroundZIsUserDefinedMemberLength != other.PlasticDiagramAroundZIsUserDefinedMemberLength) return false;
            // Lengths are compared bitwise even when the matching flag is off. Two hinges with the
            // flag off on both sides but different stored lengths, say 2.0 and 2.5, still return
            // false here.
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongXUserDefinedMemberLength, other.PlasticDiagramAlongXUserDefinedMemberLength)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongYUserDefinedMemberLength, other.PlasticDiagramAlongYUserDefinedMemberLength)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongZUserDefinedMemberLength, other.PlasticDiagramAlongZUserDefinedMemberLength)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundYUserDefinedMemberLength, other.PlasticDiagramAroundYUserDefinedMemberLength)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundZUserDefinedMemberLength, other.PlasticDiagramAroundZUserDefinedMemberLength)) return false;
            // Five attached-members min/max length settings, compared with != like the other
            // plastic settings.
            if (PlasticDiagramAlongXAttachedMembersMinMaxLength != other.PlasticDiagramAlongXAttachedMembersMinMaxLength) return false;
            if (PlasticDiagramAlongYAttachedMembersMinMaxLength != other.PlasticDiagramAlongYAttachedMembersMinMaxLength) return false;
            if (PlasticDiagramAlongZAttachedMembersMinMaxLength != other.PlasticDiagramAlongZAttachedMembersMinMaxLength) return false;
            if (PlasticDiagramAroundYAttachedMembersMinMaxLength != other.PlasticDiagramAroundYAttachedMembersMinMaxLength) return false;
            if (PlasticDiagramAroundZAttachedMembersMinMaxLength != other.PlasticDiagramAroundZAttachedMembersMinMaxLength) return false;
            // Three pairs of plastic values, Io, Ls and Cp, each split into a negative group of
            // five directions followed by a positive group of five. That makes thirty bitwise
            // double comparisons in total.
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongXIoNegative, other.PlasticDiagramAlongXIoNegative)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongYIoNegative, other.PlasticDiagramAlongYIoNegative)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongZIoNegative, other.PlasticDiagramAlongZIoNegative)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundYIoNegative, other.PlasticDiagramAroundYIoNegative)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundZIoNegative, other.PlasticDiagramAroundZIoNegative)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongXIoPositive, other.PlasticDiagramAlongXIoPositive)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongYIoPositive, other.PlasticDiagramAlongYIoPositive)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongZIoPositive, other.PlasticDiagramAlongZIoPositive)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundYIoPositive, other.PlasticDiagramAroundYIoPositive)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundZIoPositive, other.PlasticDiagramAroundZIoPositive)) return false;
            // Ls values, negative group then positive group, compared bitwise like the Io values
            // before them.
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongXLsNegative, other.PlasticDiagramAlongXLsNegative)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongYLsNegative, other.PlasticDiagramAlongYLsNegative)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongZLsNegative, other.PlasticDiagramAlongZLsNegative)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundYLsNegative, other.PlasticDiagramAroundYLsNegative)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundZLsNegative, other.PlasticDiagramAroundZLsNegative)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongXLsPositive, other.PlasticDiagramAlongXLsPositive)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongYLsPositive, other.PlasticDiagramAlongYLsPositive)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongZLsPositive, other.PlasticDiagramAlongZLsPositive)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundYLsPositive, other.PlasticDiagramAroundYLsPositive)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundZLsPositive, other.PlasticDiagramAroundZLsPositive)) return false;
            // Cp values close the plastic numeric block, with the same negative-then-positive
            // layout.
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongXCpNegative, other.PlasticDiagramAlongXCpNegative)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongYCpNegative, other.PlasticDiagramAlongYCpNegative)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongZCpNegative, other.PlasticDiagramAlongZCpNegative)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundYCpNegative, other.PlasticDiagramAroundYCpNegative)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundZCpNegative, other.PlasticDiagramAroundZCpNegative)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongXCpPositive, other.PlasticDiagramAlongXCpPositive)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongYCpPositive, other.PlasticDiagramAlongYCpPositive)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongZCpPositive, other.PlasticDiagramAlongZCpPositive)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundYCpPositive, other.PlasticDiagramAroundYCpPositive)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundZCpPositive, other.PlasticDiagramAroundZCpPositive)) return false;
            // Forty plastic colours compared with object.Equals: minus colours one to four, then
            // plus colours one to four, each for the five plastic directions.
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
            // Plus colours one to four for the five plastic directions, with the same null rules
            // as the minus colours.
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
            // Five plastic component type settings compared with !=.
            if (PlasticDiagramAlongXComponentType != other.PlasticDiagramAlongXComponentType) return false;
            if (PlasticDiagramAlongYComponentType != other.PlasticDiagramAlongYComponentType) return false;
            if (PlasticDiagramAlongZComponentType != other.PlasticDiagramAlongZComponentType) return false;
            if (PlasticDiagramAroundYComponentType != other.PlasticDiagramAroundYComponentType) return false;
            if (PlasticDiagramAroundZComponentType != other.PlasticDiagramAroundZComponentType) return false;
            // Five plastic colour tables close the plastic section, with the usual object.Equals
            // null handling.
            if (!object.Equals(PlasticDiagramAlongXColorTable, other.PlasticDiagramAlongXColorTable)) return false;
            if (!object.Equals(PlasticDiagramAlongYColorTable, other.PlasticDiagramAlongYColorTable)) return false;
            if (!object.Equals(PlasticDiagramAlongZColorTable, other.PlasticDiagramAlongZColorTable)) return false;
            if (!object.Equals(PlasticDiagramAroundYColorTable, other.PlasticDiagramAroundYColorTable)) return false;
            if (!object.Equals(PlasticDiagramAroundZColorTable, other.PlasticDiagramAroundZColorTable)) return false;
            // Nine friction coefficients, compared bitwise: one main value per axis plus two cross
            // terms per axis (xy, xz, yx, yz, zx, zy). Xy and Yx are separate properties checked
            // independently. Swapping their values, for example 0.2 and 0.3, between two otherwise
            // identical hinges makes them unequal.
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientX, other.FrictionCoefficientX)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientXy, other.FrictionCoefficientXy)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientXz, other.FrictionCoefficientXz)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientY, other.FrictionCoefficientY)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientYx, other.FrictionCoefficientYx)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientYz, other.FrictionCoefficientYz)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZ, other.FrictionCoefficientZ)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZx, other.FrictionCoefficientZx)) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZy, other.FrictionCoefficientZy)) return false;
            // Three direction-independence flags for friction, one per axis.
            if (FrictionDirectionIndependentX != other.FrictionDirectionIndependentX) return false;
            if (FrictionDirectionIndependentY != other.FrictionDirectionIndependentY) return false;
            if (FrictionDirectionIndependentZ != other.FrictionDirectionIndependentZ) return false;
            // Comment text counts like any other property, so two hinges identical except for
            // their comment are unequal. IsGenerated and GeneratingObjectInfo are compared with !=
            // right after it.
            if (Comment != other.Comment) return false;
            if (IsGenerated != other.IsGenerated) return false;
            if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
            // The scissor flag is compared first. The six direction settings that follow are
            // compared even when both hinges have the flag off, so differing directions still make
            // them unequal.
            if (ScissorTypeOfHingeEnabled != other.ScissorTypeOfHingeEnabled) return false;

            // Scissor direction settings for along and around x, y and z, one != check each.
            if (ScissorTypeOfHingeDirectionAlongX != other.ScissorTypeOfHingeDirectionAlongX) return false;
            if (ScissorTypeOfHingeDirectionAlongY != other.ScissorTypeOfHingeDirectionAlongY) return false;
            if (ScissorTypeOfHingeDirectionAlongZ != other.ScissorTypeOfHingeDirectionAlongZ) return false;
            if (ScissorTypeOfHingeDirectionAroundX != other.ScissorTypeOfHingeDirectionAroundX) return false;
            if (ScissorTypeOfHingeDirectionAroundY != other.ScissorTypeOfHingeDirectionAroundY) return false;
            if (ScissorTypeOfHingeDirectionAroundZ != other.ScissorTypeOfHingeDirectionAroundZ) return false;
            // Three scaffolding diagrams, for inner tube, outer tube and UyUz. Each contributes a
            // table, a symmetric flag, a sorted flag and ending types at start and end. The tables
            // use object.Equals with its null rules.
            if (!object.Equals(ScaffoldingHingeDiagramInnerTubeTable, other.ScaffoldingHingeDiagramInnerTubeTable)) return false;
            if (!object.Equals(ScaffoldingHingeDiagramOuterTubeTable, other.ScaffoldingHingeDiagramOuterTubeTable)) return false;
            if (!object.Equals(ScaffoldingHingeDiagramUyUzTable, other.ScaffoldingHingeDiagramUyUzTable)) return false;
            // Scaffolding symmetric flags, then sorted flags, three each, compared as stored
            // values and not derived from the tables.
            if (ScaffoldingHingeDiagramInnerTubeSymmetric != other.ScaffoldingHingeDiagramInnerTubeSymmetric) return false;
            if (ScaffoldingHingeDiagramOuterTubeSymmetric != other.ScaffoldingHingeDiagramOuterTubeSymmetric) return false;
            if (ScaffoldingHingeDiagramUyUzSymmetric != other.ScaffoldingHingeDiagramUyUzSymmetric) return false;
            if (ScaffoldingHingeDiagramInnerTubeIsSorted != other.ScaffoldingHingeDiagramInnerTubeIsSorted) return false;
            if (ScaffoldingHingeDiagramOuterTubeIsSorted != other.ScaffoldingHingeDiagramOuterTubeIsSorted) return false;
            if (ScaffoldingHingeDiagramUyUzIsSorted != other.ScaffoldingHingeDiagramUyUzIsSorted) return false;
            // Ending types at the start for all three scaffolding diagrams come before the ending
            // types at the end.
            if (ScaffoldingHingeDiagramInnerTubeEndingTypeStart != other.ScaffoldingHingeDiagramInnerTubeEndingTypeStart) return false;
            if (ScaffoldingHingeDiagramOuterTubeEndingTypeStart != other.ScaffoldingHingeDiagramOuterTubeEndingTypeStart) return false;
            if (ScaffoldingHingeDiagramUyUzEndingTypeStart != other.ScaffoldingHingeDiagramUyUzEndingTypeStart) return false;
            if (ScaffoldingHingeDiagramInnerTubeEndingTypeEnd != other.ScaffoldingHingeDiagramInnerTubeEndingTypeEnd) return false;
            if (ScaffoldingHingeDiagramOuterTubeEndingTypeEnd != other.ScaffoldingHingeDiagramOuterTubeEndingTypeEnd) return false;
            if (ScaffoldingHingeDiagramUyUzEndingTypeEnd != other.ScaffoldingHingeDiagramUyUzEndingTypeEnd) return false;
            // Stiffness diagrams exist only for the three around directions. Each contributes a
            // symmetric flag, a sorted flag, start and end settings, a depends-on setting and a
            // table, checked attribute by attribute.
            if (StiffnessDiagramAroundXSymmetric != other.StiffnessDiagramAroundXSymmetric) return false;
            if (StiffnessDiagramAroundYSymmetric != other.StiffnessDiagramAroundYSymmetric) return false;
            if (StiffnessDiagramAroundZSymmetric != other.StiffnessDiagramAroundZSymmetric) return false;
            if (StiffnessDiagramAroundXIsSorted != other.StiffnessDiagramAroundXIsSorted) return false;
            if (StiffnessDiagramAroundYIsSorted != other.StiffnessDiagramAroundYIsSorted) return false;
            if (StiffnessDiagramAroundZIsSorted != other.StiffnessDiagramAroundZIsSorted) return false;
            // Start and end settings for the three stiffness diagrams, six != checks.
            if (StiffnessDiagramAroundXStart != other.StiffnessDiagramAroundXStart) return false;
            if (StiffnessDiagramAroundYStart != other.StiffnessDiagramAroundYStart) return false;
            if (StiffnessDiagramAroundZStart != other.StiffnessDiagramAroundZStart) return false;
            if (StiffnessDiagramAroundXEnd != other.StiffnessDiagramAroundXEnd) return false;
            if (StiffnessDiagramAroundYEnd != other.StiffnessDiagramAroundYEnd) return false;
            if (StiffnessDiagramAroundZEnd != other.StiffnessDiagramAroundZEnd) return false;
            // Depends-on settings take part in equality like the other stiffness settings, so
            // hinges that differ only here are unequal.
            if (StiffnessDiagramAroundXDependsOn != other.StiffnessDiagramAroundXDependsOn) return false;
            if (StiffnessDiagramAroundYDependsOn != other.StiffnessDiagramAroundYDependsOn) return false;
            if (StiffnessDiagramAroundZDependsOn != other.StiffnessDiagramAroundZDependsOn) return false;
            // Stiffness tables compared with object.Equals: both unset is equal, one unset is
            // unequal, and otherwise the table type's Equals decides.
            if (!object.Equals(StiffnessDiagramAroundXTable, other.StiffnessDiagramAroundXTable)) return false;
            if (!object.Equals(StiffnessDiagramAroundYTable, other.StiffnessDiagramAroundYTable)) return false;
            if (!object.Equals(StiffnessDiagramAroundZTable, other.StiffnessDiagramAroundZTable)) return false;
            // Export/import id and metadata take part like any other property. Two hinges that
            // match in every other value but carry different ids compare unequal.
            if (IdForExportImport != other.IdForExportImport) return false;
            if (MetadataForExportImport != other.MetadataForExportImport) return false;
            // Reached only when every comparison above matched. The two-argument Equals resolves
            // to the static object.Equals, so two null unknown-field sets are equal, exactly one
            // null is unequal, and otherwise the set's own Equals decides. Any property of the
            // class without a check in this method is ignored. Adding a property without adding
            // its comparison lets hinges that differ only in that property compare equal.
            return Equals(_unknownFields, other._unknownFields);
        }
    }
}
