using PrideZa.IoC;

namespace SyneLin.Common
{
	/// <summary>
	/// The container a plug-in service's modules (<see cref="IWsServiceModule"/>) register their
	/// services in: it registers them in the container it wraps, from which the host resolves them.
	/// </summary>
	public class WsServiceContainer
	{
		public WsServiceContainer(IIdeaContainer container)
		{
			Container = container;
		}

		/// <summary>The wrapped container.</summary>
		public IIdeaContainer Container { get; }

		public void RegisterType<TFrom, TTo>(string? name = null) where TTo : TFrom
		{
			Container.RegisterType(typeof(TFrom), typeof(TTo), name);
		}

		public bool IsRegistered<T>() => Container.IsRegistered(typeof(T));
	}

	/// <summary>A module of a plug-in service: it registers its services in the service's container.</summary>
	public interface IWsServiceModule
	{
		void Registre(WsServiceContainer wsContainer);
	}
}
