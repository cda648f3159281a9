/*
 * Declares a nested protobuf message type for a table of concrete longitudinal reinforcement rows
 * inside the deep beam message, holding its shared parser and the codec for its repeated row
 * field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

#region Messages
public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
    , pb::IBufferMessage
    , scg::IEquatable<DeepBeam>
{
    public static partial class Types {

        public sealed partial class ConcreteLongitudinalReinforcementItemsTable : pb::IMessage<ConcreteLongitudinalReinforcementItemsTable>
            , pb::IBufferMessage
            , scg::IEquatable<ConcreteLongitudinalReinforcementItemsTable>
        {
            /// <summary>Parser.</summary>
            public static pb::MessageParser<ConcreteLongitudinalReinforcementItemsTable> Parser { get { return _parser; } }
            /// <summary>
            /// The parser builds each message by calling the parameterless constructor, then fills
            /// it from the input.
            /// </summary>
            private static readonly pb::MessageParser<ConcreteLongitudinalReinforcementItemsTable> _parser = new pb::MessageParser<ConcreteLongitudinalReinforcementItemsTable>(() => { return new ConcreteLongitudinalReinforcementItemsTable(); }
            );
            /// <summary>
            /// Tag 10 is (field number 1 &lt;&lt; 3) | wire type 2, so rows are encoded as field 1,
            /// length-delimited, and each row is parsed with the row type's own parser.
            /// </summary>
            private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow> _repeated_rows_codec
                = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Parser);
        }
        
    }
}
#endregion

}

#endregion
