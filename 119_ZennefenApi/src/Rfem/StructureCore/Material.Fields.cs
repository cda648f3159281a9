#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
#nullable disable

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbf = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  public sealed partial class Material : pb::IMessage<Material>, pb::IBufferMessage {
    /// <summary>Gets or sets the value of the "solidsAreaQuantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SolidsAreaQuantity {
      // Mask 131072 is 1 << 17 in _hasBits2. While the bit is clear, the getter returns
      // SolidsAreaQuantityDefaultValue and ignores whatever is still stored in the backing field,
      // for example a value left over from before ClearSolidsAreaQuantity.
      get { if ((_hasBits2 & 131072) != 0) return solidsAreaQuantity_; return SolidsAreaQuantityDefaultValue; }
      set {
        // The flag is set before the value is stored. Both happen on the same instance without a
        // lock, so an instance that is written while another thread reads it may briefly show the
        // flag with the old value.
        _hasBits2 |= 131072;
        solidsAreaQuantity_ = value;
      }
    }
    /// <summary>Gets whether the "solidsAreaQuantity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSolidsAreaQuantity {
      // This is true once the setter has run, even with 0.0. The getter alone cannot tell an unset
      // field from one set to the default, so callers that care about "not supplied" should check
      // this first.
      get { return (_hasBits2 & 131072) != 0; }
    }

    /// <summary>Clears the value of the "solidsAreaQuantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSolidsAreaQuantity() {
      // Only the presence bit is cleared, and solidsAreaQuantity_ keeps its last value. Because
      // the getter checks the bit first, callers still see the default right after the clear.
      _hasBits2 &= ~131072;
    }

    /// <summary>Gets or sets the value of the "solidsAreaCost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SolidsAreaCost {
      // Mask 262144 is 1 << 18. Each field owns exactly one bit, and the masks double from field
      // to field. Reordering the fields without moving their masks along would make two fields
      // share one flag.
      get { if ((_hasBits2 & 262144) != 0) return solidsAreaCost_; return SolidsAreaCostDefaultValue; }
      set {
        _hasBits2 |= 262144;
        solidsAreaCost_ = value;
      }
    }
    /// <summary>Gets whether the "solidsAreaCost" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSolidsAreaCost {
      get { return (_hasBits2 & 262144) != 0; }
    }

    /// <summary>Clears the value of the "solidsAreaCost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSolidsAreaCost() {
      // ~262144 keeps every other flag in _hasBits2, so clearing the cost does not affect the area
      // quantity or the totals.
      _hasBits2 &= ~262144;
    }

    /// <summary>Gets or sets the value of the "sumWeight" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SumWeight {
      // Mask 524288 is 1 << 19. An unset SumWeight reads as SumWeightDefaultValue and not as a
      // computed total. The setter does not check the value, so NaN or a negative weight is stored
      // as given.
      get { if ((_hasBits2 & 524288) != 0) return sumWeight_; return SumWeightDefaultValue; }
      set {
        _hasBits2 |= 524288;
        sumWeight_ = value;
      }
    }
    /// <summary>Gets whether the "sumWeight" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSumWeight {
      get { return (_hasBits2 & 524288) != 0; }
    }

    /// <summary>Clears the value of the "sumWeight" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSumWeight() {
      _hasBits2 &= ~524288;
    }

    /// <summary>Gets or sets the value of the "weightPercentage" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double WeightPercentage {
      // Mask 1048576 is 1 << 20. The setter does not limit the range, so a percentage above 100 or
      // below 0 is stored and reported as present exactly as given.
      get { if ((_hasBits2 & 1048576) != 0) return weightPercentage_; return WeightPercentageDefaultValue; }
      set {
        _hasBits2 |= 1048576;
        weightPercentage_ = value;
      }
    }
    /// <summary>Gets whether the "weightPercentage" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWeightPercentage {
      get { return (_hasBits2 & 1048576) != 0; }
    }

    /// <summary>Clears the value of the "weightPercentage" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWeightPercentage() {
      _hasBits2 &= ~1048576;
    }

    /// <summary>Gets or sets the value of the "costPercentage" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CostPercentage {
      // Mask 2097152 is 1 << 21. CostPercentage has its own flag, independent of SumCost and
      // TotalCost, so any of them can be present while the others read as defaults.
      get { if ((_hasBits2 & 2097152) != 0) return costPercentage_; return CostPercentageDefaultValue; }
      set {
        _hasBits2 |= 2097152;
        costPercentage_ = value;
      }
    }
    /// <summary>Gets whether the "costPercentage" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCostPercentage {
      get { return (_hasBits2 & 2097152) != 0; }
    }

    /// <summary>Clears the value of the "costPercentage" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCostPercentage() {
      _hasBits2 &= ~2097152;
    }

    /// <summary>Gets or sets the value of the "sumCost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SumCost {
      // Mask 4194304 is 1 << 22. SumCost and TotalCost have separate flags, and nothing here keeps
      // one in step with the other.
      get { if ((_hasBits2 & 4194304) != 0) return sumCost_; return SumCostDefaultValue; }
      set {
        _hasBits2 |= 4194304;
        sumCost_ = value;
      }
    }
    /// <summary>Gets whether the "sumCost" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSumCost {
      get { return (_hasBits2 & 4194304) != 0; }
    }

    /// <summary>Clears the value of the "sumCost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSumCost() {
      _hasBits2 &= ~4194304;
    }

    /// <summary>Gets or sets the value of the "totalCost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TotalCost {
      // Mask 8388608 is 1 << 23. Clearing SumCost or CostPercentage leaves TotalCost and its flag
      // unchanged.
      get { if ((_hasBits2 & 8388608) != 0) return totalCost_; return TotalCostDefaultValue; }
      set {
        _hasBits2 |= 8388608;
        totalCost_ = value;
      }
    }
    /// <summary>Gets whether the "totalCost" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTotalCost {
      get { return (_hasBits2 & 8388608) != 0; }
    }

    /// <summary>Clears the value of the "totalCost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTotalCost() {
      _hasBits2 &= ~8388608;
    }

    /// <summary>Gets or sets the value of the "emissionsMembersWeightActive" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EmissionsMembersWeightActive {
      // Mask 16777216 is 1 << 24. For bools the default is returned while the flag is clear, so an
      // unset switch and one set to the default value read the same. Use
      // HasEmissionsMembersWeightActive to tell them apart.
      get { if ((_hasBits2 & 16777216) != 0) return emissionsMembersWeightActive_; return EmissionsMembersWeightActiveDefaultValue; }
      set {
        // Assigning false still marks the field as present. Only ClearEmissionsMembersWeightActive
        // returns it to the unset state.
        _hasBits2 |= 16777216;
        emissionsMembersWeightActive_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsMembersWeightActive" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsMembersWeightActive {
      get { return (_hasBits2 & 16777216) != 0; }
    }

    /// <summary>Clears the value of the "emissionsMembersWeightActive" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsMembersWeightActive() {
      _hasBits2 &= ~16777216;
    }

    /// <summary>Gets or sets the value of the "emissionsMembersWeightUnitEmission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EmissionsMembersWeightUnitEmission {
      // Mask 33554432 is 1 << 25. Each group (members weight, volume and surface, then surfaces
      // weight and volume) has an active flag, a unit emission, a unit, a quantity and an
      // emission, and each value has its own presence bit. Setting one value does not mark the
      // others in its group as present.
      get { if ((_hasBits2 & 33554432) != 0) return emissionsMembersWeightUnitEmission_; return EmissionsMembersWeightUnitEmissionDefaultValue; }
      set {
        _hasBits2 |= 33554432;
        emissionsMembersWeightUnitEmission_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsMembersWeightUnitEmission" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsMembersWeightUnitEmission {
      get { return (_hasBits2 & 33554432) != 0; }
    }

    /// <summary>Clears the value of the "emissionsMembersWeightUnitEmission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsMembersWeightUnitEmission() {
      _hasBits2 &= ~33554432;
    }

    /// <summary>Gets or sets the value of the "emissionsMembersWeightUnit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsMembersWeightUnit EmissionsMembersWeightUnit {
      // Mask 67108864 is 1 << 26. A C# enum can hold any int, so the setter stores a number with
      // no named member exactly as given, and the getter returns that number.
      get { if ((_hasBits2 & 67108864) != 0) return emissionsMembersWeightUnit_; return EmissionsMembersWeightUnitDefaultValue; }
      set {
        _hasBits2 |= 67108864;
        emissionsMembersWeightUnit_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsMembersWeightUnit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsMembersWeightUnit {
      get { return (_hasBits2 & 67108864) != 0; }
    }

    /// <summary>Clears the value of the "emissionsMembersWeightUnit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsMembersWeightUnit() {
      _hasBits2 &= ~67108864;
    }

    /// <summary>Gets or sets the value of the "emissionsMembersWeightQuantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EmissionsMembersWeightQuantity {
      // Mask 134217728 is 1 << 27. The quantity and the emission are stored independently here,
      // and nothing in this class computes one from the other. A caller that changes one has to
      // update the other itself.
      get { if ((_hasBits2 & 134217728) != 0) return emissionsMembersWeightQuantity_; return EmissionsMembersWeightQuantityDefaultValue; }
      set {
        _hasBits2 |= 134217728;
        emissionsMembersWeightQuantity_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsMembersWeightQuantity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsMembersWeightQuantity {
      get { return (_hasBits2 & 134217728) != 0; }
    }

    /// <summary>Clears the value of the "emissionsMembersWeightQuantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsMembersWeightQuantity() {
      _hasBits2 &= ~134217728;
    }

    /// <summary>Gets or sets the value of the "emissionsMembersWeightEmission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EmissionsMembersWeightEmission {
      // Mask 268435456 is 1 << 28. EmissionsMembersWeightEmission has its own flag, so it can be
      // present while the quantity or unit emission it belongs with is unset.
      get { if ((_hasBits2 & 268435456) != 0) return emissionsMembersWeightEmission_; return EmissionsMembersWeightEmissionDefaultValue; }
      set {
        _hasBits2 |= 268435456;
        emissionsMembersWeightEmission_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsMembersWeightEmission" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsMembersWeightEmission {
      get { return (_hasBits2 & 268435456) != 0; }
    }

    /// <summary>Clears the value of the "emissionsMembersWeightEmission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsMembersWeightEmission() {
      _hasBits2 &= ~268435456;
    }

    /// <summary>Gets or sets the value of the "emissionsMembersVolumeActive" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EmissionsMembersVolumeActive {
      // Mask 536870912 is 1 << 29. This is the first field of the members-volume group, and its
      // bits run on into the sign bit and then into _hasBits3.
      get { if ((_hasBits2 & 536870912) != 0) return emissionsMembersVolumeActive_; return EmissionsMembersVolumeActiveDefaultValue; }
      set {
        _hasBits2 |= 536870912;
        emissionsMembersVolumeActive_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsMembersVolumeActive" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsMembersVolumeActive {
      get { return (_hasBits2 & 536870912) != 0; }
    }

    /// <summary>Clears the value of the "emissionsMembersVolumeActive" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsMembersVolumeActive() {
      _hasBits2 &= ~536870912;
    }

    /// <summary>Gets or sets the value of the "emissionsMembersVolumeUnitEmission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EmissionsMembersVolumeUnitEmission {
      // Mask 1073741824 is 1 << 30, the highest positive bit of _hasBits2. The next mask no longer
      // fits as a positive int literal, which is why it is written as a negative number.
      get { if ((_hasBits2 & 1073741824) != 0) return emissionsMembersVolumeUnitEmission_; return EmissionsMembersVolumeUnitEmissionDefaultValue; }
      set {
        _hasBits2 |= 1073741824;
        emissionsMembersVolumeUnitEmission_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsMembersVolumeUnitEmission" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsMembersVolumeUnitEmission {
      get { return (_hasBits2 & 1073741824) != 0; }
    }

    /// <summary>Clears the value of the "emissionsMembersVolumeUnitEmission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsMembersVolumeUnitEmission() {
      _hasBits2 &= ~1073741824;
    }

    /// <summary>Gets or sets the value of the "emissionsMembersVolumeUnit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsMembersVolumeUnit EmissionsMembersVolumeUnit {
      // This mask is bit 31 of _hasBits2, the sign bit, so it is written as -2147483648, which
      // equals 1 << 31 in a 32-bit int. The test is "!= 0" and not "> 0" because a set flag makes
      // the whole word negative. This is the last free flag in _hasBits2, so later fields move on
      // to _hasBits3.
      get { if ((_hasBits2 & -2147483648) != 0) return emissionsMembersVolumeUnit_; return EmissionsMembersVolumeUnitDefaultValue; }
      set {
        // Setting the sign bit turns _hasBits2 negative, for example 0 | -2147483648 gives
        // -2147483648. Nothing here reads the word as a number, so the sign does not matter as
        // long as every check masks one bit.
        _hasBits2 |= -2147483648;
        emissionsMembersVolumeUnit_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsMembersVolumeUnit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsMembersVolumeUnit {
      // Presence for this field depends only on bit 31. A check written as "_hasBits2 < 0" would
      // give the same answer today, but it would break if the bit layout ever shifted, so the mask
      // form stays.
      get { return (_hasBits2 & -2147483648) != 0; }
    }

    /// <summary>Clears the value of the "emissionsMembersVolumeUnit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsMembersVolumeUnit() {
      // ~-2147483648 is 2147483647 (0x7FFFFFFF), so the AND clears only bit 31 and keeps flags 0
      // to 30. The stored enum value stays in the backing field, but the getter hides it behind
      // the default until the field is set again.
      _hasBits2 &= ~-2147483648;
    }

    /// <summary>Gets or sets the value of the "emissionsMembersVolumeQuantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EmissionsMembersVolumeQuantity {
      // _hasBits2 has no free bits left, so presence flags continue in _hasBits3 starting at bit 0
      // (mask 1). A new field added between these two must not reuse a mask that is already taken
      // in either word, or two fields would share one presence flag.
      get { if ((_hasBits3 & 1) != 0) return emissionsMembersVolumeQuantity_; return EmissionsMembersVolumeQuantityDefaultValue; }
      set {
        // Every setter marks the field as present, even when the value equals the default.
        // HasEmissionsMembersVolumeQuantity then becomes true after assigning 0.0, which separates
        // "explicitly zero" from "never set".
        _hasBits3 |= 1;
        emissionsMembersVolumeQuantity_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsMembersVolumeQuantity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsMembersVolumeQuantity {
      get { return (_hasBits3 & 1) != 0; }
    }

    /// <summary>Clears the value of the "emissionsMembersVolumeQuantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsMembersVolumeQuantity() {
      // ~1 is -2 (all bits but bit 0), so only this field's flag is dropped. Clearing does not
      // overwrite emissionsMembersVolumeQuantity_, so the old number stays in memory but the
      // getter no longer returns it.
      _hasBits3 &= ~1;
    }

    /// <summary>Gets or sets the value of the "emissionsMembersVolumeEmission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EmissionsMembersVolumeEmission {
      // Mask 2 is 1 << 1 in _hasBits3. Masks in this word start again from 1, so equal numbers in
      // _hasBits2 and _hasBits3 refer to different fields.
      get { if ((_hasBits3 & 2) != 0) return emissionsMembersVolumeEmission_; return EmissionsMembersVolumeEmissionDefaultValue; }
      set {
        _hasBits3 |= 2;
        emissionsMembersVolumeEmission_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsMembersVolumeEmission" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsMembersVolumeEmission {
      get { return (_hasBits3 & 2) != 0; }
    }

    /// <summary>Clears the value of the "emissionsMembersVolumeEmission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsMembersVolumeEmission() {
      _hasBits3 &= ~2;
    }

    /// <summary>Gets or sets the value of the "emissionsMembersSurfaceActive" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EmissionsMembersSurfaceActive {
      // Mask 4 is 1 << 2 in _hasBits3. The members-surface group follows the same layout as the
      // weight and volume groups, with its five flags on bits 2 to 6.
      get { if ((_hasBits3 & 4) != 0) return emissionsMembersSurfaceActive_; return EmissionsMembersSurfaceActiveDefaultValue; }
      set {
        _hasBits3 |= 4;
        emissionsMembersSurfaceActive_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsMembersSurfaceActive" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsMembersSurfaceActive {
      get { return (_hasBits3 & 4) != 0; }
    }

    /// <summary>Clears the value of the "emissionsMembersSurfaceActive" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsMembersSurfaceActive() {
      _hasBits3 &= ~4;
    }

    /// <summary>Gets or sets the value of the "emissionsMembersSurfaceUnitEmission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EmissionsMembersSurfaceUnitEmission {
      get { if ((_hasBits3 & 8) != 0) return emissionsMembersSurfaceUnitEmission_; return EmissionsMembersSurfaceUnitEmissionDefaultValue; }
      set {
        _hasBits3 |= 8;
        emissionsMembersSurfaceUnitEmission_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsMembersSurfaceUnitEmission" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsMembersSurfaceUnitEmission {
      get { return (_hasBits3 & 8) != 0; }
    }

    /// <summary>Clears the value of the "emissionsMembersSurfaceUnitEmission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsMembersSurfaceUnitEmission() {
      _hasBits3 &= ~8;
    }

    /// <summary>Gets or sets the value of the "emissionsMembersSurfaceUnit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsMembersSurfaceUnit EmissionsMembersSurfaceUnit {
      // Mask 16 is 1 << 4. As with the other unit enums, any int cast to
      // EmissionsMembersSurfaceUnit is stored and returned without a check.
      get { if ((_hasBits3 & 16) != 0) return emissionsMembersSurfaceUnit_; return EmissionsMembersSurfaceUnitDefaultValue; }
      set {
        _hasBits3 |= 16;
        emissionsMembersSurfaceUnit_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsMembersSurfaceUnit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsMembersSurfaceUnit {
      get { return (_hasBits3 & 16) != 0; }
    }

    /// <summary>Clears the value of the "emissionsMembersSurfaceUnit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsMembersSurfaceUnit() {
      _hasBits3 &= ~16;
    }

    /// <summary>Gets or sets the value of the "emissionsMembersSurfaceQuantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EmissionsMembersSurfaceQuantity {
      get { if ((_hasBits3 & 32) != 0) return emissionsMembersSurfaceQuantity_; return EmissionsMembersSurfaceQuantityDefaultValue; }
      set {
        _hasBits3 |= 32;
        emissionsMembersSurfaceQuantity_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsMembersSurfaceQuantity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsMembersSurfaceQuantity {
      get { return (_hasBits3 & 32) != 0; }
    }

    /// <summary>Clears the value of the "emissionsMembersSurfaceQuantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsMembersSurfaceQuantity() {
      _hasBits3 &= ~32;
    }

    /// <summary>Gets or sets the value of the "emissionsMembersSurfaceEmission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EmissionsMembersSurfaceEmission {
      get { if ((_hasBits3 & 64) != 0) return emissionsMembersSurfaceEmission_; return EmissionsMembersSurfaceEmissionDefaultValue; }
      set {
        _hasBits3 |= 64;
        emissionsMembersSurfaceEmission_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsMembersSurfaceEmission" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsMembersSurfaceEmission {
      get { return (_hasBits3 & 64) != 0; }
    }

    /// <summary>Clears the value of the "emissionsMembersSurfaceEmission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsMembersSurfaceEmission() {
      _hasBits3 &= ~64;
    }

    /// <summary>Gets or sets the value of the "emissionsSurfacesWeightActive" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EmissionsSurfacesWeightActive {
      // Mask 128 is 1 << 7. The surfaces groups use flags from bit 7 up to bit 16 of _hasBits3,
      // leaving bits 17 to 31 free for later fields.
      get { if ((_hasBits3 & 128) != 0) return emissionsSurfacesWeightActive_; return EmissionsSurfacesWeightActiveDefaultValue; }
      set {
        _hasBits3 |= 128;
        emissionsSurfacesWeightActive_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsSurfacesWeightActive" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsSurfacesWeightActive {
      get { return (_hasBits3 & 128) != 0; }
    }

    /// <summary>Clears the value of the "emissionsSurfacesWeightActive" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsSurfacesWeightActive() {
      _hasBits3 &= ~128;
    }

    /// <summary>Gets or sets the value of the "emissionsSurfacesWeightUnitEmission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EmissionsSurfacesWeightUnitEmission {
      get { if ((_hasBits3 & 256) != 0) return emissionsSurfacesWeightUnitEmission_; return EmissionsSurfacesWeightUnitEmissionDefaultValue; }
      set {
        _hasBits3 |= 256;
        emissionsSurfacesWeightUnitEmission_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsSurfacesWeightUnitEmission" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsSurfacesWeightUnitEmission {
      get { return (_hasBits3 & 256) != 0; }
    }

    /// <summary>Clears the value of the "emissionsSurfacesWeightUnitEmission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsSurfacesWeightUnitEmission() {
      _hasBits3 &= ~256;
    }

    /// <summary>Gets or sets the value of the "emissionsSurfacesWeightUnit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsSurfacesWeightUnit EmissionsSurfacesWeightUnit {
      // Mask 512 is 1 << 9. EmissionsSurfacesWeightUnit is a different enum type from the members
      // units, so values cannot be copied between them without a cast.
      get { if ((_hasBits3 & 512) != 0) return emissionsSurfacesWeightUnit_; return EmissionsSurfacesWeightUnitDefaultValue; }
      set {
        _hasBits3 |= 512;
        emissionsSurfacesWeightUnit_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsSurfacesWeightUnit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsSurfacesWeightUnit {
      get { return (_hasBits3 & 512) != 0; }
    }

    /// <summary>Clears the value of the "emissionsSurfacesWeightUnit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsSurfacesWeightUnit() {
      _hasBits3 &= ~512;
    }

    /// <summary>Gets or sets the value of the "emissionsSurfacesWeightQuantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EmissionsSurfacesWeightQuantity {
      get { if ((_hasBits3 & 1024) != 0) return emissionsSurfacesWeightQuantity_; return EmissionsSurfacesWeightQuantityDefaultValue; }
      set {
        _hasBits3 |= 1024;
        emissionsSurfacesWeightQuantity_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsSurfacesWeightQuantity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsSurfacesWeightQuantity {
      get { return (_hasBits3 & 1024) != 0; }
    }

    /// <summary>Clears the value of the "emissionsSurfacesWeightQuantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsSurfacesWeightQuantity() {
      _hasBits3 &= ~1024;
    }

    /// <summary>Gets or sets the value of the "emissionsSurfacesWeightEmission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EmissionsSurfacesWeightEmission {
      get { if ((_hasBits3 & 2048) != 0) return emissionsSurfacesWeightEmission_; return EmissionsSurfacesWeightEmissionDefaultValue; }
      set {
        _hasBits3 |= 2048;
        emissionsSurfacesWeightEmission_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsSurfacesWeightEmission" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsSurfacesWeightEmission {
      get { return (_hasBits3 & 2048) != 0; }
    }

    /// <summary>Clears the value of the "emissionsSurfacesWeightEmission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsSurfacesWeightEmission() {
      _hasBits3 &= ~2048;
    }

    /// <summary>Gets or sets the value of the "emissionsSurfacesVolumeActive" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EmissionsSurfacesVolumeActive {
      get { if ((_hasBits3 & 4096) != 0) return emissionsSurfacesVolumeActive_; return EmissionsSurfacesVolumeActiveDefaultValue; }
      set {
        _hasBits3 |= 4096;
        emissionsSurfacesVolumeActive_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsSurfacesVolumeActive" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsSurfacesVolumeActive {
      get { return (_hasBits3 & 4096) != 0; }
    }

    /// <summary>Clears the value of the "emissionsSurfacesVolumeActive" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsSurfacesVolumeActive() {
      _hasBits3 &= ~4096;
    }

    /// <summary>Gets or sets the value of the "emissionsSurfacesVolumeUnitEmission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EmissionsSurfacesVolumeUnitEmission {
      get { if ((_hasBits3 & 8192) != 0) return emissionsSurfacesVolumeUnitEmission_; return EmissionsSurfacesVolumeUnitEmissionDefaultValue; }
      set {
        _hasBits3 |= 8192;
        emissionsSurfacesVolumeUnitEmission_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsSurfacesVolumeUnitEmission" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsSurfacesVolumeUnitEmission {
      get { return (_hasBits3 & 8192) != 0; }
    }

    /// <summary>Clears the value of the "emissionsSurfacesVolumeUnitEmission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsSurfacesVolumeUnitEmission() {
      _hasBits3 &= ~8192;
    }

    /// <summary>Gets or sets the value of the "emissionsSurfacesVolumeUnit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.Material.Types.EmissionsSurfacesVolumeUnit EmissionsSurfacesVolumeUnit {
      // Mask 16384 is 1 << 14 in _hasBits3. Clearing it affects only this unit, and the
      // surfaces-volume quantity and emission keep their flags.
      get { if ((_hasBits3 & 16384) != 0) return emissionsSurfacesVolumeUnit_; return EmissionsSurfacesVolumeUnitDefaultValue; }
      set {
        _hasBits3 |= 16384;
        emissionsSurfacesVolumeUnit_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsSurfacesVolumeUnit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsSurfacesVolumeUnit {
      get { return (_hasBits3 & 16384) != 0; }
    }

    /// <summary>Clears the value of the "emissionsSurfacesVolumeUnit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsSurfacesVolumeUnit() {
      _hasBits3 &= ~16384;
    }

    /// <summary>Gets or sets the value of the "emissionsSurfacesVolumeQuantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EmissionsSurfacesVolumeQuantity {
      get { if ((_hasBits3 & 32768) != 0) return emissionsSurfacesVolumeQuantity_; return EmissionsSurfacesVolumeQuantityDefaultValue; }
      set {
        _hasBits3 |= 32768;
        emissionsSurfacesVolumeQuantity_ = value;
      }
    }
    /// <summary>Gets whether the "emissionsSurfacesVolumeQuantity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsSurfacesVolumeQuantity {
      get { return (_hasBits3 & 32768) != 0; }
    }

    /// <summary>Clears the value of the "emissionsSurfacesVolumeQuantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsSurfacesVolumeQuantity() {
      _hasBits3 &= ~32768;
    }

    /// <summary>Gets or sets the value of the "emissionsSurfacesVolumeEmission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EmissionsSurfacesVolumeEmission {
      // Mask 65536 is 1 << 16, the highest flag used so far in _hasBits3. A new field here would
      // take 131072 (1 << 17) in this word.
      get { if ((_hasBits3 & 65536) != 0) return emissionsSurfacesVolumeEmission_; return EmissionsSurfacesVolumeEmissionDefaultValue; }
      set {
        // Setting the emission does not set or check EmissionsSurfacesVolumeActive, so an emission
        // can be present for a group whose active flag is false or unset.
        _hasBits3 |= 65536;
        emissionsSurfacesVolumeEmission_ = value;
      }
    }
  }
}
#endregion
