using SyneLin.OpenModel.Result;

namespace PrideZa.BimApi.Results
{
	/// <summary>Internal forces in one section [N, Nm].</summary>
	public readonly record struct InternalForcesData(double N, double Qy, double Qz, double Mx, double My, double Mz);

	/// <summary>The internal forces of one loading along an object (positions relative, 0..1).</summary>
	public class IdeaInternalForcesResult
	{
		public IdeaInternalForcesResult(IIdeaPersistenceToken loading, string loadingId, ResultLocalSystemType coordinateSystem)
		{
			Loading = loading;
			LoadingId = loadingId;
			CoordinateSystem = coordinateSystem;
		}

		/// <summary>The host's identifier of the load case or combination.</summary>
		public IIdeaPersistenceToken Loading { get; }

		/// <summary>The <see cref="IIdeaObject.Id"/> of the load case or combination.</summary>
		public string LoadingId { get; }

		public ResultLocalSystemType CoordinateSystem { get; }

		public List<(double Position, InternalForcesData Forces)> Sections { get; } = new();
	}
}
