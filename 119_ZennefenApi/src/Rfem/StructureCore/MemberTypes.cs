/*
 * Declares, inside the Member message's nested Types, a table message whose repeated row items go
 * through one shared codec, and exposes a single shared parser that builds each new instance for
 * decoding.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Member : pb::IMessage<Member> {
    /// <summary>Container for nested types declared in the Member message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementItemsTable : pb::IMessage<ConcreteLongitudinalReinforcementItemsTable> {
        /// <summary>
        /// One parser instance serves every decode; its factory lambda supplies an empty table that
        /// parsing then fills.
        /// </summary>
        private static readonly pb::MessageParser<ConcreteLongitudinalReinforcementItemsTable> _parser = new pb::MessageParser<ConcreteLongitudinalReinforcementItemsTable>(() => new ConcreteLongitudinalReinforcementItemsTable());
        /// <summary>
        /// Tag 10 packs field number 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2 =
        /// 10, so each row is encoded as a nested message and decoded with the row type's parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Parser);
        /// <summary>Gets the parser.</summary>
        public static pb::MessageParser<ConcreteLongitudinalReinforcementItemsTable> Parser => _parser;
      }
    }
  }
  #endregion
}
#endregion
