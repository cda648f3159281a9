/*
 * Streams 1D internal-force results from a Robot model, producing one result item for each
 * requested BIM member that maps to a Robot bar. StreamResults first loads project storage and
 * builds index-aligned lists of load cases sorted by IOM id. It then resolves every member's
 * element layout as fractions of the member length, runs one batched force query over all bars and
 * cases, and yields each member lazily, reading single positions wherever the batch has no value.
 * The load lists, the batch result and a StreamCoverage counter are built once per call and shared
 * by every member; a failure for one member is logged and only that member is skipped.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.Diagnostics;
using PrideZa.Plugin;
using RobotOM;
using RobotPlugin.Importers.Results;
using IBimProject = PrideZa.BimImporter.IProject;

namespace RobotPlugin.Services;

internal class Member1DResultsProvider : IMember1DResultsSource
{
	public Member1DResultsProvider(
		RobotProject robotProject,
		RobotForceReader forceReader,
		IProjectStorageReader projectStorageReader,
		IBimProject project)
	{
		_robotProject = robotProject;
		_forceReader = forceReader;
		_projectStorageReader = projectStorageReader;
		_project = project;
	}

	public IEnumerable<Member1DResultsItem> StreamResults(List<BIMItemsGroup> requestedItems)
	{
		_ideaLogger.LogDebug("Streaming member 1D results");

		// As part of an iterator, this call and everything after it run only when enumeration
		// starts, and always before any load case or member lookup.
		_projectStorageReader.Load();

		List<LoadingRef> loadings;
		List<int> loadCaseNos;

		// A failure here ends the sequence empty instead of throwing to the consumer.
		try
		{
			(loadings, loadCaseNos) = GetSortedLoadingsById();
		}
		catch (Exception ex)
		{
			_ideaLogger.LogError("Error preparing loadcases for member 1D results", ex);
			yield break;
		}

		// Without at least one load case, no member is streamed, even one whose geometry is valid.
		if (loadCaseNos.Count == 0)
		{
			_ideaLogger.LogDebug("No supported load cases available.");
			yield break;
		}

		// Phase 1: resolve geometry for every requested member up front. Deliberately
		// structure-only — no force is read before the batched force query.
		var members = new List<(int ItemId, int BarNumber, MemberGeometry Geometry)>();
		foreach (BIMItemId modelId in requestedItems.SelectMany(group => group.Items))
		{
			int barNumber;
			try
			{
				// Items whose persistence token is not an integer member-1D identifier are skipped
				// silently; the integer it carries is used as the Robot bar number.
				if (_project.GetPersistenceToken(modelId.Id) is not IntIdentifier<IIdeaMember1D> intIdentifier)
				{
					continue;
				}

				barNumber = intIdentifier.Id;
			}
			catch (Exception ex)
			{
				_ideaLogger.LogDebug($"Skipping bim item id={modelId.Id}: {ex.Message}");
				continue;
			}

			MemberGeometry geometry;
			try
			{
				geometry = GetMemberGeometry(barNumber);
			}
			catch (Exception ex)
			{
				_ideaLogger.LogError($"Error reading element geometry of bar '{barNumber}'", ex);
				continue;
			}

			// Null covers a missing bar, a bar without elements, no usable element, or a zero or
			// negative member length.
			if (geometry == null)
			{
				_ideaLogger.LogDebug($"Member 1D '{barNumber}' has no results.");
				continue;
			}

			members.Add((modelId.Id, barNumber, geometry));
		}

		// Phase 2: one batched Robot query for every (bar, case) pair. A null
		// result makes the streaming path fall back to per-position reads.
		BatchedForces batchedForces = QueryForcesSafe(members, loadCaseNos);
		// This is one mutable instance passed by reference into every ProcessMember1D call, so its
		// counts add up across all members.
		var coverage = new StreamCoverage();

		// Phase 3: stream the per-member results, lazily, in the original order.
		foreach ((int itemId, int barNumber, MemberGeometry geometry) in members)
		{
			Member1DResultsItem result;
			// The result is assigned inside the try and yielded after it because C# does not allow
			// yield return inside a try block that has a catch clause.
			try
			{
				result = ProcessMember1D(itemId, barNumber, geometry, loadings, loadCaseNos, batchedForces, coverage);
			}
			catch (Exception ex)
			{
				_ideaLogger.LogError($"Error reading results for bar '{barNumber}'", ex);
				continue;
			}

			yield return result;
		}

		_ideaLogger.LogInformation(
			batchedForces == null
				? $"Member 1D results streamed per-position: {coverage.FallbackReads} Forces.Value() reads"
				: $"Member 1D results streamed batched: {batchedForces.PairCount} (bar, case) pairs from query, "
					+ $"{coverage.BoundaryServed} boundary points from the element query, "
					+ $"{coverage.FallbackReads} per-position fallback reads");
	}

	/// <summary>
	/// Runs the batched Robot query once for all requested members. Returns
	/// null when there is nothing to query, legacy mode is active or the query
	/// itself fails — every consumer treats null as "serve the whole model per-position".
	/// </summary>
	private BatchedForces QueryForcesSafe(
		List<(int ItemId, int BarNumber, MemberGeometry Geometry)> members,
		List<int> loadCaseNos)
	{
		if (members.Count == 0)
		{
			return null;
		}

		if (ResultsMode.Resolve() == "legacy")
		{
			_ideaLogger.LogInformation("Batched results disabled (legacy mode) — streaming per-position reads");
			return null;
		}

		try
		{
			var barNumbers = new List<int>(members.Count);
			var boundaryInfo = new Dictionary<int, MemberBoundaryInfo>();
			foreach ((_, int barNumber, MemberGeometry geometry) in members)
			{
				barNumbers.Add(barNumber);
				if (geometry.BoundaryInfo.HasValue)
				{
					boundaryInfo[barNumber] = geometry.BoundaryInfo.Value;
				}
			}

			// Only multi-element bars get an entry in boundaryInfo, because single-element
			// geometry carries no BoundaryInfo.
			return _forceReader.QueryForces(barNumbers, loadCaseNos, boundaryInfo, false);
		}
		catch (Exception ex)
		{
			_ideaLogger.LogError(
				"Batched force query failed — streaming falls back to per-position reads",
				ex);
			return null;
		}
	}

	private (List<LoadingRef> Loadings, List<int> LoadCaseNos) GetSortedLoadingsById()
	{
		var caseNumbers = _forceReader.GetExportedLoadCaseNumbers();

		var cases = new List<(int iomId, int robotNo)>();
		foreach (int robotNo in caseNumbers)
		{
			try
			{
				// A case whose IOM id lookup throws is logged and left out of both returned lists.
				int iomId = _project.GetIomId($"PrideZa.BimApi.IIdeaLoadCase-{robotNo}");
				cases.Add((iomId, robotNo));
			}
			catch (Exception)
			{
				_ideaLogger.LogInformation($"GetSortedLoadingsById : skipping loadcase '{robotNo}'");
			}
		}

		// After sorting, loadings[i] and loadCaseNos[i] describe the same case. ProcessMember1D
		// relies on this alignment. For example, Robot cases 3 and 1 with IOM ids 20 and 10 give
		// loadings [10, 20] and loadCaseNos [1, 3].
		cases.Sort((a, b) => a.iomId.CompareTo(b.iomId));

		List<LoadingRef> loadings = cases
			.Select(p => new LoadingRef { Type = LoadingType.LoadCase, Id = p.iomId })
			.ToList();
		List<int> loadCaseNos = cases.Select(p => p.robotNo).ToList();

		_ideaLogger.LogDebug(
			$"GetSortedLoadingsById : returning {loadings.Count} Robot loadcases");

		return (loadings, loadCaseNos);
	}

	private Member1DResultsItem ProcessMember1D(
		int memberIomId,
		int barNumber,
		MemberGeometry geometry,
		List<LoadingRef> loadings,
		List<int> loadCaseNos,
		BatchedForces batchedForces,
		StreamCoverage coverage)
	{
		var resultItem = new Member1DResultsItem
		{
			MemberId = memberIomId
		};

		foreach (ElementRange elementRange in geometry.Ranges)
		{
			List<Section> sections = BuildElementSections(elementRange);
			var elementResult = new Element1DResultsItem
			{
				ElementId = GetIomIdForElement(barNumber, elementRange.ElementNumber),
				SectionCount = sections.Count,
				ValueCountInSection = ValueCountInSection
			};
			elementResult.Loadings.AddRange(loadings);

			// Layout: N, Vy, Vz, Mx, My, Mz — 6 floats per section.
			var numberOfLoadings = loadings.Count;
			// The array size uses loadings.Count while the loop below uses loadCaseNos.Count; the
			// two are equal because GetSortedLoadingsById builds both lists from the same sorted
			// cases.
			var values = new float[numberOfLoadings * sections.Count * ValueCountInSection];
			for (int sectionIndex = 0; sectionIndex < sections.Count; sectionIndex++)
			{
				Section section = sections[sectionIndex];
				elementResult.PositionsOnElement.Add(section.PositionOnElement);

				for (int loadingIndex = 0; loadingIndex < loadCaseNos.Count; loadingIndex++)
				{
					double memberRelativePosition = section.MemberRelativePosition;
					InternalForces forces;
					string servedBy = null;
					// A missing batch or a miss on this exact (bar, case, position) triple falls
					// back to a single Robot read, which is counted. A hit served by the element
					// query is counted separately.
					if (batchedForces == null
						|| !batchedForces.TryGetForces(barNumber, loadCaseNos[loadingIndex], memberRelativePosition, out forces, out servedBy))
					{
						forces = _forceReader.ReadInternalForces(barNumber, loadCaseNos[loadingIndex], memberRelativePosition);
						coverage.FallbackReads++;
					}
					else if (servedBy == "equery")
					{
						coverage.BoundaryServed++;
					}

					// Values are grouped by loading, then by section. For example, with 3 sections
					// the entry for loadingIndex 1 and sectionIndex 2 starts at (1*3+2)*6 = 30.
					int offset = (loadingIndex * sections.Count + sectionIndex) * ValueCountInSection;
					values[offset + 0] = (float)forces.N;
					values[offset + 1] = (float)forces.Vy;
					values[offset + 2] = (float)forces.Vz;
					values[offset + 3] = (float)forces.Mx;
					values[offset + 4] = (float)forces.My;
					values[offset + 5] = (float)forces.Mz;
				}
			}

			elementResult.Values.AddRange(values);
			resultItem.Elements.Add(elementResult);
		}

		return resultItem;
	}

	private MemberGeometry GetMemberGeometry(int barNumber)
	{
		// A bar number that Robot cannot return as a RobotBar yields null, so the member is
		// skipped rather than treated as an error.
		var bar = _robotProject.Structure.Bars.Get(barNumber) as RobotBar;
		if (bar == null)
		{
			return null;
		}

		int memberElementCount = bar.Elements.Count;
		if (memberElementCount < 1)
		{
			return null;
		}

		var nodeCache = new Dictionary<int, (double X, double Y, double Z)>();
		var elements = new List<(int Number, int StartNode, int EndNode, double Length)>();

		for (int elementNumber = 1; elementNumber <= memberElementCount; elementNumber++)
		{
			IRobotBarElement barElement = bar.Elements.Get(elementNumber);
			// Elements with IsCalc false are dropped only when the bar has more than one element;
			// a lone element is kept whatever its flag.
			if (!barElement.IsCalc && memberElementCount > 1)
			{
				continue;
			}

			double length = GetDistance(nodeCache, barElement.StartNode, barElement.EndNode);
			elements.Add((barElement.Number, barElement.StartNode, barElement.EndNode, length));
		}

		if (elements.Count == 0)
		{
			return null;
		}

		// Member length is the straight distance from the first kept element's start node to the
		// last one's end node, and each element fraction is measured against it.
		double memberLength = GetDistance(nodeCache, elements[0].StartNode, elements[elements.Count - 1].EndNode);
		if (memberLength <= 0)
		{
			_ideaLogger.LogDebug($"Bar '{barNumber}' has zero/unknown length.");
			return null;
		}

		var ranges = new List<ElementRange>(elements.Count);
		double cumulativeLength = 0;
		for (int i = 0; i < elements.Count; i++)
		{
			// The first start is pinned to 0 and the last end to 1. For example, element lengths 2
			// and 3 on a member of length 5 give the ranges [0, 0.4] and [0.4, 1].
			double start = i == 0 ? 0 : cumulativeLength / memberLength;
			cumulativeLength += elements[i].Length;
			double end = i == elements.Count - 1 ? 1 : cumulativeLength / memberLength;
			ranges.Add(new ElementRange(elements[i].Number, start, end));
		}

		// Element-internal boundaries (fractions) plus the start coordinates of
		// the first element; null for a member made of a single element.
		MemberBoundaryInfo? boundaryInfo = null;
		// Boundaries are the start fractions of every element after the first, so the example
		// above gives [0.4].
		if (ranges.Count > 1)
		{
			var boundaries = new List<double>(ranges.Count - 1);
			for (int i = 1; i < ranges.Count; i++)
			{
				boundaries.Add(ranges[i].Start);
			}

			(double startX, double startY, double startZ) = GetNodeCoordinates(nodeCache, elements[0].StartNode);
			boundaryInfo = new MemberBoundaryInfo(boundaries, startX, startY, startZ, memberLength);
		}

		return new MemberGeometry(ranges, boundaryInfo);
	}

	/// <summary>
	/// Holds the per-member layout computed once in phase 1 and reused by both the batched query
	/// and ProcessMember1D.
	/// </summary>
	private sealed class MemberGeometry
	{
		public MemberGeometry(List<ElementRange> ranges, MemberBoundaryInfo? boundaryInfo)
		{
			Ranges = ranges;
			BoundaryInfo = boundaryInfo;
		}

		public List<ElementRange> Ranges { get; }

		/// <summary>
		/// Element boundary geometry for the batched query; null when the
		/// member consists of a single element.
		/// </summary>
		public MemberBoundaryInfo? BoundaryInfo { get; }
	}

	/// <summary>
	/// FallbackReads counts single-position Robot reads; BoundaryServed counts batch hits reported
	/// as coming from the element query.
	/// </summary>
	private sealed class StreamCoverage
	{
		public int FallbackReads;
		public int BoundaryServed;
	}

	/// <summary>
	/// Section layout of one FE element: both element ends plus every grid
	/// fraction that lies strictly inside the element span.
	/// </summary>
	private static List<Section> BuildElementSections(ElementRange range)
	{
		// Member positions at an interior element end are moved eps inside the element, so the
		// sample does not fall on the point shared with the neighbouring element.
		const double eps = 1e-6;

		var sections = new List<Section>
		{
			new Section(0, range.Start == 0 ? 0 : range.Start + eps)
		};

		double rangeLength = range.End - range.Start;
		foreach (double p in ResultSectionPositions.GridFractions)
		{
			// Grid fractions within 2*eps of either end are skipped, so they do not duplicate the
			// two end sections added around this loop.
			if (p <= range.Start + eps + eps || p >= range.End - eps - eps)
			{
				continue;
			}

			// This converts a member fraction to an element fraction. For example, range [0.4, 1]
			// and p = 0.7 give (0.7-0.4)/0.6 = 0.5, clamped to [0, 1].
			double memberRelative = (p - range.Start) / rangeLength;
			sections.Add(new Section((double)System.Math.Min(System.Math.Max(memberRelative, 0d), 1d), p));
		}

		sections.Add(new Section(1, range.End == 1 ? 1 : range.End - eps));
		return sections;
	}

	/// <summary>
	/// Start and End are fractions of the member length, not element-local positions.
	/// </summary>
	private readonly struct ElementRange
	{
		public ElementRange(int elementNumber, double start, double end)
		{
			ElementNumber = elementNumber;
			Start = start;
			End = end;
		}

		public int ElementNumber { get; }

		public double Start { get; }

		public double End { get; }
	}

	/// <summary>
	/// PositionOnElement runs from 0 to 1 along the element and is reported in the output.
	/// MemberRelativePosition runs from 0 to 1 along the whole bar and is used to look up forces.
	/// </summary>
	private readonly struct Section
	{
		public Section(double positionOnElement, double memberRelativePosition)
		{
			PositionOnElement = positionOnElement;
			MemberRelativePosition = memberRelativePosition;
		}

		public double PositionOnElement { get; }

		public double MemberRelativePosition { get; }
	}

	/// <summary>
	/// Returns the Euclidean distance between two nodes, loading each node's coordinates through
	/// the shared cache.
	/// </summary>
	private double GetDistance(Dictionary<int, (double X, double Y, double Z)> nodeCache, int startNodeNumber, int endNodeNumber)
	{
		(double x1, double y1, double z1) = GetNodeCoordinates(nodeCache, startNodeNumber);
		(double x2, double y2, double z2) = GetNodeCoordinates(nodeCache, endNodeNumber);

		double dx = x2 - x1;
		double dy = y2 - y1;
		double dz = z2 - z1;
		return System.Math.Sqrt(dx * dx + dy * dy + dz * dz);
	}

	private (double X, double Y, double Z) GetNodeCoordinates(
		Dictionary<int, (double X, double Y, double Z)> nodeCache,
		int nodeNumber)
	{
		// The cache is local to one GetMemberGeometry call, so each node is fetched from Robot at
		// most once per member.
		if (nodeCache.TryGetValue(nodeNumber, out var coordinates))
		{
			return coordinates;
		}

		var node = _robotProject.Structure.Nodes.Get(nodeNumber) as IRobotNode;
		if (node == null)
		{
			// This exception reaches the try around GetMemberGeometry in StreamResults, so only
			// the affected member is skipped.
			throw new InvalidOperationException($"Node '{nodeNumber}' was not found in the Robot model.");
		}

		coordinates = (node.X, node.Y, node.Z);
		nodeCache[nodeNumber] = coordinates;
		return coordinates;
	}

	private int GetIomIdForElement(int barNumber, int elementNumber)
	{
		var key = string.Format(
			CultureInfo.InvariantCulture,
			"PrideZa.BimApi.IIdeaElement1D-mem{0}-elem{1}",
			barNumber,
			elementNumber);

		// Only KeyNotFoundException maps to 0; any other exception propagates and causes
		// StreamResults to drop the whole member.
		try
		{
			return _project.GetIomId(key);
		}
		catch (KeyNotFoundException)
		{
			// Fall back to 0 so the importer can still process geometry.
			return 0;
		}
	}

	private static readonly IIdeaLogger _ideaLogger = IdeaDiagnostics.GetLogger("robotplugin.services.member1dresultsprovider");
	/// <summary>
	/// This matches the six components written per section: N, Vy, Vz, Mx, My, Mz.
	/// </summary>
	private const int ValueCountInSection = 6;

	private readonly RobotOM.RobotProject _robotProject;
	private readonly RobotForceReader _forceReader;
	private readonly IProjectStorageReader _projectStorageReader;
	private readonly IBimProject _project;
}
