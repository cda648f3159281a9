/*
 * Translates a single-component cross-section into a shape-editor model and back. Going in, the
 * shape goes through the injected shape converter and each material slot gets an id from the
 * DataModelMaterialSource: weld slots get theirs from the shape's weld data, and the slot matching
 * the section's own material gets that material's id. Coming back, the same source turns ids into
 * materials again. Library links travel as CssRef values, mapped to and from LibraryReference
 * subtypes.
 */
using System.Collections.Generic;
using System.Linq;
using GALVENO;
using SyneLin.WsLibCssService;
using PrideZa.CssData.Data;
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Factories;
using PrideZa.CssShapes.Models;
using PrideZa.CssShapes.Services;
using PrideZa.DataModel.Common.Entities;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.LibItemsInProjectEditor.DataModelAdapter.Conversion
{
    /// <summary>
    /// Converts cross-sections between the DataModel form and the CssShapes form.
    /// <para>
    /// Every material is registered in the <see cref="DataModelMaterialSource"/> and travels
    /// between the two sides as an id.
    /// </para>
    /// </summary>
    public sealed class DataModelCrossSectionConverter
    {
        private readonly IDataModelShapeConverter _shapeConverter;

        private readonly CssModelFactory _modelFactory;

        /// <param name="shapeConverter">Converter for the shape itself.</param>
        /// <param name="createFormatter">Factory of the formatter used by the created models.</param>
        public DataModelCrossSectionConverter(IDataModelShapeConverter shapeConverter, System.Func<CssStringFormatter> createFormatter)
        {
            _shapeConverter = shapeConverter;
            // The resolver names only MPRL references and loads no library data, so models built
            // here can carry an MPRL link but no library content.
            _modelFactory = new CssModelFactory(new DataModelCssRefResolver(), createFormatter);
        }

        /// <summary>
        /// Creates a model seeded with the library defaults for <paramref name="shapeId"/> and the
        /// default material of every material slot.
        /// </summary>
        /// <param name="materialsVisible">Whether the materials are shown.</param>
        public ICssModel CreateDefaultModel(System.Guid shapeId, CountryCode countryCode, DataModelMaterialSource materials, ICssDefaultsService defaults, bool materialsVisible = true)
        {
            CssInfo defaultCss = new CssInfoFactory2(defaults).CreateDefault(shapeId, countryCode);

            // The lambda maps a slot kind to the id of the first registered material of that kind,
            // or to the placeholder for that kind.
            ICssModel model = _modelFactory.Create(defaultCss, type => materials.GetDefault(type).Id);
            model.MaterialsVisible = materialsVisible;
            return model;
        }

        /// <summary>
        /// Builds a model from an existing cross-section. The materials are looked up in the
        /// <paramref name="materials"/> source, so that the slots get ids.
        /// </summary>
        public ICssModel ToModel(SingleComponentCrossSection crossSection, DataModelMaterialSource materials)
        {
            global::PrideZa.CssData.Shapes.ICssShape shape = _shapeConverter.ToCssShape(crossSection.Shape);

            // Only the slot whose kind matches the section's own material gets its id. For
            // example, a steel section with slots [Steel, Weld] and no weld data gives [Steel: id,
            // Weld: null]. An unregistered material gives null even on the matching slot.
            System.Nullable<MaterialSlotType> primarySlot = DataModelMaterialSource.SlotTypeOf(crossSection.Material);
            System.Nullable<int> primaryId = materials.GetId(crossSection.Material);
            IReadOnlyDictionary<int, WeldData> welds = _shapeConverter.GetWelds(crossSection.Shape);

            System.Collections.Generic.List<MaterialSlot> slots = ShapeId.GetMaterialSlots(shape)
                .Select((type, index) =>
                {
                    // Weld data is keyed by slot index, so an index found there takes the weld's
                    // material instead of the primary one.
                    if (!welds.TryGetValue(index, out WeldData weld))
                    {
                        return new MaterialSlot(type, type == primarySlot ? primaryId : null);
                    }

                    return new MaterialSlot(type, WeldMaterialId(weld, materials));
                })
                .ToList();

            CssRef cssRef = ToCssRef(crossSection.LibraryReference);

            // A shape type with a sub-shape id is composed and needs the composed info form.
            CssInfo data = ShapeId.GetSubShapeId(shape.GetType()) != null
                ? new CssInfoComposed(shape, slots, crossSection.UserName, null, cssRef)
                : new CssInfo(shape, slots, crossSection.UserName, cssRef);

            return _modelFactory.Create(data, type => materials.GetDefault(type).Id);
        }

        /// <summary>
        /// Builds the cross-section back from a model, keeping everything the model does not carry.
        /// </summary>
        /// <param name="original">The cross-section the model was created from.</param>
        public SingleComponentCrossSection ToCrossSection(ICssModel model, SingleComponentCrossSection original, DataModelMaterialSource materials)
        {
            // The original shape is handed over along with the model, and weld materials are read
            // from the slots by index.
            Shape shape = _shapeConverter.ToDataModelShape(model.ShapeObj, original.Shape, WeldMaterialsOf(model, materials));

            System.Nullable<MaterialSlotType> primarySlot = DataModelMaterialSource.SlotTypeOf(original.Material);
            global::PrideZa.CssData.Shapes.MaterialSlotType[] slots = ShapeId.GetMaterialSlots(model.ShapeObj);
            // The primary material is read from the slot of its own kind. For example, original
            // steel with slots [Weld, Steel] gives index 1. With no such slot, an index past the
            // model's array, or an unknown id, the original material is kept.
            int primaryIndex = primarySlot == null ? -1 : System.Array.IndexOf(slots, primarySlot.Value);

            MaterialBase material = primaryIndex >= 0 && primaryIndex < model.Materials.Length
                ? materials.GetMaterial(model.Materials[primaryIndex]) ?? original.Material
                : original.Material;

            CssRefNamed link = LibraryLinkOf(model);
            // A library link in the model wins. Without one, only a user reference of the original
            // survives, so an MPRL reference the model no longer links to is dropped.
            LibraryReference reference = link != null
                ? ToLibraryReference(link)
                : original.LibraryReference as UserCssReference;

            return original with
            {
                Shape = shape,
                Material = material,
                UserName = model.UserName,
                LibraryReference = reference
            };
        }

        /// <summary>
        /// Builds a brand new cross-section around <paramref name="model"/>.
        /// </summary>
        public SingleComponentCrossSection ToNewCrossSection(ICssModel model, DataModelMaterialSource materials)
        {
            Shape shape = _shapeConverter.ToDataModelShape(model.ShapeObj, WeldMaterialsOf(model, materials));
            // With no original to show which slot is primary, the first slot is taken. An empty
            // slot list or an unknown id ends in a steel placeholder.
            MaterialBase material = model.Materials.Length > 0
                ? materials.GetMaterial(model.Materials[0])
                : null;

            material ??= new global::PrideZa.DataModel.Materials.Steel.PlaceholderMaterialSteel();

            return new SingleComponentCrossSection
            {
                Shape = shape,
                Material = material,
                UserName = model.UserName,
                LibraryReference = ToLibraryReference(LibraryLinkOf(model))
            };
        }

        private static System.Nullable<int> WeldMaterialId(WeldData weld, DataModelMaterialSource materials)
        {
            if (weld == null)
            {
                return null;
            }
            MaterialWelding welding = weld.MaterialOrNull();
            // A null weld gives no id, and a weld without material gives -1, which no registered
            // material has because ids start at 1. An unregistered weld material gives null.
            return welding == null ? -1 : materials.GetId(welding);
        }

        private static MaterialWelding[] WeldMaterialsOf(ICssModel model, DataModelMaterialSource materials)
        {
            // Gives one entry per slot in slot order: the welding material behind the slot's id,
            // or null for other materials, unknown ids and slots beyond the model's array.
            return ShapeId.GetMaterialSlots(model.ShapeObj)
                .Select((_, index) => index < model.Materials.Length
                    ? materials.GetMaterial(model.Materials[index]) as MaterialWelding
                    : null)
                .ToArray();
        }

        private static CssRefNamed LibraryLinkOf(ICssModel model)
        {
            // A composed model links to the library through its component, and any other model
            // links through its parent.
            return model is ICssModelComposed composed ? composed.Component : model.Parent;
        }

        /// <summary>
        /// Only MPRL and user references have a CssRef form; null or any other kind maps to null.
        /// </summary>
        private static CssRef ToCssRef(LibraryReference reference) => reference switch
        {
            NameTableMprlReference mprl => new CssRef.Mprl(mprl.DatabaseTableUniqueId, mprl.Name),
            UserCssReference user => new CssRef.Custom(user.UniqueElementId, user.IsGeneralCss),
            _ => null
        };

        /// <summary>
        /// Reverses ToCssRef, so a null link or an unknown reference kind gives no library
        /// reference.
        /// </summary>
        private static LibraryReference ToLibraryReference(CssRefNamed parent) => parent?.Ref switch
        {
            CssRef.Mprl mprl => new NameTableMprlReference
            {
                DatabaseTableUniqueId = mprl.TableId,
                Name = mprl.ElementName
            },
            CssRef.Custom custom => new UserCssReference
            {
                UniqueElementId = custom.Id,
                IsGeneralCss = custom.IsGeneralCss
            },
            _ => null
        };
    }
}
