using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Reflection;

using Perst;

namespace SyneLin.TemplateFileManager.Model.Perst
{
    /// <summary>
    /// Persisted data of TemplateRecord
    /// </summary>
    [Obfuscation(Feature = "renaming")]
    class IndexRecord : Persistent, IIndexRecord
    {
        Guid id;
        string fileName;
        string fileDescriptor;
        string thumbnail;
        long crc32;
        Guid treeItemID;
        string name;
        string description;
        TemplateType typeOfTemplate;

        public IndexRecord(Storage storage) : base(storage)
        {
            // Each record starts with a fresh ID. Callers that store a given template ID overwrite
            // it through the ID setter.
            id = Guid.NewGuid();
        }

        /// <summary>
        /// The setters only assign fields and do not call Modify. Under Perst, a change to a record
        /// that is already stored is written only if it is marked modified elsewhere.
        /// </summary>
        public Guid ID
        {
            get { return id; }
            set { id = value; }
        }

        public TemplateType TypeOfTemplate
        {
            get { return typeOfTemplate; }
            set { typeOfTemplate = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        /// <summary>
        /// FIleName in the database root directory
        /// </summary>
        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }

        /// <summary>
        /// Full manifestfile name including relative path from root directory
        /// </summary>
        public string FileDescriptor
        {
            get { return fileDescriptor; }
            set { fileDescriptor = value; }
        }

        /// <summary>
        /// Thumbnail filename in the database root directory
        /// </summary>
        public string Thumbnail
        {
            get { return thumbnail; }
            set { thumbnail = value; }
        }

        /// <summary>
        /// 32bit checksum value
        /// </summary>
        public long Crc32
        {
            get { return crc32; }
            set { crc32 = value; }
        }

        /// <summary>
        /// Identifier of the parent Folder where is the item stored
        /// </summary>
        public Guid TreeItemID
        {
            get { return treeItemID; }
            set { treeItemID = value; }
        }
    }
}
