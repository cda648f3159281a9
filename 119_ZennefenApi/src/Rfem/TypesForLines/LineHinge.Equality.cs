/*
 * Decides whether two LineHinge values hold the same data, as required by the Google.Protobuf
 * message contract that LineHinge implements, since IMessage<LineHinge> extends
 * IEquatable<LineHinge>. The one Equals method settles the null and same-instance cases first. It
 * then walks every listed property in a fixed order and returns false at the first mismatch, so it
 * returns true only when every check passes. Doubles go through the library's bitwise comparer,
 * table, color and generated-hinge values through object.Equals, and the rest through their own !=
 * operator. Unknown-field data is compared last, and the pb and pbc aliases shorten the two
 * Google.Protobuf namespaces used below.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Zennefen.Api.Rfem.TypesForLines
{
public sealed partial class LineHinge : pb::IMessage<LineHinge>
    , pb::IBufferMessage
{

    /// <summary>
    /// DebuggerNonUserCode makes a debugger with Just My Code enabled step over this method.
    /// Breakpoints placed inside it may then not stop unless that option is turned off.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LineHinge other)
        {
            // ReferenceEquals is used instead of == so that no overloaded operator runs on a null
            // argument. Calling a.Equals(null) therefore cannot throw.
            if (ReferenceEquals(other, null))
            {
                // A null argument is never equal to an existing instance, which keeps Equals
                // consistent with the usual .NET contract that x.Equals(null) is false.
                return false;
            }

            // Comparing an instance with itself skips all the property checks. It also guarantees
            // x.Equals(x) is true before any field comparison runs.
            if (ReferenceEquals(other, this))
            {
                // Returning true here is correct because every check below would compare each
                // value with itself. Under the bitwise double comparison, that includes NaN
                // values.
                return true;
            }

            // From here each property is checked in turn, and the first difference ends the method
            // with false. The order of the checks changes only how much work is done before a
            // mismatch is found, never the result. A property of the class that has no line here
            // is ignored, so two instances that differ only in it compare equal.
            if (No != other.No) return false;
            if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
            // For a string, != compares contents ordinally, so text that differs only in letter
            // case counts as different. For other types, the property type's own operator decides.
            if (Name != other.Name) return false;
            if (AssignedTo != other.AssignedTo) return false;
            // BitwiseDoubleEqualityComparer compares the raw 64-bit patterns of the two doubles
            // instead of using ==. For example, NaN on both sides with the same bits counts as
            // equal, so the method can continue. By contrast, 0.0 against -0.0 differs in the sign
            // bit and returns false here, although 0.0 == -0.0 is true.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TranslationalReleaseUX, other.TranslationalReleaseUX)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TranslationalReleaseUY, other.TranslationalReleaseUY)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TranslationalReleaseUZ, other.TranslationalReleaseUZ)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationalReleasePhiX, other.RotationalReleasePhiX)) return false;
            // The four nonlinearity settings are compared by value with != and have no tolerance.
            // Any different stored value makes the instances unequal.
            if (TranslationalReleaseUXNonlinearity != other.TranslationalReleaseUXNonlinearity) return false;
            if (TranslationalReleaseUYNonlinearity != other.TranslationalReleaseUYNonlinearity) return false;
            if (TranslationalReleaseUZNonlinearity != other.TranslationalReleaseUZNonlinearity) return false;
            if (RotationalReleasePhiXNonlinearity != other.RotationalReleasePhiXNonlinearity) return false;
            // The eight partial-activity type settings cover negative and positive sides for the
            // three along-axis directions and around X. Each pair is checked separately, so
            // swapping the negative and positive values between two instances still makes them
            // unequal.
            if (PartialActivityAlongXNegativeType != other.PartialActivityAlongXNegativeType) return false;
            if (PartialActivityAlongXPositiveType != other.PartialActivityAlongXPositiveType) return false;
            if (PartialActivityAlongYNegativeType != other.PartialActivityAlongYNegativeType) return false;
            if (PartialActivityAlongYPositiveType != other.PartialActivityAlongYPositiveType) return false;
            if (PartialActivityAlongZNegativeType != other.PartialActivityAlongZNegativeType) return false;
            if (PartialActivityAlongZPositiveType != other.PartialActivityAlongZPositiveType) return false;
            if (PartialActivityAroundXNegativeType != other.PartialActivityAroundXNegativeType) return false;
            if (PartialActivityAroundXPositiveType != other.PartialActivityAroundXPositiveType) return false;
            // Partial-activity displacements use the bitwise comparer, so two values must match
            // exactly. A result that differs only in the last bit, for example 0.1 + 0.2 against
            // 0.3, makes the instances unequal.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeDisplacement, other.PartialActivityAlongXNegativeDisplacement)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveDisplacement, other.PartialActivityAlongXPositiveDisplacement)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYNegativeDisplacement, other.PartialActivityAlongYNegativeDisplacement)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYPositiveDisplacement, other.PartialActivityAlongYPositiveDisplacement)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZNegativeDisplacement, other.PartialActivityAlongZNegativeDisplacement)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZPositiveDisplacement, other.PartialActivityAlongZPositiveDisplacement)) return false;
            // Around X is described by rotation values rather than displacements. It is compared
            // with the same exact bitwise rule as the along-axis displacements above.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXNegativeRotation, other.PartialActivityAroundXNegativeRotation)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXPositiveRotation, other.PartialActivityAroundXPositiveRotation)) return false;
            // The force and moment limits for partial activity follow the same bitwise rule. A
            // stored -0.0 against 0.0 is therefore a difference here.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeForce, other.PartialActivityAlongXNegativeForce)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveForce, other.PartialActivityAlongXPositiveForce)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYNegativeForce, other.PartialActivityAlongYNegativeForce)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYPositiveForce, other.PartialActivityAlongYPositiveForce)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZNegativeForce, other.PartialActivityAlongZNegativeForce)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZPositiveForce, other.PartialActivityAlongZPositiveForce)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXNegativeMoment, other.PartialActivityAroundXNegativeMoment)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXPositiveMoment, other.PartialActivityAroundXPositiveMoment)) return false;
            // Slippage values are checked for all eight direction and side combinations. They come
            // after forces, so instances that already differ in a force return false before
            // reaching these lines.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeSlippage, other.PartialActivityAlongXNegativeSlippage)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveSlippage, other.PartialActivityAlongXPositiveSlippage)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYNegativeSlippage, other.PartialActivityAlongYNegativeSlippage)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYPositiveSlippage, other.PartialActivityAlongYPositiveSlippage)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZNegativeSlippage, other.PartialActivityAlongZNegativeSlippage)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZPositiveSlippage, other.PartialActivityAlongZPositiveSlippage)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXNegativeSlippage, other.PartialActivityAroundXNegativeSlippage)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXPositiveSlippage, other.PartialActivityAroundXPositiveSlippage)) return false;
            // The symmetric and sorted flags of the four diagrams are compared before the diagram
            // tables. A flag mismatch therefore returns false without visiting the table values.
            if (DiagramAlongXSymmetric != other.DiagramAlongXSymmetric) return false;
            if (DiagramAlongYSymmetric != other.DiagramAlongYSymmetric) return false;
            if (DiagramAlongZSymmetric != other.DiagramAlongZSymmetric) return false;
            if (DiagramAroundXSymmetric != other.DiagramAroundXSymmetric) return false;
            if (DiagramAlongXIsSorted != other.DiagramAlongXIsSorted) return false;
            if (DiagramAlongYIsSorted != other.DiagramAlongYIsSorted) return false;
            if (DiagramAlongZIsSorted != other.DiagramAlongZIsSorted) return false;
            if (DiagramAroundXIsSorted != other.DiagramAroundXIsSorted) return false;
            // object.Equals treats two nulls as equal and exactly one null as unequal. Otherwise
            // it defers to the first value's own Equals override, so the diagram tables are
            // compared by their type's equality rules rather than by reference.
            if (!object.Equals(DiagramAlongXTable, other.DiagramAlongXTable)) return false;
            if (!object.Equals(DiagramAlongYTable, other.DiagramAlongYTable)) return false;
            if (!object.Equals(DiagramAlongZTable, other.DiagramAlongZTable)) return false;
            if (!object.Equals(DiagramAroundXTable, other.DiagramAroundXTable)) return false;
            // The start and end settings of each diagram are compared with their own != operator.
            // Start and end are separate checks, so each must match on its own.
            if (DiagramAlongXStart != other.DiagramAlongXStart) return false;
            if (DiagramAlongYStart != other.DiagramAlongYStart) return false;
            if (DiagramAlongZStart != other.DiagramAlongZStart) return false;
            if (DiagramAroundXStart != other.DiagramAroundXStart) return false;
            if (DiagramAlongXEnd != other.DiagramAlongXEnd) return false;
            if (DiagramAlongYEnd != other.DiagramAlongYEnd) return false;
            if (DiagramAlongZEnd != other.DiagramAlongZEnd) return false;
            if (DiagramAroundXEnd != other.DiagramAroundXEnd) return false;
            // The acceptance-criteria yield limits, minus then plus, are doubles and use the exact
            // bitwise comparison. Two limits that are numerically equal but stored as 0.0 and -0.0
            // therefore differ.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongXAcYieldMinus, other.DiagramAlongXAcYieldMinus)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongYAcYieldMinus, other.DiagramAlongYAcYieldMinus)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongZAcYieldMinus, other.DiagramAlongZAcYieldMinus)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundXAcYieldMinus, other.DiagramAroundXAcYieldMinus)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongXAcYieldPlus, other.DiagramAlongXAcYieldPlus)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongYAcYieldPlus, other.DiagramAlongYAcYieldPlus)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongZAcYieldPlus, other.DiagramAlongZAcYieldPlus)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundXAcYieldPlus, other.DiagramAroundXAcYieldPlus)) return false;
            // The acceptance-criteria active flags are compared even when the yield limits above
            // already matched. An instance with criteria switched off is thus unequal to one with
            // them switched on, even if both store the same limits.
            if (DiagramAlongXAcceptanceCriteriaActive != other.DiagramAlongXAcceptanceCriteriaActive) return false;
            if (DiagramAlongYAcceptanceCriteriaActive != other.DiagramAlongYAcceptanceCriteriaActive) return false;
            if (DiagramAlongZAcceptanceCriteriaActive != other.DiagramAlongZAcceptanceCriteriaActive) return false;
            if (DiagramAroundXAcceptanceCriteriaActive != other.DiagramAroundXAcceptanceCriteriaActive) return false;
            // Each of the sixteen diagram color values goes through object.Equals. Two unset
            // colors, both null, count as equal, while a null color against a set one counts as
            // unequal.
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
            // The color tables of the four diagrams are compared after the individual colors,
            // again through object.Equals and its null handling.
            if (!object.Equals(DiagramAlongXColorTable, other.DiagramAlongXColorTable)) return false;
            if (!object.Equals(DiagramAlongYColorTable, other.DiagramAlongYColorTable)) return false;
            if (!object.Equals(DiagramAlongZColorTable, other.DiagramAlongZColorTable)) return false;
            if (!object.Equals(DiagramAroundXColorTable, other.DiagramAroundXColorTable)) return false;
            // The force-moment diagram around X has its own table, flags, start, end and
            // dependency setting. They are compared apart from the four diagrams above, so a
            // matching regular around-X diagram does not make these match.
            if (!object.Equals(ForceMomentDiagramAroundXTable, other.ForceMomentDiagramAroundXTable)) return false;
            if (ForceMomentDiagramAroundXSymmetric != other.ForceMomentDiagramAroundXSymmetric) return false;
            if (ForceMomentDiagramAroundXIsSorted != other.ForceMomentDiagramAroundXIsSorted) return false;
            if (ForceMomentDiagramAroundXStart != other.ForceMomentDiagramAroundXStart) return false;
            if (ForceMomentDiagramAroundXEnd != other.ForceMomentDiagramAroundXEnd) return false;
            // DependsOn has no counterpart in the other diagram groups. It is compared with !=
            // like the other plain settings.
            if (ForceMomentDiagramAroundXDependsOn != other.ForceMomentDiagramAroundXDependsOn) return false;
            // The three friction spring values are compared bitwise before any friction
            // coefficient. A spring mismatch therefore returns false first.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionSpringX, other.FrictionSpringX)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionSpringY, other.FrictionSpringY)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionSpringZ, other.FrictionSpringZ)) return false;
            // The nine friction coefficients are each compared bitwise. Mixed pairs such as
            // FrictionCoefficientXy and FrictionCoefficientYx are distinct properties, so
            // exchanging their values makes two instances unequal.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientX, other.FrictionCoefficientX)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientXy, other.FrictionCoefficientXy)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientXz, other.FrictionCoefficientXz)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientY, other.FrictionCoefficientY)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientYx, other.FrictionCoefficientYx)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientYz, other.FrictionCoefficientYz)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZ, other.FrictionCoefficientZ)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZx, other.FrictionCoefficientZx)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZy, other.FrictionCoefficientZy)) return false;
            // The direction-independence flags for X, Y and Z come after the coefficients. They
            // are compared by value.
            if (FrictionDirectionIndependentX != other.FrictionDirectionIndependentX) return false;
            if (FrictionDirectionIndependentY != other.FrictionDirectionIndependentY) return false;
            if (FrictionDirectionIndependentZ != other.FrictionDirectionIndependentZ) return false;
            // The coupled diagrams repeat the full diagram layout: flags, tables, start and end,
            // yield limits, acceptance flags and colors. A coupled value is never checked against
            // its uncoupled counterpart, so equal uncoupled diagrams prove nothing about the
            // coupled ones.
            if (CoupledDiagramAlongXSymmetric != other.CoupledDiagramAlongXSymmetric) return false;
            if (CoupledDiagramAlongYSymmetric != other.CoupledDiagramAlongYSymmetric) return false;
            if (CoupledDiagramAlongZSymmetric != other.CoupledDiagramAlongZSymmetric) return false;
            if (CoupledDiagramAroundXSymmetric != other.CoupledDiagramAroundXSymmetric) return false;
            if (CoupledDiagramAlongXIsSorted != other.CoupledDiagramAlongXIsSorted) return false;
            if (CoupledDiagramAlongYIsSorted != other.CoupledDiagramAlongYIsSorted) return false;
            if (CoupledDiagramAlongZIsSorted != other.CoupledDiagramAlongZIsSorted) return false;
            if (CoupledDiagramAroundXIsSorted != other.CoupledDiagramAroundXIsSorted) return false;
            // The coupled tables use object.Equals, with the same null rules as the uncoupled
            // tables.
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
            // The coupled yield limits use the same exact bitwise rule, minus then plus, for each
            // of the four directions.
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
            // The sixteen coupled diagram colors are compared through object.Equals, matching the
            // handling of the uncoupled colors.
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
            // Comment takes part in equality, so two hinges with identical mechanics but different
            // comment text compare unequal.
            if (Comment != other.Comment) return false;
            // The generation flag and the generating-object info are compared like any other
            // property. A generated hinge and a hand-made one with the same values are therefore
            // unequal.
            if (IsGenerated != other.IsGenerated) return false;
            if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
            // The slab-wall connection flag, its offset and the edge-block settings are compared
            // in sequence. The offset and block width use the bitwise double rule.
            if (SlabWallConnection != other.SlabWallConnection) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SlabWallConnectionOffset, other.SlabWallConnectionOffset)) return false;
            if (SlabWallWithSlabEdgeBlock != other.SlabWallWithSlabEdgeBlock) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SlabEdgeBlockWidth, other.SlabEdgeBlockWidth)) return false;
            // GeneratedLineHinges goes through object.Equals. The null-versus-value rule applies,
            // and otherwise the value's own Equals override decides.
            if (!object.Equals(GeneratedLineHinges, other.GeneratedLineHinges)) return false;
            if (HasReleasedRotationsPerpendicularToAxis != other.HasReleasedRotationsPerpendicularToAxis) return false;
            // The export and import id and metadata are compared with their own != operator. Two
            // copies of one hinge that carry different ids are therefore unequal.
            if (IdForExportImport != other.IdForExportImport) return false;
            if (MetadataForExportImport != other.MetadataForExportImport) return false;
            // Inside the class, the two-argument Equals call resolves to the static object.Equals.
            // It compares the unknown-field data with both-null as equal and one-null as unequal,
            // so an instance holding data not mapped to any property differs from one without such
            // data.
            return Equals(_unknownFields, other._unknownFields);
        }
}
}
