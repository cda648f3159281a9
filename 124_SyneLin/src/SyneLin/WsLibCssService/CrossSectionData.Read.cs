using System.Collections.Generic;
using System.Runtime.Serialization;
using SyneLin.WsLib;

namespace SyneLin.WsLibCssService
{
	/// <summary>What a project library's section reads from its library data (callers: 157's WsDataService, 045's general section dialog, 042's wizard).</summary>
	public partial class CrossSectionData
	{
		/// <summary>The flags of the structural model's section the library section came from.</summary>
		[DataMember]
		public GALVENO.DataModel.LibraryItemFlags Flags { get; set; }

		/// <summary>The section's library data: the checked data it holds, else the data written into the section itself.</summary>
		public CssLibItemData ReadData() => LibData ?? new CssLibItemData { Data = new Dictionary<int, DataRec>(Data) };

		/// <summary>The short name of the checked library data.</summary>
		public string ReadLibDataShortName() => LibData?.ShortName;

		/// <summary>The name written into the library data.</summary>
		public string ReadDataName() => (LibData ?? (LibItemData)this).ReadString(CssItemFactory.NameSlot);

		/// <summary>The section's full name in the library.</summary>
		public string ReadFullName() => Name;
	}
}
