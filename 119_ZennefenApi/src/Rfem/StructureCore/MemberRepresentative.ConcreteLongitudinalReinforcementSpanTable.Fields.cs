/*
 * Supplies the static parser and the repeated-row codec for a protobuf table message nested in
 * MemberRepresentative, whose rows are ConcreteLongitudinalReinforcementSpanRow messages.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rfem.StructureCore
{
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Container for nested types declared in the MemberRepresentative message type.
    /// </summary>
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementSpanTable : pb::IMessage<ConcreteLongitudinalReinforcementSpanTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// The parser creates each message through the parameterless constructor and then fills it
        /// from the input.
        /// </summary>
        private static readonly pb::MessageParser<ConcreteLongitudinalReinforcementSpanTable> _parser = new pb::MessageParser<ConcreteLongitudinalReinforcementSpanTable>(() => new ConcreteLongitudinalReinforcementSpanTable());
        /// <summary>
        /// Codec for the repeated rows field: tag 10 encodes field number 1 with length-delimited
        /// wire type 2, since (1 &lt;&lt; 3) | 2 = 10, and each row is read with the row type's own
        /// parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Parser);

        /// <summary>
        /// Returns the one static readonly parser instance on every access.
        /// </summary>
        public static pb::MessageParser<ConcreteLongitudinalReinforcementSpanTable> Parser { get { return _parser; } }
      }
    }

    #endregion
  }

}

#endregion Designer generated code
