/*
 * Implements the edit button for a steel general cross-section against the WS material store. Edit
 * turns the button's material ids into structural-model materials and builds a GeneralCssWsData
 * from the shape, or an empty one when the shape has no components. It then opens the dialog
 * through GcssDialogService and converts the dialog's result back into a shape plus material ids.
 * One WsDataService, built from the store's conversion table, is used for both directions.
 */
using System.Collections.Generic;
using System.Linq;
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Controls;
using PrideZa.UserMprl.StructModelAdapter.Conversion;
using PrideZa.UserMprl.StructModelAdapter.Materials;
using PrideZa.UserMprl.StructModelAdapter.Services;
using SyneLin.MPRL;
using SyneLin.WsLibCssService;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Sync;
using PrideZa.CssData.Data;
using PrideZa.LibItemsInProjectEditor.Services;
using MaterialType = SyneLin.WsLibCssService.MaterialType;

namespace PrideZa.LibItemsInProjectEditor.Services
{
  /// <summary>
  /// IGcssSupport implementation for the MPRL WebService backend.
  /// </summary>
  sealed class GcssSupport : IGcssSupport
  {
    readonly IGetMprlElement _getMprlElement;
    readonly WsMaterialStore _store;
    private readonly GcssDialogService _gcssDialogService;

    public GcssSupport(WsMaterialStore store, IGetMprlElement getMprlElement)
    {
      _store = store;
      _getMprlElement = getMprlElement;
      _gcssDialogService = new GcssDialogService(store);
    }

    public int DefaultSteelMaterialId => _store.GetDefaultData(MaterialType.Steel).Id;

    public EditButtonPropertyValue Edit(EditButtonPropertyValue data)
    {
      // Edit returns whatever the dialog callback has assigned by the time OpenSteel returns, so
      // this stays null when the dialog gives no data.
      EditButtonPropertyValue result = null;
      IMaterialContainerConversionTable conversionTable = _store.GetConversionTable();
      WsDataService wsDataService = new(conversionTable);

      // Convert ws material data to structural model materials
      List<IMaterial> materials = data.Materials.Select(x => _store.GetWs(x)).Select(SyneLin.WsLibCssService.Service.WsSMMaterialConverter.CreateSMFromWS).ToList();
      GeneralCssWsData generalCssWsData;
      // With no components there is nothing to convert, so the dialog starts from an empty data
      // set with all four tables initialised.
      if (data.Shape.Data.Components.Count == 0)
      {
        generalCssWsData = new GeneralCssWsData
        {
          CssCharacteristics = new(),
          CssComponents = new Dictionary<int, SyneLin.GcssModeler.CssComponentsTableItem>(),
          StressPoints = new Dictionary<int, SyneLin.GcssModeler.StressPointDataItem>(),
          DesignDataEN1993 = new Dictionary<int, SyneLin.WsLibCssService.DataContract.DesignDataEN1993>(),
        };
      }
      else
      {
        // Convert the shape to a structural model cross-section, then to generalCssWsData
        ICrossSection css = SMConvert.ToSM(
          new CssData.Data.CssInfoGeneral(new ShapeSteelGcss(data.Shape.Data), [], null, null, 0d),
          materials,
          "",
          _getMprlElement);

        CrossSectionData cssData = wsDataService.CreateCrossSectionDataFromSm(css);
        // The general cross-section data is read from library-data entry 0 of the converted
        // cross-section.
        generalCssWsData = cssData.LibData.ReadObject<GeneralCssWsData>(0);
      }


      _gcssDialogService.OpenSteel(generalCssWsData, (wsData, materials) =>
      {
        // Leaving result unset makes Edit return null instead of the original value.
        if (wsData == null) return;

        result = new EditButtonPropertyValue
        {
          Shape = new ShapeSteelGcss(wsData.ToShapeData(wsDataService)),
          Materials = materials
        };
      });

      return result;
    }
  }
}
