/*
 * Builds the protobuf file descriptor for the ReinforcementDirection message and its nested
 * ReinforcementDirectionType enum, and exposes it through the Descriptor property. The static
 * constructor decodes an embedded base64 byte string and links it to the
 * ReferencedObjectReflection descriptor it depends on. It then maps the message to its CLR type,
 * parser and property names. The CLR runs that constructor before Descriptor is first read, so
 * callers see a fully built descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Reinforcement {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/reinforcement/reinforcement_direction.proto</summary>
  public static partial class ReinforcementDirectionReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/reinforcement/reinforcement_direction.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. If that constructor threw, this access
      // surfaces a TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Under CLR rules this runs at most once per application domain and is thread-safe, so
    /// concurrent first reads of Descriptor cannot build two descriptors.
    /// </summary>
    static ReinforcementDirectionReflection() {
      // String.Concat joins the pieces into one base64 text before decoding. Any edit to the
      // pieces changes the serialized schema bytes and must still decode as valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjtkbHViYWwvYXBpL3JmZW0vcmVpbmZvcmNlbWVudC9yZWluZm9yY2VtZW50",
            "X2RpcmVjdGlvbi5wcm90bxIdZGx1YmFsLmFwaS5yZmVtLnJlaW5mb3JjZW1l",
            "bnQaJ2RsdWJhbC9hcGkvcmZlbS9yZWZlcmVuY2VkX29iamVjdC5wcm90byLi",
            "CAoWUmVpbmZvcmNlbWVudERpcmVjdGlvbhIPCgJubxgBIAEoBUgAiAEBEiYK",
            "GXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1l",
            "GAMgASgJSAKIAQESIQoIc3VyZmFjZXMYBCADKAVCD8LzGAsIHRIHU3VyZmFj",
            "ZRJ7ChxyZWluZm9yY2VtZW50X2RpcmVjdGlvbl90eXBlGAUgASgOMlAuZGx1",
            "YmFsLmFwaS5yZmVtLnJlaW5mb3JjZW1lbnQuUmVpbmZvcmNlbWVudERpcmVj",
            "dGlvbi5SZWluZm9yY2VtZW50RGlyZWN0aW9uVHlwZUgDiAEBEiYKGWZpcnN0",
            "X3JlaW5mb3JjZW1lbnRfYW5nbGUYBiABKAFIBIgBARInChpzZWNvbmRfcmVp",
            "bmZvcmNlbWVudF9hbmdsZRgHIAEoAUgFiAEBEjYKKXNlY29uZF9yZWluZm9y",
            "Y2VtZW50X2FuZ2xlX3RvX2ZpcnN0X2FuZ2xlGAggASgBSAaIAQESKAobaXNf",
            "YW5nbGVfdG9fZmlyc3RfZGlyZWN0aW9uGAkgASgISAeIAQESFAoHY29tbWVu",
            "dBgKIAEoCUgIiAEBEhkKDGlzX2dlbmVyYXRlZBgLIAEoCEgJiAEBEiMKFmdl",
            "bmVyYXRpbmdfb2JqZWN0X2luZm8YDCABKAlICogBARIhChRpZF9mb3JfZXhw",
            "b3J0X2ltcG9ydBgNIAEoCUgLiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRf",
            "aW1wb3J0GA4gASgJSAyIAQEivAEKGlJlaW5mb3JjZW1lbnREaXJlY3Rpb25U",
            "eXBlEjkKNVJFSU5GT1JDRU1FTlRfRElSRUNUSU9OX1RZUEVfRklSU1RfUkVJ",
            "TkZPUkNFTUVOVF9JTl9YEAASOQo1UkVJTkZPUkNFTUVOVF9ESVJFQ1RJT05f",
            "VFlQRV9GSVJTVF9SRUlORk9SQ0VNRU5UX0lOX1kQARIoCiRSRUlORk9SQ0VN",
            "RU5UX0RJUkVDVElPTl9UWVBFX1JPVEFURUQQAkIFCgNfbm9CHAoaX3VzZXJf",
            "ZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCHwodX3JlaW5mb3JjZW1l",
            "bnRfZGlyZWN0aW9uX3R5cGVCHAoaX2ZpcnN0X3JlaW5mb3JjZW1lbnRfYW5n",
            "bGVCHQobX3NlY29uZF9yZWluZm9yY2VtZW50X2FuZ2xlQiwKKl9zZWNvbmRf",
            "cmVpbmZvcmNlbWVudF9hbmdsZV90b19maXJzdF9hbmdsZUIeChxfaXNfYW5n",
            "bGVfdG9fZmlyc3RfZGlyZWN0aW9uQgoKCF9jb21tZW50Qg8KDV9pc19nZW5l",
            "cmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2luZm9CFwoVX2lkX2Zvcl9l",
            "eHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIG",
            "cHJvdG8z"));
      // The dependency array must hold the descriptor of every imported file, here just one. The
      // first name array lists all 14 message properties; the second lists 13, every one except
      // Surfaces. The last type array registers the nested enum, so reflection can resolve the
      // ReinforcementDirectionType field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Reinforcement.ReinforcementDirection), global::Zennefen.Api.Rfem.Reinforcement.ReinforcementDirection.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Surfaces", "ReinforcementDirectionType", "FirstReinforcementAngle", "SecondReinforcementAngle", "SecondReinforcementAngleToFirstAngle", "IsAngleToFirstDirection", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "ReinforcementDirectionType", "FirstReinforcementAngle", "SecondReinforcementAngle", "SecondReinforcementAngleToFirstAngle", "IsAngleToFirstDirection", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Reinforcement.ReinforcementDirection.Types.ReinforcementDirectionType) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
