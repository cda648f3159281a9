/*
 * Defines the property-grid layout for the add-connection wizard's AddConnectionProperties, as a
 * general group and a materials group. Setup registers each row with a getter expression, an
 * optional setter, and predicates that hide a row or make it editable. The grid evaluates these
 * lambdas against the live settings object. The combobox factories do two jobs. While building the
 * displayed value, they also write a fallback design code or code edition back into the settings
 * when the stored one is not among the options. Material rows for every region are registered, but
 * each is hidden unless DesignCode equals that region's Codes value and ShowMaterialSection is
 * true.
 */
using GALVENO.StructModel.CodeEditions;
using GALVENO.UI.Common.Controls.ItemsTree.Helpers;
using SyneLin.MprlModel;
using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.Connections.PresentationLogic.ViewModels.Wizard;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Toolkit.ConditionalEditability;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Types;
using PrideZa.PropertyGrid.UI.Controls;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.UI.Controls.ViewModels;
using PrideZa.SharedSettings.UI.Models;
using PrideZa.SharedSettings.UI.Services;
using PrideZa.SteelCommon.PresentationLogic.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Materials = PrideZa.SharedSettings.UI.Models.Materials;
using MaterialType = SyneLin.MprlModel.MaterialType;

namespace PrideZa.Connections.PresentationLogic.PropertyGridResources;

/// <summary>
/// Grid resource for AddConnectionProperties. Its only instance state is the menu option service,
/// which is read when the design code combobox is built.
/// </summary>
public class AddConnectionPropertiesResource : IPropertyGridResource<AddConnectionProperties>
{
	/// <summary>
	/// Key passed to AddGroup for the general group. The visible group title comes from
	/// Resources.General, not from this string.
	/// </summary>
	private static readonly string GeneralGroupId = "wizard_general_properties_group";

	/// <summary>
	/// Key for the materials group, which holds every region's material rows.
	/// </summary>
	private static readonly string MaterialGroupId = "wizard_material_properties_group";

	/// <summary>
	/// Assigned once in the constructor and used only by CreateCodePropertyValue, which calls
	/// GetCodeOptions each time that combobox is built.
	/// </summary>
	private GeneralSettingsMenuOptionsService menuOptionService;

	/// <summary>
	/// The service is stored without a null check, so a null service fails only when the design
	/// code row is first evaluated.
	/// </summary>
	public AddConnectionPropertiesResource(GeneralSettingsMenuOptionsService menuOptionService)
	{
		this.menuOptionService = menuOptionService;
	}

	/// <summary>
	/// Rows are declared through fluent chains. The expression passed to AddProperty supplies the
	/// value, WithName gives the label, and WithGroup places the row. The steel and concrete
	/// edition rows are hidden by predicates that read DesignCode, so their visibility follows the
	/// design code row's value.
	/// </summary>
	public void Setup(PGBuilder<AddConnectionProperties> builder, IPropertyGridRepository repository)
    {
        GroupConfiguration generalGroup = builder.AddGroup(GeneralGroupId).WithName(Resources.General);
        // Name and description are plain member expressions with no custom setter. The rows below
        // build their values through method calls, and each supplies a WithSetter delegate to turn
        // the edited object back into settings.
        builder.AddProperty((Expression<Func<AddConnectionProperties, string>>)((AddConnectionProperties g) => g.ItemName)).WithName(Resources.Name).WithGroup(generalGroup);
        builder.AddProperty((Expression<Func<AddConnectionProperties, string>>)((AddConnectionProperties g) => g.ItemDescription)).WithName(Resources.Description).WithGroup(generalGroup);
        // The getter builds a new CodeSubcodePropertyValue on every evaluation. The setter takes
        // the selected option's Codes value as DesignCode and returns SetResult.Reload. The other
        // setters in this class are void delegates that return no result.
        builder.AddProperty((Expression<Func<AddConnectionProperties, CodeSubcodePropertyValue>>)((AddConnectionProperties x) => CreateCodePropertyValue(x, Materials.Steel))).WithName(Resources.DesignCode)
            .WithSetter(delegate(AddConnectionProperties settings, object opt)
            {
                // This is an `as` cast, so an argument of any other type gives null. The next line
                // then throws a NullReferenceException instead of ignoring the value.
                CodeSubcodePropertyValue codeSubcodePropertyValue = opt as CodeSubcodePropertyValue;
                // Only the code part is read. The subcode slot is always built as null in
                // CreateCodePropertyValue.
                settings.DesignCode = codeSubcodePropertyValue.CodePropertyValue.SelectedOption.Value;
                return SetResult.Reload;
            })
            .MakeEditableWhen((AddConnectionProperties x) => x.IsFirstConnection)
            .WithAutomationId("designCode")
            .WithGroup(generalGroup);
        // The steel edition row is always editable but hidden when CodeEditionDataHelper reports
        // no steel edition for the CodeType derived from DesignCode. Changing the design code can
        // therefore show or hide this row.
        builder.AddProperty((Expression<Func<AddConnectionProperties, ComboboxPropertyValue<object, string>>>)((AddConnectionProperties x) => CreateSteelEditionCombobox(x))).WithName(Resources.SteelCodeEdition)
            .MakeEditableWhen((AddConnectionProperties _) => true)
            .MakeHiddenWhen((AddConnectionProperties x) => !CodeEditionDataHelper.ExistsSteelEditionForCodeType(x.DesignCode.GetCodeType()))
            .WithSetter(delegate(AddConnectionProperties x, object value)
            {
                // A direct cast, so a value that is not a ComboboxPropertyValue<object, string>
                // throws InvalidCastException before the helper runs.
                SetSteelEditionComboboxValue(x, (ComboboxPropertyValue<object, string>)value);
            })
            .WithGroup(generalGroup);
        // The concrete edition row mirrors the steel row, with visibility tested against the
        // concrete edition lookup for the same CodeType.
        builder.AddProperty((Expression<Func<AddConnectionProperties, ComboboxPropertyValue<object, string>>>)((AddConnectionProperties x) => CreateConcreteEditionCombobox(x))).WithName(Resources.ConcreteCodeEdition)
            .MakeEditableWhen((AddConnectionProperties _) => true)
            .MakeHiddenWhen((AddConnectionProperties x) => !CodeEditionDataHelper.ExistsConcreteEditionForCodeType(x.DesignCode.GetCodeType()))
            .WithSetter(delegate(AddConnectionProperties x, object value)
            {
                // The same direct cast as the steel setter, then delegation to the concrete
                // helper.
                SetConcreteEditionComboboxValue(x, (ComboboxPropertyValue<object, string>)value);
            })
            .WithGroup(generalGroup);
        // All region blocks share this one group. Their hidden predicates decide which rows appear
        // inside it.
        GroupConfiguration materialGroup = builder.AddGroup(MaterialGroupId).WithName(Resources.Materials);
        // Each call pairs a CodeType with a Codes value. The CodeType goes into every row's editor
        // parameter, and the Codes value is compared with DesignCode in the hidden predicate. For
        // example, with DesignCode set to Codes.Canada, only the CSA rows pass that check.
        AddMaterialPropertiesEN(builder, materialGroup, CodeType.ECEN, Codes.EuSteel);
        AddMaterialPropertiesAISC(builder, materialGroup, CodeType.American, Codes.UsSteel);
        AddMaterialPropertiesCSA(builder, materialGroup, CodeType.Canada, Codes.Canada);
        AddMaterialPropertiesAS(builder, materialGroup, CodeType.AUS, Codes.Australia);
        AddMaterialPropertiesSP(builder, materialGroup, CodeType.RUS, Codes.Russia);
        AddMaterialPropertiesGB(builder, materialGroup, CodeType.CHN, Codes.China);
        AddMaterialPropertiesIS(builder, materialGroup, CodeType.India, Codes.India);
        AddMaterialPropertiesHKG(builder, materialGroup, CodeType.HKG, Codes.HongKong);
    }

    /// <summary>
    /// Builds the design code combobox value. It selects the option whose Codes value equals the
    /// current DesignCode, or falls back to the first option and writes that choice back into the
    /// settings. The query below is deferred LINQ, so each enumeration calls GetCodeOptions again
    /// and creates new image pairs. Both FirstOrDefault calls and the returned combobox each
    /// enumerate it separately.
    /// </summary>
    private CodeSubcodePropertyValue CreateCodePropertyValue(AddConnectionProperties addConnectionProperties, Materials material)
    {
        // Only menu options of type CodeMenuWFlagOption whose Material equals the given material
        // are offered. Other option types are dropped by OfType. Setup always passes
        // Materials.Steel.
        IEnumerable<ComboboxPropertyOption<Codes, ImageSourceDescriptionPair>> source = from x in menuOptionService.GetCodeOptions().OfType<CodeMenuWFlagOption>()
            where x.Material.Equals(material)
            select new ComboboxPropertyOption<Codes, ImageSourceDescriptionPair>(x.Code, new ImageSeparatorDescriptionPair(ImageSourceHelper.GetImageSourceFromURI(x.FlagResource, IconSize.Medium), x.Caption, (string)null));
        // Codes values are compared with ==, so a match needs the exact enum value currently
        // stored in DesignCode.
        ComboboxPropertyOption<Codes, ImageSourceDescriptionPair> comboboxPropertyOption = source.FirstOrDefault((ComboboxPropertyOption<Codes, ImageSourceDescriptionPair> e) => e.Value == addConnectionProperties.DesignCode);
        if (comboboxPropertyOption == null)
        {
            // If no option matches the material at all, FirstOrDefault returns null, and the
            // following line throws when it reads Value.
            comboboxPropertyOption = source.FirstOrDefault();
            // Writing back from inside a getter keeps the settings in step with the displayed
            // selection. For example, a DesignCode with no Steel option is replaced by the first
            // Steel option's code the next time the row is evaluated.
            addConnectionProperties.DesignCode = comboboxPropertyOption.Value;
        }
        // The options passed are the same deferred query, so the combobox sees a freshly evaluated
        // sequence.
        return new CodeSubcodePropertyValue(new ComboboxPropertyValue<Codes, ImageSourceDescriptionPair>(comboboxPropertyOption, source), null);
    }

    /// <summary>
    /// Builds the steel edition combobox for the CodeType of DesignCode and labels each edition
    /// with CodeEditionHelper. It keeps the stored SteelEdition when it is among the options, and
    /// otherwise replaces it with a fallback.
    /// </summary>
    private ComboboxPropertyValue<object, string> CreateSteelEditionCombobox(AddConnectionProperties properties)
    {
        List<ComboboxPropertyOption<object, string>> list = CodeEditionHelper.GetSteelCodeEditions(properties.DesignCode.GetCodeType())
            .Select((SteelCodeEdition edition) => new ComboboxPropertyOption<object, string>(edition, CodeEditionHelper.GetCodeEditionLabel(edition)))
            .ToList();
        // Option values are typed as object, so the pattern match unboxes each one before
        // comparing it with the stored steel edition.
        ComboboxPropertyOption<object, string> comboboxPropertyOption = list.Find((ComboboxPropertyOption<object, string> x) => x.Value is SteelCodeEdition steelCodeEdition && steelCodeEdition == properties.CodeEditionData.SteelEdition);
        if (comboboxPropertyOption == null)
        {
            // When editions exist but the stored one is not among them, the default for the code
            // type is used. It is wrapped in a new option object and is not looked up in the list.
            if (list.Count > 0)
            {
                // For example, after DesignCode moves to another region whose list lacks the
                // stored edition, the next evaluation resets SteelEdition to that region's
                // default.
                SteelCodeEdition defaultEdition = CodeEditionData.GetDefault(properties.DesignCode.GetCodeType()).SteelEdition;
                comboboxPropertyOption = new ComboboxPropertyOption<object, string>(defaultEdition, CodeEditionHelper.GetCodeEditionLabel(defaultEdition));
            }
            else
            {
                // With no editions for the code type, a fixed edition with an empty label is used,
                // so SteelEdition still receives a defined value.
                comboboxPropertyOption = new ComboboxPropertyOption<object, string>(SteelCodeEdition.EN_1993_1_8_2005, string.Empty);
            }
            // Both branches build the option from a SteelCodeEdition, so this match succeeds
            // whenever a fallback was chosen, and the fallback is written back into
            // CodeEditionData.
            if (comboboxPropertyOption.Value is SteelCodeEdition selectedEdition)
            {
                properties.CodeEditionData.SteelEdition = selectedEdition;
            }
        }
        // The selected option may be a separate object from every list entry, since fallbacks are
        // constructed here rather than taken from the list.
        return new ComboboxPropertyValue<object, string>(comboboxPropertyOption, list);
    }

    /// <summary>
    /// A null SelectedOption, or a value that is not a SteelCodeEdition, leaves the settings
    /// unchanged because of the null-conditional access and the pattern match.
    /// </summary>
    private static void SetSteelEditionComboboxValue(AddConnectionProperties properties, ComboboxPropertyValue<object, string> value)
    {
        if (value.SelectedOption?.Value is SteelCodeEdition steelCodeEdition)
        {
            properties.CodeEditionData.SteelEdition = steelCodeEdition;
        }
    }

    /// <summary>
    /// Builds the concrete combobox in the same steps as the steel one, using the concrete edition
    /// list, the default's ConcreteEdition and ConcreteEdition in CodeEditionData.
    /// </summary>
    private static ComboboxPropertyValue<object, string> CreateConcreteEditionCombobox(AddConnectionProperties properties)
    {
        List<ComboboxPropertyOption<object, string>> list = CodeEditionHelper.GetConcreteCodeEditions(properties.DesignCode.GetCodeType())
            .Select((ConcreteCodeEdition edition) => new ComboboxPropertyOption<object, string>(edition, CodeEditionHelper.GetCodeEditionLabel(edition)))
            .ToList();
        // Unboxes each object value as a ConcreteCodeEdition before comparing it with the stored
        // concrete edition.
        ComboboxPropertyOption<object, string> comboboxPropertyOption = list.Find((ComboboxPropertyOption<object, string> x) => x.Value is ConcreteCodeEdition concreteCodeEdition && concreteCodeEdition == properties.CodeEditionData.ConcreteEdition);
        if (comboboxPropertyOption == null)
        {
            if (list.Count > 0)
            {
                // A stored edition missing from a non-empty list is replaced by the code type's
                // default concrete edition, wrapped in a new option.
                ConcreteCodeEdition defaultEdition = CodeEditionData.GetDefault(properties.DesignCode.GetCodeType()).ConcreteEdition;
                comboboxPropertyOption = new ComboboxPropertyOption<object, string>(defaultEdition, CodeEditionHelper.GetCodeEditionLabel(defaultEdition));
            }
            else
            {
                // An empty edition list falls back to this fixed concrete edition with an empty
                // label.
                comboboxPropertyOption = new ComboboxPropertyOption<object, string>(ConcreteCodeEdition.EN_1992_1_1_2004, string.Empty);
            }
            // This always matches after a fallback, so the chosen concrete edition is written back
            // into the settings.
            if (comboboxPropertyOption.Value is ConcreteCodeEdition selectedEdition)
            {
                properties.CodeEditionData.ConcreteEdition = selectedEdition;
            }
        }
        // Returns the fallback or matched selection together with the full edition list for the
        // code type.
        return new ComboboxPropertyValue<object, string>(comboboxPropertyOption, list);
    }

    /// <summary>
    /// Ignores a missing selection or a value of another type, so ConcreteEdition changes only for
    /// a real concrete edition.
    /// </summary>
    private static void SetConcreteEditionComboboxValue(AddConnectionProperties properties, ComboboxPropertyValue<object, string> value)
    {
        if (value.SelectedOption?.Value is ConcreteCodeEdition concreteCodeEdition)
        {
            properties.CodeEditionData.ConcreteEdition = concreteCodeEdition;
        }
    }

	/// <summary>
	/// Copies one chosen grade into all five steel grade fields. Setters use this when a single
	/// steel grade row stands for every section kind. A value that is not an MprlItemIdentifier,
	/// including null, changes nothing.
	/// </summary>
	private static void SetAllSteelDefaultMaterialValues(MaterialDefaults materialDefaults, object value)
	{
        if (value is MprlItemIdentifier mprlItemIdentifier)
        {
            materialDefaults.SteelGradeOpenRolledSections = mprlItemIdentifier;
            materialDefaults.SteelGradePlates = mprlItemIdentifier;
            materialDefaults.SteelGradeAngles = mprlItemIdentifier;
            materialDefaults.SteelGradeChannels = mprlItemIdentifier;
            materialDefaults.SteelGradeHollowStructuralSections = mprlItemIdentifier;
        }
	}

	/// <summary>
	/// Copies one grade into plates, angles and channels only. Open rolled and hollow structural
	/// sections keep their own rows and values, and values of other types are ignored.
	/// </summary>
	private static void SetDefaultMaterialValueAiscAusSteelPlatesAnglesChannels(MaterialDefaults materialDefaults, object value)
	{
        if (value is MprlItemIdentifier mprlItemIdentifier)
        {
            materialDefaults.SteelGradePlates = mprlItemIdentifier;
            materialDefaults.SteelGradeAngles = mprlItemIdentifier;
            materialDefaults.SteelGradeChannels = mprlItemIdentifier;
        }
	}

	/// <summary>
	/// EN registers four rows. The steel row displays SteelGradePlates, but its setter fans the
	/// choice out to all five steel fields. The bolt, weld and concrete rows have no custom setter.
	/// </summary>
	private void AddMaterialPropertiesEN(PGBuilder<AddConnectionProperties> builder, IGroupConfiguration materialGroup, CodeType codeType, Codes codes)
	{
        // The CodeType and MaterialType parameters are passed to the editor, presumably to choose
        // its catalogue. EN rows use CodeType.ECEN.
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.EN.SteelGradePlates)).WithName(Resources.SteelGrade).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.Steel)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithSetter(delegate(AddConnectionProperties x, object value)
            {
                // After this, plates, angles, channels, open rolled and hollow sections all hold
                // the same grade for EN.
                SetAllSteelDefaultMaterialValues(x.EN, value);
            })
            .WithGroup(materialGroup);
        // Bolt assemblies use the BoltGrade material type, so the editor is given a different
        // material kind than the steel row.
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.EN.BoltAssembly)).WithName(Resources.BoltAssembly).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.BoltGrade)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
        // Weld grade rows pass MaterialType.WeldingMaterial with the same code type.
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.EN.WeldGrade)).WithName(Resources.WeldGrade).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.WeldingMaterial)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
        // The concrete grade row is shown under the same condition as the steel rows of this
        // block.
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.EN.ConcreteGrade)).WithName(Resources.ConcreteGrade).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.Concrete)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
    }

    /// <summary>
    /// AISC splits steel into three rows: open rolled sections, plates/angles/channels, and hollow
    /// structural sections. Bolt, weld and concrete rows follow.
    /// </summary>
    private void AddMaterialPropertiesAISC(PGBuilder<AddConnectionProperties> builder, IGroupConfiguration materialGroup, CodeType codeType, Codes codes)
    {
        // This row writes only SteelGradeOpenRolledSections, independent of the other steel rows.
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.AISC.SteelGradeOpenRolledSections)).WithName(Resources.OpenRolledSections).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.Steel)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
        // Displays SteelGradeChannels, but the setter writes the chosen grade to plates, angles
        // and channels together, so all three show the same value afterwards.
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.AISC.SteelGradeChannels)).WithName(Resources.PlatesAnglesChannels).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.Steel)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithSetter(delegate(AddConnectionProperties x, object value)
            {
                SetDefaultMaterialValueAiscAusSteelPlatesAnglesChannels(x.AISC, value);
            })
            .WithGroup(materialGroup);
        // Hollow structural sections keep a separate grade that the plates/angles/channels setter
        // does not touch.
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.AISC.SteelGradeHollowStructuralSections)).WithName(Resources.HollowStructuralSections).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.Steel)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
        // The AISC bolt, weld and concrete rows follow the same pattern as EN, reading from the
        // AISC defaults.
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.AISC.BoltAssembly)).WithName(Resources.BoltAssembly).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.BoltGrade)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.AISC.WeldGrade)).WithName(Resources.WeldGrade).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.WeldingMaterial)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.AISC.ConcreteGrade)).WithName(Resources.ConcreteGrade).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.Concrete)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
    }

    /// <summary>
    /// CSA uses the EN layout: one steel row whose setter writes all five steel fields of x.CSA,
    /// then bolt, weld and concrete rows.
    /// </summary>
    private void AddMaterialPropertiesCSA(PGBuilder<AddConnectionProperties> builder, IGroupConfiguration materialGroup, CodeType codeType, Codes codes)
    {
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.CSA.SteelGradePlates)).WithName(Resources.SteelGrade).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.Steel)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithSetter(delegate(AddConnectionProperties x, object value)
            {
                // The single CSA steel choice fills every steel section field in the CSA defaults.
                SetAllSteelDefaultMaterialValues(x.CSA, value);
            })
            .WithGroup(materialGroup);
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.CSA.BoltAssembly)).WithName(Resources.BoltAssembly).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.BoltGrade)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.CSA.WeldGrade)).WithName(Resources.WeldGrade).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.WeldingMaterial)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.CSA.ConcreteGrade)).WithName(Resources.ConcreteGrade).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.Concrete)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
    }

    /// <summary>
    /// AS uses the AISC layout, with three steel rows, the middle one writing plates, angles and
    /// channels of x.AS.
    /// </summary>
    private void AddMaterialPropertiesAS(PGBuilder<AddConnectionProperties> builder, IGroupConfiguration materialGroup, CodeType codeType, Codes codes)
    {
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.AS.SteelGradeOpenRolledSections)).WithName(Resources.OpenRolledSections).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.Steel)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.AS.SteelGradeChannels)).WithName(Resources.PlatesAnglesChannels).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.Steel)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithSetter(delegate(AddConnectionProperties x, object value)
            {
                // Only plates, angles and channels of the AS defaults change here. The open rolled
                // and hollow section rows keep their values.
                SetDefaultMaterialValueAiscAusSteelPlatesAnglesChannels(x.AS, value);
            })
            .WithGroup(materialGroup);
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.AS.SteelGradeHollowStructuralSections)).WithName(Resources.HollowStructuralSections).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.Steel)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.AS.BoltAssembly)).WithName(Resources.BoltAssembly).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.BoltGrade)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.AS.WeldGrade)).WithName(Resources.WeldGrade).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.WeldingMaterial)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.AS.ConcreteGrade)).WithName(Resources.ConcreteGrade).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.Concrete)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
    }

    /// <summary>
    /// SP uses the single-steel-row layout against x.SP, shown only when DesignCode equals the
    /// Codes value passed for this block.
    /// </summary>
    private void AddMaterialPropertiesSP(PGBuilder<AddConnectionProperties> builder, IGroupConfiguration materialGroup, CodeType codeType, Codes codes)
    {
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.SP.SteelGradePlates)).WithName(Resources.SteelGrade).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.Steel)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithSetter(delegate(AddConnectionProperties x, object value)
            {
                // The SP steel choice is copied into all five steel fields.
                SetAllSteelDefaultMaterialValues(x.SP, value);
            })
            .WithGroup(materialGroup);
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.SP.BoltAssembly)).WithName(Resources.BoltAssembly).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.BoltGrade)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.SP.WeldGrade)).WithName(Resources.WeldGrade).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.WeldingMaterial)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.SP.ConcreteGrade)).WithName(Resources.ConcreteGrade).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.Concrete)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
    }

    /// <summary>
    /// GB follows the same four-row layout against x.GB.
    /// </summary>
    private void AddMaterialPropertiesGB(PGBuilder<AddConnectionProperties> builder, IGroupConfiguration materialGroup, CodeType codeType, Codes codes)
    {
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.GB.SteelGradePlates)).WithName(Resources.SteelGrade).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.Steel)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithSetter(delegate(AddConnectionProperties x, object value)
            {
                // The GB steel choice is written to all five steel grade fields.
                SetAllSteelDefaultMaterialValues(x.GB, value);
            })
            .WithGroup(materialGroup);
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.GB.BoltAssembly)).WithName(Resources.BoltAssembly).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.BoltGrade)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.GB.WeldGrade)).WithName(Resources.WeldGrade).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.WeldingMaterial)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.GB.ConcreteGrade)).WithName(Resources.ConcreteGrade).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.Concrete)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
    }

    /// <summary>
    /// IS follows the same four-row layout against x.IS.
    /// </summary>
    private void AddMaterialPropertiesIS(PGBuilder<AddConnectionProperties> builder, IGroupConfiguration materialGroup, CodeType codeType, Codes codes)
    {
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.IS.SteelGradePlates)).WithName(Resources.SteelGrade).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.Steel)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithSetter(delegate(AddConnectionProperties x, object value)
            {
                // The IS steel choice is written to all five steel grade fields.
                SetAllSteelDefaultMaterialValues(x.IS, value);
            })
            .WithGroup(materialGroup);
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.IS.BoltAssembly)).WithName(Resources.BoltAssembly).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.BoltGrade)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.IS.WeldGrade)).WithName(Resources.WeldGrade).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.WeldingMaterial)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.IS.ConcreteGrade)).WithName(Resources.ConcreteGrade).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.Concrete)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
    }

    /// <summary>
    /// HKG follows the same four-row layout against x.HKG and is the last region block registered
    /// by Setup.
    /// </summary>
    private void AddMaterialPropertiesHKG(PGBuilder<AddConnectionProperties> builder, IGroupConfiguration materialGroup, CodeType codeType, Codes codes)
    {
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.HKG.SteelGradePlates)).WithName(Resources.SteelGrade).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.Steel)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithSetter(delegate(AddConnectionProperties x, object value)
            {
                // The HKG steel choice is written to all five steel grade fields of its defaults.
                SetAllSteelDefaultMaterialValues(x.HKG, value);
            })
            .WithGroup(materialGroup);
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.HKG.BoltAssembly)).WithName(Resources.BoltAssembly).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.BoltGrade)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.HKG.WeldGrade)).WithName(Resources.WeldGrade).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.WeldingMaterial)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
        builder.AddProperty((Expression<Func<AddConnectionProperties, MprlItemIdentifier>>)((AddConnectionProperties x) => x.HKG.ConcreteGrade)).WithName(Resources.ConcreteGrade).WithParameter(new Parameter<CodeType>("CodeType"), codeType).WithParameter(new Parameter<MaterialType>("MaterialType"), MaterialType.Concrete)
            .MakeHiddenWhen((AddConnectionProperties x) => x.DesignCode != codes || !x.ShowMaterialSection)
            .WithGroup(materialGroup);
    }
}
