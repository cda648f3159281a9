using PrideZa.IoC;
using PrideZa.NotificationBase.Vm;

namespace SyneLin.WsBase
{
	/// <summary>A view model of a plug-in's editor, on the plug-in's container (180's library editors).</summary>
	public abstract class ViewModelBase : BindableBase
	{
		protected ViewModelBase(IIdeaContainer container)
		{
			Container = container;
		}

		public IIdeaContainer Container { get; }
	}
}
