// Stand-in for the GALVENO structural model: a tendon, its area, material and geometry and the
// load case of its prestressing (caller: 063, which meshes tendons and adds their prestress).
using CI.Services.Prestress;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Loading;

namespace GALVENO.StructModel.Structure
{
	public interface ITendon : CI.DataModel.IModelItem
	{
		/// <summary>The id that stays the same for the tendon across model changes.</summary>
		int TendonUniqueId { get; }

		double Area { get; }

		IMaterial Material { get; }

		ITendonGeometry Geometry { get; }

		ILoadCase LoadCase { get; }
	}
}
