/*
 * Builds an HKG concrete material from three named entries of an MprlElementData record and
 * returns null if any of them is missing. Otherwise it unboxes the values and then runs the shared
 * common fillers with CountryCode.HKG.
 */
using System.Linq;

using GALVENO;

using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Material;

namespace SyneLin.MprlModel.Tables
{
    internal static class MprlElementDataConverterConcreteHKG
    {
        public static IMprlElement? ConvertMaterialConcrete(MprlElementData source)
        {
            IMprlMaterialConcreteHKG newMaterial = new SyneLin.MprlModel.Mat.Concrete.MprlMaterialConcreteHKG();

            PropertyDescriptor? fcu = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialConcreteHKG)}.{nameof(IMprlMaterialConcreteHKG.Fcu)}");
            // The E entry is keyed under IMprlMaterial, not the HKG interface, so a record must
            // name it "IMprlMaterial.E". The assignment below likewise writes E through the
            // IMprlMaterial view.
            PropertyDescriptor? e = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterial)}.{nameof(IMprlMaterial.E)}");
            PropertyDescriptor? epscu2 = source.Data.FirstOrDefault(x => x.Name == $"{nameof(IMprlMaterialConcreteHKG)}.{nameof(IMprlMaterialConcreteHKG.Epscu2)}");

            if (fcu == null || e == null || epscu2 == null)
                return null;

            // Each Value must be a boxed double; any other type throws InvalidCastException.
            newMaterial.Fcu = (double)fcu.Value!;
            ((IMprlMaterial)newMaterial).E = (double)e.Value!;
            newMaterial.Epscu2 = (double)epscu2.Value!;

            MprlElementDataConverterCommon.FillCommonMaterialProperties(newMaterial as IMprlMaterial, CountryCode.HKG, source);
            MprlElementDataConverterCommon.FillCommonMprlElementProperties(newMaterial as IMprlElement, source);

            return newMaterial as IMprlElement;
        }
    }
}
