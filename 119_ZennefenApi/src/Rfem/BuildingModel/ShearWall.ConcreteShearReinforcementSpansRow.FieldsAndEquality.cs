/*
 * Holds the stirrup and crosstie length and weight fields of a concrete shear reinforcement span
 * row, which is a Protocol Buffers message nested in ShearWall.Types, and defines value equality
 * for the row. Each double field pairs a backing value with one presence bit in _hasBits1 or
 * _hasBits2. The setter raises that bit, the Has property tests it, the Clear method lowers it,
 * and the getter returns the field's default constant whenever the bit is down. Each string field
 * uses null as its absence marker instead of a bit. Equals walks the row's fields through their
 * getters in a fixed order, then the repeated lists and the unknown fields, and returns false at
 * the first difference.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ShearWall : pb::IMessage<ShearWall>
      , pb::IBufferMessage
  {

    #region Nested types
    /// <summary>Container for nested types declared in the ShearWall message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteShearReinforcementSpansRow : pb::IMessage<ConcreteShearReinforcementSpansRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Double field whose presence is bit 26 of _hasBits1 (mask 67108864 = 2^26). The stored
        /// value and the bit are kept separately, so the value counts only while the bit is up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneStirrupLength {
          // An unset field reads as OneStirrupLengthDefaultValue, not as whatever
          // oneStirrupLength_ still holds. For example, after setting 2.5 and then calling
          // ClearOneStirrupLength, the backing value is still 2.5 but the getter returns the
          // default constant.
          get { if ((_hasBits1 & 67108864) != 0) { return oneStirrupLength_; } else { return OneStirrupLengthDefaultValue; } }
          set {
            // The bit is raised even when the assigned value equals the default.
            // HasOneStirrupLength then reports true, although the getter's result is the same as
            // before.
            _hasBits1 |= 67108864;
            oneStirrupLength_ = value;
          }
        }
        /// <summary>Gets whether the "one_stirrup_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneStirrupLength {
          // Presence is the bit alone and does not depend on the stored number, so a value of 0
          // with the bit up still counts as set.
          get { return (_hasBits1 & 67108864) != 0; }
        }
        /// <summary>Clears the value of the "one_stirrup_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneStirrupLength() {
          // The inverted mask lowers only this bit. The other 31 bits of _hasBits1 are left as
          // they were, and oneStirrupLength_ keeps its old contents until the next set.
          _hasBits1 &= ~67108864;
        }

        /// <summary>
        /// String field that tracks presence through null instead of a bit. It therefore takes none
        /// of the mask positions used by the double fields around it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinimalAndMaximalStirrupLength {
          // When the backing string is null, the getter falls back to
          // MinimalAndMaximalStirrupLengthDefaultValue, so this property never hands null to a
          // caller.
          get { return minimalAndMaximalStirrupLength_ ?? MinimalAndMaximalStirrupLengthDefaultValue; }
          set {
            // Assigning null throws ArgumentNullException through ProtoPreconditions.CheckNotNull
            // instead of clearing the field; ClearMinimalAndMaximalStirrupLength is what returns
            // it to the unset state. An empty string is accepted and marks the field as set.
            minimalAndMaximalStirrupLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "minimal_and_maximal_stirrup_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinimalAndMaximalStirrupLength {
          // Set means non-null, so a field assigned an empty string or the default text still
          // reports true here.
          get { return minimalAndMaximalStirrupLength_ != null; }
        }
        /// <summary>Clears the value of the "minimal_and_maximal_stirrup_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinimalAndMaximalStirrupLength() {
          // Nulling the reference is both the clear and the absence marker, and the getter then
          // serves the default again.
          minimalAndMaximalStirrupLength_ = null;
        }

        /// <summary>
        /// Bit 27 of _hasBits1 (mask 134217728 = 2^27) marks this total. It follows the same get,
        /// set, has and clear pattern as OneStirrupLength, with its own default constant.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AllStirrupsLength {
          get { if ((_hasBits1 & 134217728) != 0) { return allStirrupsLength_; } else { return AllStirrupsLengthDefaultValue; } }
          set {
            _hasBits1 |= 134217728;
            allStirrupsLength_ = value;
          }
        }
        /// <summary>Gets whether the "all_stirrups_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAllStirrupsLength {
          get { return (_hasBits1 & 134217728) != 0; }
        }
        /// <summary>Clears the value of the "all_stirrups_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAllStirrupsLength() {
          _hasBits1 &= ~134217728;
        }

        /// <summary>
        /// Uses bit 28 of _hasBits1 (mask 268435456 = 2^28). Each double field in this row owns a
        /// distinct bit; if two fields shared a mask, setting one would mark the other as present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneStirrupWeight {
          // After ClearOneStirrupWeight this returns OneStirrupWeightDefaultValue, even though
          // oneStirrupWeight_ still holds the last assigned number.
          get { if ((_hasBits1 & 268435456) != 0) { return oneStirrupWeight_; } else { return OneStirrupWeightDefaultValue; } }
          set {
            _hasBits1 |= 268435456;
            oneStirrupWeight_ = value;
          }
        }
        /// <summary>Gets whether the "one_stirrup_weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneStirrupWeight {
          get { return (_hasBits1 & 268435456) != 0; }
        }
        /// <summary>Clears the value of the "one_stirrup_weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneStirrupWeight() {
          _hasBits1 &= ~268435456;
        }

        /// <summary>
        /// Null-based presence, as with MinimalAndMaximalStirrupLength: the setter rejects null,
        /// and only ClearMinimalAndMaximalStirrupWeight resets the field to unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinimalAndMaximalStirrupWeight {
          get { return minimalAndMaximalStirrupWeight_ ?? MinimalAndMaximalStirrupWeightDefaultValue; }
          set {
            minimalAndMaximalStirrupWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "minimal_and_maximal_stirrup_weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinimalAndMaximalStirrupWeight {
          get { return minimalAndMaximalStirrupWeight_ != null; }
        }
        /// <summary>Clears the value of the "minimal_and_maximal_stirrup_weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinimalAndMaximalStirrupWeight() {
          minimalAndMaximalStirrupWeight_ = null;
        }

        /// <summary>
        /// Bit 29 of _hasBits1 (mask 536870912 = 2^29) tracks this field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AllStirrupsWeight {
          get { if ((_hasBits1 & 536870912) != 0) { return allStirrupsWeight_; } else { return AllStirrupsWeightDefaultValue; } }
          set {
            _hasBits1 |= 536870912;
            allStirrupsWeight_ = value;
          }
        }
        /// <summary>Gets whether the "all_stirrups_weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAllStirrupsWeight {
          get { return (_hasBits1 & 536870912) != 0; }
        }
        /// <summary>Clears the value of the "all_stirrups_weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAllStirrupsWeight() {
          _hasBits1 &= ~536870912;
        }

        /// <summary>
        /// Bit 30 of _hasBits1 (mask 1073741824 = 2^30), which is the largest positive single-bit
        /// mask an int can hold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneCrosstieLength {
          get { if ((_hasBits1 & 1073741824) != 0) { return oneCrosstieLength_; } else { return OneCrosstieLengthDefaultValue; } }
          set {
            _hasBits1 |= 1073741824;
            oneCrosstieLength_ = value;
          }
        }
        /// <summary>Gets whether the "one_crosstie_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneCrosstieLength {
          get { return (_hasBits1 & 1073741824) != 0; }
        }
        /// <summary>Clears the value of the "one_crosstie_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneCrosstieLength() {
          _hasBits1 &= ~1073741824;
        }

        /// <summary>
        /// Null marks absence, so reading this property while it is unset yields
        /// MinimalAndMaximalCrosstieLengthDefaultValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinimalAndMaximalCrosstieLength {
          get { return minimalAndMaximalCrosstieLength_ ?? MinimalAndMaximalCrosstieLengthDefaultValue; }
          set {
            minimalAndMaximalCrosstieLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "minimal_and_maximal_crosstie_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinimalAndMaximalCrosstieLength {
          get { return minimalAndMaximalCrosstieLength_ != null; }
        }
        /// <summary>Clears the value of the "minimal_and_maximal_crosstie_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinimalAndMaximalCrosstieLength() {
          minimalAndMaximalCrosstieLength_ = null;
        }

        /// <summary>
        /// Takes the top bit of _hasBits1, bit 31. The mask is written as int.MinValue because 2^31
        /// does not fit in a positive int, and int.MinValue has exactly that sign bit set and no
        /// other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AllCrosstiesLenght {
          // The test is != 0 rather than > 0 because the masked result is negative when this bit
          // is set: (_hasBits1 & int.MinValue) is either 0 or int.MinValue.
          get { if ((_hasBits1 & int.MinValue) != 0) { return allCrosstiesLenght_; } else { return AllCrosstiesLenghtDefaultValue; } }
          set {
            // The OR sets the sign bit and makes _hasBits1 negative as a whole. That does not
            // disturb the other fields, because each test here masks its own bit before comparing
            // with zero.
            _hasBits1 |= int.MinValue;
            allCrosstiesLenght_ = value;
          }
        }
        /// <summary>Gets whether the "all_crosties_lenght" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAllCrosstiesLenght {
          get { return (_hasBits1 & int.MinValue) != 0; }
        }
        /// <summary>Clears the value of the "all_crosties_lenght" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAllCrosstiesLenght() {
          // ~int.MinValue is int.MaxValue (0x7FFFFFFF), so the AND clears only bit 31. For
          // example, _hasBits1 = -1 (all bits up) becomes int.MaxValue, leaving bits 0 to 30 set.
          _hasBits1 &= ~int.MinValue;
        }

        /// <summary>
        /// Presence moves to a second word here, because bit 31 of _hasBits1 is already taken by
        /// AllCrosstiesLenght. This field uses bit 0 of _hasBits2 (mask 1).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneCrosstieWeight {
          // Only bit 0 of _hasBits2 is tested, so the state of _hasBits1, including its sign bit,
          // has no bearing on this field.
          get { if ((_hasBits2 & 1) != 0) { return oneCrosstieWeight_; } else { return OneCrosstieWeightDefaultValue; } }
          set {
            _hasBits2 |= 1;
            oneCrosstieWeight_ = value;
          }
        }
        /// <summary>Gets whether the "one_crosstie_weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneCrosstieWeight {
          get { return (_hasBits2 & 1) != 0; }
        }
        /// <summary>Clears the value of the "one_crosstie_weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneCrosstieWeight() {
          // ~1 keeps every bit of _hasBits2 except bit 0, so the presence of AllCrosstiesWeight in
          // bit 1 is unaffected.
          _hasBits2 &= ~1;
        }

        /// <summary>
        /// Null-based presence, following the same pattern as the other MinimalAndMaximal string
        /// fields; a null assignment throws rather than clears.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinimalAndMaximalCrosstieWeight {
          get { return minimalAndMaximalCrosstieWeight_ ?? MinimalAndMaximalCrosstieWeightDefaultValue; }
          set {
            minimalAndMaximalCrosstieWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "minimal_and_maximal_crosstie_weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinimalAndMaximalCrosstieWeight {
          get { return minimalAndMaximalCrosstieWeight_ != null; }
        }
        /// <summary>Clears the value of the "minimal_and_maximal_crosstie_weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinimalAndMaximalCrosstieWeight() {
          minimalAndMaximalCrosstieWeight_ = null;
        }

        /// <summary>
        /// Bit 1 of _hasBits2 (mask 2). Setting or clearing it leaves bit 0, used by
        /// OneCrosstieWeight, alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AllCrosstiesWeight {
          get { if ((_hasBits2 & 2) != 0) { return allCrosstiesWeight_; } else { return AllCrosstiesWeightDefaultValue; } }
          set {
            _hasBits2 |= 2;
            allCrosstiesWeight_ = value;
          }
        }
        /// <summary>Gets whether the "all_crosties_weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAllCrosstiesWeight {
          get { return (_hasBits2 & 2) != 0; }
        }
        /// <summary>Clears the value of the "all_crosties_weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAllCrosstiesWeight() {
          _hasBits2 &= ~2;
        }

        /// <summary>
        /// Object overload of Equals. The as cast turns null, or an object of any other type, into
        /// null, and the typed overload answers null with false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ConcreteShearReinforcementSpansRow);
        }
        /// <summary>
        /// Value equality for the row. It compares each field's visible value, the two repeated
        /// lists and the unknown-field set, and stops at the first mismatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ConcreteShearReinforcementSpansRow other) {
          // A null argument is never equal, and this also covers a failed cast in the object
          // overload.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same instance returns true at once and skips the field-by-field walk.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Comparisons go through the public getters, not through the backing fields and presence
          // bits. For example, a row with OneStirrupLength never set equals one where it was set
          // to OneStirrupLengthDefaultValue, because both getters return the same number.
          if (No != other.No) return false;
          if (Name != other.Name) return false;
          if (StirrupType != other.StirrupType) return false;
          if (Material != other.Material) return false;
          if (StirrupCount != other.StirrupCount) return false;
          // Doubles are compared by bit pattern rather than with ==. Two NaN values with identical
          // bits therefore count as equal, while 0.0 and -0.0 count as different.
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
          // Repeated fields are compared through their backing collections with
          // RepeatedField.Equals, which needs the same count and equal elements in the same order.
          // A reordered list makes the rows unequal.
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
          // Strings are compared with ==, which compares content ordinally. The getter never
          // returns null, so an unset string equals one set to its default text.
          if (MinimalAndMaximalStirrupLength != other.MinimalAndMaximalStirrupLength) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllStirrupsLength, other.AllStirrupsLength)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneStirrupWeight, other.OneStirrupWeight)) return false;
          if (MinimalAndMaximalStirrupWeight != other.MinimalAndMaximalStirrupWeight) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllStirrupsWeight, other.AllStirrupsWeight)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneCrosstieLength, other.OneCrosstieLength)) return false;
          if (MinimalAndMaximalCrosstieLength != other.MinimalAndMaximalCrosstieLength) return false;
          // AllCrosstiesLenght is read through its getter, so its int.MinValue presence bit
          // affects equality only by deciding whether the stored value or the default is compared.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllCrosstiesLenght, other.AllCrosstiesLenght)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneCrosstieWeight, other.OneCrosstieWeight)) return false;
          if (MinimalAndMaximalCrosstieWeight != other.MinimalAndMaximalCrosstieWeight) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllCrosstiesWeight, other.AllCrosstiesWeight)) return false;
          // Static object.Equals treats two null unknown-field sets as equal and a null set
          // against a non-null one as unequal; otherwise it defers to the set's own Equals. Data
          // kept from unrecognised tags must therefore also match for two rows to be equal.
          return Equals(_unknownFields, other._unknownFields);
        }
      }

    }
    #endregion

  }

}

#endregion Designer generated code
