/*
 * Adds optional scalar fields to the CrossSection protobuf message and tracks whether each one is
 * present, so callers can tell a field that was never set from one set to its default. Each double
 * field has three parts: a getter that returns the backing field only while the field's presence
 * bit is raised, and otherwise the matching DefaultValue constant; a setter that stores the value
 * and raises the bit; and a Clear method that lowers the bit but leaves the stored number in
 * place. The flags here use bits 21 to 31 of _hasBits17 and bits 0 to 20 of _hasBits18, one bit
 * per field. The four string fields record presence by whether the reference is null, and
 * CheckNotNull keeps null out of their setters, so only their Clear methods can unset them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

namespace Zennefen.Api.Rstab.StructureCore {

  public sealed partial class CrossSection : pb::IMessage<CrossSection>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Optional double stored in a9Y_. Its presence is bit 21 of _hasBits17, the mask 2097152,
    /// which is 1 &lt;&lt; 21. HasA9Y and ClearA9Y below read and reset that same bit, so those two
    /// members and this property make up one field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ShearAreaY {
      // While bit 21 is clear the getter never reads a9Y_ and returns A9YDefaultValue. For
      // example, after ClearA9Y any number left in a9Y_ stays hidden.
      get { return (_hasBits17 & 2097152) != 0 ? a9Y_ : A9YDefaultValue; }
      // Accepts any double, including zero, negative values and NaN, without a range check.
      // Assigning a value equal to A9YDefaultValue still raises bit 21, so HasA9Y becomes true
      // even though the getter's result does not change.
      set {
        _hasBits17 |= 2097152;
        a9Y_ = value;
      }
    }
    /// <summary>Gets whether the "A9y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasA9Y {
      // Reports presence, not value. A field set to its default reports true, and a field never
      // set reports false, although ShearAreaY returns the same number in both cases.
      get { return (_hasBits17 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "A9y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearA9Y() {
      // Only the flag is lowered, and a9Y_ keeps its old number until the next set overwrites it.
      // Inverting 2097152 gives a mask with every bit set except bit 21, so the AND leaves the
      // other 31 flags in _hasBits17 as they were.
      _hasBits17 &= ~2097152;
    }

    /// <summary>
    /// Optional double stored in a9Z_. It is flagged by bit 22 of _hasBits17 (4194304 = 1 &lt;&lt;
    /// 22), the bit just above ShearAreaY's. HasA9Z and ClearA9Z work on that bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ShearAreaZ {
      // Returns A9ZDefaultValue while bit 22 is clear. a9Z_ is read only after the mask test
      // succeeds.
      get { return (_hasBits17 & 4194304) != 0 ? a9Z_ : A9ZDefaultValue; }
      // The OR followed by the store is a read-modify-write on _hasBits17, a word that several
      // properties here update. If two threads set fields on the same instance without a lock, one
      // flag can be lost.
      set {
        _hasBits17 |= 4194304;
        a9Z_ = value;
      }
    }
    /// <summary>Gets whether the "A9z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasA9Z {
      // Becomes true only when the ShearAreaZ setter runs, and stays true until ClearA9Z runs. No
      // other member shown here raises bit 22.
      get { return (_hasBits17 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "A9z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearA9Z() {
      // ~4194304 clears only bit 22. Afterwards ShearAreaZ returns A9ZDefaultValue and HasA9Z
      // returns false.
      _hasBits17 &= ~4194304;
    }

    /// <summary>
    /// Optional double stored in aVYyADM_, flagged by bit 23 of _hasBits17 (8388608 = 1 &lt;&lt;
    /// 23). Its presence members are HasAVYyADM and ClearAVYyADM rather than names based on
    /// TorsionalCentroidY.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TorsionalCentroidY {
      // Trace: set the property to 4.0, and bit 23 rises and 4.0 comes back. Call ClearAVYyADM,
      // and AVYyADMDefaultValue comes back while aVYyADM_ still holds 4.0.
      get { return (_hasBits17 & 8388608) != 0 ? aVYyADM_ : AVYyADMDefaultValue; }
      // Raising the flag with |= rather than assigning _hasBits17 keeps the presence of every
      // other field that shares the word.
      set {
        _hasBits17 |= 8388608;
        aVYyADM_ = value;
      }
    }
    /// <summary>Gets whether the "aV_Yy_ADM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAVYyADM {
      // Same test as the getter's first half. It is true exactly when the getter would return
      // aVYyADM_ instead of the default.
      get { return (_hasBits17 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "aV_Yy_ADM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAVYyADM() {
      // Lowers bit 23 only. The next set writes a new number over whatever aVYyADM_ still holds.
      _hasBits17 &= ~8388608;
    }

    /// <summary>
    /// Optional double stored in aVZzADM_, flagged by bit 24 of _hasBits17 (16777216 = 1 &lt;&lt;
    /// 24). HasAVZzADM and ClearAVZzADM are its presence members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TorsionalCentroidZ {
      // Falls back to AVZzADMDefaultValue when bit 24 is clear. This includes a freshly built
      // message in which the setter has never run.
      get { return (_hasBits17 & 16777216) != 0 ? aVZzADM_ : AVZzADMDefaultValue; }
      // The setter does no validation. Infinity or NaN is stored and reported as present like any
      // other value.
      set {
        _hasBits17 |= 16777216;
        aVZzADM_ = value;
      }
    }
    /// <summary>Gets whether the "aV_Zz_ADM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAVZzADM {
      // Lets callers skip a field that was never given a value instead of comparing
      // TorsionalCentroidZ against AVZzADMDefaultValue.
      get { return (_hasBits17 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "aV_Zz_ADM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAVZzADM() {
      // ~16777216 keeps all bits of _hasBits17 except bit 24, so clearing this field cannot change
      // any other field's Has result.
      _hasBits17 &= ~16777216;
    }

    /// <summary>
    /// Optional double stored in aVYIS800_, flagged by bit 25 of _hasBits17 (33554432 = 1 &lt;&lt;
    /// 25). Here the property, HasAVYIS800 and ClearAVYIS800 share one name stem.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AVYIS800 {
      // With bit 25 clear this returns AVYIS800DefaultValue, whatever aVYIS800_ last held.
      get { return (_hasBits17 & 33554432) != 0 ? aVYIS800_ : AVYIS800DefaultValue; }
      // Setting twice keeps the bit raised and the last value wins. Raising an already raised bit
      // with |= changes nothing.
      set {
        _hasBits17 |= 33554432;
        aVYIS800_ = value;
      }
    }
    /// <summary>Gets whether the "aV_Yy_IS800" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAVYIS800 {
      // True between the first set and the next ClearAVYIS800. Setting the default value counts as
      // set.
      get { return (_hasBits17 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "aV_Yy_IS800" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAVYIS800() {
      // Clearing a field that is already clear is harmless: the AND leaves bit 25 at zero and
      // every other bit unchanged.
      _hasBits17 &= ~33554432;
    }

    /// <summary>
    /// Optional double stored in aVZIS800_, flagged by bit 26 of _hasBits17 (67108864 = 1 &lt;&lt;
    /// 26). Its presence is read by HasAVZIS800 and reset by ClearAVZIS800.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ElasticCentroidZ {
      // Trace: after ElasticCentroidZ = 0.3, the AND gives 67108864, which is non-zero, so 0.3 is
      // returned. After ClearAVZIS800 the AND gives 0 and AVZIS800DefaultValue is returned.
      get { return (_hasBits17 & 67108864) != 0 ? aVZIS800_ : AVZIS800DefaultValue; }
      // Raises bit 26 before storing the value. Neither step can fail, so the flag and the value
      // always agree once the setter returns.
      set {
        _hasBits17 |= 67108864;
        aVZIS800_ = value;
      }
    }
    /// <summary>Gets whether the "aV_Zz_IS800" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAVZIS800 {
      // A cheap mask test with no side effects, safe to call before reading ElasticCentroidZ to
      // decide whether the value was supplied.
      get { return (_hasBits17 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "aV_Zz_IS800" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAVZIS800() {
      // Leaves aVZIS800_ holding its old number. Only the flag decides what ElasticCentroidZ
      // returns.
      _hasBits17 &= ~67108864;
    }

    /// <summary>
    /// Optional string stored in bCIS800Y_. Presence is whether the reference is null, so this
    /// field takes no bit in _hasBits17 or _hasBits18.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BCIS800Y {
      // The ?? returns BCIS800YDefaultValue whenever bCIS800Y_ is null, which holds before any set
      // and after ClearBCIS800Y.
      get { return bCIS800Y_ ?? BCIS800YDefaultValue; }
      set {
        // Protobuf's CheckNotNull throws ArgumentNullException when value is null, so null never
        // reaches bCIS800Y_ through this setter. To unset the field, call ClearBCIS800Y.
        bCIS800Y_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "bc_is800_Y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBCIS800Y {
      // Any non-null string counts as set, including one equal to BCIS800YDefaultValue.
      get { return bCIS800Y_ != null; }
    }
    /// <summary>Clears the value of the "bc_is800_Y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBCIS800Y() {
      // Dropping the reference is the whole reset. After it, HasBCIS800Y is false and BCIS800Y
      // returns BCIS800YDefaultValue.
      bCIS800Y_ = null;
    }

    /// <summary>
    /// Optional string stored in bCIS800Z_, with the same null-based presence as BCIS800Y and no
    /// flag bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BCIS800Z {
      // Returns BCIS800ZDefaultValue while bCIS800Z_ is null. Otherwise it returns the stored
      // reference.
      get { return bCIS800Z_ ?? BCIS800ZDefaultValue; }
      set {
        // Passing null throws from CheckNotNull before the assignment, so a failed set leaves the
        // previous value and its presence unchanged.
        bCIS800Z_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "bc_is800_Z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBCIS800Z {
      // Checks the reference directly. No mask is involved, so this field's presence cannot
      // collide with any bit-flagged field.
      get { return bCIS800Z_ != null; }
    }
    /// <summary>Clears the value of the "bc_is800_Z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBCIS800Z() {
      // Setting the reference to null is the only way to make HasBCIS800Z false again.
      bCIS800Z_ = null;
    }

    /// <summary>
    /// Optional double stored in aVYCSAS16_, flagged by bit 27 of _hasBits17 (134217728 = 1
    /// &lt;&lt; 27). HasAVYCSAS16 and ClearAVYCSAS16 share that bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AVYCSAS16 {
      // Returns AVYCSAS16DefaultValue unless bit 27 is raised. aVYCSAS16_ is not consulted
      // otherwise.
      get { return (_hasBits17 & 134217728) != 0 ? aVYCSAS16_ : AVYCSAS16DefaultValue; }
      // Trace: starting from _hasBits17 = 0, this setter leaves it at 134217728. Setting
      // ShearAreaY as well gives 134217728 + 2097152 = 136314880, and each flag still tests
      // independently.
      set {
        _hasBits17 |= 134217728;
        aVYCSAS16_ = value;
      }
    }
    /// <summary>Gets whether the "aV_Yy_CSA_S16" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAVYCSAS16 {
      // Reads only bit 27, so the state of the other fields packed into _hasBits17 does not affect
      // the answer.
      get { return (_hasBits17 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "aV_Yy_CSA_S16" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAVYCSAS16() {
      // ~134217728 clears bit 27. With the example word 136314880 the result is 2097152, so
      // ShearAreaY stays present.
      _hasBits17 &= ~134217728;
    }

    /// <summary>
    /// Optional double stored in aVZCSAS16_, flagged by bit 28 of _hasBits17 (268435456 = 1
    /// &lt;&lt; 28). Its presence members are HasAVZCSAS16 and ClearAVZCSAS16.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PlasticCentroidZ {
      // Falls back to AVZCSAS16DefaultValue while bit 28 is clear.
      get { return (_hasBits17 & 268435456) != 0 ? aVZCSAS16_ : AVZCSAS16DefaultValue; }
      // Stores the value unchecked and marks bit 28. A later ClearAVZCSAS16 hides the value again
      // but does not erase it.
      set {
        _hasBits17 |= 268435456;
        aVZCSAS16_ = value;
      }
    }
    /// <summary>Gets whether the "aV_Zz_CSA_S16" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAVZCSAS16 {
      // True once PlasticCentroidZ has been assigned, until ClearAVZCSAS16 lowers bit 28.
      get { return (_hasBits17 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "aV_Zz_CSA_S16" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAVZCSAS16() {
      // Only bit 28 changes, and aVZCSAS16_ is left as is.
      _hasBits17 &= ~268435456;
    }

    /// <summary>
    /// Optional double stored in hTri_, flagged by bit 29 of _hasBits17 (536870912 = 1 &lt;&lt;
    /// 29). HasHTri and ClearHTri are its presence members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TriangleHeight {
      // Trace: a never-set field returns HTriDefaultValue. Set it to 12.5 and 12.5 comes back.
      // Call ClearHTri and HTriDefaultValue comes back again, although hTri_ still holds 12.5.
      get { return (_hasBits17 & 536870912) != 0 ? hTri_ : HTriDefaultValue; }
      // Any double is accepted. Setting HTriDefaultValue itself still makes HasHTri true.
      set {
        _hasBits17 |= 536870912;
        hTri_ = value;
      }
    }
    /// <summary>Gets whether the "h_Tri" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHTri {
      // Separates a TriangleHeight that was never assigned from one assigned a value equal to
      // HTriDefaultValue.
      get { return (_hasBits17 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "h_Tri" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHTri() {
      // ~536870912 clears only bit 29. Calling it twice in a row has the same effect as calling it
      // once.
      _hasBits17 &= ~536870912;
    }

    /// <summary>
    /// Optional double stored in lL_, flagged by bit 30 of _hasBits17 (1073741824 = 1 &lt;&lt; 30),
    /// the highest bit that is positive as an int. HasLL and ClearLL act on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LengthLimit {
      // Returns LLDefaultValue unless bit 30 is raised.
      get { return (_hasBits17 & 1073741824) != 0 ? lL_ : LLDefaultValue; }
      // Raises only bit 30. A concurrent set of another field sharing _hasBits17 on the same
      // instance can overwrite this change, so callers on several threads need their own locking.
      set {
        _hasBits17 |= 1073741824;
        lL_ = value;
      }
    }
    /// <summary>Gets whether the "LL" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLL {
      // A pure read of bit 30 with no effect on LengthLimit or its backing field.
      get { return (_hasBits17 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "LL" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLL() {
      // Lowers bit 30 and keeps lL_, whose value stays unreachable through LengthLimit until the
      // next set.
      _hasBits17 &= ~1073741824;
    }

    /// <summary>
    /// Optional double stored in h1MB_, flagged by bit 31 of _hasBits17, the sign bit. The mask is
    /// written as -2147483648 because 1 &lt;&lt; 31 does not fit in a positive int. HasH1MB and
    /// ClearH1MB use the same mask.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MomentBoundaryHeight {
      // The != 0 test works for the sign bit too. When only bit 31 is raised, the AND gives
      // -2147483648, which is non-zero, so h1MB_ is returned. Otherwise H1MBDefaultValue is
      // returned.
      get { return (_hasBits17 & -2147483648) != 0 ? h1MB_ : H1MBDefaultValue; }
      // ORing in -2147483648 turns the word negative but leaves bits 0 to 30 untouched. That is
      // harmless, because every test here compares with zero rather than checking the sign.
      set {
        _hasBits17 |= -2147483648;
        h1MB_ = value;
      }
    }
    /// <summary>Gets whether the "H1MB" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasH1MB {
      // Comparing with != 0 rather than > 0 is required here, because a raised bit 31 makes the
      // AND result negative.
      get { return (_hasBits17 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "H1MB" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearH1MB() {
      // ~-2147483648 equals 2147483647, which is int.MaxValue. The AND clears bit 31 and keeps
      // bits 0 to 30, so _hasBits17 may turn non-negative again.
      _hasBits17 &= ~-2147483648;
    }

    /// <summary>
    /// Optional double stored in wYMinCat_. With bit 31 of _hasBits17 taken by
    /// MomentBoundaryHeight, flags continue in _hasBits18 from bit 0 (mask 1). HasWYMinCat and
    /// ClearWYMinCat act on that bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double WYMinCat {
      // Returns WYMinCatDefaultValue while bit 0 of _hasBits18 is clear.
      get { return (_hasBits18 & 1) != 0 ? wYMinCat_ : WYMinCatDefaultValue; }
      // Setting a field flagged in _hasBits18 never changes _hasBits17, and the reverse also
      // holds, so the two words are independent.
      set {
        _hasBits18 |= 1;
        wYMinCat_ = value;
      }
    }
    /// <summary>Gets whether the "ω_y_min_cat" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWYMinCat {
      // True exactly when the lowest bit of _hasBits18 is 1. For example, a word of 3 means
      // WYMinCat and WYMaxCat are both present.
      get { return (_hasBits18 & 1) != 0; }
    }
    /// <summary>Clears the value of the "ω_y_min_cat" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWYMinCat() {
      // ~1 equals -2, every bit except bit 0, so only WYMinCat's flag drops.
      _hasBits18 &= ~1;
    }

    /// <summary>
    /// Optional double stored in wYMaxCat_, flagged by bit 1 of _hasBits18 (mask 2). HasWYMaxCat
    /// and ClearWYMaxCat act on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double WYMaxCat {
      // Returns WYMaxCatDefaultValue when bit 1 is clear. A word of 1, with only WYMinCat set,
      // gives 1 & 2 = 0, so the default is returned.
      get { return (_hasBits18 & 2) != 0 ? wYMaxCat_ : WYMaxCatDefaultValue; }
      // Stores the value and marks bit 1. No ordering against WYMinCat is needed, and either can
      // be set first.
      set {
        _hasBits18 |= 2;
        wYMaxCat_ = value;
      }
    }
    /// <summary>Gets whether the "ω_y_max_cat" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWYMaxCat {
      // Reads bit 1 alone, whatever WYMinCat's presence is.
      get { return (_hasBits18 & 2) != 0; }
    }
    /// <summary>Clears the value of the "ω_y_max_cat" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWYMaxCat() {
      // ~2 equals -3. Starting from 3, the AND gives 1, which leaves WYMinCat present and WYMaxCat
      // absent.
      _hasBits18 &= ~2;
    }

    /// <summary>
    /// Optional double stored in wZMinCat_, flagged by bit 2 of _hasBits18 (mask 4). HasWZMinCat
    /// and ClearWZMinCat are its presence members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double WZMinCat {
      // Returns WZMinCatDefaultValue unless bit 2 is raised.
      get { return (_hasBits18 & 4) != 0 ? wZMinCat_ : WZMinCatDefaultValue; }
      // No check ties this value to WZMaxCat. A minimum larger than the maximum is stored as
      // given.
      set {
        _hasBits18 |= 4;
        wZMinCat_ = value;
      }
    }
    /// <summary>Gets whether the "ω_z_min_cat" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWZMinCat {
      // Checks only the flag. It says nothing about whether the stored number is meaningful.
      get { return (_hasBits18 & 4) != 0; }
    }
    /// <summary>Clears the value of the "ω_z_min_cat" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWZMinCat() {
      // ~4 clears bit 2 and keeps wZMinCat_. Setting the property again restores presence with the
      // new value.
      _hasBits18 &= ~4;
    }

    /// <summary>
    /// Optional double stored in wZMaxCat_, flagged by bit 3 of _hasBits18 (mask 8). HasWZMaxCat
    /// and ClearWZMaxCat act on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double WZMaxCat {
      // Falls back to WZMaxCatDefaultValue while bit 3 is clear.
      get { return (_hasBits18 & 8) != 0 ? wZMaxCat_ : WZMaxCatDefaultValue; }
      // Trace: with WYMinCat, WYMaxCat and WZMinCat already set, _hasBits18 is 7. This setter
      // makes it 15.
      set {
        _hasBits18 |= 8;
        wZMaxCat_ = value;
      }
    }
    /// <summary>Gets whether the "ω_z_max_cat" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWZMaxCat {
      // Bit 3 alone decides the answer. A word of 7 gives 7 & 8 = 0, which is false.
      get { return (_hasBits18 & 8) != 0; }
    }
    /// <summary>Clears the value of the "ω_z_max_cat" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWZMaxCat() {
      // ~8 equals -9. Applied to 15 it gives 7, which drops only WZMaxCat.
      _hasBits18 &= ~8;
    }

    /// <summary>
    /// Optional double stored in wYCat_, flagged by bit 4 of _hasBits18 (mask 16). Presence is read
    /// by HasWYCat and reset by ClearWYCat.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CategoryY {
      // Returns WYCatDefaultValue while bit 4 is clear. The stored wYCat_ is used only when the
      // flag is up.
      get { return (_hasBits18 & 16) != 0 ? wYCat_ : WYCatDefaultValue; }
      // Stored without validation. Setting WYCatDefaultValue still raises bit 4.
      set {
        _hasBits18 |= 16;
        wYCat_ = value;
      }
    }
    /// <summary>Gets whether the "ω_y_cat" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWYCat {
      // True only after CategoryY has been assigned, until ClearWYCat runs.
      get { return (_hasBits18 & 16) != 0; }
    }
    /// <summary>Clears the value of the "ω_y_cat" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWYCat() {
      // Clears bit 4 and leaves every other flag in _hasBits18 alone.
      _hasBits18 &= ~16;
    }

    /// <summary>
    /// Optional double stored in wZCat_, flagged by bit 5 of _hasBits18 (mask 32). HasWZCat and
    /// ClearWZCat act on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CategoryZ {
      // Returns WZCatDefaultValue unless bit 5 is set.
      get { return (_hasBits18 & 32) != 0 ? wZCat_ : WZCatDefaultValue; }
      // ORs in 32 and stores the value. Repeated sets only replace wZCat_.
      set {
        _hasBits18 |= 32;
        wZCat_ = value;
      }
    }
    /// <summary>Gets whether the "ω_z_cat" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWZCat {
      // Reads bit 5. The result is unaffected by CategoryY's state.
      get { return (_hasBits18 & 32) != 0; }
    }
    /// <summary>Clears the value of the "ω_z_cat" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWZCat() {
      // ~32 clears bit 5. Afterwards CategoryZ returns WZCatDefaultValue again.
      _hasBits18 &= ~32;
    }

    /// <summary>
    /// Optional double stored in hLM_, flagged by bit 6 of _hasBits18 (mask 64). HasHLM and
    /// ClearHLM are its presence members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LateralLoadMoment {
      // Returns HLMDefaultValue while bit 6 is clear.
      get { return (_hasBits18 & 64) != 0 ? hLM_ : HLMDefaultValue; }
      // Trace: LateralLoadMoment = -3.0 stores -3.0 as a present value. Negative numbers are not
      // rejected.
      set {
        _hasBits18 |= 64;
        hLM_ = value;
      }
    }
    /// <summary>Gets whether the "h_lm" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHLM {
      // Reports bit 6 only, so an assigned value equal to HLMDefaultValue still reads as present.
      get { return (_hasBits18 & 64) != 0; }
    }
    /// <summary>Clears the value of the "h_lm" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHLM() {
      // ~64 drops bit 6 and keeps hLM_ unchanged.
      _hasBits18 &= ~64;
    }

    /// <summary>
    /// Optional double stored in hRM_, flagged by bit 7 of _hasBits18 (mask 128). HasHRM and
    /// ClearHRM act on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResistanceMomentR {
      // Returns HRMDefaultValue while bit 7 is clear.
      get { return (_hasBits18 & 128) != 0 ? hRM_ : HRMDefaultValue; }
      // Raises bit 7. Together with bits 0 to 6 this fills the lowest byte of _hasBits18, so a
      // word of 255 means those eight fields are all present.
      set {
        _hasBits18 |= 128;
        hRM_ = value;
      }
    }
    /// <summary>Gets whether the "hr_m" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHRM {
      // A word of 255 gives 255 & 128 = 128, which is non-zero, so the result is true.
      get { return (_hasBits18 & 128) != 0; }
    }
    /// <summary>Clears the value of the "hr_m" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHRM() {
      // ~128 turns 255 into 127, leaving the other seven low flags set.
      _hasBits18 &= ~128;
    }

    /// <summary>
    /// Optional double stored in hPM_, flagged by bit 8 of _hasBits18 (mask 256). HasHPM and
    /// ClearHPM are its presence members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PlasticMomentH {
      // Returns HPMDefaultValue when bit 8 is clear.
      get { return (_hasBits18 & 256) != 0 ? hPM_ : HPMDefaultValue; }
      // Stores any double and marks it present. Validating the value is left to callers.
      set {
        _hasBits18 |= 256;
        hPM_ = value;
      }
    }
    /// <summary>Gets whether the "hp_m" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHPM {
      // Reads bit 8 of _hasBits18.
      get { return (_hasBits18 & 256) != 0; }
    }
    /// <summary>Clears the value of the "hp_m" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHPM() {
      // Clears bit 8 only. A later read of PlasticMomentH gives HPMDefaultValue.
      _hasBits18 &= ~256;
    }

    /// <summary>
    /// Optional double stored in theta_, flagged by bit 9 of _hasBits18 (mask 512). HasTheta and
    /// ClearTheta act on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Theta {
      // Trace: Theta = 2.5 raises bit 9 and 2.5 comes back. After ClearTheta, ThetaDefaultValue
      // comes back while theta_ still holds 2.5.
      get { return (_hasBits18 & 512) != 0 ? theta_ : ThetaDefaultValue; }
      // No unit conversion or range limit is applied. The number is stored exactly as given.
      set {
        _hasBits18 |= 512;
        theta_ = value;
      }
    }
    /// <summary>Gets whether the "theta" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTheta {
      // Lets a reader tell an assigned Theta from ThetaDefaultValue, which otherwise look the same
      // through the getter.
      get { return (_hasBits18 & 512) != 0; }
    }
    /// <summary>Clears the value of the "theta" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTheta() {
      // ~512 clears bit 9 without touching theta_.
      _hasBits18 &= ~512;
    }

    /// <summary>
    /// Optional double stored in tDesT_, flagged by bit 10 of _hasBits18 (mask 1024). HasTDesT and
    /// ClearTDesT are its presence members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TorsionDesign {
      // Returns TDesTDefaultValue unless bit 10 is raised.
      get { return (_hasBits18 & 1024) != 0 ? tDesT_ : TDesTDefaultValue; }
      // Marks bit 10 and stores the value. Setting it concurrently with other fields on the same
      // instance shares the read-modify-write caveat of _hasBits18.
      set {
        _hasBits18 |= 1024;
        tDesT_ = value;
      }
    }
    /// <summary>Gets whether the "t_des_t" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTDesT {
      // Reads bit 10 and nothing else.
      get { return (_hasBits18 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "t_des_t" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTDesT() {
      // ~1024 clears bit 10, and the next TorsionDesign read returns TDesTDefaultValue.
      _hasBits18 &= ~1024;
    }

    /// <summary>
    /// Optional double stored in hA_, flagged by bit 11 of _hasBits18 (mask 2048). HasHA and
    /// ClearHA act on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ShapeFactorA {
      // Returns HADefaultValue while bit 11 is clear.
      get { return (_hasBits18 & 2048) != 0 ? hA_ : HADefaultValue; }
      // Independent of ShapeFactorB. Either, both or neither may be present.
      set {
        _hasBits18 |= 2048;
        hA_ = value;
      }
    }
    /// <summary>Gets whether the "hA" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHA {
      // Reads bit 11 of _hasBits18.
      get { return (_hasBits18 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "hA" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHA() {
      // Clears bit 11 and leaves hA_ holding its last number.
      _hasBits18 &= ~2048;
    }

    /// <summary>
    /// Optional double stored in bA_, flagged by bit 12 of _hasBits18 (mask 4096). HasBA and
    /// ClearBA are its presence members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ShapeFactorB {
      // Returns BADefaultValue unless bit 12 is set.
      get { return (_hasBits18 & 4096) != 0 ? bA_ : BADefaultValue; }
      // Trace: with only ShapeFactorA set, _hasBits18 holds 2048. This setter makes it 6144, and
      // both flags test true.
      set {
        _hasBits18 |= 4096;
        bA_ = value;
      }
    }
    /// <summary>Gets whether the "bA" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBA {
      // A word of 6144 gives 6144 & 4096 = 4096, so the result is true.
      get { return (_hasBits18 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "bA" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBA() {
      // ~4096 turns 6144 back into 2048, so ShapeFactorA keeps its presence.
      _hasBits18 &= ~4096;
    }

    /// <summary>
    /// Optional double stored in dEE_, flagged by bit 13 of _hasBits18 (mask 8192). HasDEE and
    /// ClearDEE act on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EffectiveStiffness {
      // Returns DEEDefaultValue while bit 13 is clear.
      get { return (_hasBits18 & 8192) != 0 ? dEE_ : DEEDefaultValue; }
      // Zero and negative values are stored like any other and marked present.
      set {
        _hasBits18 |= 8192;
        dEE_ = value;
      }
    }
    /// <summary>Gets whether the "dEE" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDEE {
      // Reads bit 13 alone.
      get { return (_hasBits18 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "dEE" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDEE() {
      // ~8192 clears bit 13. dEE_ is not reset.
      _hasBits18 &= ~8192;
    }

    /// <summary>
    /// Optional double stored in aWYyAISI_, flagged by bit 14 of _hasBits18 (mask 16384).
    /// HasAWYyAISI and ClearAWYyAISI are its presence members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double WarpingCentroidY {
      // Returns AWYyAISIDefaultValue unless bit 14 is raised.
      get { return (_hasBits18 & 16384) != 0 ? aWYyAISI_ : AWYyAISIDefaultValue; }
      // Raises bit 14 and stores the value without checks.
      set {
        _hasBits18 |= 16384;
        aWYyAISI_ = value;
      }
    }
    /// <summary>Gets whether the "aW_Yy_AISI" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAWYyAISI {
      // Reads bit 14 of _hasBits18.
      get { return (_hasBits18 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "aW_Yy_AISI" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAWYyAISI() {
      // ~16384 clears bit 14, and the getter returns AWYyAISIDefaultValue afterwards.
      _hasBits18 &= ~16384;
    }

    /// <summary>
    /// Optional double stored in aWZzAISI_, flagged by bit 15 of _hasBits18 (mask 32768). The
    /// property, HasAWZzAISI and ClearAWZzAISI share one name stem.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AWZzAISI {
      // Returns AWZzAISIDefaultValue while bit 15 is clear.
      get { return (_hasBits18 & 32768) != 0 ? aWZzAISI_ : AWZzAISIDefaultValue; }
      // Raises bit 15. With bits 0 to 15 all set, the low half of _hasBits18 reads 65535.
      set {
        _hasBits18 |= 32768;
        aWZzAISI_ = value;
      }
    }
    /// <summary>Gets whether the "aW_Zz_AISI" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAWZzAISI {
      // Reads bit 15. The answer is the same whatever state WarpingCentroidY is in.
      get { return (_hasBits18 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "aW_Zz_AISI" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAWZzAISI() {
      // ~32768 clears bit 15. Applied to 65535 it leaves 32767.
      _hasBits18 &= ~32768;
    }

    /// <summary>
    /// Optional double stored in aWYNBR8800_, flagged by bit 16 of _hasBits18 (mask 65536).
    /// HasAWYNBR8800 and ClearAWYNBR8800 act on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double WarpingShearY {
      // Returns AWYNBR8800DefaultValue unless bit 16 is set.
      get { return (_hasBits18 & 65536) != 0 ? aWYNBR8800_ : AWYNBR8800DefaultValue; }
      // Stores the value and marks bit 16, the first flag in the upper half of _hasBits18.
      set {
        _hasBits18 |= 65536;
        aWYNBR8800_ = value;
      }
    }
    /// <summary>Gets whether the "aW_Yy_NBR8800" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAWYNBR8800 {
      // Reads bit 16 of _hasBits18.
      get { return (_hasBits18 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "aW_Yy_NBR8800" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAWYNBR8800() {
      // ~65536 clears bit 16 and keeps aWYNBR8800_.
      _hasBits18 &= ~65536;
    }

    /// <summary>
    /// Optional double stored in aWZNBR8800_, flagged by bit 17 of _hasBits18 (mask 131072).
    /// HasAWZNBR8800 and ClearAWZNBR8800 are its presence members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double WarpingShearZ {
      // Returns AWZNBR8800DefaultValue while bit 17 is clear.
      get { return (_hasBits18 & 131072) != 0 ? aWZNBR8800_ : AWZNBR8800DefaultValue; }
      // Raises bit 17 and stores the number. No pairing with WarpingShearY is enforced.
      set {
        _hasBits18 |= 131072;
        aWZNBR8800_ = value;
      }
    }
    /// <summary>Gets whether the "aW_Zz_NBR8800" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAWZNBR8800 {
      // Reads bit 17 alone.
      get { return (_hasBits18 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "aW_Zz_NBR8800" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAWZNBR8800() {
      // ~131072 clears bit 17, so WarpingShearZ reads AWZNBR8800DefaultValue afterwards.
      _hasBits18 &= ~131072;
    }

    /// <summary>
    /// Optional double stored in gammaLip_, flagged by bit 18 of _hasBits18 (mask 262144).
    /// HasGammaLip and ClearGammaLip act on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double GammaLip {
      // Returns GammaLipDefaultValue unless bit 18 is raised.
      get { return (_hasBits18 & 262144) != 0 ? gammaLip_ : GammaLipDefaultValue; }
      // Stores any double and raises bit 18.
      set {
        _hasBits18 |= 262144;
        gammaLip_ = value;
      }
    }
    /// <summary>Gets whether the "gamma_lip" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGammaLip {
      // Reads bit 18 of _hasBits18.
      get { return (_hasBits18 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "gamma_lip" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGammaLip() {
      // ~262144 clears bit 18 and leaves gammaLip_ holding its last number.
      _hasBits18 &= ~262144;
    }

    /// <summary>
    /// Optional double stored in aVYSIA263_, flagged by bit 19 of _hasBits18 (mask 524288).
    /// HasAVYSIA263 and ClearAVYSIA263 are its presence members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AVYSIA263 {
      // Returns AVYSIA263DefaultValue while bit 19 is clear.
      get { return (_hasBits18 & 524288) != 0 ? aVYSIA263_ : AVYSIA263DefaultValue; }
      // Raises bit 19 and stores the value unchecked.
      set {
        _hasBits18 |= 524288;
        aVYSIA263_ = value;
      }
    }
    /// <summary>Gets whether the "aV_Yy_SIA263" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAVYSIA263 {
      // Reads bit 19 of _hasBits18.
      get { return (_hasBits18 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "aV_Yy_SIA263" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAVYSIA263() {
      // ~524288 clears bit 19. aVYSIA263_ is not reset.
      _hasBits18 &= ~524288;
    }

    /// <summary>
    /// Optional double stored in aVZSIA263_, flagged by bit 20 of _hasBits18 (mask 1048576, or 1
    /// &lt;&lt; 20), the highest flag used here. Its presence is read by HasShearCenterZ and reset
    /// by ClearAVZSIA263.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ShearCenterZ {
      // Returns AVZSIA263DefaultValue unless bit 20 is set.
      get { return (_hasBits18 & 1048576) != 0 ? aVZSIA263_ : AVZSIA263DefaultValue; }
      // Trace: on a fresh message this leaves _hasBits18 at 1048576, and HasShearCenterZ turns
      // true.
      set {
        _hasBits18 |= 1048576;
        aVZSIA263_ = value;
      }
    }
    /// <summary>Gets whether the "aV_Zz_SIA263" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasShearCenterZ {
      // Same mask as the getter, so it is true exactly when ShearCenterZ would return aVZSIA263_.
      get { return (_hasBits18 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "aV_Zz_SIA263" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAVZSIA263() {
      // ~1048576 clears bit 20. The reset method's name differs from HasShearCenterZ, but both act
      // on the same flag.
      _hasBits18 &= ~1048576;
    }

    /// <summary>
    /// Optional string stored in bCSIA263Y_. Like the other string fields, presence is a non-null
    /// reference rather than a flag bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ShearCenterLabelY {
      // Returns BCSIA263YDefaultValue while bCSIA263Y_ is null, both before any set and after
      // ClearBCSIA263Y.
      get { return bCSIA263Y_ ?? BCSIA263YDefaultValue; }
      set {
        // CheckNotNull rejects null with ArgumentNullException and keeps the previous value. Only
        // ClearBCSIA263Y can unset the field.
        bCSIA263Y_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "bc_sia263Y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBCSIA263Y {
      // Any non-null reference counts as set, so assigning a string equal to BCSIA263YDefaultValue
      // still gives true.
      get { return bCSIA263Y_ != null; }
    }
    /// <summary>Clears the value of the "bc_sia263Y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBCSIA263Y() {
      // Nulling the reference frees the stored string and makes the getter fall back to
      // BCSIA263YDefaultValue.
      bCSIA263Y_ = null;
    }

    /// <summary>
    /// Optional string stored in bCSIA263Z_, with null-based presence and no flag bit, the same as
    /// ShearCenterLabelY.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ShearCenterLabelZ {
      // Returns the stored reference when one is present, and BCSIA263ZDefaultValue otherwise.
      get { return bCSIA263Z_ ?? BCSIA263ZDefaultValue; }
      set {
        // Null throws from CheckNotNull before the assignment. A non-null string replaces the old
        // one and makes the field present.
        bCSIA263Z_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "bc_sia263Z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBCSIA263Z {
      // Presence depends only on whether bCSIA263Z_ is non-null. _hasBits17 and _hasBits18 play no
      // part.
      get { return bCSIA263Z_ != null; }
    }
    /// <summary>Clears the value of the "bc_sia263Z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field and property names are defined in source file.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBCSIA263Z() {
      // Resets presence by dropping the reference. HasBCSIA263Z then reports false until the
      // setter runs again.
      bCSIA263Z_ = null;
    }
  }
}
#endregion Messages
