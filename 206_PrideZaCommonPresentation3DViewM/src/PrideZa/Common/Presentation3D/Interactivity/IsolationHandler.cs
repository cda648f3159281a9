/*
 * Declares two contracts: one turns a 3D view model into description text, and one isolates, hides
 * or resets items of a scene it is handed through SetViewModel.
 */
using System.Windows.Input;
using PrideZa.Common.Presentation3D.ViewModels;

namespace PrideZa.Common.Presentation3D.Interactivity;

public interface IEntityDescriptionProvider
{
    string GetDescription(ViewModel3DBase viewModel);
}

public interface IIsolationHandler
{
    ICommand IsolateCommand { get; }
    ICommand HideCommand { get; }
    ICommand ResetVisibilityCommand { get; }

    void SetViewModel(SceneViewModel3DBase scene);

    void Isolate(IReadOnlyCollection<ViewModel3DBase> items);

    void Hide(IReadOnlyCollection<ViewModel3DBase> items);

    void Reset();
}
