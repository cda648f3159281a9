using System;
using System.Globalization;
using CI.Serialization;

namespace AnalysisModel
{
    using CI.DataModel;

    /// <summary>
    /// Defines a temperature-dependent thermal material as defined on the MATT4 Bulk Data Entry.
    /// </summary>
    [MembersSerializationAttribute(typeof(DataInitializeSerializer), typeof(CondensedDataSerializer))]
    [Serializable]
    public class MaterialThermalTemperatureDependence : AnalysisElemBase, IMaterialThermalTemperatureDependence
    {
        int mid;
        int ktId;
        int cptId;
        
        /// <summary>
        /// Gets or sets the ID of the material associated with this MATT4.
        /// </summary>
        public int ID { get => this.mid; set => this.mid = value; }

        /// <summary>
        /// Gets or sets the ID of the Table for this Heat Conductivity table.
        /// </summary>
        public int KtId { get => this.ktId; set => this.ktId = value; }

        /// <summary>
        /// Gets or sets the ID of the Table for this Heat Specific Heat table.
        /// </summary>
        public int CptId { get => this.cptId; set => this.cptId = value; }


        #region Ctor, CopyTo

        /// <summary>
        /// Default constructor for persistent-capable class.
        /// </summary>
        public MaterialThermalTemperatureDependence()
        {
			// initialization
            this.mid = 0;
            this.ktId = 0;
            this.cptId = 0;
        }

        /// <summary>
        /// The copy constructor copies only the three IDs and ignores any state from
        /// AnalysisElemBase.
        /// </summary>
        public MaterialThermalTemperatureDependence(MaterialThermalTemperatureDependence src)
        {
            this.mid = src.mid;
            this.ktId = src.ktId;
            this.cptId = src.cptId;
        }

        #endregion Ctor, CopyTo
        #region ToString

        /// <summary>
        /// ToString
        /// </summary>
        public override string ToString()
        {
            // A table ID of zero or less is written as a blank column, so no table is referenced
            // for that property.
            string kt = string.Format(CultureInfo.InvariantCulture, "{0,-8}", string.Empty);
            if (this.ktId > 0)
                kt = string.Format(CultureInfo.InvariantCulture, "{0,-8}", this.ktId);

            string cpt = string.Format(CultureInfo.InvariantCulture, "{0,-8}", string.Empty);
            if (this.cptId > 0)
                cpt = string.Format(CultureInfo.InvariantCulture, "{0,-8}", this.cptId);

            // The card stops after the specific heat table column, and no fields after it are
            // written.
            return string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2}{3}",
                "MATT4", this.ID, kt, cpt);
        }

        #endregion ToString
    }
}
