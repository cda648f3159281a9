using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO;
using GALVENO.Common;
using SyneLin.WsLibCssService;
using PrideZa.CssData.Materials;
using PrideZa.CssData.Shapes;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Materials.Concrete;
using PrideZa.DataModel.Materials.Steel;
using PrideZa.DataModel.Materials.Timber;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.LibItemsInProjectEditor.DataModelAdapter.Conversion
{
    /// <summary>
    /// The data model holds materials as full objects, while the material slots of a shape
    /// refer to them by id.
    /// </summary>
    public sealed class DataModelMaterialSource : IMaterialSource, IMaterialDefaultsProvider
    {
        private readonly Dictionary<int, MaterialBase> _byId = new Dictionary<int, MaterialBase>();

        private readonly Dictionary<Guid, int> _idByGuid = new Dictionary<Guid, int>();

        private readonly CountryCode _countryCode;

        /// <summary>
        /// Ids start at 1 and only grow; a removed material is never released, since nothing
        /// removes entries.
        /// </summary>
        private int _nextId = 1;

        /// <param name="materials">The materials of the project.</param>
        public DataModelMaterialSource(IReadOnlyList<MaterialBase> materials, CountryCode countryCode)
        {
            _countryCode = countryCode;
            // A material whose Id repeats an earlier one is registered once, under the first id.
            foreach (MaterialBase material in materials)
            {
                Register(material);
            }
        }

        /// <summary>
        /// Fires after a material is added or reused.
        /// </summary>
        public event Action Changed;

        /// <summary>
        /// Materials with no slot kind stay registered and reachable by id but are left out of this
        /// list.
        /// </summary>
        public IReadOnlyList<MaterialRef> Materials => _byId
            .Select(kv => ToRef(kv.Key, kv.Value))
            .OfType<MaterialRef>()
            .ToList();

        public CountryCode CountryCode => _countryCode;

        public bool UsesAutomaticWeld => _countryCode.GetCodeType().UsesAutomaticWeld();

        /// <summary>
        /// The material that is proposed for the slot kind. A missing one is a placeholder.
        /// </summary>
        public MaterialRef GetDefault(MaterialSlotType slotType)
        {
            // The first registered material of the kind wins, because ids grow in registration
            // order; with none registered a placeholder is returned.
            return _byId
                .Select(kv => ToRef(kv.Key, kv.Value))
                .OfType<MaterialRef>()
                .FirstOrDefault(r => r.Type == slotType)
                ?? MaterialRef.Placeholder(slotType);
        }

        /// <summary>The material registered under the id, or null.</summary>
        public MaterialBase GetMaterial(int id) => _byId.GetValueOrDefault(id);

        /// <summary>The id a material has got on this side of the conversion.</summary>
        public int? GetId(MaterialBase material) =>
            _idByGuid.TryGetValue(material.Id, out int id) ? id : null;

        /// <summary>
        /// Registers a material picked from a catalog and returns the slot value that refers to it.
        /// A material that is already registered keeps its id, so the same material is not doubled.
        /// </summary>
        public MaterialRef AddOrReuse(MaterialBase material)
        {
            int id = Register(material);
            // Changed fires even when the material was already registered and nothing was added.
            Changed?.Invoke();
            // Registration happens before the slot-kind check, so a material that throws here is
            // still kept under its id.
            return ToRef(id, material) ?? throw new ArgumentException("Material '" + material.Name + "' has no cross-section slot kind.", nameof(material));
        }

        private int Register(MaterialBase material)
        {
            if (_idByGuid.TryGetValue(material.Id, out int existing))
            {
                return existing;
            }

            int id = _nextId++;
            _byId[id] = material;
            _idByGuid[material.Id] = id;
            return id;
        }

        /// <summary>Which of the cross-section slots the material fills, if it fills one.</summary>
        public static System.Nullable<MaterialSlotType> SlotTypeOf(MaterialBase material) => material switch
        {
            MaterialSteel => MaterialSlotType.Steel,
            MaterialConcrete => MaterialSlotType.Concrete,
            MaterialWelding => MaterialSlotType.Weld,
            MaterialTimber => MaterialSlotType.Timber,
            _ => null
        };

        private static MaterialRef ToRef(int id, MaterialBase material)
        {
            System.Nullable<MaterialSlotType> type = SlotTypeOf(material);
            return type == null
                ? null
                : new MaterialRef(id, type.Value, material.Name, id, true);
        }
    }
}
