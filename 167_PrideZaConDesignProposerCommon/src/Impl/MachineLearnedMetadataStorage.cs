/*
 * Keeps a list of machine learned item metadata as one indented camelCase JSON file under a cache
 * folder and reads it back. Models are turned into DTOs on write and back into models on read
 * through the metadata mapper extensions. All file access goes through the injected IFileSystem,
 * and the path is always the constructor's folder plus file name. Both methods log and swallow I/O
 * and permission errors, and reading also swallows JSON errors, so neither throws for those cases.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Abstractions;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.ConDesignProposer.Common.Dto;
using PrideZa.ConDesignProposer.Common.Mappers;
using PrideZa.ConDesignProposer.Common.Models;
using PrideZa.Diagnostics;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace PrideZa.ConDesignProposer.Common.Impl
{
	/// <summary>
	/// Local file cache for the last known machine learned item metadata.
	/// </summary>
	public class MachineLearnedMetadataStorage
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.browser.machinelearnedmetadatastorage");
		/// <summary>
		/// Both the write and read paths use these settings, so the property casing written is the
		/// casing expected on read.
		/// </summary>
		private static readonly JsonSerializerSettings JsonSettings = new()
		{
			ContractResolver = new CamelCasePropertyNamesContractResolver(),
			Formatting = Formatting.Indented,
			Culture = CultureInfo.InvariantCulture,
		};

		private readonly IFileSystem fileSystem;
		private readonly string cacheFolder;
		private readonly string fileName;

		public MachineLearnedMetadataStorage(IFileSystem fileSystem, string cacheFolder, string fileName)
		{
			this.fileSystem = fileSystem;
			this.cacheFolder = cacheFolder;
			this.fileName = fileName;
		}

		/// <summary>
		/// Reads the cached metadata. Returns an empty list when the cache file does not exist or cannot be read.
		/// </summary>
		public async Task<IReadOnlyList<MachineLearnedItemMetadata>> ReadAsync(
			CancellationToken cancellationToken = default)
		{
			var result = await TryReadFileAsync(fileSystem.Path.Combine(cacheFolder, fileName), cancellationToken).ConfigureAwait(false);
			// A missing, unreadable or unparsable file comes back as null and becomes an empty
			// list here, so callers cannot tell any of these apart from an empty cache.
			return result ?? [];
		}

		/// <summary>
		/// Writes the metadata to the cache file. Failures are logged but not thrown, since cache write is best effort.
		/// </summary>
		public void Write(IReadOnlyList<MachineLearnedItemMetadata> metadata)
		{
			try
			{
				// The folder is created if it is absent, so the first write does not fail, and an
				// existing folder is left as it is.
				fileSystem.Directory.CreateDirectory(cacheFolder);

				var path = fileSystem.Path.Combine(cacheFolder, fileName);
				var json = JsonConvert.SerializeObject(
					metadata.Select(m => m.ToDto()).ToList(),
					JsonSettings);

				// Any earlier cache file is replaced in full.
				fileSystem.File.WriteAllText(path, json);
			}
			catch (IOException ex)
			{
				ideaLogger.LogWarning("Failed to persist machine learned metadata cache: {Reason}", ex.Message);
			}
			catch (UnauthorizedAccessException ex)
			{
				ideaLogger.LogWarning("Failed to persist machine learned metadata cache: {Reason}", ex.Message);
			}
		}

		private async Task<IReadOnlyList<MachineLearnedItemMetadata>?> TryReadFileAsync(string path, CancellationToken cancellationToken)
		{
			if (!fileSystem.File.Exists(path))
			{
				return null;
			}

			try
			{
				var content = await fileSystem.File.ReadAllTextAsync(path, cancellationToken).ConfigureAwait(false);
				// A file holding the JSON literal null gives an empty list rather than a failure.
				var dtos = JsonConvert.DeserializeObject<List<MachineLearnedItemMetadataDto>>(content, JsonSettings) ?? [];
				return dtos.Select(d => d.ToModel()).ToList();
			}
			catch (IOException ex)
			{
				ideaLogger.LogWarning("Failed to read machine learned metadata from {Path}: {Reason}", path, ex.Message);
				return null;
			}
			catch (JsonException ex)
			{
				ideaLogger.LogWarning("Failed to read machine learned metadata from {Path}: {Reason}", path, ex.Message);
				return null;
			}
			catch (UnauthorizedAccessException ex)
			{
				ideaLogger.LogWarning("Failed to read machine learned metadata from {Path}: {Reason}", path, ex.Message);
				return null;
			}
		}
	}
}
