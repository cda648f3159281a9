namespace SyneLin.Wizard
{
	/// <summary>
	/// The data of the connection wizard; its cross-sections are exported with the steel strategy.
	/// </summary>
	public class BIMWizardVMConnection : BIMWizardVM
	{
		public BIMWizardVMConnection(IIdeaProject ideaProject)
			: base(ideaProject)
		{
		}

		public bool ExportAllCombi { get; set; }
	}
}
