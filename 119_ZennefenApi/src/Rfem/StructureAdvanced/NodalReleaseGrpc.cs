#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Zennefen.Api.Rfem.StructureAdvanced {
}
#endregion
