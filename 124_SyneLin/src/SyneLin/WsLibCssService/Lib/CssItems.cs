using GALVENO.StructModel.Libraries.CrossSection;
using SyneLin.WsLib;

namespace SyneLin.WsLibCssService.Lib
{
	/// <summary>The library type of a cross-section.</summary>
	public static class CssItemHelper
	{
		/// <summary>The general cross-section library type (every engine cross-section converts to it).</summary>
		public static readonly Guid GeneralCssGuid = new Guid("6b1c3d22-0001-4d7f-8e4b-000000000001");

		public static Guid GetCssGUID(ICrossSection css) => GeneralCssGuid;
	}
}

namespace SyneLin.WsLibCssService
{
	using GALVENO.StructModel.Libraries.CrossSection;
	using SyneLin.WsLib;

	/// <summary>A cross-section library item: its definition, the conversion from the structural model and its check.</summary>
	public partial interface ICssItem
	{
		Guid LibraryId { get; }

		LibItemDefine Define();

		void UpdateCrossSection(LibItemData data, ICrossSection css, int materialId);

		ValidateResult Validate(LibItemData data);
	}

	/// <summary>The check of a library item's data: whether it passed, why not, and the checked data.</summary>
	public class ValidateResult
	{
		public bool Result { get; set; }

		public string Message { get; set; }

		public CssLibItemData ResData { get; set; }
	}

	/// <summary>Creates a cross-section library item of a library type.</summary>
	public static partial class CssItemFactory
	{
		// Slots of a cross-section's library data.
		internal const int NameSlot = 1;
		private const int MaterialSlot = 2;

		public static ICssItem Create(Guid libraryId) => new CssItem(libraryId);

		private sealed partial class CssItem : ICssItem
		{
			public CssItem(Guid libraryId)
			{
				LibraryId = libraryId;
			}

			public Guid LibraryId { get; }

			public LibItemDefine Define() => new LibItemDefine();

			public void UpdateCrossSection(LibItemData data, ICrossSection css, int materialId)
			{
				data.WriteString(NameSlot, css.Name);
				data.WriteInt(MaterialSlot, materialId);
			}

			public ValidateResult Validate(LibItemData data)
			{
				var result = new CssLibItemData();
				foreach (var item in data.Data)
				{
					result.Data[item.Key] = item.Value;
				}

				return new ValidateResult { Result = true, ResData = result };
			}
		}
	}
}
