/*
 * Queues scene work per view model under a named action, can disable and re-enable updates, and
 * lets callers await idleness.
 */
using System;
using System.Threading.Tasks;

namespace PrideZa.Common.EyeshotRenderer.Core.Updates;

public interface ISceneUpdateManager
{
    void DisableUpdates();

    void EnableUpdates();

    bool HasWorkToDo { get; }

    void AddWorkItem(Guid viewModelId, string uniqueActionName, Action<SceneUpdateItem> actionItem);

    void ScheduleCameraReset();

    Task WaitForIdleAsync();
}
