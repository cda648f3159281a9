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
        /// <param name="getMprlElement">The catalogue look-up its callers hand in; no default is read from it.</param>
        public CssDefaultsService(IGetMprlElement getMprlElement)
        {
        }

        public CssDefault GetDefault(Type shapeType, CountryCode countryCode)
            => new CssDefault(ShapeId.CreateDefault(ShapeId.GetId(shapeType)));
    }
}
