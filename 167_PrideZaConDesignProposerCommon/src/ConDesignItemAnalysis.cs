/*
 * Holds a single design set id.
 */
using System;

namespace PrideZa.ConDesignProposer.Common
{
    public class ConDesignItemAnalysis
    {
        public Guid DesignSetId { get; set; }
    }
}
