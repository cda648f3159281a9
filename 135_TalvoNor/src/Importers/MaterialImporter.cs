/*
 * Builds a named material for one id by reading the Midas material record through the client,
 * copying its name, and mapping its type code to concrete or steel. Any other type code throws, so
 * creation for that id fails instead of producing a material.
 */
using System;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.Diagnostics;
using MidasNX.Contracts.Interfaces;

namespace TalvoNor.Importers
{
    internal class MaterialImporter : StringIdentifierImporter<IIdeaMaterial>
    {
        private readonly IMidasNXClient client;
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger<MaterialImporter>();

        public MaterialImporter(IMidasNXClient client)
        {
            this.client = client;
        }

        public override IIdeaMaterial Create(string id)
        {
            ideaLogger.LogDebug($"Creating material with id '{id}'");

            // The record is fetched afresh on every Create call, and the id is reused as the
            // identity of the resulting material.
            var midasMaterial = client.GetMaterial(id);

            var ideaMat = new IdeaMaterialByName(id)
            {
                Name = midasMaterial.NAME,
                MaterialType = ConvertMaterialType(midasMaterial.TYPE)
            };

            ideaLogger.LogInformation($"Created material with id '{id}' and name '{ideaMat.Name}'");
            return ideaMat;
        }

        /// <summary>
        /// The match is exact and case-sensitive: "CONC" gives Concrete, "STEEL" gives Steel, and
        /// anything else, including "conc" or null, reaches the default arm and throws.
        /// </summary>
        private static MaterialType ConvertMaterialType(string midasMaterialType)
        {
            return midasMaterialType switch
            {
                "CONC" => MaterialType.Concrete,
                "STEEL" => MaterialType.Steel,
                _ => throw new NotImplementedException($"Import of material type {midasMaterialType} is " +
                "not supported. Please select objects only with supported material types (steel and concrete).")
            };
        }
    }
}
