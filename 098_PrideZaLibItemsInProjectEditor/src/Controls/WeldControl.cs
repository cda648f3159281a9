/*
 * Edits the size, weld type and material of one or more selected welds inside a property grid row.
 * Each incoming state is split into sub-states for the size number box, the weld-type control and
 * the material combobox, and edits from those parts come back through ValueSet handlers. Every
 * edit goes through SetValues, which copies each current WeldModel, applies a change to the copy
 * and passes the list on. WeldSizeConverter maps between the stored Size and the shown number, and
 * both state handlers refresh its weld size type and weld type code before SetWeldSizeState uses
 * it. Material options come from a subscribed data feed filtered to weld slots, which
 * DestroyInternal disposes.
 */
using CI.ApplicationSettings.PreDesign;
using GALVENO.ApplicationSettings.PreDesign;
using GALVENO.UI.Common.Services;
using SyneLin.Connections.Data;
using SyneLin.WsLibCssService;
using PrideZa.CssData;
using PrideZa.CssData.Materials;
using PrideZa.CssData.Shapes;
using PrideZa.CssDialogService;
using PrideZa.LibItemsInProjectEditor.Models;
using PrideZa.Mvvm.Command;
using PrideZa.PropertyGrid.Commands;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.DataFeeds;
using PrideZa.PropertyGrid.UI.BuildingBlocks;
using PrideZa.PropertyGrid.UI.Controls;
using PrideZa.PropertyGrid.UI.Controls.ViewModels;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.UnitTools;
using PrideZa.PropertyGrid.Types;
using PrideZa.PropertyGrid.WsLib.Controls;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reactive.Linq;
using System.Windows;
using System.Windows.Controls;
using GALVENO.Common.UnitConverters;
using PrideZa.Translation;
using SyneLin.Connections.Data.Extensions;

namespace PrideZa.LibItemsInProjectEditor.Controls
{
    using ValidationResult = PrideZa.PropertyGrid.DataAccess.ValidationResult;

    public partial class WeldControl : StandardPGControl<WeldModel>
    {
        /// <summary>
        /// Tolerance for size values: a new size closer than this to a weld's current size is not
        /// written, and a converted size down to minus this still passes the negative check.
        /// </summary>
        private const double _weldSizePrecision = 0.000001;
        /// <summary>
        /// Step used when no positive WeldSizeStep parameter is given; ApplyStep multiplies it with
        /// the stored Size, before any conversion.
        /// </summary>
        private const double _defaultWeldSizeStep = 0.0005;
        private double _step = _defaultWeldSizeStep;
        /// <summary>
        /// Created in OnStateInitialized and disposed in DestroyInternal.
        /// </summary>
        private IDisposable _materialDataFeedDispose;

        /// <summary>
        /// Latest weld-slot materials from the feed; the add-material callback looks up the new id
        /// here.
        /// </summary>
        protected readonly List<MaterialRef> _materialList = new List<MaterialRef>();

        public NumberControlInnerViewModelWSteps<double> SizeViewModel { get; }

        /// <summary>
        /// Its WeldSizeType and WeldTypeCode are set by UpdateWeldSizeType and SetWeldTypeState, so
        /// conversions follow the current weld settings.
        /// </summary>
        internal WeldSizeConverter WeldSizeConverter { get; }

        public ComboboxInnerViewModel<int, string> MaterialViewModel { get; }
        public DelegateCommand AddCommand { get; }
        public DelegateCommand<RoutedEventArgs> ApplyStepCommand { get; }

        /// <summary>
        /// Hides the base member; refreshed on every state update, and ApplyStep ignores step
        /// requests while it is true.
        /// </summary>
        public new bool IsMixedValues { get; private set; }

        /// <summary>
        /// Code below reads this with ?. and falls back to defaults when it is null.
        /// </summary>
        private WeldModel CurrentValue
            => Store.State.PropertyValue.SingleValue;

        public WeldControl()
            : base()
        {
            InitializeComponent();
            // Bindings in the markup resolve against this control, e.g. to SizeViewModel and the
            // commands.
            DataContext = this;

            // UpdateUnitSymbol may later replace the default "mm" symbol with the configured unit
            // sign.
            SizeViewModel = new NumberControlInnerViewModelWSteps<double>(null, 0)
            {
                StepsEnabled = true,
                DefaultPGUnitType = PGUnitType.Length,
                DefaultUnitSymbol = "mm"
            };
            WeldSizeConverter = new WeldSizeConverter();

            // Validation results from the size box are forwarded to the base ValidationChanged.
            SizeViewModel.PropertyValidated += WeldSizeControl_PreviewValueSet;
            SizeViewModel.ValueSet += WeldSizeControl_ValueSet;

            MaterialViewModel = new ComboboxInnerViewModel<int, string>();
            MaterialViewModel.ValueSet += MaterialViewModel_ValueSet;
            weldTypeControl.ValueSet += WeldTypeControl_ValueSet;

            AddCommand = new DelegateCommand(AddCommandExecute);
            // Only NumberStepRequestEventArgs are acted on by ApplyStep.
            ApplyStepCommand = new DelegateCommand<RoutedEventArgs>(ApplyStep);
        }

        protected override void DestroyInternal()
        {
            // ?. because the subscription exists only once OnStateInitialized has run.
            _materialDataFeedDispose?.Dispose();

            // Detaches every handler the constructor attached.
            SizeViewModel.PropertyValidated -= WeldSizeControl_PreviewValueSet;
            SizeViewModel.ValueSet -= WeldSizeControl_ValueSet;

            MaterialViewModel.ValueSet -= MaterialViewModel_ValueSet;
            weldTypeControl.ValueSet -= WeldTypeControl_ValueSet;
        }

        protected override IEnumerable<ColumnDefinition> GetColumnDefinitions()
            => new ColumnDefinition[]
            {
                new ColumnDefinition
                {
                    // The shared size group keeps label widths aligned with other rows that use
                    // the same group.
                    Width = GridLength.Auto,
                    SharedSizeGroup = _actualLabelColumnSharedSizeGroup
                },
                new ColumnDefinition
                {
                    MinWidth = 40,
                    Width = GridLength.Auto,
                },
                new ColumnDefinition
                {
                    Width = new GridLength(44),
                },
                new ColumnDefinition
                {
                    Width = new GridLength(1, GridUnitType.Star),
                },
                new ColumnDefinition
                {
                    Width = GridLength.Auto,
                }
            };

        protected override void OnStateInitialized(PropertyPresenterState<WeldModel> state)
        {
            // Unlike OnStateChanged, this path does not call SetMaterialState; the combobox is
            // filled by HandleMaterialDataFeedMessage further down.
            base.OnStateChanged(state);
            UpdateUnitSymbol(state);
            UpdateWeldSizeStep(state);
            // Weld type options are only applied here, not on later state changes.
            if (state.Parameters.TryGet(LibItemsInProjectEditorParameters.WeldTypeOptions, out Func<IEnumerable<WeldTypeCode>> weldTypeOptions))
            {
                weldTypeControl.SetOptions(weldTypeOptions());
            }

            // When the parameter is missing the value is null, so the converter and weld-type
            // control keep their previous WeldSizeType and the size tooltip stays empty.
            WeldSizeType? weldSizeType = state.Parameters
                .TryGet(LibItemsInProjectEditorParameters.WeldSizeType, out Func<WeldSizeType> weldType) ? weldType() : null;
            UpdateWeldSizeType(weldSizeType);
            SetWeldTypeState(state);

            // Materials
            var materialsFeed = GetDataFeed<Dictionary<int, MaterialRef>>(MaterialHandlerHelpers.MaterialsFeed)
            .Select(x => x.Select(b => b.Value).Where(e => e.Type == MaterialSlotType.Weld).ToList());
            // Subscribing covers later feed messages; the direct call fills the combobox right
            // away with the feed's current value.
            _materialDataFeedDispose = materialsFeed.Subscribe(HandleMaterialDataFeedMessage);
            HandleMaterialDataFeedMessage(materialsFeed.GetValue());
            // End


            SetWeldSizeState(state, weldSizeType);
            SetAutomationId(state);
            // Set without a change notification here, unlike OnStateChanged.
            IsMixedValues = state.PropertyValue.IsMixedValues;
        }

        protected override void OnStateChanged(PropertyPresenterState<WeldModel> state)
        {
            base.OnStateChanged(state);
            UpdateUnitSymbol(state);
            UpdateWeldSizeStep(state);
            WeldSizeType? weldSizeType = state.Parameters
                .TryGet(LibItemsInProjectEditorParameters.WeldSizeType, out Func<WeldSizeType> weldType) ? weldType() : null;
            UpdateWeldSizeType(weldSizeType);
            // Reselects the material among the options already loaded; the option list itself
            // changes only on feed messages.
            SetMaterialState(state);
            SetWeldTypeState(state);
            SetWeldSizeState(state, weldSizeType);
            SetAutomationId(state);
            IsMixedValues = state.PropertyValue.IsMixedValues;
            // Lets bindings on IsMixedValues refresh, since the property has no notifying setter.
            NotifyPropertyChanged(nameof(IsMixedValues));
        }

        private void SetWeldSizeState(PropertyPresenterState<WeldModel> state, WeldSizeType? weldSizeType)
        {
            var tooltip = string.Empty;
            if (weldSizeType != null)
            {
                // A single PJP weld gets the effective-throat label whatever the size type;
                // otherwise the size type picks throat thickness or leg size.
                if (CurrentValue?.WeldType.IsPJP() == true)
                    tooltip = PrideZa.Translation.Resources.EffectiveThroat;
                else
                    tooltip = weldSizeType.Value.IsThroatThickness()
                        ? PrideZa.Translation.Resources.WeldDataControl2_ThroatThickness 
                        : PrideZa.Translation.Resources.LegSize;
            }

            // Builds a double sub-state: each weld's Size is passed through the converter and the
            // tooltip is added as a parameter.
            var weldSize = new PropertyPresenterState<double>(
                state.Property,
                state.PropertyValue.Select(x => (double)WeldSizeConverter.Convert(x.Size, typeof(double), null, CultureInfo.InvariantCulture)),
                state.Parameters.Set(PropertyParameter.ControlTooltip, tooltip),
                state.ValidationErrors);

            SizeViewModel.OnStateChanged(weldSize);
            // |= keeps any read-only flag the view model already set and adds one when any
            // selected weld is a butt weld or has type code 0, the same cases where
            // WeldTypeControl_ValueSet zeroes the size.
            SizeViewModel.IsReadOnly |= Store.State.PropertyValue.Values
                .Any(w => w.WeldType.IsButtWeld() || (w.WeldType == 0));
            // Step buttons follow the read-only flag.
            SizeViewModel.StepsEnabled = !SizeViewModel.IsReadOnly;
        }

        private void SetMaterialState(PropertyPresenterState<WeldModel> state)
        {
            // -1 is used when there is no single value; an id not found among the options falls
            // back to the first option, e.g. id 7 with options 3 and 5 selects 3, and with no
            // options the selection is null.
            int newMaterialId = CurrentValue?.MaterialId ?? -1;
            var materialState = state.WithPropertyValue(
                state.PropertyValue.ReduceToSubtype((e) =>
                    new ComboboxPropertyValue<int, string>(
                        MaterialViewModel.Options.FirstOrDefault(b => b.Value == newMaterialId) ?? MaterialViewModel.Options.FirstOrDefault(),
                        MaterialViewModel.Options)));
            MaterialViewModel.OnStateChanged(materialState);
        }

        private void UpdateWeldSizeType(WeldSizeType? weldSizeType)
        {
            if (weldSizeType != null)
            {
                // Control and converter are given the same size type so display and conversion
                // agree.
                weldTypeControl.WeldSizeType = weldSizeType.Value;
                WeldSizeConverter.WeldSizeType = weldSizeType.Value;
            }
        }

        private void UpdateWeldSizeStep(PropertyPresenterState<WeldModel> state)
        {
            // E.g. a parameter of 0.001 gives a step of 0.001; a missing, zero or negative
            // parameter gives 0.0005.
            _step = (state.Parameters.TryGet(LibItemsInProjectEditorParameters.WeldSizeStep, out double weldSizeStep) && weldSizeStep > 0)
                    ? weldSizeStep
                    : _defaultWeldSizeStep;
        }

        private void UpdateUnitSymbol(PropertyPresenterState<WeldModel> state)
        {
            if (state.Parameters.TryGet(SyneLinUnitParameters.UnitsSetting, out UnitsSetting unitSetting))
            {
                // Uses the sign of the PlateOrWeldThickness unit, or "mm" when the setting has no
                // such entry.
                string unitSign =
                        unitSetting.Setting.Find(e => e.Key == GALVENO.Units.UnitsEnum.PlateOrWeldThickness)?.Sign
                        ?? "mm";


                AppendUnitToDisplayName(unitSign);
                // HACK - set unit from base class to textbox - SyneLinUnitParameters.UnitsSetting is not converted to PGUnit by NumberStepViewModel
                SizeViewModel.DefaultUnitSymbol = unitSign;
            }
        }


        /// <summary>
        /// Sets the state of the weld type control.
        /// </summary>
        /// <param name="state">State.</param>
        void SetWeldTypeState(PropertyPresenterState<WeldModel> state)
        {
            // The first default fillet weld is used for the converter when there is no single
            // value.
            WeldTypeCode weldTypeDefault = GALVENO.UI.Common.Services.WeldTypeCodeImageProvider.GetDefaultWelds(CodeType.CFillet).First();
            WeldTypeCode weldType = CurrentValue?.WeldType ?? weldTypeDefault;

            // The weld-type control receives the WeldType of each selected value.
            var weldSideState = state.WithPropertyValue(state.PropertyValue
                .Select(x => x.WeldType));

            weldTypeControl.OnStateChanged(weldSideState);

            // Set after the weld-type control is updated and, in both callers, before
            // SetWeldSizeState converts sizes.
            this.WeldSizeConverter.WeldTypeCode = weldType;
        }

        /// <summary>
        /// Sets the automation id for item controls.
        /// </summary>
        /// <param name="state">State.</param>
        private void SetAutomationId(PropertyPresenterState<WeldModel> state)
        {
            // The row's display name is the suffix, so each row gets its own automation ids.
            var row = state.DisplayName;
            SizeViewModel.AutomationId = "WeldSizeText_" + row;
            MaterialViewModel.AutomationId = "WeldMaterialSelector_" + row;
        }

        private void HandleMaterialDataFeedMessage(List<MaterialRef> materials)
        {
            // The list is replaced wholesale on each feed message.
            _materialList.Clear();
            _materialList.AddRange(materials);
            var materialOptions = _materialList.Select(e => new ComboboxPropertyOption<int, string>(e.Id, e.Name)).ToList();
            // This reads the null-tolerant CurrentValue, so a mixed selection gives no id.
            int? selectedId = CurrentValue?.MaterialId;
            // An unmatched or null id falls back to the first option, or null when the feed has no
            // weld materials.
            var selectedOption = materialOptions.Find(e => e.Value == selectedId) ?? materialOptions.FirstOrDefault();
            var newValue = new ComboboxPropertyValue<int, string>(selectedOption, materialOptions);
            // ReduceToSubtype maps every selected value to the same combobox value.
            MaterialViewModel.OnStateChanged(Store.State.WithPropertyValue(Store.State.PropertyValue.ReduceToSubtype((e) => newValue)));
        }

        private void WeldSizeControl_PreviewValueSet(ValidationResult validation)
        {
            ValidationChanged(validation);
        }

        private void WeldSizeControl_ValueSet(double newValue, bool forceAnnounce, bool updateValue)
        {
            // Converts the shown number back to the stored size before the negative check and the
            // per-weld comparison.
            newValue = (double)WeldSizeConverter.ConvertBack(newValue, typeof(double), null, CultureInfo.InvariantCulture);

            //So as not to throw exception in SetValues
            //Acceptable validation checks if newValue < IPGNumberRange.Min
            if (newValue < -_weldSizePrecision)
            {
                return;
            }

            SetValues(x =>
            {
                // E.g. stored 0.005 and new 0.0050000004 differ by less than 0.000001, so that
                // weld stays unchanged while other selected welds still take the new size.
                if (Math.Abs(x.Size - newValue) < _weldSizePrecision)
                {
                    return;
                }

                x.Size = newValue;
            }, forceAnnounce, updateValue);
        }

        private void WeldTypeControl_ValueSet(WeldTypeCode newValue, bool forceAnnounce, bool updateValue)
        {
            SetValues(v =>
            {
                if (v.WeldType == newValue)
                {
                    return;
                }

                v.WeldType = newValue;
                // Butt welds and type code 0 reset the size to 0, matching the read-only rule in
                // SetWeldSizeState.
                if (newValue.IsButtWeld() || newValue == 0)
                {
                    v.Size = 0.0;
                }
            }, forceAnnounce, updateValue);
        }

        private void MaterialViewModel_ValueSet(ComboboxPropertyValue<int, string> newValue, bool forceAnnounce = false, bool updateValue = false)
        {
            var newMaterialId = newValue.SelectedOption.Value;
            // Skips only when a single current weld already has this material; a mixed selection
            // is always written, with forceAnnounce and updateValue both true.
            if (CurrentValue?.MaterialId == newMaterialId)
            {
                return;
            }

            SetValues(v =>
            {
                v.MaterialId = newMaterialId;
            }, true, true);
        }

        private void AddCommandExecute()
        {
            // The add-material command receives the weld slot type and a callback that gets the id
            // of the material to apply.
            InvokeCommand(
                MaterialHandlerHelpers.AddMaterialCommand,
                (MaterialSlotType.Weld, new Action<int>((int id) =>
                {
                    // Depends on the feed having already delivered the new id into _materialList;
                    // otherwise the first material is used, and -1 is written when the list is
                    // empty.
                    var newMaterial = _materialList.Find(e => id == e?.Id) ?? _materialList.FirstOrDefault();
                    if (CurrentValue != null && CurrentValue.MaterialId == newMaterial?.Id)
                        return;

                    SetValues(v =>
                    {
                        v.MaterialId = newMaterial?.Id ?? -1;
                    }, true, true);
                })));
        }

        private void ApplyStep(RoutedEventArgs args)
        {
            // Steps need the SingleValue read below, so mixed selections and other event args are
            // ignored.
            if (!(args is NumberStepRequestEventArgs numberStepRequestArgs) || IsMixedValues)
            {
                return;
            }

            var originalSize = Store.State.PropertyValue.SingleValue.Size;
            // A large step moves five steps, a normal one a single step.
            var sizeSteps = numberStepRequestArgs.IsLarge ? 5 : 1;

            switch (numberStepRequestArgs.Action)
            {
                case StepsAction.Increase:
                    if (SizeViewModel.IncreaseEnabled)
                    {
                        // Snaps up to the next multiple of the step, e.g. step 0.0005 and size
                        // 0.0012: 2.4 floors to 2, plus 1 gives 3, so 0.0015; rounding to 5 places
                        // keeps 2.9999999 from flooring to 2.
                        var stepSizeCount = Convert.ToInt32(Math.Floor(Math.Round(originalSize / _step, 5))) + sizeSteps;  // Round to avoid float-point representation error
                        var newSize = _step * stepSizeCount;

                        SetNewSizeOfWelds(newSize);
                    }
                    break;
                case StepsAction.Decrease:
                    if (SizeViewModel.DecreaseEnabled)
                    {
                        // Snaps down, e.g. size 0.0012: 2.4 rounds up to 3, minus 1 gives 2, so
                        // 0.001; the next line clamps the count at 0 so the size never goes
                        // negative.
                        var stepSizeCount = Convert.ToInt32(Math.Ceiling(Math.Round(originalSize / _step, 5))) - sizeSteps;  // Round to avoid float-point representation error
                        stepSizeCount = stepSizeCount < 0 ? 0 : stepSizeCount;
                        var newSize = _step * stepSizeCount;

                        SetNewSizeOfWelds(newSize);
                    }
                    break;
                default:
                    return;
            }
        }

        private void SetNewSizeOfWelds(double newSize)
        {
            SetValues(x =>
            {
                x.Size = newSize;
            }, true, true);
            // After the models are written, the box shows the converted size without raising
            // another preview.
            SizeViewModel.SetValueWithoutPreviewIfChanged((double)WeldSizeConverter.Convert(newSize, typeof(double), null, CultureInfo.InvariantCulture));
        }

        private void SetValues(Action<WeldModel> f, bool forceAnnounce, bool updateValue)
        {
            var originalValues = Store.State.PropertyValue;

            // Nothing is written when there are no values.
            if (originalValues.Values.Count == 0)
            {
                return;
            }

            // Each value is copied field by field into a new WeldModel and the change is applied
            // to the copy, so the stored values are left as they are; a change that returns early
            // leaves its copy equal to the original.
            var newValues = originalValues.Values.Select(x =>
            {
                var newValue = new WeldModel
                {
                    Size = x.Size,
                    WeldType = x.WeldType,
                    MaterialId = x.MaterialId
                };

                f(newValue);

                return newValue;
            }).ToList();

            // Hands the full list to the base overload, including unchanged copies.
            SetValues(newValues, forceAnnounce, updateValue);
        }
    }
}
