/*
 * Holds the last few fields of the nested spans-row message and its typed equality test, as one
 * partial piece of generated protobuf code. Each scalar field tracks whether it is set separately
 * from its value. A string field counts as set when its backing reference is non-null, and a
 * double field counts as set when its bit in _hasBits1 or _hasBits2 is on. Getters fall back to a
 * per-field default constant while a field is unset, setters mark it set, and the Clear methods
 * undo that. Equals walks every field of the row in declaration order, reading scalars through
 * these same getters, then compares repeated fields and unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the MemberRepresentative message type.</summary>
    public static partial class Types {
      public sealed partial class ConcreteShearReinforcementSpansRow : pb::IMessage<ConcreteShearReinforcementSpansRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// This string field tracks presence by whether its backing field is null, not by a
        /// has-bit, so any non-null value that is assigned counts as present, whatever its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinimalAndMaximalCrosstieLength {
          // While the field is unset, the backing field is null and the ?? operator returns
          // MinimalAndMaximalCrosstieLengthDefaultValue, so this getter never hands null to
          // callers.
          get { return minimalAndMaximalCrosstieLength_ ?? MinimalAndMaximalCrosstieLengthDefaultValue; }
          set {
            // CheckNotNull rejects null with an ArgumentNullException, so assigning null does not
            // unset the field; that has to go through ClearMinimalAndMaximalCrosstieLength.
            minimalAndMaximalCrosstieLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "MinimalAndMaximalCrosstieLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinimalAndMaximalCrosstieLength {
          // Presence is exactly the non-null test, so a value equal to the default constant still
          // reports true once it has been assigned.
          get { return minimalAndMaximalCrosstieLength_ != null; }
        }
        /// <summary>Clears the value of the "MinimalAndMaximalCrosstieLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinimalAndMaximalCrosstieLength() {
          // Resetting to null clears presence and also makes the getter fall back to the default
          // again.
          minimalAndMaximalCrosstieLength_ = null;
        }

        /// <summary>
        /// This double field keeps its presence in the highest bit of _hasBits1; the literal
        /// -2147483648 is int.MinValue, that is 0x80000000, the sign bit of the 32-bit mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AllCrosstiesLenght {
          // When the bit is off, the stored double is ignored, so a stale number left in
          // allCrosstiesLenght_ after clearing is never returned.
          get { if ((_hasBits1 & -2147483648) != 0) { return allCrosstiesLenght_; } else { return AllCrosstiesLenghtDefaultValue; } }
          set {
            // The setter marks the field present on every assignment, so HasAllCrosstiesLenght
            // turns true even when the assigned number equals the default.
            _hasBits1 |= -2147483648;
            allCrosstiesLenght_ = value;
          }
        }
        /// <summary>Gets whether the "AllCrosstiesLenght" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAllCrosstiesLenght {
          get { return (_hasBits1 & -2147483648) != 0; }
        }
        /// <summary>Clears the value of the "AllCrosstiesLenght" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAllCrosstiesLenght() {
          // ~-2147483648 is 0x7FFFFFFF, so the AND turns off only the top bit and leaves the other
          // flags in _hasBits1 untouched; the stored double itself is not reset.
          _hasBits1 &= ~-2147483648;
        }

        /// <summary>
        /// This double field starts on the next mask word, using bit 0 (value 1) of _hasBits2,
        /// after the top bit of _hasBits1 used just above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneCrosstieWeight {
          // The getter returns oneCrosstieWeight_ only while bit 0 of _hasBits2 is on; otherwise
          // it returns OneCrosstieWeightDefaultValue.
          get { if ((_hasBits2 & 1) != 0) { return oneCrosstieWeight_; } else { return OneCrosstieWeightDefaultValue; } }
          set {
            _hasBits2 |= 1;
            oneCrosstieWeight_ = value;
          }
        }
        /// <summary>Gets whether the "OneCrosstieWeight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneCrosstieWeight {
          get { return (_hasBits2 & 1) != 0; }
        }
        /// <summary>Clears the value of the "OneCrosstieWeight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneCrosstieWeight() {
          // ~1 clears bit 0 alone, so the AllCrosstiesWeight flag in bit 1 of the same word
          // survives; for example, a _hasBits2 of 3 (both set) becomes 2.
          _hasBits2 &= ~1;
        }

        /// <summary>
        /// This field uses the same null-based presence as MinimalAndMaximalCrosstieLength: the
        /// getter returns MinimalAndMaximalCrosstieWeightDefaultValue while unset, and the setter
        /// refuses null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinimalAndMaximalCrosstieWeight {
          get { return minimalAndMaximalCrosstieWeight_ ?? MinimalAndMaximalCrosstieWeightDefaultValue; }
          set {
            minimalAndMaximalCrosstieWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "MinimalAndMaximalCrosstieWeight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinimalAndMaximalCrosstieWeight {
          get { return minimalAndMaximalCrosstieWeight_ != null; }
        }
        /// <summary>Clears the value of the "MinimalAndMaximalCrosstieWeight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinimalAndMaximalCrosstieWeight() {
          minimalAndMaximalCrosstieWeight_ = null;
        }

        /// <summary>
        /// Presence for this double is bit 1 (value 2) of _hasBits2, so it shares that word with
        /// OneCrosstieWeight without overlapping its bit 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AllCrosstiesWeight {
          // Example: when _hasBits2 is 1, only OneCrosstieWeight is set, 1 & 2 is 0, and this
          // getter returns AllCrosstiesWeightDefaultValue instead of the stored field.
          get { if ((_hasBits2 & 2) != 0) { return allCrosstiesWeight_; } else { return AllCrosstiesWeightDefaultValue; } }
          set {
            _hasBits2 |= 2;
            allCrosstiesWeight_ = value;
          }
        }
        /// <summary>Gets whether the "AllCrosstiesWeight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAllCrosstiesWeight {
          get { return (_hasBits2 & 2) != 0; }
        }
        /// <summary>Clears the value of the "AllCrosstiesWeight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAllCrosstiesWeight() {
          // ~2 keeps every bit except bit 1; starting from 3 the result is 1, so OneCrosstieWeight
          // is still marked present.
          _hasBits2 &= ~2;
        }

        /// <summary>
        /// This object-level override routes to the typed Equals below; an argument of any other
        /// type becomes null through the as cast and so compares unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ConcreteShearReinforcementSpansRow);
        }

        /// <summary>
        /// Compares the whole row by value: it returns false at the first differing field and true
        /// only when every field, repeated list and unknown-field set matches. Scalars are read
        /// through their getters, so presence itself is not compared; a field left unset and one
        /// explicitly set to its default value count as equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ConcreteShearReinforcementSpansRow other) {
          // An instance is never equal to null, and this also covers arguments of other types
          // forwarded as null from Equals(object).
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Comparing an instance with itself returns true at once and skips the long
          // field-by-field walk.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Non-double scalar fields compare with !=; for the string fields in this list that
          // compares content, not reference identity.
          if (No != other.No) return false;
          if (Name != other.Name) return false;
          if (StirrupType != other.StirrupType) return false;
          if (Material != other.Material) return false;
          if (StirrupCount != other.StirrupCount) return false;
          // Doubles go through BitwiseDoubleEqualityComparer, which compares the raw 64-bit
          // patterns. Unlike the == operator, it treats two NaN values with the same bits as equal
          // and treats 0.0 and -0.0 as different.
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
          // Repeated fields are compared through their backing collections, not through
          // properties; RepeatedField.Equals needs the same count and equal elements at each
          // index, so the same values in a different order make the rows unequal.
          if(!stirrupDiameterAutoBarSizes_.Equals(other.stirrupDiameterAutoBarSizes_)) return false;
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
          // AllCrosstiesLenght is read through its has-bit getter, so a cleared field compares as
          // its default even if allCrosstiesLenght_ still holds an older number.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllCrosstiesLenght, other.AllCrosstiesLenght)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneCrosstieWeight, other.OneCrosstieWeight)) return false;
          if (MinimalAndMaximalCrosstieWeight != other.MinimalAndMaximalCrosstieWeight) return false;
          // AllCrosstiesWeight is the last field checked; reaching this line means every earlier
          // scalar and repeated field has already matched.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllCrosstiesWeight, other.AllCrosstiesWeight)) return false;
          // Unknown fields kept from parsing also take part in equality. The static object.Equals
          // treats two null sets as equal and a null set against a non-null one as unequal, so
          // rows that differ only in unrecognised wire data still compare as different.
          return Equals(_unknownFields, other._unknownFields);
        }
      }
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
