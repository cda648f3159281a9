/*
 * Keeps connection records, their connection data, check results, design groups, per-point
 * loadings, thumbnails and template XML in one LiteDB file named Connections.db inside the
 * directory given to Connect. Connect opens that file and fills the five collection properties;
 * the other members read or write those collections or Db.FileStorage, so they expect Connect to
 * have run first. A connection record has its own ObjectId but is looked up by connection point id
 * or by its Guid ConnIdentifier. That Guid is also the Id of the matching ConnData and result
 * records and the name of the thumbnail file, so Store and the delete paths keep these in step.
 * Saving and loading a project copies the file between a project directory and a temp directory,
 * closing and reopening an open database around the copy.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using GALVENO.Common.Tools;
using ConModeler.ConnectionPlugIn;
using ConModeler.Data;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConnectionChecks.Extensions;
using PrideZa.ConnectionDataStore.Model;
using PrideZa.Diagnostics;
using SyneLin.Connections.Topology;
using SyneLin.OpenModel.Connection;
using LiteDB;
using JsonSerializer = System.Text.Json.JsonSerializer;

namespace PrideZa.ConnectionDataStore
{
	public class ConnDataStoreLiteDB : IConnectionDataStore, IDisposable
	{
		/// <summary>
		/// Schema versions of a connection record; Store writes 4, the value of Current, to each
		/// record it creates or updates.
		/// </summary>
		public enum Versions
		{
			/// <summary>
			/// GetDbInfo reports Version 0 when the database holds no dbinfo file.
			/// </summary>
			Undefined = 0,
			Version1 = 1,
			Version2 = 2,
			Version3 = 3,
			Current = 4
		}

		/// <summary>
		/// InitializeCollections, GetDbInfo and SetDbInfo write these names out again as literals,
		/// so changing a constant alone does not change what is opened or read.
		/// </summary>
		private const string ConDataCollectionId = "conndata";

		private const string ResultCollectionId = "checkresult";

		private const string ConnectionCollectionId = "connection";

		private const string ConGroupCollectionId = "condesigngroup";

		private const string ConLoadingCollectionId = "conloading";

		/// <summary>
		/// File id in Db.FileStorage under which DbInfo is kept as JSON.
		/// </summary>
		private const string DbInfoFileId = "dbinfo";

		/// <summary>
		/// GetThumbNailId builds its prefix from the literal "$/thumbnails/", not from this
		/// constant.
		/// </summary>
		private const string Thumbnails = "thumbnails";

		/// <summary>
		/// GetTemplateId builds its prefix from the literal "$/templates/", not from this constant.
		/// </summary>
		private const string Templates = "templates";

		/// <summary>
		/// Connect, ResetDbFiles, DeleteDbFiles and CopyDbFilesForCloseDb build their paths from
		/// the literal "Connections.db", which equals this value.
		/// </summary>
		public const string StoreFileName = "Connections.db";

		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.datastore.conndatastorelitedb", (LoggerCreationOptions)0);

		/// <summary>
		/// Built once in the constructor and handed to the opener on every Connect, so a reconnect
		/// after a project copy maps records the same way.
		/// </summary>
		private readonly BsonMapper Mapper;

		/// <summary>
		/// Lock object to prevent Db from beeing disposed during its usage
		/// </summary>
		private readonly object dbInitLock = new object();

		/// <summary>
		/// Makes Dispose(bool) do its work only on the first call.
		/// </summary>
		private bool disposedValue;

		/// <summary>
		/// Allows NaN and the infinities in floating-point values to be written and read as JSON
		/// strings instead of failing; used for DbInfo and for the ConnData and result mappings in
		/// CreateMapper.
		/// </summary>
		private static readonly JsonSerializerOptions SerializerOptions = new JsonSerializerOptions
		{
			NumberHandling = JsonNumberHandling.AllowNamedFloatingPointLiterals
		};

		/// <summary>
		/// Directory last passed to a successful Connect; empty after Disconnect. CopyDbFilesSafe
		/// reads it to reconnect to the same place.
		/// </summary>
		private string ConnectionString { get; set; } = string.Empty;


		/// <summary>
		/// Null until Connect and again after Disconnect. Connect, Disconnect, the copy methods and
		/// DeleteThumbnail check or change it under dbInitLock; the other members use it directly.
		/// </summary>
		private LiteDatabase Db;

		/// <summary>
		/// These collection properties are set by InitializeCollections on every Connect and are
		/// not cleared by Disconnect.
		/// </summary>
		private ILiteCollection<ConDataRecord> ConnDataCollection { get; set; }

		private ILiteCollection<ConResultRecord> ResultDataCollection { get; set; }

		private ILiteCollection<ConnectionRecord> ConnectionCollection { get; set; }

		private ILiteCollection<ConGroupRecord> ConnectionGroupCollection { get; set; }

		private ILiteCollection<ConPointLoadingRecord> ConPointLoadingCollection { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="T:PrideZa.ConnectionDataStore.ConnDataStoreLiteDB" /> class.
		/// </summary>
		public ConnDataStoreLiteDB()
		{
			// Built here so the mapping exists before the first Connect.
			Mapper = CreateMapper();
		}

		/// <summary>
		/// Connections.db is stored in <paramref name="connectionString" />
		/// </summary>
		/// <param name="connectionString"> Path to a db directory</param>
		/// <exception cref="T:System.Exception"></exception>
		public void Connect(string connectionString)
		{
			ideaLogger.LogDebug("Connect connectionString = '" + connectionString + "'", (Action<IIdeaAttachmentAppender>)null);
			// Serialises opening against Disconnect, the project copy methods and DeleteThumbnail,
			// which take the same lock.
			lock (dbInitLock)
			{
				// One store holds one database at a time; a second Connect without Disconnect
				// throws and names the directory already in use.
				if (Db != null)
				{
					throw new Exception("Store is connected to database '" + ConnectionString + "'");
				}
				// Only the directory has to exist; a missing Connections.db file is not rejected
				// here.
				if (!Directory.Exists(connectionString))
				{
					throw new Exception("ConnDataStoreLiteDB - passed working directory '" + connectionString + "' doesn't exist");
				}
				string dbPath = Path.Combine(connectionString, "Connections.db");
				// Only logged; the opener receives the path either way.
				bool flag = File.Exists(dbPath);
				ideaLogger.LogDebug($"Connect dbPath = '{dbPath}' existing database = '{flag}'", (Action<IIdeaAttachmentAppender>)null);

				bool recreatedOnOpen;
				// The opener gets the shared mapper and InitializeCollections as a callback for
				// the opened database, and reports through the out flag whether it recreated the
				// file.
				Db = LiteDbOpener.Open(dbPath, Mapper, InitializeCollections, ideaLogger, out recreatedOnOpen);

				// The OR keeps the flag set once any Connect reports recreation, including the
				// reconnect that CopyDbFilesSafe does.
				WasRecreatedFromInvalidFile |= recreatedOnOpen;
				// Assigned only after the open returns, so a failed open leaves the previous value
				// in place.
				ConnectionString = connectionString;
			}
		}

		/// <summary>
		/// Binds the five collection properties to the opened database and makes sure their indexes
		/// exist. The second EnsureIndex argument marks the index unique. ConnectionPointId,
		/// ConGroupId and ConPointId are unique; the connection record's Id, ConnIdentifier and
		/// ConId are not.
		/// </summary>
		private void InitializeCollections(LiteDatabase db)
		{
			ConnDataCollection = db.GetCollection<ConDataRecord>("conndata", (BsonAutoId)10);
			ConnDataCollection.EnsureIndex((System.Linq.Expressions.Expression<Func<ConDataRecord, Guid>>)((ConDataRecord i) => i.Id), false);
			ResultDataCollection = db.GetCollection<ConResultRecord>("checkresult", (BsonAutoId)10);
			ResultDataCollection.EnsureIndex((System.Linq.Expressions.Expression<Func<ConResultRecord, Guid>>)((ConResultRecord i) => i.Id), false);
			ConnectionCollection = db.GetCollection<ConnectionRecord>("connection", (BsonAutoId)10);
			ConnectionCollection.EnsureIndex((System.Linq.Expressions.Expression<Func<ConnectionRecord, ObjectId>>)((ConnectionRecord i) => i.Id), false);
			ConnectionCollection.EnsureIndex((System.Linq.Expressions.Expression<Func<ConnectionRecord, Guid>>)((ConnectionRecord i) => i.ConnIdentifier), false);
			// A unique index allows one connection record per connection point, so Store deletes
			// any record for the point before it inserts a new one.
			ConnectionCollection.EnsureIndex((System.Linq.Expressions.Expression<Func<ConnectionRecord, int>>)((ConnectionRecord i) => i.ConnectionPointId), true);
			ConnectionCollection.EnsureIndex((System.Linq.Expressions.Expression<Func<ConnectionRecord, int>>)((ConnectionRecord i) => i.ConId), false);
			ConnectionGroupCollection = db.GetCollection<ConGroupRecord>("condesigngroup", (BsonAutoId)10);
			ConnectionGroupCollection.EnsureIndex((System.Linq.Expressions.Expression<Func<ConGroupRecord, int>>)((ConGroupRecord i) => i.ConGroupId), true);
			ConPointLoadingCollection = db.GetCollection<ConPointLoadingRecord>("conloading", (BsonAutoId)10);
			ConPointLoadingCollection.EnsureIndex((System.Linq.Expressions.Expression<Func<ConPointLoadingRecord, int>>)((ConPointLoadingRecord i) => i.ConPointId), true);
		}

		/// <summary>
		/// Has no reset in this class; once true it stays true for the life of the instance.
		/// </summary>
		public bool WasRecreatedFromInvalidFile { get; private set; }

		/// <summary>
		/// Commits and disposes the open database, then clears Db and ConnectionString so Connect
		/// can be called again. When no database is open it only logs.
		/// </summary>
		public void Disconnect()
		{
			lock (dbInitLock)
			{
				if (Db != null)
				{
					Db.Commit();
					Db.Dispose();
					Db = null;
					ConnectionString = string.Empty;
					ideaLogger.LogDebug("Disconnect : Disconnected", (Action<IIdeaAttachmentAppender>)null);
				}
				else
				{
					ideaLogger.LogDebug("Disconnect : data store is not connected", (Action<IIdeaAttachmentAppender>)null);
				}
			}
		}

		/// <summary>
		/// Removes the temp copy through DeleteDbFiles and then the copy in the project's
		/// ConnectionsDir; each file is deleted only if it exists.
		/// </summary>
		public static void ResetDbFiles(SyneLin.IIdeaProject ideaProject)
		{
			ideaLogger.LogDebug("ResetDbFiles called - deleting Connections.db from " + ideaProject.ProjectLocation.ConnectionsDir, (Action<IIdeaAttachmentAppender>)null);
			DeleteDbFiles(ideaProject);
			string projDbPath = Path.Combine(ideaProject.ProjectLocation.ConnectionsDir, "Connections.db");
			if (File.Exists(projDbPath))
			{
				DiskOperations.DeleteFile(projDbPath);
			}
		}

		/// <summary>
		/// Only the copy in ConnectionsTempDir is removed; the project copy in ConnectionsDir
		/// stays.
		/// </summary>
		public static void DeleteDbFiles(SyneLin.IIdeaProject ideaProject)
		{
			ideaLogger.LogDebug("DeleteDbFiles called - deleting Connections.db from " + ideaProject.ProjectLocation.ConnectionsDir, (Action<IIdeaAttachmentAppender>)null);
			string tmpDbPath = Path.Combine(ideaProject.ProjectLocation.ConnectionsTempDir, "Connections.db");
			if (File.Exists(tmpDbPath))
			{
				DiskOperations.DeleteFile(tmpDbPath);
			}
		}

		/// <summary>
		/// Copies the project's Connections.db into the temp directory. The lock is re-entered by
		/// CopyDbFilesSafe, Disconnect and Connect on this thread, which Monitor-based locks allow
		/// without blocking.
		/// </summary>
		public void LoadDbFromProject(SyneLin.IIdeaProject project)
		{
			lock (dbInitLock)
			{
				ideaLogger.LogDebug("LoadDbFromProject", (Action<IIdeaAttachmentAppender>)null);
				string projDir = project.ProjectLocation.ConnectionsDir;
				string tmpDir = project.ProjectLocation.ConnectionsTempDir;
				if (Db != null)
				{
					// With a database open, the store is disconnected, the file copied and the
					// store reconnected to its previous ConnectionString, not to tmpDir.
					CopyDbFilesSafe(projDir, tmpDir);
				}
				else
				{
					CopyDbFilesForCloseDb(projDir, tmpDir);
				}
			}
		}

		/// <summary>
		/// Takes dbInitLock. An open store is closed, copied and reopened; when the store is
		/// disconnected the file is copied directly.
		/// </summary>
		public void SaveDbToProject(SyneLin.IIdeaProject project)
		{
			ideaLogger.LogDebug("SaveDbToProject", (Action<IIdeaAttachmentAppender>)null);
			string projDir = project.ProjectLocation.ConnectionsDir;
			string tmpDir = project.ProjectLocation.ConnectionsTempDir;
			lock (dbInitLock)
			{
				if (Db != null)
				{
					// Direction is the reverse of LoadDbFromProject: temp directory to project
					// directory.
					CopyDbFilesSafe(tmpDir, projDir);
				}
				else
				{
					CopyDbFilesForCloseDb(tmpDir, projDir);
				}
			}
		}

		/// <summary>
		/// Returns a DbInfo with Version 0 when no dbinfo file exists, never null for that case;
		/// otherwise it deserialises the stored JSON.
		/// </summary>
		public DbInfo GetDbInfo()
		{
			LiteFileInfo<string> file = Db.FileStorage.FindById("dbinfo");
			if (file == null)
			{
				return new DbInfo
				{
					Version = 0
				};
			}
			using MemoryStream ms = new MemoryStream();
			file.CopyTo(ms);
			// CopyTo leaves the position at the end; without the rewind the deserialiser would
			// read an empty stream.
			ms.Seek(0L, SeekOrigin.Begin);
			return JsonSerializer.Deserialize<DbInfo>(ms, SerializerOptions);
		}

		/// <summary>
		/// Serialises DbInfo to JSON and uploads it under the fixed id dbinfo, reusing the same id
		/// and file name on each call.
		/// </summary>
		public void SetDbInfo(DbInfo dbInfo)
		{
			ILiteStorage<string> files = Db.FileStorage;
			using MemoryStream ms = new MemoryStream();
			JsonSerializer.Serialize<DbInfo>(ms, dbInfo, SerializerOptions);
			// Serialize leaves the stream at its end; rewinding makes Upload read the whole JSON
			// instead of nothing.
			ms.Seek(0L, SeekOrigin.Begin);
			files.Upload("dbinfo", "dbinfo", ms, (BsonDocument)null);
		}

		/// <summary>
		/// Creates or refreshes the connection record of a connection point together with its
		/// ConnData, result and thumbnail, all keyed by the overview's ConnectionId Guid. Before
		/// the transaction, an existing record is removed when the overview is null or its Guid
		/// differs. For example, an existing record with ConnIdentifier A and an overview with B:
		/// DeleteConnection removes A's data, and a new record with B is inserted. With A in both,
		/// the update path runs instead.
		/// </summary>
		public void Store(GALVENO.StructModel.Structure.IConnectionPoint connectionPoint, ConnectionOverview connectionOverview, ConTypology typology, bool isCreatingIdeaConn = true)
		{
			// A null typology is only logged. A new record then gets null typology codes, and an
			// updated record keeps its old ones.
			if (typology == null)
			{
				ideaLogger.LogDebug("Store : missing typology for connection point", (Action<IIdeaAttachmentAppender>)null);
			}
			ConnectionRecord existingRecord = GetConnection(connectionPoint.Id);
			Guid connectionId = Guid.Empty;
			ideaLogger.LogDebug($"Store : connectionPointId = {connectionPoint.Id}, existingRecord exists {existingRecord != null}", (Action<IIdeaAttachmentAppender>)null);
			if (existingRecord != null)
			{
				if (connectionOverview != null)
				{
					// An unparsable ConnectionId throws here, before any transaction, and leaves
					// the existing record intact. For a new record the same string fails later in
					// Guid.Parse, inside the transaction.
					if (Guid.TryParse(connectionOverview.ConnectionId, out connectionId))
					{
						if (connectionId != existingRecord.ConnIdentifier)
						{
							// DeleteAllConnectionData commits in its own transaction, so the old
							// data stays deleted even if the rest of Store fails.
							DeleteConnection(connectionPoint.Id);
							existingRecord = null;
						}
					}
					else
					{
						throw new Exception("Store : ConnectionId = '" + connectionOverview.ConnectionId + "' is not a valid Guid");
					}
				}
				else
				{
					DeleteConnection(connectionPoint.Id);
					existingRecord = null;
				}
			}
			ideaLogger.LogDebug("Store : starting transaction", (Action<IIdeaAttachmentAppender>)null);
			// LiteDB allows one transaction per thread; false means this thread already has one
			// open, and Store refuses to continue.
			if (!Db.BeginTrans())
			{
				throw new Exception("Can not start a new transaction");
			}
			// Set only after the first Commit; the finally block rolls back whenever it is still
			// false.
			bool _hasCompletedSuccessfully = false;
			try
			{
				if (existingRecord == null)
				{
					// Defaults for a record with no overview: ConId -1, not an IDEA connection
					// project and not changed in the structural model. The fields are filled in
					// below when an overview is present.
					ConnectionRecord connectionRecord = new ConnectionRecord
					{
						ConnectionPointId = connectionPoint.Id,
						ConId = -1,
						Version = 4,
						Name = connectionPoint.Name,
						IsIdeaConProject = false,
						ChangesInSM = false,
						TypologyCode = typology?.TypologyCode,
						TypologyCode_V2 = typology?.TypologyCode_V2,
						TypologyCodeExtended = typology != null ? ConTypologyExtensions.GetExtendedTypologyCode(typology) : null,
						RepairRevision = 1
					};
					ideaLogger.LogDebug($"Store : a record for connectionPointId = {connectionPoint.Id} doesn't exist. Creating a new one.", (Action<IIdeaAttachmentAppender>)null);
					if (connectionOverview != null)
					{
						// Throws FormatException on a malformed id; the catch then rolls back and
						// rethrows.
						Guid connectionId2 = Guid.Parse(connectionOverview.ConnectionId);
						ideaLogger.LogDebug($"Store : ConnectionId = '{connectionId2}'", (Action<IIdeaAttachmentAppender>)null);
						connectionRecord.ConnIdentifier = connectionId2;
						connectionRecord.HasConnData = connectionOverview.ConnData != null;
						connectionRecord.IsIdeaConProject = true;
						if (connectionRecord.HasConnData)
						{
							connectionRecord.ConId = connectionOverview.ConnData.Id;
							bool? hasLoad;
							// Inside this branch connectionOverview and its ConnData are non-null,
							// so HasLoad comes from IsAnyActiveLoad and HasOperations from whether
							// OpCommands has any entry.
							if (connectionOverview == null)
							{
								hasLoad = false;
							}
							else
							{
								ConnData connData = connectionOverview.ConnData;
								hasLoad = ((connData != null) ? new bool?(connData.IsAnyActiveLoad()) : null);
							}
							connectionRecord.HasLoad = hasLoad.GetValueOrDefault();
							bool? hasOperations;
							if (connectionOverview == null)
							{
								hasOperations = false;
							}
							else
							{
								ConnData connData = connectionOverview.ConnData;
								hasOperations = ((connData != null) ? new bool?(connData.OpCommands.Any()) : null);
							}
							connectionRecord.HasOperations = hasOperations.GetValueOrDefault();
							// Stored under the same Guid as ConnIdentifier;
							// DeleteAllConnectionData and UpdateConnDataRecord find it by that
							// Guid.
							ConDataRecord connDataRecord = new ConDataRecord
							{
								Id = connectionId2,
								ConnData = connectionOverview.ConnData
							};
							ConnDataCollection.Insert(connDataRecord);
							ideaLogger.LogDebug($"Store : ConnData stored for  ConnectionId = '{connectionId2}'", (Action<IIdeaAttachmentAppender>)null);
						}
						else
						{
							ideaLogger.LogDebug($"Store : no ConnData for ConnectionId = '{connectionId2}'", (Action<IIdeaAttachmentAppender>)null);
						}
						connectionRecord.HasResults = connectionOverview.ConnectionCheckRes != null;
						if (connectionRecord.HasResults)
						{
							// The value of GetCheck is copied onto the connection record, so it
							// can be read without loading the result record.
							connectionRecord.Check = connectionOverview.ConnectionCheckRes.GetCheck();
							ConResultRecord resultRecord = new ConResultRecord
							{
								Id = connectionId2,
								Result = connectionOverview.ConnectionCheckRes
							};
							ResultDataCollection.Insert(resultRecord);
							ideaLogger.LogDebug($"Store : ConnectionCheckRes stored for  ConnectionId = '{connectionId2}'", (Action<IIdeaAttachmentAppender>)null);
						}
						else
						{
							ideaLogger.LogDebug($"Store : no ConnectionCheckRes for ConnectionId = '{connectionId2}'", (Action<IIdeaAttachmentAppender>)null);
						}
						if (connectionOverview.PictureStream != null)
						{
							UploadThumbnail(connectionPoint.Id, connectionOverview);
						}
						else
						{
							ideaLogger.LogDebug("Store : no thumbnail for ConnectionId = '" + connectionOverview.ConnectionId + "'", (Action<IIdeaAttachmentAppender>)null);
						}
					}
					// Inserted last. The unique ConnectionPointId index makes this fail if another
					// record for the point exists, which rolls back the ConnData and result
					// inserts above.
					ConnectionCollection.Insert(connectionRecord);
				}
				else
				{
					ideaLogger.LogDebug($"Store : a record for connectionPointId = {connectionPoint.Id} exists. connectionId = {existingRecord.ConnIdentifier} . Starting to update it", (Action<IIdeaAttachmentAppender>)null);
					// Here connectionOverview is non-null, because a null overview deleted the
					// existing record above. ConnData, results and thumbnail are updated first,
					// then the record's own fields, then one Update.
					UpdateConnDataRecord(connectionPoint, connectionOverview, existingRecord, isCreatingIdeaConn);
					UpdateResultRecord(connectionPoint.Id, connectionOverview.ConnectionCheckRes, existingRecord);
					UpdateThumbnailRecord(connectionPoint.Id, connectionOverview, existingRecord);
					ideaLogger.LogDebug($"Store : Updating {existingRecord.Id} in {ConnectionCollection.Name}", (Action<IIdeaAttachmentAppender>)null);
					// Equal to the stored ConnIdentifier, since a differing Guid already caused
					// deletion and the new-record path.
					existingRecord.ConnIdentifier = Guid.Parse(connectionOverview.ConnectionId);
					existingRecord.Name = connectionPoint.Name;
					if (typology != null)
					{
						existingRecord.TypologyCode = typology.TypologyCode;
						existingRecord.TypologyCode_V2 = typology.TypologyCode_V2;
						existingRecord.TypologyCodeExtended = ConTypologyExtensions.GetExtendedTypologyCode(typology);
					}
					existingRecord.Version = 4;
					ConnectionCollection.Update(existingRecord);
				}
				ideaLogger.LogDebug("Store : commiting changes", (Action<IIdeaAttachmentAppender>)null);
				Db.Commit();
				_hasCompletedSuccessfully = true;
				// The picture is uploaded once more after the commit, followed by its own Commit.
				// With the flag already true, a failure here is logged and rethrown by the catch,
				// and the finally does no rollback.
				if (connectionOverview?.PictureStream != null)
				{
					UploadThumbnail(connectionPoint.Id, connectionOverview);
					Db.Commit();
				}
			}
			catch (Exception ex)
			{
				ideaLogger.LogWarning("Store : failed, rolling back changes", ex, (Action<IIdeaAttachmentAppender>)null);
				Db.Rollback();
				throw;
			}
			finally
			{
				if (!_hasCompletedSuccessfully)
				{
					Db.Rollback();
				}
			}
		}

		/// <summary>
		/// Returns null when no record has this ConnIdentifier; the miss is only logged.
		/// </summary>
		public ConnectionRecord GetConnection(Guid connectionId)
		{
			ConnectionRecord result = ConnectionCollection.FindOne((System.Linq.Expressions.Expression<Func<ConnectionRecord, bool>>)((ConnectionRecord x) => x.ConnIdentifier == connectionId));
			if (result == null)
			{
				ideaLogger.LogDebug($"GetConnection : Connection {connectionId} was not found in collection {ConnectionCollection.Name}", (Action<IIdeaAttachmentAppender>)null);
				return null;
			}
			ideaLogger.LogDebug($"GetConnection : connectionId = '{connectionId}' record found", (Action<IIdeaAttachmentAppender>)null);
			return result;
		}

		/// <summary>
		/// At most one match exists because of the unique ConnectionPointId index; returns null
		/// when there is none.
		/// </summary>
		public ConnectionRecord GetConnection(int connectionPointId)
		{
			ConnectionRecord result = ConnectionCollection.FindOne((System.Linq.Expressions.Expression<Func<ConnectionRecord, bool>>)((ConnectionRecord x) => x.ConnectionPointId == connectionPointId));
			if (result == null)
			{
				ideaLogger.LogDebug($"GetConnection : connectionPointId {connectionPointId} was not found in collection {ConnectionCollection.Name}", (Action<IIdeaAttachmentAppender>)null);
				return null;
			}
			ideaLogger.LogDebug($"GetConnection : connectionPointId = '{connectionPointId}' record found", (Action<IIdeaAttachmentAppender>)null);
			return result;
		}

		public IEnumerable<ConnectionRecord> GetAllConnections()
		{
			return ConnectionCollection.FindAll();
		}

		public bool Exist(Guid connectionId)
		{
			return ConnectionCollection.Exists((System.Linq.Expressions.Expression<Func<ConnectionRecord, bool>>)((ConnectionRecord x) => x.ConnIdentifier == connectionId));
		}

		/// <summary>
		/// A missing record is only logged. Otherwise its ConnData, results, record and thumbnail
		/// go through DeleteAllConnectionData.
		/// </summary>
		public void DeleteConnection(int connectionPointId)
		{
			ideaLogger.LogDebug("DeleteConnection {connectionPointId}", connectionPointId);
			ConnectionRecord connRecord = GetConnection(connectionPointId);
			if (connRecord != null)
			{
				DeleteAllConnectionData(connRecord);
			}
			else
			{
				ideaLogger.LogDebug("DeleteConnection skipping {connectionPointId} - do not exist", connectionPointId);
			}
		}

		/// <summary>
		/// Same as the point-id overload, but finds the record by its Guid ConnIdentifier.
		/// </summary>
		public void DeleteConnection(Guid connectionId)
		{
			ideaLogger.LogDebug("DeleteConnection {connectionId}", connectionId);
			ConnectionRecord connRecord = GetConnection(connectionId);
			if (connRecord != null)
			{
				DeleteAllConnectionData(connRecord);
			}
			else
			{
				ideaLogger.LogDebug("DeleteConnection skipping {connectionId} - do not exist", connectionId);
			}
		}

		/// <summary>
		/// Sets ChangesInSM once; a record already marked is not written again. It runs without a
		/// transaction of its own.
		/// </summary>
		public void Modify(ConnectionRecord existingConnectionRecord)
		{
			try
			{
				if (!existingConnectionRecord.ChangesInSM)
				{
					ideaLogger.LogDebug("Modify {connectionPointId} : setting ChangesInSM = true", existingConnectionRecord.ConId);
					existingConnectionRecord.ChangesInSM = true;
					ConnectionCollection.Update(existingConnectionRecord);
				}
			}
			catch (Exception ex)
			{
				ideaLogger.LogWarning("Modify failed", ex, (Action<IIdeaAttachmentAppender>)null);
				throw;
			}
		}

		/// <summary>
		/// Looks the record up by connection point id. A missing record raises
		/// KeyNotFoundException, logged at information level; other failures are logged as
		/// warnings. Both are rethrown.
		/// </summary>
		public void Modify(int connectionPointId)
		{
			try
			{
				ideaLogger.LogDebug("Modify {connectionPointId}", connectionPointId);
				ConnectionRecord existingRecord = GetConnection(connectionPointId);
				if (existingRecord == null)
				{
					throw new KeyNotFoundException($"No record for a connection at connectionPointId = {connectionPointId}");
				}
				Modify(existingRecord);
			}
			catch (KeyNotFoundException ex)
			{
				ideaLogger.LogInformation("Modify failed", (Exception)ex, (Action<IIdeaAttachmentAppender>)null);
				throw;
			}
			catch (Exception ex)
			{
				ideaLogger.LogWarning("Modify failed", ex, (Action<IIdeaAttachmentAppender>)null);
				throw;
			}
		}

		/// <summary>
		/// Upserts one connection record in its own transaction and rolls back on failure.
		/// </summary>
		public void Update(ConnectionRecord connectionRecord)
		{
			if (!Db.BeginTrans())
			{
				throw new Exception("Can not start a new transaction");
			}
			try
			{
				ConnectionCollection.Upsert(connectionRecord);
				ideaLogger.LogDebug("DeleteAllConnectionData : commiting changes", (Action<IIdeaAttachmentAppender>)null);
				Db.Commit();
			}
			catch (Exception ex)
			{
				ideaLogger.LogWarning("DeleteAllConnectionData : failed, rolling back changes", ex, (Action<IIdeaAttachmentAppender>)null);
				Db.Rollback();
				throw;
			}
		}

		/// <summary>
		/// Replaces or adds the result record under the Guid. The connection record's HasResults
		/// and Check are left unchanged, so the caller has to keep them consistent.
		/// </summary>
		public void Update(Guid connectionId, ConnectionCheckRes connectionCheckRes)
		{
			ConResultRecord resultRecord = new ConResultRecord
			{
				Id = connectionId,
				Result = connectionCheckRes
			};
			if (!Db.BeginTrans())
			{
				throw new Exception("Can not start a new transaction");
			}
			try
			{
				ResultDataCollection.Upsert(resultRecord);
				ideaLogger.LogDebug("DeleteAllConnectionData : commiting changes", (Action<IIdeaAttachmentAppender>)null);
				Db.Commit();
			}
			catch (Exception ex)
			{
				ideaLogger.LogWarning("DeleteAllConnectionData : failed, rolling back changes", ex, (Action<IIdeaAttachmentAppender>)null);
				Db.Rollback();
				throw;
			}
		}

		/// <summary>
		/// All upserts share one transaction, so a failure on any record rolls back the earlier
		/// ones too.
		/// </summary>
		public void BatchUpdate(IEnumerable<ConnectionRecord> records)
		{
			ideaLogger.LogDebug("BatchUpdate : starting batch operation", (Action<IIdeaAttachmentAppender>)null);
			if (!Db.BeginTrans())
			{
				throw new Exception("Can not start a new transaction");
			}
			try
			{
				foreach (ConnectionRecord record in records)
				{
					ConnectionCollection.Upsert(record);
				}
				ideaLogger.LogDebug("BatchUpdate : commiting changes", (Action<IIdeaAttachmentAppender>)null);
				Db.Commit();
			}
			catch (Exception ex)
			{
				ideaLogger.LogWarning("BatchUpdate : failed, rolling back changes", ex, (Action<IIdeaAttachmentAppender>)null);
				Db.Rollback();
				throw;
			}
		}

		/// <summary>
		/// Throws when no ConnData is stored under the Guid, instead of returning null.
		/// </summary>
		public ConnData GetConnData(Guid connectionId)
		{
			ConDataRecord connData = ConnDataCollection.FindOne((System.Linq.Expressions.Expression<Func<ConDataRecord, bool>>)((ConDataRecord x) => x.Id == connectionId));
			if (connData == null)
			{
				throw new Exception($"ConnData for connectionId = '{connectionId}' was not found in collection {ConnDataCollection.Name}");
			}
			ideaLogger.LogDebug($"GetConnData : connectionId = '{connectionId}' record found", (Action<IIdeaAttachmentAppender>)null);
			return connData?.ConnData;
		}

		/// <summary>
		/// Throws when no result is stored under the Guid, instead of returning null.
		/// </summary>
		public ConnectionCheckRes GetResults(Guid connectionId)
		{
			ConResultRecord result = ResultDataCollection.FindOne((System.Linq.Expressions.Expression<Func<ConResultRecord, bool>>)((ConResultRecord x) => x.Id == connectionId));
			if (result == null)
			{
				throw new Exception($"Results for connectionId = '{connectionId}' was not found in collection {ResultDataCollection.Name}");
			}
			ideaLogger.LogDebug($"GetResults : connectionId = '{connectionId}' record found : {result != null}", (Action<IIdeaAttachmentAppender>)null);
			return result?.Result;
		}

		/// <summary>
		/// The argument is a connection point id; when no record exists for it, nothing is deleted.
		/// </summary>
		public void DeleteResults(int connectionId)
		{
			ConnectionRecord connRecord = GetConnection(connectionId);
			DeleteResults(connRecord);
		}

		/// <summary>
		/// Deletes the result record and the thumbnail by ConnIdentifier; the connection record's
		/// HasResults and Check are not changed.
		/// </summary>
		public void DeleteResults(ConnectionRecord connRecord)
		{
			if (connRecord != null)
			{
				ideaLogger.LogDebug("DeleteResults : Deleting Results + Thumbnail for {ConnIdentifier}", connRecord.ConnIdentifier);
				ResultDataCollection.Delete((BsonValue)connRecord.ConnIdentifier);
				DeleteThumbnail(connRecord.ConnIdentifier);
			}
		}

		/// <summary>
		/// Batch delete results and thumbnails in a single transaction
		/// </summary>
		public void BatchDeleteResults(IEnumerable<ConnectionRecord> records)
		{
			ideaLogger.LogDebug("BatchDeleteResults : starting batch operation", (Action<IIdeaAttachmentAppender>)null);
			if (!Db.BeginTrans())
			{
				throw new Exception("Can not start a new transaction");
			}
			try
			{
				// HasResults and Check on the passed records are left as they are.
				foreach (ConnectionRecord record in records)
				{
					ResultDataCollection.Delete((BsonValue)record.ConnIdentifier);
					DeleteThumbnail(record.ConnIdentifier);
				}
				ideaLogger.LogDebug("BatchDeleteResults : commiting changes", (Action<IIdeaAttachmentAppender>)null);
				Db.Commit();
			}
			catch (Exception ex)
			{
				ideaLogger.LogWarning("BatchDeleteResults : failed, rolling back changes", ex, (Action<IIdeaAttachmentAppender>)null);
				Db.Rollback();
				throw;
			}
		}

		/// <summary>
		/// Brings the stored result in line with connectionRes. Stored result with null input:
		/// delete it. Stored result with new input: replace it. No stored result with new input:
		/// insert it. No stored result with null input: nothing happens. Check is refreshed
		/// whenever results are kept.
		/// </summary>
		public void UpdateResultRecord(int connectionPointId, ConnectionCheckRes connectionRes, ConnectionRecord existingRecord)
		{
			if (existingRecord.HasResults && connectionRes == null)
			{
				ideaLogger.LogDebug($"UpdateResultRecord : deleting results for connection {existingRecord.ConnIdentifier} connectionPointId = {connectionPointId}", (Action<IIdeaAttachmentAppender>)null);
				ResultDataCollection.Delete((BsonValue)existingRecord.ConnIdentifier);
				existingRecord.HasResults = false;
			}
			else if (existingRecord.HasResults && connectionRes != null)
			{
				ideaLogger.LogDebug($"UpdateResultRecord : updating results for connection {existingRecord.ConnIdentifier} connectionPointId = {connectionPointId}", (Action<IIdeaAttachmentAppender>)null);
				ConResultRecord resultRecord = new ConResultRecord
				{
					Id = existingRecord.ConnIdentifier,
					Result = connectionRes
				};
				ResultDataCollection.Update(resultRecord);
				existingRecord.HasResults = true;
				existingRecord.Check = connectionRes.GetCheck();
			}
			else if (!existingRecord.HasResults && connectionRes != null)
			{
				ideaLogger.LogDebug($"UpdateResultRecord : store new results for connection {existingRecord.ConnIdentifier}  connectionPointId = {connectionPointId}", (Action<IIdeaAttachmentAppender>)null);
				ConResultRecord resultRecord2 = new ConResultRecord
				{
					Id = existingRecord.ConnIdentifier,
					Result = connectionRes
				};
				ResultDataCollection.Insert(resultRecord2);
				existingRecord.HasResults = true;
				existingRecord.Check = connectionRes.GetCheck();
			}
			else if (existingRecord.HasResults || connectionRes != null)
			{
				ideaLogger.LogWarning("UpdateResultRecor - Unsupported logical path", (Action<IIdeaAttachmentAppender>)null);
			}
		}

		/// <summary>
		/// Reads the thumbnail for the Guid into a byte array; returns false with null bytes when
		/// no file exists.
		/// </summary>
		public bool TryGetThumbNail(Guid connectionId, out byte[] bytes)
		{
			// The Guid is formatted in its default lowercase hyphenated form. UploadThumbnail uses
			// the overview's ConnectionId string as given, so lookups find it only when that
			// string has the same form.
			string thumbnailId = GetThumbNailId($"{connectionId}");
			ILiteStorage<string> storage = Db.FileStorage;
			LiteFileInfo<string> file = storage.FindById(thumbnailId);
			if (file == null)
			{
				ideaLogger.LogDebug("GetThumbNail failed. Thumbnail for ConnectionId = '{connectionId}' doesn't exist", connectionId);
				bytes = null;
				return false;
			}
			using MemoryStream ms = new MemoryStream();
			file.CopyTo(ms);
			ms.Seek(0L, SeekOrigin.Begin);
			ideaLogger.LogDebug("GetThumbNail : {connectionId} copied to byte array", connectionId);
			bytes = ms.ToArray();
			return true;
		}

		/// <summary>
		/// Only the Guid is needed to build the file id. Unlike most members, it skips with a
		/// warning when no database is open, and a missing file is not an error.
		/// </summary>
		public void DeleteThumbnail(Guid connectionId)
		{
			string thumbnailId = GetThumbNailId($"{connectionId}");
			lock (dbInitLock)
			{
				if (Db == null)
				{
					ideaLogger.LogWarning("DeleteThumbnail : data store is not connected, skipping thumbnail deletion for {ConnectionId}", connectionId);
					return;
				}

				ILiteStorage<string> files = Db.FileStorage;
				if (files.Exists(thumbnailId))
				{
					files.Delete(thumbnailId);
				}
			}
		}

		/// <summary>
		/// Downloads the template XML into a new stream, rewound so reading starts at the first
		/// byte; the caller owns and disposes it.
		/// </summary>
		public Stream GetTemplate(int connectionGroupId)
		{
			ideaLogger.LogDebug($"GetTemplate : connectionGroupId = {connectionGroupId}", (Action<IIdeaAttachmentAppender>)null);
			string templateId = GetTemplateId(connectionGroupId);
			ILiteStorage<string> storage = Db.FileStorage;
			MemoryStream memoryStream = new MemoryStream();
			storage.Download(templateId, memoryStream);
			memoryStream.Seek(0L, SeekOrigin.Begin);
			return memoryStream;
		}

		public bool GetTemplateExists(int connectionGroupId)
		{
			string templateId = GetTemplateId(connectionGroupId);
			return Db.FileStorage.Exists(templateId);
		}

		/// <summary>
		/// Stores the XML as UTF-8 bytes under the template id of the group, reusing that id on
		/// each call.
		/// </summary>
		public void StoreTemplate(int conGroupId, string connectionTemplateXml)
		{
			string templateId = GetTemplateId(conGroupId);
			ILiteStorage<string> storage = Db.FileStorage;
			using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(connectionTemplateXml)))
			{
				ms.Seek(0L, SeekOrigin.Begin);
				storage.Upload(templateId, templateId, ms, (BsonDocument)null);
			}
			ideaLogger.LogDebug($"StoreTemplate : stored template for connectionGroupId = {conGroupId}", (Action<IIdeaAttachmentAppender>)null);
		}

		public bool IsConnectionGroup(int conDesignGroupId)
		{
			return ConnectionGroupCollection.Exists((System.Linq.Expressions.Expression<Func<ConGroupRecord, bool>>)((ConGroupRecord x) => x.ConGroupId == conDesignGroupId));
		}

		/// <summary>
		/// ConGroupRecord's id is ConGroupId (see CreateMapper), so storing a group with an
		/// existing id replaces it.
		/// </summary>
		public void StoreGroup(ConGroupRecord conGroup)
		{
			if (!Db.BeginTrans())
			{
				throw new Exception("Can not start a new transaction");
			}
			try
			{
				ConnectionGroupCollection.Upsert(conGroup);
				ideaLogger.LogDebug("StoreGroup : commiting changes", (Action<IIdeaAttachmentAppender>)null);
				Db.Commit();
			}
			catch (Exception ex)
			{
				ideaLogger.LogWarning("StoreGroup : failed, rolling back changes", ex, (Action<IIdeaAttachmentAppender>)null);
				Db.Rollback();
				throw;
			}
		}

		/// <summary>
		/// Writes a group and its point loadings in one transaction. Loadings are keyed by
		/// ConPointId, so existing ones for the same points are replaced, while loadings not in the
		/// sequence are left.
		/// </summary>
		public void StoreGroupBatch(ConGroupRecord conGroupRecord, IEnumerable<ConPointLoadingRecord> conPointRecords)
		{
			if (!Db.BeginTrans())
			{
				throw new Exception("Can not start a new transaction");
			}
			try
			{
				ideaLogger.LogDebug($"StoreGroupBatch : Upserting {conGroupRecord.ConGroupId}", (Action<IIdeaAttachmentAppender>)null);
				ConnectionGroupCollection.Upsert(conGroupRecord);
				ConPointLoadingCollection.Upsert(conPointRecords);

				ideaLogger.LogDebug("StoreGroupBatch : commiting changes", (Action<IIdeaAttachmentAppender>)null);
				Db.Commit();
			}
			catch (Exception ex)
			{
				ideaLogger.LogWarning("StoreGroupBatch : failed, rolling back changes", ex, (Action<IIdeaAttachmentAppender>)null);
				Db.Rollback();
				throw;
			}
		}

		/// <summary>
		/// Throws when the group is missing; TryGetConGroup returns false instead.
		/// </summary>
		public ConGroupRecord GetConGroup(int conDesignGroupId)
		{
			ConGroupRecord conGroup = ConnectionGroupCollection.FindOne((System.Linq.Expressions.Expression<Func<ConGroupRecord, bool>>)((ConGroupRecord x) => x.ConGroupId == conDesignGroupId));
			if (conGroup == null)
			{
				throw new Exception($"GetConGroup for conDesignGroupId = '{conDesignGroupId}' was not found in collection {ConnectionGroupCollection.Name}");
			}
			ideaLogger.LogDebug($"GetConGroup : conDesignGroupId = '{conDesignGroupId}' record found", (Action<IIdeaAttachmentAppender>)null);
			return conGroup;
		}

		public bool TryGetConGroup(int conDesignGroupId, out ConGroupRecord conGroupRecord)
		{
			conGroupRecord = ConnectionGroupCollection.FindOne((System.Linq.Expressions.Expression<Func<ConGroupRecord, bool>>)((ConGroupRecord x) => x.ConGroupId == conDesignGroupId));
			if (conGroupRecord == null)
			{
				return false;
			}
			ideaLogger.LogDebug($"TryGetConGroup : conDesignGroupId = '{conDesignGroupId}' record found", (Action<IIdeaAttachmentAppender>)null);
			return true;
		}

		/// <summary>
		/// Deletes by document id, which the mapper sets to ConGroupId. Returns false when no such
		/// group exists, and loadings of the group are not touched.
		/// </summary>
		public bool DeleteConGroup(int conDesignGroupId)
		{
			bool result = ConnectionGroupCollection.Delete((BsonValue)conDesignGroupId);
			ideaLogger.LogDebug($"DeleteConGroup : ConGroupId = '{conDesignGroupId}' was deleted {result}", (Action<IIdeaAttachmentAppender>)null);
			return result;
		}

		/// <summary>
		/// Returns false when the group is missing and true when it is already modified, without
		/// writing. Otherwise it sets IsModified in a transaction. Failures are rolled back, logged
		/// by both catch blocks and rethrown.
		/// </summary>
		public bool TryModifyConDesignGroup(int groupId)
		{
			try
			{
				ideaLogger.LogDebug("TryModifyConDesignGroup {connectionPointId}", groupId);
				ConGroupRecord existingRecord = ConnectionGroupCollection.FindOne((System.Linq.Expressions.Expression<Func<ConGroupRecord, bool>>)((ConGroupRecord x) => x.ConGroupId == groupId));
				if (existingRecord == null)
				{
					return false;
				}
				if (existingRecord.IsModified)
				{
					return true;
				}
				if (!Db.BeginTrans())
				{
					throw new Exception("TryModifyConDesignGroup : Can not start a new transaction");
				}
				try
				{
					existingRecord.IsModified = true;
					ConnectionGroupCollection.Upsert(existingRecord);
					ideaLogger.LogDebug("TryModifyConDesignGroup : commiting changes", (Action<IIdeaAttachmentAppender>)null);
					Db.Commit();
					return true;
				}
				catch (Exception ex)
				{
					ideaLogger.LogWarning("TryModifyConDesignGroup : failed, rolling back changes", ex, (Action<IIdeaAttachmentAppender>)null);
					Db.Rollback();
					throw;
				}
			}
			catch (Exception ex)
			{
				ideaLogger.LogWarning("TryModifyConDesignGroup failed", ex, (Action<IIdeaAttachmentAppender>)null);
				throw;
			}
		}

		public bool IsConPointLoading(int connectionPointId)
		{
			return ConPointLoadingCollection.Exists((System.Linq.Expressions.Expression<Func<ConPointLoadingRecord, bool>>)((ConPointLoadingRecord x) => x.ConPointId == connectionPointId));
		}

		/// <summary>
		/// Upserts keyed by ConPointId in its own transaction, so a second loading for the same
		/// point replaces the first.
		/// </summary>
		public void StoreLoading(ConPointLoadingRecord conPointLoading)
		{
			if (!Db.BeginTrans())
			{
				throw new Exception("Can not start a new transaction");
			}
			try
			{
				ConPointLoadingCollection.Upsert(conPointLoading);
				ideaLogger.LogDebug("StoreLoading : commiting changes", (Action<IIdeaAttachmentAppender>)null);
				Db.Commit();
			}
			catch (Exception ex)
			{
				ideaLogger.LogWarning("StoreLoading : failed, rolling back changes", ex, (Action<IIdeaAttachmentAppender>)null);
				Db.Rollback();
				throw;
			}
		}

		/// <summary>
		/// Throws when no loading is stored for the point.
		/// </summary>
		public ConPointLoadingRecord GetConPointLoading(int connectionPointId)
		{
			ConPointLoadingRecord conGroup = ConPointLoadingCollection.FindOne((System.Linq.Expressions.Expression<Func<ConPointLoadingRecord, bool>>)((ConPointLoadingRecord x) => x.ConPointId == connectionPointId));
			if (conGroup == null)
			{
				throw new Exception($"ConPointLoadingRecord for connectionPointId = '{connectionPointId}' was not found in collection {ConPointLoadingCollection.Name}");
			}
			ideaLogger.LogDebug($"GetConPointLoading : connectionId = '{connectionPointId}' record found", (Action<IIdeaAttachmentAppender>)null);
			return conGroup;
		}

		/// <summary>
		/// The argument is used as the document id, which the mapper sets to ConPointId; returns
		/// false when nothing was deleted.
		/// </summary>
		public bool DeleteConPointLoading(int conPointLoadingId)
		{
			bool result = ConPointLoadingCollection.Delete((BsonValue)conPointLoadingId);
			ideaLogger.LogDebug($"DeleteConPointLoading : ConGroupId = '{conPointLoadingId}' was deleted {result}", (Action<IIdeaAttachmentAppender>)null);
			return result;
		}

		/// <summary>
		/// Deletes ConnData and results only when the record's HasConnData and HasResults flags say
		/// they exist, so these flags must match what is stored. The record itself is deleted by
		/// its ObjectId.
		/// </summary>
		private void DeleteAllConnectionData(ConnectionRecord connection)
		{
			ideaLogger.LogDebug("DeleteAllConnectionData : {ConnIdentifier} {ConnectionPointId} record found", connection.ConnIdentifier, connection.ConnectionPointId);
			if (!Db.BeginTrans())
			{
				throw new Exception("Can not start a new transaction");
			}
			try
			{
				if (connection.HasConnData)
				{
					ideaLogger.LogDebug("DeleteAllConnectionData : Deleting ConnData for {ConnIdentifier}", connection.ConnIdentifier);
					ConnDataCollection.Delete((BsonValue)connection.ConnIdentifier);
				}
				if (connection.HasResults)
				{
					ideaLogger.LogDebug("DeleteAllConnectionData : Deleting Results for {ConnIdentifier}", connection.ConnIdentifier);
					ResultDataCollection.Delete((BsonValue)connection.ConnIdentifier);
				}
				ConnectionCollection.Delete((BsonValue)connection.Id);
				ideaLogger.LogDebug("DeleteAllConnectionData : commiting changes", (Action<IIdeaAttachmentAppender>)null);
				Db.Commit();
			}
			catch (Exception ex)
			{
				ideaLogger.LogWarning("DeleteAllConnectionData : failed, rolling back changes", ex, (Action<IIdeaAttachmentAppender>)null);
				Db.Rollback();
				throw;
			}
			finally
			{
				// Runs after commit or rollback, outside the transaction, so the thumbnail is
				// removed even when the data deletion failed and is rethrown.
				DeleteThumbnail(connection.ConnIdentifier);
			}
		}

		/// <summary>
		/// Brings the stored ConnData in line with the overview and refreshes the record's
		/// HasConnData, HasOperations, HasLoad and Name flags. Its cases match UpdateResultRecord:
		/// delete, replace, insert, or nothing when neither side has data. IsIdeaConProject can
		/// only be set to true here, never back to false.
		/// </summary>
		private void UpdateConnDataRecord(GALVENO.StructModel.Structure.IConnectionPoint connectionPoint, ConnectionOverview connectionOverview, ConnectionRecord existingRecord, bool isCreatingIdeaConn)
		{
			existingRecord.ChangesInSM = false;
			if (isCreatingIdeaConn)
			{
				existingRecord.IsIdeaConProject = true;
			}
			if (existingRecord.HasConnData && connectionOverview.ConnData == null)
			{
				ideaLogger.LogDebug($"UpdateConnDataRecord : deleting ConnData for connection {existingRecord.ConnIdentifier} connectionPointId = {connectionPoint.Id}", (Action<IIdeaAttachmentAppender>)null);
				ConnDataCollection.Delete((BsonValue)existingRecord.ConnIdentifier);
				existingRecord.HasConnData = false;
				existingRecord.HasOperations = false;
				existingRecord.HasLoad = false;
				existingRecord.Name = connectionPoint.Name;
			}
			else if (existingRecord.HasConnData && connectionOverview.ConnData != null)
			{
				ideaLogger.LogDebug($"UpdateConnDataRecord : updating ConnData for connection {existingRecord.ConnIdentifier} connectionPointId = {connectionPoint.Id}", (Action<IIdeaAttachmentAppender>)null);
				// Replaces the ConnData stored under the record's existing ConnIdentifier.
				ConDataRecord connDataRecord = new ConDataRecord
				{
					Id = existingRecord.ConnIdentifier,
					ConnData = connectionOverview.ConnData
				};
				ConnDataCollection.Update(connDataRecord);
				existingRecord.Name = connectionPoint.Name;
				existingRecord.HasConnData = true;
				bool? hasOperations;
				if (connectionOverview == null)
				{
					hasOperations = false;
				}
				else
				{
					ConnData connData = connectionOverview.ConnData;
					if (connData == null)
					{
						hasOperations = null;
					}
					else
					{
						// A null OpCommands dictionary ends as HasOperations false through
						// GetValueOrDefault.
						Dictionary<int, OpCommandData> opCommands = connData.OpCommands;
						if (opCommands == null)
						{
							hasOperations = null;
						}
						else
						{
							hasOperations = new bool?(opCommands.Any());
						}
					}
				}
				existingRecord.HasOperations = hasOperations.GetValueOrDefault();
				bool? hasLoad;
				if (connectionOverview == null)
				{
					hasLoad = false;
				}
				else
				{
					ConnData connData = connectionOverview.ConnData;
					hasLoad = ((connData != null) ? new bool?(connData.IsAnyActiveLoad()) : null);
				}
				existingRecord.HasLoad = hasLoad.GetValueOrDefault();
			}
			else if (!existingRecord.HasConnData && connectionOverview.ConnData != null)
			{
				ideaLogger.LogDebug($"UpdateConnDataRecord : store new ConnData for connection {existingRecord.ConnIdentifier}  connectionPointId = {connectionPoint.Id}", (Action<IIdeaAttachmentAppender>)null);
				// Inserted under the overview's Guid, which Store has already checked equals
				// ConnIdentifier.
				ConDataRecord connDataRecord = new ConDataRecord
				{
					Id = Guid.Parse(connectionOverview.ConnectionId),
					ConnData = connectionOverview.ConnData
				};
				ConnDataCollection.Insert(connDataRecord);
				existingRecord.HasConnData = true;
				bool? hasOperations;
				if (connectionOverview == null)
				{
					hasOperations = false;
				}
				else
				{
					ConnData connData = connectionOverview.ConnData;
					if (connData == null)
					{
						hasOperations = null;
					}
					else
					{
						Dictionary<int, OpCommandData> opCommands = connData.OpCommands;
						if (opCommands == null)
						{
							hasOperations = null;
						}
						else
						{
							hasOperations = new bool?(opCommands.Any());
						}
					}
				}
				existingRecord.HasOperations = hasOperations.GetValueOrDefault();
				bool? hasLoad;
				if (connectionOverview == null)
				{
					hasLoad = false;
				}
				else
				{
					ConnData connData = connectionOverview.ConnData;
					hasLoad = ((connData != null) ? new bool?(connData.IsAnyActiveLoad()) : null);
				}
				existingRecord.HasLoad = hasLoad.GetValueOrDefault();
			}
			else if (existingRecord.HasConnData || connectionOverview.ConnData != null)
			{
				ideaLogger.LogInformation("UpdateConnDataRecord - Unsupported logical path", (Action<IIdeaAttachmentAppender>)null);
			}
		}

		/// <summary>
		/// With no picture in the overview, the stored thumbnail is deleted; otherwise the picture
		/// is uploaded under the same id.
		/// </summary>
		private void UpdateThumbnailRecord(int connectionPointId, ConnectionOverview connectionOverview, ConnectionRecord existingRecord)
		{
			if (connectionOverview.PictureStream == null)
			{
				ideaLogger.LogDebug($"UpdateThumbnailRecord : deleting Thumbnail for connection {existingRecord.ConnIdentifier} connectionPointId = {connectionPointId}", (Action<IIdeaAttachmentAppender>)null);
				DeleteThumbnail(existingRecord.ConnIdentifier);
			}
			else
			{
				UploadThumbnail(connectionPointId, connectionOverview);
			}
		}

		/// <summary>
		/// Uploads the overview's picture under the id built from its ConnectionId. Store can call
		/// this twice for one stream, so the rewind makes the second upload read the whole picture
		/// again.
		/// </summary>
		private void UploadThumbnail(int connectionPointId, ConnectionOverview connectionOverview)
		{
			string thumbnailName = GetThumbNailName(connectionOverview.ConnectionId);
			string thumbnailId = GetThumbNailId(connectionOverview.ConnectionId);
			ideaLogger.LogDebug($"UploadThumbnail : store new Thumbnail for connectionPointId = {connectionPointId}", (Action<IIdeaAttachmentAppender>)null);
			ILiteStorage<string> files = Db.FileStorage;
			connectionOverview.PictureStream.Seek(0L, SeekOrigin.Begin);
			files.Upload(thumbnailId, thumbnailName, connectionOverview.PictureStream, (BsonDocument)null);
		}

		/// <summary>
		/// For example, ConnectionId 0f8fad5b-d9cb-469f-a165-70867728950e gives
		/// "$/thumbnails/0f8fad5b-d9cb-469f-a165-70867728950e.png".
		/// </summary>
		private static string GetThumbNailId(string connectionId)
		{
			string thumbnailName = GetThumbNailName(connectionId);
			return "$/thumbnails/" + thumbnailName;
		}

		private static string GetThumbNailName(string connectionId)
		{
			return connectionId + ".png";
		}

		/// <summary>
		/// For example, group 12 gives "$/templates/ConDesignGroup-12.xml".
		/// </summary>
		private static string GetTemplateId(int connectionGroupId)
		{
			string templateName = $"ConDesignGroup-{connectionGroupId}.xml";
			return "$/templates/" + templateName;
		}

		/// <summary>
		/// Stores ConnData and ConnectionCheckRes as JSON strings inside BSON documents. It maps
		/// the record keys that the delete calls rely on: Guid ids for ConnData and results,
		/// ConGroupId and ConPointId as the ids of groups and loadings.
		/// </summary>
		private BsonMapper CreateMapper()
		{
			BsonMapper mapper = new BsonMapper((Func<Type, object>)null, (ITypeNameBinder)null);
			mapper.RegisterType<ConnData>((Func<ConnData, BsonValue>)((ConnData data) => (BsonValue)JsonSerializer.Serialize<ConnData>(data, SerializerOptions)), (Func<BsonValue, ConnData>)((BsonValue bson) => JsonSerializer.Deserialize<ConnData>((string)bson, SerializerOptions)));
			mapper.RegisterType<ConnectionCheckRes>((Func<ConnectionCheckRes, BsonValue>)((ConnectionCheckRes data) => (BsonValue)JsonSerializer.Serialize<ConnectionCheckRes>(data, SerializerOptions)), (Func<BsonValue, ConnectionCheckRes>)((BsonValue bson) => JsonSerializer.Deserialize<ConnectionCheckRes>((string)bson, SerializerOptions)));
			mapper.Entity<ConDataRecord>().Id<Guid>((System.Linq.Expressions.Expression<Func<ConDataRecord, Guid>>)((ConDataRecord x) => x.Id), true);
			EntityBuilder<ConResultRecord> resultEntity = mapper.Entity<ConResultRecord>();
			resultEntity.Id<Guid>((System.Linq.Expressions.Expression<Func<ConResultRecord, Guid>>)((ConResultRecord x) => x.Id), true);
			mapper.Entity<ConnectionRecord>().Id<ObjectId>((System.Linq.Expressions.Expression<Func<ConnectionRecord, ObjectId>>)((ConnectionRecord x) => x.Id), true);
			mapper.Entity<ConGroupRecord>().Id<int>((System.Linq.Expressions.Expression<Func<ConGroupRecord, int>>)((ConGroupRecord x) => x.ConGroupId), true);
			mapper.Entity<ConPointLoadingRecord>().Id<int>((System.Linq.Expressions.Expression<Func<ConPointLoadingRecord, int>>)((ConPointLoadingRecord x) => x.ConPointId), true);
			return mapper;
		}

		/// <summary>
		/// Closes the open database, copies the file and reconnects to the directory captured
		/// before Disconnect cleared ConnectionString. The finally block reconnects even if the
		/// copy fails; an exception from that Connect replaces the copy's exception.
		/// </summary>
		private void CopyDbFilesSafe(string srcDir, string destDir)
		{
			ideaLogger.LogDebug("CopyDbFiles", (Action<IIdeaAttachmentAppender>)null);

			lock (dbInitLock)
			{
				string backup = ConnectionString;
				try
				{
					Disconnect();
					CopyDbFilesForCloseDb(srcDir, destDir);
				}
				finally
				{
					Connect(backup);
				}
			}
		}

		/// <summary>
		/// A missing source file is only logged and the destination is left as it is. It is static
		/// and does not look at Db, so callers must close the database first or know it is closed.
		/// </summary>
		private static void CopyDbFilesForCloseDb(string srcDir, string destDir)
		{
			string srcPath = Path.Combine(srcDir, "Connections.db");
			if (File.Exists(srcPath))
			{
				// Use atomic copy to prevent partial file inconsistency if process crashes during copy
				string destPath = Path.Combine(destDir, "Connections.db");
				AtomicFileCopy.Copy(srcPath, destPath);
				ideaLogger.LogDebug($"CopyDbFiles; '{srcPath}' copied to '{destPath}'", (Action<IIdeaAttachmentAppender>)null);
			}
			else
			{
				ideaLogger.LogDebug("CopyDbFilesFromTempToProj; '" + srcPath + "' is not existing", (Action<IIdeaAttachmentAppender>)null);
			}
		}

		/// <summary>
		/// Disconnects only when called with disposing true; the class defines no finalizer, so the
		/// false path is reached only through a subclass.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!disposedValue)
			{
				if (disposing && Db != null)
				{
					Disconnect();
				}
				disposedValue = true;
			}
		}

		public void Dispose()
		{
			// Не изменяйте этот код. Разместите код очистки в методе "Dispose(bool disposing)".
			Dispose(disposing: true);
			// Prevents a finalizer, if a subclass adds one, from running for an instance already
			// disposed.
			GC.SuppressFinalize(this);
		}
	}
}
