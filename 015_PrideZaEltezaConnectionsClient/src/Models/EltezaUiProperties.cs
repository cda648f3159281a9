/*
 * Wraps a list of UI properties and exposes the same list instance, uncopied, through All.
 */
using System.Collections.Generic;
using PrideZa.Elteza.ConnectionsClient.Models;

namespace PrideZa.Elteza.ConnectionsClient.Models;

public sealed class EltezaUiProperties
{
    public EltezaUiProperties(IReadOnlyList<EltezaUiProperty> properties)
    {
        All = properties;
    }
    
    public IReadOnlyList<EltezaUiProperty> All { get; }
}
