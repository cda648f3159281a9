/*
 * Serializes a cross-section in two steps. CssInfoFactory first turns the ICrossSection into a
 * CssInfo (general, composed or parametric), then CssInfoSerializer.ToObjectData converts it to
 * CssObjectData using the optional settings.
 */
using GALVENO.StructModel.Libraries.CrossSection;
using PrideZa.UserMprl.StructModelAdapter.Factories;
using SyneLin.MPRL;
using PrideZa.CssData;
using PrideZa.CssData.Serialization;

namespace PrideZa.UserMprl.StructModelAdapter;

public class CrossSectionSerializer : ICrossSectionSerializer
{
	private readonly CssInfoFactory _cssInfoFactory;

	public CrossSectionSerializer(IGetMprlElement getMprlElement)
	{
		// The factory keeps the element lookup and uses it only when it has to recover a composed
		// section's component reference.
		_cssInfoFactory = new CssInfoFactory(getMprlElement);
	}

	public CssObjectData ToSerializable(ICrossSection crossSection, SerializationSettings? settings = null)
	{
		var cssInfo = _cssInfoFactory.Create(crossSection);
		return CssInfoSerializer.ToObjectData(cssInfo, settings);
	}
}
