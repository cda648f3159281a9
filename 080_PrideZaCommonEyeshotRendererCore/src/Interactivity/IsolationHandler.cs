/*
 * Tracks which scene items the user has hidden and drives the hide, isolate and reset-visibility
 * actions on one bound scene. The commands built in the constructor act on the scene's current
 * selection. Hide and Isolate set IsHidden on items and record them in _hiddenItems, so that Reset
 * can show exactly those items again. Each operation raises CanExecuteChanged on the reset
 * command. SetViewModel must be called before anything changes; the scene's EntitiesRemoved event
 * keeps both sets free of removed models, and Dispose unsubscribes from it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.UserEvents;
using PrideZa.Common.Presentation3D.Interactivity;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Mvvm.Command;

namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity;

public class IsolationHandler : IIsolationHandler, System.IDisposable
{
	private bool _disposedValue = false;

	/// <summary>
	/// Every item this handler hid, including associated items. Reset shows only these, so items
	/// hidden by other code stay hidden.
	/// </summary>
	private readonly HashSet<ViewModel3DBase> _hiddenItems = new HashSet<ViewModel3DBase>();
	/// <summary>
	/// Items kept visible by the latest Isolate call, together with their associated items. It is
	/// rebuilt on each Isolate and emptied by Reset.
	/// </summary>
	private readonly HashSet<ViewModel3DBase> _isolatedItems = new HashSet<ViewModel3DBase>();

	private SceneViewModel3DBase? _scene;

	private readonly IUserInteractionsManagerLogger _logger;

	private readonly DelegateCommandWithTracing _resetVisibilityCommand;

	public IsolationHandler(IUserInteractionsManagerLogger logger)
	{
		IsolateCommand = new DelegateCommandWithTracing(IsolateItems, "Isolate Entities", logger);
		HideCommand = new DelegateCommandWithTracing(HideItems, "Hide Entities", logger);
		// CanExecute checks the scene's models rather than _hiddenItems, so the command is also
		// enabled when other code has hidden a model.
		_resetVisibilityCommand = new DelegateCommandWithTracing(ResetItemsVisibility, "Reset Visibility", logger,
			AnyItemHidden);
		_logger = logger;
	}

	/// <summary>
	/// Isolate hovered or selected items. The Rest of the scene is hidden.
	/// </summary>
	public ICommand IsolateCommand { get; }

	/// <summary>
	/// Hide hovered or selected items
	/// </summary>
	public ICommand HideCommand { get; }

	/// <summary>
	/// Reset visibility of all hidden items
	/// </summary>
	public ICommand ResetVisibilityCommand => _resetVisibilityCommand;

	/// <summary>
	/// Set viewmodel to act on
	/// </summary>
	/// <param name="scene"></param>
	public void SetViewModel(SceneViewModel3DBase scene)
	{
		// Detach from the previous scene so it stops calling this handler after rebinding; passing
		// null leaves the handler detached.
		if (_scene != null)
		{
			_scene.EntitiesRemoved -= Scene_EntitiesRemoved;
		}

		_scene = scene;

		if (_scene != null)
		{
			_scene.EntitiesRemoved += Scene_EntitiesRemoved;
		}
	}

	/// <summary>
	/// Hide the specified set of <paramref name="items"/>
	/// </summary>
	/// <param name="items"></param>
	public void Hide(IReadOnlyCollection<ViewModel3DBase> items)
	{
		_logger.LogEventInformation(new Scene3DEvent("Hide", $"user hidden {items.Count} entities", eventValue: items.Count));

		// With no scene bound nothing is hidden, but the log entry above is still written.
		if (_scene != null)
		{
			foreach (var hModel in items)
			{
				hModel.IsHidden = true;
				// HashSet ignores duplicates, so hiding an item twice leaves one record.
				_hiddenItems.Add(hModel);

				//additionally hide associated items
				foreach (var toBeHidden in GetAssociatedItemsForHide(hModel))
				{
					toBeHidden.IsHidden = true;
					_hiddenItems.Add(toBeHidden);
				}
			}
		}

		_resetVisibilityCommand.RaiseCanExecuteChanged();
	}

	/// <summary>
	/// Isolate the specified set of <paramref name="items"/>. Hide the rest of the scene.
	/// </summary>
	/// <param name="items"></param>
	public void Isolate(IReadOnlyCollection<ViewModel3DBase> items)
	{
		_logger.LogEventInformation(new Scene3DEvent("Isolation", $"user isolated {items.Count} entities", eventValue: items.Count));

		// A new isolation replaces the previous one: isolating A and then B leaves only B and its
		// associates visible.
		_isolatedItems.Clear();

		if (_scene != null)
		{
			foreach (var isolatedItem in items)
			{
				//additionally isolate associated items
				foreach (var toBeIsolated in GetAssociatedItemsForIsolation(isolatedItem))
				{
					_isolatedItems.Add(toBeIsolated);
				}

				_isolatedItems.Add(isolatedItem);
			}

			// Visible models outside the set are hidden and recorded; hidden models inside it are
			// shown and unrecorded. Example: models A, B, C with B hidden, isolating {B} hides A
			// and C and shows B.
			foreach (var hScModel in _scene.Models)
			{
				if (!hScModel.IsHidden)
				{
					if (!_isolatedItems.Contains(hScModel))
					{
						hScModel.IsHidden = true;
						_hiddenItems.Add(hScModel);
					}
				}
				else
				{
					if (_isolatedItems.Contains(hScModel))
					{
						hScModel.IsHidden = false;
						_hiddenItems.Remove(hScModel);
					}
				}
			}
		}

		_resetVisibilityCommand.RaiseCanExecuteChanged();
	}

	/// <summary>
	/// Reset visibility for all hidden items
	/// </summary>
	public void Reset()
	{
		// The logged value is the count of tracked hidden items before they are cleared.
		_logger.LogEventInformation(new Scene3DEvent("ResetVisibility", $"user reset visibility of entities", eventValue: _hiddenItems.Count));

		if (_scene != null)
		{
			foreach (var hResetModel in _hiddenItems)
			{
				hResetModel.IsHidden = false;
			}
		}

		// Both sets are cleared whether or not a scene is bound.
		_hiddenItems.Clear();
		_isolatedItems.Clear();

		_resetVisibilityCommand.RaiseCanExecuteChanged();
	}

	/// <summary>
	/// Extension point that returns extra items to keep visible with each isolated item. The base
	/// class returns none.
	/// </summary>
	protected virtual IEnumerable<ViewModel3DBase> GetAssociatedItemsForIsolation(ViewModel3DBase item)
	{
		yield break;
	}


	/// <summary>
	/// Extension point that returns extra items to hide with each hidden item. The base class
	/// returns none.
	/// </summary>
	protected virtual IEnumerable<ViewModel3DBase> GetAssociatedItemsForHide(ViewModel3DBase item)
	{
		yield break;
	}

	/// <summary>
	/// Drops removed models from both sets, so Reset never touches models that have left the scene.
	/// </summary>
	private void Scene_EntitiesRemoved(SceneViewModel3DBase scene, IReadOnlyCollection<ViewModel3DBase> models)
	{
		foreach (var model in models)
		{
			_hiddenItems.Remove(model);
			_isolatedItems.Remove(model);
		}
	}

	private bool AnyItemHidden()
	{
		// Returns false when no scene is bound.
		return _scene?.Models.Any(x => x.IsHidden) ?? false;
	}

	private void HideItems()
	{
		if (_scene != null)
		{
			// Acts on the scene's current selection only.
			Hide(_scene.Selection.SelectedItems);
		}
	}

	private void ResetItemsVisibility()
	{
		Reset();
	}

	private void IsolateItems()
	{
		if (_scene != null)
		{
			Isolate(_scene.Selection.SelectedItems);
		}
	}

	/// <summary>
	/// The flag makes repeated calls no-ops. The event is unsubscribed only on the explicit
	/// disposing path.
	/// </summary>
	protected virtual void Dispose(bool disposing)
	{
		if (!_disposedValue)
		{
			if (disposing && _scene != null)
			{
				_scene.EntitiesRemoved -= Scene_EntitiesRemoved;
			}

			_disposedValue = true;
		}
	}

	public void Dispose()
	{
		// Do not change this code. Put cleanup code in 'Dispose(bool disposing)' method
		Dispose(disposing: true);
		System.GC.SuppressFinalize(this);
	}
}
