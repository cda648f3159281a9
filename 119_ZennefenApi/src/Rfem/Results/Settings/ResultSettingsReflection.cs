/*
 * Exposes the protobuf file descriptor for the result-settings enums MemberAxesSystem,
 * CoordinateSystem and ContourType. The static constructor decodes an embedded base64 descriptor
 * once, builds it without any dependency descriptors, and binds its enum definitions to these CLR
 * enum types, so protobuf reflection over them resolves through Descriptor.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

#pragma warning disable 1591, 0612, 3021, 8981
namespace Zennefen.Api.Rfem.Results.Settings {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/results/settings/result_settings.proto</summary>
  public static class ResultSettingsReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/results/settings/result_settings.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first read of Descriptor, so callers never see an unset field; a
    /// malformed descriptor string would throw here and leave the type unusable.
    /// </summary>
    static ResultSettingsReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZkbHViYWwvYXBpL3JmZW0vcmVzdWx0cy9zZXR0aW5ncy9yZXN1bHRfc2V0",
            "dGluZ3MucHJvdG8SIGRsdWJhbC5hcGkucmZlbS5yZXN1bHRzLnNldHRpbmdz",
            "Ko0BChBNZW1iZXJBeGVzU3lzdGVtEiIKHk1FTUJFUl9BWEVTX1NZU1RFTV9V",
            "TlNQRUNJRklFRBAAEisKJ01FTUJFUl9BWEVTX1NZU1RFTV9QUklOQ0lQQUxf",
            "QVhFU19YX1VfVhABEigKJE1FTUJFUl9BWEVTX1NZU1RFTV9NRU1CRVJfQVhF",
            "U19YX1lfWhACKnAKEENvb3JkaW5hdGVTeXN0ZW0SIQodQ09PUkRJTkFURV9T",
            "WVNURU1fVU5TUEVDSUZJRUQQABIbChdDT09SRElOQVRFX1NZU1RFTV9MT0NB",
            "TBABEhwKGENPT1JESU5BVEVfU1lTVEVNX0dMT0JBTBACKl8KC0NvbnRvdXJU",
            "eXBlEhwKGENPTlRPVVJfVFlQRV9VTlNQRUNJRklFRBAAEhgKFENPTlRPVVJf",
            "VFlQRV9JU09CQU5EEAESGAoUQ09OVE9VUl9UWVBFX0lTT0xJTkUQAmIGcHJv",
            "dG8z"));
      // The empty array means no other proto files are imported. The two nulls mean no extensions
      // or message types are mapped, so only the three enums are bound.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zennefen.Api.Rfem.Results.Settings.MemberAxesSystem), typeof(global::Zennefen.Api.Rfem.Results.Settings.CoordinateSystem), typeof(global::Zennefen.Api.Rfem.Results.Settings.ContourType), }, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
