using PrideZa.Mvvm.Messenger;

namespace SyneLin.Common
{
	/// <summary>Published when a plug-in's data changed (including by undo or redo).</summary>
	public class DataChangedEvent : PubSubEvent<DataChangedEventArg>
	{
	}
}
