/*
 * Loads wizard geometry definitions from every .json file in the wizard data directory and
 * prepares each one for use. For each file the text is read, deserialized with Newtonsoft.Json and
 * then normalized in a fixed order: a missing typology list becomes empty, then every member's CSS
 * metadata is replaced by a default, then the name is taken from the file name. A file that fails
 * with a JsonException is logged and skipped, so one bad file does not stop the others from
 * loading.
 */
namespace PrideZa.Connections.PresentationLogic.Helpers
{
    using System.Collections.Generic;
    using System.IO.Abstractions;
    using System.Threading.Tasks;

    using PrideZa.ConDesignProposer.Common;
    using PrideZa.Connections.PresentationLogic.Dto;
    using PrideZa.Diagnostics;

    using Newtonsoft.Json;

    /// <summary>
    /// Reads <see cref="WizardGeometryDefinition"/> instances from file system.
    /// </summary>
    public class WizardGeometryDefinitionReader : IWizardGeometryDefinitionReader
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger<WizardGeometryDefinitionReader>();

        private readonly IFileSystem fileSystem;

        private readonly IWizardPathManager pathManager;

        /// <summary>
        /// Initializes a new instance of the <see cref="WizardGeometryDefinitionReader"/> class.
        /// </summary>
        /// <param name="fileSystem"> Filesystem abstraction. </param>
        /// <param name="pathManager"> Path manager. </param>
        public WizardGeometryDefinitionReader(IFileSystem fileSystem, IWizardPathManager pathManager)
        {
            this.fileSystem = fileSystem;
            this.pathManager = pathManager;
        }

        /// <summary>
        /// Reads all definition asynchronously.
        /// </summary>
        /// <returns> Returns new task. </returns>
        public async Task<IEnumerable<WizardGeometryDefinition>> ReadAsync()
        {
            // GetFiles with a pattern and no search option lists only files directly in the
            // directory, not in subfolders; the result keeps the order GetFiles returns.
            string[] filePathArray = this.fileSystem.Directory.GetFiles(this.pathManager.NewWizardDataDirectory, "*.json");

            var result = new List<WizardGeometryDefinition>();
            foreach (string filepath in filePathArray)
            {
                // Only JsonException is caught here; an I/O or other exception escapes and aborts
                // the whole read.
                try
                {
                    result.Add(await ReadAsync(filepath));
                }
                catch (JsonException)
                {
                    ideaLogger.LogDebug($"Deserialization of type {nameof(WizardGeometryDefinition)} error. Path {filepath}.");
                }
            }

            // Empty when the directory has no .json files or every file failed to deserialize.
            return result;
        }

        private async Task<WizardGeometryDefinition> ReadAsync(string filepath)
        {
            string text = await this.fileSystem.File.ReadAllTextAsync(filepath);
            var definition = JsonConvert.DeserializeObject<WizardGeometryDefinition>(text);
            // Must run before ResetCssData, which enumerates FilterTypologies and would throw on a
            // null list.
            EnsureEmptyCollections(definition);
            // Any CSS metadata stored in the file is discarded, so every member of every filter
            // typology ends up with FormCode.Any.
            ResetCssData(definition);
            // The name comes from the path, e.g. "Library\Beam.json" gives "Beam", and it
            // overwrites any Name read from the JSON.
            AssignComputedFields(definition, filepath);
            return definition;
        }

        private static void EnsureEmptyCollections(WizardGeometryDefinition definition)
        {
            definition.FilterTypologies ??= new List<ConTypology>();
        }

        private void AssignComputedFields(WizardGeometryDefinition definition, string filepath)
        {
            string name = this.fileSystem.Path.GetFileNameWithoutExtension(filepath);
            definition.Name = name;
        }

        private void ResetCssData(WizardGeometryDefinition definition)
        {
            foreach (ConTypology typology in definition.FilterTypologies)
            {
                ResetCssData(typology);
            }
        }

        private void ResetCssData(ConTypology typology)
        {
            // Each member gets its own new CssData instance, so the members share no CSS object.
            typology.BearingMember.CssMetaData = CreateDefaultCssData();
            foreach (ConnectedMemberData connectedMember in typology.ConnectedMembers)
            {
                connectedMember.CssMetaData = CreateDefaultCssData();
            }
        }

        private CssData CreateDefaultCssData()
        {
            return new CssData() { FormCode = FormCode.Any };
        }
    }
}
