using SyneLin.MprlModel.StorageManager;

namespace SyneLin.MprlModel
{
    public interface IAxisCatalogStorage : IStorage
    {
        /// <summary>
        /// AxisApp is read-only here; it is expected to be provided through Initialize.
        /// </summary>
        AxisSupport.IAxisApplication AxisApp { get; }
        /// <summary>
        /// axisAppPtr is typed as object, so the caller must pass something the implementation can
        /// treat as the Axis application.
        /// </summary>
        void Initialize(IStorage externalMprlStorage, object axisAppPtr);
    }

    public interface IAxisMprlElementHeader : IMprlElementHeader
    {
        /// <summary>
        /// Gets or sets the type of the CSS shape - value translated from Typ_projekt_tvaru.
        /// </summary>
        CssType CssShape { get; set; }

        /// <summary>
        /// Oryginal name of CS table from Axis Catalog.
        /// </summary>
        string AxisCssTableName { get; set; }
    }
}
