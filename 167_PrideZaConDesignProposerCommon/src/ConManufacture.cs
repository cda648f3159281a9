using System.Collections.Generic;

namespace PrideZa.ConDesignProposer.Common
{
    /// <summary>
    /// Manufacturing infos of connectivity design item. E.g. how and by which this item can be manufactured.
    /// </summary>
    public class ConManufacture : IConManufacture
    {
        /// <summary>
        /// Gets or sets the type of manufacturing for the connectivity design item.
        /// </summary>
        public ManufacturingTypes ManufacturingType { get; set; } 

        /// <summary>
        /// Gets or sets the connection template.
        /// </summary>
        public string ConnectionTemplate { get; set; }
        /// <summary>
        /// Virtual so subclasses can supply the template another way; callers should prefer it over
        /// the property.
        /// </summary>
        public virtual string GetTemplate() => ConnectionTemplate;

        /// <summary>
        /// Gets or sets the list of connection parts for the connectivity design item.
        /// </summary>
        public List<ConPart> ConParts { get; set; } = new List<ConPart>();

        /// <summary>
        /// Gets or sets the operations info for the connectivity design item.
        /// The objects specifies only features, not the design code itself.
        /// </summary>
        public OperationsInfo OperationsInfo { get; set; } = new OperationsInfo();

        /// <summary>
        /// Gets or sets the typology code e.g. S/S, S/C, S/CA etc. 
        /// </summary>
        public string TypologyCode { get; set; } = string.Empty;
    }
}
