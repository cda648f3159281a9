/*
 * Holds the current settings state of one kind and updates it through dispatched actions.
 * Observers hear about each new state. Dispatch runs Reduce and replaces the state only when
 * Reduce returns a different object. Value changes and template applications always work on a JSON
 * copy of the settings, so no earlier state is changed. A save writes the current settings to the
 * application settings and leaves the state, and thus the observers, untouched.
 */
using GALVENO.ApplicationSettings;
using GALVENO.ProjectData;
using Newtonsoft.Json;
using PrideZa.SettingsStore.Actions;
using PrideZa.SettingsStore.States;
using Redux;
using SyneLin.WsLibCssService;

namespace PrideZa.SettingsStore
{
	/// <summary>
	/// The store of one settings kind, over the project's application settings: a change makes a
	/// new state from a copy of the settings, a save writes the state's settings to the project.
	/// </summary>
	public class SettingsStore<TState> : ISettingsStore<TState>
		where TState : class, ISettingsState
	{
		private readonly IAppSettings appSettings;
		private readonly List<IObserver<TState>> observers = new();
		/// <summary>
		/// Replaced only as a whole in Dispatch, never modified.
		/// </summary>
		private TState state;

		public SettingsStore(TState initialState, IAppSettings appSettings, CodeType codeType)
		{
			state = initialState;
			this.appSettings = appSettings;
			CodeType = codeType;
		}

		public SettingsType SettingsType => state.SettingsType;

		public CodeType CodeType { get; }

		public TState GetState() => state;

		public void Dispatch(IAction action)
		{
			var newState = Reduce(state, action);
			// Ignored actions and saves return the same object, so observers are not notified.
			if (ReferenceEquals(newState, state))
			{
				return;
			}

			state = newState;
			// Walks a snapshot of the list, so an observer may subscribe or unsubscribe during
			// OnNext.
			foreach (var observer in observers.ToList())
			{
				observer.OnNext(state);
			}
		}

		public IDisposable Subscribe(IObserver<TState> observer)
		{
			observers.Add(observer);
			// Disposing removes the observer; with the same observer added twice, one dispose
			// removes one entry.
			return new Unsubscriber(() => observers.Remove(observer));
		}

		/// <summary>
		/// Actions of another settings kind leave the state as it is.
		/// </summary>
		private TState Reduce(TState current, IAction action)
		{
			switch (action)
			{
				case SaveSettingsAction save when save.SettingsType == current.SettingsType:
					appSettings.SetSettings(current.Settings);
					return current;
				case SetSettingValueAction change when change.SettingsType == current.SettingsType:
					// The change goes to a copy, so the old state keeps its own settings.
					var settings = Copy(current.Settings);
					// Unknown property names throw ArgumentException instead of being ignored.
					var property = settings.GetType().GetProperty(change.PropertyName)
						?? throw new ArgumentException($"{settings.GetType().Name} has no setting {change.PropertyName}", nameof(action));
					var targetType = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
					// A null value or one of the right type is set as it is. A nullable property
					// converts to its underlying type. An enum is parsed from the value's text,
					// and anything else goes through Convert with the invariant culture, so "2.5"
					// becomes 2.5 whatever the user's locale.
					var value = change.Value is null || targetType.IsInstanceOfType(change.Value) ? change.Value
						: targetType.IsEnum ? Enum.Parse(targetType, change.Value.ToString()!)
						: Convert.ChangeType(change.Value, targetType, System.Globalization.CultureInfo.InvariantCulture);
					property.SetValue(settings, value);
					// The template name is kept: changing one value does not detach the state from
					// its template.
					return (TState)current.With(settings, current.TemplateName);
				case ApplySettingsTemplateAction template when template.Settings?.SettingsType == current.SettingsType:
					// The template's settings are copied, so later edits don't touch the object
					// held by the action.
					return (TState)current.With(Copy(template.Settings), template.TemplateName);
				default:
					return current;
			}
		}

		/// <summary>
		/// Deep copy by serializing to JSON and reading back into the same runtime type; only what
		/// Json.NET serializes survives the copy.
		/// </summary>
		private static ISettings Copy(ISettings settings)
			=> (ISettings)JsonConvert.DeserializeObject(JsonConvert.SerializeObject(settings), settings.GetType())!;

		private sealed class Unsubscriber(Action unsubscribe) : IDisposable
		{
			public void Dispose() => unsubscribe();
		}
	}
}
