/*
 * Reads a semicolon-separated settings file into private fields, then, for each SETTINGS entry in
 * file order, builds an XML import settings document and passes the IOM model stream, an optional
 * companion stream and those settings to BeamLink.OpenIdeaBeamAsync. StartBeamAsync must run
 * first, since the import step reads OUTPUTFILE, IOM, USEWIZARD and WAITFOREXIT, which only its
 * parsing loop sets.
 */
using SyneLin.BeamLink;
using SyneLin.OpenModel;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Loading;
using SyneLin.OpenModel.Material;
using SyneLin.OpenModel.Message;
using System;
using System.Collections.Generic;
using System.IO;
using System.Security;
using System.Text;
using System.Threading.Tasks;
using Point3D = SyneLin.OpenModel.Geometry3D.Point3D;

namespace IOM_IDEABeamRunner
{
	internal class IOM_Beam
	{
		private string fileName;

		/// <summary>
		/// Filled upper-cased by the parser; each entry triggers one import run, so a duplicate
		/// entry runs twice.
		/// </summary>
		private List<string> SETTINGS = new List<string>();

		private string DESIGNCODE = "ECEN";

		private IIOMSettings structuralSettings = new IOMSettings
		{
			CountryCode = CountryCode.ECEN
		};

		private string projectNameInp;

		private string OUTPUTFILE;

		private string PROJECTNAME;

		private string AUTHOR;

		private string DATE;

		public IDictionary<string, IList<Guid>> NonConformity { get; set; }

		private string IOM;

		private bool USEWIZARD;

		private bool OVERWRITEEXISTING;

		private bool WAITFOREXIT;

		public List<Point3D> myPoint3D = new List<Point3D>();

		public Dictionary<string, LoadCase> myLoadCases = new Dictionary<string, LoadCase>();

		private IDictionary<string, Material> dictMaterial = new Dictionary<string, Material>();

		private IDictionary<string, CrossSectionParameter> dictCrossSectionParameter = new Dictionary<string, CrossSectionParameter>();

		private IDictionary<long, string> dictNotRecognizedCSS = new Dictionary<long, string>();

		public IOM_Beam(string fileName)
		{
			this.fileName = fileName;
		}

		public async Task StartBeamAsync()
		{
			// A missing settings file ends the run silently, without importing anything.
			if (!File.Exists(fileName))
			{
				return;
			}
			Path.GetDirectoryName(fileName);
			string[] lines = File.ReadAllLines(fileName);
			foreach (string line in lines)
			{
				if (line.Length < 3)
				{
					continue;
				}
				// Every recognised key reads fields[1], so a recognised key with no semicolon
				// after it throws IndexOutOfRangeException.
				string[] fields = line.Split(';');
				if (fields[0] == "//")
				{
					continue;
				}
				// Keys match case-insensitively and unknown keys are ignored; a repeated key keeps
				// its last value, except SETTINGS, which accumulates. For example
				// "DesignCode;ECEN" upper-cases to DESIGNCODE and stores "ECEN".
				switch (fields[0].ToUpper())
				{
				case "SETTINGS":
					SETTINGS.Add(fields[1].ToUpper());
					break;
				case "USEWIZARD":
					// Convert.ToBoolean accepts only true or false in any letter case and throws
					// FormatException on other text.
					USEWIZARD = Convert.ToBoolean(fields[1]);
					break;
				case "WAITFOREXIT":
					WAITFOREXIT = Convert.ToBoolean(fields[1]);
					break;
				case "OUTPUTFILE":
					OUTPUTFILE = fields[1];
					break;
				case "DESIGNCODE":
					DESIGNCODE = fields[1];
					break;
				case "PROJECTNAME":
					PROJECTNAME = fields[1];
					break;
				case "AUTHOR":
					AUTHOR = fields[1];
					break;
				case "DATE":
					DATE = fields[1].Replace(" ", "");
					break;
				case "IOM":
					IOM = fields[1];
					break;
				case "OVERWRITEEXISTING":
					OVERWRITEEXISTING = Convert.ToBoolean(fields[1]);
					break;
				}
			}
			foreach (string setting in SETTINGS)
			{
				// Each import is awaited before the next setting starts.
				await StartIDEA_Connection(setting);
			}
		}

		private async Task StartIDEA_Connection(string set)
		{
			char[] paramsChars = new char[3] { ',', '.', ' ' };
			// Trailing commas, dots and spaces are cut from the output name without extension, so
			// "Frame 1..beam" gives "Frame 1." and then "Frame 1".
			projectNameInp = Path.GetFileNameWithoutExtension(OUTPUTFILE).TrimEnd(paramsChars);
			BeamLink beamLink = new BeamLink();
			string iomFileName = IOM;
			if (!File.Exists(iomFileName))
			{
				Console.WriteLine("The filename " + iomFileName + "  is ivalid!");
				return;
			}
			FileStream fileStream = new FileStream(iomFileName, FileMode.Open, FileAccess.Read);
			FileStream fileStreamR = null;
			// A companion file named by appending R to the IOM path, such as model.xmlR, is opened
			// when present; otherwise null is passed on.
			if (File.Exists(iomFileName + "R"))
			{
				fileStreamR = new FileStream($"{iomFileName}R", FileMode.Open, FileAccess.Read);
			}
			// Only the NEWPROJECT setting deletes an existing output file; other settings leave it
			// in place.
			if (File.Exists(OUTPUTFILE) && set.ToUpper() == "NEWPROJECT")
			{
				File.Delete(OUTPUTFILE);
			}
			MemoryStream memoryStreamSettings = null;
			string settingsXml = string.Empty;
			settingsXml += "<?xml version=\"1.0\" encoding=\"utf-16\"?>";
			settingsXml += "<IdeaBeamImportSettings>";
			if (USEWIZARD)
			{
				settingsXml += "<UseWizard>true</UseWizard>";
			}
			else
			{
				settingsXml += "<UseWizard>false</UseWizard>";
			}
			settingsXml = settingsXml + "<WaitForExit>" + WAITFOREXIT.ToString().ToLower() + "</WaitForExit>";
			// SecurityElement.Escape replaces XML-special characters such as & and < in the path
			// so the settings document stays well-formed.
			settingsXml = settingsXml + "<BeamFileName>" + SecurityElement.Escape(OUTPUTFILE) + "</BeamFileName>";
			settingsXml += "</IdeaBeamImportSettings>";
			if (!string.IsNullOrEmpty(settingsXml))
			{
				memoryStreamSettings = new MemoryStream();
				// UnicodeEncoding writes UTF-16 little-endian without a byte-order mark, matching
				// the utf-16 declaration in the header.
				UnicodeEncoding unicodeEncoding = new UnicodeEncoding();
				memoryStreamSettings.Write(unicodeEncoding.GetBytes(settingsXml), 0, unicodeEncoding.GetByteCount(settingsXml));
				memoryStreamSettings.Flush();
				// Rewinding lets the reader consume the settings from the first byte rather than
				// from the end left by Write.
				memoryStreamSettings.Seek(0L, SeekOrigin.Begin);
			}
			await beamLink.OpenIdeaBeamAsync(fileStream, fileStreamR, memoryStreamSettings, true);
		}
	}
}
