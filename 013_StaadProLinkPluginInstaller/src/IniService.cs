/*
 * Reads a Windows-1252 ini file into memory, exposes the numbered entries of its tools section as
 * Plugin objects and edits them, then writes the whole file back with Save. Entries are stored as
 * ItemName#n and Command#n pairs, numbered from 1 up to the section's Count key. A Plugin's No is
 * that n, and RemovePlugin relies on it. Edits change only the in-memory data until Save
 * overwrites the path given to the constructor.
 */
using IniParser;
using IniParser.Model;
using IniParser.Model.Configuration;
using IniParser.Parser;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace StaadProLinkPluginInstaller
{
    internal class IniService
    {
        private const string ToolsSectionName = "LOCAL-USER-Tools";
        private const string CountPropName = "Count";
        private readonly string path;
        private readonly Encoding encoding;
        private readonly IniData data = new IniData();

        public IniService(string path)
        {
            // Code page 1252 is not available on .NET Core without this provider, so GetEncoding
            // below would throw if it ran first.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            encoding = Encoding.GetEncoding(1252);
            FileIniDataParser parser = GetParser();
            data = parser.ReadFile(path, encoding);
            this.path = path;
        }

        public IEnumerable<Plugin> GetIdeaPlugins()
        {
            // Only entries whose command ends in AldeVex.exe, in any casing, count here. The
            // sequence is lazy and rereads the section each time it is enumerated.
            return GetPlugins().Where(c => c.Command.EndsWith("AldeVex.exe", StringComparison.OrdinalIgnoreCase));
        }

        public void AddPlugin(Plugin plugin)
        {
            KeyDataCollection section = data[ToolsSectionName];
            string? count = section[CountPropName];
            // A missing or non-numeric Count is treated as 0, so the first entry becomes #1.
            // Example: Count=2 becomes Count=3 and adds ItemName#3 and Command#3. plugin.No is
            // ignored.
            if (count == null || !int.TryParse(count, out int countValue))
            {
                countValue = 0;
            }

            countValue++;
            section[CountPropName] = countValue.ToString();
            section.SetKeyData(new KeyData(GetItemName(countValue)) { Value = plugin.Name });
            section.SetKeyData(new KeyData(GetCommand(countValue)) { Value = plugin.Command });
        }

        public void RemovePlugin(Plugin plugin)
        {
            KeyDataCollection section = data[ToolsSectionName];
            string? cnt = section[CountPropName];
            // Without a readable Count there is nothing numbered to remove, so the section is left
            // unchanged.
            if (cnt == null || !int.TryParse(cnt, out int count))
            {
                return;
            }

            // Each later entry moves down one slot, then the last slot is dropped. Example: with
            // Count=3, removing No 1 copies #2 to #1 and #3 to #2, deletes #3 and sets Count=2.
            // Higher numbers shift, so callers removing several entries go from the highest No
            // down.
            for (int i = plugin.No + 1; i <= count; i++)
            {
                KeyData itemName = section.GetKeyData(GetItemName(i));
                section[GetItemName(i - 1)] = itemName.Value;

                KeyData command = section.GetKeyData(GetCommand(i));
                section[GetCommand(i - 1)] = command.Value;
            }

            section.RemoveKey(GetItemName(count));
            section.RemoveKey(GetCommand(count));
            section[CountPropName] = (count - 1).ToString();
        }

        public void Save()
        {
            FileIniDataParser parser = GetParser();
            parser.WriteFile(path, data, encoding);
        }

        private static FileIniDataParser GetParser()
        {
            // Writes key=value with no spaces around the equals sign and creates sections on
            // demand. Repeated keys are accepted, and the last value is kept.
            return new FileIniDataParser(new IniDataParser(
                new IniParserConfiguration()
                {
                    AssigmentSpacer = string.Empty,
                    AllowCreateSectionsOnFly = true,
                    AllowDuplicateKeys = true,
                    OverrideDuplicateKeys = true,
                }));
        }

        private static string GetItemName(int i)
        {
            return $"ItemName#{i}";
        }

        private static string GetCommand(int i)
        {
            return $"Command#{i}";
        }

        private void CreateToolsSection()
        {
            data.Sections.AddSection(ToolsSectionName);
        }

        private IEnumerable<Plugin> GetPlugins()
        {
            SectionData section = data.Sections.GetSectionData(ToolsSectionName);
            // A missing tools section is added to the in-memory data, so a later Save writes it
            // even if nothing else changed.
            if (section == null)
            {
                CreateToolsSection();
                yield break;
            }

            KeyData countKey = section.Keys.GetKeyData(CountPropName);
            if (countKey == null || !int.TryParse(countKey.Value, out int count))
            {
                yield break;
            }

            for (int i = 1; i <= count; i++)
            {
                KeyData command = section.Keys.GetKeyData(GetCommand(i));
               
                // Numbers without a Command#n are skipped. A command without its ItemName#n stops
                // the enumeration with InvalidDataException.
                if (command != null)
                {
                    KeyData itemName = section.Keys.GetKeyData(GetItemName(i)) ??
                        throw new InvalidDataException($"Unable to read plugin name from ini file.");
                    yield return new Plugin(i, itemName.Value, command.Value);
                }
            }
        }
    }
}
