/*
 * Builds the property-grid editors for a Report's report language and its project-item report
 * settings. Setup adds a group, then registers one property per setting. Each property pairs a
 * factory with a setter. The factory turns the current model value into an editor value: a
 * combobox, a flag set, or radio buttons whose options carry an icon and a caption. The setter
 * reads the edited value back and writes it onto the Report. All setters except the language one
 * go through the protected Set helpers at the end. Those helpers type-test the incoming object and
 * write nothing when the test fails. The factories are static and create fresh option lists on
 * every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO;
using GALVENO.UI.Common.Controls.ItemsTree.Helpers;
using SyneLin.WsBase.Controls;
using PrideZa.Translation;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Types;
using PrideZa.PropertyGrid.UI.Controls;
using SteelResources = PrideZa.SteelCommon.PresentationLogic.Properties.Resources;

namespace PrideZa.Connections.PresentationLogic.PropertyGridResources
{
    /// <summary>
    /// The only state is the static group id. The Set helpers are protected instance methods, so a
    /// derived resource can reuse them with other setting types.
    /// </summary>
    public class ReportProjectItemsSettingsResource : IPropertyGridResource<Report>
    {
        /// <summary>
        /// Key passed to AddGroup; its display name comes separately from SteelResources.General.
        /// </summary>
        private static readonly string reportProjetItemsSettingsGroupId = "report_items_settings_group";

        public ReportProjectItemsSettingsResource()
        {

        }

        /// <summary>
        /// The group is added before BuildGroupProjectItemsSettings registers the properties on the
        /// same builder.
        /// </summary>
        public void Setup(PGBuilder<Report> builder, IPropertyGridRepository repository)
        {
            builder
                .AddGroup(reportProjetItemsSettingsGroupId).WithName(SteelResources.General);
            BuildGroupProjectItemsSettings(builder);
        }

        private void BuildGroupProjectItemsSettings(PGBuilder<Report> builder)
        {
            // The factory lambda receives the Report and returns an editor value. The setter
            // lambda receives the Report and the edited value as object, and casts or tests it
            // back to the same editor type.
            builder
                .AddProperty(x => CreateConnReportSettingsLanguageCombobox(x.General.LanguageInReport))
                .WithSetter((settings, value) =>
                {
                    // Unlike the Set helpers, this uses direct casts. The value must be a
                    // ComboboxPropertyValue<object, string> whose selected option holds a LangRec;
                    // any other input raises an exception instead of being ignored.
                    var comboBoxValue = (ComboboxPropertyValue<object, string>)value;
                    // Picking the first, application-language entry stores its Lang, which is
                    // string.Empty as built in InitializeLanguages.
                    var fileType = ((LangRec)comboBoxValue.SelectedOption.Value).Lang;
                    settings.General.LanguageInReport = fileType;
                })
                .WithName(Resources.ReportLanguage);
            builder
                .AddProperty(x => CreateDrawingModelFlags(x.ProjectItemSettings.DrawingsModel))
                .WithSetter((steel, value) =>
                {
                    // The whole SelectedFlags value replaces DrawingsModel; nothing is merged with
                    // the previous flags.
                    SetFlaggedEnum<DrawingsModelTypes, ImageSourceDescriptionPair>(value, (v) => steel.ProjectItemSettings.DrawingsModel = v);
                })
                .WithName(Resources.ProjectItemReportSetup_model);
            builder
                .AddProperty(x => CreateDrawingsResultsFlags(x.ProjectItemSettings.DrawingsResults))
                .WithSetter((steel, value) =>
                {
                    SetFlaggedEnum<DrawingsResultsTypes, ImageSourceDescriptionPair>(value, (v) => steel.ProjectItemSettings.DrawingsResults = v);
                })
                .WithName(Resources.ProjectItemReportSetup_results);
            builder
                .AddProperty(x => CreateFormulasTypeRadioButtons(x.ProjectItemSettings.Formulas))
                .WithSetter((steel, value) =>
                {
                    // The type arguments must match the factory. The editor value must be a
                    // RadioButtonsPropertyValue<object, ImageSourceDescriptionPair> and the
                    // selected option must hold a FormulasType. Otherwise the is-tests fail and
                    // Formulas is left unchanged.
                    SetRadioButtons<FormulasType, ImageSourceDescriptionPair>(value, (v) => steel.ProjectItemSettings.Formulas = v);
                })
                .WithName(Resources.ProjectItemReportSetup_formulas);
            builder
                .AddProperty(x => CreateExplanationsTypeRadioButtons(x.ProjectItemSettings.Explanations))
                .WithSetter((steel, value) =>
                {
                    SetRadioButtons<ExplanationsType, ImageSourceDescriptionPair>(value, (v) => steel.ProjectItemSettings.Explanations = v);
                })
                .WithName(Resources.ProjectItemReportSetup_explanation);
            builder
                .AddProperty(x => CreateBOMRadioButtons(x.ProjectItemSettings.BillOfMaterial))
                .WithSetter((steel, value) =>
                {
                    SetRadioButtons<BomType, ImageSourceDescriptionPair>(value, (v) => steel.ProjectItemSettings.BillOfMaterial = v);
                })
                .WithName(Resources.ProjectItemReportSetup_bom);
            builder
                .AddProperty(x => CreateCostEstimationRadioButtons(x.ProjectItemSettings.CostEstimation))
                .WithSetter((steel, value) =>
                {
                    // TClassType is bool here, so the boxed false or true stored as the option
                    // value is unboxed by the pattern test in SetRadioButtons.
                    SetRadioButtons<bool, ImageSourceDescriptionPair>(value, (v) => steel.ProjectItemSettings.CostEstimation = v);
                })
                .WithName(Resources.ProjectItemReportSetup_costEstimation);
            builder
                .AddProperty(x => CreateColoursTypeRadioButtons(x.ProjectItemSettings.PictureColours))
                .WithSetter((steel, value) =>
                {
                    SetRadioButtons<ColoursType, ImageSourceDescriptionPair>(value, (v) => steel.ProjectItemSettings.PictureColours = v);
                })
                .WithName(Resources.ProjectItemReportSetup_colors);
        }

        /// <summary>
        /// Public and static, so it can build the same language combobox outside this resource.
        /// Matching compares LangRec.Lang to selectedLanguage with ordinal string equality.
        /// </summary>
        public static ComboboxPropertyValue<object, string> CreateConnReportSettingsLanguageCombobox(string selectedLanguage)
        {
            // Each LangRec becomes the option value, typed as object, with its Name as the
            // caption.
            var items = InitializeLanguages().Select(lang => new ComboboxPropertyOption<object, string>(lang, lang.Name));
            // When no language entry matches selectedLanguage, for example a stored code that is no
            // longer offered, the first entry is selected. The empty
            // string always matches, because the first entry is the application-language item. The
            // items query is lazy, so First and the combobox each enumerate it again and build new
            // option objects.
            return new ComboboxPropertyValue<object, string>(items.FirstOrDefault(x => ((LangRec)x.Value).Lang == selectedLanguage) ?? items.First(), items);
        }

        /// <summary>
        /// Order matters: the application-language entry comes first, and the fallback in
        /// CreateConnReportSettingsLanguageCombobox relies on this by taking the first item.
        /// </summary>
        private static IEnumerable<LangRec> InitializeLanguages()
        {
            var emptyItem = new LangRec(Resources.ReportLanguageAccToApplication, string.Empty);
            var items = WsAppPreferencesVM.GetLanguages(null);

            // Concat is deferred, so the returned sequence is only combined when it is enumerated,
            // and again on each later enumeration.
            return emptyItem.AsArray().Concat(items);
        }

        /// <summary>
        /// One option per drawing flag, each with an icon from the main application resources and a
        /// localized caption. The gallery icon is shared with the results gallery option.
        /// </summary>
        private static FlaggedEnumPropertyValue<DrawingsModelTypes, ImageSourceDescriptionPair> CreateDrawingModelFlags(DrawingsModelTypes value)
        {
            var options = new List<FlaggedEnumPropertyOption<DrawingsModelTypes, ImageSourceDescriptionPair>>()
            {
                new FlaggedEnumPropertyOption<DrawingsModelTypes, ImageSourceDescriptionPair>(DrawingsModelTypes.DrawingAxonometric, new ImageSourceDescriptionPair(ImageSourceHelper.FromMainAppResources("C_LCS.xaml"), string.Empty, Resources.ProjectItemReportSetup_axo)),
                new FlaggedEnumPropertyOption<DrawingsModelTypes, ImageSourceDescriptionPair>(DrawingsModelTypes.DrawingDirectionX, new ImageSourceDescriptionPair(ImageSourceHelper.FromMainAppResources("C_LCS-x.xaml"), string.Empty, Resources.ProjectItemReportSetup_dirX)),
                new FlaggedEnumPropertyOption<DrawingsModelTypes, ImageSourceDescriptionPair>(DrawingsModelTypes.DrawingDirectionY, new ImageSourceDescriptionPair(ImageSourceHelper.FromMainAppResources("C_LCS-y.xaml"), string.Empty, Resources.ProjectItemReportSetup_dirY)),
                new FlaggedEnumPropertyOption<DrawingsModelTypes, ImageSourceDescriptionPair>(DrawingsModelTypes.DrawingDirectionZ, new ImageSourceDescriptionPair(ImageSourceHelper.FromMainAppResources("C_LCS-z.xaml"), string.Empty, Resources.ProjectItemReportSetup_dirZ)),
                new FlaggedEnumPropertyOption<DrawingsModelTypes, ImageSourceDescriptionPair>(DrawingsModelTypes.DrawingCrossSection, new ImageSourceDescriptionPair(ImageSourceHelper.FromMainAppResources("C_Cross-section.xaml"), string.Empty, Resources.ProjectItemReportSetup_css)),
                new FlaggedEnumPropertyOption<DrawingsModelTypes, ImageSourceDescriptionPair>(DrawingsModelTypes.DrawingModelGallery, new ImageSourceDescriptionPair(ImageSourceHelper.FromMainAppResources("C_Gallery.xaml"), string.Empty, Resources.ProjectItemReportSetup_gallery)),
                new FlaggedEnumPropertyOption<DrawingsModelTypes, ImageSourceDescriptionPair>(DrawingsModelTypes.DrawingClippingBox, new ImageSourceDescriptionPair(ImageSourceHelper.FromMainAppResources("C_section-view.xaml"), string.Empty, Resources.ProjectItemReportSetup_clipbox)),
            };
            // The raw flag combination is handed to the editor as is. There is no lookup here;
            // which options appear checked is decided inside FlaggedEnumPropertyValue.
            return new FlaggedEnumPropertyValue<DrawingsModelTypes, ImageSourceDescriptionPair>(value, options);
        }

        /// <summary>
        /// Same shape as CreateDrawingModelFlags, with three result flags.
        /// </summary>
        private static FlaggedEnumPropertyValue<DrawingsResultsTypes, ImageSourceDescriptionPair> CreateDrawingsResultsFlags(DrawingsResultsTypes value)
        {
            var options = new List<FlaggedEnumPropertyOption<DrawingsResultsTypes, ImageSourceDescriptionPair>>()
            {
                new FlaggedEnumPropertyOption<DrawingsResultsTypes, ImageSourceDescriptionPair>(DrawingsResultsTypes.TrafficLight, new ImageSourceDescriptionPair(ImageSourceHelper.FromMainAppResources("C_Overal_check.xaml"), string.Empty, Resources.ProjectItemReportSetup_tlight)),
                new FlaggedEnumPropertyOption<DrawingsResultsTypes, ImageSourceDescriptionPair>(DrawingsResultsTypes.Stress, new ImageSourceDescriptionPair(ImageSourceHelper.FromMainAppResources("C_Stress.xaml"), string.Empty, Resources.ProjectItemReportSetup_stress)),
                new FlaggedEnumPropertyOption<DrawingsResultsTypes, ImageSourceDescriptionPair>(DrawingsResultsTypes.Gallery, new ImageSourceDescriptionPair(ImageSourceHelper.FromMainAppResources("C_Gallery.xaml"), string.Empty, Resources.ProjectItemReportSetup_gallery)),
            };
            return new FlaggedEnumPropertyValue<DrawingsResultsTypes, ImageSourceDescriptionPair>(value, options);
        }

        /// <summary>
        /// Option values are stored as object, so the enum values are boxed. The selected option is
        /// found by unboxing each one and comparing it with value.
        /// </summary>
        private static RadioButtonsPropertyValue<object, ImageSourceDescriptionPair> CreateBOMRadioButtons(BomType value)
        {
            var options = new List<RadioButtonsPropertyOption<object, ImageSourceDescriptionPair>>()
            {
                new RadioButtonsPropertyOption<object, ImageSourceDescriptionPair>(BomType.NoBom, new ImageSourceDescriptionPair(ImageSourceHelper.FromMainAppResources("C_dismiss.xaml"), string.Empty, Resources.ProjectItemReportSetup_no)),
                new RadioButtonsPropertyOption<object, ImageSourceDescriptionPair>(BomType.Table, new ImageSourceDescriptionPair(ImageSourceHelper.FromMainAppResources("G_Table.xaml"), string.Empty, Resources.ProjectItemReportSetup_table)),
                new RadioButtonsPropertyOption<object, ImageSourceDescriptionPair>(BomType.DrawingBom, new ImageSourceDescriptionPair(ImageSourceHelper.FromMainAppResources("G_Table_image.xaml"), string.Empty, Resources.ProjectItemReportSetup_drawings)),
            };
            // The is-pattern compares enum values; == on two boxed objects would compare
            // references and never match. For example, BomType.Table selects the second option. A
            // value with no option here makes Find return null, so no option is preselected.
            return new RadioButtonsPropertyValue<object, ImageSourceDescriptionPair>(options.Find(x => x.Value is BomType z && z == value), options);
        }

        /// <summary>
        /// false maps to the first option, true to the second.
        /// </summary>
        private static RadioButtonsPropertyValue<object, ImageSourceDescriptionPair> CreateCostEstimationRadioButtons(bool value)
        {
            var options = new List<RadioButtonsPropertyOption<object, ImageSourceDescriptionPair>>()
            {
                new RadioButtonsPropertyOption<object, ImageSourceDescriptionPair>(false, new ImageSourceDescriptionPair(ImageSourceHelper.FromMainAppResources("C_dismiss.xaml"), string.Empty, Resources.ProjectItemReportSetup_noCostEstimation)),
                new RadioButtonsPropertyOption<object, ImageSourceDescriptionPair>(true, new ImageSourceDescriptionPair(ImageSourceHelper.FromMainAppResources("G_Table.xaml"), string.Empty, Resources.ProjectItemReportSetup_allCostEstimations)),
            };
            // Both bool values have an option, so Find always returns one here.
            return new RadioButtonsPropertyValue<object, ImageSourceDescriptionPair>(options.Find(x => x.Value is bool z && z == value), options);
        }

        /// <summary>
        /// Three options for FormulasType. The current value is preselected the same way as in
        /// CreateBOMRadioButtons.
        /// </summary>
        private static RadioButtonsPropertyValue<object, ImageSourceDescriptionPair> CreateFormulasTypeRadioButtons(FormulasType value)
        {
            var options = new List<RadioButtonsPropertyOption<object, ImageSourceDescriptionPair>>()
            {
                new RadioButtonsPropertyOption<object, ImageSourceDescriptionPair>(FormulasType.NoFormulas, new ImageSourceDescriptionPair(ImageSourceHelper.FromMainAppResources("C_dismiss.xaml"), string.Empty, Resources.ProjectItemReportSetup_noFormulas)),
                new RadioButtonsPropertyOption<object, ImageSourceDescriptionPair>(FormulasType.ExtremeFormulas, new ImageSourceDescriptionPair(ImageSourceHelper.FromMainAppResources("G_List_extreme.xaml"), string.Empty, Resources.ProjectItemReportSetup_extreme)),
                new RadioButtonsPropertyOption<object, ImageSourceDescriptionPair>(FormulasType.AllFormulas, new ImageSourceDescriptionPair(ImageSourceHelper.FromMainAppResources("G_List.xaml"), string.Empty, Resources.ProjectItemReportSetup_all)),
            };
            // If value is not one of the three listed members, Find returns null and no option is
            // preselected.
            return new RadioButtonsPropertyValue<object, ImageSourceDescriptionPair>(options.Find(x => x.Value is FormulasType z && z == value), options);
        }

        /// <summary>
        /// Same pattern as the formulas factory, for ExplanationsType.
        /// </summary>
        private static RadioButtonsPropertyValue<object, ImageSourceDescriptionPair> CreateExplanationsTypeRadioButtons(ExplanationsType value)
        {
            var options = new List<RadioButtonsPropertyOption<object, ImageSourceDescriptionPair>>()
            {
                new RadioButtonsPropertyOption<object, ImageSourceDescriptionPair>(ExplanationsType.NoExplanations, new ImageSourceDescriptionPair(ImageSourceHelper.FromMainAppResources("C_dismiss.xaml"), string.Empty, Resources.ProjectItemReportSetup_noExplanation)),
                new RadioButtonsPropertyOption<object, ImageSourceDescriptionPair>(ExplanationsType.ExplanationsText, new ImageSourceDescriptionPair(ImageSourceHelper.FromMainAppResources("G_List.xaml"), string.Empty, Resources.ProjectItemReportSetup_explanationTable)),
                new RadioButtonsPropertyOption<object, ImageSourceDescriptionPair>(ExplanationsType.ExplanationsFormula, new ImageSourceDescriptionPair(ImageSourceHelper.FromMainAppResources("G_Table.xaml"), string.Empty, Resources.ProjectItemReportSetup_summary))
            };
            // If value is not one of the three listed members, Find returns null and no option is
            // preselected.
            return new RadioButtonsPropertyValue<object, ImageSourceDescriptionPair>(options.Find(x => x.Value is ExplanationsType z && z == value), options);
        }

        /// <summary>
        /// Two options, full colour and grey, for ColoursType.
        /// </summary>
        private static RadioButtonsPropertyValue<object, ImageSourceDescriptionPair> CreateColoursTypeRadioButtons(ColoursType value)
        {
            var options = new List<RadioButtonsPropertyOption<object, ImageSourceDescriptionPair>>()
            {
                new RadioButtonsPropertyOption<object, ImageSourceDescriptionPair>(ColoursType.FullColours, new ImageSourceDescriptionPair(ImageSourceHelper.FromMainAppResources("G_Color_color.xaml"), string.Empty, Resources.ProjectItemReportSetup_full)),
                new RadioButtonsPropertyOption<object, ImageSourceDescriptionPair>(ColoursType.GrayColours, new ImageSourceDescriptionPair(ImageSourceHelper.FromMainAppResources("G_Color_bw.xaml"), string.Empty, Resources.ProjectItemReportSetup_bw)),
            };
            // If value is not FullColours or GrayColours, Find returns null and no option is
            // preselected.
            return new RadioButtonsPropertyValue<object, ImageSourceDescriptionPair>(options.Find(x => x.Value is ColoursType z && z == value), options);
        }

        /// <summary>
        /// Calls setter only when value is a ComboboxPropertyValue&lt;object, string&gt; and its
        /// selected option's value is a TClassType. A null SelectedOption short-circuits through ?.
        /// and the pattern test fails, so nothing is written.
        /// </summary>
        protected void SetClassTypeComboBox<TClassType>(object value, Action<TClassType> setter)
        {
            if (value is ComboboxPropertyValue<object, string> comboBoxValue && comboBoxValue.SelectedOption?.Value is TClassType type)
                setter(type);
        }

        /// <summary>
        /// TValueType must equal the display type the factory used, ImageSourceDescriptionPair in
        /// this class. With any other type the first is-test fails and the setter is silently
        /// skipped.
        /// </summary>
        protected void SetRadioButtons<TClassType, TValueType>(object value, Action<TClassType> setter)
        {
            if (value is RadioButtonsPropertyValue<object, TValueType> radioButtonsValue && radioButtonsValue.SelectedOption?.Value is TClassType type)
                setter(type);
        }

        /// <summary>
        /// There is no check on the selection itself, so an editor with no flags checked still
        /// writes SelectedFlags, whatever value that holds.
        /// </summary>
        protected void SetFlaggedEnum<TEnumType, TValueType>(object value, Action<TEnumType> setter) where TEnumType : Enum
        {
            if (value is FlaggedEnumPropertyValue<TEnumType, TValueType> options)
                setter(options.SelectedFlags);
        }
    }
}
