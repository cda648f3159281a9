/*
 * Publish data pairing a design item with the upload ids of its picture and project.
 */
using System;

namespace PrideZa.ConDesignProposer.Common;

public interface ICdiPublishData
{
    ConDesignItem ConDesignItem { get; set; }
    Guid PictureUploadId { get; set; }
    Guid ProjectUploadId { get; set; }
}
