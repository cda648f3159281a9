using System;
using PrideZa.ConDesignProposer.Common;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
    /// <summary>
    /// Connection design item to be displayed in the new item wizard.
    /// </summary>
    public interface IConnectionDesignItemViewModel : IMachineLearnedItem
    {
        /// <summary>
        /// Provides the underlying connection design item.
        /// </summary>
        IConDesignItem ConnectionDesignItem { get; }

        /// <summary>
        /// Name of the connection.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Tell whether the item is parametric.
        /// </summary>
        bool IsParametric { get; }

        /// <summary>
        /// Picture of the connection used in the wizard.
        /// </summary>
        byte[] Picture { get; }

        /// <summary>
        /// Return date time when item was created
        /// </summary>
        DateTime Created { get; }

        /// <summary>
        /// Gets a priority for sorting by <see cref="IConDesignItem.DesignSetId"/>.
        /// </summary>
        int SortPriorityByDesignSet { get; }

        /// <summary>
        /// Gets a priority for sorting by <see cref="IDesignTemplate.IsParametric"/>.
        /// </summary>
        int SortPriorityByParametric { get; }

        /// <summary>
        /// Gets a priority for sorting by <see cref="IDesignTemplate.MemberOrientationRef"/>.
        /// </summary>
        int SortPriorityByDirection { get; }

        /// <summary>
        /// Gets a priority for sorting by <see cref="IDesignTemplate.CssId"/>.
        /// </summary>
        int SortPriorityByCrossSection { get; }

        /// <summary>
        /// Gets a priority for sorting by <see cref="IDesignTemplate.ConnectorList"/>.
        /// </summary>
        int SortPriorityByConnectors { get; }

        /// <summary>
        /// Gets a priority for sorting by <see cref="IDesignTemplateData.CodeTypeId"/>.
        /// </summary>
        int SortPriorityByCodeType { get; }

        /// <summary>
        /// Gets a priority for sorting by <see cref="IConDesignItem.SourceFileName"/> including hard-coded items.
        /// </summary>
        int SortPriorityBySourceFilename { get; }
    }
}
