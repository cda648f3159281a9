namespace PrideZa.PropertyGrid.Properties
{
	/// <summary>
	/// The texts of the property grid's own editors, looked up by name from the neutral Resources.resx.
	/// </summary>
	public class Resources
	{
		private static global::System.Resources.ResourceManager? resourceMan;

		private static global::System.Globalization.CultureInfo? resourceCulture;

		public static global::System.Resources.ResourceManager ResourceManager =>
			resourceMan ??= new global::System.Resources.ResourceManager("PrideZa.PropertyGrid.Properties.Resources", typeof(Resources).Assembly);

		public static global::System.Globalization.CultureInfo? Culture
		{
			get => resourceCulture;
			set => resourceCulture = value;
		}

		public static string Characteristics => ResourceManager.GetString("Characteristics", resourceCulture);

		public static string General => ResourceManager.GetString("General", resourceCulture);

		public static string InvalidValue => ResourceManager.GetString("InvalidValue", resourceCulture);

		public static string LoadCustLogoToolTip => ResourceManager.GetString("LoadCustLogoToolTip", resourceCulture);

		public static string MultipleValues => ResourceManager.GetString("MultipleValues", resourceCulture);

		public static string ResetCustLogoToolTip => ResourceManager.GetString("ResetCustLogoToolTip", resourceCulture);
	}
}
