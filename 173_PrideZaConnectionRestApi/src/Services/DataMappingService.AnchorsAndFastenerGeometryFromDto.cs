/*
 * Converts anchor-grid, fastener-geometry, foundation-block and shear-lug request data into domain
 * objects, and converts domain position and slotted-hole lists back into request types.
 * BuildAnchor dispatches on the anchor type and resolves assemblies and materials through the
 * library. It shares the position and slotted-hole converters with the washer-plate and
 * reinforcement builders. MapFastenerGeometry validates the grid input before building a polar or
 * orthogonal geometry, and both kinds read their layer values through ToGridPositions. The
 * position, slotted-hole and polar-count converters return null for null or empty input rather
 * than an empty list.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using ConModeler.ConnectionPlugIn;
using PrideZa.Api.Connection.Model.Operations;

namespace PrideZa.ConnectionRestApi.Services;

/// <summary>
/// Provides methods for mapping data from Client to IDEA models.
/// </summary>
/// <remarks>
/// Directly as Transformation service is used IIdeaMapper.
/// </remarks>
public partial class DataMappingService : IDataMappingService
{
	/// <summary>
	/// Picks the domain anchor class from AnchorType. Threaded rod, general, hooked and
	/// washer-plate anchors take a library anchor assembly and positions that carry per-position
	/// slotted holes. Headed studs take a diameter, a material and plain positions with no slotted
	/// holes. Reinforcement is built separately, and an unlisted type throws
	/// InvalidOperationException.
	/// </summary>
	private PrideZa.DataModel.Connection.Anchors.Anchor BuildAnchor(
		ConAnchorGridOperation dto,
		DataModel.Converters.Connection.LibraryDataMock library)
	{        
		// A missing assembly id becomes 0 instead of failing here, and the lookup for that id is
		// left to the library. Both props are built for every type, even the ones that never read
		// them.
		BoltAssemblyOpCmdProp assemblyProp = new BoltAssemblyOpCmdProp { Id = dto.AnchorAssemblyId ?? 0 };
		// Only the headed-stud branch reads this material prop; reinforcement builds its own from
		// ReinforcementMaterialId.
		MatOpCmdProp matProp = new MatOpCmdProp { MatId = dto.HeadedStudMaterialId ?? 0 };
		return dto.AnchorType switch
		{
			ConAnchorType.ThreadedRod => new DataModel.Connection.Anchors.ThreadedRod
			{
				AnchorAssembly = library.GetAnchorAssembly(assemblyProp),
				AnchorLength = dto.EmbedmentDepth,
				UserPositions = ToBoltUserPositions(dto.Geometry?.UserPositions),
				SlottedHoles = ToDomainSlottedHoles(dto.SlottedHoles)
			},
			ConAnchorType.GeneralAnchor => new DataModel.Connection.Anchors.GeneralAnchor
			{
				AnchorAssembly = library.GetAnchorAssembly(assemblyProp),
				AnchorLength = dto.EmbedmentDepth,
				UserPositions = ToBoltUserPositions(dto.Geometry?.UserPositions),
				SlottedHoles = ToDomainSlottedHoles(dto.SlottedHoles)
			},
			ConAnchorType.HookedAnchor => new DataModel.Connection.Anchors.HookedAnchor
			{
				AnchorAssembly = library.GetAnchorAssembly(assemblyProp),
				AnchorLength = dto.EmbedmentDepth,
				HookLength = dto.HookLength,
				UserPositions = ToBoltUserPositions(dto.Geometry?.UserPositions),
				SlottedHoles = ToDomainSlottedHoles(dto.SlottedHoles)
			},
			ConAnchorType.HeadedStud => new DataModel.Connection.Anchors.HeadedStud
			{
				Diameter = dto.AnchorDiameter,
				HeadDiameter = dto.HeadDiameter,
				AnchorLength = dto.EmbedmentDepth,
				Material = library.GetHeadedStudGradeMaterial(matProp),
				UserPositions = ToSimpleUserPositions(dto.Geometry?.UserPositions)
			},
			ConAnchorType.WasherPlate => BuildWasherPlate(dto, library, assemblyProp),
			ConAnchorType.Reinforcement => BuildReinforcement(dto, library),
			_ => throw new InvalidOperationException($"Unsupported anchor type: {dto.AnchorType}"),
		};
	}

	/// <summary>
	/// Builds a reinforcement anchor whose positions keep a per-position hook rotation but carry no
	/// slotted holes. A missing ReinforcementShape maps from the enum's default value through
	/// GetValueOrDefault.
	/// </summary>
	private DataModel.Connection.Anchors.Reinforcement BuildReinforcement(
		ConAnchorGridOperation dto,
		DataModel.Converters.Connection.LibraryDataMock library)
	{
		MatOpCmdProp matProp = new MatOpCmdProp { MatId = dto.ReinforcementMaterialId ?? 0 };
		return new DataModel.Connection.Anchors.Reinforcement
		{
			Diameter = dto.AnchorDiameter,
			Material = library.GetReinforcementMaterial(matProp),
			Shape = _mapper.Map<
				ConReinforcementAnchorShape,
				DataModel.Connection.Anchors.ReinforcementAnchorShape>(
					dto.ReinforcementShape.GetValueOrDefault()),
			EmbedmentDepth = dto.EmbedmentDepth,
			HookLength = dto.HookLength,
			MandrelDiameter = dto.MandrelDiameter,
			HookRotations = dto.HookRotations,
			UserPositions = ToReinforcementUserPositions(dto.Geometry?.UserPositions)
		};
	}

	/// <summary>
	/// Resolves the assembly, positions and slotted holes once and shares them between both plate
	/// shapes, so the two variants differ only in their class.
	/// </summary>
	private DataModel.Connection.Anchors.WasherPlate BuildWasherPlate(
		ConAnchorGridOperation dto,
		DataModel.Converters.Connection.LibraryDataMock library,
		BoltAssemblyOpCmdProp assemblyProp)
	{
		var anchorAssembly = library.GetAnchorAssembly(assemblyProp);
		var positions = ToBoltUserPositions(dto.Geometry?.UserPositions);
		var slottedHoles = ToDomainSlottedHoles(dto.SlottedHoles);

		// A missing shape defaults to circular, and any value other than Rectangular also yields
		// the circular plate.
		return (dto.WasherPlateShape ?? ConWasherPlateShape.Circular) switch
		{
			ConWasherPlateShape.Rectangular => new DataModel.Connection.Anchors.WasherPlateRectangular
			{
				AnchorAssembly = anchorAssembly,
				AnchorLength = dto.EmbedmentDepth,
				PlateSize = dto.WasherPlateSize,
				UserPositions = positions,
				SlottedHoles = slottedHoles
			},
			_ => new DataModel.Connection.Anchors.WasherPlateCircular
			{
				AnchorAssembly = anchorAssembly,
				AnchorLength = dto.EmbedmentDepth,
				PlateSize = dto.WasherPlateSize,
				UserPositions = positions,
				SlottedHoles = slottedHoles
			}
		};
	}

	/// <summary>
	/// A null geometry returns EmptyOrthogonalGeometry's result without any validation.
	/// </summary>
	private DataModel.Connection.FastenerGeometries.FastenerGeometry MapFastenerGeometry(
		ConGridGeometry? geometry)        
	{
		if (geometry is null)           
		{
			return EmptyOrthogonalGeometry();           
		}
		// Runs before any domain object is built, so conflicting or incomplete grid input is
		// rejected before mapping starts.
		ValidateGridGeometry(geometry);
		// Every type other than Polar, including unset or unknown values, is mapped as orthogonal.
		if (geometry.Type == ConGridGeometryType.Polar)        
		{
			// Radii fall back to empty grid positions when absent. Angles stay null, and Counts is
			// null for a null or empty list. A missing PolarInput maps from the enum's default
			// value.
			return new DataModel.Connection.FastenerGeometries.RadialGeometry
			{
				ShearPlaneInThread = geometry.ShearPlaneInThread,
				PolarInput = _mapper.Map<
						ConPolarInputType,
						DataModel.Connection.Grids.PolarBoltInputType
					>(geometry.PolarInput.GetValueOrDefault()),
				Radii = ToGridPositions(geometry.Radii) ?? EmptyGridPositions(),
				Counts = ToPolarBoltCounts(geometry.PolarCounts),
				Angles = ToGridPositions(geometry.Angles)
			};
		}
		else
		{
			// Only the top and left layers come from the request; the bottom and right layers are
			// always empty.
			return new DataModel.Connection.FastenerGeometries.OrthogonalGeometry
			{
				ShearPlaneInThread = geometry.ShearPlaneInThread,
				RowsGridLayout = _mapper.Map<
						ConGridLayout,
						DataModel.Connection.FastenerGeometries.GridLayout
					>(geometry.RowsGridLayout),
				TopLayers = ToGridPositions(geometry.TopLayers) ?? EmptyGridPositions(),
				BottomLayers = EmptyGridPositions(),
				LeftLayers = ToGridPositions(geometry.LeftLayers) ?? EmptyGridPositions(),
				RightLayers = EmptyGridPositions()
			};
		}
	}

	/// <summary>
	/// Enforces two rules. First, explicit UserPositions exclude every layer or polar input: for
	/// example, two user positions plus TopLayers.Values [50] throws. Second, a Polar grid without
	/// user positions needs at least one of Radii, Angles or PolarCounts to be non-empty.
	/// </summary>
	private static void ValidateGridGeometry(ConGridGeometry g)
	{
		bool hasUserPositions = g.UserPositions is { Count: > 0 };
		bool hasOrthogonalLayers = HasOrthogonalLayerInputs(g);
		bool hasPolarInputs = HasPolarInputs(g);

		if (hasUserPositions && (hasOrthogonalLayers || hasPolarInputs))           
		{
			throw new ArgumentException(
				"Grid geometry: UserPositions cannot be combined with TopLayers/LeftLayers/Radii/Angles/PolarCounts. " +
				"Use UserPositions for explicit positions OR the layer/radius inputs for a regular grid.");           
		}

		if (g.Type == ConGridGeometryType.Polar && !hasUserPositions && !hasPolarInputs)           
		{
			throw new ArgumentException(
				"Polar grid: at least Radii is required (and either PolarCounts when PolarInput=ByCount " +
				"or Angles when PolarInput=ByAngle). Omit Type=Polar or use UserPositions to skip the polar input requirement.");           
		}
	}

	private static bool HasOrthogonalLayerInputs(ConGridGeometry g) =>
		HasGridValues(g.TopLayers) || HasGridValues(g.LeftLayers);

	private static bool HasPolarInputs(ConGridGeometry g) =>
		HasGridValues(g.Radii) || HasGridValues(g.Angles) ||
		(g.PolarCounts is { Count: > 0 });

	/// <summary>
	/// Input counts as present when the flat Values list is non-empty or at least one row has
	/// entries. For example, Rows [[], []] with no Values counts as absent.
	/// </summary>
	private static bool HasGridValues(ConGridPositions? p) =>
		p is { } &&
		((p.Values is { Count: > 0 }) || (p.Rows is { } && p.Rows.Any(static row => row is { Count: > 0 })));

	/// <summary>
	/// The collection expression copies the counts into a new collection.
	/// </summary>
	private DataModel.Connection.FastenerGeometries.PolarBoltCounts? ToPolarBoltCounts(
		List<int>? counts)        
	{
		if (counts is null || counts.Count == 0)           
		{
			return null;           
		}
		return new DataModel.Connection.FastenerGeometries.PolarBoltCounts
		{
			Values = [.. counts]           
		};
	}

	/// <summary>
	/// Maps each hole's angle and size factor one to one. ToDtoSlottedHoles mirrors it, so the
	/// fields round-trip.
	/// </summary>
	private static IReadOnlyList<DataModel.Connection.FastenerGeometries.SlottedHole>? ToDomainSlottedHoles(
		List<ConSlottedHole>? holes)        
	{
		if (holes is null || holes.Count == 0)           
		{
			return null;           
		}
		return holes.Select(h => new DataModel.Connection.FastenerGeometries.SlottedHole
		{
			Angle = h.Angle,
			SizeFactor = h.SizeFactor           
		}).ToList();
	}

	private static List<ConSlottedHole>? ToDtoSlottedHoles(
		IReadOnlyList<DataModel.Connection.FastenerGeometries.SlottedHole>? holes)        
	{
		if (holes is null || holes.Count == 0)           
		{
			return null;           
		}
		return holes.Select(h => new ConSlottedHole
		{
			Angle = h.Angle,
			SizeFactor = h.SizeFactor           
		}).ToList();
	}

	/// <summary>
	/// Used by the assembly-based anchors. Each position carries its own slotted holes, mapped with
	/// the same null-for-empty rule.
	/// </summary>
	private IReadOnlyList<DataModel.Connection.FastenerGeometries.FastenerPositionWithSlottedHoles>? ToBoltUserPositions(
		List<ConFastenerPosition>? positions)        
	{
		if (positions is null || positions.Count == 0)           
		{
			return null;           
		}
		return positions.Select(p => new DataModel.Connection.FastenerGeometries.FastenerPositionWithSlottedHoles
		{
			X = p.X,
			Y = p.Y,
			GridIndex = p.GridIndex,
			SlottedHoles = ToDomainSlottedHoles(p.SlottedHoles)           
		}).ToList();
	}

	/// <summary>
	/// Used for headed studs. It copies only X, Y and GridIndex, so any per-position slotted holes
	/// or hook rotation in the request are dropped.
	/// </summary>
	private IReadOnlyList<DataModel.Connection.FastenerGeometries.FastenerPosition>? ToSimpleUserPositions(
		List<ConFastenerPosition>? positions)        
	{
		if (positions is null || positions.Count == 0)           
		{
			return null;           
		}
		return positions.Select(p => new DataModel.Connection.FastenerGeometries.FastenerPosition
		{
			X = p.X,
			Y = p.Y,
			GridIndex = p.GridIndex,
		}).ToList();
	}

	/// <summary>
	/// Used for reinforcement. It keeps each position's HookRotation alongside the coordinates.
	/// </summary>
	private IReadOnlyList<DataModel.Connection.FastenerGeometries.ReinforcementPosition>? ToReinforcementUserPositions(
		List<ConFastenerPosition>? positions)        
	{
		if (positions is null || positions.Count == 0)           
		{
			return null;           
		}
		return positions.Select(p => new DataModel.Connection.FastenerGeometries.ReinforcementPosition
		{
			X = p.X,
			Y = p.Y,
			GridIndex = p.GridIndex,
			HookRotation = p.HookRotation
		}).ToList();
	}

	/// <summary>
	/// The compiler picks one of three ToDtoUserPositions overloads by the domain element type.
	/// Each overload writes back only the fields its type holds: slotted holes here, nothing extra
	/// for plain positions, and hook rotation for reinforcement.
	/// </summary>
	private List<ConFastenerPosition>? ToDtoUserPositions(
		IReadOnlyList<DataModel.Connection.FastenerGeometries.FastenerPositionWithSlottedHoles>? positions)        
	{
		if (positions is null || positions.Count == 0)           
		{
			return null;           
		}
		return positions.Select(p => new ConFastenerPosition
		{
			X = p.X,
			Y = p.Y,
			GridIndex = p.GridIndex,
			SlottedHoles = ToDtoSlottedHoles(p.SlottedHoles)           
		}).ToList();
	}

	private List<ConFastenerPosition>? ToDtoUserPositions(
		IReadOnlyList<DataModel.Connection.FastenerGeometries.FastenerPosition>? positions)        
	{
		if (positions is null || positions.Count == 0)           
		{
			return null;           
		}
		return positions.Select(p => new ConFastenerPosition
		{
			X = p.X,
			Y = p.Y,
			GridIndex = p.GridIndex,
		}).ToList();
	}

	private List<ConFastenerPosition>? ToDtoUserPositions(
		IReadOnlyList<DataModel.Connection.FastenerGeometries.ReinforcementPosition>? positions)        
	{
		if (positions is null || positions.Count == 0)           
		{
			return null;           
		}
		return positions.Select(p => new ConFastenerPosition
		{
			X = p.X,
			Y = p.Y,
			GridIndex = p.GridIndex,
			HookRotation = p.HookRotation
		}).ToList();
	}

	/// <summary>
	/// The concrete material is looked up even for a null dto, using id 0. A null dto therefore
	/// still yields a block with a material and every other property at its default.
	/// </summary>
	private DataModel.Connection.Operations.FoundationBlock MapFoundationBlock(
		ConFoundationBlockDto? dto,
		DataModel.Converters.Connection.LibraryDataMock library)
	{
		int concreteMatId = dto?.ConcreteMaterialId ?? 0;
		var concreteMaterial = library.GetConcreteMaterial(new MatOpCmdProp { MatId = concreteMatId });
		if (dto is null)
		{
			return new DataModel.Connection.Operations.FoundationBlock { ConcreteMaterial = concreteMaterial };
		}

		return new DataModel.Connection.Operations.FoundationBlock
		{
			ConcreteMaterial = concreteMaterial,
			Offset = new DataModel.Connection.Operations.SideOffsets(
				dto.OffsetTop, dto.OffsetBottom, dto.OffsetLeft, dto.OffsetRight),
			Height = dto.Height,
			ShearForceTransfer = _mapper.Map<
					ConShearForceTransferMethod,
					DataModel.Connection.Operations.ShearForceTransferMethod
				>(dto.ShearForceTransfer),
			ContactType = _mapper.Map<
					ConBasePlateContactType,
					DataModel.Connection.Operations.BasePlateContactType
				>(dto.ContactType),
			MortarThickness = dto.MortarThickness,
			ShearLug = MapShearLug(dto.ShearLug, library)
		};
	}

	/// <summary>
	/// Both lug welds are mapped with stitches disallowed, and each gets a path string naming its
	/// location for MapWeldData.
	/// </summary>
	private DataModel.Connection.Operations.ShearLug? MapShearLug(
		ConShearLugDto? dto,
		DataModel.Converters.Connection.LibraryDataMock library)
	{
		if (dto is null) return null;
		return new DataModel.Connection.Operations.ShearLug
		{
			CrossSection = library.GetCrossSection(new CssOpCmdProp { CssId = dto.CrossSectionId ?? 0 }),
			Length = dto.Length,
			PositionX = dto.PositionX,
			PositionY = dto.PositionY,
			Rotation = dto.Rotation,
			FlangesWeld = MapWeldData(dto.FlangesWeld, library, "FoundationBlock.ShearLug.FlangesWeld", stitchesAllowed: false),
			WebsWeld = MapWeldData(dto.WebsWeld, library, "FoundationBlock.ShearLug.WebsWeld", stitchesAllowed: false)
		};
	}

	/// <summary>
	/// Passes the block through only when its type is New. MapConcreteBlockTarget accepts only
	/// Existing blocks, so a single block feeds at most one of the two paths.
	/// </summary>
	private static ConFoundationBlockDto? NewBlockOrNull(ConFoundationBlockDto? block)
	{
		if (block is null || block.BlockType != ConBlockType.New)
		{
			return null;
		}
		return block;
	}

	/// <summary>
	/// Instead of a real operation, it links the target to a WorkPlaneOperation placeholder. The
	/// placeholder's id is mapped to the requested existing operation id in the caller's
	/// operationIdMap; a second placeholder for the same dictionary adds another entry under its
	/// own id.
	/// </summary>
	private DataModel.Connection.Targets.ConcreteBlockTarget? MapConcreteBlockTarget(
		ConFoundationBlockDto? block,
		IDictionary<Guid, int> operationIdMap)
	{
		if (block is null || block.BlockType != ConBlockType.Existing)
		{
			return null;
		}
		var placeholder = OperationPlaceholder.Create<DataModel.Connection.Operations.WorkPlaneOperation>();
		// An Existing block without ExistingBlockOperationId makes .Value throw here.
		operationIdMap[placeholder.Id] = block.ExistingBlockOperationId.Value;
		return new DataModel.Connection.Targets.ConcreteBlockTarget
		{
			SourceOperation = placeholder
		};
	}

	/// <summary>
	/// Rows take precedence over Values, and null input or input with neither gives null. A row
	/// entry without a repeat count repeats once. For example, Rows [[{RepeatCount 3, Value 50}]]
	/// gives one row holding 3 × 50, and Values [40, 60] gives one row [(1 × 40), (1 × 60)].
	/// </summary>
	private DataModel.Connection.FastenerGeometries.GridPositions? ToGridPositions(
		Api.Connection.Model.Operations.ConGridPositions? dto)        
	{
		if (dto?.Rows is { } rowsDto)           
		{
			// This consistency check is made only on the Rows path; flat Values skip it.
			RequireConsistentGridPositions(dto);
			var rows = rowsDto.Select(row =>
				row.Select(rv => new DataModel.Connection.FastenerGeometries.RepeatedValue
				{
					RepeatCount = rv.RepeatCount ?? 1,
					Value = rv.Value
				}).ToImmutableList())
				.ToImmutableList();
			return new DataModel.Connection.FastenerGeometries.GridPositions { Values = rows };
		}
		if (dto?.Values is null)           
		{
			return null;           
		}
		var simpleRows = dto.Values.Select(v => new DataModel.Connection.FastenerGeometries.RepeatedValue
		{
			RepeatCount = 1,
			Value = v
		}).ToImmutableList();
		// Flat values are wrapped as a single row. An empty Values list yields one empty row here,
		// not null.
		return new DataModel.Connection.FastenerGeometries.GridPositions { Values = [simpleRows] };
	}
} 
