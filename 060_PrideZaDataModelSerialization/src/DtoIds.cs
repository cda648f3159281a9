using System.Buffers.Binary;
using System.Collections.Concurrent;
using System.Security.Cryptography;

using PrideZa.DataModel;

namespace PrideZa.DataModel.Serialization;

/// <summary>
/// Stable name-based identifier derivation.
/// </summary>
public static class DtoIds
{
    private const int GuidLength = 16;
    /// <summary>
    /// These bytes mark the version and variant bits of a name-based identifier.
    /// </summary>
    private const byte VersionNameBasedSha1 = 0x50;
    private const byte VariantRfc = 0x80;
}
