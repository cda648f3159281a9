/*
 * Backs a dialog that edits one fillet-weld size with step-up and step-down commands. The
 * constructor starts Size at the default size closest to 0.005 under the given rounding. It then
 * reads the weld-size controller increment from general settings and passes it to
 * DefaultSizeHelper.SetStep. Both commands ask DefaultSizeHelper for the next size and assign it
 * to Size.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Messaging;
using SyneLin.Connections.Data;
using CI.ApplicationSettings.PreDesign;
using GALVENO.ApplicationSettings.PreDesign;
using GALVENO.Common;
using GALVENO.Common.UnitConverters;
using PrideZa.Mvvm.Command;
using PrideZa.NotificationBase.Vm;
using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Windows.Data;
using System.Windows.Input;
using DefaultSizeHelper = GALVENO.Common.DefaultSizeHelper;

namespace PrideZa.ConnectionSharedSettings.UI.ViewModels;

public class ThicknessDialogViewModel : BindableBase
{
    private string title;
    public string PropertyTitle { get => title; set => SetProperty(ref title, value); }


    private readonly PreferredRounding myRounding;
    private double size;
    public double Size { get => size; set => SetProperty(ref size, value); }

    /// <summary>
    /// Converter for the thickness in(m) to project units.
    /// </summary>
    protected IValueConverter sizeConverter;

    public ICommand IncreaseThicknessCommand { get; set; }

    public ICommand DecreaseThicknessCommand { get; set; }

    public ThicknessDialogViewModel(string title, PreferredRounding rounding)
    {
        this.PropertyTitle = title;
        this.myRounding = rounding;
        this.sizeConverter = new ThicknessUnitConverter();
        this.Size = this.GetDefaultWeldThickness();

        IncreaseThicknessCommand = new DelegateCommand(OnIncreaseThickness);
        DecreaseThicknessCommand = new DelegateCommand(OnDecreaseThickness);
      
        // Resolved through the global Ioc container instead of the constructor, so Ioc.Default
        // must be configured before this dialog is created.
        var generalSettings = Ioc.Default.GetRequiredService<IServiceProvider>().GetRequiredSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsFactoryProvider>();
        var gs = generalSettings.Fetch<ControllerIncrements>(root => root.ApplicationUnits.ControllerIncrements);
        // SetStep is a static call, so the step applies to DefaultSizeHelper as a whole rather
        // than to this instance.
        DefaultSizeHelper.SetStep(gs.WeldSize);
    }

    private void OnIncreaseThickness()
    {
        // Always treats the weld as a fillet of default size type with this dialog's rounding; the
        // result goes through the Size setter.
        this.Size = DefaultSizeHelper.IncreaseThickness(this.Size, WeldTypeCode.Fillet, WeldSizeType.Default, this.myRounding);
    }

    private void OnDecreaseThickness()
    {
        this.Size = DefaultSizeHelper.DecreaseThickness(this.Size, WeldTypeCode.Fillet, WeldSizeType.Default, this.myRounding);
    }

    private double GetDefaultWeldThickness()
    {
        return DefaultSizeHelper.GetClosestDefaultSize(0.005, this.myRounding);
    }
}
