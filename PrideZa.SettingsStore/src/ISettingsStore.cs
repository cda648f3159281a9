using GALVENO.ApplicationSettings;
using PrideZa.SettingsStore.States;
using Redux;
using SyneLin.WsLibCssService;

namespace PrideZa.SettingsStore
{
	/// <summary>
	/// The store of one settings kind of a project: it holds the state, takes actions and tells its
	/// observers of every new state.
	/// </summary>
	public interface ISettingsStore<out TState> : IObservable<TState>
		where TState : ISettingsState
	{
		SettingsType SettingsType { get; }

		CodeType CodeType { get; }

		TState GetState();

		void Dispatch(IAction action);
	}
}
