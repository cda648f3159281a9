/*
 * Supplies the static protobuf plumbing for the table message nested in MemberRepresentative: a
 * parser for reading whole table messages and a codec for the repeated row entries they contain.
 */
#pragma warning disable CS8981
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementItemsTable : pb::IMessage<ConcreteLongitudinalReinforcementItemsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// The factory lambda creates a fresh empty table for each parse, so decoded fields never
        /// carry over from an earlier message.
        /// </summary>
        static readonly pb::MessageParser<ConcreteLongitudinalReinforcementItemsTable> _parser = new pb::MessageParser<ConcreteLongitudinalReinforcementItemsTable>(() => new ConcreteLongitudinalReinforcementItemsTable());
        /// <summary>
        /// The value 10 is the wire tag, not the field number: (1 &lt;&lt; 3) | 2, meaning field 1
        /// with length-delimited encoding; each row is read and written through the row type's own
        /// parser.
        /// </summary>
        static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Parser);
      }
    }
  }
  #endregion
}
