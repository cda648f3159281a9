using System;
using Google.Protobuf;

namespace Zennefen.Api.Rfem.StructureCore {
    public sealed partial class Member : Google.Protobuf.IMessage<Member>, Google.Protobuf.IMessage, System.IEquatable<Member>, Google.Protobuf.IDeepCloneable<Member>, Google.Protobuf.IBufferMessage {
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            input.ReadRawMessage(this);
        }
    }
}
