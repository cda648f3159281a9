/*
 * Represents one temperature row of a material as a protocol buffers message whose scalar fields
 * each carry a presence flag, packed into the bit fields _hasBits0 and _hasBits1. A getter returns
 * its stored value only when the field's flag is set and otherwise falls back to a per-field
 * default value. A setter stores the value and raises the flag, and each Clear method lowers only
 * the flag. Equals, GetHashCode, InternalWriteTo and CalculateSize all walk the same fields in
 * field-number order. CalculateSize must report exactly the byte count InternalWriteTo emits, so
 * that the length prefix of an enclosing message matches. Whatever is held in _unknownFields is
 * compared, hashed, written and sized after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

  #region Messages
  /// <summary>
///Materials
/// </summary>
public sealed partial class Material : pb::IMessage<Material> {

  /// <summary>Container for nested types declared in the Material message type.</summary>
  public static partial class Types {

    /// <summary>
///Temperature table row
/// </summary>
    public sealed partial class TemperatureRow : pb::IMessage<TemperatureRow>, pb::IBufferMessage {
      /// <summary>
      /// HardeningFactor's presence flag is the top bit of _hasBits0: -2147483648 is int.MinValue,
      /// bit pattern 0x80000000, so this field takes the last of the 32 flags in the first word,
      /// and the fields after it move on to _hasBits1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double HardeningFactor {
        // When the flag is clear, the getter yields HardeningFactorDefaultValue instead of the
        // backing field, so a cleared field reads as its default even though hardeningFactor_ may
        // still hold an older number.
        get { if ((_hasBits0 & -2147483648) != 0) { return hardeningFactor_; } else { return HardeningFactorDefaultValue; } }
        set {
          // The flag is raised on every assignment, so even assigning the default value marks the
          // field present, and InternalWriteTo will then emit it.
          _hasBits0 |= -2147483648;
          hardeningFactor_ = value;
        }
      }
      /// <summary>Gets whether the "hardening_factor" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasHardeningFactor {
        // Reports presence only; the HardeningFactor getter still returns a value when this is
        // false, namely the default.
        get { return (_hasBits0 & -2147483648) != 0; }
      }
      /// <summary>Clears the value of the "hardening_factor" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearHardeningFactor() {
        // ~-2147483648 is 0x7FFFFFFF (int.MaxValue), so the AND clears only bit 31 and leaves the
        // other 31 flags in _hasBits0 untouched; the backing value itself is not reset.
        _hasBits0 &= ~-2147483648;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double LimitStressesForTensionX {
        // Presence for this field is bit 0 of _hasBits1 (mask 1), the first flag after _hasBits0
        // is full; LimitStressesForTensionY uses mask 2 in the same word.
        get { if ((_hasBits1 & 1) != 0) { return limitStressesForTensionX_; } else { return LimitStressesForTensionXDefaultValue; } }
        set {
          _hasBits1 |= 1;
          limitStressesForTensionX_ = value;
        }
      }
      /// <summary>Gets whether the "limit_stresses_for_tension_x" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasLimitStressesForTensionX {
        // Tests bit 0 of _hasBits1 only, the same bit the setter raises and
        // ClearLimitStressesForTensionX lowers.
        get { return (_hasBits1 & 1) != 0; }
      }
      /// <summary>Clears the value of the "limit_stresses_for_tension_x" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearLimitStressesForTensionX() {
        // ~1 is all ones except bit 0, so only this field's flag is cleared; the number stays in
        // limitStressesForTensionX_, but the getter stops returning it.
        _hasBits1 &= ~1;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double LimitStressesForTensionY {
        // Uses mask 2, bit 1 of _hasBits1, so setting or clearing it never disturbs the
        // neighbouring LimitStressesForTensionX flag in bit 0.
        get { if ((_hasBits1 & 2) != 0) { return limitStressesForTensionY_; } else { return LimitStressesForTensionYDefaultValue; } }
        set {
          _hasBits1 |= 2;
          limitStressesForTensionY_ = value;
        }
      }
      /// <summary>Gets whether the "limit_stresses_for_tension_y" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasLimitStressesForTensionY {
        get { return (_hasBits1 & 2) != 0; }
      }
      /// <summary>Clears the value of the "limit_stresses_for_tension_y" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearLimitStressesForTensionY() {
        // ~2 clears bit 1 only, leaving bit 0 (LimitStressesForTensionX) and all higher bits as
        // they were.
        _hasBits1 &= ~2;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The as-cast yields null for any object that is not a TemperatureRow, and the typed
        // overload then returns false for it.
        return Equals(other as TemperatureRow);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(TemperatureRow other) {
        // A null argument is never equal to an existing row.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // The same reference returns true at once, without comparing any field.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Comparison goes through the getters, so an unset field is compared by its default value:
        // a row where a field is unset and one where it was set to exactly that default compare
        // equal here.
        if (No != other.No) return false;
        if (PoissonRatioEditableGroup != other.PoissonRatioEditableGroup) return false;
        if (PoissonRatioEditableGroupWall != other.PoissonRatioEditableGroupWall) return false;
        if (PoissonRatioEditableGroupPlatte != other.PoissonRatioEditableGroupPlatte) return false;
        if (StressStrainDiagramSymmetric != other.StressStrainDiagramSymmetric) return false;
        // Doubles are compared by bit pattern rather than with ==: two NaN values with identical
        // bits count as equal, while 0.0 and -0.0 count as different.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StressStrainDiagramSymmetryFactor, other.StressStrainDiagramSymmetryFactor)) return false;
        if (StressStrainDiagramHasParametersSorted != other.StressStrainDiagramHasParametersSorted) return false;
        if (StressStrainDiagramTypeStart != other.StressStrainDiagramTypeStart) return false;
        if (StressStrainDiagramTypeEnd != other.StressStrainDiagramTypeEnd) return false;
        if (DynamicIncreaseFactorDiagramSymmetric != other.DynamicIncreaseFactorDiagramSymmetric) return false;
        if (DynamicIncreaseFactorDiagramSort != other.DynamicIncreaseFactorDiagramSort) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Temperature, other.Temperature)) return false;
        // String inequality in C# compares contents ordinally, so notes that differ only in letter
        // case make the rows unequal.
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
        // The static object.Equals treats two null sets as equal, so rows without unknown fields
        // still match; if only one side has them, the rows differ.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // The hash starts at 1 and XORs in each field whose presence flag is set; unset fields
        // contribute nothing, whatever their default value is.
        int hash = 1;
        if (HasNo) hash ^= No.GetHashCode();
        if (HasPoissonRatioEditableGroup) hash ^= PoissonRatioEditableGroup.GetHashCode();
        if (HasPoissonRatioEditableGroupWall) hash ^= PoissonRatioEditableGroupWall.GetHashCode();
        if (HasPoissonRatioEditableGroupPlatte) hash ^= PoissonRatioEditableGroupPlatte.GetHashCode();
        if (HasStressStrainDiagramSymmetric) hash ^= StressStrainDiagramSymmetric.GetHashCode();
        // Doubles are hashed with the same bitwise comparer that Equals uses, so NaN and signed
        // zero hash in line with how they compare.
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
        // The unknown-field set is hashed only when it exists; a null set leaves the hash
        // unchanged.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Renders the message as JSON text for diagnostics through
        // JsonFormatter.ToDiagnosticString, rather than as the binary encoding.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage calls back into InternalWriteTo below through IBufferMessage, so both
        // write paths share one encoding.
        output.WriteRawMessage(this);
      }
      /// <summary>
      /// Explicit interface implementation, reached through WriteTo or the library's buffer writers
      /// rather than called on the type directly.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Each set field is written as a tag followed by its value, and unset fields are skipped
        // entirely. The tag is (field number << 3) | wire type, so field 1 with varint wire type 0
        // gives 8.
        if (HasNo) {
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        if (HasPoissonRatioEditableGroup) {
          output.WriteRawTag(16);
          // Enums are written as their int value; a negative value would be sign-extended to a
          // 10-byte varint, which ComputeEnumSize accounts for.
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
          output.WriteRawTag(40);
          output.WriteBool(StressStrainDiagramSymmetric);
        }
        if (HasStressStrainDiagramSymmetryFactor) {
          // Tag 49 is (6 << 3) | 1: field 6 with wire type 1, the fixed 64-bit encoding used for
          // every double in this message.
          output.WriteRawTag(49);
          output.WriteDouble(StressStrainDiagramSymmetryFactor);
        }
        if (HasStressStrainDiagramHasParametersSorted) {
          output.WriteRawTag(56);
          output.WriteBool(StressStrainDiagramHasParametersSorted);
        }
        if (HasStressStrainDiagramTypeStart) {
          output.WriteRawTag(64);
          output.WriteEnum((int) StressStrainDiagramTypeStart);
        }
        if (HasStressStrainDiagramTypeEnd) {
          output.WriteRawTag(72);
          output.WriteEnum((int) StressStrainDiagramTypeEnd);
        }
        if (HasDynamicIncreaseFactorDiagramSymmetric) {
          output.WriteRawTag(80);
          output.WriteBool(DynamicIncreaseFactorDiagramSymmetric);
        }
        if (HasDynamicIncreaseFactorDiagramSort) {
          output.WriteRawTag(88);
          output.WriteBool(DynamicIncreaseFactorDiagramSort);
        }
        if (HasTemperature) {
          output.WriteRawTag(97);
          output.WriteDouble(Temperature);
        }
        if (HasNote) {
          // Tag 106 is (13 << 3) | 2, the length-delimited wire type: the string goes out as its
          // UTF-8 byte length followed by those bytes.
          output.WriteRawTag(106);
          output.WriteString(Note);
        }
        if (HasMaximumThickness) {
          output.WriteRawTag(113);
          output.WriteDouble(MaximumThickness);
        }
        if (HasElasticityModulusGlobal) {
          output.WriteRawTag(121);
          output.WriteDouble(ElasticityModulusGlobal);
        }
        if (HasShearModulusGlobal) {
          // From field 16 on, the tag no longer fits in one varint byte: (16 << 3) | 1 = 129 is
          // encoded as 0x81 (low seven bits 1 plus the continuation bit) and then 0x01, hence the
          // pair 129, 1.
          output.WriteRawTag(129, 1);
          output.WriteDouble(ShearModulusGlobal);
        }
        if (HasPoissonRatioGlobal) {
          output.WriteRawTag(137, 1);
          output.WriteDouble(PoissonRatioGlobal);
        }
        if (HasMassDensity) {
          output.WriteRawTag(145, 1);
          output.WriteDouble(MassDensity);
        }
        if (HasSpecificWeight) {
          output.WriteRawTag(153, 1);
          output.WriteDouble(SpecificWeight);
        }
        if (HasThermalExpansionCoefficientGlobal) {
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
          // Field 28 as a varint: 28 << 3 = 224; the low seven bits 96 plus continuation bit 128
          // give 224, then 224 >> 7 = 1, so the tag is the pair 224, 1.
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
          // Field 32 as a double: (32 << 3) | 1 = 257; the low seven bits 1 with the continuation
          // bit give 129, and 257 >> 7 = 2, so the tag is the pair 129, 2.
          output.WriteRawTag(129, 2);
          output.WriteDouble(StrainHardeningModulus);
        }
        if (HasHardeningFactor) {
          output.WriteRawTag(137, 2);
          output.WriteDouble(HardeningFactor);
        }
        if (HasLimitStressesForTensionX) {
          output.WriteRawTag(145, 2);
          output.WriteDouble(LimitStressesForTensionX);
        }
        if (HasLimitStressesForTensionY) {
          output.WriteRawTag(153, 2);
          output.WriteDouble(LimitStressesForTensionY);
        }
        // Unknown fields are appended after all known fields, whatever their own field numbers
        // are.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Adds the tag length plus the value length for each set field, mirroring InternalWriteTo
        // field by field. A change to either method must be matched in the other, or the length
        // prefix of an enclosing message will be wrong.
        int size = 0;
        if (HasNo) {
          // ComputeInt32Size gives the varint length of No: 1 byte for 0 to 127, 2 bytes for 128
          // to 16383, and 10 bytes for any negative value, which is sign-extended to 64 bits.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasPoissonRatioEditableGroup) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PoissonRatioEditableGroup);
        }
        if (HasPoissonRatioEditableGroupWall) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PoissonRatioEditableGroupWall);
        }
        if (HasPoissonRatioEditableGroupPlatte) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PoissonRatioEditableGroupPlatte);
        }
        if (HasStressStrainDiagramSymmetric) {
          // A bool costs one tag byte plus one varint byte, since true and false encode as 1 and
          // 0.
          size += 1 + 1;
        }
        if (HasStressStrainDiagramSymmetryFactor) {
          // Doubles are fixed width: one tag byte plus 8 bytes, so a set
          // StressStrainDiagramSymmetryFactor adds 9 whatever its value.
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
          // ComputeStringSize covers both the length prefix and the UTF-8 bytes, so a
          // three-character ASCII note adds 1 + (1 + 3) = 5 bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
        }
        if (HasMaximumThickness) {
          size += 1 + 8;
        }
        if (HasElasticityModulusGlobal) {
          size += 1 + 8;
        }
        if (HasShearModulusGlobal) {
          // The two tag bytes here match the pair 129, 1 written for field 16; each double from
          // this field on costs 10 bytes.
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
          // ThicknessRangeSize has a two-byte tag (224, 1) plus its varint length, so a value of 5
          // adds 2 + 1 = 3 bytes.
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
        // Unknown fields add their own encoded size, tags included, matching the WriteTo call at
        // the end of InternalWriteTo.
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        // The result is the exact byte count that InternalWriteTo writes for the same state. For
        // example, a row with only No = 3 and Temperature set gives (1 + 1) + (1 + 8) = 11.
        return size;
      }
    }
  }
}
  #endregion
}

#endregion Designer generated code
