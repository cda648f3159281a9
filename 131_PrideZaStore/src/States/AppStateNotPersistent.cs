using CI.TreeDescriptor;
using System.Collections.Generic;
using PrideZa.AppAutomation;
using PrideZa.Store.Presentation;

namespace PrideZa.Store.States
{
    /// <summary>
    /// App state that is saved in memory but it is not saved to persistent file storage
    /// </summary>
    public sealed class AppStateNotPersistent
    {
        /// <summary>
        /// The settings here are created with the parameterless constructor, not Default, so they
        /// hold type defaults such as null strings and zero values.
        /// </summary>
        public AppStateNotPersistent()
        {
            DrawingSetup = new DrawingSetup();
            ResultsDrawingSetup = new ResultsDrawingSetup();
            ProjectSettingsCBT = new ProjectSettingsCBT();
            SelectedReportTreeItems = new List<ITreeDescriptor>();
        }

        /// <summary>
        /// Gets Application Mode
        /// </summary>
        public ApplicationMode Mode => ApplicationMode.Modeller;

        /// <summary>
        /// Gets the default drawing setup
        /// </summary>
        public DrawingSetup DrawingSetup { get; internal set; }

        /// <summary>
        /// Setup of drawing for results
        /// </summary>
        public ResultsDrawingSetup ResultsDrawingSetup { get; internal set; }

        /// <summary>
        /// Selected report tree items
        /// </summary>
        public IReadOnlyList<ITreeDescriptor> SelectedReportTreeItems { get; internal set; }

        /// <summary>
        /// Gets the project settings
        /// </summary>
        public ProjectSettingsCBT ProjectSettingsCBT { get; internal set; }

        /// <summary>
        /// Both copies are shallow; the clone shares the drawing setups, settings and item list
        /// with the original.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }

        public AppStateNotPersistent GetShallowCopy()
        {
            // actually not really clone here
            return MemberwiseClone() as AppStateNotPersistent;
        }
    }
}
