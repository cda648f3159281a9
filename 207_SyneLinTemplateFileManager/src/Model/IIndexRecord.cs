using System;

namespace SyneLin.TemplateFileManager.Model
{
    /// <summary>
    /// A template in the index: its files in the database folder, its kind and its folder.
    /// </summary>
    public interface IIndexRecord
    {
        Guid ID { get; }

        TemplateType TypeOfTemplate { get; }

        string Name { get; }

        string Description { get; }

        string FileName { get; }

        string FileDescriptor { get; }

        string Thumbnail { get; }

        long Crc32 { get; }

        Guid TreeItemID { get; }
    }
}
