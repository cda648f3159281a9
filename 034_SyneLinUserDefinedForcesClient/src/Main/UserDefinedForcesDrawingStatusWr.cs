using SyneLin.Common;
using SyneLin.UserDefinedForces.Service.Data;

namespace SyneLin.UserDefinedForces.Client.Main
{
	/// <summary>How the host's views draw the forces; each change is an undo step of the host's undo/redo service.</summary>
	public class UserDefinedForcesDrawingStatusWr : IUrClient
	{
		private IUrClientService? clientService;
		private Member1DUserForcesForces member1DUserForcesForces;
		private TypeSelectionUserForces typeSelectionUserForces;
		private ResultsExtremeUserForces resultsExtremeUserForces;
		private bool type2DScene3DSceneUserForces;
		private double scaleUserForces = 1;

		public event UrClientComplexChangedProperty? OnChanged;

		public Member1DUserForcesForces Member1DUserForcesForces
		{
			get => member1DUserForcesForces;
			set => Set(ref member1DUserForcesForces, value, nameof(Member1DUserForcesForces));
		}

		public TypeSelectionUserForces TypeSelectionUserForces
		{
			get => typeSelectionUserForces;
			set => Set(ref typeSelectionUserForces, value, nameof(TypeSelectionUserForces));
		}

		public ResultsExtremeUserForces ResultsExtremeUserForces
		{
			get => resultsExtremeUserForces;
			set => Set(ref resultsExtremeUserForces, value, nameof(ResultsExtremeUserForces));
		}

		public bool Type2DScene3DSceneUserForces
		{
			get => type2DScene3DSceneUserForces;
			set => Set(ref type2DScene3DSceneUserForces, value, nameof(Type2DScene3DSceneUserForces));
		}

		public double ScaleUserForces
		{
			get => scaleUserForces;
			set => Set(ref scaleUserForces, value, nameof(ScaleUserForces));
		}

		private void Set<T>(ref T field, T value, string name)
		{
			if (EqualityComparer<T>.Default.Equals(field, value))
			{
				return;
			}

			T old = field;
			field = value;
			clientService?.PushVector(new Vector(ClientID, name, old));
			OnChanged?.Invoke(this, name, typeof(T), old, value);
		}

		public Guid ClientID { get; } = Guid.NewGuid();

		public UrClientType Type => UrClientType.SettingsLayout;

		public IUrClientService ClientService
		{
			set => clientService = value;
		}

		public IUrVector MakeRedoVector(IUrVector src)
		{
			var vector = (Vector)src;
			return vector with { Value = GetType().GetProperty(vector.Property)!.GetValue(this) };
		}

		public void ApplyVector(bool isUndo, IUrVector vector)
		{
			var change = (Vector)vector;
			GetType().GetProperty(change.Property)!.SetValue(this, change.Value);
		}

		/// <summary>A property's value before (or, to redo, after) its change.</summary>
		private sealed record Vector(Guid ClientID, string Property, object? Value) : IUrVector;
	}
}
