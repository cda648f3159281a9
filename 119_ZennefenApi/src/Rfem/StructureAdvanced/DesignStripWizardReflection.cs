#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureAdvanced {
  /// <summary>Holder for reflection information generated from StructureAdvanced/DesignStripWizard.proto</summary>
  public static class DesignStripWizardReflection {
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards, so every reader
    /// shares one descriptor instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Any access to this property first triggers the static constructor. If that constructor
    /// throws, for example on bad descriptor bytes or a failing dependency, this access and every
    /// later one raise TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// The CLR runs this type initializer exactly once, even when several threads touch the class
    /// at the same time, so no extra locking is needed around the descriptor build.
    /// </summary>
    static DesignStripWizardReflection() {
      // The embedded text is the serialized file descriptor in base64, split into chunks and
      // joined with string.Concat before decoding. Any edit that breaks the base64 format makes
      // FromBase64String throw FormatException inside the type initializer, which leaves the whole
      // class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxkbHViYWwvYXBpL3JmZW0vc3RydWN0dXJlX2FkdmFuY2VkL2Rlc2lnbl9z",
            "dHJpcF93aXphcmQucHJvdG8SImRsdWJhbC5hcGkucmZlbS5zdHJ1Y3R1cmVf",
            "YWR2YW5jZWQaHmRsdWJhbC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxonZGx1",
            "YmFsL2FwaS9yZmVtL3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIvccChFEZXNp",
            "Z25TdHJpcFdpemFyZBIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5l",
            "ZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQES",
            "IQoIc3VyZmFjZXMYBCADKAVCD8LzGAsIHRIHU3VyZmFjZRIwCg1idWlsZGlu",
            "Z19ncmlkGAUgASgFQhTC8xgQCG4SDEJ1aWxkaW5nR3JpZEgDiAEBElgKCmdy",
            "aWRfcGxhbmUYBiABKA4yPy5kbHViYWwuYXBpLnJmZW0uc3RydWN0dXJlX2Fk",
            "dmFuY2VkLkRlc2lnblN0cmlwV2l6YXJkLkdyaWRQbGFuZUgEiAEBEjMKJmVu",
            "YWJsZV9wcmltYXJ5X3JlaW5mb3JjZW1lbnRfZGlyZWN0aW9uGAcgASgISAWI",
            "AQESgQEKH3ByaW1hcnlfcmVpbmZvcmNlbWVudF9kaXJlY3Rpb24YCCABKA4y",
            "Uy5kbHViYWwuYXBpLnJmZW0uc3RydWN0dXJlX2FkdmFuY2VkLkRlc2lnblN0",
            "cmlwV2l6YXJkLlByaW1hcnlSZWluZm9yY2VtZW50RGlyZWN0aW9uSAaIAQES",
            "NQooZW5hYmxlX3NlY29uZGFyeV9yZWluZm9yY2VtZW50X2RpcmVjdGlvbhgJ",
            "IAEoCEgHiAEBEoUBCiFzZWNvbmRhcnlfcmVpbmZvcmNlbWVudF9kaXJlY3Rp",
            "b24YCiABKA4yVS5kbHViYWwuYXBpLnJmZW0uc3RydWN0dXJlX2FkdmFuY2Vk",
            "LkRlc2lnblN0cmlwV2l6YXJkLlNlY29uZGFyeVJlaW5mb3JjZW1lbnREaXJl",
            "Y3Rpb25ICIgBARIlChhlbmFibGVfY29sdW1uX3N0cmlwX3R5cGUYCyABKAhI",
            "CYgBARIlChhlbmFibGVfbWlkZGxlX3N0cmlwX3R5cGUYDCABKAhICogBARIj",
            "ChZlbmFibGVfZWRnZV9zdHJpcF90eXBlGA0gASgISAuIAQESLAofZW5hYmxl",
            "X3VzZXJfZGVmaW5lZF9zdHJpcF93aWR0aBgOIAEoCEgMiAEBEiUKGHVzZXJf",
            "ZGVmaW5lZF9zdHJpcF93aWR0aBgPIAEoAUgNiAEBEiMKFmFkanVzdF9pbnRl",
            "cm5hbF9tb21lbnQYECABKAhIDogBARJtChJwcmltYXJ5X3BhcmFtZXRlcnMY",
            "ESABKAsyTC5kbHViYWwuYXBpLnJmZW0uc3RydWN0dXJlX2FkdmFuY2VkLkRl",
            "c2lnblN0cmlwV2l6YXJkLlByaW1hcnlQYXJhbWV0ZXJzVGFibGVID4gBARJx",
            "ChRzZWNvbmRhcnlfcGFyYW1ldGVycxgSIAEoCzJOLmRsdWJhbC5hcGkucmZl",
            "bS5zdHJ1Y3R1cmVfYWR2YW5jZWQuRGVzaWduU3RyaXBXaXphcmQuU2Vjb25k",
            "YXJ5UGFyYW1ldGVyc1RhYmxlSBCIAQESHgoRYW5hbHl0aWNhbF9sZW5ndGgY",
            "EyABKAFIEYgBARIcCg9hbmFseXRpY2FsX2FyZWEYFCABKAFIEogBARIcCg9h",
            "bmFseXRpY2FsX21hc3MYFSABKAFIE4gBARIeChFhbmFseXRpY2FsX3ZvbHVt",
            "ZRgWIAEoAUgUiAEBEkYKHGFuYWx5dGljYWxfY2VudGVyX29mX2dyYXZpdHkY",
            "FyABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3IzZEgViAEBEisKHmFu",
            "YWx5dGljYWxfY2VudGVyX29mX2dyYXZpdHlfeBgYIAEoAUgWiAEBEisKHmFu",
            "YWx5dGljYWxfY2VudGVyX29mX2dyYXZpdHlfeRgZIAEoAUgXiAEBEisKHmFu",
            "YWx5dGljYWxfY2VudGVyX29mX2dyYXZpdHlfehgaIAEoAUgYiAEBEhMKBmxl",
            "bmd0aBgbIAEoAUgZiAEBEhEKBGFyZWEYHCABKAFIGogBARIRCgRtYXNzGB0g",
            "ASgBSBuIAQESEwoGdm9sdW1lGB4gASgBSByIAQESOwoRY2VudGVyX29mX2dy",
            "YXZpdHkYHyABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3IzZEgdiAEB",
            "EiAKE2NlbnRlcl9vZl9ncmF2aXR5X3gYICABKAFIHogBARIgChNjZW50ZXJf",
            "b2ZfZ3Jhdml0eV95GCEgASgBSB+IAQESIAoTY2VudGVyX29mX2dyYXZpdHlf",
            "ehgiIAEoAUggiAEBEhQKB2NvbW1lbnQYIyABKAlIIYgBARIZCgxpc19nZW5l",
            "cmF0ZWQYJCABKAhIIogBARIjChZnZW5lcmF0aW5nX29iamVjdF9pbmZvGCUg",
            "ASgJSCOIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYJiABKAlIJIgBARIn",
            "ChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgnIAEoCUgliAEBGnIKFlBy",
            "aW1hcnlQYXJhbWV0ZXJzVGFibGUSWAoEcm93cxgBIAMoCzJKLmRsdWJhbC5h",
            "cGkucmZlbS5zdHJ1Y3R1cmVfYWR2YW5jZWQuRGVzaWduU3RyaXBXaXphcmQu",
            "UHJpbWFyeVBhcmFtZXRlcnNSb3calgEKFFByaW1hcnlQYXJhbWV0ZXJzUm93",
            "Eg8KAm5vGAEgASgFSACIAQESEgoFbGFiZWwYAiABKAlIAYgBARIVCghwb3Np",
            "dGlvbhgDIAEoAUgCiAEBEhYKCWlzRW5hYmxlZBgEIAEoCEgDiAEBQgUKA19u",
            "b0IICgZfbGFiZWxCCwoJX3Bvc2l0aW9uQgwKCl9pc0VuYWJsZWQadgoYU2Vj",
            "b25kYXJ5UGFyYW1ldGVyc1RhYmxlEloKBHJvd3MYASADKAsyTC5kbHViYWwu",
            "YXBpLnJmZW0uc3RydWN0dXJlX2FkdmFuY2VkLkRlc2lnblN0cmlwV2l6YXJk",
            "LlNlY29uZGFyeVBhcmFtZXRlcnNSb3camAEKFlNlY29uZGFyeVBhcmFtZXRl",
            "cnNSb3cSDwoCbm8YASABKAVIAIgBARISCgVsYWJlbBgCIAEoCUgBiAEBEhUK",
            "CHBvc2l0aW9uGAMgASgBSAKIAQESFgoJaXNFbmFibGVkGAQgASgISAOIAQFC",
            "BQoDX25vQggKBl9sYWJlbEILCglfcG9zaXRpb25CDAoKX2lzRW5hYmxlZCJE",
            "CglHcmlkUGxhbmUSEQoNR1JJRF9QTEFORV9YWRAAEhEKDUdSSURfUExBTkVf",
            "WFoQARIRCg1HUklEX1BMQU5FX1laEAIilAEKHVByaW1hcnlSZWluZm9yY2Vt",
            "ZW50RGlyZWN0aW9uEiUKIVBSSU1BUllfUkVJTkZPUkNFTUVOVF9ESVJFQ1RJ",
            "T05fWBAAEiUKIVBSSU1BUllfUkVJTkZPUkNFTUVOVF9ESVJFQ1RJT05fWRAB",
            "EiUKIVBSSU1BUllfUkVJTkZPUkNFTUVOVF9ESVJFQ1RJT05fWhACIpwBCh9T",
            "ZWNvbmRhcnlSZWluZm9yY2VtZW50RGlyZWN0aW9uEicKI1NFQ09OREFSWV9S",
            "RUlORk9SQ0VNRU5UX0RJUkVDVElPTl9YEAASJwojU0VDT05EQVJZX1JFSU5G",
            "T1JDRU1FTlRfRElSRUNUSU9OX1kQARInCiNTRUNPTkRBUllfUkVJTkZPUkNF",
            "TUVOVF9ESVJFQ1RJT05fWhACQgUKA19ub0IcChpfdXNlcl9kZWZpbmVkX25h",
            "bWVfZW5hYmxlZEIHCgVfbmFtZUIQCg5fYnVpbGRpbmdfZ3JpZEINCgtfZ3Jp",
            "ZF9wbGFuZUIpCidfZW5hYmxlX3ByaW1hcnlfcmVpbmZvcmNlbWVudF9kaXJl",
            "Y3Rpb25CIgogX3ByaW1hcnlfcmVpbmZvcmNlbWVudF9kaXJlY3Rpb25CKwop",
            "X2VuYWJsZV9zZWNvbmRhcnlfcmVpbmZvcmNlbWVudF9kaXJlY3Rpb25CJAoi",
            "X3NlY29uZGFyeV9yZWluZm9yY2VtZW50X2RpcmVjdGlvbkIbChlfZW5hYmxl",
            "X2NvbHVtbl9zdHJpcF90eXBlQhsKGV9lbmFibGVfbWlkZGxlX3N0cmlwX3R5",
            "cGVCGQoXX2VuYWJsZV9lZGdlX3N0cmlwX3R5cGVCIgogX2VuYWJsZV91c2Vy",
            "X2RlZmluZWRfc3RyaXBfd2lkdGhCGwoZX3VzZXJfZGVmaW5lZF9zdHJpcF93",
            "aWR0aEIZChdfYWRqdXN0X2ludGVybmFsX21vbWVudEIVChNfcHJpbWFyeV9w",
            "YXJhbWV0ZXJzQhcKFV9zZWNvbmRhcnlfcGFyYW1ldGVyc0IUChJfYW5hbHl0",
            "aWNhbF9sZW5ndGhCEgoQX2FuYWx5dGljYWxfYXJlYUISChBfYW5hbHl0aWNh",
            "bF9tYXNzQhQKEl9hbmFseXRpY2FsX3ZvbHVtZUIfCh1fYW5hbHl0aWNhbF9j",
            "ZW50ZXJfb2ZfZ3Jhdml0eUIhCh9fYW5hbHl0aWNhbF9jZW50ZXJfb2ZfZ3Jh",
            "dml0eV94QiEKH19hbmFseXRpY2FsX2NlbnRlcl9vZl9ncmF2aXR5X3lCIQof",
            "X2FuYWx5dGljYWxfY2VudGVyX29mX2dyYXZpdHlfekIJCgdfbGVuZ3RoQgcK",
            "BV9hcmVhQgcKBV9tYXNzQgkKB192b2x1bWVCFAoSX2NlbnRlcl9vZl9ncmF2",
            "aXR5QhYKFF9jZW50ZXJfb2ZfZ3Jhdml0eV94QhYKFF9jZW50ZXJfb2ZfZ3Jh",
            "dml0eV95QhYKFF9jZW50ZXJfb2ZfZ3Jhdml0eV96QgoKCF9jb21tZW50Qg8K",
            "DV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2luZm9CFwoV",
            "X2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0",
            "X2ltcG9ydGIGcHJvdG8z"));
      // FromGeneratedCode parses the decoded bytes and links them to the two dependency
      // descriptors. Reading those Descriptor properties first runs the static constructors of
      // their own reflection classes, so imported types are built before this file needs them. The
      // outer GeneratedClrTypeInfo passes null for top-level enums and for extensions and lists a
      // single top-level message. For that message the first name array supplies C# property
      // names, and the library matches them by position to the fields in the descriptor.
      // Reordering the array therefore binds the wrong properties. The second array names the
      // oneofs: it holds every property except Surfaces, which has no oneof slot. Then come three
      // nested enum types and four nested message types, and those also follow declaration order.
      // Each parameters table exposes only Rows and passes null for its oneofs. Each parameters
      // row repeats its four property names as oneof names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.StructureAdvanced.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard), global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Surfaces", "BuildingGrid", "GridPlane", "EnablePrimaryReinforcementDirection", "PrimaryReinforcementDirection", "EnableSecondaryReinforcementDirection", "SecondaryReinforcementDirection", "EnableColumnStripType", "EnableMiddleStripType", "EnableEdgeStripType", "EnableUserDefinedStripWidth", "UserDefinedStripWidth", "AdjustInternalMoment", "PrimaryParameters", "SecondaryParameters", "AnalyticalLength", "AnalyticalArea", "AnalyticalMass", "AnalyticalVolume", "AnalyticalCenterOfGravity", "AnalyticalCenterOfGravityX", "AnalyticalCenterOfGravityY", "AnalyticalCenterOfGravityZ", "Length", "Area", "Mass", "Volume", "CenterOfGravity", "CenterOfGravityX", "CenterOfGravityY", "CenterOfGravityZ", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "BuildingGrid", "GridPlane", "EnablePrimaryReinforcementDirection", "PrimaryReinforcementDirection", "EnableSecondaryReinforcementDirection", "SecondaryReinforcementDirection", "EnableColumnStripType", "EnableMiddleStripType", "EnableEdgeStripType", "EnableUserDefinedStripWidth", "UserDefinedStripWidth", "AdjustInternalMoment", "PrimaryParameters", "SecondaryParameters", "AnalyticalLength", "AnalyticalArea", "AnalyticalMass", "AnalyticalVolume", "AnalyticalCenterOfGravity", "AnalyticalCenterOfGravityX", "AnalyticalCenterOfGravityY", "AnalyticalCenterOfGravityZ", "Length", "Area", "Mass", "Volume", "CenterOfGravity", "CenterOfGravityX", "CenterOfGravityY", "CenterOfGravityZ", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.GridPlane), typeof(global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.PrimaryReinforcementDirection), typeof(global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.SecondaryReinforcementDirection) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.PrimaryParametersTable), global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.PrimaryParametersTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.PrimaryParametersRow), global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.PrimaryParametersRow.Parser, new[]{ "No", "Label", "Position", "IsEnabled" }, new[]{ "No", "Label", "Position", "IsEnabled" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.SecondaryParametersTable), global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.SecondaryParametersTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.SecondaryParametersRow), global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.SecondaryParametersRow.Parser, new[]{ "No", "Label", "Position", "IsEnabled" }, new[]{ "No", "Label", "Position", "IsEnabled" }, null, null, null)})
          }));
    }
  }
}
#endregion
