/*
 * Builds the protobuf file descriptor for the GlobalParameter message and its two nested enums,
 * and exposes it through a static read-only property. The static constructor decodes an embedded
 * Base64 payload into serialized descriptor bytes. It then passes those bytes to
 * FileDescriptor.FromGeneratedCode along with CLR type information, so the protobuf runtime can
 * bind descriptor fields to GlobalParameter's properties, parser and enum types. Because this work
 * sits in a static constructor, it runs once, before the first use of any static member, including
 * Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.GlobalParameters {

  /// <summary>Holder for reflection information generated from zennefen/api/rsection/global_parameters/global_parameter.proto</summary>
  public static class GlobalParameterReflection {
    #region Descriptor

    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards. Readers therefore
    /// always see the finished descriptor, since reaching this field forces that constructor to
    /// complete first.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property is what normally triggers descriptor construction. If construction
    /// threw, this and every later access raise TypeInitializationException instead of returning
    /// null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The C# runtime runs this constructor at most once per type initialization, so no locking is
    /// needed around building the descriptor.
    /// </summary>
    static GlobalParameterReflection() {
      // The fragments are concatenated into one Base64 string before decoding. Any malformed
      // character makes FromBase64String throw a FormatException, which escapes as a
      // TypeInitializationException and leaves the whole type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjxkbHViYWwvYXBpL3JzZWN0aW9uL2dsb2JhbF9wYXJhbWV0ZXJzL2dsb2Jh",
          "bF9wYXJhbWV0ZXIucHJvdG8SJWRsdWJhbC5hcGkucnNlY3Rpb24uZ2xvYmFs",
          "X3BhcmFtZXRlcnMi9hUKD0dsb2JhbFBhcmFtZXRlchIPCgJubxgBIAEoBUgA",
          "iAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIR",
          "CgRuYW1lGAMgASgJSAKIAQESJgoZYXR0cmlidXRlX2Fsd2F5c19lZGl0YWJs",
          "ZRgEIAEoCUgDiAEBEhMKBnN5bWJvbBgFIAEoCUgEiAEBElkKCnVuaXRfZ3Jv",
          "dXAYBiABKA4yQC5kbHViYWwuYXBpLnJzZWN0aW9uLmdsb2JhbF9wYXJhbWV0",
          "ZXJzLkdsb2JhbFBhcmFtZXRlci5Vbml0R3JvdXBIBYgBARJjCg9kZWZpbml0",
          "aW9uX3R5cGUYByABKA4yRS5kbHViYWwuYXBpLnJzZWN0aW9uLmdsb2JhbF9w",
          "YXJhbWV0ZXJzLkdsb2JhbFBhcmFtZXRlci5EZWZpbml0aW9uVHlwZUgGiAEB",
          "EhIKBXZhbHVlGAggASgBSAeIAQESEQoEdW5pdBgJIAEoCUgIiAEBEhQKB2Zv",
          "cm11bGEYCiABKAlICYgBARIQCgNtaW4YCyABKAFICogBARIQCgNtYXgYDCAB",
          "KAFIC4gBARIWCglpbmNyZW1lbnQYDSABKAFIDIgBARISCgVzdGVwcxgOIAEo",
          "BUgNiAEBEiUKGGZyb21fcnNlY3Rpb25fbW9kZWxfbmFtZRgPIAEoCUgOiAEB",
          "EhQKB2NvbW1lbnQYECABKAlID4gBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9y",
          "dBgRIAEoCUgQiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GBIg",
          "ASgJSBGIAQEi8QwKCVVuaXRHcm91cBIYChRVTklUX0dST1VQX0VHX01PRFVM",
          "RRAAEhQKEFVOSVRfR1JPVVBfQU5HTEUQSBIWChJVTklUX0dST1VQX0RFTlNJ",
          "VFkQBRIcChhVTklUX0dST1VQX0RJTUVOU0lPTkxFU1MQTxIjCh9VTklUX0dS",
          "T1VQX0ZSSUNUSU9OX0NPRUZGSUNJRU5UEFYSJQohVU5JVF9HUk9VUF9HRU9H",
          "UkFQSElDX0NPT1JESU5BVEVTEEkSIwofVU5JVF9HUk9VUF9MSU5FX1NQUklO",
          "R19DT05TVEFOVBBfEh0KGVVOSVRfR1JPVVBfTUFURVJJQUxfQU5HTEUQERIj",
          "Ch9VTklUX0dST1VQX01BVEVSSUFMX0RFRk9STUFUSU9OEAsSHgoaVU5JVF9H",
          "Uk9VUF9NQVRFUklBTF9GQUNUT1IQCRIoCiRVTklUX0dST1VQX01BVEVSSUFM",
          "X1FVQU5USVRZX0lOVEVHRVIQDxInCiNVTklUX0dST1VQX01BVEVSSUFMX1NQ",
          "RUNJRklDX1dFSUdIVBADEiEKHVVOSVRfR1JPVVBfTUFURVJJQUxfVEhJQ0tO",
          "RVNTEAoSHQoZVU5JVF9HUk9VUF9QT0lTU09OU19SQVRJTxAGEh4KGlVOSVRf",
          "R1JPVVBfUkVMQVRJVkVfTEVOR1RIEFASHAoYVU5JVF9HUk9VUF9TRUNUSU9O",
          "X0FOR0xFECoSGwoXVU5JVF9HUk9VUF9TRUNUSU9OX0FSRUEQKRIfChtVTklU",
          "X0dST1VQX1NFQ1RJT05fQklNT01FTlQQNhIgChxVTklUX0dST1VQX1NFQ1RJ",
          "T05fRElNRU5TSU9OECYSJQohVU5JVF9HUk9VUF9TRUNUSU9OX0VGRkVDVElW",
          "RV9BUkVBEC8SNgoyVU5JVF9HUk9VUF9TRUNUSU9OX0VGRkVDVElWRV9TRUNP",
          "TkRfTU9NRU5UX09GX0FSRUEQLhIcChhVTklUX0dST1VQX1NFQ1RJT05fRk9S",
          "Q0UQNxI4CjRVTklUX0dST1VQX1NFQ1RJT05fTElNSVRfRk9SX1JFSU5GT1JD",
          "RU1FTlRfUExBQ0VNRU5UED4SHQoZVU5JVF9HUk9VUF9TRUNUSU9OX01PTUVO",
          "VBA4EigKJFVOSVRfR1JPVVBfU0VDVElPTl9NT01FTlRfT0ZfSU5FUlRJQRAr",
          "Eh8KG1VOSVRfR1JPVVBfU0VDVElPTl9RVUFOVElUWRA9EiUKIVVOSVRfR1JP",
          "VVBfU0VDVElPTl9TRUNUSU9OX0ZBQ1RPUhAsEiYKIlVOSVRfR1JPVVBfU0VD",
          "VElPTl9TRUNUSU9OX01PRFVMVVMQLRIuCipVTklUX0dST1VQX1NFQ1RJT05f",
          "U1RBVElDQUxfTU9NRU5UX09GX0FSRUEQMBIeChpVTklUX0dST1VQX1NFQ1RJ",
          "T05fU1VSRkFDRRBAEiIKHlVOSVRfR1JPVVBfU0VDVElPTl9URU1QRVJBVFVS",
          "RRA7EjIKLlVOSVRfR1JPVVBfU0VDVElPTl9URU5TSU9OX0ZJRUxEX0NPRUZG",
          "SUNJRU5UXzEQMRIyCi5VTklUX0dST1VQX1NFQ1RJT05fVEVOU0lPTl9GSUVM",
          "RF9DT0VGRklDSUVOVF8yEDISJAogVU5JVF9HUk9VUF9TRUNUSU9OX1VOSVRf",
          "U1RSRVNTRVMQORIsCihVTklUX0dST1VQX1NFQ1RJT05fVU5JVF9XQVJQSU5H",
          "X0ZVTkNUSU9OEDoSHQoZVU5JVF9HUk9VUF9TRUNUSU9OX1ZPTFVNRRA/EicK",
          "I1VOSVRfR1JPVVBfU0VDVElPTl9XQVJQSU5HX0NPTlNUQU5UEDMSJwojVU5J",
          "VF9HUk9VUF9TRUNUSU9OX1dBUlBJTkdfT1JESU5BVEUQNBIuCipVTklUX0dS",
          "T1VQX1NFQ1RJT05fV0FSUElOR19TVEFUSUNBTF9NT01FTlQQNRIdChlVTklU",
          "X0dST1VQX1NFQ1RJT05fV0VJR0hUEEESFQoRVU5JVF9HUk9VUF9TVFJBSU4Q",
          "DBIXChNVTklUX0dST1VQX1NUUkVTU0VTEAESLAooVU5JVF9HUk9VUF9USEVS",
          "TUFMX0VYUEFOU0lPTl9DT0VGRklDSUVOVBAEEhgKFFVOSVRfR1JPVVBfVEhJ",
          "Q0tORVNTEE0SHgoaVU5JVF9HUk9VUF9XRUlHSFRfQU5EX0tOT1QQUyLtAQoO",
          "RGVmaW5pdGlvblR5cGUSGQoVREVGSU5JVElPTl9UWVBFX1ZBTFVFEAASGwoX",
          "REVGSU5JVElPTl9UWVBFX0ZPUk1VTEEQARIgChxERUZJTklUSU9OX1RZUEVf",
          "T1BUSU1JWkFUSU9OEAISKgomREVGSU5JVElPTl9UWVBFX09QVElNSVpBVElP",
          "Tl9BU0NFTkRJTkcQAxIrCidERUZJTklUSU9OX1RZUEVfT1BUSU1JWkFUSU9O",
          "X0RFU0NFTkRJTkcQBBIoCiRERUZJTklUSU9OX1RZUEVfT1BUSU1JWkFUSU9O",
          "X0ZPUk1VTEEQBUIFCgNfbm9CHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJs",
          "ZWRCBwoFX25hbWVCHAoaX2F0dHJpYnV0ZV9hbHdheXNfZWRpdGFibGVCCQoH",
          "X3N5bWJvbEINCgtfdW5pdF9ncm91cEISChBfZGVmaW5pdGlvbl90eXBlQggK",
          "Bl92YWx1ZUIHCgVfdW5pdEIKCghfZm9ybXVsYUIGCgRfbWluQgYKBF9tYXhC",
          "DAoKX2luY3JlbWVudEIICgZfc3RlcHNCGwoZX2Zyb21fcnNlY3Rpb25fbW9k",
          "ZWxfbmFtZUIKCghfY29tbWVudEIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRC",
          "HQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // The empty array means this descriptor imports no other proto files. The outer
      // GeneratedClrTypeInfo has null type and parser because it stands for the file itself and
      // holds one nested entry for GlobalParameter. That entry supplies the message type, its
      // static Parser, the 18 property names in field order, matching oneof names for each
      // optional field, and the UnitGroup and DefinitionType enum types. The runtime looks these
      // properties up by name through reflection, so renaming a property or reordering the list
      // without changing the encoded descriptor makes construction fail.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.GlobalParameters.GlobalParameter), global::Zennefen.Api.Rsection.GlobalParameters.GlobalParameter.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AttributeAlwaysEditable", "Symbol", "UnitGroup", "DefinitionType", "Value", "Unit", "Formula", "Min", "Max", "Increment", "Steps", "FromRsectionModelName", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "AttributeAlwaysEditable", "Symbol", "UnitGroup", "DefinitionType", "Value", "Unit", "Formula", "Min", "Max", "Increment", "Steps", "FromRsectionModelName", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rsection.GlobalParameters.GlobalParameter.Types.UnitGroup), typeof(global::Zennefen.Api.Rsection.GlobalParameters.GlobalParameter.Types.DefinitionType) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
