/*
 * Decides whether two NodalSupport instances hold the same data by checking each compared field of
 * the pair in a fixed sequence and returning false at the first difference. A null argument and
 * the same-reference case are settled before any field is read. After that, scalar properties go
 * through !=, double properties go through the protobuf library's bitwise comparer, nested values
 * go through the static object.Equals, the node list goes through its own Equals, and the retained
 * unknown-field data comes last. The method itself assigns nothing and keeps no state, so its
 * answer depends only on the two instances' current values.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace Zennefen.Api.Rstab.TypesForNodes {

  #region Messages
  public sealed partial class NodalSupport : pb::IMessage<NodalSupport>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Returns true only when other is non-null and every check below passes. Each check is an
    /// independent early return, so a mismatch near the top costs one comparison, while an equal
    /// pair pays for every comparison in the list. Equality covers only the fields named here.
    /// Under the .NET contract, any hash code computed for this type must agree with this method,
    /// so that equal instances produce equal hashes. The debugger attribute lets Just My Code step
    /// over the method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(NodalSupport other) {
      // A null argument is unequal to any instance. Without this return, the first read of
      // other.No below would throw a NullReferenceException.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // An instance compared with itself returns true here without reading a field. Every later
      // check would pass anyway, so this return only saves the work of the full list.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // From here on, each scalar property is compared through its getter with !=, and the first
      // differing pair ends the method with false, so later fields are never read. For example, if
      // No is 1 on this instance and 2 on other, the method returns false at this line whatever
      // the remaining fields hold. Reordering these independent checks changes only how soon a
      // mismatch is found, never the result.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      // Name uses its type's != operator. For a string, that is an ordinal, case-sensitive test,
      // so "Support" on one side and "support" on the other make the instances unequal.
      if (Name != other.Name) return false;
      // The node list is read through its backing field nodes_ rather than a property, and it is
      // compared with that collection's own Equals, not by reference. If nodes_ is a protobuf
      // RepeatedField, that means the same count and the same elements in the same order, so lists
      // [1, 2] and [2, 1] would make two supports unequal.
      if(!nodes_.Equals(other.nodes_)) return false;
      // Spring and RotationalRestraint are compared with the static object.Equals. It treats two
      // null values as equal and one null value as unequal, and otherwise defers to the first
      // value's own Equals, so an unset nested value on either side cannot throw here.
      if (!object.Equals(Spring, other.Spring)) return false;
      if (!object.Equals(RotationalRestraint, other.RotationalRestraint)) return false;
      if (AdoptSpringConstantsFromSoilMassive != other.AdoptSpringConstantsFromSoilMassive) return false;
      // Doubles go through BitwiseDoubleEqualityComparer, which compares the 64-bit patterns
      // instead of using ==. So 0.0 and -0.0, with bits 0x0000000000000000 and 0x8000000000000000,
      // count as different here even though 0.0 == -0.0 is true in C#. Likewise, two NaN values
      // with identical bits count as equal even though NaN == NaN is false, which keeps a copy
      // holding NaN equal to its source.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpringX, other.SpringX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpringY, other.SpringY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpringZ, other.SpringZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationalRestraintX, other.RotationalRestraintX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationalRestraintY, other.RotationalRestraintY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationalRestraintZ, other.RotationalRestraintZ)) return false;
      // The nonlinearity selections come in six checks, springs along X, Y, Z and then rotational
      // restraints around X, Y, Z. Each is compared by value with !=, independently of the numeric
      // spring constants checked above.
      if (SpringXNonlinearity != other.SpringXNonlinearity) return false;
      if (SpringYNonlinearity != other.SpringYNonlinearity) return false;
      if (SpringZNonlinearity != other.SpringZNonlinearity) return false;
      if (RotationalRestraintXNonlinearity != other.RotationalRestraintXNonlinearity) return false;
      if (RotationalRestraintYNonlinearity != other.RotationalRestraintYNonlinearity) return false;
      if (RotationalRestraintZNonlinearity != other.RotationalRestraintZNonlinearity) return false;
      // Partial activity types take twelve checks: three axes, along and around, each with a
      // negative side before a positive side. The numeric groups that follow (displacement or
      // rotation, force or moment, slippage) each repeat that same order of twelve, which keeps
      // the groups aligned with one another.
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
      // All thirty-six partial activity limits use the bitwise comparer. A limit stored as -0.0 in
      // one instance and 0.0 in the other is therefore a mismatch. These limits are compared
      // whatever the partial activity type above is set to, so a leftover limit still counts.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeDisplacement, other.PartialActivityAlongXNegativeDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveDisplacement, other.PartialActivityAlongXPositiveDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYNegativeDisplacement, other.PartialActivityAlongYNegativeDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYPositiveDisplacement, other.PartialActivityAlongYPositiveDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZNegativeDisplacement, other.PartialActivityAlongZNegativeDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZPositiveDisplacement, other.PartialActivityAlongZPositiveDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXNegativeRotation, other.PartialActivityAroundXNegativeRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXPositiveRotation, other.PartialActivityAroundXPositiveRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYNegativeRotation, other.PartialActivityAroundYNegativeRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYPositiveRotation, other.PartialActivityAroundYPositiveRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZNegativeRotation, other.PartialActivityAroundZNegativeRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZPositiveRotation, other.PartialActivityAroundZPositiveRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeForce, other.PartialActivityAlongXNegativeForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveForce, other.PartialActivityAlongXPositiveForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYNegativeForce, other.PartialActivityAlongYNegativeForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYPositiveForce, other.PartialActivityAlongYPositiveForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZNegativeForce, other.PartialActivityAlongZNegativeForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZPositiveForce, other.PartialActivityAlongZPositiveForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXNegativeMoment, other.PartialActivityAroundXNegativeMoment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXPositiveMoment, other.PartialActivityAroundXPositiveMoment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYNegativeMoment, other.PartialActivityAroundYNegativeMoment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYPositiveMoment, other.PartialActivityAroundYPositiveMoment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZNegativeMoment, other.PartialActivityAroundZNegativeMoment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZPositiveMoment, other.PartialActivityAroundZPositiveMoment)) return false;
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
      // Symmetry flags and sorted flags for the six diagram directions are compared separately
      // from the diagram tables below. Two instances with identical tables but a different
      // IsSorted value are therefore unequal.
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
      // Diagram tables are nested values compared with object.Equals. A table absent on both sides
      // matches, while a table present on only one side is a mismatch even if that table has no
      // rows.
      if (!object.Equals(DiagramAlongXTable, other.DiagramAlongXTable)) return false;
      if (!object.Equals(DiagramAlongYTable, other.DiagramAlongYTable)) return false;
      if (!object.Equals(DiagramAlongZTable, other.DiagramAlongZTable)) return false;
      if (!object.Equals(DiagramAroundXTable, other.DiagramAroundXTable)) return false;
      if (!object.Equals(DiagramAroundYTable, other.DiagramAroundYTable)) return false;
      if (!object.Equals(DiagramAroundZTable, other.DiagramAroundZTable)) return false;
      // Diagram start and end settings take twelve != checks, six for the start and six for the
      // end, in the same along-then-around, X-Y-Z order as the flags above.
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
      // Acceptance-criteria yield limits are compared bitwise per direction, minus side first and
      // then plus side. They are checked even when the matching AcceptanceCriteriaActive flag
      // further down is off.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongXAcYieldMinus, other.DiagramAlongXAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongYAcYieldMinus, other.DiagramAlongYAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongZAcYieldMinus, other.DiagramAlongZAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundXAcYieldMinus, other.DiagramAroundXAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundYAcYieldMinus, other.DiagramAroundYAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundZAcYieldMinus, other.DiagramAroundZAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongXAcYieldPlus, other.DiagramAlongXAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongYAcYieldPlus, other.DiagramAlongYAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongZAcYieldPlus, other.DiagramAlongZAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundXAcYieldPlus, other.DiagramAroundXAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundYAcYieldPlus, other.DiagramAroundYAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAroundZAcYieldPlus, other.DiagramAroundZAcYieldPlus)) return false;
      if (DiagramAlongXAcceptanceCriteriaActive != other.DiagramAlongXAcceptanceCriteriaActive) return false;
      if (DiagramAlongYAcceptanceCriteriaActive != other.DiagramAlongYAcceptanceCriteriaActive) return false;
      if (DiagramAlongZAcceptanceCriteriaActive != other.DiagramAlongZAcceptanceCriteriaActive) return false;
      if (DiagramAroundXAcceptanceCriteriaActive != other.DiagramAroundXAcceptanceCriteriaActive) return false;
      if (DiagramAroundYAcceptanceCriteriaActive != other.DiagramAroundYAcceptanceCriteriaActive) return false;
      if (DiagramAroundZAcceptanceCriteriaActive != other.DiagramAroundZAcceptanceCriteriaActive) return false;
      // The twenty-four diagram colors and the six color tables are nested values and go through
      // object.Equals. If their types are themselves messages, this compares their fields in turn,
      // so a full match also pays for every nested comparison.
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
      if (!object.Equals(DiagramAlongXColorTable, other.DiagramAlongXColorTable)) return false;
      if (!object.Equals(DiagramAlongYColorTable, other.DiagramAlongYColorTable)) return false;
      if (!object.Equals(DiagramAlongZColorTable, other.DiagramAlongZColorTable)) return false;
      if (!object.Equals(DiagramAroundXColorTable, other.DiagramAroundXColorTable)) return false;
      if (!object.Equals(DiagramAroundYColorTable, other.DiagramAroundYColorTable)) return false;
      if (!object.Equals(DiagramAroundZColorTable, other.DiagramAroundZColorTable)) return false;
      // Stiffness diagrams exist only around the three axes. Their groups therefore have three
      // checks each, not the six used for the diagrams above, and the stiffness tables again go
      // through the null-tolerant object.Equals.
      if (StiffnessDiagramAroundXSymmetric != other.StiffnessDiagramAroundXSymmetric) return false;
      if (StiffnessDiagramAroundYSymmetric != other.StiffnessDiagramAroundYSymmetric) return false;
      if (StiffnessDiagramAroundZSymmetric != other.StiffnessDiagramAroundZSymmetric) return false;
      if (StiffnessDiagramAroundXIsSorted != other.StiffnessDiagramAroundXIsSorted) return false;
      if (StiffnessDiagramAroundYIsSorted != other.StiffnessDiagramAroundYIsSorted) return false;
      if (StiffnessDiagramAroundZIsSorted != other.StiffnessDiagramAroundZIsSorted) return false;
      if (StiffnessDiagramAroundXStart != other.StiffnessDiagramAroundXStart) return false;
      if (StiffnessDiagramAroundYStart != other.StiffnessDiagramAroundYStart) return false;
      if (StiffnessDiagramAroundZStart != other.StiffnessDiagramAroundZStart) return false;
      if (StiffnessDiagramAroundXEnd != other.StiffnessDiagramAroundXEnd) return false;
      if (StiffnessDiagramAroundYEnd != other.StiffnessDiagramAroundYEnd) return false;
      if (StiffnessDiagramAroundZEnd != other.StiffnessDiagramAroundZEnd) return false;
      if (StiffnessDiagramAroundXDependsOn != other.StiffnessDiagramAroundXDependsOn) return false;
      if (StiffnessDiagramAroundYDependsOn != other.StiffnessDiagramAroundYDependsOn) return false;
      if (StiffnessDiagramAroundZDependsOn != other.StiffnessDiagramAroundZDependsOn) return false;
      if (!object.Equals(StiffnessDiagramAroundXTable, other.StiffnessDiagramAroundXTable)) return false;
      if (!object.Equals(StiffnessDiagramAroundYTable, other.StiffnessDiagramAroundYTable)) return false;
      if (!object.Equals(StiffnessDiagramAroundZTable, other.StiffnessDiagramAroundZTable)) return false;
      // Nine friction coefficients cover each axis alone and each ordered pair of axes. Xy and Yx
      // are separate fields, so swapping their values between two otherwise identical instances
      // makes them unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientX, other.FrictionCoefficientX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientXy, other.FrictionCoefficientXy)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientXz, other.FrictionCoefficientXz)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientY, other.FrictionCoefficientY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientYx, other.FrictionCoefficientYx)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientYz, other.FrictionCoefficientYz)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZ, other.FrictionCoefficientZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZx, other.FrictionCoefficientZx)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZy, other.FrictionCoefficientZy)) return false;
      // The support dimension type per axis is compared before the height, width and diameter
      // doubles. All nine doubles are compared whichever type is chosen, so a leftover diameter on
      // a support set to another type still makes two instances differ.
      if (SupportDimensionsEnabled != other.SupportDimensionsEnabled) return false;
      if (SupportDimensionTypeOnX != other.SupportDimensionTypeOnX) return false;
      if (SupportDimensionTypeOnY != other.SupportDimensionTypeOnY) return false;
      if (SupportDimensionTypeOnZ != other.SupportDimensionTypeOnZ) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportDimensionHeightX, other.SupportDimensionHeightX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportDimensionHeightY, other.SupportDimensionHeightY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportDimensionHeightZ, other.SupportDimensionHeightZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportDimensionWidthX, other.SupportDimensionWidthX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportDimensionWidthY, other.SupportDimensionWidthY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportDimensionWidthZ, other.SupportDimensionWidthZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportDimensionDiameterX, other.SupportDimensionDiameterX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportDimensionDiameterY, other.SupportDimensionDiameterY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportDimensionDiameterZ, other.SupportDimensionDiameterZ)) return false;
      // The direction settings are compared in full. That includes both sets of three rotation
      // angles and every node, axis and member reference used by the directed-to-node and
      // parallel-to-two-nodes options. These are checked even when SpecificDirectionType or
      // SpecificDirectionEnabled selects something else, so unused values still count.
      if (CoordinateSystem != other.CoordinateSystem) return false;
      if (SpecificDirectionType != other.SpecificDirectionType) return false;
      if (AxesSequence != other.AxesSequence) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngleX, other.RotatedAboutAngleX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngleY, other.RotatedAboutAngleY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngleZ, other.RotatedAboutAngleZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngle1, other.RotatedAboutAngle1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngle2, other.RotatedAboutAngle2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngle3, other.RotatedAboutAngle3)) return false;
      if (DirectedToNodeDirectionNode != other.DirectedToNodeDirectionNode) return false;
      if (DirectedToNodePlaneNode != other.DirectedToNodePlaneNode) return false;
      if (DirectedToNodeFirstAxis != other.DirectedToNodeFirstAxis) return false;
      if (DirectedToNodeSecondAxis != other.DirectedToNodeSecondAxis) return false;
      if (ParallelToTwoNodesFirstNode != other.ParallelToTwoNodesFirstNode) return false;
      if (ParallelToTwoNodesSecondNode != other.ParallelToTwoNodesSecondNode) return false;
      if (ParallelToTwoNodesPlaneNode != other.ParallelToTwoNodesPlaneNode) return false;
      if (ParallelToTwoNodesFirstAxis != other.ParallelToTwoNodesFirstAxis) return false;
      if (ParallelToTwoNodesSecondAxis != other.ParallelToTwoNodesSecondAxis) return false;
      if (ParallelToMember != other.ParallelToMember) return false;
      if (SpecificDirectionEnabled != other.SpecificDirectionEnabled) return false;
      // The fictitious-column, eccentricity and isolated-foundation switches are compared by
      // value. The column fields after them are compared regardless of these switches.
      if (FictitiousColumnEnabled != other.FictitiousColumnEnabled) return false;
      if (EccentricitiesEnabled != other.EccentricitiesEnabled) return false;
      if (IsolatedFoundation != other.IsolatedFoundation) return false;
      if (ColumnSupportType != other.ColumnSupportType) return false;
      if (ColumnHeadType != other.ColumnHeadType) return false;
      // Column geometry and spring values use bitwise double checks. The head, base, shear
      // stiffness, cross-section and material selections between them use != instead. A column
      // rotation stored as -0.0 in one instance and 0.0 in the other is therefore unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColumnWidthX, other.ColumnWidthX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColumnWidthY, other.ColumnWidthY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColumnRotation, other.ColumnRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColumnHeight, other.ColumnHeight)) return false;
      if (ColumnHeadSupportType != other.ColumnHeadSupportType) return false;
      if (ColumnBaseSupportType != other.ColumnBaseSupportType) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColumnBaseSemiRigid, other.ColumnBaseSemiRigid)) return false;
      if (ColumnShearStiffness != other.ColumnShearStiffness) return false;
      if (ColumnCrossSection != other.ColumnCrossSection) return false;
      if (ColumnMaterial != other.ColumnMaterial) return false;
      if (ColumnCrossSectionSameAsHead != other.ColumnCrossSectionSameAsHead) return false;
      // Column springs cover X, Y and Z, but column rotational restraints cover only X and Y, so
      // this group has five checks.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColumnSpringX, other.ColumnSpringX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColumnSpringY, other.ColumnSpringY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColumnSpringZ, other.ColumnSpringZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColumnRotationalRestraintX, other.ColumnRotationalRestraintX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColumnRotationalRestraintY, other.ColumnRotationalRestraintY)) return false;
      if (SpecificationType != other.SpecificationType) return false;
      // EccentricitiesCoordinateSystem and Offset are nested values and go through the
      // null-tolerant object.Equals. The per-axis OffsetX, OffsetY and OffsetZ doubles after them
      // are compared bitwise on their own.
      if (!object.Equals(EccentricitiesCoordinateSystem, other.EccentricitiesCoordinateSystem)) return false;
      if (!object.Equals(Offset, other.Offset)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OffsetX, other.OffsetX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OffsetY, other.OffsetY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OffsetZ, other.OffsetZ)) return false;
      // Transverse offset settings are compared field by field with !=. The reference member and
      // node and both alignments are included even when TransverseOffsetActive is off.
      if (TransverseOffsetActive != other.TransverseOffsetActive) return false;
      if (TransverseOffsetReferenceType != other.TransverseOffsetReferenceType) return false;
      if (TransverseOffsetReferenceMember != other.TransverseOffsetReferenceMember) return false;
      if (TransverseOffsetMemberReferenceNode != other.TransverseOffsetMemberReferenceNode) return false;
      if (TransverseOffsetVerticalAlignment != other.TransverseOffsetVerticalAlignment) return false;
      if (TransverseOffsetHorizontalAlignment != other.TransverseOffsetHorizontalAlignment) return false;
      // Scaffolding hinge values are compared whatever ScaffoldingHingeEnabled and
      // ScaffoldingHingeDefinitionType hold. The calculated values (CalcE0, CalcEmax, CalcD) are
      // compared like inputs, so two instances that differ only in those stored results are
      // unequal.
      if (ScaffoldingHingeEnabled != other.ScaffoldingHingeEnabled) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaffoldingHingeSlip, other.ScaffoldingHingeSlip)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaffoldingHingeStiffness, other.ScaffoldingHingeStiffness)) return false;
      if (ScaffoldingHingeDefinitionType != other.ScaffoldingHingeDefinitionType) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaffoldingHingeSlipEccentricity, other.ScaffoldingHingeSlipEccentricity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaffoldingHingeMaximumEccentricity, other.ScaffoldingHingeMaximumEccentricity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaffoldingHingeSlipEccentricityFactor, other.ScaffoldingHingeSlipEccentricityFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaffoldingHingeCalcE0, other.ScaffoldingHingeCalcE0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaffoldingHingeMaximumEccentricityFactor, other.ScaffoldingHingeMaximumEccentricityFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaffoldingHingeCalcEmax, other.ScaffoldingHingeCalcEmax)) return false;
      if (ScaffoldingHingeCrossSection != other.ScaffoldingHingeCrossSection) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaffoldingHingeCalcD, other.ScaffoldingHingeCalcD)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaffoldingHingeEndPlateThickness, other.ScaffoldingHingeEndPlateThickness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaffoldingHingeD1, other.ScaffoldingHingeD1)) return false;
      // Bookkeeping fields take part in equality too. Two supports identical in every structural
      // setting but with different Comment text or export/import data compare unequal.
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (Comment != other.Comment) return false;
      if (BuildingModelSupport != other.BuildingModelSupport) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Last come the unknown fields: data kept from parsed input that this message type does not
      // define. The two-argument Equals here resolves to the static object.Equals, so two null
      // sets match. An instance parsed from input carrying an extra field differs from one built
      // in code even when every known field agrees. This value becomes the method's result once
      // all earlier checks have passed.
      return Equals(_unknownFields, other._unknownFields);
    }
  }
}
#endregion
