/*
 * Transfer record pairing an item id and project hash with a list of design codes.
 */
using SyneLin.WsLibCssService;
using System;
using System.Collections.Generic;

namespace PrideZa.ConDesignProposer.Common.Dto;

public class MachineLearnedItemMetadataDto
{
    public Guid Id { get; set; }
    public string ProjectHash { get; set; }
    public List<CodeType> DesignCodes { get; set; }
}
