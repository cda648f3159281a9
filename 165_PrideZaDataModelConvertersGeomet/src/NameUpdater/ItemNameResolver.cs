/*
 * Supplies name conversion tables deserialized from XML resources embedded in this assembly, with
 * five material tables taken from one resource and a cross-section table from another. All six
 * tables are loaded eagerly in the constructor through one helper. A missing resource or malformed
 * XML therefore raises an exception when the resolver is created, not when a table is first read.
 */
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using SyneLin.MprlService.ConversionTable;

namespace PrideZa.DataModel.Converters.Geometric.NameUpdater
{
    public class ItemNameResolver : IItemNameResolver
    {
        /// <summary>
        /// Must match the manifest resource name exactly, since GetManifestResourceStream compares
        /// names case-sensitively.
        /// </summary>
        private const string MaterialNameConversionResource =
            "PrideZa.DataModel.Converters.Geometric.NameUpdater.MaterialNameConversion.xml";

        private const string CssNameConversionResource =
            "PrideZa.DataModel.Converters.Geometric.NameUpdater.CssNameConversion.xml";

        public ItemNameResolver()
        {
            // Each of the five material properties gets its own table loaded from the embedded
            // resource, so a change made through one property is not seen through the others.
            SteelMaterials = LoadConversionTable(MaterialNameConversionResource);
            ConcreteMaterials = LoadConversionTable(MaterialNameConversionResource);
            BoltGrades = LoadConversionTable(MaterialNameConversionResource);
            WeldingMaterials = LoadConversionTable(MaterialNameConversionResource);
            ReinforcementMaterials = LoadConversionTable(MaterialNameConversionResource);

            CrossSections = LoadConversionTable(CssNameConversionResource);
        }

        /// <summary>
        /// Get-only and assigned only in the constructor, so each property returns the same table
        /// instance for the resolver's whole lifetime.
        /// </summary>
        public IMprlNameConversionTable SteelMaterials { get; }

        public IMprlNameConversionTable ConcreteMaterials { get; }

        public IMprlNameConversionTable BoltGrades { get; }

        public IMprlNameConversionTable WeldingMaterials { get; }

        public IMprlNameConversionTable ReinforcementMaterials { get; }

        public IMprlNameConversionTable CrossSections { get; }

        /// <summary>
        /// The using declaration keeps the stream open until the method returns, after Deserialize
        /// has read it. Each call builds its own serializer and returns an independent table.
        /// </summary>
        private static MprlNameConversionTable LoadConversionTable(string resourceName) {
            using Stream stream = typeof(ItemNameResolver).Assembly.GetManifestResourceStream(resourceName)
                ?? throw new FileNotFoundException($"Embedded resource '{resourceName}' not found.");
            var serializer = new XmlSerializer(typeof(MprlNameConversionTable));
            return (MprlNameConversionTable)serializer.Deserialize(stream);
        }
    }
}
