#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Representative for a shear reinforcement span of a member set with concrete
      /// design for conventional construction type
      /// </summary>
      public sealed partial class MemberSetModelConcreteShearReinforcementSpansRow : pb::IMessage<MemberSetModelConcreteShearReinforcementSpansRow>
          , pb::IBufferMessage
      {
    #region Properties
    /// <summary>
    /// Stirrup bar sizes are available for automatic design up to this value
    ///
    /// [none]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum StirrupBarSizeAutoMaximum {
      // When bit 2048 is clear the getter returns the declared default, not the stored field, so a
      // value left in the backing field after a Clear is never seen.
      get { if ((_hasBits0 & 2048) != 0) { return stirrupBarSizeAutoMaximum_; } return StirrupBarSizeAutoMaximumDefaultValue; }
      set {
        // The flag is set on every assignment, even one equal to the default.
        // HasStirrupBarSizeAutoMaximum then reports true, which is what separates an explicit
        // default from an absent field.
        _hasBits0 |= 2048;
        stirrupBarSizeAutoMaximum_ = value;
      }
    }
    /// <summary>Gets whether the "stirrup_bar_size_auto_maximum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStirrupBarSizeAutoMaximum {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "stirrup_bar_size_auto_maximum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStirrupBarSizeAutoMaximum() {
      // Only the flag is dropped here and the old value stays in the backing field. The getter
      // hides it until the next set overwrites it.
      _hasBits0 &= ~2048;
    }

    /// <summary>
    /// Stirrup diameter available for automatic design up to this value
    ///
    /// [mm]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StirrupDiameterAutoMaximum {
      // An unset diameter reads as the default, so a value of zero cannot be trusted to mean the
      // field was sent. Check HasStirrupDiameterAutoMaximum for that.
      get { if ((_hasBits0 & 4096) != 0) { return stirrupDiameterAutoMaximum_; } return StirrupDiameterAutoMaximumDefaultValue; }
      set {
        _hasBits0 |= 4096;
        stirrupDiameterAutoMaximum_ = value;
      }
    }
    /// <summary>Gets whether the "stirrup_diameter_auto_maximum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStirrupDiameterAutoMaximum {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "stirrup_diameter_auto_maximum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStirrupDiameterAutoMaximum() {
      _hasBits0 &= ~4096;
    }

    /// <summary>
    /// If true programm uses selected stirrup diameters for automatic design
    ///
    /// [none]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool StirrupDiameterAutoDiametersEnabled {
      // An unset flag reads as the default. Use HasStirrupDiameterAutoDiametersEnabled to tell
      // false that was sent from false that was never set.
      get { if ((_hasBits0 & 8192) != 0) { return stirrupDiameterAutoDiametersEnabled_; } return StirrupDiameterAutoDiametersEnabledDefaultValue; }
      set {
        _hasBits0 |= 8192;
        stirrupDiameterAutoDiametersEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "stirrup_diameter_auto_diameters_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStirrupDiameterAutoDiametersEnabled {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "stirrup_diameter_auto_diameters_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStirrupDiameterAutoDiametersEnabled() {
      _hasBits0 &= ~8192;
    }

    /// <summary>
    /// Repeated fields carry no presence bit. An empty list and an absent list cannot be told
    /// apart, and there is no Has or Clear member.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansRow.Types.StirrupDiameterAutoBarSizes> StirrupDiameterAutoBarSizes {
      // This returns the same list instance every time and has no setter. Callers add to or clear
      // it in place rather than replacing it.
      get { return stirrupDiameterAutoBarSizes_; }
    }

    /// <summary>
    /// As with the bar sizes, an empty list means no diameters were given. Presence is not tracked
    /// separately.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> StirrupDiameterAutoDiameters {
      // This is the live collection, so changes made through the returned reference change this
      // message.
      get { return stirrupDiameterAutoDiameters_; }
    }

    /// <summary>
    /// Available stirrup diameters for automatic design used having higher priority
    ///
    /// [none]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int StirrupDiameterAutoPriority {
      // An unset priority reads as the default integer. HasStirrupDiameterAutoPriority is the only
      // way to know whether one was chosen.
      get { if ((_hasBits0 & 16384) != 0) { return stirrupDiameterAutoPriority_; } return StirrupDiameterAutoPriorityDefaultValue; }
      set {
        _hasBits0 |= 16384;
        stirrupDiameterAutoPriority_ = value;
      }
    }
    /// <summary>Gets whether the "stirrup_diameter_auto_priority" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStirrupDiameterAutoPriority {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "stirrup_diameter_auto_priority" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStirrupDiameterAutoPriority() {
      _hasBits0 &= ~16384;
    }

    /// <summary>
    /// Predefined stirrup distance value if the distance is not determined automatically
    ///
    /// [mm]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StirrupDistances {
      // The getter returns the default while bit 32768 is clear, so an unset predefined distance
      // and a default one read the same.
      get { if ((_hasBits0 & 32768) != 0) { return stirrupDistances_; } return StirrupDistancesDefaultValue; }
      set {
        _hasBits0 |= 32768;
        stirrupDistances_ = value;
      }
    }
    /// <summary>Gets whether the "stirrup_distances" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStirrupDistances {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "stirrup_distances" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStirrupDistances() {
      _hasBits0 &= ~32768;
    }

    /// <summary>
    /// Stirrup distance value determined automatically
    ///
    /// [mm]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StirrupDistancesCalculated {
      // The calculated distance has its own flag, separate from the predefined distance. Either
      // can be present without the other.
      get { if ((_hasBits0 & 65536) != 0) { return stirrupDistancesCalculated_; } return StirrupDistancesCalculatedDefaultValue; }
      set {
        _hasBits0 |= 65536;
        stirrupDistancesCalculated_ = value;
      }
    }
    /// <summary>Gets whether the "stirrup_distances_calculated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStirrupDistancesCalculated {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "stirrup_distances_calculated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStirrupDistancesCalculated() {
      _hasBits0 &= ~65536;
    }

    /// <summary>
    /// If true stirrup distance value is determined automatically
    ///
    /// [none]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool StirrupDistancesAutoEnabled {
      // An unset switch reads as the default. Test HasStirrupDistancesAutoEnabled before treating
      // false as a choice that was made.
      get { if ((_hasBits0 & 131072) != 0) { return stirrupDistancesAutoEnabled_; } return StirrupDistancesAutoEnabledDefaultValue; }
      set {
        _hasBits0 |= 131072;
        stirrupDistancesAutoEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "stirrup_distances_auto_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStirrupDistancesAutoEnabled {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "stirrup_distances_auto_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStirrupDistancesAutoEnabled() {
      _hasBits0 &= ~131072;
    }

    /// <summary>
    /// Stirrup distance used for automatic design is defined from this value
    ///
    /// [mm]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StirrupDistancesAutoMinimum {
      // The minimum and maximum are flagged independently, so one bound can be present without the
      // other. Nothing here checks that the minimum is not above the maximum.
      get { if ((_hasBits0 & 262144) != 0) { return stirrupDistancesAutoMinimum_; } return StirrupDistancesAutoMinimumDefaultValue; }
      set {
        _hasBits0 |= 262144;
        stirrupDistancesAutoMinimum_ = value;
      }
    }
    /// <summary>Gets whether the "stirrup_distances_auto_minimum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStirrupDistancesAutoMinimum {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "stirrup_distances_auto_minimum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStirrupDistancesAutoMinimum() {
      _hasBits0 &= ~262144;
    }

    /// <summary>
    /// Stirrup distance used for automatic design is defined up to this value
    ///
    /// [mm]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StirrupDistancesAutoMaximum {
      // An unset maximum reads as the default, not as "no limit".
      get { if ((_hasBits0 & 524288) != 0) { return stirrupDistancesAutoMaximum_; } return StirrupDistancesAutoMaximumDefaultValue; }
      set {
        _hasBits0 |= 524288;
        stirrupDistancesAutoMaximum_ = value;
      }
    }
    /// <summary>Gets whether the "stirrup_distances_auto_maximum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStirrupDistancesAutoMaximum {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "stirrup_distances_auto_maximum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStirrupDistancesAutoMaximum() {
      _hasBits0 &= ~524288;
    }

    /// <summary>
    /// Value by which the stirrup distance used for automatic design is increased
    ///
    /// [mm]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StirrupDistancesAutoIncrement {
      // The increment is stored as given. A zero or negative step is neither rejected nor adjusted
      // here.
      get { if ((_hasBits0 & 1048576) != 0) { return stirrupDistancesAutoIncrement_; } return StirrupDistancesAutoIncrementDefaultValue; }
      set {
        _hasBits0 |= 1048576;
        stirrupDistancesAutoIncrement_ = value;
      }
    }
    /// <summary>Gets whether the "stirrup_distances_auto_increment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStirrupDistancesAutoIncrement {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "stirrup_distances_auto_increment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStirrupDistancesAutoIncrement() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>
    /// Stirrup distances used for automatic design having higher priority
    ///
    /// [none]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int StirrupDistancesAutoPriority {
      // An unset priority reads as the default integer.
      get { if ((_hasBits0 & 2097152) != 0) { return stirrupDistancesAutoPriority_; } return StirrupDistancesAutoPriorityDefaultValue; }
      set {
        _hasBits0 |= 2097152;
        stirrupDistancesAutoPriority_ = value;
      }
    }
    /// <summary>Gets whether the "stirrup_distances_auto_priority" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStirrupDistancesAutoPriority {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "stirrup_distances_auto_priority" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStirrupDistancesAutoPriority() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>
    /// If true crosstees are defined
    ///
    /// [none]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CrosstiesActive {
      // An unset crosstie switch reads as the default. Its presence is tracked by bit 4194304.
      get { if ((_hasBits0 & 4194304) != 0) { return crosstiesActive_; } return CrosstiesActiveDefaultValue; }
      set {
        _hasBits0 |= 4194304;
        crosstiesActive_ = value;
      }
    }
    /// <summary>Gets whether the "crossties_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCrosstiesActive {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "crossties_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCrosstiesActive() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>
    /// Diameter for crossties defined
    ///
    /// [mm]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CrosstiesDiameter {
      // The diameter is kept whether or not the crossties are active. Neither setter clears or
      // checks the other.
      get { if ((_hasBits0 & 8388608) != 0) { return crosstiesDiameter_; } return CrosstiesDiameterDefaultValue; }
      set {
        _hasBits0 |= 8388608;
        crosstiesDiameter_ = value;
      }
    }
    /// <summary>Gets whether the "crossties_diameter" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCrosstiesDiameter {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "crossties_diameter" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCrosstiesDiameter() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>
    /// Area of inclined single stirrups determined automatically
    ///
    /// [cm²]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ReinforcementArea {
      // A calculated area that is unset reads as the default, so a zero here may mean the area was
      // never sent.
      get { if ((_hasBits0 & 16777216) != 0) { return reinforcementArea_; } return ReinforcementAreaDefaultValue; }
      set {
        _hasBits0 |= 16777216;
        reinforcementArea_ = value;
      }
    }
    /// <summary>Gets whether the "reinforcement_area" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasReinforcementArea {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "reinforcement_area" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearReinforcementArea() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>
    /// Cross-section area of all single horizontal crosstees determined automatically
    ///
    /// [cm²]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double HorizontalCrosstieReinforcementArea {
      // The area and its assessment string are tracked separately, one by a bit and the other by
      // null, so either may be present alone.
      get { if ((_hasBits0 & 33554432) != 0) { return horizontalCrosstieReinforcementArea_; } return HorizontalCrosstieReinforcementAreaDefaultValue; }
      set {
        _hasBits0 |= 33554432;
        horizontalCrosstieReinforcementArea_ = value;
      }
    }
    /// <summary>Gets whether the "horizontal_crosstie_reinforcement_area" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHorizontalCrosstieReinforcementArea {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "horizontal_crosstie_reinforcement_area" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHorizontalCrosstieReinforcementArea() {
      _hasBits0 &= ~33554432;
    }

    /// <summary>
    /// Minimal-maximal assessment for cross-section area of all single horizontal crosstees
    /// determined automatically
    ///
    /// [none]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MinimalMaximalHorizontalCrosstieReinforcementArea {
      // String fields track presence through null rather than through a bit. An unset field reads
      // as the declared default, and an empty string that has been set still counts as present.
      get { return minimalMaximalHorizontalCrosstieReinforcementArea_ ?? MinimalMaximalHorizontalCrosstieReinforcementAreaDefaultValue; }
      set {
        // A null value throws here instead of clearing the field. Use the Clear method to unset
        // it, because null is the marker for "not set".
        minimalMaximalHorizontalCrosstieReinforcementArea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "minimal_maximal_horizontal_crosstie_reinforcement_area" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMinimalMaximalHorizontalCrosstieReinforcementArea {
      // Presence is true for any non-null value, including an empty string, so a caller has to
      // check this flag and cannot tell absence from the text alone.
      get { return minimalMaximalHorizontalCrosstieReinforcementArea_ != null; }
    }
    /// <summary>Clears the value of the "minimal_maximal_horizontal_crosstie_reinforcement_area" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMinimalMaximalHorizontalCrosstieReinforcementArea() {
      // Setting the backing field back to null is the whole unset state. After this the getter
      // returns the default and no presence bit is involved.
      minimalMaximalHorizontalCrosstieReinforcementArea_ = null;
    }

    /// <summary>
    /// Cross-section area of all single vertical crosstees determined automatically
    ///
    /// [cm²]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double VerticalCrosstieReinforcementArea {
      // The area is tracked by bit 67108864, independently of its assessment string.
      get { if ((_hasBits0 & 67108864) != 0) { return verticalCrosstieReinforcementArea_; } return VerticalCrosstieReinforcementAreaDefaultValue; }
      set {
        _hasBits0 |= 67108864;
        verticalCrosstieReinforcementArea_ = value;
      }
    }
    /// <summary>Gets whether the "vertical_crosstie_reinforcement_area" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVerticalCrosstieReinforcementArea {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "vertical_crosstie_reinforcement_area" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVerticalCrosstieReinforcementArea() {
      _hasBits0 &= ~67108864;
    }

    /// <summary>
    /// Minimal-maximal assessment for cross-section area of all single vertical crosstees
    /// determined automatically
    ///
    /// [none]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MinimalMaximalVerticalCrosstieReinforcementArea {
      // Like the horizontal assessment, null marks this field as unset and the getter falls back
      // to the declared default.
      get { return minimalMaximalVerticalCrosstieReinforcementArea_ ?? MinimalMaximalVerticalCrosstieReinforcementAreaDefaultValue; }
      set {
        // A null value throws, so the only way to unset the field is
        // ClearMinimalMaximalVerticalCrosstieReinforcementArea.
        minimalMaximalVerticalCrosstieReinforcementArea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "minimal_maximal_vertical_crosstie_reinforcement_area" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMinimalMaximalVerticalCrosstieReinforcementArea {
      get { return minimalMaximalVerticalCrosstieReinforcementArea_ != null; }
    }
    /// <summary>Clears the value of the "minimal_maximal_vertical_crosstie_reinforcement_area" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMinimalMaximalVerticalCrosstieReinforcementArea() {
      minimalMaximalVerticalCrosstieReinforcementArea_ = null;
    }

    /// <summary>
    /// Total area of horizontal shear reinforcement determined automatically
    ///
    /// [cm²]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TotalHorizontalReinforcementArea {
      // The area is tracked by bit 134217728, independently of its assessment string.
      get { if ((_hasBits0 & 134217728) != 0) { return totalHorizontalReinforcementArea_; } return TotalHorizontalReinforcementAreaDefaultValue; }
      set {
        _hasBits0 |= 134217728;
        totalHorizontalReinforcementArea_ = value;
      }
    }
    /// <summary>Gets whether the "total_horizontal_reinforcement_area" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTotalHorizontalReinforcementArea {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "total_horizontal_reinforcement_area" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTotalHorizontalReinforcementArea() {
      _hasBits0 &= ~134217728;
    }

    /// <summary>
    /// Minimal-maximal assessment for total area of horizontal shear reinforcement determined
    /// automatically
    ///
    /// [none]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MinimalMaximalTotalHorizontalReinforcementArea {
      // Null means unset, and reading an unset field returns the default without storing it.
      get { return minimalMaximalTotalHorizontalReinforcementArea_ ?? MinimalMaximalTotalHorizontalReinforcementAreaDefaultValue; }
      set {
        // A null value throws. Clearing is done only through the Clear method.
        minimalMaximalTotalHorizontalReinforcementArea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "minimal_maximal_total_horizontal_reinforcement_area" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMinimalMaximalTotalHorizontalReinforcementArea {
      get { return minimalMaximalTotalHorizontalReinforcementArea_ != null; }
    }
    /// <summary>Clears the value of the "minimal_maximal_total_horizontal_reinforcement_area" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMinimalMaximalTotalHorizontalReinforcementArea() {
      minimalMaximalTotalHorizontalReinforcementArea_ = null;
    }

    /// <summary>
    /// Total area of vertical shear reinforcement determined automatically
    ///
    /// [cm²]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TotalVerticalReinforcementArea {
      // The area is tracked by bit 268435456, independently of its assessment string.
      get { if ((_hasBits0 & 268435456) != 0) { return totalVerticalReinforcementArea_; } return TotalVerticalReinforcementAreaDefaultValue; }
      set {
        _hasBits0 |= 268435456;
        totalVerticalReinforcementArea_ = value;
      }
    }
    /// <summary>Gets whether the "total_vertical_reinforcement_area" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTotalVerticalReinforcementArea {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "total_vertical_reinforcement_area" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTotalVerticalReinforcementArea() {
      _hasBits0 &= ~268435456;
    }

    /// <summary>
    /// Minimal-maximal assessment for total area of vertical shear reinforcement determined
    /// automatically
    ///
    /// [none]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MinimalMaximalTotalVerticalReinforcementArea {
      // Null means unset, and reading an unset field returns the default without storing it.
      get { return minimalMaximalTotalVerticalReinforcementArea_ ?? MinimalMaximalTotalVerticalReinforcementAreaDefaultValue; }
      set {
        // A null value throws. Clearing is done only through the Clear method.
        minimalMaximalTotalVerticalReinforcementArea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "minimal_maximal_total_vertical_reinforcement_area" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMinimalMaximalTotalVerticalReinforcementArea {
      get { return minimalMaximalTotalVerticalReinforcementArea_ != null; }
    }
    /// <summary>Clears the value of the "minimal_maximal_total_vertical_reinforcement_area" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMinimalMaximalTotalVerticalReinforcementArea() {
      minimalMaximalTotalVerticalReinforcementArea_ = null;
    }

    /// <summary>
    /// Reference type
    ///
    /// [none]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType SpanPositionReferenceType {
      // An unset reference type reads as the default enum value. Check
      // HasSpanPositionReferenceType to know whether one was chosen.
      get { if ((_hasBits0 & 536870912) != 0) { return spanPositionReferenceType_; } return SpanPositionReferenceTypeDefaultValue; }
      set {
        _hasBits0 |= 536870912;
        spanPositionReferenceType_ = value;
      }
    }
    /// <summary>Gets whether the "span_position_reference_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSpanPositionReferenceType {
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "span_position_reference_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSpanPositionReferenceType() {
      _hasBits0 &= ~536870912;
    }

    /// <summary>
    /// Number of reference member internal node for which the position is defined
    ///
    /// [none]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SpanPositionReferenceInternalNode {
      // The node number is stored as given. Zero or negative values are not rejected here.
      get { if ((_hasBits0 & 1073741824) != 0) { return spanPositionReferenceInternalNode_; } return SpanPositionReferenceInternalNodeDefaultValue; }
      set {
        _hasBits0 |= 1073741824;
        spanPositionReferenceInternalNode_ = value;
      }
    }
    /// <summary>Gets whether the "span_position_reference_internal_node" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSpanPositionReferenceInternalNode {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "span_position_reference_internal_node" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSpanPositionReferenceInternalNode() {
      _hasBits0 &= ~1073741824;
    }

    /// <summary>
    /// For a reference member: Relative X location of position; Range: [0.0; 1.0]
    ///
    /// [none]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SpanPositionReferenceXLocationRelative {
      // This is the 32nd and last presence bit of the first word: int.MinValue has only the sign
      // bit set, so the test is "!= 0" rather than "> 0", which would read a set flag as unset.
      get { if ((_hasBits0 & int.MinValue) != 0) { return spanPositionReferenceXLocationRelative_; } return SpanPositionReferenceXLocationRelativeDefaultValue; }
      set {
        // Setting the sign bit makes _hasBits0 negative, which is expected. Only the bitwise test
        // is meaningful for this word.
        _hasBits0 |= int.MinValue;
        spanPositionReferenceXLocationRelative_ = value;
      }
    }
    /// <summary>Gets whether the "span_position_reference_x_location_relative" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSpanPositionReferenceXLocationRelative {
      get { return (_hasBits0 & int.MinValue) != 0; }
    }
    /// <summary>Clears the value of the "span_position_reference_x_location_relative" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSpanPositionReferenceXLocationRelative() {
      // Clearing the sign bit uses int.MaxValue, which equals ~int.MinValue, so every other
      // presence bit in the word is kept. Any mask wider than this would silently unset
      // neighbouring fields.
      _hasBits0 &= int.MaxValue;
    }

    /// <summary>
    /// For a reference member: Absolute X location of position
    ///
    /// [m]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SpanPositionReferenceXLocationAbsolute {
      // The first presence word is full at this point, so this field and the ones after it keep
      // their flags in _hasBits1, starting again at bit 1. A field added or moved must use the
      // word and bit that match its own getter, setter, Has and Clear members.
      get { if ((_hasBits1 & 1) != 0) { return spanPositionReferenceXLocationAbsolute_; } return SpanPositionReferenceXLocationAbsoluteDefaultValue; }
      set {
        _hasBits1 |= 1;
        spanPositionReferenceXLocationAbsolute_ = value;
      }
    }
    /// <summary>Gets whether the "span_position_reference_x_location_absolute" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSpanPositionReferenceXLocationAbsolute {
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Clears the value of the "span_position_reference_x_location_absolute" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSpanPositionReferenceXLocationAbsolute() {
      _hasBits1 &= ~1;
    }

    /// <summary>
    /// Format of definition of the position
    ///
    /// [none]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormat {
      // The format is flagged by bit 2 of the second word. The relative and absolute positions are
      // stored independently of it, and the setters do not keep them consistent.
      get { if ((_hasBits1 & 2) != 0) { return spanPositionDefinitionFormat_; } return SpanPositionDefinitionFormatDefaultValue; }
      set {
        _hasBits1 |= 2;
        spanPositionDefinitionFormat_ = value;
      }
    }
    /// <summary>Gets whether the "span_position_definition_format" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSpanPositionDefinitionFormat {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the "span_position_definition_format" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSpanPositionDefinitionFormat() {
      _hasBits1 &= ~2;
    }

    /// <summary>
    /// Relative position to the start of reference member
    ///
    /// [none]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SpanStartRelative {
      // The relative start is stored without checking the [0.0; 1.0] range given for relative
      // locations.
      get { if ((_hasBits1 & 4) != 0) { return spanStartRelative_; } return SpanStartRelativeDefaultValue; }
      set {
        _hasBits1 |= 4;
        spanStartRelative_ = value;
      }
    }
    /// <summary>Gets whether the "span_start_relative" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSpanStartRelative {
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Clears the value of the "span_start_relative" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSpanStartRelative() {
      _hasBits1 &= ~4;
    }

    /// <summary>
    /// Absolute position to the start of reference member
    ///
    /// [m]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SpanStartAbsolute {
      // The absolute start has its own flag, bit 8 of the second word. Setting it does not update
      // or clear the relative start.
      get { if ((_hasBits1 & 8) != 0) { return spanStartAbsolute_; } return SpanStartAbsoluteDefaultValue; }
      set {
        _hasBits1 |= 8;
        spanStartAbsolute_ = value;
      }
    }
    #endregion
      }
    }
    #endregion
  }

  #endregion

}
#endregion Designer generated code
