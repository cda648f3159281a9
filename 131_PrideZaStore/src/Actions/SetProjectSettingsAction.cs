/*
 * Action that carries a project settings object, stored exactly as passed in.
 */
using Redux;

namespace PrideZa.Store.Actions;

public class SetProjectSettingsAction : IAction
{
    public SetProjectSettingsAction(ProjectSettingsCBT projectSettings)
    {
        ProjectSettingsCBT = projectSettings;
    }

    public ProjectSettingsCBT ProjectSettingsCBT { get; }
}
