using PrideZa.BimLinkHub.LinkClient;
using PrideZa.BimLinkHub.WizardProtocol;

namespace PrideZa.RevitBIMApiLinkPlugin.Wizard
{
    /// <summary>
    /// Bridges the Revit source app's models to the BimLink Wizard: the question to ask and the hand-over for the Model Coordinator.
    /// </summary>
    /// <remarks>
    /// The question is built by <see cref="BuildQuestion"/>; the hand-over is <see cref="PreferredModelCoordinatorId"/>.
    /// </remarks>
    public static class RevitWizardEntry
    {
        /// <summary>
        /// Builds the Wizard question for an open project, identified by its file path.
        /// </summary>
        /// <param name="sourceApp">The Revit source app's id/name.</param>
        /// <param name="modelPath">Full path of the open model, or <c>null</c> when it has no saved file.</param>
        /// <param name="projectsFolder">The scanned-projects folder, forwarded to the Wizard.</param>
        /// <returns>The question.</returns>
        public static WizardQuestion BuildQuestion(string sourceApp, string? modelPath, string? projectsFolder)
        {
            // A model with no saved file gives a question with only the source app and
            // reachability, and no file or project fields.
            if (string.IsNullOrEmpty(modelPath))
            {
                return new WizardQuestion { SourceApp = sourceApp, CanReachModelCoordinator = true };
            }

            return new WizardQuestion
            {
                SourceApp = sourceApp,
                SourceFile = Path.GetFileName(modelPath),
                SourceModelPath = modelPath,
                ProjectsPath = projectsFolder,
                ProjectName = Path.GetFileNameWithoutExtension(modelPath),
                CanReachModelCoordinator = true,
            };
        }

        /// <summary>
        /// Extracts the decision's preferred Model Coordinator instance, which is set only when the decision hands over to the
        /// Model Coordinator.
        /// </summary>
        /// <param name="decision">The received decision.</param>
        /// <returns>The preferred Model Coordinator instance id, or <c>null</c> when none was pre-selected.</returns>
        public static string? PreferredModelCoordinatorId(WizardDecision decision)
        {
            // A Model Coordinator ID on a decision for any other destination is ignored.
            return decision.Destination == WizardDestination.ModelCoordinator
                ? WizardHandOver.NullIfEmpty(decision.ModelCoordinatorId)
                : null;
        }
    }
}
