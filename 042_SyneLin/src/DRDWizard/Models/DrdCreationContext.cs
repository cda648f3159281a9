using System;
using DRDModeler.Data;
using DRDModeler.DataProviderService;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Detail;
using SyneLin.OpenModel.Message;

namespace SyneLin.DRDWizard.Models
{
    /// <summary>
    /// Internal context for detailing creation operations that tracks data needed throughout the pipeline.
    /// </summary>
    class DrdCreationContext
    {
        /// <summary>
        /// Gets or sets the OpenModel containing the model data and design parameters.
        /// </summary>
        public OpenModel? OpenModel { get; set; }

        /// <summary>
        /// Gets or sets the ISD import settings for configuring the import process.
        /// </summary>
        public ISDImportSettings? ImportSettings { get; set; }

        /// <summary>
        /// Gets or sets the progress tracking object for reporting operation progress.
        /// </summary>
        public IDEAProgress? Progress { get; set; }

        /// <summary>
        /// Gets or sets the project file name.
        /// </summary>
        public string? ProjectName { get; set; }

        /// <summary>
        /// Gets or sets the temporary project directory path.
        /// </summary>
        public string? TemporaryProjectDirectory { get; set; }

        /// <summary>
        /// Gets or sets the main data contract containing project model information.
        /// </summary>
        public MainDataContract? MainDataContract { get; set; }

        /// <summary>
        /// Gets or sets the synchronization data contract for model updates.
        /// </summary>
        public SynchronizationDataContract? SyncDataContract { get; set; }

        /// <summary>
        /// Gets or sets the DRD model creator service used to create new models.
        /// </summary>
        public DRDModelCreator? ModelCreator { get; set; }
    }
}
