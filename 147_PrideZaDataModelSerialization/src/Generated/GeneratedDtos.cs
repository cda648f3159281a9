using System;
using System.Collections.Generic;

using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Serialization.Dto.Source.Analytical;
using PrideZa.DataModel.Serialization.Dto.Source.Analytical.Entities;
using PrideZa.DataModel.Source.Analytical;
using PrideZa.DataModel.Source.Analytical.Entities;

namespace PrideZa.DataModel.Serialization.Generated
{
	/// <summary>
	/// Generated aggregation of the Source.Analytical slice's DTO registrations and mappers. Do not edit by hand.
	/// </summary>
	internal static class GeneratedDtos
	{
		internal static IReadOnlyList<DtoTypeRegistration> Registrations()
		{
			return new DtoTypeRegistration[]
			{
				new DtoTypeRegistration("arc-element", 1, typeof(ArcElementDto_v1), true),
				new DtoTypeRegistration("combi-item-combination", 1, typeof(CombiItemCombinationDto_v1), true),
				new DtoTypeRegistration("combi-item-load-case", 1, typeof(CombiItemLoadCaseDto_v1), true),
				new DtoTypeRegistration("element-2d", 1, typeof(Element2DDto_v1), true),
				new DtoTypeRegistration("internal-forces", 1, typeof(InternalForcesDto_v1), true),
				new DtoTypeRegistration("line-element", 1, typeof(LineElementDto_v1), true),
				new DtoTypeRegistration("load-case", 1, typeof(LoadCaseDto_v1), true),
				new DtoTypeRegistration("load-combination", 1, typeof(LoadCombinationDto_v1), true),
				new DtoTypeRegistration("load-group", 1, typeof(LoadGroupDto_v1), true),
				new DtoTypeRegistration("load-in-point", 1, typeof(LoadInPointDto_v1), true),
				new DtoTypeRegistration("load-on-surface", 1, typeof(LoadOnSurfaceDto_v1), true),
				new DtoTypeRegistration("member-1d", 1, typeof(Member1DDto_v1), true),
				new DtoTypeRegistration("member-2d", 1, typeof(Member2DDto_v1), true),
				new DtoTypeRegistration("results-on-element", 1, typeof(ResultsOnElementDto_v1), true),
				new DtoTypeRegistration("source-model-analytical", 1, typeof(SourceModelAnalyticalDto_v1), true),
				new DtoTypeRegistration("span", 1, typeof(SpanDto_v1), true),
				new DtoTypeRegistration("taper", 1, typeof(TaperDto_v1), true),
			};
		}

		internal static IReadOnlyList<IEntityDtoMapper> EntityMappers()
		{
			return new IEntityDtoMapper[]
			{
				new ArcElementMapper(),
				new CombiItemCombinationMapper(),
				new CombiItemLoadCaseMapper(),
				new Element2DMapper(),
				new LineElementMapper(),
				new LoadCaseMapper(),
				new LoadCombinationMapper(),
				new LoadGroupMapper(),
				new LoadInPointMapper(),
				new LoadOnSurfaceMapper(),
				new Member1DMapper(),
				new Member2DMapper(),
				new ResultsOnElementMapper(),
				new SourceModelAnalyticalMapper(),
				new SpanMapper(),
				new TaperMapper(),
			};
		}

		internal static IReadOnlyList<IValueDtoMapper> ValueMappers()
		{
			return new IValueDtoMapper[]
			{
				new InternalForcesMapper(),
			};
		}
	}

	/// <summary>
	/// Generated explicit mapper <c>ArcElement</c> between <see cref="ArcElement"/> and <see cref="ArcElementDto_v1"/> for 'arc-element'. Do not edit by hand.
	/// </summary>
	internal sealed class ArcElementMapper : IEntityDtoMapper<ArcElement, ArcElementDto_v1>
	{
		public string TypeId => "arc-element";

		public int Version => 1;

		public Type DomainType => typeof(ArcElement);

		public Type DtoType => typeof(ArcElementDto_v1);

		public ArcElementDto_v1 ToDto(ArcElement source, IDtoCaptureContext context)
		{
			return new ArcElementDto_v1
			{
				Id = source.Id,
				NodeOnArc = source.NodeOnArc?.Id,
				SourceIdToken = source.SourceIdToken,
				Name = source.Name,
				StartNode = source.StartNode?.Id,
				EndNode = source.EndNode?.Id,
				LocalCoordinateSystem = context.ToValueDto(source.LocalCoordinateSystem),
				ResultsOnElement = source.ResultsOnElement?.Id,
			};
		}

		public ArcElement ToDomain(ArcElementDto_v1 source, IDtoRestoreContext context)
		{
			var target = new ArcElement
			{
				Id = source.Id,
				NodeOnArc = null!,
				SourceIdToken = source.SourceIdToken,
				Name = source.Name ?? throw new DtoFormatException("'arc-element' is missing the required member 'Name'."),
				StartNode = null!,
				EndNode = null!,
				LocalCoordinateSystem = DtoRead.Value<LocalCoordinateSystem>(context, source.LocalCoordinateSystem, "arc-element", "LocalCoordinateSystem"),
			};
			return target;
		}

		public void WireReferences(ArcElement entity, ArcElementDto_v1 source)
		{
			if (source.NodeOnArc is { } nodeOnArc)
				global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "NodeOnArc", nodeOnArc, typeof(global::PrideZa.DataModel.Common.Entities.Node));
			if (source.StartNode is { } startNode)
				global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "StartNode", startNode, typeof(global::PrideZa.DataModel.Common.Entities.Node));
			if (source.EndNode is { } endNode)
				global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "EndNode", endNode, typeof(global::PrideZa.DataModel.Common.Entities.Node));
			if (source.ResultsOnElement is { } resultsOnElement)
				global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "ResultsOnElement", resultsOnElement, typeof(ResultsOnElement));
		}
	}

	/// <summary>
	/// Generated explicit mapper <c>CombiItemCombination</c> between <see cref="CombiItemCombination"/> and <see cref="CombiItemCombinationDto_v1"/> for 'combi-item-combination'. Do not edit by hand.
	/// </summary>
	internal sealed class CombiItemCombinationMapper : IEntityDtoMapper<CombiItemCombination, CombiItemCombinationDto_v1>
	{
		public string TypeId => "combi-item-combination";

		public int Version => 1;

		public Type DomainType => typeof(CombiItemCombination);

		public Type DtoType => typeof(CombiItemCombinationDto_v1);

		public CombiItemCombinationDto_v1 ToDto(CombiItemCombination source, IDtoCaptureContext context)
		{
			return new CombiItemCombinationDto_v1
			{
				Id = source.Id,
				Combination = source.Combination?.Id,
				Coeff = source.Coeff,
			};
		}

		public CombiItemCombination ToDomain(CombiItemCombinationDto_v1 source, IDtoRestoreContext context)
		{
			var target = new CombiItemCombination
			{
				Id = source.Id,
				Coeff = source.Coeff,
			};
			return target;
		}

		public void WireReferences(CombiItemCombination entity, CombiItemCombinationDto_v1 source)
		{
			if (source.Combination is { } combination)
				global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Combination", combination, typeof(LoadCombination));
		}
	}

	/// <summary>
	/// Generated explicit mapper <c>CombiItemLoadCase</c> between <see cref="CombiItemLoadCase"/> and <see cref="CombiItemLoadCaseDto_v1"/> for 'combi-item-load-case'. Do not edit by hand.
	/// </summary>
	internal sealed class CombiItemLoadCaseMapper : IEntityDtoMapper<CombiItemLoadCase, CombiItemLoadCaseDto_v1>
	{
		public string TypeId => "combi-item-load-case";

		public int Version => 1;

		public Type DomainType => typeof(CombiItemLoadCase);

		public Type DtoType => typeof(CombiItemLoadCaseDto_v1);

		public CombiItemLoadCaseDto_v1 ToDto(CombiItemLoadCase source, IDtoCaptureContext context)
		{
			return new CombiItemLoadCaseDto_v1
			{
				Id = source.Id,
				LoadCase = source.LoadCase?.Id,
				Coeff = source.Coeff,
			};
		}

		public CombiItemLoadCase ToDomain(CombiItemLoadCaseDto_v1 source, IDtoRestoreContext context)
		{
			var target = new CombiItemLoadCase
			{
				Id = source.Id,
				LoadCase = null!,
				Coeff = source.Coeff,
			};
			return target;
		}

		public void WireReferences(CombiItemLoadCase entity, CombiItemLoadCaseDto_v1 source)
		{
			if (source.LoadCase is { } loadCase)
				global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "LoadCase", loadCase, typeof(LoadCase));
		}
	}

	/// <summary>
	/// Generated explicit mapper <c>Element2D</c> between <see cref="Element2D"/> and <see cref="Element2DDto_v1"/> for 'element-2d'. Do not edit by hand.
	/// </summary>
	internal sealed class Element2DMapper : IEntityDtoMapper<Element2D, Element2DDto_v1>
	{
		public string TypeId => "element-2d";

		public int Version => 1;

		public Type DomainType => typeof(Element2D);

		public Type DtoType => typeof(Element2DDto_v1);

		public Element2DDto_v1 ToDto(Element2D source, IDtoCaptureContext context)
		{
			var target = new Element2DDto_v1();
			target.Id = source.Id;
			target.SourceIdToken = source.SourceIdToken;
			target.Name = source.Name;
			target.Material = source.Material?.Id;
			target.GeometricRegion = context.ToValueDto(source.GeometricRegion);
			target.Thickness = source.Thickness;
			target.EccentricityZ = source.EccentricityZ;
			var innerLinesCollection = new List<ValueDto>();
			foreach (var innerLinesItem in source.InnerLines)
			{
				innerLinesCollection.Add(context.ToValueDto(innerLinesItem));
			}
			target.InnerLines = innerLinesCollection;
			target.ElementType = source.ElementType;
			var innerPointsCollection = new List<ValueDto>();
			foreach (var innerPointsItem in source.InnerPoints)
			{
				innerPointsCollection.Add(context.ToValueDto(innerPointsItem));
			}
			target.InnerPoints = innerPointsCollection;
			return target;
		}

		public Element2D ToDomain(Element2DDto_v1 source, IDtoRestoreContext context)
		{
			var targetInnerLines = new List<PolyLine3D>();
			if (source.InnerLines is { } innerLinesSource)
			{
				for (int i = 0; i < innerLinesSource.Count; i++)
				{
					var innerLinesItem = DtoRead.Element<PolyLine3D>(context, innerLinesSource[i], "element-2d", "InnerLines", i);
					targetInnerLines.Add(innerLinesItem);
				}
			}
			var targetInnerPoints = new List<Point3D>();
			if (source.InnerPoints is { } innerPointsSource)
			{
				for (int i = 0; i < innerPointsSource.Count; i++)
				{
					var innerPointsItem = DtoRead.Element<Point3D>(context, innerPointsSource[i], "element-2d", "InnerPoints", i);
					targetInnerPoints.Add(innerPointsItem);
				}
			}
			return new Element2D
			{
				Id = source.Id,
				SourceIdToken = source.SourceIdToken,
				Name = source.Name ?? throw new DtoFormatException("'element-2d' is missing the required member 'Name'."),
				Material = null!,
				GeometricRegion = DtoRead.Value<Region3D>(context, source.GeometricRegion, "element-2d", "GeometricRegion"),
				Thickness = source.Thickness,
				EccentricityZ = source.EccentricityZ,
				InnerLines = targetInnerLines,
				ElementType = source.ElementType,
				InnerPoints = targetInnerPoints
			};
		}

		public void WireReferences(Element2D entity, Element2DDto_v1 source)
		{
			if (source.Material is { } material)
				global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Material", material, typeof(global::PrideZa.DataModel.Source.Materials.MaterialBase));
		}
	}

	/// <summary>
	/// Generated value mapper <c>InternalForcesMapper</c> between <see cref="InternalForces"/> and <see cref="InternalForcesDto_v1"/> for 'internal-forces'. Do not edit by hand.
	/// </summary>
	internal sealed class InternalForcesMapper : IValueDtoMapper<InternalForces, InternalForcesDto_v1>
	{
		public string TypeId => "internal-forces";

		public int Version => 1;

		public Type ValueType => typeof(InternalForces);

		public Type DtoType => typeof(InternalForcesDto_v1);

		public InternalForcesDto_v1 ToDto(InternalForces source, IDtoCaptureContext context)
		{
			return new InternalForcesDto_v1
			{
				N = source.N,
				Vy = source.Vy,
				Vz = source.Vz,
				Mx = source.Mx,
				My = source.My,
				Mz = source.Mz,
			};
		}

		public InternalForces ToDomain(InternalForcesDto_v1 source, IDtoRestoreContext context)
		{
			var target = new InternalForces
			{
				N = source.N,
				Vy = source.Vy,
				Vz = source.Vz,
				Mx = source.Mx,
				My = source.My,
				Mz = source.Mz,
			};
			return target;
		}
	}

	/// <summary>
	/// Generated explicit mapper <c>LineElement</c> between <see cref="LineElement"/> and <see cref="LineElementDto_v1"/> for 'line-element'. Do not edit by hand.
	/// </summary>
	internal sealed class LineElementMapper : IEntityDtoMapper<LineElement, LineElementDto_v1>
	{
		public string TypeId => "line-element";

		public int Version => 1;

		public Type DomainType => typeof(LineElement);

		public Type DtoType => typeof(LineElementDto_v1);

		public LineElementDto_v1 ToDto(LineElement source, IDtoCaptureContext context)
		{
			return new LineElementDto_v1
			{
				Id = source.Id,
				SourceIdToken = source.SourceIdToken,
				Name = source.Name,
				StartNode = source.StartNode?.Id,
				EndNode = source.EndNode?.Id,
				LocalCoordinateSystem = context.ToValueDto(source.LocalCoordinateSystem),
				ResultsOnElement = source.ResultsOnElement?.Id,
			};
		}

		public LineElement ToDomain(LineElementDto_v1 source, IDtoRestoreContext context)
		{
			var target = new LineElement
			{
				Id = source.Id,
				SourceIdToken = source.SourceIdToken,
				Name = source.Name ?? throw new DtoFormatException("'line-element' is missing the required member 'Name'."),
				StartNode = null!,
				EndNode = null!,
				LocalCoordinateSystem = DtoRead.Value<LocalCoordinateSystem>(context, source.LocalCoordinateSystem, "line-element", "LocalCoordinateSystem"),
			};
			return target;
		}

		public void WireReferences(LineElement entity, LineElementDto_v1 source)
		{
			if (source.StartNode is { } startNode)
				global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "StartNode", startNode, typeof(global::PrideZa.DataModel.Common.Entities.Node));
			if (source.EndNode is { } endNode)
				global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "EndNode", endNode, typeof(global::PrideZa.DataModel.Common.Entities.Node));
			if (source.ResultsOnElement is { } resultsOnElement)
				global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "ResultsOnElement", resultsOnElement, typeof(ResultsOnElement));
		}
	}
}
