// Stand-in for the GALVENO services engine: the design-member and check-member setups of a
// structural model (caller: 152's wizard controller, which shows them on a setup page).
namespace GALVENO.Services.Setup
{
	public interface IDesignMemberSetup
	{
		GALVENO.StructModel.IStructuralModel StructuralModel { get; }
	}

	public interface ICheckMemberSetup
	{
		GALVENO.StructModel.IStructuralModel StructuralModel { get; }
	}
}

namespace GALVENO.ServicesCommon.Setup
{
	public static class SetupFactory
	{
		public static GALVENO.Services.Setup.IDesignMemberSetup GetDesignMemberSetup(GALVENO.StructModel.IStructuralModel model) => new ModelSetup(model);

		public static GALVENO.Services.Setup.ICheckMemberSetup GetCheckMemberSetup(GALVENO.StructModel.IStructuralModel model) => new ModelSetup(model);

		sealed class ModelSetup : GALVENO.Services.Setup.IDesignMemberSetup, GALVENO.Services.Setup.ICheckMemberSetup
		{
			public ModelSetup(GALVENO.StructModel.IStructuralModel model)
			{
				StructuralModel = model;
			}

			public GALVENO.StructModel.IStructuralModel StructuralModel { get; }
		}
	}
}
