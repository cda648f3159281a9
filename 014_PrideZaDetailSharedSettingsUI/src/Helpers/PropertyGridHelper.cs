/*
 * Builds property-grid combo boxes for choosing which standard governs each anchor check, and
 * reads a choice back. Each Create method lists its allowed codes with display text from Resources
 * and preselects the option whose value equals the passed code. SetTypeComboBox then copies the
 * selected value out through a caller-supplied setter.
 */
using PrideZa.DetailSharedSettings.UI.Codes.Sections;
using PrideZa.DetailSharedSettings.UI.Properties;
using PrideZa.PropertyGrid.Types;
using System;
using System.Collections.Generic;

namespace PrideZa.DetailSharedSettings.UI.Helpers
{
	public class PropertyGridHelper
	{
		/// <summary>
		/// Offers EN_1992_4 and EN_1993_1_8; the other Create methods repeat this pattern with
		/// different option lists.
		/// </summary>
		internal static ComboboxPropertyValue<object, string> CreateAnchorBoldMaterialCodeCombo(AnchorCheckCode anchorBoldMaterialCode)
		{
			var options = new List<ComboboxPropertyOption<object, string>>()
			{
				new ComboboxPropertyOption<object, string>(AnchorCheckCode.EN_1992_4, Resources.EN_1992_4),
				new ComboboxPropertyOption<object, string>(AnchorCheckCode.EN_1993_1_8, Resources.EN_1993_1_8),
			};

			// Option values are stored as object, so the pattern match accepts only
			// AnchorCheckCode values before comparing them. If no option matches, for example when
			// EN_1994_1_1 is passed here, Find returns the option type's default, and the combo
			// starts with that value as its selection.
			return new ComboboxPropertyValue<object, string>(options.Find(x => x.Value is AnchorCheckCode c && c == anchorBoldMaterialCode), options);
		}

		internal static ComboboxPropertyValue<object, string> CreateHeadedStudsSubjectedToShearCodeCombo(AnchorCheckCode headedStudsSubjectedToShearCode)
		{
			var options = new List<ComboboxPropertyOption<object, string>>()
			{
				new ComboboxPropertyOption<object, string>(AnchorCheckCode.EN_1992_4, Resources.EN_1992_4),
				new ComboboxPropertyOption<object, string>(AnchorCheckCode.EN_1994_1_1, Resources.EN_1994_1_1),
			};

			return new ComboboxPropertyValue<object, string>(options.Find(x => x.Value is AnchorCheckCode c && c == headedStudsSubjectedToShearCode), options);
		}

		internal static ComboboxPropertyValue<object, string> CreateReinforcementSubjectedToCodeCombo(AnchorCheckCode headedStudsSubjectedToShearCode)
		{
			var options = new List<ComboboxPropertyOption<object, string>>()
			{
				new ComboboxPropertyOption<object, string>(AnchorCheckCode.EN_1992_4, Resources.EN_1992_4),
				new ComboboxPropertyOption<object, string>(AnchorCheckCode.EN_1992_1_1, Resources.EN_1992_1_1),
			};

			return new ComboboxPropertyValue<object, string>(options.Find(x => x.Value is AnchorCheckCode c && c == headedStudsSubjectedToShearCode), options);
		}

		/// <summary>
		/// Has a single option, EN_1993_1_1, so any other passed code finds no match.
		/// </summary>
		internal static ComboboxPropertyValue<object, string> CreateCompressedAnchorSubjectedToCodeCombo(AnchorCheckCode headedStudsSubjectedToShearCode)
		{
			var options = new List<ComboboxPropertyOption<object, string>>()
			{
				new ComboboxPropertyOption<object, string>(AnchorCheckCode.EN_1993_1_1, Resources.EN_1993_1_1),
			};

			return new ComboboxPropertyValue<object, string>(options.Find(x => x.Value is AnchorCheckCode c && c == headedStudsSubjectedToShearCode), options);
		}

		/// <summary>
		/// Calls the setter only when the value is this combo type, has a selection, and the
		/// selected value is a T. Otherwise the setter is never called. For example, with T as
		/// AnchorCheckCode, a selected AnchorCheckCodeAUS option is ignored.
		/// </summary>
		internal static void SetTypeComboBox<T>(object value, Action<T> setter)
		{
			if (value is ComboboxPropertyValue<object, string> comboBoxValue
				&& comboBoxValue.SelectedOption != null && comboBoxValue.SelectedOption.Value is T val)
				setter.Invoke(val);
		}

		/// <summary>
		/// Matches on AnchorCheckCodeAUS instead of AnchorCheckCode and offers the AS_4100 and
		/// AS_5216 choices, so it serves the Australian anchor settings.
		/// </summary>
		internal static ComboboxPropertyValue<object, string> CreateTensileResistanceAUSSubjectedToTensileCodeCombo(AnchorCheckCodeAUS headedStudsSubjectedToShearCode)
		{
			var options = new List<ComboboxPropertyOption<object, string>>()
			{
				new ComboboxPropertyOption<object, string>(AnchorCheckCodeAUS.AS_4100_9_2_2_2, Resources.AS_4100),
				new ComboboxPropertyOption<object, string>(AnchorCheckCodeAUS.AS_5216_6_2_2, Resources.AS_5216),
			};

			return new ComboboxPropertyValue<object, string>(options.Find(x => x.Value is AnchorCheckCodeAUS c && c == headedStudsSubjectedToShearCode), options);
		}


	}
}
