/*
 * Holds the sets of input loads that make up one critical combination or envelope of a section,
 * together with its name, combination type, active flag and unique id. Loads are kept in three
 * separate lists: internal forces, loads for reduction and redistribution, and fire resistance
 * forces. Copying goes through DeepClone, which clones every InputLoad in all three lists.
 * DeepCloneWithUniqueId builds on DeepClone to give the copy a new id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO;

namespace PrideZa.Models.Section.Loading
{
    using CI.Analysis;
    using CI.Services.Analysis;
    using MelvaNia.BasicTypes.Interfaces;

    /// <summary>
    /// Identifyes critical combination or critical envelope.
    /// </summary>
    public class SectionExtreme : IDeepCloneable<SectionExtreme>, IUniqueID
    {
        private String name;
        private CombinationType combinationType;
        private bool isActive;
        private int uniqueID;

        /// <summary>
        /// List of ULS internal forces.
        /// </summary>
        private List<InputLoad> internalForces;
        
        /// <summary>
        /// List of ULS internal forces
        /// </summary>
        private List<InputLoad> reductionAndRedistribution;
        /// <summary>
        /// List of fire resistance internal forces
        /// </summary>
        private List<InputLoad> fireResistanceForces;

        /// <summary>
        /// Starts with the name "extreme", an undefined combination type, active, and three empty
        /// lists, so the list properties are non-null until a caller replaces them.
        /// </summary>
        public SectionExtreme(int uniqueId)
        {
            this.name = "extreme";
            this.combinationType = CombinationType.Undefined;
            this.isActive = true;
            this.uniqueID = uniqueId;
            this.internalForces = new List<InputLoad>();
            this.reductionAndRedistribution = new List<InputLoad>();
            this.fireResistanceForces = new List<InputLoad>();
        }

        /// <summary>
        /// The lists are stored as the same references the caller passes in, so later changes to
        /// those lists through the caller are seen here too.
        /// </summary>
        public SectionExtreme(
            string name,
            CombinationType combinationType,
            bool isActive,
            int uniqueId,
            List<InputLoad> internalForces,
            List<InputLoad> reductionAndRedistribution,
            List<InputLoad> fireResistanceForces)
        {
            this.name = name;
            this.combinationType = combinationType;
            this.isActive = isActive;
            this.uniqueID = uniqueId;
            this.internalForces = internalForces;
            this.reductionAndRedistribution = reductionAndRedistribution;
            this.fireResistanceForces = fireResistanceForces;
        }
        /// <summary>
        /// Identifier of SectionExtreme.
        /// </summary>
        public String Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// Check if SectionExtreme is active or not.
        /// </summary>
        public bool IsActive
        {
            get { return isActive; }
            set { isActive = value; }
        }


        public int UniqueID { get => uniqueID; private set => uniqueID = value; }

        /// <summary>
        /// Type of key combinations if it is set
        /// </summary>
        public CombinationType CombinationType
        {
            get { return combinationType; }
            set { combinationType = value; }
        }

        /// <summary>
        /// List of ULS internal forces.
        /// </summary>
        public List<InputLoad> InternalForces
        {
            get { return internalForces; }
            set { internalForces = value; }
        }

        public List<InputLoad> ReductionAndRedistribution
        {
            get { return reductionAndRedistribution; }
            set { reductionAndRedistribution = value; }
        }

        public List<InputLoad> FireResistanceForces
        {
            get { return fireResistanceForces; }
            set { fireResistanceForces = value; }
        }

        /// <summary>
        /// MemberwiseClone copies the name, combination type, active flag and id, but would leave
        /// the clone sharing the three lists. Each list is therefore replaced with a new list of
        /// InputLoad.DeepClone results. If any load's impulse cannot be cloned, InputLoad.DeepClone
        /// throws InvalidOperationException and no clone is returned.
        /// </summary>
        public SectionExtreme DeepClone()
        {
            var clone = this.MemberwiseClone() as SectionExtreme;
            clone.UniqueID = this.UniqueID;
            clone.InternalForces = this.InternalForces.Select(x => x.DeepClone()).ToList();
            clone.ReductionAndRedistribution = this.ReductionAndRedistribution.Select(x => x.DeepClone()).ToList();
            clone.FireResistanceForces = this.FireResistanceForces.Select(x => x.DeepClone()).ToList();
            return clone;
        }

        /// <summary>
        /// Produces the same full copy as DeepClone and then overwrites only the id, for example a
        /// clone of an extreme with id 3 called with 7 has id 7. The UniqueID setter is private, so
        /// this method is how code outside the class gives a copy a different id.
        /// </summary>
        public SectionExtreme DeepCloneWithUniqueId(int uniqueId)
        {
            var clone = this.DeepClone();
            clone.UniqueID = uniqueId;
            return clone;
        }
    }
}
