using System;
using System.Collections.Generic;
using PrideZa.DataModel.Source.Analytical.Entities;

namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>Read-only internal forces of one element, per loading and per result section.</summary>
public interface IElementResults
{
	/// <summary>Number of result sections.</summary>
	int SectionCount { get; }

	/// <summary>Position of each result section, indexed like the sections.</summary>
	IReadOnlyList<double> Positions { get; }

	/// <summary>Row of the loading (load case or combination) with the given id, -1 when it has no results.</summary>
	int IndexOf(Guid loadingId);

	/// <summary>Internal forces of one loading row at one section.</summary>
	InternalForces this[int loadingIdx, int sectionIdx] { get; }
}
