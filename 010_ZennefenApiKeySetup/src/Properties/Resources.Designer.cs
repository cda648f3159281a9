using System.ComponentModel;
using System.Globalization;
using System.Resources;

namespace Zennefen.ApiKeySetup.Properties
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public class Resources
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		internal Resources()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager("Zennefen.ApiKeySetup.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		public static string ApiKeyLabel => ResourceManager.GetString("ApiKeyLabel", resourceCulture);

		public static string AutoStartCheckbox => ResourceManager.GetString("AutoStartCheckbox", resourceCulture);

		public static string StartCheckbotButton => ResourceManager.GetString("StartCheckbotButton", resourceCulture);

		public static string StatusConnected => ResourceManager.GetString("StatusConnected", resourceCulture);

		public static string StatusConnectionTimeout => ResourceManager.GetString("StatusConnectionTimeout", resourceCulture);

		public static string DetailsLabel => ResourceManager.GetString("DetailsLabel", resourceCulture);

		public static string StatusInvalidApiKey => ResourceManager.GetString("StatusInvalidApiKey", resourceCulture);

		public static string StatusLabel => ResourceManager.GetString("StatusLabel", resourceCulture);

		public static string StatusPleaseEnterApiKey => ResourceManager.GetString("StatusPleaseEnterApiKey", resourceCulture);

		public static string StatusValidating => ResourceManager.GetString("StatusValidating", resourceCulture);

		public static string Title => ResourceManager.GetString("Title", resourceCulture);

		public static string ValidateButton => ResourceManager.GetString("ValidateButton", resourceCulture);
	}
}
