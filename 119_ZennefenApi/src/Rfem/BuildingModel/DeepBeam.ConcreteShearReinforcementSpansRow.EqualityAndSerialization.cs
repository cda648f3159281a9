/*
 * Gives the nested ConcreteShearReinforcementSpansRow message value equality, a hash code, a
 * readable text form and a way to write itself to a protobuf output stream. Equals compares the
 * fields one by one and returns false at the first mismatch. It compares double values by their
 * bit patterns and the two collection fields by their own Equals. GetHashCode XORs together the
 * hashes of the fields whose presence flag is set, then both collections and any unknown fields.
 * ToString and WriteTo keep no state of their own. They hand the whole message to the protobuf
 * runtime's JsonFormatter and CodedOutputStream.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  #region Messages
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
      , pb::IBufferMessage
  {

    #region Nested types
    /// <summary>Container for nested types declared in the DeepBeam message type.</summary>
    public static partial class Types {
    public sealed partial class ConcreteShearReinforcementSpansRow : pb::IMessage<ConcreteShearReinforcementSpansRow>
        , pb::IBufferMessage
    {

      /// <summary>
      /// Returns true only when every compared value and the unknown-field set match. The order of
      /// the checks decides only how soon a mismatch ends the walk, not the result, so reordering
      /// the lines is harmless, but a field left out here stops taking part in equality at all.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(ConcreteShearReinforcementSpansRow other) {
        // A null argument yields false instead of a NullReferenceException from reading other's
        // fields below, so x.Equals(null) is always false.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // The same instance is equal to itself, which skips the long field walk. The bitwise
        // double comparison would give the same answer anyway, NaN values included.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Non-double values are compared with the plain != operator through their public
        // properties. For example, two rows that differ only in No return false here, before any
        // other field is read.
        if (No != other.No) return false;
        if (Name != other.Name) return false;
        if (StirrupType != other.StirrupType) return false;
        if (Material != other.Material) return false;
        if (StirrupCount != other.StirrupCount) return false;
        // Doubles go through the bitwise comparer rather than ==. Two NaN values with the same bit
        // pattern count as equal, where NaN == NaN would be false. Also 0.0 and -0.0 count as
        // different because their sign bits differ, where 0.0 == -0.0 is true. This keeps Equals
        // reflexive for NaN-valued fields.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupBarSize, other.StirrupBarSize)) return false;
        if (StirrupBarSizeCalculated != other.StirrupBarSizeCalculated) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupDiameter, other.StirrupDiameter)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupDiameterCalculated, other.StirrupDiameterCalculated)) return false;
        if (StirrupDiameterAutoEnabled != other.StirrupDiameterAutoEnabled) return false;
        if (StirrupBarSizeAutoMinimum != other.StirrupBarSizeAutoMinimum) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupDiameterAutoMinimum, other.StirrupDiameterAutoMinimum)) return false;
        if (StirrupBarSizeAutoMaximum != other.StirrupBarSizeAutoMaximum) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupDiameterAutoMaximum, other.StirrupDiameterAutoMaximum)) return false;
        if (StirrupDiameterAutoDiametersEnabled != other.StirrupDiameterAutoDiametersEnabled) return false;
        // The backing collections are dereferenced with no null check, so they must be non-null on
        // both messages. Their own Equals decides how length, element order and element values are
        // compared.
        if(!stirrupDiameterAutoBarSizes_.Equals(other.stirrupDiameterAutoBarSizes_)) return false;
        if(!stirrupDiameterAutoDiameters_.Equals(other.stirrupDiameterAutoDiameters_)) return false;
        // From here the checks alternate between operator comparisons for non-double values and
        // bitwise comparisons for doubles, in the same pattern as above.
        if (StirrupDiameterAutoPriority != other.StirrupDiameterAutoPriority) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupDistances, other.StirrupDistances)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupDistancesCalculated, other.StirrupDistancesCalculated)) return false;
        if (StirrupDistancesAutoEnabled != other.StirrupDistancesAutoEnabled) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupDistancesAutoMinimum, other.StirrupDistancesAutoMinimum)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupDistancesAutoMaximum, other.StirrupDistancesAutoMaximum)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupDistancesAutoIncrement, other.StirrupDistancesAutoIncrement)) return false;
        if (StirrupDistancesAutoPriority != other.StirrupDistancesAutoPriority) return false;
        if (CrosstiesActive != other.CrosstiesActive) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CrosstiesDiameter, other.CrosstiesDiameter)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReinforcementArea, other.ReinforcementArea)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HorizontalCrosstieReinforcementArea, other.HorizontalCrosstieReinforcementArea)) return false;
        // Fields named MinimalMaximal are compared with != rather than with the bitwise comparer
        // used for the area values next to them. A future change to their type has to keep this
        // line consistent with its hash line.
        if (MinimalMaximalHorizontalCrosstieReinforcementArea != other.MinimalMaximalHorizontalCrosstieReinforcementArea) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VerticalCrosstieReinforcementArea, other.VerticalCrosstieReinforcementArea)) return false;
        if (MinimalMaximalVerticalCrosstieReinforcementArea != other.MinimalMaximalVerticalCrosstieReinforcementArea) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalHorizontalReinforcementArea, other.TotalHorizontalReinforcementArea)) return false;
        if (MinimalMaximalTotalHorizontalReinforcementArea != other.MinimalMaximalTotalHorizontalReinforcementArea) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalVerticalReinforcementArea, other.TotalVerticalReinforcementArea)) return false;
        if (MinimalMaximalTotalVerticalReinforcementArea != other.MinimalMaximalTotalVerticalReinforcementArea) return false;
        if (SpanPositionReferenceType != other.SpanPositionReferenceType) return false;
        if (SpanPositionReferenceInternalNode != other.SpanPositionReferenceInternalNode) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanPositionReferenceXLocationRelative, other.SpanPositionReferenceXLocationRelative)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanPositionReferenceXLocationAbsolute, other.SpanPositionReferenceXLocationAbsolute)) return false;
        if (SpanPositionDefinitionFormat != other.SpanPositionDefinitionFormat) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelative, other.SpanStartRelative)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsolute, other.SpanStartAbsolute)) return false;
        if (SpanStartAutoEnabled != other.SpanStartAutoEnabled) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelativeAutoCalculated, other.SpanStartRelativeAutoCalculated)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelativeAutoMinimum, other.SpanStartRelativeAutoMinimum)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartRelativeAutoMaximum, other.SpanStartRelativeAutoMaximum)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsoluteAutoCalculated, other.SpanStartAbsoluteAutoCalculated)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsoluteAutoMinimum, other.SpanStartAbsoluteAutoMinimum)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanStartAbsoluteAutoMaximum, other.SpanStartAbsoluteAutoMaximum)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelative, other.SpanEndRelative)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsolute, other.SpanEndAbsolute)) return false;
        if (SpanEndAutoEnabled != other.SpanEndAutoEnabled) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelativeAutoCalculated, other.SpanEndRelativeAutoCalculated)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelativeAutoMinimum, other.SpanEndRelativeAutoMinimum)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndRelativeAutoMaximum, other.SpanEndRelativeAutoMaximum)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsoluteAutoCalculated, other.SpanEndAbsoluteAutoCalculated)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsoluteAutoMinimum, other.SpanEndAbsoluteAutoMinimum)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanEndAbsoluteAutoMaximum, other.SpanEndAbsoluteAutoMaximum)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanLocationAutoIncrement, other.SpanLocationAutoIncrement)) return false;
        if (SpanLocationAutoPriority != other.SpanLocationAutoPriority) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpanLength, other.SpanLength)) return false;
        if (StirrupLayoutRule != other.StirrupLayoutRule) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupStartOffset, other.StirrupStartOffset)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupEndOffset, other.StirrupEndOffset)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneStirrupLength, other.OneStirrupLength)) return false;
        if (MinimalAndMaximalStirrupLength != other.MinimalAndMaximalStirrupLength) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllStirrupsLength, other.AllStirrupsLength)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneStirrupWeight, other.OneStirrupWeight)) return false;
        if (MinimalAndMaximalStirrupWeight != other.MinimalAndMaximalStirrupWeight) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllStirrupsWeight, other.AllStirrupsWeight)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneCrosstieLength, other.OneCrosstieLength)) return false;
        if (MinimalAndMaximalCrosstieLength != other.MinimalAndMaximalCrosstieLength) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllCrosstiesLenght, other.AllCrosstiesLenght)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneCrosstieWeight, other.OneCrosstieWeight)) return false;
        if (MinimalAndMaximalCrosstieWeight != other.MinimalAndMaximalCrosstieWeight) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllCrosstiesWeight, other.AllCrosstiesWeight)) return false;
        // The static object.Equals treats two null unknown-field sets as equal and a null set
        // against a non-null one as unequal, before calling the instance Equals. So rows parsed
        // without any unrecognised data compare equal on their known fields alone.
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Combines per-field hashes with XOR, so the result does not depend on the order of the
      /// lines. Fields whose presence flag is false add nothing, which means a field has to be both
      /// guarded here and compared in Equals for the two to stay in step.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Seeding with 1 means a message with no field present, empty collections aside, and no
        // unknown fields hashes to 1 XOR the two collection hashes.
        int hash = 1;
        // XOR cancels equal inputs. If two present fields happen to hash to the same value h, they
        // contribute 1 ^ h ^ h = 1 together, as if neither were set. That only raises the
        // collision rate and does not affect correctness.
        if (HasNo) hash ^= No.GetHashCode();
        if (HasName) hash ^= Name.GetHashCode();
        if (HasStirrupType) hash ^= StirrupType.GetHashCode();
        if (HasMaterial) hash ^= Material.GetHashCode();
        if (HasStirrupCount) hash ^= StirrupCount.GetHashCode();
        // Doubles are hashed with the same bitwise comparer Equals uses, so two values Equals
        // treats as equal, such as two identical NaN patterns, also hash alike. Likewise 0.0 and
        // -0.0, which Equals separates, need not collide.
        if (HasStirrupBarSize) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupBarSize);
        if (HasStirrupBarSizeCalculated) hash ^= StirrupBarSizeCalculated.GetHashCode();
        if (HasStirrupDiameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupDiameter);
        if (HasStirrupDiameterCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupDiameterCalculated);
        if (HasStirrupDiameterAutoEnabled) hash ^= StirrupDiameterAutoEnabled.GetHashCode();
        if (HasStirrupBarSizeAutoMinimum) hash ^= StirrupBarSizeAutoMinimum.GetHashCode();
        if (HasStirrupDiameterAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupDiameterAutoMinimum);
        if (HasStirrupBarSizeAutoMaximum) hash ^= StirrupBarSizeAutoMaximum.GetHashCode();
        if (HasStirrupDiameterAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupDiameterAutoMaximum);
        if (HasStirrupDiameterAutoDiametersEnabled) hash ^= StirrupDiameterAutoDiametersEnabled.GetHashCode();
        // The collections have no presence flag and are always mixed in, even when empty, so their
        // GetHashCode must not fail on an empty collection and must not be null-dereferenced.
        hash ^= stirrupDiameterAutoBarSizes_.GetHashCode();
        hash ^= stirrupDiameterAutoDiameters_.GetHashCode();
        if (HasStirrupDiameterAutoPriority) hash ^= StirrupDiameterAutoPriority.GetHashCode();
        if (HasStirrupDistances) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupDistances);
        if (HasStirrupDistancesCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupDistancesCalculated);
        if (HasStirrupDistancesAutoEnabled) hash ^= StirrupDistancesAutoEnabled.GetHashCode();
        if (HasStirrupDistancesAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupDistancesAutoMinimum);
        if (HasStirrupDistancesAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupDistancesAutoMaximum);
        if (HasStirrupDistancesAutoIncrement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupDistancesAutoIncrement);
        if (HasStirrupDistancesAutoPriority) hash ^= StirrupDistancesAutoPriority.GetHashCode();
        if (HasCrosstiesActive) hash ^= CrosstiesActive.GetHashCode();
        if (HasCrosstiesDiameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CrosstiesDiameter);
        if (HasReinforcementArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementArea);
        if (HasHorizontalCrosstieReinforcementArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HorizontalCrosstieReinforcementArea);
        if (HasMinimalMaximalHorizontalCrosstieReinforcementArea) hash ^= MinimalMaximalHorizontalCrosstieReinforcementArea.GetHashCode();
        if (HasVerticalCrosstieReinforcementArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VerticalCrosstieReinforcementArea);
        if (HasMinimalMaximalVerticalCrosstieReinforcementArea) hash ^= MinimalMaximalVerticalCrosstieReinforcementArea.GetHashCode();
        if (HasTotalHorizontalReinforcementArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalHorizontalReinforcementArea);
        if (HasMinimalMaximalTotalHorizontalReinforcementArea) hash ^= MinimalMaximalTotalHorizontalReinforcementArea.GetHashCode();
        if (HasTotalVerticalReinforcementArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalVerticalReinforcementArea);
        if (HasMinimalMaximalTotalVerticalReinforcementArea) hash ^= MinimalMaximalTotalVerticalReinforcementArea.GetHashCode();
        if (HasSpanPositionReferenceType) hash ^= SpanPositionReferenceType.GetHashCode();
        if (HasSpanPositionReferenceInternalNode) hash ^= SpanPositionReferenceInternalNode.GetHashCode();
        if (HasSpanPositionReferenceXLocationRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanPositionReferenceXLocationRelative);
        if (HasSpanPositionReferenceXLocationAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanPositionReferenceXLocationAbsolute);
        if (HasSpanPositionDefinitionFormat) hash ^= SpanPositionDefinitionFormat.GetHashCode();
        if (HasSpanStartRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelative);
        if (HasSpanStartAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsolute);
        if (HasSpanStartAutoEnabled) hash ^= SpanStartAutoEnabled.GetHashCode();
        if (HasSpanStartRelativeAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoCalculated);
        if (HasSpanStartRelativeAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoMinimum);
        if (HasSpanStartRelativeAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartRelativeAutoMaximum);
        if (HasSpanStartAbsoluteAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoCalculated);
        if (HasSpanStartAbsoluteAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoMinimum);
        if (HasSpanStartAbsoluteAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanStartAbsoluteAutoMaximum);
        if (HasSpanEndRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelative);
        if (HasSpanEndAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsolute);
        if (HasSpanEndAutoEnabled) hash ^= SpanEndAutoEnabled.GetHashCode();
        if (HasSpanEndRelativeAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoCalculated);
        if (HasSpanEndRelativeAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoMinimum);
        if (HasSpanEndRelativeAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndRelativeAutoMaximum);
        if (HasSpanEndAbsoluteAutoCalculated) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoCalculated);
        if (HasSpanEndAbsoluteAutoMinimum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoMinimum);
        if (HasSpanEndAbsoluteAutoMaximum) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanEndAbsoluteAutoMaximum);
        if (HasSpanLocationAutoIncrement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanLocationAutoIncrement);
        if (HasSpanLocationAutoPriority) hash ^= SpanLocationAutoPriority.GetHashCode();
        if (HasSpanLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpanLength);
        if (HasStirrupLayoutRule) hash ^= StirrupLayoutRule.GetHashCode();
        if (HasStirrupStartOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupStartOffset);
        if (HasStirrupEndOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StirrupEndOffset);
        if (HasOneStirrupLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneStirrupLength);
        if (HasMinimalAndMaximalStirrupLength) hash ^= MinimalAndMaximalStirrupLength.GetHashCode();
        if (HasAllStirrupsLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AllStirrupsLength);
        if (HasOneStirrupWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneStirrupWeight);
        if (HasMinimalAndMaximalStirrupWeight) hash ^= MinimalAndMaximalStirrupWeight.GetHashCode();
        if (HasAllStirrupsWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AllStirrupsWeight);
        if (HasOneCrosstieLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneCrosstieLength);
        if (HasMinimalAndMaximalCrosstieLength) hash ^= MinimalAndMaximalCrosstieLength.GetHashCode();
        if (HasAllCrosstiesLenght) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AllCrosstiesLenght);
        if (HasOneCrosstieWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OneCrosstieWeight);
        if (HasMinimalAndMaximalCrosstieWeight) hash ^= MinimalAndMaximalCrosstieWeight.GetHashCode();
        if (HasAllCrosstiesWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AllCrosstiesWeight);
        // The null guard matches Equals treating a missing unknown-field set as its own state.
        // Rows that never saw unrecognised data skip this term entirely.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        // The result is only useful for hashing within one process. XOR of per-field hashes is not
        // a stable identifier to persist or send.
        return hash;
      }

      /// <summary>
      /// Produces a JSON-style string for logs and debugging through the runtime's diagnostic
      /// formatter, with no type registry needed.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // The formatter walks the message's fields itself, so this override needs no change when
        // fields are added to the message.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Serialises the message into an already created CodedOutputStream. The caller owns the
      /// stream and decides when to flush it, and can write several messages or other values into
      /// the same stream in sequence.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage writes only the message body, with no tag or length prefix. A caller
        // embedding this row inside another message or a delimited stream has to write the field
        // tag and length itself, or a reader cannot tell where the row ends.
        output.WriteRawMessage(this);
      }
    }
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
