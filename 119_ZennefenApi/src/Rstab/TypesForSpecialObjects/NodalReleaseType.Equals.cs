/*
 * Decides whether two nodal release type messages hold the same content by comparing one field of
 * each against the matching field of the other, in a fixed sequence, and returning false at the
 * first difference. Null and identity are settled first. Fields compared with the inequality
 * operator need exact matches, double fields are compared by their bit patterns, and nested values
 * and tables go through the null-tolerant static object.Equals. The release list uses its own
 * Equals, and the set of unrecognized wire fields is compared last. Nothing is written to either
 * instance.
 */
using Google.Protobuf;
using System;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Zennefen.Api.Rstab.TypesForSpecialObjects
{
    #region Messages
    public sealed partial class NodalReleaseType : pb::IMessage<NodalReleaseType>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Typed equality required by the message interface: returns true when other is this same
        /// instance or when every compared field matches, and false as soon as one differs. The
        /// debugger attribute marks the body as non-user code, so a debugger set to just-my-code
        /// steps over it. Field order only affects how early a mismatch is found, never the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(NodalReleaseType other)
        {
            // ReferenceEquals is used instead of == so that no overloaded operator can run, and so
            // a null argument is rejected before any member of other is read.
            if (ReferenceEquals(other, null))
            {
                // A null argument is never equal, matching the .NET rule that x.Equals(null)
                // returns false for any non-null x.
                return false;
            }
            // Comparing an instance with itself takes this shortcut and skips the long
            // field-by-field walk below.
            if (ReferenceEquals(other, this))
            {
                // Same reference means the same fields, so true is correct without any further
                // checks.
                return true;
            }
            // Compared with the inequality operator, so both messages need the exact same value.
            // For example, numbers 3 and 4 make the whole call return false here, before any later
            // field is read.
            if (No != other.No) return false;
            // The flag is compared on its own, separately from the name below. Two messages with
            // the flag off but different stored names are therefore still unequal.
            if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
            // If Name is a string, the operator compares content ordinally and case-sensitively,
            // so "Release" and "release" differ. Two separate string objects with the same
            // characters count as equal.
            if (Name != other.Name) return false;
            // Equals is called on this instance's list, passing the other's list, so the
            // collection's own rules decide. For Google.Protobuf's RepeatedField, that means the
            // same count and pairwise equal elements in the same order: [1, 2] against [2, 1] is
            // unequal, and two empty lists are equal.
            if(!nodalReleases_.Equals(other.nodalReleases_)) return false;
            // The static object.Equals is null-tolerant. Two nulls are equal, one null against a
            // value is unequal, and otherwise the first value's own Equals decides. A nested
            // message is therefore compared by content, not by reference.
            if (!object.Equals(CoordinateSystem, other.CoordinateSystem)) return false;
            // The bitwise comparer treats doubles as equal only when their raw bit patterns match.
            // As a result, 0.0 and -0.0 are unequal, a NaN equals a NaN with identical bits, and
            // 0.1 + 0.2 (0.30000000000000004) does not equal 0.3, because the two differ in the
            // last bit. No tolerance is applied here or in any other double check below.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxialReleaseN, other.AxialReleaseN)) return false;
            // The shear-direction release values follow the same bit-exact rule as the axial one
            // above.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxialReleaseVy, other.AxialReleaseVy)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxialReleaseVz, other.AxialReleaseVz)) return false;
            // The three moment release values are also compared bit-exactly. A value computed as
            // 1.0 / 3.0 * 3.0 still compares equal to 1.0 only if the result rounds to exactly
            // 1.0.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentReleaseMt, other.MomentReleaseMt)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentReleaseMy, other.MomentReleaseMy)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentReleaseMz, other.MomentReleaseMz)) return false;
            // The six nonlinearity selectors, one for each release component, are compared with
            // the inequality operator, so each must hold the identical value in both messages.
            if (AxialReleaseNNonlinearity != other.AxialReleaseNNonlinearity) return false;
            if (AxialReleaseVyNonlinearity != other.AxialReleaseVyNonlinearity) return false;
            if (AxialReleaseVzNonlinearity != other.AxialReleaseVzNonlinearity) return false;
            if (MomentReleaseMtNonlinearity != other.MomentReleaseMtNonlinearity) return false;
            if (MomentReleaseMyNonlinearity != other.MomentReleaseMyNonlinearity) return false;
            if (MomentReleaseMzNonlinearity != other.MomentReleaseMzNonlinearity) return false;
            // The twelve partial activity type selectors cover along and around each of X, Y and
            // Z, each on the negative and positive side. Every one must match exactly.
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
            // The six displacement limits for the along directions are compared bit-exactly,
            // negative and positive side for each axis.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeDisplacement, other.PartialActivityAlongXNegativeDisplacement)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveDisplacement, other.PartialActivityAlongXPositiveDisplacement)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYNegativeDisplacement, other.PartialActivityAlongYNegativeDisplacement)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYPositiveDisplacement, other.PartialActivityAlongYPositiveDisplacement)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZNegativeDisplacement, other.PartialActivityAlongZNegativeDisplacement)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZPositiveDisplacement, other.PartialActivityAlongZPositiveDisplacement)) return false;
            // The six rotation limits for the around directions follow the same bit-exact rule,
            // ordered X, Y, Z with negative before positive.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXNegativeRotation, other.PartialActivityAroundXNegativeRotation)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXPositiveRotation, other.PartialActivityAroundXPositiveRotation)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYNegativeRotation, other.PartialActivityAroundYNegativeRotation)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYPositiveRotation, other.PartialActivityAroundYPositiveRotation)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZNegativeRotation, other.PartialActivityAroundZNegativeRotation)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZPositiveRotation, other.PartialActivityAroundZPositiveRotation)) return false;
            // The force limits along each axis are compared bit-for-bit. The values are compared
            // even when the matching activity type above might make them irrelevant, so stale
            // values left in a field still make two messages unequal.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeForce, other.PartialActivityAlongXNegativeForce)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveForce, other.PartialActivityAlongXPositiveForce)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYNegativeForce, other.PartialActivityAlongYNegativeForce)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYPositiveForce, other.PartialActivityAlongYPositiveForce)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZNegativeForce, other.PartialActivityAlongZNegativeForce)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZPositiveForce, other.PartialActivityAlongZPositiveForce)) return false;
            // The moment limits around each axis follow the same bit-exact pattern: X negative and
            // positive, then Y, then Z.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXNegativeMoment, other.PartialActivityAroundXNegativeMoment)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXPositiveMoment, other.PartialActivityAroundXPositiveMoment)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYNegativeMoment, other.PartialActivityAroundYNegativeMoment)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYPositiveMoment, other.PartialActivityAroundYPositiveMoment)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZNegativeMoment, other.PartialActivityAroundZNegativeMoment)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZPositiveMoment, other.PartialActivityAroundZPositiveMoment)) return false;
            // The twelve slippage values, six along and six around the axes, are also compared
            // bit-exactly. Slippage 0.0 on one side and -0.0 on the other makes the messages
            // unequal.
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
            // The diagram flags for the six directions, symmetric here and sorted below, are
            // compared one at a time with the inequality operator. Swapping the flags of two
            // directions produces a mismatch.
            if (DiagramAlongXSymmetric != other.DiagramAlongXSymmetric) return false;
            if (DiagramAlongYSymmetric != other.DiagramAlongYSymmetric) return false;
            if (DiagramAlongZSymmetric != other.DiagramAlongZSymmetric) return false;
            if (DiagramAroundXSymmetric != other.DiagramAroundXSymmetric) return false;
            if (DiagramAroundYSymmetric != other.DiagramAroundYSymmetric) return false;
            if (DiagramAroundZSymmetric != other.DiagramAroundZSymmetric) return false;
            if (DiagramAlongXIsSorted != other.DiagramAlongXIsSorted) return false;
            if (DiagramAlongYIsSorted != other.DiagramAlongYIsSorted) return false;
            if (DiagramAlongZIsSorted != other.DiagramAlongZIsSorted) return false;
            if (DiagramAroundXIsSorted != other.DiagramAroundXIsSorted) return false;
            if (DiagramAroundYIsSorted != other.DiagramAroundYIsSorted) return false;
            if (DiagramAroundZIsSorted != other.DiagramAroundZIsSorted) return false;
            // The diagram start settings for the six directions must match exactly, followed by
            // the end settings in the same direction order.
            if (DiagramAlongXStart != other.DiagramAlongXStart) return false;
            if (DiagramAlongYStart != other.DiagramAlongYStart) return false;
            if (DiagramAlongZStart != other.DiagramAlongZStart) return false;
            if (DiagramAroundXStart != other.DiagramAroundXStart) return false;
            if (DiagramAroundYStart != other.DiagramAroundYStart) return false;
            if (DiagramAroundZStart != other.DiagramAroundZStart) return false;
            // The end settings are compared separately from the start settings, so messages that
            // share starts but differ in any end are unequal.
            if (DiagramAlongXEnd != other.DiagramAlongXEnd) return false;
            if (DiagramAlongYEnd != other.DiagramAlongYEnd) return false;
            if (DiagramAlongZEnd != other.DiagramAlongZEnd) return false;
            if (DiagramAroundXEnd != other.DiagramAroundXEnd) return false;
            if (DiagramAroundYEnd != other.DiagramAroundYEnd) return false;
            if (DiagramAroundZEnd != other.DiagramAroundZEnd) return false;
            // The diagram tables are compared through object.Equals. Both null counts as equal,
            // while an empty table against null depends on whether a null check or the table's own
            // Equals is reached first, and a null against an allocated table is always unequal.
            if (!object.Equals(DiagramAlongXTable, other.DiagramAlongXTable)) return false;
            if (!object.Equals(DiagramAlongYTable, other.DiagramAlongYTable)) return false;
            if (!object.Equals(DiagramAlongZTable, other.DiagramAlongZTable)) return false;
            if (!object.Equals(DiagramAroundXTable, other.DiagramAroundXTable)) return false;
            if (!object.Equals(DiagramAroundYTable, other.DiagramAroundYTable)) return false;
            if (!object.Equals(DiagramAroundZTable, other.DiagramAroundZTable)) return false;
            // The minus yield values of the acceptance criteria for the six directions are
            // compared bit-exactly, followed by the plus values in the same direction order.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongXAcYieldMinus, other.DiagramAlongXAcYieldMinus)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongYAcYieldMinus, other.DiagramAlongYAcYieldMinus)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongZAcYieldMinus, other.DiagramAlongZAcYieldMinus)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundXAcYieldMinus, other.DiagramAroundXAcYieldMinus)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundYAcYieldMinus, other.DiagramAroundYAcYieldMinus)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundZAcYieldMinus, other.DiagramAroundZAcYieldMinus)) return false;
            // The plus side of each direction is checked independently of its minus side, so
            // symmetric-looking values such as -5 and 5 are not treated as related here.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongXAcYieldPlus, other.DiagramAlongXAcYieldPlus)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongYAcYieldPlus, other.DiagramAlongYAcYieldPlus)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongZAcYieldPlus, other.DiagramAlongZAcYieldPlus)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundXAcYieldPlus, other.DiagramAroundXAcYieldPlus)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundYAcYieldPlus, other.DiagramAroundYAcYieldPlus)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundZAcYieldPlus, other.DiagramAroundZAcYieldPlus)) return false;
            // The acceptance-criteria activation flag for each of the six directions must match.
            // The yield values above were already compared whether or not the flag is active.
            if (DiagramAlongXAcceptanceCriteriaActive != other.DiagramAlongXAcceptanceCriteriaActive) return false;
            if (DiagramAlongYAcceptanceCriteriaActive != other.DiagramAlongYAcceptanceCriteriaActive) return false;
            if (DiagramAlongZAcceptanceCriteriaActive != other.DiagramAlongZAcceptanceCriteriaActive) return false;
            if (DiagramAroundXAcceptanceCriteriaActive != other.DiagramAroundXAcceptanceCriteriaActive) return false;
            if (DiagramAroundYAcceptanceCriteriaActive != other.DiagramAroundYAcceptanceCriteriaActive) return false;
            if (DiagramAroundZAcceptanceCriteriaActive != other.DiagramAroundZAcceptanceCriteriaActive) return false;
            // The colour values, first and second for minus and plus in every direction, are
            // compared through object.Equals. They count as equal when both are null or when the
            // first one's Equals accepts the second.
            if (!object.Equals(DiagramAlongXMinusColorOne, other.DiagramAlongXMinusColorOne)) return false;
            if (!object.Equals(DiagramAlongYMinusColorOne, other.DiagramAlongYMinusColorOne)) return false;
            if (!object.Equals(DiagramAlongZMinusColorOne, other.DiagramAlongZMinusColorOne)) return false;
            if (!object.Equals(DiagramAroundXMinusColorOne, other.DiagramAroundXMinusColorOne)) return false;
            if (!object.Equals(DiagramAroundYMinusColorOne, other.DiagramAroundYMinusColorOne)) return false;
            if (!object.Equals(DiagramAroundZMinusColorOne, other.DiagramAroundZMinusColorOne)) return false;
            // The second minus colours follow the same null-tolerant comparison, ordered along X,
            // Y, Z, then around X, Y, Z.
            if (!object.Equals(DiagramAlongXMinusColorTwo, other.DiagramAlongXMinusColorTwo)) return false;
            if (!object.Equals(DiagramAlongYMinusColorTwo, other.DiagramAlongYMinusColorTwo)) return false;
            if (!object.Equals(DiagramAlongZMinusColorTwo, other.DiagramAlongZMinusColorTwo)) return false;
            if (!object.Equals(DiagramAroundXMinusColorTwo, other.DiagramAroundXMinusColorTwo)) return false;
            if (!object.Equals(DiagramAroundYMinusColorTwo, other.DiagramAroundYMinusColorTwo)) return false;
            if (!object.Equals(DiagramAroundZMinusColorTwo, other.DiagramAroundZMinusColorTwo)) return false;
            // The plus colours repeat the pattern. A colour set on one message and left null on
            // the other makes the call return false.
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
            // The colour tables for the six diagram directions are compared by the tables' own
            // Equals after the null check done by object.Equals.
            if (!object.Equals(DiagramAlongXColorTable, other.DiagramAlongXColorTable)) return false;
            if (!object.Equals(DiagramAlongYColorTable, other.DiagramAlongYColorTable)) return false;
            if (!object.Equals(DiagramAlongZColorTable, other.DiagramAlongZColorTable)) return false;
            if (!object.Equals(DiagramAroundXColorTable, other.DiagramAroundXColorTable)) return false;
            if (!object.Equals(DiagramAroundYColorTable, other.DiagramAroundYColorTable)) return false;
            if (!object.Equals(DiagramAroundZColorTable, other.DiagramAroundZColorTable)) return false;
            // The plastic-diagram properties from here on cover along X, Y, Z and around Y and Z.
            // The tables come first, compared through object.Equals.
            if (!object.Equals(PlasticDiagramAlongXTable, other.PlasticDiagramAlongXTable)) return false;
            if (!object.Equals(PlasticDiagramAlongYTable, other.PlasticDiagramAlongYTable)) return false;
            if (!object.Equals(PlasticDiagramAlongZTable, other.PlasticDiagramAlongZTable)) return false;
            if (!object.Equals(PlasticDiagramAroundYTable, other.PlasticDiagramAroundYTable)) return false;
            if (!object.Equals(PlasticDiagramAroundZTable, other.PlasticDiagramAroundZTable)) return false;
            // The symmetry flags of the five plastic-diagram directions must match exactly.
            if (PlasticDiagramAlongXSymmetric != other.PlasticDiagramAlongXSymmetric) return false;
            if (PlasticDiagramAlongYSymmetric != other.PlasticDiagramAlongYSymmetric) return false;
            if (PlasticDiagramAlongZSymmetric != other.PlasticDiagramAlongZSymmetric) return false;
            if (PlasticDiagramAroundYSymmetric != other.PlasticDiagramAroundYSymmetric) return false;
            if (PlasticDiagramAroundZSymmetric != other.PlasticDiagramAroundZSymmetric) return false;
            // The force-interaction flags appear only for the around-Y and around-Z plastic
            // diagrams. Each must match.
            if (PlasticDiagramAroundYForceInteraction != other.PlasticDiagramAroundYForceInteraction) return false;
            if (PlasticDiagramAroundZForceInteraction != other.PlasticDiagramAroundZForceInteraction) return false;
            // The user-defined flags of the five plastic-diagram directions are compared with the
            // inequality operator.
            if (PlasticDiagramAlongXUserDefined != other.PlasticDiagramAlongXUserDefined) return false;
            if (PlasticDiagramAlongYUserDefined != other.PlasticDiagramAlongYUserDefined) return false;
            if (PlasticDiagramAlongZUserDefined != other.PlasticDiagramAlongZUserDefined) return false;
            if (PlasticDiagramAroundYUserDefined != other.PlasticDiagramAroundYUserDefined) return false;
            if (PlasticDiagramAroundZUserDefined != other.PlasticDiagramAroundZUserDefined) return false;
            // The member-length mode flags are compared here, and the length values are compared
            // below regardless of these flags. For example, two messages with the flag off but
            // stored lengths 2.0 and 3.0 still compare unequal.
            if (PlasticDiagramAlongXIsUserDefinedMemberLength != other.PlasticDiagramAlongXIsUserDefinedMemberLength) return false;
            if (PlasticDiagramAlongYIsUserDefinedMemberLength != other.PlasticDiagramAlongYIsUserDefinedMemberLength) return false;
            if (PlasticDiagramAlongZIsUserDefinedMemberLength != other.PlasticDiagramAlongZIsUserDefinedMemberLength) return false;
            if (PlasticDiagramAroundYIsUserDefinedMemberLength != other.PlasticDiagramAroundYIsUserDefinedMemberLength) return false;
            if (PlasticDiagramAroundZIsUserDefinedMemberLength != other.PlasticDiagramAroundZIsUserDefinedMemberLength) return false;
            // The user-defined member lengths are compared bit-exactly, one per plastic-diagram
            // direction.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongXUserDefinedMemberLength, other.PlasticDiagramAlongXUserDefinedMemberLength)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongYUserDefinedMemberLength, other.PlasticDiagramAlongYUserDefinedMemberLength)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAlongZUserDefinedMemberLength, other.PlasticDiagramAlongZUserDefinedMemberLength)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundYUserDefinedMemberLength, other.PlasticDiagramAroundYUserDefinedMemberLength)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticDiagramAroundZUserDefinedMemberLength, other.PlasticDiagramAroundZUserDefinedMemberLength)) return false;
            // The attached-members min/max length settings for the five plastic directions must
            // match exactly.
            if (PlasticDiagramAlongXAttachedMembersMinMaxLength != other.PlasticDiagramAlongXAttachedMembersMinMaxLength) return false;
            if (PlasticDiagramAlongYAttachedMembersMinMaxLength != other.PlasticDiagramAlongYAttachedMembersMinMaxLength) return false;
            if (PlasticDiagramAlongZAttachedMembersMinMaxLength != other.PlasticDiagramAlongZAttachedMembersMinMaxLength) return false;
            if (PlasticDiagramAroundYAttachedMembersMinMaxLength != other.PlasticDiagramAroundYAttachedMembersMinMaxLength) return false;
            if (PlasticDiagramAroundZAttachedMembersMinMaxLength != other.PlasticDiagramAroundZAttachedMembersMinMaxLength) return false;
            // The Io values, negative side first for all five directions and then positive, are
            // compared bit-exactly.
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
            // The Ls values follow the same order and bit-exact rule: five negative entries, then
            // five positive.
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
            // The Cp values complete this numeric group. Any last-bit difference in a negative or
            // positive entry makes the call return false.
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
            // The plastic-diagram colours, four per side, are compared through object.Equals:
            // minus colours one to four across the five directions, then plus colours one to four.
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
            // The third and fourth minus colours use the same null-tolerant comparison as the
            // first two.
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
            // The plus-side colours start here, in the same direction order as the minus side.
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
            // The third and fourth plus colours finish the colour set. A single differing colour
            // in any direction is enough to make the messages unequal.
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
            // The component type selector for each of the five plastic-diagram directions must be
            // identical.
            if (PlasticDiagramAlongXComponentType != other.PlasticDiagramAlongXComponentType) return false;
            if (PlasticDiagramAlongYComponentType != other.PlasticDiagramAlongYComponentType) return false;
            if (PlasticDiagramAlongZComponentType != other.PlasticDiagramAlongZComponentType) return false;
            if (PlasticDiagramAroundYComponentType != other.PlasticDiagramAroundYComponentType) return false;
            if (PlasticDiagramAroundZComponentType != other.PlasticDiagramAroundZComponentType) return false;
            // The plastic-diagram colour tables are compared last within this group, through
            // object.Equals.
            if (!object.Equals(PlasticDiagramAlongXColorTable, other.PlasticDiagramAlongXColorTable)) return false;
            if (!object.Equals(PlasticDiagramAlongYColorTable, other.PlasticDiagramAlongYColorTable)) return false;
            if (!object.Equals(PlasticDiagramAlongZColorTable, other.PlasticDiagramAlongZColorTable)) return false;
            if (!object.Equals(PlasticDiagramAroundYColorTable, other.PlasticDiagramAroundYColorTable)) return false;
            if (!object.Equals(PlasticDiagramAroundZColorTable, other.PlasticDiagramAroundZColorTable)) return false;
            // The nine friction coefficients, X, Xy, Xz, Y, Yx, Yz, Z, Zx and Zy, are compared
            // bit-exactly. A coefficient of 0.3 stored through different arithmetic paths can
            // therefore differ here.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientX, other.FrictionCoefficientX)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientXy, other.FrictionCoefficientXy)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientXz, other.FrictionCoefficientXz)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientY, other.FrictionCoefficientY)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientYx, other.FrictionCoefficientYx)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientYz, other.FrictionCoefficientYz)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZ, other.FrictionCoefficientZ)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZx, other.FrictionCoefficientZx)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZy, other.FrictionCoefficientZy)) return false;
            // The direction-independence friction flags for X, Y and Z must match exactly.
            if (FrictionDirectionIndependentX != other.FrictionDirectionIndependentX) return false;
            if (FrictionDirectionIndependentY != other.FrictionDirectionIndependentY) return false;
            if (FrictionDirectionIndependentZ != other.FrictionDirectionIndependentZ) return false;
            // The comment text takes part in equality, so two messages that differ only in their
            // comment are unequal.
            if (Comment != other.Comment) return false;
            // The generation-related values are compared with the inequality operator. A copy that
            // differs only in these values is not equal to its source.
            if (IsGenerated != other.IsGenerated) return false;
            if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
            if (GeneratedByPile != other.GeneratedByPile) return false;
            // The local axis system selector is compared by value, and the reference object
            // through object.Equals, so two nulls are equal and a null against a set object is
            // not.
            if (LocalAxisSystemObjectType != other.LocalAxisSystemObjectType) return false;
            if (!object.Equals(LocalAxisSystemReferenceObject, other.LocalAxisSystemReferenceObject)) return false;
            // The import/export identifier and metadata also count toward equality. Two objects
            // with identical structural settings but different identifiers compare unequal.
            if (IdForExportImport != other.IdForExportImport) return false;
            if (MetadataForExportImport != other.MetadataForExportImport) return false;
            // Inside the class, a two-argument Equals call binds to the static object.Equals: two
            // nulls are equal, and otherwise the first field set's Equals decides. A message read
            // from bytes that carry field numbers this type does not recognize therefore differs
            // from one built in code without them.
            return Equals(_unknownFields, other._unknownFields);
        }
    }
    #endregion
}
