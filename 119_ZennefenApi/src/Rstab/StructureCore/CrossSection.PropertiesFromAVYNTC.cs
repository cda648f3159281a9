#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  public sealed partial class CrossSection : pb::IMessage<CrossSection>
      , pb::IBufferMessage
  {
    /// <summary>Clears the value of the "AVYNTC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAVYNTC() {
      // 33554432 is 1 << 25. Clearing only drops the presence bit, so the stored value stays in
      // its field, and the getter returns the default until the property is set again.
      _hasBits19 &= ~33554432;
    }

    /// <summary>Gets or sets the AVZNTC.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AxialYieldFactor {
      // 67108864 is 1 << 26 in _hasBits19. While that bit is off, the getter returns
      // AVZNTCDefaultValue whatever aVZNTC_ holds, so a cleared or never-set field reads as the
      // default, not as 0.
      get { if ((_hasBits19 & 67108864) != 0) { return aVZNTC_; } else { return AVZNTCDefaultValue; } }
      set {
        // The bit is set before the store, and setting any value marks the field present, even
        // when the value equals AVZNTCDefaultValue. HasAVZNTC then reports true, so an explicit
        // default can still be told apart from an unset one.
        _hasBits19 |= 67108864;
        aVZNTC_ = value;
      }
    }
    /// <summary>Gets whether the AVZNTC has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAVZNTC {
      // This reports presence only. It is true after any assignment, including one of the default,
      // and false after ClearAVZNTC, whatever aVZNTC_ still holds.
      get { return (_hasBits19 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "AVZNTC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAVZNTC() {
      // Dropping bit 26 leaves aVZNTC_ untouched; bits 0 to 25 and 27 to 31 of _hasBits19 still
      // belong to other fields, so only this mask may be cleared.
      _hasBits19 &= ~67108864;
    }

    /// <summary>Gets or sets the BCNTCY.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ContourCodeY {
      // String fields have no presence bit: null in the backing field means unset, and the getter
      // then returns BCNTCYDefaultValue, so callers never see null from this property.
      get { return bCNTCY_ ?? BCNTCYDefaultValue; }
      set {
        // CheckNotNull throws on null, so the only way to unset this field is ClearBCNTCY. An
        // empty string is a set value and makes HasBCNTCY true.
        bCNTCY_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the BCNTCY has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBCNTCY {
      // Presence follows the null test on the backing field, not a comparison with the default, so
      // a value equal to the default still counts as set.
      get { return bCNTCY_ != null; }
    }
    /// <summary>Clears the value of the "BCNTCY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBCNTCY() {
      // Setting the field to null is what makes HasBCNTCY false and sends the getter back to the
      // default.
      bCNTCY_ = null;
    }

    /// <summary>Gets or sets the BCNTCZ.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ContourCodeZ {
      // As with ContourCodeY, null stands for unset, and the getter then yields BCNTCZDefaultValue
      // rather than null.
      get { return bCNTCZ_ ?? BCNTCZDefaultValue; }
      set {
        // A null here throws through CheckNotNull instead of clearing the field; ClearBCNTCZ is
        // the way to unset it.
        bCNTCZ_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the BCNTCZ has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasContourCodeZ {
      // True for any non-null string, including an empty one.
      get { return bCNTCZ_ != null; }
    }
    /// <summary>Clears the value of the "BCNTCZ" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBCNTCZ() {
      // Nulling the field is the clear operation, because string fields carry no bit in _hasBits19
      // or _hasBits20.
      bCNTCZ_ = null;
    }

    /// <summary>Gets or sets the BCNTCS460Y.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ContourCodeS460Y {
      // Null backing means unset, and the getter falls back to BCNTCS460YDefaultValue.
      get { return bCNTCS460Y_ ?? BCNTCS460YDefaultValue; }
      set {
        // Null input throws; use ClearBCNTCS460Y to unset.
        bCNTCS460Y_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the BCNTCS460Y has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBCNTCS460Y {
      // True for any non-null string, including an empty one.
      get { return bCNTCS460Y_ != null; }
    }
    /// <summary>Clears the value of the "BCNTCS460Y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBCNTCS460Y() {
      // Returns the property to its default and makes HasBCNTCS460Y false.
      bCNTCS460Y_ = null;
    }

    /// <summary>Gets or sets the BCNTCS460Z.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ContourCodeS460Z {
      // Null backing means unset, and the getter falls back to BCNTCS460ZDefaultValue.
      get { return bCNTCS460Z_ ?? BCNTCS460ZDefaultValue; }
      set {
        // Null input throws; use ClearBCNTCS460Z to unset.
        bCNTCS460Z_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the BCNTCS460Z has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBCNTCS460Z {
      // True for any non-null string, including an empty one.
      get { return bCNTCS460Z_ != null; }
    }
    /// <summary>Clears the value of the "BCNTCS460Z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBCNTCS460Z() {
      // Returns the property to its default and makes HasBCNTCS460Z false.
      bCNTCS460Z_ = null;
    }

    /// <summary>Gets or sets the AVZCat.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AxialCategory {
      // 134217728 is 1 << 27 in _hasBits19. Clearing it alone leaves aVZCat_ in place, but unread.
      get { if ((_hasBits19 & 134217728) != 0) { return aVZCat_; } else { return AVZCatDefaultValue; } }
      set {
        _hasBits19 |= 134217728;
        aVZCat_ = value;
      }
    }
    /// <summary>Gets whether the AVZCat has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAVZCat {
      get { return (_hasBits19 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "AVZCat" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAVZCat() {
      _hasBits19 &= ~134217728;
    }

    /// <summary>Gets or sets the OFRM.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OFRM {
      // 268435456 is 1 << 28 in _hasBits19.
      get { if ((_hasBits19 & 268435456) != 0) { return oFRM_; } else { return OFRMDefaultValue; } }
      set {
        _hasBits19 |= 268435456;
        oFRM_ = value;
      }
    }
    /// <summary>Gets whether the OFRM has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOFRM {
      get { return (_hasBits19 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "OFRM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOFRM() {
      _hasBits19 &= ~268435456;
    }

    /// <summary>Gets or sets the NW.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double NetWidth {
      // 536870912 is 1 << 29 in _hasBits19.
      get { if ((_hasBits19 & 536870912) != 0) { return nW_; } else { return NWDefaultValue; } }
      set {
        _hasBits19 |= 536870912;
        nW_ = value;
      }
    }
    /// <summary>Gets whether the NW has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNW {
      get { return (_hasBits19 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "NW" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNW() {
      _hasBits19 &= ~536870912;
    }

    /// <summary>Gets or sets the NS.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double NetSection {
      // 1073741824 is 1 << 30 in _hasBits19, the last bit before the sign bit used by DS.
      get { if ((_hasBits19 & 1073741824) != 0) { return nS_; } else { return NSDefaultValue; } }
      set {
        _hasBits19 |= 1073741824;
        nS_ = value;
      }
    }
    /// <summary>Gets whether the NS has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNS {
      get { return (_hasBits19 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "NS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNS() {
      _hasBits19 &= ~1073741824;
    }

    /// <summary>Gets or sets the DS.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DiameterShear {
      // Bit 31 of _hasBits19 is the sign bit, so the test uses int.MinValue; any set value makes
      // the word negative, and the check is != 0 rather than > 0 so that it still works.
      get { if ((_hasBits19 & int.MinValue) != 0) { return dS_; } else { return DSDefaultValue; } }
      set {
        // -2147483648 is 1 << 31 written as a signed int, the same bit that int.MinValue tests in
        // the getter and in HasDS.
        _hasBits19 |= -2147483648;
        dS_ = value;
      }
    }
    /// <summary>Gets whether the DS has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDS {
      get { return (_hasBits19 & int.MinValue) != 0; }
    }
    /// <summary>Clears the value of the "DS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDS() {
      // ~-2147483648 is 0x7FFFFFFF, so only the sign bit is cleared and bits 0 to 30 of _hasBits19
      // keep their fields' presence. dS_ is left as it is, but the getter ignores it while the bit
      // is off.
      _hasBits19 &= ~-2147483648;
    }

    /// <summary>Gets or sets the DDuctI.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DDuctI {
      // From here on, presence lives in a second word, _hasBits20, whose bits restart at 1. The
      // same mask value therefore means a different field depending on the word; for example,
      // 67108864 marks AVZNTC in _hasBits19 but MatSSt in _hasBits20.
      get { if ((_hasBits20 & 1) != 0) { return dDuctI_; } else { return DDuctIDefaultValue; } }
      set {
        _hasBits20 |= 1;
        dDuctI_ = value;
      }
    }
    /// <summary>Gets whether the DDuctI has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDDuctI {
      get { return (_hasBits20 & 1) != 0; }
    }
    /// <summary>Clears the value of the "DDuctI" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDDuctI() {
      _hasBits20 &= ~1;
    }

    /// <summary>Gets or sets the E.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ElasticModulus {
      // The presence bit is 2, which is 1 << 1 in _hasBits20. The value is kept in the field named
      // eccentricity, which the getter reads and the setter writes.
      get { if ((_hasBits20 & 2) != 0) { return eccentricity; } else { return EDefaultValue; } }
      set {
        _hasBits20 |= 2;
        // Any code that reads or writes eccentricity directly touches the value behind
        // ElasticModulus, HasE and ClearE.
        eccentricity = value;
      }
    }
    /// <summary>Gets whether the E has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasE {
      get { return (_hasBits20 & 2) != 0; }
    }
    /// <summary>Clears the value of the "E" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearE() {
      // ClearE leaves eccentricity as it is; only bit 1 is dropped, so ElasticModulus then returns
      // EDefaultValue.
      _hasBits20 &= ~2;
    }

    /// <summary>Gets or sets the Mu.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PoissonRatio {
      get { if ((_hasBits20 & 4) != 0) { return mu_; } else { return MuDefaultValue; } }
      set {
        _hasBits20 |= 4;
        mu_ = value;
      }
    }
    /// <summary>Gets whether the Mu has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMu {
      get { return (_hasBits20 & 4) != 0; }
    }
    /// <summary>Clears the value of the "Mu" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMu() {
      _hasBits20 &= ~4;
    }

    /// <summary>Gets or sets the KWf.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double FlangeStiffnessFactor {
      // 8 is 1 << 3 in _hasBits20. The pattern continues one bit per field in declaration order up
      // to 1 << 26.
      get { if ((_hasBits20 & 8) != 0) { return kWf_; } else { return KWfDefaultValue; } }
      set {
        _hasBits20 |= 8;
        kWf_ = value;
      }
    }
    /// <summary>Gets whether the KWf has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasKWf {
      get { return (_hasBits20 & 8) != 0; }
    }
    /// <summary>Clears the value of the "KWf" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearKWf() {
      _hasBits20 &= ~8;
    }

    /// <summary>Gets or sets the FM.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double FlangeMoment {
      // 16 is 1 << 4 in _hasBits20.
      get { if ((_hasBits20 & 16) != 0) { return fM_; } else { return FMDefaultValue; } }
      set {
        _hasBits20 |= 16;
        fM_ = value;
      }
    }
    /// <summary>Gets whether the FM has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFM {
      get { return (_hasBits20 & 16) != 0; }
    }
    /// <summary>Clears the value of the "FM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFM() {
      _hasBits20 &= ~16;
    }

    /// <summary>Gets or sets the FP01.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double FlangePlasticFactor {
      // 32 is 1 << 5 in _hasBits20.
      get { if ((_hasBits20 & 32) != 0) { return fP01_; } else { return FP01DefaultValue; } }
      set {
        _hasBits20 |= 32;
        fP01_ = value;
      }
    }
    /// <summary>Gets whether the FP01 has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFP01 {
      get { return (_hasBits20 & 32) != 0; }
    }
    /// <summary>Clears the value of the "FP01" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFP01() {
      _hasBits20 &= ~32;
    }

    /// <summary>Gets or sets the GammaLipT.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double GammaLipT {
      get { if ((_hasBits20 & 64) != 0) { return gammaLipT_; } else { return GammaLipTDefaultValue; } }
      set {
        _hasBits20 |= 64;
        gammaLipT_ = value;
      }
    }
    /// <summary>Gets whether the GammaLipT has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGammaLipT {
      get { return (_hasBits20 & 64) != 0; }
    }
    /// <summary>Clears the value of the "GammaLipT" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGammaLipT() {
      _hasBits20 &= ~64;
    }

    /// <summary>Gets or sets the GammaLipB.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double GammaLipB {
      get { if ((_hasBits20 & 128) != 0) { return gammaLipB_; } else { return GammaLipBDefaultValue; } }
      set {
        _hasBits20 |= 128;
        gammaLipB_ = value;
      }
    }
    /// <summary>Gets whether the GammaLipB has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGammaLipB {
      get { return (_hasBits20 & 128) != 0; }
    }
    /// <summary>Clears the value of the "GammaLipB" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGammaLipB() {
      _hasBits20 &= ~128;
    }

    /// <summary>Gets or sets the TDuct.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TDuct {
      get { if ((_hasBits20 & 256) != 0) { return tDuct_; } else { return TDuctDefaultValue; } }
      set {
        _hasBits20 |= 256;
        tDuct_ = value;
      }
    }
    /// <summary>Gets whether the TDuct has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTDuct {
      get { return (_hasBits20 & 256) != 0; }
    }
    /// <summary>Clears the value of the "TDuct" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTDuct() {
      _hasBits20 &= ~256;
    }

    /// <summary>Gets or sets the TCorrug.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TCorrug {
      get { if ((_hasBits20 & 512) != 0) { return tCorrug_; } else { return TCorrugDefaultValue; } }
      set {
        _hasBits20 |= 512;
        tCorrug_ = value;
      }
    }
    /// <summary>Gets whether the TCorrug has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTCorrug {
      get { return (_hasBits20 & 512) != 0; }
    }
    /// <summary>Clears the value of the "TCorrug" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTCorrug() {
      _hasBits20 &= ~512;
    }

    /// <summary>Gets or sets the EAuto.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EAuto {
      // Bool fields follow the same bit rule. Once the bit is cleared, EAuto returns
      // EAutoDefaultValue, so false and unset are distinct only through HasEAuto.
      get { if ((_hasBits20 & 1024) != 0) { return eAuto_; } else { return EAutoDefaultValue; } }
      set {
        _hasBits20 |= 1024;
        // Assigning false still sets bit 10 (1024), so HasEAuto becomes true even if false is also
        // the default.
        eAuto_ = value;
      }
    }
    /// <summary>Gets whether the EAuto has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEAuto {
      get { return (_hasBits20 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "EAuto" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEAuto() {
      _hasBits20 &= ~1024;
    }

    /// <summary>Gets or sets the EMax.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EMax {
      // 2048 is 1 << 11 in _hasBits20.
      get { if ((_hasBits20 & 2048) != 0) { return eMax_; } else { return EMaxDefaultValue; } }
      set {
        _hasBits20 |= 2048;
        eMax_ = value;
      }
    }
    /// <summary>Gets whether the EMax has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEMax {
      get { return (_hasBits20 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "EMax" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEMax() {
      _hasBits20 &= ~2048;
    }

    /// <summary>Gets or sets the BEff.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EffectiveWidth {
      get { if ((_hasBits20 & 4096) != 0) { return bEff_; } else { return BEffDefaultValue; } }
      set {
        _hasBits20 |= 4096;
        bEff_ = value;
      }
    }
    /// <summary>Gets whether the BEff has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBEff {
      get { return (_hasBits20 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "BEff" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBEff() {
      _hasBits20 &= ~4096;
    }

    /// <summary>Gets or sets the HSlab.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double HSlab {
      get { if ((_hasBits20 & 8192) != 0) { return hSlab_; } else { return HSlabDefaultValue; } }
      set {
        _hasBits20 |= 8192;
        hSlab_ = value;
      }
    }
    /// <summary>Gets whether the HSlab has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHSlab {
      get { return (_hasBits20 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "HSlab" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHSlab() {
      _hasBits20 &= ~8192;
    }

    /// <summary>Gets or sets the ASc.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ShearArea {
      get { if ((_hasBits20 & 16384) != 0) { return aSc_; } else { return AScDefaultValue; } }
      set {
        _hasBits20 |= 16384;
        aSc_ = value;
      }
    }
    /// <summary>Gets whether the ASc has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasASc {
      get { return (_hasBits20 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "ASc" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearASc() {
      _hasBits20 &= ~16384;
    }

    /// <summary>Gets or sets the TrIEf.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EffectiveTorsionInertia {
      // 32768 is 1 << 15 in _hasBits20.
      get { if ((_hasBits20 & 32768) != 0) { return trIEf_; } else { return TrIEfDefaultValue; } }
      set {
        _hasBits20 |= 32768;
        trIEf_ = value;
      }
    }
    /// <summary>Gets whether the TrIEf has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrIEf {
      get { return (_hasBits20 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "TrIEf" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrIEf() {
      _hasBits20 &= ~32768;
    }

    /// <summary>Gets or sets the TrWEf.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EffectiveTorsionWarping {
      get { if ((_hasBits20 & 65536) != 0) { return trWEf_; } else { return TrWEfDefaultValue; } }
      set {
        _hasBits20 |= 65536;
        trWEf_ = value;
      }
    }
    /// <summary>Gets whether the TrWEf has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrWEf {
      get { return (_hasBits20 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "TrWEf" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrWEf() {
      _hasBits20 &= ~65536;
    }

    /// <summary>Gets or sets the DDuctMin.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DDuctMin {
      get { if ((_hasBits20 & 131072) != 0) { return dDuctMin_; } else { return DDuctMinDefaultValue; } }
      set {
        _hasBits20 |= 131072;
        dDuctMin_ = value;
      }
    }
    /// <summary>Gets whether the DDuctMin has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDDuctMin {
      get { return (_hasBits20 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "DDuctMin" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDDuctMin() {
      _hasBits20 &= ~131072;
    }

    /// <summary>Gets or sets the DDuctAuto.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DDuctAuto {
      // 262144 is 1 << 18 in _hasBits20. As with EAuto, HasDDuctAuto is the only way to tell an
      // assigned false from an unset field.
      get { if ((_hasBits20 & 262144) != 0) { return dDuctAuto_; } else { return DDuctAutoDefaultValue; } }
      set {
        _hasBits20 |= 262144;
        dDuctAuto_ = value;
      }
    }
    /// <summary>Gets whether the DDuctAuto has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDDuctAuto {
      get { return (_hasBits20 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "DDuctAuto" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDDuctAuto() {
      _hasBits20 &= ~262144;
    }

    /// <summary>Gets or sets the DeltaDuctMin.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DeltaDuctMin {
      get { if ((_hasBits20 & 524288) != 0) { return deltaDuctMin_; } else { return DeltaDuctMinDefaultValue; } }
      set {
        _hasBits20 |= 524288;
        deltaDuctMin_ = value;
      }
    }
    /// <summary>Gets whether the DeltaDuctMin has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDeltaDuctMin {
      get { return (_hasBits20 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "DeltaDuctMin" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDeltaDuctMin() {
      _hasBits20 &= ~524288;
    }

    /// <summary>Gets or sets the CoverY.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CoverY {
      // 1048576 is 1 << 20 in _hasBits20.
      get { if ((_hasBits20 & 1048576) != 0) { return coverY_; } else { return CoverYDefaultValue; } }
      set {
        _hasBits20 |= 1048576;
        coverY_ = value;
      }
    }
    /// <summary>Gets whether the CoverY has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoverY {
      get { return (_hasBits20 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "CoverY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoverY() {
      _hasBits20 &= ~1048576;
    }

    /// <summary>Gets or sets the CoverZ.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CoverZ {
      get { if ((_hasBits20 & 2097152) != 0) { return coverZ_; } else { return CoverZDefaultValue; } }
      set {
        _hasBits20 |= 2097152;
        coverZ_ = value;
      }
    }
    /// <summary>Gets whether the CoverZ has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoverZ {
      get { return (_hasBits20 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "CoverZ" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoverZ() {
      _hasBits20 &= ~2097152;
    }

    /// <summary>Gets or sets the DSSt.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SteelDiameter {
      get { if ((_hasBits20 & 4194304) != 0) { return dSSt_; } else { return DSStDefaultValue; } }
      set {
        _hasBits20 |= 4194304;
        dSSt_ = value;
      }
    }
    /// <summary>Gets whether the DSSt has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDSSt {
      get { return (_hasBits20 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "DSSt" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDSSt() {
      _hasBits20 &= ~4194304;
    }

    /// <summary>Gets or sets the HWCat.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double WebHeightCategory {
      get { if ((_hasBits20 & 8388608) != 0) { return hWCat_; } else { return HWCatDefaultValue; } }
      set {
        _hasBits20 |= 8388608;
        hWCat_ = value;
      }
    }
    /// <summary>Gets whether the HWCat has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHWCat {
      get { return (_hasBits20 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "HWCat" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHWCat() {
      _hasBits20 &= ~8388608;
    }

    /// <summary>Gets or sets the WBf.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BottomFlangeWidth {
      // 16777216 is 1 << 24 in _hasBits20.
      get { if ((_hasBits20 & 16777216) != 0) { return wBf_; } else { return WBfDefaultValue; } }
      set {
        _hasBits20 |= 16777216;
        wBf_ = value;
      }
    }
    /// <summary>Gets whether the WBf has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWBf {
      get { return (_hasBits20 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "WBf" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWBf() {
      _hasBits20 &= ~16777216;
    }

    /// <summary>Gets or sets the WTf.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TopFlangeWidth {
      // 33554432 is 1 << 25 in _hasBits20; the same value marks AVYNTC in _hasBits19, so the word
      // it is applied to matters.
      get { if ((_hasBits20 & 33554432) != 0) { return wTf_; } else { return WTfDefaultValue; } }
      set {
        _hasBits20 |= 33554432;
        wTf_ = value;
      }
    }
    /// <summary>Gets whether the WTf has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWTf {
      get { return (_hasBits20 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "WTf" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWTf() {
      _hasBits20 &= ~33554432;
    }

    /// <summary>Gets or sets the MatSSt.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SteelMaterialIndex {
      // 67108864 is 1 << 26 in _hasBits20. An int field reads MatSStDefaultValue while unset, so 0
      // can be a set value when HasMatSSt would be needed to tell them apart.
      get { if ((_hasBits20 & 67108864) != 0) { return matSSt_; } else { return MatSStDefaultValue; } }
      set {
        _hasBits20 |= 67108864;
        // Any int is stored as given, including a negative one; no range is checked here.
        matSSt_ = value;
      }
    }
  }
  #endregion
}

#endregion Designer generated code
