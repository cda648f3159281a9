/*
 * Stores one row of numeric, flag, enum, text and list values on a nested message type, and
 * records for each scalar value whether it was explicitly assigned. The presence of each double,
 * bool, int and enum property shown here is kept as a single bit in one of two shared int masks,
 * _hasBits0 and _hasBits1, so a property's getter, Has check and Clear method must all address the
 * same bit. A getter returns its backing field only while that bit is on, and otherwise falls back
 * to a per-field default member. Text properties record presence by being non-null instead of
 * using a bit, and the two list properties are exposed as live collections with no presence
 * tracking.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  public sealed partial class MemberSet : pb::IMessage<MemberSet>
      , pb::IBufferMessage
      , global::System.IEquatable<MemberSet>
      , pb::IDeepCloneable<MemberSet>
  {
    /// <summary>Container for nested types declared in the MemberSet message type.</summary>
    public static partial class Types {
      public sealed partial class ConcreteShearReinforcementSpansRow : pb::IMessage<ConcreteShearReinforcementSpansRow>
          , pb::IBufferMessage
          , global::System.IEquatable<ConcreteShearReinforcementSpansRow>
          , pb::IDeepCloneable<ConcreteShearReinforcementSpansRow>
      {
        /// <summary>Clears the value of the "STIRRUP_BAR_SIZE_AUTO_MAXIMUM" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupBarSizeAutoMaximum() {
          // Removes only bit 11 (2048 = 1 << 11) from the shared mask. Because ~2048 has every bit
          // on except that one, the presence bits of all other fields survive the AND. The backing
          // value itself stays in place and is simply ignored until the bit is set again.
          _hasBits0 &= ~2048;
        }

        /// <summary>
        /// Optional double whose presence lives in bit 12 of _hasBits0 (4096 = 1 &lt;&lt; 12). The
        /// getter, setter, Has check and Clear below all use this same mask, so changing one
        /// without the others would hide a stored value or let a cleared value reappear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double StirrupDiameterAutoMaximum {
          // When the bit is off the getter returns the default member rather than the backing
          // field. For example, after setting 0.02 and then calling
          // ClearStirrupDiameterAutoMaximum, a read yields the default, not 0.02, even though 0.02
          // is still stored.
          get { if ((_hasBits0 & 4096) != 0) { return stirrupDiameterAutoMaximum_; } return StirrupDiameterAutoMaximumDefaultValue; }
          set {
            // The bit is turned on for every assignment, including one equal to the default.
            // Assigning the default value therefore still makes HasStirrupDiameterAutoMaximum
            // report true, which is how an explicit default is told apart from an unset field.
            _hasBits0 |= 4096;
            stirrupDiameterAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "STIRRUP_DIAMETER_AUTO_MAXIMUM" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDiameterAutoMaximum {
          // Presence is a pure bit test and does not depend on the stored value. A field set to
          // 0.0 reports true, while a never-set field reports false even though its getter still
          // returns a number.
          get { return (_hasBits0 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "STIRRUP_DIAMETER_AUTO_MAXIMUM" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDiameterAutoMaximum() {
          // Same clearing pattern for bit 12: the AND with ~4096 drops only that bit and leaves
          // bits 11 and 13, and all the others, as they were.
          _hasBits0 &= ~4096;
        }

        /// <summary>
        /// Flag whose set state uses bit 13 (8192 = 1 &lt;&lt; 13). Because a bool has only two
        /// values, this bit is the only way to tell an explicit false apart from a false that
        /// merely comes from the default member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool StirrupDiameterAutoDiametersEnabled {
          // Returns the stored flag only while bit 13 is on. Otherwise the default member decides
          // the result, whatever value the backing field currently holds.
          get { if ((_hasBits0 & 8192) != 0) { return stirrupDiameterAutoDiametersEnabled_; } return StirrupDiameterAutoDiametersEnabledDefaultValue; }
          set {
            _hasBits0 |= 8192;
            stirrupDiameterAutoDiametersEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "STIRRUP_DIAMETER_AUTO_DIAMETERS_ENABLED" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDiameterAutoDiametersEnabled {
          get { return (_hasBits0 & 8192) != 0; }
        }
        /// <summary>Clears the value of the "STIRRUP_DIAMETER_AUTO_DIAMETERS_ENABLED" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDiameterAutoDiametersEnabled() {
          // Clearing bit 13 does not reset the backing bool. A later read goes back to the
          // default, and a later assignment overwrites the old value and turns the bit back on.
          _hasBits0 &= ~8192;
        }

        /// <summary>
        /// List of enum-typed entries with no setter. Callers add, remove or replace items through
        /// the returned collection itself, so edits go straight into this message. No presence bit
        /// exists for it, so an empty list is its only "not set" state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupDiameterAutoBarSizes> StirrupDiameterAutoBarSizes {
          // Returns the backing collection field itself rather than a copy. Code that keeps the
          // reference therefore sees later changes made through this property, and its own changes
          // are visible to every other reader.
          get { return stirrupDiameterAutoBarSizes_; }
        }

        /// <summary>
        /// Numeric list handled like the list above: there is no setter and no presence bit, and
        /// the caller edits the returned collection in place. Items can only be replaced through
        /// collection operations on that reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<double> StirrupDiameterAutoDiameters {
          get { return stirrupDiameterAutoDiameters_; }
        }

        /// <summary>
        /// Integer whose presence uses bit 14 (16384 = 1 &lt;&lt; 14). An explicit 0 can thus be
        /// told apart from an unset value through HasStirrupDiameterAutoPriority, even when the
        /// default member is also 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int StirrupDiameterAutoPriority {
          // Falls back to the default member when bit 14 is clear. The stored integer is returned
          // unchanged, and neither read nor write applies any range check, so negative values are
          // kept as given.
          get { if ((_hasBits0 & 16384) != 0) { return stirrupDiameterAutoPriority_; } return StirrupDiameterAutoPriorityDefaultValue; }
          set {
            _hasBits0 |= 16384;
            stirrupDiameterAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "STIRRUP_DIAMETER_AUTO_PRIORITY" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDiameterAutoPriority {
          get { return (_hasBits0 & 16384) != 0; }
        }
        /// <summary>Clears the value of the "STIRRUP_DIAMETER_AUTO_PRIORITY" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDiameterAutoPriority() {
          // Clearing bit 14 with ~16384 keeps bits 0 to 13 and 15 to 31. Neighbouring fields, such
          // as the flag at bit 13, keep their presence.
          _hasBits0 &= ~16384;
        }

        /// <summary>
        /// Double tracked at bit 15 (32768 = 1 &lt;&lt; 15). The masks double for each property in
        /// declaration order, so the next property uses 65536. Every mask must stay unique within
        /// _hasBits0, or two properties would share one presence flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double StirrupDistances {
          // Chooses between the stored value and the default by bit 15 alone. No other field's
          // state influences this result.
          get { if ((_hasBits0 & 32768) != 0) { return stirrupDistances_; } return StirrupDistancesDefaultValue; }
          set {
            _hasBits0 |= 32768;
            stirrupDistances_ = value;
          }
        }
        /// <summary>Gets whether the "STIRRUP_DISTANCES" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDistances {
          get { return (_hasBits0 & 32768) != 0; }
        }
        /// <summary>Clears the value of the "STIRRUP_DISTANCES" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDistances() {
          // Clears only bit 15. The AND with ~32768 leaves the bits of the surrounding distance
          // fields untouched.
          _hasBits0 &= ~32768;
        }

        /// <summary>
        /// Double tracked at bit 16 (65536 = 1 &lt;&lt; 16). It is independent of StirrupDistances:
        /// setting one leaves the other's bit, and its value, unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double StirrupDistancesCalculated {
          // Returns the backing field only while bit 16 is on. Otherwise the default member is
          // returned.
          get { if ((_hasBits0 & 65536) != 0) { return stirrupDistancesCalculated_; } return StirrupDistancesCalculatedDefaultValue; }
          set {
            _hasBits0 |= 65536;
            stirrupDistancesCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "STIRRUP_DISTANCES_CALCULATED" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDistancesCalculated {
          get { return (_hasBits0 & 65536) != 0; }
        }
        /// <summary>Clears the value of the "STIRRUP_DISTANCES_CALCULATED" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDistancesCalculated() {
          _hasBits0 &= ~65536;
        }

        /// <summary>
        /// Flag tracked at bit 17 (131072 = 1 &lt;&lt; 17). It is stored on its own, and assigning
        /// it does not set or clear the minimum, maximum or increment values that follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool StirrupDistancesAutoEnabled {
          // An unset flag reads as the default member. An explicitly stored false reads as false,
          // but with the presence bit on.
          get { if ((_hasBits0 & 131072) != 0) { return stirrupDistancesAutoEnabled_; } return StirrupDistancesAutoEnabledDefaultValue; }
          set {
            _hasBits0 |= 131072;
            stirrupDistancesAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "STIRRUP_DISTANCES_AUTO_ENABLED" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDistancesAutoEnabled {
          get { return (_hasBits0 & 131072) != 0; }
        }
        /// <summary>Clears the value of the "STIRRUP_DISTANCES_AUTO_ENABLED" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDistancesAutoEnabled() {
          _hasBits0 &= ~131072;
        }

        /// <summary>
        /// Double at bit 18 (262144 = 1 &lt;&lt; 18). For example, setting this and then
        /// StirrupDistancesAutoMaximum turns on 262144 and 524288, adding 786432 to _hasBits0 while
        /// leaving all lower bits as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double StirrupDistancesAutoMinimum {
          // The setter stores any double, and the getter returns it untouched. There is no
          // comparison with the maximum or increment values that follow.
          get { if ((_hasBits0 & 262144) != 0) { return stirrupDistancesAutoMinimum_; } return StirrupDistancesAutoMinimumDefaultValue; }
          set {
            _hasBits0 |= 262144;
            stirrupDistancesAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "STIRRUP_DISTANCES_AUTO_MINIMUM" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDistancesAutoMinimum {
          get { return (_hasBits0 & 262144) != 0; }
        }
        /// <summary>Clears the value of the "STIRRUP_DISTANCES_AUTO_MINIMUM" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDistancesAutoMinimum() {
          // The AND with ~262144 drops bit 18 only. A minimum that was set before keeps its number
          // in the backing field, but reads return the default.
          _hasBits0 &= ~262144;
        }

        /// <summary>
        /// Double at bit 19 (524288 = 1 &lt;&lt; 19). Its presence is tracked separately from the
        /// minimum, so either one can be set, cleared or left at its default on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double StirrupDistancesAutoMaximum {
          // Reads the stored maximum only while bit 19 is on, and otherwise returns the default
          // member.
          get { if ((_hasBits0 & 524288) != 0) { return stirrupDistancesAutoMaximum_; } return StirrupDistancesAutoMaximumDefaultValue; }
          set {
            _hasBits0 |= 524288;
            stirrupDistancesAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "STIRRUP_DISTANCES_AUTO_MAXIMUM" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDistancesAutoMaximum {
          get { return (_hasBits0 & 524288) != 0; }
        }
        /// <summary>Clears the value of the "STIRRUP_DISTANCES_AUTO_MAXIMUM" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDistancesAutoMaximum() {
          _hasBits0 &= ~524288;
        }

        /// <summary>
        /// Double at bit 20 (1048576 = 1 &lt;&lt; 20). It is stored exactly as assigned, whether
        /// zero, negative or fractional.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double StirrupDistancesAutoIncrement {
          // Getter pattern with mask 1048576. When bit 20 is off, the default member is returned
          // instead of the stored increment.
          get { if ((_hasBits0 & 1048576) != 0) { return stirrupDistancesAutoIncrement_; } return StirrupDistancesAutoIncrementDefaultValue; }
          set {
            _hasBits0 |= 1048576;
            stirrupDistancesAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "STIRRUP_DISTANCES_AUTO_INCREMENT" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDistancesAutoIncrement {
          get { return (_hasBits0 & 1048576) != 0; }
        }
        /// <summary>Clears the value of the "STIRRUP_DISTANCES_AUTO_INCREMENT" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDistancesAutoIncrement() {
          _hasBits0 &= ~1048576;
        }

        /// <summary>
        /// Integer at bit 21 (2097152 = 1 &lt;&lt; 21), paired in layout with the priority at bit
        /// 14. The two are separate values with separate presence bits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int StirrupDistancesAutoPriority {
          // Returns the stored priority while bit 21 is on, and otherwise the default member. The
          // stored value is not range-checked.
          get { if ((_hasBits0 & 2097152) != 0) { return stirrupDistancesAutoPriority_; } return StirrupDistancesAutoPriorityDefaultValue; }
          set {
            _hasBits0 |= 2097152;
            stirrupDistancesAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "STIRRUP_DISTANCES_AUTO_PRIORITY" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDistancesAutoPriority {
          get { return (_hasBits0 & 2097152) != 0; }
        }
        /// <summary>Clears the value of the "STIRRUP_DISTANCES_AUTO_PRIORITY" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDistancesAutoPriority() {
          _hasBits0 &= ~2097152;
        }

        /// <summary>
        /// Flag at bit 22 (4194304 = 1 &lt;&lt; 22). Its state does not gate the diameter below:
        /// that value can be set and read whether this flag is true, false or unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CrosstiesActive {
          // An explicit false and an unset flag can both read as false. Only HasCrosstiesActive
          // tells them apart.
          get { if ((_hasBits0 & 4194304) != 0) { return crosstiesActive_; } return CrosstiesActiveDefaultValue; }
          set {
            _hasBits0 |= 4194304;
            crosstiesActive_ = value;
          }
        }
        /// <summary>Gets whether the "CROSSTIES_ACTIVE" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCrosstiesActive {
          get { return (_hasBits0 & 4194304) != 0; }
        }
        /// <summary>Clears the value of the "CROSSTIES_ACTIVE" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCrosstiesActive() {
          _hasBits0 &= ~4194304;
        }

        /// <summary>
        /// Double at bit 23 (8388608 = 1 &lt;&lt; 23). It follows the same set, read and clear
        /// rules as the other optional doubles in this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CrosstiesDiameter {
          get { if ((_hasBits0 & 8388608) != 0) { return crosstiesDiameter_; } return CrosstiesDiameterDefaultValue; }
          set {
            _hasBits0 |= 8388608;
            crosstiesDiameter_ = value;
          }
        }
        /// <summary>Gets whether the "CROSSTIES_DIAMETER" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCrosstiesDiameter {
          get { return (_hasBits0 & 8388608) != 0; }
        }
        /// <summary>Clears the value of the "CROSSTIES_DIAMETER" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCrosstiesDiameter() {
          _hasBits0 &= ~8388608;
        }

        /// <summary>
        /// Double at bit 24 (16777216 = 1 &lt;&lt; 24). Its value is stored as given, and nothing
        /// here derives it from the other area values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ReinforcementArea {
          get { if ((_hasBits0 & 16777216) != 0) { return reinforcementArea_; } return ReinforcementAreaDefaultValue; }
          set {
            _hasBits0 |= 16777216;
            reinforcementArea_ = value;
          }
        }
        /// <summary>Gets whether the "REINFORCEMENT_AREA" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReinforcementArea {
          get { return (_hasBits0 & 16777216) != 0; }
        }
        /// <summary>Clears the value of the "REINFORCEMENT_AREA" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReinforcementArea() {
          _hasBits0 &= ~16777216;
        }

        /// <summary>
        /// Double at bit 25 (33554432 = 1 &lt;&lt; 25). It pairs with the text property that
        /// follows, but each keeps its own presence state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double HorizontalCrosstieReinforcementArea {
          get { if ((_hasBits0 & 33554432) != 0) { return horizontalCrosstieReinforcementArea_; } return HorizontalCrosstieReinforcementAreaDefaultValue; }
          set {
            _hasBits0 |= 33554432;
            horizontalCrosstieReinforcementArea_ = value;
          }
        }
        /// <summary>Gets whether the "HORIZONTAL_CROSSTIE_REINFORCEMENT_AREA" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasHorizontalCrosstieReinforcementArea {
          get { return (_hasBits0 & 33554432) != 0; }
        }
        /// <summary>Clears the value of the "HORIZONTAL_CROSSTIE_REINFORCEMENT_AREA" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearHorizontalCrosstieReinforcementArea() {
          _hasBits0 &= ~33554432;
        }

        /// <summary>
        /// Text property that uses no presence bit. The backing reference being non-null is what
        /// marks it as set, so _hasBits0 is not touched here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinimalMaximalHorizontalCrosstieReinforcementArea {
          // The null-coalescing read returns the default member whenever nothing was assigned or
          // the field was cleared. A caller therefore gets the default text rather than null.
          get { return minimalMaximalHorizontalCrosstieReinforcementArea_ ?? MinimalMaximalHorizontalCrosstieReinforcementAreaDefaultValue; }
          set {
            // Google.Protobuf's CheckNotNull throws ArgumentNullException for null, so null cannot
            // be assigned through this setter. An empty string is accepted and counts as set.
            minimalMaximalHorizontalCrosstieReinforcementArea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "MINIMAL_MAXIMAL_HORIZONTAL_CROSSTIE_REINFORCEMENT_AREA" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinimalMaximalHorizontalCrosstieReinforcementArea {
          // Reports true for any assigned string, including an empty one. It reports false only
          // after ClearMinimalMaximalHorizontalCrosstieReinforcementArea or before any assignment.
          get { return minimalMaximalHorizontalCrosstieReinforcementArea_ != null; }
        }
        /// <summary>Clears the value of the "MINIMAL_MAXIMAL_HORIZONTAL_CROSSTIE_REINFORCEMENT_AREA" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinimalMaximalHorizontalCrosstieReinforcementArea() {
          // Writes null straight to the backing field, because the setter rejects null. This is
          // the only route back to the unset state.
          minimalMaximalHorizontalCrosstieReinforcementArea_ = null;
        }

        /// <summary>
        /// Double at bit 26 (67108864 = 1 &lt;&lt; 26). It is independent of the horizontal
        /// crosstie area at bit 25.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double VerticalCrosstieReinforcementArea {
          get { if ((_hasBits0 & 67108864) != 0) { return verticalCrosstieReinforcementArea_; } return VerticalCrosstieReinforcementAreaDefaultValue; }
          set {
            _hasBits0 |= 67108864;
            verticalCrosstieReinforcementArea_ = value;
          }
        }
        /// <summary>Gets whether the "VERTICAL_CROSSTIE_REINFORCEMENT_AREA" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasVerticalCrosstieReinforcementArea {
          get { return (_hasBits0 & 67108864) != 0; }
        }
        /// <summary>Clears the value of the "VERTICAL_CROSSTIE_REINFORCEMENT_AREA" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearVerticalCrosstieReinforcementArea() {
          _hasBits0 &= ~67108864;
        }

        /// <summary>
        /// Text property read and written like its horizontal counterpart: presence is non-null,
        /// and assigning null throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinimalMaximalVerticalCrosstieReinforcementArea {
          // An unset value reads as the default member. Callers that need to know whether the text
          // was assigned must use HasMinimalMaximalVerticalCrosstieReinforcementArea.
          get { return minimalMaximalVerticalCrosstieReinforcementArea_ ?? MinimalMaximalVerticalCrosstieReinforcementAreaDefaultValue; }
          set {
            // Assigning an empty string marks the field as set, and the getter then returns that
            // empty string rather than the default.
            minimalMaximalVerticalCrosstieReinforcementArea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "MINIMAL_MAXIMAL_VERTICAL_CROSSTIE_REINFORCEMENT_AREA" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinimalMaximalVerticalCrosstieReinforcementArea {
          get { return minimalMaximalVerticalCrosstieReinforcementArea_ != null; }
        }
        /// <summary>Clears the value of the "MINIMAL_MAXIMAL_VERTICAL_CROSSTIE_REINFORCEMENT_AREA" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinimalMaximalVerticalCrosstieReinforcementArea() {
          // Clearing drops the reference entirely, so the previous string is no longer held by
          // this field.
          minimalMaximalVerticalCrosstieReinforcementArea_ = null;
        }

        /// <summary>
        /// Double at bit 27 (134217728 = 1 &lt;&lt; 27). It is stored as given, and nothing here
        /// sums or checks the horizontal crosstie areas to produce it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double TotalHorizontalReinforcementArea {
          get { if ((_hasBits0 & 134217728) != 0) { return totalHorizontalReinforcementArea_; } return TotalHorizontalReinforcementAreaDefaultValue; }
          set {
            _hasBits0 |= 134217728;
            totalHorizontalReinforcementArea_ = value;
          }
        }
        /// <summary>Gets whether the "TOTAL_HORIZONTAL_REINFORCEMENT_AREA" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTotalHorizontalReinforcementArea {
          get { return (_hasBits0 & 134217728) != 0; }
        }
        /// <summary>Clears the value of the "TOTAL_HORIZONTAL_REINFORCEMENT_AREA" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearTotalHorizontalReinforcementArea() {
          _hasBits0 &= ~134217728;
        }

        /// <summary>
        /// Text property whose presence is the backing reference being non-null. It has no entry in
        /// either bit mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinimalMaximalTotalHorizontalReinforcementArea {
          // Falls back to the default member whenever the backing reference is null.
          get { return minimalMaximalTotalHorizontalReinforcementArea_ ?? MinimalMaximalTotalHorizontalReinforcementAreaDefaultValue; }
          set {
            // Null is rejected with an exception, so the field cannot be unset through assignment,
            // only through the Clear method below.
            minimalMaximalTotalHorizontalReinforcementArea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "MINIMAL_MAXIMAL_TOTAL_HORIZONTAL_REINFORCEMENT_AREA" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinimalMaximalTotalHorizontalReinforcementArea {
          get { return minimalMaximalTotalHorizontalReinforcementArea_ != null; }
        }
        /// <summary>Clears the value of the "MINIMAL_MAXIMAL_TOTAL_HORIZONTAL_REINFORCEMENT_AREA" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinimalMaximalTotalHorizontalReinforcementArea() {
          minimalMaximalTotalHorizontalReinforcementArea_ = null;
        }

        /// <summary>
        /// Double at bit 28 (268435456 = 1 &lt;&lt; 28). It follows the same presence rules as the
        /// horizontal total at bit 27.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double TotalVerticalReinforcementArea {
          get { if ((_hasBits0 & 268435456) != 0) { return totalVerticalReinforcementArea_; } return TotalVerticalReinforcementAreaDefaultValue; }
          set {
            _hasBits0 |= 268435456;
            totalVerticalReinforcementArea_ = value;
          }
        }
        /// <summary>Gets whether the "TOTAL_VERTICAL_REINFORCEMENT_AREA" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTotalVerticalReinforcementArea {
          get { return (_hasBits0 & 268435456) != 0; }
        }
        /// <summary>Clears the value of the "TOTAL_VERTICAL_REINFORCEMENT_AREA" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearTotalVerticalReinforcementArea() {
          _hasBits0 &= ~268435456;
        }

        /// <summary>
        /// Text property paired with the vertical total. Its presence is tracked by null and not by
        /// a mask bit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinimalMaximalTotalVerticalReinforcementArea {
          get { return minimalMaximalTotalVerticalReinforcementArea_ ?? MinimalMaximalTotalVerticalReinforcementAreaDefaultValue; }
          set {
            // CheckNotNull guards the assignment. Any non-null string, empty or not, makes
            // HasMinimalMaximalTotalVerticalReinforcementArea return true.
            minimalMaximalTotalVerticalReinforcementArea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "MINIMAL_MAXIMAL_TOTAL_VERTICAL_REINFORCEMENT_AREA" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinimalMaximalTotalVerticalReinforcementArea {
          get { return minimalMaximalTotalVerticalReinforcementArea_ != null; }
        }
        /// <summary>Clears the value of the "MINIMAL_MAXIMAL_TOTAL_VERTICAL_REINFORCEMENT_AREA" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinimalMaximalTotalVerticalReinforcementArea() {
          // Setting the backing reference to null makes the getter return the default member
          // again.
          minimalMaximalTotalVerticalReinforcementArea_ = null;
        }

        /// <summary>
        /// Enum-typed property at bit 29 (536870912 = 1 &lt;&lt; 29). Its presence is tracked like
        /// a number, so an explicit zero-valued enum member can be told apart from an unset value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType SpanPositionReferenceType {
          // Returns the stored enum only while bit 29 is on. The setter stores whatever enum value
          // it receives, and no membership check is made.
          get { if ((_hasBits0 & 536870912) != 0) { return spanPositionReferenceType_; } return SpanPositionReferenceTypeDefaultValue; }
          set {
            _hasBits0 |= 536870912;
            spanPositionReferenceType_ = value;
          }
        }
        /// <summary>Gets whether the "SPAN_POSITION_REFERENCE_TYPE" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanPositionReferenceType {
          get { return (_hasBits0 & 536870912) != 0; }
        }
        /// <summary>Clears the value of the "SPAN_POSITION_REFERENCE_TYPE" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanPositionReferenceType() {
          _hasBits0 &= ~536870912;
        }

        /// <summary>
        /// Integer at bit 30 (1073741824 = 1 &lt;&lt; 30), the highest mask in _hasBits0 that is
        /// still a positive int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int SpanPositionReferenceInternalNode {
          // Returns the stored node value while bit 30 is on. Zero and negative numbers are stored
          // and returned unchanged.
          get { if ((_hasBits0 & 1073741824) != 0) { return spanPositionReferenceInternalNode_; } return SpanPositionReferenceInternalNodeDefaultValue; }
          set {
            _hasBits0 |= 1073741824;
            spanPositionReferenceInternalNode_ = value;
          }
        }
        /// <summary>Gets whether the "SPAN_POSITION_REFERENCE_INTERNAL_NODE" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanPositionReferenceInternalNode {
          get { return (_hasBits0 & 1073741824) != 0; }
        }
        /// <summary>Clears the value of the "SPAN_POSITION_REFERENCE_INTERNAL_NODE" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanPositionReferenceInternalNode() {
          _hasBits0 &= ~1073741824;
        }

        /// <summary>
        /// Double at bit 31, the last bit of _hasBits0. The mask is written as -2147483648 because
        /// 1 &lt;&lt; 31 sets the int's sign bit, whose only int value is that negative number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanPositionReferenceXLocationRelative {
          // A nonzero test still works for the sign bit: when bit 31 is on, the AND yields
          // -2147483648, which is not 0.
          get { if ((_hasBits0 & -2147483648) != 0) { return spanPositionReferenceXLocationRelative_; } return SpanPositionReferenceXLocationRelativeDefaultValue; }
          set {
            // Setting bit 31 makes _hasBits0 itself negative. This is expected, because the int is
            // only used as a set of flags and never as a count.
            _hasBits0 |= -2147483648;
            spanPositionReferenceXLocationRelative_ = value;
          }
        }
        /// <summary>Gets whether the "SPAN_POSITION_REFERENCE_X_LOCATION_RELATIVE" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanPositionReferenceXLocationRelative {
          // Presence is true exactly when bit 31 is on, using the same nonzero test as the getter.
          get { return (_hasBits0 & -2147483648) != 0; }
        }
        /// <summary>Clears the value of the "SPAN_POSITION_REFERENCE_X_LOCATION_RELATIVE" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanPositionReferenceXLocationRelative() {
          // ~-2147483648 equals 2147483647 (all bits except the sign bit), so the AND clears only
          // bit 31 and keeps bits 0 to 30.
          _hasBits0 &= ~-2147483648;
        }

        /// <summary>
        /// Once all 32 bits of _hasBits0 are used, presence moves on to the second mask. This
        /// double takes bit 0 of _hasBits1, and mask 1 here has nothing to do with bit 0 of
        /// _hasBits0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanPositionReferenceXLocationAbsolute {
          // Reads _hasBits1, not _hasBits0. Using the wrong mask word would test another field's
          // presence and return the wrong value.
          get { if ((_hasBits1 & 1) != 0) { return spanPositionReferenceXLocationAbsolute_; } return SpanPositionReferenceXLocationAbsoluteDefaultValue; }
          set {
            _hasBits1 |= 1;
            spanPositionReferenceXLocationAbsolute_ = value;
          }
        }
        /// <summary>Gets whether the "SPAN_POSITION_REFERENCE_X_LOCATION_ABSOLUTE" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanPositionReferenceXLocationAbsolute {
          get { return (_hasBits1 & 1) != 0; }
        }
        /// <summary>Clears the value of the "SPAN_POSITION_REFERENCE_X_LOCATION_ABSOLUTE" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanPositionReferenceXLocationAbsolute() {
          // Clears bit 0 of _hasBits1. ~1 keeps bits 1 to 31 of that second word, so the span
          // format and span start fields keep their state.
          _hasBits1 &= ~1;
        }

        /// <summary>
        /// Enum at bit 1 of _hasBits1 (2). It is stored independently of the relative and absolute
        /// positions around it, and setting it neither converts nor clears them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormat {
          // Returns the stored enum while bit 1 of _hasBits1 is on, and otherwise the default
          // member.
          get { if ((_hasBits1 & 2) != 0) { return spanPositionDefinitionFormat_; } return SpanPositionDefinitionFormatDefaultValue; }
          set {
            _hasBits1 |= 2;
            spanPositionDefinitionFormat_ = value;
          }
        }
        /// <summary>Gets whether the "SPAN_POSITION_DEFINITION_FORMAT" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanPositionDefinitionFormat {
          get { return (_hasBits1 & 2) != 0; }
        }
        /// <summary>Clears the value of the "SPAN_POSITION_DEFINITION_FORMAT" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanPositionDefinitionFormat() {
          _hasBits1 &= ~2;
        }

        /// <summary>
        /// Double at bit 2 of _hasBits1 (4). Setting it does not clear the absolute start at bit 3,
        /// so both values can be present at once, each keeping its own value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartRelative {
          // Falls back to the default member whenever bit 2 of the second mask is clear.
          get { if ((_hasBits1 & 4) != 0) { return spanStartRelative_; } return SpanStartRelativeDefaultValue; }
          set {
            _hasBits1 |= 4;
            spanStartRelative_ = value;
          }
        }
        /// <summary>Gets whether the "SPAN_START_RELATIVE" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartRelative {
          get { return (_hasBits1 & 4) != 0; }
        }
        /// <summary>Clears the value of the "SPAN_START_RELATIVE" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartRelative() {
          _hasBits1 &= ~4;
        }

        /// <summary>
        /// Double at bit 3 of _hasBits1 (8). As with the relative start, its presence and value do
        /// not depend on any other field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartAbsolute {
          // For example, after setting only SpanStartRelative, _hasBits1 has 4 on and 8 off, so
          // this getter returns the default member.
          get { if ((_hasBits1 & 8) != 0) { return spanStartAbsolute_; } return SpanStartAbsoluteDefaultValue; }
          set {
            _hasBits1 |= 8;
            spanStartAbsolute_ = value;
          }
        }
        /// <summary>Gets whether the "SPAN_START_ABSOLUTE" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartAbsolute {
          get { return (_hasBits1 & 8) != 0; }
        }
        /// <summary>Clears the value of the "SPAN_START_ABSOLUTE" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartAbsolute() {
          _hasBits1 &= ~8;
        }

        /// <summary>
        /// Flag at bit 4 of _hasBits1 (16). It does not set, clear or recompute either span start
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SpanStartAutoEnabled {
          // An unset flag reads as the default member. An explicit value is returned only while
          // bit 4 of the second mask is on.
          get { if ((_hasBits1 & 16) != 0) { return spanStartAutoEnabled_; } return SpanStartAutoEnabledDefaultValue; }
          set {
            _hasBits1 |= 16;
            spanStartAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "SPAN_START_AUTO_ENABLED" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartAutoEnabled {
          // Reports whether bit 4 of _hasBits1 is on. An explicit false therefore still yields
          // true here.
          get { return (_hasBits1 & 16) != 0; }
        }
      }
    }
  }
}

#endregion Designer generated code
