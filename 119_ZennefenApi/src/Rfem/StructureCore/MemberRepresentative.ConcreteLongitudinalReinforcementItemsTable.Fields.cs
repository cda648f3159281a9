/*
 * Protobuf parsing support for a table message nested in MemberRepresentative.Types. A shared
 * static parser builds an empty instance and fills it from encoded bytes, and a codec reads and
 * writes the table's repeated row messages.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.StructureCore {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IMessage
      , global::System.IEquatable<MemberRepresentative>
      , pb::IDeepCloneable<MemberRepresentative>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementItemsTable : pb::IMessage<ConcreteLongitudinalReinforcementItemsTable>
          , pb::IMessage
          , global::System.IEquatable<ConcreteLongitudinalReinforcementItemsTable>
          , pb::IDeepCloneable<ConcreteLongitudinalReinforcementItemsTable>
          , pb::IBufferMessage {
        /// <summary>
        /// Static so that every caller decoding this table type goes through one parser instance.
        /// </summary>
        public static pb::MessageParser<ConcreteLongitudinalReinforcementItemsTable> Parser { get { return _parser; } }
        /// <summary>
        /// The factory lambda creates a new empty table for each parse, so decoded messages never
        /// share state.
        /// </summary>
        private static readonly pb::MessageParser<ConcreteLongitudinalReinforcementItemsTable> _parser = new pb::MessageParser<ConcreteLongitudinalReinforcementItemsTable>(() => new ConcreteLongitudinalReinforcementItemsTable());

        /// <summary>
        /// Tag 10 is (1 &lt;&lt; 3) | 2, meaning field number 1 with the length-delimited wire
        /// type. Each row is written as its own length-prefixed entry and decoded by the row type's
        /// Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Parser);
      }
    }
  }
}
