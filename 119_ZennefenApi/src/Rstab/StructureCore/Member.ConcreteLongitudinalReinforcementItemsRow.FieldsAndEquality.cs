/*
 * Tracks whether optional fields of one reinforcement row message are set, and reads, writes and
 * clears them. The double fields record presence as single bits in the shared _hasBits6 mask, so
 * each of them uses its own bit. The string fields record presence by whether their backing field
 * is non-null. Reading an unset field of either kind returns that field's default value, and
 * clearing a field only drops its presence marker.
 */
using System.Diagnostics;
using System.CodeDom.Compiler;
using pb = global::Google.Protobuf;
namespace Zennefen.Api.Rstab.StructureCore {
    public sealed partial class Member : global::Google.Protobuf.IMessage<Member> {
        public static partial class Types {
            public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
                , pb::IBufferMessage
            {
                /// <summary>Gets whether the "one_rebar_unsymmetrical_bottom_side_weight" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasOneRebarUnsymmetricalBottomSideWeight {
                    // The mask 33554432 is 2^25, bit 25 of _hasBits6. Bits 26 and 27 below belong
                    // to other fields and must stay distinct from it.
                    get { return (_hasBits6 & 33554432) != 0; }
                }
                /// <summary>Clears the value of the "one_rebar_unsymmetrical_bottom_side_weight" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearOneRebarUnsymmetricalBottomSideWeight() {
                    // Only the presence bit is reset, not the stored double. Once this bit is
                    // clear, anything that checks it treats the field as unset.
                    _hasBits6 &= ~33554432;
                }

                /// <summary>
                /// The string's presence is carried by its backing field being non-null, so it
                /// needs no bit in _hasBits6.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight {
                    // When the backing field is null, either never set or cleared, the getter
                    // falls back to the declared default. Callers therefore never receive null
                    // from it.
                    get { return oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_ ?? OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeightDefaultValue; }
                    set {
                        // CheckNotNull throws on null, so the only way to make this field unset
                        // again is the Clear method below.
                        oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }
                /// <summary>Gets whether the "one_rebar_unsymmetrical_bottom_side_minimal_and_maximal_weight" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight {
                    // Presence is true for any assigned string, including an empty one, because
                    // only null counts as unset.
                    get { return oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_ != null; }
                }
                /// <summary>Clears the value of the "one_rebar_unsymmetrical_bottom_side_minimal_and_maximal_weight" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearOneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight() {
                    // Setting the field to null both marks it unset and makes the getter return
                    // the default again.
                    oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_ = null;
                }

                /// <summary>Gets whether the "one_rebar_corner_weight" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasOneRebarCornerWeight {
                    // Bit 26 of _hasBits6 (67108864 = 2^26) marks the corner weight as set.
                    get { return (_hasBits6 & 67108864) != 0; }
                }
                /// <summary>Clears the value of the "one_rebar_corner_weight" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearOneRebarCornerWeight() {
                    // The old double stays in oneRebarCornerWeight_, but the getter ignores it
                    // while this bit is clear.
                    _hasBits6 &= ~67108864;
                }
                /// <summary>
                /// The setter and the getter both consult the same bit 26 that
                /// HasOneRebarCornerWeight reads.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public double OneRebarCornerWeight {
                    // Because of this check, a value left behind after a clear never leaks out.
                    // For example, after setting 3.5 and then clearing, the getter returns
                    // OneRebarCornerWeightDefaultValue.
                    get { if ((_hasBits6 & 67108864) != 0) { return oneRebarCornerWeight_; } else { return OneRebarCornerWeightDefaultValue; } }
                    set {
                        // The bit is set before the value is stored, and any value counts as set,
                        // including one equal to the default.
                        _hasBits6 |= 67108864;
                        oneRebarCornerWeight_ = value;
                    }
                }
                /// <summary>
                /// Null handling matches the other string property: a null backing field means
                /// unset, and the getter returns the default instead.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string OneRebarCornerMinimalAndMaximalWeight {
                    get { return oneRebarCornerMinimalAndMaximalWeight_ ?? OneRebarCornerMinimalAndMaximalWeightDefaultValue; }
                    set {
                        oneRebarCornerMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }
                /// <summary>Gets whether the "one_rebar_corner_minimal_and_maximal_weight" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasOneRebarCornerMinimalAndMaximalWeight {
                    get { return oneRebarCornerMinimalAndMaximalWeight_ != null; }
                }
                /// <summary>Clears the value of the "one_rebar_corner_minimal_and_maximal_weight" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearOneRebarCornerMinimalAndMaximalWeight() {
                    oneRebarCornerMinimalAndMaximalWeight_ = null;
                }

                /// <summary>Gets whether the "weight" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasWeight {
                    // Bit 27 of _hasBits6 (134217728 = 2^27) tracks presence of the weight field.
                    get { return (_hasBits6 & 134217728) != 0; }
                }
                /// <summary>Clears the value of the "weight" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearWeight() {
                    _hasBits6 &= ~134217728;
                }
                /// <summary>
                /// The getter and setter follow the same pattern as OneRebarCornerWeight, but use
                /// bit 27.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public double Weight {
                    // When bit 27 is clear, WeightDefaultValue is returned no matter what weight_
                    // holds.
                    get { if ((_hasBits6 & 134217728) != 0) { return weight_; } else { return WeightDefaultValue; } }
                    set {
                        _hasBits6 |= 134217728;
                        weight_ = value;
                    }
                }
                /// <summary>
                /// This overload handles comparisons that are made through object references.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                    // The as cast turns any object of another type, and null itself, into a null
                    // argument for the typed Equals overload.
                    return Equals(other as ConcreteLongitudinalReinforcementItemsRow);
                }
            }
        }
    }
}
