/*
 * Carries the new project data together with the storage that the structural model service returns
 * after applying that data to the current storage.
 */
namespace PrideZa.Store.Actions;

using CI.ProjectData;
using GALVENO.StructModel;
using PrideZa.Store.Model;
using PrideZa.Store.Services;

public sealed class EditProjectDataAction : SetStorageAction
{
    public IProjectData? NewProjectData { get; set; }

    public EditProjectDataAction(IStructuralModelService service, ContainerStorageImmutable currentStorage, IProjectData newProjectData)
    {
        this.NewProjectData = newProjectData;
        this.Storage = service.EditProjectData(currentStorage, newProjectData);
    }
}
