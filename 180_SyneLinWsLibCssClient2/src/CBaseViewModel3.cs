using System;
using System.Collections.Generic;
using System.Linq;
using CI.ApplicationSettings.PreDesign;
using SyneLin.Common;
using SyneLin.Controls;
using SyneLin.MprlModel;
using SyneLin.WsBasicTypes.Common;
using SyneLin.WsBase;
using SyneLin.WsCommon;
using SyneLin.WsLib;
using SyneLin.WsLibCssClient;
using SyneLin.WsLibCssService;
using MaterialType = SyneLin.WsLibCssService.MaterialType;
using PrideZa.Translation;
using PrideZa.CssData.Materials;
using PrideZa.CssDialogService;
using PrideZa.IoC;
using PrideZa.Models.Connection;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Common;
using Unity.Resolution;

namespace SyneLin.WsLibCssClient2
{
	/// <summary>
	/// Base class cross section and material VMs managements
	/// </summary>
	/// <typeparam name="WR"></typeparam>
	public class CBaseViewModel3<D, WR> : ViewModelBase, ICBaseViewModel3, ICBaseMaterialVM3 
		where D:class
        where WR: CBaseDataWrapper2<D>, new()
    {
		protected WR myDataWrapper;

		/// <summary>
		/// Undo/odo redo  service
		/// </summary>
		private IUrService myUndoRedo;
		/// <summary>
		/// Undo/odo redo  service
		/// </summary>
		public IUrService UndoRedo { get { return myUndoRedo; } }

        /// <summary>
		/// Standard constructor
		/// </summary>
		/// <param name="container"></param>
		public CBaseViewModel3(IIdeaContainer container) : base(container)
        {
            myDataWrapper = new WR();
        }

        /// <summary>
        /// Handler represents methods that will be triggered when a new project is loaded 
        /// </summary>
        public virtual void Initialize(D data)
        {
	        // The wrapper is initialised first so that both lists below rebuild from the new
	        // project's data.
	        myDataWrapper.Initialize(data);

            // The first call only creates the lists; they stay empty until the CrossSections or
            // Material getters fill them from the wrapper on first access.
            if (myMaterialVM == null)
            {
                myMaterialVM = new DiViewModelList<MaterialVM2>(Container);
            }
            else
            {
                myMaterialVM.RewriteSource(myDataWrapper.Material);
            }

            // Same rule as for materials: create on first initialisation, otherwise replace the
            // existing list's source.
            if (myCssVM == null)
			{
				myCssVM = new DiViewModelList<CssVM3>(Container);
			}
			else
			{
				myCssVM.RewriteSource(myDataWrapper.CrossSection);
			}

		}

		/// <summary>
		/// Let know about the undoRedoService
		/// </summary>
		/// <param name="ur"></param>
		public virtual void ConnectUndoRedo(IUrService ur)
		{
			myUndoRedo = ur;
			// Registering the service in the container lets CssVM2.AfterModify resolve it and
			// check IsProcessed.
			Container.RegisterInstance(ur);
			myDataWrapper.ConnectUndoRedo(ur);
		}

		/// <summary>
		/// Returns specific material type for specific connection
		/// </summary>
		/// <returns></returns>
		public virtual MaterialType GetMaterialFilter() { throw new NotSupportedException(); }

		/// <summary>
		/// Actually selected element
		/// </summary>
		public CssVM3 ActualCSS
		{
			get
			{
				return CrossSections.ActualItem;
			}
		}

		DiViewModelList<CssVM3> myCssVM;

		/// <summary>
		/// Cross section list
		/// </summary>
		public DiViewModelList<CssVM3> CrossSections
		{
			get
			{
				// An empty list is refilled from the wrapper on every access, so a project with no
				// cross sections rereads the source each time.
				if (myCssVM.IsEmpty)
				{
					myCssVM.RewriteSource(myDataWrapper.CrossSection);
				}
				return myCssVM;
			}
		}

		protected DiViewModelList<MaterialVM2> myMaterialVM;

		/// <summary>
		/// Available materials
		/// </summary>
		public DiViewModelList<MaterialVM2> Material
		{
			get
			{
				// An empty list is refilled from the wrapper on every access, so a project with no
				// materials rereads the source each time.
				if (myMaterialVM.IsEmpty)
				{
					myMaterialVM.RewriteSource(myDataWrapper.Material);
				}
				return myMaterialVM;
			}
		}

		/// <summary>
		/// Handler represents methods that will be triggered when the user wants to add a new CSS
		/// </summary>
		public virtual void AddCrossSection(CssVM3 sel)
		{
			NewCrossSectionDialog(DefaultCodeType.Get("AddCrossSection"), null);
		}

		/// <summary>
		/// Opens a dialog for changing CS of the item represented by the given view model.
		/// </summary>
		/// <param name="vm">View model of the item whose CS is to be changed.</param>
		/// <param name="onAfterchange">Action executed after selecting another var of CS.</param>
		/// <returns></returns>
		public virtual bool ChangeTypeCrossSection(CssVM3 vm, Action<CssVM3> onAfterchange)
		{
			CrossSectionHelper.NewCrossSectionDialogNavigator(
				new CssTypeFilter { MaterialFilter = GetMaterialFilter(), CompositeCss = ShowCompositeCrossSection() },
				GetActualMaterial,
                myDataWrapper.Material,
                myDataWrapper.Context.Resolve<IDictionary<int, IUnitData>>(), PreferredRounding.Custom, DefaultCodeType.Get("ChangeTypeCrossSection"), css =>
				{
					CssVM3 retCss = null;
                    // A null result means the dialog was cancelled; the item is left unchanged and
                    // the callback receives null.
                    if (css != null)
                    {
                        // The new definition replaces the data under the existing id, so
                        // references to vm.Id stay valid.
                        myDataWrapper.RewriteCrossSection(css, vm.Id);
                        retCss = vm;
                    }

                    onAfterchange?.Invoke(retCss);
				}, true);

			return true;
		}

        private MaterialMprlData GetActualMaterial(MaterialType materialType, CssType cssType)
        {
            IDefaultMaterial TemplateMaterial = myDataWrapper.Context.Resolve<IDefaultMaterial>();
            // Only steel and concrete have template materials; any other type throws.
            if (materialType == MaterialType.Steel)
            {
                return TemplateMaterial.Steel;
            }
            else if (materialType == MaterialType.Concrete)
            {
                return TemplateMaterial.Concrete;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        private bool ShowCompositeCrossSection()
        {
            // Composite sections are offered only when the shared sub-application is "beam".
            return SyneLin.WsBase.SharedAppData.SubApp == "beam";
        }

        /// <summary>
        /// Opens a dialog for adding a new cross section
        /// </summary>
        /// <returns></returns>
        public void NewCrossSectionDialog(CodeType designCode, Action<CssVM3> callback)
		{
			CrossSectionHelper.NewCrossSectionDialogNavigator(
				new CssTypeFilter { MaterialFilter = GetMaterialFilter(), CompositeCss = ShowCompositeCrossSection() },
				GetActualMaterial,
				(myDataWrapper.Material.Count == 0) ? null : myDataWrapper.Material,
				myDataWrapper.Context.Resolve<IDictionary<int, IUnitData>>(), PreferredRounding.Custom, designCode, css =>
				{
					CssVM3 retCss = null;
					if (css != null)
					{
						var csid = myDataWrapper.AddCrossSection(css);
						// The new view model is looked up only when someone will receive it.
						if (callback != null)
						{
							retCss = CrossSections.List.FirstOrDefault(ob => ob.Id == csid);
						}
					}

					callback?.Invoke(retCss);
				}, true);
		}

		/// <summary>
		/// Opens a dialog for editing the data of the given cross section
		/// </summary>
		/// <param name="css"></param>
		public void EditCrossSectionDialog(CssVM3 css, bool materialEdit = true)
		{

            // The dialog edits a clone, so cancelling leaves the stored section untouched; the
            // material list is supplied only when material editing is allowed.
            CrossSectionHelper.CreateLibItemVM(GetActualMaterial, materialEdit ? myDataWrapper.Material : null, materialEdit, css.Wrapper.CloneValue(), myDataWrapper.Context.Resolve<IDictionary<int, IUnitData>>(), PreferredRounding.Custom, lib =>
            {
                WsLibItemDialog wd = new WsLibItemDialog(lib,
                    b =>
                    {
                        if (b)
                        {
                            // The edited data is written back only on confirmation, and the
                            // library item is then closed so it is recreated from the new data.
                            css.Wrapper.OnUpdate(((WsLibItemVM)lib).ActualData);
							css.CloseLibItem();
                        }
                    });

                wd.ShowDialog();
            });
		}


        /// <summary>
		/// Editing CSS - neni WS lib
		/// </summary>
		/// <param name="basic"></param>
		public void DirectNewCrossSectionDialog(CssVM3 basic, Action<CssVM3> callback, bool materialEdit = true)
        {
			// Works on a clone and adds the result as a new cross section; the source section is
			// not changed.
			CrossSectionHelper.DirectCrossSectionDialog(basic.Wrapper.CloneValue(),
				GetActualMaterial, (materialEdit == true) ? myDataWrapper.Material : null, materialEdit, myDataWrapper.Context.Resolve<IDictionary<int, IUnitData>>(), PreferredRounding.Custom, css =>
				{
					CssVM3 retCss = null;
                    if (css != null)
                    {
                        var csid = myDataWrapper.AddCrossSection(css);
                        retCss = CrossSections.List.FirstOrDefault(ob => ob.Id == csid);
                    }

                    callback?.Invoke(retCss);
                });
         }

		/// <summary>
		/// Handler represents methods that will be triggered before deleting selected CSS
		/// </summary>
		/// <param name="idCss"></param>
		public void BeforeDeleteCss(int idCss)
		{
			myDataWrapper.BeforeDeleteCss(idCss);
		}

		/// <summary>
		/// Returns TRUE if css is used. False otherwise
		/// </summary>
		/// <param name="idCss"></param>
		/// <returns></returns>
		public bool IsUsedCss(int idCss)
		{
			return myDataWrapper.IsUsedCss(idCss);
		}

		/// <summary>
		/// Deletes a cross section given by the view model from its wrapper.
		/// </summary>
		/// <param name="css"></param>
		public void DeleteCrossSection(CssVM3 css)
		{
			myDataWrapper.CrossSection.DeleteItem(css.IDiWrapper);
		}

		/// <summary>
		/// Will synchronize css structure from css server. If some css is missing in the current project, it will be added.
		/// If the css exists, it's properties wil be updated.
		/// </summary>
		/// <param name="from"></param>
		/// <returns>Returns dictionary id of old css -> new id. Missing items will be added</returns>
		protected Dictionary<int, int> SyncCss(Dictionary<int, CrossSectionData> from)
		{
			var retval = new Dictionary<int, int>(from.Count);
			foreach (var item in from)
			{
				var retId = item.Key;
				// Existing ids are rewritten in place and map to themselves; missing ones are
				// added and map to the id the wrapper assigns, e.g. {5→5, 9→12}.
				if (myDataWrapper.CrossSection.IsId(item.Key))
				{
					CssDiWrapper2 css = myDataWrapper.CrossSection[item.Key] as CssDiWrapper2;
					// Data is cleared before RewriteFrom.
					css.Data = null;
					css.RewriteFrom(item.Value);
					// The update is signalled after the data is rewritten.
					myDataWrapper.CrossSection.CanUpdate(item.Key);
				}
				else
				{
					retId = myDataWrapper.AddCrossSection(item.Value);
				}
				// Keys come from a dictionary, so Add cannot meet a duplicate key.
				retval.Add(item.Key, retId);
			}

			return retval;
		}

		/// <summary>
		/// MAterial synchronization from some data
		/// </summary>
		protected Dictionary<int, int> SyncMat(Dictionary<int, MaterialData> from)
		{
			var retval = new Dictionary<int, int>(from.Count);
			foreach (var item in from)
			{
				var retId = item.Key;
				// Same mapping rule as SyncCss: reuse the id if present, otherwise add and record
				// the new id.
				if (myDataWrapper.Material.IsId(item.Key))
				{
					MaterialDiWrapper2 css = myDataWrapper.Material[item.Key] as MaterialDiWrapper2;
					// Data is cleared before RewriteFrom, as in SyncCss.
					css.Data = null;
					css.RewriteFrom(item.Value);
					myDataWrapper.Material.CanUpdate(item.Key);
				}
				else
				{
					retId = myDataWrapper.AddMaterial(item.Value);
				}
				retval.Add(item.Key, retId);
			}

			return retval;
		}

		/// <summary>
		/// Deletes all unused materials
		/// </summary>
		public void DeleteUnusedMaterials()
		{
			myDataWrapper.DeleteUnusedMaterials();
		}

        /// <summary>
        /// Finds and returns ids of unused materials
        /// </summary>
        /// <returns></returns>
        public List<int> UnusedMaterials()
		{
			return myDataWrapper.FindUnusedMaterials();
		}

        /// <summary>
		/// Sets the material by selecting its type from a dialog.
		/// </summary>
		/// <param name="vm">View model of the material to change its type.</param>
		/// <param name="onAfterchange">Action executed after changing the type and after user's / Runtime's selection.</param>
		public void ChangeTypeMaterial(MaterialVM2 vm, Action<MaterialVM2> onAfterchange)
        {
            CBaseDataWrapperHelper2.ChangeTypeMaterial(vm.Wrapper, myDataWrapper.Material, b =>
            {
				// The callback receives null when the type change was not confirmed.
				onAfterchange?.Invoke(b ? vm : null);
			});
		}

		/// <summary>
		/// Copy CSS - nemne WS verze
		/// </summary>
		/// <param name="css"></param>
		public void CopyCrossSection(CssVM3 sel)
		{
			// Having no selection is a no-op.
			if (sel == null)
			{
				return;
			}

			myDataWrapper.CopyCrossSection(sel.Wrapper);
		}

		/// <summary>
		/// Returns whether materials can be edited; always TRUE
		/// </summary>
		/// <returns></returns>
		public bool MaterialsEditable()
		{
			// pokud je zakazane vypnout nebo zapinat nema smysl kontrolovat
			return true; 
		}
    }
}
