using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace RobotConfigPatcher
{
    /// <summary>
    /// Writes robot.EXE.config from the template shipped with the IDEA net48
    /// installation (rewriting the __IDEA_NET48_DIR__ placeholder with the
    /// actual install location), or removes the IDEA TorneRa assembly
    /// bindings from a target's existing robot.EXE.config.
    ///
    /// Source: robot.EXE.config.template must sit in the IDEA net48 folder -
    /// this assembly's own base directory - and is copied over the target.
    /// </summary>
    internal sealed class RobotConfigDeployer
    {
        private const string TemplateFileName = "robot.EXE.config.template";
        private const string TargetFileName = "robot.EXE.config";
        private const string Placeholder = "__IDEA_NET48_DIR__";
        private static readonly XNamespace Asm = "urn:schemas-microsoft-com:asm.v1";
        private static readonly UTF8Encoding Utf8NoBom = new UTF8Encoding(false);

        private readonly string _net48Dir;
        private readonly string _templatePath;

        public RobotConfigDeployer(string net48Dir)
        {
            _net48Dir = net48Dir;
            _templatePath = Path.Combine(net48Dir, TemplateFileName);
        }

        public bool TemplateExists { get { return File.Exists(_templatePath); } }
        public string TemplatePath { get { return _templatePath; } }

        public string GetTargetConfigPath(string robotExeFolder)
        {
            return Path.Combine(robotExeFolder, TargetFileName);
        }

        /// <summary>
        /// robot.EXE.config content for one target install: the template with
        /// the __IDEA_NET48_DIR__ placeholder resolved to the actual IDEA
        /// net48 folder.
        /// </summary>
        private string BuildConfigContent()
        {
            string content = File.ReadAllText(_templatePath);
            // Backslashes become forward slashes and any trailing separator is dropped. For
            // example, C:\IDEA\net48\ becomes C:/IDEA/net48.
            string net48 = _net48Dir.TrimEnd('\\', '/').Replace('\\', '/');
            return content.Replace(Placeholder, net48);
        }

        // ---- Deploy -------------------------------------------------------

        public void Deploy(string robotExeFolder)
        {
            string targetPath = Path.Combine(robotExeFolder, TargetFileName);
            string content = BuildConfigContent();

            bool replacing = File.Exists(targetPath);
            // The backup is taken before the write, so an existing config is copied aside before
            // it is overwritten.
            if (replacing) Backup(targetPath);

            // The config is written as UTF-8 without a byte-order mark.
            File.WriteAllText(targetPath, content, Utf8NoBom);
            Console.WriteLine(replacing
                ? "  Replaced " + targetPath
                : "  Created " + targetPath);
        }

        // ---- Remove -------------------------------------------------------

        /// <summary>
        /// Removes IDEA TorneRa's dependentAssembly entries from the target's
        /// existing robot.EXE.config, leaving anything else untouched.
        /// Matching is by (assemblyIdentity name, publicKeyToken)
        /// against the entries in the template - version and culture are
        /// ignored - so it works for any template, not just the current one.
        /// </summary>
        public void Remove(string robotExeFolder)
        {
            string targetPath = Path.Combine(robotExeFolder, TargetFileName);
            if (!File.Exists(targetPath))
            {
                Console.WriteLine("  Nothing to remove at " + targetPath);
                return;
            }

            // Keys come from the template with the placeholder resolved, so the file being cleaned
            // and the template are compared in the same form.
            var ourKeys = new HashSet<string>(
                ParseDependentAssemblies(BuildConfigContent()).Select(IdentityKey),
                StringComparer.OrdinalIgnoreCase);

            var doc = XDocument.Load(targetPath);
            // Only the first assemblyBinding element is searched. Entries in any later one are
            // left in place.
            var assemblyBinding = doc.Descendants(Asm + "assemblyBinding").FirstOrDefault();
            if (assemblyBinding == null)
            {
                Console.WriteLine("  No assembly bindings in " + targetPath);
                return;
            }

            // Matching ignores the case of both name and token, because the HashSet uses an
            // OrdinalIgnoreCase comparer.
            var ours = assemblyBinding.Elements(Asm + "dependentAssembly")
                .Where(da => ourKeys.Contains(IdentityKey(da)))
                .ToList();
            if (ours.Count == 0)
            {
                Console.WriteLine("  No IDEA TorneRa entries found in " + targetPath);
                return;
            }

            // A backup is only made when at least one matching entry will actually be removed.
            Backup(targetPath);
            foreach (var el in ours) el.Remove();
            // The whole document is re-saved, so the formatting of the untouched parts may change.
            doc.Save(targetPath);
            Console.WriteLine(string.Format("  Removed {0} entries from {1}", ours.Count, targetPath));
        }

        private static List<XElement> ParseDependentAssemblies(string configContent)
        {
            return XDocument.Parse(configContent)
                .Descendants(Asm + "dependentAssembly")
                .ToList();
        }

        private static string IdentityKey(XElement dependentAssembly)
        {
            var identity = dependentAssembly.Element(Asm + "assemblyIdentity");
            // A missing assemblyIdentity or attribute yields an empty part, so such entries all
            // share the key "|".
            string name = (string)identity?.Attribute("name") ?? "";
            string token = (string)identity?.Attribute("publicKeyToken") ?? "";
            return name + "|" + token;
        }

        /// <summary>
        /// The backup file path used for the current state of configPath, so
        /// the confirmation prompt can show exactly where it will go.
        /// </summary>
        public static string GetBackupPath(string configPath)
        {
            string backupPath = configPath + ".ideabak";
            int n = 1;
            // Suffixes run .ideabak, .ideabak1 up to .ideabak99. After that the last name is
            // returned even if it already exists.
            while (File.Exists(backupPath) && n < 100)
            {
                backupPath = configPath + ".ideabak" + n;
                n++;
            }
            return backupPath;
        }

        private static void Backup(string path)
        {
            string backupPath = GetBackupPath(path);
            // When every backup name is taken, no copy is made, and the caller still overwrites or
            // edits the config.
            if (!File.Exists(backupPath))
            {
                File.Copy(path, backupPath);
                Console.WriteLine("  Backed up existing config to " + backupPath);
            }
        }
    }
}
