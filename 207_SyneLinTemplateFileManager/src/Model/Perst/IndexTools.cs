/*
 * Keeps a Perst object database of templates: index records keyed by template ID, a keyword index
 * from each keyword string to a list of template IDs, and a tree of folder items. The manifest,
 * template and thumbnail files of each template sit in the database file's directory. Most public
 * methods open the storage lazily through Load when it is not loaded. Reads run inside their own
 * read-only thread transactions. Writes are meant to sit between BeginTransaction and
 * EndTransaction, which commits and then closes the storage. Import, Export and index recovery
 * move template sets through an XML install file, and a file observer on the database closes the
 * storage and raises DBDataChanged when the file changes on disk.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml.Serialization;
using GALVENO.Common.Tools;
using SyneLin.LTools;
using SyneLin.TemplateFileManager.Model;
using SyneLin.TemplateFileManager.Model.Items;
using SyneLin.TemplateFileManager.Service;
using SyneLin.TemplateFileManager.Service.DataContract;
using SyneLin.Templates;
using PrideZa.Diagnostics;
using Perst;

namespace SyneLin.TemplateFileManager.Model.Perst
{
	/// <summary>
	/// Holds one Perst storage at a time for the database at dbFileName. The storage, its root
	/// object and the loaded flag are replaced on every Load and dropped by Close, so references to
	/// db or storage are only good between those calls.
	/// </summary>
	internal class IndexTools : IIndexTools, IDisposable
	{
		/// <summary>
		/// 
		/// </summary>
		private string dbFileName;

        /// <summary>
        /// 
        /// </summary>
        private Storage storage;

        /// <summary>
        /// 
        /// </summary>
        private TemplateFilesDatabase db;

        /// <summary>
        /// 
        /// </summary>
        private bool loaded;

        /// <summary>
        /// Serializes BeginTransaction, EndTransaction, RollBackTransaction, Close and the reopen
        /// step of index recovery. C# lock is reentrant, so these methods can call each other while
        /// the gate is held.
        /// </summary>
        private readonly object transactionGate = new object();

        /// <summary>
        /// True while a read-write transaction opened by BeginTransaction is pending. It is
        /// volatile because OpenExclusiveMode and CloseExclusiveMode read it without taking the
        /// gate.
        /// </summary>
        private volatile bool locked;

        /// <summary>
        /// Each thread sees only the failure text its own calls set. A new thread starts with an
        /// empty string, and only BeginTransaction clears the text on success, so a stale message
        /// can remain after other calls succeed.
        /// </summary>
        private readonly ThreadLocal<string> lastErrorMsg = new ThreadLocal<string>(() => string.Empty);

        /// <summary>
        /// 
        /// </summary>
        private ModelItemsFactory factory;

	    /// <summary>
	    /// Created once, on the first successful Load, and kept across Close and Load cycles; only
	    /// Dispose detaches and releases it.
	    /// </summary>
	    private DatabaseFileObserver dbFileObserver;
	    /// <summary>
	    /// Reports 0 until the first successful Load has created the observer.
	    /// </summary>
	    internal int TransactionLockCount
	    {
	        get
	        {
	            if (dbFileObserver != null)
	            {
	                return dbFileObserver.TransactionLockCount;
	            }
	            return 0;
	        }
	    }

	    /// <summary>
		/// 
		/// </summary>
		/// <param name="dbFileName"></param>
		public IndexTools(string dbFileName)
		{
			// Only stores the path; nothing is opened until the first call that needs the
			// database. The directory of this path is also the folder that holds every template,
			// manifest and thumbnail file.
			this.dbFileName = dbFileName;
		}

		/// <summary>
		/// 
		/// </summary>
		public event EventHandler DBDataChanged;

		/// <summary>
		/// 
		/// </summary>
		/// <param name="templateManifestFileName"></param>
		/// <param name="treeItemID"></param>
		/// <param name="templateID"></param>
		/// <returns></returns>
		public bool InsertTemplate(string templateManifestFileName, Guid treeItemID, Guid templateID)
		{
			// Adds one template. It reads the manifest, checks that the manifest's template and
			// thumbnail names stay inside the database directory, and copies the files from the
			// manifest's folder into that directory. It then stores an index record and adds
			// keyword entries. It opens no transaction of its own, so its writes belong to
			// whatever thread transaction the caller has begun, such as one from BeginTransaction.
			if (!loaded && !Load())
			{
				return false;
			}
						
			TemplateFileManifest manifest;
			if (!DeserializeManifest(templateManifestFileName, out manifest))
			{
				return false;
			}

			// DeserializeManifest can report success while returning no manifest, so a null result
			// is treated as a format error here.
			if (manifest == null)
			{
				lastErrorMsg.Value = string.Format("Invalid format of manifest file: {0}", templateManifestFileName);
				return false;
			}

			// The source folder and the manifest's own file name are taken from the incoming path,
			// and every copy reads from that folder.
			string dbDir = Path.GetDirectoryName(dbFileName);
			string tmpDir = Path.GetDirectoryName(templateManifestFileName);
			string tmpFileName = Path.GetFileName(templateManifestFileName);

			// Blocks names that resolve outside the database directory. For example, "..\x.tpl" in
			// a manifest is rejected before any file is copied; empty names pass.
			if (!IsInsideFolder(dbDir, manifest.TemplateFileName) || !IsInsideFolder(dbDir, manifest.ThumbnailFileName))
			{
				lastErrorMsg.Value = string.Format("Invalid file name in manifest file: {0}", templateManifestFileName);
				return false;
			}

			IndexRecord indexRecord;
			// variable to track successfull serialization
			bool success;
			// Tracks the keyword additions separately from the Put result; both must be true for
			// the method to report success.
			bool scSuccess;

			// copy file
			if (File.Exists(Path.Combine(dbDir, manifest.TemplateFileName)))
			{
				// file exist, add uniq id to file name, change manifest, change template and manifest file names
				string filenameBase = Path.Combine(dbDir, Path.GetFileNameWithoutExtension(manifest.TemplateFileName));
				// The clash branch runs when a template of the same name already exists in the
				// database directory; the new copies get a "(n)" suffix instead of overwriting it.
				string templateFileExt = Path.GetExtension(manifest.TemplateFileName);
				string manifestFileExt = Path.GetExtension(tmpFileName);

				// The loop probes numbered manifest names in the database directory and stops at
				// the first one that is missing. Example: for template "Plan.tpl" and manifest
				// "Plan.tpl.manifest", it tries "Plan(1).tpl.manifest", "Plan(2).tpl.manifest" and
				// so on, leaving count at the first free number. Only manifest names are probed.
				int count = 0;
				
				while (File.Exists(string.Format("{0}({1}){2}{3}", filenameBase, ++count, templateFileExt, manifestFileExt)));

				// The old names are kept because the source files in the incoming folder still
				// carry them.
				string oldTemplateFileName = manifest.TemplateFileName;
				string oldThumbnailFileName = manifest.ThumbnailFileName;

				// With count 2, "Plan.tpl" becomes "Plan(2).tpl" and a thumbnail "Plan.png"
				// becomes "Plan(2).png". The record built below then refers to the renamed files.
				manifest.TemplateFileName = string.Format("{0}({1}){2}", Path.GetFileNameWithoutExtension(manifest.TemplateFileName), count, Path.GetExtension(manifest.TemplateFileName));
				manifest.ThumbnailFileName = string.Format("{0}({1}){2}", Path.GetFileNameWithoutExtension(manifest.ThumbnailFileName), count, Path.GetExtension(manifest.ThumbnailFileName));

				// The renamed manifest is written straight into the database directory instead of
				// being copied, so the stored manifest matches the new file names.
				SerializeManifest(string.Format("{0}({1}){2}{3}", filenameBase, count, templateFileExt, manifestFileExt), manifest);
				CopyFile(Path.Combine(dbDir, manifest.TemplateFileName), Path.Combine(tmpDir, oldTemplateFileName));
				CopyFile(Path.Combine(dbDir, manifest.ThumbnailFileName), Path.Combine(tmpDir, oldThumbnailFileName));
			}
			else
			{
				// Without a clash, the manifest, template and thumbnail are copied under their own
				// names. CopyFile takes the destination first and skips any source that does not
				// exist.
				CopyFile(Path.Combine(dbDir, tmpFileName), Path.Combine(tmpDir, tmpFileName));
				CopyFile(Path.Combine(dbDir, manifest.TemplateFileName), Path.Combine(tmpDir, manifest.TemplateFileName));
				CopyFile(Path.Combine(dbDir, manifest.ThumbnailFileName), Path.Combine(tmpDir, manifest.ThumbnailFileName));
			}

			// The record is built from the possibly renamed manifest. factory exists only after
			// Load, which the check at the top guarantees.
			indexRecord = factory.CreateIndexRecord(manifest, treeItemID);
			// A non-empty ID from the caller replaces the one the factory assigned, so Import can
			// keep the IDs listed in an install file.
			if (templateID != Guid.Empty)
			{
				indexRecord.ID = templateID;
			}

			// add index record into index
			success = db.Index.TemplateFilesIndex.Put(indexRecord.ID, indexRecord);
			scSuccess = true;

			if (success)
			{
				((IPersistent)db.Index.TemplateFilesIndex).Modify();
				// add taggedAttributes into database

				foreach (TaggedAttribute t in manifest.TaggedAttributes)
				{
					// Only attributes whose tag is exactly "KeyWord" (ordinal, case-sensitive)
					// reach the keyword index.
					if (t.Tag == "KeyWord")
					{
						scSuccess = AddKeywordIntoIndex(t.Value, indexRecord) ? scSuccess : false;
					}
				}
			}

			return scSuccess && success;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public IList<IIndexRecord> GetTemplate(ITemplateRequest request)
		{
			// Evaluates a keyword query left to right. Tokens are split on single spaces, "AND"
			// and "OR" switch the operator, and any other token is looked up as a keyword.
			// Example: "a AND b OR c" yields the IDs of a∩b followed by those of c. Returns null
			// when the database cannot be opened.
			if (!loaded && !Load())
			{
				return null;
			}

		    // The read runs in its own read-only thread transaction, and the observer's lock count
		    // is raised for its span and lowered after it ends.
		    storage.BeginThreadTransaction(TransactionMode.ReadOnly);
		    dbFileObserver.AddTransactionLock();

			// parse request
			string[] operands = request.Request.Split(' ');

            // The operator starts as OR, so the first keyword fills the working list instead of
            // intersecting with it.
            string operation = "OR";
			List<Guid> resultIDList = new List<Guid>();
			List<Guid> workingList = new List<Guid>();

			// get list of ids
			foreach(string operand in operands)
			{
			    // AND only changes the operator and keeps the current working list for the next
			    // keyword to intersect with; the operator stays AND until an OR arrives.
			    if (operand == "AND")
			    {
			        operation = "AND";
			    }
			    else if (operand == "OR")
			    {
			        // OR closes the current group: its IDs move to the result, and the next
			        // keyword starts a fresh group.
			        operation = "OR";
			        resultIDList.AddRange(workingList);
			        workingList = new List<Guid>();
			    }
			    else
			    {
			        // The lookup is by exact key string, so keywords are matched with their case
			        // as stored.
			        var ids = db.Index.KeyWordIndex.Get(operand);

			        // An unknown keyword empties the group under AND, so "a AND missing" gives
			        // nothing. Under OR it is skipped and the group keeps its previous IDs.
			        if (ids == null)
			        {
			            if (operation == "AND")
			            {
			                workingList.Clear();
			            }
			            continue;
			        }

			        if (operation == "AND")
			        {
			            // Perst lists hold objects, so each stored ID is cast back to Guid before
			            // the intersection with the working list.
			            var atLeastOneResultsList = from x in ids
			                where workingList.Contains((Guid) x)
			                select (Guid) x;

			            List<Guid> anotherWorkingList = new List<Guid>();
			            foreach (var res in atLeastOneResultsList)
			            {
			                anotherWorkingList.Add(res);
			            }
							
			            workingList.Clear();
			            workingList.AddRange(anotherWorkingList);
			        }
			        else
			        {
			            // Under OR a keyword replaces the working list instead of adding to it. So
			            // "a b" with no operator between them returns only b's templates when b is
			            // known.
			            workingList.Clear();
			            foreach (var cur in ids)
			            {
			                workingList.Add((Guid) cur);
			            }
			        }
			    }
			    
			}

			// The last group is added after the loop because no trailing OR token moves it.
			if (workingList.Any())
			{
				resultIDList.AddRange(workingList);
			}

		    List<IIndexRecord> result = new List<IIndexRecord>();
		    // A null-free but empty or whitespace-only request returns every record, whatever the
		    // parsed keywords produced.
		    if (string.IsNullOrWhiteSpace(request.Request))
		    {
		        foreach (IIndexRecord r in db.Index.TemplateFilesIndex)
		        {
					result.Add(r);
		        }
			}
		    else
		    {
	            foreach (Guid id in resultIDList)
	            {
	                // IDs left in keyword lists with no matching record are skipped.
	                IndexRecord ir = db.Index.TemplateFilesIndex.Get(id);
	                if (ir != null)
					{
						result.Add(ir);
					}
	            }
		    }

            storage.EndThreadTransaction();
            dbFileObserver.RemoveTransactionLock();

            return result;
		}

		/// <summary>
		/// Returns the record with this ID, or null when the ID is unknown or the database cannot
		/// be opened; GetLastErrorMsg tells the two apart only in the second case.
		/// </summary>
		public IIndexRecord GetTemplate(Guid templateID)
		{
			if (!loaded && !Load())
			{
				return null;
			}

		    storage.BeginThreadTransaction(TransactionMode.ReadOnly);
		    dbFileObserver.AddTransactionLock();

            IndexRecord result = this.db.Index.TemplateFilesIndex.Get(templateID);

            storage.EndThreadTransaction();
            dbFileObserver.RemoveTransactionLock();

			return result;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="treeItemID"></param>
		/// <returns></returns>
		public IList<IIndexRecord> GetTemplatesInFolder(Guid treeItemID)
		{
			// Scans every record linearly. Passing Guid.Empty returns the templates that have no
			// folder.
			if (!loaded && !Load())
			{
				return null;
			}

		    storage.BeginThreadTransaction(TransactionMode.ReadOnly);
		    dbFileObserver.AddTransactionLock();

            List<IIndexRecord> result = new List<IIndexRecord>();
            foreach (IIndexRecord ir in db.Index.TemplateFilesIndex)
            {
                if (ir.TreeItemID == treeItemID)
                {
                    result.Add(ir);
                }
            }

            storage.EndThreadTransaction();
            dbFileObserver.RemoveTransactionLock();

            return result;
        }

		/// <summary>
		/// 
		/// </summary>
		/// <param name="templateID"></param>
		public void RemoveTemplate(Guid templateID)
		{
			// Runs without the Load check and its own transaction, so it expects an open database
			// inside a write transaction. It removes the record, strips the ID from every keyword
			// list, then sends the manifest, template and thumbnail files to the recycle bin.
			var item = db.Index.TemplateFilesIndex.Get(templateID);
			db.Index.TemplateFilesIndex.Remove(templateID, item);
			foreach (var a in db.Index.KeyWordIndex)
			{
                // Stored IDs are boxed objects, so found is null when the list does not hold the
                // ID. AddKeywordIntoIndex never adds an ID twice to one list, so removing the
                // first match clears it.
                var found = a.FirstOrDefault(x => ((Guid) x).Equals(templateID));
                if (found != null)
                {
                    a.Remove(found);
                }
			}
			
			string xmlItemPath, xmlTemplatePath;
			string dbDir = Path.GetDirectoryName(dbFileName);
			// A manifest is always named after its template file plus ".manifest".
			xmlItemPath = Path.Combine(dbDir, item.FileName + ".manifest");
			xmlTemplatePath = Path.Combine(dbDir, item.FileName);
			string pathtumb = Path.Combine(dbDir, item.Thumbnail);

			FileOperationAPIWrapper.MoveToRecycleBin(xmlItemPath);
			FileOperationAPIWrapper.MoveToRecycleBin(xmlTemplatePath);
			// An empty thumbnail name would make the path the database directory itself, so the
			// recycle-bin call is skipped then.
			if (!string.IsNullOrEmpty(item.Thumbnail))
			{
				FileOperationAPIWrapper.MoveToRecycleBin(pathtumb);
			}
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="templateID"></param>
		/// <param name="templateManifestFileName"></param>
		/// <param name="treeItemID"></param>
		/// <returns></returns>
		public bool UpdateTemplate(Guid templateID, string templateManifestFileName, Guid treeItemID)
		{
			// Rewrites an existing record from a manifest while keeping its ID. The keyword
			// entries for the ID are removed from every list, the record fields and CRC are
			// refreshed, and the manifest's keywords are added again. Like RemoveTemplate, it does
			// no Load check and opens no transaction.
			TemplateFileManifest manifest;
			if (!DeserializeManifest(templateManifestFileName, out manifest))
			{
				return false;
			}

			IndexRecord indexRecord = db.Index.TemplateFilesIndex.Get(templateID);

			// remove index of keywords
			foreach (var a in db.Index.KeyWordIndex)
			{
                var found = a.FirstOrDefault(x => ((Guid) x).Equals(templateID));
                if (found != null)
                {
                    a.Remove(found);
                }
			}

			// The CRC covers the bytes of the manifest file, not the template file. The first four
			// hash bytes are read as an Int32 in the machine's byte order.
			Crc32 crc32 = new Crc32();
			int crc = 0;
			using (FileStream fs = File.Open(templateManifestFileName, FileMode.Open, FileAccess.Read))
			{
				crc = BitConverter.ToInt32(crc32.ComputeHash(fs), 0);
			}

			// then update it
			indexRecord.FileName = manifest.TemplateFileName;
			// The file fields take the manifest's names as they stand; Import passes the numbered
			// manifest when it renamed the copies.
			indexRecord.Thumbnail = manifest.ThumbnailFileName;
			indexRecord.Name = manifest.Name;
			indexRecord.Description = manifest.Description;
			indexRecord.TreeItemID = treeItemID;
			indexRecord.Crc32 = crc;
			indexRecord.Modify();
			
			((IPersistent)db.Index.TemplateFilesIndex).Modify();

			// bool flag where false value represents failure for at least one attempt to modify indexes
			bool success = true;
			// success is never set false in this method, so the result depends only on the keyword
			// additions.
			bool scSuccess = true;

		    if (success)
		    {
		        ((IPersistent) db.Index.TemplateFilesIndex).Modify();
		        // add taggedAttributes into database

		        foreach (TaggedAttribute t in manifest.TaggedAttributes)
		        {
		            if (t.Tag == "KeyWord")
		            {
		                scSuccess = AddKeywordIntoIndex(t.Value, indexRecord) ? scSuccess : false;
		            }
		        }
		    }

			return scSuccess && success;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="arg"></param>
		/// <returns></returns>
		public bool InsertTreeNode(ITfmTreeItem arg)
		{
			// Stores a new folder item built by the factory under the caller's ID. Import checks
			// that the ID is absent before calling.
			if (!loaded && !Load())
			{
				return false;
			}
	
		    db.Tree.Items.Add(arg.ID, factory.CreateTfmTreeItem(arg));
		    ((IPersistent)db.Tree.Items).Modify();
			return true;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="treeItemID"></param>
		/// <returns></returns>
		public bool RemoveTreeItem(Guid treeItemID)
		{
			// Removes only this node; child nodes and templates pointing at it stay. On the next
			// Load, RepairTree moves such templates into the #RECOVERY folder. The result of
			// Remove is ignored, so true is returned even for an unknown ID.
			if (!loaded && !Load())
			{
				return false;
			}

			db.Tree.Items.Remove(treeItemID);
			((IPersistent)db.Tree.Items).Modify();
			return true;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="treeItemID"></param>
		/// <param name="arg"></param>
		/// <returns></returns>
		public bool UpdateTreeItem(Guid treeItemID, ITfmTreeItem arg)
		{
			// Fails with a message when the ID is unknown; otherwise the stored item copies its
			// data from arg and is marked modified.
			if (!loaded && !Load())
			{
				return false;
			}
		
			ITfmTreeItem item;
			if (!db.Tree.Items.TryGetValue(treeItemID, out item))
			{
				lastErrorMsg.Value = "Tree item not found.";
				return false;
			}

			// The cast assumes every stored tree item is a TfmTreeItem, which is what
			// InsertTreeNode and RepairTree store.
			TfmTreeItem tfmTreeItem = item as TfmTreeItem;
			tfmTreeItem.WriteData(arg);
			tfmTreeItem.Modify();
			((IPersistent)db.Tree.Items).Modify();
			return true;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		public IList<ITfmTreeItem> GetFullTree()
		{

            // Unlike the other getters, it returns an empty list rather than null when the
            // database cannot be opened.
            if (!loaded && !Load())
			{
				return new List<ITfmTreeItem>();
			}

		    storage.BeginThreadTransaction(TransactionMode.ReadOnly);
		    dbFileObserver.AddTransactionLock();

            // The values are copied into a new list while the read transaction is still open.
            List<ITfmTreeItem> result = db.Tree.Items.Values.ToList();

		    storage.EndThreadTransaction();
		    dbFileObserver.RemoveTransactionLock();

			return result;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		public bool BeginTransaction()
        {
            // Opens the single write transaction this instance allows. It fails with a message
            // while another one is pending, loads the database if needed, and begins a read-write
            // Perst thread transaction, which is tied to the calling thread.
            lastErrorMsg.Value = string.Empty;

            lock (transactionGate)
            {
                if (locked)
                {
                    lastErrorMsg.Value = "Template database is locked by another transaction.";
                    return false;
                }

                if (!loaded && !Load())
                {
                    return false;
                }

                // locked is set only after the transaction has begun, so a Perst failure leaves
                // the instance unlocked.
                storage.BeginThreadTransaction(TransactionMode.ReadWrite);
                locked = true;
                dbFileObserver.AddTransactionLock();
                return true;
            }
		}

		/// <summary>
		/// 
		/// </summary>
		public void EndTransaction()
        {
            // Commits the transaction begun by BeginTransaction and then closes the storage, so
            // the next call reloads the database. It does nothing when nothing is loaded or
            // locked.
            lock (transactionGate)
            {
                if (!loaded)
                {
                    return;
                }

                if (!locked)
                {
                    return;
                }

                // locked is cleared before the commit, so a failing commit does not leave the
                // instance locked.
                locked = false;

                try
                {
                    storage.EndThreadTransaction();
                    storage.Commit();
                    // Closing after each commit releases the file between write transactions;
                    // Close finds locked already false and does not roll back.
                    Close();
                }
                finally
                {
                    // The observer's lock count is lowered even when ending or committing throws.
                    dbFileObserver.RemoveTransactionLock();
                }
            }
		}

		/// <summary>
		/// 
		/// </summary>
		public void RollBackTransaction()
        {
            // Discards the pending write transaction. Unlike EndTransaction, it leaves the storage
            // open and loaded.
            lock (transactionGate)
            {
                if (!loaded)
                {
                    return;
                }

                if (!locked)
                {
                    return;
                }

                try
                {
                    storage.RollbackThreadTransaction();
                }
                finally
                {
                    locked = false;
                    dbFileObserver.RemoveTransactionLock();
                }
            }
		}

		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		public bool OpenExclusiveMode()
		{
			// Begins a read-write transaction without setting locked or raising the observer's
			// lock count. It refuses while a BeginTransaction transaction is pending.
			if (!loaded && !Load())
			{
				return false;
			}

			if (locked)
			{
				return false;
			}

			storage.BeginThreadTransaction(TransactionMode.ReadWrite);
			return true;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		public bool CloseExclusiveMode()
		{
			// Ends the transaction begun by OpenExclusiveMode without committing explicitly. It
			// refuses while a BeginTransaction transaction is pending.
			if (!loaded)
			{
				return false;
			}

			if (locked)
			{
				return false;
			}

			storage.EndThreadTransaction();
			return true;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="xmlFilename"></param>
		/// <param name="filter"></param>
		/// <returns></returns>
		public bool Import(string xmlFilename, List<Guid> filter)
		{
			// Applies an install file. Folder items not yet present are added first; then each
			// listed template, limited by filter when one is given, is inserted as new or replaces
			// the stored one. It opens no transaction of its own. A missing XML file returns false
			// without setting a message.
			if (!File.Exists(xmlFilename))
			{
                return false;
			}

            // Template manifests named in the install file are read from the XML file's own
            // folder.
            string basicTemplatesDirectory = Path.GetDirectoryName(xmlFilename);

            string filename = xmlFilename;
			IdeaTemplatesInstallFile dbFile;
			XmlSerializer serializer = new XmlSerializer(typeof(IdeaTemplatesInstallFile));
			using (FileStream readFileStream = new FileStream(filename, FileMode.Open, FileAccess.Read))
			{
				try
				{
					dbFile = (IdeaTemplatesInstallFile)serializer.Deserialize(readFileStream);
				}
				catch (Exception err)
				{
					readFileStream.Close();
					lastErrorMsg.Value = string.Format("Error during opening of file: {0} \nReason: {1}",
						filename, err.Message);
					dbFile = null;
					return false;
				}
			}
			

			// Loading happens only after the XML has parsed, so a bad file leaves the database
			// untouched.
			if (!loaded && !Load())
			{
				return false;
			}

            bool success = true;

			// first add items
			foreach(ExpTreeItem item in dbFile.Tree)
			{
			    ITfmTreeItem ti;
                db.Tree.Items.TryGetValue(item.ID, out ti);
                // Existing folder items are left as they are; their names and parents are not
                // updated from the file.
                TreeNodeArg arg = new TreeNodeArg {ID = item.ID,ParentNodeID = item.ParentID,Name = item.Name,IsReadOnly=false};
			    if (ti == null)
			    {
			        // One failed insert makes the final result false, but the loop still goes on
			        // with the other items.
			        success = InsertTreeNode(arg) ? success : false;
			    }
			}

			// then add templates
			foreach (ExpTemplate template in dbFile.Template)
			{
			    // A null or empty filter imports every template; otherwise only the listed IDs are
			    // imported.
			    if (filter != null && filter.Any() && !filter.Contains(template.ID))
			    {
			        continue;
			    }

			    // A template name that resolves outside the install folder aborts the whole
			    // import, after folder items and earlier templates may already have been added.
			    if (!IsInsideFolder(basicTemplatesDirectory, template.FileName + ".manifest"))
			    {
			        lastErrorMsg.Value = string.Format("Invalid template file name in file: {0}", filename);
			        return false;
			    }

			    ITfmTreeItem ti;
                // A template whose folder is not in the tree is stored with Guid.Empty, which
                // places it outside any folder.
                db.Tree.Items.TryGetValue(template.TreeItemID, out ti);
                Guid treeItemID = template.TreeItemID;
                if (ti == null)
                {
                    treeItemID = Guid.Empty;
                }


                var ir = GetTemplate(template.ID);
                if (ir == null)
                {
                    success = InsertTemplate(
                        Path.Combine(basicTemplatesDirectory, template.FileName + ".manifest"),
                        treeItemID,
                        template.ID) ? success : false;
                }
                else
                {
                    // Move existing data to rollback
                    var dbDir = Path.GetDirectoryName(dbFileName);
                    string xmlItemPath, xmlTemplatePath;
                    // For a template already in the database, the new manifest is validated before
                    // any file is touched. The old manifest, template and thumbnail then go to the
                    // recycle bin before the new files are copied in.
                    xmlItemPath = Path.Combine(dbDir, ir.FileName + ".manifest");
                    xmlTemplatePath = Path.Combine(dbDir, ir.FileName);
                    var pathtumb = Path.Combine(dbDir, ir.Thumbnail);

                    string manifestFile = Path.Combine(basicTemplatesDirectory, template.FileName + ".manifest");
                    TemplateFileManifest manifest;
                    if (!DeserializeManifest(manifestFile, out manifest))
                    {
                        return false;
                    }

                    if (manifest == null)
                    {
                        lastErrorMsg.Value = string.Format("Invalid format of manifest file: {0}", manifestFile);
                        return false;
                    }

                    if (!IsInsideFolder(dbDir, manifest.TemplateFileName) || !IsInsideFolder(dbDir, manifest.ThumbnailFileName))
                    {
                        lastErrorMsg.Value = string.Format("Invalid file name in manifest file: {0}", manifestFile);
                        return false;
                    }

                    // Removing the old files first means a new file of the same name finds no
                    // clash. Example: a stored "Plan.tpl" replaced by a manifest naming "Plan.tpl"
                    // is copied without a "(n)" suffix.
                    FileOperationAPIWrapper.MoveToRecycleBin(xmlItemPath);
                    FileOperationAPIWrapper.MoveToRecycleBin(xmlTemplatePath);
                    if (!string.IsNullOrEmpty(ir.Thumbnail))
                    {
                        FileOperationAPIWrapper.MoveToRecycleBin(pathtumb);
                    }

                    string updateManifestFile = manifestFile;
                    string tmpDir = Path.GetDirectoryName(manifestFile);
                    string tmpFileName = Path.GetFileName(manifestFile);
                    
                    // copy file
                    if (File.Exists(Path.Combine(dbDir, manifest.TemplateFileName)))
                    {
                        // file exist, add uniq id to file name, change manifest, change template and manifest file names
                        string filenameBase = Path.Combine(dbDir, Path.GetFileNameWithoutExtension(manifest.TemplateFileName));
                        string templateFileExt = Path.GetExtension(manifest.TemplateFileName);
                        string manifestFileExt = Path.GetExtension(tmpFileName);

                        int count = 0;

                        while (File.Exists(string.Format("{0}({1}){2}{3}", filenameBase, ++count, templateFileExt, manifestFileExt)));

                        string oldTemplateFileName = manifest.TemplateFileName;
                        string oldThumbnailFileName = manifest.ThumbnailFileName;

                        // newManifest is the same object as manifest, so the renames below change
                        // manifest too. Each rename line still reads the property it has not yet
                        // replaced.
                        TemplateFileManifest newManifest = manifest;

                        newManifest.TemplateFileName = string.Format("{0}({1}){2}", Path.GetFileNameWithoutExtension(manifest.TemplateFileName), count, Path.GetExtension(manifest.TemplateFileName));
                        newManifest.ThumbnailFileName = string.Format("{0}({1}){2}", Path.GetFileNameWithoutExtension(manifest.ThumbnailFileName), count, Path.GetExtension(manifest.ThumbnailFileName));

                        updateManifestFile = string.Format("{0}({1}){2}{3}", filenameBase, count, templateFileExt, manifestFileExt);
                        SerializeManifest(updateManifestFile, newManifest);
                        CopyFile(Path.Combine(dbDir, newManifest.TemplateFileName), Path.Combine(tmpDir, oldTemplateFileName));
                        CopyFile(Path.Combine(dbDir, newManifest.ThumbnailFileName), Path.Combine(tmpDir, oldThumbnailFileName));
                    }
                    else
                    {
                        // Without a clash, the files keep their names and UpdateTemplate reads the
                        // manifest from the install folder.
                        CopyFile(Path.Combine(dbDir, tmpFileName), Path.Combine(tmpDir, tmpFileName));
                        CopyFile(Path.Combine(dbDir, manifest.TemplateFileName), Path.Combine(tmpDir, manifest.TemplateFileName));
                        CopyFile(Path.Combine(dbDir, manifest.ThumbnailFileName), Path.Combine(tmpDir, manifest.ThumbnailFileName));
                    }

                    // UpdateTemplate reads the numbered manifest when the copies above were
                    // numbered, so the stored record matches the files written.
                    success = UpdateTemplate(
                        template.ID,
                        updateManifestFile,
                        treeItemID) ? success : false;
                }
			}


			return success;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="xmlFilename"></param>
		/// <param name="templates"></param>
		/// <param name="treeItems"></param>
		/// <returns></returns>
		public bool Export(string xmlFilename, List<Guid> templates, List<Guid> treeItems)
		{
            // Writes the chosen folder items and templates to an install file. It copies each
            // template's manifest, template and thumbnail next to the XML, then serializes the
            // list as UTF-16. An unknown ID stops the export with a message, and any exception
            // returns false with no message.
            string dbDir = Path.GetDirectoryName(dbFileName);
		    string xmlDir = Path.GetDirectoryName(xmlFilename);

            if (!loaded && !Load())
			{
				return false;
			}

			IdeaTemplatesInstallFile templatesInstallFile = new IdeaTemplatesInstallFile();
			
			bool success = true;

			try
			{
                if (!Directory.Exists(xmlDir))
                {
                    Directory.CreateDirectory(xmlDir);
                }

			    // tree items
                foreach (Guid id in treeItems)
                {
                    // Empty IDs are skipped, so callers can pass Guid.Empty for the root without
                    // failing.
                    if (id.Equals(Guid.Empty))
                    {
                        continue;
                    }
			        ITfmTreeItem item;
					db.Tree.Items.TryGetValue(id, out item);
					if (item == null)
					{
						lastErrorMsg.Value = "Exported tree item not found in database.";
						return false;
					}
					ExpTreeItem tItem = new ExpTreeItem();
					tItem.ID = item.ID;
					tItem.ParentID = item.ParentNodeID;
					tItem.Name = item.Name;

					templatesInstallFile.Tree.Add(tItem);
				}

				// templates
				foreach (Guid id in templates)
                {
                    // GetTemplate opens and ends its own read-only transaction for each ID.
                    IIndexRecord indexRecord = GetTemplate(id);
                    if (indexRecord == null)
					{
						lastErrorMsg.Value = "Exported template not found in database.";
						return false;
					}
					ExpTemplate tFile = new ExpTemplate();
					tFile.ID = id;
					tFile.FileName = indexRecord.FileName;
					tFile.TreeItemID = indexRecord.TreeItemID;

					templatesInstallFile.Template.Add(tFile);

					// prepare files to copy
					CopyFile(Path.Combine(xmlDir, indexRecord.FileName + ".manifest"), Path.Combine(dbDir, indexRecord.FileName + ".manifest"));
					CopyFile(Path.Combine(xmlDir, indexRecord.FileName), Path.Combine(dbDir, indexRecord.FileName));
					// An empty thumbnail name makes the source the database directory itself,
					// which File.Exists reports as missing, so nothing is copied.
					CopyFile(Path.Combine(xmlDir, indexRecord.Thumbnail), Path.Combine(dbDir, indexRecord.Thumbnail));
				}

				// do the export
				XmlSerializer serializer = new XmlSerializer(typeof(IdeaTemplatesInstallFile));
				// Encoding.Unicode writes UTF-16 little-endian with a byte-order mark, the same
				// encoding used for the recovery XML and for manifests written here.
				using (TextWriter writer = new StreamWriter(xmlFilename, false, Encoding.Unicode))
				{
					serializer.Serialize(writer, templatesInstallFile);
				}
			}
			catch
			{
				return false;
			}

			return success;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="xmlFilename"></param>
		/// <returns></returns>
		public bool Export(string xmlFilename)
		{
			// Exports every folder item and every template by collecting all IDs and delegating to
			// the three-argument Export.
			if (!loaded && !Load())
			{
				return false;
			}

			List<Guid> templates = new List<Guid>();
			List<Guid> treeItems = new List<Guid>();
			foreach (KeyValuePair<Guid, ITfmTreeItem> item in db.Tree.Items)
			{
				treeItems.Add(item.Key);
			}
			foreach (IndexRecord r in db.Index.TemplateFilesIndex)
			{
				templates.Add(r.ID);
			}

			return Export(xmlFilename, templates, treeItems);
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="xmlFilename"></param>
		/// <param name="filter"></param>
		/// <param name="version"></param>
		/// <returns></returns>
		public bool InstallDB(string xmlFilename, List<Guid> filter, int version)
		{
			// The version is set on the root only when the import succeeded; a failed import
			// leaves the previous version in place.
			if (Import(xmlFilename, filter))
			{
				db.InstallFileVersion = version;
				return true;
			}

			return false;
		}

		/// <summary>
		/// 
		/// </summary>
		public int GetInstalledVersion()
		{
			// Returns -1 when the database cannot be opened.
			if (!loaded && !Load())
			{
				return -1;
			}

			return db.InstallFileVersion;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		public bool RecoverDamagedIndexes()
		{
			// Runs index recovery inside its own write transaction. On an exception, it rolls back
			// only if the transaction is still open, then rethrows.
			if (!BeginTransaction())
			{
				return false;
			}

			// The inner method clears this flag around each point where it ends the transaction,
			// so the catch below never rolls back a transaction that is already committed.
			bool ownsTransaction = true;
			try
			{
				return RecoverDamagedIndexesInTransaction(ref ownsTransaction);
			}
			catch
			{
				if (ownsTransaction)
				{
					this.RollBackKeepingCause(ideaLogger, "Template database rollback failed during index recovery");
				}
				throw;
			}
		}

		/// <summary>
		/// Rebuilds all indexes from the files. It dumps the tree and records to
		/// Recovery\recovery.xml, moves each template's files into the Recovery folder, clears the
		/// tree, keyword and record indexes, and commits. It then reopens a transaction and imports
		/// the XML, which copies the files back and re-adds the keywords. On failure the message
		/// points at the XML so the moved files can be found.
		/// </summary>
		private bool RecoverDamagedIndexesInTransaction(ref bool ownsTransaction)
		{
			string basicTemplatesDirectory = Path.GetDirectoryName(dbFileName);
			string cachedFilesDirectory = Path.Combine(basicTemplatesDirectory, "Recovery");

            // temporary file name
            string tmpFileName = "recovery.xml";

			// The Recovery folder is always started empty, discarding files left by an earlier
			// run.
			if (!Directory.Exists(cachedFilesDirectory))
			{
                Directory.CreateDirectory(cachedFilesDirectory);
            }
			else
			{
				Directory.Delete(cachedFilesDirectory, true);
				Directory.CreateDirectory(cachedFilesDirectory);
			}

			IdeaTemplatesInstallFile dbFile = new IdeaTemplatesInstallFile();

			// serialize current database
			foreach (ITfmTreeItem ti in db.Tree.Items.Values)
			{
				ExpTreeItem item = new ExpTreeItem();
				item.ID = ti.ID;
				item.ParentID = ti.ParentNodeID;
				item.Name = ti.Name;
				
				dbFile.Tree.Add(item);
			}

            try
            {
                // Each record's files are copied to Recovery and then deleted from the database
                // directory; Import later copies them back.
                foreach(IIndexRecord ir in db.Index.TemplateFilesIndex)
			    {
			        // create dataset for export
			        ExpTemplate t = new ExpTemplate();
			        t.ID = ir.ID;
			        t.FileName = ir.FileName;
			        t.TreeItemID = ir.TreeItemID;

			        dbFile.Template.Add(t);

			        // backup current data
			        CopyFile(Path.Combine(cachedFilesDirectory, ir.FileName + ".manifest"), Path.Combine(basicTemplatesDirectory, ir.FileName + ".manifest"));
			        CopyFile(Path.Combine(cachedFilesDirectory, ir.FileName), Path.Combine(basicTemplatesDirectory, ir.FileName));
			        CopyFile(Path.Combine(cachedFilesDirectory, ir.Thumbnail), Path.Combine(basicTemplatesDirectory, ir.Thumbnail));

			        // delete original files
			        File.Delete(Path.Combine(basicTemplatesDirectory, ir.FileName + ".manifest"));
			        File.Delete(Path.Combine(basicTemplatesDirectory, ir.Thumbnail));
			        File.Delete(Path.Combine(basicTemplatesDirectory, ir.FileName));
			    }
            }
            catch (Exception)
            {
                // add recovery tree
                ExpTreeItem recoveryItem = new ExpTreeItem();
                // Any exception while walking the records is taken as a damaged index. The code
                // falls back to a folder scan and files the found templates under a #RECOVERY
                // folder, while records listed before the failure are kept.
                recoveryItem.ID = recoveryTreeItemID;
                recoveryItem.ParentID = Guid.Empty;
                recoveryItem.Name = "#RECOVERY";
                dbFile.Tree.Add(recoveryItem);

                // add missing items
                string[] manifestFiles = Directory.GetFiles(basicTemplatesDirectory, "*.manifest");

                // Manifests of records handled before the failure have already been copied and
                // deleted, so Directory.GetFiles lists only the files still in place.
                for (int i = 0; i < manifestFiles.Length; i++)
                {
                    string manifestFile = manifestFiles[i];
                    string filenameBase = Path.GetFileNameWithoutExtension(manifestFile);
                    // Example: "…\Plan.tpl.manifest" gives filenameBase "Plan.tpl" and
                    // thumbnailFile "Plan".
                    string thumbnailFile = Path.GetFileNameWithoutExtension(filenameBase);

                    if (dbFile.Template.Any(tmp => tmp.FileName == manifestFile))
                    {
                        continue;
                    }

                    ExpTemplate t = new ExpTemplate();
                    // Templates found only by the scan get fresh IDs and are placed under the
                    // recovery folder.
                    t.ID = Guid.NewGuid();
                    t.FileName = filenameBase;
                    t.TreeItemID = recoveryItem.ID;
                    dbFile.Template.Add(t);

                    // backup current data
                    CopyFile(Path.Combine(cachedFilesDirectory, filenameBase + ".manifest"), Path.Combine(basicTemplatesDirectory, filenameBase + ".manifest"));
                    CopyFile(Path.Combine(cachedFilesDirectory, filenameBase), Path.Combine(basicTemplatesDirectory, filenameBase));
                    CopyFile(Path.Combine(cachedFilesDirectory, thumbnailFile), Path.Combine(basicTemplatesDirectory, thumbnailFile));

                    // delete original files
                    File.Delete(Path.Combine(basicTemplatesDirectory, filenameBase + ".manifest"));
                    File.Delete(Path.Combine(basicTemplatesDirectory, filenameBase));
                    File.Delete(Path.Combine(basicTemplatesDirectory, thumbnailFile));
                }
            }

			// serialize collected information
			XmlSerializer serializer = new XmlSerializer(typeof(IdeaTemplatesInstallFile));
            // The XML goes into the Recovery folder because Import reads manifests from the folder
            // that holds the XML.
            using (TextWriter writer = new StreamWriter(Path.Combine(cachedFilesDirectory, tmpFileName), false, Encoding.Unicode))
            {
                serializer.Serialize(writer, dbFile);
            }
			
			// clear database
		    db.Tree.Items.Clear();
            db.Index.KeyWordIndex.Clear();
		    db.Index.TemplateFilesIndex.Clear();
		    // Store saves the cleared root before the commit that EndTransaction performs below.
		    db.Store();

			// import data again
			string newXmlFilePath = Path.Combine(cachedFilesDirectory, tmpFileName);

			// Ending and restarting the transaction under the gate keeps any other thread's
			// BeginTransaction from slipping in between. EndTransaction also closes the storage,
			// and BeginTransaction loads it again.
			lock (transactionGate)
			{
				// Cleared before EndTransaction so that a failing commit is not followed by a
				// rollback in the caller.
				ownsTransaction = false;
				EndTransaction();

				if (!BeginTransaction())
				{
					lastErrorMsg.Value = string.Format(
						"Index recovery could not reopen the database; templates are in {0}. {1}",
						newXmlFilePath, lastErrorMsg.Value);
					return false;
				}

				ownsTransaction = true;
			}

			// Import reloads the tree, records and keywords from the Recovery copy inside the new
			// transaction.
			bool success = Import(newXmlFilePath, null);
			db.Store();
			// The transaction is ended here whether or not the import succeeded, so the cleared
			// indexes and whatever was imported are committed together.
			ownsTransaction = false;
			EndTransaction();

			if (!success)
			{
				lastErrorMsg.Value = string.Format(
					"Index recovery could not import {0}. {1}",
					newXmlFilePath, lastErrorMsg.Value);
				return false;
			}

			return true;
		}

		/// <summary>
		/// 
		/// </summary>
		public void Close()
		{
            // Closes an open storage and clears loaded. A pending BeginTransaction transaction is
            // rolled back first. The storage object and the observer are kept, so a later call
            // reloads through Load.
            lock (transactionGate)
            {
                if (this.storage != null && this.storage.IsOpened())
                {
                    if (locked)
                    {
                        RollBackTransaction();
                    }
                    storage.Close();
                    loaded = false;
                }
            }
		}

		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		public string GetLastErrorMsg()
		{
		    // Returns the calling thread's last message, which may be empty.
		    return lastErrorMsg.Value;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		private bool Load()
		{
            // Opens the database. It creates the directory if needed, builds a new Perst storage
            // with multi-client support and the alternative B-tree, and opens the file with a 32 ×
            // 1024 × 1024 = 33,554,432-byte page pool. It then creates the root on an empty file
            // and repairs the tree inside a short read-write transaction. Failures are reported
            // through the return value and lastErrorMsg.
            var dbDir = Path.GetDirectoryName(dbFileName);
            if (!Directory.Exists(dbDir))
            {
                Directory.CreateDirectory(dbDir);
            }

			try
			{
				storage = StorageFactory.Instance.CreateStorage();
				Hashtable props = new Hashtable();
				props.Add("perst.multiclient.support", true);
				props.Add("perst.alternative.btree", true);
				storage.SetProperties(props);
				storage.Open(dbFileName, 32L*1024L*1024L);

				// The root assignment and RepairTree's changes need a write transaction; it is
				// ended before Load returns so callers start outside any transaction.
				storage.BeginThreadTransaction(TransactionMode.ReadWrite);

				// A new or empty database file has no root, so a fresh TemplateFilesDatabase
				// becomes the root.
				if (storage.Root == null)
				{
					storage.Root = new TemplateFilesDatabase(storage);
				}

				db = storage.Root as TemplateFilesDatabase;

				// pass information about this class
				factory = new ModelItemsFactory(storage, dbDir);

				loaded = true;
				RepairTree();
                storage.EndThreadTransaction();

                // The observer is created only once; later reloads after Close reuse it.
                if (dbFileObserver == null)
                {
                    InitializeObserver(dbFileName);
                }
			}
			catch (Exception e)
			{
				// Any failure while opening leaves the instance unloaded, so the next call tries
				// Load again.
				loaded = false;
				lastErrorMsg.Value = e.Message;
				return false;
			}

			return true;
		}

	    /// <summary>
	    /// A fixed ID, so RepairTree and index recovery always file orphaned templates under the
	    /// same #RECOVERY folder instead of creating a new one each time.
	    /// </summary>
	    private static Guid recoveryTreeItemID = new Guid("2D87860C-2D80-4F47-A9D8-5C8D2FAF8E3B");
	    /// <summary>
	    /// Used by RecoverDamagedIndexes when it rolls back after an exception.
	    /// </summary>
	    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("templatemanager.index.perst");

		/// <summary>
		/// Moves every record whose non-empty folder ID is missing from the tree into the #RECOVERY
		/// folder. That folder is added at most once, and only when at least one record needs it.
		/// </summary>
		private void RepairTree()
		{
            // The folder object is built up front but is stored only if an orphaned record is
            // found.
            TfmTreeItem root = new TfmTreeItem(storage);
            root.WriteData(recoveryTreeItemID, Guid.Empty, "#RECOVERY", true);

            // recovery treeitem
		    bool recoveryCreated = false;

            foreach (IndexRecord record in db.Index.TemplateFilesIndex)
		    {
		        // Records with Guid.Empty have no folder by design and are left alone.
		        if (record.TreeItemID == Guid.Empty)
		        {
		            continue;
		        }
		        if (!db.Tree.Items.ContainsKey(record.TreeItemID))
		        {
                    // create recovery listener if needed
                    if (!recoveryCreated)
                    {
                        if (!db.Tree.Items.ContainsKey(recoveryTreeItemID))
                        {
                            db.Tree.Items.Add(root.ID, root);
                            db.Tree.Modify();
                        }
                        recoveryCreated = true;
                    }

                    record.TreeItemID = recoveryTreeItemID;
		            record.Modify();
		        }
		    }
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="destination"></param>
		/// <param name="source"></param>
		private void CopyFile(string destination, string source)
		{
			// The destination comes first, the reverse of File.Copy. An existing destination is
			// overwritten, and empty paths or a missing source make it do nothing.
			if (!string.IsNullOrEmpty(destination) && !string.IsNullOrEmpty(source) && File.Exists(source))
			{
                File.Copy(source, destination, true);
            }
		}

		/// <summary>
		/// Decides whether fileName, resolved against folder, stays inside that folder. An empty
		/// name counts as inside, and an empty folder means the current directory.
		/// </summary>
		private static bool IsInsideFolder(string folder, string fileName)
		{
			if (string.IsNullOrEmpty(fileName))
			{
				return true;
			}

			string basePath = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder);
			// Path.Combine returns a rooted fileName unchanged, so absolute paths are checked too.
			string fullPath = Path.GetFullPath(Path.Combine(basePath, fileName));
			// The trailing separator stops sibling folders from matching. Example: with folder
			// "C:\db", "C:\db2\x.tpl" fails because it does not start with "C:\db\".
			string prefix = Path.EndsInDirectorySeparator(basePath) ? basePath : basePath + Path.DirectorySeparatorChar;
			return fullPath.StartsWith(prefix, StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="keyword"></param>
		/// <param name="record"></param>
		/// <returns></returns>
		private bool AddKeywordIntoIndex(string keyword, IIndexRecord record)
		{
			// Adds the record's ID to the list for this keyword, creating and registering an empty
			// scalable list the first time a keyword is seen. An ID already in the list is not
			// added again. The result is always true.
			IPersistentList<object> ids = db.Index.KeyWordIndex.Get(keyword);
			if (ids == null)
			{
                ids = storage.CreateScalableList<object>();
                db.Index.KeyWordIndex.Put(keyword, ids);
                ((IPersistent)db.Index.KeyWordIndex).Modify();
			}

			// search duplicity
			bool duplicit = false;
			foreach (Guid curId in ids)
			{
				// object.Equals compares the boxed Guid values, not references.
				if (object.Equals(curId, record.ID))
				{
					duplicit = true;
					break;
				}
			}

			if (!duplicit)
			{
				ids.Add(record.ID);
				((IPersistent)ids).Modify();
			}

			return true;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="templateManifestFileName"></param>
		/// <param name="manifest"></param>
		/// <returns></returns>
		private bool DeserializeManifest(string templateManifestFileName, out TemplateFileManifest manifest)
		{
			// Wraps TemplateManifestFile.TryDeserialize and stores its failure reason in
			// lastErrorMsg. A true result can still come with a null manifest, which callers
			// check.
			string reason;
			if (!TemplateManifestFile.TryDeserialize(templateManifestFileName, out manifest, out reason))
			{
				lastErrorMsg.Value = reason;
				return false;
			}

			return true;
        }

		/// <summary>
		/// 
		/// </summary>
		/// <param name="templateManifestFileName"></param>
		/// <param name="manifest"></param>
		/// <returns></returns>
		private bool SerializeManifest(string templateManifestFileName, TemplateFileManifest manifest)
		{
			// Overwrites the file with the manifest as UTF-16 XML. Write errors are thrown to the
			// caller; otherwise the result is always true.
			XmlSerializer serializer = new XmlSerializer(typeof(TemplateFileManifest));
			using (TextWriter writer = new StreamWriter(templateManifestFileName, false, Encoding.Unicode))
			{
				serializer.Serialize(writer, manifest);
			}

			return true;
		}

	    private void InitializeObserver(string dbFileName)
	    {
            var dbDir = Path.GetDirectoryName(dbFileName);
            
            // The observer watches the database file and reports changes through OnDbFileChanged.
            dbFileObserver = new DatabaseFileObserver();
            dbFileObserver.InitializeObserver(dbFileName);
            dbFileObserver.Changed += OnDbFileChanged;
	    }

		/// <summary>
		/// Closes the storage first so it releases the file, rolling back any pending
		/// BeginTransaction transaction. After the wait it raises DBDataChanged, and the next call
		/// reloads the database.
		/// </summary>
		private void OnDbFileChanged(object sender, FileSystemEventArgs e)
		{
			// clean up
			Close();
			// wait until database.dbs file finishes sychronization, otherwise we would most likely work
			// with a file which is incomplete and inconsistent after pull from another user
			Thread.Sleep(1000);
			OnDBDataChanged(null);
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="name"></param>
		private void OnDBDataChanged(string name)
		{
			// handler
			EventHandler handler = this.DBDataChanged;
			// The handler is read into a local first, so a handler removed on another thread
			// between the check and the call cannot cause a null call.
			if (handler != null)
			{
				handler(this, new EventArgs());
			}
		}

		#region IDisposable
		/// <summary>
		/// There is no finalizer, so the storage and observer are released only through this call.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		protected void Dispose(bool disposing)
		{
			// A second Dispose does nothing.
			if (this.disposed)
				return;

			if (disposing)
			{
				// dispose
				Close();
				if (dbFileObserver != null)
				{
					dbFileObserver.Changed -= OnDbFileChanged;
					dbFileObserver.Dispose();
					dbFileObserver = null;
				}

				// After this, GetLastErrorMsg throws, because a disposed ThreadLocal rejects
				// access to Value.
				lastErrorMsg.Dispose();
				storage = null;
			}
			this.disposed = true;
		}

		/// <summary>
		/// Set once by Dispose and never cleared.
		/// </summary>
		private bool disposed = false;
		#endregion
	}
}
