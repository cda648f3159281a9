/*
 * Disables SceneUpdateManager wakeups for a using block and re-enables them with a ping on
 * Dispose; nested instances share one flag.
 */
using System;

namespace PrideZa.Common.EyeshotRenderer.Core.Updates
{
	public class SceneUpdateTransaction : IDisposable
	{
		private readonly ISceneUpdateManager _sceneUpdateManager;

		public SceneUpdateTransaction(ISceneUpdateManager sceneUpdateManager)
		{
			this._sceneUpdateManager = sceneUpdateManager;
			this._sceneUpdateManager.DisableUpdates();
		}

		public void Dispose()
		{
			this._sceneUpdateManager.EnableUpdates();
		}
	}
}
