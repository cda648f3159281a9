#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rfem.Loads {
  public sealed partial class SurfaceSetLoad : pb::IMessage<SurfaceSetLoad>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Turns off bit 12 (value 4096) of _hasBits0 and nothing else, so the backing value is left in
    /// place but no longer reported as set. With _hasBits0 = 12288 (4096 + 8192), the result is
    /// 8192, so uniform_magnitude_delta_t stays marked present.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMagnitudeTC3() {
      // ~4096 has every bit on except bit 12, so the AND keeps all the other presence flags in
      // this mask unchanged.
      _hasBits0 &= ~4096;
    }

    /// <summary>
    /// Presence is bit 13 (8192) of _hasBits0. While that bit is off the getter yields
    /// UniformMagnitudeDeltaTDefaultValue, even if the backing field still holds an older number.
    /// Example: set 2.5 and then call ClearUniformMagnitudeDeltaT, and the getter returns the
    /// default constant, not 2.5.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UniformMagnitudeDeltaT {
      get { if ((_hasBits0 & 8192) != 0) { return uniformMagnitudeDeltaT_; } else { return UniformMagnitudeDeltaTDefaultValue; } }
      set {
        // The bit is set on every assignment, with no comparison against the default, so assigning
        // the default value still makes HasUniformMagnitudeDeltaT true.
        _hasBits0 |= 8192;
        uniformMagnitudeDeltaT_ = value;
      }
    }
    /// <summary>Gets whether the "uniform_magnitude_delta_t" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUniformMagnitudeDeltaT {
      // Reports only the bit, never the stored number, so a field explicitly set to its default
      // value counts as present here.
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "uniform_magnitude_delta_t" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUniformMagnitudeDeltaT() {
      _hasBits0 &= ~8192;
    }

    /// <summary>
    /// Uses bit 14 (16384) of _hasBits0. Each property owns a separate bit, so setting this one on
    /// a mask of 8192 gives 24576 and leaves the flag for uniform_magnitude_delta_t as it was.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MagnitudeDeltaT1 {
      get { if ((_hasBits0 & 16384) != 0) { return magnitudeDeltaT1_; } else { return MagnitudeDeltaT1DefaultValue; } }
      set {
        // Setting the flag with OR is idempotent: a second assignment leaves _hasBits0 as it is
        // and only replaces the stored double.
        _hasBits0 |= 16384;
        magnitudeDeltaT1_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_delta_t_1" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMagnitudeDeltaT1 {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_delta_t_1" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMagnitudeDeltaT1() {
      _hasBits0 &= ~16384;
    }

    /// <summary>
    /// Uses bit 15 (32768) of _hasBits0. The flag values double from one field to the next, 16384,
    /// 32768, 65536, and any new field needs a bit that no other field in the same mask uses. If
    /// two fields shared a bit, setting one would make the other report itself present.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MagnitudeDeltaT2 {
      get { if ((_hasBits0 & 32768) != 0) { return magnitudeDeltaT2_; } else { return MagnitudeDeltaT2DefaultValue; } }
      set {
        _hasBits0 |= 32768;
        magnitudeDeltaT2_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_delta_t_2" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMagnitudeDeltaT2 {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_delta_t_2" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMagnitudeDeltaT2() {
      _hasBits0 &= ~32768;
    }

    /// <summary>
    /// Uses bit 16 (65536) of _hasBits0. The getter, setter, Has and Clear all name this same
    /// constant, so changing the bit means changing all four together, or presence and value fall
    /// out of step.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MagnitudeDeltaT3 {
      get { if ((_hasBits0 & 65536) != 0) { return magnitudeDeltaT3_; } else { return MagnitudeDeltaT3DefaultValue; } }
      set {
        _hasBits0 |= 65536;
        magnitudeDeltaT3_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_delta_t_3" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMagnitudeDeltaT3 {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_delta_t_3" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMagnitudeDeltaT3() {
      // Clears only the flag; magnitudeDeltaT3_ keeps its last value until the next set overwrites
      // it.
      _hasBits0 &= ~65536;
    }

    /// <summary>
    /// Uses bit 17 (131072) of _hasBits0. Any double, including NaN, infinities and negatives, is
    /// stored as given and marked present; there is no range check here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MagnitudeAxialStrainX {
      get { if ((_hasBits0 & 131072) != 0) { return magnitudeAxialStrainX_; } else { return MagnitudeAxialStrainXDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        magnitudeAxialStrainX_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_axial_strain_x" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMagnitudeAxialStrainX {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_axial_strain_x" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMagnitudeAxialStrainX() {
      _hasBits0 &= ~131072;
    }

    /// <summary>
    /// Uses bit 18 (262144) of _hasBits0. Setting both axial strain X and Y on an empty mask gives
    /// 131072 + 262144 = 393216, and each Has property tests only its own part of that sum.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MagnitudeAxialStrainY {
      get { if ((_hasBits0 & 262144) != 0) { return magnitudeAxialStrainY_; } else { return MagnitudeAxialStrainYDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        magnitudeAxialStrainY_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_axial_strain_y" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMagnitudeAxialStrainY {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_axial_strain_y" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMagnitudeAxialStrainY() {
      _hasBits0 &= ~262144;
    }

    /// <summary>
    /// Uses bit 19 (524288) of _hasBits0. It is independent of MagnitudeAxialStrainX: setting one
    /// does not set, copy or clear the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MagnitudeAxialStrain1X {
      get { if ((_hasBits0 & 524288) != 0) { return magnitudeAxialStrain1X_; } else { return MagnitudeAxialStrain1XDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        magnitudeAxialStrain1X_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_axial_strain_1x" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMagnitudeAxialStrain1X {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_axial_strain_1x" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMagnitudeAxialStrain1X() {
      _hasBits0 &= ~524288;
    }

    /// <summary>
    /// Uses bit 20 (1048576) of _hasBits0. Until it is set, reads return
    /// MagnitudeAxialStrain1YDefaultValue.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MagnitudeAxialStrain1Y {
      get { if ((_hasBits0 & 1048576) != 0) { return magnitudeAxialStrain1Y_; } else { return MagnitudeAxialStrain1YDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        magnitudeAxialStrain1Y_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_axial_strain_1y" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMagnitudeAxialStrain1Y {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_axial_strain_1y" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMagnitudeAxialStrain1Y() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>
    /// Uses bit 21 (2097152) of _hasBits0, following the same set, test and clear steps as the
    /// other scalar fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MagnitudeAxialStrain2X {
      get { if ((_hasBits0 & 2097152) != 0) { return magnitudeAxialStrain2X_; } else { return MagnitudeAxialStrain2XDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        magnitudeAxialStrain2X_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_axial_strain_2x" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMagnitudeAxialStrain2X {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_axial_strain_2x" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMagnitudeAxialStrain2X() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>
    /// Uses bit 22 (4194304) of _hasBits0. Calling ClearMagnitudeAxialStrain2Y on a mask where the
    /// bit is already off leaves the mask unchanged.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MagnitudeAxialStrain2Y {
      get { if ((_hasBits0 & 4194304) != 0) { return magnitudeAxialStrain2Y_; } else { return MagnitudeAxialStrain2YDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        magnitudeAxialStrain2Y_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_axial_strain_2y" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMagnitudeAxialStrain2Y {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_axial_strain_2y" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMagnitudeAxialStrain2Y() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>
    /// Uses bit 23 (8388608) of _hasBits0. Presence is read with != 0, so the result does not
    /// depend on which other bits happen to be set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MagnitudeAxialStrain3X {
      get { if ((_hasBits0 & 8388608) != 0) { return magnitudeAxialStrain3X_; } else { return MagnitudeAxialStrain3XDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        magnitudeAxialStrain3X_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_axial_strain_3x" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMagnitudeAxialStrain3X {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_axial_strain_3x" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMagnitudeAxialStrain3X() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>
    /// Uses bit 24 (16777216) of _hasBits0. After set and then clear, HasMagnitudeAxialStrain3Y is
    /// false and the getter returns the default, whatever magnitudeAxialStrain3Y_ still contains.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MagnitudeAxialStrain3Y {
      get { if ((_hasBits0 & 16777216) != 0) { return magnitudeAxialStrain3Y_; } else { return MagnitudeAxialStrain3YDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        magnitudeAxialStrain3Y_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_axial_strain_3y" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMagnitudeAxialStrain3Y {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_axial_strain_3y" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMagnitudeAxialStrain3Y() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>
    /// Uses bit 25 (33554432) of _hasBits0. The stored double is returned unchanged, with no unit
    /// conversion or clamping.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AngularVelocity {
      get { if ((_hasBits0 & 33554432) != 0) { return angularVelocity_; } else { return AngularVelocityDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        angularVelocity_ = value;
      }
    }
    /// <summary>Gets whether the "angular_velocity" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAngularVelocity {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "angular_velocity" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAngularVelocity() {
      _hasBits0 &= ~33554432;
    }

    /// <summary>
    /// Uses bit 26 (67108864) of _hasBits0. It is separate from AngularVelocity: setting both adds
    /// 33554432 + 67108864 = 100663296 to the mask.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AngularAcceleration {
      get { if ((_hasBits0 & 67108864) != 0) { return angularAcceleration_; } else { return AngularAccelerationDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        angularAcceleration_ = value;
      }
    }
    /// <summary>Gets whether the "angular_acceleration" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAngularAcceleration {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "angular_acceleration" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAngularAcceleration() {
      _hasBits0 &= ~67108864;
    }

    /// <summary>
    /// Uses bit 27 (134217728) of _hasBits0. The setter accepts any value of the enum type,
    /// including a number cast to it that has no named member, and stores it with the flag set.
    /// When unset, the getter returns DefinitionDefaultValue.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.Definition Definition {
      get { if ((_hasBits0 & 134217728) != 0) { return definition_; } else { return DefinitionDefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        definition_ = value;
      }
    }
    /// <summary>Gets whether the "definition" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDefinition {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "definition" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefinition() {
      _hasBits0 &= ~134217728;
    }

    /// <summary>
    /// Uses bit 28 (268435456) of _hasBits0, with the same default-on-unset read as the other
    /// doubles.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Acceleration {
      get { if ((_hasBits0 & 268435456) != 0) { return acceleration_; } else { return AccelerationDefaultValue; } }
      set {
        _hasBits0 |= 268435456;
        acceleration_ = value;
      }
    }
    /// <summary>Gets whether the "acceleration" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAcceleration {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "acceleration" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAcceleration() {
      _hasBits0 &= ~268435456;
    }

    /// <summary>
    /// Uses bit 29 (536870912) of _hasBits0. It has no link to EndVelocity or Acceleration, and
    /// nothing here checks that these values are consistent with one another.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double InitialVelocity {
      get { if ((_hasBits0 & 536870912) != 0) { return initialVelocity_; } else { return InitialVelocityDefaultValue; } }
      set {
        _hasBits0 |= 536870912;
        initialVelocity_ = value;
      }
    }
    /// <summary>Gets whether the "initial_velocity" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInitialVelocity {
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "initial_velocity" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInitialVelocity() {
      _hasBits0 &= ~536870912;
    }

    /// <summary>
    /// Uses bit 30 (1073741824) of _hasBits0, the highest bit whose value is still a positive int.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EndVelocity {
      get { if ((_hasBits0 & 1073741824) != 0) { return endVelocity_; } else { return EndVelocityDefaultValue; } }
      set {
        _hasBits0 |= 1073741824;
        endVelocity_ = value;
      }
    }
    /// <summary>Gets whether the "end_velocity" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEndVelocity {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "end_velocity" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEndVelocity() {
      _hasBits0 &= ~1073741824;
    }

    /// <summary>
    /// Uses bit 31 of _hasBits0, the int sign bit, written as -2147483648. Whenever distance is
    /// set, _hasBits0 as a whole is negative.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Distance {
      // The test must stay != 0 and not > 0: with only this bit set, _hasBits0 & -2147483648
      // equals -2147483648, which is non-zero but negative.
      get { if ((_hasBits0 & -2147483648) != 0) { return distance_; } else { return DistanceDefaultValue; } }
      set {
        _hasBits0 |= -2147483648;
        distance_ = value;
      }
    }
    /// <summary>Gets whether the "distance" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDistance {
      get { return (_hasBits0 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "distance" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDistance() {
      // ~-2147483648 is 2147483647 (0x7FFFFFFF), so the AND clears only the sign bit and keeps
      // bits 0 to 30 of the mask.
      _hasBits0 &= ~-2147483648;
    }

    /// <summary>
    /// Presence for node_1 lives in the second mask, _hasBits1, at bit 0 (value 1). Any int,
    /// including zero or a negative number, is stored and marked present without validation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Node1 {
      get { if ((_hasBits1 & 1) != 0) { return node1_; } else { return Node1DefaultValue; } }
      set {
        _hasBits1 |= 1;
        node1_ = value;
      }
    }
    /// <summary>Gets whether the "node_1" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNode1 {
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Clears the value of the "node_1" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNode1() {
      _hasBits1 &= ~1;
    }

    /// <summary>
    /// Uses bit 1 (value 2) of _hasBits1. It is tracked separately from node_1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Node2 {
      get { if ((_hasBits1 & 2) != 0) { return node2_; } else { return Node2DefaultValue; } }
      set {
        _hasBits1 |= 2;
        node2_ = value;
      }
    }
    /// <summary>Gets whether the "node_2" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNode2 {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the "node_2" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNode2() {
      _hasBits1 &= ~2;
    }

    /// <summary>
    /// Uses bit 2 (value 4) of _hasBits1. Setting only Node3 gives _hasBits1 = 4, while Node1 and
    /// Node2 keep returning their default constants.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Node3 {
      get { if ((_hasBits1 & 4) != 0) { return node3_; } else { return Node3DefaultValue; } }
      set {
        _hasBits1 |= 4;
        node3_ = value;
      }
    }
    /// <summary>Gets whether the "node_3" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNode3 {
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Clears the value of the "node_3" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNode3() {
      _hasBits1 &= ~4;
    }

    /// <summary>
    /// Uses bit 3 (value 8) of _hasBits1. As with Definition, any value of the enum type is stored
    /// as given, and the default constant is returned until it is set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.AxisDefinitionType AxisDefinitionType {
      get { if ((_hasBits1 & 8) != 0) { return axisDefinitionType_; } else { return AxisDefinitionTypeDefaultValue; } }
      set {
        _hasBits1 |= 8;
        axisDefinitionType_ = value;
      }
    }
    /// <summary>Gets whether the "axis_definition_type" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAxisDefinitionType {
      get { return (_hasBits1 & 8) != 0; }
    }
    /// <summary>Clears the value of the "axis_definition_type" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAxisDefinitionType() {
      _hasBits1 &= ~8;
    }

    /// <summary>
    /// Has no presence bit and no Has or Clear member, so the getter returns the field as stored
    /// and the setter assigns whatever it receives without a check. It is stored apart from
    /// AxisDefinitionP1X, AxisDefinitionP1Y and AxisDefinitionP1Z, so setting this object does not
    /// update those three doubles, and setting them does not update this object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Common.Vector3d AxisDefinitionP1 {
      get { return axisDefinitionP1_; }
      set {
        axisDefinitionP1_ = value;
      }
    }

    /// <summary>
    /// Uses bit 4 (value 16) of _hasBits1, tracked apart from the AxisDefinitionP1 object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AxisDefinitionP1X {
      get { if ((_hasBits1 & 16) != 0) { return axisDefinitionP1X_; } else { return AxisDefinitionP1XDefaultValue; } }
      set {
        _hasBits1 |= 16;
        axisDefinitionP1X_ = value;
      }
    }
    /// <summary>Gets whether the "axis_definition_p1_x" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAxisDefinitionP1X {
      get { return (_hasBits1 & 16) != 0; }
    }
    /// <summary>Clears the value of the "axis_definition_p1_x" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAxisDefinitionP1X() {
      _hasBits1 &= ~16;
    }

    /// <summary>
    /// Uses bit 5 (value 32) of _hasBits1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AxisDefinitionP1Y {
      get { if ((_hasBits1 & 32) != 0) { return axisDefinitionP1Y_; } else { return AxisDefinitionP1YDefaultValue; } }
      set {
        _hasBits1 |= 32;
        axisDefinitionP1Y_ = value;
      }
    }
    /// <summary>Gets whether the "axis_definition_p1_y" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAxisDefinitionP1Y {
      get { return (_hasBits1 & 32) != 0; }
    }
    /// <summary>Clears the value of the "axis_definition_p1_y" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAxisDefinitionP1Y() {
      _hasBits1 &= ~32;
    }

    /// <summary>
    /// Uses bit 6 (value 64) of _hasBits1. Setting X, Y and Z of p1 on an empty mask gives 16 + 32
    /// + 64 = 112, and AxisDefinitionP1 is untouched.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AxisDefinitionP1Z {
      get { if ((_hasBits1 & 64) != 0) { return axisDefinitionP1Z_; } else { return AxisDefinitionP1ZDefaultValue; } }
      set {
        _hasBits1 |= 64;
        axisDefinitionP1Z_ = value;
      }
    }
    /// <summary>Gets whether the "axis_definition_p1_z" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAxisDefinitionP1Z {
      get { return (_hasBits1 & 64) != 0; }
    }
    /// <summary>Clears the value of the "axis_definition_p1_z" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAxisDefinitionP1Z() {
      _hasBits1 &= ~64;
    }

    /// <summary>
    /// Like AxisDefinitionP1, this object has no presence bit: the setter stores the value
    /// directly, and it shares no storage with AxisDefinitionP2X, AxisDefinitionP2Y or
    /// AxisDefinitionP2Z.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Common.Vector3d AxisDefinitionP2 {
      get { return axisDefinitionP2_; }
      set {
        axisDefinitionP2_ = value;
      }
    }

    /// <summary>
    /// Uses bit 7 (value 128) of _hasBits1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AxisDefinitionP2X {
      get { if ((_hasBits1 & 128) != 0) { return axisDefinitionP2X_; } else { return AxisDefinitionP2XDefaultValue; } }
      set {
        _hasBits1 |= 128;
        axisDefinitionP2X_ = value;
      }
    }
    /// <summary>Gets whether the "axis_definition_p2_x" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAxisDefinitionP2X {
      get { return (_hasBits1 & 128) != 0; }
    }
    /// <summary>Clears the value of the "axis_definition_p2_x" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAxisDefinitionP2X() {
      _hasBits1 &= ~128;
    }

    /// <summary>
    /// Uses bit 8 (value 256) of _hasBits1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AxisDefinitionP2Y {
      get { if ((_hasBits1 & 256) != 0) { return axisDefinitionP2Y_; } else { return AxisDefinitionP2YDefaultValue; } }
      set {
        _hasBits1 |= 256;
        axisDefinitionP2Y_ = value;
      }
    }
    /// <summary>Gets whether the "axis_definition_p2_y" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAxisDefinitionP2Y {
      get { return (_hasBits1 & 256) != 0; }
    }
    /// <summary>Clears the value of the "axis_definition_p2_y" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAxisDefinitionP2Y() {
      _hasBits1 &= ~256;
    }

    /// <summary>
    /// Uses bit 9 (value 512) of _hasBits1. With all three p2 coordinates set, bits 7 to 9 add 896
    /// to the mask.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AxisDefinitionP2Z {
      get { if ((_hasBits1 & 512) != 0) { return axisDefinitionP2Z_; } else { return AxisDefinitionP2ZDefaultValue; } }
      set {
        _hasBits1 |= 512;
        axisDefinitionP2Z_ = value;
      }
    }
    /// <summary>Gets whether the "axis_definition_p2_z" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAxisDefinitionP2Z {
      get { return (_hasBits1 & 512) != 0; }
    }
    /// <summary>Clears the value of the "axis_definition_p2_z" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAxisDefinitionP2Z() {
      _hasBits1 &= ~512;
    }

    /// <summary>
    /// Uses bit 10 (value 1024) of _hasBits1. It is an enum field, stored as given, and it is
    /// independent of AxisDefinitionType and of the point coordinates.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.AxisDefinitionAxis AxisDefinitionAxis {
      get { if ((_hasBits1 & 1024) != 0) { return axisDefinitionAxis_; } else { return AxisDefinitionAxisDefaultValue; } }
      set {
        _hasBits1 |= 1024;
        axisDefinitionAxis_ = value;
      }
    }
    /// <summary>Gets whether the "axis_definition_axis" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAxisDefinitionAxis {
      get { return (_hasBits1 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "axis_definition_axis" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAxisDefinitionAxis() {
      _hasBits1 &= ~1024;
    }

    /// <summary>
    /// Uses bit 11 (value 2048) of _hasBits1, following the same set, test and clear steps as
    /// AxisDefinitionAxis.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.AxisDefinitionAxisOrientation AxisDefinitionAxisOrientation {
      get { if ((_hasBits1 & 2048) != 0) { return axisDefinitionAxisOrientation_; } else { return AxisDefinitionAxisOrientationDefaultValue; } }
      set {
        _hasBits1 |= 2048;
        axisDefinitionAxisOrientation_ = value;
      }
    }
    /// <summary>Gets whether the "axis_definition_axis_orientation" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAxisDefinitionAxisOrientation {
      get { return (_hasBits1 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "axis_definition_axis_orientation" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAxisDefinitionAxisOrientation() {
      _hasBits1 &= ~2048;
    }

    /// <summary>
    /// Holds the table object with no presence bit, so it cannot be cleared through a Clear method
    /// here; assigning a new value replaces the stored reference directly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.VaryingLoadParametersTable VaryingLoadParameters {
      get { return varyingLoadParameters_; }
      set {
        varyingLoadParameters_ = value;
      }
    }

    /// <summary>
    /// Uses bit 12 (value 4096) of _hasBits1. This is the same number ClearMagnitudeTC3 uses, but
    /// in the other mask, so the two flags do not affect each other. The value is only a stored
    /// bool: setting it does not reorder VaryingLoadParameters.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool VaryingLoadParametersSorted {
      get { if ((_hasBits1 & 4096) != 0) { return varyingLoadParametersSorted_; } else { return VaryingLoadParametersSortedDefaultValue; } }
      set {
        _hasBits1 |= 4096;
        varyingLoadParametersSorted_ = value;
      }
    }
    /// <summary>Gets whether the "varying_load_parameters_sorted" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVaryingLoadParametersSorted {
      get { return (_hasBits1 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "varying_load_parameters_sorted" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVaryingLoadParametersSorted() {
      // Turns off only the flag for varying_load_parameters_sorted, after which the getter returns
      // VaryingLoadParametersSortedDefaultValue; the stored bool and the table are left as they
      // are.
      _hasBits1 &= ~4096;
    }
  }

}
#endregion

#endregion Designer generated code
