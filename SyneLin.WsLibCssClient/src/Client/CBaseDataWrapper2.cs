// Part of the library client SyneLin.WsLibCssClient (its windows stand in this project): the data of a
// plug-in's project library (its cross-sections and materials) as its editors' view models work on it.
// The program's own code, written from 180's calls; each plug-in says where its data keeps them.
using System.Collections.Generic;
using System.Linq;
using PrideZa.IoC;
using SyneLin.Common;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;

namespace SyneLin.WsLibCssClient
{
	public abstract class CBaseDataWrapper2<D> where D : class
	{
		protected CBaseDataWrapper2()
		{
			CrossSection = new WsDiWrapperCollection<CssDiWrapper2, CrossSectionData>(() => new CssDiWrapper2(Context));
			Material = new WsDiWrapperCollection<MaterialDiWrapper2, MaterialData>(() => new MaterialDiWrapper2(Context));
			Context.RegisterInstance<IDiWrapperCollection>(TypeIdent.TI_crosssection.ToString(), CrossSection);
			Context.RegisterInstance<IDiWrapperCollection>(CWrDataID.CwrCrossSection.ToString(), Material);
		}

		/// <summary>Holds the collections by name, and what the plug-in registers for its editors (units, default materials, the undo service).</summary>
		public IIdeaContainer Context { get; } = new IdeaContainer();

		public WsDiWrapperCollection<CssDiWrapper2, CrossSectionData> CrossSection { get; }

		public WsDiWrapperCollection<MaterialDiWrapper2, MaterialData> Material { get; }

		protected D Data { get; private set; }

		/// <summary>The project's cross-sections by id (added and deleted records go there).</summary>
		protected abstract IDictionary<int, CrossSectionData> GetCrossSections(D data);

		/// <summary>The project's materials by id.</summary>
		protected abstract IDictionary<int, MaterialData> GetMaterials(D data);

		/// <summary>Takes a project's data; with <paramref name="announce"/> the collections tell the records replaced.</summary>
		public virtual void Initialize(D data, bool announce = false)
		{
			Data = data;
			Material.Reset(GetMaterials(data), announce);
			CrossSection.Reset(GetCrossSections(data), announce);
		}

		public virtual void ConnectUndoRedo(IUrService ur)
		{
			Context.RegisterInstance(ur);
		}

		public int AddCrossSection(CrossSectionData css) => CrossSection.Add(css, (c, id) => c.Id = id);

		/// <summary>Puts <paramref name="css"/> in place of the section of that id, which keeps its id.</summary>
		public void RewriteCrossSection(CrossSectionData css, int id)
		{
			((CssDiWrapper2)CrossSection[id]).RewriteFrom(css);
			CrossSection.CanUpdate(id);
		}

		public int CopyCrossSection(CssDiWrapper2 css) => AddCrossSection(css.CloneValue());

		/// <summary>Called before the section is deleted; a plug-in drops its references to it here.</summary>
		public virtual void BeforeDeleteCss(int idCss)
		{
		}

		/// <summary>Whether the plug-in's data uses the section; the library alone uses none.</summary>
		public virtual bool IsUsedCss(int idCss) => false;

		public int AddMaterial(MaterialData material) => Material.Add(material, (m, id) => m.Id = id);

		/// <summary>The ids of the materials no cross-section (nor a component of a general one) refers to.</summary>
		public List<int> FindUnusedMaterials()
		{
			var used = new HashSet<int>();
			foreach (var css in CrossSection.Wrappers.Select(w => w.CssData))
			{
				AddUsedMaterials(css, used);
			}

			return Material.Ids.Where(id => !used.Contains(id)).ToList();
		}

		public void DeleteUnusedMaterials()
		{
			foreach (int id in FindUnusedMaterials())
			{
				Material.DeleteItem((MaterialDiWrapper2)Material[id]);
			}
		}

		private static void AddUsedMaterials(CrossSectionData css, HashSet<int> used)
		{
			var data = css.ReadData();
			used.Add(CssItemFactory.ReadMaterialId(data));
			if (CssItemFactory.ReadGeneralData(data) is { } general)
			{
				foreach (var component in general.CssComponents.Values.Where(c => c.CssData != null))
				{
					AddUsedMaterials(component.CssData, used);
				}
			}
		}
	}
}
