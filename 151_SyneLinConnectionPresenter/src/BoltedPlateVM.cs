/*
 * Groups one bolted plate with the fastener grids attached to it, plus an optional list of
 * temperatures and a single temperature value. It implements IModelItem so it can be passed where
 * model items are expected.
 */
using System;
using System.Collections.Generic;
using CI.DataModel;
using CIRC = SyneLin.Connections;

namespace SyneLin.ConnectionPresenter
{
    /// <summary>
    /// Contains all fasteners connected to one bolted plate
    /// </summary>
    public class BoltedPlateVM : IModelItem
    {
        /// <summary>
        /// Holds the reference that was passed in, so later changes to the caller's list show
        /// through Temperatures; it is null when no list is given.
        /// </summary>
        private readonly IList<double> temperatures;
        private readonly double temperature;

        #region Constructors

        /// <summary>
        /// When omitted, temperature defaults to 0 and temperatures to null.
        /// </summary>
        public BoltedPlateVM(CIRC.Model.IPlate plate, List<CIRC.Model.IFastenerGrid> fasteners, IList<double> temperatures = null, double temperature = 0)
        {
            Fasteners = fasteners;
            BoltedPlate = plate;
            this.temperatures = temperatures;
            this.temperature = temperature;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Both properties are settable, so the grid list and the plate can be replaced after
        /// construction without building a new object.
        /// </summary>
        public List<CIRC.Model.IFastenerGrid> Fasteners { get; set; }
        public CIRC.Model.IPlate BoltedPlate { get; set; }

        public IList<double> Temperatures => temperatures;
        public double Temperature => temperature;

        #endregion

        #region IModelItem

        public Guid ContainerID => throw new NotImplementedException();

        public int Id { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public string Name { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public void Modify()
        {
            throw new NotImplementedException();
        }

        public void NotifyAllChanges()
        {
            throw new NotImplementedException();
        }

        public int CompareTo(object obj)
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
