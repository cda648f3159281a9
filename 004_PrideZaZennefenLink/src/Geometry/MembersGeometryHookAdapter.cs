/*
 * Drives MembersGeometry from import hooks. Starting an import clears the cache. Selecting items
 * fetches either all members or only the selected ones. Creating a member object fetches that
 * single member first. The exit hooks do nothing.
 */
using System;
using System.Linq;
using Zennefen.WS.Rfem6.Model;
using PrideZa.ZennefenLink.Api;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Hooks;
using PrideZa.BimApiLink.Identifiers;


namespace PrideZa.ZennefenLink.Geometry;
using SyneLin.OpenModel;
using PrideZa.ZennefenLinkResources.Properties;
using PrideZa.Plugin;

internal class MembersGeometryHookAdapter : IPluginHook, IImporterHook
{
    private readonly MembersGeometry _membersGeometry;
    private readonly ApiConnector _connector;
    
    public MembersGeometryHookAdapter(MembersGeometry membersGeometry, ApiConnector connector)
    {
        _membersGeometry = membersGeometry;
        _connector = connector;
    }
    
    public void EnterCreate(IIdentifier identifier)
    {
        // Only member identifiers with an integer id trigger a fetch; all other identifiers pass
        // through untouched.
        if (identifier is IntIdentifier<IIdeaMember1D> materialIdentifier)
        {
            _membersGeometry.Fetch(materialIdentifier.Id);
        }
    }

    public void EnterImport(CountryCode countryCode)
    {
        _membersGeometry.Clear();
    }

    public void EnterImportSelection(RequestedItemsType requestedType)
    {
        if (requestedType == RequestedItemsType.Entire)
        {
            _membersGeometry.FetchAll();
        }
        else
        {
            try
            {
                // Any requested type other than Entire uses the current selection in the model and
                // keeps only member objects.
                var selectionNos = GetModel().all_selected_objects
                    .Where(x => x.type == object_types.E_OBJECT_TYPE_MEMBER)
                    .Select(x => x.no);
                _membersGeometry.Fetch(selectionNos);
            }
            catch (Exception ex)
            {
                // A failure while reading the selection is rethrown with a resource message,
                // keeping the original exception as the inner exception.
                throw new Exception(ResourcesRFEM.GetAllSelectionError, ex);
            }
        }
    }

    public void ExitCreate(IIdentifier identifier, IIdeaObject ideaObject)
    {}

    public void ExitImport(CountryCode countryCode)
    {}

    public void ExitImportSelection(RequestedItemsType requestedType)
    {}

    private RfemModelClient GetModel() => _connector.Client;
}
