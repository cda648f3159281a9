/*
 * Turns serialized cross-section data into assemblers: the constructor builds one reference
 * resolver from the element lookup and database service, and every Deserialize call hands its data
 * to a new CssAssembler sharing that lookup and resolver.
 */
using PrideZa.CssData.CssDom;
using PrideZa.CssData.Serialization;
using PrideZa.BasicTypes;
using PrideZa.CssShapes;
using PrideZa.CssShapes.Services;
using PrideZa.UserMprl;
using PrideZa.UserMprl.StructModelAdapter.Serialization;
using SyneLin.MPRL;

namespace PrideZa.UserMprl.StructModelAdapter
{
    public class CrossSectionDeserializer : ICrossSectionDeserializer
    {
        private readonly IGetMprlElement _getMprlElement;
        private readonly ICssRefResolver _cssRefResolver;

        public CrossSectionDeserializer(IGetMprlElement getMprlElement,
            IUserMprlDatabaseService userMprlDatabaseService)
        {
            _getMprlElement = getMprlElement;
            _cssRefResolver = new CssRefResolver(getMprlElement, userMprlDatabaseService);
        }

        public ICssAssembler Deserialize(CssObjectData cssShapeData)
        {
            // Each call returns a fresh assembler, even for repeated input, and passes the data on
            // unchecked.
            return new CssAssembler(cssShapeData, _getMprlElement, _cssRefResolver);
        }
    }
}
