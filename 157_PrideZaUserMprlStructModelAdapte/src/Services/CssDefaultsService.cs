using GALVENO;
using SyneLin.MPRL;
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Services;

namespace PrideZa.UserMprl.StructModelAdapter.Services
{
    /// <summary>
    /// The section a new cross-section of a shape kind starts from: the kind's own default shape,
    /// not tied to a catalogue element (no catalogue element names a default of a kind here).
    /// </summary>
    public sealed class CssDefaultsService : ICssDefaultsService
    {
        private readonly IGetMprlElement _getMprlElement;

        public CssDefaultsService(IGetMprlElement getMprlElement)
        {
            _getMprlElement = getMprlElement;
        }

        public CssDefault GetDefault(Type shapeType, CountryCode countryCode)
            => new CssDefault(ShapeId.CreateDefault(ShapeId.GetId(shapeType)));
    }
}
