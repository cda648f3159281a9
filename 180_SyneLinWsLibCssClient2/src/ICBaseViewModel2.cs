/*
 * Declares contracts for view models that keep a list of cross sections and a list of materials,
 * and that add, delete, copy and retype them. The "2" and "3" view model interfaces have the same
 * members but differ in element type (CssVM2 versus CssVM3), and both material interfaces are
 * typed on MaterialVM2.
 */
using SyneLin.WsBase;
using SyneLin.WsLibCssClient;
using System.ComponentModel;
using SyneLin.Common;

namespace SyneLin.WsLibCssClient2
{
    public interface ICBaseMaterialVM2
    {
        SyneLin.WsBase.DiViewModelList<SyneLin.WsLibCssClient.MaterialVM2> Material { get; }
        System.Collections.Generic.List<int> UnusedMaterials();
        void DeleteUnusedMaterials();
        void ChangeTypeMaterial(SyneLin.WsLibCssClient.MaterialVM2 vm, System.Action<SyneLin.WsLibCssClient.MaterialVM2> onAfterchange);
        bool MaterialsEditable();
    }
    /// <summary>
    /// Same members as ICBaseMaterialVM2, including the MaterialVM2 element type.
    /// </summary>
    public interface ICBaseMaterialVM3
    {
        SyneLin.WsBase.DiViewModelList<SyneLin.WsLibCssClient.MaterialVM2> Material { get; }
        System.Collections.Generic.List<int> UnusedMaterials();
        void DeleteUnusedMaterials();
        void ChangeTypeMaterial(SyneLin.WsLibCssClient.MaterialVM2 vm, System.Action<SyneLin.WsLibCssClient.MaterialVM2> onAfterchange);
        bool MaterialsEditable();
    }
    /// <summary>
    /// Extending INotifyPropertyChanged lets bindings observe property changes such as ActualCSS.
    /// </summary>
    public interface ICBaseViewModel2 : INotifyPropertyChanged
    {
        DiViewModelList<CssVM2> CrossSections { get; }
        CssVM2 ActualCSS { get; }
        void AddCrossSection(CssVM2 sel);
        void DeleteCrossSection(CssVM2 css);
        void CopyCrossSection(CssVM2 sel);
        /// <summary>
        /// Unlike ChangeTypeMaterial, this returns a bool to the caller.
        /// </summary>
        bool ChangeTypeCrossSection(CssVM2 vm, System.Action<CssVM2> onAfterchange);
        /// <summary>
        /// Usage checks and the pre-delete hook take an integer key rather than a view model.
        /// </summary>
        bool IsUsedCss(int idCss);
        void BeforeDeleteCss(int idCss);
        IUrService UndoRedo { get; }
    }

    /// <summary>
    /// Mirrors ICBaseViewModel2 with CssVM3 in place of CssVM2.
    /// </summary>
    public interface ICBaseViewModel3 : INotifyPropertyChanged
    {
        DiViewModelList<CssVM3> CrossSections { get; }
        CssVM3 ActualCSS { get; }
        void AddCrossSection(CssVM3 sel);
        void DeleteCrossSection(CssVM3 css);
        void CopyCrossSection(CssVM3 sel);
        bool ChangeTypeCrossSection(CssVM3 vm, System.Action<CssVM3> onAfterchange);
        bool IsUsedCss(int idCss);
        void BeforeDeleteCss(int idCss);
        IUrService UndoRedo { get; }
    }
}
