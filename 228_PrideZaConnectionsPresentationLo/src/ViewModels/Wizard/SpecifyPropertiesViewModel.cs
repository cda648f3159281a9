/*
 * Prepares the property grid for a new connection item and reports design code changes made in it.
 * The constructor picks a code type from the initial settings for a first connection and from the
 * current item otherwise. It builds default code editions for that type, stores everything in one
 * `AddConnectionProperties` object and preloads steel material defaults for all eight supported
 * codes. Grid edits update that same object in place. `PropertyGridDataChanged` compares the
 * derived design code against the last notified value and raises `NewItemDesignCode` only when it
 * actually changed.
 */
using GALVENO.Common;
using GALVENO.StructModel;
using GALVENO.StructModel.CodeEditions;
using CommunityToolkit.Mvvm.ComponentModel;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionChecks.Extensions;
using PrideZa.Connections.PresentationLogic.ViewModels.Wizard;
using PrideZa.ConDesignProposer.Common;
using SyneLin.WsLibCssService;
using PrideZa.Connections.PresentationLogic.Extensions;
using PrideZa.NotificationBase.Vm;
using PrideZa.PropertyGrid;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard;

/// <summary>
/// Specify New item properties
/// Control Properties(Viewport3)
/// </summary>
public class SpecifyPropertiesViewModel : BindableBase, ISpecifyPropertiesViewModel
{
    private readonly ISharedSettingsProvider sharedSettingsProvider;
    private readonly IPropertyGrid propertyGrid;
    private readonly AddConnectionProperties addConnectionProperties;
    /// <summary>
    /// Last design code that listeners were notified about, used to suppress notifications for grid
    /// edits that leave the code unchanged.
    /// </summary>
    private CodeType notifiedDesignCode;

    public SpecifyPropertiesViewModel(IPropertyGrid propertyGrid, ISharedSettingsProvider sharedSettingsProvider, InitialSettings initialSettings, bool isFirstConnection, CodeType currentItemDesignCode)
    {
        this.sharedSettingsProvider = sharedSettingsProvider;
        this.propertyGrid = propertyGrid;
        propertyGrid.DataChanged += PropertyGridDataChanged;
        CodeType codeType;
        // A first connection has no current item to follow, so it takes the code from the initial
        // steel settings.
        if (isFirstConnection == true)
        {
            codeType = initialSettings.SteelCode.GetCodeType();
        }
        else
        {
            codeType = currentItemDesignCode;
        }

        // The editions start from the defaults of the chosen code type, and some may then be
        // overridden below.
        CodeEditionData codeEditionData = CodeEditionData.GetDefault(codeType);
        // Example: not the first connection, current item American, initial steel code ECEN; the
        // code type is American and this block is skipped, so the initial steel subcode is not
        // carried over to the other code.
        if (isFirstConnection || initialSettings.SteelCode.GetCodeType() == currentItemDesignCode)
        {
            SteelCodeEdition steelCodeEdition = initialSettings.SteelSubcode.GetSteelCodeEdition();
            // The initial subcode's edition is used only if it is valid for the chosen code type;
            // otherwise the default stays.
            if (CodeEditionDataHelper.IsSteelEditionValid(steelCodeEdition, codeType))
            {
                codeEditionData.SteelEdition = steelCodeEdition;
            }

            // The concrete edition is the GUI default for the code type, applied only if valid for
            // it.
            ConcreteCodeEdition concreteCodeEdition = CodeEditionDataHelper.GetDefaultConcreteEditionForGUI(codeType);
            if (CodeEditionDataHelper.IsConcreteEditionValid(concreteCodeEdition, codeType))
            {
                codeEditionData.ConcreteEdition = concreteCodeEdition;
            }
        }

        // The stored design code is the steel code of the code type's country, which
        // `NewItemDesignCode` maps back to a code type.
        Codes steelCode = codeType.GetCountryCode().GetCodeSteel();
        addConnectionProperties = new AddConnectionProperties() {DesignCode = steelCode, CodeEditionData = codeEditionData, IsFirstConnection = isFirstConnection };
        // Seeded here so the first grid edit does not raise a notification for an unchanged code.
        notifiedDesignCode = NewItemDesignCode;
        // Defaults for every code are loaded up front, so switching the design code in the grid
        // finds its materials without another lookup.
        SetDefaultMaterialsAllCodes();
    }

    private void PropertyGridDataChanged(PrideZa.PropertyGrid.Events.DataChangedArgs args)
    {
        // Handle properties changed by the user to notify the view model dependent classes.
        if (notifiedDesignCode != NewItemDesignCode)
        {
            // Updated before raising, so handlers that read `NewItemDesignCode` do not trigger a
            // second notification.
            notifiedDesignCode = NewItemDesignCode;
            RaisePropertyChanged(nameof(NewItemDesignCode));
        }
    }

    public string NewItemName => addConnectionProperties.ItemName;

    public string NewItemDescription => addConnectionProperties.ItemDescription;

    /// <summary>
    /// Design code selected in the property grid
    /// </summary>
    public CodeType NewItemDesignCode => addConnectionProperties.DesignCode.GetCountryCode().GetCodeType();

    /// <summary>
    /// Code edition selected in the property grid
    /// </summary>
    public CodeEditionData CodeEditionData => addConnectionProperties.CodeEditionData;

    public IPropertyGrid PropertyGrid => propertyGrid;

    /// <summary>
    /// Picks the preloaded defaults that match the current design code.
    /// </summary>
    public MaterialDefaults NewItemMaterialDefaults
    {
        get
        {
            switch (NewItemDesignCode)
            {
                case CodeType.ECEN:
                    return addConnectionProperties.EN;
                case CodeType.American:
                    return addConnectionProperties.AISC;
                case CodeType.Canada:
                    return addConnectionProperties.CSA;
                case CodeType.AUS:
                    return addConnectionProperties.AS;
                case CodeType.RUS:
                    return addConnectionProperties.SP;
                case CodeType.CHN:
                    return addConnectionProperties.GB;
                case CodeType.India:
                    return addConnectionProperties.IS;
                case CodeType.HKG:
                    return addConnectionProperties.HKG;
                default:
                    // Codes outside the eight listed get a new empty `MaterialDefaults` on each
                    // read, and it is not stored back.
                    return new MaterialDefaults();
            }
        }
    }

    public void SelectDesignItem(IConDesignItem connectionDesignItem)
    {
            // The grid edits this instance's shared properties object, so edits show up in this
            // view-model's properties.
            PropertyGrid.SetObjects(addConnectionProperties);
    }

    public void ShowMaterialsSection(bool show)
    {
        addConnectionProperties.ShowMaterialSection = show;
        // Refreshing the grid makes the changed section visibility take effect.
        PropertyGrid.Refresh(RefreshMode.Standard);
    }

    private void SetDefaultMaterialsAllCodes()
    {
        addConnectionProperties.EN = LoadDefaults(CodeType.ECEN);
        addConnectionProperties.AISC = LoadDefaults(CodeType.American);
        addConnectionProperties.CSA = LoadDefaults(CodeType.Canada);
        addConnectionProperties.AS = LoadDefaults(CodeType.AUS);
        addConnectionProperties.SP = LoadDefaults(CodeType.RUS);
        addConnectionProperties.GB = LoadDefaults(CodeType.CHN);
        addConnectionProperties.IS = LoadDefaults(CodeType.India);
        addConnectionProperties.HKG = LoadDefaults(CodeType.HKG);
    }

    private MaterialDefaults LoadDefaults(CodeType code)
    {
        return this.sharedSettingsProvider.GetSteelMaterailDefaultsSettings(code);
    }
}
