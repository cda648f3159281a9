using PrideZa.ConDesignProposer.Common.Impl;
using PrideZa.ConDesignProposer.Common.Impl.Utilities;
using Newtonsoft.Json;

namespace PrideZa.ConDesignProposer.Common
{
    /// <summary>
    /// The class that accommodates information about data of design item (Template, Typology...)
    /// </summary>
    public class ConDesignData
    {
        /// <summary>
        /// Get or set flag if connection is special type - isSeismicTemplate
        /// </summary>
        public bool IsSeismicTemplate { get; set; }

        /// <summary>
        /// Gets or sets typology for design item.
        /// </summary>
        public ConTypology Typology { get; set; } = new ConTypology();

        /// <summary>
        /// Gets or sets manufacture for design item.
        /// Use a custom serialization to store the template types
        /// </summary>
        [JsonConverter(typeof(ConcreteTypeConverter<ConManufacture>))]
        public ConManufacture Manufacture { get; set; } = new ConManufacture();

        /// <summary>
        /// Gets or sets the id of the bearing member in the analysis model.
        /// </summary>
        public int? AnalysisBearingMemberId { get; set; }
    }
}
