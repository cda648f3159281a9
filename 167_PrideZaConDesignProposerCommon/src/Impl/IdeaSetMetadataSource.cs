using System;
using System.Collections.Generic;
using System.IO;
using PrideZa.ConDesignProposer.Common.Dto;
using PrideZa.Diagnostics;
using Newtonsoft.Json;

namespace PrideZa.ConDesignProposer.Common.Impl
{
	/// <summary>
	/// Reads the IDEA design set metadata file and exposes its entries.
	/// Used to look up the project content hash of each local item.
	/// </summary>
	public class IdeaSetMetadataSource : IIdeaSetMetadataSource
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.browser.ideasetmetadata");

		private readonly string _ideaDSFolderPath;
		private readonly string _metadataFilename;
		private IEnumerable<IdeaItemMetadata>? _metadata;

		/// <summary>
		/// Initializes a new instance of the <see cref="IdeaSetMetadataSource"/> class.
		/// </summary>
		/// <param name="ideaDSFolderPath">Path to the IDEA design set folder.</param>
		/// <param name="metadataFilename">Name of the metadata JSON file.</param>
		public IdeaSetMetadataSource(string ideaDSFolderPath, string metadataFilename)
		{
			_ideaDSFolderPath = ideaDSFolderPath;
			_metadataFilename = metadataFilename;
		}

		/// <inheritdoc />
		public IEnumerable<IdeaItemMetadata> Metadata => _metadata ??= ReadMetadata();

		private IEnumerable<IdeaItemMetadata> ReadMetadata()
		{
			var path = Path.Combine(_ideaDSFolderPath, _metadataFilename);

			// A missing file is not treated as an error; every path returns an empty set so status
			// marking degrades to "not machine learned".
			if (!File.Exists(path))
			{
				ideaLogger.LogWarning(
					"IDEA design set metadata file {MetadataFile} does not exist; no template can be " +
					"matched to a trained model, so nothing will be marked machine learned.",
					path);
				return Array.Empty<IdeaItemMetadata>();
			}

			try
			{
				var metadata = JsonConvert.DeserializeObject<IEnumerable<IdeaItemMetadata>>(File.ReadAllText(path));
				// JSON text "null" deserializes to null without throwing, so it needs its own
				// check.
				if (metadata == null)
				{
					ideaLogger.LogWarning(
						"IDEA design set metadata file {MetadataFile} deserialized to null; no template " +
						"can be matched to a trained model, so nothing will be marked machine learned.",
						path);
					return Array.Empty<IdeaItemMetadata>();
				}

				return metadata;
			}
			catch (JsonException ex)
			{
				ideaLogger.LogWarning(
					"IDEA design set metadata file {MetadataFile} could not be parsed; no template can be " +
					"matched to a trained model, so nothing will be marked machine learned.",
					ex,
					path);
				return Array.Empty<IdeaItemMetadata>();
			}
		}
	}
}
