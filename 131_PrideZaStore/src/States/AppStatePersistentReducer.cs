using PrideZa.Store.Actions;
using Redux;

namespace PrideZa.Store.States
{
	/// <summary>
	/// Keeps the design code of the created or opened project.
	/// </summary>
	internal sealed class AppStatePersistentReducer
	{
		public AppStatePersistent Invoke(AppStatePersistent state, IAction action)
		{
			switch (action)
			{
				case ProjectCreatedAction a:
					return new AppStatePersistent { DesignCode = a.DesignCode };
				case ProjectOpenedAction a:
					return new AppStatePersistent { DesignCode = a.DesignCode };
				default:
					return state;
			}
		}
	}
}
