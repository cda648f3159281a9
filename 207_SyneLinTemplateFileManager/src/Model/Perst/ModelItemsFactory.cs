using System;
using System.Linq;
using System.IO;

using Perst;

using SyneLin.TemplateFileManager.Model;
using SyneLin.Templates;
using SyneLin.LTools;

namespace SyneLin.TemplateFileManager.Model.Perst
{
    class ModelItemsFactory : IDisposable
    {
        private Storage storage;
        private bool disposed = false;
        private string dbRoot;

        public ModelItemsFactory(Storage storage, string dbRoot)
        {
            this.storage = storage;
            this.dbRoot = dbRoot;
        }

        /// <summary>
        ///  Create [Persistent] class for Tree item
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public ITfmTreeItem CreateTfmTreeItem(ITfmTreeItem data)
        {
            TfmTreeItem n = new TfmTreeItem(storage);
            n.WriteData(data);
            return n;
        }

        /// <summary>
        /// Create index record for the template
        /// </summary>
        /// <returns></returns>
        public IndexRecord CreateIndexRecord(TemplateFileManifest manifest, Guid treeItemID)
        {
            // is file exists?
            string templatefile = Path.Combine(dbRoot, manifest.TemplateFileName);

            if (!File.Exists(templatefile))
            {
                return null;
            }

            Crc32 crc32 = new Crc32();
            int crc32value = 0;
            using (FileStream fs = File.Open(templatefile, FileMode.Open, FileAccess.Read))
            {
                byte[] data = crc32.ComputeHash(fs);
                // The first four hash bytes are read as a signed Int32 in machine byte order. The
                // stored checksum can therefore be negative.
                crc32value = BitConverter.ToInt32(data, 0);
            }

            // The comparisons below are case-sensitive: ".IDEA" or ".XML" match no branch.
            string extension = Path.GetExtension(manifest.TemplateFileName);

            IndexRecord newRecord = new IndexRecord(storage);

            // template file name without path
            newRecord.FileName = manifest.TemplateFileName;

            // template file name without path. For .IDEA file it is without back slash
            newRecord.Thumbnail = manifest.ThumbnailFileName;

            newRecord.Name = manifest.Name;
            newRecord.Description = manifest.Description;
            newRecord.TreeItemID = treeItemID;
            // TypeOfTemplate keeps the enum default when no rule below matches.
            newRecord.Crc32 = crc32value;

            // Check keywords according to manifes
            if (extension == ".idea")
            {
                newRecord.TypeOfTemplate = TemplateType.IdeaProject;
            }

            if (extension == ".xml")
            {
                // The first matching KeyWord wins. A manifest tagged both "Connection" and
                // "Gallery" gets whichever comes first in its list.
                foreach (TaggedAttribute attr in manifest.TaggedAttributes)
                {
                    if (attr.Tag == "KeyWord" && attr.Value == "ReinfTemplate")
                    {
                        newRecord.TypeOfTemplate = TemplateType.Reinforcement;
                        break;
                    }
                    if (attr.Tag == "KeyWord" && attr.Value == "TendonGeometryTemplate")
                    {
                        newRecord.TypeOfTemplate = TemplateType.Tendon;
                        break;
                    }
                    if (attr.Tag == "KeyWord" && attr.Value == "Connection")
                    {
                        newRecord.TypeOfTemplate = TemplateType.Connection;
                        break;
                    }
                    if (attr.Tag == "KeyWord" && attr.Value == "Gallery")
                    {
                        newRecord.TypeOfTemplate = TemplateType.Gallery;
                        break;
                    }
                }
            }
            else
            {
                // These types are set only when the extension and its KeyWord both match. A
                // ".drdtemp" file without "DRDesign" keeps the default type.
                if (extension == ".drdtemp")
                {
                    if (manifest.TaggedAttributes.Any(a => a.Tag == "KeyWord" && a.Value == "DRDesign"))
                    {
                        newRecord.TypeOfTemplate = TemplateType.DRDesign;
                    }
                }

                if (extension == ".drdreinf")
                {
                    if (manifest.TaggedAttributes.Any(a => a.Tag == "KeyWord" && a.Value == "DRDReinforcement"))
                    {
                        newRecord.TypeOfTemplate = TemplateType.DRDReinforcement;
                    }
                }

                if (extension == ".templ")
                {
                    if (manifest.TaggedAttributes.Any(a => a.Tag == "KeyWord" && a.Value == "Gallery"))
                    {
                        newRecord.TypeOfTemplate = TemplateType.Gallery;
                    }
                }

                // ".contemp" files are Connection templates without checking any KeyWord.
                if (extension == ".contemp")
                {
                    newRecord.TypeOfTemplate = TemplateType.Connection;
                }
            }

            return newRecord;
        }

        #region Dispose

        /// <summary>
        /// Implement IDisposable.
        /// Do not make this method virtual.
        /// A derived class should not be able to override this method.
        /// </summary>
        public void Dispose()
        {
            try
            {
                Dispose(true);
            }
            catch (Exception)
            {
            }
            // This object will be cleaned up by the Dispose method.
            // Therefore, you should call GC.SupressFinalize to
            // take this object off the finalization queue
            // and prevent finalization code for this object
            // from executing a second time.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose(bool disposing) executes in two distinct scenarios.
        /// If disposing equals true, the method has been called directly
        /// or indirectly by a user's code. Managed and unmanaged resources
        /// can be disposed.
        /// If disposing equals false, the method has been called by the
        /// runtime from inside the finalizer and you should not reference
        /// other objects. Only unmanaged resources can be disposed.
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            // Check to see if Dispose has already been called.
            if (!disposed)
            {
                // If disposing equals true, dispose all managed
                // and unmanaged resources.
                if (disposing)
                {
                    // Only drops the storage reference; the storage itself is owned and closed
                    // elsewhere.
                    storage = null;
                }

                // Note disposing has been done.
                disposed = true;
            }
        }

        #endregion
    }
}
