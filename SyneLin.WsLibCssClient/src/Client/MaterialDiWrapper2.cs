// Part of the library client SyneLin.WsLibCssClient (its windows stand in this project): the wrapper of
// a material of the project library. The program's own code, written from 180's calls.
using PrideZa.IoC;
using SyneLin.Common;
using SyneLin.WsBase;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;

namespace SyneLin.WsLibCssClient
{
	public class MaterialDiWrapper2 : DiWrapper<MaterialData>, IWsDiWrapper
	{
		public MaterialDiWrapper2(IIdeaContainer container) : base(container)
		{
		}

		/// <summary>The material record; null only between a caller clearing it and <see cref="RewriteFrom"/>.</summary>
		public MaterialData Data
		{
			get => myValue;
			set => myValue = value;
		}

		public override int GetID(MaterialData from) => from.Id;

		public override void SetID(MaterialData to, int id) => to.Id = id;

		public override void Copy(MaterialData from, MaterialData to)
		{
			var copy = DataSerializer<MaterialData>.ReadBIN(DataSerializer<MaterialData>.WriteBIN(from));
			to.Id = copy.Id;
			to.IdMprl = copy.IdMprl;
			to.Flags = from.Flags;
			to.Data = copy.Data;
		}

		/// <summary>
		/// Takes the values of <paramref name="data"/> under this record's id: into the record kept, or,
		/// when <see cref="Data"/> was cleared, as a new record.
		/// </summary>
		public void RewriteFrom(LibItemData data)
		{
			var from = (MaterialData)data;
			int id = myValue?.Id ?? from.Id;
			myValue ??= new MaterialData();
			Copy(from, myValue);
			myValue.Id = id;
			ChangedOn(nameof(Data));
		}
	}
}
