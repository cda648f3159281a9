/*
 * Builds the list of integration links the installer offers, either by deserializing it from an
 * XML file or from a catalog written in code. The built-in catalog depends on the bitness of the
 * running process: a 64-bit process gets one set of links, otherwise a smaller set is used. The
 * "Links" app setting can narrow and reorder that catalog; its keys are matched against each
 * link's ResID_Name. Entries whose Install_Method is URL carry a URL and no commands; the others
 * carry an install command and usually a status-check command.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace SyneLin.LinkInstaller.Model
{
	public class InstallerData
	{
		/// <summary>
		/// Set only inside this class, by LoadData or CreateMockData; a fresh instance has it null
		/// until one of them assigns it.
		/// </summary>
		public List<Link> Links  { get; private set; }

		/// <summary>
		/// Returns null when the file is missing or its content cannot be deserialized. The
		/// FileStream is opened outside the try, so errors while opening the file (access denied,
		/// file locked) still reach the caller.
		/// </summary>
		public static InstallerData LoadData(string path)
		{
			if (!File.Exists(path))
			{
				return null;
			}

			InstallerData data = new InstallerData();

			// The serializer targets List<Link>, not InstallerData, so the file's root must be a
			// serialized link list (ArrayOfLink under XmlSerializer's default naming), and Links
			// is assigned from the result afterward.
			XmlSerializer deserializer = new XmlSerializer(typeof(List<Link>));

			using (var origXmlFile = new FileStream(path, FileMode.Open, FileAccess.Read))
			using (var decryptedStream = new StreamReader(origXmlFile, System.Text.Encoding.UTF8))
			{
				XmlTextReader reader = new XmlTextReader(origXmlFile);
				// With a null resolver the reader does not fetch external resources such as DTDs
				// or entities that the file refers to.
				reader.XmlResolver = null;
				try
				{
				// Malformed XML or elements that do not fit Link throw here and end in the catch
				// below.
				data.Links = (List<Link>)deserializer.Deserialize(reader);
				return data;
				}
				catch (Exception)
				{
					// Any deserialization failure gives the same null result as a missing file.
					return null;
				}
			}
		}

		/// <summary>
		/// Builds the data from the in-code catalog instead of a file; ToList turns the possibly
		/// lazy, filtered sequence from GetLinks into a fixed list.
		/// </summary>
		public static InstallerData CreateMockData()
		{
			return new InstallerData() { Links = GetLinks().ToList() };
		}

		/// <summary>
		/// Reports the bitness of the process, not of the OS: a 32-bit process on 64-bit Windows
		/// gets false and therefore the x86 catalog.
		/// </summary>
		public static bool IsX64()
		{
			return Environment.Is64BitProcess;
		}

		/// <summary>
		/// Returns the hard-coded catalog for the current bitness. The list order is the order used
		/// when the "Links" setting does not filter it. The ResID_Name values are the keys that
		/// setting is compared against, with exact, case-sensitive matching.
		/// </summary>
		private static IList<Link> GetAllLinks()
		{
			IList<Link> allLinks;

			if (IsX64())
			{
				// Several entries share one executable and differ only in arguments. For example,
				// SyneLin.PluginReg.exe gets "-AS -VER:2027" or "-REVIT -VER:2026" for both
				// installing and checking status. Entries without CheckStatusCommandArgs run the
				// check executable with no arguments.
				allLinks = new List<Link>()
				{
					new Link()
					{
						Image = @"Pictures\Advance Steel 2023.png",
						ResID_Name = "AS2027",
						ResID_Description = "AS2027Descr",
						InstallCommand = "SyneLin.PluginReg.exe",
						InstallCommandArgs = "-AS -VER:2027",
						CheckStatusCommand = "SyneLin.PluginReg.exe",
						CheckStatusCommandArgs = "-AS -VER:2027",
					},
					new Link()
					{
						Image = @"Pictures\Advance Steel 2023.png",
						ResID_Name = "AS2026",
						ResID_Description = "AS2026Descr",
						InstallCommand = "SyneLin.PluginReg.exe",
						InstallCommandArgs = "-AS -VER:2026",
						CheckStatusCommand = "SyneLin.PluginReg.exe",
						CheckStatusCommandArgs = "-AS -VER:2026",
					},
					new Link()
					{
						Image = @"Pictures\Revit 2023.png",
						ResID_Name = "Revit2027",
						ResID_Description = "Revit2027Descr",
						InstallCommand = "SyneLin.PluginReg.exe",
						InstallCommandArgs = "-REVIT -VER:2027",
						CheckStatusCommand = "SyneLin.PluginReg.exe",
						CheckStatusCommandArgs = "-REVIT -VER:2027",
					},
					new Link()
					{
						Image = @"Pictures\Revit 2023.png",
						ResID_Name = "Revit2026",
						ResID_Description = "Revit2026Descr",
						InstallCommand = "SyneLin.PluginReg.exe",
						InstallCommandArgs = "-REVIT -VER:2026",
						CheckStatusCommand = "SyneLin.PluginReg.exe",
						CheckStatusCommandArgs = "-REVIT -VER:2026",
					},
					new Link()
					{
						Image = @"Pictures\Tekla Structures 2026.png",
						ResID_Name = "LinkTekla2026",
						ResID_Description = "LinkTeklaDescr2026",
						InstallCommand = "SyneLin.PluginReg.exe",
						InstallCommandArgs = "-TEKLA -VER:2026.0",
						CheckStatusCommand = "SyneLin.PluginReg.exe",
						CheckStatusCommandArgs = "-TEKLA -VER:2026.0"
					},
					new Link()
					{
						Image = @"Pictures\Tekla Structures 2025.png",
						ResID_Name = "LinkTekla2025",
						ResID_Description = "LinkTeklaDescr2025",
						InstallCommand = "SyneLin.PluginReg.exe",
						InstallCommandArgs = "-TEKLA -VER:2025.0",
						CheckStatusCommand = "SyneLin.PluginReg.exe",
						CheckStatusCommandArgs = "-TEKLA -VER:2025.0"
					},
					new Link()
					{
						Image = @"Pictures\sds2.png",
						ResID_Name = "LinkSds22026",
						ResID_Description = "LinkSds2Descr2026",
						InstallCommand = "SyneLin.PluginReg.exe",
						InstallCommandArgs = "-SDS2 -VER:2026",
						CheckStatusCommand = "SyneLin.PluginReg.exe",
						CheckStatusCommandArgs = "-SDS2 -VER:2026",
					},
					new Link()
					{
						Image = @"Pictures\sds2.png",
						ResID_Name = "LinkSds22025",
						ResID_Description = "LinkSds2Descr2025",
						InstallCommand = "SyneLin.PluginReg.exe",
						InstallCommandArgs = "-SDS2 -VER:2025",
						CheckStatusCommand = "SyneLin.PluginReg.exe",
						CheckStatusCommandArgs = "-SDS2 -VER:2025",
					},
					new Link()
					{
						Image = @"Pictures\Advance Design 2023.png",
						ResID_Name = "AdvanceDesign",
						ResID_Description = "AdvanceDesignDescr",
						InstallCommand = GetAdvanceDesignInstallCommanf(),
						CheckStatusCommand = "SyneLin.TestLinkAdvanceDesign.exe"
					},
					new Link()
					{
						Image = @"Pictures\AxisVM23.png",
						ResID_Name = "AxisPluginX7",
						ResID_Description = "AxisPluginDescrX7",
						InstallCommand = "AxisVMLinkPluginInstaller.exe",
						InstallCommandArgs = "/i /v:17",
						CheckStatusCommand = "AxisVMLinkPluginInstaller.exe",
						CheckStatusCommandArgs = "/v:17"
					},
					new Link()
					{
						Image = @"Pictures\AxisVM23.png",
						ResID_Name = "AxisPluginX8",
						ResID_Description = "AxisPluginDescrX8",
						InstallCommand = "AxisVMLinkPluginInstaller.exe",
						InstallCommandArgs = "/i /v:18",
						CheckStatusCommand = "AxisVMLinkPluginInstaller.exe",
						CheckStatusCommandArgs = "/v:18"
					},
					new Link()
					{
						Image = @"Pictures\AxisVM23.png",
						ResID_Name = "AxisPlugin27",
						ResID_Description = "AxisPluginDescr27",
						InstallCommand = "AxisVMLinkPluginInstaller.exe",
						InstallCommandArgs = "/i /v:27",
						CheckStatusCommand = "AxisVMLinkPluginInstaller.exe",
						CheckStatusCommandArgs = "/v:27",
					},
					new Link()
					{
						Image = @"Pictures\ETABS20.png",
						ResID_Name = "ETABS",
						ResID_Description = GetLinkDescription("ETABS"),
						ResID_HyperLinkDescription = GetHyperLinkDescription("ETABS"),
						URL = @"https://www.vendor.example/support-center/etabs-bim-link-member",
						Install_Method = Link.InstallMethod.URL
					},
					new Link()
					{
						Image = @"Pictures\MidasCivilNX.png",
						ResID_Name = "MidasCivilNX",
						ResID_Description = "MidasCivilNXDescr",
						InstallCommand = "MidasNXToIdeaPluginInstall.exe",
						InstallCommandArgs = "-i",
						CheckStatusCommand = "MidasNXToIdeaPluginInstall.exe"
					},
					new Link()
					{
						Image = @"Pictures\MidasGenNX.png",
						ResID_Name = "MidasGenNX",
						ResID_Description = "MidasGenNXDescr",
						InstallCommand = "MidasGenNXToIdeaPluginInstall.exe",
						InstallCommandArgs = "-i",
						CheckStatusCommand = "MidasGenNXToIdeaPluginInstall.exe"
					},
					new Link()
					{
						Image = @"Pictures\ram.png",
						ResID_Name = "RAM Structural System 2024",
						ResID_Description = "RAM Structural System v24.0",
						InstallCommand = "RamToIdeaPluginInstall.exe",
						InstallCommandArgs = "-i",
						CheckStatusCommand = "RamToIdeaPluginInstall.exe"
					},
					new Link()
					{
						Image = @"Pictures\ram.png",
						ResID_Name = "RAM Structural System 2025",
						ResID_Description = "RAM Structural System v25.0",
						InstallCommand = "Ram25ToIdeaPluginInstall.exe",
						InstallCommandArgs = "-i",
						CheckStatusCommand = "Ram25ToIdeaPluginInstall.exe"
					},
					new Link()
					{
						Image = @"Pictures\Rfem64.png",
						ResID_Name = "RFEM",
						ResID_Description = "RFEMDescr",
						InstallCommand = "Idea4RFEM.bat",
						CheckStatusCommand = "RfemToIdeaPluginInstall.exe"
					},
					new Link()
					{
						Image = @"Pictures\Rfem64.png",
						ResID_Name = "RSTAB",
						ResID_Description = "RSTABDescr",
						InstallCommand = "Idea4RSTAB.bat",
						CheckStatusCommand = "RstabToIdeaPluginInstall.exe"
					},
					new Link()
					{
						Image = @"Pictures\Rfem64.png",
						ResID_Name = "RFEM6Grpc",
						ResID_Description = "RFEM6DescrGRPC",
						InstallCommand = "RfemToIdeaPluginInstall.exe",
						InstallCommandArgs= "-i -grpc",
						CheckStatusCommand = "RfemToIdeaPluginInstall.exe",
						CheckStatusCommandArgs= "-grpc",
						MinSupportedVersion = "6.14"
					},
					new Link()
					{
						Image = @"Pictures\Rstab.png",
						ResID_Name = "RSTAB9Grpc",
						ResID_Description = "RSTAB9DescrGRPC",
						InstallCommand = "RstabToIdeaPluginInstall.exe",
						InstallCommandArgs= "-i -grpc",
						CheckStatusCommand = "RstabToIdeaPluginInstall.exe",
						CheckStatusCommandArgs= "-grpc",
						MinSupportedVersion = "9.14"
					},
					new Link()
					{
						Image = @"Pictures\Rfem64.png",
						ResID_Name = "RFEM6Soap",
						ResID_Description = "RFEM6DescrSOAP",
						InstallCommand = "RfemToIdeaPluginInstall.exe",
						InstallCommandArgs= "-i -net6",
						CheckStatusCommand = "RfemToIdeaPluginInstall.exe",
						CheckStatusCommandArgs = "-net6"
					},
					new Link()
					{
						Image = @"Pictures\Rstab.png",
						ResID_Name = "RSTAB9Soap",
						ResID_Description = "RSTAB9DescrSOAP",
						InstallCommand = "RstabToIdeaPluginInstall.exe",
						InstallCommandArgs= "-i -net6",
						CheckStatusCommand = "RstabToIdeaPluginInstall.exe",
						CheckStatusCommandArgs= "-net6"
					},
					new Link()
					{
						Image = @"Pictures\Robot Structural Analysis 2024.png",
						ResID_Name = "Robot",
						ResID_Description = "RobotDescr",
						InstallCommand = "SyneLin.TestLinkRobot.exe",
						InstallCommandArgs = "/i: /machine",
						CheckStatusCommand = "SyneLin.TestLinkRobot.exe",
						CheckStatusCommandArgs = "/machine"
					},
					new Link()
					{
						Image = @"Pictures\SAP2000 22.png",
						ResID_Name = "SAP2000",
						ResID_Description = GetLinkDescription("SAP2000"),
						ResID_HyperLinkDescription = GetHyperLinkDescription("SAP2000"),
						URL = @"https://www.vendor.example/support-center/sap2000-bim-link-for-connection-design-en",
						Install_Method = Link.InstallMethod.URL
					},
					new Link()
					{
						Image = @"Pictures\SCIA Engineer 22.png",
						ResID_Name = "SCIAEngineer",
						ResID_Description = "SCIAEngineerDescr",
						InstallCommand = "SetIDEAInstallDir.bat",
						CheckStatusCommand = "SyneLin.TestLinkSCIA.exe"
					},
					new Link()
					{
						Image = @"Pictures\STAAD_Pro_connect.png",
						ResID_Name = "StaadPro26",
						ResID_Description = "StaadDescr26",
						InstallCommand = "StaadProLinkPluginInstaller.exe",
						InstallCommandArgs = "/i /v:26",
						CheckStatusCommand = "StaadProLinkPluginInstaller.exe",
						CheckStatusCommandArgs = "/v:26",
					},
					new Link()
					{
						Image = @"Pictures\STAAD_Pro_connect.png",
						ResID_Name = "StaadPro25",
						ResID_Description = "StaadDescr25",
						InstallCommand = "StaadProLinkPluginInstaller.exe",
						InstallCommandArgs = "/i /v:25",
						CheckStatusCommand = "StaadProLinkPluginInstaller.exe",
						CheckStatusCommandArgs = "/v:25",
					},
					new Link()
					{
						Image = @"Pictures\ConSteel.png",
						ResID_Name = "ConSteel",
						ResID_Description = "ConSteelDescr",
						ResID_HyperLinkDescription = "ConSteelHypLDescr",
						URL = @"https://www.vendor.example/bim/consteel",
						Install_Method = Link.InstallMethod.URL
					},
					new Link()
					{
						Image = @"Pictures\FEM_2023.png",
						ResID_Name = "FEMDesign",
						ResID_Description = "FEMDescr23",
						ResID_HyperLinkDescription = "FEMHypLDescr23",
						URL = @"https://www.vendor.example/bim/fem-design",
						Install_Method = Link.InstallMethod.URL
					},
					new Link()
					{
						Image = @"Pictures\bocad.png",
						ResID_Name = "Bocad",
						ResID_Description = "BocadDescr",
						ResID_HyperLinkDescription = "BocadHypLDescr",
						URL = @"https://www.vendor.example/bim/bocad",
						Install_Method = Link.InstallMethod.URL
					},
					new Link()
					{
						Image = @"Pictures\yjk_8_1_0.png",
						ResID_Name = "YJK",
						ResID_Description = "YJKDescription",
						InstallCommand = "YjkPluginInstaller.exe",
						InstallCommandArgs = "/i",
						CheckStatusCommand = "YjkPluginInstaller.exe"
					}
				};
			}
			else
			{
				// This catalog is used for a 32-bit process. The keys RFEM, RSTAB and SCIAEngineer
				// also appear in the x64 list, so a setting naming them matches in both. The
				// AxisPlugin entry builds its install argument from the application base
				// directory: for C:\App\ it becomes /i:"C:\App\", and the quotes keep a path
				// containing spaces as one argument.
				allLinks = new List<Link>()
				{
					new Link()
					{
						// Like the URL entries in the x64 list, this one sets no install or status
						// commands, only a URL and Install_Method URL.
						Image = @"Pictures\ETABS_2016.png",
						ResID_Name = "ETABS2016",
						ResID_Description = "ETABS2016Descr",
						URL = @"https://www.vendor.example/support-center/etabs-bim-link-member",
						Install_Method = Link.InstallMethod.URL
					},
					new Link()
					{
						Image = @"Pictures\SAP2000 18.png",
						ResID_Name = "SAP2000v19",
						ResID_Description = "SAP2000Descr19",
						InstallCommand = "Idea4SAP2000v19x86.bat",
						CheckStatusCommand = "SyneLin.TestLinkSAP2000.exe",
						CheckStatusCommandArgs = "-VER:19 -x86"
					},
					new Link()
					{
						Image = @"Pictures\SAP2000 18.png",
						ResID_Name = "SAP2000v18",
						ResID_Description = "SAP2000Descr18",
						InstallCommand = "Idea4SAP2000x86.bat",
						CheckStatusCommand = "SyneLin.TestLinkSAP2000.exe",
						CheckStatusCommandArgs = "-VER:18 -x86"
					},
					new Link()
					{
						Image = @"Pictures\Axis X5.png",
						ResID_Name = "AxisPlugin",
						ResID_Description = "AxisPluginDescr",
						InstallCommand = "AxisPluginInstall.bat",
						InstallCommandArgs = "/i:\"" + AppDomain.CurrentDomain.BaseDirectory + "\"",
						CheckStatusCommand = "AxisPluginInstall.exe"
					},
					new Link()
					{
						Image = @"Pictures\SCIA Engineer 16.png",
						ResID_Name = "SCIAEngineer",
						ResID_Description = "SCIAEngineerDescr",
						InstallCommand = "SetIDEAInstallDir.bat",
						CheckStatusCommand = "SyneLin.TestLinkSCIA.exe"
					},
					new Link()
					{
						Image = @"Pictures\Rfem64.png",
						ResID_Name = "RFEM",
						ResID_Description = "RFEMDescr",
						InstallCommand = "Idea4RFEM.bat",
						CheckStatusCommand = "RfemToIdeaPluginInstall.exe"
					},
					new Link()
					{
						Image = @"Pictures\Rfem64.png",
						ResID_Name = "RSTAB",
						ResID_Description = "RSTABDescr",
						InstallCommand = "Idea4RSTAB.bat",
						CheckStatusCommand = "RstabToIdeaPluginInstall.exe"
					}
				};
			}
			// A new list is built on every call, so callers can change what they get back without
			// affecting later calls.
			return allLinks;
		}

		/// <summary>
		/// Produces the relative path net48\SetIDEAInstallDirAD.bat; the doubled backslash in the
		/// literal is a single separator.
		/// </summary>
		private static string GetAdvanceDesignInstallCommanf()
		{
			string installCommand = "SetIDEAInstallDirAD.bat";
			return "net48\\" + installCommand;
		}

		/// <summary>
		/// Puts the link name into the {0} placeholder of the InstallLinkDescr resource string. The
		/// ETABS and SAP2000 entries therefore store this formatted text in ResID_Description,
		/// where most other entries store a plain key string.
		/// </summary>
		private static string GetLinkDescription(string linkName)
		{
			return string.Format(Properties.Resources.InstallLinkDescr, linkName);
		}

		/// <summary>
		/// Works the same way as GetLinkDescription, using the HypLinkDescr resource to fill
		/// ResID_HyperLinkDescription.
		/// </summary>
		private static string GetHyperLinkDescription(string linkName)
		{
			return string.Format(Properties.Resources.HypLinkDescr, linkName);
		}

		/// <summary>
		/// Applies the "Links" setting to the catalog. If the setting is empty, or none of its keys
		/// match, the full catalog is returned in its own order. Otherwise only the matched links
		/// are returned, in the order the setting lists them.
		/// </summary>
		private static IEnumerable<Link> GetLinks()
		{
			var links = GetAllLinks();

			// Empty when the setting is absent or the configuration cannot be read; both cases
			// lead to the full catalog.
			string linksSettings = GetLinksSettings();

			if (!string.IsNullOrEmpty(linksSettings))
			{
				// Spaces, commas and semicolons all separate keys, and empty pieces are dropped.
				// For example "Revit2026, AS2027;;Unknown" yields Revit2026, AS2027 and Unknown.
				var keys = linksSettings.Split(new[] { ' ', ',', ';' }, StringSplitOptions.RemoveEmptyEntries);

				if (keys != null && keys.Any())
				{
					// Each key maps to the first link with that exact ResID_Name, and keys with no
					// match are filtered out. With the keys above, the result is the Revit2026
					// link followed by the AS2027 link. A key given twice returns the same Link
					// object twice. The query is lazy and is evaluated again each time it is
					// enumerated; it gives the same result each time because links does not
					// change.
					IEnumerable<Link> configured = keys
						.Select(key => links.FirstOrDefault(l => l.ResID_Name == key))
						.Where(i => i != null);

					// If no key matched anything, the method falls through to the full catalog
					// instead of returning an empty list.
					if (configured.Any())
					{
						return configured;
					}
				}
			}

			// default
			return links;
		}

		/// <summary>
		/// The AppSettings indexer returns null for a missing key, and the ?? turns that into an
		/// empty string. A broken config file raises ConfigurationErrorsException, which is caught
		/// and also becomes an empty string.
		/// </summary>
		private static string GetLinksSettings()
		{
			try 
			{
				return ConfigurationManager.AppSettings["Links"] ?? string.Empty;
			}
			catch (ConfigurationErrorsException)
			{
				return string.Empty;
			}
		}
	}
}
