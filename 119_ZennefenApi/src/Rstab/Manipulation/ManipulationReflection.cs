/*
 * Builds the reflection descriptor for a protocol file that declares only enums and no messages. A
 * static constructor decodes an embedded Base64 text and registers five enum types with
 * FileDescriptor.FromGeneratedCode. The resulting descriptor is exposed through a read-only static
 * property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Zennefen.Api.Rstab.Manipulation {
  
  /// <summary>Holder for reflection information generated from zennefen/api/rstab/manipulation/manipulation.proto</summary>
  public static class ManipulationReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/manipulation/manipulation.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which C# runs before this getter.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, by the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Runs once per application domain; if descriptor construction throws, every later access to
    /// Descriptor fails.
    /// </summary>
    static ManipulationReflection() {
      // The decoded bytes must describe exactly the enums registered below, and in the same order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBkbHViYWwvYXBpL3JzdGFiL21hbmlwdWxhdGlvbi9tYW5pcHVsYXRpb24u",
            "cHJvdG8SHWRsdWJhbC5hcGkucnN0YWIubWFuaXB1bGF0aW9uKogBChBEaXJl",
            "Y3Rpb25UaHJvdWdoEiEKHURJUkVDVElPTl9USFJPVUdIX1VOU1BFQ0lGSUVE",
            "EAASKQolRElSRUNUSU9OX1RIUk9VR0hfRElTUExBQ0VNRU5UX1ZFQ1RPUhAB",
            "EiYKIkRJUkVDVElPTl9USFJPVUdIX1BBUkFMTEVMX1RPX0FYSVMQAip2Cg5D",
            "b29yZGluYXRlQXhpcxIfChtDT09SRElOQVRFX0FYSVNfVU5TUEVDSUZJRUQQ",
            "ABIVChFDT09SRElOQVRFX0FYSVNfWBABEhUKEUNPT1JESU5BVEVfQVhJU19Z",
            "EAISFQoRQ09PUkRJTkFURV9BWElTX1oQAyrAAQodUm90YXRpb25BeGlzU3Bl",
            "Y2lmaWNhdGlvblR5cGUSMAosUk9UQVRJT05fQVhJU19TUEVDSUZJQ0FUSU9O",
            "X1RZUEVfVU5TUEVDSUZJRUQQABI8CjhST1RBVElPTl9BWElTX1NQRUNJRklD",
            "QVRJT05fVFlQRV9QT0lOVF9BTkRfUEFSQUxMRUxfQVhJUxABEi8KK1JPVEFU",
            "SU9OX0FYSVNfU1BFQ0lGSUNBVElPTl9UWVBFX1RXT19QT0lOVFMQAipICgVQ",
            "bGFuZRIVChFQTEFORV9VTlNQRUNJRklFRBAAEgwKCFBMQU5FX1hZEAESDAoI",
            "UExBTkVfWVoQAhIMCghQTEFORV9YWhADKssBCh9NaXJyb3JpbmdQbGFuZVNw",
            "ZWNpZmljYXRpb25UeXBlEjIKLk1JUlJPUklOR19QTEFORV9TUEVDSUZJQ0FU",
            "SU9OX1RZUEVfVU5TUEVDSUZJRUQQABI/CjtNSVJST1JJTkdfUExBTkVfU1BF",
            "Q0lGSUNBVElPTl9UWVBFX1BPSU5UX0FORF9QQVJBTExFTF9QTEFORRABEjMK",
            "L01JUlJPUklOR19QTEFORV9TUEVDSUZJQ0FUSU9OX1RZUEVfVEhSRUVfUE9J",
            "TlRTEAJiBnByb3RvMw=="));
      // The dependency array is empty, so no other descriptor is loaded first. The file-level
      // record passes five enum types in positional order, and then null for extensions and for
      // message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zennefen.Api.Rstab.Manipulation.DirectionThrough), typeof(global::Zennefen.Api.Rstab.Manipulation.CoordinateAxis), typeof(global::Zennefen.Api.Rstab.Manipulation.RotationAxisSpecificationType), typeof(global::Zennefen.Api.Rstab.Manipulation.Plane), typeof(global::Zennefen.Api.Rstab.Manipulation.MirroringPlaneSpecificationType), }, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
