using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.StorageManager;
using SyneLin.MprlModel.Tables.Access.Xml;
using SyneLin.MprlModel.Tables.Xml;
using System;
using System.Linq;

namespace SyneLin.MprlClient.Editor.Commands
{
	/// <summary>
	/// Writes an edited catalogue element back into the Xaml storage that holds it. An element
	/// kept as generic data is stored again as data; an element kept as its own object is already
	/// the stored one, or replaces the stored one with the same id in its index.
	/// </summary>
	public class UpdateMprlElementCmd
	{
		public void Execute(object arg)
		{
			var input = (UpdateMprlElementCmdArg)arg;
			MprlDBRoot root = input.Storage.StorageData;
			IMprlElement element = input.MprlElement;

			IMprlElement stored = QueryTools.GetElement(root, element.UniqueElementId, false);
			if (stored == null)
				throw new ArgumentException("The element " + element.UniqueElementId + " is not in the storage.");

			if (stored is MprlElementData)
			{
				var data = element as MprlElementData ?? MprlDataContractFactory.CreateMprlElementData(element, false);
				QueryTools.UpdateMprlElementData(root, data);
				return;
			}

			if (ReferenceEquals(stored, element))
				return;

			var index = new[] { root.CrossSectionIndex, root.MaterialIndex, root.PlateThicknessIndex, root.SteelStrandsIndex, root.FastenersIndex }
				.First(x => x.Contains(element.UniqueElementId));
			int position = index.IndexOf(stored);
			index.RemoveAt(position);
			index.Insert(position, element);
		}
	}

	public class UpdateMprlElementCmdArg
	{
		public XamlStorage Storage { get; set; }

		public IMprlElement MprlElement { get; set; }
	}
}
