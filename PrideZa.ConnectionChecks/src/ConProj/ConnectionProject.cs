using System.IO.Compression;
using ConModeler.ConnectionPlugIn;
using ConModeler.Data;
using GALVENO.Common;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using PrideZa.Public;
using SyneLin.Common;

namespace PrideZa.ConnectionChecks.ConProj
{
	/// <summary>
	/// A connection project: its data (the modeller data,
	/// <see cref="DefaultFileNames.ModelerDataDirectory"/>/<see cref="DefaultFileNames.ConnectionWsData"/>)
	/// kept in a blob storage over the project's working folder, or only in memory when made from a
	/// data contract. A connection taken out stays the same object while the project is open.
	/// </summary>
	public class ConnectionProject : IConnectionProject
	{
		private static readonly string DataFile = DefaultFileNames.ModelerDataDirectory + "/" + DefaultFileNames.ConnectionWsData;

		private readonly IBlobStorage blobStorage;
		private readonly ConnInProjectFactory connInProjectFactory;
		// Read by name by the REST API's project cache tools, which make the folder again when it is gone.
		private readonly string projectWorkingDir;
		private readonly Dictionary<int, ConnectionInProject> connections = new Dictionary<int, ConnectionInProject>();
		private ConDataContract project;

		public ConnectionProject(IBlobStorage blobStorage, ConnInProjectFactory connInProjectFactory, string projectWorkingDir)
		{
			this.blobStorage = blobStorage;
			this.connInProjectFactory = connInProjectFactory;
			this.projectWorkingDir = projectWorkingDir;
		}

		/// <summary>A project of the data, not yet stored anywhere.</summary>
		public ConnectionProject(ConDataContract project, ConnInProjectFactory connInProjectFactory)
		{
			this.project = project;
			this.connInProjectFactory = connInProjectFactory;
		}

		/// <summary>Reads the project's data from its storage. The project files of this build need no update.</summary>
		public Task OpenAndUpdateAsync()
		{
			using var stream = blobStorage.Read(DataFile);
			project = DataSerializer<ConDataContract>.ReadXML(stream);
			return Task.CompletedTask;
		}

		public ConDataContract GetDataContract() => project;

		public ConnectionProjectInfo GetProjectInfo() => new ConnectionProjectInfo
		{
			Name = project.ProjectData.Name,
			ProjectNumber = project.ProjectData.Number,
			Author = project.ProjectData.Author,
			Date = project.ProjectData.Date,
			Description = project.ProjectData.Description,
			DesignCode = project.DesignCode,
			Connections = project.Connections.Values.Select(c => new ConnectionProjectInfo.ConnectionInfo
			{
				Id = c.Id,
				Identifier = c.Header.ConnectionID.ToString(),
				Name = c.Header.Name,
				Description = c.Header.Description,
			}).ToList(),
		};

		public IConnectionInProject GetConnection(int connectionId)
		{
			if (!connections.TryGetValue(connectionId, out ConnectionInProject connection))
			{
				if (!project.Connections.TryGetValue(connectionId, out ConnData data))
				{
					throw new KeyNotFoundException($"The project holds no connection {connectionId}.");
				}

				connection = connInProjectFactory.Create(blobStorage, DataContract(data), connectionId);
				connections[connectionId] = connection;
			}

			return connection;
		}

		/// <summary>The connection's data as the connection check takes it.</summary>
		internal static ConnectionDataContract DataContract(ConnData data) => new ConnectionDataContract
		{
			HeaderData = data.Header,
			Beams = data.Beams,
			Forces = data.Forces,
			OpCommands = data.OpCommands,
			Loads = data.Loads,
		};

		/// <summary>Puts the connection's data into the project and stores the project's data.</summary>
		public void UpdateProjectData(IConnectionInProject connectionInProject)
		{
			var connection = (ConnectionInProject)connectionInProject;
			ConnData data = project.Connections[connection.NodeId];
			ConnectionDataContract dataContract = connection.DataContract;
			data.Header = dataContract.HeaderData;
			data.Beams = dataContract.Beams;
			data.Forces = dataContract.Forces;
			data.OpCommands = dataContract.OpCommands;
			data.Loads = dataContract.Loads;

			if (blobStorage != null)
			{
				using var stream = new MemoryStream();
				DataSerializer<ConDataContract>.WriteXML(stream, project);
				stream.Position = 0;
				blobStorage.Write(stream, DataFile);
			}
		}

		/// <summary>Packs the project's files, its data as it is now, into the stream (left open).</summary>
		public Task SaveProjectToStreamAsync(Stream stream)
		{
			using (var archive = new ZipArchive(stream, ZipArchiveMode.Create, leaveOpen: true))
			{
				foreach (string contentId in blobStorage?.GetEntries() ?? [])
				{
					if (contentId.Replace('\\', '/') != DataFile)
					{
						using var entry = archive.CreateEntry(contentId.Replace('\\', '/')).Open();
						using var content = blobStorage.Read(contentId);
						content.CopyTo(entry);
					}
				}

				using var data = archive.CreateEntry(DataFile).Open();
				DataSerializer<ConDataContract>.WriteXML(data, project);
			}

			return Task.CompletedTask;
		}

		public void Dispose()
		{
			foreach (ConnectionInProject connection in connections.Values)
			{
				connection.Dispose();
			}

			connections.Clear();
		}
	}

	/// <summary>The descriptive data of a connection project and its connections.</summary>
	public class ConnectionProjectInfo
	{
		public string Name { get; set; }

		public string ProjectNumber { get; set; }

		public string Author { get; set; }

		public DateTime? Date { get; set; }

		public string Description { get; set; }

		public SyneLin.WsLibCssService.CodeType DesignCode { get; set; }

		public List<ConnectionInfo> Connections { get; set; } = new List<ConnectionInfo>();

		/// <summary>One connection of the project.</summary>
		public class ConnectionInfo
		{
			public int Id { get; set; }

			public string Identifier { get; set; }

			public string Name { get; set; }

			public string Description { get; set; }
		}
	}
}
