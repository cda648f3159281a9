/*
 * Contract for the component that tracks the viewport's current interaction activity, area and
 * polygon selection, context menus and custom activities, and that raises events for the hosting
 * control. A scene is handed over through SetViewModel. Selection can be narrowed by a per-entity
 * filter and by a post-selection filter that combines two sequences into one. A custom activity is
 * started with a callback taking a CustomActivityResult, and FinishCustomActivity carries a result
 * of that same type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using devDept.Eyeshot;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Common.Presentation3D.ViewModels.ContextMenu;

namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity;

/// <summary>
/// Receives the point at which the context menu should open.
/// </summary>
public delegate void ContextMenuEventHandler(Point location);

public interface IUserInteractionsManager : INotifyPropertyChanged
{

    InteractionActivity CurrentActivity { get; }

    IReadOnlyList<ContextMenuItemViewModel> ContextMenu { get; }

    bool CustomActivityActive { get; }

    bool IsMeasuring { get; set; }

    event ContextMenuEventHandler OpenContextMenu;

    event Action<ViewModel3DBase> EntityDoubleClick;

    event Action<KeyDownEventArgs> KeyDown;

    AreaSelectionViewModel AreaSelection { get; }

    PolygonSelectionViewModel PolygonSelection { get; }

    void RaiseEntityDoubleClick(ViewModel3DBase viewModel);

    void ClearCurrentActivity();

    void SetCurrentActivity(InteractionActivity currentActivity);

    void Init();

    void SetViewModel(SceneViewModel3DBase scene);

    void SetSelectionFilter(Func<ViewModel3DBase, bool> filter);

    void SetPostSelectionFilter(
        Func<IEnumerable<ViewModel3DBase>, IEnumerable<ViewModel3DBase>, IEnumerable<ViewModel3DBase>> filter);

    void SelectEntities(IEnumerable<SelectedItem> entities);

    void SelectEntitiesInBulk(IEnumerable<SelectedItem> entities);

    void SelectAllVisibleEntities();

    void ShowContextMenu(IEnumerable<ContextMenuItemViewModel> items, Point location);

    void StartCustomActivity(Action<CustomActivityResult> callback);

    void FinishCustomActivity(CustomActivityResult result);
}
