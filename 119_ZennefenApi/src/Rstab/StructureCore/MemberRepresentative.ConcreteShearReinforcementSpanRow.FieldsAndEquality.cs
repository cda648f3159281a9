/*
 * Gives a nested protobuf message value equality and presence-tracked accessors for a group of its
 * crosstie length and weight fields. Equals walks the row's fields in a fixed order and returns
 * false at the first difference, comparing doubles by their bit patterns and repeated fields by
 * their own Equals. The string properties mark presence by a non-null backing field. The double
 * properties mark presence by single bits in the shared _hasBits1 and _hasBits2 words, so setting
 * or clearing one field touches only its own bit. When a field is unset, its getter falls back to
 * a default-value constant, and Equals reads the fields through these same getters.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using System.Diagnostics;
using stt = global::System.Threading.Tasks;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {
  #region Messages
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    public static partial class Types {
      public sealed partial class ConcreteShearReinforcementSpanRow : pb::IMessage<ConcreteShearReinforcementSpanRow>
          , pb::IBufferMessage
      {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A null argument or an object of another type becomes null through the as cast, and the
          // typed overload then answers false.
          return Equals(other as ConcreteShearReinforcementSpanRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ConcreteShearReinforcementSpanRow other) {
          // Comparing against null is always false, so callers never reach the field reads below
          // with a null other.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Returns true at once for the same instance and skips the field-by-field walk.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Each check compares the values the getters return, not the presence flags. A field
          // left unset and a field explicitly set to its default value therefore compare equal.
          // Strings use value equality with !=, and the integer, enum and bool fields use plain
          // !=.
          if (No != other.No) return false;
          if (Name != other.Name) return false;
          if (StirrupType != other.StirrupType) return false;
          if (Material != other.Material) return false;
          if (StirrupCount != other.StirrupCount) return false;
          // Doubles are compared by bit pattern rather than with ==. Two NaN values with identical
          // bits count as equal, while 0.0 and -0.0 count as different because their sign bits
          // differ.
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
          // The repeated fields are compared through their private backing collections using the
          // collections' own Equals, so element order and count both take part in the result.
          if (!stirrupDiameterAutoBarSizes_.Equals(other.stirrupDiameterAutoBarSizes_)) return false;
          if (!stirrupDiameterAutoDiameters_.Equals(other.stirrupDiameterAutoDiameters_)) return false;
          if (StirrupDiameterAutoPriority != other.StirrupDiameterAutoPriority) return false;
          // StirrupDistances is a single double here, so it goes through the same bitwise
          // comparison as the other double fields.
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
          // These MinimalMaximal fields are strings, so their comparison is a plain value
          // comparison with no bitwise handling.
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
          // The property is used under the name AllCrosstiesLenght, spelled exactly as it stands,
          // and it must match that spelling everywhere it is referenced.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllCrosstiesLenght, other.AllCrosstiesLenght)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneCrosstieWeight, other.OneCrosstieWeight)) return false;
          if (MinimalAndMaximalCrosstieWeight != other.MinimalAndMaximalCrosstieWeight) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllCrosstiesWeight, other.AllCrosstiesWeight)) return false;
          // Unknown fields are compared last with the static object.Equals. Two null sets are
          // equal, while a null set and a non-null set are not, so a row that kept unrecognised
          // data differs from one that did not.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinimalAndMaximalCrosstieLength {
          // The getter returns the stored string only when the backing field is non-null.
          // Otherwise it returns MinimalAndMaximalCrosstieLengthDefaultValue, so reading this
          // property never yields null.
          get { return minimalAndMaximalCrosstieLength_ ?? MinimalAndMaximalCrosstieLengthDefaultValue; }
          set {
            // CheckNotNull rejects null by throwing, so assigning null cannot unset the field.
            // ClearMinimalAndMaximalCrosstieLength is the only way to return it to the unset
            // state.
            minimalAndMaximalCrosstieLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "minimal_and_maximal_crosstie_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinimalAndMaximalCrosstieLength {
          // Presence means only a non-null backing field. An empty string that was explicitly
          // assigned therefore still counts as set.
          get { return minimalAndMaximalCrosstieLength_ != null; }
        }
        /// <summary>Clears the value of the "minimal_and_maximal_crosstie_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinimalAndMaximalCrosstieLength() {
          // Nulling the backing field both clears presence and makes the getter fall back to the
          // default constant.
          minimalAndMaximalCrosstieLength_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AllCrosstiesLenght {
          // The mask -2147483648 is the highest bit of the 32-bit _hasBits1 word. The stored
          // double is returned only while that bit is on, and the default constant is returned
          // otherwise.
          get { if ((_hasBits1 & -2147483648) != 0) { return allCrosstiesLenght_; } else { return AllCrosstiesLenghtDefaultValue; } }
          set {
            // OR-ing the mask turns on only this field's bit and leaves the presence bits of the
            // other fields packed into _hasBits1 unchanged. Writing the bit before the value means
            // the getter sees the field as present once the assignment completes.
            _hasBits1 |= -2147483648;
            allCrosstiesLenght_ = value;
          }
        }
        /// <summary>Gets whether the "all_crossties_lenght" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAllCrosstiesLenght {
          // Presence is read from the same bit the getter tests, so HasAllCrosstiesLenght and the
          // getter always agree on whether the stored value is used.
          get { return (_hasBits1 & -2147483648) != 0; }
        }
        /// <summary>Clears the value of the "all_crossties_lenght" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAllCrosstiesLenght() {
          // The complement of -2147483648 has every bit set except the highest, so the AND clears
          // only this field's flag. The old double stays in allCrosstiesLenght_, but the getter
          // ignores it until the property is set again.
          _hasBits1 &= ~-2147483648;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneCrosstieWeight {
          // This field uses bit 0 of _hasBits2, the bit that follows the highest bit of _hasBits1.
          // For example, after OneCrosstieWeight = 2.5, _hasBits2 & 1 is 1 and the getter returns
          // 2.5. After ClearOneCrosstieWeight, the getter returns OneCrosstieWeightDefaultValue.
          get { if ((_hasBits2 & 1) != 0) { return oneCrosstieWeight_; } else { return OneCrosstieWeightDefaultValue; } }
          set {
            // Sets bit 0 without disturbing bit 1, which belongs to AllCrosstiesWeight in the same
            // word.
            _hasBits2 |= 1;
            oneCrosstieWeight_ = value;
          }
        }
        /// <summary>Gets whether the "one_crosstie_weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneCrosstieWeight {
          // Presence is reported from bit 0 alone, matching the test in the getter.
          get { return (_hasBits2 & 1) != 0; }
        }
        /// <summary>Clears the value of the "one_crosstie_weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneCrosstieWeight() {
          // The mask ~1 keeps every bit except bit 0, so clearing this field never affects the
          // presence of AllCrosstiesWeight.
          _hasBits2 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinimalAndMaximalCrosstieWeight {
          // The getter falls back to MinimalAndMaximalCrosstieWeightDefaultValue when the backing
          // string is null, exactly as the crosstie length string does.
          get { return minimalAndMaximalCrosstieWeight_ ?? MinimalAndMaximalCrosstieWeightDefaultValue; }
          set {
            // Null is rejected with an exception here as well, so unsetting must go through
            // ClearMinimalAndMaximalCrosstieWeight.
            minimalAndMaximalCrosstieWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "minimal_and_maximal_crosstie_weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinimalAndMaximalCrosstieWeight {
          // An explicitly assigned empty string still reports as present, because only null marks
          // the field as unset.
          get { return minimalAndMaximalCrosstieWeight_ != null; }
        }
        /// <summary>Clears the value of the "minimal_and_maximal_crosstie_weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinimalAndMaximalCrosstieWeight() {
          // After clearing, HasMinimalAndMaximalCrosstieWeight reads false and the getter returns
          // the default constant.
          minimalAndMaximalCrosstieWeight_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AllCrosstiesWeight {
          // This field uses bit 1 of _hasBits2, which has the value 2. Setting OneCrosstieWeight
          // and then AllCrosstiesWeight leaves _hasBits2 & 3 equal to 3, one bit for each field.
          get { if ((_hasBits2 & 2) != 0) { return allCrosstiesWeight_; } else { return AllCrosstiesWeightDefaultValue; } }
          set {
            // Only bit 1 is turned on, so the flag for OneCrosstieWeight in bit 0 is preserved.
            _hasBits2 |= 2;
            allCrosstiesWeight_ = value;
          }
        }
        /// <summary>Gets whether the "all_crossties_weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAllCrosstiesWeight {
          // Presence is reported from bit 1 alone, matching the test in the getter.
          get { return (_hasBits2 & 2) != 0; }
        }
        /// <summary>Clears the value of the "all_crossties_weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAllCrosstiesWeight() {
          // The mask ~2 clears bit 1 only. The stored double remains in allCrosstiesWeight_, but
          // the getter reports the default constant until the property is assigned again.
          _hasBits2 &= ~2;
        }
      }

    }

  }
  #endregion
}
#endregion Designer generated code
