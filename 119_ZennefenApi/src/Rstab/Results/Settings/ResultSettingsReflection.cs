/*
 * Builds and exposes a protobuf file descriptor for the result settings schema. A static
 * constructor decodes an embedded Base64 string into descriptor bytes. It passes them to
 * FromGeneratedCode with an empty dependency list and three enum types, so the protobuf runtime
 * can map the schema's enums to MemberAxesSystem, CoordinateSystem and ContourType. The Descriptor
 * property returns that one shared instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Results.Settings {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/results/settings/result_settings.proto</summary>
  public static class ResultSettingsReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/results/settings/result_settings.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before the first access to this property, so the field is
      // already assigned when it is read.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ResultSettingsReflection() {
      // The pieces are joined in order before decoding, so editing or reordering any of them
      // corrupts the descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdkbHViYWwvYXBpL3JzdGFiL3Jlc3VsdHMvc2V0dGluZ3MvcmVzdWx0X3Nl",
            "dHRpbmdzLnByb3RvEiFkbHViYWwuYXBpLnJzdGFiLnJlc3VsdHMuc2V0dGlu",
            "Z3MqjQEKEE1lbWJlckF4ZXNTeXN0ZW0SIgoeTUVNQkVSX0FYRVNfU1lTVEVN",
            "X1VOU1BFQ0lGSUVEEAASKwonTUVNQkVSX0FYRVNfU1lTVEVNX1BSSU5DSVBB",
            "TF9BWEVTX1hfVV9WEAESKAokTUVNQkVSX0FYRVNfU1lTVEVNX01FTUJFUl9B",
            "WEVTX1hfWV9aEAIqcAoQQ29vcmRpbmF0ZVN5c3RlbRIhCh1DT09SRElOQVRF",
            "X1NZU1RFTV9VTlNQRUNJRklFRBAAEhsKF0NPT1JESU5BVEVfU1lTVEVNX0xP",
            "Q0FMEAESHAoYQ09PUkRJTkFURV9TWVNURU1fR0xPQkFMEAIqXwoLQ29udG91",
            "clR5cGUSHAoYQ09OVE9VUl9UWVBFX1VOU1BFQ0lGSUVEEAASGAoUQ09OVE9V",
            "Ul9UWVBFX0lTT0JBTkQQARIYChRDT05UT1VSX1RZUEVfSVNPTElORRACYgZw",
            "cm90bzM="));
      // The empty array means the schema imports no other descriptors. The two nulls mean no
      // extensions and no message types. The enum types must match the schema's enum order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zennefen.Api.Rstab.Results.Settings.MemberAxesSystem), typeof(global::Zennefen.Api.Rstab.Results.Settings.CoordinateSystem), typeof(global::Zennefen.Api.Rstab.Results.Settings.ContourType), }, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
