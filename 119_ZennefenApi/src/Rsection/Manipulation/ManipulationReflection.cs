/*
 * Builds and exposes the protobuf reflection descriptor for the manipulation proto file. A static
 * constructor decodes a base64 descriptor, parses it, and binds its enums to the three CLR enum
 * types listed, after which callers read it through Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.Manipulation {

  /// <summary>Holder for reflection information generated from zennefen/api/rsection/manipulation/manipulation.proto</summary>
  public static class ManipulationReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rsection/manipulation/manipulation.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor, which runs before this first
      // access.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ManipulationReflection() {
      // The pieces are joined before base64 decoding; a malformed string throws from the static
      // constructor, so later access fails with TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNkbHViYWwvYXBpL3JzZWN0aW9uL21hbmlwdWxhdGlvbi9tYW5pcHVsYXRp",
            "b24ucHJvdG8SIGRsdWJhbC5hcGkucnNlY3Rpb24ubWFuaXB1bGF0aW9uKogB",
            "ChBEaXJlY3Rpb25UaHJvdWdoEiEKHURJUkVDVElPTl9USFJPVUdIX1VOU1BF",
            "Q0lGSUVEEAASKQolRElSRUNUSU9OX1RIUk9VR0hfRElTUExBQ0VNRU5UX1ZF",
            "Q1RPUhABEiYKIkRJUkVDVElPTl9USFJPVUdIX1BBUkFMTEVMX1RPX0FYSVMQ",
            "AipfCg5Db29yZGluYXRlQXhpcxIfChtDT09SRElOQVRFX0FYSVNfVU5TUEVD",
            "SUZJRUQQABIVChFDT09SRElOQVRFX0FYSVNfWRACEhUKEUNPT1JESU5BVEVf",
            "QVhJU19aEAMqxgEKHk1pcnJvcmluZ0F4aXNTcGVjaWZpY2F0aW9uVHlwZRIx",
            "Ci1NSVJST1JJTkdfQVhJU19TUEVDSUZJQ0FUSU9OX1RZUEVfVU5TUEVDSUZJ",
            "RUQQABI+CjpNSVJST1JJTkdfUExBTkVfU1BFQ0lGSUNBVElPTl9UWVBFX1BP",
            "SU5UX0FORF9QQVJBTExFTF9BWElTEAESMQotTUlSUk9SSU5HX1BMQU5FX1NQ",
            "RUNJRklDQVRJT05fVFlQRV9UV09fUE9JTlRTEAJiBnByb3RvMw=="));
      // The empty array means no imported files. The type order must match the descriptor's enum
      // order. The nulls mean no extensions and no message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zennefen.Api.Rsection.Manipulation.DirectionThrough), typeof(global::Zennefen.Api.Rsection.Manipulation.CoordinateAxis), typeof(global::Zennefen.Api.Rsection.Manipulation.MirroringAxisSpecificationType), }, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
