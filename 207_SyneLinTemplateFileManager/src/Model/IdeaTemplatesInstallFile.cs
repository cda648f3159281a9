using System;
using System.Collections.Generic;

namespace SyneLin.TemplateFileManager.Model
{
    /// <summary>
    /// Datacontract for installation file
    /// </summary>
    public class IdeaTemplatesInstallFile
    {
        /// <summary>
        /// XmlSerializer calls this constructor first. A file with no Version element therefore
        /// reads as version 1, and missing lists come back empty rather than null.
        /// </summary>
        public IdeaTemplatesInstallFile()
        {
            Tree = new List<ExpTreeItem>();
            Template = new List<ExpTemplate>();
            Version = 1;
        }

        public int Version { get; set; }
        public List<ExpTreeItem> Tree { get; set; }
        public List<ExpTemplate> Template { get; set; }
    }

    /// <summary>
    /// Class representation of tree item
    /// </summary>
    public class ExpTreeItem
    {
        public string Name { get; set; }

        public Guid ID { get; set; }

        public Guid ParentID { get; set; }

    }

    /// <summary>
    /// Class representation of connection template manifest
    /// </summary>
    public class ExpTemplate
    {
        public Guid ID { get; set; }

        public string FileName { get; set; }

        public Guid TreeItemID { get; set; }
    }
}
