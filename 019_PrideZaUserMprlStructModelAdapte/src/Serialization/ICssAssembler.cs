/*
 * Declares a two-step builder: the assembler returned by deserialization lists the material type
 * each slot needs, and the caller then supplies materials for those slots to create the
 * cross-section.
 */
using System.Collections.Generic;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.WsLibCssService;
using MaterialType = SyneLin.WsLibCssService.MaterialType;

namespace PrideZa.UserMprl.StructModelAdapter.Serialization;

public interface ICssAssembler
{
	IReadOnlyList<MaterialType> MaterialSlotTypes { get; }
	ICrossSection Create(IReadOnlyList<IMaterial> materialSlots);
}
