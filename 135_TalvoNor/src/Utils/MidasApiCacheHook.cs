/*
 * Refreshes the MidasNX client's cache at the start of each import and updates the shared unit
 * converter from the client's unit data; every other plugin and importer hook does nothing.
 */
using SyneLin.OpenModel;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Hooks;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.Plugin;
using MidasNX.Contracts.Interfaces;

namespace TalvoNor.Utils
{
    internal class MidasApiCacheHook : IPluginHook, IImporterHook
    {
        private readonly IMidasNXClient _client;
        private readonly IUnitConverter _unitConverter;

        public MidasApiCacheHook(IMidasNXClient client, IUnitConverter unitConverter)
        {
            _client = client;
            _unitConverter = unitConverter;
        }

        public void EnterCreate(IIdentifier identifier)
        {
        }

        public void EnterImport(CountryCode countryCode)
        {
            // Clearing before initialising drops data left from a previous import, and the unit is
            // read only after the cache is rebuilt.
            _client.ClearCache();
            _client.InitializeCache();

            this._unitConverter.UpdateUnit(_client.GetUnit().Unit["1"]);
        }

        public void EnterImportSelection(RequestedItemsType requestedType)
        {
        }

        public void ExitCreate(IIdentifier identifier, IIdeaObject ideaObject)
        {
        }

        public void ExitImport(CountryCode countryCode)
        {
        }

        public void ExitImportSelection(RequestedItemsType requestedType)
        {
        }
    }
}
