using System.Globalization;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Types;
using PrideZa.PropertyGrid.UI;
using PrideZa.PropertyGrid.UI.BuildingBlocks;
using PrideZa.PropertyGrid.UI.Controls.ViewModels;
using PrideZa.PropertyGrid.UI.Layout;
using PrideZa.PropertyGrid.UI.TypographyParsing;

namespace PropertyGrid.Tests;

/// <summary>009's rules that need no window: label markup, number text, combo-box options, label column width.</summary>
public class PropertyGridUITests
{
	private static PropertyPresenterState<T> State<T>(PropertyParameters parameters, params T[] values) =>
		new(new Property("p", typeof(T)), PropertyValue.Create(new Property("p", typeof(T)), typeof(T), values.Cast<object>()).ToTyped<T>(), parameters, Array.Empty<ValidationError>());

	[Fact]
	public void Label_markup_sets_a_short_form_up_to_punctuation_and_a_bracketed_form_whole()
	{
		Assert.Equal(
			[(TypeSetting.Normal, "f"), (TypeSetting.Subscript, "yk"), (TypeSetting.Normal, ",d")],
			TypographyParser.Parse("f_yk,d"));
		Assert.Equal(
			[(TypeSetting.Normal, "f"), (TypeSetting.Subscript, "u, 4o"), (TypeSetting.Normal, " x"), (TypeSetting.Top, "2")],
			TypographyParser.Parse("f_(u, 4o) x^2"));
		// Brackets not opened by a marker are plain text.
		Assert.Equal([(TypeSetting.Normal, "(a b)")], TypographyParser.Parse("(a b)"));
	}

	[Fact]
	public void Number_text_is_shown_in_six_significant_digits_or_the_row_s_count_and_near_zero_as_0_0()
	{
		var culture = CultureInfo.CurrentCulture;
		CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
		try
		{
			string Shown(double value, PropertyParameters parameters)
			{
				var editor = new NumberControlInnerViewModelBase<double>();
				editor.OnStateChanged(State(parameters, value));
				return editor.Value;
			}

			Assert.Equal("1234.57", Shown(1234.56789, PropertyParameters.Empty));
			Assert.Equal("1.23E+03", Shown(1234.56789, PropertyParameters.Empty.Set(PresentationParameters.DecimalDigits, 3)));
			Assert.Equal("0.0", Shown(3e-17, PropertyParameters.Empty));
		}
		finally
		{
			CultureInfo.CurrentCulture = culture;
		}
	}

	[Fact]
	public void Typed_number_is_read_by_the_row_s_unit_converter_first_else_by_the_culture()
	{
		var culture = CultureInfo.CurrentCulture;
		CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
		try
		{
			static double Read(PropertyParameters parameters, string text) =>
				NumberControlInnerViewModelBase<double>.GetValue(parameters, text, PGUnitType.None).Match(Right: e => double.NaN, Left: v => v);

			Func<string, object, double?> millimetres = (text, _) => double.TryParse(text, CultureInfo.InvariantCulture, out var mm) ? mm / 1000 : null;
			Func<PGUnitType, string, object, double?> explicitMillimetres = (_, text, p) => millimetres(text, p);

			Assert.Equal(1234.5, Read(PropertyParameters.Empty, "1,234.5"));
			Assert.Equal(0.25, Read(PropertyParameters.Empty.Set(UnitParameters.UnitConvertBack, millimetres), "250"));
			// An explicit converter counts only while the row has a unit.
			Assert.Equal(250, Read(PropertyParameters.Empty.Set(UnitParameters.ExplicitUnitConvertBack, explicitMillimetres), "250"));
			Assert.Equal(0.25, Read(PropertyParameters.Empty.Set(UnitParameters.ExplicitUnitConvertBack, explicitMillimetres).Set(UnitParameters.PGUnit, PGUnitType.Length), "250"));

			var invalid = NumberControlInnerViewModelBase<double>.GetValue(PropertyParameters.Empty.Set(UnitParameters.UnitConvertBack, millimetres), "abc", PGUnitType.None);
			Assert.Equal(PrideZa.PropertyGrid.Properties.Resources.InvalidValue, invalid.Match(Right: e => e.Errors.Single().Message, Left: _ => ""));

			// Whole numbers take an exponent but no fraction.
			Assert.Equal(1000, NumberControlInnerViewModelBase<int>.GetValue("1e3").Match(Right: _ => -1, Left: v => v));
			Assert.True(NumberControlInnerViewModelBase<int>.GetValue("15e-1").IsRight);
		}
		finally
		{
			CultureInfo.CurrentCulture = culture;
		}
	}

	private sealed class UnitSteps : IPGNumberStepsProvider<double>
	{
		public bool TryGetNextValue(double value, out double result, bool isLarge)
		{
			result = value + 1;
			return true;
		}

		public bool TryGetPreviousValue(double value, out double result, bool isLarge)
		{
			result = value - 1;
			return true;
		}
	}

	[Fact]
	public void Stepping_mixed_values_down_starts_from_the_smallest_so_every_value_decreases()
	{
		var culture = CultureInfo.CurrentCulture;
		CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
		try
		{
			var editor = new NumberControlInnerViewModelWSteps<double>(new UnitSteps());
			var written = new List<double>();
			editor.ValueSet += (value, _, _) => written.Add(value);
			editor.OnStateChanged(State(PropertyParameters.Empty.Set(PropertyParameter.EnablePropertySteps, true), 5.0));
			editor.OnStateChanged(State(PropertyParameters.Empty, 2.0, 5.0, 9.0));

			editor.ApplyStepCommand.Execute(new NumberStepRequestEventArgs(StepsAction.Decrease, false));

			Assert.Equal([1.0], written);
		}
		finally
		{
			CultureInfo.CurrentCulture = culture;
		}
	}

	private static readonly ComboboxPropertyOption<int, string> A = new(1, "A"), B = new(2, "B"), C = new(3, "C");

	[Fact]
	public void Mixed_combo_box_offers_only_the_options_every_object_has()
	{
		var first = new ComboboxPropertyValue<int, string>(A, [A, B, C]);
		var second = new ComboboxPropertyValue<int, string>(B, [new(20, "B"), C, new(4, "D")]);
		var editor = new ComboboxInnerViewModel<int, string>();

		editor.OnStateChanged(State(PropertyParameters.Empty, first, second));
		Assert.Equal([B, C], editor.Options);

		editor.OnStateChanged(State(PropertyParameters.Empty.Set(PropertyParameter.ShowMultipleValuesForMixedMode, true), first, second));
		Assert.Equal(["MultipleValues", "B", "C"], editor.Options.Select(o => o.DisplayValue));
		Assert.Same(editor.Options[0], editor.SelectedOption);
	}

	[Fact]
	public void Combo_box_writes_only_a_changed_selection()
	{
		var editor = new ComboboxInnerViewModel<int, string>();
		editor.OnStateChanged(State(PropertyParameters.Empty, new ComboboxPropertyValue<int, string>(A, [A, B, C])));
		var written = new List<(ComboboxPropertyValue<int, string> Value, bool ForceAnnounce, bool UpdateValue)>();
		editor.ValueSet += (value, forceAnnounce, updateValue) => written.Add((value, forceAnnounce, updateValue));

		editor.SelectedOption = A;
		editor.SelectedOption = C;

		var (value, forceAnnounce, updateValue) = Assert.Single(written);
		Assert.Equal(new ComboboxPropertyValue<int, string>(C, [A, B, C]), value);
		Assert.True(forceAnnounce && updateValue);
	}

	[Fact]
	public void Label_width_is_read_from_the_rendered_row_measured_when_collapsed_and_skipped_when_forced_hidden()
	{
		Assert.Equal(LabelWidthSource.ActualWidth, FirstColumnWidthPolicy.SelectLabelWidthSource(true, PGVisibilityHelper.Visible));
		Assert.Equal(LabelWidthSource.DesiredSize, FirstColumnWidthPolicy.SelectLabelWidthSource(true, new PGVisibility(true, false)));
		Assert.Equal(LabelWidthSource.DesiredSize, FirstColumnWidthPolicy.SelectLabelWidthSource(false, PGVisibilityHelper.Visible));
		Assert.Equal(LabelWidthSource.None, FirstColumnWidthPolicy.SelectLabelWidthSource(true, new PGVisibility(false, true)));

		Assert.True(FirstColumnWidthPolicy.ShouldPinLabelWidth(true, false, true));
		Assert.False(FirstColumnWidthPolicy.ShouldPinLabelWidth(true, true, true));
	}
}
