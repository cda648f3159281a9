using Autodesk.AdvanceSteel.CADAccess;
using Autodesk.AdvanceSteel.DocumentManagement;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Steel;
using PrideZa.Plugin;

namespace PrideZa.RevitBIMApiLinkPlugin.Cad
{
    /// <summary>
    /// Maps Revit elements to the Advance Steel objects behind them.
    /// </summary>
    /// <remarks>
    /// Revit keeps the fabrication data of a steel element under a unique ID that the opened Advance Steel database maps to the
    /// object's handle. The mapping therefore goes through the opened Advance Steel database.
    /// <para>
    /// This is why importing a Revit element requires an Advance Steel database to be open.
    /// </para>
    /// </remarks>
    public sealed class RevitSteelBridge
    {
        private readonly IPluginLogger _logger;

        public RevitSteelBridge(IPluginLogger logger)
        {
            _logger = logger;
        }

        /// <summary>
        /// Gets the Advance Steel object a Revit element is built from.
        /// </summary>
        /// <returns><c>null</c> when there is no open database, no fabrication data or no matching object.</returns>
        public FilerObject? GetFilerObject(Document document, Element element)
        {
            // The lookup needs the open Advance Steel database's UID dictionary, so without one no
            // element can be mapped.
            OpenDatabase? database = DocumentManager.GetCurrentDocument()?.CurrentDatabase;
            if (database is null)
            {
                _logger.LogWarning($"Revit element {element.Id} ({element.Name}) cannot be read: no Advance Steel database is open");
                return null;
            }

            try
            {
                SteelElementProperties? properties = SteelElementProperties.GetSteelElementProperties(element);
                if (properties is null)
                {
                    // Writes fabrication data into the Revit document as a side effect, then reads
                    // the properties again.
                    SteelElementProperties.AddFabricationInformationForRevitElements(document, new List<ElementId> { element.Id });
                    properties = SteelElementProperties.GetSteelElementProperties(element);
                    if (properties is null)
                    {
                        _logger.LogWarning($"Revit element {element.Id} ({element.Name}) has no fabrication data, and adding it failed");
                        return null;
                    }

                    _logger.LogWarning($"Added fabrication data to Revit element {element.Id} ({element.Name}) so it can be read");
                }

                // An empty or null handle means the database has no object for the unique ID, and
                // gives null instead of a lookup.
                string handle = database.getUidDictionary().GetHandle(properties.UniqueID);
                return string.IsNullOrEmpty(handle) ? null : FilerObject.GetFilerObjectByHandle(handle);
            }
            catch (Exception exception)
            {
                _logger.LogWarning($"Revit element {element.Id} ({element.Name}) has no Advance Steel object", exception);
                return null;
            }
        }

        /// <summary>
        /// Gets the Revit element an Advance Steel object belongs to.
        /// </summary>
        /// <remarks>
        /// Not every object has one, so this returns <c>null</c> rather than failing.
        /// </remarks>
        public ElementId? GetElementId(Document document, FilerObject filerObject)
        {
            try
            {
                return SteelElementProperties.GetReference(document, filerObject.GetUniqueId())?.ElementId;
            }
            catch (Exception exception)
            {
                _logger.LogDebug($"Advance Steel object {filerObject.Handle} has no Revit element", exception);
                return null;
            }
        }
    }
}
