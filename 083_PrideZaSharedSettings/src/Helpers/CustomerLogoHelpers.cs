/*
 * Supplies customer logo data. GetDefaultLogo copies an embedded PNG resource into a byte array.
 * GetCustomerLogoFilePath builds a per-company file path under the local application data folder,
 * creating the directory first.
 */
using System;
using System.IO;
using System.Reflection;

namespace PrideZa.SharedSettings.Helpers
{
    public static class CustomerLogoHelpers
	{
		public static byte[] GetDefaultLogo()
		{
			using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("PrideZa.SharedSettings.Pictures.IdeaLogo136.png"))
			{
				using (MemoryStream ms = new MemoryStream())
				{
					stream.Seek(0, SeekOrigin.Begin);
					stream.CopyTo(ms);

					return ms.ToArray();
				}
			}
		}

		public static string GetCustomerLogoFilePath()
		{
			var assemblyCompany = ((AssemblyCompanyAttribute)Attribute.GetCustomAttribute(typeof(CustomerLogoHelpers).Assembly, typeof(AssemblyCompanyAttribute))).Company;

			// Spaces in the assembly company name become underscores, so a company "A B" gives
			// folder "A_B".
			var directoryPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), assemblyCompany.Replace(' ', '_'));

			Directory.CreateDirectory(directoryPath);
			
			return Path.Combine(directoryPath, "CustomerLogo.png");
		}

	
    }
}
