/*
 * Holds the two Perst indexes for templates: keyword strings mapped to persistent lists, and
 * template Guids mapped to their IndexRecord.
 */
using System;
using System.Reflection;

using Perst;

namespace SyneLin.TemplateFileManager.Model.Perst
{
    [Obfuscation(Feature = "renaming")]
    class TemplateIndex : Persistent
    {
        /// <summary>
        /// Index of keywords
        /// </summary>
        Index<string, IPersistentList<object>> keyWordIndex;
        /// <summary>
        /// Index all template files records
        /// </summary>
        Index<Guid, IndexRecord> templateFilesIndex;

        public TemplateIndex(Storage storage)
        {
            // Passing true to CreateIndex makes keys unique, so each keyword and each template ID
            // can map to one entry only.
            keyWordIndex = storage.CreateIndex<string, IPersistentList<object>>(true);
            templateFilesIndex = storage.CreateIndex<Guid, IndexRecord>(true);
        }

        public Index<string, IPersistentList<object>> KeyWordIndex
        {
            get { return keyWordIndex; }
            // The setters let a whole index object be replaced.
            set { keyWordIndex = value; }
        }

        public Index<Guid, IndexRecord> TemplateFilesIndex
        {
            get { return templateFilesIndex; }
            set { templateFilesIndex = value; }
        }
        

    }
}
