/*
 * Holds part of one row of a deep beam's concrete coupling transverse spans table as a Protocol
 * Buffers message nested inside DeepBeam.Types. Each scalar double field records whether it was
 * set in a bit of a shared integer word (_hasBits1, _hasBits2), while the string field records
 * presence by whether its backing field is null. Getters return a default constant whenever the
 * field is unset, so readers never see a missing value. Equality compares every field of the row
 * through those getters, then both repeated diameter lists, then any unknown fields kept from
 * parsing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  #region Messages
  /// <summary>
  /// Represents deep beam 
  /// </summary>
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>, pb::IBufferMessage {
    public static partial class Types {
      /// <summary>
      /// Deep beam GUI > Concrete tables > Concrete Coupling Transverse Spans table
      /// </summary>
      public sealed partial class ConcreteCouplingTransverseSpansRow : pb::IMessage<ConcreteCouplingTransverseSpansRow>, pb::IBufferMessage {
        /// <summary>Gets whether the "all_crosstie_lenght" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAllCrosstiesLenght {
          // Presence of the all-crossties-length value lives in the highest bit of _hasBits1,
          // which is the sign bit, so the mask is int.MinValue rather than a small positive power
          // of two.
          get { return (_hasBits1 & -2147483648) != 0; }
        }
        /// <summary>Clears the value of the "all_crosstie_lenght" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAllCrosstiesLenght() {
          // Only the presence bit is cleared and the stored double is left in place, but the
          // getter stops returning it once the bit is off.
          _hasBits1 &= ~-2147483648;
        }

        /// <summary>
        /// One crosstie weight is a double whose presence is tracked in the lowest bit of the
        /// second presence word, _hasBits2, not in _hasBits1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneCrosstieWeight {
          // When bit 0 is clear the getter returns OneCrosstieWeightDefaultValue, so an unset
          // field reads exactly like a field explicitly set to that default.
          get { if ((_hasBits2 & 1) != 0) { return oneCrosstieWeight_; } else { return OneCrosstieWeightDefaultValue; } }
          set {
            // The presence bit is raised before storing, so assigning any value, even one equal to
            // the default, makes HasOneCrosstieWeight report true.
            _hasBits2 |= 1;
            oneCrosstieWeight_ = value;
          }
        }
        /// <summary>Gets whether the "one_crosstie_weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneCrosstieWeight {
          get { return (_hasBits2 & 1) != 0; }
        }
        /// <summary>Clears the value of the "one_crosstie_weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneCrosstieWeight() {
          // Clearing drops only bit 0 of _hasBits2, so the all-crossties-weight flag in bit 1 is
          // untouched.
          _hasBits2 &= ~1;
        }

        /// <summary>
        /// Unlike the double fields, this string uses no presence bit: a null backing field means
        /// unset and any non-null string, including an empty one, means set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinimalAndMaximalCrosstieWeight {
          // A null backing field falls back to MinimalAndMaximalCrosstieWeightDefaultValue, so
          // callers never receive null from the getter.
          get { return minimalAndMaximalCrosstieWeight_ ?? MinimalAndMaximalCrosstieWeightDefaultValue; }
          set {
            // Null is rejected here with an exception because null is reserved to mean unset; use
            // ClearMinimalAndMaximalCrosstieWeight to unset the field.
            minimalAndMaximalCrosstieWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "minimal_and_maximal_crosstie_weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinimalAndMaximalCrosstieWeight {
          // Presence is derived from the backing reference, which only the setter and the clear
          // method change.
          get { return minimalAndMaximalCrosstieWeight_ != null; }
        }
        /// <summary>Clears the value of the "minimal_and_maximal_crosstie_weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinimalAndMaximalCrosstieWeight() {
          // Setting the backing field back to null both unsets the field and makes the getter
          // return the default again.
          minimalAndMaximalCrosstieWeight_ = null;
        }

        /// <summary>
        /// All crossties weight uses bit 1 of _hasBits2, next to one crosstie weight in bit 0, so
        /// the two flags can be set and cleared independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AllCrosstiesWeight {
          // Same pattern as OneCrosstieWeight: mask 2 selects the flag and an unset field reads as
          // AllCrosstiesWeightDefaultValue.
          get { if ((_hasBits2 & 2) != 0) { return allCrosstiesWeight_; } else { return AllCrosstiesWeightDefaultValue; } }
          set {
            _hasBits2 |= 2;
            allCrosstiesWeight_ = value;
          }
        }
        /// <summary>Gets whether the "all_crosstie_weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAllCrosstiesWeight {
          get { return (_hasBits2 & 2) != 0; }
        }
        /// <summary>Clears the value of the "all_crosstie_weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAllCrosstiesWeight() {
          // Clearing uses the complement of 2, so every other bit of _hasBits2 keeps its value.
          _hasBits2 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as-cast turns an object of any other type into null, which the typed overload then
          // reports as not equal.
          return Equals(other as ConcreteCouplingTransverseSpansRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ConcreteCouplingTransverseSpansRow other) {
          // A null argument is never equal, even though this instance may hold only defaults.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Comparing an instance with itself returns at once without walking the field list.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared in declaration order and the method returns false at the first
          // mismatch; because getters are used, presence is not compared, so an unset field equals
          // one set to its default value.
          if (No != other.No) return false;
          if (Name != other.Name) return false;
          if (StirrupType != other.StirrupType) return false;
          if (Material != other.Material) return false;
          if (StirrupCount != other.StirrupCount) return false;
          // Doubles are compared by bit pattern rather than with ==, so two NaN values with the
          // same bits count as equal, while 0.0 and -0.0 count as different.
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
          // The repeated lists are compared through their backing collections element by element
          // in order, so the same diameters in a different order make the rows unequal.
          if (!stirrupDiameterAutoBarSizes_.Equals(other.stirrupDiameterAutoBarSizes_)) return false;
          if (!stirrupDiameterAutoDiameters_.Equals(other.stirrupDiameterAutoDiameters_)) return false;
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
          // This and the other minimal-maximal fields are compared with !=, which for strings is
          // an ordinal value comparison, not a reference check.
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
          // Priority and enable flags are plain value comparisons; only the double-valued fields
          // go through the bitwise comparer.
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
          // Length and weight totals follow the same bitwise rule, so a recalculated total that
          // differs only in its last bit makes two rows unequal.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllCrosstiesLenght, other.AllCrosstiesLenght)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneCrosstieWeight, other.OneCrosstieWeight)) return false;
          // Because the string getter substitutes the default for null, an unset weight range
          // equals one explicitly set to MinimalAndMaximalCrosstieWeightDefaultValue.
          if (MinimalAndMaximalCrosstieWeight != other.MinimalAndMaximalCrosstieWeight) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllCrosstiesWeight, other.AllCrosstiesWeight)) return false;
          // The static two-argument Equals treats two null unknown-field sets as equal and a null
          // against a non-null set as unequal, so rows parsed with extra unrecognised data differ
          // from rows built without it.
          return Equals(_unknownFields, other._unknownFields);
        }
      }
    }
    #endregion

  }
}

#endregion Designer generated code
