/*
 * Accessors for part of a nested protobuf row message. There are two kinds of optional field.
 * Double fields record whether they are set with single bits in the shared `_hasBits6` word.
 * String fields count as set when their backing reference is non-null. Each getter returns the
 * stored value when the field is set, and otherwise falls back to a per-field default constant.
 * Each `Has` property reads the same marker the setter writes, and each `Clear` method resets it.
 * `Equals(object)` narrows the argument to this row type and hands it to the strongly typed
 * overload.
 */
using Google.Protobuf;
using System;
using System.Diagnostics;
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rstab.StructureCore;

/// <summary>
/// Represents a set of members for which a representative longitudinal reinforcement should be designed.
/// </summary>
public sealed partial class MemberSetRepresentative : IMessage<MemberSetRepresentative> {
    /// <summary>Holder for nested messages.</summary>
    public static partial class Types
    {
        public sealed partial class MemberSetModelConcreteLongitudinalReinforcementItemsRow : IMessage<MemberSetModelConcreteLongitudinalReinforcementItemsRow>, IEquatable<MemberSetModelConcreteLongitudinalReinforcementItemsRow>, IDeepCloneable<MemberSetModelConcreteLongitudinalReinforcementItemsRow>, IBufferMessage
        {
            /// <summary>Clears the value of the "ONE_REBAR_UNSYMMETRICAL_AT_SIDE_WEIGHT" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearOneRebarUnsymmetricalAtSideWeight() {
              // Presence for this double lives in bit 23 of `_hasBits6` (8388608 = 1 << 23).
              // ANDing with the complement turns off only that bit and keeps the presence bits of
              // the other fields packed into the same word. The old number stays in its backing
              // field, but code that tests the bit will treat the field as unset from now on.
              _hasBits6 &= ~8388608;
            }

            /// <summary>Gets or sets the "ONE_REBAR_UNSYMMETRICAL_AT_SIDE_MINIMAL_AND_MAXIMAL_WEIGHT" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight {
              // This string field has no presence bit; a null backing field means unset. The `??`
              // makes the getter return the default constant in that case, so readers get that
              // constant rather than null. For example, a fresh row returns the default here while
              // `HasOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight` is still false.
              get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ ?? OneRebarUnsymmetricalAtSideMinimalAndMaximalWeightDefaultValue; }
              set {
                // `CheckNotNull` throws `ArgumentNullException` for null, so assigning null cannot
                // be used to unset the field; call the matching `Clear` method instead. An empty
                // string is accepted and marks the field as set.
                oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Gets whether the "ONE_REBAR_UNSYMMETRICAL_AT_SIDE_MINIMAL_AND_MAXIMAL_WEIGHT" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight {
              // Presence is tested by reference, not content. A value equal to the default, or an
              // empty string, still reports true once it has been assigned.
              get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ != null; }
            }

            /// <summary>Clears the value of the "ONE_REBAR_UNSYMMETRICAL_AT_SIDE_MINIMAL_AND_MAXIMAL_WEIGHT" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight() {
              // Resetting the reference to null is the only way to unset a string field.
              // Afterwards `Has` is false and the getter falls back to the default again.
              oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ = null;
            }

            /// <summary>Gets or sets the "ONE_REBAR_UNSYMMETRICAL_TOP_SIDE_WEIGHT" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double OneRebarUnsymmetricalTopSideWeight {
              // Bit 24 (16777216 = 1 << 24) of `_hasBits6` guards this value. For example, after
              // the setter stores 0.0, the getter returns 0.0 even if the default constant
              // differs. After `Clear`, the getter returns the default again, whatever number is
              // still held in the backing field.
              get { if ((_hasBits6 & 16777216) != 0) { return oneRebarUnsymmetricalTopSideWeight_; } else { return OneRebarUnsymmetricalTopSideWeightDefaultValue; } }
              set {
                // The bit is set for every assigned value, including one equal to the default.
                // Explicitly writing the default therefore still makes
                // `HasOneRebarUnsymmetricalTopSideWeight` true.
                _hasBits6 |= 16777216;
                oneRebarUnsymmetricalTopSideWeight_ = value;
              }
            }

            /// <summary>Gets whether the "ONE_REBAR_UNSYMMETRICAL_TOP_SIDE_WEIGHT" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasOneRebarUnsymmetricalTopSideWeight {
              // The answer depends only on the presence bit, not on comparing the stored number
              // with the default.
              get { return (_hasBits6 & 16777216) != 0; }
            }

            /// <summary>Clears the value of the "ONE_REBAR_UNSYMMETRICAL_TOP_SIDE_WEIGHT" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearOneRebarUnsymmetricalTopSideWeight() {
              // Clearing removes bit 24 alone; the other bits in `_hasBits6` belong to other
              // fields and must stay as they are.
              _hasBits6 &= ~16777216;
            }

            /// <summary>Gets or sets the "ONE_REBAR_UNSYMMETRICAL_TOP_SIDE_MINIMAL_AND_MAXIMAL_WEIGHT" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight {
              // Same null-means-unset rule as the other string fields: the default constant is
              // substituted while the backing reference is null.
              get { return oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_ ?? OneRebarUnsymmetricalTopSideMinimalAndMaximalWeightDefaultValue; }
              set {
                // A null value is rejected with an exception before the field changes, so a failed
                // assignment leaves the previous value and its presence untouched.
                oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Gets whether the "ONE_REBAR_UNSYMMETRICAL_TOP_SIDE_MINIMAL_AND_MAXIMAL_WEIGHT" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasOneRebarUnsymmetricalTopSideMinimalAndMaximalWeight {
              // True for any non-null value, including an empty string.
              get { return oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_ != null; }
            }

            /// <summary>Clears the value of the "ONE_REBAR_UNSYMMETRICAL_TOP_SIDE_MINIMAL_AND_MAXIMAL_WEIGHT" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearOneRebarUnsymmetricalTopSideMinimalAndMaximalWeight() {
              // Nulling the reference makes both `Has` and the getter behave as on a newly
              // constructed row.
              oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_ = null;
            }

            /// <summary>Gets or sets the "ONE_REBAR_UNSYMMETRICAL_BOTTOM_SIDE_WEIGHT" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double OneRebarUnsymmetricalBottomSideWeight {
              // Bit 25 (33554432 = 1 << 25) tracks this double. When the bit is off the stored
              // number is ignored and the default constant is returned.
              get { if ((_hasBits6 & 33554432) != 0) { return oneRebarUnsymmetricalBottomSideWeight_; } else { return OneRebarUnsymmetricalBottomSideWeightDefaultValue; } }
              set {
                // Setting the bit before storing keeps presence and value in step for every
                // assignment, including NaN or zero.
                _hasBits6 |= 33554432;
                oneRebarUnsymmetricalBottomSideWeight_ = value;
              }
            }

            /// <summary>Gets whether the "ONE_REBAR_UNSYMMETRICAL_BOTTOM_SIDE_WEIGHT" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasOneRebarUnsymmetricalBottomSideWeight {
              // Reads bit 25 only, so it stays true after an assignment of the default value.
              get { return (_hasBits6 & 33554432) != 0; }
            }

            /// <summary>Clears the value of the "ONE_REBAR_UNSYMMETRICAL_BOTTOM_SIDE_WEIGHT" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearOneRebarUnsymmetricalBottomSideWeight() {
              // Only bit 25 is cleared; the backing double keeps its last number but is no longer
              // reported.
              _hasBits6 &= ~33554432;
            }

            /// <summary>Gets or sets the "ONE_REBAR_UNSYMMETRICAL_BOTTOM_SIDE_MINIMAL_AND_MAXIMAL_WEIGHT" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight {
              // Unset is signalled by null, and the getter replaces it with the default constant,
              // so callers do not have to null-check this string.
              get { return oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_ ?? OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeightDefaultValue; }
              set {
                // The precondition throws on null, so this field can only be unset through its
                // `Clear` method.
                oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Gets whether the "ONE_REBAR_UNSYMMETRICAL_BOTTOM_SIDE_MINIMAL_AND_MAXIMAL_WEIGHT" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight {
              // Checks the backing reference directly, not the value the getter would return.
              get { return oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_ != null; }
            }

            /// <summary>Clears the value of the "ONE_REBAR_UNSYMMETRICAL_BOTTOM_SIDE_MINIMAL_AND_MAXIMAL_WEIGHT" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearOneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight() {
              // Makes the getter fall back to the default and `Has` report false.
              oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_ = null;
            }

            /// <summary>Gets or sets the "ONE_REBAR_CORNER_WEIGHT" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double OneRebarCornerWeight {
              // Bit 26 (67108864 = 1 << 26) marks this double as present. For example, with the
              // bit clear the getter returns the default constant even if an earlier assignment
              // left another number in the backing field.
              get { if ((_hasBits6 & 67108864) != 0) { return oneRebarCornerWeight_; } else { return OneRebarCornerWeightDefaultValue; } }
              set {
                // The presence bit is turned on for any value written, so assigning the default
                // still counts as set.
                _hasBits6 |= 67108864;
                oneRebarCornerWeight_ = value;
              }
            }

            /// <summary>Gets whether the "ONE_REBAR_CORNER_WEIGHT" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasOneRebarCornerWeight {
              // Presence is the state of bit 26 alone.
              get { return (_hasBits6 & 67108864) != 0; }
            }

            /// <summary>Clears the value of the "ONE_REBAR_CORNER_WEIGHT" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearOneRebarCornerWeight() {
              // Turns off bit 26 and leaves every other field's bit in `_hasBits6` as it was.
              _hasBits6 &= ~67108864;
            }

            /// <summary>Gets or sets the "ONE_REBAR_CORNER_MINIMAL_AND_MAXIMAL_WEIGHT" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string OneRebarCornerMinimalAndMaximalWeight {
              // A null backing reference means unset, and the getter then yields the default
              // constant instead of null.
              get { return oneRebarCornerMinimalAndMaximalWeight_ ?? OneRebarCornerMinimalAndMaximalWeightDefaultValue; }
              set {
                // Null is refused with `ArgumentNullException`; an empty string is stored and
                // counts as present.
                oneRebarCornerMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Gets whether the "ONE_REBAR_CORNER_MINIMAL_AND_MAXIMAL_WEIGHT" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasOneRebarCornerMinimalAndMaximalWeight {
              // True once any non-null string has been assigned, even if it matches the default.
              get { return oneRebarCornerMinimalAndMaximalWeight_ != null; }
            }

            /// <summary>Clears the value of the "ONE_REBAR_CORNER_MINIMAL_AND_MAXIMAL_WEIGHT" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearOneRebarCornerMinimalAndMaximalWeight() {
              // Clearing by nulling the reference is what makes the matching `Has` property false
              // again.
              oneRebarCornerMinimalAndMaximalWeight_ = null;
            }

            /// <summary>Gets or sets the "WEIGHT" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double Weight {
              // Bit 27 (134217728 = 1 << 27) of `_hasBits6` controls this double. The five double
              // fields in view use consecutive bits 23 to 27 of the same word, so each mask must
              // stay unique to its field.
              get { if ((_hasBits6 & 134217728) != 0) { return weight_; } else { return WeightDefaultValue; } }
              set {
                // Presence is recorded on every write, whatever the value.
                _hasBits6 |= 134217728;
                weight_ = value;
              }
            }

            /// <summary>Gets whether the "WEIGHT" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasWeight {
              // Depends only on bit 27, so a cleared field reports false even though its last
              // number is still held.
              get { return (_hasBits6 & 134217728) != 0; }
            }

            /// <summary>Clears the value of the "WEIGHT" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearWeight() {
              // Removes bit 27 and keeps the presence bits of all other fields in the shared word.
              _hasBits6 &= ~134217728;
            }

            /// <summary>
            /// The `as` cast turns a null argument, or any object that is not this row type, into a
            /// null reference. That null is passed to the strongly typed `Equals` overload, so that
            /// overload decides the result for nulls and other types as well as for real rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other)
            {
                return Equals(other as MemberSetModelConcreteLongitudinalReinforcementItemsRow);
            }
        }
    }
}
