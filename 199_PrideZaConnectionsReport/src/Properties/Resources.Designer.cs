namespace ConModeler.Properties
{
	/// <summary>
	/// The connection modeler's texts of the connection checks, looked up by key.
	/// </summary>
	public class Resources
	{
		private static global::System.Resources.ResourceManager? resourceMan;

		internal Resources()
		{
		}

		public static global::System.Resources.ResourceManager ResourceManager =>
			resourceMan ??= new global::System.Resources.ResourceManager("ConModeler.Properties.Resources", typeof(Resources).Assembly);
	}
}
