/*
 * Builds a RUS concrete material from a single required Fck entry, returning null when it is
 * missing, then runs the shared common fillers with CountryCode.RUS.
 */
using System.Linq;

using GALVENO;

using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Material;

namespace SyneLin.MprlModel.Tables
{
    internal static class MprlElementDataConverterConcreteRUS
    {
        public static IMprlElement? ConvertMaterialConcrete(MprlElementData source)
        {
            IMprlMaterialConcreteRUS newMaterial = new SyneLin.MprlModel.Mat.Concrete.MprlMaterialConcreteRUS();


            PropertyDescriptor? fck = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialConcreteRUS)}.{nameof(IMprlMaterialConcreteRUS.Fck)}");

            // Fck is the only property this converter reads itself; any other value comes only
            // from the common fillers.
            if (fck == null)
                return null;

            newMaterial.Fck = (double)fck.Value!;

            MprlElementDataConverterCommon.FillCommonMaterialProperties(newMaterial as IMprlMaterial, CountryCode.RUS, source);
            MprlElementDataConverterCommon.FillCommonMprlElementProperties(newMaterial as IMprlElement, source);

            return newMaterial as IMprlElement;
        }
    }
}
