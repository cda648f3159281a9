using System;
using GALVENO;

namespace PrideZa.Models.Section.Loading
{
    using CI.Analysis;
    using CI.Services.Analysis;
    using MelvaNia.BasicTypes.Interfaces;

    /// <summary>
    /// This class encapsulates internal forces.
    /// </summary>
    public class InputLoad : IDeepCloneable<InputLoad>, IUniqueID
    {
        private bool isActive;
        private GALVENO.Analysis.LoadType loadType;
        private GALVENO.Analysis.CombinationType combination;
        private GALVENO.Analysis.ILoadImpulse loadImpulse;
        private int uniqueID;


        /// <summary>
        /// Every new load starts active; IsActive must be set afterwards to create an inactive one.
        /// </summary>
        public InputLoad(ILoadImpulse loadImpulse, CombinationType combiType, GALVENO.Analysis.LoadType loadType, int uniqueId)
        {
            this.loadImpulse = loadImpulse;
            this.loadType = loadType;
            this.combination = combiType;
            this.isActive = true;
            this.uniqueID = uniqueId;
        }

        /// <summary>
        /// Check if the load is active or not.
        /// </summary>
        public bool IsActive
        {
            get { return isActive; }
            set { isActive = value; }
        }

        /// <summary>
        /// Type for reduced and not reduced forces.
        /// Reduced forces are reduced by 1/a coefficient (designed earth quake load).
        /// </summary>
        public LoadType LoadType
        {
            get
            {
                return loadType;
            }
            set
            {
                loadType = value;
            }
        }

        /// <summary>
        /// Return type of combination
        /// </summary>
        public CombinationType Combination
        {
            get { return combination; }
            set { combination = value; }
        }

        /// <summary>
        /// Get or set definition of internal member forces.
        /// </summary>
        public ILoadImpulse LoadImpulse
        {
            get { return loadImpulse; }
            set { loadImpulse = value; }
        }

        /// <summary>
        /// Set only by the constructor, so a load keeps its ID for life.
        /// </summary>
        public int UniqueID { get => uniqueID; private set => uniqueID = value; }

        /// <summary>
        /// The clone keeps the same UniqueID as the original. IsActive is copied after construction
        /// because the constructor always sets it to true.
        /// </summary>
        public InputLoad DeepClone()
        {
            var lImpulse = (this.LoadImpulse as ICloneable)?.Clone() as ILoadImpulse;
            // Reached when the impulse is null, does not implement ICloneable, or its Clone
            // returns something that is not an ILoadImpulse.
            if (lImpulse == null)
                throw new InvalidOperationException("Can not create a clone of the LoadImpulse");
            return new InputLoad(lImpulse, this.Combination, this.LoadType,  this.UniqueID) {IsActive = this.IsActive};
        }
    }

}
