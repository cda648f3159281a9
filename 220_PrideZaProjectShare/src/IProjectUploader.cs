/*
 * Declares an async contract to read storage usage, get an integer id for a project of a given
 * size, then upload its stream while reporting progress.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.ProjectShare;

public interface IProjectUploader
{
   Task<StorageUsage> GetStorageUsageAsync(CancellationToken cancellationToken);
   Task<int> InitializeUploadAsync(long projectSize, string projectName, IReadOnlyList<string> additionalRecipients, CancellationToken cancellationToken);
   /// <summary>
   /// The uploadId parameter has the same int type that InitializeUploadAsync returns.
   /// </summary>
   Task UploadAsync(int uploadId, Stream project, IProgress<double> progress, CancellationToken cancellationToken);
}
