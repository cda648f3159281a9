/*
 * Wraps one material library item for the library service: ParseInitData deserializes a
 * MaterialMprlData from the init bytes and derives the item id, OpenLibraryItem builds the item
 * from that stored data, and the define, validate and help-picture calls delegate to it.
 * AddLibItemIntoMprl turns item data into an MPRL element, adds it to the user database and
 * returns a MaterialMprlData describing the stored entry.
 */
using SyneLin.Common;
using SyneLin.MprlClient.Editor.ViewModel;
using SyneLin.MprlEditor.Commands;
using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using SyneLin.WsLib;
using SyneLin.WsLibCssService.Mat;
using System.Linq;

namespace SyneLin.WsLibCssService.UI
{
	public class WsLibMaterial : WsLibBase, IWsLibMaterial
	{
		#region Private data

		IMaterialItem myMatItem;
		MaterialMprlData myMprlId;

		#endregion

		#region Constructors

		public WsLibMaterial() : base()
		{
		}

		public WsLibMaterial(IWsLibCallback callback) : base(callback)
		{
		}

		#endregion

		#region Public methods

		public override bool OpenLibraryItem(System.Guid idItem, string culture)
		{
			// Relies on myMprlId having been set by ParseInitData; the other members dereference
			// myMatItem, so they need a successful open and no close in between.
			myMatItem = MaterialItemFactory.Create(myMprlId, idItem);
			return myMatItem != null;
		}

		protected override System.Guid ParseInitData(byte[] initData)
		{
			myMprlId = DataSerializer<MaterialMprlData>.ReadBIN(initData);
			return MaterialItemFactory.IdItemFromData(myMprlId);
		}

		public override void CloseLibraryItem(System.Guid idItem)
		{
			myMatItem = null;
		}

		public override LibItemDefine GetDefineLibraryItem(System.Guid idItem)
		{
			return myMatItem.Define();
		}

		public override ValidateResult ValidateResult(System.Guid idItem, bool initial, LibItemData data, string culture)
		{
			return myMatItem.Validate(data);
		}

		public override byte[] GetHelpPicture(System.Guid idItem)
		{
			return HelpPictureFromPath(myMatItem.HelpPicturePath());
		}

		public override object AddLibItemIntoMprl(System.Guid idItem, LibItemData data, string culture)
		{
			MprlElementData mprl = myMatItem.CreateMprlElementData(data);
			// Returns boxed false when the item builds no element, but null when the database add
			// fails.
			if (mprl == null)
				return false;

			PropertyDescriptor matTab = mprl.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.MaterialType");
			TableContainerType databCont = TableContainerType.Reinforcement;
			MaterialType matType;
			// The TryParse result is ignored, so unparsable text leaves default(MaterialType);
			// only Concrete switches the target table away from Reinforcement.
			System.Enum.TryParse<MaterialType>(matTab.Value.ToString(), out matType);
			if (matType == MaterialType.Concrete)
				databCont = TableContainerType.Concrete;

			AddMprlElementDataToUserDbVm vm = new AddMprlElementDataToUserDbVm();
			vm.PerformAdd(new AddMprlElementDataToUserDbArg()
			{ MprlElement = mprl, ContainerType = databCont });

			if (vm.Result == null)  //not added into MPRL
				return null;

			PropertyDescriptor cntCode = mprl.Data.FirstOrDefault(dt => dt.Name == "IMprlMaterial.CountryCode");
			byte[] data2 = SyneLin.Common.DataSerializer.WriteBIN(mprl, typeof(MprlElementData));
			return new MaterialMprlData()
			{ CountryCode = (CodeType)System.Enum.Parse(typeof(CodeType), cntCode.Value.ToString()),
					Name = vm.Result.Name, TableId = vm.Result.DatabaseTableUniqueId, Type = matType, MprlElement = data2 };
		}

		#endregion
	}
}
