/*
 * Holds part of a nested protobuf message type for one row of material values: the last few
 * optional number fields, plus equality, hashing, text output, binary writing and size calculation
 * over the row's fields. Each optional field pairs a stored value with one presence bit in
 * _hasBits0 or _hasBits1. Setters turn the bit on, Clear methods turn it off, and getters fall
 * back to a default value while the bit is off. Equals compares values through the getters.
 * GetHashCode, InternalWriteTo and CalculateSize act only on fields whose bit is set, walking them
 * in the same order. CalculateSize must predict exactly the bytes InternalWriteTo emits, and
 * _unknownFields is carried through comparison, hashing and output.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  public sealed partial class Material : pb::IMessage<Material>
      , pb::IBufferMessage {
      #region Nested types
      public static partial class Types {
        public sealed partial class TemperatureRow : pb::IMessage<TemperatureRow>
            , pb::IBufferMessage
        {
      /// <summary>Clears the value of the "StrainHardeningModulus" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearStrainHardeningModulus() {
        // 0x40000000 is bit 30 of _hasBits0. ANDing with its complement turns off only that bit
        // and leaves the other presence flags in the word as they were.
        _hasBits0 &= ~0x40000000;
      }

      /// <summary>
      /// Reads return hardeningFactor_ only while bit 31 of _hasBits0 is on, and
      /// HardeningFactorDefaultValue otherwise. The setter marks presence as well as storing the
      /// value, so assigning the default value still counts as set and is hashed and written.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double HardeningFactor {
        // -2147483648 is 0x80000000, the sign bit of an int, written in decimal so the mask stays
        // an int. An AND with it gives a negative number when the bit is on, which is why the test
        // is != 0 and not > 0.
        get { if ((_hasBits0 & -2147483648) != 0) { return hardeningFactor_; } else { return HardeningFactorDefaultValue; } }
        set {
          _hasBits0 |= -2147483648;
          hardeningFactor_ = value;
        }
      }
      /// <summary>Gets whether the "HardeningFactor" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasHardeningFactor {
        get { return (_hasBits0 & -2147483648) != 0; }
      }
      /// <summary>Clears the value of the "HardeningFactor" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearHardeningFactor() {
        // ~-2147483648 is 0x7FFFFFFF (int.MaxValue). The AND therefore clears bit 31 and keeps
        // bits 0 to 30, including bit 30 for StrainHardeningModulus.
        _hasBits0 &= ~-2147483648;
      }

      /// <summary>
      /// Presence for this field is kept in the second flag word, _hasBits1, at bit 0 (mask
      /// 0x00000001). One int word holds flags for at most 32 fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double LimitStressesForTensionX {
        get { if ((_hasBits1 & 0x00000001) != 0) { return limitStressesForTensionX_; } else { return LimitStressesForTensionXDefaultValue; } }
        set {
          // The flag is set before the value is stored; both steps are needed for
          // HasLimitStressesForTensionX to report true and the value to be written.
          _hasBits1 |= 0x00000001;
          limitStressesForTensionX_ = value;
        }
      }
      /// <summary>Gets whether the "LimitStressesForTensionX" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasLimitStressesForTensionX {
        get { return (_hasBits1 & 0x00000001) != 0; }
      }
      /// <summary>Clears the value of the "LimitStressesForTensionX" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearLimitStressesForTensionX() {
        // Clears only bit 0 of _hasBits1. The bit-1 flag for LimitStressesForTensionY is
        // untouched.
        _hasBits1 &= ~0x00000001;
      }

      /// <summary>
      /// Uses bit 1 of _hasBits1 (mask 0x00000002). This is a different bit from
      /// LimitStressesForTensionX, so each field can be set or cleared on its own.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double LimitStressesForTensionY {
        get { if ((_hasBits1 & 0x00000002) != 0) { return limitStressesForTensionY_; } else { return LimitStressesForTensionYDefaultValue; } }
        set {
          _hasBits1 |= 0x00000002;
          limitStressesForTensionY_ = value;
        }
      }
      /// <summary>Gets whether the "LimitStressesForTensionY" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasLimitStressesForTensionY {
        get { return (_hasBits1 & 0x00000002) != 0; }
      }
      /// <summary>Clears the value of the "LimitStressesForTensionY" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearLimitStressesForTensionY() {
        // ~0x00000002 keeps every bit but bit 1, so only this field's presence flag is dropped.
        _hasBits1 &= ~0x00000002;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The as cast gives null for null or for any object that is not a TemperatureRow, and the
        // typed overload then returns false.
        return Equals(other as TemperatureRow);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(TemperatureRow other) {
        // A null argument is never equal to an instance.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // Same reference means equal without checking any field.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Fields are compared one by one in field order, and the first difference returns false.
        // Each comparison goes through the getter, so a field whose bit is off contributes its
        // default value.
        if (No != other.No) return false;
        if (PoissonRatioEditableGroup != other.PoissonRatioEditableGroup) return false;
        if (PoissonRatioEditableGroupWall != other.PoissonRatioEditableGroupWall) return false;
        if (PoissonRatioEditableGroupPlatte != other.PoissonRatioEditableGroupPlatte) return false;
        if (StressStrainDiagramSymmetric != other.StressStrainDiagramSymmetric) return false;
        // Doubles are compared by their 64-bit pattern rather than with ==. Two NaNs with
        // identical bits are equal, while 0.0 and -0.0 differ. This matches the bitwise hash used
        // in GetHashCode.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StressStrainDiagramSymmetryFactor, other.StressStrainDiagramSymmetryFactor)) return false;
        if (StressStrainDiagramHasParametersSorted != other.StressStrainDiagramHasParametersSorted) return false;
        if (StressStrainDiagramTypeStart != other.StressStrainDiagramTypeStart) return false;
        if (StressStrainDiagramTypeEnd != other.StressStrainDiagramTypeEnd) return false;
        if (DynamicIncreaseFactorDiagramSymmetric != other.DynamicIncreaseFactorDiagramSymmetric) return false;
        if (DynamicIncreaseFactorDiagramSort != other.DynamicIncreaseFactorDiagramSort) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Temperature, other.Temperature)) return false;
        // String == compares content ordinally and handles null on either side.
        if (Note != other.Note) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaximumThickness, other.MaximumThickness)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ElasticityModulusGlobal, other.ElasticityModulusGlobal)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearModulusGlobal, other.ShearModulusGlobal)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PoissonRatioGlobal, other.PoissonRatioGlobal)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MassDensity, other.MassDensity)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpecificWeight, other.SpecificWeight)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThermalExpansionCoefficientGlobal, other.ThermalExpansionCoefficientGlobal)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DivisionMultiplicationFactor, other.DivisionMultiplicationFactor)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YieldStrengthForThickness, other.YieldStrengthForThickness)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UltimateStrengthForThickness, other.UltimateStrengthForThickness)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SaturatedSpecificWeight, other.SaturatedSpecificWeight)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YieldStrength, other.YieldStrength)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YieldStrengthForCompression, other.YieldStrengthForCompression)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YieldStrengthForTension, other.YieldStrengthForTension)) return false;
        if (ThicknessRangeSize != other.ThicknessRangeSize) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearModulusX, other.ShearModulusX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearModulusY, other.ShearModulusY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShearModulusZ, other.ShearModulusZ)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StrainHardeningModulus, other.StrainHardeningModulus)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HardeningFactor, other.HardeningFactor)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LimitStressesForTensionX, other.LimitStressesForTensionX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LimitStressesForTensionY, other.LimitStressesForTensionY)) return false;
        // The static object.Equals returns true when both unknown-field sets are null, false when
        // only one is, and otherwise defers to the set's own Equals.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of every field whose presence bit is on. XOR ignores
        // order, and an instance with no fields set and no unknown fields hashes to 1.
        int hash = 1;
        if (HasNo) hash ^= No.GetHashCode();
        if (HasPoissonRatioEditableGroup) hash ^= PoissonRatioEditableGroup.GetHashCode();
        if (HasPoissonRatioEditableGroupWall) hash ^= PoissonRatioEditableGroupWall.GetHashCode();
        if (HasPoissonRatioEditableGroupPlatte) hash ^= PoissonRatioEditableGroupPlatte.GetHashCode();
        if (HasStressStrainDiagramSymmetric) hash ^= StressStrainDiagramSymmetric.GetHashCode();
        // Doubles are hashed with the same bitwise comparer used in Equals, so bit patterns that
        // compare equal also hash equal.
        if (HasStressStrainDiagramSymmetryFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StressStrainDiagramSymmetryFactor);
        if (HasStressStrainDiagramHasParametersSorted) hash ^= StressStrainDiagramHasParametersSorted.GetHashCode();
        if (HasStressStrainDiagramTypeStart) hash ^= StressStrainDiagramTypeStart.GetHashCode();
        if (HasStressStrainDiagramTypeEnd) hash ^= StressStrainDiagramTypeEnd.GetHashCode();
        if (HasDynamicIncreaseFactorDiagramSymmetric) hash ^= DynamicIncreaseFactorDiagramSymmetric.GetHashCode();
        if (HasDynamicIncreaseFactorDiagramSort) hash ^= DynamicIncreaseFactorDiagramSort.GetHashCode();
        if (HasTemperature) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Temperature);
        if (HasNote) hash ^= Note.GetHashCode();
        if (HasMaximumThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaximumThickness);
        if (HasElasticityModulusGlobal) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ElasticityModulusGlobal);
        if (HasShearModulusGlobal) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShearModulusGlobal);
        if (HasPoissonRatioGlobal) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PoissonRatioGlobal);
        if (HasMassDensity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MassDensity);
        if (HasSpecificWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpecificWeight);
        if (HasThermalExpansionCoefficientGlobal) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ThermalExpansionCoefficientGlobal);
        if (HasDivisionMultiplicationFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DivisionMultiplicationFactor);
        if (HasYieldStrengthForThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YieldStrengthForThickness);
        if (HasUltimateStrengthForThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UltimateStrengthForThickness);
        if (HasSaturatedSpecificWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SaturatedSpecificWeight);
        if (HasYieldStrength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YieldStrength);
        if (HasYieldStrengthForCompression) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YieldStrengthForCompression);
        if (HasYieldStrengthForTension) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YieldStrengthForTension);
        if (HasThicknessRangeSize) hash ^= ThicknessRangeSize.GetHashCode();
        if (HasShearModulusX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShearModulusX);
        if (HasShearModulusY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShearModulusY);
        if (HasShearModulusZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShearModulusZ);
        if (HasStrainHardeningModulus) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StrainHardeningModulus);
        if (HasHardeningFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HardeningFactor);
        if (HasLimitStressesForTensionX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LimitStressesForTensionX);
        if (HasLimitStressesForTensionY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LimitStressesForTensionY);
        // Unknown fields add to the hash only when some were kept.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Produces JSON text of the message for debugging and logging, not for data exchange.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage writes through the IBufferMessage path, which runs InternalWriteTo
        // below.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Each set field is written as its tag followed by its value, in the order listed, and
        // unset fields add no bytes. In protobuf a tag is (field number << 3) | wire type, so 8 is
        // field 1 with wire type 0 (varint), matching WriteInt32. Likewise, 16, 24 and 32 are
        // fields 2, 3 and 4.
        if (HasNo) {
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        if (HasPoissonRatioEditableGroup) {
          output.WriteRawTag(16);
          // Enums go on the wire as their int value, written as a varint.
          output.WriteEnum((int) PoissonRatioEditableGroup);
        }
        if (HasPoissonRatioEditableGroupWall) {
          output.WriteRawTag(24);
          output.WriteEnum((int) PoissonRatioEditableGroupWall);
        }
        if (HasPoissonRatioEditableGroupPlatte) {
          output.WriteRawTag(32);
          output.WriteEnum((int) PoissonRatioEditableGroupPlatte);
        }
        if (HasStressStrainDiagramSymmetric) {
          // For these fields the single tag byte is passed as a named constant as it stands.
          // CalculateSize counts one byte for each of these tags.
          output.WriteRawTag(MembersVolumeUnitFieldNumber);
          output.WriteBool(StressStrainDiagramSymmetric);
        }
        if (HasStressStrainDiagramSymmetryFactor) {
          output.WriteRawTag(SurfacesWeightUnitCostFieldNumber);
          output.WriteDouble(StressStrainDiagramSymmetryFactor);
        }
        if (HasStressStrainDiagramHasParametersSorted) {
          output.WriteRawTag(SurfacesVolumeQuantityFieldNumber);
          output.WriteBool(StressStrainDiagramHasParametersSorted);
        }
        if (HasStressStrainDiagramTypeStart) {
          output.WriteRawTag(SurfacesAreaUnitCostFieldNumber);
          output.WriteEnum((int) StressStrainDiagramTypeStart);
        }
        if (HasStressStrainDiagramTypeEnd) {
          output.WriteRawTag(SurfacesBottomFaceCostFieldNumber);
          output.WriteEnum((int) StressStrainDiagramTypeEnd);
        }
        if (HasDynamicIncreaseFactorDiagramSymmetric) {
          output.WriteRawTag(SolidsVolumeUnitFieldNumber);
          output.WriteBool(DynamicIncreaseFactorDiagramSymmetric);
        }
        if (HasDynamicIncreaseFactorDiagramSort) {
          output.WriteRawTag(SumWeightFieldNumber);
          output.WriteBool(DynamicIncreaseFactorDiagramSort);
        }
        if (HasTemperature) {
          output.WriteRawTag(EmissionsMembersWeightEmissionFieldNumber);
          output.WriteDouble(Temperature);
        }
        if (HasNote) {
          output.WriteRawTag(EmissionsMembersSurfaceQuantityFieldNumber);
          // WriteString writes a length prefix and then the UTF-8 bytes of Note.
          output.WriteString(Note);
        }
        if (HasMaximumThickness) {
          output.WriteRawTag(EmissionsSurfacesVolumeActiveFieldNumber);
          output.WriteDouble(MaximumThickness);
        }
        if (HasElasticityModulusGlobal) {
          output.WriteRawTag(EmissionsSurfacesTopFaceQuantityFieldNumber);
          output.WriteDouble(ElasticityModulusGlobal);
        }
        if (HasShearModulusGlobal) {
          // From here on the tag takes two bytes, the second passed separately. CalculateSize
          // counts 2 for each of these tags.
          output.WriteRawTag(EmissionsSurfacesBottomFaceUnitEmissionFieldNumber, 1);
          output.WriteDouble(ShearModulusGlobal);
        }
        if (HasPoissonRatioGlobal) {
          output.WriteRawTag(EmissionsSolidsWeightEmissionFieldNumber, 1);
          output.WriteDouble(PoissonRatioGlobal);
        }
        if (HasMassDensity) {
          output.WriteRawTag(EmissionsSolidsAreaUnitFieldNumber, 1);
          output.WriteDouble(MassDensity);
        }
        if (HasSpecificWeight) {
          output.WriteRawTag(MaterialValuesFieldNumber, 1);
          output.WriteDouble(SpecificWeight);
        }
        if (HasThermalExpansionCoefficientGlobal) {
          // 161, 1 is a two-byte varint. The low seven bits of 161 give 33, the 1 adds 1 × 128,
          // and the total is 161 = (20 << 3) | 1. Wire type 1 is the fixed 64-bit type, matching
          // WriteDouble.
          output.WriteRawTag(161, 1);
          output.WriteDouble(ThermalExpansionCoefficientGlobal);
        }
        if (HasDivisionMultiplicationFactor) {
          output.WriteRawTag(169, 1);
          output.WriteDouble(DivisionMultiplicationFactor);
        }
        if (HasYieldStrengthForThickness) {
          output.WriteRawTag(177, 1);
          output.WriteDouble(YieldStrengthForThickness);
        }
        if (HasUltimateStrengthForThickness) {
          output.WriteRawTag(185, 1);
          output.WriteDouble(UltimateStrengthForThickness);
        }
        if (HasSaturatedSpecificWeight) {
          output.WriteRawTag(193, 1);
          output.WriteDouble(SaturatedSpecificWeight);
        }
        if (HasYieldStrength) {
          output.WriteRawTag(201, 1);
          output.WriteDouble(YieldStrength);
        }
        if (HasYieldStrengthForCompression) {
          output.WriteRawTag(209, 1);
          output.WriteDouble(YieldStrengthForCompression);
        }
        if (HasYieldStrengthForTension) {
          output.WriteRawTag(217, 1);
          output.WriteDouble(YieldStrengthForTension);
        }
        if (HasThicknessRangeSize) {
          // 224, 1 decodes to (224 - 128) + 128 = 224 = (28 << 3) | 0. That is wire type 0
          // (varint), which matches WriteInt32 rather than a fixed 64-bit double.
          output.WriteRawTag(224, 1);
          output.WriteInt32(ThicknessRangeSize);
        }
        if (HasShearModulusX) {
          output.WriteRawTag(233, 1);
          output.WriteDouble(ShearModulusX);
        }
        if (HasShearModulusY) {
          output.WriteRawTag(241, 1);
          output.WriteDouble(ShearModulusY);
        }
        if (HasShearModulusZ) {
          output.WriteRawTag(249, 1);
          output.WriteDouble(ShearModulusZ);
        }
        if (HasStrainHardeningModulus) {
          // The second byte 2 moves the tag into the next 128-value range, while the first byte
          // again comes from a named constant.
          output.WriteRawTag(EmissionsSurfacesBottomFaceUnitEmissionFieldNumber, 2);
          output.WriteDouble(StrainHardeningModulus);
        }
        if (HasHardeningFactor) {
          output.WriteRawTag(EmissionsSolidsWeightEmissionFieldNumber, 2);
          output.WriteDouble(HardeningFactor);
        }
        if (HasLimitStressesForTensionX) {
          output.WriteRawTag(EmissionsSolidsAreaUnitFieldNumber, 2);
          output.WriteDouble(LimitStressesForTensionX);
        }
        if (HasLimitStressesForTensionY) {
          output.WriteRawTag(MaterialValuesFieldNumber, 2);
          output.WriteDouble(LimitStressesForTensionY);
        }
        // Unknown fields are written after all known fields, so bytes kept from input are sent on
        // again.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Sums tag bytes plus value bytes for each set field, pairing branch for branch with
        // InternalWriteTo. The total must equal what that method writes for the same state. For
        // example, with only No = 5 and Temperature set, the result is 2 + 9 = 11.
        int size = 0;
        if (HasNo) {
          // ComputeInt32Size returns the varint length of the value. No = 5 gives 1 + 1 = 2 bytes,
          // while a negative value is sign-extended to 64 bits and takes 10 bytes, so No = -1
          // gives 1 + 10 = 11.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasPoissonRatioEditableGroup) {
          // Enum values are sized as varints of their int value, the same way InternalWriteTo
          // writes them.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PoissonRatioEditableGroup);
        }
        if (HasPoissonRatioEditableGroupWall) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PoissonRatioEditableGroupWall);
        }
        if (HasPoissonRatioEditableGroupPlatte) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PoissonRatioEditableGroupPlatte);
        }
        if (HasStressStrainDiagramSymmetric) {
          // A bool is always one varint byte after its one tag byte.
          size += 1 + 1;
        }
        if (HasStressStrainDiagramSymmetryFactor) {
          // A double is fixed at 8 bytes whatever its value, so each set double with a one-byte
          // tag adds 9.
          size += 1 + 8;
        }
        if (HasStressStrainDiagramHasParametersSorted) {
          size += 1 + 1;
        }
        if (HasStressStrainDiagramTypeStart) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StressStrainDiagramTypeStart);
        }
        if (HasStressStrainDiagramTypeEnd) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StressStrainDiagramTypeEnd);
        }
        if (HasDynamicIncreaseFactorDiagramSymmetric) {
          size += 1 + 1;
        }
        if (HasDynamicIncreaseFactorDiagramSort) {
          size += 1 + 1;
        }
        if (HasTemperature) {
          size += 1 + 8;
        }
        if (HasNote) {
          // ComputeStringSize counts the length prefix and the UTF-8 bytes. Note = "ab" gives 1 +
          // 1 + 2 = 4.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
        }
        if (HasMaximumThickness) {
          size += 1 + 8;
        }
        if (HasElasticityModulusGlobal) {
          size += 1 + 8;
        }
        if (HasShearModulusGlobal) {
          // The two-byte tags start here, so each set double adds 2 + 8 = 10.
          size += 2 + 8;
        }
        if (HasPoissonRatioGlobal) {
          size += 2 + 8;
        }
        if (HasMassDensity) {
          size += 2 + 8;
        }
        if (HasSpecificWeight) {
          size += 2 + 8;
        }
        if (HasThermalExpansionCoefficientGlobal) {
          size += 2 + 8;
        }
        if (HasDivisionMultiplicationFactor) {
          size += 2 + 8;
        }
        if (HasYieldStrengthForThickness) {
          size += 2 + 8;
        }
        if (HasUltimateStrengthForThickness) {
          size += 2 + 8;
        }
        if (HasSaturatedSpecificWeight) {
          size += 2 + 8;
        }
        if (HasYieldStrength) {
          size += 2 + 8;
        }
        if (HasYieldStrengthForCompression) {
          size += 2 + 8;
        }
        if (HasYieldStrengthForTension) {
          size += 2 + 8;
        }
        if (HasThicknessRangeSize) {
          // Two tag bytes plus the varint length of ThicknessRangeSize. A value of 3 gives 2 + 1 =
          // 3.
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(ThicknessRangeSize);
        }
        if (HasShearModulusX) {
          size += 2 + 8;
        }
        if (HasShearModulusY) {
          size += 2 + 8;
        }
        if (HasShearModulusZ) {
          size += 2 + 8;
        }
        if (HasStrainHardeningModulus) {
          // These last four doubles also use two-byte tags, matching the two-argument WriteRawTag
          // calls.
          size += 2 + 8;
        }
        if (HasHardeningFactor) {
          size += 2 + 8;
        }
        if (HasLimitStressesForTensionX) {
          size += 2 + 8;
        }
        if (HasLimitStressesForTensionY) {
          size += 2 + 8;
        }
        // Unknown fields count toward the size only when some were kept, mirroring the last step
        // of InternalWriteTo.
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }
        }
      }
      #endregion

  }

  #endregion

}

#endregion Designer generated code
