/*
 * Holds one part of a nested row message with optional values for stirrup diameters, spacings,
 * crossties and reinforcement areas, plus a span-position reference. Scalar and enum fields each
 * own one bit of the shared _hasBits0 word. A setter stores the value and sets the bit. The getter
 * returns the stored value only while that bit is set, and otherwise the field's default constant.
 * HasX tests the bit and ClearX drops it. String fields treat a null backing reference as absent,
 * and the two repeated fields are collections with no presence flag. Because every bit flag lives
 * in one word, each accessor trio must keep to its own bit number; sharing a number would tie two
 * fields' presence together.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the MemberRepresentative message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteShearReinforcementSpansRow : pb::IMessage<ConcreteShearReinforcementSpansRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// StirrupDiameterCalculated uses bit 7 of _hasBits0, the mask 128. Its stored number
        /// counts only while that bit is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double StirrupDiameterCalculated {
          // When bit 7 is clear, the getter returns StirrupDiameterCalculatedDefaultValue instead
          // of the backing field, so a number left behind after a clear is never seen. For
          // example, _hasBits0 = 128 yields the stored value, while _hasBits0 = 0 yields the
          // default.
          get { return (_hasBits0 & (1 << 7)) != 0 ? stirrupDiameterCalculated_ : StirrupDiameterCalculatedDefaultValue; }
          set {
            // The bit is set whatever the value is. Assigning a number equal to the default still
            // makes HasStirrupDiameterCalculated report true.
            _hasBits0 |= 1 << 7;
            // Any double is stored as given, including zero, negatives, NaN and infinities; no
            // range check is made here.
            stirrupDiameterCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "stirrup_diameter_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDiameterCalculated {
          // This is the only way to tell an explicitly assigned default from an unset field,
          // because the getter returns the same number in both cases.
          get { return (_hasBits0 & (1 << 7)) != 0; }
        }
        /// <summary>Clears the value of the "stirrup_diameter_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDiameterCalculated() {
          // ~(1 << 7) has every bit set except 128, so only this flag drops. For example,
          // _hasBits0 = 2176 (bits 7 and 11) becomes 2048, and bit 11 stays. The backing field
          // keeps its old number, but the getter stops returning it.
          _hasBits0 &= ~(1 << 7);
        }

        /// <summary>
        /// StirrupDiameterAutoEnabled uses bit 8 of the shared word, the mask 256.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool StirrupDiameterAutoEnabled {
          // An unset flag reads as StirrupDiameterAutoEnabledDefaultValue, so a result equal to
          // that default does not show whether anything was assigned. Check
          // HasStirrupDiameterAutoEnabled to find out.
          get { return (_hasBits0 & (1 << 8)) != 0 ? stirrupDiameterAutoEnabled_ : StirrupDiameterAutoEnabledDefaultValue; }
          set {
            // Assigning false still marks the field present, the same as assigning true.
            _hasBits0 |= 1 << 8;
            stirrupDiameterAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "stirrup_diameter_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDiameterAutoEnabled {
          // True only after a set and before the next ClearStirrupDiameterAutoEnabled.
          get { return (_hasBits0 & (1 << 8)) != 0; }
        }
        /// <summary>Clears the value of the "stirrup_diameter_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDiameterAutoEnabled() {
          // Clears mask 256 only; the stored bool is left in place but hidden by the getter.
          _hasBits0 &= ~(1 << 8);
        }
        /// <summary>Gets or sets the "stirrup_bar_size_auto_minimum" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum StirrupBarSizeAutoMinimum {
          // The enum-typed field uses bit 9, the mask 512. While that bit is clear,
          // StirrupBarSizeAutoMinimumDefaultValue is returned.
          get { return (_hasBits0 & (1 << 9)) != 0 ? stirrupBarSizeAutoMinimum_ : StirrupBarSizeAutoMinimumDefaultValue; }
          set {
            // The enum value is stored as given; nothing here checks that it is a named member of
            // its enum type.
            _hasBits0 |= 1 << 9;
            stirrupBarSizeAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "stirrup_bar_size_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupBarSizeAutoMinimum {
          // Presence test on mask 512, independent of which enum value is held.
          get { return (_hasBits0 & (1 << 9)) != 0; }
        }
        /// <summary>Clears the value of the "stirrup_bar_size_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupBarSizeAutoMinimum() {
          // Drops bit 9 alone; the other flags in _hasBits0 keep their state.
          _hasBits0 &= ~(1 << 9);
        }

        /// <summary>
        /// StirrupDiameterAutoMinimum uses bit 10, the mask 1024.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double StirrupDiameterAutoMinimum {
          // Returns StirrupDiameterAutoMinimumDefaultValue until a value has been assigned, or
          // after a clear.
          get { return (_hasBits0 & (1 << 10)) != 0 ? stirrupDiameterAutoMinimum_ : StirrupDiameterAutoMinimumDefaultValue; }
          set {
            // No order against StirrupDiameterAutoMaximum is enforced: either bound can be set
            // alone, or set above the other.
            _hasBits0 |= 1 << 10;
            stirrupDiameterAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "stirrup_diameter_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDiameterAutoMinimum {
          // True once the setter has run, even if the value equals the default.
          get { return (_hasBits0 & (1 << 10)) != 0; }
        }
        /// <summary>Clears the value of the "stirrup_diameter_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDiameterAutoMinimum() {
          // Clears mask 1024; for example, _hasBits0 = 1536 (bits 9 and 10) becomes 512.
          _hasBits0 &= ~(1 << 10);
        }
        /// <summary>Gets or sets the "stirrup_bar_size_auto_maximum" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum StirrupBarSizeAutoMaximum {
          // The enum-typed maximum uses bit 11, the mask 2048.
          get { return (_hasBits0 & (1 << 11)) != 0 ? stirrupBarSizeAutoMaximum_ : StirrupBarSizeAutoMaximumDefaultValue; }
          set {
            // Marks presence before the store; the order does not matter, because nothing reads
            // the field between the two steps.
            _hasBits0 |= 1 << 11;
            // No comparison with StirrupBarSizeAutoMinimum is made when storing.
            stirrupBarSizeAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "stirrup_bar_size_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupBarSizeAutoMaximum {
          // Tests mask 2048 only.
          get { return (_hasBits0 & (1 << 11)) != 0; }
        }
        /// <summary>Clears the value of the "stirrup_bar_size_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupBarSizeAutoMaximum() {
          // Clearing leaves the old enum value in the backing field, hidden by the getter.
          _hasBits0 &= ~(1 << 11);
        }

        /// <summary>
        /// StirrupDiameterAutoMaximum uses bit 12, the mask 4096.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double StirrupDiameterAutoMaximum {
          // Falls back to StirrupDiameterAutoMaximumDefaultValue while bit 12 is clear.
          get { return (_hasBits0 & (1 << 12)) != 0 ? stirrupDiameterAutoMaximum_ : StirrupDiameterAutoMaximumDefaultValue; }
          set {
            // Setting the bit makes the value count as present even when it equals the default.
            _hasBits0 |= 1 << 12;
            stirrupDiameterAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "stirrup_diameter_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDiameterAutoMaximum {
          // Presence test on mask 4096.
          get { return (_hasBits0 & (1 << 12)) != 0; }
        }
        /// <summary>Clears the value of the "stirrup_diameter_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDiameterAutoMaximum() {
          // Clears only bit 12; for example, 4096 + 1024 = 5120 becomes 1024, keeping the
          // minimum's flag.
          _hasBits0 &= ~(1 << 12);
        }

        /// <summary>
        /// StirrupDiameterAutoDiametersEnabled uses bit 13, the mask 8192.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool StirrupDiameterAutoDiametersEnabled {
          // Returns StirrupDiameterAutoDiametersEnabledDefaultValue until set; use the Has
          // property to tell an assigned value apart from that fallback.
          get { return (_hasBits0 & (1 << 13)) != 0 ? stirrupDiameterAutoDiametersEnabled_ : StirrupDiameterAutoDiametersEnabledDefaultValue; }
          set {
            // Assigning either true or false sets mask 8192.
            _hasBits0 |= 1 << 13;
            stirrupDiameterAutoDiametersEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "stirrup_diameter_auto_diameters_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDiameterAutoDiametersEnabled {
          // Presence test on mask 8192.
          get { return (_hasBits0 & (1 << 13)) != 0; }
        }
        /// <summary>Clears the value of the "stirrup_diameter_auto_diameters_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDiameterAutoDiametersEnabled() {
          // Dropping the flag does not touch the StirrupDiameterAutoDiameters collection.
          _hasBits0 &= ~(1 << 13);
        }

        /// <summary>
        /// A read-only property for a repeated enum field: there is no setter, so entries are
        /// added, removed or cleared on the returned collection itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupDiameterAutoBarSizes> StirrupDiameterAutoBarSizes {
          // Returns the backing collection itself, so changes made through it go straight into
          // this message. The field has no presence bit; an empty collection is its unset state.
          get { return stirrupDiameterAutoBarSizes_; }
        }

        /// <summary>
        /// A repeated list of doubles, handled the same way as StirrupDiameterAutoBarSizes. It has
        /// no Has or Clear member; emptying the list removes all entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<double> StirrupDiameterAutoDiameters {
          // Every call hands back the same instance, so a reference kept by the caller still
          // reflects later changes to this message.
          get { return stirrupDiameterAutoDiameters_; }
        }

        /// <summary>
        /// StirrupDiameterAutoPriority uses bit 14, the mask 16384.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int StirrupDiameterAutoPriority {
          // Returns StirrupDiameterAutoPriorityDefaultValue while bit 14 is clear.
          get { return (_hasBits0 & (1 << 14)) != 0 ? stirrupDiameterAutoPriority_ : StirrupDiameterAutoPriorityDefaultValue; }
          set {
            // Any int, including zero and negatives, is accepted and marks the field present.
            _hasBits0 |= 1 << 14;
            stirrupDiameterAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "stirrup_diameter_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDiameterAutoPriority {
          // Presence test on mask 16384.
          get { return (_hasBits0 & (1 << 14)) != 0; }
        }
        /// <summary>Clears the value of the "stirrup_diameter_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDiameterAutoPriority() {
          // Clears bit 14 only; the stored int remains but is no longer returned.
          _hasBits0 &= ~(1 << 14);
        }

        /// <summary>
        /// StirrupDistances uses bit 15, the mask 32768.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double StirrupDistances {
          // Returns StirrupDistancesDefaultValue until a value is set.
          get { return (_hasBits0 & (1 << 15)) != 0 ? stirrupDistances_ : StirrupDistancesDefaultValue; }
          set {
            // No range check is made; zero or negative spacing is stored and marked present.
            _hasBits0 |= 1 << 15;
            stirrupDistances_ = value;
          }
        }
        /// <summary>Gets whether the "stirrup_distances" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDistances {
          // Presence test on mask 32768.
          get { return (_hasBits0 & (1 << 15)) != 0; }
        }
        /// <summary>Clears the value of the "stirrup_distances" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDistances() {
          // Clears mask 32768 and leaves bits 7 to 14 and 16 upward alone.
          _hasBits0 &= ~(1 << 15);
        }

        /// <summary>
        /// StirrupDistancesCalculated uses bit 16, the mask 65536, and is independent of
        /// StirrupDistances' bit 15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double StirrupDistancesCalculated {
          // Returns StirrupDistancesCalculatedDefaultValue while the bit is clear.
          get { return (_hasBits0 & (1 << 16)) != 0 ? stirrupDistancesCalculated_ : StirrupDistancesCalculatedDefaultValue; }
          set {
            // Marks presence regardless of the value assigned.
            _hasBits0 |= 1 << 16;
            stirrupDistancesCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "stirrup_distances_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDistancesCalculated {
          // Presence test on mask 65536.
          get { return (_hasBits0 & (1 << 16)) != 0; }
        }
        /// <summary>Clears the value of the "stirrup_distances_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDistancesCalculated() {
          // Dropping the flag hides the stored number without zeroing it.
          _hasBits0 &= ~(1 << 16);
        }

        /// <summary>
        /// StirrupDistancesAutoEnabled uses bit 17, the mask 131072.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool StirrupDistancesAutoEnabled {
          // An unset flag reads as StirrupDistancesAutoEnabledDefaultValue, so a result equal to
          // that default cannot show whether anything was assigned.
          get { return (_hasBits0 & (1 << 17)) != 0 ? stirrupDistancesAutoEnabled_ : StirrupDistancesAutoEnabledDefaultValue; }
          set {
            // Assigning false still sets mask 131072.
            _hasBits0 |= 1 << 17;
            stirrupDistancesAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "stirrup_distances_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDistancesAutoEnabled {
          // Presence test on mask 131072.
          get { return (_hasBits0 & (1 << 17)) != 0; }
        }
        /// <summary>Clears the value of the "stirrup_distances_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDistancesAutoEnabled() {
          // Clears bit 17 only.
          _hasBits0 &= ~(1 << 17);
        }

        /// <summary>
        /// StirrupDistancesAutoMinimum uses bit 18, the mask 262144.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double StirrupDistancesAutoMinimum {
          // Returns StirrupDistancesAutoMinimumDefaultValue until set.
          get { return (_hasBits0 & (1 << 18)) != 0 ? stirrupDistancesAutoMinimum_ : StirrupDistancesAutoMinimumDefaultValue; }
          set {
            // No order against StirrupDistancesAutoMaximum or StirrupDistancesAutoIncrement is
            // enforced when storing.
            _hasBits0 |= 1 << 18;
            stirrupDistancesAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "stirrup_distances_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDistancesAutoMinimum {
          // Presence test on mask 262144.
          get { return (_hasBits0 & (1 << 18)) != 0; }
        }
        /// <summary>Clears the value of the "stirrup_distances_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDistancesAutoMinimum() {
          // Clears bit 18 only; the other spacing bounds keep their flags.
          _hasBits0 &= ~(1 << 18);
        }

        /// <summary>
        /// StirrupDistancesAutoMaximum uses bit 19, the mask 524288.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double StirrupDistancesAutoMaximum {
          // Returns StirrupDistancesAutoMaximumDefaultValue while bit 19 is clear.
          get { return (_hasBits0 & (1 << 19)) != 0 ? stirrupDistancesAutoMaximum_ : StirrupDistancesAutoMaximumDefaultValue; }
          set {
            // Marks presence even when the value is below the minimum, or equals the default.
            _hasBits0 |= 1 << 19;
            stirrupDistancesAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "stirrup_distances_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDistancesAutoMaximum {
          // Presence test on mask 524288.
          get { return (_hasBits0 & (1 << 19)) != 0; }
        }
        /// <summary>Clears the value of the "stirrup_distances_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDistancesAutoMaximum() {
          // Clears bit 19 only.
          _hasBits0 &= ~(1 << 19);
        }

        /// <summary>
        /// StirrupDistancesAutoIncrement uses bit 20, the mask 1048576.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double StirrupDistancesAutoIncrement {
          // Returns StirrupDistancesAutoIncrementDefaultValue while unset.
          get { return (_hasBits0 & (1 << 20)) != 0 ? stirrupDistancesAutoIncrement_ : StirrupDistancesAutoIncrementDefaultValue; }
          set {
            // Zero or negative increments are stored as given; nothing here rejects them.
            _hasBits0 |= 1 << 20;
            stirrupDistancesAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "stirrup_distances_auto_increment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDistancesAutoIncrement {
          // Presence test on mask 1048576.
          get { return (_hasBits0 & (1 << 20)) != 0; }
        }
        /// <summary>Clears the value of the "stirrup_distances_auto_increment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDistancesAutoIncrement() {
          // Clears bit 20 only.
          _hasBits0 &= ~(1 << 20);
        }

        /// <summary>
        /// StirrupDistancesAutoPriority uses bit 21, the mask 2097152, separate from
        /// StirrupDiameterAutoPriority's bit 14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int StirrupDistancesAutoPriority {
          // Returns StirrupDistancesAutoPriorityDefaultValue until set.
          get { return (_hasBits0 & (1 << 21)) != 0 ? stirrupDistancesAutoPriority_ : StirrupDistancesAutoPriorityDefaultValue; }
          set {
            // Any int value sets the flag, including one equal to the default.
            _hasBits0 |= 1 << 21;
            stirrupDistancesAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "stirrup_distances_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDistancesAutoPriority {
          // Presence test on mask 2097152.
          get { return (_hasBits0 & (1 << 21)) != 0; }
        }
        /// <summary>Clears the value of the "stirrup_distances_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDistancesAutoPriority() {
          // Clears bit 21 only.
          _hasBits0 &= ~(1 << 21);
        }

        /// <summary>
        /// CrosstiesActive uses bit 22, the mask 4194304.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CrosstiesActive {
          // Returns CrosstiesActiveDefaultValue when unset; a result equal to that default does
          // not show whether a value was assigned.
          get { return (_hasBits0 & (1 << 22)) != 0 ? crosstiesActive_ : CrosstiesActiveDefaultValue; }
          set {
            // Assigning either bool marks the field present.
            _hasBits0 |= 1 << 22;
            crosstiesActive_ = value;
          }
        }
        /// <summary>Gets whether the "crossties_active" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCrosstiesActive {
          // Presence test on mask 4194304.
          get { return (_hasBits0 & (1 << 22)) != 0; }
        }
        /// <summary>Clears the value of the "crossties_active" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCrosstiesActive() {
          // Clears bit 22 only; CrosstiesDiameter keeps its own flag.
          _hasBits0 &= ~(1 << 22);
        }

        /// <summary>
        /// CrosstiesDiameter uses bit 23, the mask 8388608.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CrosstiesDiameter {
          // Returns CrosstiesDiameterDefaultValue while bit 23 is clear.
          get { return (_hasBits0 & (1 << 23)) != 0 ? crosstiesDiameter_ : CrosstiesDiameterDefaultValue; }
          set {
            // Stored and marked present whether or not CrosstiesActive is set; the two fields are
            // not linked here.
            _hasBits0 |= 1 << 23;
            crosstiesDiameter_ = value;
          }
        }
        /// <summary>Gets whether the "crossties_diameter" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCrosstiesDiameter {
          // Presence test on mask 8388608.
          get { return (_hasBits0 & (1 << 23)) != 0; }
        }
        /// <summary>Clears the value of the "crossties_diameter" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCrosstiesDiameter() {
          // Clears bit 23 only.
          _hasBits0 &= ~(1 << 23);
        }

        /// <summary>
        /// ReinforcementArea uses bit 24, the mask 16777216.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ReinforcementArea {
          // Returns ReinforcementAreaDefaultValue until set.
          get { return (_hasBits0 & (1 << 24)) != 0 ? reinforcementArea_ : ReinforcementAreaDefaultValue; }
          set {
            // Any double is stored as given.
            _hasBits0 |= 1 << 24;
            reinforcementArea_ = value;
          }
        }
        /// <summary>Gets whether the "reinforcement_area" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReinforcementArea {
          // Presence test on mask 16777216.
          get { return (_hasBits0 & (1 << 24)) != 0; }
        }
        /// <summary>Clears the value of the "reinforcement_area" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReinforcementArea() {
          // Clears bit 24 only.
          _hasBits0 &= ~(1 << 24);
        }

        /// <summary>
        /// HorizontalCrosstieReinforcementArea uses bit 25, the mask 33554432.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double HorizontalCrosstieReinforcementArea {
          // Returns HorizontalCrosstieReinforcementAreaDefaultValue while bit 25 is clear.
          get { return (_hasBits0 & (1 << 25)) != 0 ? horizontalCrosstieReinforcementArea_ : HorizontalCrosstieReinforcementAreaDefaultValue; }
          set {
            // Marks presence regardless of the value assigned.
            _hasBits0 |= 1 << 25;
            horizontalCrosstieReinforcementArea_ = value;
          }
        }
        /// <summary>Gets whether the "horizontal_crosstie_reinforcement_area" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasHorizontalCrosstieReinforcementArea {
          // Presence test on mask 33554432.
          get { return (_hasBits0 & (1 << 25)) != 0; }
        }
        /// <summary>Clears the value of the "horizontal_crosstie_reinforcement_area" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearHorizontalCrosstieReinforcementArea() {
          // Clears bit 25 only; the matching string field has its own, null-based presence.
          _hasBits0 &= ~(1 << 25);
        }

        /// <summary>Gets or sets the "minimal_maximal_horizontal_crosstie_reinforcement_area" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinimalMaximalHorizontalCrosstieReinforcementArea {
          // Absence is a null backing reference rather than a bit. The null-coalescing getter
          // therefore returns MinimalMaximalHorizontalCrosstieReinforcementAreaDefaultValue until
          // a string is assigned.
          get { return minimalMaximalHorizontalCrosstieReinforcementArea_ ?? MinimalMaximalHorizontalCrosstieReinforcementAreaDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException for null, so the setter cannot unset the
            // field; use the Clear method. An empty string is not null, so it counts as set.
            minimalMaximalHorizontalCrosstieReinforcementArea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "minimal_maximal_horizontal_crosstie_reinforcement_area" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinimalMaximalHorizontalCrosstieReinforcementArea {
          // Presence means the backing reference is non-null; _hasBits0 is not consulted.
          get { return minimalMaximalHorizontalCrosstieReinforcementArea_ != null; }
        }
        /// <summary>Clears the value of the "minimal_maximal_horizontal_crosstie_reinforcement_area" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinimalMaximalHorizontalCrosstieReinforcementArea() {
          // Resetting to null makes the getter fall back to the default and Has report false
          // again.
          minimalMaximalHorizontalCrosstieReinforcementArea_ = null;
        }
        /// <summary>
        /// VerticalCrosstieReinforcementArea uses bit 26, the mask 67108864.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double VerticalCrosstieReinforcementArea {
          // Returns VerticalCrosstieReinforcementAreaDefaultValue while bit 26 is clear.
          get { return (_hasBits0 & (1 << 26)) != 0 ? verticalCrosstieReinforcementArea_ : VerticalCrosstieReinforcementAreaDefaultValue; }
          set {
            // Marks presence regardless of the value assigned.
            _hasBits0 |= 1 << 26;
            verticalCrosstieReinforcementArea_ = value;
          }
        }
        /// <summary>Gets whether the "vertical_crosstie_reinforcement_area" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasVerticalCrosstieReinforcementArea {
          // Presence test on mask 67108864.
          get { return (_hasBits0 & (1 << 26)) != 0; }
        }
        /// <summary>Clears the value of the "vertical_crosstie_reinforcement_area" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearVerticalCrosstieReinforcementArea() {
          // Clears bit 26 only.
          _hasBits0 &= ~(1 << 26);
        }

        /// <summary>Gets or sets the "minimal_maximal_vertical_crosstie_reinforcement_area" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinimalMaximalVerticalCrosstieReinforcementArea {
          // Null in the backing field means unset, and the getter then substitutes
          // MinimalMaximalVerticalCrosstieReinforcementAreaDefaultValue.
          get { return minimalMaximalVerticalCrosstieReinforcementArea_ ?? MinimalMaximalVerticalCrosstieReinforcementAreaDefaultValue; }
          set {
            // A null assignment throws rather than clearing; any non-null string, empty included,
            // is stored and counts as present.
            minimalMaximalVerticalCrosstieReinforcementArea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "minimal_maximal_vertical_crosstie_reinforcement_area" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinimalMaximalVerticalCrosstieReinforcementArea {
          // Presence test on the reference, with no bit involved.
          get { return minimalMaximalVerticalCrosstieReinforcementArea_ != null; }
        }
        /// <summary>Clears the value of the "minimal_maximal_vertical_crosstie_reinforcement_area" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinimalMaximalVerticalCrosstieReinforcementArea() {
          // After this, Has reports false and the getter returns the default string.
          minimalMaximalVerticalCrosstieReinforcementArea_ = null;
        }
        /// <summary>
        /// TotalHorizontalReinforcementArea uses bit 27, the mask 134217728.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double TotalHorizontalReinforcementArea {
          // Returns TotalHorizontalReinforcementAreaDefaultValue until set.
          get { return (_hasBits0 & (1 << 27)) != 0 ? totalHorizontalReinforcementArea_ : TotalHorizontalReinforcementAreaDefaultValue; }
          set {
            // No check against HorizontalCrosstieReinforcementArea or ReinforcementArea is made.
            _hasBits0 |= 1 << 27;
            totalHorizontalReinforcementArea_ = value;
          }
        }
        /// <summary>Gets whether the "total_horizontal_reinforcement_area" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTotalHorizontalReinforcementArea {
          // Presence test on mask 134217728.
          get { return (_hasBits0 & (1 << 27)) != 0; }
        }
        /// <summary>Clears the value of the "total_horizontal_reinforcement_area" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearTotalHorizontalReinforcementArea() {
          // Clears bit 27 only.
          _hasBits0 &= ~(1 << 27);
        }

        /// <summary>Gets or sets the "minimal_maximal_total_horizontal_reinforcement_area" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinimalMaximalTotalHorizontalReinforcementArea {
          // Falls back to MinimalMaximalTotalHorizontalReinforcementAreaDefaultValue while the
          // reference is null.
          get { return minimalMaximalTotalHorizontalReinforcementArea_ ?? MinimalMaximalTotalHorizontalReinforcementAreaDefaultValue; }
          set {
            // Throws on null; clearing goes through
            // ClearMinimalMaximalTotalHorizontalReinforcementArea instead.
            minimalMaximalTotalHorizontalReinforcementArea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "minimal_maximal_total_horizontal_reinforcement_area" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinimalMaximalTotalHorizontalReinforcementArea {
          // True for any non-null string, including an empty one.
          get { return minimalMaximalTotalHorizontalReinforcementArea_ != null; }
        }
        /// <summary>Clears the value of the "minimal_maximal_total_horizontal_reinforcement_area" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinimalMaximalTotalHorizontalReinforcementArea() {
          // Nulls the reference, which is the only way to make Has report false again.
          minimalMaximalTotalHorizontalReinforcementArea_ = null;
        }
        /// <summary>
        /// TotalVerticalReinforcementArea uses bit 28, the mask 268435456.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double TotalVerticalReinforcementArea {
          // Returns TotalVerticalReinforcementAreaDefaultValue while bit 28 is clear.
          get { return (_hasBits0 & (1 << 28)) != 0 ? totalVerticalReinforcementArea_ : TotalVerticalReinforcementAreaDefaultValue; }
          set {
            // Marks presence regardless of the value assigned.
            _hasBits0 |= 1 << 28;
            totalVerticalReinforcementArea_ = value;
          }
        }
        /// <summary>Gets whether the "total_vertical_reinforcement_area" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTotalVerticalReinforcementArea {
          // Presence test on mask 268435456.
          get { return (_hasBits0 & (1 << 28)) != 0; }
        }
        /// <summary>Clears the value of the "total_vertical_reinforcement_area" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearTotalVerticalReinforcementArea() {
          // Clears bit 28 only.
          _hasBits0 &= ~(1 << 28);
        }

        /// <summary>Gets or sets the "minimal_maximal_total_vertical_reinforcement_area" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinimalMaximalTotalVerticalReinforcementArea {
          // Returns MinimalMaximalTotalVerticalReinforcementAreaDefaultValue while the backing
          // reference is null.
          get { return minimalMaximalTotalVerticalReinforcementArea_ ?? MinimalMaximalTotalVerticalReinforcementAreaDefaultValue; }
          set {
            // Null is rejected with ArgumentNullException, so a stored string is never replaced by
            // null through this setter.
            minimalMaximalTotalVerticalReinforcementArea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "minimal_maximal_total_vertical_reinforcement_area" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinimalMaximalTotalVerticalReinforcementArea {
          // Presence test on the reference.
          get { return minimalMaximalTotalVerticalReinforcementArea_ != null; }
        }
        /// <summary>Clears the value of the "minimal_maximal_total_vertical_reinforcement_area" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinimalMaximalTotalVerticalReinforcementArea() {
          // Nulling the reference returns the field to its unset state.
          minimalMaximalTotalVerticalReinforcementArea_ = null;
        }
        /// <summary>Gets or sets the "span_position_reference_type" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType SpanPositionReferenceType {
          // The enum-typed SpanPositionReferenceType uses bit 29, the mask 536870912, and returns
          // SpanPositionReferenceTypeDefaultValue while that bit is clear.
          get { return (_hasBits0 & (1 << 29)) != 0 ? spanPositionReferenceType_ : SpanPositionReferenceTypeDefaultValue; }
          set {
            // Stores any enum value without checking it against the named members.
            _hasBits0 |= 1 << 29;
            spanPositionReferenceType_ = value;
          }
        }
        /// <summary>Gets whether the "span_position_reference_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanPositionReferenceType {
          // Presence test on mask 536870912.
          get { return (_hasBits0 & (1 << 29)) != 0; }
        }
        /// <summary>Clears the value of the "span_position_reference_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanPositionReferenceType() {
          // Clears bit 29 only; SpanPositionReferenceInternalNode keeps its own flag.
          _hasBits0 &= ~(1 << 29);
        }

        /// <summary>Gets or sets the "span_position_reference_internal_node" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int SpanPositionReferenceInternalNode {
          // SpanPositionReferenceInternalNode uses bit 30, the mask 1073741824, and returns
          // SpanPositionReferenceInternalNodeDefaultValue until set.
          get { return (_hasBits0 & (1 << 30)) != 0 ? spanPositionReferenceInternalNode_ : SpanPositionReferenceInternalNodeDefaultValue; }
          set {
            // Any int is accepted; nothing here checks it against SpanPositionReferenceType.
            _hasBits0 |= 1 << 30;
            spanPositionReferenceInternalNode_ = value;
          }
        }
        /// <summary>Gets whether the "span_position_reference_internal_node" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanPositionReferenceInternalNode {
          // Presence test on mask 1073741824.
          get { return (_hasBits0 & (1 << 30)) != 0; }
        }
        /// <summary>Clears the value of the "span_position_reference_internal_node" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanPositionReferenceInternalNode() {
          // Clears bit 30 only.
          _hasBits0 &= ~(1 << 30);
        }

        /// <summary>
        /// SpanPositionReferenceXLocationRelative takes bit 31. 1 &lt;&lt; 31 is the int value
        /// -2147483648, whose only set bit is the sign bit, so the mask still isolates a single
        /// flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanPositionReferenceXLocationRelative {
          // The test is nonzero exactly when bit 31 is set, even though the mask is negative.
          // Otherwise SpanPositionReferenceXLocationRelativeDefaultValue is returned.
          get { return (_hasBits0 & (1 << 31)) != 0 ? spanPositionReferenceXLocationRelative_ : SpanPositionReferenceXLocationRelativeDefaultValue; }
          set {
            // ORing the sign-bit mask sets bit 31 alone and leaves bits 7 to 30 unchanged.
            _hasBits0 |= 1 << 31;
            // No range check is made; values outside 0 to 1 are stored as given.
            spanPositionReferenceXLocationRelative_ = value;
          }
        }
      }
    }
    #endregion
  }
}
#endregion Designer generated code
