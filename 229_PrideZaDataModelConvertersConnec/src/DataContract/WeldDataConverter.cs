/*
 * Builds a WeldData from a weld command property, given either directly or read from library item
 * data under the weld option id. The material is looked up through the material provider, the size
 * is copied, and the weld type code is mapped to the model's weld type. ConvertFromLibData only
 * reads the stored object and hands it on to ConvertFromObject.
 */
using System;
using SyneLin.Connections.Data;
using SyneLin.WsLib;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Materials.Welding;
// ReSharper disable ConvertTypeCheckPatternToNullCheck

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
    internal static class WeldDataConverter
    {
        public static WeldData ConvertFromObject(ConModeler.ConnectionPlugIn.WeldDataCmdProp weldDataCmdProp, IModelMaterialProvider materialProvider)
        {
            // The property pattern fails both when Material is null and when its Id is -1, so in
            // either case the weld gets no material and the provider is not called.
            var material = weldDataCmdProp.Material is {Id: not -1} weldMaterial ? materialProvider.GetWeldMaterial(weldMaterial) : null;

            return new WeldData
            {
                Material = material,
                Size = weldDataCmdProp.Size,
                Type = ConvertWeldType(weldDataCmdProp.WeldType)
            };
        }

        /// <summary>
        /// A code that matches no label after masking falls back to Fillet rather than failing, and
        /// so does a combination of several type bits.
        /// </summary>
        private static WeldType ConvertWeldType(WeldTypeCode weldType)
        {
            // Mask out the ContinentalIndicator flag so that values with or without
            // the continental indicator are matched by the same case labels.
            return (weldType & ~WeldTypeCode.wtWeldContinental) switch
            {
                WeldTypeCode.wtWeldFillet => WeldType.Fillet,
                WeldTypeCode.wtWeldGroove => WeldType.Butt,
                WeldTypeCode.wtWeldTemper => WeldType.Temper,
                WeldTypeCode.wtWeldSoftening => WeldType.Softening,
                WeldTypeCode.wtWeldFilletLam => WeldType.Lamellar,
                WeldTypeCode.wtWeldGrooveLam => WeldType.Lamellar,
                WeldTypeCode.wtWeldPeelOff => WeldType.PeelOff,
                WeldTypeCode.wtWeldBolted => WeldType.Bolted,
                _ => WeldType.Fillet
            };
        }

        public static WeldData ConvertFromLibData(LibItemData libData, IModelMaterialProvider materialProvider)
        {
            return ConvertFromObject(libData.ReadObject<ConModeler.ConnectionPlugIn.WeldDataCmdProp>(CmdOptionIds.ECOId.Weld), materialProvider);
        }
    }
}
