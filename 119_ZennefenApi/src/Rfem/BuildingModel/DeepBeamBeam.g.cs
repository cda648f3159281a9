#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  #region Messages
  /// <summary>
  /// Concrete beam which is reinforced mainly by one set of transverse bars for managing shear forces and by other set of longitudinal bars for managing bending moments.
  /// </summary>
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam> {
    public static partial class Types {
      /// <summary>
      /// Concrete deep beam Data from 'LongitudinalReinforcementItemsRow' table
      /// </summary>
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow> {
        /// <summary>Gets whether the "BarDiameterSymmetricalAutoMinimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterSymmetricalAutoMinimum {
          get { return (_hasBits1 & 536870912) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterSymmetricalAutoMinimum() {
          _hasBits1 &= ~536870912;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum BarSizeDesignationSymmetricalAutoMaximum {
          get { if ((_hasBits1 & 1073741824) != 0) return barSizeDesignationSymmetricalAutoMaximum_;
            return BarSizeDesignationSymmetricalAutoMaximumDefaultValue; }
          set {
            _hasBits1 |= 1073741824;
            barSizeDesignationSymmetricalAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignationSymmetricalAutoMaximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationSymmetricalAutoMaximum {
          get { return (_hasBits1 & 1073741824) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignationSymmetricalAutoMaximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationSymmetricalAutoMaximum() {
          _hasBits1 &= ~1073741824;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterSymmetricalAutoMaximum {
          get { if ((_hasBits1 & -2147483648) != 0) return barDiameterSymmetricalAutoMaximum_;
            return BarDiameterSymmetricalAutoMaximumDefaultValue; }
          set {
            _hasBits1 |= -2147483648;
            barDiameterSymmetricalAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterSymmetricalAutoMaximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterSymmetricalAutoMaximum {
          get { return (_hasBits1 & -2147483648) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterSymmetricalAutoMaximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterSymmetricalAutoMaximum() {
          _hasBits1 &= ~-2147483648;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterSymmetricalAutoDiametersEnabled {
          get { if ((_hasBits2 & 1) != 0) return barDiameterSymmetricalAutoDiametersEnabled_;
            return BarDiameterSymmetricalAutoDiametersEnabledDefaultValue; }
          set {
            _hasBits2 |= 1;
            barDiameterSymmetricalAutoDiametersEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterSymmetricalAutoDiametersEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterSymmetricalAutoDiametersEnabled {
          get { return (_hasBits2 & 1) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterSymmetricalAutoDiametersEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterSymmetricalAutoDiametersEnabled() {
          _hasBits2 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> BarDiameterSymmetricalAutoBarSizes {
          get { return barDiameterSymmetricalAutoBarSizes_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<double> BarDiameterSymmetricalAutoDiameters {
          get { return barDiameterSymmetricalAutoDiameters_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarDiameterSymmetricalAutoPriority {
          get { if ((_hasBits2 & 2) != 0) return barDiameterSymmetricalAutoPriority_;
            return BarDiameterSymmetricalAutoPriorityDefaultValue; }
          set {
            _hasBits2 |= 2;
            barDiameterSymmetricalAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterSymmetricalAutoPriority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterSymmetricalAutoPriority {
          get { return (_hasBits2 & 2) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterSymmetricalAutoPriority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterSymmetricalAutoPriority() {
          _hasBits2 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide BarSizeDesignationUnsymmetricalAtSide {
          get { if ((_hasBits2 & 4) != 0) return barSizeDesignationUnsymmetricalAtSide_;
            return BarSizeDesignationUnsymmetricalAtSideDefaultValue; }
          set {
            _hasBits2 |= 4;
            barSizeDesignationUnsymmetricalAtSide_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignationUnsymmetricalAtSide" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalAtSide {
          get { return (_hasBits2 & 4) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignationUnsymmetricalAtSide" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalAtSide() {
          _hasBits2 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUnsymmetricalAtSide {
          get { if ((_hasBits2 & 8) != 0) return barDiameterUnsymmetricalAtSide_;
            return BarDiameterUnsymmetricalAtSideDefaultValue; }
          set {
            _hasBits2 |= 8;
            barDiameterUnsymmetricalAtSide_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterUnsymmetricalAtSide" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalAtSide {
          get { return (_hasBits2 & 8) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterUnsymmetricalAtSide" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUnsymmetricalAtSide() {
          _hasBits2 &= ~8;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarSizeDesignationUnsymmetricalTopSide {
          get { if ((_hasBits2 & 16) != 0) return barSizeDesignationUnsymmetricalTopSide_;
            return BarSizeDesignationUnsymmetricalTopSideDefaultValue; }
          set {
            _hasBits2 |= 16;
            barSizeDesignationUnsymmetricalTopSide_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignationUnsymmetricalTopSide" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalTopSide {
          get { return (_hasBits2 & 16) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignationUnsymmetricalTopSide" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalTopSide() {
          _hasBits2 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated BarSizeDesignationUnsymmetricalTopSideCalculated {
          get { if ((_hasBits2 & 32) != 0) return barSizeDesignationUnsymmetricalTopSideCalculated_;
            return BarSizeDesignationUnsymmetricalTopSideCalculatedDefaultValue; }
          set {
            _hasBits2 |= 32;
            barSizeDesignationUnsymmetricalTopSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignationUnsymmetricalTopSideCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalTopSideCalculated {
          get { return (_hasBits2 & 32) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignationUnsymmetricalTopSideCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalTopSideCalculated() {
          _hasBits2 &= ~32;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUnsymmetricalTopSide {
          get { if ((_hasBits2 & 64) != 0) return barDiameterUnsymmetricalTopSide_;
            return BarDiameterUnsymmetricalTopSideDefaultValue; }
          set {
            _hasBits2 |= 64;
            barDiameterUnsymmetricalTopSide_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterUnsymmetricalTopSide" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalTopSide {
          get { return (_hasBits2 & 64) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterUnsymmetricalTopSide" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUnsymmetricalTopSide() {
          _hasBits2 &= ~64;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUnsymmetricalTopSideCalculated {
          get { if ((_hasBits2 & 128) != 0) return barDiameterUnsymmetricalTopSideCalculated_;
            return BarDiameterUnsymmetricalTopSideCalculatedDefaultValue; }
          set {
            _hasBits2 |= 128;
            barDiameterUnsymmetricalTopSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterUnsymmetricalTopSideCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalTopSideCalculated {
          get { return (_hasBits2 & 128) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterUnsymmetricalTopSideCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUnsymmetricalTopSideCalculated() {
          _hasBits2 &= ~128;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterUnsymmetricalTopSideAutoEnabled {
          get { if ((_hasBits2 & 256) != 0) return barDiameterUnsymmetricalTopSideAutoEnabled_;
            return BarDiameterUnsymmetricalTopSideAutoEnabledDefaultValue; }
          set {
            _hasBits2 |= 256;
            barDiameterUnsymmetricalTopSideAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterUnsymmetricalTopSideAutoEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalTopSideAutoEnabled {
          get { return (_hasBits2 & 256) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterUnsymmetricalTopSideAutoEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUnsymmetricalTopSideAutoEnabled() {
          _hasBits2 &= ~256;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum BarSizeDesignationUnsymmetricalTopSideAutoMinimum {
          get { if ((_hasBits2 & 512) != 0) return barSizeDesignationUnsymmetricalTopSideAutoMinimum_;
            return BarSizeDesignationUnsymmetricalTopSideAutoMinimumDefaultValue; }
          set {
            _hasBits2 |= 512;
            barSizeDesignationUnsymmetricalTopSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignationUnsymmetricalTopSideAutoMinimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalTopSideAutoMinimum {
          get { return (_hasBits2 & 512) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignationUnsymmetricalTopSideAutoMinimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalTopSideAutoMinimum() {
          _hasBits2 &= ~512;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUnsymmetricalTopSideAutoMinimum {
          get { if ((_hasBits2 & 1024) != 0) return barDiameterUnsymmetricalTopSideAutoMinimum_;
            return BarDiameterUnsymmetricalTopSideAutoMinimumDefaultValue; }
          set {
            _hasBits2 |= 1024;
            barDiameterUnsymmetricalTopSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterUnsymmetricalTopSideAutoMinimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalTopSideAutoMinimum {
          get { return (_hasBits2 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterUnsymmetricalTopSideAutoMinimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUnsymmetricalTopSideAutoMinimum() {
          _hasBits2 &= ~1024;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum BarSizeDesignationUnsymmetricalTopSideAutoMaximum {
          get { if ((_hasBits2 & 2048) != 0) return barSizeDesignationUnsymmetricalTopSideAutoMaximum_;
            return BarSizeDesignationUnsymmetricalTopSideAutoMaximumDefaultValue; }
          set {
            _hasBits2 |= 2048;
            barSizeDesignationUnsymmetricalTopSideAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignationUnsymmetricalTopSideAutoMaximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalTopSideAutoMaximum {
          get { return (_hasBits2 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignationUnsymmetricalTopSideAutoMaximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalTopSideAutoMaximum() {
          _hasBits2 &= ~2048;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUnsymmetricalTopSideAutoMaximum {
          get { if ((_hasBits2 & 4096) != 0) return barDiameterUnsymmetricalTopSideAutoMaximum_;
            return BarDiameterUnsymmetricalTopSideAutoMaximumDefaultValue; }
          set {
            _hasBits2 |= 4096;
            barDiameterUnsymmetricalTopSideAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterUnsymmetricalTopSideAutoMaximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalTopSideAutoMaximum {
          get { return (_hasBits2 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterUnsymmetricalTopSideAutoMaximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUnsymmetricalTopSideAutoMaximum() {
          _hasBits2 &= ~4096;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterUnsymmetricalTopSideAutoDiametersEnabled {
          get { if ((_hasBits2 & 8192) != 0) return barDiameterUnsymmetricalTopSideAutoDiametersEnabled_;
            return BarDiameterUnsymmetricalTopSideAutoDiametersEnabledDefaultValue; }
          set {
            _hasBits2 |= 8192;
            barDiameterUnsymmetricalTopSideAutoDiametersEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterUnsymmetricalTopSideAutoDiametersEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalTopSideAutoDiametersEnabled {
          get { return (_hasBits2 & 8192) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterUnsymmetricalTopSideAutoDiametersEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUnsymmetricalTopSideAutoDiametersEnabled() {
          _hasBits2 &= ~8192;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> BarDiameterUnsymmetricalTopSideAutoBarSizes {
          get { return barDiameterUnsymmetricalTopSideAutoBarSizes_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<double> BarDiameterUnsymmetricalTopSideAutoDiameters {
          get { return barDiameterUnsymmetricalTopSideAutoDiameters_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarDiameterUnsymmetricalTopSideAutoPriority {
          get { if ((_hasBits2 & 16384) != 0) return barDiameterUnsymmetricalTopSideAutoPriority_;
            return BarDiameterUnsymmetricalTopSideAutoPriorityDefaultValue; }
          set {
            _hasBits2 |= 16384;
            barDiameterUnsymmetricalTopSideAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterUnsymmetricalTopSideAutoPriority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalTopSideAutoPriority {
          get { return (_hasBits2 & 16384) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterUnsymmetricalTopSideAutoPriority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUnsymmetricalTopSideAutoPriority() {
          _hasBits2 &= ~16384;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarSizeDesignationUnsymmetricalBottomSide {
          get { if ((_hasBits2 & 32768) != 0) return barSizeDesignationUnsymmetricalBottomSide_;
            return BarSizeDesignationUnsymmetricalBottomSideDefaultValue; }
          set {
            _hasBits2 |= 32768;
            barSizeDesignationUnsymmetricalBottomSide_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignationUnsymmetricalBottomSide" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalBottomSide {
          get { return (_hasBits2 & 32768) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignationUnsymmetricalBottomSide" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalBottomSide() {
          _hasBits2 &= ~32768;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated BarSizeDesignationUnsymmetricalBottomSideCalculated {
          get { if ((_hasBits2 & 65536) != 0) return barSizeDesignationUnsymmetricalBottomSideCalculated_;
            return BarSizeDesignationUnsymmetricalBottomSideCalculatedDefaultValue; }
          set {
            _hasBits2 |= 65536;
            barSizeDesignationUnsymmetricalBottomSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignationUnsymmetricalBottomSideCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalBottomSideCalculated {
          get { return (_hasBits2 & 65536) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignationUnsymmetricalBottomSideCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalBottomSideCalculated() {
          _hasBits2 &= ~65536;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUnsymmetricalBottomSide {
          get { if ((_hasBits2 & 131072) != 0) return barDiameterUnsymmetricalBottomSide_;
            return BarDiameterUnsymmetricalBottomSideDefaultValue; }
          set {
            _hasBits2 |= 131072;
            barDiameterUnsymmetricalBottomSide_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterUnsymmetricalBottomSide" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalBottomSide {
          get { return (_hasBits2 & 131072) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterUnsymmetricalBottomSide" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUnsymmetricalBottomSide() {
          _hasBits2 &= ~131072;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUnsymmetricalBottomSideCalculated {
          get { if ((_hasBits2 & 262144) != 0) return barDiameterUnsymmetricalBottomSideCalculated_;
            return BarDiameterUnsymmetricalBottomSideCalculatedDefaultValue; }
          set {
            _hasBits2 |= 262144;
            barDiameterUnsymmetricalBottomSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterUnsymmetricalBottomSideCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalBottomSideCalculated {
          get { return (_hasBits2 & 262144) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterUnsymmetricalBottomSideCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUnsymmetricalBottomSideCalculated() {
          _hasBits2 &= ~262144;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterUnsymmetricalBottomSideAutoEnabled {
          get { if ((_hasBits2 & 524288) != 0) return barDiameterUnsymmetricalBottomSideAutoEnabled_;
            return BarDiameterUnsymmetricalBottomSideAutoEnabledDefaultValue; }
          set {
            _hasBits2 |= 524288;
            barDiameterUnsymmetricalBottomSideAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterUnsymmetricalBottomSideAutoEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalBottomSideAutoEnabled {
          get { return (_hasBits2 & 524288) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterUnsymmetricalBottomSideAutoEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUnsymmetricalBottomSideAutoEnabled() {
          _hasBits2 &= ~524288;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum BarSizeDesignationUnsymmetricalBottomSideAutoMinimum {
          get { if ((_hasBits2 & 1048576) != 0) return barSizeDesignationUnsymmetricalBottomSideAutoMinimum_;
            return BarSizeDesignationUnsymmetricalBottomSideAutoMinimumDefaultValue; }
          set {
            _hasBits2 |= 1048576;
            barSizeDesignationUnsymmetricalBottomSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignationUnsymmetricalBottomSideAutoMinimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalBottomSideAutoMinimum {
          get { return (_hasBits2 & 1048576) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignationUnsymmetricalBottomSideAutoMinimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalBottomSideAutoMinimum() {
          _hasBits2 &= ~1048576;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUnsymmetricalBottomSideAutoMinimum {
          get { if ((_hasBits2 & 2097152) != 0) return barDiameterUnsymmetricalBottomSideAutoMinimum_;
            return BarDiameterUnsymmetricalBottomSideAutoMinimumDefaultValue; }
          set {
            _hasBits2 |= 2097152;
            barDiameterUnsymmetricalBottomSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterUnsymmetricalBottomSideAutoMinimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUnsymmetricalBottomSideAutoMinimum {
          get { return (_hasBits2 & 2097152) != 0; }
        }
      }

    }
    #endregion

  }
}

#endregion Designer generated code
