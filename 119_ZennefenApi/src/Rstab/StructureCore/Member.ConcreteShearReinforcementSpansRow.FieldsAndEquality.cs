/*
 * Holds the presence-tracked crosstie weight values of one shear reinforcement span row inside a
 * member message, and decides when two such rows are equal. The two double values record presence
 * as bits of the shared _hasBits2 mask: bit value 1 for the single weight and 2 for the total. The
 * string value counts as present whenever its backing reference is non-null. Getters fall back to
 * per-field default constants when a value is absent, and Equals reads every field through these
 * getters, so equality compares values and not presence. Equality also checks the repeated
 * bar-size and diameter lists and any unknown fields kept from parsing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage
  {
    public static partial class Types {
      public sealed partial class ConcreteShearReinforcementSpansRow : pb::IMessage<ConcreteShearReinforcementSpansRow>
          , pb::IBufferMessage {

      #region Fields
      /// <summary>Gets whether the "OneCrosstieWeight" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneCrosstieWeight {
        // Bit value 1 of _hasBits2 belongs to this field alone, while other bits of the same mask
        // track other optional values, so tests and updates must mask out this bit rather than
        // compare the whole word.
        get { return (_hasBits2 & 1) != 0; }
      }
      /// <summary>Clears the value of the "OneCrosstieWeight" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOneCrosstieWeight() {
        // Only the presence bit is cleared and the stored number is left in place; for example a
        // mask of 3 becomes 2, so HasOneCrosstieWeight turns false while HasAllCrosstiesWeight
        // stays true.
        _hasBits2 &= ~1;
      }
      /// <summary>
      /// Reading an absent value yields OneCrosstieWeightDefaultValue rather than the last stored
      /// number, and writing any value, even the default itself, marks the field present.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double OneCrosstieWeight {
        // The bit must be tested before returning the backing value, because a Clear call leaves a
        // stale number in oneCrosstieWeight_.
        get { if ((_hasBits2 & 1) != 0) { return oneCrosstieWeight_; } else { return OneCrosstieWeightDefaultValue; } }
        set {
          // The bit is set on every write, so storing 0 still makes HasOneCrosstieWeight report
          // true.
          _hasBits2 |= 1;
          oneCrosstieWeight_ = value;
        }
      }

      /// <summary>Gets whether the "MinimalAndMaximalCrosstieWeight" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMinimalAndMaximalCrosstieWeight {
        // Presence of this string is carried by the reference itself instead of a bit, which works
        // only because the setter never stores null.
        get { return minimalAndMaximalCrosstieWeight_ != null; }
      }
      /// <summary>Clears the value of the "MinimalAndMaximalCrosstieWeight" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearMinimalAndMaximalCrosstieWeight() {
        // Setting the reference to null is the only way to make the field absent again; assigning
        // an empty string leaves it present.
        minimalAndMaximalCrosstieWeight_ = null;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string MinimalAndMaximalCrosstieWeight {
        // When the field is absent, callers get MinimalAndMaximalCrosstieWeightDefaultValue, so
        // reading the property does not expose the null absence marker.
        get { return minimalAndMaximalCrosstieWeight_ ?? MinimalAndMaximalCrosstieWeightDefaultValue; }
        set {
          // CheckNotNull throws ArgumentNullException for a null value, which keeps null reserved
          // to mean absent; callers that want to unset the field must use
          // ClearMinimalAndMaximalCrosstieWeight.
          minimalAndMaximalCrosstieWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Gets whether the "AllCrosstiesWeight" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAllCrosstiesWeight {
        // Uses bit value 2 of the same _hasBits2 mask, so setting or clearing it never disturbs
        // the OneCrosstieWeight bit.
        get { return (_hasBits2 & 2) != 0; }
      }
      /// <summary>Clears the value of the "AllCrosstiesWeight" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearAllCrosstiesWeight() {
        // Complementing 2 keeps every other bit; a mask of 3 becomes 1, leaving only
        // OneCrosstieWeight present.
        _hasBits2 &= ~2;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double AllCrosstiesWeight {
        // As with the single weight, a cleared field returns AllCrosstiesWeightDefaultValue even
        // though allCrosstiesWeight_ may still hold an older number.
        get { if ((_hasBits2 & 2) != 0) { return allCrosstiesWeight_; } else { return AllCrosstiesWeightDefaultValue; } }
        set {
          _hasBits2 |= 2;
          allCrosstiesWeight_ = value;
        }
      }

      #endregion

      #region Equals
      /// <summary>
      /// The as cast turns an argument of any other type into null, which the typed overload then
      /// rejects, so comparing with an unrelated object returns false rather than throwing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as ConcreteShearReinforcementSpansRow);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(ConcreteShearReinforcementSpansRow other) {
        // A null argument never equals an existing instance.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // Comparing an instance with itself short-circuits the long field walk.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Fields are compared one after another, and the first mismatch returns false without
        // looking at the rest, so the cost depends on how early two rows differ.
        if (No != other.No) return false;
        if (Name != other.Name) return false;
        if (StirrupType != other.StirrupType) return false;
        if (Material != other.Material) return false;
        if (StirrupCount != other.StirrupCount) return false;
        // Doubles go through the bitwise comparer, which compares their 64-bit patterns: two NaN
        // values with the same bits count as equal, while 0.0 and -0.0 count as unequal, unlike
        // the == operator.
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
        // Repeated fields are compared through their backing collections, which must match in
        // length and element order; the same values in a different order make two rows unequal.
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
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllCrosstiesLenght, other.AllCrosstiesLenght)) return false;
        // Because the getter substitutes the default, a row with OneCrosstieWeight cleared equals
        // a row where it was explicitly set to OneCrosstieWeightDefaultValue.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OneCrosstieWeight, other.OneCrosstieWeight)) return false;
        // The string != operator compares ordinally, so a difference only in letter case makes the
        // rows unequal; an absent value takes part as the default string.
        if (MinimalAndMaximalCrosstieWeight != other.MinimalAndMaximalCrosstieWeight) return false;
        // Like the other optional doubles, this compares getter results, so the presence bit of
        // AllCrosstiesWeight does not take part in equality.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllCrosstiesWeight, other.AllCrosstiesWeight)) return false;
        // The static object.Equals treats two null unknown-field sets as equal and otherwise
        // defers to the set's own Equals, so a row parsed with unrecognized data differs from one
        // built without it.
        return Equals(_unknownFields, other._unknownFields);
      }
      #endregion
      }
    }

  }
}

#endregion Designer generated code
