#pragma warning disable 1591, 0612, 3021, 8981, CS0659
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForLines {

  #region Messages
  public sealed partial class LineSupport : pb::IMessage<LineSupport>
      , pb::IBufferMessage
  {
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over this method by default, and GeneratedCode
    /// tags it as produced by protoc, so tools that skip such code leave it out of their reports.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LineSupport other) {
      // A null argument can never equal an existing instance, so it is rejected before any
      // property of other is read, which would otherwise throw a NullReferenceException.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself returns true at once and skips every field check below,
      // which all read the same object twice and would pass anyway.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each line from here returns false on the first unequal field, so the result is true only
      // when every check passes. For example, two supports numbered 3 and 4 stop here without Name
      // or any later field being read.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      // Name uses string !=, which compares characters ordinally and case-sensitively, so "Edge"
      // and "edge" make the supports differ.
      if (Name != other.Name) return false;
      // lines_ is a repeated field whose Equals compares the counts first and then the elements
      // pairwise in order, so a list holding 1 then 2 is unequal to one holding 2 then 1 even
      // though both contain the same entries.
      if (!lines_.Equals(other.lines_)) return false;
      // CoordinateSystem is compared with !=, while EccentricitiesCoordinateSystem further down
      // goes through object.Equals.
      if (CoordinateSystem != other.CoordinateSystem) return false;
      // Doubles are compared by their raw 64-bit patterns rather than with ==. That makes a NaN
      // equal to a NaN with identical bits, which == would reject, and makes 0.0 and -0.0 unequal,
      // which == would accept; every bitwise call below follows this same rule.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(XAxisRotation, other.XAxisRotation)) return false;
      // object.Equals is null-safe: two unset values are equal, an unset value against a set one
      // is not, and otherwise the left value's own Equals decides, so how deeply Spring and
      // RotationalRestraint are compared rests on their type.
      if (!object.Equals(Spring, other.Spring)) return false;
      if (!object.Equals(RotationalRestraint, other.RotationalRestraint)) return false;
      // The three spring and three rotational-restraint values are separate doubles, each checked
      // bitwise, so a change on any single axis is enough to make the supports differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpringX, other.SpringX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpringY, other.SpringY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpringZ, other.SpringZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationalRestraintX, other.RotationalRestraintX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationalRestraintY, other.RotationalRestraintY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationalRestraintZ, other.RotationalRestraintZ)) return false;
      // The six nonlinearity settings, one per spring and rotational axis, must match exactly
      // under !=.
      if (SpringXNonlinearity != other.SpringXNonlinearity) return false;
      if (SpringYNonlinearity != other.SpringYNonlinearity) return false;
      if (SpringZNonlinearity != other.SpringZNonlinearity) return false;
      if (RotationalRestraintXNonlinearity != other.RotationalRestraintXNonlinearity) return false;
      if (RotationalRestraintYNonlinearity != other.RotationalRestraintYNonlinearity) return false;
      if (RotationalRestraintZNonlinearity != other.RotationalRestraintZNonlinearity) return false;
      // The twelve partial-activity types cover along and around each of X, Y and Z, each in a
      // negative and a positive sense; a difference in any one direction fails the comparison.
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
      // Displacement limits exist only for the six along directions and are compared bitwise, so a
      // limit of 0.0 on one side and -0.0 on the other counts as a difference.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeDisplacement, other.PartialActivityAlongXNegativeDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveDisplacement, other.PartialActivityAlongXPositiveDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYNegativeDisplacement, other.PartialActivityAlongYNegativeDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYPositiveDisplacement, other.PartialActivityAlongYPositiveDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZNegativeDisplacement, other.PartialActivityAlongZNegativeDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZPositiveDisplacement, other.PartialActivityAlongZPositiveDisplacement)) return false;
      // Rotation limits are the counterpart for the six around directions.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXNegativeRotation, other.PartialActivityAroundXNegativeRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundXPositiveRotation, other.PartialActivityAroundXPositiveRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYNegativeRotation, other.PartialActivityAroundYNegativeRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundYPositiveRotation, other.PartialActivityAroundYPositiveRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZNegativeRotation, other.PartialActivityAroundZNegativeRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAroundZPositiveRotation, other.PartialActivityAroundZPositiveRotation)) return false;
      // Forces again cover only the along directions, and the moments after them only the around
      // directions.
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
      // Slippage is the one partial-activity value kept for all twelve directions, along and
      // around each axis in both senses.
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
      // Diagram settings come in sets of six, along and around X, Y and Z; the symmetric flags
      // here and the sorted flags after them are checked per axis with !=.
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
      // Start settings are compared here and end settings after them, so a diagram that differs
      // only in how it starts, or only in how it ends, still makes the supports unequal.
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
      // Diagram tables use object.Equals, so two absent tables match each other but never a
      // present table, even an empty one, and the depth of comparison between two present tables
      // rests on the table type's own Equals.
      if (!object.Equals(DiagramAlongXTable, other.DiagramAlongXTable)) return false;
      if (!object.Equals(DiagramAlongYTable, other.DiagramAlongYTable)) return false;
      if (!object.Equals(DiagramAlongZTable, other.DiagramAlongZTable)) return false;
      if (!object.Equals(DiagramAroundXTable, other.DiagramAroundXTable)) return false;
      if (!object.Equals(DiagramAroundYTable, other.DiagramAroundYTable)) return false;
      if (!object.Equals(DiagramAroundZTable, other.DiagramAroundZTable)) return false;
      // Acceptance-criteria yield limits are compared bitwise for all six diagrams, the minus
      // limits here and the plus limits next.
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
      // Whether acceptance criteria are active is checked apart from the limits above, so two
      // supports with identical limits but with one diagram's criteria switched off are unequal.
      if (DiagramAlongXAcceptanceCriteriaActive != other.DiagramAlongXAcceptanceCriteriaActive) return false;
      if (DiagramAlongYAcceptanceCriteriaActive != other.DiagramAlongYAcceptanceCriteriaActive) return false;
      if (DiagramAlongZAcceptanceCriteriaActive != other.DiagramAlongZAcceptanceCriteriaActive) return false;
      if (DiagramAroundXAcceptanceCriteriaActive != other.DiagramAroundXAcceptanceCriteriaActive) return false;
      if (DiagramAroundYAcceptanceCriteriaActive != other.DiagramAroundYAcceptanceCriteriaActive) return false;
      if (DiagramAroundZAcceptanceCriteriaActive != other.DiagramAroundZAcceptanceCriteriaActive) return false;
      // The twenty-four colour values, minus and plus each with a first and a second colour for
      // all six diagrams, use object.Equals like the tables, so an unset colour matches only
      // another unset one.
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
      // Colour tables follow the same null-safe rule as the colours and diagram tables above.
      if (!object.Equals(DiagramAlongXColorTable, other.DiagramAlongXColorTable)) return false;
      if (!object.Equals(DiagramAlongYColorTable, other.DiagramAlongYColorTable)) return false;
      if (!object.Equals(DiagramAlongZColorTable, other.DiagramAlongZColorTable)) return false;
      if (!object.Equals(DiagramAroundXColorTable, other.DiagramAroundXColorTable)) return false;
      if (!object.Equals(DiagramAroundYColorTable, other.DiagramAroundYColorTable)) return false;
      if (!object.Equals(DiagramAroundZColorTable, other.DiagramAroundZColorTable)) return false;
      // Friction coefficients per axis are compared bitwise, and the direction-independence flags
      // that follow with !=.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientX, other.FrictionCoefficientX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientY, other.FrictionCoefficientY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientZ, other.FrictionCoefficientZ)) return false;
      if (FrictionDirectionIndependentX != other.FrictionDirectionIndependentX) return false;
      if (FrictionDirectionIndependentY != other.FrictionDirectionIndependentY) return false;
      if (FrictionDirectionIndependentZ != other.FrictionDirectionIndependentZ) return false;
      // The fictitious wall values after this flag are compared even when FictitiousWallEnabled is
      // false on both sides, so two disabled walls that differ only in a leftover width or height
      // still count as different.
      if (FictitiousWallEnabled != other.FictitiousWallEnabled) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FictitiousWallWidth, other.FictitiousWallWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FictitiousWallHeight, other.FictitiousWallHeight)) return false;
      // Head and base support types are compared with !=, while the elastic base value after them
      // is a double checked bitwise.
      if (FictitiousWallHeadSupportType != other.FictitiousWallHeadSupportType) return false;
      if (FictitiousWallBaseSupportType != other.FictitiousWallBaseSupportType) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FictitiousWallBaseElastic, other.FictitiousWallBaseElastic)) return false;
      // Shear stiffness and material are compared with !=, unlike the bitwise doubles around them.
      if (FictitiousWallShearStiffness != other.FictitiousWallShearStiffness) return false;
      if (FictitiousWallMaterial != other.FictitiousWallMaterial) return false;
      // The wall spring per axis and the restraint about the line axis are compared bitwise, so a
      // sign-only change to zero makes them differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FictitiousWallSpringX, other.FictitiousWallSpringX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FictitiousWallSpringY, other.FictitiousWallSpringY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FictitiousWallSpringZ, other.FictitiousWallSpringZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FictitiousWallRotationalRestraintAboutLineAxis, other.FictitiousWallRotationalRestraintAboutLineAxis)) return false;
      // As with the wall, SupportDimensionWallWidth is compared whether or not
      // SupportDimensionsEnabled is set on either side.
      if (SupportDimensionsEnabled != other.SupportDimensionsEnabled) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportDimensionWallWidth, other.SupportDimensionWallWidth)) return false;
      // Eccentricity settings are likewise compared regardless of EccentricitiesEnabled;
      // SpecificationType must match exactly.
      if (EccentricitiesEnabled != other.EccentricitiesEnabled) return false;
      if (SpecificationType != other.SpecificationType) return false;
      // EccentricitiesCoordinateSystem and Offset go through object.Equals, so an unset value
      // matches only another unset value.
      if (!object.Equals(EccentricitiesCoordinateSystem, other.EccentricitiesCoordinateSystem)) return false;
      if (!object.Equals(Offset, other.Offset)) return false;
      // OffsetX, OffsetY and OffsetZ are compared bitwise on their own, separately from Offset, so
      // supports with matching components but differing Offset, or the reverse, are still unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OffsetX, other.OffsetX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OffsetY, other.OffsetY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OffsetZ, other.OffsetZ)) return false;
      // Transverse offset settings are all compared whether or not TransverseOffsetActive is set;
      // the reference type, member, surface, reference nodes and both alignments each need an
      // exact match under !=.
      if (TransverseOffsetActive != other.TransverseOffsetActive) return false;
      if (TransverseOffsetReferenceType != other.TransverseOffsetReferenceType) return false;
      if (TransverseOffsetReferenceMember != other.TransverseOffsetReferenceMember) return false;
      if (TransverseOffsetReferenceSurface != other.TransverseOffsetReferenceSurface) return false;
      if (TransverseOffsetMemberReferenceNode != other.TransverseOffsetMemberReferenceNode) return false;
      if (TransverseOffsetSurfaceReferenceNode != other.TransverseOffsetSurfaceReferenceNode) return false;
      if (TransverseOffsetVerticalAlignment != other.TransverseOffsetVerticalAlignment) return false;
      if (TransverseOffsetHorizontalAlignment != other.TransverseOffsetHorizontalAlignment) return false;
      // Comment is compared with ordinal string !=, so a trailing space or a change of case alone
      // makes two supports differ.
      if (Comment != other.Comment) return false;
      // IsGenerated and GeneratingObjectInfo take part in equality, so a support whose IsGenerated
      // flag differs from an otherwise identical one is unequal.
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      // BuildingModelSupport needs an exact match under != like the flags above.
      if (BuildingModelSupport != other.BuildingModelSupport) return false;
      // The export and import identifier and its metadata are compared too, so two otherwise
      // identical supports with different IdForExportImport values are unequal.
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields, wire data that matched no known field, are compared last through the
      // static two-argument object.Equals. When both sides leave them unset the check passes,
      // while a side holding unrecognised data differs from one holding none even if every known
      // field above matched.
      return Equals(_unknownFields, other._unknownFields);
    }
  }
  #endregion
}
#endregion
