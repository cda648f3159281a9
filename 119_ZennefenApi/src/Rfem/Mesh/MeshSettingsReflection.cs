#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Mesh {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/mesh/mesh_settings.proto</summary>
  public static class MeshSettingsReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/mesh/mesh_settings.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is a static member access, so C# runs the static constructor first.
      // The caller therefore gets the fully built descriptor on the first read and the same
      // instance on every later read. If the constructor threw, this read throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor, and never written again, so all readers of
    /// Descriptor share one instance. It holds null only if construction failed, and in that case
    /// the class can no longer be used at all.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this type initializer at most once, before the first access to any static
    /// member, and guards it so concurrent first callers wait for it to finish. The order inside
    /// matters: the bytes must be decoded before the descriptor can be built. Reading
    /// CommonReflection.Descriptor and ObjectIdReflection.Descriptor in the dependency array runs
    /// their static constructors first, so those imported descriptors exist before this one is
    /// linked against them. Any exception thrown here makes every later use of the class throw
    /// TypeInitializationException.
    /// </summary>
    static MeshSettingsReflection() {
      // string.Concat joins the literal pieces in the order written, and Convert.FromBase64String
      // turns the result into the serialized descriptor bytes that FromGeneratedCode parses below.
      // The pieces are one continuous base64 stream cut at arbitrary points. Reordering, trimming
      // or editing any piece changes or corrupts the bytes. Text that is not valid base64, such as
      // a total length that is not a multiple of four, throws FormatException during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihkbHViYWwvYXBpL3JmZW0vbWVzaC9tZXNoX3NldHRpbmdzLnByb3RvEhRk",
            "bHViYWwuYXBpLnJmZW0ubWVzaBoeZGx1YmFsL2FwaS9jb21tb24vY29tbW9u",
            "LnByb3RvGh9kbHViYWwvYXBpL3JmZW0vb2JqZWN0X2lkLnByb3RvIs5DCgxN",
            "ZXNoU2V0dGluZ3MSKAobZ2VuZXJhbF90YXJnZXRfbGVuZ3RoX29mX2ZlGAEg",
            "ASgBSACIAQESOwouZ2VuZXJhbF9tYXhpbXVtX2Rpc3RhbmNlX2JldHdlZW5f",
            "bm9kZV9hbmRfbGluZRgCIAEoAUgBiAEBEi8KImdlbmVyYWxfaW5kZXBlbmRl",
            "bnRfbWVzaF9wcmVmZXJyZWQYAyABKAhIAogBARI9CjBnZW5lcmFsX2luZGVw",
            "ZW5kZW50X21lc2hfY29ubmVjdF9lbGltaW5hdGVkX25vZGUYBCABKAVIA4gB",
            "ARJZCkxnZW5lcmFsX2luZGVwZW5kZW50X21lc2hfY29ubmVjdF9lbGltaW5h",
            "dGVkX25vZGVfdG9fZ3JvdXBfb2ZfZWxlbWVudHNfcmFkaXVzGAUgASgBSASI",
            "AQESOgotbWVtYmVyc19udW1iZXJfb2ZfZGl2aXNpb25zX2Zvcl9zcGVjaWFs",
            "X3R5cGVzGAYgASgFSAWIAQESPwoybWVtYmVyc19hY3RpdmF0ZV9kaXZpc2lv",
            "bl9kdWVfdG9fYW5hbHlzaXNfc2V0dGluZ3MYByABKAhIBogBARI7Ci5tZW1i",
            "ZXJzX251bWJlcl9vZl9kaXZpc2lvbnNfZm9yX3Jlc3VsdF9kaWFncmFtGAgg",
            "ASgFSAeIAQESOwoubWVtYmVyc19udW1iZXJfb2ZfZGl2aXNpb25zX2Zvcl9t",
            "aW5fbWF4X3ZhbHVlcxgJIAEoBUgIiAEBEjYKKW1lbWJlcnNfdXNlX2Rpdmlz",
            "aW9uX2Zvcl9jb25jcmV0ZV9tZW1iZXJzGAogASgISAmIAQESPQowbWVtYmVy",
            "c19udW1iZXJfb2ZfZGl2aXNpb25zX2Zvcl9jb25jcmV0ZV9tZW1iZXJzGAsg",
            "ASgFSAqIAQESOAorbWVtYmVyc191c2VfZGl2aXNpb25fZm9yX21lbWJlcnNf",
            "d2l0aF9ub2RlcxgMIAEoCEgLiAEBEikKHHN1cmZhY2VzX21heGltdW1fcmF0",
            "aW9fb2ZfZmUYDSABKAFIDIgBARI2CilzdXJmYWNlc19tYXhpbXVtX291dF9v",
            "Zl9wbGFuZV9pbmNsaW5hdGlvbhgOIAEoAUgNiAEBEiUKGHN1cmZhY2VzX21l",
            "c2hfcmVmaW5lbWVudBgPIAEoCEgOiAEBEiIKFXN1cmZhY2VzX3JlbGF0aW9u",
            "c2hpcBgQIAEoAUgPiAEBEjcKKnN1cmZhY2VzX2ludGVncmF0ZV9hbHNvX3Vu",
            "dXRpbGl6ZWRfb2JqZWN0cxgRIAEoCEgQiAEBEnQKIXN1cmZhY2VzX3NoYXBl",
            "X29mX2Zpbml0ZV9lbGVtZW50cxgSIAEoDjJELmRsdWJhbC5hcGkucmZlbS5t",
            "ZXNoLk1lc2hTZXR0aW5ncy5TdXJmYWNlc1NoYXBlT2ZGaW5pdGVFbGVtZW50",
            "c1R5cGVIEYgBARIiChVzdXJmYWNlc19zYW1lX3NxdWFyZXMYEyABKAhIEogB",
            "ARItCiBzdXJmYWNlc190cmlhbmdsZXNfZm9yX21lbWJyYW5lcxgUIAEoCEgT",
            "iAEBEisKHnN1cmZhY2VzX21hcHBlZF9tZXNoX3ByZWZlcnJlZBgVIAEoCEgU",
            "iAEBEjwKL3NvbGlkc191c2VfcmVmaW5lbWVudF9pZl9jb250YWluaW5nX2Ns",
            "b3NlX25vZGVzGBYgASgISBWIAQESLgohc29saWRzX21heGltdW1fbnVtYmVy",
            "X29mX2VsZW1lbnRzGBcgASgFSBaIAQESOQosc29saWRzX3VzZV90YXJnZXRf",
            "bGVuZ3RoX29mX2ZlX2Zvcl90eXBlX3NvaWwYGCABKAhIF4gBARI1Cihzb2xp",
            "ZHNfdGFyZ2V0X2xlbmd0aF9vZl9mZV9mb3JfdHlwZV9zb2lsGBkgASgBSBiI",
            "AQESKAobYWRhcHRpdmVfcmVmaW5lbWVudF9lbmFibGVkGBogASgISBmIAQES",
            "LwoiYWRhcHRpdmVfcmVmaW5lbWVudF9tYXhfaXRlcmF0aW9ucxgbIAEoBUga",
            "iAEBEj8KMmFkYXB0aXZlX3JlZmluZW1lbnRfYXZlcmFnZV9lbmVyZ3lfZXJy",
            "b3JfdG9sZXJhbmNlGBwgASgBSBuIAQESNwoqYWRhcHRpdmVfcmVmaW5lbWVu",
            "dF91c2VfbWluX2VsZW1lbnRfbGVuZ3RoGB0gASgISByIAQESMwomYWRhcHRp",
            "dmVfcmVmaW5lbWVudF9taW5fZWxlbWVudF9sZW5ndGgYHiABKAFIHYgBARJK",
            "CiJhZGFwdGl2ZV9yZWZpbmVtZW50X3JlZmVyZW5jZV9sb2FkGB8gASgLMhku",
            "ZGx1YmFsLmFwaS5yZmVtLk9iamVjdElkSB6IAQESYgocc3VyZmFjZXNfbWVz",
            "aF9xdWFsaXR5X2NvbmZpZxggIAEoCzI8LmRsdWJhbC5hcGkucmZlbS5tZXNo",
            "Lk1lc2hTZXR0aW5ncy5TdXJmYWNlc01lc2hRdWFsaXR5Q29uZmlnEl4KGnNv",
            "bGlkc19tZXNoX3F1YWxpdHlfY29uZmlnGCEgASgLMjouZGx1YmFsLmFwaS5y",
            "ZmVtLm1lc2guTWVzaFNldHRpbmdzLlNvbGlkc01lc2hRdWFsaXR5Q29uZmln",
            "ElIKD3dpbmRfc2ltdWxhdGlvbhgiIAEoCzI5LmRsdWJhbC5hcGkucmZlbS5t",
            "ZXNoLk1lc2hTZXR0aW5ncy5XaW5kU2ltdWxhdGlvblNldHRpbmdzGuYRChlT",
            "dXJmYWNlc01lc2hRdWFsaXR5Q29uZmlnEjkKEmNvbG9yX2luZGljYXRvcl9v",
            "axgBIAEoCzIYLmRsdWJhbC5hcGkuY29tbW9uLkNvbG9ySACIAQESPgoXY29s",
            "b3JfaW5kaWNhdG9yX3dhcm5pbmcYAiABKAsyGC5kbHViYWwuYXBpLmNvbW1v",
            "bi5Db2xvckgBiAEBEj4KF2NvbG9yX2luZGljYXRvcl9mYWlsdXJlGAMgASgL",
            "MhguZGx1YmFsLmFwaS5jb21tb24uQ29sb3JIAogBARKLAQokcXVhbGl0eV9j",
            "cml0ZXJpYV9jb25maWdfZm9yX3N1cmZhY2VzGAQgASgLMl0uZGx1YmFsLmFw",
            "aS5yZmVtLm1lc2guTWVzaFNldHRpbmdzLlN1cmZhY2VzTWVzaFF1YWxpdHlD",
            "b25maWcuUXVhbGl0eUNyaXRlcmlhQ29uZmlnRm9yU3VyZmFjZXMasA4KIFF1",
            "YWxpdHlDcml0ZXJpYUNvbmZpZ0ZvclN1cmZhY2VzEiEKFGFzcGVjdF9yYXRp",
            "b19lbmFibGVkGAEgASgISACIAQESIQoUYXNwZWN0X3JhdGlvX3dhcm5pbmcY",
            "AiABKAFIAYgBARIhChRhc3BlY3RfcmF0aW9fZmFpbHVyZRgDIAEoAUgCiAEB",
            "EigKG3BhcmFsbGVsX2RldmlhdGlvbnNfZW5hYmxlZBgEIAEoCEgDiAEBEigK",
            "G3BhcmFsbGVsX2RldmlhdGlvbnNfd2FybmluZxgFIAEoAUgEiAEBEigKG3Bh",
            "cmFsbGVsX2RldmlhdGlvbnNfZmFpbHVyZRgGIAEoAUgFiAEBEjcKKmNvcm5l",
            "cl9hbmdsZXNfb2ZfdHJpYW5nbGVfZWxlbWVudHNfZW5hYmxlZBgHIAEoCEgG",
            "iAEBEjcKKmNvcm5lcl9hbmdsZXNfb2ZfdHJpYW5nbGVfZWxlbWVudHNfd2Fy",
            "bmluZxgIIAEoAUgHiAEBEjcKKmNvcm5lcl9hbmdsZXNfb2ZfdHJpYW5nbGVf",
            "ZWxlbWVudHNfZmFpbHVyZRgJIAEoAUgIiAEBEjkKLGNvcm5lcl9hbmdsZXNf",
            "b2ZfcXVhZHJhbmdsZV9lbGVtZW50c19lbmFibGVkGAogASgISAmIAQESOQos",
            "Y29ybmVyX2FuZ2xlc19vZl9xdWFkcmFuZ2xlX2VsZW1lbnRzX3dhcm5pbmcY",
            "CyABKAFICogBARI5Cixjb3JuZXJfYW5nbGVzX29mX3F1YWRyYW5nbGVfZWxl",
            "bWVudHNfZmFpbHVyZRgMIAEoAUgLiAEBEjEKJHdhcnBpbmdfb2ZfbWVtYnJh",
            "bmVfZWxlbWVudHNfZW5hYmxlZBgNIAEoCEgMiAEBEjEKJHdhcnBpbmdfb2Zf",
            "bWVtYnJhbmVfZWxlbWVudHNfd2FybmluZxgOIAEoAUgNiAEBEjEKJHdhcnBp",
            "bmdfb2ZfbWVtYnJhbmVfZWxlbWVudHNfZmFpbHVyZRgPIAEoAUgOiAEBEjUK",
            "KHdhcnBpbmdfb2Zfbm9uX21lbWJyYW5lX2VsZW1lbnRzX2VuYWJsZWQYECAB",
            "KAhID4gBARI1Cih3YXJwaW5nX29mX25vbl9tZW1icmFuZV9lbGVtZW50c193",
            "YXJuaW5nGBEgASgBSBCIAQESNQood2FycGluZ19vZl9ub25fbWVtYnJhbmVf",
            "ZWxlbWVudHNfZmFpbHVyZRgSIAEoAUgRiAEBEiMKFmphY29iaWFuX3JhdGlv",
            "X2VuYWJsZWQYEyABKAhIEogBARIjChZqYWNvYmlhbl9yYXRpb193YXJuaW5n",
            "GBQgASgBSBOIAQESIwoWamFjb2JpYW5fcmF0aW9fZmFpbHVyZRgVIAEoAUgU",
            "iAEBQhcKFV9hc3BlY3RfcmF0aW9fZW5hYmxlZEIXChVfYXNwZWN0X3JhdGlv",
            "X3dhcm5pbmdCFwoVX2FzcGVjdF9yYXRpb19mYWlsdXJlQh4KHF9wYXJhbGxl",
            "bF9kZXZpYXRpb25zX2VuYWJsZWRCHgocX3BhcmFsbGVsX2RldmlhdGlvbnNf",
            "d2FybmluZ0IeChxfcGFyYWxsZWxfZGV2aWF0aW9uc19mYWlsdXJlQi0KK19j",
            "b3JuZXJfYW5nbGVzX29mX3RyaWFuZ2xlX2VsZW1lbnRzX2VuYWJsZWRCLQor",
            "X2Nvcm5lcl9hbmdsZXNfb2ZfdHJpYW5nbGVfZWxlbWVudHNfd2FybmluZ0It",
            "CitfY29ybmVyX2FuZ2xlc19vZl90cmlhbmdsZV9lbGVtZW50c19mYWlsdXJl",
            "Qi8KLV9jb3JuZXJfYW5nbGVzX29mX3F1YWRyYW5nbGVfZWxlbWVudHNfZW5h",
            "YmxlZEIvCi1fY29ybmVyX2FuZ2xlc19vZl9xdWFkcmFuZ2xlX2VsZW1lbnRz",
            "X3dhcm5pbmdCLwotX2Nvcm5lcl9hbmdsZXNfb2ZfcXVhZHJhbmdsZV9lbGVt",
            "ZW50c19mYWlsdXJlQicKJV93YXJwaW5nX29mX21lbWJyYW5lX2VsZW1lbnRz",
            "X2VuYWJsZWRCJwolX3dhcnBpbmdfb2ZfbWVtYnJhbmVfZWxlbWVudHNfd2Fy",
            "bmluZ0InCiVfd2FycGluZ19vZl9tZW1icmFuZV9lbGVtZW50c19mYWlsdXJl",
            "QisKKV93YXJwaW5nX29mX25vbl9tZW1icmFuZV9lbGVtZW50c19lbmFibGVk",
            "QisKKV93YXJwaW5nX29mX25vbl9tZW1icmFuZV9lbGVtZW50c193YXJuaW5n",
            "QisKKV93YXJwaW5nX29mX25vbl9tZW1icmFuZV9lbGVtZW50c19mYWlsdXJl",
            "QhkKF19qYWNvYmlhbl9yYXRpb19lbmFibGVkQhkKF19qYWNvYmlhbl9yYXRp",
            "b193YXJuaW5nQhkKF19qYWNvYmlhbl9yYXRpb19mYWlsdXJlQhUKE19jb2xv",
            "cl9pbmRpY2F0b3Jfb2tCGgoYX2NvbG9yX2luZGljYXRvcl93YXJuaW5nQhoK",
            "GF9jb2xvcl9pbmRpY2F0b3JfZmFpbHVyZRqyDgoXU29saWRzTWVzaFF1YWxp",
            "dHlDb25maWcSOQoSY29sb3JfaW5kaWNhdG9yX29rGAEgASgLMhguZGx1YmFs",
            "LmFwaS5jb21tb24uQ29sb3JIAIgBARI+Chdjb2xvcl9pbmRpY2F0b3Jfd2Fy",
            "bmluZxgCIAEoCzIYLmRsdWJhbC5hcGkuY29tbW9uLkNvbG9ySAGIAQESPgoX",
            "Y29sb3JfaW5kaWNhdG9yX2ZhaWx1cmUYAyABKAsyGC5kbHViYWwuYXBpLmNv",
            "bW1vbi5Db2xvckgCiAEBEoUBCiJxdWFsaXR5X2NyaXRlcmlhX2NvbmZpZ19m",
            "b3Jfc29saWRzGAQgASgLMlkuZGx1YmFsLmFwaS5yZmVtLm1lc2guTWVzaFNl",
            "dHRpbmdzLlNvbGlkc01lc2hRdWFsaXR5Q29uZmlnLlF1YWxpdHlDcml0ZXJp",
            "YUNvbmZpZ0ZvclNvbGlkcxqECwoeUXVhbGl0eUNyaXRlcmlhQ29uZmlnRm9y",
            "U29saWRzEiEKFGFzcGVjdF9yYXRpb19lbmFibGVkGAEgASgISACIAQESIQoU",
            "YXNwZWN0X3JhdGlvX3dhcm5pbmcYAiABKAFIAYgBARIhChRhc3BlY3RfcmF0",
            "aW9fZmFpbHVyZRgDIAEoAUgCiAEBEigKG3BhcmFsbGVsX2RldmlhdGlvbnNf",
            "ZW5hYmxlZBgEIAEoCEgDiAEBEigKG3BhcmFsbGVsX2RldmlhdGlvbnNfd2Fy",
            "bmluZxgFIAEoAUgEiAEBEigKG3BhcmFsbGVsX2RldmlhdGlvbnNfZmFpbHVy",
            "ZRgGIAEoAUgFiAEBEjcKKmNvcm5lcl9hbmdsZXNfb2ZfdHJpYW5nbGVfZWxl",
            "bWVudHNfZW5hYmxlZBgHIAEoCEgGiAEBEjcKKmNvcm5lcl9hbmdsZXNfb2Zf",
            "dHJpYW5nbGVfZWxlbWVudHNfd2FybmluZxgIIAEoAUgHiAEBEjcKKmNvcm5l",
            "cl9hbmdsZXNfb2ZfdHJpYW5nbGVfZWxlbWVudHNfZmFpbHVyZRgJIAEoAUgI",
            "iAEBEjkKLGNvcm5lcl9hbmdsZXNfb2ZfcXVhZHJhbmdsZV9lbGVtZW50c19l",
            "bmFibGVkGAogASgISAmIAQESOQosY29ybmVyX2FuZ2xlc19vZl9xdWFkcmFu",
            "Z2xlX2VsZW1lbnRzX3dhcm5pbmcYCyABKAFICogBARI5Cixjb3JuZXJfYW5n",
            "bGVzX29mX3F1YWRyYW5nbGVfZWxlbWVudHNfZmFpbHVyZRgMIAEoAUgLiAEB",
            "EhwKD3dhcnBpbmdfZW5hYmxlZBgNIAEoCEgMiAEBEhwKD3dhcnBpbmdfd2Fy",
            "bmluZxgOIAEoAUgNiAEBEhwKD3dhcnBpbmdfZmFpbHVyZRgPIAEoAUgOiAEB",
            "EiMKFmphY29iaWFuX3JhdGlvX2VuYWJsZWQYECABKAhID4gBARIjChZqYWNv",
            "Ymlhbl9yYXRpb193YXJuaW5nGBEgASgBSBCIAQESIwoWamFjb2JpYW5fcmF0",
            "aW9fZmFpbHVyZRgSIAEoAUgRiAEBQhcKFV9hc3BlY3RfcmF0aW9fZW5hYmxl",
            "ZEIXChVfYXNwZWN0X3JhdGlvX3dhcm5pbmdCFwoVX2FzcGVjdF9yYXRpb19m",
            "YWlsdXJlQh4KHF9wYXJhbGxlbF9kZXZpYXRpb25zX2VuYWJsZWRCHgocX3Bh",
            "cmFsbGVsX2RldmlhdGlvbnNfd2FybmluZ0IeChxfcGFyYWxsZWxfZGV2aWF0",
            "aW9uc19mYWlsdXJlQi0KK19jb3JuZXJfYW5nbGVzX29mX3RyaWFuZ2xlX2Vs",
            "ZW1lbnRzX2VuYWJsZWRCLQorX2Nvcm5lcl9hbmdsZXNfb2ZfdHJpYW5nbGVf",
            "ZWxlbWVudHNfd2FybmluZ0ItCitfY29ybmVyX2FuZ2xlc19vZl90cmlhbmds",
            "ZV9lbGVtZW50c19mYWlsdXJlQi8KLV9jb3JuZXJfYW5nbGVzX29mX3F1YWRy",
            "YW5nbGVfZWxlbWVudHNfZW5hYmxlZEIvCi1fY29ybmVyX2FuZ2xlc19vZl9x",
            "dWFkcmFuZ2xlX2VsZW1lbnRzX3dhcm5pbmdCLwotX2Nvcm5lcl9hbmdsZXNf",
            "b2ZfcXVhZHJhbmdsZV9lbGVtZW50c19mYWlsdXJlQhIKEF93YXJwaW5nX2Vu",
            "YWJsZWRCEgoQX3dhcnBpbmdfd2FybmluZ0ISChBfd2FycGluZ19mYWlsdXJl",
            "QhkKF19qYWNvYmlhbl9yYXRpb19lbmFibGVkQhkKF19qYWNvYmlhbl9yYXRp",
            "b193YXJuaW5nQhkKF19qYWNvYmlhbl9yYXRpb19mYWlsdXJlQhUKE19jb2xv",
            "cl9pbmRpY2F0b3Jfb2tCGgoYX2NvbG9yX2luZGljYXRvcl93YXJuaW5nQhoK",
            "GF9jb2xvcl9pbmRpY2F0b3JfZmFpbHVyZRqWBgoWV2luZFNpbXVsYXRpb25T",
            "ZXR0aW5ncxIrCh5zaHJpbmtfd3JhcHBpbmdfbWFpbl9zdHJ1Y3R1cmUYASAB",
            "KAVIAIgBARIwCiNzaHJpbmtfd3JhcHBpbmdfc3Vycm91bmRpbmdfb2JqZWN0",
            "cxgCIAEoBUgBiAEBEiMKFm1lbWJlcl9sZXZlbF9vZl9kZXRhaWwYAyABKAVI",
            "AogBARI6Ci11c2Vfb25seV9leHRlcm5hbF9zdXJmYWNlX2Zvcl9ob2xsb3df",
            "c2VjdGlvbnMYBCABKAhIA4gBARI1Cihjb25zaWRlcl9zdXJmYWNlX3RoaWNr",
            "bmVzc19hYm92ZV9lbmFibGVkGAUgASgISASIAQESMwomY29uc2lkZXJfc3Vy",
            "ZmFjZV90aGlja25lc3NfYWJvdmVfdmFsdWUYBiABKAFIBYgBARIlChhjb25z",
            "aWRlcl90ZXJyYWluX2VuYWJsZWQYByABKAhIBogBARIpChxrZWVwX3Jlc3Vs",
            "dHNfaWZfbWVzaF9kZWxldGVkGAggASgISAeIAQESLAofcnVuX3J3aW5kX2lu",
            "X2JhY2tncm91bmRfZW5hYmxlZBgJIAEoCEgIiAEBQiEKH19zaHJpbmtfd3Jh",
            "cHBpbmdfbWFpbl9zdHJ1Y3R1cmVCJgokX3Nocmlua193cmFwcGluZ19zdXJy",
            "b3VuZGluZ19vYmplY3RzQhkKF19tZW1iZXJfbGV2ZWxfb2ZfZGV0YWlsQjAK",
            "Ll91c2Vfb25seV9leHRlcm5hbF9zdXJmYWNlX2Zvcl9ob2xsb3dfc2VjdGlv",
            "bnNCKwopX2NvbnNpZGVyX3N1cmZhY2VfdGhpY2tuZXNzX2Fib3ZlX2VuYWJs",
            "ZWRCKQonX2NvbnNpZGVyX3N1cmZhY2VfdGhpY2tuZXNzX2Fib3ZlX3ZhbHVl",
            "QhsKGV9jb25zaWRlcl90ZXJyYWluX2VuYWJsZWRCHwodX2tlZXBfcmVzdWx0",
            "c19pZl9tZXNoX2RlbGV0ZWRCIgogX3J1bl9yd2luZF9pbl9iYWNrZ3JvdW5k",
            "X2VuYWJsZWQiqwIKIVN1cmZhY2VzU2hhcGVPZkZpbml0ZUVsZW1lbnRzVHlw",
            "ZRItCilTVVJGQUNFU19TSEFQRV9PRl9GSU5JVEVfRUxFTUVOVFNfVU5LTk9X",
            "ThAAEkQKQFNVUkZBQ0VTX1NIQVBFX09GX0ZJTklURV9FTEVNRU5UU19GT1Jf",
            "U1VSRkFDRVNfX1FVQURSQU5HTEVTX09OTFkQARJNCklTVVJGQUNFU19TSEFQ",
            "RV9PRl9GSU5JVEVfRUxFTUVOVFNfRk9SX1NVUkZBQ0VTX19UUklBTkdMRVNf",
            "QU5EX1FVQURSQU5HTEVTEAMSQgo+U1VSRkFDRVNfU0hBUEVfT0ZfRklOSVRF",
            "X0VMRU1FTlRTX0ZPUl9TVVJGQUNFU19fVFJJQU5HTEVTX09OTFkQAkIeChxf",
            "Z2VuZXJhbF90YXJnZXRfbGVuZ3RoX29mX2ZlQjEKL19nZW5lcmFsX21heGlt",
            "dW1fZGlzdGFuY2VfYmV0d2Vlbl9ub2RlX2FuZF9saW5lQiUKI19nZW5lcmFs",
            "X2luZGVwZW5kZW50X21lc2hfcHJlZmVycmVkQjMKMV9nZW5lcmFsX2luZGVw",
            "ZW5kZW50X21lc2hfY29ubmVjdF9lbGltaW5hdGVkX25vZGVCTwpNX2dlbmVy",
            "YWxfaW5kZXBlbmRlbnRfbWVzaF9jb25uZWN0X2VsaW1pbmF0ZWRfbm9kZV90",
            "b19ncm91cF9vZl9lbGVtZW50c19yYWRpdXNCMAouX21lbWJlcnNfbnVtYmVy",
            "X29mX2RpdmlzaW9uc19mb3Jfc3BlY2lhbF90eXBlc0I1CjNfbWVtYmVyc19h",
            "Y3RpdmF0ZV9kaXZpc2lvbl9kdWVfdG9fYW5hbHlzaXNfc2V0dGluZ3NCMQov",
            "X21lbWJlcnNfbnVtYmVyX29mX2RpdmlzaW9uc19mb3JfcmVzdWx0X2RpYWdy",
            "YW1CMQovX21lbWJlcnNfbnVtYmVyX29mX2RpdmlzaW9uc19mb3JfbWluX21h",
            "eF92YWx1ZXNCLAoqX21lbWJlcnNfdXNlX2RpdmlzaW9uX2Zvcl9jb25jcmV0",
            "ZV9tZW1iZXJzQjMKMV9tZW1iZXJzX251bWJlcl9vZl9kaXZpc2lvbnNfZm9y",
            "X2NvbmNyZXRlX21lbWJlcnNCLgosX21lbWJlcnNfdXNlX2RpdmlzaW9uX2Zv",
            "cl9tZW1iZXJzX3dpdGhfbm9kZXNCHwodX3N1cmZhY2VzX21heGltdW1fcmF0",
            "aW9fb2ZfZmVCLAoqX3N1cmZhY2VzX21heGltdW1fb3V0X29mX3BsYW5lX2lu",
            "Y2xpbmF0aW9uQhsKGV9zdXJmYWNlc19tZXNoX3JlZmluZW1lbnRCGAoWX3N1",
            "cmZhY2VzX3JlbGF0aW9uc2hpcEItCitfc3VyZmFjZXNfaW50ZWdyYXRlX2Fs",
            "c29fdW51dGlsaXplZF9vYmplY3RzQiQKIl9zdXJmYWNlc19zaGFwZV9vZl9m",
            "aW5pdGVfZWxlbWVudHNCGAoWX3N1cmZhY2VzX3NhbWVfc3F1YXJlc0IjCiFf",
            "c3VyZmFjZXNfdHJpYW5nbGVzX2Zvcl9tZW1icmFuZXNCIQofX3N1cmZhY2Vz",
            "X21hcHBlZF9tZXNoX3ByZWZlcnJlZEIyCjBfc29saWRzX3VzZV9yZWZpbmVt",
            "ZW50X2lmX2NvbnRhaW5pbmdfY2xvc2Vfbm9kZXNCJAoiX3NvbGlkc19tYXhp",
            "bXVtX251bWJlcl9vZl9lbGVtZW50c0IvCi1fc29saWRzX3VzZV90YXJnZXRf",
            "bGVuZ3RoX29mX2ZlX2Zvcl90eXBlX3NvaWxCKwopX3NvbGlkc190YXJnZXRf",
            "bGVuZ3RoX29mX2ZlX2Zvcl90eXBlX3NvaWxCHgocX2FkYXB0aXZlX3JlZmlu",
            "ZW1lbnRfZW5hYmxlZEIlCiNfYWRhcHRpdmVfcmVmaW5lbWVudF9tYXhfaXRl",
            "cmF0aW9uc0I1CjNfYWRhcHRpdmVfcmVmaW5lbWVudF9hdmVyYWdlX2VuZXJn",
            "eV9lcnJvcl90b2xlcmFuY2VCLQorX2FkYXB0aXZlX3JlZmluZW1lbnRfdXNl",
            "X21pbl9lbGVtZW50X2xlbmd0aEIpCidfYWRhcHRpdmVfcmVmaW5lbWVudF9t",
            "aW5fZWxlbWVudF9sZW5ndGhCJQojX2FkYXB0aXZlX3JlZmluZW1lbnRfcmVm",
            "ZXJlbmNlX2xvYWQikAEKDk1lc2hTdGF0aXN0aWNzEiEKGW1lbWJlcl8xRF9m",
            "aW5pdGVfZWxlbWVudHMYASABKAUSIgoac3VyZmFjZV8yRF9maW5pdGVfZWxl",
            "bWVudHMYAiABKAUSIAoYc29saWRfM0RfZmluaXRlX2VsZW1lbnRzGAMgASgF",
            "EhUKDW5vZGVfZWxlbWVudHMYBCABKAViBnByb3RvMw=="));
      // The first two null arguments of the outer GeneratedClrTypeInfo mean the file declares no
      // top-level enums or extensions. Each inner entry gives, in order, a CLR type, its parser,
      // property names, oneof names, nested enums, extensions and nested types. Property names
      // line up by position with the message's fields and must match real properties. MeshSettings
      // lists 34 properties but only 31 oneof names, so its three config fields lack them. The two
      // quality-criteria messages differ: the surfaces variant has 21 properties with separate
      // membrane and non-membrane warping triples, while the solids variant has 18. MeshStatistics
      // has no oneofs, so its four counts carry no presence tracking.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ObjectIdReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Mesh.MeshSettings), global::Zennefen.Api.Rfem.Mesh.MeshSettings.Parser, new[]{ "GeneralTargetLengthOfFe", "GeneralMaximumDistanceBetweenNodeAndLine", "GeneralIndependentMeshPreferred", "GeneralIndependentMeshConnectEliminatedNode", "GeneralIndependentMeshConnectEliminatedNodeToGroupOfElementsRadius", "MembersNumberOfDivisionsForSpecialTypes", "MembersActivateDivisionDueToAnalysisSettings", "MembersNumberOfDivisionsForResultDiagram", "MembersNumberOfDivisionsForMinMaxValues", "MembersUseDivisionForConcreteMembers", "MembersNumberOfDivisionsForConcreteMembers", "MembersUseDivisionForMembersWithNodes", "SurfacesMaximumRatioOfFe", "SurfacesMaximumOutOfPlaneInclination", "SurfacesMeshRefinement", "SurfacesRelationship", "SurfacesIntegrateAlsoUnutilizedObjects", "SurfacesShapeOfFiniteElements", "SurfacesSameSquares", "SurfacesTrianglesForMembranes", "SurfacesMappedMeshPreferred", "SolidsUseRefinementIfContainingCloseNodes", "SolidsMaximumNumberOfElements", "SolidsUseTargetLengthOfFeForTypeSoil", "SolidsTargetLengthOfFeForTypeSoil", "AdaptiveRefinementEnabled", "AdaptiveRefinementMaxIterations", "AdaptiveRefinementAverageEnergyErrorTolerance", "AdaptiveRefinementUseMinElementLength", "AdaptiveRefinementMinElementLength", "AdaptiveRefinementReferenceLoad", "SurfacesMeshQualityConfig", "SolidsMeshQualityConfig", "WindSimulation" }, new[]{ "GeneralTargetLengthOfFe", "GeneralMaximumDistanceBetweenNodeAndLine", "GeneralIndependentMeshPreferred", "GeneralIndependentMeshConnectEliminatedNode", "GeneralIndependentMeshConnectEliminatedNodeToGroupOfElementsRadius", "MembersNumberOfDivisionsForSpecialTypes", "MembersActivateDivisionDueToAnalysisSettings", "MembersNumberOfDivisionsForResultDiagram", "MembersNumberOfDivisionsForMinMaxValues", "MembersUseDivisionForConcreteMembers", "MembersNumberOfDivisionsForConcreteMembers", "MembersUseDivisionForMembersWithNodes", "SurfacesMaximumRatioOfFe", "SurfacesMaximumOutOfPlaneInclination", "SurfacesMeshRefinement", "SurfacesRelationship", "SurfacesIntegrateAlsoUnutilizedObjects", "SurfacesShapeOfFiniteElements", "SurfacesSameSquares", "SurfacesTrianglesForMembranes", "SurfacesMappedMeshPreferred", "SolidsUseRefinementIfContainingCloseNodes", "SolidsMaximumNumberOfElements", "SolidsUseTargetLengthOfFeForTypeSoil", "SolidsTargetLengthOfFeForTypeSoil", "AdaptiveRefinementEnabled", "AdaptiveRefinementMaxIterations", "AdaptiveRefinementAverageEnergyErrorTolerance", "AdaptiveRefinementUseMinElementLength", "AdaptiveRefinementMinElementLength", "AdaptiveRefinementReferenceLoad" }, new[]{ typeof(global::Zennefen.Api.Rfem.Mesh.MeshSettings.Types.SurfacesShapeOfFiniteElementsType) }, null, new pbr::GeneratedClrTypeInfo[] {new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Mesh.MeshSettings.Types.SurfacesMeshQualityConfig), global::Zennefen.Api.Rfem.Mesh.MeshSettings.Types.SurfacesMeshQualityConfig.Parser, new[]{ "ColorIndicatorOk", "ColorIndicatorWarning", "ColorIndicatorFailure", "QualityCriteriaConfigForSurfaces" }, new[]{ "ColorIndicatorOk", "ColorIndicatorWarning", "ColorIndicatorFailure" }, null, null, new pbr::GeneratedClrTypeInfo[] {new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Mesh.MeshSettings.Types.SurfacesMeshQualityConfig.Types.QualityCriteriaConfigForSurfaces), global::Zennefen.Api.Rfem.Mesh.MeshSettings.Types.SurfacesMeshQualityConfig.Types.QualityCriteriaConfigForSurfaces.Parser, new[]{ "AspectRatioEnabled", "AspectRatioWarning", "AspectRatioFailure", "ParallelDeviationsEnabled", "ParallelDeviationsWarning", "ParallelDeviationsFailure", "CornerAnglesOfTriangleElementsEnabled", "CornerAnglesOfTriangleElementsWarning", "CornerAnglesOfTriangleElementsFailure", "CornerAnglesOfQuadrangleElementsEnabled", "CornerAnglesOfQuadrangleElementsWarning", "CornerAnglesOfQuadrangleElementsFailure", "WarpingOfMembraneElementsEnabled", "WarpingOfMembraneElementsWarning", "WarpingOfMembraneElementsFailure", "WarpingOfNonMembraneElementsEnabled", "WarpingOfNonMembraneElementsWarning", "WarpingOfNonMembraneElementsFailure", "JacobianRatioEnabled", "JacobianRatioWarning", "JacobianRatioFailure" }, new[]{ "AspectRatioEnabled", "AspectRatioWarning", "AspectRatioFailure", "ParallelDeviationsEnabled", "ParallelDeviationsWarning", "ParallelDeviationsFailure", "CornerAnglesOfTriangleElementsEnabled", "CornerAnglesOfTriangleElementsWarning", "CornerAnglesOfTriangleElementsFailure", "CornerAnglesOfQuadrangleElementsEnabled", "CornerAnglesOfQuadrangleElementsWarning", "CornerAnglesOfQuadrangleElementsFailure", "WarpingOfMembraneElementsEnabled", "WarpingOfMembraneElementsWarning", "WarpingOfMembraneElementsFailure", "WarpingOfNonMembraneElementsEnabled", "WarpingOfNonMembraneElementsWarning", "WarpingOfNonMembraneElementsFailure", "JacobianRatioEnabled", "JacobianRatioWarning", "JacobianRatioFailure" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Mesh.MeshSettings.Types.SolidsMeshQualityConfig), global::Zennefen.Api.Rfem.Mesh.MeshSettings.Types.SolidsMeshQualityConfig.Parser, new[]{ "ColorIndicatorOk", "ColorIndicatorWarning", "ColorIndicatorFailure", "QualityCriteriaConfigForSolids" }, new[]{ "ColorIndicatorOk", "ColorIndicatorWarning", "ColorIndicatorFailure" }, null, null, new pbr::GeneratedClrTypeInfo[] {new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Mesh.MeshSettings.Types.SolidsMeshQualityConfig.Types.QualityCriteriaConfigForSolids), global::Zennefen.Api.Rfem.Mesh.MeshSettings.Types.SolidsMeshQualityConfig.Types.QualityCriteriaConfigForSolids.Parser, new[]{ "AspectRatioEnabled", "AspectRatioWarning", "AspectRatioFailure", "ParallelDeviationsEnabled", "ParallelDeviationsWarning", "ParallelDeviationsFailure", "CornerAnglesOfTriangleElementsEnabled", "CornerAnglesOfTriangleElementsWarning", "CornerAnglesOfTriangleElementsFailure", "CornerAnglesOfQuadrangleElementsEnabled", "CornerAnglesOfQuadrangleElementsWarning", "CornerAnglesOfQuadrangleElementsFailure", "WarpingEnabled", "WarpingWarning", "WarpingFailure", "JacobianRatioEnabled", "JacobianRatioWarning", "JacobianRatioFailure" }, new[]{ "AspectRatioEnabled", "AspectRatioWarning", "AspectRatioFailure", "ParallelDeviationsEnabled", "ParallelDeviationsWarning", "ParallelDeviationsFailure", "CornerAnglesOfTriangleElementsEnabled", "CornerAnglesOfTriangleElementsWarning", "CornerAnglesOfTriangleElementsFailure", "CornerAnglesOfQuadrangleElementsEnabled", "CornerAnglesOfQuadrangleElementsWarning", "CornerAnglesOfQuadrangleElementsFailure", "WarpingEnabled", "WarpingWarning", "WarpingFailure", "JacobianRatioEnabled", "JacobianRatioWarning", "JacobianRatioFailure" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Mesh.MeshSettings.Types.WindSimulationSettings), global::Zennefen.Api.Rfem.Mesh.MeshSettings.Types.WindSimulationSettings.Parser, new[]{ "ShrinkWrappingMainStructure", "ShrinkWrappingSurroundingObjects", "MemberLevelOfDetail", "UseOnlyExternalSurfaceForHollowSections", "ConsiderSurfaceThicknessAboveEnabled", "ConsiderSurfaceThicknessAboveValue", "ConsiderTerrainEnabled", "KeepResultsIfMeshDeleted", "RunRwindInBackgroundEnabled" }, new[]{ "ShrinkWrappingMainStructure", "ShrinkWrappingSurroundingObjects", "MemberLevelOfDetail", "UseOnlyExternalSurfaceForHollowSections", "ConsiderSurfaceThicknessAboveEnabled", "ConsiderSurfaceThicknessAboveValue", "ConsiderTerrainEnabled", "KeepResultsIfMeshDeleted", "RunRwindInBackgroundEnabled" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Mesh.MeshStatistics), global::Zennefen.Api.Rfem.Mesh.MeshStatistics.Parser, new[]{ "Member1DFiniteElements", "Surface2DFiniteElements", "Solid3DFiniteElements", "NodeElements" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
