/*
 * Gives SurfaceReleaseType value equality by comparing each field of this instance with the same
 * field of another and returning false at the first mismatch. Fields compared with != use their
 * type's own operator. Double fields go through Google.Protobuf's bitwise comparer.
 * Reference-typed fields go through object.Equals, which copes with null on either side. The
 * surfaceReleases_ collection uses its own Equals, and the unknown fields kept from parsing are
 * compared last. The order of checks changes only how soon a mismatch is found, never the result.
 */
#nullable disable
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Zennefen.Api.Rfem.TypesForSpecialObjects {
  public sealed partial class SurfaceReleaseType : pb::IMessage<SurfaceReleaseType>
      , pb::IBufferMessage {

    /// <summary>
    /// Value equality over every field the method lists. Any field added to the message must also
    /// get a check here, or two instances that differ only in that field would be reported as
    /// equal. The debugger attribute lets a Just My Code debugger step over this method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SurfaceReleaseType other) {
      // A null argument gives false rather than an exception, so x.Equals(null) is safe to call on
      // any instance.
      if (other == null) {
        return false;
      }
      // Comparing an instance with itself returns true at once and skips the long field walk
      // below.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // From here each check returns false on the first difference, so a mismatch in an early
      // field costs one comparison.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      // C# string equality is ordinal and case-sensitive, so "Edge" and "edge" make the instances
      // unequal.
      if (Name != other.Name) return false;
      // The backing collection field is compared directly through its own Equals, so whether two
      // lists match depends on that collection type's rules rather than on reference identity.
      if(!surfaceReleases_.Equals(other.surfaceReleases_)) return false;
      if (LocalAxisSystemType != other.LocalAxisSystemType) return false;
      // The bitwise comparer matches doubles by their bit pattern. For example, 0.0 and -0.0 pass
      // == but fail here, while two NaN values with the same bits fail == but pass here. This
      // keeps equality reflexive even when a field holds NaN.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TranslationalReleaseUX, other.TranslationalReleaseUX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TranslationalReleaseUY, other.TranslationalReleaseUY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TranslationalReleaseUZ, other.TranslationalReleaseUZ)) return false;
      // These three fields use the plain != of their type, unlike the double displacements just
      // above.
      if (TranslationalReleaseUXNonlinearity != other.TranslationalReleaseUXNonlinearity) return false;
      if (TranslationalReleaseUYNonlinearity != other.TranslationalReleaseUYNonlinearity) return false;
      if (TranslationalReleaseUZNonlinearity != other.TranslationalReleaseUZNonlinearity) return false;
      // The symmetric and sorted flags for each axis are compared separately, so a difference on
      // one axis alone makes the instances unequal.
      if (DiagramAlongXSymmetric != other.DiagramAlongXSymmetric) return false;
      if (DiagramAlongYSymmetric != other.DiagramAlongYSymmetric) return false;
      if (DiagramAlongZSymmetric != other.DiagramAlongZSymmetric) return false;
      if (DiagramAlongXIsSorted != other.DiagramAlongXIsSorted) return false;
      if (DiagramAlongYIsSorted != other.DiagramAlongYIsSorted) return false;
      if (DiagramAlongZIsSorted != other.DiagramAlongZIsSorted) return false;
      // object.Equals(a, b) returns true when both are null or the same reference and false when
      // only one is null. Otherwise it calls a.Equals(b). An unset table therefore differs from a
      // present but empty one.
      if (!object.Equals(DiagramAlongXTable, other.DiagramAlongXTable)) return false;
      if (!object.Equals(DiagramAlongYTable, other.DiagramAlongYTable)) return false;
      if (!object.Equals(DiagramAlongZTable, other.DiagramAlongZTable)) return false;
      // The start and end fields are compared with != rather than the bitwise double comparer, so
      // their equality follows whatever operator their type defines.
      if (DiagramAlongXStart != other.DiagramAlongXStart) return false;
      if (DiagramAlongYStart != other.DiagramAlongYStart) return false;
      if (DiagramAlongZStart != other.DiagramAlongZStart) return false;
      if (DiagramAlongXEnd != other.DiagramAlongXEnd) return false;
      if (DiagramAlongYEnd != other.DiagramAlongYEnd) return false;
      if (DiagramAlongZEnd != other.DiagramAlongZEnd) return false;
      // The yield limits on the minus and plus sides use the same bitwise rule as the other
      // doubles, so a -0.0 limit does not match a 0.0 limit.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongXAcYieldMinus, other.DiagramAlongXAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongYAcYieldMinus, other.DiagramAlongYAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongZAcYieldMinus, other.DiagramAlongZAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongXAcYieldPlus, other.DiagramAlongXAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongYAcYieldPlus, other.DiagramAlongYAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DiagramAlongZAcYieldPlus, other.DiagramAlongZAcYieldPlus)) return false;
      // The acceptance-criteria switches are compared even when both sides hold identical yield
      // values, so toggling one switch alone breaks equality.
      if (DiagramAlongXAcceptanceCriteriaActive != other.DiagramAlongXAcceptanceCriteriaActive) return false;
      if (DiagramAlongYAcceptanceCriteriaActive != other.DiagramAlongYAcceptanceCriteriaActive) return false;
      if (DiagramAlongZAcceptanceCriteriaActive != other.DiagramAlongZAcceptanceCriteriaActive) return false;
      // All twelve diagram colours, minus and plus, one and two, for each axis, use object.Equals.
      // A colour present on one side and absent on the other yields false without dereferencing
      // null.
      if (!object.Equals(DiagramAlongXMinusColorOne, other.DiagramAlongXMinusColorOne)) return false;
      if (!object.Equals(DiagramAlongYMinusColorOne, other.DiagramAlongYMinusColorOne)) return false;
      if (!object.Equals(DiagramAlongZMinusColorOne, other.DiagramAlongZMinusColorOne)) return false;
      if (!object.Equals(DiagramAlongXMinusColorTwo, other.DiagramAlongXMinusColorTwo)) return false;
      if (!object.Equals(DiagramAlongYMinusColorTwo, other.DiagramAlongYMinusColorTwo)) return false;
      if (!object.Equals(DiagramAlongZMinusColorTwo, other.DiagramAlongZMinusColorTwo)) return false;
      if (!object.Equals(DiagramAlongXPlusColorOne, other.DiagramAlongXPlusColorOne)) return false;
      if (!object.Equals(DiagramAlongYPlusColorOne, other.DiagramAlongYPlusColorOne)) return false;
      if (!object.Equals(DiagramAlongZPlusColorOne, other.DiagramAlongZPlusColorOne)) return false;
      if (!object.Equals(DiagramAlongXPlusColorTwo, other.DiagramAlongXPlusColorTwo)) return false;
      if (!object.Equals(DiagramAlongYPlusColorTwo, other.DiagramAlongYPlusColorTwo)) return false;
      if (!object.Equals(DiagramAlongZPlusColorTwo, other.DiagramAlongZPlusColorTwo)) return false;
      // The per-axis colour tables follow the same null-aware rule as the diagram tables above.
      if (!object.Equals(DiagramAlongXColorTable, other.DiagramAlongXColorTable)) return false;
      if (!object.Equals(DiagramAlongYColorTable, other.DiagramAlongYColorTable)) return false;
      if (!object.Equals(DiagramAlongZColorTable, other.DiagramAlongZColorTable)) return false;
      // The six partial-activity types cover the negative and positive direction on each axis, and
      // each pair is checked independently.
      if (PartialActivityAlongXNegativeType != other.PartialActivityAlongXNegativeType) return false;
      if (PartialActivityAlongXPositiveType != other.PartialActivityAlongXPositiveType) return false;
      if (PartialActivityAlongYNegativeType != other.PartialActivityAlongYNegativeType) return false;
      if (PartialActivityAlongYPositiveType != other.PartialActivityAlongYPositiveType) return false;
      if (PartialActivityAlongZNegativeType != other.PartialActivityAlongZNegativeType) return false;
      if (PartialActivityAlongZPositiveType != other.PartialActivityAlongZPositiveType) return false;
      // Displacement, force and slippage values for partial activity are doubles, compared bit for
      // bit in the same negative-then-positive, X-Y-Z order as the types above.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeDisplacement, other.PartialActivityAlongXNegativeDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveDisplacement, other.PartialActivityAlongXPositiveDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYNegativeDisplacement, other.PartialActivityAlongYNegativeDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYPositiveDisplacement, other.PartialActivityAlongYPositiveDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZNegativeDisplacement, other.PartialActivityAlongZNegativeDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZPositiveDisplacement, other.PartialActivityAlongZPositiveDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeForce, other.PartialActivityAlongXNegativeForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveForce, other.PartialActivityAlongXPositiveForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYNegativeForce, other.PartialActivityAlongYNegativeForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYPositiveForce, other.PartialActivityAlongYPositiveForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZNegativeForce, other.PartialActivityAlongZNegativeForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZPositiveForce, other.PartialActivityAlongZPositiveForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeSlippage, other.PartialActivityAlongXNegativeSlippage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveSlippage, other.PartialActivityAlongXPositiveSlippage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYNegativeSlippage, other.PartialActivityAlongYNegativeSlippage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongYPositiveSlippage, other.PartialActivityAlongYPositiveSlippage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZNegativeSlippage, other.PartialActivityAlongZNegativeSlippage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongZPositiveSlippage, other.PartialActivityAlongZPositiveSlippage)) return false;
      // Friction springs and coefficients exist only for X and Y in this message, so there is no Z
      // check here.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionSpringX, other.FrictionSpringX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionSpringY, other.FrictionSpringY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientX, other.FrictionCoefficientX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrictionCoefficientY, other.FrictionCoefficientY)) return false;
      // The coupled-diagram block repeats the plain diagram block field for field. A field added
      // to one block needs its own check here as well.
      if (CoupledDiagramAlongXSymmetric != other.CoupledDiagramAlongXSymmetric) return false;
      if (CoupledDiagramAlongYSymmetric != other.CoupledDiagramAlongYSymmetric) return false;
      if (CoupledDiagramAlongZSymmetric != other.CoupledDiagramAlongZSymmetric) return false;
      if (CoupledDiagramAlongXIsSorted != other.CoupledDiagramAlongXIsSorted) return false;
      if (CoupledDiagramAlongYIsSorted != other.CoupledDiagramAlongYIsSorted) return false;
      if (CoupledDiagramAlongZIsSorted != other.CoupledDiagramAlongZIsSorted) return false;
      // The coupled tables are compared with null-aware object.Equals, exactly as the plain
      // diagram tables are.
      if (!object.Equals(CoupledDiagramAlongXTable, other.CoupledDiagramAlongXTable)) return false;
      if (!object.Equals(CoupledDiagramAlongYTable, other.CoupledDiagramAlongYTable)) return false;
      if (!object.Equals(CoupledDiagramAlongZTable, other.CoupledDiagramAlongZTable)) return false;
      if (CoupledDiagramAlongXStart != other.CoupledDiagramAlongXStart) return false;
      if (CoupledDiagramAlongYStart != other.CoupledDiagramAlongYStart) return false;
      if (CoupledDiagramAlongZStart != other.CoupledDiagramAlongZStart) return false;
      if (CoupledDiagramAlongXEnd != other.CoupledDiagramAlongXEnd) return false;
      if (CoupledDiagramAlongYEnd != other.CoupledDiagramAlongYEnd) return false;
      if (CoupledDiagramAlongZEnd != other.CoupledDiagramAlongZEnd) return false;
      // The coupled yield limits also use bitwise double equality, so the NaN and signed-zero
      // behaviour matches the plain diagram.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledDiagramAlongXAcYieldMinus, other.CoupledDiagramAlongXAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledDiagramAlongYAcYieldMinus, other.CoupledDiagramAlongYAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledDiagramAlongZAcYieldMinus, other.CoupledDiagramAlongZAcYieldMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledDiagramAlongXAcYieldPlus, other.CoupledDiagramAlongXAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledDiagramAlongYAcYieldPlus, other.CoupledDiagramAlongYAcYieldPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoupledDiagramAlongZAcYieldPlus, other.CoupledDiagramAlongZAcYieldPlus)) return false;
      if (CoupledDiagramAlongXAcceptanceCriteriaActive != other.CoupledDiagramAlongXAcceptanceCriteriaActive) return false;
      if (CoupledDiagramAlongYAcceptanceCriteriaActive != other.CoupledDiagramAlongYAcceptanceCriteriaActive) return false;
      if (CoupledDiagramAlongZAcceptanceCriteriaActive != other.CoupledDiagramAlongZAcceptanceCriteriaActive) return false;
      // The coupled colour fields keep the minus and plus, one and two ordering of the plain
      // block. Each pair is compared null-aware.
      if (!object.Equals(CoupledDiagramAlongXMinusColorOne, other.CoupledDiagramAlongXMinusColorOne)) return false;
      if (!object.Equals(CoupledDiagramAlongYMinusColorOne, other.CoupledDiagramAlongYMinusColorOne)) return false;
      if (!object.Equals(CoupledDiagramAlongZMinusColorOne, other.CoupledDiagramAlongZMinusColorOne)) return false;
      if (!object.Equals(CoupledDiagramAlongXMinusColorTwo, other.CoupledDiagramAlongXMinusColorTwo)) return false;
      if (!object.Equals(CoupledDiagramAlongYMinusColorTwo, other.CoupledDiagramAlongYMinusColorTwo)) return false;
      if (!object.Equals(CoupledDiagramAlongZMinusColorTwo, other.CoupledDiagramAlongZMinusColorTwo)) return false;
      if (!object.Equals(CoupledDiagramAlongXPlusColorOne, other.CoupledDiagramAlongXPlusColorOne)) return false;
      if (!object.Equals(CoupledDiagramAlongYPlusColorOne, other.CoupledDiagramAlongYPlusColorOne)) return false;
      if (!object.Equals(CoupledDiagramAlongZPlusColorOne, other.CoupledDiagramAlongZPlusColorOne)) return false;
      if (!object.Equals(CoupledDiagramAlongXPlusColorTwo, other.CoupledDiagramAlongXPlusColorTwo)) return false;
      if (!object.Equals(CoupledDiagramAlongYPlusColorTwo, other.CoupledDiagramAlongYPlusColorTwo)) return false;
      if (!object.Equals(CoupledDiagramAlongZPlusColorTwo, other.CoupledDiagramAlongZPlusColorTwo)) return false;
      // Comment and export metadata count toward equality. Two otherwise identical objects with
      // different comments are therefore unequal.
      if (Comment != other.Comment) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Inside the class, this two-argument Equals call is the static object.Equals. It is true
      // when both unknown-field sets are null, and otherwise delegates. Two messages that carry
      // different wire data for field numbers with no matching property therefore compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }
  }
}
