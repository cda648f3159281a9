#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
      #endif
  {
    #region Nested types
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
          #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
          , pb::IBufferMessage
          #endif
      {
        #region Properties
        /// <summary>Gets whether the "bar_diameter_symmetrical_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterSymmetricalAutoMinimum {
          get { return (_hasBits1 & 536870912) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_symmetrical_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterSymmetricalAutoMinimum() {
          _hasBits1 &= ~536870912;
        }

        /// <summary>
        /// Bar size designation (symmetrical - auto)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMaximum BarSizeDesignationSymmetricalAutoMaximum {
          get { if ((_hasBits1 & 1073741824) != 0) { return barSizeDesignationSymmetricalAutoMaximum_; } else { return BarSizeDesignationSymmetricalAutoMaximumDefaultValue; } }
          set {
            _hasBits1 |= 1073741824;
            barSizeDesignationSymmetricalAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_symmetrical_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationSymmetricalAutoMaximum {
          get { return (_hasBits1 & 1073741824) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_symmetrical_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationSymmetricalAutoMaximum() {
          _hasBits1 &= ~1073741824;
        }

        /// <summary>
        /// Bar diameter for symmetrical arrangement (auto maximum)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterSymmetricalAutoMaximum {
          get { if ((_hasBits1 & int.MinValue) != 0) { return barDiameterSymmetricalAutoMaximum_; } else { return BarDiameterSymmetricalAutoMaximumDefaultValue; } }
          set {
            _hasBits1 |= int.MinValue;
            barDiameterSymmetricalAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_symmetrical_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterSymmetricalAutoMaximum {
          get { return (_hasBits1 & int.MinValue) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_symmetrical_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterSymmetricalAutoMaximum() {
          _hasBits1 &= ~int.MinValue;
        }

        /// <summary>
        /// Calculate in accordance with list of diameters
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterSymmetricalAutoDiametersEnabled {
          get { if ((_hasBits2 & 1) != 0) { return barDiameterSymmetricalAutoDiametersEnabled_; } else { return BarDiameterSymmetricalAutoDiametersEnabledDefaultValue; } }
          set {
            _hasBits2 |= 1;
            barDiameterSymmetricalAutoDiametersEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_symmetrical_auto_diameters_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterSymmetricalAutoDiametersEnabled {
          get { return (_hasBits2 & 1) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_symmetrical_auto_diameters_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterSymmetricalAutoDiametersEnabled() {
          _hasBits2 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterSymmetricalAutoBarSizes> BarDiameterSymmetricalAutoBarSizes {
          get { return barDiameterSymmetricalAutoBarSizes_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<double> BarDiameterSymmetricalAutoDiameters {
          get { return barDiameterSymmetricalAutoDiameters_; }
        }

        /// <summary>
        /// Priority in diameter range
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarDiameterSymmetricalAutoPriority {
          get { if ((_hasBits2 & 2) != 0) { return barDiameterSymmetricalAutoPriority_; } else { return BarDiameterSymmetricalAutoPriorityDefaultValue; } }
          set {
            _hasBits2 |= 2;
            barDiameterSymmetricalAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_symmetrical_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterSymmetricalAutoPriority {
          get { return (_hasBits2 & 2) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_symmetrical_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterSymmetricalAutoPriority() {
          _hasBits2 &= ~2;
        }

        /// <summary>
        /// Bar size (unsymmetrical reinforcement, at side)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalAtSide BarSizeDesignationUnsymmetricalAtSide {
          get { if ((_hasBits2 & 4) != 0) { return barSizeDesignationUnsymmetricalAtSide_; } else { return BarSizeDesignationUnsymmetricalAtSideDefaultValue; } }
          set {
            _hasBits2 |= 4;
            barSizeDesignationUnsymmetricalAtSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_unsymmetrical_at_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalAtSide {
          get { return (_hasBits2 & 4) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_at_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalAtSide() {
          _hasBits2 &= ~4;
        }

        /// <summary>
        /// Diameter of longitudinal reinforcement（unsymmetrical reinforcement, at side）
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUnsymmetricalAtSide {
          get { if ((_hasBits2 & 8) != 0) { return barDiameterUnsymmetricalAtSide_; } else { return BarDiameterUnsymmetricalAtSideDefaultValue; } }
          set {
            _hasBits2 |= 8;
            barDiameterUnsymmetricalAtSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_at_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalAtSide {
          get { return (_hasBits2 & 8) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_unsymmetrical_at_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUnsymmetricalAtSide() {
          _hasBits2 &= ~8;
        }

        /// <summary>
        /// Bar size (unsymmetrical reinforcement, top side)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarSizeDesignationUnsymmetricalTopSide {
          get { if ((_hasBits2 & 16) != 0) { return barSizeDesignationUnsymmetricalTopSide_; } else { return BarSizeDesignationUnsymmetricalTopSideDefaultValue; } }
          set {
            _hasBits2 |= 16;
            barSizeDesignationUnsymmetricalTopSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_unsymmetrical_top_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalTopSide {
          get { return (_hasBits2 & 16) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_top_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalTopSide() {
          _hasBits2 &= ~16;
        }

        /// <summary>
        /// Bar size designation (unsymmetrical reinforcement, top side) - calculated
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated BarSizeDesignationUnsymmetricalTopSideCalculated {
          get { if ((_hasBits2 & 32) != 0) { return barSizeDesignationUnsymmetricalTopSideCalculated_; } else { return BarSizeDesignationUnsymmetricalTopSideCalculatedDefaultValue; } }
          set {
            _hasBits2 |= 32;
            barSizeDesignationUnsymmetricalTopSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_unsymmetrical_top_side_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalTopSideCalculated {
          get { return (_hasBits2 & 32) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_top_side_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalTopSideCalculated() {
          _hasBits2 &= ~32;
        }

        /// <summary>
        /// Diameter of longitudinal reinforcement
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUnsymmetricalTopSide {
          get { if ((_hasBits2 & 64) != 0) { return barDiameterUnsymmetricalTopSide_; } else { return BarDiameterUnsymmetricalTopSideDefaultValue; } }
          set {
            _hasBits2 |= 64;
            barDiameterUnsymmetricalTopSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_top_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalTopSide {
          get { return (_hasBits2 & 64) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_unsymmetrical_top_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUnsymmetricalTopSide() {
          _hasBits2 &= ~64;
        }

        /// <summary>
        /// Diameter of longitudinal reinforcement
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUnsymmetricalTopSideCalculated {
          get { if ((_hasBits2 & 128) != 0) { return barDiameterUnsymmetricalTopSideCalculated_; } else { return BarDiameterUnsymmetricalTopSideCalculatedDefaultValue; } }
          set {
            _hasBits2 |= 128;
            barDiameterUnsymmetricalTopSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_top_side_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalTopSideCalculated {
          get { return (_hasBits2 & 128) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_unsymmetrical_top_side_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUnsymmetricalTopSideCalculated() {
          _hasBits2 &= ~128;
        }

        /// <summary>
        /// Automatic diameter calculation (unsymmetrical reinforcement, top side)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterUnsymmetricalTopSideAutoEnabled {
          get { if ((_hasBits2 & 256) != 0) { return barDiameterUnsymmetricalTopSideAutoEnabled_; } else { return BarDiameterUnsymmetricalTopSideAutoEnabledDefaultValue; } }
          set {
            _hasBits2 |= 256;
            barDiameterUnsymmetricalTopSideAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_top_side_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalTopSideAutoEnabled {
          get { return (_hasBits2 & 256) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_unsymmetrical_top_side_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUnsymmetricalTopSideAutoEnabled() {
          _hasBits2 &= ~256;
        }

        /// <summary>
        /// Bar size (unsymmetrical reinforcement, top side - auto minimum)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum BarSizeDesignationUnsymmetricalTopSideAutoMinimum {
          get { if ((_hasBits2 & 512) != 0) { return barSizeDesignationUnsymmetricalTopSideAutoMinimum_; } else { return BarSizeDesignationUnsymmetricalTopSideAutoMinimumDefaultValue; } }
          set {
            _hasBits2 |= 512;
            barSizeDesignationUnsymmetricalTopSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_unsymmetrical_top_side_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalTopSideAutoMinimum {
          get { return (_hasBits2 & 512) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_top_side_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalTopSideAutoMinimum() {
          _hasBits2 &= ~512;
        }

        /// <summary>
        /// Diameter of longitudinal reinforcement
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUnsymmetricalTopSideAutoMinimum {
          get { if ((_hasBits2 & 1024) != 0) { return barDiameterUnsymmetricalTopSideAutoMinimum_; } else { return BarDiameterUnsymmetricalTopSideAutoMinimumDefaultValue; } }
          set {
            _hasBits2 |= 1024;
            barDiameterUnsymmetricalTopSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_top_side_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalTopSideAutoMinimum {
          get { return (_hasBits2 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_unsymmetrical_top_side_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUnsymmetricalTopSideAutoMinimum() {
          _hasBits2 &= ~1024;
        }

        /// <summary>
        /// Bar size (unsymmetrical reinforcement, top side - auto maximum)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum BarSizeDesignationUnsymmetricalTopSideAutoMaximum {
          get { if ((_hasBits2 & 2048) != 0) { return barSizeDesignationUnsymmetricalTopSideAutoMaximum_; } else { return BarSizeDesignationUnsymmetricalTopSideAutoMaximumDefaultValue; } }
          set {
            _hasBits2 |= 2048;
            barSizeDesignationUnsymmetricalTopSideAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_unsymmetrical_top_side_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalTopSideAutoMaximum {
          get { return (_hasBits2 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_top_side_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalTopSideAutoMaximum() {
          _hasBits2 &= ~2048;
        }

        /// <summary>
        /// Diameter of longitudinal reinforcement
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUnsymmetricalTopSideAutoMaximum {
          get { if ((_hasBits2 & 4096) != 0) { return barDiameterUnsymmetricalTopSideAutoMaximum_; } else { return BarDiameterUnsymmetricalTopSideAutoMaximumDefaultValue; } }
          set {
            _hasBits2 |= 4096;
            barDiameterUnsymmetricalTopSideAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_top_side_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalTopSideAutoMaximum {
          get { return (_hasBits2 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_unsymmetrical_top_side_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUnsymmetricalTopSideAutoMaximum() {
          _hasBits2 &= ~4096;
        }

        /// <summary>
        /// Calculate in accordance with list of diameters （unsymmetrical reinforcement, top side - auto）
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterUnsymmetricalTopSideAutoDiametersEnabled {
          get { if ((_hasBits2 & 8192) != 0) { return barDiameterUnsymmetricalTopSideAutoDiametersEnabled_; } else { return BarDiameterUnsymmetricalTopSideAutoDiametersEnabledDefaultValue; } }
          set {
            _hasBits2 |= 8192;
            barDiameterUnsymmetricalTopSideAutoDiametersEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_top_side_auto_diameters_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalTopSideAutoDiametersEnabled {
          get { return (_hasBits2 & 8192) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_unsymmetrical_top_side_auto_diameters_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUnsymmetricalTopSideAutoDiametersEnabled() {
          _hasBits2 &= ~8192;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> BarDiameterUnsymmetricalTopSideAutoBarSizes {
          get { return barDiameterUnsymmetricalTopSideAutoBarSizes_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<double> BarDiameterUnsymmetricalTopSideAutoDiameters {
          get { return barDiameterUnsymmetricalTopSideAutoDiameters_; }
        }

        /// <summary>
        /// Priority in diameter range
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarDiameterUnsymmetricalTopSideAutoPriority {
          get { if ((_hasBits2 & 16384) != 0) { return barDiameterUnsymmetricalTopSideAutoPriority_; } else { return BarDiameterUnsymmetricalTopSideAutoPriorityDefaultValue; } }
          set {
            _hasBits2 |= 16384;
            barDiameterUnsymmetricalTopSideAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_top_side_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalTopSideAutoPriority {
          get { return (_hasBits2 & 16384) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_unsymmetrical_top_side_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUnsymmetricalTopSideAutoPriority() {
          _hasBits2 &= ~16384;
        }

        /// <summary>
        /// Bar size (unsymmetrical reinforcement, bottom side)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarSizeDesignationUnsymmetricalBottomSide {
          get { if ((_hasBits2 & 32768) != 0) { return barSizeDesignationUnsymmetricalBottomSide_; } else { return BarSizeDesignationUnsymmetricalBottomSideDefaultValue; } }
          set {
            _hasBits2 |= 32768;
            barSizeDesignationUnsymmetricalBottomSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_unsymmetrical_bottom_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalBottomSide {
          get { return (_hasBits2 & 32768) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_bottom_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalBottomSide() {
          _hasBits2 &= ~32768;
        }

        /// <summary>
        /// Bar size designation (unsymmetrical reinforcement, bottom side) - calculated
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated BarSizeDesignationUnsymmetricalBottomSideCalculated {
          get { if ((_hasBits2 & 65536) != 0) { return barSizeDesignationUnsymmetricalBottomSideCalculated_; } else { return BarSizeDesignationUnsymmetricalBottomSideCalculatedDefaultValue; } }
          set {
            _hasBits2 |= 65536;
            barSizeDesignationUnsymmetricalBottomSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_unsymmetrical_bottom_side_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalBottomSideCalculated {
          get { return (_hasBits2 & 65536) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_bottom_side_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalBottomSideCalculated() {
          _hasBits2 &= ~65536;
        }

        /// <summary>
        /// Diameter of longitudinal reinforcement
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUnsymmetricalBottomSide {
          get { if ((_hasBits2 & 131072) != 0) { return barDiameterUnsymmetricalBottomSide_; } else { return BarDiameterUnsymmetricalBottomSideDefaultValue; } }
          set {
            _hasBits2 |= 131072;
            barDiameterUnsymmetricalBottomSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_bottom_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalBottomSide {
          get { return (_hasBits2 & 131072) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_unsymmetrical_bottom_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUnsymmetricalBottomSide() {
          _hasBits2 &= ~131072;
        }

        /// <summary>
        /// Diameter of longitudinal reinforcement
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUnsymmetricalBottomSideCalculated {
          get { if ((_hasBits2 & 262144) != 0) { return barDiameterUnsymmetricalBottomSideCalculated_; } else { return BarDiameterUnsymmetricalBottomSideCalculatedDefaultValue; } }
          set {
            _hasBits2 |= 262144;
            barDiameterUnsymmetricalBottomSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_bottom_side_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalBottomSideCalculated {
          get { return (_hasBits2 & 262144) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_unsymmetrical_bottom_side_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUnsymmetricalBottomSideCalculated() {
          _hasBits2 &= ~262144;
        }

        /// <summary>
        /// Automatic diameter calculation (unsymmetrical reinforcement, bottom side)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterUnsymmetricalBottomSideAutoEnabled {
          get { if ((_hasBits2 & 524288) != 0) { return barDiameterUnsymmetricalBottomSideAutoEnabled_; } else { return BarDiameterUnsymmetricalBottomSideAutoEnabledDefaultValue; } }
          set {
            _hasBits2 |= 524288;
            barDiameterUnsymmetricalBottomSideAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_bottom_side_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalBottomSideAutoEnabled {
          get { return (_hasBits2 & 524288) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_unsymmetrical_bottom_side_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUnsymmetricalBottomSideAutoEnabled() {
          _hasBits2 &= ~524288;
        }

        /// <summary>
        /// Bar size designation (unsymmetrical reinforcement, at bottom side - auto, minimum)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum BarSizeDesignationUnsymmetricalBottomSideAutoMinimum {
          get { if ((_hasBits2 & 1048576) != 0) { return barSizeDesignationUnsymmetricalBottomSideAutoMinimum_; } else { return BarSizeDesignationUnsymmetricalBottomSideAutoMinimumDefaultValue; } }
          set {
            _hasBits2 |= 1048576;
            barSizeDesignationUnsymmetricalBottomSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_unsymmetrical_bottom_side_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalBottomSideAutoMinimum {
          get { return (_hasBits2 & 1048576) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_bottom_side_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalBottomSideAutoMinimum() {
          _hasBits2 &= ~1048576;
        }

        /// <summary>
        /// Diameter of longitudinal reinforcement
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUnsymmetricalBottomSideAutoMinimum {
          get { if ((_hasBits2 & 2097152) != 0) { return barDiameterUnsymmetricalBottomSideAutoMinimum_; } else { return BarDiameterUnsymmetricalBottomSideAutoMinimumDefaultValue; } }
          set {
            _hasBits2 |= 2097152;
            barDiameterUnsymmetricalBottomSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_bottom_side_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalBottomSideAutoMinimum {
          get { return (_hasBits2 & 2097152) != 0; }
        }
        #endregion

      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
