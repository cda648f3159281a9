#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class Member : pb::IMessage<Member>
, pb::IBufferMessage
{
  #region Nested types
  /// <summary>Container for nested types declared in the Member message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class ConcreteShearReinforcementSpansRow : pb::IMessage<ConcreteShearReinforcementSpansRow>
      , pb::IBufferMessage
    {
      /// <summary>
      /// Builds the hash by XOR-ing the hash of each present field into a running value. XOR
      /// ignores order and cancels repeats, so two present fields whose hashes are equal wipe each
      /// other out. Such collisions only slow lookups in hash-based collections; they do not change
      /// which keys are found.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // The seed of 1 is the base the field terms toggle. For example, if only No is present,
        // the result is 1 ^ No.GetHashCode() ^ the hashes of the two repeated fields.
        int hash = 1;
        // Presence gates each term: when a Has property is false, that field is skipped entirely.
        if (HasNo) hash ^= No.GetHashCode();
        if (HasName) hash ^= Name.GetHashCode();
        if (HasStirrupType) hash ^= StirrupType.GetHashCode();
        if (HasMaterial) hash ^= Material.GetHashCode();
        if (HasStirrupCount) hash ^= StirrupCount.GetHashCode();
        // Double fields go through BitwiseDoubleEqualityComparer, which hashes the raw bit pattern
        // rather than the numeric value. NaN values with identical bits therefore hash alike,
        // while 0.0 and -0.0 hash differently.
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
        // The two repeated fields have no presence check, so they are hashed on every call
        // whatever their length, and their contents shape the result.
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
        // Members like this one call their own GetHashCode directly instead of the bitwise double
        // comparer, so how they hash depends on their declared type.
        if (HasMinimalMaximalHorizontalCrosstieReinforcementArea) hash ^= MinimalMaximalHorizontalCrosstieReinforcementArea.GetHashCode();
        if (HasVerticalCrosstieReinforcementArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VerticalCrosstieReinforcementArea);
        if (HasMinimalMaximalVerticalCrosstieReinforcementArea) hash ^= MinimalMaximalVerticalCrosstieReinforcementArea.GetHashCode();
        if (HasTotalHorizontalReinforcementArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalHorizontalReinforcementArea);
        if (HasMinimalMaximalTotalHorizontalReinforcementArea) hash ^= MinimalMaximalTotalHorizontalReinforcementArea.GetHashCode();
        if (HasTotalVerticalReinforcementArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalVerticalReinforcementArea);
        if (HasMinimalMaximalTotalVerticalReinforcementArea) hash ^= MinimalMaximalTotalVerticalReinforcementArea.GetHashCode();
        // The span-position block below follows the same pattern: a Has check first, then either a
        // plain hash or the bitwise double hash.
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
        // Unknown fields hold data read from input whose field numbers this type does not declare.
        // They join the hash only when that store exists; null means none were kept.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        // The result is computed from mutable fields. Changing a message after using it as a
        // dictionary key or putting it in a hash set leaves it under a stale hash, and lookups can
        // then miss it.
        return hash;
      }
      /// <summary>
      /// Returns the JSON diagnostic form rather than the binary wire form, so the text is meant
      /// for logs and debugging, not for round-tripping bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // ToDiagnosticString formats the message as JSON. The DebuggerDisplay attribute on the
        // class calls ToString with nq, so debuggers show this same text without surrounding
        // quotes.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }
      /// <summary>
      /// Serialises the message into a caller-owned CodedOutputStream. The caller keeps control of
      /// the stream's lifetime and flushing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage writes the message's fields straight into the stream with no length
        // prefix, using the IBufferMessage write path this class implements. When the stream wraps
        // a System.IO.Stream, buffered bytes reach it only after Flush or Dispose.
        output.WriteRawMessage(this);
      }
    }
  }
  #endregion

}

#endregion

}

#endregion Designer generated code
