/*
 * Tests for the wizard controller's project creation and one back step. The controller receives a
 * creation delegate from the test, which decides success through the settings' CreatedSuccessfully
 * flag and itself sets the wizard's IdeaProject. CreateIdeaProjectAsync returns true only for the
 * first successful creation; later calls return false without running the delegate again.
 * PageRecorder overrides GetPageAsync to record the requested page id instead of building a page.
 */
using GALVENO;
using SyneLin;
using SyneLin.OpenModel.Message;
using SyneLin.Wizard;

namespace Wizard.Tests;

// The wizard controller's project creation, which the connection and member pages start from.
public class BIMWizardControllerTests
{
    [Fact]
    public async Task The_project_is_created_once_through_the_creation_delegate()
    {
        var wizard = new BIMWizardVMConnection(null);
        int calls = 0;
        BIMWizardVM.CreateIOMAsync create = (settings, progress) =>
        {
            calls++;
            // The controller never sets the project; only this delegate does, and ServiceInput
            // gives the project an input with nothing in it.
            wizard.IdeaProject = new SyneLin.IdeaProject.IdeaProject(null) { ServiceInputParam = new ServiceInput() };
            settings.CreatedSuccessfully = true;
            return Task.CompletedTask;
        };
        var controller = new BIMWizardController(wizard, IDEAStructureType.idsConnection, null, create);

        // The second call returns false and, as the count of 1 shows, skips the delegate.
        Assert.True(await controller.CreateIdeaProjectAsync(new IDEAProgress(_ => { })));
        Assert.False(await controller.CreateIdeaProjectAsync(new IDEAProgress(_ => { })));
        Assert.Equal(1, calls);
        // For the connection structure type the finish button reads "Connection design".
        Assert.Equal("Connection design", controller.FinishButton);
    }

    [Fact]
    public async Task A_failed_creation_leaves_the_wizard_without_a_project()
    {
        var wizard = new BIMWizardVMConnection(null);
        BIMWizardVM.CreateIOMAsync create = (settings, progress) =>
        {
            settings.CreatedSuccessfully = false;
            return Task.CompletedTask;
        };
        var controller = new BIMWizardController(wizard, IDEAStructureType.idsSMember, null, create);

        // A delegate reporting failure makes the call return false, and nothing assigns a project.
        Assert.False(await controller.CreateIdeaProjectAsync(new IDEAProgress(_ => { })));
        Assert.Null(wizard.IdeaProject);
    }

    [Fact]
    public async Task Back_from_the_load_groups_of_the_member_wizard_goes_to_the_member_page()
    {
        var controller = new PageRecorder(new BIMWizardVMConnection(null), IDEAStructureType.idsSMember);

        // For the member structure type, going back from the load groups page asks for the member
        // page.
        await controller.BackPageAsync("LoadGroupControl");

        Assert.Equal("SMemberPageControl", controller.Requested);
    }

    private sealed class PageRecorder(BIMWizardVM data, IDEAStructureType type) : BIMWizardController(data, type)
    {
        public string? Requested { get; private set; }

        public override Task<SyneLin.Controls.IWizardPage> GetPageAsync(string id)
        {
            Requested = id;
            // A null page is enough, since only the requested id is checked.
            return Task.FromResult<SyneLin.Controls.IWizardPage>(null!);
        }
    }

    /// <summary>
    /// Supplies the project's input with an empty working directory and no model or project data.
    /// </summary>
    private sealed class ServiceInput : GALVENO.Services.Common.IServiceInputParam
    {
        public string StructModelWorkingDirectory => string.Empty;

        public GALVENO.StructModel.IStructuralModel StructuralModel => null!;

        public CI.ProjectData.IProjectData ProjectData => null!;
    }
}
