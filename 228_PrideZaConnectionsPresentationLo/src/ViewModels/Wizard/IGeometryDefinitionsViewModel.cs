namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;

    /// <summary>
    /// Geometry definitions view model.
    /// </summary>
    public interface IGeometryDefinitionsViewModel : INotifyPropertyChanged, IDisposable
    {
        /// <summary>
        /// Rows of geometries (groups).
        /// </summary>
        IEnumerable<IEnumerable<IGeometryDefinitionGroupViewModel>> GroupRows { get; }

        /// <summary>
        /// Rows of predefined geometries.
        /// </summary>
        IEnumerable<IGeometryDefinitionViewModel> PredefinedRow { get; }

        /// <summary>
        /// Rows of plain geometries (not groups).
        /// </summary>
        IEnumerable<IEnumerable<IGeometryDefinitionViewModel>> Rows { get; }

        /// <summary>
        /// Selected geometry definition.
        /// </summary>
        IGeometryDefinitionViewModel SelectedGeometryDefinition { get; set; }
    }
}
