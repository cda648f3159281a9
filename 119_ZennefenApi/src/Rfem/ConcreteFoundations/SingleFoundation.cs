/*
 * Holds the scalar, enum, list, nested-table and text fields of a single concrete foundation:
 * cover distances, durability indices, soil settings, node selections, design configuration
 * indices, a borehole reference and export metadata, plus an Equals(object) override. Scalar and
 * enum fields record whether they were set in two shared bitmask words. Each setter ORs its own
 * bit into _hasBits0 (bits 16 to 31) or _hasBits1 (bits 0 to 6) and then stores the value. Each
 * Has property tests that bit, and each Clear method ANDs it away so the getter falls back to the
 * field's DefaultValue constant. String fields use null as "unset" instead of a bit, while the
 * node lists and the two nested tables carry no presence marker at all.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.ConcreteFoundations {
  public sealed partial class SingleFoundation : pb::IMessage<SingleFoundation>
      , pb::IBufferMessage
  {

    /// <summary>
    /// Concrete side cover [mm]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ConcreteCoverSurfaceSide {
      // Reads bit 16 of _hasBits0 (value 65536, 1 << 16). When the bit is set it returns
      // concreteCoverSurfaceSide_; otherwise it returns ConcreteCoverSurfaceSideDefaultValue. A
      // field that was never set, or was cleared, therefore reads as the default rather than as
      // whatever the backing double last held.
      get { if ((_hasBits0 & 65536) != 0) { return concreteCoverSurfaceSide_; } else { return ConcreteCoverSurfaceSideDefaultValue; } }
      set {
        // The bit is raised unconditionally before the store. Assigning a value equal to the
        // default still makes HasConcreteCoverSurfaceSide true, which keeps "explicitly set to the
        // default" distinguishable from "never set".
        _hasBits0 |= 65536;
        // No range check is made, so zero, negative values and NaN are stored exactly as passed.
        concreteCoverSurfaceSide_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_cover_surface_side" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteCoverSurfaceSide {
      // Tests only bit 16, so the other fields sharing _hasBits0 do not affect the answer.
      // Example: with _hasBits0 = 65536 + 131072 = 196608, this returns true, and
      // HasConcreteCoverBucketOrBlock returns true as well.
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "concrete_cover_surface_side" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteCoverSurfaceSide() {
      // ~65536 is -65537, a mask with every bit except 16 set. The AND drops only this field's
      // flag and leaves the other fields' flags in the same word untouched. The backing double is
      // not reset; the getter hides it until the next set overwrites it.
      _hasBits0 &= ~65536;
    }

    /// <summary>
    /// Concrete bottom cover [mm]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ConcreteCoverBucketOrBlock {
      // Same pattern on bit 17 (131072): returns concreteCoverBucketOrBlock_ only after a set, and
      // ConcreteCoverBucketOrBlockDefaultValue otherwise.
      get { if ((_hasBits0 & 131072) != 0) { return concreteCoverBucketOrBlock_; } else { return ConcreteCoverBucketOrBlockDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        concreteCoverBucketOrBlock_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_cover_bucket_or_block" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteCoverBucketOrBlock {
      // Depends on bit 17 alone, so clearing the side cover at bit 16 leaves this answer
      // unchanged.
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "concrete_cover_bucket_or_block" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteCoverBucketOrBlock() {
      // Example: if _hasBits0 is 196608 (bits 16 and 17), ANDing with ~131072 leaves 65536. The
      // side cover stays set while this field reverts to its default on the next read.
      _hasBits0 &= ~131072;
    }

    /// <summary>
    /// Minimum concrete side cover [mm]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ConcreteCoverMin {
      // Bit 18 (262144) guards concreteCoverMin_. Its summary matches
      // ConcreteCoverMinSurfaceSide's, but the two properties read separate backing fields under
      // separate bits, so setting one does not change what the other returns.
      get { if ((_hasBits0 & 262144) != 0) { return concreteCoverMin_; } else { return ConcreteCoverMinDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        concreteCoverMin_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_cover_min" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteCoverMin {
      // True only after a set of ConcreteCoverMin and before any ClearConcreteCoverMin, whatever
      // value was assigned.
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "concrete_cover_min" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteCoverMin() {
      _hasBits0 &= ~262144;
    }

    /// <summary>
    /// Minimum concrete top cover [mm]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ConcreteCoverMinSurfaceTop {
      // Bit 19 (524288) guards the minimum top cover. Reading it before any set yields
      // ConcreteCoverMinSurfaceTopDefaultValue, not zero unless that constant is zero.
      get { if ((_hasBits0 & 524288) != 0) { return concreteCoverMinSurfaceTop_; } else { return ConcreteCoverMinSurfaceTopDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        concreteCoverMinSurfaceTop_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_cover_min_surface_top" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteCoverMinSurfaceTop {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "concrete_cover_min_surface_top" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteCoverMinSurfaceTop() {
      // ~524288 keeps every bit but 19, so only this field's flag changes.
      _hasBits0 &= ~524288;
    }

    /// <summary>
    /// Minimum concrete bottom cover [mm]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ConcreteCoverMinSurfaceBottom {
      // Bit 20 (1048576) guards the minimum bottom cover. Its summary text is shared with
      // ConcreteCoverMinBucketOrBlock, but each property reads its own backing field under its own
      // bit.
      get { if ((_hasBits0 & 1048576) != 0) { return concreteCoverMinSurfaceBottom_; } else { return ConcreteCoverMinSurfaceBottomDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        concreteCoverMinSurfaceBottom_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_cover_min_surface_bottom" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteCoverMinSurfaceBottom {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "concrete_cover_min_surface_bottom" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteCoverMinSurfaceBottom() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>
    /// Minimum concrete side cover [mm]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ConcreteCoverMinSurfaceSide {
      // Bit 21 (2097152) guards concreteCoverMinSurfaceSide_, independent of ConcreteCoverMin at
      // bit 18 despite the shared summary wording.
      get { if ((_hasBits0 & 2097152) != 0) { return concreteCoverMinSurfaceSide_; } else { return ConcreteCoverMinSurfaceSideDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        concreteCoverMinSurfaceSide_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_cover_min_surface_side" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteCoverMinSurfaceSide {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "concrete_cover_min_surface_side" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteCoverMinSurfaceSide() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>
    /// Minimum concrete bottom cover [mm]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ConcreteCoverMinBucketOrBlock {
      // Bit 22 (4194304) guards the minimum bucket-or-block cover. Example: after setting both
      // this and ConcreteCoverMinSurfaceBottom, _hasBits0 contains 1048576 + 4194304 = 5242880
      // among its flags, and each getter returns its own stored double.
      get { if ((_hasBits0 & 4194304) != 0) { return concreteCoverMinBucketOrBlock_; } else { return ConcreteCoverMinBucketOrBlockDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        concreteCoverMinBucketOrBlock_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_cover_min_bucket_or_block" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteCoverMinBucketOrBlock {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "concrete_cover_min_bucket_or_block" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteCoverMinBucketOrBlock() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>
    /// Concrete durability
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ConcreteDurability {
      // Durability values are ints under bit 23 (8388608). Any int, negative included, is stored;
      // nothing here checks it against a set of valid indices.
      get { if ((_hasBits0 & 8388608) != 0) { return concreteDurability_; } else { return ConcreteDurabilityDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        concreteDurability_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_durability" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteDurability {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "concrete_durability" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteDurability() {
      // Clears only bit 23. The per-surface durability fields at bits 24 to 27 keep their own
      // state.
      _hasBits0 &= ~8388608;
    }

    /// <summary>
    /// Concrete durability for top surface
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ConcreteDurabilitySurfaceTop {
      // Bit 24 (16777216) guards the top-surface durability. It is read independently of
      // ConcreteDurability, so the getter does not fall back to the general value when this one is
      // unset, only to ConcreteDurabilitySurfaceTopDefaultValue.
      get { if ((_hasBits0 & 16777216) != 0) { return concreteDurabilitySurfaceTop_; } else { return ConcreteDurabilitySurfaceTopDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        concreteDurabilitySurfaceTop_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_durability_surface_top" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteDurabilitySurfaceTop {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "concrete_durability_surface_top" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteDurabilitySurfaceTop() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>
    /// Concrete durability for bottom surface
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ConcreteDurabilitySurfaceBottom {
      // Bit 25 (33554432) guards the bottom-surface durability.
      get { if ((_hasBits0 & 33554432) != 0) { return concreteDurabilitySurfaceBottom_; } else { return ConcreteDurabilitySurfaceBottomDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        concreteDurabilitySurfaceBottom_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_durability_surface_bottom" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteDurabilitySurfaceBottom {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "concrete_durability_surface_bottom" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteDurabilitySurfaceBottom() {
      _hasBits0 &= ~33554432;
    }

    /// <summary>
    /// Concrete durability for side surface
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ConcreteDurabilitySurfaceSide {
      // Bit 26 (67108864) guards the side-surface durability.
      get { if ((_hasBits0 & 67108864) != 0) { return concreteDurabilitySurfaceSide_; } else { return ConcreteDurabilitySurfaceSideDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        concreteDurabilitySurfaceSide_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_durability_surface_side" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteDurabilitySurfaceSide {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "concrete_durability_surface_side" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteDurabilitySurfaceSide() {
      _hasBits0 &= ~67108864;
    }

    /// <summary>
    /// Concrete durability for bottom surface
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ConcreteDurabilityBucket {
      // Bit 27 (134217728) guards concreteDurabilityBucket_. Despite its "bottom surface" summary,
      // it is separate from ConcreteDurabilitySurfaceBottom at bit 25, and the two can hold
      // different values.
      get { if ((_hasBits0 & 134217728) != 0) { return concreteDurabilityBucket_; } else { return ConcreteDurabilityBucketDefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        concreteDurabilityBucket_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_durability_bucket" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteDurabilityBucket {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "concrete_durability_bucket" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteDurabilityBucket() {
      _hasBits0 &= ~134217728;
    }

    /// <summary>
    /// Soil definition type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.SoilDefinitionType SoilDefinitionType {
      // Enum field under bit 28 (268435456). C# enums accept any value of their underlying integer
      // type, so a number with no named member is stored and returned unchanged.
      get { if ((_hasBits0 & 268435456) != 0) { return soilDefinitionType_; } else { return SoilDefinitionTypeDefaultValue; } }
      set {
        _hasBits0 |= 268435456;
        soilDefinitionType_ = value;
      }
    }
    /// <summary>Gets whether the "soil_definition_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSoilDefinitionType {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "soil_definition_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSoilDefinitionType() {
      // Reverting to SoilDefinitionTypeDefaultValue happens through the getter; the stored enum is
      // left as it was.
      _hasBits0 &= ~268435456;
    }

    /// <summary>
    /// Subsoil condition type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.SubsoilConditionType SubsoilConditionType {
      // Bit 29 (536870912) guards the subsoil condition enum, with the same acceptance of unnamed
      // values as SoilDefinitionType.
      get { if ((_hasBits0 & 536870912) != 0) { return subsoilConditionType_; } else { return SubsoilConditionTypeDefaultValue; } }
      set {
        _hasBits0 |= 536870912;
        subsoilConditionType_ = value;
      }
    }
    /// <summary>Gets whether the "subsoil_condition_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSubsoilConditionType {
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "subsoil_condition_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSubsoilConditionType() {
      _hasBits0 &= ~536870912;
    }

    /// <summary>
    /// Soil layer 3 into calculation
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SoilLayerBottom {
      // Bit 30 (1073741824) is the highest positive bit of _hasBits0. It guards the bottom soil
      // layer number, which is stored as given without validation.
      get { if ((_hasBits0 & 1073741824) != 0) { return soilLayerBottom_; } else { return SoilLayerBottomDefaultValue; } }
      set {
        _hasBits0 |= 1073741824;
        soilLayerBottom_ = value;
      }
    }
    /// <summary>Gets whether the "soil_layer_bottom" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSoilLayerBottom {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "soil_layer_bottom" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSoilLayerBottom() {
      _hasBits0 &= ~1073741824;
    }

    /// <summary>
    /// Soil layer 2 into calculation
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SoilLayerMiddle {
      // -2147483648 is 1 << 31 written as a signed literal. In a 32-bit word it sets only the sign
      // bit, the last free slot in _hasBits0, which is why the following field moves on to
      // _hasBits1.
      get { if ((_hasBits0 & -2147483648) != 0) { return soilLayerMiddle_; } else { return SoilLayerMiddleDefaultValue; } }
      set {
        // After this OR, _hasBits0 is negative. That is harmless because every test compares the
        // masked result with zero using !=, not with a greater-than check.
        _hasBits0 |= -2147483648;
        soilLayerMiddle_ = value;
      }
    }
    /// <summary>Gets whether the "soil_layer_middle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSoilLayerMiddle {
      // Example: with _hasBits0 = -2147483648 alone, the AND yields -2147483648, which is
      // non-zero, so this returns true.
      get { return (_hasBits0 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "soil_layer_middle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSoilLayerMiddle() {
      // ~-2147483648 equals 2147483647 (every bit except 31), so only this field's flag is
      // cleared.
      _hasBits0 &= ~-2147483648;
    }

    /// <summary>
    /// Soil layer 1 into calculation
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SoilLayerTop {
      // First field tracked in _hasBits1, at bit 0 (value 1). The top, middle and bottom layer
      // fields therefore span two words, and code that needs all three flags must look at both
      // masks.
      get { if ((_hasBits1 & 1) != 0) { return soilLayerTop_; } else { return SoilLayerTopDefaultValue; } }
      set {
        _hasBits1 |= 1;
        soilLayerTop_ = value;
      }
    }
    /// <summary>Gets whether the "soil_layer_top" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSoilLayerTop {
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Clears the value of the "soil_layer_top" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSoilLayerTop() {
      // ~1 is -2, which clears only bit 0 of _hasBits1.
      _hasBits1 &= ~1;
    }

    /// <summary>
    /// Soil parameters
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.SoilParametersTreeTable SoilParameters {
      // Has no presence bit and no Has or Clear pair. The getter returns soilParameters_ as
      // stored, and the setter assigns value directly, without the CheckNotNull guard that the
      // string setters below use.
      get { return soilParameters_; }
      set {
        soilParameters_ = value;
      }
    }

    /// <summary>
    /// Flag indicates if concrete foundation is assigned for design in the current configuraton
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ToDesign {
      // Bit 1 (value 2) of _hasBits1. A false set explicitly is still reported by HasToDesign, so
      // callers can tell "switched off" apart from "left at ToDesignDefaultValue".
      get { if ((_hasBits1 & 2) != 0) { return toDesign_; } else { return ToDesignDefaultValue; } }
      set {
        _hasBits1 |= 2;
        toDesign_ = value;
      }
    }
    /// <summary>Gets whether the "to_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasToDesign {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the "to_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearToDesign() {
      _hasBits1 &= ~2;
    }

    /// <summary>
    /// Selected nodes
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> SelectedNodes {
      // Getter only: callers add, remove or clear node numbers on the returned RepeatedField in
      // place, and this property offers no way to replace the list itself. Nothing here rejects
      // duplicates or ties this list to the other node lists.
      get { return selectedNodes_; }
    }

    /// <summary>
    /// Selected nodes to design
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> NodesToDesign {
      // Held apart from SelectedNodes. Nothing in these members keeps the two consistent, so a
      // node number can appear in either list, in both, or in neither.
      get { return nodesToDesign_; }
    }

    /// <summary>
    /// Nodes removed from design
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> NodesRemovedFromDesign {
      // Edited in place like the other node lists. Adding a node here does not remove it from
      // NodesToDesign or SelectedNodes.
      get { return nodesRemovedFromDesign_; }
    }

    /// <summary>
    /// Not valid deactivated nodes
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> NotValidDeactivatedNodes {
      // A fourth independent list of node numbers, with the same in-place editing and no
      // cross-checks against the other three.
      get { return notValidDeactivatedNodes_; }
    }

    /// <summary>
    /// All nodes to design (If nodes are not entered in the array)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AllNodesToDesign {
      // Bit 2 (value 4) of _hasBits1. The summary links it to empty node arrays, but the property
      // only stores the flag; it neither inspects nor clears NodesToDesign.
      get { if ((_hasBits1 & 4) != 0) { return allNodesToDesign_; } else { return AllNodesToDesignDefaultValue; } }
      set {
        _hasBits1 |= 4;
        allNodesToDesign_ = value;
      }
    }
    /// <summary>Gets whether the "all_nodes_to_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAllNodesToDesign {
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Clears the value of the "all_nodes_to_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAllNodesToDesign() {
      _hasBits1 &= ~4;
    }

    /// <summary>
    /// Reinforcement design configuration index.
    /// This index is valid or used only if the design code type is the combined
    /// Concrete code type and check geotechnical design is enabled.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ConcreteDesignConfiguration {
      // Bit 3 (value 8). The getter returns the stored index whatever the design code type is; the
      // condition in the summary is not checked by this property.
      get { if ((_hasBits1 & 8) != 0) { return concreteDesignConfiguration_; } else { return ConcreteDesignConfigurationDefaultValue; } }
      set {
        _hasBits1 |= 8;
        concreteDesignConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_design_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteDesignConfiguration {
      get { return (_hasBits1 & 8) != 0; }
    }
    /// <summary>Clears the value of the "concrete_design_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteDesignConfiguration() {
      _hasBits1 &= ~8;
    }

    /// <summary>
    /// The geotechnical design configuration index.
    /// This index is valid or used only if the design code type is the combined
    /// Geotechnical code type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int GeotechnicalDesignConfiguration {
      // Bit 4 (value 16). Set and read independently of ConcreteDesignConfiguration, so both
      // indices can be present at once.
      get { if ((_hasBits1 & 16) != 0) { return geotechnicalDesignConfiguration_; } else { return GeotechnicalDesignConfigurationDefaultValue; } }
      set {
        _hasBits1 |= 16;
        geotechnicalDesignConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "geotechnical_design_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeotechnicalDesignConfiguration {
      get { return (_hasBits1 & 16) != 0; }
    }
    /// <summary>Clears the value of the "geotechnical_design_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeotechnicalDesignConfiguration() {
      _hasBits1 &= ~16;
    }

    /// <summary>
    /// Borehole assigned to concrete foundation
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Borehole {
      // Bit 5 (value 32). The borehole number and BoreholeSoilLayers are stored separately;
      // setting one neither fills nor resets the other.
      get { if ((_hasBits1 & 32) != 0) { return borehole_; } else { return BoreholeDefaultValue; } }
      set {
        _hasBits1 |= 32;
        borehole_ = value;
      }
    }
    /// <summary>Gets whether the "borehole" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBorehole {
      get { return (_hasBits1 & 32) != 0; }
    }
    /// <summary>Clears the value of the "borehole" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBorehole() {
      _hasBits1 &= ~32;
    }

    /// <summary>
    /// Borehole soil layers data table
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.BoreholeSoilLayersTable BoreholeSoilLayers {
      // Like SoilParameters, this field has no presence bit, and the setter stores the passed
      // value without a null guard.
      get { return boreholeSoilLayers_; }
      set {
        boreholeSoilLayers_ = value;
      }
    }

    /// <summary>
    /// Is Generated?
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsGenerated {
      // Bit 6 (value 64) guards isGenerated_. It is the highest _hasBits1 bit used by these
      // members.
      get { if ((_hasBits1 & 64) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        _hasBits1 |= 64;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "is_generated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsGenerated {
      get { return (_hasBits1 & 64) != 0; }
    }
    /// <summary>Clears the value of the "is_generated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsGenerated() {
      _hasBits1 &= ~64;
    }

    /// <summary>
    /// String allows better identification which automation process this
    /// element has been created by.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeneratedBy {
      // Presence is the null state of generatedBy_, not a bit. When it is null, the getter
      // substitutes GeneratedByDefaultValue, so reads never return null from here.
      get { return generatedBy_ ?? GeneratedByDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so assigning null cannot unset the
        // field; ClearGeneratedBy does that. An empty string passes the check and counts as set.
        generatedBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "generated_by" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeneratedBy {
      // True for any non-null value, an empty string included.
      get { return generatedBy_ != null; }
    }
    /// <summary>Clears the value of the "generated_by" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeneratedBy() {
      // Writing null to the backing field directly is the only route back to "unset", because the
      // setter refuses null.
      generatedBy_ = null;
    }

    /// <summary>
    /// Comment
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      // Falls back to CommentDefaultValue only while comment_ is null; an empty comment that was
      // set explicitly is returned as is.
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Same null rejection as GeneratedBy: use ClearComment to remove the value.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>
    /// ID for export/import
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      // Reads idForExportImport_, or IdForExportImportDefaultValue while unset.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // Rejects null with ArgumentNullException; any string, including an empty one, is stored
        // and makes HasIdForExportImport true.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>
    /// Metadata for export/import
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      // Reads metadataForExportImport_, or MetadataForExportImportDefaultValue while unset.
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        // Rejects null with ArgumentNullException, so ClearMetadataForExportImport is the only way
        // to unset the field.
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      // Reports presence by non-null reference, so it stays true after the value is set to an
      // empty string.
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    /// <summary>
    /// Object-level equality override. It narrows the argument to SingleFoundation and hands it to
    /// the typed Equals overload, so the comparison rules sit in that single overload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null rather than throwing for a null argument or for any object that is
      // not a SingleFoundation. Example: passing a string sends null to the typed overload instead
      // of raising an InvalidCastException.
      return Equals(other as SingleFoundation);
    }
  }

}
