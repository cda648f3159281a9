using SyneLin.OpenModel.Connection;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using System.Collections.Generic;
using static GALVENO.Common.BlobStorage.IContentFilter;

namespace PrideZa.ConnectionRestApi.Services
{
	/// <summary>
	/// Represents the result of uploading an IDEA\Connection project.
	/// </summary>
	/// <param name="ProjectId">The unique identifier of the project.</param>
	/// <param name="Project">The connection project instance.</param>
	/// <param name="ImportedConnectionIds">A collection containing the unique identifiers of connections imported from the model.</param>
	public record UploadProjResult(Guid ProjectId, IConnectionProject Project, IReadOnlyCollection<int> ImportedConnectionIds);
}
