/*
 * Builds an IND concrete material from four named entries of an MprlElementData record. If any
 * entry is absent it returns null. Otherwise it unboxes the four doubles onto the new object, then
 * passes it to the shared common fillers with CountryCode.India, which does not share the class's
 * IND suffix.
 */
using System.Linq;

using GALVENO;

using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.Material.IS;

namespace SyneLin.MprlModel.Tables
{
    internal static class MprlElementDataConverterConcreteIND
    {
        public static IMprlElement? ConvertMaterialConcrete(MprlElementData source)
        {
            IMprlMaterialConcreteIND newMaterial = new SyneLin.MprlModel.Mat.Concrete.MprlMaterialConcreteIND();


            // The keys take the form "IMprlMaterialConcreteIND.Fck", and only the first entry with
            // each name is used.
            PropertyDescriptor? fck = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialConcreteIND)}.{nameof(IMprlMaterialConcreteIND.Fck)}");
            PropertyDescriptor? ecm = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialConcreteIND)}.{nameof(IMprlMaterialConcreteIND.Ecm)}");
            PropertyDescriptor? epsc2 = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialConcreteIND)}.{nameof(IMprlMaterialConcreteIND.Epsc2)}");
            PropertyDescriptor? epscu2 = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialConcreteIND)}.{nameof(IMprlMaterialConcreteIND.Epscu2)}");

            // Fck, Ecm, Epsc2 and Epscu2 are all required; a single missing entry returns null
            // before anything is written.
            if (fck == null || ecm == null || epsc2 == null || epscu2 == null)
                return null;

            // Unboxing requires boxed doubles: a null Value throws NullReferenceException and a
            // boxed int throws InvalidCastException.
            newMaterial.Fck = (double)fck.Value!;
            newMaterial.Ecm = (double)ecm.Value!;
            newMaterial.Epsc2 = (double)epsc2.Value!;
            newMaterial.Epscu2 = (double)epscu2.Value!;

            MprlElementDataConverterCommon.FillCommonMaterialProperties(newMaterial as IMprlMaterial, CountryCode.India, source);
            MprlElementDataConverterCommon.FillCommonMprlElementProperties(newMaterial as IMprlElement, source);

            return newMaterial as IMprlElement;
        }
    }
}
