using SyneLin.MprlModel.SteelStrands;

namespace SyneLin.MprlClient.ViewModel.CAN
{
	/// <summary>
	/// The Canadian strand whose relaxation table the CAN strand view's table button edits (the
	/// view keeps it in the button's Tag).
	/// </summary>
	public class MprlRelaxationTableCANVM
	{
		public MprlRelaxationTableCANVM(IMprlSteelStrandsCAN material)
		{
			Material = material;
		}

		public IMprlSteelStrandsCAN Material { get; }
	}
}
