/*
 * Declares the property-grid rows for a concrete material as static descriptors. Each row pairs
 * either a reader or a getter/setter method of this class with attributes that set its category,
 * group, order, translated label and editability. The name, id and standard rows read the material
 * directly and are read-only. The strength rows are writable, and each carries a predicate on the
 * material's runtime subtype, so a given material only gets the rows of its own norm variant (HKG,
 * IND, RUS, SIA or EN). Enum-valued rows are typed as object and supply a ValuesProvider that
 * builds combobox options from translation keys, plus delegates that render the chosen value, and
 * the cement-class rows narrow their options from the material's current class.
 */
using SyneLin.OpenModel.Material;
using PrideZa.PropertyGrid.Attributes;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Helpers;
using PrideZa.PropertyGrid.Types;
using PrideZa.PropertyGrid.Types.PropertyWithValue;
using PrideZa.SteelCommon.Translations.Resources;
using Key = SyneLin.OpenModel.Material.MaterialTranslateKeys;
using System;
using System.Collections.Generic;
using PrideZa.DataModel.Materials.Concrete;

namespace PrideZa.SteelCommon.Materials.Wpf.PropertyGrid
{
    public sealed partial class MaterialConcreteResource : AbstractResource<MaterialConcrete>
    {
        /// <summary>
        /// Read-only row showing the material's name, placed first (Order 0) in the general group,
        /// ahead of the id and standard rows.
        /// </summary>
        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_GENERAL, GroupName = Key.GroupGeneral, Order = 0)]
        [DescriptionTranslated(Key.LABEL_NAME)]
        [EditableProperty]
        public static ReadOnlyPropertyWithValue<string> Name { get; } = new(m => m.Name);

        /// <summary>
        /// Shows the material's IdMaterial through a nullable Guid row; Order 1 puts it between the
        /// name and the standard.
        /// </summary>
        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_GENERAL, GroupName = Key.GroupGeneral, Order = 1)]
        [DescriptionTranslated(Key.LABEL_GUID)]
        [EditableProperty]
        public static ReadOnlyPropertyWithValue<Guid?> Guid { get; } = new (m => m.IdMaterial);

        /// <summary>
        /// The standard text is derived on each read from the whole material by
        /// ConcreteMaterialNormHelper.GetConcreteNormName rather than taken from one field; unlike
        /// every other row here, its category's second argument is nameof(Standards).
        /// </summary>
        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Standards))]
        [Display(Name = Key.CATEGORY_GENERAL, GroupName = Key.GroupGeneral, Order = 2)]
        [DescriptionTranslated(Key.LABEL_STANDARD)]
        [EditableProperty]
        public static ReadOnlyPropertyWithValue<string> Standard { get; } = new(m => ConcreteMaterialNormHelper.GetConcreteNormName(m));

        #region 2.5.4. Parameters describing strength
        /// <summary>
        /// From here on, strength rows are writable through a getter/setter pair on this class and
        /// are hidden for any material that is not the named subtype; this one applies only to
        /// MaterialConcreteHKG. Almost all of them share Order 0, so the subtype predicates, not
        /// the order value, decide which rows appear together.
        /// </summary>
        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 0)]
        [DescriptionTranslated(Key.LABEL_HKG_FCU_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        public static PropertyWithValue<double?, MaterialConcrete> HkgFcu { get; } = new(MaterialConcreteResource.GetHkgFcu, MaterialConcreteResource.SetHkgFcu) { IsHidden = m => m is not MaterialConcreteHKG };

        /// <summary>
        /// Same HKG-only pattern as HkgFcu, reading and writing through GetHkgEpscu2 and
        /// SetHkgEpscu2.
        /// </summary>
        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 0)]
        [DescriptionTranslated(Key.LABEL_HKG_EPSCU2_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        public static PropertyWithValue<double?, MaterialConcrete> HkgEpscu2 { get; } = new(MaterialConcreteResource.GetHkgEpscu2, MaterialConcreteResource.SetHkgEpscu2) { IsHidden = m => m is not MaterialConcreteHKG };

        /// <summary>
        /// First of the rows that are hidden unless the material is MaterialConcreteIND; no other
        /// subtype shows the IND rows.
        /// </summary>
        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 0)]
        [DescriptionTranslated(Key.LABEL_IND_EPSC2_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        public static PropertyWithValue<double?, MaterialConcrete> IndEpsc2 { get; } = new(MaterialConcreteResource.GetIndEpsc2, MaterialConcreteResource.SetIndEpsc2) { IsHidden = m => m is not MaterialConcreteIND };
        
        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 0)]
        [DescriptionTranslated(Key.LABEL_IND_EPSCU2_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        public static PropertyWithValue<double?, MaterialConcrete> IndEpscu2 { get; } = new(MaterialConcreteResource.GetIndEpscu2, MaterialConcreteResource.SetIndEpscu2) { IsHidden = m => m is not MaterialConcreteIND };

        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 0)]
        [DescriptionTranslated(Key.LABEL_IND_EPSCU3_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        public static PropertyWithValue<double?, MaterialConcrete> IndEpscu3 { get; } = new(MaterialConcreteResource.GetIndEpscu3, MaterialConcreteResource.SetIndEpscu3) { IsHidden = m => m is not MaterialConcreteIND };
        
        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 0)]
        [DescriptionTranslated(Key.LABEL_IND_FCK_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        public static PropertyWithValue<double?, MaterialConcrete> IndFck { get; } = new(MaterialConcreteResource.GetIndFck, MaterialConcreteResource.SetIndFck) { IsHidden = m => m is not MaterialConcreteIND };
        
        /// <summary>
        /// The only RUS row in the group; its IsHidden test is against MaterialConcreteRUS.
        /// </summary>
        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 0)]
        [DescriptionTranslated(Key.LABEL_RUS_FCK_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        public static PropertyWithValue<double?, MaterialConcrete> RusFck { get; } = new(MaterialConcreteResource.GetRusFck, MaterialConcreteResource.SetRusFck) { IsHidden = m => m is not MaterialConcreteRUS };     

        /// <summary>
        /// Typed bool rather than double?, so this row has no empty state; like the rows below it,
        /// it is shown only for MaterialConcreteSIA.
        /// </summary>
        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 0)]
        [DescriptionTranslated(Key.LABEL_SIA_CALCULATE_DEPENDENT_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        public static PropertyWithValue<bool, MaterialConcrete> SiaCalculateDependentValues { get; } = new(MaterialConcreteResource.GetSiaCalculateDependentValues, MaterialConcreteResource.SetSiaCalculateDependentValues) { IsHidden = m => m is not MaterialConcreteSIA };

        /// <summary>
        /// The SIA rows from here through SiaStoneDiameter follow the same nullable-double pattern,
        /// each with its own getter and setter, so a getter can report no value.
        /// </summary>
        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 0)]
        [DescriptionTranslated(Key.LABEL_SIA_FCK_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        public static PropertyWithValue<double?, MaterialConcrete> SiaFck { get; } = new(MaterialConcreteResource.GetSiaFck, MaterialConcreteResource.SetSiaFck) { IsHidden = m => m is not MaterialConcreteSIA };     

        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 0)]
        [DescriptionTranslated(Key.LABEL_SIA_FCM_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        public static PropertyWithValue<double?, MaterialConcrete> SiaFcm { get; } = new(MaterialConcreteResource.GetSiaFcm, MaterialConcreteResource.SetSiaFcm) { IsHidden = m => m is not MaterialConcreteSIA };    

        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 0)]
        [DescriptionTranslated(Key.LABEL_SIA_FCTM_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        public static PropertyWithValue<double?, MaterialConcrete> SiaFctm { get; } = new(MaterialConcreteResource.GetSiaFctm, MaterialConcreteResource.SetSiaFctm) { IsHidden = m => m is not MaterialConcreteSIA };

        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 0)]
        [DescriptionTranslated(Key.LABEL_SIA_FCTK005_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        public static PropertyWithValue<double?, MaterialConcrete> SiaFctk005 { get; } = new(MaterialConcreteResource.GetSiaFctk005, MaterialConcreteResource.SetSiaFctk005) { IsHidden = m => m is not MaterialConcreteSIA };     

        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 0)]
        [DescriptionTranslated(Key.LABEL_SIA_FCTK095_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        public static PropertyWithValue<double?, MaterialConcrete> SiaFctk095 { get; } = new(MaterialConcreteResource.GetSiaFctk095, MaterialConcreteResource.SetSiaFctk095) { IsHidden = m => m is not MaterialConcreteSIA };

        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 0)]
        [DescriptionTranslated(Key.LABEL_SIA_NFC_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        public static PropertyWithValue<double?, MaterialConcrete> SiaNfc { get; } = new(MaterialConcreteResource.GetSiaNfc, MaterialConcreteResource.SetSiaNfc) { IsHidden = m => m is not MaterialConcreteSIA }; 
        
        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 0)]
        [DescriptionTranslated(Key.LABEL_SIA_TCK_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        public static PropertyWithValue<double?, MaterialConcrete> SiaTck { get; } = new(MaterialConcreteResource.GetSiaTck, MaterialConcreteResource.SetSiaTck) { IsHidden = m => m is not MaterialConcreteSIA }; 
        
        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 0)]
        [DescriptionTranslated(Key.LABEL_SIA_EPSC1D_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        public static PropertyWithValue<double?, MaterialConcrete> SiaEpsc1d { get; } = new(MaterialConcreteResource.GetSiaEpsc1d, MaterialConcreteResource.SetSiaEpsc1d) { IsHidden = m => m is not MaterialConcreteSIA }; 
        
        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 0)]
        [DescriptionTranslated(Key.LABEL_SIA_EPSC2D_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        public static PropertyWithValue<double?, MaterialConcrete> SiaEpsc2d { get; } = new(MaterialConcreteResource.GetSiaEpsc2d, MaterialConcreteResource.SetSiaEpsc2d) { IsHidden = m => m is not MaterialConcreteSIA }; 
        
        /// <summary>
        /// Last of the Order 0 SIA rows; the enum-valued rows below move to Order 1 within the same
        /// group.
        /// </summary>
        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 0)]
        [DescriptionTranslated(Key.LABEL_SIA_STONE_DIAMETER_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        public static PropertyWithValue<double?, MaterialConcrete> SiaStoneDiameter { get; } = new(MaterialConcreteResource.GetSiaStoneDiameter, MaterialConcreteResource.SetSiaStoneDiameter) { IsHidden = m => m is not MaterialConcreteSIA }; 
        

        /// <summary>
        /// Enum row typed as object so the combobox can hold boxed AggregateType values; the
        /// PanelEditor attribute selects the text-only panel. SIA offers only Carbonate and Other,
        /// unlike the four EN choices built by GetEnAggregateTypeOptions.
        /// </summary>
        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 1)]
        [DescriptionTranslated(Key.LABEL_SIA_AGGREGATE_TYPE_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        [PanelEditor("PrideZa.PropertyGrid.TextOnly.TextOnlyPropertyPanel", typeof(PrideZa.PropertyGrid.TextOnly.TextOnlyPropertyPanel))]
        public static PropertyWithValue<object, MaterialConcrete> SiaAggregateType { get; } = new(MaterialConcreteResource.GetSiaAggregateType, MaterialConcreteResource.SetSiaAggregateType) { 
            IsHidden = m => m is not MaterialConcreteSIA, 
            ValuesProvider = o => new List<ComboboxPropertyOption<object, string>>() {
                    new(MaterialConcreteResource.GetComboboxTranslateKeys(nameof(AggregateType.Carbonate)), AggregateType.Carbonate),
                    new(MaterialConcreteResource.GetComboboxTranslateKeys(nameof(AggregateType.Other)), AggregateType.Other) },
            Value = {
                ValueRender = o => MaterialConcreteResource.GetComboboxValueRender(o),
                ValueEditorTransform = o => MaterialConcreteResource.GetComboboxValueEditorTransform(o)}
        };

        /// <summary>
        /// SIA cement-class row. The TranslatedEnumVisualElement attribute names GetCementClassName
        /// as a plain string, so renaming that method means changing this string too, because the
        /// compiler does not check it.
        /// </summary>
        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 1)]
        [DescriptionTranslated(Key.LABEL_SIA_CEMENT_CLASS_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        [Enum.Resources.TranslatedEnumVisualElement(typeof(PrideZa.DataModel.Materials.Concrete.CementClass), typeof(MaterialConcreteResource), "GetCementClassName")]
        public static PropertyWithValue<object, MaterialConcrete> SiaCementClass { get; } = new(MaterialConcreteResource.GetSiaCementClass, MaterialConcreteResource.SetSiaCementClass) { 
            IsHidden = m => m is not MaterialConcreteSIA, 
            ValuesProvider = o => {
                // Options depend on the material's current class. With s33, all four classes are
                // offered; s42 gives s42, s52 and s8; s52 gives s52 and s8. Any other value,
                // including s8 or null, falls back to all four. For example, a material at s42
                // never lists s33. The cast expects the provider to receive the SIA material this
                // row is shown for.
                var elements = (o as MaterialConcreteSIA).CementClass switch {
                    CementClass.s33 => new List<CementClass?>() { CementClass.s33, CementClass.s42, CementClass.s52, CementClass.s8 },
                    CementClass.s42 => new List<CementClass?>() { CementClass.s42, CementClass.s52, CementClass.s8 },
                    CementClass.s52 => new List<CementClass?>() { CementClass.s52, CementClass.s8 },
                    _ => new List<CementClass?>() { CementClass.s33, CementClass.s42, CementClass.s52, CementClass.s8 }
                };
                
                // Each listed class becomes an option whose display text is its translated name
                // from GetCementClassName and whose value is the nullable enum itself.
                var translated = new List<ComboboxPropertyOption<object, string>>();
                elements.ForEach(o =>
                {
                    translated.Add(new(MaterialConcreteResource.GetCementClassName(o), o));
                });
                // ValueRender below unboxes the stored object to CementClass before looking up its
                // translated name.
                return translated;
            },          
            Value = {
                ValueRender = o => MaterialConcreteResource.GetCementClassName((CementClass)o),
            }
        };

           
        /// <summary>
        /// Builds the two SIA diagram-type options and ignores its argument. The keys are formed by
        /// appending suffixes to the enum member name, giving "Curved_0_1" for Curved and
        /// "Bilinear_11" for Bilinear, so editing a suffix changes which key is looked up.
        /// </summary>
        private static IList<ComboboxPropertyOption<object, string>>? GetSiaDiagramTypeValues(object o)
        {   
            var list = new List<ComboboxPropertyOption<object, string>>
            {
                new(MaterialConcreteResource.GetComboboxTranslateKeys(nameof(DiagramType.Curved) + "_0" + "_1"), DiagramType.Curved),
                new(MaterialConcreteResource.GetComboboxTranslateKeys(nameof(DiagramType.Bilinear) + "_11"), DiagramType.Bilinear)
            };

            // A new list is built on every call, so callers never share one options instance.
            return list;
        }

        /// <summary>
        /// SIA diagram-type row that uses the method group GetSiaDiagramTypeValues as its provider,
        /// with the same render and editor-transform helpers as the aggregate-type rows.
        /// </summary>
        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 1)]
        [DescriptionTranslated(Key.LABEL_TYPE_OF_DIAGRAM_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        [PanelEditor("PrideZa.PropertyGrid.TextOnly.TextOnlyPropertyPanel", typeof(PrideZa.PropertyGrid.TextOnly.TextOnlyPropertyPanel))]
        public static PropertyWithValue<object, MaterialConcrete> SiaDiagramType { get; } = new(MaterialConcreteResource.GetSiaDiagramType, MaterialConcreteResource.SetSiaDiagramType) { 
            IsHidden = m => m is not MaterialConcreteSIA, 
            ValuesProvider = GetSiaDiagramTypeValues,
            Value = {
                ValueRender = o => MaterialConcreteResource.GetComboboxValueRender(o),
                ValueEditorTransform = o => MaterialConcreteResource.GetComboboxValueEditorTransform(o)}
        };

        /// <summary>
        /// Returns the four EN aggregate types (Quartzite, Limestone, Sandstone, Basalt) without
        /// consulting its argument; the Carbonate/Other pair belongs only to the SIA row.
        /// </summary>
        private static IList<ComboboxPropertyOption<object, string>>? GetEnAggregateTypeOptions(object o)
        {
            return new List<ComboboxPropertyOption<object, string>>() {
                    new(MaterialConcreteResource.GetComboboxTranslateKeys(nameof(AggregateType.Quartzite)), AggregateType.Quartzite),
                    new(MaterialConcreteResource.GetComboboxTranslateKeys(nameof(AggregateType.Limestone)), AggregateType.Limestone),
                    new(MaterialConcreteResource.GetComboboxTranslateKeys(nameof(AggregateType.Sandstone)), AggregateType.Sandstone),
                    new(MaterialConcreteResource.GetComboboxTranslateKeys(nameof(AggregateType.Basalt)), AggregateType.Basalt) };
        }

        /// <summary>
        /// EN rows state their condition with IsVisible, shown when the material is
        /// MaterialConcreteEN, instead of the IsHidden form the other norms use.
        /// </summary>
        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 1)]
        [DescriptionTranslated(Key.LABEL_EN_AGGREGATE_TYPE_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        [PanelEditor("PrideZa.PropertyGrid.TextOnly.TextOnlyPropertyPanel", typeof(PrideZa.PropertyGrid.TextOnly.TextOnlyPropertyPanel))]
        public static PropertyWithValue<object, MaterialConcrete> EnAggregateType { get; } = new(MaterialConcreteResource.GetEnAggregateType, MaterialConcreteResource.SetEnAggregateType) { 
            IsVisible = m => m is MaterialConcreteEN, 
            ValuesProvider = GetEnAggregateTypeOptions,
            Value = {
                ValueRender = o => MaterialConcreteResource.GetComboboxValueRender(o),
                ValueEditorTransform = o => MaterialConcreteResource.GetComboboxValueEditorTransform(o)}
        };

        /// <summary>
        /// EN counterpart of SiaCementClass with the same narrowing of options, but it casts to
        /// MaterialConcreteEN instead; its attribute again names GetCementClassName by string.
        /// </summary>
        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 1)]
        [DescriptionTranslated(Key.LABEL_EN_CEMENT_CLASS_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        [Enum.Resources.TranslatedEnumVisualElement(typeof(PrideZa.DataModel.Materials.Concrete.CementClass), typeof(MaterialConcreteResource), "GetCementClassName")]
        public static PropertyWithValue<object, MaterialConcrete> EnCementClass { get; } = new(MaterialConcreteResource.GetEnCementClass, MaterialConcreteResource.SetEnCementClass) { 
            IsVisible = m => m is MaterialConcreteEN, 
            ValuesProvider = o => {
                // Same table as the SIA row: s33 or any unlisted class gives all four options, s42
                // drops s33, and s52 leaves only s52 and s8. Both tables must change together to
                // keep the two norms consistent.
                var elements = (o as MaterialConcreteEN).CementClass switch {
                    CementClass.s33 => new List<CementClass?>() { CementClass.s33, CementClass.s42, CementClass.s52, CementClass.s8 },
                    CementClass.s42 => new List<CementClass?>() { CementClass.s42, CementClass.s52, CementClass.s8 },
                    CementClass.s52 => new List<CementClass?>() { CementClass.s52, CementClass.s8 },
                    _ => new List<CementClass?>() { CementClass.s33, CementClass.s42, CementClass.s52, CementClass.s8 }
                };
                
                // Builds translated options the same way as the SIA provider, pairing each class's
                // name from GetCementClassName with the class value.
                var translated = new List<ComboboxPropertyOption<object, string>>();
                elements.ForEach(o =>
                {
                    translated.Add(new(MaterialConcreteResource.GetCementClassName(o), o));
                });
                return translated;
            },          
            Value = {
                ValueRender = o => MaterialConcreteResource.GetCementClassName((CementClass)o),
            }
        };

        /// <summary>
        /// EN diagram-type row backed by GetEnDiagramType and SetEnDiagramType. Its option keys use
        /// the "_EN_T" suffix, giving "Curved_EN_T" and "Bilinear_EN_T", which are separate from
        /// the SIA keys. The row's label comes from LABEL_TYPE_OF_DIAGRAM3_CONCRETE.
        /// </summary>
        [Category(ResourcesBase.MATERIAL_PROPERTIES, nameof(Without))]
        [Display(Name = Key.CATEGORY_PARAMETERS_STRENGTH, GroupName = Key.GroupParameters, Order = 1)]
        [DescriptionTranslated(Key.LABEL_TYPE_OF_DIAGRAM3_CONCRETE)]
        [EditableProperty(Editable = PropertyState.WritableOnly)]
        [PanelEditor("PrideZa.PropertyGrid.TextOnly.TextOnlyPropertyPanel", typeof(PrideZa.PropertyGrid.TextOnly.TextOnlyPropertyPanel))]
        public static PropertyWithValue<object, MaterialConcrete> EnDiagramType2 { get; } = new(MaterialConcreteResource.GetEnDiagramType, MaterialConcreteResource.SetEnDiagramType) { 
            IsVisible = m => m is MaterialConcreteEN, 
            ValuesProvider = o => new List<ComboboxPropertyOption<object, string>>() {
                    new(MaterialConcreteResource.GetComboboxTranslateKeys(nameof(DiagramType.Curved) + "_EN_T"), DiagramType.Curved),
                    new(MaterialConcreteResource.GetComboboxTranslateKeys(nameof(DiagramType.Bilinear) + "_EN_T"), DiagramType.Bilinear)},
            Value = {
                ValueRender = o => MaterialConcreteResource.GetComboboxValueRender(o),
                ValueEditorTransform = o => MaterialConcreteResource.GetComboboxValueEditorTransform(o)}
        };
        #endregion
    }
}
