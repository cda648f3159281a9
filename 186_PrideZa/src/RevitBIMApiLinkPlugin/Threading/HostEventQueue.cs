/*
 * Declares an event source whose Raise returns Accepted, Pending, Denied or TimedOut.
 */
using Autodesk.Revit.UI;

namespace PrideZa.RevitBIMApiLinkPlugin.Threading
{
	public enum HostEventRaiseResult
	{
		Accepted, Pending, Denied, TimedOut
	}

	public interface IHostEventSource
	{
		HostEventRaiseResult Raise();
	}

}
