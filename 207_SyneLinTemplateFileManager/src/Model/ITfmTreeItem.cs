using System;

namespace SyneLin.TemplateFileManager.Model
{
    /// <summary>
    /// A folder of the template tree.
    /// </summary>
    public interface ITfmTreeItem
    {
        Guid ID { get; }

        Guid ParentNodeID { get; }

        string Name { get; }

        bool IsReadOnly { get; }
    }
}
