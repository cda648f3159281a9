using PrideZa.IoC;
using SyneLin.UserDefinedForces.Service.Data;
using SyneLin.WsBase;

namespace SyneLin.UserDefinedForces.Client
{
	/// <summary>The wrapper of one force of a load case.</summary>
	public class UserDefinedForcesDataItemWr : DiWrapper<UserDefinedForcesDataItem>
	{
		public UserDefinedForcesDataItemWr(IIdeaContainer container) : base(container)
		{
		}

		public int MemberID { get => myValue.MemberID; set => Set(myValue.MemberID, value, v => myValue.MemberID = v, nameof(MemberID)); }

		public string MemberName { get => myValue.MemberName; set => Set(myValue.MemberName, value, v => myValue.MemberName = v, nameof(MemberName)); }

		public int LoadCaseID { get => myValue.LoadCaseID; set => Set(myValue.LoadCaseID, value, v => myValue.LoadCaseID = v, nameof(LoadCaseID)); }

		public double X { get => myValue.X; set => Set(myValue.X, value, v => myValue.X = v, nameof(X)); }

		public double Xrel { get => myValue.Xrel; set => Set(myValue.Xrel, value, v => myValue.Xrel = v, nameof(Xrel)); }

		public double N { get => myValue.N; set => Set(myValue.N, value, v => myValue.N = v, nameof(N)); }

		public double Vy { get => myValue.Vy; set => Set(myValue.Vy, value, v => myValue.Vy = v, nameof(Vy)); }

		public double Vz { get => myValue.Vz; set => Set(myValue.Vz, value, v => myValue.Vz = v, nameof(Vz)); }

		public double Mx { get => myValue.Mx; set => Set(myValue.Mx, value, v => myValue.Mx = v, nameof(Mx)); }

		public double My { get => myValue.My; set => Set(myValue.My, value, v => myValue.My = v, nameof(My)); }

		public double Mz { get => myValue.Mz; set => Set(myValue.Mz, value, v => myValue.Mz = v, nameof(Mz)); }

		private void Set<T>(T current, T value, Action<T> set, string name)
		{
			if (!EqualityComparer<T>.Default.Equals(current, value))
			{
				set(value);
				ChangedOn(name);
			}
		}

		public override int GetID(UserDefinedForcesDataItem from) => from.ID;

		public override void SetID(UserDefinedForcesDataItem to, int id) => to.ID = id;

		public override void Copy(UserDefinedForcesDataItem from, UserDefinedForcesDataItem to) => UserDefinedForcesDataItem.Copy(from, to);
	}
}
