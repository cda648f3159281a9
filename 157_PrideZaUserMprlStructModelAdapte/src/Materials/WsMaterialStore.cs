using GALVENO.StructModel.Libraries.Material;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.Gcss.Service;
using SyneLin.WsLibCssService.Mat;
using SyneLin.WsLibCssService.Service;
using PrideZa.Translation;
using PrideZa.CssData.Materials;
using PrideZa.CssData.Shapes;
using PrideZa.UserMprl.StructModelAdapter.Conversion;
using System;
using System.Collections.Generic;
using System.Linq;
using MaterialType = SyneLin.WsLibCssService.MaterialType;

namespace PrideZa.UserMprl.StructModelAdapter.Materials
{
	/// <summary>
	/// The single in-memory cache of the WebServices material library. Reference identity is the
	/// int id: an id up to the highest loaded one belongs to the original library; a higher id was
	/// issued here and exists only in this instance.
	/// </summary>
	public sealed class WsMaterialStore : IMaterialSource, IMaterialDefaultsProvider
	{
		/// <summary>
		/// Next id to issue; it only grows, so issued ids are never reused within the instance,
		/// e.g. loaded ids 1..40 give 41, 42, ...
		/// </summary>
		private int _nextId;
		private readonly int _firstId;
		private readonly CodeType _codeType;
		private readonly Dictionary<int, MaterialData> _materials;
		private readonly IReadOnlyDictionary<int, bool> _canEditById;

		/// <summary>
		/// The design's type-level default steel, once one has been chosen.
		/// </summary>
		private MaterialMprlData? _preferredDefaultSteel;

		public event Action? Changed;

		/// <summary>
		/// The code the loaded library catalog belongs to.
		/// </summary>
		public CodeType CodeType => _codeType;

		/// <summary>
		/// Ids of the materials edited during the session.
		/// </summary>
		private readonly HashSet<int> _edited = new HashSet<int>();

		public WsMaterialStore(
			IReadOnlyList<MaterialData> materials,
			CodeType codeType,
			IReadOnlyDictionary<int, bool>? canEditById = null)
		{
			_codeType = codeType;
			_canEditById = canEditById ?? new Dictionary<int, bool>();
			_materials = materials.ToDictionary(x => x.Id, x => x);
			// With an empty library the boundary is 0, so every id issued later counts as created
			// in this session.
			_firstId = _materials.Count > 0 ? _materials.Keys.Max() : 0;
			_nextId = _firstId + 1;

			// A welding material is added only when the library holds some non-welding material;
			// an empty or welding-only library gets none.
			if (_materials.Any(x => x.Value.IdMprl.MaterialType != MaterialType.Welding))
			{
				if (codeType.UsesAutomaticWeld())
				{
					var automatic = new MaterialMprlData
					{
						CountryCode = codeType,
						Name = Resources.EnumValue_Automatic,
						MaterialType = MaterialType.Welding,
						Id = -1,
					};
					// The automatic weld takes the fixed id -1; as it is at or below the boundary
					// it counts as original, yet ToRef never treats it as existing because its id
					// is not positive.
					AddMaterial(automatic, -1);
				}
				else
				{
					ResolveOrAdd(MaterialMprlData.DefaultWeldingMaterial(codeType));
				}
			}
		}

		/// <summary>
		/// Every library material, first-appearance order.
		/// </summary>
		public IReadOnlyList<MaterialRef> Materials => _materials.Values
			.Select(ToRef)
			.OfType<MaterialRef>()
			.ToList();

		public GALVENO.CountryCode CountryCode => _codeType.GetCountryCode();

		public bool UsesAutomaticWeld => _codeType.UsesAutomaticWeld();


		/// <summary>The code's default for a slot type (its first material of that type).</summary>
		public MaterialRef GetDefault(MaterialSlotType slotType)
			=> ToRef(GetDefaultData(slotType.ToMaterialType()));

		/// <summary>
		/// Adds the material record, or reuses an unedited one with the same name, code and type.
		/// </summary>
		public MaterialRef AddOrReuse(MaterialMprlData material)
		{
			var existing = _materials.Values.FirstOrDefault(x =>
			{
				var mprl = x.IdMprl;
				return mprl.Name == material.Name
				    && mprl.CountryCode == material.CountryCode
				    && mprl.MaterialType == material.MaterialType
				    && !mprl.UserEdit;
			});
			if (existing != null)
			{
				return ToRef(existing);
			}

			var added = AddMaterial(material);
			Changed?.Invoke();
			return ToRef(added);
		}

		/// <summary>
		/// Adds a record under its own id, where the recorded ids are authoritative.
		/// </summary>
		public MaterialRef ForceAdd(MaterialData material)
		{
			var id = material.Id;
			// Raising the next id past the forced one keeps later issued ids from colliding with
			// it, e.g. forcing 57 with next 41 moves next to 58. A duplicate id still throws from
			// Add.
			_nextId = Math.Max(_nextId, id + 1);
			_materials.Add(id, material);
			Changed?.Invoke();
			return ToRef(material);
		}

		/// <summary>
		/// Replaces an existing record with a user edit.
		/// </summary>
		public MaterialRef ApplyEdit(int currentId, MaterialData updated)
		{
			var idMprl = updated.IdMprl;
			// The edit flag is set on the incoming data before it replaces the stored record, so
			// the record is no longer picked up by reuse lookups.
			idMprl.SetUserEdit();

			// Id wins over whatever the editor wrote: an id belongs to its record, full stop.
			idMprl.Id = currentId;

			// The record object is mutated in place rather than replaced, so anyone holding it
			// sees the edit; an unknown id throws.
			var material = _materials[currentId];
			material.IdMprl = idMprl;
			material.Data = updated.Data;
			_edited.Add(currentId);

			Changed?.Invoke();
			return ToRef(material);
		}

		/// <summary>
		/// Records the design's type-level default steel, reusing a matching unedited record like
		/// any other reference.
		/// </summary>
		public void SetPreferredDefaultSteel(MaterialMprlData material)
			=> _preferredDefaultSteel = ResolveOrAdd(material).IdMprl;

		public IReadOnlyList<MaterialData> AllWs => _materials.Values.ToList();

		public MaterialData GetWs(int id) => _materials[id];

		public bool Contains(int id) => _materials.ContainsKey(id);

		public MaterialRef GetRef(int id) => ToRef(_materials[id]);

		/// <summary>
		/// The materials of the original library.
		/// </summary>
		public IEnumerable<MaterialData> GetOriginals()
			=> _materials.Values.Where(m => IsExistingMaterialId(m.Id));

		/// <summary>
		/// Materials whose data the server does not have yet: edited originals, plus records
		/// created in this session. The bool tells whether the record was edited.
		/// </summary>
		public IEnumerable<(MaterialData Data, bool Edited)> GetChangesWs()
		{
			foreach (var (id, material) in _materials)
			{
				if (IsExistingMaterialId(id))
				{
					// An original counts as changed only when it carries the edit flag and was
					// edited in this instance; a flag loaded from the server alone is not enough.
					if (material.IdMprl.UserEdit && _edited.Contains(id))
					{
						yield return (material, true);
					}
					continue;
				}

				// Every record above the boundary is reported, edited or not, because the server
				// has never seen it.
				yield return (material, _edited.Contains(id));
			}
		}

		/// <summary>The SM material this id resolves to; a record without data gets the
		/// initial data of its catalog entry.</summary>
		public IMaterial ToSm(int id)
		{
			var material = _materials[id];
			if (material.Data != null)
			{
				return WsSMMaterialConverter.CreateSMFromWS(material);
			}

			// A skeleton is built instead of writing into the stored record, so the store keeps
			// its empty data and the catalog defaults are recreated on each call.
			var skeleton = new MaterialData { IdMprl = material.IdMprl, Flags = material.Flags };
			var item = MaterialItemFactory.Create(material.IdMprl, Guid.Empty);
			skeleton.WriteData(item.Define().InitData);
			return WsSMMaterialConverter.CreateSMFromWS(skeleton);
		}

		/// <summary>
		/// The id↔reference pairs the SM structure carries.
		/// </summary>
		public GALVENO.StructModel.Sync.IMaterialContainerConversionTable GetConversionTable()
			=> new ConversionTableAdapter(_materials.ToDictionary(x => x.Key, x => (SyneLin.WsLib.LibItemData)x.Value));

		/// Resolves a slot type to a material, adding the code's default if it is missing.
		public MaterialData GetDefaultData(MaterialType materialType)
		{
			// The type-level steel choice wins for a steel slot, when it resolves against this catalog.
			if (materialType == MaterialType.Steel && _preferredDefaultSteel != null)
			{
				// Resolving again on every call re-adds the preferred steel if a user edit has
				// taken the record out of reuse.
				return ResolveOrAdd(_preferredDefaultSteel);
			}

			var first = _materials.Values
				.OrderBy(x => x.Id)
				.FirstOrDefault(x => x.IdMprl.MaterialType == materialType);
			if (first != null)
			{
				return first;
			}

			// Fall back to the code's default material of the type.
			var @default = materialType switch
			{
				MaterialType.Steel => MaterialMprlData.DefaultSteel(_codeType),
				MaterialType.Concrete => MaterialMprlData.DefaultConcrete(_codeType),
				MaterialType.Timber => MaterialMprlData.DefaultTimber(_codeType),
				MaterialType.Welding => MaterialMprlData.DefaultWeldingMaterial(_codeType),
				_ => throw new NotImplementedException($"Unsupported material type {materialType}"),
			};

			return ResolveOrAdd(@default);
		}

		/// <summary>
		/// The machinery behind the defaults: an unedited record with the same name, code and type
		/// is reused, otherwise the material is new and gets an id.
		/// </summary>
		private MaterialData ResolveOrAdd(MaterialMprlData material)
		{
			var existing = _materials.Values.FirstOrDefault(x =>
			{
				var mprl = x.IdMprl;
				return mprl.Name == material.Name
				    && mprl.CountryCode == material.CountryCode
				    && mprl.MaterialType == material.MaterialType
				    && !mprl.UserEdit;
			});
			if (existing != null)
			{
				return existing;
			}

			var added = AddMaterial(material);
			Changed?.Invoke();
			return added;
		}

		/// <summary>
		/// Adds a material under a fresh id (<paramref name="overrideId"/> wins when given).
		/// </summary>
		private MaterialData AddMaterial(MaterialMprlData material, int? overrideId = null)
		{
			// A given override id does not advance the counter, which is why the automatic weld at
			// -1 leaves the issued ids untouched.
			var id = overrideId ?? _nextId++;
			material.Id = id;
			var data = new MaterialData { Id = id, IdMprl = material };
			_materials.Add(id, data);
			return data;
		}

		/// Ids up to the highest loaded one are the original library's; higher ids were issued this session.
		private bool IsExistingMaterialId(int id) => id <= _firstId;

		private MaterialRef? ToRef(MaterialData material)
		{
			var slotType = material.IdMprl.MaterialType switch
			{
				MaterialType.Steel => MaterialSlotType.Steel,
				MaterialType.Concrete => MaterialSlotType.Concrete,
				MaterialType.Welding => MaterialSlotType.Weld,
				MaterialType.Timber => MaterialSlotType.Timber,
				_ => (MaterialSlotType?)null,
			};
			if (slotType == null)
			{
				return null; // no slot type
			}

			var id = material.Id;
			// Only unedited original records with a positive id carry a library id in the
			// reference; edited or session records carry null.
			var existing = IsExistingMaterialId(id) && !_edited.Contains(id) && id > 0;

			// An id missing from the edit map counts as in the library; only an explicit false
			// marks it as outside.
			var inLibrary = !_canEditById.TryGetValue(id, out var known) || known;
			return new MaterialRef(id, slotType.Value, material.ReadName(), existing ? id : null, inLibrary);
		}
	}
}
