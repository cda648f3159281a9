/*
 * Adds a fastener library item to the user's material database and returns a summary of the added
 * record. AddLibItemIntoMprl creates the item through the factory, requires a conversion table in
 * additionalData, builds the record data for a bolt assembly or a pin, resolves a country code,
 * then hands the record to AddMprlElementDataToUserDbVm and wraps its result in FastenerMprlData.
 * Every exit that fails returns an ObjectParam whose Value is null, not a null reference.
 */
using System;
using SyneLin.WsLib.PlugIn;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using GALVENO.StructModel.Sync;
using SyneLin.MprlModel;
using System.Linq;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlEditor.Commands;
using SyneLin.MprlClient.Editor.ViewModel;

namespace SyneLin.WsLibCssService.Fastener
{
    public class WsLibFastener : WsLibMulti<IFastenerLibItem, FastenerLibFactory>, IWsLibFastener
    {
        public WsLibFastener(FastenerLibFactory factory) : base(factory)
        {
        }

        public ObjectParam AddLibItemIntoMprl(GuidParam idItem, LibItemData data, ObjectParam additionalData)
        {
            var libItem = this.Factory.CreateType(idItem.Value);
            if (libItem == null) return new ObjectParam { Value = null };

            if (additionalData == null) return new ObjectParam { Value = null };
            // additionalData must carry an IMaterialContainerConversionTable; any other value type
            // stops the add before any record is built.
            var convTable = additionalData.Value as IMaterialContainerConversionTable;
            if (convTable == null) return new ObjectParam { Value = null };


            MprlElementData mprlElem;
            FastenerType fastenerType;
            PropertyDescriptor ctryCode;

            var boltAssembly = libItem as BoltAssemblyItem;
            if (boltAssembly != null)
            {
                mprlElem = boltAssembly.CreateMprlElementData(data, convTable);
                fastenerType = FastenerType.BoltAssemblyMaterial;
                if (mprlElem == null) return new ObjectParam { Value = null };
                // For bolts the country code is read from the record's own
                // "IMprlMaterial.CountryCode" property. If that property is absent, ctryCode stays
                // null and the record is not added.
                ctryCode = mprlElem.Data.FirstOrDefault(dt => (dt.Name == "IMprlMaterial.CountryCode"));
            }
            else
            {
                var pin = libItem as PinItem;
                if (pin != null)
                {
                    mprlElem = pin.CreateMprlElementData(data, convTable);
                    fastenerType = FastenerType.PinMaterial;
                    // Pins carry no country property, so the code is fixed to the name of
                    // CodeType.None, which the parse below turns back into CodeType.None.
                    ctryCode = new PropertyDescriptor { Value = CodeType.None.ToString() };
                }
                else return new ObjectParam { Value = null };
            }

            // This check covers the pin branch, whose record is not checked inside its own block.
            if (mprlElem == null) return new ObjectParam { Value = null };
            // The country code is read before the add, so a record without a valid one is not added.
            if (ctryCode?.Value == null || !System.Enum.TryParse(ctryCode.Value.ToString(), out CodeType countryCode)) return new ObjectParam { Value = null };

            var containerType = TableContainerType.Material;
            var viewModel = new AddMprlElementDataToUserDbVm();
            viewModel.PerformAdd(new AddMprlElementDataToUserDbArg { MprlElement = mprlElem, ContainerType = containerType });
            // A null Result means the view model did not add the record, so no FastenerMprlData is
            // produced.
            if (viewModel.Result == null) return new ObjectParam { Value = null };

            var result = new FastenerMprlData
            {
                CountryCode = countryCode,
                Name = viewModel.Result.Name,
                TableId = viewModel.Result.DatabaseTableUniqueId,
                Type = fastenerType
            };
            return new ObjectParam { Value = result };
        }
    }
}
