using ConModeler.ConnectionPlugIn;
using ConModeler.Data;

namespace PrideZa.ConnectionChecks.Service.TemplateApplication
{
	/// <summary>
	/// Makes the data contract of one connection of a built project, named by its id.
	/// </summary>
	public interface IConnectionDataContractFactory
	{
		ConnectionDataContract Create(ConDataContract conDataContract, Guid connectionId);
	}
}
