/*
 * Holds the static protobuf machinery for a span table message nested in MemberRepresentative: a
 * parser that builds fresh instances and a codec that reads and writes its repeated row messages.
 * Both are shared by every instance and used by the generated parse and serialize paths.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore
{
    #region Messages
    public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
        , global::System.IEquatable<MemberRepresentative>
        , pb::IDeepCloneable<MemberRepresentative>
        , pb::IBufferMessage
    {
        public static partial class Types
        {
            public sealed partial class ConcreteLongitudinalReinforcementSpanTable : pb::IMessage<ConcreteLongitudinalReinforcementSpanTable>
            , global::System.IEquatable<ConcreteLongitudinalReinforcementSpanTable>
            , pb::IDeepCloneable<ConcreteLongitudinalReinforcementSpanTable>
            , pb::IBufferMessage
            {
                /// <summary>
                /// The factory lambda gives each parse an empty table to merge bytes into, so no
                /// parsed state is shared.
                /// </summary>
                private static readonly pb::MessageParser<ConcreteLongitudinalReinforcementSpanTable> _parser = new pb::MessageParser<ConcreteLongitudinalReinforcementSpanTable>(() => new ConcreteLongitudinalReinforcementSpanTable());

                /// <summary>
                /// Tag 10 is (field 1 &lt;&lt; 3) | wire type 2, so each row is written as a
                /// length-delimited ConcreteLongitudinalReinforcementSpanRow under field number 1.
                /// </summary>
                private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow> _repeated_rows_codec
                    = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Parser);
            }
        }
    }
    #endregion
}

#endregion
