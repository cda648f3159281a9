using CI.SceneDrw2D;
using SyneLin.Common;
using SyneLin.UserDefinedForces.Service.Data;
using SyneLin.WsLib;

namespace SyneLin.UserDefinedForces.Service
{
	/// <summary>
	/// The client's access to the plug-in's service in the host: each call answers through its
	/// callback. The host registers its implementation in the plug-in's container.
	/// </summary>
	public abstract class UserDefinedForcesServiceDAL
	{
		/// <summary>The data the last successful <see cref="Open"/> read.</summary>
		public UserDefinedForcesData MyUserDefinedForcesData { get; protected set; } = new UserDefinedForcesData();

		public abstract void Open(Action<bool> callback);

		public abstract void GetMemberLength(int memberId, Action<DoubleParam> callback);

		/// <summary>The id of the member of that name (the member given when the name is its own).</summary>
		public abstract void GetMemberIdFromName(string memberName, int memberId, Action<IntParam> callback);

		/// <summary>Whether the model names its members (else they are shown by id).</summary>
		public abstract void ShowMemberName(Action<BoolParam> callback);

		public abstract void GetScene2D(Action<Scene2D> callback);

		/// <summary>Those of the items the plug-in applies to (all of the model's when none are given).</summary>
		public abstract void FilterItemsApplicable(List<ModelItemIdentifier>? items, Action<IEnumerable<ModelItemIdentifier>> callback);
	}
}
