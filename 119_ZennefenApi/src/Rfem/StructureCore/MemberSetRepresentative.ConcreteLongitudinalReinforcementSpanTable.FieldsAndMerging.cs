/*
 * Parses the span table message from a buffer. Each field tag is read in turn: length-delimited
 * entries are appended to the repeated rows collection through a shared message codec, and any
 * other tag is kept as an unknown field so it survives re-serialization. The static parser creates
 * fresh instances for this merge path.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementSpanTable : pb::IMessage<ConcreteLongitudinalReinforcementSpanTable>
          , pb::IBufferMessage
      {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or the current length limit, which ends the
          // loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks an end group; returning here lets an enclosing group's parse
            // continue.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default: {
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              }
              // Tag 10 is field 1 with wire type 2, since 1 << 3 | 2 = 10; each occurrence appends
              // rows, so repeated occurrences accumulate rather than replace.
              case 10: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

        private static readonly pb::MessageParser<ConcreteLongitudinalReinforcementSpanTable> _parser = new pb::MessageParser<ConcreteLongitudinalReinforcementSpanTable>(() => new ConcreteLongitudinalReinforcementSpanTable());
        /// <summary>
        /// This codec is built with tag 10 and the row parser, so it must stay in step with the
        /// case label in InternalMergeFrom.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Parser);
      }

    }

  }

  #endregion

}

#endregion Designer generated code
