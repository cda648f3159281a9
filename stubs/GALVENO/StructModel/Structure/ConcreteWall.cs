// Stand-in for the GALVENO structural model as 215's wall creator reads it: a concrete wall's 2D
// members, whether they are merged into one detail and its result classes; how a result class takes
// its items; the code data of a Eurocode project and the design code of the project data. Data members
// keep what callers set.
using System.Runtime.CompilerServices;
using GALVENO.StructModel.Loading;

namespace GALVENO.StructModel.Structure
{
	public partial interface IConcreteWall
	{
		IEnumerable<IMember2D> Members { get; }

		/// <summary>Whether the elements of the members are merged into walls by thickness and material.</summary>
		bool MergeWalls { get; }

		IEnumerable<IResultClass> ResultClasses { get; }
	}
}

namespace GALVENO.StructModel.Loading
{
	/// <summary>The limit state a result class's item is evaluated for.</summary>
	public enum TypeClassEvaluation
	{
		ULS,
		SLS,
		Accidental,
	}

	/// <summary>An item that does not tell its evaluation or kind of limit state throws when asked.</summary>
	public partial interface ISelectionItemForResults
	{
		TypeClassEvaluation TypeClassEvaluation => throw new NotSupportedException("The item does not tell its evaluation.");

		/// <summary>The kind of the combination's limit state, e.g. "ULS" or "SLS - Char".</summary>
		string TypeOfLoad => throw new NotSupportedException("The item does not tell its kind of limit state.");
	}
}

namespace GALVENO.ProjectData
{
	/// <summary>The code-dependent data of a Eurocode project.</summary>
	public interface IProjectDataEc
	{
		CI.Services.Setup.NationalAnnexCode AnnexCode { get; }
	}
}

namespace GALVENO
{
	/// <summary>The design code of a project's data and the data that goes with the code.</summary>
	public static class ProjectDataCode
	{
		private static readonly ConditionalWeakTable<CI.ProjectData.IProjectData, Holder> values = new ConditionalWeakTable<CI.ProjectData.IProjectData, Holder>();

		extension(CI.ProjectData.IProjectData projectData)
		{
			public GALVENO.CountryCode Code
			{
				get => values.GetOrCreateValue(projectData).Code;
				set => values.GetOrCreateValue(projectData).Code = value;
			}

			/// <summary>The data of the design code (e.g. a <see cref="GALVENO.ProjectData.IProjectDataEc"/>); null when none is set.</summary>
			public object? CodeDependentData
			{
				get => values.GetOrCreateValue(projectData).CodeDependentData;
				set => values.GetOrCreateValue(projectData).CodeDependentData = value;
			}
		}

		private sealed class Holder
		{
			public GALVENO.CountryCode Code { get; set; }

			public object? CodeDependentData { get; set; }
		}
	}
}
