/*
 * Wraps one reinforced-section library item: ParseInitData reads the item Guid from a serialized
 * GuidParam, OpenLibraryItem creates the item from it through ReinfSectItemFactory, and the
 * define, validate and help-picture calls delegate to that item until CloseLibraryItem clears it.
 */
using SyneLin.Common;
using SyneLin.WsLib;
namespace SyneLin.WsLibCssService.UI
{
	public class WsLibReinforcedSection : WsLibBase, IWsLibReinforcedSection
	{
		#region Private data

		IReinfSectItem myItem;

		#endregion

		#region Constructors

		public WsLibReinforcedSection() : base()
		{
		}

		public WsLibReinforcedSection(IWsLibCallback callback) : base(callback)
		{
		}

		#endregion

		#region Public methods

		public override bool OpenLibraryItem(System.Guid idItem, string culture)
		{
			myItem = ReinfSectItemFactory.Create(idItem);
			return myItem != null;
		}

		protected override System.Guid ParseInitData(byte[] initData)
		{
			GuidParam par = DataSerializer<GuidParam>.ReadBIN(initData);
			return par.Value;
		}

		public override void CloseLibraryItem(System.Guid idItem)
		{
			myItem = null;
		}

		public override LibItemDefine GetDefineLibraryItem(System.Guid idItem)
		{
			// Dereferences myItem, so it needs OpenLibraryItem to have returned true; the idItem
			// argument is not used.
			return myItem.Define();
		}

		public override ValidateResult ValidateResult(System.Guid idItem, bool initial, LibItemData data,
																																		string culture)
		{
			return myItem.Validate(data);
		}

		public override byte[] GetHelpPicture(System.Guid idItem)
		{
			return HelpPictureFromPath(myItem.HelpPicturePath());
		}
		#endregion
	}
}
