using System.Collections.Generic;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Mvvm.Command;

namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity
{
	/// <summary>
	/// Provides functionality to isolate or hide selected items.
	/// </summary>
	public interface IIsolationHandler
	{
		/// <summary>
		/// Gets command to isolate selected items.
		/// </summary>
		DelegateCommandWithTracing IsolateCommand { get; }

		/// <summary>
		/// Gets command to hide selected items.
		/// </summary>
		DelegateCommandWithTracing HideCommand { get; }

		/// <summary>
		/// Gets command to reset visibility of all items.
		/// </summary>
		DelegateCommandWithTracing ResetVisibilityCommand { get; }

		/// <summary>
		/// Sets the scene whose items the isolate, hide and reset operations act on.
		/// </summary>
		void SetViewModel(SceneViewModel3DBase scene);

		/// <summary>
		/// Leaves only the given items visible in the scene.
		/// </summary>
		void Isolate(IReadOnlyCollection<ViewModel3DBase> items);

		/// <summary>
		/// Hides the given items and leaves others unchanged.
		/// </summary>
		void Hide(IReadOnlyCollection<ViewModel3DBase> items);

		/// <summary>
		/// Makes all items visible again.
		/// </summary>
		void Reset();
	}
}
