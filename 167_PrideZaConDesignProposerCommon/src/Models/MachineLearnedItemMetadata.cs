using System;
using System.Collections.Generic;
using SyneLin.WsLibCssService;

namespace PrideZa.ConDesignProposer.Common.Models
{
    /// <summary>
    /// Machine-learned metadata of one design item: the item (Id with ProjectHash) and the design codes it has a prediction for.
    /// </summary>
    public class MachineLearnedItemMetadata
    {
        public Guid Id { get; set; }

        public string ProjectHash { get; set; }

        public List<CodeType> DesignCodes { get; set; }
    }
}
