using System.Collections;
using PrideZa.BimApi;
using PrideZa.BimApi.Results;
using PrideZa.BimApiLink.Identifiers;
using SyneLin.OpenModel.Result;

namespace PrideZa.BimApiLink.Results
{
	/// <summary>The results of one object.</summary>
	public class ResultsData<T> where T : IIdeaObject
	{
		public ResultsData(T obj)
		{
			Object = obj;
		}

		public T Object { get; }

		public List<IdeaInternalForcesResult> Results { get; } = new List<IdeaInternalForcesResult>();
	}

	/// <summary>Reads the internal forces of the exported objects from the host.</summary>
	public interface IInternalForcesImporter<T> where T : IIdeaObject
	{
		IEnumerable<ResultsData<T>> GetResults(IReadOnlyList<T> objects);
	}

	/// <summary>Collects internal forces per object and loading, in the order they are added.</summary>
	public class InternalForcesBuilder<T> : IEnumerable<ResultsData<T>> where T : IIdeaObject
	{
		private readonly ResultLocalSystemType coordinateSystem;
		private readonly Dictionary<string, ResultsData<T>> byObject = new Dictionary<string, ResultsData<T>>();
		private readonly List<ResultsData<T>> ordered = new List<ResultsData<T>>();

		/// <summary>Forces in the members' local axes.</summary>
		public InternalForcesBuilder()
			: this(ResultLocalSystemType.Local)
		{
		}

		public InternalForcesBuilder(ResultLocalSystemType coordinateSystem)
		{
			this.coordinateSystem = coordinateSystem;
		}

		/// <summary>The sections of an object for a loading; a second call for the same pair adds to the first.</summary>
		public Sections For(T obj, IIdentifier loading)
		{
			if (!byObject.TryGetValue(obj.Id, out ResultsData<T>? data))
			{
				data = new ResultsData<T>(obj);
				byObject.Add(obj.Id, data);
				ordered.Add(data);
			}

			string loadingId = loading.GetStringId();
			IdeaInternalForcesResult? result = data.Results.FirstOrDefault(r => r.LoadingId == loadingId);
			if (result == null)
			{
				result = new IdeaInternalForcesResult(loading, loadingId, coordinateSystem);
				data.Results.Add(result);
			}

			return new Sections(result);
		}

		/// <summary>The forces of one object and loading, section by section.</summary>
		public sealed class Sections
		{
			private readonly IdeaInternalForcesResult result;

			internal Sections(IdeaInternalForcesResult result)
			{
				this.result = result;
			}

			/// <summary>Adds the forces in a section at a relative position (0..1) [N, Nm].</summary>
			public void Add(double position, double n, double qy, double qz, double mx, double my, double mz)
			{
				result.Sections.Add((position, new InternalForcesData(n, qy, qz, mx, my, mz)));
			}
		}

		public IEnumerator<ResultsData<T>> GetEnumerator() => ordered.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
