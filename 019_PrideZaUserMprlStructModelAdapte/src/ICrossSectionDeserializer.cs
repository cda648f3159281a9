/*
 * Declares the contract that turns serialized cross-section data into an assembler, which builds
 * the cross-section once materials are supplied.
 */
using GALVENO.StructModel.Libraries.CrossSection;
using SyneLin.WsLibCssService;
using PrideZa.CssData.Serialization;
using PrideZa.UserMprl.StructModelAdapter.Serialization;

namespace PrideZa.UserMprl.StructModelAdapter;

public interface ICrossSectionDeserializer
{
	ICssAssembler Deserialize(CssObjectData cssShapeData);
}
