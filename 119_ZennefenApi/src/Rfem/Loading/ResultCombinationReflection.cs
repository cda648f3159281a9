/*
 * Builds the protobuf file descriptor for the ResultCombination message once per process and
 * exposes it through a static property. The static constructor decodes 174 base64 chunks in index
 * order and joins their bytes into one serialized descriptor. It then passes that descriptor to
 * the protobuf runtime, along with the descriptors of the two files it depends on and a positional
 * map tying each described message and enum to its C# type. The only shared state is the cached
 * descriptor field. It is written once during type initialization and only read afterwards, so no
 * call order is required of callers beyond touching the class.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Zennefen.Api.Rfem.Loading {
/// <summary>
/// Holds no instance state and is never instantiated. The runtime runs the static constructor
/// before the first access to any static member. Building therefore happens lazily, at most once,
/// even if several threads touch the class at the same moment.
/// </summary>
public static class ResultCombinationReflection {

  #region Descriptor
  /// <summary>
  /// Assigned once, by the last statement of the static constructor, and never reassigned. Nothing
  /// else in this class writes it.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Reading this property forces the static constructor to finish first, so a caller never sees
  /// the field before it is assigned. If decoding or linking failed during initialization, the
  /// access surfaces that failure as a type-initialization exception rather than returning a value.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // Repeat reads return the same cached instance; nothing is rebuilt.
    get { return descriptor; }
  }
  /// <summary>
  /// Works in three steps whose order matters: fill every chunk slot, flatten the slots into one
  /// byte array, then call FromGeneratedCode with that array, the dependency descriptors and the
  /// type map. Nothing here catches exceptions. A malformed chunk, a missing slot or a type map
  /// that does not line up with the bytes stops the whole type from initializing, and every later
  /// access to Descriptor fails too.
  /// </summary>
  static ResultCombinationReflection() {
    // One slot per base64 chunk, indices 0 through 173. The size must equal the number of
    // assignments that follow, because the flattening step reads every slot as a byte sequence to
    // append. Adding or removing a chunk means changing this size and keeping the indices
    // contiguous with no gaps.
    byte[][] blobs = new byte[174][];

    // Each chunk is decoded on its own, so every string must be valid base64 by itself, with a
    // length that is a multiple of four. A 60-character chunk like this one decodes to 45 bytes
    // (60 / 4 × 3). The cut points between chunks carry no meaning, since only the joined byte
    // sequence is parsed.
    blobs[ 0] = global::System.Convert.FromBase64String(
        "CjBkbHViYWwvYXBpL3JmZW0vbG9hZGluZy9yZXN1bHRfY29tYmluYXRpb24u");
    // Index order is byte order: chunk n's bytes are placed directly after chunk n−1's. Swapping
    // two assignments would still decode without error, but it would scramble the serialized
    // descriptor.
    blobs[ 1] = global::System.Convert.FromBase64String(
        "cHJvdG8SF2RsdWJhbC5hcGkucmZlbS5sb2FkaW5nGh9kbHViYWwvYXBpL3Jm");
    blobs[ 2] = global::System.Convert.FromBase64String(
        "ZW0vb2JqZWN0X2lkLnByb3RvGidkbHViYWwvYXBpL3JmZW0vcmVmZXJlbmNl");
    blobs[ 3] = global::System.Convert.FromBase64String(
        "ZF9vYmplY3QucHJvdG8i7jsKEVJlc3VsdENvbWJpbmF0aW9uEg8KAm5vGAEg");
    blobs[ 4] = global::System.Convert.FromBase64String(
        "ASgFSACIAQESIAoTYXNzb2NpYXRlZF9zdGFuZGFyZBgCIAEoBUgBiAEBEjcK");
    blobs[ 5] = global::System.Convert.FromBase64String(
        "EGRlc2lnbl9zaXR1YXRpb24YAyABKAVCGMLzGBQIrAESD0Rlc2lnblNpdHVh");
    blobs[ 6] = global::System.Convert.FromBase64String(
        "dGlvbkgCiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYBCABKAhI");
    blobs[ 7] = global::System.Convert.FromBase64String(
        "A4gBARIRCgRuYW1lGAUgASgJSASIAQESFQoIdG9fc29sdmUYBiABKAhIBYgB");
    blobs[ 8] = global::System.Convert.FromBase64String(
        "ARIUCgdjb21tZW50GAcgASgJSAaIAQESWQoQY29tYmluYXRpb25fdHlwZRgI");
    blobs[ 9] = global::System.Convert.FromBase64String(
        "IAEoDjI6LmRsdWJhbC5hcGkucmZlbS5sb2FkaW5nLlJlc3VsdENvbWJpbmF0");
    blobs[10] = global::System.Convert.FromBase64String(
        "aW9uLkNvbWJpbmF0aW9uVHlwZUgHiAEBEh0KEHNyc3NfY29tYmluYXRpb24Y");
    // The byte stream assembled from these chunks must describe exactly the messages, fields and
    // enums that the type map in the final statement names, in the same order. Changing one side
    // without the other breaks the positional pairing.
    blobs[11] = global::System.Convert.FromBase64String(
        "CSABKAhICIgBARJlChdzcnNzX2V4dHJlbWVfdmFsdWVfc2lnbhgKIAEoDjI/");
    blobs[12] = global::System.Convert.FromBase64String(
        "LmRsdWJhbC5hcGkucmZlbS5sb2FkaW5nLlJlc3VsdENvbWJpbmF0aW9uLlNy");
    blobs[13] = global::System.Convert.FromBase64String(
        "c3NFeHRyZW1lVmFsdWVTaWduSAmIAQESMwomc3Jzc191c2VfZXF1aXZhbGVu");
    blobs[14] = global::System.Convert.FromBase64String(
        "dF9saW5lYXJfY29tYmluYXRpb24YCyABKAhICogBARJ6CidzcnNzX2FjY29y");
    blobs[15] = global::System.Convert.FromBase64String(
        "ZGluZ19sb2FkX2Nhc2Vfb3JfY29tYmluYXRpb24YDCABKAsyGS5kbHViYWwu");
    blobs[16] = global::System.Convert.FromBase64String(
        "YXBpLnJmZW0uT2JqZWN0SWRCKcLzGA0IqgESCExvYWRDYXNlwvMYFAiuARIP");
    blobs[17] = global::System.Convert.FromBase64String(
        "TG9hZENvbWJpbmF0aW9uSAuIAQESSQoFaXRlbXMYDSABKAsyNS5kbHViYWwu");
    blobs[18] = global::System.Convert.FromBase64String(
        "YXBpLnJmZW0ubG9hZGluZy5SZXN1bHRDb21iaW5hdGlvbi5JdGVtc1RhYmxl");
    blobs[19] = global::System.Convert.FromBase64String(
        "SAyIAQESIQoUY29tYmluYXRpb25fcnVsZV9zdHIYDiABKAlIDYgBARIlChhn");
    blobs[20] = global::System.Convert.FromBase64String(
        "ZW5lcmF0ZV9zdWJjb21iaW5hdGlvbnMYDyABKAhIDogBARJTCg1sb2FkX2R1");
    // Every full-width chunk decodes to 45 bytes, so the start offset of a chunk in the joined
    // array is its index times 45. Chunk 41, for example, begins at byte 1845 (41 × 45). This
    // makes it possible to locate which literal holds a given byte offset reported by a parse
    // error.
    blobs[21] = global::System.Convert.FromBase64String(
        "cmF0aW9uGBAgASgOMjcuZGx1YmFsLmFwaS5yZmVtLmxvYWRpbmcuUmVzdWx0");
    blobs[22] = global::System.Convert.FromBase64String(
        "Q29tYmluYXRpb24uTG9hZER1cmF0aW9uSA+IAQESGQoMaXNfZ2VuZXJhdGVk");
    blobs[23] = global::System.Convert.FromBase64String(
        "GBEgASgISBCIAQESLwoiY29uc2lkZXJfY29uc3RydWN0aW9uX3N0YWdlX2Fj");
    blobs[24] = global::System.Convert.FromBase64String(
        "dGl2ZRgSIAEoCEgRiAEBEkQKG2NvbnNpZGVyX2NvbnN0cnVjdGlvbl9zdGFn");
    blobs[25] = global::System.Convert.FromBase64String(
        "ZRgTIAEoBUIawvMYFgi8ARIRQ29uc3RydWN0aW9uU3RhZ2VIEogBARJyChpj");
    blobs[26] = global::System.Convert.FromBase64String(
        "b3JyZXNwb25kaW5nX2NvbWJpbmF0aW9ucxgUIAEoCzJJLmRsdWJhbC5hcGku");
    blobs[27] = global::System.Convert.FromBase64String(
        "cmZlbS5sb2FkaW5nLlJlc3VsdENvbWJpbmF0aW9uLkNvcnJlc3BvbmRpbmdD");
    blobs[28] = global::System.Convert.FromBase64String(
        "b21iaW5hdGlvbnNUYWJsZUgTiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0");
    blobs[29] = global::System.Convert.FromBase64String(
        "GBUgASgJSBSIAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYFiAB");
    blobs[30] = global::System.Convert.FromBase64String(
        "KAlIFYgBARpPCgpJdGVtc1RhYmxlEkEKBHJvd3MYASADKAsyMy5kbHViYWwu");
    blobs[31] = global::System.Convert.FromBase64String(
        "YXBpLnJmZW0ubG9hZGluZy5SZXN1bHRDb21iaW5hdGlvbi5JdGVtc1Jvdxrd");
    blobs[32] = global::System.Convert.FromBase64String(
        "GwoISXRlbXNSb3cSDwoCbm8YASABKAVIAIgBARI4ChBjYXNlX29iamVjdF9p");
    blobs[33] = global::System.Convert.FromBase64String(
        "dGVtGAIgASgLMhkuZGx1YmFsLmFwaS5yZmVtLk9iamVjdElkSAGIAQESUwoI");
    blobs[34] = global::System.Convert.FromBase64String(
        "b3BlcmF0b3IYAyABKA4yPC5kbHViYWwuYXBpLnJmZW0ubG9hZGluZy5SZXN1");
    blobs[35] = global::System.Convert.FromBase64String(
        "bHRDb21iaW5hdGlvbi5JdGVtc1Jvdy5PcGVyYXRvckgCiAEBEh0KEGxlZnRf");
    blobs[36] = global::System.Convert.FromBase64String(
        "cGFyZW50aGVzaXMYBCABKAhIA4gBARIeChFyaWdodF9wYXJlbnRoZXNpcxgF");
    blobs[37] = global::System.Convert.FromBase64String(
        "IAEoCEgEiAEBEhkKDGdyb3VwX2ZhY3RvchgGIAEoAUgFiAEBEh8KEmNhc2Vf");
    blobs[38] = global::System.Convert.FromBase64String(
        "b2JqZWN0X2ZhY3RvchgHIAEoAUgGiAEBEmwKFmNhc2Vfb2JqZWN0X3N1Yl9y");
    blobs[39] = global::System.Convert.FromBase64String(
        "ZXN1bHQYCCABKA4yRy5kbHViYWwuYXBpLnJmZW0ubG9hZGluZy5SZXN1bHRD");
    blobs[40] = global::System.Convert.FromBase64String(
        "b21iaW5hdGlvbi5JdGVtc1Jvdy5DYXNlT2JqZWN0U3ViUmVzdWx0SAeIAQES");
    // The literals are compile-time constants. The decoding cost is paid only once, when the class
    // is first used, and the decoded chunk arrays are not kept after flattening, because blobs is
    // a local variable of the constructor.
    blobs[41] = global::System.Convert.FromBase64String(
        "JgoZY2FzZV9vYmplY3Rfc3ViX3Jlc3VsdF9pZBgJIAEoBUgIiAEBEmoKFWNh");
    blobs[42] = global::System.Convert.FromBase64String(
        "c2Vfb2JqZWN0X2xvYWRfdHlwZRgKIAEoDjJGLmRsdWJhbC5hcGkucmZlbS5s");
    blobs[43] = global::System.Convert.FromBase64String(
        "b2FkaW5nLlJlc3VsdENvbWJpbmF0aW9uLkl0ZW1zUm93LkNhc2VPYmplY3RM");
    blobs[44] = global::System.Convert.FromBase64String(
        "b2FkVHlwZUgJiAEBEl8KD2dyb3VwX2xvYWRfdHlwZRgLIAEoDjJBLmRsdWJh");
    blobs[45] = global::System.Convert.FromBase64String(
        "bC5hcGkucmZlbS5sb2FkaW5nLlJlc3VsdENvbWJpbmF0aW9uLkl0ZW1zUm93");
    blobs[46] = global::System.Convert.FromBase64String(
        "Lkdyb3VwTG9hZFR5cGVICogBARITCgZhY3Rpb24YDCABKAVIC4gBARIXCgpp");
    blobs[47] = global::System.Convert.FromBase64String(
        "c19sZWFkaW5nGA0gASgISAyIAQESEgoFZ2FtbWEYDiABKAFIDYgBARIQCgNw");
    blobs[48] = global::System.Convert.FromBase64String(
        "c2kYDyABKAFIDogBARIPCgJ4aRgQIAEoAUgPiAEBEhEKBGtfZmkYESABKAFI");
    blobs[49] = global::System.Convert.FromBase64String(
        "EIgBARISCgVjX2VzbBgSIAEoAUgRiAEBEhIKBWtfZGVmGBMgASgBSBKIAQES");
    blobs[50] = global::System.Convert.FromBase64String(
        "EgoFcHNpXzAYFCABKAFIE4gBARISCgVwc2lfMRgVIAEoAUgUiAEBEhIKBXBz");
    blobs[51] = global::System.Convert.FromBase64String(
        "aV8yGBYgASgBSBWIAQESDwoCZmkYFyABKAFIFogBARIUCgdnYW1tYV8wGBgg");
    blobs[52] = global::System.Convert.FromBase64String(
        "ASgBSBeIAQESEQoEYWxmYRgZIAEoAUgYiAEBEhAKA2tfZhgaIAEoAUgZiAEB");
    blobs[53] = global::System.Convert.FromBase64String(
        "EhAKA3BoaRgbIAEoAUgaiAEBEhAKA3JobxgcIAEoAUgbiAEBEhQKB29tZWdh");
    blobs[54] = global::System.Convert.FromBase64String(
        "XzAYHSABKAFIHIgBARIWCglnYW1tYV9sXzEYHiABKAFIHYgBARIUCgdrX2Ny");
    blobs[55] = global::System.Convert.FromBase64String(
        "ZWVwGB8gASgBSB6IAQESFAoHZ2FtbWFfbhggIAEoAUgfiAEBEhAKA2pfMhgh");
    blobs[56] = global::System.Convert.FromBase64String(
        "IAEoAUggiAEBEhQKB29tZWdhX20YIiABKAFIIYgBARIUCgdvbWVnYV9uGCMg");
    blobs[57] = global::System.Convert.FromBase64String(
        "ASgBSCKIAQESDwoCZDEYJCABKAFII4gBARIPCgJkMhglIAEoAUgkiAEBEg4K");
    blobs[58] = global::System.Convert.FromBase64String(
        "AWsYJiABKAFIJYgBASJACghPcGVyYXRvchIPCgtPUEVSQVRPUl9PUhAAEhAK");
    blobs[59] = global::System.Convert.FromBase64String(
        "DE9QRVJBVE9SX0FORBABEhEKDU9QRVJBVE9SX05PTkUQAiLgDAoTQ2FzZU9i");
    blobs[60] = global::System.Convert.FromBase64String(
        "amVjdFN1YlJlc3VsdBIyCi5DQVNFX09CSkVDVF9TVUJfUkVTVUxUX0lOQ1JF");
    // The chunks must be edited as a whole rather than patched. The serialized descriptor nests
    // length-prefixed sections, so inserting or removing bytes in one chunk shifts every later
    // offset and invalidates the lengths recorded earlier in the stream.
    blobs[61] = global::System.Convert.FromBase64String(
        "TUVOVEFMX0ZJTkFMX1NUQVRFEAASKgomQ0FTRV9PQkpFQ1RfU1VCX1JFU1VM");
    blobs[62] = global::System.Convert.FromBase64String(
        "VF9JTkNSRU1FTlRBTF9BTEwQARI0CjBDQVNFX09CSkVDVF9TVUJfUkVTVUxU");
    blobs[63] = global::System.Convert.FromBase64String(
        "X0lOQ1JFTUVOVEFMX1NVQl9SRVNVTFRfSUQQAhI5CjVDQVNFX09CSkVDVF9T");
    blobs[64] = global::System.Convert.FromBase64String(
        "VUJfUkVTVUxUX1NQRUNUUkFMX0FOQUxZU0lTX0FCU09MVVRFX1NVTRALEkoK");
    blobs[65] = global::System.Convert.FromBase64String(
        "RkNBU0VfT0JKRUNUX1NVQl9SRVNVTFRfU1BFQ1RSQUxfQU5BTFlTSVNfQUJT");
    blobs[66] = global::System.Convert.FromBase64String(
        "T0xVVEVfU1VNX0ZPUl9ESVNQTEFDRU1FTlQQFBI4CjRDQVNFX09CSkVDVF9T");
    blobs[67] = global::System.Convert.FromBase64String(
        "VUJfUkVTVUxUX1NQRUNUUkFMX0FOQUxZU0lTX0RJUkVDVElPTl9YEAMSSQpF");
    blobs[68] = global::System.Convert.FromBase64String(
        "Q0FTRV9PQkpFQ1RfU1VCX1JFU1VMVF9TUEVDVFJBTF9BTkFMWVNJU19ESVJF");
    blobs[69] = global::System.Convert.FromBase64String(
        "Q1RJT05fWF9GT1JfRElTUExBQ0VNRU5UEBUSSApEQ0FTRV9PQkpFQ1RfU1VC");
    blobs[70] = global::System.Convert.FromBase64String(
        "X1JFU1VMVF9TUEVDVFJBTF9BTkFMWVNJU19ESVJFQ1RJT05fWF9XSVRIX01P");
    blobs[71] = global::System.Convert.FromBase64String(
        "REVfU0hBUEUQDBI4CjRDQVNFX09CSkVDVF9TVUJfUkVTVUxUX1NQRUNUUkFM");
    blobs[72] = global::System.Convert.FromBase64String(
        "X0FOQUxZU0lTX0RJUkVDVElPTl9ZEAQSSQpFQ0FTRV9PQkpFQ1RfU1VCX1JF");
    blobs[73] = global::System.Convert.FromBase64String(
        "U1VMVF9TUEVDVFJBTF9BTkFMWVNJU19ESVJFQ1RJT05fWV9GT1JfRElTUExB");
    blobs[74] = global::System.Convert.FromBase64String(
        "Q0VNRU5UEBYSSApEQ0FTRV9PQkpFQ1RfU1VCX1JFU1VMVF9TUEVDVFJBTF9B");
    blobs[75] = global::System.Convert.FromBase64String(
        "TkFMWVNJU19ESVJFQ1RJT05fWV9XSVRIX01PREVfU0hBUEUQDRI4CjRDQVNF");
    blobs[76] = global::System.Convert.FromBase64String(
        "X09CSkVDVF9TVUJfUkVTVUxUX1NQRUNUUkFMX0FOQUxZU0lTX0RJUkVDVElP");
    blobs[77] = global::System.Convert.FromBase64String(
        "Tl9aEAUSSQpFQ0FTRV9PQkpFQ1RfU1VCX1JFU1VMVF9TUEVDVFJBTF9BTkFM");
    blobs[78] = global::System.Convert.FromBase64String(
        "WVNJU19ESVJFQ1RJT05fWl9GT1JfRElTUExBQ0VNRU5UEBcSSApEQ0FTRV9P");
    blobs[79] = global::System.Convert.FromBase64String(
        "QkpFQ1RfU1VCX1JFU1VMVF9TUEVDVFJBTF9BTkFMWVNJU19ESVJFQ1RJT05f");
    blobs[80] = global::System.Convert.FromBase64String(
        "Wl9XSVRIX01PREVfU0hBUEUQDhJBCj1DQVNFX09CSkVDVF9TVUJfUkVTVUxU");
    blobs[81] = global::System.Convert.FromBase64String(
        "X1NQRUNUUkFMX0FOQUxZU0lTX1NDQUxFRF9TVU1TX0VOVkVMT1BFEAoSUgpO");
    blobs[82] = global::System.Convert.FromBase64String(
        "Q0FTRV9PQkpFQ1RfU1VCX1JFU1VMVF9TUEVDVFJBTF9BTkFMWVNJU19TQ0FM");
    blobs[83] = global::System.Convert.FromBase64String(
        "RURfU1VNU19FTlZFTE9QRV9GT1JfRElTUExBQ0VNRU5UEBMSPgo6Q0FTRV9P");
    blobs[84] = global::System.Convert.FromBase64String(
        "QkpFQ1RfU1VCX1JFU1VMVF9TUEVDVFJBTF9BTkFMWVNJU19TQ0FMRURfU1VN");
    blobs[85] = global::System.Convert.FromBase64String(
        "X0ZVTExfWBAHEk8KS0NBU0VfT0JKRUNUX1NVQl9SRVNVTFRfU1BFQ1RSQUxf");
    blobs[86] = global::System.Convert.FromBase64String(
        "QU5BTFlTSVNfU0NBTEVEX1NVTV9GVUxMX1hfRk9SX0RJU1BMQUNFTUVOVBAQ");
    blobs[87] = global::System.Convert.FromBase64String(
        "Ej4KOkNBU0VfT0JKRUNUX1NVQl9SRVNVTFRfU1BFQ1RSQUxfQU5BTFlTSVNf");
    blobs[88] = global::System.Convert.FromBase64String(
        "U0NBTEVEX1NVTV9GVUxMX1kQCBJPCktDQVNFX09CSkVDVF9TVUJfUkVTVUxU");
    blobs[89] = global::System.Convert.FromBase64String(
        "X1NQRUNUUkFMX0FOQUxZU0lTX1NDQUxFRF9TVU1fRlVMTF9ZX0ZPUl9ESVNQ");
    blobs[90] = global::System.Convert.FromBase64String(
        "TEFDRU1FTlQQERI+CjpDQVNFX09CSkVDVF9TVUJfUkVTVUxUX1NQRUNUUkFM");
    // The names of the imported files are part of these bytes. The dependency array passed in the
    // final statement must supply descriptors for exactly those imports, or linking the file
    // fails.
    blobs[91] = global::System.Convert.FromBase64String(
        "X0FOQUxZU0lTX1NDQUxFRF9TVU1fRlVMTF9aEAkSTwpLQ0FTRV9PQkpFQ1Rf");
    blobs[92] = global::System.Convert.FromBase64String(
        "U1VCX1JFU1VMVF9TUEVDVFJBTF9BTkFMWVNJU19TQ0FMRURfU1VNX0ZVTExf");
    blobs[93] = global::System.Convert.FromBase64String(
        "Wl9GT1JfRElTUExBQ0VNRU5UEBISMQotQ0FTRV9PQkpFQ1RfU1VCX1JFU1VM");
    blobs[94] = global::System.Convert.FromBase64String(
        "VF9TUEVDVFJBTF9BTkFMWVNJU19TUlNTEAYSQgo+Q0FTRV9PQkpFQ1RfU1VC");
    blobs[95] = global::System.Convert.FromBase64String(
        "X1JFU1VMVF9TUEVDVFJBTF9BTkFMWVNJU19TUlNTX0ZPUl9ESVNQTEFDRU1F");
    blobs[96] = global::System.Convert.FromBase64String(
        "TlQQDyJeChJDYXNlT2JqZWN0TG9hZFR5cGUSIwofQ0FTRV9PQkpFQ1RfTE9B");
    blobs[97] = global::System.Convert.FromBase64String(
        "RF9UWVBFX1RSQU5TSUVOVBAAEiMKH0NBU0VfT0JKRUNUX0xPQURfVFlQRV9Q");
    blobs[98] = global::System.Convert.FromBase64String(
        "RVJNQU5FTlQQASJNCg1Hcm91cExvYWRUeXBlEh0KGUdST1VQX0xPQURfVFlQ");
    blobs[99] = global::System.Convert.FromBase64String(
        "RV9UUkFOU0lFTlQQABIdChlHUk9VUF9MT0FEX1RZUEVfUEVSTUFORU5UEAFC");
    blobs[100] = global::System.Convert.FromBase64String(
        "BQoDX25vQhMKEV9jYXNlX29iamVjdF9pdGVtQgsKCV9vcGVyYXRvckITChFf");
    blobs[101] = global::System.Convert.FromBase64String(
        "bGVmdF9wYXJlbnRoZXNpc0IUChJfcmlnaHRfcGFyZW50aGVzaXNCDwoNX2dy");
    blobs[102] = global::System.Convert.FromBase64String(
        "b3VwX2ZhY3RvckIVChNfY2FzZV9vYmplY3RfZmFjdG9yQhkKF19jYXNlX29i");
    blobs[103] = global::System.Convert.FromBase64String(
        "amVjdF9zdWJfcmVzdWx0QhwKGl9jYXNlX29iamVjdF9zdWJfcmVzdWx0X2lk");
    blobs[104] = global::System.Convert.FromBase64String(
        "QhgKFl9jYXNlX29iamVjdF9sb2FkX3R5cGVCEgoQX2dyb3VwX2xvYWRfdHlw");
    blobs[105] = global::System.Convert.FromBase64String(
        "ZUIJCgdfYWN0aW9uQg0KC19pc19sZWFkaW5nQggKBl9nYW1tYUIGCgRfcHNp");
    blobs[106] = global::System.Convert.FromBase64String(
        "QgUKA194aUIHCgVfa19maUIICgZfY19lc2xCCAoGX2tfZGVmQggKBl9wc2lf");
    blobs[107] = global::System.Convert.FromBase64String(
        "MEIICgZfcHNpXzFCCAoGX3BzaV8yQgUKA19maUIKCghfZ2FtbWFfMEIHCgVf");
    blobs[108] = global::System.Convert.FromBase64String(
        "YWxmYUIGCgRfa19mQgYKBF9waGlCBgoEX3Job0IKCghfb21lZ2FfMEIMCgpf");
    blobs[109] = global::System.Convert.FromBase64String(
        "Z2FtbWFfbF8xQgoKCF9rX2NyZWVwQgoKCF9nYW1tYV9uQgYKBF9qXzJCCgoI");
    blobs[110] = global::System.Convert.FromBase64String(
        "X29tZWdhX21CCgoIX29tZWdhX25CBQoDX2QxQgUKA19kMkIECgJfaxp3Ch5D");
    blobs[111] = global::System.Convert.FromBase64String(
        "b3JyZXNwb25kaW5nQ29tYmluYXRpb25zVGFibGUSVQoEcm93cxgBIAMoCzJH");
    blobs[112] = global::System.Convert.FromBase64String(
        "LmRsdWJhbC5hcGkucmZlbS5sb2FkaW5nLlJlc3VsdENvbWJpbmF0aW9uLkNv");
    blobs[113] = global::System.Convert.FromBase64String(
        "cnJlc3BvbmRpbmdDb21iaW5hdGlvbnNSb3casgEKHENvcnJlc3BvbmRpbmdD");
    blobs[114] = global::System.Convert.FromBase64String(
        "b21iaW5hdGlvbnNSb3cSDwoCbm8YASABKAVIAIgBARIdChBkZXNpZ25fc2l0");
    blobs[115] = global::System.Convert.FromBase64String(
        "dWF0aW9uGAIgASgFSAGIAQESJwoaY29ycmVzcG9uZGluZ19jb21iaW5hdGlv");
    blobs[116] = global::System.Convert.FromBase64String(
        "bnMYAyABKAVIAogBAUIFCgNfbm9CEwoRX2Rlc2lnbl9zaXR1YXRpb25CHQob");
    blobs[117] = global::System.Convert.FromBase64String(
        "X2NvcnJlc3BvbmRpbmdfY29tYmluYXRpb25zIqUBCg9Db21iaW5hdGlvblR5");
    blobs[118] = global::System.Convert.FromBase64String(
        "cGUSHAoYQ09NQklOQVRJT05fVFlQRV9HRU5FUkFMEAASJwojQ09NQklOQVRJ");
    blobs[119] = global::System.Convert.FromBase64String(
        "T05fVFlQRV9FTlZFTE9QRV9QRVJNQU5FTlQQARInCiNDT01CSU5BVElPTl9U");
    blobs[120] = global::System.Convert.FromBase64String(
        "WVBFX0VOVkVMT1BFX1RSQU5TSUVOVBACEiIKHkNPTUJJTkFUSU9OX1RZUEVf");
    // Enum types described in these bytes are bound to C# enum types by position in the
    // nested-enum arrays of the type map. The order of those typeof entries must therefore follow
    // the order of the enums in the serialized message.
    blobs[121] = global::System.Convert.FromBase64String(
        "U1VQRVJQT1NJVElPThADIscBChRTcnNzRXh0cmVtZVZhbHVlU2lnbhIwCixT");
    blobs[122] = global::System.Convert.FromBase64String(
        "UlNTX0VYVFJFTUVfVkFMVUVfU0lHTl9QT1NJVElWRV9PUl9ORUdBVElWRRAA");
    blobs[123] = global::System.Convert.FromBase64String(
        "EjEKLVNSU1NfRVhUUkVNRV9WQUxVRV9TSUdOX0FDQ09SRElOR19UT19MQ19P");
    blobs[124] = global::System.Convert.FromBase64String(
        "Ul9DTxADEiQKIFNSU1NfRVhUUkVNRV9WQUxVRV9TSUdOX05FR0FUSVZFEAIS");
    blobs[125] = global::System.Convert.FromBase64String(
        "JAogU1JTU19FWFRSRU1FX1ZBTFVFX1NJR05fUE9TSVRJVkUQASLTDAoMTG9h");
    blobs[126] = global::System.Convert.FromBase64String(
        "ZER1cmF0aW9uEhkKFUxPQURfRFVSQVRJT05fVU5LTk9XThAAEh0KGExPQURf");
    blobs[127] = global::System.Convert.FromBase64String(
        "RFVSQVRJT05fMTBfTUlOVVRFUxDHBRIdChhMT0FEX0RVUkFUSU9OXzEwX1NF");
    blobs[128] = global::System.Convert.FromBase64String(
        "Q09ORFMQyQUSGwoWTE9BRF9EVVJBVElPTl8xMl9IT1VSUxDFBRIYChNMT0FE");
    blobs[129] = global::System.Convert.FromBase64String(
        "X0RVUkFUSU9OXzFfREFZEMQFEhkKFExPQURfRFVSQVRJT05fMV9IT1VSEMYF");
    blobs[130] = global::System.Convert.FromBase64String(
        "EhsKFkxPQURfRFVSQVRJT05fMV9NSU5VVEUQyAUSGgoVTE9BRF9EVVJBVElP");
    blobs[131] = global::System.Convert.FromBase64String(
        "Tl8xX01PTlRIEMIFEhkKFExPQURfRFVSQVRJT05fMV9XRUVLEMMFEhkKFExP");
    blobs[132] = global::System.Convert.FromBase64String(
        "QURfRFVSQVRJT05fMV9ZRUFSEMAFEhsKFkxPQURfRFVSQVRJT05fM19NT05U");
    blobs[133] = global::System.Convert.FromBase64String(
        "SFMQwQUSHAoXTE9BRF9EVVJBVElPTl8zX1NFQ09ORFMQygUSGwoWTE9BRF9E");
    blobs[134] = global::System.Convert.FromBase64String(
        "VVJBVElPTl81MF9ZRUFSUxC8BRIZChRMT0FEX0RVUkFUSU9OXzVfREFZUxC6");
    blobs[135] = global::System.Convert.FromBase64String(
        "BRIaChVMT0FEX0RVUkFUSU9OXzVfSE9VUlMQuQUSHAoXTE9BRF9EVVJBVElP");
    blobs[136] = global::System.Convert.FromBase64String(
        "Tl81X01JTlVURVMQuAUSGwoWTE9BRF9EVVJBVElPTl81X01PTlRIUxC7BRIc");
    blobs[137] = global::System.Convert.FromBase64String(
        "ChdMT0FEX0RVUkFUSU9OXzVfU0VDT05EUxC3BRIwCitMT0FEX0RVUkFUSU9O");
    blobs[138] = global::System.Convert.FromBase64String(
        "X0FTRF9JTVBBQ1RfTFJGRF9FUVVBTF9UT18xXzI1ELYFEjIKLUxPQURfRFVS");
    blobs[139] = global::System.Convert.FromBase64String(
        "QVRJT05fQVNEX1BFUk1BTkVOVF9MUkZEX0VRVUFMX1RPXzBfNhCxBRIzCi5M");
    blobs[140] = global::System.Convert.FromBase64String(
        "T0FEX0RVUkFUSU9OX0FTRF9TRVZFTl9EQVlTX0xSRkRfRVFVQUxfVE9fMF85");
    // A chunk holding an unexpected character or a bad length makes the decode throw during type
    // initialization. Because that happens inside the static constructor, the class stays unusable
    // for the rest of the process.
    blobs[141] = global::System.Convert.FromBase64String(
        "ELQFEjQKL0xPQURfRFVSQVRJT05fQVNEX1RFTl9NSU5VVEVTX0xSRkRfRVFV");
    blobs[142] = global::System.Convert.FromBase64String(
        "QUxfVE9fMV8wELUFEjIKLUxPQURfRFVSQVRJT05fQVNEX1RFTl9ZRUFSU19M");
    blobs[143] = global::System.Convert.FromBase64String(
        "UkZEX0VRVUFMX1RPXzBfNxCyBRIzCi5MT0FEX0RVUkFUSU9OX0FTRF9UV09f");
    blobs[144] = global::System.Convert.FromBase64String(
        "TU9OVEhTX0xSRkRfRVFVQUxfVE9fMF84ELMFEiAKG0xPQURfRFVSQVRJT05f");
    blobs[145] = global::System.Convert.FromBase64String(
        "QkVZT05EXzFfWUVBUhC/BRIqCiVMT0FEX0RVUkFUSU9OX0RZTkFNSUNfMTAw");
    blobs[146] = global::System.Convert.FromBase64String(
        "X01JTElTRUNPTkRTEMwFEhkKFExPQURfRFVSQVRJT05fSU1QQUNUEK4FEiAK");
    blobs[147] = global::System.Convert.FromBase64String(
        "G0xPQURfRFVSQVRJT05fSU5TVEFOVEFORU9VUxCpBRImCiFMT0FEX0RVUkFU");
    blobs[148] = global::System.Convert.FromBase64String(
        "SU9OX0lOVEVSTUVESUFURV8xX1dFRUsQ0gUSKQokTE9BRF9EVVJBVElPTl9J");
    blobs[149] = global::System.Convert.FromBase64String(
        "TlRFUk1FRElBVEVfM180X1dFRUtTENMFEicKIkxPQURfRFVSQVRJT05fSU5U");
    blobs[150] = global::System.Convert.FromBase64String(
        "RVJNRURJQVRFXzhfSE9VUlMQ0QUSHAoXTE9BRF9EVVJBVElPTl9MT05HX1RF");
    blobs[151] = global::System.Convert.FromBase64String(
        "Uk0QpQUSHgoZTE9BRF9EVVJBVElPTl9NRURJVU1fVEVSTRCmBRIcChdMT0FE");
    blobs[152] = global::System.Convert.FromBase64String(
        "X0RVUkFUSU9OX1BFUk1BTkVOVBCkBRIdChhMT0FEX0RVUkFUSU9OX1NFVkVO");
    blobs[153] = global::System.Convert.FromBase64String(
        "X0RBWVMQrAUSIwoeTE9BRF9EVVJBVElPTl9TSE9SVF8xMF9NSU5VVEVTEM8F");
    blobs[154] = global::System.Convert.FromBase64String(
        "EiMKHkxPQURfRFVSQVRJT05fU0hPUlRfMzBfTUlOVVRFUxDQBRIjCh5MT0FE");
    blobs[155] = global::System.Convert.FromBase64String(
        "X0RVUkFUSU9OX1NIT1JUXzMwX1NFQ09ORFMQzQUSIgodTE9BRF9EVVJBVElP");
    blobs[156] = global::System.Convert.FromBase64String(
        "Tl9TSE9SVF81X01JTlVURVMQzgUSHQoYTE9BRF9EVVJBVElPTl9TSE9SVF9U");
    blobs[157] = global::System.Convert.FromBase64String(
        "RVJNEKcFEisKJkxPQURfRFVSQVRJT05fU0hPUlRfVEVSTV9JTlNUQU5UQU5F");
    blobs[158] = global::System.Convert.FromBase64String(
        "T1VTEKgFEiAKG0xPQURfRFVSQVRJT05fU1RBTkRBUkRfVEVSTRCwBRIeChlM");
    blobs[159] = global::System.Convert.FromBase64String(
        "T0FEX0RVUkFUSU9OX1RFTl9NSU5VVEVTEK0FEhwKF0xPQURfRFVSQVRJT05f");
    blobs[160] = global::System.Convert.FromBase64String(
        "VEVOX1lFQVJTEKoFEh0KGExPQURfRFVSQVRJT05fVFdPX01PTlRIUxCrBRIn");
    // Chunks near the end still follow the 45-bytes-per-chunk layout. Only the final chunk differs
    // in length, so the offset rule from earlier holds up to index 172.
    blobs[161] = global::System.Convert.FromBase64String(
        "CiJMT0FEX0RVUkFUSU9OX1ZFUllfU0hPUlRfM19TRUNPTkRTEMsFQgUKA19u");
    blobs[162] = global::System.Convert.FromBase64String(
        "b0IWChRfYXNzb2NpYXRlZF9zdGFuZGFyZEITChFfZGVzaWduX3NpdHVhdGlv");
    blobs[163] = global::System.Convert.FromBase64String(
        "bkIcChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUILCglf");
    blobs[164] = global::System.Convert.FromBase64String(
        "dG9fc29sdmVCCgoIX2NvbW1lbnRCEwoRX2NvbWJpbmF0aW9uX3R5cGVCEwoR");
    blobs[165] = global::System.Convert.FromBase64String(
        "X3Nyc3NfY29tYmluYXRpb25CGgoYX3Nyc3NfZXh0cmVtZV92YWx1ZV9zaWdu");
    blobs[166] = global::System.Convert.FromBase64String(
        "QikKJ19zcnNzX3VzZV9lcXVpdmFsZW50X2xpbmVhcl9jb21iaW5hdGlvbkIq");
    blobs[167] = global::System.Convert.FromBase64String(
        "Cihfc3Jzc19hY2NvcmRpbmdfbG9hZF9jYXNlX29yX2NvbWJpbmF0aW9uQggK");
    blobs[168] = global::System.Convert.FromBase64String(
        "Bl9pdGVtc0IXChVfY29tYmluYXRpb25fcnVsZV9zdHJCGwoZX2dlbmVyYXRl");
    blobs[169] = global::System.Convert.FromBase64String(
        "X3N1YmNvbWJpbmF0aW9uc0IQCg5fbG9hZF9kdXJhdGlvbkIPCg1faXNfZ2Vu");
    blobs[170] = global::System.Convert.FromBase64String(
        "ZXJhdGVkQiUKI19jb25zaWRlcl9jb25zdHJ1Y3Rpb25fc3RhZ2VfYWN0aXZl");
    blobs[171] = global::System.Convert.FromBase64String(
        "Qh4KHF9jb25zaWRlcl9jb25zdHJ1Y3Rpb25fc3RhZ2VCHQobX2NvcnJlc3Bv");
    blobs[172] = global::System.Convert.FromBase64String(
        "bmRpbmdfY29tYmluYXRpb25zQhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEId");
    // The final chunk is shorter than the others: 52 characters ending in two padding characters
    // decode to 37 bytes (13 × 3 − 2). Because each chunk is decoded separately, this padding
    // affects only this chunk's own byte count.
    blobs[173] = global::System.Convert.FromBase64String(
        "ChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw==");
    // SelectMany walks blobs in index order and yields each chunk's bytes, and ToArray copies them
    // into one contiguous array for parsing. Reading ObjectIdReflection.Descriptor and
    // ReferencedObjectReflection.Descriptor here runs their static initializers first, so the
    // dependencies exist before linking. The type map is positional: ResultCombination lists 22
    // property names, with oneof names repeating them one-for-one, and three nested enums. Its
    // four nested messages appear in order: ItemsTable (Rows), ItemsRow (38 properties, four
    // enums), CorrespondingCombinationsTable (Rows) and CorrespondingCombinationsRow (3
    // properties). The two tables pass null oneof names, since their only property is Rows.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.SelectMany(blobs, blob => blob)),
        new pbr::FileDescriptor[] { ObjectIdReflection.Descriptor, ReferencedObjectReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.ResultCombination), global::Zennefen.Api.Rfem.Loading.ResultCombination.Parser, new[]{ "No", "AssociatedStandard", "DesignSituation", "UserDefinedNameEnabled", "Name", "ToSolve", "Comment", "CombinationType", "SrssCombination", "SrssExtremeValueSign", "SrssUseEquivalentLinearCombination", "SrssAccordingLoadCaseOrCombination", "Items", "CombinationRuleStr", "GenerateSubcombinations", "LoadDuration", "IsGenerated", "ConsiderConstructionStageActive", "ConsiderConstructionStage", "CorrespondingCombinations", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "AssociatedStandard", "DesignSituation", "UserDefinedNameEnabled", "Name", "ToSolve", "Comment", "CombinationType", "SrssCombination", "SrssExtremeValueSign", "SrssUseEquivalentLinearCombination", "SrssAccordingLoadCaseOrCombination", "Items", "CombinationRuleStr", "GenerateSubcombinations", "LoadDuration", "IsGenerated", "ConsiderConstructionStageActive", "ConsiderConstructionStage", "CorrespondingCombinations", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loading.ResultCombination.Types.CombinationType), typeof(global::Zennefen.Api.Rfem.Loading.ResultCombination.Types.SrssExtremeValueSign), typeof(global::Zennefen.Api.Rfem.Loading.ResultCombination.Types.LoadDuration) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.ResultCombination.Types.ItemsTable), global::Zennefen.Api.Rfem.Loading.ResultCombination.Types.ItemsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.ResultCombination.Types.ItemsRow), global::Zennefen.Api.Rfem.Loading.ResultCombination.Types.ItemsRow.Parser, new[]{ "No", "CaseObjectItem", "Operator", "LeftParenthesis", "RightParenthesis", "GroupFactor", "CaseObjectFactor", "CaseObjectSubResult", "CaseObjectSubResultId", "CaseObjectLoadType", "GroupLoadType", "Action", "IsLeading", "Gamma", "Psi", "Xi", "KFi", "CEsl", "KDef", "Psi0", "Psi1", "Psi2", "Fi", "Gamma0", "Alfa", "KF", "Phi", "Rho", "Omega0", "GammaL1", "KCreep", "GammaN", "J2", "OmegaM", "OmegaN", "D1", "D2", "K" }, new[]{ "No", "CaseObjectItem", "Operator", "LeftParenthesis", "RightParenthesis", "GroupFactor", "CaseObjectFactor", "CaseObjectSubResult", "CaseObjectSubResultId", "CaseObjectLoadType", "GroupLoadType", "Action", "IsLeading", "Gamma", "Psi", "Xi", "KFi", "CEsl", "KDef", "Psi0", "Psi1", "Psi2", "Fi", "Gamma0", "Alfa", "KF", "Phi", "Rho", "Omega0", "GammaL1", "KCreep", "GammaN", "J2", "OmegaM", "OmegaN", "D1", "D2", "K" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loading.ResultCombination.Types.ItemsRow.Types.Operator), typeof(global::Zennefen.Api.Rfem.Loading.ResultCombination.Types.ItemsRow.Types.CaseObjectSubResult), typeof(global::Zennefen.Api.Rfem.Loading.ResultCombination.Types.ItemsRow.Types.CaseObjectLoadType), typeof(global::Zennefen.Api.Rfem.Loading.ResultCombination.Types.ItemsRow.Types.GroupLoadType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.ResultCombination.Types.CorrespondingCombinationsTable), global::Zennefen.Api.Rfem.Loading.ResultCombination.Types.CorrespondingCombinationsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.ResultCombination.Types.CorrespondingCombinationsRow), global::Zennefen.Api.Rfem.Loading.ResultCombination.Types.CorrespondingCombinationsRow.Parser, new[]{ "No", "DesignSituation", "CorrespondingCombinations" }, new[]{ "No", "DesignSituation", "CorrespondingCombinations" }, null, null, null)
          })
        }));
  }
  #endregion
}
}
#endregion Designer generated code
