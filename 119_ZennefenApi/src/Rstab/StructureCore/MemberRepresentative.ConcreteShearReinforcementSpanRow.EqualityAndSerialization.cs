/*
 * Supplies hashing, a debug text form and stream output for the span-row message nested in
 * MemberRepresentative. GetHashCode folds each field that reports as set into one integer with
 * XOR, so the result depends on which fields are present and what they hold, not on the order they
 * were assigned. The two repeated collections and any kept unknown fields are mixed in as well.
 * ToString passes the whole message to the protobuf JSON formatter, and WriteTo passes it to a
 * coded output stream; neither method keeps state of its own between calls.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  /// <summary>
  /// MemberRepresentative
  /// </summary>
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative> {
    #region Nested types
    /// <summary>Container for nested types declared in the MemberRepresentative message type.</summary>
    public static partial class Types {
      /// <summary>
      /// ConcreteShearReinforcementSpanRow
      /// </summary>
      public sealed partial class ConcreteShearReinforcementSpanRow : pb::IMessage<ConcreteShearReinforcementSpanRow>
          , pb::IBufferMessage
      {
        #region Methods
        /// <summary>Serves as the default hash function.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1 and every later step only XORs into it, so the order of the
          // checks below does not change the outcome. Example: contributions 6 and 3 give 1 ^ 6 =
          // 7, then 7 ^ 3 = 4; taking them in the opposite order, 1 ^ 3 = 2, then 2 ^ 6 = 4, the
          // same result.
          int hash = 1;
          // Each field is guarded by its Has check, so a field that is not set adds nothing at
          // all. A field that reports as set adds its hash even when its value equals the type's
          // default, so two messages with the same visible values but different presence can hash
          // differently.
          if (HasNo) hash ^= No.GetHashCode();
          if (HasName) hash ^= Name.GetHashCode();
          if (HasStirrupType) hash ^= StirrupType.GetHashCode();
          if (HasMaterial) hash ^= Material.GetHashCode();
          if (HasStirrupCount) hash ^= StirrupCount.GetHashCode();
          // Double fields go through the bitwise comparer, so the hash follows the exact bit
          // pattern of the value. NaN values with identical bits hash alike, and 0.0 and -0.0,
          // which compare equal with ==, give different hashes. Every double field further down is
          // treated the same way.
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
          // The two repeated collections have no presence check and are mixed in on every call,
          // whether they hold elements or are empty, so their contents always take part in the
          // hash.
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
          // Area values are hashed bit by bit like every other double here, so a calculated area
          // that differs only by rounding in its last bits yields a different hash.
          if (HasReinforcementArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReinforcementArea);
          if (HasHorizontalCrosstieReinforcementArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HorizontalCrosstieReinforcementArea);
          // The MinimalMaximal values use their own GetHashCode rather than the bitwise double
          // comparer, so how they contribute is decided by their type.
          if (HasMinimalMaximalHorizontalCrosstieReinforcementArea) hash ^= MinimalMaximalHorizontalCrosstieReinforcementArea.GetHashCode();
          if (HasVerticalCrosstieReinforcementArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VerticalCrosstieReinforcementArea);
          if (HasMinimalMaximalVerticalCrosstieReinforcementArea) hash ^= MinimalMaximalVerticalCrosstieReinforcementArea.GetHashCode();
          if (HasTotalHorizontalReinforcementArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalHorizontalReinforcementArea);
          if (HasMinimalMaximalTotalHorizontalReinforcementArea) hash ^= MinimalMaximalTotalHorizontalReinforcementArea.GetHashCode();
          if (HasTotalVerticalReinforcementArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalVerticalReinforcementArea);
          if (HasMinimalMaximalTotalVerticalReinforcementArea) hash ^= MinimalMaximalTotalVerticalReinforcementArea.GetHashCode();
          // The span-position, span-start and span-end group follows the same pattern. Relative
          // and absolute variants, together with their auto calculated, minimum and maximum
          // values, are each hashed on their own, so when both a relative and an absolute value
          // are set, both count.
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
          // The layout, offset, length and weight fields that follow mix double and non-double
          // values. Each one is hashed with the method that matches its kind, as in the earlier
          // groups.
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
          // Unknown fields are those met while parsing that matched no known field. They are only
          // hashed when at least one was kept, so a message parsed from input that carried extra
          // fields can hash differently from one built with the same known values.
          if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
          // Nothing is cached; each call runs every check again. Changing a field after the
          // message has been placed in a hash-based collection therefore changes its hash, and
          // lookups can then fail to find it.
          return hash;
        }

        /// <summary>Returns a string representation of this object, for debugging.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Uses the formatter's diagnostic entry point, meant for debugging output. The JSON it
          // returns is built from the message's current fields, so it changes whenever a field is
          // set or cleared.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes the data to the given coded output stream. Coded output stream
        /// should have buffer size large enough to fit full message, as the data is
        /// written as a single operation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands the whole message to the stream in one call. Because the class implements
          // pb::IBufferMessage, the stream can encode it through the buffer-based write path
          // instead of writing field by field.
          output.WriteRawMessage(this);
        }
        #endregion
      }
    }
    #endregion
  }
}

#endregion
