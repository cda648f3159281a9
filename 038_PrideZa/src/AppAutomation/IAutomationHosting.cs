/*
 * Declares hosting that runs under a string id and exposes its automation service.
 */
using PrideZa.Plugin;
using System.Threading.Tasks;

namespace PrideZa.AppAutomation
{
	public interface IAutomationHosting
	{
		public Task RunAsync(string id);
		public IAutomation Service { get; }
	}
}
