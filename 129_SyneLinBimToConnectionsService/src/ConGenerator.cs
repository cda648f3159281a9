/*
 * Builds or refreshes the connection project file for one connection point inside the structural
 * model's working directory, and offers two helpers: one renders a 2D scene to a PNG stream and
 * one checks the material types of a connection point's members. GenerateIdeaConProjectAsync is
 * the entry point. It opens a temporary analysis model when none is open and gives the connection
 * point its file name. It then either extracts the saved container and merges fresh export data
 * into it through UpdateExistingConProject, or creates a new project through
 * CreateConProjectFromSMAsync, which gets its bytes from CreateConnectionProjectAsync. When
 * UpdateExistingConProject returns 2, the caller deletes the file and generates a new one.
 */
using AnalysisModel;
using GALVENO;
using GALVENO.Common;
using GALVENO.Common.CheckMember;
using GALVENO.Common.Tools;
using CI.ControlLibraryWpf;
using CI.ControlLibraryWpf.Controls;
using GALVENO.Results;
using CI.Services.Common;
using CI.SceneDrw2D;
using GALVENO.StructModel;
using GALVENO.StructModel.CodeEditions;
using GALVENO.StructModel.Structure;
using ConModeler.ConnectionPlugIn;
using ConModeler.Data;
using ConModeler.DataProviderService;
using SyneLin.Common;
using SyneLin.Connections.Data;
using SyneLin.MPRL;
using SyneLin.MprlManager;
using SyneLin.OpenModel.Connection;
using SyneLin.WsBase;
using SyneLin.WsLibCssService;
using PrideZa;
using PrideZa.Diagnostics;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;

namespace SyneLin.BimToConnections.Service
{
	public static class ConGenerator
	{
		const string LoggerName = "BIMWizardVM";
		/// <summary>
		/// The one logger that every method of this static class writes to.
		/// </summary>
		private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("bimtoconnections.congenerator");

		/// <summary>
		/// ResultCode is the value of err: 0 after a fresh creation or a normal update, and 2 when
		/// the update found a different member count and the project was rebuilt. The update
		/// argument is only a request. It is set to false when no saved container exists or when
		/// the extracted project lacks its data file, and the file is then created anew.
		/// </summary>
		public static async Task<UpdateConnectionProjResult> GenerateIdeaConProjectAsync(IIdeaProject wholeStructureData,
										IdeaConImportSettings importSettings,
										IConnectionPoint connectionPoint,
										bool update,
										LoadingInConnectionPoint loading)
		{
			ideaLogger.LogDebug($"GenerateIdeaConProjectAsync : connection point = '{connectionPoint?.Id}'");

			int err = 0;
			IAnalysisModel temporaryAm = null;

			try
			{
				// The temporary model is opened only when no loading is passed in and no analysis
				// model is open. It is attached to ServiceInputParam so later steps can reach it,
				// and the finally block disposes it and sets AnalysisModel back to null.
				if (loading == null && wholeStructureData.ServiceInputParam.AnalysisModel == null)
				{
					ideaLogger.LogInformation(
						"GenerateIdeaConProjectAsync : no analysis model is open, opening a temporary one; descriptors = {DescriptorCount}, cached solver result managers = {SolverResultManagerCount}",
						wholeStructureData.ServiceInputParam.StructuralModel.AnalysisModelManagerData.Count,
						wholeStructureData.ServiceInputParam.ProjectResultManager?.OpenResults.Count());
					temporaryAm = OpenAnalysisModel(wholeStructureData.ServiceInputParam.StructuralModel);
					wholeStructureData.ServiceInputParam.AnalysisModel = temporaryAm;
				}

				IMprlManager mprlManager = new MprlManager.MprlManager();
				ConDescriptorProviderSM conDescriptorProvider = new ConDescriptorProviderSM(wholeStructureData.ServiceInputParam);
				conDescriptorProvider.GetConnectionDescriptor(connectionPoint.Id, out ConnectionDescriptor desc, out string fullDescription);
				// Of the provider's two outputs, only the full description is used here; it
				// becomes the project description.
				importSettings.ProjectDescription = fullDescription;
				// The path is relative to the working directory. For Id 15 it is
				// "Connections\conn-15.ideaCon", and a blank name becomes "Conn-15". Modify is
				// called after both values are set.
				connectionPoint.ProjectFileName = @"Connections\conn-" + connectionPoint?.Id + ".ideaCon";
				if (string.IsNullOrWhiteSpace(connectionPoint.Name))
				{
					connectionPoint.Name = "Conn-" + connectionPoint?.Id;
				}
				connectionPoint.Modify();

				string fullprojFullName = connectionPoint.ProjectFileName;

				using (var existingTempProject = new IdeaProject(mprlManager))
				{
					if (!string.IsNullOrEmpty(Path.Combine(wholeStructureData.ServiceInputParam.StructModelWorkingDirectory, fullprojFullName)))
					{
						var existingSavedContainer = Path.Combine(wholeStructureData.ServiceInputParam.StructModelWorkingDirectory, fullprojFullName);
						// An update needs both the request and an existing saved container.
						// Otherwise the else branch turns it into a new creation.
						if (update && File.Exists(existingSavedContainer))
						{
							// File exists so update the existing project
							string connectionTempDir = ProjectsDirectoryStructureHelper.GetConProjectTempDir(wholeStructureData.ProjectLocation, connectionPoint);
							ideaLogger.LogDebug($"GenerateIdeaConProjectAsync : restoring ideacon project for connection point = '{connectionPoint?.Id}' connectionTempDir = '{connectionTempDir}'");

							// The container is unpacked into this connection's temp directory, and
							// existingTempProject then works on those files. Its data file is
							// checked next so that a failed extraction leads to recreation rather
							// than an update of missing data.
							existingTempProject.ExtractProjectToDir(existingSavedContainer, connectionTempDir, true);

							string existingReportFileName = ConProjectTools.GetConProjFileName(existingTempProject.ServiceInputParam.StructModelWorkingDirectory, true);
							if (!File.Exists(existingReportFileName))
							{
								ideaLogger.LogWarning("GenerateIdeaConProjectAsync : extraction failed, expected file '{ExpectedDataFile}' not found. Forcing recreation of connection project.", existingReportFileName);
								update = false;
							}
						}
						else
						{
							// Create a new file
							update = false;
						}
					}

					CodeEditionData codeEditionDataNew = wholeStructureData.ProjectInfo.CodeEditionData;
					if (update)
					{
						ideaLogger.LogDebug($"GenerateIdeaConProjectAsync : updating the existing connection = '{connectionPoint?.Id}'");
						err = UpdateExistingConProject(wholeStructureData.ServiceInputParam, connectionPoint.Id, importSettings, existingTempProject, null, codeEditionDataNew, loading);
						// A changed member count leaves the old container unusable. It is deleted
						// and rebuilt from the structural model for this single connection point,
						// while err stays 2 for the caller.
						if (err == 2)
						{
							// different number of members
							if (File.Exists(Path.Combine(wholeStructureData.ServiceInputParam.StructModelWorkingDirectory, fullprojFullName)))
							{
								File.Delete(Path.Combine(wholeStructureData.ServiceInputParam.StructModelWorkingDirectory, fullprojFullName));
							}
							_ = await CreateConProjectFromSMAsync(wholeStructureData.ServiceInputParam, importSettings, Path.Combine(wholeStructureData.ServiceInputParam.StructModelWorkingDirectory, fullprojFullName), new List<int> { connectionPoint.Id }, null, null, null, codeEditionDataNew, loading);
						}
						else
						{
							// UpdateExistingConProject rewrote the data file inside the extracted
							// project, and SaveAsync stores the project.
							await existingTempProject.SaveAsync();
						}
					}
					else
					{
						ideaLogger.LogDebug($"GenerateIdeaConProjectAsync : creating new ideaCon for connectionPoint = '{connectionPoint?.Id}'");
						_ = await CreateConProjectFromSMAsync(wholeStructureData.ServiceInputParam, importSettings, Path.Combine(wholeStructureData.ServiceInputParam.StructModelWorkingDirectory, fullprojFullName), new List<int> { connectionPoint.Id }, null, null, null, codeEditionDataNew, loading);
					}
					// After a create or an update, any file at the project path with ".Archiv"
					// added is deleted.
					if (File.Exists(Path.Combine(wholeStructureData.ServiceInputParam.StructModelWorkingDirectory, fullprojFullName) + ".Archiv"))
					{
						File.Delete(Path.Combine(wholeStructureData.ServiceInputParam.StructModelWorkingDirectory, fullprojFullName) + ".Archiv");
					}
					return new UpdateConnectionProjResult()
					{
						ResultCode = err,
					};
				}
			}
			finally
			{
				// This runs on success and on exceptions, so a temporary model opened above is
				// never left attached to the caller's ServiceInputParam.
				if (temporaryAm != null)
				{
					temporaryAm.Dispose();
					wholeStructureData.ServiceInputParam.AnalysisModel = null;
				}
			}
		}

		/// <summary>
		/// Returns a K2 analysis model for the first linear descriptor. If none exists, it creates
		/// a K2 descriptor at the default relative location, deletes any directory already at that
		/// path so the model starts empty, and registers the descriptor with the manager before
		/// opening it.
		/// </summary>
		private static IAnalysisModel OpenAnalysisModel(IStructuralModel structuralModel)
		{
			string fullPath;
			var analysisModelMan = structuralModel.AnalysisModelManagerData;

			IAnalysisModelDescriptor linearDesc = analysisModelMan.GetDescriptors(AnalysisType.Linear).FirstOrDefault();
			if (linearDesc == null)
			{
				//create new K1/K2
				linearDesc = new AnalysisModelDescriptor();
				linearDesc.AnalysisSolverType = SolverType.K2;
				linearDesc.RelativePath = DefaultFileNames.K2SolverRelativeResultLocation;
				fullPath = Path.Combine(structuralModel.WorkingDirectory, DefaultFileNames.AnalysisModelDirectory, linearDesc.RelativePath);
				bool directoryExisted = System.IO.Directory.Exists(fullPath);
				ideaLogger.LogInformation(
					"OpenAnalysisModel : no linear analysis model descriptor exists, creating {SolverType} descriptor '{RelativePath}' and deleting '{AnalysisModelDirectory}' (existed: {DirectoryExisted}); descriptors = {DescriptorCount}",
					linearDesc.AnalysisSolverType, linearDesc.RelativePath, fullPath, directoryExisted, analysisModelMan.Count);
				if (directoryExisted)
				{
					System.IO.Directory.Delete(fullPath, true);
				}
				analysisModelMan.AddDescriptor(linearDesc);
			}
			else
			{
				fullPath = Path.Combine(structuralModel.WorkingDirectory, DefaultFileNames.AnalysisModelDirectory, linearDesc.RelativePath);
				ideaLogger.LogDebug("OpenAnalysisModel : using descriptor {SolverType}/{AnalysisType} '{RelativePath}' (hash {DescriptorHash})",
					linearDesc.AnalysisSolverType, linearDesc.AnalysisType, linearDesc.RelativePath, linearDesc.GetHashCode());
			}

			return AnalysisModelK2.GetInstance(fullPath);
		}

		/// <summary>
		/// Each call creates a new export service and calls OpenData on it before asking for the
		/// project, and the result is the serialized project as bytes.
		/// </summary>
		public static async Task<byte[]> CreateConnectionProjectAsync(IServiceInputParam serviceInputParam, IdeaConImportSettings importSettings, List<int> selectedNodes, byte[] templateDataBuff, OpenModel.OpenModel openModel, MemoryStream picture, CodeEditionData codeEditionData, LoadingInConnectionPoint loading)
		{
			var exportService = new ConnectionExportService(SharedAppData.Container, serviceInputParam);
			exportService.OpenData();
			return await exportService.GetConnectionProjectAsync(selectedNodes, importSettings, templateDataBuff, openModel, picture, loading, codeEditionData);
		}

		/// <summary>
		/// Writes the exported bytes to fullprojFullName, overwriting any existing file, and
		/// returns that path. If the export returns null, nothing is written and null is returned.
		/// Both callers in GenerateIdeaConProjectAsync discard the returned path.
		/// </summary>
		internal static async Task<string> CreateConProjectFromSMAsync(IServiceInputParam serviceInputParam, IdeaConImportSettings importSettings, string fullprojFullName, List<int> selectedNodes, byte[] templateDataBuff, OpenModel.OpenModel openModel, MemoryStream ms, CodeEditionData codeEditionData, LoadingInConnectionPoint loading)
		{
			var result = await CreateConnectionProjectAsync(serviceInputParam, importSettings, selectedNodes, templateDataBuff, openModel, ms, codeEditionData, loading);
			if (result == null)
			{
				return null;
			}

			using (var fs = new FileStream(fullprojFullName, FileMode.Create, FileAccess.Write))
			{
				await fs.WriteAsync(result, 0, result.Length);
				fs.Close();
			}

			return fullprojFullName;
		}

		/// <summary>
		/// Merges freshly exported data for one connection point into the data file of an extracted
		/// project and returns 0. It returns 2 as soon as a connection's beam count differs. In
		/// that case the summary directory has already been deleted, but the data file is not
		/// rewritten.
		/// </summary>
		internal static int UpdateExistingConProject(IServiceInputParam serviceInputParam, int connectionPointId, IdeaConImportSettings importSettings, IdeaProject updatedProject, MemoryStream thumbnailStream, CodeEditionData codeEditionData, LoadingInConnectionPoint loading)
		{
			ideaLogger.LogDebug($"UpdateExistingConProject() starting connection point = {connectionPointId}");
			var exportService = new ConnectionExportService(SharedAppData.Container, serviceInputParam);
			exportService.OpenData();
			// Gets new data for this single connection point only, with no template.
			ConDataContract newData = exportService.GetConnectionData(new List<int>() { connectionPointId }, importSettings, null, codeEditionData);

			// Get the existing project file name
			string existingDataFileName = ConProjectTools.GetConProjFileName(updatedProject.ServiceInputParam.StructModelWorkingDirectory, true);

			// Delete the summary directory to be updated
			string dirToBeDeleted = Path.Combine(updatedProject.ServiceInputParam.StructModelWorkingDirectory, DefaultFileNames.SummaryDirectory);
			if (Directory.Exists(dirToBeDeleted))
			{
				ideaLogger.LogDebug("UpdateExistingConProject() deleting '" + dirToBeDeleted + "'");
				DiskOperations.DeleteDirectory(dirToBeDeleted, false);
			}

			if (!File.Exists(existingDataFileName))
			{
				ideaLogger.LogDebug("UpdateExistingConProject: Invalid existing project.Missing temporary file '" + existingDataFileName + "'");
			}

			ConDataContract existingData = ConProjectTools.ReadConnectionData(existingDataFileName);

			ideaLogger.LogTrace("UpdateExistingConProject : updating ProjectData.");
			// Only the author, description and name of the project header are taken from the new
			// data; the other ProjectData fields stay as they were.
			existingData.ProjectData.Author = newData.ProjectData.Author;
			existingData.ProjectData.Description = newData.ProjectData.Description;
			existingData.ProjectData.Name = newData.ProjectData.Name;

			ideaLogger.LogTrace("UpdateExistingConProject : updating materials.");

			// Materials are merged by key and the new value wins. Keys that exist only in the old
			// project are kept, so materials are never removed by an update.
			foreach (KeyValuePair<int, MaterialData> material in newData.Material)
			{
				{
					MaterialData materialNew = material.Value;
					MaterialData materialExisting;

					if (!existingData.Material.TryGetValue(material.Key, out materialExisting))
					{
						existingData.Material.Add(material.Key, materialNew);
						continue;
					}
					existingData.Material[material.Key] = materialNew;
				}
			}
			ideaLogger.LogTrace("UpdateExistingConProject : updating cross-sections.");
			// Cross-sections follow the same rule as materials: the new value replaces the old one
			// by key, and old-only keys stay.
			foreach (KeyValuePair<int, CrossSectionData> crtSection in newData.CrossSection)
			{
				CrossSectionData crtSecNew = crtSection.Value;
				CrossSectionData crtSecExisting;

				if (!existingData.CrossSection.TryGetValue(crtSection.Key, out crtSecExisting))
				{
					existingData.CrossSection.Add(crtSection.Key, crtSecNew);
				}
				else existingData.CrossSection[crtSection.Key] = crtSecNew;
			}

			ideaLogger.LogTrace("UpdateExistingConProject : updating connections.");
			foreach (KeyValuePair<int, ConnData> connectionNew in newData.Connections)
			{
				ideaLogger.LogTrace($"UpdateExistingConProject : connectionId = {connectionNew.Key}");
				ConnData connExisting;

				// If the key is not found and the old project has exactly one connection, that
				// connection is updated anyway, so a changed key on a single-connection project
				// does not block the update. With any other count the new connection is skipped.
				if (!existingData.Connections.TryGetValue(connectionNew.Key, out connExisting))
				{
					if (existingData.Connections.Count == 1)
					{
						var first = existingData.Connections.First();
						connExisting = first.Value;
					}
					else
					{
						ideaLogger.LogDebug($"UpdateExistingConProject : missing connection '{connectionNew.Key}' in the existing project");
						continue;
					}
				}

				ConnectionHeaderData.Copy(connectionNew.Value.Header, connExisting.Header);

				IDictionary<int, BeamZaloha> dataAditional = new Dictionary<int, BeamZaloha>();
				// The method returns before anything is written, so any merges already made in
				// memory are dropped and the caller regenerates the whole project.
				if (connExisting.Beams.Count != connectionNew.Value.Beams.Count)
				{
					//different number of members
					ideaLogger.LogDebug($"UpdateExistingConProject : different number of members in connections. existingData = '{connExisting.Beams.Count}' newData = '{connectionNew.Value.Beams.Count}'");
					return 2;
				}

				ideaLogger.LogTrace("UpdateExistingConProject : updating members.");
				// beam
				foreach (KeyValuePair<int, BeamData> dataAditI in connExisting.Beams)
				{
					BeamZaloha data = new BeamZaloha
					{
						BeamSegmentModelType = dataAditI.Value.Data.ReadEnum<BeamSegmentModelType>(8, SyneLin.WsLib.TypeValue.Integer),
						ForcesIn = dataAditI.Value.Data.ReadEnum<ForcesIn>(19, SyneLin.WsLib.TypeValue.Integer),
						ForcesPosition = dataAditI.Value.Data.ReadDouble(20),
						InsertPoint = dataAditI.Value.Data.ReadEnum<SegInsertPointType>(7, SyneLin.WsLib.TypeValue.Integer),
						// horizontal alignment
						ConnectedBy = dataAditI.Value.Data.ReadEnum<SegInsertPointType>(26, SyneLin.WsLib.TypeValue.Integer),
						EccentricityX = dataAditI.Value.Data.ReadDouble(14),

					};

					dataAditional.Add(dataAditI.Key, data);
				}

				// The beam collection is replaced as a whole by the new one. The saved values are
				// written back only for beam keys that exist in both old and new data.
				connExisting.Beams = connectionNew.Value.Beams;
				// restore additional data on for beam
				foreach (KeyValuePair<int, BeamZaloha> dataAditI in dataAditional)
				{
					if (connExisting.Beams.ContainsKey(dataAditI.Key))
					{
						// Indices 8, 19 and 20 are restored for every running application.
						connExisting.Beams[dataAditI.Key].Data.WriteEnum(8, dataAditI.Value.BeamSegmentModelType, SyneLin.WsLib.TypeValue.Integer);
						connExisting.Beams[dataAditI.Key].Data.WriteEnum(19, dataAditI.Value.ForcesIn, SyneLin.WsLib.TypeValue.Integer);
						connExisting.Beams[dataAditI.Key].Data.WriteDouble(20, dataAditI.Value.ForcesPosition);

						// Indices 7, 26 and 14 are restored only when the running application
						// equals SourceAppType.CAD, so for other imports those values come from
						// the new export.
						if (importSettings.RunningApplication == SourceAppType.CAD.ToString())
						{
							// insert point
							connExisting.Beams[dataAditI.Key].Data.WriteEnum(7, dataAditI.Value.InsertPoint, SyneLin.WsLib.TypeValue.Integer);
							// horizontal alignment
							connExisting.Beams[dataAditI.Key].Data.WriteEnum(26, dataAditI.Value.ConnectedBy, SyneLin.WsLib.TypeValue.Integer);
							connExisting.Beams[dataAditI.Key].Data.WriteDouble(14, dataAditI.Value.EccentricityX);
						}
					}
				}

				// Update loading
				if (loading != null)
				{
					ideaLogger.LogDebug($"UpdateExistingConProject : conPointId = {connectionPointId} - using loading passed in the parameter");
					connExisting.Loads = loading.Loads;
					connExisting.Forces = loading.Forces;
				}
				else if (importSettings.RunningApplication != SourceAppType.CAD.ToString())
				{
					ideaLogger.LogDebug($"UpdateExistingConProject : conPointId = {connectionPointId} - FEA import - updating loading");
					connExisting.Loads = connectionNew.Value.Loads;
					connExisting.Forces = connectionNew.Value.Forces;
				}
				else
				{
					ideaLogger.LogDebug($"UpdateExistingConProject : conPointId = {connectionPointId} - CAD import - updating loading from result classes");
					connExisting.Loads = connectionNew.Value.Loads;
					connExisting.Forces = connectionNew.Value.Forces;
				}
			}

			ideaLogger.LogTrace($"UpdateExistingConProject : writing data to disk '{existingDataFileName}', Is existing file = '{File.Exists(existingDataFileName)}'");
			// FileMode.Create truncates the old data file, so the file holds only the merged
			// contract written here.
			using (var fs = new FileStream(existingDataFileName, FileMode.Create, FileAccess.Write))
			{
				DataSerializer<ConDataContract>.WriteXML(fs, existingData);
				fs.Close();
			}

			//Update thumbnail
			if (thumbnailStream != null)
			{
				ideaLogger.LogTrace("UpdateExistingConProject : creating thumbnail");
				string thumbnailsDir = Path.Combine(updatedProject.ServiceInputParam.StructModelWorkingDirectory, "Thumbnails");
				if (!Directory.Exists(thumbnailsDir))
				{
					ideaLogger.LogDebug("UpdateExistingConProject: Creating the directory for thumbnails '" + thumbnailsDir + "'");
					Directory.CreateDirectory(thumbnailsDir);
				}
				string saveImageFullName = Path.Combine(thumbnailsDir, existingData.Connections.First().Value.Header.ConnectionID + ".png");
				ideaLogger.LogDebug("UpdateExistingConProject: Creating the thumbnails '" + saveImageFullName + "'");
				using (FileStream streamGeneratedImage = new FileStream(saveImageFullName, FileMode.Create))
				{
					thumbnailStream.WriteTo(streamGeneratedImage);
				}
			}
			ideaLogger.LogDebug($"UpdateExistingConProject() connection point = {connectionPointId} succeeded");
			return 0;
		}

		/// <summary>
		/// Returns null for a null scene. Otherwise it lays out an off-screen Scene2DAutoZoom at
		/// the requested size on a white background and returns a new PNG stream, which the caller
		/// owns.
		/// </summary>
		public static MemoryStream GeneratePicture(Scene2D scene, double pictWidth, double pictHeight, bool adaptSize)
		{
			if (scene == null)
			{
				return null;
			}

			ideaLogger.LogDebug("GeneratePicture: Creating the thumbnail");

			Scene2DAutoZoom sceneControl = new Scene2DAutoZoom();
			sceneControl.Description = scene.Name;
			sceneControl.Background = System.Windows.Media.Brushes.White;

			Rect rect = new Rect(new System.Windows.Size(pictWidth, pictHeight));
			// Arrange gives the control its size before the scene is loaded, and UpdateLayout
			// brings the layout up to date before the PNG is rendered.
			sceneControl.Arrange(rect);
			sceneControl.UpdateScene(scene, true);
			sceneControl.UpdateLayout();

			// With adaptSize, the full PNG is rendered at 96 DPI, rewound and loaded as a Bitmap,
			// then trimmed by CreateTrimmedBitmap with 10. Only the trimmed image is returned.
			// Width and height are cast to int, which truncates, so 200.7 becomes 200.
			if (adaptSize)
			{
				using (MemoryStream msOriginal = new MemoryStream())
				{
					WpfBitmapFactory.WritePNG(sceneControl, msOriginal, (int)pictWidth, (int)pictHeight, 96, 96);
					msOriginal.Position = 0;

					using (Bitmap bmpOriginal = new Bitmap(msOriginal))
					using (Bitmap bmpTrimmed = BitmapFactory.CreateTrimmedBitmap(bmpOriginal, 10))
					{
						// This stream is not disposed here because it is the return value; the
						// temporary streams and bitmaps are disposed by their using blocks.
						MemoryStream msTrimmed = new MemoryStream();
						bmpTrimmed.Save(msTrimmed, System.Drawing.Imaging.ImageFormat.Png);
						return msTrimmed;
					}
				}
			}
			else
			{
				MemoryStream ms = new MemoryStream();
				WpfBitmapFactory.WritePNG(sceneControl, ms, (int)pictWidth, (int)pictHeight, 96, 96);
				return ms;
			}
		}

		/// <summary>
		/// Wraps the single type in an array and uses the list overload.
		/// </summary>
		public static bool IsOnlyMaterialType(Type material, IConnectionPoint con)
		{
			return IsOnlyMaterialType(material.AsArray(), con);
		}

		/// <summary>
		/// Returns true only if the connection point has at least one connected member and every
		/// material type found on its 1D members can be assigned to one of the given types. For
		/// example, with materials {A}, a member whose types all derive from A passes, and any
		/// other type returns false at once. No members gives false. Design members are checked
		/// through their IMember1D parts, direct IMember1D members are checked as they are, and
		/// other kinds are not checked.
		/// </summary>
		public static bool IsOnlyMaterialType(IList<Type> materials, IConnectionPoint con)
		{
			bool membersFound = false;
			foreach (IConnectedMember conMember in con.ConnectedMembers)
			{
				membersFound = true;
				if (conMember.DesignMember is IDesignMember designMember)
				{
					foreach (IMember1D member1D in designMember.Members.OfType<IMember1D>())
					{
						if (BeamDecomposition.GetMaterialTypesOnMember(member1D).Any(it => !materials.Any(it2 => it2.IsAssignableFrom(it))))
						{
							return false;
						}
					}
				}
				else
				{
					if (conMember.DesignMember is IMember1D member1)
					{
						if (BeamDecomposition.GetMaterialTypesOnMember(member1).Any(it => !materials.Any(it2 => it2.IsAssignableFrom(it))))
						{
							return false;
						}
					}
				}
			}

			return membersFound;
		}

		/// <summary>
		/// Holds one beam's saved Data values while the beam collection is replaced in
		/// UpdateExistingConProject.
		/// </summary>
		private class BeamZaloha
		{
			public BeamSegmentModelType BeamSegmentModelType;
			public ForcesIn ForcesIn;
			public double ForcesPosition;
			public double EccentricityX;
			public SegInsertPointType ConnectedBy;
			public SegInsertPointType InsertPoint;
		}
	}
}
