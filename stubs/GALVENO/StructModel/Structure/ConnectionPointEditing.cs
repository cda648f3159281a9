// Stand-in for the GALVENO engine's structure editing as 129's connection export service calls it: a
// design group as a check member, a new connection point made by the model's item factory, the steel
// members connected in it, and committing a point to the model (Modify adds a new point to the model's
// connection points under its id; a point already there is kept by reference, so there is nothing to do).
namespace GALVENO.StructModel.Structure
{
	/// <summary>A design group is a check member (129's connection descriptors read a member's group as one).</summary>
	public partial interface ICompoundCheckMember1D : GALVENO.StructModel.CheckMember.ICheckMember
	{
	}

	public partial interface IConnectionPoint
	{
		/// <summary>Commits the point's changes to its model.</summary>
		void Modify()
		{
		}
	}

	/// <summary>Makes the structure items of a model.</summary>
	public class StructureItemFactory
	{
		private readonly IStructuralModel structuralModel;

		public StructureItemFactory(IStructuralModel structuralModel)
		{
			this.structuralModel = structuralModel;
		}

		/// <summary>A new connection point of that id, in the model once it is modified.</summary>
		public IConnectionPoint CreateConnection(int id) => new ConnectionPoint(structuralModel, id);

		private sealed class ConnectionPoint : IConnectionPoint
		{
			private readonly IStructuralModel structuralModel;

			public ConnectionPoint(IStructuralModel structuralModel, int id)
			{
				this.structuralModel = structuralModel;
				Id = id;
			}

			public int Id { get; }

			public string Name { get; set; }

			public CI.Geometry3D.IPoint3D Node { get; set; }

			public IList<IConnectedMember> ConnectedMembers { get; } = new List<IConnectedMember>();

			public void Modify()
			{
				var points = structuralModel.ContainerStorage.GetContainer<IConnectionPoint>();
				if (!points.TryGetValue(Id, out IConnectionPoint _))
					points.AddWithId(this, Id);
			}
		}
	}
}

namespace GALVENO.StructModel
{
	public partial interface IStructuralModel
	{
		GALVENO.StructModel.Structure.StructureItemFactory StructureItemFactory => new GALVENO.StructModel.Structure.StructureItemFactory(this);
	}
}

namespace GALVENO.StructModel.Structure.SteelStructure
{
	/// <summary>A design member connected in a connection point.</summary>
	public class ConnectedMember : IConnectedMember
	{
		public ConnectedMember(IConnectionPoint connectionPoint)
		{
			ConnectionPoint = connectionPoint;
		}

		public IConnectionPoint ConnectionPoint { get; }

		public bool IsContinuous { get; set; }

		public GALVENO.Common.CheckMember.IDesignMember DesignMember { get; set; }
	}
}
