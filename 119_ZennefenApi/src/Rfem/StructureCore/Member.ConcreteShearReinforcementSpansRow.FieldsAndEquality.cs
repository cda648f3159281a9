/*
 * Holds part of one span row of concrete shear reinforcement as a protocol buffer message: three
 * crosstie weight fields with presence tracking, value equality across the row's fields, and a
 * clear method for a field whose presence is kept in a second bit word. Double fields record
 * presence as single bits in _hasBits2 or _hasBits1. The string field uses a null backing
 * reference as its unset marker. Getters fall back to a default value when a field is unset, and
 * Has and Clear members only read or reset that marker. Equals walks the fields through their
 * getters, stops at the first mismatch and ends by comparing unknown fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbd = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage {
    public static partial class Types {
      public sealed partial class ConcreteShearReinforcementSpansRow : 
    pb::IMessage<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow>
    , pb::IMessage
      , pb::IBufferMessage
      {
        /// <summary>
        /// Presence of this weight is bit 0 (mask 1) of _hasBits2. The getter returns
        /// oneCrosstieWeight_ only when that bit is set and otherwise returns
        /// OneCrosstieWeightDefaultValue, so a cleared field reads as the default even though the
        /// backing field still holds its old number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneCrosstieWeight {
          // Presence is the only test here, not the stored number. A value set explicitly and
          // equal to the default still counts as present for HasOneCrosstieWeight.
          get { if ((_hasBits2 & 1) != 0) { return oneCrosstieWeight_; } else { return OneCrosstieWeightDefaultValue; } }
          set {
            // Setting any value, including the default itself, marks the field present. The bit is
            // set with OR, so other presence bits in _hasBits2 are kept.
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
          // Only bit 0 is cleared. With _hasBits2 = 3 (both weights set) this leaves 2, so
          // HasAllCrosstiesWeight stays true. The backing value is not reset; the getter ignores
          // it until the next set.
          _hasBits2 &= ~1;
        }

        /// <summary>
        /// This string field has no presence bit. A null backing reference means unset, and the
        /// getter then substitutes MinimalAndMaximalCrosstieWeightDefaultValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinimalAndMaximalCrosstieWeight {
          get { return minimalAndMaximalCrosstieWeight_ ?? MinimalAndMaximalCrosstieWeightDefaultValue; }
          set {
            // Null is rejected with ArgumentNullException because null is reserved as the unset
            // marker, so ClearMinimalAndMaximalCrosstieWeight is the only way to unset. An empty
            // string is accepted and counts as present.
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
          // Resetting to null is the whole clear. Afterwards HasMinimalAndMaximalCrosstieWeight
          // returns false and the getter returns the default value.
          minimalAndMaximalCrosstieWeight_ = null;
        }

        /// <summary>
        /// Presence of this weight is bit 1 (mask 2) of _hasBits2, independent of the bit used by
        /// OneCrosstieWeight. The getter and setter follow the same rules as that property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AllCrosstiesWeight {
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
          // ~2 keeps every bit except mask 2, so the presence of OneCrosstieWeight in bit 0 is
          // unaffected. For example, 3 becomes 1.
          _hasBits2 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast yields null for a null argument or for an object of any other type, and
          // the typed overload turns that null into false.
          return Equals(other as ConcreteShearReinforcementSpansRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ConcreteShearReinforcementSpansRow other) {
          // A null argument is never equal, even when every field of this instance is unset.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Comparing an instance with itself skips the field walk.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their public getters, so an unset field and one explicitly
          // set to its default value compare equal; presence bits themselves are never compared.
          // The first differing field returns false, so the order only affects how soon a mismatch
          // is found.
          if (No != other.No) return false;
          if (Name != other.Name) return false;
          if (StirrupType != other.StirrupType) return false;
          if (Material != other.Material) return false;
          if (StirrupCount != other.StirrupCount) return false;
          // Doubles use bitwise comparison rather than ==. Two NaN values with the same bit
          // pattern are equal, while 0.0 and -0.0 are not.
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
          // Repeated fields are compared through the collections' own Equals, which checks element
          // count and order. The backing fields are read directly because these collections have
          // no default substitution.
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
          // String fields use the string != operator, which compares ordinal content. For example,
          // a null backing field reads as its default value and so equals a field explicitly set
          // to that default.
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
          // This line and the next two cover the three weight fields declared above, each through
          // its getter. An unset OneCrosstieWeight therefore compares as
          // OneCrosstieWeightDefaultValue.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneCrosstieWeight, other.OneCrosstieWeight)) return false;
          if (MinimalAndMaximalCrosstieWeight != other.MinimalAndMaximalCrosstieWeight) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllCrosstiesWeight, other.AllCrosstiesWeight)) return false;
          // Unknown fields kept from parsing also count toward equality. The static object.Equals
          // treats two null sets as equal and otherwise calls the set's own Equals.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Unsets AllCrosstiesLenght, whose presence is kept in _hasBits1 rather than _hasBits2,
        /// and leaves its stored number in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAllCrosstiesLenght() {
          // 1 << 31 is the int sign bit, so ~(1 << 31) is 0x7FFFFFFF. The AND keeps bits 0 through
          // 30 of _hasBits1 and zeroes bit 31 only.
          _hasBits1 &= ~(1 << 31);
        }
      }
    }
  }

  #endregion
}
