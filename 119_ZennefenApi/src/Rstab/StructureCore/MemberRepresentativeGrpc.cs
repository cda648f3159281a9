/*
 * Holds one row of longitudinal concrete reinforcement items as a protocol buffer message nested
 * inside MemberRepresentative and reached through its Types class. The row's data lives in eight
 * pairs of repeated fields, and each pair holds a list of typed bar-size entries and a list of
 * double diameters for one bar arrangement: symmetrical, unsymmetrical top or bottom side, top
 * side, bottom side, uniformly surrounding, line and single. Reflection finds the row's schema
 * through the parent's descriptor, and parsing starts from the shared static Parser. Callers fill
 * or read the lists through getter-only properties that return the row's own collection objects.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

#region Messages
public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
    , pb::IBufferMessage
{
    public static partial class Types {
        public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
            , pb::IBufferMessage
        {
            /// <summary>
            /// Returns the static _parser, so every caller shares one parser instance; build rows
            /// from incoming bytes through it rather than by filling a fresh row by hand.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<ConcreteLongitudinalReinforcementItemsRow> Parser { get { return _parser; } }

            /// <summary>
            /// The schema is looked up by position, not by name: it is the entry at zero-based
            /// index 9 of the parent MemberRepresentative descriptor's NestedTypes list, which is
            /// the tenth nested message type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
                // If the parent's nested types change order, this index must move with them, or
                // the property returns another message's schema.
                get { return global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Descriptor.NestedTypes[9]; }
            }

            /// <summary>
            /// The explicit interface member lets code that holds the row only as a generic
            /// IMessage reach the same static descriptor, because no schema is kept per instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }

            /// <summary>
            /// Readonly, so this list object is created once with the row and is never replaced;
            /// only its contents change.
            /// </summary>
            private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> barDiameterSymmetricalAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes>();
            /// <summary>
            /// Diameters for the symmetrical arrangement, kept apart from the bar-size entries
            /// above. Nothing in this class keeps the two lists the same length, so any pairing by
            /// index is left to the code that fills them.
            /// </summary>
            private readonly pbc::RepeatedField<double> barDiameterSymmetricalAutoDiameters_ = new pbc::RepeatedField<double>();
            /// <summary>
            /// Bar-size entries for the top side of an unsymmetrical arrangement, kept separate
            /// from the bottom side below.
            /// </summary>
            private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> barDiameterUnsymmetricalTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes>();
            private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalTopSideAutoDiameters_ = new pbc::RepeatedField<double>();
            /// <summary>
            /// Bar-size entries for the bottom side of an unsymmetrical arrangement.
            /// </summary>
            private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> barDiameterUnsymmetricalBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes>();
            private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();
            /// <summary>
            /// Top-side bar sizes outside the unsymmetrical case, each with its own nested entry
            /// type.
            /// </summary>
            private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> barDiameterTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes>();
            private readonly pbc::RepeatedField<double> barDiameterTopSideAutoDiameters_ = new pbc::RepeatedField<double>();
            /// <summary>
            /// Bottom-side bar sizes, paired with the diameter list that follows.
            /// </summary>
            private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> barDiameterBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes>();
            private readonly pbc::RepeatedField<double> barDiameterBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();
            /// <summary>
            /// Bar sizes for bars placed uniformly around the section.
            /// </summary>
            private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> barDiameterUniformlySurroundingAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes>();
            private readonly pbc::RepeatedField<double> barDiameterUniformlySurroundingAutoDiameters_ = new pbc::RepeatedField<double>();
            /// <summary>
            /// Bar sizes for the line arrangement.
            /// </summary>
            private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> barDiameterLineAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes>();
            private readonly pbc::RepeatedField<double> barDiameterLineAutoDiameters_ = new pbc::RepeatedField<double>();
            /// <summary>
            /// Bar sizes for the single-bar arrangement, the last of the eight pairs.
            /// </summary>
            private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> barDiameterSingleAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes>();
            private readonly pbc::RepeatedField<double> barDiameterSingleAutoDiameters_ = new pbc::RepeatedField<double>();

            /// <summary>
            /// The body is empty because every field initializer has already created its list, so a
            /// new row starts with all sixteen lists empty and none of them null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ConcreteLongitudinalReinforcementItemsRow() {
            }
            /// <summary>
            /// Getter only: the returned RepeatedField is the row's own instance, so Add, Clear or
            /// indexer writes on it change this message directly. The property itself cannot be
            /// reassigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> BarDiameterSymmetricalAutoBarSizes {
              get { return barDiameterSymmetricalAutoBarSizes_; }
            }

            /// <summary>
            /// Returns the unsymmetrical top-side list; to replace its contents, clear and refill
            /// this same instance, since no setter exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> BarDiameterUnsymmetricalTopSideAutoBarSizes {
              get { return barDiameterUnsymmetricalTopSideAutoBarSizes_; }
            }

            /// <summary>
            /// Returns the live unsymmetrical bottom-side list. Edits made through it show up in
            /// this row at once, with no copy taken.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> BarDiameterUnsymmetricalBottomSideAutoBarSizes {
              get { return barDiameterUnsymmetricalBottomSideAutoBarSizes_; }
            }

            /// <summary>
            /// Returns the top-side bar-size list by reference, like the other accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> BarDiameterTopSideAutoBarSizes {
              get { return barDiameterTopSideAutoBarSizes_; }
            }

            /// <summary>
            /// Returns the bottom-side bar-size list. It starts empty for a new row because of the
            /// field initializer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> BarDiameterBottomSideAutoBarSizes {
              get { return barDiameterBottomSideAutoBarSizes_; }
            }

            /// <summary>
            /// Returns the uniformly surrounding bar-size list. Two reads return the same object,
            /// so a change made through one reference shows through the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> BarDiameterUniformlySurroundingAutoBarSizes {
              get { return barDiameterUniformlySurroundingAutoBarSizes_; }
            }

            /// <summary>
            /// Returns the line arrangement's bar-size list as the stored instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> BarDiameterLineAutoBarSizes {
              get { return barDiameterLineAutoBarSizes_; }
            }

            /// <summary>
            /// Returns the single-bar list, the last of the eight bar-size accessors. Unlike the
            /// bar-size lists, the diameter lists are only declared as fields here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> BarDiameterSingleAutoBarSizes {
              get { return barDiameterSingleAutoBarSizes_; }
            }
        }
    }
}
#endregion

}

#pragma warning restore 1591, 0612, 3021, 8981
#endregion
