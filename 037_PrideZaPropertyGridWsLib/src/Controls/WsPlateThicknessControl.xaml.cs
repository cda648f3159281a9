/*
 * Edits the thickness of a plate record through a numeric inner view model, step buttons and a
 * dialog. OnStateChanged stores the record, appends the unit sign to the display name, updates the
 * step service's units and passes the thickness on as a plain double state. Typed values come back
 * through ValueSet, which writes the thickness and a generated name. Steps and the dialog replace
 * the whole plate object through SetValueFromDialog. The event handlers attached in the
 * constructor are detached in DestroyInternal.
 */
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Commands;
using PrideZa.Mvvm.Command;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using PrideZa.PropertyGrid.UI.BuildingBlocks;
using PrideZa.PropertyGrid.UI.Controls;
using PrideZa.PropertyGrid.UI.Controls.ViewModels;
using PrideZa.PropertyGrid.Presentation.Properties;
using System.Globalization;
using PrideZa.PropertyGrid.DataAccess;

namespace PrideZa.PropertyGrid.WsLib.Controls;

/// <summary>
/// Interaction logic for WsPlateThicknessControl.xaml
/// </summary>
public partial class WsPlateThicknessControl : StandardPGControl<DataRec>
{
	/// <summary>
	/// Holds data, where controlns gets material from, 
	/// for effectivenes will be saved all the other stuff as well
	/// </summary>
	private DataRec? _data;

    private bool _isMixedValues;
    /// <summary>
    /// Serves as the inner view model's default unit type and as the fallback when the parameters
    /// carry no PGUnit.
    /// </summary>
    private const PGUnitType _defaultPGUnitType = PGUnitType.Length_mm_FormatLength123;

    /// <summary>
    /// See <see cref="IUnitBasedPGNumberStepsProvider{T}"/>
    /// </summary>
    protected readonly IUnitBasedPGNumberStepsProvider<PlateMprlData> _numberStepsService;

    /// <summary>
    /// Creates a new instance of <see cref="WsPlateThicknessControl"/>
    /// </summary>
    /// <param name="numberStepsService"></param>
    public WsPlateThicknessControl(IUnitBasedPGNumberStepsProvider<PlateMprlData> numberStepsService) : base()
	{
		InitializeComponent();

		_numberStepsService = numberStepsService;

		ApplyStepCommand = new DelegateCommand<RoutedEventArgs>(ApplyStep);

		ThicknessViewModel = new NumberControlInnerViewModelBase<double>
		{ 
			DefaultPGUnitType = _defaultPGUnitType, 
			DefaultUnitSymbol = "mm",
		};
		ThicknessViewModel.PropertyValidated += ThicknessViewModel_PreviewValueSet;
		ThicknessViewModel.ValueSet += ThicknessViewModel_ValueSet;
		OpenThicknessDialogCommand = new DelegateCommand(OpenPlateThicknessDialog);

		DataContext = this;
	}

    /// <summary>
    /// Command for open <see cref="PlateThicknessDialog"/>
    /// </summary>
    public DelegateCommand OpenThicknessDialogCommand { get; }

    /// <summary>
    /// Apply step
    /// </summary>
    public DelegateCommand<RoutedEventArgs> ApplyStepCommand { get; protected set; }

    /// <summary>
    /// ViewModel for thickness
    /// </summary>
    public NumberControlInnerViewModelBase<double> ThicknessViewModel { get; }

    /// <inheritdoc/>
    public bool IncreaseEnabled => true;

    /// <inheritdoc/>
    public bool DecreaseEnabled => true;

    /// <inheritdoc/>
    protected override IEnumerable<System.Windows.Controls.ColumnDefinition> GetColumnDefinitions()
	{
		// Adds one auto-width column after the base columns.
		return base.GetColumnDefinitions().Concat([(
			new ColumnDefinition { Width = GridLength.Auto }
		)]);
	}

	protected override void OnStateChanged(PropertyPresenterState<DataRec> state)
	{
        base.OnStateChanged(state);

        _isMixedValues = state.PropertyValue.IsMixedValues;

        if (state.Parameters.TryGet(PrideZa.PropertyGrid.UnitTools.SyneLinUnitParameters.UnitsSetting, out var unitsSetting))
		{
			// Uses the user's sign for plate thicknesses, or "mm" when the setting has no sign.
			var unit = unitsSetting.Setting.FirstOrDefault(e => e.Key == GALVENO.Units.UnitsEnum.PlateOrWeldThickness).Sign ?? ThicknessViewModel.DefaultUnitSymbol;
			base.AppendUnitToDisplayName(unit);

			// The PGUnit parameter is used when present, otherwise the millimetre default.
			_numberStepsService?.UpdateUnitType(state.Parameters.Get(PrideZa.PropertyGrid.Toolkit.Units.UnitParameters.PGUnit, _defaultPGUnitType), unit);
        }

        _data = state.PropertyValue.SingleValue;

		// Each value is reduced to its thickness, with 0 when the record unwraps to null, so the
		// inner view model works with doubles only.
		PropertyPresenterState<double> localState = new PropertyPresenterState<double>(
            state.Property,
            state.PropertyValue.ReduceToSubtype(e => Unwrap(e)?.Thickness ?? 0),
            state.Parameters,
            state.ValidationErrors
		);

		ThicknessViewModel.OnStateChanged(localState);
	}

	private void ApplyStep(RoutedEventArgs args)
	{
		// Only NumberStepRequestEventArgs are handled; IsLarge is passed on to the step service.
		if (args is not NumberStepRequestEventArgs stepArgs) return;
		switch (stepArgs.Action)
		{
			case StepsAction.Decrease:
				if (DecreaseEnabled && _numberStepsService.TryGetPreviousValue(Unwrap(_data), out var v, stepArgs.IsLarge))
				{
					// The record is stored first, then the inner view model is updated without
					// preview so the shown number matches the stored plate.
					SetValueFromDialog(v);
					ThicknessViewModel.SetValueWithoutPreviewIfChanged(v.Thickness);
				}
				break;
			case StepsAction.Increase:
				if (IncreaseEnabled && _numberStepsService.TryGetNextValue(Unwrap(_data), out var w, stepArgs.IsLarge))
				{
					SetValueFromDialog(w);
					ThicknessViewModel.SetValueWithoutPreviewIfChanged(w.Thickness);
				}
				break;
		}
	}

    private PlateMprlData Unwrap(DataRec singleValue)
	{
        DataWrapper<PlateMprlData> dataWrapper = new DataWrapper<PlateMprlData>(singleValue);
		return dataWrapper.Value;
	}

    protected override void DestroyInternal()
    {
		ThicknessViewModel.PropertyValidated -= ThicknessViewModel_PreviewValueSet;
		ThicknessViewModel.ValueSet -= ThicknessViewModel_ValueSet;
    }

	private void ThicknessViewModel_ValueSet(double newValue, bool forceAnnounce = false, bool updateValue = false)
	{
		DataWrapper<PlateMprlData> dataWrapper = new DataWrapper<PlateMprlData>(_data);


        // With mixed values a typed value is always written, even if it equals the first record's
        // thickness; otherwise only a change larger than 1e-6 is written.
        if (_isMixedValues || !GALVENO.Extension.IsEqual(dataWrapper.Value.Thickness, newValue, 1e-6))
		{
            dataWrapper.Value.Thickness = newValue;
            // The name is the thickness times 1000 with at most one decimal in invariant culture,
            // e.g. 0.0125 gives "12.5" and 0.01 gives "10".
            dataWrapper.Value.Name = (newValue * 1000).ToString("#0.#", CultureInfo.InvariantCulture);
			dataWrapper.Value.TableId = Guid.Empty;
			dataWrapper.UpdateData();
			SetValue(_data, true, false);
		}
	}

	private void ThicknessViewModel_PreviewValueSet(PrideZa.PropertyGrid.DataAccess.ValidationResult validation)
	{
		ValidationChanged(validation);
	}

	private void SetValueFromDialog(PlateMprlData value)
	{
		// A null plate leaves the record unchanged.
		if (value == null) return;

        DataWrapper<PlateMprlData> dataWrapper = new DataWrapper<PlateMprlData>(_data);

        dataWrapper.Value = value;
		dataWrapper.UpdateData();

		SetValue(_data, true, false);
    }

	private void OpenPlateThicknessDialog()
	{
		// The dialog gets the current plate and SetValueFromDialog as the callback for its result.
		InvokeCommand(LibItemCommands.OpenPlateThicknessDialog, ((PlateMprlData, Action<PlateMprlData>))(Unwrap(_data), SetValueFromDialog));
	}
}
