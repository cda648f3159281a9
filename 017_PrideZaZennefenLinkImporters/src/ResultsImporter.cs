/*
 * Reads member internal forces for every load case and load combination with a positive id that
 * has results, and returns them as an InternalForcesBuilder. For each member, the rows are
 * converted to sections relative to the member length, with NaN forces read as zero. The first row
 * per section and load is kept. Sections that other loads have but a load lacks are then filled by
 * interpolation. The forces are sign-adjusted for the chosen local axes and added per load.
 * GetInternalForces is lazy and resets the shared extreme-label fields each time its enumeration
 * starts. The results are therefore read with ToList before the next read begins.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Results;
using PrideZa.Plugin;
using PrideZa.ZennefenLink.Api;
using Zennefen.WS.Rfem6.Model;
using SyneLin.OpenModel.Result;
using PrideZa.ZennefenLink.BimApi;
using PrideZa.ZennefenLink.Identifiers;
using PrideZa.ZennefenLink.UserData;
using PrideZa.ZennefenLink.Utils;
using MathNet.Numerics;

namespace PrideZa.ZennefenLink.Importers;

internal class ResultsImporter : BimLinkObject, IInternalForcesImporter<Member1D>
{
	public const double ResultsPrecision = 1E-07;

	private const double Shift = 1E-06;
	
	private readonly ApiConnector _connector;
	private readonly IProgressMessaging _messaging;
	
	/// <summary>
	/// These fields are reset at the start of each member and load read by this instance. Once a
	/// localized extremes label is seen, all later rows of that read must carry that same label.
	/// </summary>
	private bool isExtremeSet = false;
	
	/// <summary>
	/// A row whose description matches one of these localized labels switches the current read into
	/// extremes mode.
	/// </summary>
	private readonly List<string> extremeStrings = new List<string>
	{
		"Extrêmes",
		"Wartości ekstremalne",
		"Valores extremos",
		"Extrema",
		"Extremos",
		"Extr. hod.",
		"Extremes",
		"Estremi",
		"Экстремумы",
		"极值"
	};
	
	private string extremeToCompare = "";

	
	/// <summary>
	/// Each value is a separate bit, so ParseLocationFlags can OR several tokens together.
	/// </summary>
	[Flags]
	private enum LocationFlag
	{
	    None = 0,
	    Node = 2,
	    L = 4,
	    R = 8,
	    E = 0x10,
	    Ignore = 0x20
	}
	
	/// <summary>
	/// Two values count as equal when Precision.AlmostEqual holds within 1E-07; the hash uses the
	/// value rounded to 5 decimals.
	/// </summary>
	private class DoubleApproximateEquals : IEqualityComparer<double>
	{
		public bool Equals(double x, double y)
		{
			return Precision.AlmostEqual(x, y, 1E-07);
		}

		public int GetHashCode(double x)
		{
			return Precision.Round(x, 5).GetHashCode();
		}
	}

	private static readonly DoubleApproximateEquals _doubleApproximateEquals = new DoubleApproximateEquals();

	public ResultsImporter(ApiConnector connector, IProgressMessaging messaging)
	{
		_connector = connector;
		_messaging = messaging;
	}

	public IEnumerable<ResultsData<Member1D>> GetResults(IReadOnlyList<Member1D> objects)
	{
		// Without any results in the model, nothing is read and no progress stage is opened.
		if (!GetModel().has_any_results())
		{
			return Enumerable.Empty<ResultsData<Member1D>>();
		}
		_messaging.SetStage(1, 0, "Importing internal forces");
		InternalForcesBuilder<Member1D> internalForcesBuilder = new InternalForcesBuilder<Member1D>((ResultLocalSystemType)0);
		// Cases and combinations are numbered separately, so LoadIdentifier carries the
		// case/combination flag next to the id.
		List<LoadIdentifier> loadResults = GetLoadCases().Concat(GetLoadCombinations()).Where((LoadIdentifier x) => x.Id > 0)
			.ToList();
		_messaging.SetStageProgress(0.0);
		int num = 0;
		foreach (Member1D objFromModel in objects)
		{
			double length = objFromModel.Length;
			// sectionResults maps each relative position to its results for all loads.
			// loadResults2 records which (position, load) pairs are filled. Both compare positions
			// with the approximate comparer.
			PairStorage<double, RFEMSectionResult> sectionResults = new PairStorage<double, RFEMSectionResult>(_doubleApproximateEquals, EqualityComparer<RFEMSectionResult>.Default);
			PairStorage<double, LoadIdentifier> loadResults2 = new PairStorage<double, LoadIdentifier>(_doubleApproximateEquals, EqualityComparer<LoadIdentifier>.Default);
			foreach (LoadIdentifier load in loadResults)
			{
				if (!HasLoadResults(GetModel(), load))
				{
					continue;
				}

				List<members_internal_forces> rows = GetInternalForces(objFromModel, load, length).ToList();
                foreach (members_internal_forces item in rows)
				{
					RFEMSectionResult rFEMSectionResult = new RFEMSectionResult();
					// Positions are stored relative to the member: location 1.5 on a 6 m member
					// gives 0.25.
					rFEMSectionResult.Section = item.location / length;
					rFEMSectionResult.Loading = load;
					rFEMSectionResult.N = (double.IsNaN(item.internal_force_n) ? 0.0 : item.internal_force_n);
					rFEMSectionResult.Vy = (double.IsNaN(item.internal_force_vy) ? 0.0 : item.internal_force_vy);
					rFEMSectionResult.Vz = (double.IsNaN(item.internal_force_vz) ? 0.0 : item.internal_force_vz);
					rFEMSectionResult.Mt = (double.IsNaN(item.internal_force_mt) ? 0.0 : item.internal_force_mt);
					rFEMSectionResult.My = (double.IsNaN(item.internal_force_my) ? 0.0 : item.internal_force_my);
					rFEMSectionResult.Mz = (double.IsNaN(item.internal_force_mz) ? 0.0 : item.internal_force_mz);
					// Only the first row per position and load is kept; a later row at an
					// approximately equal position for the same load is dropped.
					if (!loadResults2.Contains(rFEMSectionResult.Section, rFEMSectionResult.Loading))
					{
						sectionResults.Add(rFEMSectionResult.Section, rFEMSectionResult);
						loadResults2.Add(rFEMSectionResult.Section, rFEMSectionResult.Loading);
					}
				}
			}
			// Filling must happen before the per-load split below, so every load reaches the
			// builder with the same set of sections.
			InterpolateMissingResults(sectionResults, loadResults2);
			foreach (LoadIdentifier load2 in loadResults)
			{
				InternalForcesBuilder<Member1D>.Sections sections = internalForcesBuilder.For(objFromModel, load2);
				// A load without results still gets a Sections entry, only with no values added.
				List<(double, RFEMSectionResult)> list = sectionResults.Where(((double, RFEMSectionResult) s) => s.Item2.Loading == load2).ToList();
				GetResultsForMember(sections, list);
			}
			num++;
			_messaging.SetStageProgress((float)num / (float)objects.Count);
		}
		return internalForcesBuilder;
	}

	/// <summary>
	/// Only sectionResults gets the filled values; loadResults is left as it was.
	/// </summary>
	private static void InterpolateMissingResults(PairStorage<double, RFEMSectionResult> sectionResults, PairStorage<double, LoadIdentifier> loadResults)
	{
		List<double> list = new List<double>(sectionResults.GetLefts());
		list.Sort();

		foreach (LoadIdentifier load in loadResults.GetRights())
		{
			// A load that already has as many positions as the whole member has no gap to fill.
			if (loadResults.GetLefts(load).Count() == list.Count)
			{
				continue;
			}

			List<double> list2 = new List<double>(loadResults.GetLefts(load));
			list2.Sort();
			// Both walks start at index 1 and stop before the member's last position, so the first
			// and last positions are never filled. For all = [0, 0.25, 0.5, 1] and a load with [0,
			// 0.5, 1], 0.25 is interpolated between 0 and 0.5, then 0.5 matches and the loop ends.
			int i = 1;
			int j = 1;
			while (i < list.Count - 1 && j < list2.Count)
			{
				double num = list[i];
				// This is an exact comparison of sorted positions; j only advances on a match, so
				// gaps are bridged by the same pair of neighbours.
				if (num == list2[j])
				{
					i++;
					j++;
					continue;
				}

				RFEMSectionResult rFEMSectionResult = sectionResults.GetRights(list2[j - 1]).FirstOrDefault((RFEMSectionResult x) => x.Loading == load);
				RFEMSectionResult rFEMSectionResult2 = sectionResults.GetRights(list2[j]).FirstOrDefault((RFEMSectionResult x) => x.Loading == load);
				// If either neighbour has no result for this load, the gap is left unfilled.
				if (rFEMSectionResult != null && rFEMSectionResult2 != null)
				{
					sectionResults.Add(num, RFEMSectionResult.Interpolate(rFEMSectionResult, rFEMSectionResult2, num));
				}
				i++;
			}
		}
	}

	private void GetResultsForMember(InternalForcesBuilder<Member1D>.Sections sections, List<(double, RFEMSectionResult)> internalForces)
	{
		foreach (var item in internalForces)
		{
			double n = item.Item2.N;
			double vy = item.Item2.Vy;
			double vz = item.Item2.Vz;
			double mt = item.Item2.Mt;
			double my = item.Item2.My;
			double mz = item.Item2.Mz;
			// RFEM internal axes are mapped to the target orientation by sign flips. A Y-up
			// orientation flips torsion and Mz; any other orientation flips both shears and My.
			if (GetImportParams().LocalAxesOrientation is LocalAxesOrientation.YUpXDirection or LocalAxesOrientation.YUpZDirection)
			{
				mt *= -1.0;
				mz *= -1.0;
			}
			else
			{
				vy *= -1.0;
				vz *= -1.0;
				my *= -1.0;
			}
			// Item1 is the relative position computed in GetResults, not the location along the
			// member.
			sections.Add(item.Item1, n, vy, vz, mt, my, mz);
		}
	}

	private static bool HasLoadResults(RfemModelClient model, LoadIdentifier load)
	{
		// The case type passed to RFEM must match the kind of load, because case and combination
		// numbers can repeat.
		case_object_types type = ((!load.IsLoadCase) ? case_object_types.E_OBJECT_TYPE_LOAD_COMBINATION : case_object_types.E_OBJECT_TYPE_LOAD_CASE);
		return model.has_results(type, load.Id);
	}

	private IEnumerable<members_internal_forces> GetInternalForces(Member1D member, LoadIdentifier load, double length)
	{
		return GetInternalForces(member.No, member.CrossSectionNo, load.Id, length, load.IsLoadCase ? case_object_types.E_OBJECT_TYPE_LOAD_CASE : case_object_types.E_OBJECT_TYPE_LOAD_COMBINATION);
	}

	private IEnumerable<members_internal_forces> GetInternalForces(int memberNo, int cssNo, int no, double length, case_object_types type)
	{
		object_location[] locations = new object_location[1]
		{
			new object_location
			{
				no = memberNo,
				type = object_types.E_OBJECT_TYPE_MEMBER
			}
		};

		// The results are requested for this one member only, in its internal member axes.
		members_internal_forces_row[] rows = _connector.Client.get_results_for_members_internal_forces(type, no, locations, axes_type.INTERNAL_AXES_MEMBER);

		// All also holds for an empty array, so a member with no rows triggers the by-section call
		// as well. That call keeps only rows whose description equals the member's cross-section
		// number.
		if (rows.All(x => string.IsNullOrEmpty(x.row.location_flags)))
		{
			// We do not have access to the results via the method get_results_for_members_internal_forces within the OpenApi API,
			// so we will rely on the results obtained from the nested function get_results_for_members_internal_forces_by_section,
			// which will be more time-consuming, but functional.
			rows = _connector.Client.get_results_for_members_internal_forces_by_section(type, no, locations, axes_type.INTERNAL_AXES_MEMBER)
				.Where(w => w.description == cssNo.ToString())
				.Select(s => ConvertToMembersInternalForcesRow(s)).ToArray();
		}

		// These resets run when enumeration starts, not when the method is called.
		isExtremeSet = false;
		extremeToCompare = "";
		members_internal_forces_row previous = null;
		foreach (var row in rows)
		{
			// Rows without flags or without a specified location carry no position and are
			// dropped.
			if (row.row.location_flags == null || !row.row.locationSpecified)
			{
				continue;
			}
            LocationFlag flag = ParseLocationFlags(row.row.location_flags);

			// Rows before the first extremes label pass through. The label row itself is skipped,
			// and after it only rows with the same description are kept.
			if (!isExtremeSet)
			{
				isExtremeSet = extremeStrings.Contains(row.description);
				if (isExtremeSet)
				{
					extremeToCompare = row.description;
					continue;
				}
			}
			

			if (row.description != extremeToCompare && isExtremeSet)
			{ continue; }

            // Two rows at the same location, such as a jump in the force diagram, are pushed apart
            // by length × 1E-06 in total. On a 5 m member each row moves 2.5E-06, so both survive
            // as separate sections.
            if (previous != null && Precision.AlmostEqual(previous.row.location, row.row.location, 1E-07))
			{
				previous.row.location -= length * 1E-06 * 0.5;
				row.row.location += length * 1E-06 * 0.5;
			}
			
			previous = row;
            yield return row.row;
		}
	}

	private LoadIdentifier[] GetLoadCases()
	{
		return (from x in GetModel().get_all_object_numbers_by_type(object_types.E_OBJECT_TYPE_LOAD_CASE)
			select new LoadIdentifier(x.no, true)).ToArray();
	}

	private LoadIdentifier[] GetLoadCombinations()
	{
		return (from x in GetModel().get_all_object_numbers_by_type(object_types.E_OBJECT_TYPE_LOAD_COMBINATION)
			select new LoadIdentifier(x.no, false)).ToArray();
	}

	private ImportParameters GetImportParams()
	{
		return (ImportParameters)base.UserData;
	}

	private RfemModelClient GetModel()
	{
		return _connector.Client;
	}

	/// <summary>
	/// Tokens are split on '|' and trimmed; "M | E" gives Node | E, and unknown tokens add nothing.
	/// </summary>
	private static LocationFlag ParseLocationFlags(string input)
	{
		string[] array = input.Split('|');
		LocationFlag locationFlag = LocationFlag.None;
		string[] array2 = array;
		foreach (string input2 in array2)
		{
			locationFlag |= ConvertLocationFlag(input2.Trim());
		}
		return locationFlag;
	}

	private static LocationFlag ConvertLocationFlag(string input)
	{
		return input switch
		{
			"M" => LocationFlag.Node, 
			"L" => LocationFlag.L, 
			"R" => LocationFlag.R, 
			"E" => LocationFlag.E, 
			"I" => LocationFlag.Ignore, 
			_ => LocationFlag.None, 
		};
	}

	/// <summary>
	/// The by-section row is copied field by field into the plain row type so it can pass through
	/// the same filtering loop as direct results.
	/// </summary>
	private members_internal_forces_row ConvertToMembersInternalForcesRow(members_internal_forces_by_section_row s)
	{
		return new members_internal_forces_row
		{
			description = s.description,
			no = s.no,
			row = new members_internal_forces
			{
				node_noSpecified = s.row.node_noSpecified,
				location = s.row.location,
				locationSpecified = s.row.locationSpecified,
				location_flags = s.row.location_flags,
				member_no = s.row.member_no,
				member_noSpecified = s.row.member_noSpecified,
				internal_force_label = s.row.internal_force_label,
				internal_force_n = s.row.internal_force_n,
				internal_force_nSpecified = s.row.internal_force_nSpecified,
				internal_force_vy = s.row.internal_force_vy,
				internal_force_vySpecified = s.row.internal_force_vySpecified,
				internal_force_vz = s.row.internal_force_vz,
				internal_force_vzSpecified = s.row.internal_force_vzSpecified,
				internal_force_mt = s.row.internal_force_mt,
				internal_force_mtSpecified = s.row.internal_force_mtSpecified,
				internal_force_my = s.row.internal_force_my,
				internal_force_mySpecified = s.row.internal_force_mySpecified,
				internal_force_mz = s.row.internal_force_mz,
				internal_force_mzSpecified = s.row.internal_force_mzSpecified,
				internal_force_bimoment = s.row.internal_force_bimoment,
				internal_force_bimomentSpecified = s.row.internal_force_bimomentSpecified,
				internal_force_mt_pri = s.row.internal_force_mt_pri,
				internal_force_mt_priSpecified = s.row.internal_force_mt_priSpecified,
				internal_force_mt_sec = s.row.internal_force_mt_sec,
				internal_force_mt_secSpecified = s.row.internal_force_mt_secSpecified,
				internal_pressure = s.row.internal_pressure,
				internal_pressureSpecified = s.row.internal_pressureSpecified,
				internal_force_v = s.row.internal_force_v,
				internal_force_vSpecified = s.row.internal_force_vSpecified,
				specification = s.row.specification
			}
		};
	}
}
