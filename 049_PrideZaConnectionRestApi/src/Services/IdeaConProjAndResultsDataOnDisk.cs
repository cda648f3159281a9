using CI.ArchiveTools;
using GALVENO.Common.BlobStorage;
using CI.Plugin.ConstructionStages;
using SyneLin.Common;
using SyneLin.IomImport;
using SyneLin.MPRL;
using PrideZa.Common;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using PrideZa.ConnectionChecks.ConProj;
using PrideZa.ConnectionChecks.Extensions;
using PrideZa.ConnectionRestApi.Helpers;
using PrideZa.Diagnostics;
using PrideZa.License.Seat;
using PrideZa.Plugin;
using PrideZa.Plugin.Utilities;
using PrideZa.Public;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using Parlot;
using System;
using System.IO.Compression;
using System.Net.Http.Json;


namespace PrideZa.ConnectionRestApi.Services
{
	/// <summary>
	/// The directory works as file system data cache for API client's requests.
	/// </summary>
	public class IdeaConProjAndResultsDataOnDisk : IDisposable
	{
		/// <summary>
		/// The IDEA logger.
		/// </summary>
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.api.services.conprojandresultsondisk");

		/// <summary>
		/// Indicates whether the object was disposed or not.
		/// </summary>
		private bool disposedValue;

		/// <summary>
		/// The project blob storage.
		/// </summary>
		private BlobStorageOnDisc projectBlobStorage;

		/// <summary>
		/// The project identifier.
		/// </summary>
		private readonly Guid projectId;

		/// <summary>
		/// The working directory.
		/// </summary>
		private readonly string projectWorkingDirectory;

		/// <summary>
		/// The project connection.
		/// </summary>
		private IConnectionProject connectionProject;

		/// <summary>
		/// The material provider based on mprl.
		/// </summary>
		private readonly IMprlManager mprlManager;

		/// <summary>
		/// The shared settings provider factory instance.
		/// </summary>
		private readonly ISharedSettingsProviderFactory sharedSettingsProviderFactory;

		/// <summary>
		/// The general settings provider.
		/// </summary>
		private readonly ISettings<GeneralSettings> generalSettings;

		/// <summary>
		/// The seat status provider instance.
		/// </summary>
		private readonly ISeatStatusProvider seatStatusProvider;

		/// <summary>
		/// The solver callback to report warnings back to the calling layer.
		/// </summary>
		private readonly IWsCallback solverCallback;

		public IdeaConProjAndResultsDataOnDisk(IMprlManager mprlManager, ISharedSettingsProviderFactory sharedSettingsProviderFactory,
											   ISettings<GeneralSettings> generalSettings, string appDir, Guid projectId,
											   ISeatStatusProvider seatStatusProvider = default, IWsCallback solverCallback = default)
		{
			this.mprlManager = mprlManager;
			this.sharedSettingsProviderFactory = sharedSettingsProviderFactory;
			this.generalSettings = generalSettings;
			this.projectId = projectId;
			this.seatStatusProvider = seatStatusProvider;
			this.solverCallback = solverCallback;

			// Construct and store the full working directory path
			projectWorkingDirectory = Path.Combine(appDir, projectId.ToString());
			ideaLogger.LogDebug("Creating working directory {WorkingDirectory} for project {ProjectId}", projectWorkingDirectory, projectId);
			// This does nothing if the folder already exists, so reusing a project identifier
			// reuses its folder.
			Directory.CreateDirectory(projectWorkingDirectory);
		}

		/// <summary>
		/// Returns null until OpenAsync has finished extracting.
		/// </summary>
		private IBlobStorage GetProjectBlobStorage() => projectBlobStorage;

		/// <summary>
		/// Opens an IDEA connection project.
		/// </summary>
		public async Task OpenAsync(Stream ideaProjectStream)
		{
			using var opeartionstack = ideaLogger.PushOperation("OpenAsync()");
			using var projectIdStack = ideaLogger.PushProperty("ProjectId", projectId);

			// We need to store the stream to a temp .ideaCon file, extract it, and open the project.
			ideaLogger.LogDebug("Extracting project data from stream...");
			// The working directory path has no extension, so this yields a sibling file
			// "<appDir>\<projectId>.tmp" next to the folder rather than inside it. Deleting the
			// folder on dispose would not remove it, which is why the finally block deletes it.
			string tempFilePath = Path.ChangeExtension(projectWorkingDirectory, ".tmp");
			try
			{
				ideaLogger.LogDebug("Storing stream to a temporary file {TemporaryProjectFilePath}", tempFilePath);
				// The stream must be seekable. Rewinding copies the whole archive even if the
				// caller has already read from it.
				ideaProjectStream.Seek(0, SeekOrigin.Begin);
				// The file stream is closed when this block ends, so the extractor opens a fully
				// written file that no handle still holds.
				using (var fs = new FileStream(tempFilePath, FileMode.Create, FileAccess.Write))
				{
					await ideaProjectStream.CopyToAsync(fs);
					fs.Close();
				}
				string projectDataDir = Path.Combine(projectWorkingDirectory, "Project");
				ideaLogger.LogDebug("Extracting project temporary file {TemporaryProjectFilePath} to {Path}", tempFilePath, projectDataDir);
				ProjectExtractor pe = new ProjectExtractor();
				await pe.ExtractAsync(tempFilePath, projectDataDir);

				var contentFilter = default(IContentFilter);

				// This is set only after extraction succeeds. Until then the storage stays null
				// for GetProjectAsync and GetModule.
				projectBlobStorage = new BlobStorageOnDisc(projectDataDir, contentFilter);
			}
			finally
			{
				// Decision: Delete temp .ideaCon file after extraction to Blob storage
				if (File.Exists(tempFilePath))
				{
					ideaLogger.LogDebug("Deleting a temporary file {TemporaryProjectFilePath}", tempFilePath);
					// A failed delete is only logged, so it cannot replace an exception thrown by
					// the copy or the extraction.
					try
					{
						GALVENO.Common.Tools.DiskOperations.DeleteFile(tempFilePath);
					}
					catch (Exception ex)
					{
						ideaLogger.LogWarning("Deleting a temporary file {TemporaryProjectFilePath} failed", ex, tempFilePath);
					}
				}
			}
		}

		/// <summary>
		/// Gets the connection project.
		/// </summary>
		public async Task<IConnectionProject> GetProjectAsync()
		{
			using var projectIdStack = ideaLogger.PushProperty("ProjectId", projectId);

			// Only the first successful call opens and updates the project. Later calls return
			// the same instance.
			if (connectionProject != null)
			{
				ideaLogger.LogDebug("GetProjectAsync: Providing already opened and updated project");
				return this.connectionProject;
			}

			ideaLogger.LogDebug("GetProjectAsync: Openning project from {WorkingDirectory}", projectWorkingDirectory);

			// Get SettingsProvider (creating or getting by ProjectId)
			var sharedSettingsProvider = this.sharedSettingsProviderFactory.GetOrCreate(this.projectId);

			var imporFactory = new ConnInProjectFactory(this.mprlManager, sharedSettingsProvider, this.generalSettings, this.seatStatusProvider, this.solverCallback);

			// This needs OpenAsync to have set the blob storage. The field is assigned before
			// opening, so Dispose can reach the project while it opens. If opening fails, the
			// project is disposed and the field cleared so that a later call opens it again.
			IConnectionProject project = new ConnectionProject(projectBlobStorage, imporFactory, projectWorkingDirectory);
			this.connectionProject = project;

			try
			{
				await project.OpenAndUpdateAsync();

				// Propagates settings from project
				sharedSettingsProvider.ConnectProjectSettings(project.GetDataContract());
			}
			catch
			{
				this.connectionProject = null;
				try
				{
					project.Dispose();
				}
				catch (Exception ex)
				{
					ideaLogger.LogWarning("Disposing connection project failed", ex);
				}

				throw;
			}
			
			return this.connectionProject;
		}

		/// <summary>
		/// Gets the calculation module.
		/// </summary>
		/// <returns>The calculation module instance.</returns>
		public ConModuleHiddenCalc GetModule()
		{
			// find appropriate port
			int portApp = PortFinder.FindPort(50000, 50500);
			IBlobStorage storage = GetProjectBlobStorage();
			var storageProvider = new BlobStorageProviderSingle("APIStorage", storage);
			return new ConModuleHiddenCalc(this.projectWorkingDirectory, portApp, storageProvider);
		}

		/// <summary>
		/// Disposes the current object.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Repeated calls do nothing after the first.
			if (!disposedValue)
			{
				if (disposing)
				{
					// Clean up working directory, including BlobStorageOnDisc files
					using var projectIdStack = ideaLogger.PushProperty("ProjectId", projectId);

					// The project is disposed before its working directory is deleted because it
					// was opened over files in that folder.
					if (this.connectionProject != null)
					{
						ideaLogger.LogDebug("Disposing connection project");
						try
						{
							this.connectionProject.Dispose();
						}
						catch (Exception ex)
						{
							ideaLogger.LogWarning("Disposing connection project failed", ex);
						}

						this.connectionProject = null;
					}

					ideaLogger.LogDebug("Deleting working directory {WorkingDirectory}", projectWorkingDirectory);
					try
					{
						// Failures are logged, not thrown, so Dispose never throws for a folder
						// that is locked or already gone.
						GALVENO.Common.Tools.DiskOperations.DeleteDirectory(projectWorkingDirectory, false);
					}
					catch (Exception ex)
					{
						ideaLogger.LogWarning("Deleting of working directory {WorkingDirectory} failed", ex, projectWorkingDirectory);
					}
				}

				disposedValue = true;
			}
		}


		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}
}
