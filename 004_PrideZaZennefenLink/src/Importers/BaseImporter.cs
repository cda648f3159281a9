/*
 * Gives the RFEM importers a common base. The model is read through the connector's client, the
 * progress messaging comes in through the constructor, and the user data is cast to the import
 * parameters.
 */
using PrideZa.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.Plugin;
using PrideZa.ZennefenLink.Api;
using Zennefen.WS.Rfem6.Model;

namespace PrideZa.ZennefenLink.Importers;

/// <summary>An importer of objects RFEM numbers, reading the model the connector is connected to.</summary>
internal abstract class BaseImporter<T> : IntIdentifierImporter<T> where T : IIdeaObject
{
    private readonly ApiConnector _connector;

    protected BaseImporter(ApiConnector connector, IProgressMessaging messaging)
    {
        _connector = connector;
        Messaging = messaging;
    }

    protected IProgressMessaging Messaging { get; }

    protected RfemModelClient Model => _connector.Client;

    /// <summary>
    /// The cast throws if UserData holds another type, and yields null if UserData is unset.
    /// </summary>
    protected ImportParameters ImportParams => (ImportParameters)UserData!;
}
