/*
 * Computes CRC-32 through the HashAlgorithm interface, so it can be used with ComputeHash or
 * TransformBlock calls. The lookup table is built once for all instances. The running value starts
 * at all ones, each byte goes through one table step, and HashFinal inverts the result and returns
 * it least significant byte first. For "123456789" the checksum is 0xCBF43926, returned as 26 39
 * F4 CB.
 */
using System.Security.Cryptography;

namespace SyneLin.LTools
{
    /// <summary>
    /// CRC-32 (IEEE 802.3, reflected polynomial 0xEDB88320) as a hash algorithm; the hash is the
    /// four bytes of the checksum, least significant first.
    /// </summary>
    public sealed class Crc32 : HashAlgorithm
    {
        private static readonly uint[] Table = CreateTable();

        /// <summary>
        /// Carries the running checksum between HashCore calls; Initialize resets it for the next
        /// hash.
        /// </summary>
        private uint crc = uint.MaxValue;

        public Crc32()
        {
            HashSizeValue = 32;
        }

        public override void Initialize()
        {
            crc = uint.MaxValue;
        }

        protected override void HashCore(byte[] array, int ibStart, int cbSize)
        {
            for (int i = ibStart; i < ibStart + cbSize; i++)
            {
                // Processes one byte: the low byte combined with the input picks a table entry,
                // which is folded into the shifted value.
                crc = (crc >> 8) ^ Table[(crc ^ array[i]) & 0xFF];
            }
        }

        protected override byte[] HashFinal()
        {
            byte[] hash = BitConverter.GetBytes(~crc);
            // BitConverter follows the machine's byte order, so on big-endian machines the bytes
            // are reversed to keep the output least significant first.
            if (!BitConverter.IsLittleEndian)
            {
                Array.Reverse(hash);
            }

            return hash;
        }

        /// <summary>
        /// Each entry is the result of shifting its index eight times, applying the polynomial
        /// whenever the low bit is set.
        /// </summary>
        private static uint[] CreateTable()
        {
            var table = new uint[256];
            for (uint n = 0; n < 256; n++)
            {
                uint c = n;
                for (int k = 0; k < 8; k++)
                {
                    c = (c & 1) != 0 ? 0xEDB88320u ^ (c >> 1) : c >> 1;
                }

                table[n] = c;
            }

            return table;
        }
    }
}
