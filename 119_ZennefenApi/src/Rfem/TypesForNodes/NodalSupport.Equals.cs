/*
 * Defines value equality for the NodalSupport message, one part of a partial class that implements
 * Google.Protobuf's IMessage<NodalSupport>, which extends IEquatable<NodalSupport>; this Equals is
 * that implementation. The method settles the null and same-instance cases first. It then compares
 * each property of both instances in a fixed sequence and returns false at the first difference.
 * Plain values use their type's != operator, doubles use Protobuf's bitwise comparer, nested
 * values use static object.Equals, and the node collection uses its own Equals. The unknown-field
 * sets kept from parsing are compared last. Neither instance is modified.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForNodes {

  #pragma warning restore 1591
  #pragma warning restore 3021
  #pragma warning restore 8981
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class NodalSupport : pb::IMessage<NodalSupport>
      , pb::IBufferMessage
    {

      /// <summary>
      /// Returns true only when every compared property and the unknown-field set match; a mismatch
      /// anywhere yields false. Because every check must pass, the sequence of checks changes only
      /// how early a difference is found, not the outcome. The DebuggerNonUserCode attribute marks
      /// the method as outside user code, so debuggers step over it by default. A property added to
      /// the message needs its own comparison line here, or two messages that differ only in that
      /// property will compare equal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(NodalSupport other)
      {
    // A null argument is never equal, as IEquatable expects. Returning here also keeps every later
    // read of other's properties from throwing NullReferenceException. ReferenceEquals is used so
    // that no overloaded equality operator takes part in the null test.
    if (ReferenceEquals(other, null))
    {
      return false;
    }
    // Comparing an instance with itself returns true at once, without reading any property. For
    // doubles holding NaN, the shortcut gives the same answer as the bitwise comparer below, since
    // identical bit patterns compare equal.
    if (ReferenceEquals(other, this))
    {
      return true;
    }
    // No, the user-defined-name flag and Name open the field walk, each compared with the !=
    // operator of its own type. A mismatch here returns before any of the many later properties
    // are read. No value is normalized before comparing; each is taken exactly as stored.
    if (No != other.No) return false;
    if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
    if (Name != other.Name) return false;
    // The node list is compared by calling Equals on this instance's nodes_ field with the other's
    // field as the argument. The comparison is therefore whatever that collection type defines,
    // rather than reference identity. The call assumes this.nodes_ is not null.
    if(!nodes_.Equals(other.nodes_)) return false;
    // Spring and RotationalRestraint go through static object.Equals: two nulls are equal, a null
    // against a set value is unequal, and otherwise the left value's Equals decides. So a message
    // that leaves Spring unset differs from one holding an empty Spring instance, even when that
    // instance carries only default values.
    if (!object.Equals(Spring, other.Spring)) return false;
    if (!object.Equals(RotationalRestraint, other.RotationalRestraint)) return false;
    if (AdoptSpringConstantsFromSoilMassive != other.AdoptSpringConstantsFromSoilMassive) return false;
    // Doubles are compared with Protobuf's BitwiseDoubleEqualityComparer, which matches the 64-bit
    // patterns instead of using ==. Traced: SpringX 0.0 against -0.0 passes under == but differs
    // bitwise, so Equals returns false here. Two NaN values with the same bit pattern compare
    // equal, whereas NaN == NaN is false. Values that differ only in their last bit also count as
    // different.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpringX, other.SpringX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpringY, other.SpringY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpringZ, other.SpringZ)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationalRestraintX, other.RotationalRestraintX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationalRestraintY, other.RotationalRestraintY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationalRestraintZ, other.RotationalRestraintZ)) return false;
    // The six nonlinearity selectors, three translational and three rotational, are compared with
    // != in the same X, Y, Z order as the spring values above.
    if (SpringXNonlinearity != other.SpringXNonlinearity) return false;
    if (SpringYNonlinearity != other.SpringYNonlinearity) return false;
    if (SpringZNonlinearity != other.SpringZNonlinearity) return false;
    if (RotationalRestraintXNonlinearity != other.RotationalRestraintXNonlinearity) return false;
    if (RotationalRestraintYNonlinearity != other.RotationalRestraintYNonlinearity) return false;
    if (RotationalRestraintZNonlinearity != other.RotationalRestraintZNonlinearity) return false;
    // Twelve partial-activity type settings follow: negative and positive, along and around each
    // axis. They are compared before the numeric limits below, so two supports that differ in type
    // exit here without reaching the doubles.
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
    // The numeric partial-activity limits come in three groups of twelve doubles each:
    // displacement and rotation, force and moment, then slippage. All use the bitwise comparer, so
    // a limit stored as -0.0 on one side and 0.0 on the other makes the messages unequal.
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
    // Force limits along the axes and moment limits around them follow, negative before positive
    // for each axis, again matched bit for bit.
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
    // Slippage limits are the last partial-activity values; translational and rotational slippage
    // share one naming pattern and are compared like the other limits.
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
    // Each diagram property is repeated for six directions: along X, Y, Z and around X, Y, Z. The
    // checks run direction by direction within each property, first the symmetry flags, then the
    // is-sorted flags.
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
    // The six diagram tables are compared with static object.Equals. An absent table equals only
    // another absent table, and two present tables are equal exactly when the left table's Equals
    // says so.
    if (!object.Equals(DiagramAlongXTable, other.DiagramAlongXTable)) return false;
    if (!object.Equals(DiagramAlongYTable, other.DiagramAlongYTable)) return false;
    if (!object.Equals(DiagramAlongZTable, other.DiagramAlongZTable)) return false;
    if (!object.Equals(DiagramAroundXTable, other.DiagramAroundXTable)) return false;
    if (!object.Equals(DiagramAroundYTable, other.DiagramAroundYTable)) return false;
    if (!object.Equals(DiagramAroundZTable, other.DiagramAroundZTable)) return false;
    // Start and end settings for the six diagrams are compared with != per direction.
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
    // Acceptance-criteria yield limits follow, minus side then plus side for all six directions,
    // matched bit for bit. A yield of 0.0 against -0.0 fails the comparison even though the two
    // numbers are equal under ==.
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
    // The flags that switch acceptance criteria on per direction are compared after their yield
    // values. Inactive values are not skipped, so two messages with criteria off but different
    // stored yields are still unequal.
    if (DiagramAlongXAcceptanceCriteriaActive != other.DiagramAlongXAcceptanceCriteriaActive) return false;
    if (DiagramAlongYAcceptanceCriteriaActive != other.DiagramAlongYAcceptanceCriteriaActive) return false;
    if (DiagramAlongZAcceptanceCriteriaActive != other.DiagramAlongZAcceptanceCriteriaActive) return false;
    if (DiagramAroundXAcceptanceCriteriaActive != other.DiagramAroundXAcceptanceCriteriaActive) return false;
    if (DiagramAroundYAcceptanceCriteriaActive != other.DiagramAroundYAcceptanceCriteriaActive) return false;
    if (DiagramAroundZAcceptanceCriteriaActive != other.DiagramAroundZAcceptanceCriteriaActive) return false;
    // Colour properties are compared through static object.Equals in four sets of six: minus
    // colour one, minus colour two, plus colour one and plus colour two. An unset colour equals
    // only another unset colour.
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
    // Colour tables per direction use the same null-tolerant object.Equals comparison.
    if (!object.Equals(DiagramAlongXColorTable, other.DiagramAlongXColorTable)) return false;
    if (!object.Equals(DiagramAlongYColorTable, other.DiagramAlongYColorTable)) return false;
    if (!object.Equals(DiagramAlongZColorTable, other.DiagramAlongZColorTable)) return false;
    if (!object.Equals(DiagramAroundXColorTable, other.DiagramAroundXColorTable)) return false;
    if (!object.Equals(DiagramAroundYColorTable, other.DiagramAroundYColorTable)) return false;
    if (!object.Equals(DiagramAroundZColorTable, other.DiagramAroundZColorTable)) return false;
    // The stiffness diagram exists only around the three axes, so these groups hold three checks
    // each. They follow the same symmetric, is-sorted, start and end sequence as the diagrams
    // above.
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
    // DependsOn selectors for the three stiffness diagrams are plain != comparisons. The three
    // stiffness tables after them use object.Equals with the usual null rules.
    if (StiffnessDiagramAroundXDependsOn != other.StiffnessDiagramAroundXDependsOn) return false;
    if (StiffnessDiagramAroundYDependsOn != other.StiffnessDiagramAroundYDependsOn) return false;
    if (StiffnessDiagramAroundZDependsOn != other.StiffnessDiagramAroundZDependsOn) return false;
    if (!object.Equals(StiffnessDiagramAroundXTable, other.StiffnessDiagramAroundXTable)) return false;
    if (!object.Equals(StiffnessDiagramAroundYTable, other.StiffnessDiagramAroundYTable)) return false;
    if (!object.Equals(StiffnessDiagramAroundZTable, other.StiffnessDiagramAroundZTable)) return false;
    // Nine friction coefficients, a main value and two cross terms per axis, are all matched bit
    // for bit. Every stored coefficient counts, regardless of any other setting in the message.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientX, other.FrictionCoefficientX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientXy, other.FrictionCoefficientXy)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientXz, other.FrictionCoefficientXz)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientY, other.FrictionCoefficientY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientYx, other.FrictionCoefficientYx)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientYz, other.FrictionCoefficientYz)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZ, other.FrictionCoefficientZ)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZx, other.FrictionCoefficientZx)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZy, other.FrictionCoefficientZy)) return false;
    // The support-dimensions switch and the three dimension types are compared before the sizes.
    // No check depends on another, so the heights, widths and diameters below are compared even
    // when dimensions are disabled.
    if (SupportDimensionsEnabled != other.SupportDimensionsEnabled) return false;
    if (SupportDimensionTypeOnX != other.SupportDimensionTypeOnX) return false;
    if (SupportDimensionTypeOnY != other.SupportDimensionTypeOnY) return false;
    if (SupportDimensionTypeOnZ != other.SupportDimensionTypeOnZ) return false;
    // Heights, widths and diameters, each for X, Y and Z, use the bitwise double comparer.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportDimensionHeightX, other.SupportDimensionHeightX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportDimensionHeightY, other.SupportDimensionHeightY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportDimensionHeightZ, other.SupportDimensionHeightZ)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportDimensionWidthX, other.SupportDimensionWidthX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportDimensionWidthY, other.SupportDimensionWidthY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportDimensionWidthZ, other.SupportDimensionWidthZ)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportDimensionDiameterX, other.SupportDimensionDiameterX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportDimensionDiameterY, other.SupportDimensionDiameterY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportDimensionDiameterZ, other.SupportDimensionDiameterZ)) return false;
    // Orientation settings start here: the coordinate system, the specific-direction type and the
    // axes sequence, each compared with !=.
    if (CoordinateSystem != other.CoordinateSystem) return false;
    if (SpecificDirectionType != other.SpecificDirectionType) return false;
    if (AxesSequence != other.AxesSequence) return false;
    // Six rotation angles are compared, three about X, Y, Z and three numbered 1 to 3. All are
    // compared whatever the axes sequence or direction type holds.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngleX, other.RotatedAboutAngleX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngleY, other.RotatedAboutAngleY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngleZ, other.RotatedAboutAngleZ)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngle1, other.RotatedAboutAngle1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngle2, other.RotatedAboutAngle2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngle3, other.RotatedAboutAngle3)) return false;
    // Node and axis references for the directed-to-node option are compared with !=, whether or
    // not that option is selected.
    if (DirectedToNodeDirectionNode != other.DirectedToNodeDirectionNode) return false;
    if (DirectedToNodePlaneNode != other.DirectedToNodePlaneNode) return false;
    if (DirectedToNodeFirstAxis != other.DirectedToNodeFirstAxis) return false;
    if (DirectedToNodeSecondAxis != other.DirectedToNodeSecondAxis) return false;
    // References for the parallel-to-two-nodes option, then the line and member references, follow
    // the same rule: each is compared even when another direction type is active.
    if (ParallelToTwoNodesFirstNode != other.ParallelToTwoNodesFirstNode) return false;
    if (ParallelToTwoNodesSecondNode != other.ParallelToTwoNodesSecondNode) return false;
    if (ParallelToTwoNodesPlaneNode != other.ParallelToTwoNodesPlaneNode) return false;
    if (ParallelToTwoNodesFirstAxis != other.ParallelToTwoNodesFirstAxis) return false;
    if (ParallelToTwoNodesSecondAxis != other.ParallelToTwoNodesSecondAxis) return false;
    if (ParallelToLine != other.ParallelToLine) return false;
    if (ParallelToMember != other.ParallelToMember) return false;
    // Feature switches for specific direction, fictitious column, eccentricities and isolated
    // foundation are compared directly.
    if (SpecificDirectionEnabled != other.SpecificDirectionEnabled) return false;
    if (FictitiousColumnEnabled != other.FictitiousColumnEnabled) return false;
    if (EccentricitiesEnabled != other.EccentricitiesEnabled) return false;
    if (IsolatedFoundation != other.IsolatedFoundation) return false;
    // Column settings begin with the support and head types. The column geometry that follows is
    // numeric and uses the bitwise comparer.
    if (ColumnSupportType != other.ColumnSupportType) return false;
    if (ColumnHeadType != other.ColumnHeadType) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColumnWidthX, other.ColumnWidthX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColumnWidthY, other.ColumnWidthY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColumnRotation, other.ColumnRotation)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColumnHeight, other.ColumnHeight)) return false;
    // Head and base support types come next, then the semi-rigid base value as a bitwise double.
    if (ColumnHeadSupportType != other.ColumnHeadSupportType) return false;
    if (ColumnBaseSupportType != other.ColumnBaseSupportType) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColumnBaseSemiRigid, other.ColumnBaseSemiRigid)) return false;
    // Shear stiffness, cross-section, material and the same-as-head switch are compared with their
    // types' != operators.
    if (ColumnShearStiffness != other.ColumnShearStiffness) return false;
    if (ColumnCrossSection != other.ColumnCrossSection) return false;
    if (ColumnMaterial != other.ColumnMaterial) return false;
    if (ColumnCrossSectionSameAsHead != other.ColumnCrossSectionSameAsHead) return false;
    // Column springs along X, Y and Z and two rotational restraints, about X and Y, are matched
    // bit for bit.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColumnSpringX, other.ColumnSpringX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColumnSpringY, other.ColumnSpringY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColumnSpringZ, other.ColumnSpringZ)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColumnRotationalRestraintX, other.ColumnRotationalRestraintX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ColumnRotationalRestraintY, other.ColumnRotationalRestraintY)) return false;
    // Eccentricity settings come next: the specification type with !=, then the eccentricity
    // coordinate system and Offset through static object.Equals.
    if (SpecificationType != other.SpecificationType) return false;
    if (!object.Equals(EccentricitiesCoordinateSystem, other.EccentricitiesCoordinateSystem)) return false;
    if (!object.Equals(Offset, other.Offset)) return false;
    // OffsetX, OffsetY and OffsetZ are compared separately from Offset above. Both the Offset
    // value and these three doubles must agree for the messages to be equal.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OffsetX, other.OffsetX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OffsetY, other.OffsetY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OffsetZ, other.OffsetZ)) return false;
    // Transverse-offset settings are each compared with !=: the active switch, reference type,
    // member and surface references, reference nodes and the two alignments.
    if (TransverseOffsetActive != other.TransverseOffsetActive) return false;
    if (TransverseOffsetReferenceType != other.TransverseOffsetReferenceType) return false;
    if (TransverseOffsetReferenceMember != other.TransverseOffsetReferenceMember) return false;
    if (TransverseOffsetReferenceSurface != other.TransverseOffsetReferenceSurface) return false;
    if (TransverseOffsetMemberReferenceNode != other.TransverseOffsetMemberReferenceNode) return false;
    if (TransverseOffsetSurfaceReferenceNode != other.TransverseOffsetSurfaceReferenceNode) return false;
    if (TransverseOffsetVerticalAlignment != other.TransverseOffsetVerticalAlignment) return false;
    if (TransverseOffsetHorizontalAlignment != other.TransverseOffsetHorizontalAlignment) return false;
    // Scaffolding-hinge settings mix switches and selectors, compared with !=, with doubles
    // compared bit for bit.
    if (ScaffoldingHingeEnabled != other.ScaffoldingHingeEnabled) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaffoldingHingeSlip, other.ScaffoldingHingeSlip)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaffoldingHingeStiffness, other.ScaffoldingHingeStiffness)) return false;
    if (ScaffoldingHingeDefinitionType != other.ScaffoldingHingeDefinitionType) return false;
    // The eccentricity inputs, their factors and the values named as calculated results (CalcE0,
    // CalcEmax, CalcD) are all compared as stored. Nothing is recomputed, so two messages that
    // differ only in a stored calculated value are unequal.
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
    // Generation metadata: the generated flag and the generating-object information.
    if (IsGenerated != other.IsGenerated) return false;
    if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
    // Comment and the building-model support setting are compared with !=.
    if (Comment != other.Comment) return false;
    if (BuildingModelSupport != other.BuildingModelSupport) return false;
    // The export/import identifier and metadata are part of equality too. Two otherwise identical
    // supports with different import identifiers compare unequal.
    if (IdForExportImport != other.IdForExportImport) return false;
    if (MetadataForExportImport != other.MetadataForExportImport) return false;
    // Unknown fields hold data read from the wire for field numbers this message does not declare.
    // The two-argument Equals is object's static method: two null sets match, and one null set
    // does not. Example: a message parsed from bytes that carry an extra field keeps that field
    // here. It therefore differs from a message built in code with the same declared properties
    // and no unknown fields.
    return Equals(_unknownFields, other._unknownFields);
  }
    }
}

#endregion Designer generated code
