/*
 * Writes a minimal shell link file and reads the target back out of it. The writer and the reader
 * share the header constants and flag bits. CreateDesktopShortcut writes the fixed 76-byte header,
 * then a link info block through WriteLinkInfo, then the optional strings through WriteString.
 * IsShortcutValid calls ReadTarget, which walks the same layout and returns the local path stored
 * in the link info. ReadTarget then reads that path through ReadUnicodeZ or ReadAnsiZ.
 */
using System.IO;
using System.Text;

namespace PrideZa.LinkPluginInstaller
{
    /// <summary>
    /// Writes and checks Windows shortcut (.lnk) files. The file is written in the shell link binary
    /// format: a header, the target as a local path (link info) and the description, working folder,
    /// arguments and icon as strings; no item id list.
    /// </summary>
    public static class ShortcutHelper
    {
        /// <summary>
        /// Both the header's length and its first field; ReadTarget rejects a file whose first
        /// field differs.
        /// </summary>
        private const int HeaderSize = 0x4C;
        /// <summary>
        /// Size of a link info header that includes the two Unicode offset fields; ReadTarget uses
        /// the Unicode paths only when the header is at least this size.
        /// </summary>
        private const int LinkInfoHeaderSize = 0x24;
        /// <summary>
        /// Bits of the header's LinkFlags field. The writer always sets HasLinkInfo and IsUnicode.
        /// HasLinkTargetIdList is only tested when reading.
        /// </summary>
        private const uint HasLinkTargetIdList = 0x1;
        private const uint HasLinkInfo = 0x2;
        private const uint HasName = 0x4;
        private const uint HasWorkingDir = 0x10;
        private const uint HasArguments = 0x20;
        private const uint HasIconLocation = 0x40;
        private const uint IsUnicode = 0x80;
        /// <summary>
        /// Link info flag: a VolumeID and a LocalBasePath are present.
        /// </summary>
        private const uint VolumeIdAndLocalBasePath = 0x1;
        /// <summary>
        /// Drive type code for a fixed drive, stored in the VolumeID.
        /// </summary>
        private const uint DriveFixed = 3;
        /// <summary>
        /// Show command for a normal window.
        /// </summary>
        private const uint ShowNormal = 1;
        /// <summary>
        /// The header must carry this CLSID; ReadTarget checks it.
        /// </summary>
        private static readonly Guid ShellLinkClsid = new Guid("00021401-0000-0000-C000-000000000046");

        /// <summary>
        /// Creates the shortcut <paramref name="shortcutFileName"/> on the all-users desktop (a full
        /// path is used as it is), pointing at <paramref name="targetPath"/>. Returns the shortcut's path.
        /// </summary>
        public static string CreateDesktopShortcut(string shortcutFileName, string targetPath, string? arguments,
            string? workingDirectory, string? description, string? iconLocation = null, int iconIndex = 0)
        {
            // Path.Combine returns shortcutFileName unchanged when it is rooted. File.Create below
            // overwrites an existing shortcut.
            string shortcutPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory), shortcutFileName);
            var target = new FileInfo(targetPath);

            // A string's flag is set only when the string is non-empty, matching WriteString,
            // which writes nothing for empty values; if the two disagreed, the strings would be
            // read under the wrong flags. With only a description, flags = 0x2 | 0x80 | 0x4 =
            // 0x86.
            uint flags = HasLinkInfo | IsUnicode;
            flags |= string.IsNullOrEmpty(description) ? 0 : HasName;
            flags |= string.IsNullOrEmpty(workingDirectory) ? 0 : HasWorkingDir;
            flags |= string.IsNullOrEmpty(arguments) ? 0 : HasArguments;
            flags |= string.IsNullOrEmpty(iconLocation) ? 0 : HasIconLocation;

            using (var writer = new BinaryWriter(File.Create(shortcutPath), Encoding.Unicode))
            {
                // The header fields in order: size, CLSID, flags, attributes, three times, file
                // size, icon index, show command, hot key, and then 2 + 4 + 4 reserved bytes. In
                // bytes: 4+16+4+4+24+4+4+4+2+2+4+4 = 76 = 0x4C.
                writer.Write(HeaderSize);
                writer.Write(ShellLinkClsid.ToByteArray());
                writer.Write(flags);
                writer.Write(0u); // file attributes
                writer.Write(0L); // creation time
                writer.Write(0L); // access time
                writer.Write(0L); // write time
                // A missing target is written with size 0.
                writer.Write(target.Exists ? (uint)target.Length : 0u);
                writer.Write(iconIndex);
                writer.Write(ShowNormal);
                writer.Write((ushort)0); // hot key
                writer.Write((ushort)0);
                writer.Write(0u);
                writer.Write(0u);

                // FullName is the absolute path, so a relative targetPath is stored resolved.
                WriteLinkInfo(writer, target.FullName);

                // The strings must follow this order: name, working folder, arguments, icon
                // location. No relative path is written, because its flag is never set.
                WriteString(writer, description);
                WriteString(writer, workingDirectory);
                WriteString(writer, arguments);
                WriteString(writer, iconLocation);
            }

            return shortcutPath;
        }

        /// <summary>
        /// True when the shortcut exists, points at <paramref name="targetPath"/> and that target
        /// exists.
        /// </summary>
        public static bool IsShortcutValid(string shortcutPath, string targetPath)
        {
            // Both the shortcut and its target must exist before the file is parsed.
            if (!File.Exists(shortcutPath) || !File.Exists(targetPath))
            {
                return false;
            }

            try
            {
                string? linkTarget = ReadTarget(shortcutPath);
                // Both paths are made absolute and compared without regard to case.
                return linkTarget != null &&
                    string.Equals(Path.GetFullPath(linkTarget), Path.GetFullPath(targetPath), StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception ex) when (ex is IOException || ex is ArgumentException)
            {
                // ArgumentException also covers out-of-range reads from BitConverter and
                // Array.Copy on a short or damaged file, so those give false as well.
                return false;
            }
        }

        /// <summary>
        /// Block layout: a 0x24-byte header, a 17-byte VolumeID, the ANSI path with NUL, an empty
        /// one-byte ANSI suffix, the Unicode path with NUL, and an empty two-byte Unicode suffix.
        /// Offsets count from the start of the block. For "C:\a.exe" (9 bytes ANSI, 18 Unicode) the
        /// offsets are 36, 53, 62, 63 and 81, and the size is 83.
        /// </summary>
        private static void WriteLinkInfo(BinaryWriter writer, string targetPath)
        {
            // VolumeID: its size 17 at 0, the drive type at 4, serial 0 at 8, and the label offset
            // 0x10 at 12. Byte 16 stays zero, which is the empty label.
            byte[] volumeId = new byte[17];
            BitConverter.GetBytes(17u).CopyTo(volumeId, 0);
            BitConverter.GetBytes(DriveFixed).CopyTo(volumeId, 4);
            BitConverter.GetBytes(0x10u).CopyTo(volumeId, 12); // empty volume label at offset 0x10
            byte[] basePath = Encoding.Default.GetBytes(targetPath + "\0");
            byte[] basePathUnicode = Encoding.Unicode.GetBytes(targetPath + "\0");

            uint volumeIdOffset = LinkInfoHeaderSize;
            uint basePathOffset = volumeIdOffset + (uint)volumeId.Length;
            uint suffixOffset = basePathOffset + (uint)basePath.Length;
            uint basePathUnicodeOffset = suffixOffset + 1;
            uint suffixUnicodeOffset = basePathUnicodeOffset + (uint)basePathUnicode.Length;
            uint size = suffixUnicodeOffset + 2;

            writer.Write(size);
            writer.Write((uint)LinkInfoHeaderSize);
            writer.Write(VolumeIdAndLocalBasePath);
            writer.Write(volumeIdOffset);
            writer.Write(basePathOffset);
            // Offsets 20 and 24 hold the network path offset (0) and the ANSI suffix offset; the
            // Unicode offsets at 28 and 32 are present because the header is 0x24 bytes.
            writer.Write(0u); // no network path
            writer.Write(suffixOffset);
            writer.Write(basePathUnicodeOffset);
            writer.Write(suffixUnicodeOffset);
            writer.Write(volumeId);
            writer.Write(basePath);
            writer.Write((byte)0);
            writer.Write(basePathUnicode);
            writer.Write((ushort)0);
        }

        /// <summary>
        /// Writes the count of UTF-16 code units followed by the characters, with no terminator.
        /// Nothing is written for null or empty, so the caller must leave the matching flag clear.
        /// </summary>
        private static void WriteString(BinaryWriter writer, string? value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return;
            }

            writer.Write((ushort)value.Length);
            writer.Write(Encoding.Unicode.GetBytes(value));
        }

        /// <summary>
        /// The local path the link points at: the link info's base path followed by its suffix. Null
        /// when the link has no local path.
        /// </summary>
        private static string? ReadTarget(string shortcutPath)
        {
            byte[] data = File.ReadAllBytes(shortcutPath);
            if (data.Length < HeaderSize || BitConverter.ToUInt32(data, 0) != HeaderSize ||
                new Guid(SubArray(data, 4, 16)) != ShellLinkClsid)
            {
                return null;
            }

            // The flags sit at offset 20, after the 4-byte size and the 16-byte CLSID.
            uint flags = BitConverter.ToUInt32(data, 20);
            int position = HeaderSize;
            if ((flags & HasLinkTargetIdList) != 0)
            {
                // The ID list is skipped using its two-byte size prefix.
                position += 2 + BitConverter.ToUInt16(data, position);
            }

            if ((flags & HasLinkInfo) != 0)
            {
                int linkInfo = position;
                uint linkInfoHeaderSize = BitConverter.ToUInt32(data, linkInfo + 4);
                uint linkInfoFlags = BitConverter.ToUInt32(data, linkInfo + 8);
                if ((linkInfoFlags & VolumeIdAndLocalBasePath) != 0)
                {
                    if (linkInfoHeaderSize >= LinkInfoHeaderSize)
                    {
                        // Offsets 28 and 32 hold the Unicode base path and suffix. The target is
                        // the base path followed by the suffix; links this class writes have an
                        // empty suffix.
                        return ReadUnicodeZ(data, linkInfo + (int)BitConverter.ToUInt32(data, linkInfo + 28)) +
                            ReadUnicodeZ(data, linkInfo + (int)BitConverter.ToUInt32(data, linkInfo + 32));
                    }

                    // Offsets 16 and 24 hold the ANSI base path and suffix; offset 20 is the
                    // network path, which is skipped.
                    return ReadAnsiZ(data, linkInfo + (int)BitConverter.ToUInt32(data, linkInfo + 16)) +
                        ReadAnsiZ(data, linkInfo + (int)BitConverter.ToUInt32(data, linkInfo + 24));
                }
            }

            return null;
        }

        /// <summary>
        /// Array.Copy throws ArgumentException when start + length passes the end.
        /// </summary>
        private static byte[] SubArray(byte[] data, int start, int length)
        {
            byte[] result = new byte[length];
            Array.Copy(data, start, result, 0, length);
            return result;
        }

        /// <summary>
        /// Reads bytes up to the first zero. Array.IndexOf throws ArgumentOutOfRangeException when
        /// start is beyond the array.
        /// </summary>
        private static string ReadAnsiZ(byte[] data, int start)
        {
            int end = Array.IndexOf(data, (byte)0, start);
            if (end < 0)
            {
                throw new InvalidDataException("Unterminated string in shortcut.");
            }

            return Encoding.Default.GetString(data, start, end - start);
        }

        /// <summary>
        /// Steps two bytes at a time from start, looking for a 00 00 pair aligned to start. The
        /// bytes 41 00 00 00 give end 2 and "A".
        /// </summary>
        private static string ReadUnicodeZ(byte[] data, int start)
        {
            int end = start;
            while (end + 1 < data.Length && (data[end] != 0 || data[end + 1] != 0))
            {
                end += 2;
            }

            if (end + 1 >= data.Length)
            {
                throw new InvalidDataException("Unterminated string in shortcut.");
            }

            return Encoding.Unicode.GetString(data, start, end - start);
        }
    }
}
