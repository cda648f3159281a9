/*
 * Base for Revit external events that carry an argument. Raise stores the argument under a lock
 * and raises the event. When Revit runs Execute, the stored argument is taken, reset to default
 * and passed to the typed Execute. If Raise is called twice before that, only the last argument is
 * used.
 */
using Autodesk.Revit.UI;
using System;

namespace PrideZa.Revit
{
	public abstract class RevitEventWrapper<T> : IExternalEventHandler
	{
		private readonly object @lock;
		private T savedArgs;
		private readonly ExternalEvent revitEvent;

		public abstract void Execute(UIApplication app, T args);

		protected RevitEventWrapper()
		{
			revitEvent = ExternalEvent.Create(this);
			@lock = new Object();
		}

		public void Execute(UIApplication app)
		{
			T args;
			lock (@lock)
			{
				args = savedArgs;
				savedArgs = default(T);
			}
			Execute(app, args);
		}

		public string GetName()
		{
			return GetType().Name;
		}

		public ExternalEvent GetEvent()
		{
			return revitEvent;
		}

		public void Raise(T args)
		{
			lock (@lock)
			{
				savedArgs = args;
			}

			revitEvent.Raise();
		}
	}
}
