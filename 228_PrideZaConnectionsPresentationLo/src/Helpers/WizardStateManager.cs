/*
 * Persists the wizard's selections in the application settings and puts them back into the view
 * models later. Save builds a single WizardState snapshot from four view models and writes it to
 * the settings store. Each Restore overload reads that same stored state and pushes its own part
 * into one view model. When nothing is stored it returns early, and any exception is logged as a
 * warning rather than thrown. Saved selections are matched back by Id or Name, so entries that no
 * longer exist are ignored and the current selection stays.
 */
namespace PrideZa.Connections.PresentationLogic.Helpers
{
    using System;
    using System.Linq;

    using PrideZa.Connections.PresentationLogic.Dto;
    using PrideZa.Connections.PresentationLogic.ViewModels.Wizard;
    using PrideZa.Diagnostics;

    internal class WizardStateManager : IWizardStateManager
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger<WizardStateManager>(LoggerCreationOptions.AttachInMemoryAppender);

        /// <summary>
        /// Selects the design item whose Id equals the saved one, searching only the entries of
        /// designItems.CollectionView that are IConnectionDesignItemViewModel.
        /// </summary>
        public void Restore(IDesignItemCollectionViewModel designItems)
        {
            try
            {
                WizardState state = Properties.Settings.Default.WizardState;
                if (state == null || state.SelectedDesignItem == null)
                {
                    return;
                }

                IConnectionDesignItemViewModel item = designItems.CollectionView
                    .OfType<IConnectionDesignItemViewModel>()
                    .FirstOrDefault(i => i.Id == state.SelectedDesignItem);

                // The saved item is no longer present, so the current selection is left as it is.
                if (item == null)
                {
                    return;
                }

                designItems.SelectedItem = item;
            }
            catch (Exception ex)
            {
                ideaLogger.LogWarning("Failed to restore wizard state - designItems", ex);
            }
        }

        public void Restore(IGeometryDefinitionsViewModel geometryDefinitions)
        {
            try
            {
                WizardState state = Properties.Settings.Default.WizardState;
                // Without a saved geometry definition the per-group option selections are not
                // restored either, even when GroupsSettings was saved.
                if (state == null || state.SelectedGeometryDefinition == null)
                {
                    return;
                }

                RestoreGroups(geometryDefinitions, state);
                RestoreSelection(geometryDefinitions, state);
            }
            catch (Exception ex)
            {
                ideaLogger.LogWarning("Failed to restore wizard state - geometryDefinitions", ex);
            }
        }

        /// <summary>
        /// A saved name found among a group's options selects the group itself, not the option;
        /// e.g. saved "X" with "X" inside group G makes G the selected definition. Only when no
        /// group has it is PredefinedRow searched by name.
        /// </summary>
        private static void RestoreSelection(IGeometryDefinitionsViewModel geometryDefinitions, WizardState state)
        {
            // Active geometry group
            var activeGroup = geometryDefinitions.GroupRows
                .SelectMany(g => g)
                .FirstOrDefault(i => i.Options.Any(o => o.Name == state.SelectedGeometryDefinition));
            if (activeGroup != null)
            {
                geometryDefinitions.SelectedGeometryDefinition = activeGroup;
            }
            else
            {
                var definition = geometryDefinitions.PredefinedRow
                    .FirstOrDefault(i => i.Name == state.SelectedGeometryDefinition);
                if (definition != null)
                {
                    geometryDefinitions.SelectedGeometryDefinition = definition;
                }
            }
        }

        private static void RestoreGroups(IGeometryDefinitionsViewModel geometryDefinitions, WizardState state)
        {
            // Selected option in groups
            foreach (var group in geometryDefinitions.GroupRows.SelectMany(g => g))
            {
                // Group entries are matched by GroupName; if two share a name, the first saved
                // entry wins.
                WizardStateGroup groupState = state.GroupsSettings.FirstOrDefault(s => s.GroupName == group.GroupName);
                if (groupState == null)
                {
                    continue;
                }

                // If the saved option has since disappeared from the group, that group keeps its
                // current selection.
                var groupOption = group.Options.FirstOrDefault(d => d.Name == groupState.SelectedGeometryDefinition);
                if (groupOption == null)
                {
                    continue;
                }

                group.Selected = groupOption;
            }
        }

        public void Restore(ICrossSectionsSelectionViewModel crossSectionsSelection)
        {
            try
            {
                WizardState state = Properties.Settings.Default.WizardState;
                if (state == null)
                {
                    return;
                }

                // Both values are copied as stored, so a saved null clears the current member.
                crossSectionsSelection.BearingMember = state.SelectedBearingMember;
                crossSectionsSelection.ConnectedMember = state.SelectedConnectedMember;
            }
            catch (Exception ex)
            {
                ideaLogger.LogWarning("Failed to restore wizard state - crossSectionsSelection", ex);
            }
        }

        public void Restore(IDesignSetSelectionViewModel designSetSelection)
        {
            try
            {
                WizardState state = Properties.Settings.Default.WizardState;
                if (state == null)
                {
                    return;
                }

                // The three flags are copied independently, and no check is made that they agree
                // with one another.
                designSetSelection.IsPredefinedSelected = state.IsPredefinedSelected;
                designSetSelection.IsCompanySelected = state.IsCompanySelected;
                designSetSelection.IsPersonalSelected = state.IsPersonalSelected;
            }
            catch (Exception ex)
            {
                ideaLogger.LogWarning("Failed to restore wizard state - designSetSelection", ex);
            }
        }

        public void Save(
            IDesignItemCollectionViewModel designItems,
            IGeometryDefinitionsViewModel geometryDefinitions,
            ICrossSectionsSelectionViewModel crossSectionsSelection,
            IDesignSetSelectionViewModel designSetSelection)
        {
            // Groups without options are left out of the snapshot. Every other group must have a
            // Selected option at this point, since its Name is read without a null check.
            var groupRows = geometryDefinitions.GroupRows
                .SelectMany(g => g)
                .Where(group => group.Options.Any())
                .Select(group => new WizardStateGroup() { GroupName = group.GroupName, SelectedGeometryDefinition = group.Selected.Name })
                .ToList();

            // The whole stored state is replaced. A missing selection is saved as a null name or
            // id, which makes the matching Restore overload return early next time.
            Properties.Settings.Default.WizardState = new WizardState()
            {
                SelectedGeometryDefinition = geometryDefinitions.SelectedGeometryDefinition?.Name,
                SelectedDesignItem = designItems.SelectedItem?.Id,
                SelectedBearingMember = crossSectionsSelection.BearingMember,
                SelectedConnectedMember = crossSectionsSelection.ConnectedMember,
                IsPredefinedSelected = designSetSelection.IsPredefinedSelected,
                IsCompanySelected = designSetSelection.IsCompanySelected,
                IsPersonalSelected = designSetSelection.IsPersonalSelected,
                GroupsSettings = groupRows
            };
            // Writes the settings to storage so that a later Restore, even in a new session, reads
            // this snapshot.
            Properties.Settings.Default.Save();
        }
    }
}
