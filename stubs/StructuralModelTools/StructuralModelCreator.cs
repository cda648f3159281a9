// Stand-in for the converter of open-model objects into structural-model (GALVENO) objects
// (StructuralModelTools.Creator.StructuralModelCreator; caller: 221's custom connection). The
// structural model engine is not part of this build: there is no conversion here.
namespace StructuralModelTools.Creator
{
    public class StructuralModelCreator
    {
        /// <summary>The structural-model object of an open-model object (material, cross-section, bolt assembly).</summary>
        public object GetSmObjectFromIomObject(object structuralModel, object iomObject, SyneLin.OpenModel.OpenModel openModel)
        {
            throw new NotSupportedException($"The structural model engine is not here to convert '{iomObject?.GetType().Name}'.");
        }
    }
}
