/*
 * Holds a connection data model and raises ModelChanged to signal changes to it.
 */
using System;
using PrideZa.Models.Connection;

namespace PrideZa.ConnectionDesign.PresentationLogic.ViewModels
{
    public interface IModelHolder
    {
        event EventHandler ModelChanged;

        IConnectionDataModel Model { get; }
    }
}
