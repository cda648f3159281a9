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

    /// <summary>
    /// A name-based (SHA-1) identifier in <paramref name="namespaceId"/> for the ordered pair of
    /// <paramref name="first"/> and <paramref name="second"/>: the same inputs always give the same id.
    /// </summary>
    public static Guid Derive(Guid namespaceId, Guid first, Guid second)
    {
        Span<byte> name = stackalloc byte[GuidLength * 3];
        namespaceId.TryWriteBytes(name.Slice(0, GuidLength), bigEndian: true, out _);
        first.TryWriteBytes(name.Slice(GuidLength, GuidLength), bigEndian: true, out _);
        second.TryWriteBytes(name.Slice(GuidLength * 2, GuidLength), bigEndian: true, out _);

        Span<byte> hash = stackalloc byte[SHA1.HashSizeInBytes];
        SHA1.HashData(name, hash);
        hash[6] = (byte)((hash[6] & 0x0F) | VersionNameBasedSha1);
        hash[8] = (byte)((hash[8] & 0x3F) | VariantRfc);
        return new Guid(hash.Slice(0, GuidLength), bigEndian: true);
    }
}
