/*
 * Declares a host that runs a given action with temporary objects.
 */
using System;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin
{
	public interface IAsKernelHost
	{
		public void RunWithTemporaryObjects(Action action);
	}
}
