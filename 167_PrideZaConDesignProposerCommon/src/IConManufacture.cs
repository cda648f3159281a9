/*
 * Manufacturing description of a connection: type flags, parts, template text, operations info and
 * a typology code.
 */
using System.Collections.Generic;

namespace PrideZa.ConDesignProposer.Common;

public interface IConManufacture
{
    ManufacturingTypes ManufacturingType { get; set; }

    List<ConPart> ConParts { get; set; }

    string ConnectionTemplate { get; set; }

    string GetTemplate();

    OperationsInfo OperationsInfo { get; set; }

    string TypologyCode { get; set; }
}
