namespace ConModeler.Properties
{
	/// <summary>
	/// The connection modeler's check result details, looked up by key.
	/// </summary>
	public class CheckResultDetails
	{
		private static global::System.Resources.ResourceManager? resourceMan;

		internal CheckResultDetails()
		{
		}

		public static global::System.Resources.ResourceManager ResourceManager =>
			resourceMan ??= new global::System.Resources.ResourceManager("ConModeler.Properties.CheckResultDetails", typeof(CheckResultDetails).Assembly);
	}
}
