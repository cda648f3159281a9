/*
 * Holds the static protobuf plumbing for a table message nested in Member: a codec that reads and
 * writes its repeated row entries and a parser that builds table instances from serialized data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage
  {

    #region Nested types
    /// <summary>Container for nested types declared in the Member message type.</summary>
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementItemsTable : pb::IMessage<ConcreteLongitudinalReinforcementItemsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Tag 10 is field number 1 with wire type 2 (1 &lt;&lt; 3 | 2), so each row is written as
        /// a separate length-delimited entry and decoded by the row type's own parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Parser);

        /// <summary>
        /// The factory lambda gives each parse a new empty table to merge the input into.
        /// </summary>
        private static readonly pb::MessageParser<ConcreteLongitudinalReinforcementItemsTable> _parser = new pb::MessageParser<ConcreteLongitudinalReinforcementItemsTable>(() => new ConcreteLongitudinalReinforcementItemsTable());
      }
    }
    #endregion
  }
}

#endregion Designer generated code
