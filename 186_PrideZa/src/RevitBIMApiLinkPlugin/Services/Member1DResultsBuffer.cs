/*
 * Packs one member's section forces, loading by loading, into the flat float list of an
 * Element1DResultsItem. Call AddLoading once per loading, then ToElement, which copies the
 * loadings, positions and values into a new item.
 */
using System.Collections.Generic;
using PrideZa.BimLinkHub.Contracts;

namespace PrideZa.RevitBIMApiLinkPlugin.Services
{
	/// <summary>
	/// Collects the values of one member's results. The wire ordering - load-major, then
	/// section, then all six values per section - is produced here once.
	/// </summary>
	public sealed class Member1DResultsBuffer
	{
		public const int ValueCountInSection = 6;

		private readonly IReadOnlyList<double> _positions;
		private readonly List<LoadingRef> _loadings = new List<LoadingRef>();
		private readonly List<float> _values = new List<float>();

		public Member1DResultsBuffer(IReadOnlyList<double> positions)
		{
			_positions = positions;
		}

		public void AddLoading(LoadingRef loading, IReadOnlyList<SectionForces> sections)
		{
			// Every loading must cover exactly the positions given at construction. The check
			// throws before anything is added, so a rejected loading leaves the buffer unchanged.
			if (sections.Count != _positions.Count)
			{
				throw new System.ArgumentException($"Expected forces in {_positions.Count} sections, got {sections.Count}.", nameof(sections));
			}

			_loadings.Add(loading);
			// With 3 sections and 2 loadings the list holds 2×3×6 = 36 floats; value k of section
			// s in loading l sits at (l×3+s)×6+k.
			foreach (var section in sections)
			{
				// The cast to float drops any precision beyond float's.
				_values.Add((float)section.N);
				_values.Add((float)section.Vy);
				_values.Add((float)section.Vz);
				_values.Add((float)section.Mx);
				_values.Add((float)section.My);
				_values.Add((float)section.Mz);
			}
		}

		public Element1DResultsItem ToElement(int elementId)
		{
			var element = new Element1DResultsItem()
			{
				ElementId = elementId,
				SectionCount = _positions.Count,
				ValueCountInSection = ValueCountInSection,
			};
			element.Loadings.AddRange(_loadings);
			element.PositionsOnElement.AddRange(_positions);
			element.Values.AddRange(_values);
			return element;
		}
	}

	/// <summary>
	/// One section's internal forces.
	/// </summary>
	public readonly struct SectionForces
	{
		public SectionForces(double n, double vy, double vz, double mx, double my, double mz)
		{
			N = n;
			Vy = vy;
			Vz = vz;
			Mx = mx;
			My = my;
			Mz = mz;
		}

		public double N { get; }

		public double Vy { get; }

		public double Vz { get; }

		public double Mx { get; }

		public double My { get; }

		public double Mz { get; }
	}
}
