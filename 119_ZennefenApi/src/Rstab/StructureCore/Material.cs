/*
 * Holds the emissions settings of a material, in six groups of five properties: surface top face,
 * surface area, surface bottom face, solid weight, solid volume and solid area, each with an
 * active flag, a unit emission, a unit enum, a quantity and an emission. Each of the thirty
 * properties has one presence bit. The setter sets the bit and stores the value, the getter
 * returns the stored value only while the bit is set, HasX tests the bit and ClearX drops it. The
 * first sixteen properties use bits 16 to 31 of _hasBits3 and the last fourteen use bits 0 to 13
 * of _hasBits4, so no two share a bit.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  /// <summary>
  ///Material type.
  /// </summary>
  public sealed partial class Material : pb::IMessage<Material>
      , pb::IBufferMessage
  {
      /// <summary>
      /// Presence of this flag is bit 16 of _hasBits3, since 65536 = 1 &lt;&lt; 16. The five
      /// top-face properties take bits 16 to 20, and each mask is double the one before it.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool EmissionsSurfacesTopFaceActive {
        // Returns emissionsSurfacesTopFaceActive_ only while bit 16 is set. Otherwise it returns
        // EmissionsSurfacesTopFaceActiveDefaultValue, so a new or cleared instance reads the
        // default whatever the backing field holds.
        get { if ((_hasBits3 & 65536) != 0) { return emissionsSurfacesTopFaceActive_; } else { return EmissionsSurfacesTopFaceActiveDefaultValue; } }
        set {
          // The bit is set whatever value is assigned. Assigning the default value therefore still
          // makes HasEmissionsSurfacesTopFaceActive true, because presence and value are tracked
          // separately.
          _hasBits3 |= 65536;
          emissionsSurfacesTopFaceActive_ = value;
        }
    }
    /// <summary>Gets whether the "emissions_surfaces_top_face_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSurfacesTopFaceActive {
      // Uses the same 65536 mask as the getter, setter and clear method. If one of the four used a
      // different mask, the presence reported here would no longer match what the getter returns.
      get { return (_hasBits3 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "emissions_surfaces_top_face_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSurfacesTopFaceActive() {
      // ~65536 keeps every bit except bit 16, so the other properties stored in _hasBits3 keep
      // their presence. emissionsSurfacesTopFaceActive_ is not reset; the getter simply stops
      // returning it.
      _hasBits3 &= ~65536;
    }

    /// <summary>
    /// Bit 17 of _hasBits3 (131072 = 1 &lt;&lt; 17) tracks whether this unit emission was assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double EmissionsSurfacesTopFaceUnitEmission {
      // Worked case: with _hasBits3 = 0, the test 0 & 131072 is 0, so the default constant comes
      // back. After the setter assigns 4.2, _hasBits3 holds 131072, the test is non-zero and the
      // getter returns 4.2.
      get { if ((_hasBits3 & 131072) != 0) { return emissionsSurfacesTopFaceUnitEmission_; } else { return EmissionsSurfacesTopFaceUnitEmissionDefaultValue; } }
      set {
        // OR-ing in 131072 changes only bit 17. Bits already set for other properties stay as they
        // are, and setting the bit a second time has no further effect.
        _hasBits3 |= 131072;
        emissionsSurfacesTopFaceUnitEmission_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_surfaces_top_face_unit_emission" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSurfacesTopFaceUnitEmission {
      // The result is true after any assignment, including one of 0.0, and false again once
      // ClearEmissionsSurfacesTopFaceUnitEmission has run.
      get { return (_hasBits3 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "emissions_surfaces_top_face_unit_emission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSurfacesTopFaceUnitEmission() {
      // Afterwards the getter returns the default even though
      // emissionsSurfacesTopFaceUnitEmission_ still holds the last number assigned. The next
      // assignment overwrites that number and sets bit 17 again.
      _hasBits3 &= ~131072;
    }

    /// <summary>
    /// This enum-typed property uses bit 18 of _hasBits3 (262144 = 1 &lt;&lt; 18) and the same
    /// presence scheme as the numeric properties.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSurfacesTopFaceUnit EmissionsSurfacesTopFaceUnit {
      // While bit 18 is clear, the getter returns the EmissionsSurfacesTopFaceUnitDefaultValue
      // constant instead of emissionsSurfacesTopFaceUnit_.
      get { if ((_hasBits3 & 262144) != 0) { return emissionsSurfacesTopFaceUnit_; } else { return EmissionsSurfacesTopFaceUnitDefaultValue; } }
      set {
        // Nothing here checks the enum value before it is stored, so any value of the enum type is
        // kept as given and marks the field present.
        _hasBits3 |= 262144;
        emissionsSurfacesTopFaceUnit_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_surfaces_top_face_unit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSurfacesTopFaceUnit {
      get { return (_hasBits3 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "emissions_surfaces_top_face_unit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSurfacesTopFaceUnit() {
      // Clearing bit 18 leaves the enum value in emissionsSurfacesTopFaceUnit_, but it stays
      // hidden until a new assignment.
      _hasBits3 &= ~262144;
    }

    /// <summary>
    /// Bit 19 of _hasBits3 (524288 = 1 &lt;&lt; 19) holds the presence of the top-face quantity.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double EmissionsSurfacesTopFaceQuantity {
      // A quantity that was never assigned reads as EmissionsSurfacesTopFaceQuantityDefaultValue,
      // not as whatever value the backing field holds.
      get { if ((_hasBits3 & 524288) != 0) { return emissionsSurfacesTopFaceQuantity_; } else { return EmissionsSurfacesTopFaceQuantityDefaultValue; } }
      set {
        // Assigning 0.0 still sets bit 19, so HasEmissionsSurfacesTopFaceQuantity can tell an
        // explicit zero apart from a quantity that was never set.
        _hasBits3 |= 524288;
        emissionsSurfacesTopFaceQuantity_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_surfaces_top_face_quantity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSurfacesTopFaceQuantity {
      get { return (_hasBits3 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "emissions_surfaces_top_face_quantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSurfacesTopFaceQuantity() {
      // Example: after EmissionsSurfacesTopFaceQuantity = 2.5 and then this call, _hasBits3 &
      // 524288 is 0. The getter returns the default constant while
      // emissionsSurfacesTopFaceQuantity_ still holds 2.5.
      _hasBits3 &= ~524288;
    }

    /// <summary>
    /// Bit 20 (1048576 = 1 &lt;&lt; 20) is the last of the five top-face bits in _hasBits3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double EmissionsSurfacesTopFaceEmission {
      // Same fallback rule as the other top-face properties: the stored emission is returned only
      // while bit 20 is set.
      get { if ((_hasBits3 & 1048576) != 0) { return emissionsSurfacesTopFaceEmission_; } else { return EmissionsSurfacesTopFaceEmissionDefaultValue; } }
      set {
        _hasBits3 |= 1048576;
        emissionsSurfacesTopFaceEmission_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_surfaces_top_face_emission" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSurfacesTopFaceEmission {
      get { return (_hasBits3 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "emissions_surfaces_top_face_emission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSurfacesTopFaceEmission() {
      // Only bit 20 is cleared. The other four top-face properties keep their own presence bits
      // and values.
      _hasBits3 &= ~1048576;
    }

    /// <summary>
    /// The surface area group starts here at bit 21 of _hasBits3 (2097152 = 1 &lt;&lt; 21) and
    /// takes bits 21 to 25.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool EmissionsSurfacesAreaActive {
      // A clear bit 21 makes the getter return EmissionsSurfacesAreaActiveDefaultValue. The stored
      // flag is used only after an assignment.
      get { if ((_hasBits3 & 2097152) != 0) { return emissionsSurfacesAreaActive_; } else { return EmissionsSurfacesAreaActiveDefaultValue; } }
      set {
        // Setting the presence bit does not depend on whether the new value equals the old one or
        // the default.
        _hasBits3 |= 2097152;
        emissionsSurfacesAreaActive_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_surfaces_area_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSurfacesAreaActive {
      get { return (_hasBits3 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "emissions_surfaces_area_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSurfacesAreaActive() {
      // ~2097152 removes bit 21 alone; emissionsSurfacesAreaActive_ keeps its last value.
      _hasBits3 &= ~2097152;
    }

    /// <summary>
    /// Bit 22 of _hasBits3 (4194304 = 1 &lt;&lt; 22) tracks the surface area unit emission.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double EmissionsSurfacesAreaUnitEmission {
      // Worked case: assigning 1.5 makes _hasBits3 & 4194304 equal 4194304, so the getter returns
      // 1.5 until the bit is cleared.
      get { if ((_hasBits3 & 4194304) != 0) { return emissionsSurfacesAreaUnitEmission_; } else { return EmissionsSurfacesAreaUnitEmissionDefaultValue; } }
      set {
        _hasBits3 |= 4194304;
        emissionsSurfacesAreaUnitEmission_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_surfaces_area_unit_emission" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSurfacesAreaUnitEmission {
      get { return (_hasBits3 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "emissions_surfaces_area_unit_emission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSurfacesAreaUnitEmission() {
      // After this call the getter and HasEmissionsSurfacesAreaUnitEmission behave as if no value
      // had been assigned.
      _hasBits3 &= ~4194304;
    }

    /// <summary>
    /// Bit 23 of _hasBits3 (8388608 = 1 &lt;&lt; 23) marks whether the surface area unit enum was
    /// assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSurfacesAreaUnit EmissionsSurfacesAreaUnit {
      // While bit 23 is clear, EmissionsSurfacesAreaUnitDefaultValue is returned in place of
      // emissionsSurfacesAreaUnit_.
      get { if ((_hasBits3 & 8388608) != 0) { return emissionsSurfacesAreaUnit_; } else { return EmissionsSurfacesAreaUnitDefaultValue; } }
      set {
        // As with the other enum properties, no check on the value runs before the bit is set and
        // the value is stored.
        _hasBits3 |= 8388608;
        emissionsSurfacesAreaUnit_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_surfaces_area_unit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSurfacesAreaUnit {
      get { return (_hasBits3 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "emissions_surfaces_area_unit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSurfacesAreaUnit() {
      // Dropping bit 23 restores the default reading without writing to
      // emissionsSurfacesAreaUnit_.
      _hasBits3 &= ~8388608;
    }

    /// <summary>
    /// Bit 24 of _hasBits3 (16777216 = 1 &lt;&lt; 24) holds the presence of the surface area
    /// quantity.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double EmissionsSurfacesAreaQuantity {
      // The stored quantity is returned only while bit 24 is set; otherwise the getter returns the
      // area quantity default constant.
      get { if ((_hasBits3 & 16777216) != 0) { return emissionsSurfacesAreaQuantity_; } else { return EmissionsSurfacesAreaQuantityDefaultValue; } }
      set {
        // An explicit 0.0 sets bit 24 just like any other number, so
        // HasEmissionsSurfacesAreaQuantity reports it as present.
        _hasBits3 |= 16777216;
        emissionsSurfacesAreaQuantity_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_surfaces_area_quantity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSurfacesAreaQuantity {
      get { return (_hasBits3 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "emissions_surfaces_area_quantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSurfacesAreaQuantity() {
      // Only bit 24 changes, and emissionsSurfacesAreaQuantity_ keeps its value until the next
      // assignment.
      _hasBits3 &= ~16777216;
    }

    /// <summary>
    /// Bit 25 (33554432 = 1 &lt;&lt; 25) is the last bit of the surface area group.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double EmissionsSurfacesAreaEmission {
      // The same presence rule applies: if bit 25 is clear, the getter returns
      // EmissionsSurfacesAreaEmissionDefaultValue.
      get { if ((_hasBits3 & 33554432) != 0) { return emissionsSurfacesAreaEmission_; } else { return EmissionsSurfacesAreaEmissionDefaultValue; } }
      set {
        _hasBits3 |= 33554432;
        emissionsSurfacesAreaEmission_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_surfaces_area_emission" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSurfacesAreaEmission {
      get { return (_hasBits3 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "emissions_surfaces_area_emission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSurfacesAreaEmission() {
      // Clearing bit 25 leaves the other area bits, 21 to 24, untouched.
      _hasBits3 &= ~33554432;
    }

    /// <summary>
    /// The surface bottom-face group uses bits 26 to 30 of _hasBits3, starting here with 67108864 =
    /// 1 &lt;&lt; 26.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool EmissionsSurfacesBottomFaceActive {
      // While bit 26 is clear, the flag reads as EmissionsSurfacesBottomFaceActiveDefaultValue. A
      // stored value shows only after the setter has run.
      get { if ((_hasBits3 & 67108864) != 0) { return emissionsSurfacesBottomFaceActive_; } else { return EmissionsSurfacesBottomFaceActiveDefaultValue; } }
      set {
        // The bit is set on every assignment, so writing the default still counts as present.
        _hasBits3 |= 67108864;
        emissionsSurfacesBottomFaceActive_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_surfaces_bottom_face_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSurfacesBottomFaceActive {
      get { return (_hasBits3 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "emissions_surfaces_bottom_face_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSurfacesBottomFaceActive() {
      // ~67108864 keeps every bit except bit 26, so the top-face and area presence bits in the
      // same field survive.
      _hasBits3 &= ~67108864;
    }

    /// <summary>
    /// Bit 27 of _hasBits3 (134217728 = 1 &lt;&lt; 27) tracks the bottom-face unit emission.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double EmissionsSurfacesBottomFaceUnitEmission {
      // Worked case: with bit 27 clear, the default constant is returned. After the setter assigns
      // 3.0, _hasBits3 & 134217728 is 134217728 and 3.0 is returned.
      get { if ((_hasBits3 & 134217728) != 0) { return emissionsSurfacesBottomFaceUnitEmission_; } else { return EmissionsSurfacesBottomFaceUnitEmissionDefaultValue; } }
      set {
        _hasBits3 |= 134217728;
        emissionsSurfacesBottomFaceUnitEmission_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_surfaces_bottom_face_unit_emission" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSurfacesBottomFaceUnitEmission {
      get { return (_hasBits3 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "emissions_surfaces_bottom_face_unit_emission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSurfacesBottomFaceUnitEmission() {
      // The old value stays in emissionsSurfacesBottomFaceUnitEmission_ but is hidden until the
      // next assignment.
      _hasBits3 &= ~134217728;
    }

    /// <summary>
    /// Bit 28 of _hasBits3 (268435456 = 1 &lt;&lt; 28) marks presence of the bottom-face unit enum.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSurfacesBottomFaceUnit EmissionsSurfacesBottomFaceUnit {
      // While bit 28 is clear, the getter returns EmissionsSurfacesBottomFaceUnitDefaultValue
      // instead of the stored enum.
      get { if ((_hasBits3 & 268435456) != 0) { return emissionsSurfacesBottomFaceUnit_; } else { return EmissionsSurfacesBottomFaceUnitDefaultValue; } }
      set {
        _hasBits3 |= 268435456;
        emissionsSurfacesBottomFaceUnit_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_surfaces_bottom_face_unit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSurfacesBottomFaceUnit {
      get { return (_hasBits3 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "emissions_surfaces_bottom_face_unit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSurfacesBottomFaceUnit() {
      // Only bit 28 is removed, and emissionsSurfacesBottomFaceUnit_ is not rewritten.
      _hasBits3 &= ~268435456;
    }

    /// <summary>
    /// Bit 29 of _hasBits3 (536870912 = 1 &lt;&lt; 29) holds the presence of the bottom-face
    /// quantity.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double EmissionsSurfacesBottomFaceQuantity {
      // The stored quantity is returned only while bit 29 is set, otherwise the bottom-face
      // quantity default.
      get { if ((_hasBits3 & 536870912) != 0) { return emissionsSurfacesBottomFaceQuantity_; } else { return EmissionsSurfacesBottomFaceQuantityDefaultValue; } }
      set {
        // Assigning 0.0 sets bit 29 too, so a zero quantity counts as assigned.
        _hasBits3 |= 536870912;
        emissionsSurfacesBottomFaceQuantity_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_surfaces_bottom_face_quantity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSurfacesBottomFaceQuantity {
      get { return (_hasBits3 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "emissions_surfaces_bottom_face_quantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSurfacesBottomFaceQuantity() {
      // After this call HasEmissionsSurfacesBottomFaceQuantity is false and the getter returns the
      // default.
      _hasBits3 &= ~536870912;
    }

    /// <summary>
    /// Bit 30 (1073741824 = 1 &lt;&lt; 30) is the last bit of the bottom-face group. It is also the
    /// highest positive power of two a 32-bit signed number can hold.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double EmissionsSurfacesBottomFaceEmission {
      // The same fallback applies: the stored emission is returned only while bit 30 is set.
      get { if ((_hasBits3 & 1073741824) != 0) { return emissionsSurfacesBottomFaceEmission_; } else { return EmissionsSurfacesBottomFaceEmissionDefaultValue; } }
      set {
        _hasBits3 |= 1073741824;
        emissionsSurfacesBottomFaceEmission_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_surfaces_bottom_face_emission" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSurfacesBottomFaceEmission {
      get { return (_hasBits3 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "emissions_surfaces_bottom_face_emission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSurfacesBottomFaceEmission() {
      // Clearing bit 30 leaves bit 31, used by EmissionsSolidsWeightActive, untouched.
      _hasBits3 &= ~1073741824;
    }

    /// <summary>
    /// EmissionsSolidsWeightActive takes bit 31 of _hasBits3. As a 32-bit signed value, 1 &lt;&lt;
    /// 31 is -2147483648, which is why the mask is written as a negative number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool EmissionsSolidsWeightActive {
      // The test is != 0 rather than > 0. When bit 31 is set, _hasBits3 & -2147483648 gives
      // -2147483648, a negative result that a > 0 check would read as absent.
      get { if ((_hasBits3 & -2147483648) != 0) { return emissionsSolidsWeightActive_; } else { return EmissionsSolidsWeightActiveDefaultValue; } }
      set {
        // OR-ing in -2147483648 sets bit 31 alone and keeps the sign-bit pattern of the other
        // flags unchanged.
        _hasBits3 |= -2147483648;
        emissionsSolidsWeightActive_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_solids_weight_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSolidsWeightActive {
      // Same != 0 test as the getter, so a set sign bit is reported as present even though the
      // masked result is negative.
      get { return (_hasBits3 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "emissions_solids_weight_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSolidsWeightActive() {
      // ~-2147483648 is 2147483647, a mask with every bit except bit 31, so only this property's
      // presence is dropped.
      _hasBits3 &= ~-2147483648;
    }

    /// <summary>
    /// Presence tracking continues in _hasBits4, starting again at mask 1 (bit 0). The remaining
    /// solid-weight properties use bits 0 to 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double EmissionsSolidsWeightUnitEmission {
      // Worked case: with _hasBits4 = 0, the getter returns
      // EmissionsSolidsWeightUnitEmissionDefaultValue. After the setter assigns 0.8, _hasBits4 & 1
      // is 1 and 0.8 is returned.
      get { if ((_hasBits4 & 1) != 0) { return emissionsSolidsWeightUnitEmission_; } else { return EmissionsSolidsWeightUnitEmissionDefaultValue; } }
      set {
        _hasBits4 |= 1;
        emissionsSolidsWeightUnitEmission_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_solids_weight_unit_emission" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSolidsWeightUnitEmission {
      get { return (_hasBits4 & 1) != 0; }
    }
    /// <summary>Clears the value of the "emissions_solids_weight_unit_emission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSolidsWeightUnitEmission() {
      // ~1 clears only bit 0 of _hasBits4; emissionsSolidsWeightUnitEmission_ keeps its last
      // value.
      _hasBits4 &= ~1;
    }

    /// <summary>
    /// Bit 1 of _hasBits4 (mask 2) marks presence of the solid weight unit enum.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSolidsWeightUnit EmissionsSolidsWeightUnit {
      // While bit 1 is clear, the getter returns EmissionsSolidsWeightUnitDefaultValue instead of
      // emissionsSolidsWeightUnit_.
      get { if ((_hasBits4 & 2) != 0) { return emissionsSolidsWeightUnit_; } else { return EmissionsSolidsWeightUnitDefaultValue; } }
      set {
        // The enum value is stored without any range check, and bit 1 is set either way.
        _hasBits4 |= 2;
        emissionsSolidsWeightUnit_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_solids_weight_unit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSolidsWeightUnit {
      get { return (_hasBits4 & 2) != 0; }
    }
    /// <summary>Clears the value of the "emissions_solids_weight_unit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSolidsWeightUnit() {
      // Only bit 1 of _hasBits4 is dropped; the weight unit emission at bit 0 is unaffected.
      _hasBits4 &= ~2;
    }

    /// <summary>
    /// Bit 2 of _hasBits4 (mask 4) tracks the solid weight quantity.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double EmissionsSolidsWeightQuantity {
      // The quantity is returned only while bit 2 is set, otherwise the weight quantity default
      // constant.
      get { if ((_hasBits4 & 4) != 0) { return emissionsSolidsWeightQuantity_; } else { return EmissionsSolidsWeightQuantityDefaultValue; } }
      set {
        // Assigning 0.0 still sets bit 2, so an explicit zero weight reads as present.
        _hasBits4 |= 4;
        emissionsSolidsWeightQuantity_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_solids_weight_quantity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSolidsWeightQuantity {
      get { return (_hasBits4 & 4) != 0; }
    }
    /// <summary>Clears the value of the "emissions_solids_weight_quantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSolidsWeightQuantity() {
      // After clearing, the getter returns the default while emissionsSolidsWeightQuantity_ still
      // holds the old number.
      _hasBits4 &= ~4;
    }

    /// <summary>
    /// Bit 3 of _hasBits4 (mask 8) is the last of the solid weight bits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double EmissionsSolidsWeightEmission {
      // Same presence rule: if bit 3 is clear, EmissionsSolidsWeightEmissionDefaultValue is
      // returned.
      get { if ((_hasBits4 & 8) != 0) { return emissionsSolidsWeightEmission_; } else { return EmissionsSolidsWeightEmissionDefaultValue; } }
      set {
        _hasBits4 |= 8;
        emissionsSolidsWeightEmission_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_solids_weight_emission" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSolidsWeightEmission {
      get { return (_hasBits4 & 8) != 0; }
    }
    /// <summary>Clears the value of the "emissions_solids_weight_emission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSolidsWeightEmission() {
      // Clearing bit 3 leaves bits 0 to 2 of the weight group as they were.
      _hasBits4 &= ~8;
    }

    /// <summary>
    /// The solid volume group occupies bits 4 to 8 of _hasBits4, starting here with mask 16 = 1
    /// &lt;&lt; 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool EmissionsSolidsVolumeActive {
      // While bit 4 is clear, the flag reads as EmissionsSolidsVolumeActiveDefaultValue, not as
      // emissionsSolidsVolumeActive_.
      get { if ((_hasBits4 & 16) != 0) { return emissionsSolidsVolumeActive_; } else { return EmissionsSolidsVolumeActiveDefaultValue; } }
      set {
        // Setting the flag to its default still sets bit 4, so HasEmissionsSolidsVolumeActive
        // turns true.
        _hasBits4 |= 16;
        emissionsSolidsVolumeActive_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_solids_volume_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSolidsVolumeActive {
      get { return (_hasBits4 & 16) != 0; }
    }
    /// <summary>Clears the value of the "emissions_solids_volume_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSolidsVolumeActive() {
      // ~16 removes only bit 4; the backing flag is not rewritten.
      _hasBits4 &= ~16;
    }

    /// <summary>
    /// Bit 5 of _hasBits4 (mask 32) tracks the solid volume unit emission.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double EmissionsSolidsVolumeUnitEmission {
      // Worked case: assigning 2.0 makes _hasBits4 & 32 equal 32, so the getter returns 2.0. After
      // ClearEmissionsSolidsVolumeUnitEmission it returns the default constant again.
      get { if ((_hasBits4 & 32) != 0) { return emissionsSolidsVolumeUnitEmission_; } else { return EmissionsSolidsVolumeUnitEmissionDefaultValue; } }
      set {
        _hasBits4 |= 32;
        emissionsSolidsVolumeUnitEmission_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_solids_volume_unit_emission" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSolidsVolumeUnitEmission {
      get { return (_hasBits4 & 32) != 0; }
    }
    /// <summary>Clears the value of the "emissions_solids_volume_unit_emission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSolidsVolumeUnitEmission() {
      // The backing field keeps its value; a later assignment both overwrites it and sets bit 5
      // again.
      _hasBits4 &= ~32;
    }

    /// <summary>
    /// Bit 6 of _hasBits4 (mask 64) marks presence of the solid volume unit enum.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSolidsVolumeUnit EmissionsSolidsVolumeUnit {
      // While bit 6 is clear, EmissionsSolidsVolumeUnitDefaultValue is returned in place of the
      // stored enum.
      get { if ((_hasBits4 & 64) != 0) { return emissionsSolidsVolumeUnit_; } else { return EmissionsSolidsVolumeUnitDefaultValue; } }
      set {
        _hasBits4 |= 64;
        emissionsSolidsVolumeUnit_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_solids_volume_unit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSolidsVolumeUnit {
      get { return (_hasBits4 & 64) != 0; }
    }
    /// <summary>Clears the value of the "emissions_solids_volume_unit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSolidsVolumeUnit() {
      // Only bit 6 changes, and emissionsSolidsVolumeUnit_ is left as it was.
      _hasBits4 &= ~64;
    }

    /// <summary>
    /// Bit 7 of _hasBits4 (mask 128) holds the presence of the solid volume quantity.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double EmissionsSolidsVolumeQuantity {
      // The stored quantity is returned only while bit 7 is set, otherwise the volume quantity
      // default constant.
      get { if ((_hasBits4 & 128) != 0) { return emissionsSolidsVolumeQuantity_; } else { return EmissionsSolidsVolumeQuantityDefaultValue; } }
      set {
        // An explicit 0.0 sets bit 7, so a zero volume is reported as assigned.
        _hasBits4 |= 128;
        emissionsSolidsVolumeQuantity_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_solids_volume_quantity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSolidsVolumeQuantity {
      get { return (_hasBits4 & 128) != 0; }
    }
    /// <summary>Clears the value of the "emissions_solids_volume_quantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSolidsVolumeQuantity() {
      // After clearing, HasEmissionsSolidsVolumeQuantity is false and the getter falls back to the
      // default.
      _hasBits4 &= ~128;
    }

    /// <summary>
    /// Bit 8 of _hasBits4 (mask 256) is the last bit of the solid volume group.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double EmissionsSolidsVolumeEmission {
      // Same fallback rule: the stored emission is returned only while bit 8 is set.
      get { if ((_hasBits4 & 256) != 0) { return emissionsSolidsVolumeEmission_; } else { return EmissionsSolidsVolumeEmissionDefaultValue; } }
      set {
        _hasBits4 |= 256;
        emissionsSolidsVolumeEmission_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_solids_volume_emission" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSolidsVolumeEmission {
      get { return (_hasBits4 & 256) != 0; }
    }
    /// <summary>Clears the value of the "emissions_solids_volume_emission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSolidsVolumeEmission() {
      // Clearing bit 8 leaves the other volume bits, 4 to 7, unchanged.
      _hasBits4 &= ~256;
    }

    /// <summary>
    /// The solid area group uses bits 9 to 13 of _hasBits4, starting here with mask 512 = 1
    /// &lt;&lt; 9.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool EmissionsSolidsAreaActive {
      // While bit 9 is clear, the getter returns EmissionsSolidsAreaActiveDefaultValue rather than
      // the stored flag.
      get { if ((_hasBits4 & 512) != 0) { return emissionsSolidsAreaActive_; } else { return EmissionsSolidsAreaActiveDefaultValue; } }
      set {
        // The presence bit is set on every assignment, including one equal to the default.
        _hasBits4 |= 512;
        emissionsSolidsAreaActive_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_solids_area_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSolidsAreaActive {
      get { return (_hasBits4 & 512) != 0; }
    }
    /// <summary>Clears the value of the "emissions_solids_area_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSolidsAreaActive() {
      // ~512 drops only bit 9, and emissionsSolidsAreaActive_ keeps its last value.
      _hasBits4 &= ~512;
    }

    /// <summary>
    /// Bit 10 of _hasBits4 (mask 1024) tracks the solid area unit emission.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double EmissionsSolidsAreaUnitEmission {
      // Worked case: with _hasBits4 = 0, the default constant is returned. After assigning 5.5,
      // _hasBits4 & 1024 is 1024 and 5.5 is returned.
      get { if ((_hasBits4 & 1024) != 0) { return emissionsSolidsAreaUnitEmission_; } else { return EmissionsSolidsAreaUnitEmissionDefaultValue; } }
      set {
        _hasBits4 |= 1024;
        emissionsSolidsAreaUnitEmission_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_solids_area_unit_emission" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSolidsAreaUnitEmission {
      get { return (_hasBits4 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "emissions_solids_area_unit_emission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSolidsAreaUnitEmission() {
      // Afterwards the getter returns the default even though emissionsSolidsAreaUnitEmission_
      // still holds the last assigned number.
      _hasBits4 &= ~1024;
    }

    /// <summary>
    /// Bit 11 of _hasBits4 (mask 2048) marks presence of the solid area unit enum.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSolidsAreaUnit EmissionsSolidsAreaUnit {
      // While bit 11 is clear, EmissionsSolidsAreaUnitDefaultValue is returned instead of
      // emissionsSolidsAreaUnit_.
      get { if ((_hasBits4 & 2048) != 0) { return emissionsSolidsAreaUnit_; } else { return EmissionsSolidsAreaUnitDefaultValue; } }
      set {
        // The value is stored as given, with no check against the enum's named members, and bit 11
        // is set.
        _hasBits4 |= 2048;
        emissionsSolidsAreaUnit_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_solids_area_unit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSolidsAreaUnit {
      get { return (_hasBits4 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "emissions_solids_area_unit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSolidsAreaUnit() {
      // Only bit 11 is dropped; the stored enum stays hidden until the next assignment.
      _hasBits4 &= ~2048;
    }

    /// <summary>
    /// Bit 12 of _hasBits4 (mask 4096) holds the presence of the solid area quantity.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double EmissionsSolidsAreaQuantity {
      // The stored quantity is returned only while bit 12 is set, otherwise the area quantity
      // default.
      get { if ((_hasBits4 & 4096) != 0) { return emissionsSolidsAreaQuantity_; } else { return EmissionsSolidsAreaQuantityDefaultValue; } }
      set {
        // Assigning 0.0 still sets bit 12, so a zero area counts as present.
        _hasBits4 |= 4096;
        emissionsSolidsAreaQuantity_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_solids_area_quantity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSolidsAreaQuantity {
      get { return (_hasBits4 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "emissions_solids_area_quantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSolidsAreaQuantity() {
      // After clearing, the getter returns the default while emissionsSolidsAreaQuantity_ keeps
      // the previous number.
      _hasBits4 &= ~4096;
    }

    /// <summary>
    /// Bit 13 of _hasBits4 (mask 8192) is the highest bit these properties use in _hasBits4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double EmissionsSolidsAreaEmission {
      // Same presence rule as the other properties: a clear bit 13 returns
      // EmissionsSolidsAreaEmissionDefaultValue.
      get { if ((_hasBits4 & 8192) != 0) { return emissionsSolidsAreaEmission_; } else { return EmissionsSolidsAreaEmissionDefaultValue; } }
      set {
        _hasBits4 |= 8192;
        emissionsSolidsAreaEmission_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_solids_area_emission" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEmissionsSolidsAreaEmission {
      get { return (_hasBits4 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "emissions_solids_area_emission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEmissionsSolidsAreaEmission() {
      // ~8192 clears bit 13 alone, so presence of the other solid properties in _hasBits4 is kept.
      _hasBits4 &= ~8192;
    }
  }

}

#endregion Designer generated code
