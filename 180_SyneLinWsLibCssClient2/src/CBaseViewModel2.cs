/*
 * Exposes a wrapper's cross-section and material collections as view-model lists that fill on
 * first read, and sends create, edit, retype, copy and delete requests through dialog helpers into
 * that wrapper. Initialize must run before CrossSections or Material is read, because those
 * getters use the lists it creates. A later call rewrites the lists with a null source, so the
 * next read can refill them from the re-initialized wrapper. ConnectUndoRedo shares one undo/redo
 * service with the container and the wrapper. SyncCss and SyncMat merge outside dictionaries into
 * the wrapper and return a map from the incoming ids to the ids that result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using SyneLin.MprlModel;
using SyneLin.WsBase;
using SyneLin.WsBase.Methods;
using SyneLin.WsCommon;
using SyneLin.WsLib;
using SyneLin.WsLib.Annotations;
using SyneLin.WsLibCssClient;
using SyneLin.WsLibCssService;
using MaterialType = SyneLin.WsLibCssService.MaterialType;
using PrideZa.IoC;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.WsLib;
using PrideZa.CssModel;
using CI.ApplicationSettings.PreDesign;
using Unity.Lifetime;
using SyneLin.Common;
using CssStringRes = SyneLin.WsLibCssClient.CssStringRes;
using CIStringRes = CI.BasicTypes.CIStringRes;
using SyneLin.WsBaseCore.Trasnslation;
using PrideZa.PropertyGrid;
using SyneLin.WsBase.WsLib.Client;
using SyneLin.WsLib.Decorators;

namespace SyneLin.WsLibCssClient2
{
    /// <summary>
    /// D is the raw data type and WR the wrapper around it; the new() constraint lets the
    /// constructor build the wrapper before any data exists.
    /// </summary>
    public class
        CBaseViewModel2<D, WR> : ViewModelBase, ICBaseViewModel2, ICBaseMaterialVM2
        where WR : CBaseDataWrapper2<D>, new()
        where D : class
    {
        /// <summary>
        /// Created once in the constructor and reused; Initialize feeds new data into this same
        /// instance rather than replacing it.
        /// </summary>
        protected WR myDataWrapper;
        private DiViewModelList<CssVM2> myCssVM;
        protected DiViewModelList<MaterialVM2> myMaterialVM;
        private IUrService myUndoRedo;

        /// <summary>
        /// Background Undo/Redo system.
        /// </summary>
        public IUrService UndoRedo => myUndoRedo;

        public CBaseViewModel2(IIdeaContainer container)
            : base(container)
        {
            myDataWrapper = new WR();
        }

        /// <summary>
        /// Existing lists are reused and rewritten with a null source instead of being rebuilt, so
        /// holders of the list objects keep the same instances. The getters reload them from the
        /// wrapper when they report empty.
        /// </summary>
        public virtual void Initialize(D data)
        {
            myDataWrapper.Initialize(data, true);
            if (myMaterialVM == null)
            {
                myMaterialVM = new DiViewModelList<MaterialVM2>(Container);
            }
            else
            {
                myMaterialVM.RewriteSource(null);
            }

            if (myCssVM == null)
            {
                myCssVM = new DiViewModelList<CssVM2>(Container);
            }
            else
            {
                myCssVM.RewriteSource(null);
            }
        }

        /// <summary>
        /// The service is stored, registered in the container so later resolutions get this
        /// instance, and passed on to the wrapper.
        /// </summary>
        public virtual void ConnectUndoRedo(IUrService ur)
        {
            myUndoRedo = ur;
            Container.RegisterInstance(ur);
            myDataWrapper.ConnectUndoRedo(ur);
        }

        /// <summary>
        /// Both cross-section dialog paths call this to build their filter, so a derived class has
        /// to override it before those dialogs can open.
        /// </summary>
        public virtual MaterialType GetMaterialFilter()
        {
            throw new NotImplementedException();
        }

        #region CssVM

        /// <summary>
        /// Read through CrossSections, so asking for the actual item also fills the list if it is
        /// empty.
        /// </summary>
        public CssVM2 ActualCSS => CrossSections.ActualItem;

        public DiViewModelList<CssVM2> CrossSections
        {
            get
            {
                // Filling happens on read rather than in Initialize, so the wrapper's collection
                // is read at the time of first access.
                if (myCssVM.IsEmpty)
                {
                    myCssVM.RewriteSource(myDataWrapper.CrossSection);
                }

                return myCssVM;
            }
        }

        #endregion

        #region MaterialVM

        public DiViewModelList<MaterialVM2> Material
        {
            get
            {
                if (myMaterialVM.IsEmpty)
                {
                    myMaterialVM.RewriteSource(myDataWrapper.Material);
                }

                return myMaterialVM;
            }
        }

        #endregion

        #region Services-CssVM

        /// <summary>
        /// The selection is not used; the dialog opens with the default code type and no callback.
        /// </summary>
        public virtual void AddCrossSection(CssVM2 sel)
        {
            NewCrossSectionDialog(DefaultCodeType.Get(), null);
        }

        /// <summary>
        /// Unlike NewCrossSectionDialog, the material list is passed even when it is empty. On
        /// confirm the new definition replaces the one stored under vm.Id, so the id stays the
        /// same. onAfterchange gets vm on success and null on cancel. The method returns true
        /// whether or not a change is made.
        /// </summary>
        public virtual bool ChangeTypeCrossSection(CssVM2 vm, Action<CssVM2> onAfterchange)
        {
            CrossSectionHelper.NewCrossSectionDialogNavigator(
                new CssTypeFilter
                {
                    MaterialFilter = GetMaterialFilter(),
                    CompositeCss = ShowCompositeCrossSection()
                },
                GetActualMaterial,
                myDataWrapper.Material,
                myDataWrapper.Context.Resolve<IDictionary<int, IUnitData>>(),
                PreferredRounding.standard,
                DefaultCodeType.Get(),
                css =>
                {
                    CssVM2 itemVM = null;
                    if (css != null)
                    {
                        myDataWrapper.RewriteCrossSection(css, vm.Id);
                        itemVM = vm;
                    }
                    onAfterchange?.Invoke(itemVM);
                }, inPlaceLibaryItem: true);
            return true;
        }

        /// <summary>
        /// Only Steel and Concrete have a default here; any other material type throws.
        /// </summary>
        MaterialMprlData GetActualMaterial(MaterialType materialType, CssType cssType)
        {
            var defaultMaterial = myDataWrapper.Context.Resolve<IDefaultMaterial>();
            if (materialType == MaterialType.Steel)
            {
                return defaultMaterial.Steel;
            }

            if (materialType == MaterialType.Concrete)
            {
                return defaultMaterial.Concrete;
            }

            throw new NotImplementedException();
        }

        /// <summary>
        /// Composite cross-sections are offered only when the shared sub-application is "beam".
        /// </summary>
        private bool ShowCompositeCrossSection()
        {
            return SharedAppData.SubApp == "beam";
        }

        public void NewCrossSectionDialog(CodeType designCode,
            Action<CssVM2> callback)
        {
            CrossSectionHelper.NewCrossSectionDialogNavigator(
                new CssTypeFilter
                {
                    MaterialFilter = GetMaterialFilter(),
                    CompositeCss = ShowCompositeCrossSection()
                },
                GetActualMaterial,
                myDataWrapper.Material.Count == 0 ? null : myDataWrapper.Material,
                myDataWrapper.Context.Resolve<IDictionary<int, IUnitData>>(),
                PreferredRounding.standard,
                designCode,
                css =>
                {
                    CssVM2 itemVM = null;
                    if (css != null)
                    {
                        var csid = myDataWrapper.AddCrossSection(css);
                        if (callback != null)
                        {
                            // The new view model is looked up only when a callback is there to
                            // receive it. Going through CrossSections makes sure the list is
                            // filled first.
                            itemVM = CrossSections.List.FirstOrDefault(ob => ob.Id == csid);
                        }
                    }

                    callback?.Invoke(itemVM);
                }, inPlaceLibaryItem: true);
        }

        public void EditCrossSectionDialog(CssVM2 css,
            bool materialEdit = true
        )
        {
            // The dialog works on a clone, so cancelling leaves css unchanged. With materialEdit
            // false, no material list is passed.
            CrossSectionHelper.CreateLibItemVM(GetActualMaterial, materialEdit ? myDataWrapper.Material : null,
                materialEdit, css.Wrapper.CloneValue(), myDataWrapper.Context.Resolve<IDictionary<int, IUnitData>>(), PreferredRounding.standard,
                lib =>
                {
                    new WsLibItemDialog(lib, (bool b) =>
                    {
                        if (b)
                        {
                            // Only a confirmed dialog writes the edited data back into the
                            // existing wrapper and then closes the library item.
                            css.Wrapper.OnUpdate(lib.ActualData);
                            css.CloseLibItem(null);
                        }
                    }).ShowDialog();
                });
        }

        public void DirectNewCrossSectionDialog(CssVM2 basic,
            Action<CssVM2> callback,
            bool materialEdit = true)
        {
            // The clone of basic serves as a template. The result is added as a new cross-section
            // and does not replace basic. The callback gets the new view model, or null if the
            // dialog returns nothing.
            CrossSectionHelper.DirectCrossSectionDialog(basic.Wrapper.CloneValue(),
                GetActualMaterial,
                materialEdit ? myDataWrapper.Material : null,
                materialEdit,
                myDataWrapper.Context.Resolve<IDictionary<int, IUnitData>>(),
                PreferredRounding.standard,
                css =>
                {
                    CssVM2 itemVM = null;
                    if (css != null)
                    {
                        var csid = myDataWrapper.AddCrossSection(css);
                        itemVM = CrossSections.List.FirstOrDefault(ob => ob.Id == csid);
                    }

                    callback?.Invoke(itemVM);
                }
            );
        }


        #endregion

        #region Services-MaterialVM

        public void BeforeDeleteCss(int idCss)
        {
            myDataWrapper.BeforeDeleteCss(idCss);
        }

        public bool IsUsedCss(int idCss)
        {
            return myDataWrapper.IsUsedCss(idCss);
        }

        public void DeleteCrossSection(CssVM2 css)
        {
            myDataWrapper.CrossSection.DeleteItem(css.IDiWrapper);
        }

        #endregion


        /// <summary>
        /// Each incoming id that already exists in the wrapper is overwritten in place and flagged
        /// with CanUpdate, and keeps its id. Any other id is added as new. Example: with incoming
        /// keys 1 and 7, where the wrapper holds only 1 and AddCrossSection returns 3, the result
        /// is {1→1, 7→3}.
        /// </summary>
        protected Dictionary<int, int> SyncCss(
            Dictionary<int, CrossSectionData> from)
        {
            var ret = new Dictionary<int, int>(from.Count);

            //Create if necessary or update
            foreach (var item in from)
            {
                var newId = item.Key;
                if (myDataWrapper.CrossSection.IsId(item.Key))
                {
                    var updateCrossSection = myDataWrapper.CrossSection[item.Key] as CssDiWrapper2;
                    updateCrossSection.Data = null;
                    updateCrossSection.RewriteFrom(item.Value);
                    myDataWrapper.CrossSection.CanUpdate(item.Key);
                }
                else
                {
                    newId = myDataWrapper.AddCrossSection(item.Value);
                }

                // Add throws on a duplicate key, but the keys come from a dictionary, so each one
                // appears once.
                ret.Add(item.Key, newId);
            }

            return ret;
        }

        /// <summary>
        /// Same merge as SyncCss, applied to materials through AddMaterial.
        /// </summary>
        protected Dictionary<int, int> SyncMat(Dictionary<int, MaterialData> from)
        {
            var ret = new Dictionary<int, int>(from.Count);

            //Create if necessary or update
            foreach (var item in from)
            {
                var newId = item.Key;
                if (myDataWrapper.Material.IsId(item.Key))
                {
                    var updateMaterial = myDataWrapper.Material[item.Key] as MaterialDiWrapper2;
                    updateMaterial.Data = null;
                    updateMaterial.RewriteFrom(item.Value);
                    myDataWrapper.Material.CanUpdate(item.Key);
                }
                else
                {
                    newId = myDataWrapper.AddMaterial(item.Value);
                }

                ret.Add(item.Key, newId);
            }

            return ret;
        }

        public void DeleteUnusedMaterials()
        {
            myDataWrapper.DeleteUnusedMaterials();
        }

        public List<int> UnusedMaterials()
        {
            return myDataWrapper.FindUnusedMaterials();
        }

        /// <summary>
        /// The helper reports success as a bool; it is turned into vm on success or null on failure
        /// for the caller.
        /// </summary>
        public void ChangeTypeMaterial(MaterialVM2 vm, Action<MaterialVM2> onAfterchange)
        {
            CBaseDataWrapperHelper2.ChangeTypeMaterial(vm.Wrapper, myDataWrapper.Material, b => { onAfterchange?.Invoke(b ? vm : null); });
        }

        #region Copy objects

        public void CopyCrossSection(CssVM2 sel)
        {
            // A null selection does nothing.
            if (sel == null)
            {
                return;
            }

            myDataWrapper.CopyCrossSection(sel.Wrapper);
        }

        #endregion

        /// <summary>
        /// Materials are always editable here.
        /// </summary>
        public bool MaterialsEditable()
        {
            return true;
        }
    }
}
