/*
 * Runs a service host under an id until cancelled, optionally using a supplied singleton service
 * instance.
 */
using System.Threading;

using System.Threading.Tasks;

namespace PrideZa.AppAutomation
{

	public interface IIdeaServiceHost<InterfaceType> where InterfaceType : class
	{
		public Task RunAsync(string id, CancellationToken cancelToken);

		public Task RunAsync(string id, CancellationToken cancelToken, InterfaceType singletonService);
	}
}
