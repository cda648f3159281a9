/*
 * Reads the shipped templates from a folder in which each subfolder holding a metadata JSON file
 * and a project file becomes one template. The JSON supplies id, name and description; the project
 * reader supplies data, design code and counts; and the project file's write time supplies both
 * dates. The folder is read once, on the first LoadAsync, and that task is shared by every later
 * caller, so changes to the files are not seen by the same instance. A missing folder gives an
 * empty list, and a subfolder that fails to read is logged and skipped.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using PrideZa.Diagnostics;

namespace PrideZa.DetailTemplates.Store
{
	/// <summary>
	/// Templates which ship in a folder with the application.
	/// </summary>
	/// <remarks>
	/// Updating them is replacing files, which is how an installer works.
	/// </remarks>
	public sealed class PredefinedDetailTemplateFolder : IPredefinedDetailTemplateSource
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("detail.templates.store.predefined");

		/// <summary>
		/// Case-insensitive, so a key written as "id" or "ID" still binds to Id.
		/// </summary>
		private static readonly JsonSerializerOptions jsonOptions = new JsonSerializerOptions
		{
			PropertyNameCaseInsensitive = true,
		};

		public const string MetadataFileName = "Template.json";
		public const string PictureFileName = "Template.png";

		private readonly string folder;
		private readonly string projectFileName;
		private readonly IPredefinedTemplateProjectReader projectReader;
		private readonly string version;
		/// <summary>
		/// Lazy's default thread-safety mode runs ReadAllAsync only once even if LoadAsync is
		/// called from several threads.
		/// </summary>
		private readonly Lazy<Task<IReadOnlyList<PredefinedDetailTemplate>>> templates;

		public PredefinedDetailTemplateFolder(string folder, string projectFileName, IPredefinedTemplateProjectReader projectReader, string version)
		{
			this.folder = folder ?? throw new ArgumentNullException(nameof(folder));
			this.projectFileName = projectFileName ?? throw new ArgumentNullException(nameof(projectFileName));
			this.projectReader = projectReader ?? throw new ArgumentNullException(nameof(projectReader));
			// A null version becomes empty; the value is stamped on every template read.
			this.version = version ?? string.Empty;

			this.templates = new Lazy<Task<IReadOnlyList<PredefinedDetailTemplate>>>(ReadAllAsync);
		}

		public Task<IReadOnlyList<PredefinedDetailTemplate>> LoadAsync()
		{
			return templates.Value;
		}

		private async Task<IReadOnlyList<PredefinedDetailTemplate>> ReadAllAsync()
		{
			var result = new List<PredefinedDetailTemplate>();

			if (!Directory.Exists(folder))
			{
				ideaLogger.LogDebug("The folder '{Folder}' with the shipped templates does not exist.", folder);
				return result;
			}

			// Subfolders are sorted case-insensitively by full path, so the order is stable:
			// "beam" comes before "Column".
			foreach (string templateFolder in Directory.EnumerateDirectories(folder).OrderBy(f => f, StringComparer.OrdinalIgnoreCase))
			{
				try
				{
					// Null means the metadata or project file is missing; such a subfolder is
					// skipped without a warning.
					PredefinedDetailTemplate template = await ReadAsync(templateFolder);
					if (template != null)
						result.Add(template);
				}
				catch (Exception ex)
				{
					// The exception is logged and the loop goes on with the next subfolder.
					ideaLogger.LogWarning("The shipped template in '" + templateFolder + "' is not readable and is skipped.", ex);
				}
			}

			return result;
		}

		private async Task<PredefinedDetailTemplate> ReadAsync(string templateFolder)
		{
			string metadataPath = Path.Combine(templateFolder, MetadataFileName);
			string projectPath = Path.Combine(templateFolder, projectFileName);

			// Both files are required, while the picture is optional.
			if (!File.Exists(metadataPath) || !File.Exists(projectPath))
				return null;

			string json = await File.ReadAllTextAsync(metadataPath);
			Metadata metadata = JsonSerializer.Deserialize<Metadata>(json, jsonOptions)
				?? throw new InvalidDataException("The template metadata is empty.");

			// The id is required because it becomes the template's id.
			if (metadata.Id == Guid.Empty)
				throw new InvalidDataException("The template metadata has no id.");

			PredefinedTemplateContent content = await projectReader.ReadAsync(projectPath);

			// The creation date belongs to the project, the folder may carry another one.
			DateTime date = File.GetLastWriteTimeUtc(projectPath);

			// A blank name falls back to the subfolder's name; Created and Modified both take the
			// project's UTC write time.
			var info = new DetailTemplateInfo
			{
				Id = metadata.Id,
				Name = string.IsNullOrWhiteSpace(metadata.Name) ? Path.GetFileName(templateFolder) : metadata.Name.Trim(),
				Description = metadata.Description ?? string.Empty,
				SetType = DetailDesignProposer.Common.DetailDesignSetType.Predefined,
				DesignCode = content.DesignCode,
				SolidBlockCount = content.SolidBlockCount,
				BasePlateCount = content.BasePlateCount,
				Created = date,
				Modified = date,
				Version = version,
			};

			string picturePath = Path.Combine(templateFolder, PictureFileName);
			// Null when the picture file is absent, which PredefinedDetailTemplate accepts.
			byte[] picture = File.Exists(picturePath) ? await File.ReadAllBytesAsync(picturePath) : null;

			return new PredefinedDetailTemplate(info, content.DataXml, picture);
		}

		/// <summary>
		/// Only these three properties are bound from the JSON; System.Text.Json ignores any other
		/// keys by default.
		/// </summary>
		private sealed class Metadata
		{
			public Guid Id { get; set; }

			public string Name { get; set; }

			public string Description { get; set; }
		}
	}
}
