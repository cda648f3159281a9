/*
 * Builds the protobuf file descriptor once for a schema whose generated types are the three enums
 * MemberAxesSystem, CoordinateSystem and ContourType, and exposes it through Descriptor. The
 * static constructor decodes embedded base64 bytes and registers them with the reflection library.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rsection.Results.Settings {

  /// <summary>Holder for reflection information generated from zennefen/api/rsection/results/settings/result_settings.proto</summary>
  public static class ResultSettingsReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rsection/results/settings/result_settings.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reads the field set by the static constructor, which the runtime runs before this getter
      // can execute.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ResultSettingsReflection() {
      // The decoded bytes must match the three enum types registered below.
      // Convert.FromBase64String throws FormatException if the text is altered into invalid
      // base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjpkbHViYWwvYXBpL3JzZWN0aW9uL3Jlc3VsdHMvc2V0dGluZ3MvcmVzdWx0",
            "X3NldHRpbmdzLnByb3RvEiRkbHViYWwuYXBpLnJzZWN0aW9uLnJlc3VsdHMu",
            "c2V0dGluZ3MqjQEKEE1lbWJlckF4ZXNTeXN0ZW0SIgoeTUVNQkVSX0FYRVNf",
            "U1lTVEVNX1VOU1BFQ0lGSUVEEAASKwonTUVNQkVSX0FYRVNfU1lTVEVNX1BS",
            "SU5DSVBBTF9BWEVTX1hfVV9WEAESKAokTUVNQkVSX0FYRVNfU1lTVEVNX01F",
            "TUJFUl9BWEVTX1hfWV9aEAIqcAoQQ29vcmRpbmF0ZVN5c3RlbRIhCh1DT09S",
            "RElOQVRFX1NZU1RFTV9VTlNQRUNJRklFRBAAEhsKF0NPT1JESU5BVEVfU1lT",
            "VEVNX0xPQ0FMEAESHAoYQ09PUkRJTkFURV9TWVNURU1fR0xPQkFMEAIqXwoL",
            "Q29udG91clR5cGUSHAoYQ09OVE9VUl9UWVBFX1VOU1BFQ0lGSUVEEAASGAoU",
            "Q09OVE9VUl9UWVBFX0lTT0JBTkQQARIYChRDT05UT1VSX1RZUEVfSVNPTElO",
            "RRACYgZwcm90bzM="));
      // Passes no dependencies and the three file-level enum types, which are paired with the
      // descriptor's enums by position, and null for extensions and messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zennefen.Api.Rsection.Results.Settings.MemberAxesSystem), typeof(global::Zennefen.Api.Rsection.Results.Settings.CoordinateSystem), typeof(global::Zennefen.Api.Rsection.Results.Settings.ContourType), }, null, null));
    } 
    #endregion
  }
}

#endregion Designer generated code
