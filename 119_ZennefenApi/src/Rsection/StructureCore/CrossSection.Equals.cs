/*
 * Decides value equality between two CrossSection messages by reading the same properties on both
 * instances and changing neither. After a null guard and a same-reference shortcut, it walks the
 * listed properties in a fixed order and returns false at the first one whose values differ, so
 * equal messages pay for every check while unequal ones can stop early. Double properties are
 * compared by their 64-bit patterns through the Google.Protobuf bitwise comparer and most other
 * properties with their own type's != operator. HybridMaterials and, as the last step, the
 * unknown-field set go through the null-tolerant static object.Equals.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

  public sealed partial class CrossSection : pb::IMessage<CrossSection>, pb::IMessage, global::System.IEquatable<CrossSection>, pb::IDeepCloneable<CrossSection>, pb::IBufferMessage {

    /// <summary>
    /// IEquatable&lt;CrossSection&gt; member that returns true only when other is non-null and is
    /// either this very object or matches it on each property listed below and on the unknown
    /// fields. Every check can only return false or fall through, so the result is the logical AND
    /// of all checks; their order changes only how many run before a mismatch ends the walk. A
    /// property that is not listed here never affects the result, so a new property counts for
    /// equality only once a line for it is added. The DebuggerNonUserCode attribute makes the
    /// debugger step over this body when Just My Code is enabled.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CrossSection other) {
      // This guard has to stay first, because every later line reads a property of other and would
      // throw NullReferenceException on a null argument instead of returning false. Returning
      // false here follows the IEquatable convention that no instance equals null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-reference shortcut: comparing an instance with itself returns true at once and skips
      // the several hundred property reads below. For the double properties this changes speed,
      // not meaning, because under the bitwise comparer even a NaN value matches itself.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // From here on, each line compares one property of the two instances and the first
      // difference returns false. No and Type are read first, so two messages that differ in
      // either are rejected after one or two reads, while equal messages run through every line
      // down to the unknown-field check.
      if (No != other.No) return false;
      // Non-double properties such as Type and ManufacturingType use the != operator of their own
      // type. For numeric, boolean and enum operands that is an exact match; for an enum it
      // compares the underlying number, so even a value with no named member is matched exactly.
      if (Type != other.Type) return false;
      if (ManufacturingType != other.ManufacturingType) return false;
      // Name also goes through !=. When the operands are strings, C# compares them ordinally and
      // case-sensitively, so "Section 1" against "section 1", or against "Section 1 " with a
      // trailing space, makes the messages unequal; no trimming or culture rules apply.
      if (Name != other.Name) return false;
      // The flags from here down to ApplyFsmSymmetryConditionsAtFreeEdges are compared one at a
      // time, so changing any single one of them is enough to make two otherwise identical
      // messages unequal.
      if (ShearStiffnessDeactivated != other.ShearStiffnessDeactivated) return false;
      if (WarpingStiffnessDeactivated != other.WarpingStiffnessDeactivated) return false;
      if (DeactivateShearWeldElements != other.DeactivateShearWeldElements) return false;
      if (ThinWalledModel != other.ThinWalledModel) return false;
      if (UsSpellingOfProperties != other.UsSpellingOfProperties) return false;
      if (CompositeCrossSectionActive != other.CompositeCrossSectionActive) return false;
      if (StressSmoothingToAvoidSingularities != other.StressSmoothingToAvoidSingularities) return false;
      if (ApplyFsmSymmetryConditionsAtFreeEdges != other.ApplyFsmSymmetryConditionsAtFreeEdges) return false;
      // Comment sits between the flags and the first double and is matched in the same exact way
      // as Name, so a free-text difference alone, such as an added full stop, makes two otherwise
      // identical messages unequal.
      if (Comment != other.Comment) return false;
      // First bitwise double comparison. BitwiseDoubleEqualityComparer compares the 64-bit
      // patterns of the two values instead of using ==, so there is no tolerance. For example, 0.1
      // + 0.2 gives 0.30000000000000004, which differs from 0.3 in its last bit and fails this
      // check, although the two agree to sixteen significant digits. Callers that need approximate
      // equality must compare the values themselves.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaAxial, other.AreaAxial)) return false;
      // Bitwise comparison also tells the two zeros apart: 0.0 == -0.0 is true, but their sign
      // bits differ. If AreaShearY holds 0.0 in one message and -0.0 in the other, as produced by
      // computing -1.0 * 0.0, the messages are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaShearY, other.AreaShearY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaShearZ, other.AreaShearZ)) return false;
      // NaN behaves the other way round: double.NaN == double.NaN is false, but two NaNs with the
      // same bit pattern pass this check. A message whose InclinationPrincipalAxes is NaN
      // therefore still equals an exact copy of itself, while NaNs with different bit patterns
      // still compare unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InclinationPrincipalAxes, other.InclinationPrincipalAxes)) return false;
      // LocationY and LocationZ are checked separately, so messages whose Y and Z values are
      // swapped, 0.5 and 1.5 against 1.5 and 0.5, are unequal even though both hold the same pair
      // of numbers.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LocationY, other.LocationY)) return false;
      // The offsets are compared apart from the locations, with no arithmetic combining them: a
      // message that stores location 1.0 with offset 0.5 and another that stores location 1.5 with
      // offset 0.0 are unequal, even though the sums match.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LocationZ, other.LocationZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LocationOffsetY, other.LocationOffsetY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LocationOffsetZ, other.LocationOffsetZ)) return false;
      // RotationAngle is matched to the last bit like every double here. An angle of 90 in one
      // message and 90.00000000000001, the next representable double above 90, in the other are
      // therefore unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngle, other.RotationAngle)) return false;
      // The form of comparison switches with the property's type: MirroredAxisY, MirroredAxisZ and
      // KeepLocalAxes go through != while their neighbours go through the bitwise comparer. A
      // property added to this list needs the form that fits its type, because != on doubles
      // treats NaN as unequal to itself and would make a message holding NaN unequal to its own
      // exact copy.
      if (MirroredAxisY != other.MirroredAxisY) return false;
      if (MirroredAxisZ != other.MirroredAxisZ) return false;
      if (KeepLocalAxes != other.KeepLocalAxes) return false;
      // The centroidal-axis locations, moments of inertia and the values that follow are compared
      // as stored; nothing here recomputes them. If two messages agree on every input but one
      // carries a value calculated along a different arithmetic path, the check still fails on
      // that last-bit difference.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LocationOfCentroidalAxisY, other.LocationOfCentroidalAxisY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LocationOfCentroidalAxisZ, other.LocationOfCentroidalAxisZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentOfInertiaBendingY, other.MomentOfInertiaBendingY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentOfInertiaBendingZ, other.MomentOfInertiaBendingZ)) return false;
      // Warping is compared on its own; no line relates it to WarpingConstant or to the
      // WarpingFactor properties further down, so each one has to match separately.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Warping, other.Warping)) return false;
      // WobbleFrictionFactor and CurvatureFrictionFactor are checked here, while
      // CurvatureFrictionFactor2 is checked near the end of the walk; sharing part of a name gives
      // no shared treatment.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WobbleFrictionFactor, other.WobbleFrictionFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CurvatureFrictionFactor, other.CurvatureFrictionFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentOfInertiaTorsion, other.MomentOfInertiaTorsion)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DepthTemperatureLoad, other.DepthTemperatureLoad)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthTemperatureLoad, other.WidthTemperatureLoad)) return false;
      // The this. qualifier does not change the meaning; it reads this instance's Material just as
      // the unqualified names around it read their properties. From here down to MaterialPart7,
      // the material properties are compared with != like the other non-double properties.
      if (this.Material != other.Material) return false;
      if (ReferenceMaterial != other.ReferenceMaterial) return false;
      // MaterialPart1 to MaterialPart7 are matched slot by slot, not as a set: two messages that
      // hold the same two materials in MaterialPart1 and MaterialPart2 but in swapped slots are
      // unequal.
      if (MaterialPart1 != other.MaterialPart1) return false;
      if (MaterialPart2 != other.MaterialPart2) return false;
      if (MaterialPart3 != other.MaterialPart3) return false;
      if (MaterialPart4 != other.MaterialPart4) return false;
      if (MaterialPart5 != other.MaterialPart5) return false;
      if (MaterialPart6 != other.MaterialPart6) return false;
      if (MaterialPart7 != other.MaterialPart7) return false;
      // HybridMaterials is compared through the static object.Equals. That helper returns true
      // when both values are the same reference or both are null, returns false when exactly one
      // is null, and otherwise calls Equals on this instance's value. The outcome therefore
      // depends on the Equals that the value's runtime type defines, and a null on either side
      // never throws.
      if (!object.Equals(HybridMaterials, other.HybridMaterials)) return false;
      // HybridActive is compared independently of HybridMaterials. Two messages with the same flag
      // but different HybridMaterials are unequal, and so are two with the same HybridMaterials
      // but a different flag.
      if (HybridActive != other.HybridActive) return false;
      if (ParametrizationType != other.ParametrizationType) return false;
      // ParametrizationType, CombinationType and TypeOfWelding are three more != checks. A
      // difference in any of them ends the comparison here, before the large blocks of numeric
      // values further down are read.
      if (CombinationType != other.CombinationType) return false;
      if (TypeOfWelding != other.TypeOfWelding) return false;
      // No line makes a property's comparison depend on Type, Shape or ParametrizationType. Every
      // listed property is compared whatever those hold, so a leftover value in any of them still
      // decides the result.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CorrugatedSheetWidth, other.CorrugatedSheetWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CorrugatedSheetDepth, other.CorrugatedSheetDepth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RailWornOut, other.RailWornOut)) return false;
      // The mesh refinement factors are plain doubles too. A factor of 1 and one of
      // 1.0000000000000002, the next double above 1, are unequal, so arithmetic that touches these
      // values has to reproduce the exact bits for two messages to stay equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LinearAnalysisMeshRefinementFactor, other.LinearAnalysisMeshRefinementFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NonlinearAnalysisMeshRefinementFactor, other.NonlinearAnalysisMeshRefinementFactor)) return false;
      // IsGenerated and GeneratingObjectInfo use != rather than the null-tolerant object.Equals
      // used for HybridMaterials, so their result comes entirely from the inequality operator of
      // their own types.
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      // Area and the many properties after it are compared as stored values. Nothing here derives
      // Area from the dimensions, so two messages with identical dimensions but a different stored
      // Area are unequal, and two with equal stored values are equal whatever produced them.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Area, other.Area)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ContourArea, other.ContourArea)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ACell, other.ACell)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EnclosedArea, other.EnclosedArea)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MeanAreaV, other.MeanAreaV)) return false;
      // PlasticModulusU to PlasticModulusZ are checked here, and PlasticModulusU2 to
      // PlasticModulusZ2 and PlasticModulusZ3 much further down. Each has its own line, so a
      // mismatch in any one is found at its own position in the order.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticModulusU, other.PlasticModulusU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticModulusV, other.PlasticModulusV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticModulusY, other.PlasticModulusY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticModulusZ, other.PlasticModulusZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SectionAreaU, other.SectionAreaU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SectionAreaV, other.SectionAreaV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearAreaY, other.ShearAreaY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearAreaZ2, other.ShearAreaZ2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BendingAreaY, other.BendingAreaY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BendingAreaZ, other.BendingAreaZ)) return false;
      // The properties from Alpha to AlphaPlZPure are matched one by one. A Pure variant and its
      // plain counterpart are never compared with each other; each is compared only with the same
      // property of other.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Alpha, other.Alpha)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AlphaPlOmegaSC, other.AlphaPlOmegaSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AlphaPlU, other.AlphaPlU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AlphaPlUPure, other.AlphaPlUPure)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AlphaPlV, other.AlphaPlV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AlphaPlVPure, other.AlphaPlVPure)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AlphaPlY, other.AlphaPlY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AlphaPlYPure, other.AlphaPlYPure)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AlphaPlZ, other.AlphaPlZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AlphaPlZPure, other.AlphaPlZPure)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(B, other.B)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BB, other.BB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BT, other.BT)) return false;
      // The six properties from BCBSY to BCENZ break the run of doubles and use != instead of the
      // bitwise comparer. The result depends on what their type's operator defines, without the
      // NaN and signed-zero rules that apply to the double checks.
      if (BCBSY != other.BCBSY) return false;
      if (BCBSZ != other.BCBSZ) return false;
      if (BCENS460Y != other.BCENS460Y) return false;
      if (BCENS460Z != other.BCENS460Z) return false;
      if (BCENY != other.BCENY) return false;
      if (BCENZ != other.BCENZ) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(C, other.C)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(C1, other.C1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CH, other.CH)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CTF, other.CTF)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CTW, other.CTW)) return false;
      // Infinities are ordinary bit patterns to this comparer. double.PositiveInfinity matches
      // itself but differs from double.MaxValue and from double.NegativeInfinity, so a property
      // that overflowed to infinity in one message and not in the other makes them unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrB1, other.CrB1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrB2, other.CrB2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrB3, other.CrB3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrF1, other.CrF1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrF2, other.CrF2)) return false;
      // Values that differ only in sign, such as -1.5 and 1.5, differ only in the sign bit, and
      // that single bit is enough to fail these checks even though the magnitudes match exactly.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrF3, other.CrF3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrH1, other.CrH1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrH2, other.CrH2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrH3, other.CrH3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrK, other.CrK)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrR1, other.CrR1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrR2, other.CrR2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrR3, other.CrR3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrR4, other.CrR4)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrR5, other.CrR5)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrR6, other.CrR6)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CriticalRatioR7, other.CriticalRatioR7)) return false;
      // The smallest positive double, 5e-324 (double.Epsilon), and 0.0 have different bit
      // patterns. A property holding a tiny remainder from a subtraction instead of an exact zero
      // therefore fails this check, although the two values agree to any practical precision.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Depth, other.Depth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InitialDepth, other.InitialDepth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DepthOneL, other.DepthOneL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DepthTwoL, other.DepthTwoL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DepthL0, other.DepthL0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DepthOne, other.DepthOne)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DepthTwo, other.DepthTwo)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DepthI, other.DepthI)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DepthN, other.DepthN)) return false;
      // Bit-for-bit matching fits the protobuf binary wire format, which stores each double as
      // eight raw bytes. Serializing a message and parsing the bytes back gives the same bit
      // patterns, including -0.0 and NaN payloads, so the parsed copy passes these double checks
      // against the original.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElasticityY, other.ElasticityY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElasticityZ, other.ElasticityZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FatiguePeakK1570, other.FatiguePeakK1570)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FatiguePeakK1770, other.FatiguePeakK1770)) return false;
      // The comparer looks at values, not at how they were written: 80000 and 8e4 in source, or
      // parsed from differently formatted text, give the same double and the same bits, so they
      // match here.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearModulus, other.ShearModulus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Height, other.Height)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightCenterTop, other.HeightCenterTop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightInner, other.HeightInner)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightWeb, other.HeightWeb)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightWebBottom, other.HeightWebBottom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightWebTop, other.HeightWebTop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IEfMinus, other.IEfMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IEfPlus, other.IEfPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IOmegaSC, other.IOmegaSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IOmegaSCEigen, other.IOmegaSCEigen)) return false;
      // PolarInertia, IPSC and the properties after them are compared one after another with no
      // shared tolerance. A difference of one unit in the last place fails just as a large
      // difference does: at 1e15 the adjacent doubles are 1e15 and 1e15 + 0.125, and these two do
      // not match.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PolarInertia, other.PolarInertia)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IPSC, other.IPSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionalInertia2, other.TorsionalInertia2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ITBredt, other.ITBredt)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionalInertiaSaintVenant, other.TorsionalInertiaSaintVenant)) return false;
      // InertiaY and InertiaZ are separate from MomentOfInertiaBendingY and
      // MomentOfInertiaBendingZ near the top, and from MomentOfInertiaY and CatalogInertiaY
      // further down. Each must match on its own line, even where two of them hold the same
      // number.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InertiaU, other.InertiaU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InertiaV, other.InertiaV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InertiaY, other.InertiaY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InertiaYz, other.InertiaYz)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InertiaZ, other.InertiaZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InertiaZ1, other.InertiaZ1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InputBreadth, other.InputBreadth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionFZ, other.TorsionFZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(JOmegaSC, other.JOmegaSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionP, other.TorsionP)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionPSC, other.TorsionPSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionU, other.TorsionU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionV, other.TorsionV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionY, other.TorsionY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionYz, other.TorsionYz)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionZ, other.TorsionZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionZG, other.TorsionZG)) return false;
      // Because these checks treat a NaN as matching itself, a message holding NaN values can
      // still be found by List<CrossSection>.Contains or IndexOf. Both call this Equals through
      // EqualityComparer<CrossSection>.Default; if the doubles were compared with ==, such a
      // message would never match any entry, not even its own copy.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearFactor, other.ShearFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearFactor1, other.ShearFactor1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MPlOmega, other.MPlOmega)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticModulusU2, other.PlasticModulusU2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticModulusV2, other.PlasticModulusV2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticModulusXp, other.PlasticModulusXp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticModulusXs, other.PlasticModulusXs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticModulusY2, other.PlasticModulusY2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticModulusZ2, other.PlasticModulusZ2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MUYS235, other.MUYS235)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticNormalForce, other.PlasticNormalForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NormalForceU, other.NormalForceU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OmegaSCMax, other.OmegaSCMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OmegaSCMaxEigen, other.OmegaSCMaxEigen)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Phi, other.Phi)) return false;
      // Radius and the properties down to MeanRadius use the bitwise comparer. A radius of 10
      // against 10.000000000000002, the next double above 10, is a mismatch, just like a
      // difference in any other bit.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Radius, other.Radius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusToe, other.RadiusToe)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Radius1, other.Radius1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Radius2, other.Radius2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Radius3, other.Radius3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Radius4, other.Radius4)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusInner, other.RadiusInner)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusInnerBottom, other.RadiusInnerBottom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusInnerTop, other.RadiusInnerTop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusOuter, other.RadiusOuter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ROmegaSC, other.ROmegaSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusU, other.RadiusU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RUSC, other.RUSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusV, other.RadiusV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusVShearCentre, other.RadiusVShearCentre)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusY, other.RadiusY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RYSC, other.RYSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusZ, other.RadiusZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusZShearCentre, other.RadiusZShearCentre)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MeanRadius, other.MeanRadius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SOmegaSCMax, other.SOmegaSCMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SectorStatic, other.SectorStatic)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SUMax, other.SUMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SVMax, other.SVMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SYMax, other.SYMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SZMax, other.SZMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Slope, other.Slope)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SlopeF, other.SlopeF)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SlopeW, other.SlopeW)) return false;
      // When both messages hold 0.0 in a property it matches, so properties left at zero on both
      // sides cost a read but never cause a mismatch. Only 0.0 against -0.0, or any non-zero
      // value, makes such a property fail.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Thickness, other.Thickness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionAreaEffective, other.TorsionAreaEffective)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionAreaGross, other.TorsionAreaGross)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionWidth, other.TorsionWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionWidthBottom, other.TorsionWidthBottom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionWidthRight, other.TorsionWidthRight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionWidthTop, other.TorsionWidthTop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionHeight, other.TorsionHeight)) return false;
      // TrIEfMinus and TrIEfPlus are separate from IEfMinus and IEfPlus checked earlier. A value
      // moved from one of these properties to another between two messages fails at the first
      // affected line in the order, which ends the walk there.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrIEfMinus, other.TrIEfMinus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrIEfPlus, other.TrIEfPlus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionJEffective, other.TorsionJEffective)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionJGross, other.TorsionJGross)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionK1, other.TorsionK1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionK17, other.TorsionK17)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionK2, other.TorsionK2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionK27, other.TorsionK27)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionK3, other.TorsionK3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionK37, other.TorsionK37)) return false;
      // Suffixed pairs such as TorsionLengthGross and TorsionLengthGross7, TrMinLS and TrMinLS7,
      // or TrPermT1 and TrPermT17 are separate properties. No line compares one member of a pair
      // with the other; each is compared only with its namesake in other.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionLengthGross, other.TorsionLengthGross)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionLengthGross7, other.TorsionLengthGross7)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrLGrMulti, other.TrLGrMulti)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrLGrSingle, other.TrLGrSingle)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrMinLS, other.TrMinLS)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrMinLS7, other.TrMinLS7)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrPermFT130, other.TrPermFT130)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrPermFT1307, other.TrPermFT1307)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrPermFT280, other.TrPermFT280)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrPermFT2807, other.TrPermFT2807)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrPermT1, other.TrPermT1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrPermT17, other.TrPermT17)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrPermT2, other.TrPermT2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TrPermT27, other.TrPermT27)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TransverseRatio1, other.TransverseRatio1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TransverseTensionNormal, other.TransverseTensionNormal)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TransverseZoneEffective, other.TransverseZoneEffective)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TransverseZoneGross, other.TransverseZoneGross)) return false;
      // UtilizationFactor1 to UtilizationFactor3 and the values after them are compared as stored.
      // Two messages whose values came from calculations taking different arithmetic routes can
      // fail here on a last-bit difference, even when the printed results look identical.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UtilizationFactor1, other.UtilizationFactor1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UtilizationFactor2, other.UtilizationFactor2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UtilizationFactor3, other.UtilizationFactor3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UMax, other.UMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UMin, other.UMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UtilizationPlastic, other.UtilizationPlastic)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearCoefficient, other.ShearCoefficient)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearCoefficient1, other.ShearCoefficient1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearCoefficient2, other.ShearCoefficient2)) return false;
      // VMax and VMin are compared like UMax and UMin above. Only equality with other is tested,
      // not consistency within one message, so a stored minimum larger than its maximum goes
      // unnoticed here as long as both messages hold the same numbers.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VMax, other.VMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VMin, other.VMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearPlastic, other.ShearPlastic)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearPlasticU, other.ShearPlasticU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearPlasticV, other.ShearPlasticV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearPlasticY, other.ShearPlasticY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearPlasticZ, other.ShearPlasticZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WarpingFactor0, other.WarpingFactor0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WarpingFactor0Lower, other.WarpingFactor0Lower)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WarpingFactor1, other.WarpingFactor1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WarpingFactor1Lower, other.WarpingFactor1Lower)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WarpingFactor2, other.WarpingFactor2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(W2L, other.W2L)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(W3L, other.W3L)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WOmegaSC, other.WOmegaSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlOmegaSC, other.WPlOmegaSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlU, other.WPlU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlUPure, other.WPlUPure)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlV, other.WPlV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlVPure, other.WPlVPure)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlY, other.WPlY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlYPure, other.WPlYPure)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlZ, other.WPlZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlZPure, other.WPlZPure)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WT, other.WT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WU, other.WU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WUMax, other.WUMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WUMin, other.WUMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WV, other.WV)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WVMax, other.WVMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WVMin, other.WVMin)) return false;
      // WY, WYMax, WYMin and the WZ properties are compared as stored. A message whose WYMax and
      // WYMin are swapped relative to another fails at WYMax, the earlier of the two lines.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WY, other.WY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WYMax, other.WYMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WYMin, other.WYMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WZ, other.WZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WZMax, other.WZMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WZMin, other.WZMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WAF, other.WAF)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WLL, other.WLL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YSC, other.YSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YP, other.YP)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YPl, other.YPl)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZBK, other.ZBK)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZSC, other.ZSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZP, other.ZP)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZPl, other.ZPl)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZRD, other.ZRD)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ITS, other.ITS)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A1Y, other.A1Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dimension1Z, other.Dimension1Z)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dimension2Y, other.Dimension2Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dimension2Z, other.Dimension2Z)) return false;
      // Dimension1Z to Dimension8Z are compared slot by slot, so the same numbers placed in a
      // different order of slots are a mismatch, even though each number appears in both messages.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dimension3Y, other.Dimension3Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dimension3Z, other.Dimension3Z)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dimension4Y, other.Dimension4Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dimension4Z, other.Dimension4Z)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dimension5Y, other.Dimension5Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dimension5Z, other.Dimension5Z)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dimension6Y, other.Dimension6Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dimension6Z, other.Dimension6Z)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dimension7Y, other.Dimension7Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dimension7Z, other.Dimension7Z)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dimension8Y, other.Dimension8Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dimension8Z, other.Dimension8Z)) return false;
      // The AWeld properties are spread through the order: here, near AWeldTs, the AWeldS group,
      // AWeldFbT and AWeldFbB, AWeldL to AWeldBR, and AWeldFb near the end. Their position changes
      // only how early a mismatch is found, so a new one can be added at any point in the list.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeld, other.AWeld)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldB, other.AWeldB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldT, other.AWeldT)) return false;
      // Width is distinct from LeftWidth, RightWidth, InnerWidth, EffectiveWidth and the other
      // width properties below. Agreeing on Width says nothing about them, and each one is checked
      // whatever the others hold.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Width, other.Width)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BendingLeft, other.BendingLeft)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BendingRight, other.BendingRight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionLeft, other.TorsionLeft)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionRight, other.TorsionRight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BendingScale, other.BendingScale)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OuterDiameter, other.OuterDiameter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusOneBottom, other.RadiusOneBottom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RadiusOneTop, other.RadiusOneTop)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionScale, other.TorsionScale)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThicknessOne, other.ThicknessOne)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightOne, other.HeightOne)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AlphaT, other.AlphaT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightZero, other.HeightZero)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThicknessZero, other.ThicknessZero)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightEnd, other.HeightEnd)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightCenter, other.HeightCenter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BreadthCenter, other.BreadthCenter)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeWidth2, other.FlangeWidth2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomFlangeTopWidth, other.BottomFlangeTopWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomFlangeBottomWidth, other.BottomFlangeBottomWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StiffenerHeight, other.StiffenerHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StiffenerWidth, other.StiffenerWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SectionHeight, other.SectionHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TopFlangeHeight2, other.TopFlangeHeight2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TopFlangeWidth, other.TopFlangeWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldTs, other.AWeldTs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LeftWidth, other.LeftWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RightWidth, other.RightWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InnerWidth, other.InnerWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalSectionHeight, other.TotalSectionHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomSectionHeight, other.BottomSectionHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldS, other.AWeldS)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldST, other.AWeldST)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldSB, other.AWeldSB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldSsW, other.AWeldSsW)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldSsF, other.AWeldSsF)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalHeight, other.TotalHeight)) return false;
      // Shape uses != although it sits among doubles. Its check fails whenever the two Shape
      // values differ under that operator, even if every double around it matches, so two messages
      // with identical numbers and different Shape values are unequal.
      if (Shape != other.Shape) return false;
      // EffectiveWidth1 to EffectiveWidth6 are matched index to index, each only with the same
      // index in other. The single EffectiveWidth property further down is compared separately
      // from all six.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveWidth1, other.EffectiveWidth1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveWidth2, other.EffectiveWidth2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveWidth3, other.EffectiveWidth3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveWidth4, other.EffectiveWidth4)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveWidth5, other.EffectiveWidth5)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveWidth6, other.EffectiveWidth6)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TransitionRadiusX, other.TransitionRadiusX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RootRadius, other.RootRadius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TopRadius, other.TopRadius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomRadius, other.BottomRadius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gamma, other.Gamma)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gamma1, other.Gamma1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gamma2, other.Gamma2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TaperedTopWidth, other.TaperedTopWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TaperedBottomWidth, other.TaperedBottomWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeMidHeight, other.FlangeMidHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WebMidWidth, other.WebMidWidth)) return false;
      // From HFOM onward, a long run of double properties follows with no other kind of check
      // until TypeCR. Each is compared bit for bit at its own line, and a mismatch anywhere in the
      // run stops the walk there.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFOM, other.HFOM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFIM, other.HFIM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BWOM, other.BWOM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BWIM, other.BWIM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HCM, other.HCM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BCM, other.BCM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFLM, other.HFLM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFRM, other.HFRM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFTM, other.HFTM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFBM, other.HFBM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HCTLM, other.HCTLM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BCTLM, other.BCTLM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HCTRM, other.HCTRM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BCTRM, other.BCTRM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HCBLM, other.HCBLM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BCBLM, other.BCBLM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HCBRM, other.HCBRM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BCBRM, other.BCBRM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFTOM, other.HFTOM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFTIM, other.HFTIM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFBOM, other.HFBOM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFBIM, other.HFBIM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BWLM, other.BWLM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BWRM, other.BWRM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(B1M, other.B1M)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(B2M, other.B2M)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(A1M, other.A1M)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(H1M, other.H1M)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(H3M, other.H3M)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HIM, other.HIM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(B3M, other.B3M)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BIM, other.BIM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AIY, other.AIY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AIZ, other.AIZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(USC, other.USC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VSC, other.VSC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFTLM, other.HFTLM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFTRM, other.HFTRM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFBRM, other.HFBRM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFBLM, other.HFBLM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NPlS235, other.NPlS235)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VPlYS235, other.VPlYS235)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VPlZS235, other.VPlZS235)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MPlYS235, other.MPlYS235)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MPlZS235, other.MPlZS235)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MPlXpS235, other.MPlXpS235)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MPlXsS235, other.MPlXsS235)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MPlOmegaS235, other.MPlOmegaS235)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(R2H, other.R2H)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(R2B, other.R2B)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RICHS, other.RICHS)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ROCHS, other.ROCHS)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RMidCHS, other.RMidCHS)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BWHM, other.BWHM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BWH2M, other.BWH2M)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DM, other.DM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HFHM, other.HFHM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HCSM, other.HCSM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(H2M, other.H2M)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWYAISC, other.AWYAISC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWZAISC, other.AWZAISC)) return false;
      // AVYBS5950 and AVZBS5950 are independent doubles, as are the later AVYIS800, AVYCSAS16,
      // AVYSIA263, AVYSANS10162 and AVYNTC. A message may hold values in several of them, and
      // every one listed is compared.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVYBS5950, other.AVYBS5950)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVZBS5950, other.AVZBS5950)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZT12Kruh, other.ZT12Kruh)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IY12Kruh, other.IY12Kruh)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HCTM, other.HCTM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HCBM, other.HCBM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BCTM, other.BCTM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BCBM, other.BCBM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BASM, other.BASM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BFTLM, other.BFTLM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BFTRM, other.BFTRM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BFBLM, other.BFBLM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeBendingRadius, other.FlangeBendingRadius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldFbT, other.AWeldFbT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldFbB, other.AWeldFbB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InterfaceHeight, other.InterfaceHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldIsTs, other.AWeldIsTs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InterfaceWidth, other.InterfaceWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TopFlangeHeight, other.TopFlangeHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomFlangeHeight, other.BottomFlangeHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CentroidTorsionZ, other.CentroidTorsionZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CentroidBendingZ, other.CentroidBendingZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CentroidWidth, other.CentroidWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SecondaryCentroidWidth, other.SecondaryCentroidWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CentroidZ, other.CentroidZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearCentreOffset, other.ShearCentreOffset)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentOfInertiaY, other.MomentOfInertiaY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SectionModulusY, other.SectionModulusY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionalInertia, other.TorsionalInertia)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticModulusZ3, other.PlasticModulusZ3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MassPerLength, other.MassPerLength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WebThickness, other.WebThickness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomThickness, other.BottomThickness)) return false;
      // CrossSectionArea is a property separate from Area and AreaAxial near the top. Messages
      // holding the same number in all three pass these lines, but the method neither requires nor
      // checks that the three agree with each other.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrossSectionArea, other.CrossSectionArea)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearArea, other.ShearArea)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZMin, other.ZMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CatalogWeight, other.CatalogWeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CatalogInertiaY, other.CatalogInertiaY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CatalogInertiaZ, other.CatalogInertiaZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeWidth, other.FlangeWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SecondMomentB, other.SecondMomentB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SecondMomentH, other.SecondMomentH)) return false;
      // TypeCR and ResistanceGrade go back to !=, like Type near the top, so an exact match under
      // their type's operator is needed before the walk continues into the remaining doubles.
      if (TypeCR != other.TypeCR) return false;
      if (ResistanceGrade != other.ResistanceGrade) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlasticCoefficient, other.PlasticCoefficient)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVYEC9, other.AVYEC9)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearAreaZ, other.ShearAreaZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AGeom, other.AGeom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesignFactor, other.DesignFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DetailingFactor, other.DetailingFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearCoefficientY1, other.ShearCoefficientY1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearCoefficientZ1, other.ShearCoefficientZ1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdmissibleYyAxisValue, other.AdmissibleYyAxisValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AdmissibleZzAxisValue, other.AdmissibleZzAxisValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVYIS800, other.AVYIS800)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IsOrdinateZ800, other.IsOrdinateZ800)) return false;
      // BCIS800Y and BCIS800Z use != like BCBSY to BCENZ above, while AVYIS800 and IsOrdinateZ800
      // just before them use the bitwise comparer. The form follows each property's type, not its
      // name pattern.
      if (BCIS800Y != other.BCIS800Y) return false;
      if (BCIS800Z != other.BCIS800Z) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVYCSAS16, other.AVYCSAS16)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CsasOrdinateZ16, other.CsasOrdinateZ16)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TriangularHeight, other.TriangularHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoadLength, other.LoadLength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightOneMb, other.HeightOneMb)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WYMinCat, other.WYMinCat)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WYMaxCat, other.WYMaxCat)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WZMinCat, other.WZMinCat)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WZMaxCat, other.WZMaxCat)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CatWidthY, other.CatWidthY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CatWidthZ, other.CatWidthZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightLm, other.HeightLm)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightRm, other.HeightRm)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightPm, other.HeightPm)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Theta, other.Theta)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightA, other.HeightA)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BreadthA, other.BreadthA)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeeValue, other.DeeValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AisiWidthYy, other.AisiWidthYy)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWZzAISI, other.AWZzAISI)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NbrWidthY8800, other.NbrWidthY8800)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NbrWidthZ8800, other.NbrWidthZ8800)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GammaLip, other.GammaLip)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVYSIA263, other.AVYSIA263)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Sia263OrdinateZ, other.Sia263OrdinateZ)) return false;
      // Sia263LabelY and Sia263LabelZ are further != checks placed between doubles. An edit copied
      // from a neighbouring line has to keep the comparison form that matches the property's type.
      if (Sia263LabelY != other.Sia263LabelY) return false;
      if (Sia263LabelZ != other.Sia263LabelZ) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gamma0, other.Gamma0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HNom, other.HNom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BNom, other.BNom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BPs, other.BPs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlYWebs, other.WPlYWebs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WPlZFlanges, other.WPlZFlanges)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVYSANS10162, other.AVYSANS10162)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVZSANS10162, other.AVZSANS10162)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LC, other.LC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PhiCF, other.PhiCF)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SumTheta, other.SumTheta)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DHole, other.DHole)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LHole, other.LHole)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AHole, other.AHole)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BP, other.BP)) return false;
      // A long stretch of doubles follows up to Label. Two messages that match down to here have
      // already been through several hundred property pairs, which adds up when Equals is called
      // in a loop over many messages.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ES, other.ES)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RI1, other.RI1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RI2, other.RI2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BC1, other.BC1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BCL, other.BCL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HCL, other.HCL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldL, other.AWeldL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldR, other.AWeldR)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldTL, other.AWeldTL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldTR, other.AWeldTR)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldBL, other.AWeldBL)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldBR, other.AWeldBR)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OFLM, other.OFLM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RIGrooveB, other.RIGrooveB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RIGrooveT, other.RIGrooveT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OU, other.OU)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HTooth, other.HTooth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TDesT1, other.TDesT1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RIST, other.RIST)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RISB, other.RISB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVYNTC, other.AVYNTC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AVZNTC, other.AVZNTC)) return false;
      // Label, Description, Notes and Revision are compared with != near the end of the walk.
      // Because checks run in order, two messages that differ only in Notes still pay for every
      // earlier comparison before this line returns false.
      if (Label != other.Label) return false;
      if (Description != other.Description) return false;
      if (Notes != other.Notes) return false;
      if (Revision != other.Revision) return false;
      // ShearCenterZ and ShearCenterY are separated by OFRM and WarpingConstant. The Y and Z
      // members of a pair need not sit together in this list, because the order affects only how
      // early a mismatch is found.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearCenterZ, other.ShearCenterZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OFRM, other.OFRM)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WarpingConstant, other.WarpingConstant)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearCenterY, other.ShearCenterY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StiffnessS, other.StiffnessS)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DDuctI, other.DDuctI)) return false;
      // ElasticModulus and PoissonRatio are compared like any geometric value. Two messages that
      // differ only in these properties fail here, after every earlier check has passed.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElasticModulus, other.ElasticModulus)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PoissonRatio, other.PoissonRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlangeFactor, other.FlangeFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AreaShearZ2, other.AreaShearZ2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CurvatureFrictionFactor2, other.CurvatureFrictionFactor2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GammaLipT, other.GammaLipT)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GammaLipB, other.GammaLipB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TDuct, other.TDuct)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TCorrug, other.TCorrug)) return false;
      // EAuto is a != check placed just before EMax. No line makes the EMax check depend on EAuto,
      // so EMax must match whatever EAuto holds in the two messages.
      if (EAuto != other.EAuto) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EMax, other.EMax)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveWidth, other.EffectiveWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HSlab, other.HSlab)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearCorrection, other.ShearCorrection)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveTorsionInertia, other.EffectiveTorsionInertia)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveTorsionWarping, other.EffectiveTorsionWarping)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DDuctMin, other.DDuctMin)) return false;
      // DDuctAuto is likewise compared apart from DDuctMin and DeltaDuctMin around it; each is
      // matched whatever the others hold.
      if (DDuctAuto != other.DDuctAuto) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeltaDuctMin, other.DeltaDuctMin)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoverY, other.CoverY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoverZ, other.CoverZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StiffenerSpacing, other.StiffenerSpacing)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WebHeightFactor, other.WebHeightFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomFlangeWidth, other.BottomFlangeWidth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TopFlangeWidth2, other.TopFlangeWidth2)) return false;
      // StiffenerMaterialId and MaterialId use != and are separate from Material and the
      // MaterialPart properties compared near the top; two messages must agree on all of them.
      if (StiffenerMaterialId != other.StiffenerMaterialId) return false;
      if (MaterialId != other.MaterialId) return false;
      // AWeldFb, YCG and ZCG are the last doubles in the walk. YCG and ZCG are compared apart from
      // LocationOfCentroidalAxisY, LocationOfCentroidalAxisZ and CentroidZ checked earlier, even
      // if they hold the same numbers.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AWeldFb, other.AWeldFb)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YCG, other.YCG)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ZCG, other.ZCG)) return false;
      // IdForExportImport and MetadataForExportImport are compared like every other property. Two
      // messages that match everywhere else but carry different values here are unequal, so code
      // that should ignore them has to compare the properties itself rather than call Equals.
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Last step: the unknown-field sets, which hold data with field numbers this type does not
      // recognise when a message is parsed, are compared with the null-tolerant object.Equals. If
      // both are null the check passes, and if only one is null it fails. Two messages that match
      // on every property above, where only one was parsed from bytes carrying extra fields, are
      // therefore unequal.
      return object.Equals(_unknownFields, other._unknownFields);
    }

  }

}

#endregion Designer generated code
