/*
 * Keeps each 2D member's reactions as one record in a LiteDB file, and reads records back by
 * record id or by member id. Connect opens the file given as a path, or inside a given working
 * directory, and Disconnect commits and closes it. One lock guards the database handle during
 * connect, disconnect and file copies. Saving and loading copy the database file between the
 * project folder and its temporary connections folder, closing an open database for the copy.
 * Version information lives as a small JSON file in LiteDB file storage.
 */
using SyneLin;
using SyneLin.OpenModel.Result;
using PrideZa.ConnectionDataStore;
using PrideZa.Diagnostics;
using PrideZa.Member2DReactionsReader;
using PrideZa.Member2DReactionsStore.Model;
using LiteDB;
using System.Collections.Generic;

namespace PrideZa.Member2DReactionsStore
{
	public class Member2DReactionsStoreLiteDb : IMember2DReactionsStore, IMember2DReactionsReader, IDisposable
	{
		/// <summary>
		/// Version numbers written into the stored database info; Undefined is reported when none
		/// was stored.
		/// </summary>
		public enum Versions
		{
			Undefined = 0,
			Current = 1,
		}

		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("member2dreactionsstorelitedb.member2dreactionsstore");

		private const string Member2DResultDataCollectionId = "mem2dresult";
		private const string DbName = "Member2DReactionsStoreLiteDb";
		/// <summary>
		/// Holds what was passed to Connect, either a file or a directory, so CopyDbFilesSafe can
		/// reconnect to the same place; empty while disconnected.
		/// </summary>
		private string ConnectionString { get; set; } = String.Empty;
		/// <summary>
		/// Set by InitializeCollections when the database is opened; null before the first Connect.
		/// </summary>
		private ILiteCollection<Member2DReactionsRecord> Member2DResultDataCollection { get; set; }

		/// <summary>
		/// Null while disconnected; Connect throws until Disconnect clears it.
		/// </summary>
		private LiteDatabase Db;
		/// <summary>
		/// Guards Db and ConnectionString; C# locks are reentrant, so CopyDbFilesSafe can call
		/// Disconnect and Connect while already holding it.
		/// </summary>
		private readonly object dbInitLock = new();

		private const string StoreFileName = "Member2DReactions.db";
		private const string DbInfoFileId = "dbinfo";
		private static readonly System.Text.Json.JsonSerializerOptions SerializerOptions = new()
		{
			// On Linux, NaN must be serialized as a string otherwise the deserializer fails with 'Invalid JSON string'
			NumberHandling = System.Text.Json.Serialization.JsonNumberHandling.AllowNamedFloatingPointLiterals
		};

		/// <summary>
		/// One mapper per instance, passed to every opening of the database so records use Id as
		/// their key.
		/// </summary>
		private readonly BsonMapper Mapper;

		public Member2DReactionsStoreLiteDb()
		{
			Mapper = CreateMapper();
		}
		
		/// <summary>
		/// Example: given the directory work, the database opened is work/Member2DReactions.db;
		/// given an existing file, that file is opened directly. Throws if already connected.
		/// </summary>
		public void Connect(string connectionString)
		{
			ideaLogger.LogDebug($"Connect connectionString = '{connectionString}'");

			lock (dbInitLock)
			{
				if (Db is not null)
				{
					throw new Exception("Store is connected to database '" + ConnectionString + "'");
				}

				string dbPath;

				// passed connectionString is file path
				// support an option to pass a file path (specific temporary file)
				if (File.Exists(connectionString))
				{
					dbPath = connectionString;
				}
				// passed connectionString is working directory
				else
				{
					// passed working directory doesn't exist
					if (!Directory.Exists(connectionString))
					{
						throw new Exception($"{nameof(Member2DReactionsStoreLiteDb)} - passed working directory '{connectionString}' doesn't exist");
					}

					dbPath = Path.Combine(connectionString, StoreFileName);
				}

				// Used only for logging here.
				var isExistingDb = File.Exists(dbPath);
				ideaLogger.LogDebug($"Connect dbPath = '{dbPath}' existing database = '{isExistingDb}'");

				// The out flag is OR-ed into WasRecreatedFromInvalidFile, so once set it stays
				// true across later reconnects, including those made by CopyDbFilesSafe.
				Db = LiteDbOpener.Open(dbPath, Mapper, InitializeCollections, ideaLogger, out var recreated);
				WasRecreatedFromInvalidFile |= recreated;
				
				ConnectionString = connectionString;
			}
		}

		/// <summary>
		/// Passed as a callback when the database is opened. The unique index on Member2DId makes a
		/// second insert for the same member fail, so Store deletes old records first.
		/// </summary>
		private void InitializeCollections(LiteDatabase db)
		{
			Member2DResultDataCollection = db.GetCollection<Member2DReactionsRecord>(Member2DResultDataCollectionId);
			Member2DResultDataCollection.EnsureIndex(i => i.Id, unique: false);
			Member2DResultDataCollection.EnsureIndex(i => i.Member2DId, unique: true);
		}

		public bool WasRecreatedFromInvalidFile { get; private set; }

		/// <summary>
		/// Can be called when not connected; otherwise commits pending work before disposing the
		/// handle.
		/// </summary>
		public void Disconnect()
		{
			lock (dbInitLock)
			{
				if (Db is not null)
				{
					Db.Commit();
					Db.Dispose();
					
					Db = null;
					ConnectionString = String.Empty;

					ideaLogger.LogDebug("Disconnect : Disconnected");
				}
				else
				{
					ideaLogger.LogDebug("Disconnect : data store is not connected");
				}
			}
		}

		/// <summary>
		/// Replaces the member's record. Any existing record is deleted before the transaction, and
		/// the new record is inserted inside it. Requires a connected store, since Db and the
		/// collection are used directly.
		/// </summary>
		public void Store(Member2DReactions<float> member2DReactions)
		{
			var existingRecord = GetMember2DResult(member2DReactions.MemberId);
			ideaLogger.LogDebug($"Store : member2DReactions with MemberId = {member2DReactions.MemberId}, existingRecord exists {existingRecord is not null}");

			if (existingRecord is not null)
			{
				DeleteMember2DResult(member2DReactions.MemberId);
				existingRecord = null;
			}

			ideaLogger.LogDebug("Store : starting transaction");
			if (!Db.BeginTrans())
			{
				throw new Exception("Can not start a new transaction");
			}

			try
			{
				if (existingRecord == null)
				{
					var record = new Member2DReactionsRecord()
					{
						Member2DId = member2DReactions.MemberId,
						Member2DBoundaryReactions = member2DReactions,
					};

					ideaLogger.LogDebug($"Store : a record for member2DReactions with MemberId = {member2DReactions.MemberId} doesn't exist. Creating a new one.");
					Member2DResultDataCollection.Insert(record);
				}
			}
			catch (Exception e)
			{                
				ideaLogger.LogWarning("Store : failed, rolling back changes", e);
				Db.Rollback();
				throw;
			}
			finally
			{
				ideaLogger.LogDebug($"Store : commiting changes");
				Db.Commit();
			}
		}

		/// <summary>
		/// Deletes each member's existing record while building the list, then inserts every new
		/// record in one transaction. An empty collection inserts nothing but still commits. A
		/// member listed twice yields two records with the same Member2DId, which the unique index
		/// rejects, so the insert throws.
		/// </summary>
		public void Store(ICollection<Member2DReactions<float>> member2DReactionsCollection)
		{
			var records = new List<Member2DReactionsRecord>();

			foreach (var member2DReactions in member2DReactionsCollection)
			{
				var existingRecord = GetMember2DResult(member2DReactions.MemberId);
				ideaLogger.LogDebug($"Store : member2DReactions with MemberId = {member2DReactions.MemberId}, existingRecord exists {existingRecord is not null}");

				if (existingRecord is not null)
				{
					DeleteMember2DResult(member2DReactions.MemberId);
					existingRecord = null;
				}

				var record = new Member2DReactionsRecord()
				{
					Member2DId = member2DReactions.MemberId,
					Member2DBoundaryReactions = member2DReactions,
				};

				records.Add(record);
			}

			ideaLogger.LogDebug("Store : starting transaction");
			if (!Db.BeginTrans())
			{
				throw new Exception("Can not start a new transaction");
			}
			
			try
			{
				if (records.Count > 0)
				{
					ideaLogger.LogDebug($"Store : inserting a collection of records for member2DReactions.");
					Member2DResultDataCollection.Insert(records);
				}
			}
			catch (Exception e)
			{
				ideaLogger.LogWarning("Store : failed, rolling back changes", e);
				Db.Rollback();
				throw;
			}
			finally
			{
				ideaLogger.LogDebug($"Store : commiting changes");
				Db.Commit();
			}
		}

		#region file operations

		/// <summary>
		/// Copies the temporary database into the parent of the project's connections directory; an
		/// open database is closed for the copy and reopened afterwards.
		/// </summary>
		public void SaveDbToProject(IIdeaProject project)
		{
			ideaLogger.LogDebug("SaveDbToProject");
			// Example: a ConnectionsDir of proj/connections gives destDir proj, so the file lands
			// at proj/Member2DReactions.db.
			string destDir = Directory.GetParent(project.ProjectLocation.ConnectionsDir).FullName;
			string srcDir = project.ProjectLocation.ConnectionsTempDir;

			lock (dbInitLock)
			{
				// A disconnected store is copied directly, as in LoadDbFromProject.
				if (Db is not null)
				{
					CopyDbFilesSafe(
						srcDir: srcDir,
						destDir: destDir);
				}
				else
				{
					CopyDbFilesForCloseDb(srcDir, destDir);
				}
			}
		}

		/// <summary>
		/// Works like SaveDbToProject in reverse, copying from the parent of ConnectionsDir into
		/// ConnectionsTempDir. For a store made by the factory, Db is still null here, so the
		/// direct copy is taken.
		/// </summary>
		public void LoadDbFromProject(IIdeaProject project)
		{
			lock (dbInitLock)
			{
				ideaLogger.LogDebug("LoadDbFromProject");

				string srcDir = Directory.GetParent(project.ProjectLocation.ConnectionsDir).FullName;
				string destDir = project.ProjectLocation.ConnectionsTempDir;

				if (Db is not null)
				{
					CopyDbFilesSafe(srcDir, destDir);
				}
				else
				{
					CopyDbFilesForCloseDb(srcDir, destDir);
				}
			}
		}

		#endregion

		#region Member2DResult
		/// <summary>
		/// Looks a record up by its LiteDB id; returns null when absent.
		/// </summary>
		public Member2DReactionsRecord GetMember2DResult(ObjectId recordGuid)
		{
			var record = Member2DResultDataCollection
				.FindOne(x => x.Id == recordGuid);

			if (record == null)
			{
				ideaLogger.LogDebug($"GetMember2DResultRecord : recordGuid {recordGuid} was not found in collection {Member2DResultDataCollection.Name}");
				return null;
			}

			ideaLogger.LogDebug($"GetMember2DResultRecord : recordGuid = '{recordGuid}' record found");
			return record;
		}

		/// <summary>
		/// Matches on the MemberId inside the stored reactions rather than on the indexed
		/// Member2DId field; Store sets both from the same value. Returns null when absent.
		/// </summary>
		public Member2DReactionsRecord GetMember2DResult(int member2DId)
		{
			var record = Member2DResultDataCollection
				.FindOne(x => x.Member2DBoundaryReactions.MemberId == member2DId);

			if (record == null)
			{
				ideaLogger.LogDebug($"GetMember2DResultRecord : member2DId {member2DId} was not found in collection {Member2DResultDataCollection.Name}");
				return null;
			}

			ideaLogger.LogDebug($"GetMember2DResultRecord : member2DId = '{member2DId}' record found");
			return record;
		}

		/// <summary>
		/// Returns null when the member has no record.
		/// </summary>
		public Member2DReactions<float> GetMember2DReactions(int member2DId)
		{
			var record = GetMember2DResult(member2DId);
			if(record is null)
			{
				return null;
			}

			return record.Member2DBoundaryReactions;
		}

		/// <summary>
		/// Deletion of Member2DResult
		/// </summary>
		/// <param name="resultGuid">ObjectId instance </param>
		public void DeleteMember2DResult(ObjectId resultGuid)
		{
			ideaLogger.LogDebug("DeleteMember2DResult {resultGuid}", resultGuid);

			// Checks existence first, so a missing id is only logged.
			var existingMemberResult = GetMember2DResult(resultGuid);
			if (existingMemberResult != null)
			{
				ideaLogger.LogDebug("DeleteMember2DResult : Deleting Member2DResult for {resultGuid}", resultGuid);
				Member2DResultDataCollection.Delete(resultGuid);
			}
			else
			{
				ideaLogger.LogDebug("DeleteMember2DResult skipping {resultGuid} - do not exist", resultGuid);
			}
		}

		/// <summary>
		/// Resolves the member to its record and deletes by that record's Id.
		/// </summary>
		public void DeleteMember2DResult(int member2DId)
		{
			ideaLogger.LogDebug("DeleteMember2DResult {member2DId}", member2DId);
			var existingMemberResult = GetMember2DResult(member2DId);
			if (existingMemberResult != null)
			{
				ideaLogger.LogDebug("DeleteMember2DResult : Deleting Member2DResult for {member2DId}", member2DId);
				Member2DResultDataCollection.Delete(existingMemberResult.Id);
			}
			else
			{
				ideaLogger.LogDebug("DeleteMember2DResult skipping {member2DId} - do not exist", member2DId);
			}
		}
		#endregion

		#region Db Versioning
		/// <summary>
		/// Reads the dbinfo file from LiteDB file storage and parses it as JSON; a database without
		/// that file reports Undefined. Needs a connected store.
		/// </summary>
		public Mem2DReactionsDbInfo GetDbInfo()
		{
			var fileInfo = Db.FileStorage.FindById(DbInfoFileId);

			if (fileInfo == null)
			{
				//If not exists, it is not set yet => default version which was not able to store it
				return new Mem2DReactionsDbInfo { Version = (int)Versions.Undefined };
			}

			using var ms = new MemoryStream();
			fileInfo.CopyTo(ms);
			// Rewinds so deserialization reads from the start of the copied bytes.
			ms.Seek(0, SeekOrigin.Begin);

			return System.Text.Json.JsonSerializer.Deserialize<Mem2DReactionsDbInfo>(ms, SerializerOptions);
		}

		/// <summary>
		/// Serializes the info to JSON and uploads it under the dbinfo id that GetDbInfo reads.
		/// </summary>
		public void SetDbInfo(Mem2DReactionsDbInfo dbInfo)
		{
			ILiteStorage<string> fileStorage = Db.FileStorage;
			
			using var ms = new MemoryStream();
			System.Text.Json.JsonSerializer.Serialize(ms, dbInfo, SerializerOptions);
			
			// Rewinds after writing so Upload reads the whole JSON from the start.
			ms.Seek(0, SeekOrigin.Begin);
			fileStorage.Upload(DbInfoFileId, DbInfoFileId, ms);
		}
		#endregion

		#region private methods

		/// <summary>
		/// Maps Id as the document key of each record; the instance passes this mapper to
		/// LiteDbOpener.
		/// </summary>
		private BsonMapper CreateMapper()
		{
			var mapper = new BsonMapper();
			mapper.Entity<Member2DReactionsRecord>()
				.Id(x => x.Id);

			return mapper;
		}
		#endregion

		#region private methods

		/// <summary>
		/// Closes the database, copies the file, and reconnects to the saved connection string even
		/// if the copy throws.
		/// </summary>
		private void CopyDbFilesSafe(string srcDir, string destDir)
		{
			// make sure no any thread is reading from the db to avoid file corruption
			lock (dbInitLock)
			{
				// Captured before Disconnect clears ConnectionString.
				string currConnectionString = ConnectionString;
				try
				{
					Disconnect();
					CopyDbFilesForCloseDb(srcDir, destDir);
				}
				finally
				{
					Connect(currConnectionString);
				}
			}
		}

		/// <summary>
		/// Copies only Member2DReactions.db; a missing source file is logged and skipped, leaving
		/// the destination untouched.
		/// </summary>
		private static void CopyDbFilesForCloseDb(string srcDir, string destDir)
		{
			string tempDbFile = Path.Combine(srcDir, StoreFileName);
			if (File.Exists(tempDbFile))
			{
				string projDbFile = Path.Combine(destDir, StoreFileName);
				AtomicFileCopy.Copy(tempDbFile, projDbFile);
				ideaLogger.LogDebug($"CopyDbFiles; '{tempDbFile}' copied to '{projDbFile}'");
			}
			else
			{
				ideaLogger.LogDebug($"CopyDbFilesFromTempToProj; '{tempDbFile}' is not existing");
			}
		}

		#endregion

		#region IDisposable

		/// <summary>
		/// Closes the database on the first dispose only; later calls do nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!disposedValue)
			{
				if (disposing)
				{
					if (Db is not null)
					{
						Disconnect();
					}
				}

				disposedValue = true;
			}
		}

		private bool disposedValue;

		public void Dispose()
		{
			// Do not change this code. Put cleanup code in 'Dispose(bool disposing)' method
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
		#endregion
	}
}
