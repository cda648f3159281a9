// Stand-in for DotNetKit's AppConfigHelpers: takes the assembly code bases (dependentAssembly entries
// with a codeBase) of one application's .config file and writes them into another application's
// .config, so that it loads those assemblies from the first application's folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace DotNetKit
{
    /// <summary>
    /// A dependentAssembly entry of a configuration file that carries a codeBase.
    /// </summary>
    public sealed class CodeBaseElement
    {
        internal CodeBaseElement(XElement dependentAssembly)
        {
            DependentAssembly = dependentAssembly;
        }

        internal XElement DependentAssembly { get; }

        public string IdentityName => (string)DependentAssembly.Element(AppConfigHelpers.Asm + "assemblyIdentity")?.Attribute("name");
    }

    public static class AppConfigHelpers
    {
        internal static readonly XNamespace Asm = "urn:schemas-microsoft-com:asm.v1";

        /// <summary>
        /// The entries of <paramref name="configPath"/> with a codeBase; without
        /// <paramref name="includeBindingRedirects"/> their bindingRedirect elements are left out.
        /// </summary>
        public static IEnumerable<CodeBaseElement> GetCodeBaseElementsToPatch(string configPath, bool includeBindingRedirects)
        {
            return XDocument.Load(configPath).Descendants(Asm + "dependentAssembly")
                .Where(e => e.Element(Asm + "codeBase") != null)
                .Select(e =>
                {
                    var copy = new XElement(e);
                    if (!includeBindingRedirects)
                        copy.Elements(Asm + "bindingRedirect").Remove();
                    return new CodeBaseElement(copy);
                })
                .ToList();
        }

        /// <summary>
        /// Writes the entries into the .config of <paramref name="exePath"/> (made if missing), each in
        /// place of an entry for the same assembly, with relative codeBase hrefs made absolute file URIs
        /// in <paramref name="applicationDirectory"/>.
        /// </summary>
        public static void NormalizeAppConfigForApplicationExe(string exePath, string applicationDirectory, IEnumerable<CodeBaseElement> codeBases)
        {
            string configPath = exePath + ".config";
            XDocument config = File.Exists(configPath) ? XDocument.Load(configPath) : new XDocument(new XElement("configuration"));
            XElement runtime = config.Root.Element("runtime") ?? AddElement(config.Root, "runtime");
            XElement binding = runtime.Element(Asm + "assemblyBinding") ?? AddElement(runtime, Asm + "assemblyBinding");

            foreach (CodeBaseElement codeBase in codeBases)
            {
                binding.Elements(Asm + "dependentAssembly")
                    .Where(e => string.Equals(new CodeBaseElement(e).IdentityName, codeBase.IdentityName, StringComparison.OrdinalIgnoreCase))
                    .Remove();
                var entry = new XElement(codeBase.DependentAssembly);
                XAttribute href = entry.Element(Asm + "codeBase").Attribute("href");
                if (href != null && !Uri.TryCreate(href.Value, UriKind.Absolute, out _))
                    href.Value = new Uri(Path.Combine(applicationDirectory, href.Value)).AbsoluteUri;
                binding.Add(entry);
            }

            config.Save(configPath);
        }

        private static XElement AddElement(XElement parent, XName name)
        {
            var element = new XElement(name);
            parent.Add(element);
            return element;
        }
    }
}
