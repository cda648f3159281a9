/*
 * Defines the Perst root object that owns the template index and the folder tree, both created in
 * the same storage as the root, plus two version numbers kept as persistent fields.
 */
using System;
using System.Reflection;
using Perst;

namespace SyneLin.TemplateFileManager.Model.Perst
{
    /// <summary>
    /// Root object of database
    /// </summary>
    [Obfuscation(Feature = "renaming")]
    class TemplateFilesDatabase : Persistent
    {
        private TemplateIndex index;
        private TfmTree tree;
        private int installVer;
        private int version;

        public TemplateFilesDatabase(Storage db) : base(db) 
        {
            index = new TemplateIndex(db);
            tree = new TfmTree(db);
        }

        public TemplateIndex Index
        {
            get { return index; }
        }

        public TfmTree Tree
        {
            get { return tree; }
        }

        /// <summary>
        /// Version of installed database - obsolete, we need track the version of single tempaltes
        /// </summary>
        public int Version
        {
            get { return version; }
            // Modify marks this root as changed so Perst writes the new value with the next
            // commit; InstallFileVersion below does the same.
            set { version = value; this.Modify(); }
        }

        public int InstallFileVersion
        {
            get { return installVer; }
            set { installVer = value; this.Modify(); }
        }
    }
}
