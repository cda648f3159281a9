/*
 * Holds one connection data model fixed at construction; only Notify raises ModelChanged, so any
 * code that changes the model's contents must call Notify for subscribers to hear of it.
 */
namespace PrideZa.ConnectionDesign.PresentationLogic.ViewModels
{
    using PrideZa.Models.Connection;
    using System;

    public class ModelHolder : IModelHolder
    {
        public ModelHolder(IConnectionDataModel model)
        {
            this.Model = model;
        }

        public IConnectionDataModel Model { get; }

        public event EventHandler? ModelChanged;

        public void Notify()
        {
            this.ModelChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
