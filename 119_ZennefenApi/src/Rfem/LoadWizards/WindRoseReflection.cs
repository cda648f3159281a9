/*
 * Builds the protobuf FileDescriptor for the WindRose schema once, in the static constructor, and
 * serves it through Descriptor. Embedded base64 text is decoded into bytes. Those bytes go to
 * FileDescriptor.FromGeneratedCode together with a tree of GeneratedClrTypeInfo entries. The
 * entries tie WindRose, its nested WindDirectionMapTable and WindDirectionMapRow messages, and its
 * WindDirectionType enum to their CLR types, parsers and property names. Reflection-based protobuf
 * features, such as JSON formatting and descriptor lookup, rely on this object.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.LoadWizards {

  /// <summary>Holder for reflection information generated from load_wizards/wind_rose.proto</summary>
  public static class WindRoseReflection {

    #region Descriptor
    /// <summary>File descriptor for load_wizards/wind_rose.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // It returns the cached instance, and no work is done per call.
      get { return descriptor; }
    }
    /// <summary>
    /// It is assigned only by the static constructor. The runtime runs that constructor before any
    /// static member is used. If building the descriptor throws, each later access fails with a
    /// TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static WindRoseReflection() {
      // string.Concat joins the fragments into one base64 string before decoding, so the split
      // points have no effect on the bytes. Malformed text would make FromBase64String throw a
      // FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixkbHViYWwvYXBpL3JmZW0vbG9hZF93aXphcmRzL3dpbmRfcm9zZS5wcm90",
            "bxIcZGx1YmFsLmFwaS5yZmVtLmxvYWRfd2l6YXJkcyL/CAoIV2luZFJvc2US",
            "DwoCbm8YASABKAVIAIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVk",
            "GAIgASgISAGIAQESEQoEbmFtZRgDIAEoCUgCiAEBEloKE3dpbmRfZGlyZWN0",
            "aW9uX3R5cGUYBCABKA4yOC5kbHViYWwuYXBpLnJmZW0ubG9hZF93aXphcmRz",
            "LldpbmRSb3NlLldpbmREaXJlY3Rpb25UeXBlSAOIAQESKAobdW5pZm9ybV93",
            "aW5kX2RpcmVjdGlvbl9zdGVwGAUgASgBSASIAQESLwoidW5pZm9ybV93aW5k",
            "X2RpcmVjdGlvbl9yYW5nZV9zdGFydBgGIAEoAUgFiAEBEi0KIHVuaWZvcm1f",
            "d2luZF9kaXJlY3Rpb25fcmFuZ2VfZW5kGAcgASgBSAaIAQESKAogdXNlcl9k",
            "ZWZpbmVkX3dpbmRfZGlyZWN0aW9uX2xpc3QYCCADKAESXQoSd2luZF9kaXJl",
            "Y3Rpb25fbWFwGAkgASgLMjwuZGx1YmFsLmFwaS5yZmVtLmxvYWRfd2l6YXJk",
            "cy5XaW5kUm9zZS5XaW5kRGlyZWN0aW9uTWFwVGFibGVIB4gBARIUCgdjb21t",
            "ZW50GAogASgJSAiIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYCyABKAlI",
            "CYgBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgMIAEoCUgKiAEB",
            "GmEKFVdpbmREaXJlY3Rpb25NYXBUYWJsZRJICgRyb3dzGAEgAygLMjouZGx1",
            "YmFsLmFwaS5yZmVtLmxvYWRfd2l6YXJkcy5XaW5kUm9zZS5XaW5kRGlyZWN0",
            "aW9uTWFwUm93GokBChNXaW5kRGlyZWN0aW9uTWFwUm93Eg8KAm5vGAEgASgF",
            "SACIAQESGwoOd2luZF9kaXJlY3Rpb24YAiABKAFIAYgBARIZCgx3aW5kX3By",
            "b2ZpbGUYAyABKAVIAogBAUIFCgNfbm9CEQoPX3dpbmRfZGlyZWN0aW9uQg8K",
            "DV93aW5kX3Byb2ZpbGUiWgoRV2luZERpcmVjdGlvblR5cGUSHwobV0lORF9E",
            "SVJFQ1RJT05fVFlQRV9VTklGT1JNEAASJAogV0lORF9ESVJFQ1RJT05fVFlQ",
            "RV9VU0VSX0RFRklORUQQAUIFCgNfbm9CHAoaX3VzZXJfZGVmaW5lZF9uYW1l",
            "X2VuYWJsZWRCBwoFX25hbWVCFgoUX3dpbmRfZGlyZWN0aW9uX3R5cGVCHgoc",
            "X3VuaWZvcm1fd2luZF9kaXJlY3Rpb25fc3RlcEIlCiNfdW5pZm9ybV93aW5k",
            "X2RpcmVjdGlvbl9yYW5nZV9zdGFydEIjCiFfdW5pZm9ybV93aW5kX2RpcmVj",
            "dGlvbl9yYW5nZV9lbmRCFQoTX3dpbmRfZGlyZWN0aW9uX21hcEIKCghfY29t",
            "bWVudEIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zv",
            "cl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // The empty array means the schema imports no other files. The outer GeneratedClrTypeInfo
      // has no file-level enums or messages of its own. For WindRose, the first name array is
      // matched by position to the message's fields. The second array lists oneof names. It has 11
      // entries because every field except the repeated UserDefinedWindDirectionList is optional,
      // and each optional field gets its own oneof. WindDirectionMapTable passes null there, since
      // its only field, Rows, is repeated.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.LoadWizards.WindRose), global::Zennefen.Api.Rfem.LoadWizards.WindRose.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "WindDirectionType", "UniformWindDirectionStep", "UniformWindDirectionRangeStart", "UniformWindDirectionRangeEnd", "UserDefinedWindDirectionList", "WindDirectionMap", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "WindDirectionType", "UniformWindDirectionStep", "UniformWindDirectionRangeStart", "UniformWindDirectionRangeEnd", "WindDirectionMap", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.LoadWizards.WindRose.Types.WindDirectionType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.LoadWizards.WindRose.Types.WindDirectionMapTable), global::Zennefen.Api.Rfem.LoadWizards.WindRose.Types.WindDirectionMapTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.LoadWizards.WindRose.Types.WindDirectionMapRow), global::Zennefen.Api.Rfem.LoadWizards.WindRose.Types.WindDirectionMapRow.Parser, new[]{ "No", "WindDirection", "WindProfile" }, new[]{ "No", "WindDirection", "WindProfile" }, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
