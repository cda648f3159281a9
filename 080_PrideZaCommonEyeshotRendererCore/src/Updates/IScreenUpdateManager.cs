using System.Collections.Generic;

namespace PrideZa.Common.EyeshotRenderer.Core.Updates;

/// <summary>
/// Collects changes and render or regenerate requests to apply to the Eyeshot model.
/// </summary>
public interface IScreenUpdateManager
{
    void RequestRender();

    void RequestRegenerate();

    void AddChange(SceneUpdateItem change);

    void AddChanges(IEnumerable<SceneUpdateItem> changes);

    /// <summary>
    /// Requests a camera reset with debounce - starts timer that waits for updates to complete,
    /// then zooms out the world until all entity geometry fits within.
    /// </summary>
    void RequestCameraReset();
}
