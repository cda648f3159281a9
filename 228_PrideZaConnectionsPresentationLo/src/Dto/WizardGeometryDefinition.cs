using Newtonsoft.Json;
using System.Collections.Generic;
using PrideZa.ConDesignProposer.Common;

namespace PrideZa.Connections.PresentationLogic.Dto
{
    public class WizardGeometryDefinition
    {
        /// <summary>
        /// Name of the geometry for UI. Taken from json resources on wizard initialization.
        /// Do not delete or rename, required by UI!
        /// </summary>
        [JsonIgnore]
        public string Name { get; set; }

        /// <summary>
        /// These properties are serialized with Newtonsoft.Json; only Name is excluded and filled
        /// in separately.
        /// </summary>
        public string Tooltip { get; set; }
        public int Row { get; set; }
        public int Column { get; set; }
        public int Order { get; set; }
        public string PicturePath { get; set; }
        public bool HasConcreteBlock { get; set; }
        public bool IgnoreInclination { get; set; }
        /// <summary>
        /// A null or empty collection is not interpreted here; any filtering on it happens where
        /// this list is read.
        /// </summary>
        public ICollection<ConTypology> FilterTypologies { get; set; }
        public WizardCreateGeometry CreateGeometry { get; set; }
    }
}
