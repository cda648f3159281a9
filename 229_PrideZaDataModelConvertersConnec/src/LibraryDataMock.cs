/*
 * Resolves library ids to model objects and back for cross-sections, materials of several kinds,
 * bolt and anchor assemblies and pins, keeping one dictionary per kind keyed by the integer id. A
 * forward lookup returns the cached object for an id. On a miss it builds a placeholder with an
 * empty name, stores it under that id and returns it, so the same id yields the same instance on
 * later calls. Reverse lookups search the matching dictionary for the entry whose value has the
 * same entity Id, so they can only find objects an earlier forward lookup put there. Members are
 * kept apart, under beam ids, and are filled only by explicit registration.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.WsLibCssService;
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.CrossSections.Shapes.SteelWelded;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Connection.Geometry;

namespace PrideZa.DataModel.Converters.Connection
{
	public class LibraryDataMock : IModelCrossSectionProvider, IDataContractCrossSectionProvider, IModelMaterialProvider, IDataContractMaterialProvider, IModelFastenerProvider, IDataContractFastenerProvider, IModelMemberMapProvider, IDataContractMemberMapProvider
	{
		/// <summary>
		/// Returns the cached section for CssId; on a miss it builds a fixed welded I-section
		/// placeholder with an empty-named EN steel, caches it and returns it, so later calls with
		/// the same CssId get that same instance.
		/// </summary>
		public CrossSections.CrossSection GetCrossSection(CssOpCmdProp cssOpCmdProp)
		{
			if (crossSections.TryGetValue(cssOpCmdProp.CssId, out var value))
			{
				return value;
			}

			value = new CrossSections.SingleComponentCrossSection
			{
				Shape = new SteelWeldedI
				{
					FlangeThickness = 0.01,
					FlangeWidth = 0.09,
					WebHeight = 0.2,
					WebThickness = 0.006
				},
				Material = new Materials.Steel.MaterialSteelEN { Name = string.Empty }
			};
			crossSections[cssOpCmdProp.CssId] = value;
			return value;
		}

		public CssOpCmdProp GetCrossSection(CrossSections.CrossSection crossSection)
		{
			// Single throws when no cached section, or more than one, carries crossSection's Id;
			// use TryGetCrossSectionId when the section may not have come from GetCrossSection.
			var id = crossSections.Single(kvp => kvp.Value.Id == crossSection.Id).Key;
			return new CssOpCmdProp
			{
				CssId = id
			};
		}
		public bool TryGetCrossSectionId(CrossSections.CrossSection crossSection, out int crossSectionId)
		{
			return TryGetEntityId(crossSections, crossSection, out crossSectionId);
		}

		public Materials.Steel.MaterialSteel GetSteelMaterial(MatOpCmdProp matOpCmd, Materials.Steel.MaterialSteel attachedPartGrade)
		{
			// Only a request for id 0 flagged as the default value sets this flag; it stays set
			// for the life of the object and later makes the reverse steel lookup mark id 0 as
			// default.
			if (matOpCmd.MatId == 0 && matOpCmd.DefaultValue)
			{
				defaultSteelGradeSeen = true;
			}

			if (steelMaterials.TryGetValue(matOpCmd.MatId, out var value))
			{
				return value;
			}

			value = new Materials.Steel.MaterialSteelEN { Name = string.Empty };
			steelMaterials[matOpCmd.MatId] = value;
			return value;
		}

		public Materials.Concrete.MaterialConcrete GetConcreteMaterial(MatOpCmdProp matOpCmd)
		{
			if (concreteMaterials.TryGetValue(matOpCmd.MatId, out var value))
			{
				return value;
			}

			value = new Materials.Concrete.MaterialConcreteEN { Name = string.Empty };
			concreteMaterials[matOpCmd.MatId] = value;
			return value;
		}

		public MatOpCmdProp GetConcreteMaterial(Materials.Concrete.MaterialConcrete materialConcrete)
		{
			var id = concreteMaterials.Single(kvp => kvp.Value.Id == materialConcrete.Id).Key;
			return new MatOpCmdProp
			{
				MatId = id,
				Filter = MaterialType.ConcreteEN
			};
		}
		public bool TryGetConcreteMaterialId(Materials.Concrete.MaterialConcrete materialConcrete, out int materialId)
		{
			return TryGetEntityId(concreteMaterials, materialConcrete, out materialId);
		}

		/// <summary>
		/// Welding materials are keyed by the Id of the MaterialMprlData rather than by a MatId,
		/// and the reverse lookup returns only that Id.
		/// </summary>
		public Materials.Welding.MaterialWelding GetWeldMaterial(MaterialMprlData matOpCmd)
		{
			if (weldingMaterials.TryGetValue(matOpCmd.Id, out var value))
			{
				return value;
			}

			value = new Materials.Welding.MaterialWeldingEN { Name = string.Empty };
			weldingMaterials[matOpCmd.Id] = value;
			return value;
		}
		public MatOpCmdProp GetSteelMaterial(Materials.Steel.MaterialSteel materialSteel)
		{
			var id = steelMaterials.Single(kvp => kvp.Value.Id == materialSteel.Id).Key;

			// DefaultValue comes out true only for id 0 and only after a default-flagged request
			// was seen: reading MatId 0 with DefaultValue true and then writing that material back
			// gives MatId 0 with DefaultValue true, while a plain MatId 0 read alone gives false.
			return new MatOpCmdProp
			{
				MatId = id,
				Filter = MaterialType.SteelEN,
				DefaultValue = id == 0 && defaultSteelGradeSeen
			};
		}
		public bool TryGetSteelMaterialId(Materials.Steel.MaterialSteel materialSteel, out int materialId)
		{
			return TryGetEntityId(steelMaterials, materialSteel, out materialId);
		}

		public MaterialMprlData GetWeldMaterial(Materials.Welding.MaterialWelding materialWelding)
		{
			var id = weldingMaterials.Single(kvp => kvp.Value.Id == materialWelding.Id).Key;
			return new MaterialMprlData
			{
				Id = id
			};
		}

		public bool TryGetWeldMaterialId(Materials.Welding.MaterialWelding materialWelding, out int materialId)
		{
			return TryGetEntityId(weldingMaterials, materialWelding, out materialId);
		}

		public BoltAssembly GetBoltAssembly(BoltAssemblyOpCmdProp baProp)
		{
			if (boltAssemblies.TryGetValue(baProp.Id, out var result))
			{
				return result;
			}

			// create a default object
			result = new BoltAssembly() { Name = string.Empty };
			// Caching the placeholder under the requested Id is what lets
			// GetBoltAssembly(BoltAssembly) find it again later.
			boltAssemblies[baProp.Id] = result;

			return result;
		}
		public BoltAssemblyOpCmdProp GetBoltAssembly(BoltAssembly boltAssembly)
		{
			var id = boltAssemblies.Single(kvp => kvp.Value.Id == boltAssembly.Id).Key;
			return new BoltAssemblyOpCmdProp
			{
				Id = id
			};
		}

		public bool TryGetBoltAssemblyId(BoltAssembly boltAssembly, out int boltAssemblyId)
		{
			return TryGetEntityId(boltAssemblies, boltAssembly, out boltAssemblyId);
		}

		/// <summary>
		/// Anchor assemblies reuse BoltAssemblyOpCmdProp as their id carrier but live in their own
		/// dictionary, so the same Id can map to a bolt assembly and to an anchor assembly
		/// independently.
		/// </summary>
		public AnchorAssembly GetAnchorAssembly(BoltAssemblyOpCmdProp baProp)
		{
			if (anchorAssemblies.TryGetValue(baProp.Id, out var result))
			{
				return result;
			}

			// create a default object
			result = new AnchorAssembly() { Name = string.Empty };
			anchorAssemblies[baProp.Id] = result;

			return result;
		}
		public BoltAssemblyOpCmdProp GetAnchorAssembly(AnchorAssembly anchorAssembly)
		{
			var id = anchorAssemblies.Single(kvp => kvp.Value.Id == anchorAssembly.Id).Key;
			return new BoltAssemblyOpCmdProp
			{
				Id = id
			};
		}

		public bool TryGetAnchorAssemblyId(AnchorAssembly anchorAssembly, out int anchorAssemblyId)
		{
			return TryGetEntityId(anchorAssemblies, anchorAssembly, out anchorAssemblyId);
		}

		public Pin GetPin(PinOpCmdProp pinProp)
		{
			if (pins.TryGetValue(pinProp.Id, out var result))
			{
				return result;
			}

			// create a default object
			result = new Pin() { Name = string.Empty };
			pins[pinProp.Id] = result;

			return result;
		}
		public PinOpCmdProp GetPin(Pin pin)
		{
			var id = pins.Single(kvp => kvp.Value.Id == pin.Id).Key;
			return new PinOpCmdProp
			{
				Id = id
			};
		}
		public bool TryGetPinId(Pin pin, out int pinId)
		{
			return TryGetEntityId(pins, pin, out pinId);
		}

		public Materials.HeadedStudGrade.MaterialHeadedStudGrade GetHeadedStudGradeMaterial(MatOpCmdProp matOpCmd)
		{
			if (headedStudGradeMaterials.TryGetValue(matOpCmd.MatId, out var value))
			{
				return value;
			}

			value = new Materials.HeadedStudGrade.MaterialHeadedStudGradeEN { Name = string.Empty };
			headedStudGradeMaterials[matOpCmd.MatId] = value;
			return value;
		}

		public MatOpCmdProp GetHeadedStudGradeMaterial(Materials.HeadedStudGrade.MaterialHeadedStudGrade materialHeadedStudGrade)
		{
			var id = headedStudGradeMaterials.Single(kvp => kvp.Value.Id == materialHeadedStudGrade.Id).Key;
			return new MatOpCmdProp
			{
				MatId = id,
				Filter = MaterialType.HeadedStudGradeEN
			};
		}
		public bool TryGetHeadedStudGradeMaterialId(Materials.HeadedStudGrade.MaterialHeadedStudGrade materialHeadedStudGrade, out int materialId)
		{
			return TryGetEntityId(headedStudGradeMaterials, materialHeadedStudGrade, out materialId);
		}

		public Materials.Reinforcement.MaterialReinforcement GetReinforcementMaterial(MatOpCmdProp matOpCmd)
		{
			if (reinforcementMaterials.TryGetValue(matOpCmd.MatId, out var value))
			{
				return value;
			}

			// The reinforcement placeholder also gets a user diagram polygon with no points, so
			// code reading UserDiagram.Points sees an empty array.
			value = new Materials.Reinforcement.MaterialReinforcementEN
			{
				Name = string.Empty,
				UserDiagram = new Common.Geometry2D.Polygon2D() { Points = Array.Empty<Common.Geometry2D.Point2D>() }
			};
			reinforcementMaterials[matOpCmd.MatId] = value;
			return value;
		}

		public MatOpCmdProp GetReinforcementMaterial(Materials.Reinforcement.MaterialReinforcement materialReinforcement)
		{
			var id = reinforcementMaterials.Single(kvp => kvp.Value.Id == materialReinforcement.Id).Key;
			return new MatOpCmdProp
			{
				MatId = id,
				Filter = MaterialType.ReinforcementEN
			};
		}
		public bool TryGetReinforcementMaterialId(Materials.Reinforcement.MaterialReinforcement materialReinforcement, out int materialId)
		{
			return TryGetEntityId(reinforcementMaterials, materialReinforcement, out materialId);
		}

		/// <summary>
		/// Registering the same beamId again replaces the earlier member.
		/// </summary>
		public void RegisterMember(int beamId, MemberBase member)
		{
			members[beamId] = member;
		}

		/// <summary>
		/// member is null when the beam id was never registered.
		/// </summary>
		public bool TryGetMember(int beamId, out MemberBase? member)
		{
			return members.TryGetValue(beamId, out member);
		}

		private readonly Dictionary<int, MemberBase> members = new();

		/// <summary>
		/// Each dictionary below maps a library id to the instance handed out for it; reverse
		/// lookups match on the entity's Id, not on the reference.
		/// </summary>
		private readonly Dictionary<int, CrossSections.CrossSection> crossSections = [];
		private readonly Dictionary<int, Materials.Steel.MaterialSteel> steelMaterials = [];
		private readonly Dictionary<int, Materials.Concrete.MaterialConcrete> concreteMaterials = [];
		private readonly Dictionary<int, Materials.Welding.MaterialWelding> weldingMaterials = [];
		private readonly Dictionary<int, BoltAssembly> boltAssemblies = [];
		private readonly Dictionary<int, AnchorAssembly> anchorAssemblies = [];
		private readonly Dictionary<int, Pin> pins = [];
		private readonly Dictionary<int, Materials.HeadedStudGrade.MaterialHeadedStudGrade> headedStudGradeMaterials = [];
		private readonly Dictionary<int, Materials.Reinforcement.MaterialReinforcement> reinforcementMaterials = [];
		private bool defaultSteelGradeSeen;

		/// <summary>
		/// Linear scan that returns the first key whose value has entity's Id. A null entity or no
		/// match gives false with id 0, so callers must check the return value to tell a miss from
		/// a real id 0. Unlike the Single-based reverse lookups, on duplicate Ids it returns the
		/// first match in dictionary enumeration order.
		/// </summary>
		private static bool TryGetEntityId<TEntity>(
			Dictionary<int, TEntity> resolved,
			TEntity entity,
			out int id)
			where TEntity : Entity
		{
			if (entity != null)
			{
				foreach (var kvp in resolved)
				{
					if (kvp.Value.Id == entity.Id)
					{
						id = kvp.Key;
						return true;
					}
				}
			}

			id = 0;
			return false;
		}
	}
}
