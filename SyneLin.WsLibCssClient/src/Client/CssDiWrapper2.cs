// Part of the library client SyneLin.WsLibCssClient (its windows stand in this project): the wrapper of
// a cross-section of the project library. The program's own code, written from 180's calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using PrideZa.IoC;
using PrideZa.PropertyGrid.Creator;
using SyneLin.Common;
using SyneLin.MprlModel;
using SyneLin.WsBase;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using MaterialType = SyneLin.WsLibCssService.MaterialType;

namespace SyneLin.WsLibCssClient
{
	public class CssDiWrapper2 : DiWrapper<CrossSectionData>, IWsDiWrapper
	{
		public CssDiWrapper2(IIdeaContainer container) : base(container)
		{
		}

		/// <summary>The section record; null only between a caller clearing it and <see cref="RewriteFrom"/>.</summary>
		public CrossSectionData Data
		{
			get => myValue;
			set => myValue = value;
		}

		public CrossSectionData CssData => myValue;

		public string Name => myValue.Name;

		public Guid LibraryId
		{
			get => myValue.LibraryId;
			set
			{
				myValue.LibraryId = value;
				ChangedOn(nameof(LibraryId));
			}
		}

		public override int GetID(CrossSectionData from) => from.Id;

		public override void SetID(CrossSectionData to, int id) => to.Id = id;

		public override void Copy(CrossSectionData from, CrossSectionData to)
		{
			var copy = Clone(from);
			to.Id = copy.Id;
			to.Name = copy.Name;
			to.LibraryId = copy.LibraryId;
			to.LibData = copy.LibData;
			to.CssType = copy.CssType;
			to.Flags = from.Flags;
			to.Data = copy.Data;
		}

		/// <summary>A copy of the section, for a dialog to edit.</summary>
		public CrossSectionData CloneValue() => Clone(myValue);

		/// <summary>
		/// Takes the values of <paramref name="data"/> under this record's id: into the record kept, or,
		/// when <see cref="Data"/> was cleared, as a new record.
		/// </summary>
		public void RewriteFrom(LibItemData data)
		{
			var from = (CrossSectionData)data;
			int id = myValue?.Id ?? from.Id;
			myValue ??= new CrossSectionData();
			Copy(from, myValue);
			myValue.Id = id;
			ChangedOn(nameof(Data));
		}

		/// <summary>Writes the section a library item dialog confirmed and announces it.</summary>
		public void OnUpdate(LibItemData data)
		{
			RewriteFrom(data);
			CanUpdate();
		}

		/// <summary>The library item (characteristics, grid, picture) of this section.</summary>
		public LibCssItemVM2 CreateLibItem(Size pictureSize, bool isDrawing)
			=> new LibCssItemVM2(Context.Resolve<IPropertyGridCreator>(), Context.TryResolve<IDictionary<int, IUnitData>>(), myValue, pictureSize, isDrawing);

		/// <summary>
		/// The project library's materials as the section services take them: a material with no
		/// catalogue record gets the default one <paramref name="getDefaultMaterial"/> gives.
		/// </summary>
		public static List<MaterialData> PrepareDbMaterial(IDiWrapperCollection materials, Func<MaterialType, CssType, MaterialMprlData> getDefaultMaterial)
		{
			var result = new List<MaterialData>();
			foreach (int id in materials.Ids)
			{
				var material = ((MaterialDiWrapper2)materials[id]).Data;
				material.IdMprl ??= getDefaultMaterial(MaterialType.Steel, CssType.All);
				result.Add(material);
			}

			return result;
		}

		private static CrossSectionData Clone(CrossSectionData data)
			=> DataSerializer<CrossSectionData>.ReadBIN(DataSerializer<CrossSectionData>.WriteBIN(data));
	}
}
