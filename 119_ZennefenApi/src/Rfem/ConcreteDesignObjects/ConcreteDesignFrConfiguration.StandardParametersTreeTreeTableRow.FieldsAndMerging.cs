/*
 * Reads one standard-parameters tree table row from protobuf wire data into this object, setting
 * its string fields and nested value message and appending child rows. Child rows are rows of this
 * same type, so the codec built on the row parser reads each one by running this same merge method
 * on it. Tags it does not recognise are kept in an unknown-field set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.ConcreteDesignObjects {
  public sealed partial class ConcreteDesignFrConfiguration : pb::IMessage<ConcreteDesignFrConfiguration>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the ConcreteDesignFrConfiguration message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Standard parameters tree table
      /// </summary>
      public sealed partial class StandardParametersTreeTreeTableRow : pb::IMessage<StandardParametersTreeTreeTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser that creates an empty row and then merges the input into it.
        /// </summary>
        private static readonly pb::MessageParser<StandardParametersTreeTreeTableRow> _parser = new pb::MessageParser<StandardParametersTreeTreeTableRow>(() => new StandardParametersTreeTreeTableRow());
        
        private static readonly string KeyDefaultValue = "";
        
        private static readonly string DescriptionDefaultValue = "";
        
        private static readonly string SymbolDefaultValue = "";
        
        private static readonly string UnitDefaultValue = "";
        
        private static readonly string NoteDefaultValue = "";
        
        /// <summary>
        /// Tag 58 is field 7 with wire type 2 (length-delimited): (7 &lt;&lt; 3) | 2 = 58, matching
        /// the child-rows case below.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.StandardParametersTreeTreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(58, global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.StandardParametersTreeTreeTableRow.Parser);
      
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          #pragma warning disable CS0162
          uint tag;
          // A tag of 0 ends the loop, so merging stops at the end of the current message's input.
          while ((tag = input.ReadTag()) != 0) {
            // The low three bits of a tag are its wire type, and wire type 4 marks an end-group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // An unrecognised tag is stored in the unknown-field set instead of failing the
                // parse.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Tag 10 is field 1 with wire type 2: (1 << 3) | 2.
              case 10: {
                Key = input.ReadString();
                break;
              }
              case 18: {
                Description = input.ReadString();
                break;
              }
              case 26: {
                Symbol = input.ReadString();
                break;
              }
              case 34: {
                // Reuses any existing Value so that repeated occurrences of field 4 merge into one
                // message instead of replacing it.
                if (value_ == null) {
                  Value = new global::Zennefen.Api.Common.Value();
                }
                input.ReadMessage(Value);
                break;
              }
              case 42: {
                Unit = input.ReadString();
                break;
              }
              case 50: {
                Note = input.ReadString();
                break;
              }
              case 58: {
                // Each entry is appended, so rows from earlier merges stay in the list.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
          #pragma warning restore CS0162
        }
      }
    
    }
    #endregion
  
  }
}
#endregion Designer generated code
