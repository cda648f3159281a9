using PrideZa.ConnectionChecks.Models;
using PrideZa.Models.Connection;

namespace PrideZa.ConnectionChecks.Service
{
	/// <summary>
	/// Makes the model of one connection of a project that the checks and the converters work on.
	/// </summary>
	public interface IConnectionDataModelService
	{
		IConnectionDataModel CreateConnectionDataModel(System.Guid connectionId, IIdeaProjectModel projectModel);
	}
}
