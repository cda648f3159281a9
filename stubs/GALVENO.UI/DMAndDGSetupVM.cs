// Stand-in for the GALVENO UI engine: the view model of the design-member and design-group setup
// page; it keeps the setups it is given (caller: 152's wizard controller).
namespace GALVENO.UI.Services.Setup
{
	public class DMAndDGSetupVM
	{
		public DMAndDGSetupVM(object designMemberSetup, object checkMemberSetup, bool isWizard)
		{
			DesignMemberSetup = designMemberSetup;
			CheckMemberSetup = checkMemberSetup;
			IsWizard = isWizard;
		}

		public object DesignMemberSetup { get; }

		public object CheckMemberSetup { get; }

		public bool IsWizard { get; }
	}
}
