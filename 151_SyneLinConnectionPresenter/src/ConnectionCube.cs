/*
 * Carries one connection point together with the flags that control how it is drawn: hollow, group
 * name, selected-group and highlighted-group membership, and calculation status.
 * ConnectionCubePresenter reads these flags to choose colors, line weight and selection.
 */
using System;
using CI.DataModel;
using GALVENO.StructModel.Structure;

namespace SyneLin.ConnectionPresenter
{
    public class ConnectionCube:IModelItem
    {
        public IConnectionPoint ConnectionPoint { get; set; }
        public bool Hollow { get; set; }
        public string ConnectionGroupName { get; set; }
        public bool IsInSelectedGroup { get; set; }
        public CalculationStatus CalculationStatus { get; set; }
        public bool IsInHighlightedGroup { get; set; }

        #region IModelItem

        public Guid ContainerID => throw new NotImplementedException();

        /// <summary>
        /// Reads through to the connection point, so it throws if ConnectionPoint has not been set.
        /// </summary>
        public int Id { get => ConnectionPoint.Id; set => throw new NotImplementedException(); }

        public string Name { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public int CompareTo(object obj)
        {
            throw new NotImplementedException();
        }

        public void Modify()
        {
            throw new NotImplementedException();
        }

        public void NotifyAllChanges()
        {
            throw new NotImplementedException();
        }
        #endregion
    }
}
