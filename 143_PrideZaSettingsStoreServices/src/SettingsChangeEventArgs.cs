/*
 * Event data that carries one settings object, which is set once in the constructor.
 */
using GALVENO.ApplicationSettings;
using System;

namespace PrideZa.SettingsStore.Services
{
	public class SettingsChangeEventArgs<T> : EventArgs where T : ISettings
	{
		public SettingsChangeEventArgs(T settings) 
		{
			Settings = settings;
		}

		public T Settings { get; }
	}
}
