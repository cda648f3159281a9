/*
 * Holds presence-tracked accessors for 27 optional scalar fields of a material's temperature row:
 * doubles, bools and three nested enum types covering Hoek Brown soil settings and nonlinear
 * concrete diagram settings. Each field pairs a backing field with one bit in either _hasBits3
 * (bits 8 through 31) or _hasBits4 (bits 0 through 2). A setter stores the value and sets that
 * bit, a getter returns the stored value only while the bit is set and otherwise a per-field
 * default constant, a Has property tests the bit, and a Clear method drops it. The two integers
 * are the only state the members share, and the calls may come in any order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

#region Messages
/// <summary>
/// Represents a (FEM) material (<see cref="Zennefen.Api.Rfem.StructureCore.Material" />).
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class Material : pb::IMessage<Material>
    , pb::IBufferMessage
    {
  #region Nested types
  /// <summary>Container for nested types declared in the Material message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class TemperatureRow : pb::IMessage<TemperatureRow>
        , pb::IBufferMessage
        {
      #region Properties
      /// <summary>
      /// Presence of this double is bit 8 of _hasBits3 (256 = 1 &lt;&lt; 8). The getter, setter,
      /// Has property and Clear method below all use that one mask; if any of them used a different
      /// mask, the value and its presence flag would drift apart.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double HoekBrownSoilStrengthParameterMG {
        // The getter has two cases. With bit 8 set it returns the stored double; otherwise it
        // returns HoekBrownSoilStrengthParameterMGDefaultValue, so an unset field never exposes
        // whatever the backing field still holds.
        get { if ((_hasBits3 & 256) != 0) { return hoekBrownSoilStrengthParameterMG_; } else { return HoekBrownSoilStrengthParameterMGDefaultValue; } }
        set {
          // The bit is set on every assignment, so even storing the default value or NaN makes
          // HasHoekBrownSoilStrengthParameterMG true. The setter does no range or sanity check on
          // the double.
          _hasBits3 |= 256;
          hoekBrownSoilStrengthParameterMG_ = value;
        }
      }
      /// <summary>Gets whether the "hoek_brown_soil_strength_parameter_m_g" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasHoekBrownSoilStrengthParameterMG {
        get { return (_hasBits3 & 256) != 0; }
      }
      /// <summary>Clears the value of the "hoek_brown_soil_strength_parameter_m_g" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearHoekBrownSoilStrengthParameterMG() {
        // Only the presence bit is dropped and the backing field keeps its old value. Example:
        // assign 2.5 and then clear; the getter now returns the default constant and Has is false,
        // and the 2.5 stays hidden until a later assignment overwrites it.
        _hasBits3 &= ~256;
      }

      /// <summary>
      /// This double's flag is bit 9 of _hasBits3 (512 = 1 &lt;&lt; 9), the next bit after the
      /// field above. Every field here owns exactly one bit that no other field tests or sets.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double HoekBrownSoilStrengthParameterSG {
        // While bit 9 is clear, the read falls through to
        // HoekBrownSoilStrengthParameterSGDefaultValue and ignores the backing field entirely.
        get { if ((_hasBits3 & 512) != 0) { return hoekBrownSoilStrengthParameterSG_; } else { return HoekBrownSoilStrengthParameterSGDefaultValue; } }
        set {
          // OR-ing in 512 leaves all other fields' flags untouched. Example: after both MG and SG
          // are assigned, _hasBits3 holds 256 | 512 = 768 in these bits.
          _hasBits3 |= 512;
          hoekBrownSoilStrengthParameterSG_ = value;
        }
      }
      /// <summary>Gets whether the "hoek_brown_soil_strength_parameter_s_g" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasHoekBrownSoilStrengthParameterSG {
        // With _hasBits3 at 768, 768 & 512 = 512, which is nonzero, so this returns true. With 256
        // alone, 256 & 512 = 0, so it returns false.
        get { return (_hasBits3 & 512) != 0; }
      }
      /// <summary>Clears the value of the "hoek_brown_soil_strength_parameter_s_g" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearHoekBrownSoilStrengthParameterSG() {
        // ~512 has every bit set except bit 9, so the AND clears only this flag. Example: 768 &
        // ~512 = 256, which leaves the MG field still marked present.
        _hasBits3 &= ~512;
      }

      /// <summary>
      /// Third Hoek Brown double, flagged by bit 10 of _hasBits3 (1024 = 1 &lt;&lt; 10).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double HoekBrownSoilStrengthParameterAG {
        // The stored value is returned only while bit 10 is set. Otherwise the getter returns
        // HoekBrownSoilStrengthParameterAGDefaultValue.
        get { if ((_hasBits3 & 1024) != 0) { return hoekBrownSoilStrengthParameterAG_; } else { return HoekBrownSoilStrengthParameterAGDefaultValue; } }
        set {
          // Example: with MG, SG and AG all assigned, _hasBits3 holds 256 + 512 + 1024 = 1792 in
          // these bits.
          _hasBits3 |= 1024;
          hoekBrownSoilStrengthParameterAG_ = value;
        }
      }
      /// <summary>Gets whether the "hoek_brown_soil_strength_parameter_a_g" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasHoekBrownSoilStrengthParameterAG {
        get { return (_hasBits3 & 1024) != 0; }
      }
      /// <summary>Clears the value of the "hoek_brown_soil_strength_parameter_a_g" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearHoekBrownSoilStrengthParameterAG() {
        // Example: 1792 & ~1024 = 768, so clearing AG leaves MG and SG marked present.
        _hasBits3 &= ~1024;
      }

      /// <summary>
      /// Bool field with its presence in bit 11 (2048). Because the flag is kept apart from the
      /// value, HasHoekBrownSoilElasticStiffnessMatrix can tell an explicit false from a field that
      /// was never assigned.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HoekBrownSoilElasticStiffnessMatrix {
        // When bit 11 is clear the getter returns HoekBrownSoilElasticStiffnessMatrixDefaultValue.
        // A caller that reads only this property therefore cannot tell an assigned value equal to
        // that default from no value; the Has property makes that distinction.
        get { if ((_hasBits3 & 2048) != 0) { return hoekBrownSoilElasticStiffnessMatrix_; } else { return HoekBrownSoilElasticStiffnessMatrixDefaultValue; } }
        set {
          // Assigning false still sets bit 11, so presence reflects the assignment, not the truth
          // of the value.
          _hasBits3 |= 2048;
          hoekBrownSoilElasticStiffnessMatrix_ = value;
        }
      }
      /// <summary>Gets whether the "hoek_brown_soil_elastic_stiffness_matrix" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasHoekBrownSoilElasticStiffnessMatrix {
        get { return (_hasBits3 & 2048) != 0; }
      }
      /// <summary>Clears the value of the "hoek_brown_soil_elastic_stiffness_matrix" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearHoekBrownSoilElasticStiffnessMatrix() {
        // Clearing leaves the backing bool as it was. The getter reverts to the default constant
        // until the next assignment sets bit 11 again.
        _hasBits3 &= ~2048;
      }

      /// <summary>
      /// Bool flagged by bit 12 (4096) of _hasBits3.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HoekBrownSoilUserDefined {
        // With bit 12 clear the getter returns HoekBrownSoilUserDefinedDefaultValue, whatever the
        // backing bool holds.
        get { if ((_hasBits3 & 4096) != 0) { return hoekBrownSoilUserDefined_; } else { return HoekBrownSoilUserDefinedDefaultValue; } }
        set {
          // Example: setting this alongside the three Hoek Brown doubles gives 1792 | 4096 = 5888
          // in _hasBits3.
          _hasBits3 |= 4096;
          hoekBrownSoilUserDefined_ = value;
        }
      }
      /// <summary>Gets whether the "hoek_brown_soil_user_defined" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasHoekBrownSoilUserDefined {
        get { return (_hasBits3 & 4096) != 0; }
      }
      /// <summary>Clears the value of the "hoek_brown_soil_user_defined" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearHoekBrownSoilUserDefined() {
        // AND with ~4096 drops only bit 12, so the other Hoek Brown flags survive.
        _hasBits3 &= ~4096;
      }

      /// <summary>
      /// Enum field of the nested NonlinearConcreteDiagramDefinition type, with presence in bit 13
      /// (8192).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteDiagramDefinition NonlinearConcreteDiagramDefinition {
        // An unset field reads as NonlinearConcreteDiagramDefinitionDefaultValue, not as the
        // enum's zero value held by the backing field.
        get { if ((_hasBits3 & 8192) != 0) { return nonlinearConcreteDiagramDefinition_; } else { return NonlinearConcreteDiagramDefinitionDefaultValue; } }
        // C# lets an enum variable hold any value of its underlying type, so this setter stores
        // casts that match no declared member as they are and still marks the field present.
        set {
          _hasBits3 |= 8192;
          nonlinearConcreteDiagramDefinition_ = value;
        }
      }
      /// <summary>Gets whether the "nonlinear_concrete_diagram_definition" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNonlinearConcreteDiagramDefinition {
        get { return (_hasBits3 & 8192) != 0; }
      }
      /// <summary>Clears the value of the "nonlinear_concrete_diagram_definition" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNonlinearConcreteDiagramDefinition() {
        // After this call, Has returns false and the getter yields the default enum constant
        // again.
        _hasBits3 &= ~8192;
      }

      /// <summary>
      /// Double flagged by bit 14 (16384) of _hasBits3.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double NonlinearConcreteMeanSecantModulusOfElasticity {
        // The stored modulus is read only while bit 14 is set. Otherwise the getter returns
        // NonlinearConcreteMeanSecantModulusOfElasticityDefaultValue.
        get { if ((_hasBits3 & 16384) != 0) { return nonlinearConcreteMeanSecantModulusOfElasticity_; } else { return NonlinearConcreteMeanSecantModulusOfElasticityDefaultValue; } }
        set {
          // The setter does no bounds check, so zero or negative values are stored and marked
          // present just like any other value.
          _hasBits3 |= 16384;
          nonlinearConcreteMeanSecantModulusOfElasticity_ = value;
        }
      }
      /// <summary>Gets whether the "nonlinear_concrete_mean_secant_modulus_of_elasticity" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNonlinearConcreteMeanSecantModulusOfElasticity {
        // Example: 16384 & 16384 = 16384, which is nonzero, so this reports true once the setter
        // has run.
        get { return (_hasBits3 & 16384) != 0; }
      }
      /// <summary>Clears the value of the "nonlinear_concrete_mean_secant_modulus_of_elasticity" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNonlinearConcreteMeanSecantModulusOfElasticity() {
        _hasBits3 &= ~16384;
      }

      /// <summary>
      /// Double flagged by bit 15 (32768 = 1 &lt;&lt; 15), the last bit of the second byte of
      /// _hasBits3.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double NonlinearConcreteTangentModulusOfElasticityInOrigin {
        // The getter returns NonlinearConcreteTangentModulusOfElasticityInOriginDefaultValue while
        // bit 15 is clear.
        get { if ((_hasBits3 & 32768) != 0) { return nonlinearConcreteTangentModulusOfElasticityInOrigin_; } else { return NonlinearConcreteTangentModulusOfElasticityInOriginDefaultValue; } }
        set {
          _hasBits3 |= 32768;
          nonlinearConcreteTangentModulusOfElasticityInOrigin_ = value;
        }
      }
      /// <summary>Gets whether the "nonlinear_concrete_tangent_modulus_of_elasticity_in_origin" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNonlinearConcreteTangentModulusOfElasticityInOrigin {
        get { return (_hasBits3 & 32768) != 0; }
      }
      /// <summary>Clears the value of the "nonlinear_concrete_tangent_modulus_of_elasticity_in_origin" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNonlinearConcreteTangentModulusOfElasticityInOrigin() {
        // ~32768 clears only bit 15, so this call affects no other field's presence.
        _hasBits3 &= ~32768;
      }

      /// <summary>
      /// Bool flagged by bit 16 (65536) of _hasBits3. As with the other bools here, presence and
      /// value are separate: an explicit false is reported by the Has property.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool NonlinearConcreteTensionStiffening {
        // While bit 16 is clear the getter returns NonlinearConcreteTensionStiffeningDefaultValue.
        get { if ((_hasBits3 & 65536) != 0) { return nonlinearConcreteTensionStiffening_; } else { return NonlinearConcreteTensionStiffeningDefaultValue; } }
        set {
          // Setting true or false both set bit 16.
          _hasBits3 |= 65536;
          nonlinearConcreteTensionStiffening_ = value;
        }
      }
      /// <summary>Gets whether the "nonlinear_concrete_tension_stiffening" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNonlinearConcreteTensionStiffening {
        get { return (_hasBits3 & 65536) != 0; }
      }
      /// <summary>Clears the value of the "nonlinear_concrete_tension_stiffening" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNonlinearConcreteTensionStiffening() {
        _hasBits3 &= ~65536;
      }

      /// <summary>
      /// Enum field of the nested NonlinearConcreteTensionStiffeningMethod type, flagged by bit 17
      /// (131072).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteTensionStiffeningMethod NonlinearConcreteTensionStiffeningMethod {
        // The stored enum is returned only while bit 17 is set. Otherwise the getter returns
        // NonlinearConcreteTensionStiffeningMethodDefaultValue.
        get { if ((_hasBits3 & 131072) != 0) { return nonlinearConcreteTensionStiffeningMethod_; } else { return NonlinearConcreteTensionStiffeningMethodDefaultValue; } }
        set {
          // Setting this enum does not touch the bit-16 flag of the bool above; each has its own
          // mask, so either can be present without the other.
          _hasBits3 |= 131072;
          nonlinearConcreteTensionStiffeningMethod_ = value;
        }
      }
      /// <summary>Gets whether the "nonlinear_concrete_tension_stiffening_method" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNonlinearConcreteTensionStiffeningMethod {
        get { return (_hasBits3 & 131072) != 0; }
      }
      /// <summary>Clears the value of the "nonlinear_concrete_tension_stiffening_method" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNonlinearConcreteTensionStiffeningMethod() {
        // Only bit 17 is cleared; the bool above keeps its presence.
        _hasBits3 &= ~131072;
      }

      /// <summary>
      /// Double flagged by bit 18 (262144) of _hasBits3.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double NonlinearConcreteReductionFactorForTensileStrength {
        // The getter returns NonlinearConcreteReductionFactorForTensileStrengthDefaultValue unless
        // bit 18 is set.
        get { if ((_hasBits3 & 262144) != 0) { return nonlinearConcreteReductionFactorForTensileStrength_; } else { return NonlinearConcreteReductionFactorForTensileStrengthDefaultValue; } }
        set {
          // The value is not clamped to any range, and any double is accepted and marked present.
          _hasBits3 |= 262144;
          nonlinearConcreteReductionFactorForTensileStrength_ = value;
        }
      }
      /// <summary>Gets whether the "nonlinear_concrete_reduction_factor_for_tensile_strength" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNonlinearConcreteReductionFactorForTensileStrength {
        get { return (_hasBits3 & 262144) != 0; }
      }
      /// <summary>Clears the value of the "nonlinear_concrete_reduction_factor_for_tensile_strength" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNonlinearConcreteReductionFactorForTensileStrength() {
        // ~262144 keeps every other bit of _hasBits3 as it was.
        _hasBits3 &= ~262144;
      }

      /// <summary>
      /// Double flagged by bit 19 (524288 = 1 &lt;&lt; 19).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double NonlinearConcreteAxialTensileStrength {
        // Two cases: bit 19 set returns the stored strength; bit 19 clear returns
        // NonlinearConcreteAxialTensileStrengthDefaultValue.
        get { if ((_hasBits3 & 524288) != 0) { return nonlinearConcreteAxialTensileStrength_; } else { return NonlinearConcreteAxialTensileStrengthDefaultValue; } }
        set {
          _hasBits3 |= 524288;
          nonlinearConcreteAxialTensileStrength_ = value;
        }
      }
      /// <summary>Gets whether the "nonlinear_concrete_axial_tensile_strength" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNonlinearConcreteAxialTensileStrength {
        // A result of false means no assignment has happened since the last clear, or there has
        // been no assignment at all.
        get { return (_hasBits3 & 524288) != 0; }
      }
      /// <summary>Clears the value of the "nonlinear_concrete_axial_tensile_strength" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNonlinearConcreteAxialTensileStrength() {
        _hasBits3 &= ~524288;
      }

      /// <summary>
      /// Double flagged by bit 20 (1048576 = 1 &lt;&lt; 20).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double NonlinearConcreteStrainAtPeakCompressionStress {
        // The getter falls back to NonlinearConcreteStrainAtPeakCompressionStressDefaultValue
        // while bit 20 is clear.
        get { if ((_hasBits3 & 1048576) != 0) { return nonlinearConcreteStrainAtPeakCompressionStress_; } else { return NonlinearConcreteStrainAtPeakCompressionStressDefaultValue; } }
        set {
          // Example: 1048576 in binary is a single 1 followed by twenty zeros, so the OR sets
          // exactly bit 20.
          _hasBits3 |= 1048576;
          nonlinearConcreteStrainAtPeakCompressionStress_ = value;
        }
      }
      /// <summary>Gets whether the "nonlinear_concrete_strain_at_peak_compression_stress" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNonlinearConcreteStrainAtPeakCompressionStress {
        get { return (_hasBits3 & 1048576) != 0; }
      }
      /// <summary>Clears the value of the "nonlinear_concrete_strain_at_peak_compression_stress" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNonlinearConcreteStrainAtPeakCompressionStress() {
        _hasBits3 &= ~1048576;
      }

      /// <summary>
      /// Double flagged by bit 21 (2097152 = 1 &lt;&lt; 21).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double NonlinearConcreteTensileStrengthAtFirstCrack {
        // The stored value is visible only while bit 21 is set. Otherwise the getter returns
        // NonlinearConcreteTensileStrengthAtFirstCrackDefaultValue.
        get { if ((_hasBits3 & 2097152) != 0) { return nonlinearConcreteTensileStrengthAtFirstCrack_; } else { return NonlinearConcreteTensileStrengthAtFirstCrackDefaultValue; } }
        set {
          _hasBits3 |= 2097152;
          nonlinearConcreteTensileStrengthAtFirstCrack_ = value;
        }
      }
      /// <summary>Gets whether the "nonlinear_concrete_tensile_strength_at_first_crack" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNonlinearConcreteTensileStrengthAtFirstCrack {
        get { return (_hasBits3 & 2097152) != 0; }
      }
      /// <summary>Clears the value of the "nonlinear_concrete_tensile_strength_at_first_crack" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNonlinearConcreteTensileStrengthAtFirstCrack() {
        // The cleared backing value lingers but stays unreachable through the getter until the
        // next assignment.
        _hasBits3 &= ~2097152;
      }

      /// <summary>
      /// Double flagged by bit 22 (4194304 = 1 &lt;&lt; 22).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double NonlinearConcreteExponentOfStressStrainParabolaUntilFirstCrack {
        // While bit 22 is clear the getter returns
        // NonlinearConcreteExponentOfStressStrainParabolaUntilFirstCrackDefaultValue.
        get { if ((_hasBits3 & 4194304) != 0) { return nonlinearConcreteExponentOfStressStrainParabolaUntilFirstCrack_; } else { return NonlinearConcreteExponentOfStressStrainParabolaUntilFirstCrackDefaultValue; } }
        set {
          // The setter does not validate the value, so zero, negative or NaN values are stored as
          // given.
          _hasBits3 |= 4194304;
          nonlinearConcreteExponentOfStressStrainParabolaUntilFirstCrack_ = value;
        }
      }
      /// <summary>Gets whether the "nonlinear_concrete_exponent_of_stress_strain_parabola_until_first_crack" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNonlinearConcreteExponentOfStressStrainParabolaUntilFirstCrack {
        get { return (_hasBits3 & 4194304) != 0; }
      }
      /// <summary>Clears the value of the "nonlinear_concrete_exponent_of_stress_strain_parabola_until_first_crack" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNonlinearConcreteExponentOfStressStrainParabolaUntilFirstCrack() {
        _hasBits3 &= ~4194304;
      }

      /// <summary>
      /// Double flagged by bit 23 (8388608 = 1 &lt;&lt; 23), the top bit of the third byte of
      /// _hasBits3.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double NonlinearConcreteCalculationalCrackStrain {
        // The getter returns NonlinearConcreteCalculationalCrackStrainDefaultValue unless bit 23
        // is set.
        get { if ((_hasBits3 & 8388608) != 0) { return nonlinearConcreteCalculationalCrackStrain_; } else { return NonlinearConcreteCalculationalCrackStrainDefaultValue; } }
        set {
          _hasBits3 |= 8388608;
          nonlinearConcreteCalculationalCrackStrain_ = value;
        }
      }
      /// <summary>Gets whether the "nonlinear_concrete_calculational_crack_strain" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNonlinearConcreteCalculationalCrackStrain {
        get { return (_hasBits3 & 8388608) != 0; }
      }
      /// <summary>Clears the value of the "nonlinear_concrete_calculational_crack_strain" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNonlinearConcreteCalculationalCrackStrain() {
        // Only bit 23 is dropped, and the other concrete diagram flags remain as they were.
        _hasBits3 &= ~8388608;
      }

      /// <summary>
      /// Double flagged by bit 24 (16777216 = 1 &lt;&lt; 24), the first bit of the top byte of
      /// _hasBits3.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double NonlinearConcreteExponentOfReductionFactorParabolaAfterFirstCrack {
        // With bit 24 clear the getter returns
        // NonlinearConcreteExponentOfReductionFactorParabolaAfterFirstCrackDefaultValue.
        get { if ((_hasBits3 & 16777216) != 0) { return nonlinearConcreteExponentOfReductionFactorParabolaAfterFirstCrack_; } else { return NonlinearConcreteExponentOfReductionFactorParabolaAfterFirstCrackDefaultValue; } }
        set {
          // Example: if only this field and the MG field are set, _hasBits3 holds 16777216 + 256 =
          // 16777472 in these bits.
          _hasBits3 |= 16777216;
          nonlinearConcreteExponentOfReductionFactorParabolaAfterFirstCrack_ = value;
        }
      }
      /// <summary>Gets whether the "nonlinear_concrete_exponent_of_reduction_factor_parabola_after_first_crack" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNonlinearConcreteExponentOfReductionFactorParabolaAfterFirstCrack {
        get { return (_hasBits3 & 16777216) != 0; }
      }
      /// <summary>Clears the value of the "nonlinear_concrete_exponent_of_reduction_factor_parabola_after_first_crack" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNonlinearConcreteExponentOfReductionFactorParabolaAfterFirstCrack() {
        _hasBits3 &= ~16777216;
      }

      /// <summary>
      /// Double flagged by bit 25 (33554432 = 1 &lt;&lt; 25).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double NonlinearConcreteExponentOfFunctionAfterFirstCrack {
        // The stored exponent is returned only while bit 25 is set. Otherwise the getter returns
        // NonlinearConcreteExponentOfFunctionAfterFirstCrackDefaultValue.
        get { if ((_hasBits3 & 33554432) != 0) { return nonlinearConcreteExponentOfFunctionAfterFirstCrack_; } else { return NonlinearConcreteExponentOfFunctionAfterFirstCrackDefaultValue; } }
        set {
          _hasBits3 |= 33554432;
          nonlinearConcreteExponentOfFunctionAfterFirstCrack_ = value;
        }
      }
      /// <summary>Gets whether the "nonlinear_concrete_exponent_of_function_after_first_crack" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNonlinearConcreteExponentOfFunctionAfterFirstCrack {
        get { return (_hasBits3 & 33554432) != 0; }
      }
      /// <summary>Clears the value of the "nonlinear_concrete_exponent_of_function_after_first_crack" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNonlinearConcreteExponentOfFunctionAfterFirstCrack() {
        // AND with ~33554432 drops bit 25 and nothing else.
        _hasBits3 &= ~33554432;
      }

      /// <summary>
      /// Double flagged by bit 26 (67108864 = 1 &lt;&lt; 26).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double NonlinearConcreteTensileStrain {
        // While bit 26 is clear the getter returns NonlinearConcreteTensileStrainDefaultValue.
        get { if ((_hasBits3 & 67108864) != 0) { return nonlinearConcreteTensileStrain_; } else { return NonlinearConcreteTensileStrainDefaultValue; } }
        set {
          _hasBits3 |= 67108864;
          nonlinearConcreteTensileStrain_ = value;
        }
      }
      /// <summary>Gets whether the "nonlinear_concrete_tensile_strain" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNonlinearConcreteTensileStrain {
        // This checks presence only; it says nothing about whether the stored value differs from
        // the default.
        get { return (_hasBits3 & 67108864) != 0; }
      }
      /// <summary>Clears the value of the "nonlinear_concrete_tensile_strain" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNonlinearConcreteTensileStrain() {
        _hasBits3 &= ~67108864;
      }

      /// <summary>
      /// Bool flagged by bit 27 (134217728 = 1 &lt;&lt; 27).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool NonlinearConcreteConsiderSafetyFactors {
        // The getter returns NonlinearConcreteConsiderSafetyFactorsDefaultValue while bit 27 is
        // clear, so an unset field reads as that constant, not as the backing bool.
        get { if ((_hasBits3 & 134217728) != 0) { return nonlinearConcreteConsiderSafetyFactors_; } else { return NonlinearConcreteConsiderSafetyFactorsDefaultValue; } }
        set {
          // Setting false marks the field present just as setting true does.
          _hasBits3 |= 134217728;
          nonlinearConcreteConsiderSafetyFactors_ = value;
        }
      }
      /// <summary>Gets whether the "nonlinear_concrete_consider_safety_factors" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNonlinearConcreteConsiderSafetyFactors {
        get { return (_hasBits3 & 134217728) != 0; }
      }
      /// <summary>Clears the value of the "nonlinear_concrete_consider_safety_factors" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNonlinearConcreteConsiderSafetyFactors() {
        _hasBits3 &= ~134217728;
      }

      /// <summary>
      /// Enum field of the nested NonlinearConcreteDesignSituation type, flagged by bit 28
      /// (268435456 = 1 &lt;&lt; 28).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteDesignSituation NonlinearConcreteDesignSituation {
        // The stored enum is returned only while bit 28 is set. Otherwise the getter returns
        // NonlinearConcreteDesignSituationDefaultValue.
        get { if ((_hasBits3 & 268435456) != 0) { return nonlinearConcreteDesignSituation_; } else { return NonlinearConcreteDesignSituationDefaultValue; } }
        set {
          // Like the other enum setters, any value of the enum type, declared or cast, is stored
          // and bit 28 is set.
          _hasBits3 |= 268435456;
          nonlinearConcreteDesignSituation_ = value;
        }
      }
      /// <summary>Gets whether the "nonlinear_concrete_design_situation" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNonlinearConcreteDesignSituation {
        get { return (_hasBits3 & 268435456) != 0; }
      }
      /// <summary>Clears the value of the "nonlinear_concrete_design_situation" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNonlinearConcreteDesignSituation() {
        _hasBits3 &= ~268435456;
      }

      /// <summary>
      /// Double flagged by bit 29 (536870912 = 1 &lt;&lt; 29).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double NonlinearConcretePartialFactorsCompressiveStrength {
        // The getter returns NonlinearConcretePartialFactorsCompressiveStrengthDefaultValue unless
        // bit 29 is set.
        get { if ((_hasBits3 & 536870912) != 0) { return nonlinearConcretePartialFactorsCompressiveStrength_; } else { return NonlinearConcretePartialFactorsCompressiveStrengthDefaultValue; } }
        set {
          _hasBits3 |= 536870912;
          nonlinearConcretePartialFactorsCompressiveStrength_ = value;
        }
      }
      /// <summary>Gets whether the "nonlinear_concrete_partial_factors_compressive_strength" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNonlinearConcretePartialFactorsCompressiveStrength {
        get { return (_hasBits3 & 536870912) != 0; }
      }
      /// <summary>Clears the value of the "nonlinear_concrete_partial_factors_compressive_strength" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNonlinearConcretePartialFactorsCompressiveStrength() {
        // Clearing this flag does not affect the field flagged by bit 30 below; each keeps its own
        // bit.
        _hasBits3 &= ~536870912;
      }

      /// <summary>
      /// Double flagged by bit 30 (1073741824 = 1 &lt;&lt; 30), the highest positive power of two
      /// an int can hold.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double NonlinearConcretePartialFactorsCompressiveStrengthUneditable {
        // While bit 30 is clear the getter returns
        // NonlinearConcretePartialFactorsCompressiveStrengthUneditableDefaultValue.
        get { if ((_hasBits3 & 1073741824) != 0) { return nonlinearConcretePartialFactorsCompressiveStrengthUneditable_; } else { return NonlinearConcretePartialFactorsCompressiveStrengthUneditableDefaultValue; } }
        set {
          // This setter writes the value and sets bit 30 like every other setter here, with no
          // extra check.
          _hasBits3 |= 1073741824;
          nonlinearConcretePartialFactorsCompressiveStrengthUneditable_ = value;
        }
      }
      /// <summary>Gets whether the "nonlinear_concrete_partial_factors_compressive_strength_uneditable" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNonlinearConcretePartialFactorsCompressiveStrengthUneditable {
        get { return (_hasBits3 & 1073741824) != 0; }
      }
      /// <summary>Clears the value of the "nonlinear_concrete_partial_factors_compressive_strength_uneditable" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNonlinearConcretePartialFactorsCompressiveStrengthUneditable() {
        _hasBits3 &= ~1073741824;
      }

      /// <summary>
      /// Double flagged by bit 31 of _hasBits3, the sign bit. Its mask is written as -2147483648
      /// because 1 &lt;&lt; 31 as an int equals int.MinValue.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double NonlinearConcretePartialFactorsModulusOfElasticity {
        // The test uses != 0 because the masked result is negative: when bit 31 is set, _hasBits3
        // & -2147483648 equals -2147483648, and a test for greater than zero would read it as
        // unset.
        get { if ((_hasBits3 & -2147483648) != 0) { return nonlinearConcretePartialFactorsModulusOfElasticity_; } else { return NonlinearConcretePartialFactorsModulusOfElasticityDefaultValue; } }
        set {
          // Setting the sign bit makes _hasBits3 negative as an int. That has no effect on the
          // other fields, which test only their own bits.
          _hasBits3 |= -2147483648;
          nonlinearConcretePartialFactorsModulusOfElasticity_ = value;
        }
      }
      /// <summary>Gets whether the "nonlinear_concrete_partial_factors_modulus_of_elasticity" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNonlinearConcretePartialFactorsModulusOfElasticity {
        // Example: if _hasBits3 holds only this flag it equals -2147483648, and ANDing with the
        // mask returns that same nonzero value, so this reports true.
        get { return (_hasBits3 & -2147483648) != 0; }
      }
      /// <summary>Clears the value of the "nonlinear_concrete_partial_factors_modulus_of_elasticity" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNonlinearConcretePartialFactorsModulusOfElasticity() {
        // ~-2147483648 equals 2147483647, every bit but the sign bit. Example: with bits 8 through
        // 31 all set, _hasBits3 is -256, and -256 & 2147483647 = 2147483392, which leaves bits 8
        // through 30 intact.
        _hasBits3 &= ~-2147483648;
      }

      /// <summary>
      /// Bit 31 of _hasBits3 is used above, so this double's flag starts a second integer: bit 0 of
      /// _hasBits4 (mask 1).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double NonlinearConcretePartialFactorsModulusOfElasticityUneditable {
        // The getter reads _hasBits4, not _hasBits3. With bit 0 clear it returns
        // NonlinearConcretePartialFactorsModulusOfElasticityUneditableDefaultValue.
        get { if ((_hasBits4 & 1) != 0) { return nonlinearConcretePartialFactorsModulusOfElasticityUneditable_; } else { return NonlinearConcretePartialFactorsModulusOfElasticityUneditableDefaultValue; } }
        set {
          // The setter and getter must both refer to _hasBits4. Setting 1 in _hasBits3 instead
          // would change a different bit and leave this field reading as unset.
          _hasBits4 |= 1;
          nonlinearConcretePartialFactorsModulusOfElasticityUneditable_ = value;
        }
      }
      /// <summary>Gets whether the "nonlinear_concrete_partial_factors_modulus_of_elasticity_uneditable" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNonlinearConcretePartialFactorsModulusOfElasticityUneditable {
        get { return (_hasBits4 & 1) != 0; }
      }
      /// <summary>Clears the value of the "nonlinear_concrete_partial_factors_modulus_of_elasticity_uneditable" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNonlinearConcretePartialFactorsModulusOfElasticityUneditable() {
        // ~1 clears only the lowest bit of _hasBits4, so the two fields flagged by masks 2 and 4
        // keep their presence.
        _hasBits4 &= ~1;
      }

      /// <summary>
      /// Double flagged by bit 1 of _hasBits4 (mask 2).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double NonlinearConcreteLongTermActionsCompressiveStrength {
        // The stored strength is returned only while bit 1 of _hasBits4 is set. Otherwise the
        // getter returns NonlinearConcreteLongTermActionsCompressiveStrengthDefaultValue.
        get { if ((_hasBits4 & 2) != 0) { return nonlinearConcreteLongTermActionsCompressiveStrength_; } else { return NonlinearConcreteLongTermActionsCompressiveStrengthDefaultValue; } }
        set {
          // Example: after this field and the one above are assigned, _hasBits4 holds 1 | 2 = 3 in
          // these bits.
          _hasBits4 |= 2;
          nonlinearConcreteLongTermActionsCompressiveStrength_ = value;
        }
      }
      /// <summary>Gets whether the "nonlinear_concrete_long_term_actions_compressive_strength" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNonlinearConcreteLongTermActionsCompressiveStrength {
        get { return (_hasBits4 & 2) != 0; }
      }
      /// <summary>Clears the value of the "nonlinear_concrete_long_term_actions_compressive_strength" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNonlinearConcreteLongTermActionsCompressiveStrength() {
        _hasBits4 &= ~2;
      }

      /// <summary>
      /// Double flagged by bit 2 of _hasBits4 (mask 4), the last presence bit used among these
      /// accessors.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double NonlinearConcreteLongTermActionsTensileStrength {
        // While bit 2 of _hasBits4 is clear the getter returns
        // NonlinearConcreteLongTermActionsTensileStrengthDefaultValue.
        get { if ((_hasBits4 & 4) != 0) { return nonlinearConcreteLongTermActionsTensileStrength_; } else { return NonlinearConcreteLongTermActionsTensileStrengthDefaultValue; } }
        set {
          // Example: with all three _hasBits4 fields assigned, _hasBits4 holds 1 | 2 | 4 = 7 in
          // these bits.
          _hasBits4 |= 4;
          nonlinearConcreteLongTermActionsTensileStrength_ = value;
        }
      }
      /// <summary>Gets whether the "nonlinear_concrete_long_term_actions_tensile_strength" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNonlinearConcreteLongTermActionsTensileStrength {
        // Example: 7 & 4 = 4, which is nonzero, so this reports true. After this field is cleared,
        // 3 & 4 = 0 and it reports false.
        get { return (_hasBits4 & 4) != 0; }
      }
      /// <summary>Clears the value of the "nonlinear_concrete_long_term_actions_tensile_strength" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNonlinearConcreteLongTermActionsTensileStrength() {
        // ~4 clears bit 2 alone. Example: 7 & ~4 = 3, so the other two _hasBits4 fields stay
        // present.
        _hasBits4 &= ~4;
      }
      #endregion
    }
  }
  #endregion
}

#endregion

}

#endregion Designer generated code
