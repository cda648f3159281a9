namespace Zennefen.Api.Rfem.BuildingModel {

    /// <summary>
    ///   Shear wall object defined for Building Model.
    /// </summary>
    public sealed partial class ShearWall : Google.Protobuf.IMessage<ShearWall>, Google.Protobuf.IMessage, System.IEquatable<ShearWall>, Google.Protobuf.IDeepCloneable<ShearWall>, Google.Protobuf.IBufferMessage {

        public static partial class Types {

            /// <summary>
            ///   Row of ConcreteLongitudinalReinforcementItems
            /// </summary>
            public sealed partial class ConcreteLongitudinalReinforcementItemsRow : Google.Protobuf.IMessage<ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow>, Google.Protobuf.IMessage, System.IEquatable<ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow>, Google.Protobuf.IDeepCloneable<ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow>, Google.Protobuf.IBufferMessage {

                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString() {
                    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }

                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(Google.Protobuf.CodedOutputStream output) {
                    output.WriteRawMessage(this);
                }
            }
        }
    }
}
