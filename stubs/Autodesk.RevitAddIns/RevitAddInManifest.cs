// Stand-in for Revit's RevitAddInManifest: an .addin manifest file (its applications and settings),
// kept as the plain XML of the file Revit reads (RevitAddIns/AddIn, ManifestSettings).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Autodesk.RevitAddIns
{
    /// <summary>
    /// Reads and writes an .addin manifest as plain XML, mapping each application AddIn element to
    /// a RevitAddInApplication and the ManifestSettings element to its two values.
    /// </summary>
    public class RevitAddInManifest
    {
        public List<RevitAddInApplication> AddInApplications { get; } = new List<RevitAddInApplication>();

        public ManifestSettings ManifestSettings { get; } = new ManifestSettings();

        public void SaveAs(string filePath)
        {
            var root = new XElement("RevitAddIns",
                AddInApplications.Select(a => new XElement("AddIn", new XAttribute("Type", "Application"),
                    new XElement("Name", a.Name),
                    new XElement("Assembly", a.Assembly),
                    new XElement("AddInId", a.AddInId.ToString().ToUpperInvariant()),
                    new XElement("FullClassName", a.FullClassName),
                    new XElement("VendorId", a.VendorId),
                    new XElement("VendorDescription", a.VendorDescription))),
                new XElement("ManifestSettings",
                    new XElement("UseRevitContext", ManifestSettings.UseRevitContext),
                    new XElement("ContextName", ManifestSettings.ContextName)));
            new XDocument(new XDeclaration("1.0", "utf-8", null), root).Save(filePath);
        }

        internal static RevitAddInManifest Load(string filePath)
        {
            XElement root = XDocument.Load(filePath).Root;
            var manifest = new RevitAddInManifest();
            // Only AddIn elements typed Application are read here, and SaveAs writes only those;
            // Revit's RevitAddInManifest also keeps command entries, which this stub drops.
            foreach (XElement addIn in root.Elements("AddIn").Where(e => (string)e.Attribute("Type") == "Application"))
            {
                manifest.AddInApplications.Add(new RevitAddInApplication(
                    (string)addIn.Element("Name"), (string)addIn.Element("Assembly"), Guid.Parse((string)addIn.Element("AddInId")),
                    (string)addIn.Element("FullClassName"), (string)addIn.Element("VendorId"))
                {
                    VendorDescription = (string)addIn.Element("VendorDescription"),
                });
            }

            XElement settings = root.Element("ManifestSettings");
            if (settings != null)
            {
                manifest.ManifestSettings.UseRevitContext = (bool?)settings.Element("UseRevitContext") ?? true;
                manifest.ManifestSettings.ContextName = (string)settings.Element("ContextName");
            }

            return manifest;
        }
    }

    /// <summary>
    /// Where Revit loads the add-ins of a manifest: its own context unless told otherwise.
    /// </summary>
    public class ManifestSettings
    {
        public bool UseRevitContext { get; set; } = true;

        public string ContextName { get; set; }
    }

    /// <summary>
    /// An external application entry (Type="Application") of a manifest.
    /// </summary>
    public class RevitAddInApplication
    {
        public RevitAddInApplication(string name, string assembly, Guid addInId, string fullClassName, string vendorId)
        {
            Name = name;
            Assembly = assembly;
            AddInId = addInId;
            FullClassName = fullClassName;
            VendorId = vendorId;
        }

        public string Name { get; set; }

        public string Assembly { get; set; }

        public Guid AddInId { get; }

        public string FullClassName { get; set; }

        public string VendorId { get; set; }

        public string VendorDescription { get; set; }
    }

    public static class AddInManifestUtility
    {
        public static RevitAddInManifest GetRevitAddInManifest(string manifestFile) => RevitAddInManifest.Load(manifestFile);
    }
}
