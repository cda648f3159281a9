using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rsection.StructureCore {
  public sealed partial class CrossSection : pb::IMessage<CrossSection>
      , pb::IMessage, global::System.IEquatable<CrossSection>, pb::IDeepCloneable<CrossSection>
      , pb::IBufferMessage
  {
    /// <summary>Clears the value of the property</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAVZNTC() {
      // Clearing presence bit 26 of _hasBits16 (67108864 = 1 << 26) only marks the field as unset;
      // the backing value is kept, and getters of fields that test this bit return their default
      // until it is set again.
      _hasBits16 &= ~67108864;
    }

    /// <summary>Gets or sets the value of the property</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      // A string field stores null when unset; the getter then returns BCNTCYDefaultValue, so
      // reading Label never yields null even when HasBCNTCY is false.
      get { return bCNTCY_ ?? BCNTCYDefaultValue; }
      set {
        // A null value throws here. To unset the field, call ClearBCNTCY, because an empty string
        // still counts as set.
        bCNTCY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the value property is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBCNTCY {
      // For strings, presence is the reference not being null; no presence bit is used, so an
      // empty string counts as set.
      get { return bCNTCY_ != null; }
    }
    /// <summary>Clears the value of the property</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBCNTCY() {
      // After this, Label returns BCNTCYDefaultValue and HasBCNTCY is false.
      bCNTCY_ = null;
    }

    /// <summary>Gets or sets the value of the property</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      // Unset is stored as null, so reading Description falls back to BCNTCZDefaultValue and never
      // returns null.
      get { return bCNTCZ_ ?? BCNTCZDefaultValue; }
      set {
        // Null is rejected with an exception; use ClearBCNTCZ to unset the field.
        bCNTCZ_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the value property is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDescription {
      // Presence follows the reference: an empty string set through Description still makes this
      // true.
      get { return bCNTCZ_ != null; }
    }
    /// <summary>Clears the value of the property</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBCNTCZ() {
      bCNTCZ_ = null;
    }

    /// <summary>Gets or sets the value of the property</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      // Same pattern as Label: null storage means unset, and reading gives BCNTCS460YDefaultValue.
      get { return bCNTCS460Y_ ?? BCNTCS460YDefaultValue; }
      set {
        // Assigning null throws; unset the field with ClearBCNTCS460Y instead.
        bCNTCS460Y_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the value property is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBCNTCS460Y {
      get { return bCNTCS460Y_ != null; }
    }
    /// <summary>Clears the value of the property</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBCNTCS460Y() {
      bCNTCS460Y_ = null;
    }

    /// <summary>Gets or sets the value of the property</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Revision {
      // Same pattern: unset reads give BCNTCS460ZDefaultValue, and Revision is never null.
      get { return bCNTCS460Z_ ?? BCNTCS460ZDefaultValue; }
      set {
        // Assigning null throws; unset the field with ClearBCNTCS460Z instead.
        bCNTCS460Z_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the value property is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBCNTCS460Z {
      get { return bCNTCS460Z_ != null; }
    }
    /// <summary>Clears the value of the property</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBCNTCS460Z() {
      bCNTCS460Z_ = null;
    }

    /// <summary>Gets or sets the value of the property</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ShearCenterZ {
      // Presence is bit 27 of _hasBits16 (134217728 = 1 << 27). While the bit is clear,
      // AVZCatDefaultValue is returned even if aVZCat_ still holds an older value.
      get { if ((_hasBits16 & 134217728) != 0) { return aVZCat_; } else { return AVZCatDefaultValue; } }
      set {
        // The bit is set before the value is stored. Setting any value, including one equal to the
        // default, makes HasAVZCat true.
        _hasBits16 |= 134217728;
        aVZCat_ = value;
      }
    }
    /// <summary>Gets whether the "AVZCat" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAVZCat {
      get { return (_hasBits16 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "AVZCat" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAVZCat() {
      // Only the bit is cleared and aVZCat_ is left unchanged, so ShearCenterZ reads the default
      // afterwards.
      _hasBits16 &= ~134217728;
    }

    /// <summary>Gets or sets the value of the "OFRM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OFRM {
      // Presence is bit 28 of _hasBits16 (268435456 = 1 << 28).
      get { if ((_hasBits16 & 268435456) != 0) { return oFRM_; } else { return OFRMDefaultValue; } }
      set {
        _hasBits16 |= 268435456;
        oFRM_ = value;
      }
    }
    /// <summary>Gets whether the "OFRM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOFRM {
      get { return (_hasBits16 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "OFRM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOFRM() {
      _hasBits16 &= ~268435456;
    }

    /// <summary>Gets or sets the value of the "NW" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double WarpingConstant {
      // Presence is bit 29 of _hasBits16 (536870912 = 1 << 29). The property name differs from the
      // field name NW that the Has and Clear members use.
      get { if ((_hasBits16 & 536870912) != 0) { return nW_; } else { return NWDefaultValue; } }
      set {
        _hasBits16 |= 536870912;
        nW_ = value;
      }
    }
    /// <summary>Gets whether the "NW" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNW {
      get { return (_hasBits16 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "NW" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNW() {
      _hasBits16 &= ~536870912;
    }

    /// <summary>Gets or sets the value of the "NS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ShearCenterY {
      // Presence is bit 30 of _hasBits16 (1073741824 = 1 << 30). The Has and Clear members for
      // ShearCenterY are HasNS and ClearNS.
      get { if ((_hasBits16 & 1073741824) != 0) { return nS_; } else { return NSDefaultValue; } }
      set {
        _hasBits16 |= 1073741824;
        nS_ = value;
      }
    }
    /// <summary>Gets whether the "NS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNS {
      get { return (_hasBits16 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "NS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNS() {
      _hasBits16 &= ~1073741824;
    }

    /// <summary>Gets or sets the value of the "DS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StiffnessS {
      // Bit 31 is the sign bit of the int, so its mask is written as -2147483648 (1 << 31); any
      // getter, setter or clear that uses this bit must use this exact negative literal.
      get { if ((_hasBits16 & -2147483648) != 0) { return dS_; } else { return DSDefaultValue; } }
      set {
        _hasBits16 |= -2147483648;
        dS_ = value;
      }
    }
    /// <summary>Gets whether the "DS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDS {
      get { return (_hasBits16 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "DS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDS() {
      // The parentheses around -2147483648 matter: ~(-2147483648) is 2147483647, which clears only
      // bit 31 and keeps bits 0 to 30 of _hasBits16.
      _hasBits16 &= ~(-2147483648);
    }

    /// <summary>Gets or sets the value of the "DDuctI" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DDuctI {
      // This field is the first one on the second presence word: _hasBits16 is full after bit 31,
      // so presence continues at bit 0 of _hasBits17 (mask 1).
      get { if ((_hasBits17 & 1) != 0) { return dDuctI_; } else { return DDuctIDefaultValue; } }
      set {
        _hasBits17 |= 1;
        dDuctI_ = value;
      }
    }
    /// <summary>Gets whether the "DDuctI" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDDuctI {
      get { return (_hasBits17 & 1) != 0; }
    }
    /// <summary>Clears the value of the "DDuctI" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDDuctI() {
      _hasBits17 &= ~1;
    }

    /// <summary>Gets or sets the value of the "E" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ElasticModulus {
      // Presence is bit 1 of _hasBits17 (mask 2). ElasticModulus pairs with HasE and ClearE.
      get { if ((_hasBits17 & 2) != 0) { return e_; } else { return EDefaultValue; } }
      set {
        _hasBits17 |= 2;
        e_ = value;
      }
    }
    /// <summary>Gets whether the "E" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasE {
      get { return (_hasBits17 & 2) != 0; }
    }
    /// <summary>Clears the value of the "E" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearE() {
      _hasBits17 &= ~2;
    }

    /// <summary>Gets or sets the value of the "Mu" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PoissonRatio {
      // Presence is bit 2 of _hasBits17 (mask 4). PoissonRatio pairs with HasMu and ClearMu.
      get { if ((_hasBits17 & 4) != 0) { return mu_; } else { return MuDefaultValue; } }
      set {
        _hasBits17 |= 4;
        mu_ = value;
      }
    }
    /// <summary>Gets whether the "Mu" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMu {
      get { return (_hasBits17 & 4) != 0; }
    }
    /// <summary>Clears the value of the "Mu" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMu() {
      _hasBits17 &= ~4;
    }

    /// <summary>Gets or sets the value of the "K_Wf" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double FlangeFactor {
      // Presence is bit 3 of _hasBits17 (mask 8).
      get { if ((_hasBits17 & 8) != 0) { return kWf_; } else { return KWfDefaultValue; } }
      set {
        _hasBits17 |= 8;
        kWf_ = value;
      }
    }
    /// <summary>Gets whether the "K_Wf" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasKWf {
      get { return (_hasBits17 & 8) != 0; }
    }
    /// <summary>Clears the value of the "K_Wf" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearKWf() {
      _hasBits17 &= ~8;
    }

    /// <summary>Gets or sets the value of the property</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AreaShearZ2 {
      // Presence is bit 4 of _hasBits17 (mask 16). AreaShearZ2 pairs with HasFM and ClearFM.
      get { if ((_hasBits17 & 16) != 0) { return fM_; } else { return FMDefaultValue; } }
      set {
        _hasBits17 |= 16;
        fM_ = value;
      }
    }
    /// <summary>Gets whether the value property is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFM {
      get { return (_hasBits17 & 16) != 0; }
    }
    /// <summary>Clears the value of the property</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFM() {
      _hasBits17 &= ~16;
    }

    /// <summary>Gets or sets the value of the "F_P01" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CurvatureFrictionFactor2 {
      // Presence is bit 5 of _hasBits17 (mask 32).
      get { if ((_hasBits17 & 32) != 0) { return fP01_; } else { return FP01DefaultValue; } }
      set {
        _hasBits17 |= 32;
        fP01_ = value;
      }
    }
    /// <summary>Gets whether the "F_P01" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFP01 {
      get { return (_hasBits17 & 32) != 0; }
    }
    /// <summary>Clears the value of the "F_P01" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFP01() {
      _hasBits17 &= ~32;
    }

    /// <summary>Gets or sets the value of the "GammaLipT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double GammaLipT {
      get { if ((_hasBits17 & 64) != 0) { return gammaLipT_; } else { return GammaLipTDefaultValue; } }
      set {
        _hasBits17 |= 64;
        gammaLipT_ = value;
      }
    }
    /// <summary>Gets whether the "GammaLipT" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGammaLipT {
      get { return (_hasBits17 & 64) != 0; }
    }
    /// <summary>Clears the value of the "GammaLipT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGammaLipT() {
      _hasBits17 &= ~64;
    }

    /// <summary>Gets or sets the value of the "GammaLipB" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double GammaLipB {
      get { if ((_hasBits17 & 128) != 0) { return gammaLipB_; } else { return GammaLipBDefaultValue; } }
      set {
        _hasBits17 |= 128;
        gammaLipB_ = value;
      }
    }
    /// <summary>Gets whether the "GammaLipB" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGammaLipB {
      get { return (_hasBits17 & 128) != 0; }
    }
    /// <summary>Clears the value of the "GammaLipB" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGammaLipB() {
      _hasBits17 &= ~128;
    }

    /// <summary>Gets or sets the value of the "t_Duct" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TDuct {
      get { if ((_hasBits17 & 256) != 0) { return tDuct_; } else { return TDuctDefaultValue; } }
      set {
        _hasBits17 |= 256;
        tDuct_ = value;
      }
    }
    /// <summary>Gets whether the "t_Duct" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTDuct {
      get { return (_hasBits17 & 256) != 0; }
    }
    /// <summary>Clears the value of the "t_Duct" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTDuct() {
      _hasBits17 &= ~256;
    }

    /// <summary>Gets or sets the value of the "t_Corrug" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TCorrug {
      get { if ((_hasBits17 & 512) != 0) { return tCorrug_; } else { return TCorrugDefaultValue; } }
      set {
        _hasBits17 |= 512;
        tCorrug_ = value;
      }
    }
    /// <summary>Gets whether the "t_Corrug" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTCorrug {
      get { return (_hasBits17 & 512) != 0; }
    }
    /// <summary>Clears the value of the "t_Corrug" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTCorrug() {
      _hasBits17 &= ~512;
    }

    /// <summary>Gets or sets the value of the "eAuto" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EAuto {
      // For a bool field the presence bit (bit 10, mask 1024) tells an explicit false apart from
      // unset. The getter returns EAutoDefaultValue only while the bit is clear.
      get { if ((_hasBits17 & 1024) != 0) { return eAuto_; } else { return EAutoDefaultValue; } }
      set {
        _hasBits17 |= 1024;
        eAuto_ = value;
      }
    }
    /// <summary>Gets whether the "eAuto" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEAuto {
      get { return (_hasBits17 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "eAuto" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEAuto() {
      _hasBits17 &= ~1024;
    }

    /// <summary>Gets or sets the value of the "eMax" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EMax {
      get { if ((_hasBits17 & 2048) != 0) { return eMax_; } else { return EMaxDefaultValue; } }
      set {
        _hasBits17 |= 2048;
        eMax_ = value;
      }
    }
    /// <summary>Gets whether the "eMax" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEMax {
      get { return (_hasBits17 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "eMax" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEMax() {
      _hasBits17 &= ~2048;
    }

    /// <summary>Gets or sets the value of the "bEff" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EffectiveWidth {
      get { if ((_hasBits17 & 4096) != 0) { return bEff_; } else { return BEffDefaultValue; } }
      set {
        _hasBits17 |= 4096;
        bEff_ = value;
      }
    }
    /// <summary>Gets whether the "bEff" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBEff {
      get { return (_hasBits17 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "bEff" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBEff() {
      _hasBits17 &= ~4096;
    }

    /// <summary>Gets or sets the value of the "hSlab" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double HSlab {
      get { if ((_hasBits17 & 8192) != 0) { return hSlab_; } else { return HSlabDefaultValue; } }
      set {
        _hasBits17 |= 8192;
        hSlab_ = value;
      }
    }
    /// <summary>Gets whether the "hSlab" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHSlab {
      get { return (_hasBits17 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "hSlab" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHSlab() {
      _hasBits17 &= ~8192;
    }

    /// <summary>Gets or sets the value of the "aSc" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ShearCorrection {
      get { if ((_hasBits17 & 16384) != 0) { return aSc_; } else { return AScDefaultValue; } }
      set {
        _hasBits17 |= 16384;
        aSc_ = value;
      }
    }
    /// <summary>Gets whether the "aSc" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasASc {
      get { return (_hasBits17 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "aSc" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearASc() {
      _hasBits17 &= ~16384;
    }

    /// <summary>Gets or sets the value of the property</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EffectiveTorsionInertia {
      // Presence is bit 15 of _hasBits17 (32768 = 1 << 15).
      get { if ((_hasBits17 & 32768) != 0) { return trIEf_; } else { return TrIEfDefaultValue; } }
      set {
        _hasBits17 |= 32768;
        trIEf_ = value;
      }
    }
    /// <summary>Gets whether the value property is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrIEf {
      get { return (_hasBits17 & 32768) != 0; }
    }
    /// <summary>Clears the value of the property</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrIEf() {
      _hasBits17 &= ~32768;
    }

    /// <summary>Gets or sets the value of the property</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EffectiveTorsionWarping {
      get { if ((_hasBits17 & 65536) != 0) { return trWEf_; } else { return TrWEfDefaultValue; } }
      set {
        _hasBits17 |= 65536;
        trWEf_ = value;
      }
    }
    /// <summary>Gets whether the value property is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrWEf {
      get { return (_hasBits17 & 65536) != 0; }
    }
    /// <summary>Clears the value of the property</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrWEf() {
      _hasBits17 &= ~65536;
    }

    /// <summary>Gets or sets the value of the "dDuctMin" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DDuctMin {
      get { if ((_hasBits17 & 131072) != 0) { return dDuctMin_; } else { return DDuctMinDefaultValue; } }
      set {
        _hasBits17 |= 131072;
        dDuctMin_ = value;
      }
    }
    /// <summary>Gets whether the "dDuctMin" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDDuctMin {
      get { return (_hasBits17 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "dDuctMin" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDDuctMin() {
      _hasBits17 &= ~131072;
    }

    /// <summary>Gets or sets the value of the "dDuctAuto" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DDuctAuto {
      // Presence is bit 18 of _hasBits17 (262144 = 1 << 18). An explicit false set here still
      // makes HasDDuctAuto true.
      get { if ((_hasBits17 & 262144) != 0) { return dDuctAuto_; } else { return DDuctAutoDefaultValue; } }
      set {
        _hasBits17 |= 262144;
        dDuctAuto_ = value;
      }
    }
    /// <summary>Gets whether the "dDuctAuto" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDDuctAuto {
      get { return (_hasBits17 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "dDuctAuto" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDDuctAuto() {
      _hasBits17 &= ~262144;
    }

    /// <summary>Gets or sets the value of the "delta_DuctMin" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DeltaDuctMin {
      get { if ((_hasBits17 & 524288) != 0) { return deltaDuctMin_; } else { return DeltaDuctMinDefaultValue; } }
      set {
        _hasBits17 |= 524288;
        deltaDuctMin_ = value;
      }
    }
    /// <summary>Gets whether the "delta_DuctMin" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDeltaDuctMin {
      get { return (_hasBits17 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "delta_DuctMin" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDeltaDuctMin() {
      _hasBits17 &= ~524288;
    }

    /// <summary>Gets or sets the value of the "coverY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CoverY {
      get { if ((_hasBits17 & 1048576) != 0) { return coverY_; } else { return CoverYDefaultValue; } }
      set {
        _hasBits17 |= 1048576;
        coverY_ = value;
      }
    }
    /// <summary>Gets whether the "coverY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoverY {
      get { return (_hasBits17 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "coverY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoverY() {
      _hasBits17 &= ~1048576;
    }

    /// <summary>Gets or sets the value of the "coverZ" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CoverZ {
      get { if ((_hasBits17 & 2097152) != 0) { return coverZ_; } else { return CoverZDefaultValue; } }
      set {
        _hasBits17 |= 2097152;
        coverZ_ = value;
      }
    }
    /// <summary>Gets whether the "coverZ" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoverZ {
      get { return (_hasBits17 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "coverZ" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoverZ() {
      _hasBits17 &= ~2097152;
    }

    /// <summary>Gets or sets the value of the "dSSt" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StiffenerSpacing {
      get { if ((_hasBits17 & 4194304) != 0) { return dSSt_; } else { return DSStDefaultValue; } }
      set {
        _hasBits17 |= 4194304;
        dSSt_ = value;
      }
    }
    /// <summary>Gets whether the "dSSt" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDSSt {
      get { return (_hasBits17 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "dSSt" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDSSt() {
      _hasBits17 &= ~4194304;
    }

    /// <summary>Gets or sets the value of the "hWCat" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double WebHeightFactor {
      get { if ((_hasBits17 & 8388608) != 0) { return hWCat_; } else { return HWCatDefaultValue; } }
      set {
        _hasBits17 |= 8388608;
        hWCat_ = value;
      }
    }
    /// <summary>Gets whether the "hWCat" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHWCat {
      get { return (_hasBits17 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "hWCat" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHWCat() {
      _hasBits17 &= ~8388608;
    }

    /// <summary>Gets or sets the value of the "wBf" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BottomFlangeWidth {
      get { if ((_hasBits17 & 16777216) != 0) { return wBf_; } else { return WBfDefaultValue; } }
      set {
        _hasBits17 |= 16777216;
        wBf_ = value;
      }
    }
    /// <summary>Gets whether the "wBf" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWBf {
      get { return (_hasBits17 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "wBf" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWBf() {
      _hasBits17 &= ~16777216;
    }

    /// <summary>Gets or sets the value of the "wTf" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TopFlangeWidth2 {
      get { if ((_hasBits17 & 33554432) != 0) { return wTf_; } else { return WTfDefaultValue; } }
      set {
        _hasBits17 |= 33554432;
        wTf_ = value;
      }
    }
    /// <summary>Gets whether the "wTf" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWTf {
      get { return (_hasBits17 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "wTf" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWTf() {
      _hasBits17 &= ~33554432;
    }

    /// <summary>Gets or sets the value of the property</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int StiffenerMaterialId {
      // Presence is bit 26 of _hasBits17 (67108864 = 1 << 26). This is the same mask value used in
      // ClearAVZNTC, but on a different word, so the two must not be swapped.
      get { if ((_hasBits17 & 67108864) != 0) { return matSSt_; } else { return MatSStDefaultValue; } }
      set {
        _hasBits17 |= 67108864;
        matSSt_ = value;
      }
    }
    /// <summary>Gets whether the value property is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMatSSt {
      get { return (_hasBits17 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the property</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMatSSt() {
      _hasBits17 &= ~67108864;
    }

    /// <summary>Gets or sets the value of the "matS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MaterialId {
      // Presence is bit 27 of _hasBits17 (134217728 = 1 << 27). MaterialId is paired with HasMatS.
      get { if ((_hasBits17 & 134217728) != 0) { return matS_; } else { return MatSDefaultValue; } }
      set {
        _hasBits17 |= 134217728;
        matS_ = value;
      }
    }
    /// <summary>Gets whether the "matS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMatS {
      get { return (_hasBits17 & 134217728) != 0; }
    }
  }
}
