/*
 * Init-only flags passed as the filter to ICssEditorService.Add, plus four shared preset
 * combinations that cannot be changed after construction.
 */
namespace PrideZa.LibItemsInProjectEditor
{
	public class CssSelectorDialogFilter
	{
		public bool GeneralCss { get; init; }

		public bool ConcreteBasic { get; init; }

		public bool ConcreteAdvanced { get; init; }

		public bool SteelRolled { get; init; }

		public bool SteelWeldedComposed { get; init; }

		public bool ColdFormed { get; init; }

		public bool GeneralColdFormed { get; init; }

		public bool Composite { get; init; }

		public bool DRD { get; init; }

		public bool Timber { get; init; }

		/// <summary>
		/// Flags left unset stay false, so ConcreteBasic, ConcreteAdvanced, Composite and DRD are
		/// off here.
		/// </summary>
		public static readonly CssSelectorDialogFilter Steel
			= new CssSelectorDialogFilter
			{
				GeneralCss = true,
				SteelRolled = true,
				SteelWeldedComposed = true,
				ColdFormed = true,
				GeneralColdFormed = true,
				Timber = false,
			};

		/// <summary>
		/// Differs from Steel only by switching GeneralCss and GeneralColdFormed off.
		/// </summary>
		public static readonly CssSelectorDialogFilter SteelWithoutGeneral
			= new CssSelectorDialogFilter
			{
				GeneralCss = false,
				SteelRolled = true,
				SteelWeldedComposed = true,
				ColdFormed = true,
				GeneralColdFormed = false,
				Timber = false,
			};

		/// <summary>
		/// Only the two concrete flags are on; every other flag stays false.
		/// </summary>
		public static readonly CssSelectorDialogFilter Concrete
			= new CssSelectorDialogFilter
			{
				GeneralCss = false,
				ConcreteBasic = true,
				ConcreteAdvanced = true,
			};

		/// <summary>
		/// Same as Steel except Timber is true.
		/// </summary>
		public static readonly CssSelectorDialogFilter ConnectionSteel
			= new CssSelectorDialogFilter
			{
				GeneralCss = true,
				SteelRolled = true,
				SteelWeldedComposed = true,
				ColdFormed = true,
				GeneralColdFormed = true,
				Timber = true,
			};
	}
}
