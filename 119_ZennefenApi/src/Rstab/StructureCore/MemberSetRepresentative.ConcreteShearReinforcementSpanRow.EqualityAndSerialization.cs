/*
 * Gives the nested span-row message value equality, hashing, a text form and binary output. Equals
 * walks every field and both repeated collections in a fixed order, returns at the first
 * difference, and finishes with the unknown fields kept from parsing. GetHashCode folds
 * contributions together with XOR: each field only when its presence flag is set, both collections
 * always, and the unknown fields when there are any. ToString and WriteTo hold no state of their
 * own; they pass the whole message to the library's JSON formatter and to the caller's output
 * stream. A new field has to be added to both Equals and GetHashCode, each in its matching style.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {

    #region Nested types
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteShearReinforcementSpanRow : pb::IMessage<ConcreteShearReinforcementSpanRow>
          , pb::IBufferMessage
      {

        /// <summary>
        /// Compares two rows field by field through their properties, so a row read from the wire
        /// and one built in code compare by value, not by reference. Checks run in declaration
        /// order, and the method returns false at the first mismatch. Two rows that differ early
        /// are rejected cheaply, while two fully equal rows pay for every comparison down to the
        /// unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ConcreteShearReinforcementSpanRow other) {
          // A null argument is never equal, and returning here keeps every later other.X access
          // from throwing a NullReferenceException.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same instance is equal to itself, so this returns true without reading any field
          // below.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Scalars that are not doubles are compared with the plain != operator of their own
          // type, with no special float handling.
          if (No != other.No) return false;
          if (Name != other.Name) return false;
          if (StirrupType != other.StirrupType) return false;
          if (Material != other.Material) return false;
          if (StirrupCount != other.StirrupCount) return false;
          // Doubles go through the bitwise comparer instead of ==, which compares the raw 64-bit
          // patterns. Two NaN values with the same bits are therefore equal here although NaN ==
          // NaN is false. Likewise 0.0 and -0.0 differ here although 0.0 == -0.0 is true. This
          // keeps Equals reflexive for NaN rows and in step with the bitwise hash used in
          // GetHashCode.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupBarSize, other.StirrupBarSize)) return false;
          if (StirrupBarSizeCalculated != other.StirrupBarSizeCalculated) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupDiameter, other.StirrupDiameter)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupDiameterCalculated, other.StirrupDiameterCalculated)) return false;
          // Flags take part in equality on their own: two rows with identical numbers but a
          // different auto-enabled flag are not equal.
          if (StirrupDiameterAutoEnabled != other.StirrupDiameterAutoEnabled) return false;
          if (StirrupBarSizeAutoMinimum != other.StirrupBarSizeAutoMinimum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupDiameterAutoMinimum, other.StirrupDiameterAutoMinimum)) return false;
          if (StirrupBarSizeAutoMaximum != other.StirrupBarSizeAutoMaximum) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StirrupDiameterAutoMaximum, other.StirrupDiameterAutoMaximum)) return false;
          if (StirrupDiameterAutoDiametersEnabled != other.StirrupDiameterAutoDiametersEnabled) return false;
          // Repeated fields are compared as whole collections. They are equal only with the same
          // count and equal elements at each index, so a list A, B and a list B, A make the rows
          // differ. Two empty collections are equal.
          if(!stirrupDiameterAutoBarSizes_.Equals(other.stirrupDiameterAutoBarSizes_)) return false;
          // The second collection gets the same ordered, element-by-element test, and only its
          // contents count.
          if(!stirrupDiameterAutoDiameters_.Equals(other.stirrupDiameterAutoDiameters_)) return false;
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
          // Fields the parser did not recognize still count toward equality. The static
          // object.Equals treats two null sets as equal and a null set against a non-null one as
          // different; otherwise it defers to the set's own Equals. A row parsed from bytes that
          // carried unrecognized fields therefore differs from a row built in code with the same
          // known values.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Builds a hash from the same values Equals reads, mixing each contribution into a running
        /// value with XOR. Double fields use the bitwise comparer, so rows that Equals accepts
        /// through the bitwise rule also hash alike. Fields whose Has flag is false add nothing, so
        /// a row with no fields set and no unknown fields hashes from the seed and the two
        /// collections alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The seed 1 is the result when nothing is mixed in. XOR does not depend on order, so
          // reordering the lines below leaves every hash unchanged. XOR is also its own inverse,
          // so two contributions with equal hashes cancel out: 1 ^ 7 ^ 7 gives 1.
          int hash = 1;
          // Presence-guarded: a field contributes only once its Has flag reports it set.
          if (HasNo) hash ^= No.GetHashCode();
          if (HasName) hash ^= Name.GetHashCode();
          if (HasStirrupType) hash ^= StirrupType.GetHashCode();
          if (HasMaterial) hash ^= Material.GetHashCode();
          if (HasStirrupCount) hash ^= StirrupCount.GetHashCode();
          // Double fields hash through the same bitwise comparer that Equals uses. NaN rows with
          // identical bits land in the same bucket, while 0.0 and -0.0, which Equals tells apart,
          // may land in different ones.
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
          // Repeated fields have no presence flag and are always mixed in. The collection's hash
          // is built from its elements, so adding, removing or reordering an element can change
          // the row's hash.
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
          // This is the last presence-guarded field. A field compared in Equals but left out here
          // only makes collisions more likely. A field mixed in here but not compared in Equals
          // would let equal rows hash differently.
          if (HasAllCrosstiesWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AllCrosstiesWeight);
          // The unknown-field set may be null, and the check lets such rows hash without it rather
          // than throwing.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          // The value depends on the current field contents. A row must not be mutated while it is
          // stored in a hash-based set or used as a dictionary key, because a changed hash leaves
          // it in the wrong bucket and lookups miss it.
          return hash;
        }

        /// <summary>
        /// Returns the row as JSON text, which the DebuggerDisplay attribute on the class also
        /// shows, unquoted, in the debugger.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // The diagnostic formatter renders the message for reading in logs and the debugger.
          // Code that needs to read rows back should use the binary form written by WriteTo.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Serializes the row's fields into a CodedOutputStream that the caller owns and keeps
        /// open. Written bytes may stay in the stream's buffer until the caller flushes or disposes
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage writes the fields without a length prefix, so the bytes form a
          // complete message only when they are the whole buffer. Embedding a row among other data
          // needs a length written by the caller. Because the class implements IBufferMessage, the
          // library can use the message's buffer-based write path.
          output.WriteRawMessage(this);
        }
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
