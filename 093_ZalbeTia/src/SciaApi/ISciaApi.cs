/*
 * Asynchronous Scia requests: project location, full SAF export, current selection, or the objects
 * with the given GUIDs.
 */
namespace ZalbeTia.SciaApi;

internal interface ISciaApi
{
    Task<SciaProjectLocation> GetProjectLocation();

    Task<string> GetEverything();

    Task<(string file, IReadOnlyCollection<Guid> guids)> GetSelection(bool withSurroundings = false);

    Task<string> GetObjects(IEnumerable<Guid> guids);
}
