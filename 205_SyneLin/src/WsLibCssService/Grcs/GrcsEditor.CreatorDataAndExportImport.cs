/*
 * Lets a client edit reinforcement in a concrete section: it fills creator dialogs, applies their
 * edited values, checks whether a layer or stirrup may be deleted, tells L-shape orientation, and
 * exports or imports reinforcement through file dialogs. Creating reinforcement takes two calls in
 * order: GetReinfCreatorData builds a creator and keeps it in reinfCreatorBase, then
 * CreateRenforcementFromCreatorData writes the client's values back into that creator and clears
 * it. The operations here that change reinforcement do not touch myReinfSection; they write into
 * templateReinfSection, a fresh clone of myReinfSection made on each call. The deletion checks
 * likewise run against a throwaway clone of ReinforcedSection.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Linq;

using CI.Almost3D;
using CI.BasicTypes;
using GALVENO.Common.EditorConfig;
using GALVENO.Common.EditorFramework;
using CI.CrossSection;
using CI.Geometry2D;
using CI.SceneDrw2D;
using CI.Services;
using CI.Services.Concrete.ReinforcedSection;
using CI.Services.NonConformity;
using CI.Services.Setup;
using CI.ServiceTypes.Concrete;
using GALVENO.StructModel.BasicTypes;
using GALVENO.StructModel.Libraries;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using CI.Transparent;
using GALVENO.UI.Common;
using GALVENO.UI.Common.Resources;
using CI.ServiceTypes.NonConformity;
using CI.DataModel.ServiceTypes;
using CI.ServicesPresentTypes;
using GALVENO.StructModel.Common;
using GALVENO.StructModel.Downloads;
using GALVENO.StructModel.Libraries.Shape;
using GALVENO.StructModel.Sync;
using GALVENO.StructModel.Structure;
using SyneLin.WsLib;
using MaterialType = SyneLin.WsLibCssService.MaterialType;

namespace SyneLin.WsLibCssService.Grcs
{
	public partial class GrcsEditor : SyneLin.Common.WsDataRecorderBase<TypeTable>, IGrcsEditor
	{
		#region IGrcsEditor

		/// <summary>
		/// Builds a creator for the named kind, binds it to ReinforcedSection and copies its
		/// proposed settings into a data object for the client. A null name returns empty data. An
		/// unknown name returns data with only CreatorName set, and any earlier reinfCreatorBase is
		/// kept.
		/// </summary>
		public GrcsReinfCreatorData GetReinfCreatorData(SyneLin.WsLib.StringParam creatorName)
		{
			GrcsReinfCreatorData data = new GrcsReinfCreatorData();
			if (creatorName == null)
				return data;

			data.CreatorName = creatorName.Value;

			if (creatorName.Value.Equals("ReinfCreatorStirrupFromCss"))
			{
				this.reinfCreatorBase = new GALVENO.Services.Concrete.ReinforcedSection.ReinfCreatorStirrupFromCss();
				GALVENO.Services.Concrete.ReinforcedSection.ReinfCreatorStirrupFromCss stirrupFromCss = this.reinfCreatorBase as GALVENO.Services.Concrete.ReinforcedSection.ReinfCreatorStirrupFromCss;
				// The creator gets an angle of π radians when the project LCS is rotated, and 0
				// otherwise; every creator call in this file uses the same rule.
				double lcsShearReinf = myDataContract.ProjectData.LcsRotated ? Math.PI : 0.0;
				// The mandrel callback is given only to this creator kind, so it can ask for a
				// minimum mandrel diameter for a stirrup diameter.
				stirrupFromCss.SetReinfSectionAndComponent(this.ReinforcedSection, -1, lcsShearReinf, null, new Func<double, double?>(this.MinStirrupDiameterOfMandrel), null, null, null, true);
				stirrupFromCss.PrepateStirrupPointsList(-1);

				data.StirrupDiameter = stirrupFromCss.StirrupDiameter;

				var stirrupMatId = GetMaterialId(myDataContract, myMaterialTable, stirrupFromCss.StirrupMaterial);
				// The id is copied only when positive; otherwise StirrupMaterialId keeps its
				// default value.
				if (stirrupMatId > 0)
				{
					data.StirrupMaterialId = stirrupMatId;
				}

				data.ShearCheck = stirrupFromCss.ShearCheck;
				data.TorsionCheck = stirrupFromCss.TorsionCheck;
				data.StirrupDistance = stirrupFromCss.BaseStirrupDistance;
				data.DiameterOfMandrelByCode = stirrupFromCss.DiameterOfMandrelByCode;
				data.InnerDiameterOfMandrel = stirrupFromCss.InnerDiameterOfMandrel;
				data.StirrupPoints = new List<GrcsInputPointPoly>();
				// The selection starts empty; only the candidate points are filled from the
				// creator.
				data.SelectedStirrupPoints = new List<GrcsInputPointPoly>();
				if (stirrupFromCss.StirrupPoints != null)
				{
					foreach (var point in stirrupFromCss.StirrupPoints)
					{
						data.StirrupPoints.Add(CreateGrcsInputPointPoly(point));
					}
				}
			}
			else if (creatorName.Value.Equals("ReinfCreatorStirrupAroundBars"))
			{
				this.reinfCreatorBase = new GALVENO.Services.Concrete.ReinforcedSection.ReinfCreatorStirrupAroundBars();
				GALVENO.Services.Concrete.ReinforcedSection.ReinfCreatorStirrupAroundBars reinfCreatorAroundBars = this.reinfCreatorBase as GALVENO.Services.Concrete.ReinforcedSection.ReinfCreatorStirrupAroundBars;
				double lcsShearReinf = myDataContract.ProjectData.LcsRotated ? Math.PI : 0.0;
				reinfCreatorAroundBars.SetReinfSectionAndComponent(this.ReinforcedSection, -1, lcsShearReinf, null, null, null, null, null, true);
				// The bar list is filled before the input bar ids are prepared.
				reinfCreatorAroundBars.FillBarsIdList();
				reinfCreatorAroundBars.PrepareInputReinfBarsID();

				data.StirrupDiameter = reinfCreatorAroundBars.StirrupDiameter;

				var stirrupMatId = GetMaterialId(myDataContract, myMaterialTable, reinfCreatorAroundBars.StirrupMaterial);
				if (stirrupMatId > 0)
				{
					data.StirrupMaterialId = stirrupMatId;
				}

				data.ShearCheck = reinfCreatorAroundBars.ShearCheck;
				data.TorsionCheck = reinfCreatorAroundBars.TorsionCheck;
				data.StirrupDistance = reinfCreatorAroundBars.BaseStirrupDistance;
				data.ReinfBars = new List<GrcsReinfBar>();
				data.SelectedReinfBars = new List<GrcsReinfBar>();

				// Maps each longitudinal bar to the Id of its group; Dictionary.Add throws if the
				// same bar object appears in two groups.
				Dictionary<IReinfBarBase, int> barLayers = new Dictionary<IReinfBarBase, int>();
				if (this.ReinforcedSection.LongReinf != null && this.ReinforcedSection.LongReinf.Groups != null)
				{
					foreach (var layer in this.ReinforcedSection.LongReinf.Groups)
					{
						foreach (var bar in layer.Bars)
						{
							barLayers.Add(bar, layer.Id);
						}
					}

					// Bars are listed by bar Id, not by group, so ids 7 in group 2 and 3 in group
					// 1 give bar 3 first, then bar 7.
					foreach (var keyValues in barLayers.OrderBy(b => b.Key.Id))
					{
						// Unlike the stirrup material, the bar material id is stored even when it
						// is not positive.
						var barMatId = GetMaterialId(myDataContract, myMaterialTable, keyValues.Key.Material);
						data.ReinfBars.Add(new GrcsReinfBar()
						{
							Id = keyValues.Key.Id,
							Diameter = keyValues.Key.Diameter,
							MaterialId = barMatId,
							X = keyValues.Key.CentrePoint.X,
							Y = keyValues.Key.CentrePoint.Y,
							BentUp = keyValues.Key.BentUpBar,
							BentUpDistance = keyValues.Key.BentUpDistance,
							BarInclYZ = keyValues.Key.BarInclYZ,
							BarInclXZ = keyValues.Key.BarInclXZ,
							LayerId = keyValues.Value
						});
					}
				}
			}
			else if (creatorName.Value.Equals("ReinfCreatorAllCssEdges"))
			{
				this.reinfCreatorBase = new GALVENO.Services.Concrete.ReinforcedSection.ReinfCreatorAllCssEdges();
				GALVENO.Services.Concrete.ReinforcedSection.ReinfCreatorAllCssEdges reinfCreatorAllEdges = this.reinfCreatorBase as GALVENO.Services.Concrete.ReinforcedSection.ReinfCreatorAllCssEdges;

				double lcsShearReinf = myDataContract.ProjectData.LcsRotated ? Math.PI : 0.0;
				reinfCreatorAllEdges.SetReinfSectionAndComponent(this.ReinforcedSection, -1, lcsShearReinf, null, null, null, null, null, true);

				data.LongReinfDiameter = reinfCreatorAllEdges.LongReinfDiameter;

				var longMatId = GetMaterialId(myDataContract, myMaterialTable, reinfCreatorAllEdges.LongReinfMaterial);
				if (longMatId > 0)
				{
					data.LongReinfMaterialId = longMatId;
				}

				data.StirrupCover = reinfCreatorAllEdges.StirrupCover;
				data.MaxBarDistance = reinfCreatorAllEdges.MaxBarDistance;
				data.AddBarsOnOpening = reinfCreatorAllEdges.AddOnOpening;
				// Tells the client whether the section has an opening, so the add-on-opening
				// option can be judged.
				data.AnyOpeningInCss = AnyOpening();
			}

			return data;
		}

		/// <summary>
		/// Applies the edited creator data and returns true only when the creator added something.
		/// It returns false when there is no pending creator, when the data is null, or when the
		/// data names a different creator kind than the pending one. The creator is bound again to
		/// a new clone of myReinfSection, so the results land in templateReinfSection and not in
		/// the section the creator read from.
		/// </summary>
		public BoolParam CreateRenforcementFromCreatorData(GrcsReinfCreatorData creatorData)
		{
			ICalculationSetup calcSetup = (this.myDataManager as GrcsDataManagerSM).ConcreteSetup;
			bool created = false;
			if (this.reinfCreatorBase != null && creatorData != null)
			{
				if (this.reinfCreatorBase is GALVENO.Services.Concrete.ReinforcedSection.ReinfCreatorStirrupFromCss 
					&& creatorData.CreatorName.Equals("ReinfCreatorStirrupFromCss"))
				{
					GALVENO.Services.Concrete.ReinforcedSection.ReinfCreatorStirrupFromCss stirrupFromCss = this.reinfCreatorBase as GALVENO.Services.Concrete.ReinforcedSection.ReinfCreatorStirrupFromCss;
					stirrupFromCss.StirrupDiameter = creatorData.StirrupDiameter;
					stirrupFromCss.StirrupMaterial = GetMaterial(myDataContract, myMaterialTable, creatorData.StirrupMaterialId,MaterialType.Reinforcement) as IMatReinforcement;
					stirrupFromCss.ShearCheck = creatorData.ShearCheck;
					stirrupFromCss.TorsionCheck = creatorData.TorsionCheck;
					stirrupFromCss.BaseStirrupDistance = creatorData.StirrupDistance;
					stirrupFromCss.DiameterOfMandrelByCode = creatorData.DiameterOfMandrelByCode;
					stirrupFromCss.InnerDiameterOfMandrel = creatorData.InnerDiameterOfMandrel;
					
					// A new clone is made before binding, so earlier template changes are dropped.
					this.templateReinfSection = myReinfSection.CreateCloneReinfSection(calcSetup, null);
					double lcsShearReinf = myDataContract.ProjectData.LcsRotated ? Math.PI : 0.0;
					stirrupFromCss.SetReinfSectionAndComponent(this.templateReinfSection, -1, lcsShearReinf, null, 
						new Func<double, double?>(this.MinStirrupDiameterOfMandrel), null, null, null, true);

					// The count is taken after binding and before creation; 2 stirrups before and
					// 3 after gives true.
					int stirrupsCount = this.templateReinfSection.ShearReinf.Stirrups.Count;

					this.templateNonconformity = stirrupFromCss.CreateReinforcement(calcSetup, true);
					UpdateStirrupInputVertexesId(this.templateReinfSection);
					// The pending creator is used once; calling again without GetReinfCreatorData
					// returns false.
					this.reinfCreatorBase = null;
					created = this.templateReinfSection.ShearReinf.Stirrups.Count > stirrupsCount;
				}
				else if (this.reinfCreatorBase is GALVENO.Services.Concrete.ReinforcedSection.ReinfCreatorStirrupAroundBars
					&& creatorData.CreatorName.Equals("ReinfCreatorStirrupAroundBars"))
				{
					GALVENO.Services.Concrete.ReinforcedSection.ReinfCreatorStirrupAroundBars reinfCreatorStirrup = this.reinfCreatorBase as GALVENO.Services.Concrete.ReinforcedSection.ReinfCreatorStirrupAroundBars;
					reinfCreatorStirrup.StirrupDiameter = creatorData.StirrupDiameter;
					reinfCreatorStirrup.StirrupMaterial = GetMaterial(myDataContract, myMaterialTable, creatorData.StirrupMaterialId, MaterialType.Reinforcement) as IMatReinforcement;
					reinfCreatorStirrup.ShearCheck = creatorData.ShearCheck;
					reinfCreatorStirrup.TorsionCheck = creatorData.TorsionCheck;
					reinfCreatorStirrup.BaseStirrupDistance = creatorData.StirrupDistance;

					// The creator's bar collection is replaced by the client's selection, given by
					// bar Id.
					reinfCreatorStirrup.ClearBarColection(false);
					foreach (var item in creatorData.SelectedReinfBars)
					{
						reinfCreatorStirrup.AddBarToColection(item.Id, false);
					}

					this.templateReinfSection = myReinfSection.CreateCloneReinfSection(calcSetup, null);
					double lcsShearReinf = myDataContract.ProjectData.LcsRotated ? Math.PI : 0.0;
					reinfCreatorStirrup.SetReinfSectionAndComponent(this.templateReinfSection, -1, lcsShearReinf, null, null, null, null, null, true);

					int stirrupsCount = this.templateReinfSection.ShearReinf.Stirrups.Count;

					this.templateNonconformity = reinfCreatorStirrup.CreateReinforcement(calcSetup, true);
					UpdateStirrupInputVertexesId(this.templateReinfSection);
					this.reinfCreatorBase = null;
					created = this.templateReinfSection.ShearReinf.Stirrups.Count > stirrupsCount;
				}
				else if (this.reinfCreatorBase is GALVENO.Services.Concrete.ReinforcedSection.ReinfCreatorAllCssEdges 
					&& creatorData.CreatorName.Equals("ReinfCreatorAllCssEdges"))
				{
					GALVENO.Services.Concrete.ReinforcedSection.ReinfCreatorAllCssEdges reinfCreatorAllEdges = this.reinfCreatorBase as GALVENO.Services.Concrete.ReinforcedSection.ReinfCreatorAllCssEdges;
					reinfCreatorAllEdges.LongReinfDiameter = creatorData.LongReinfDiameter;
					reinfCreatorAllEdges.LongReinfMaterial = GetMaterial(myDataContract, myMaterialTable, creatorData.LongReinfMaterialId, MaterialType.Reinforcement) as IMatReinforcement;
					reinfCreatorAllEdges.MaxBarDistance = creatorData.MaxBarDistance;
					reinfCreatorAllEdges.StirrupCover = creatorData.StirrupCover;
					reinfCreatorAllEdges.AddOnOpening = creatorData.AddBarsOnOpening;
					
					this.templateReinfSection = myReinfSection.CreateCloneReinfSection(calcSetup, null);

					double lcsShearReinf = myDataContract.ProjectData.LcsRotated ? Math.PI : 0.0;
					reinfCreatorAllEdges.SetReinfSectionAndComponent(this.templateReinfSection, -1, lcsShearReinf, null, null, null, null, null, true);

					// For this creator, success means new longitudinal groups, not new stirrups.
					int groupsCount = this.templateReinfSection.LongReinf.Groups.Count;

					this.templateNonconformity = reinfCreatorAllEdges.CreateReinforcement(calcSetup, true);
					// Bent-up defaults are applied to the newly created bars before the creator is
					// released.
					UpdateDefaultBentUpData(this.templateReinfSection);
					this.reinfCreatorBase = null;
					created = this.templateReinfSection.LongReinf.Groups.Count > groupsCount;
				}
			}

			return new BoolParam()
			{
				Value = created
			};
		}

		/// <summary>
		/// Clears reinforcement and/or tendons on a new template clone and always reports true. The
		/// reinforcement flag goes to three parameters and the tendons flag to two; the fourth
		/// parameter is always false.
		/// </summary>
		public BoolParam DeleteAllReinforcement(BoolParam reinforcement, BoolParam tendons)
		{
			ICalculationSetup calcSetup = (this.myDataManager as GrcsDataManagerSM).ConcreteSetup;
			this.templateReinfSection = myReinfSection.CreateCloneReinfSection(calcSetup, null);
			this.templateReinfSection.DeleteAllReinforcement(reinforcement.Value, reinforcement.Value, reinforcement.Value, false, tendons.Value, tendons.Value);
			return new BoolParam() { Value = true};
		}

		public MaterialData GetMaterialData(SyneLin.WsLib.IntParam matId)
		{
			// Returns null when no material has the requested id.
			return myDataContract.Materials.Values.FirstOrDefault(m => m.Id == matId.Value);
		}

		public List<MaterialData> GetMaterialsData()
		{
			// A new list is returned, so adding or removing entries does not change the Materials
			// dictionary.
			List<MaterialData> materiasData = new List<MaterialData>();
			foreach (var item in myDataContract.Materials.Values)
			{
				materiasData.Add(item);
			}

			return materiasData;
		}

		/// <summary>
		/// Returns null when the layer can be deleted, and a message otherwise. The check runs on a
		/// clone, so ReinforcedSection is not changed by it.
		/// </summary>
		public StringParam CanDeleteReinfLayer(IntParam layerId)
		{
			if (this.ReinforcedSection == null || this.ReinforcedSection.LongReinf == null)
			{
				return new StringParam() {Value = SyneLin.WsLibCssService.Properties.Resources.NotPossibleDeleteReinfLayer};
			}

			ICalculationSetup calcSetup = (this.myDataManager as GrcsDataManagerSM).ConcreteSetup;

			var cloneRS = this.ReinforcedSection.CreateCloneReinfSection(calcSetup, null);

			var layer = cloneRS.LongReinf.Groups.FirstOrDefault(l => l.Id == layerId.Value);
			if (layer == null)
			{
				return new StringParam() {Value = SyneLin.WsLibCssService.Properties.Resources.NotPossibleDeleteReinfLayer};
			}

			// The check takes the layer's position in the group list, so the Id is turned into an
			// index first.
			var iLayer = cloneRS.LongReinf.Groups.IndexOf(layer);

			var nke = GetNonConformity();

			if (!cloneRS.CanDeleteReinfLayer(iLayer, calcSetup, nke))
			{
				// The nonconformity text is read after the failed check; when it is empty, the
				// generic resource message is used.
				string nkeString = NonconformityString();
					if (string.IsNullOrEmpty(nkeString))
				{
					nkeString = SyneLin.WsLibCssService.Properties.Resources.NotPossibleDeleteReinfLayer;
				}

				return new StringParam() {Value = nkeString};
			}

			return null;
		}

		/// <summary>
		/// Returns null when the stirrup can be deleted, and a message otherwise. As with layers,
		/// the check runs on a clone and addresses the stirrup by list position.
		/// </summary>
		public StringParam CanDeleteStirrup(IntParam stirrupId)
		{
			if (this.ReinforcedSection == null || this.ReinforcedSection.ShearReinf == null)
			{
				return new StringParam() { Value = SyneLin.WsLibCssService.Properties.Resources.NotPossibleDeleteStirrup };
			}

			ICalculationSetup calcSetup = (this.myDataManager as GrcsDataManagerSM).ConcreteSetup;
			var cloneRS = this.ReinforcedSection.CreateCloneReinfSection(calcSetup, null);

			var stirrup = cloneRS.ShearReinf.Stirrups.FirstOrDefault(l => l.Id == stirrupId.Value);
			if (stirrup == null)
			{
				return new StringParam() { Value = SyneLin.WsLibCssService.Properties.Resources.NotPossibleDeleteStirrup };
			}

			var iStirrup = cloneRS.ShearReinf.Stirrups.IndexOf(stirrup);

			var nke = GetNonConformity();

			if (!cloneRS.CanDeleteStirrup(iStirrup, true, calcSetup, nke))
			{
				string nkeString = NonconformityString();
				if (string.IsNullOrEmpty(nkeString))
				{
					nkeString = SyneLin.WsLibCssService.Properties.Resources.NotPossibleDeleteStirrup;
				}

				return new StringParam() { Value = nkeString };
			}

			return null;
		}

		/// <summary>
		/// Looks only at the first section component. For ShapeL or ShapeLl it returns true when Sh
		/// exceeds B, for example B 0.3 and Sh 0.5. Values within 1e-05 of each other, any other
		/// geometry, and missing data all give false.
		/// </summary>
		public BoolParam ShapeLUp()
		{
			var upsidedown = false;
			if (this.ReinforcedSection != null && this.ReinforcedSection.CrossSection != null 
				&& this.ReinforcedSection.CrossSection.Components.Items != null)
			{
				var cssComponent = this.ReinforcedSection.CrossSection.Components.Items.FirstOrDefault();
				if (cssComponent != null)
				{
					if (cssComponent.Geometry is GALVENO.Geometry2D.ShapeL)
					{
						if (Math.Abs((cssComponent.Geometry as GALVENO.Geometry2D.ShapeL).B - (cssComponent.Geometry as GALVENO.Geometry2D.ShapeL).Sh) > 1e-05)
						{
							upsidedown = (cssComponent.Geometry as GALVENO.Geometry2D.ShapeL).Sh > (cssComponent.Geometry as GALVENO.Geometry2D.ShapeL).B;
						}
					}
					else if (cssComponent.Geometry is GALVENO.Geometry2D.ShapeLl)
					{
						if (Math.Abs((cssComponent.Geometry as GALVENO.Geometry2D.ShapeLl).B - (cssComponent.Geometry as GALVENO.Geometry2D.ShapeLl).Sh) > 1e-05)
						{
							upsidedown = (cssComponent.Geometry as GALVENO.Geometry2D.ShapeLl).Sh > (cssComponent.Geometry as GALVENO.Geometry2D.ShapeLl).B;
						}
					}
				}
			}

			return new BoolParam() {Value = upsidedown};
		}

		#endregion

		#region Export/Import reinforcement

		/// <summary>
		/// Returns false without cloning when the save dialog is cancelled. Otherwise the template
		/// is cloned again and exported in the requested format, and File.WriteAllText overwrites
		/// any existing file.
		/// </summary>
		public BoolParam ExportReinforcedSection(StringParam type)
		{
			Microsoft.Win32.SaveFileDialog dlg = new Microsoft.Win32.SaveFileDialog();
			dlg.Filter = SyneLin.WsLibCssService.Properties.Resources.WriteReinfSectionToFileFilter;
			dlg.Title = SyneLin.WsLibCssService.Properties.Resources.WriteReinfSectionToFileTitle;
			if (!dlg.ShowDialog().GetValueOrDefault())
					return new BoolParam() {Value = false};

			ICalculationSetup calcSetup = (this.myDataManager as GrcsDataManagerSM).ConcreteSetup;
			this.templateReinfSection = myReinfSection.CreateCloneReinfSection(calcSetup, null);
			string text = this.templateReinfSection.ExportReinfSect(type.Value);
			File.WriteAllText(dlg.FileName, text);
			return new BoolParam() {Value = true};
		}

		/// <summary>
		/// Returns an empty string on success, "Cancel" when the user closes the open dialog with
		/// cancel, and an error message in every other case. The type must be one of four fixed
		/// strings; any other type is rejected before a dialog opens.
		/// </summary>
		public StringParam ImportReinforcedSection(StringParam type, BoolParam deleteReinforcement)
		{
			string errorString = SyneLin.WsLibCssService.Properties.Resources.ReadFromNavFileError;

			if (!type.Value.Equals("Reinforcement") && !type.Value.Equals("ReinforcementBars") 
				&& !type.Value.Equals("ReinforcementStirrups") && !type.Value.Equals("Tendon"))
			{
				return new StringParam() { Value = errorString };
			}

			bool cancel = false;
			string fileName = OpenFile(SyneLin.WsLibCssService.Properties.Resources.ReadReinfSectFileFilter,
				SyneLin.WsLibCssService.Properties.Resources.ReadReinfSectFileTitle, out cancel);
			if (fileName != null)
			{
				ICalculationSetup calcSetup = (this.myDataManager as GrcsDataManagerSM).ConcreteSetup;
				this.templateReinfSection = myReinfSection.CreateCloneReinfSection(calcSetup, null);

				// Only "Reinforcement" clears reinforcement and only "Tendon" clears tendons; for
				// bars-only or stirrups-only imports every flag passed is false.
				if (deleteReinforcement.Value)
				{
					bool delReinf = type.Value.Equals("Reinforcement");
					bool delTendon = type.Value.Equals("Tendon");
					this.templateReinfSection.DeleteAllReinforcement(delReinf, delReinf, delReinf, false, delTendon, delTendon);
				}

				// Materials looked up for id -1 are handed to the import calls for reinforcement
				// and tendons.
				GALVENO.StructModel.Libraries.Material.IMaterial defReinfMaterial =
						GetMaterial(myDataContract, myMaterialTable, -1, MaterialType.Reinforcement);
				GALVENO.StructModel.Libraries.Material.IMaterial defTendonMaterial =
					GetMaterial(myDataContract, myMaterialTable, -1, MaterialType.Tendon);

				double defBentupDistance = myDataContract.ProjectData.DefaultBentUpDistnance;
				bool standaloneRcs = (this.myDataManager as GrcsDataManagerSM).StandaloneRcs;

				using (StreamReader sr = new StreamReader(fileName))
				{
					// Skips characters until the next one is '<'; then the whole file is parsed
					// from its path, not from the reader's position. Reaching the end without
					// finding '<' gives the generic error.
					while (sr.Peek() >= 0)
					{
						// find beginning of tag '<'
						int c = sr.Peek();
						if (c > '\x0020' && c == '<')
						{
							// read file
							try
							{
								// read xml
								XElement elements = XElement.Load(fileName);
								string errorText = string.Empty;

								bool success = false;
								if (type.Value.Equals("Reinforcement") || type.Value.Equals("ReinforcementBars") 
									|| type.Value.Equals("ReinforcementStirrups"))
								{
									success = this.templateReinfSection.ImportReinforcementXML(defReinfMaterial, calcSetup, elements, defBentupDistance,
										fileName, type.Value, true, standaloneRcs, ParseLine, ParsePoint, ref errorText);
									// Stirrup vertex ids are refreshed only after a reinforcement
									// import, not after a tendon import.
									UpdateStirrupInputVertexesId(this.templateReinfSection);
								}
								else
								{
									success = this.templateReinfSection.ImportTendonXML(defTendonMaterial, calcSetup, elements, fileName, true, ParseLine, ref errorText);
								}

								if (success)
								{
									return new StringParam() { Value = string.Empty };
								}

								// The import's own error text is preferred over the generic
								// message.
								if (!string.IsNullOrEmpty(errorText))
								{
									errorString = errorText;
								}

								return new StringParam() { Value = errorString };
							}
							catch
							{
								// Any exception while loading or importing stops the scan, and the
								// generic error is returned.
								break;
							}
						}

						// Consumes the character just peeked so the scan moves forward.
						sr.Read();
					}
				}
			}

			return new StringParam() { Value = cancel ? "Cancel" : errorString};
		}

		/// <summary>
		/// Passed as a delegate to the XML import to split a text line.
		/// </summary>
		private static string[] ParseLine(string txt)
		{
			return StringHelper.ParseLine(txt);
		}

		/// <summary>
		/// The unit object is cast with "as", so anything that is not an IValueConverter is passed
		/// on as null.
		/// </summary>
		private static System.Windows.Point[] ParsePoint(string txt, object unit)
		{
			return GALVENO.UI.Common.PointHelper.Parse(txt, unit as System.Windows.Data.IValueConverter);
		}

		/// <summary>
		/// Returns the chosen path only when the dialog returns true and the file exists. The out
		/// flag cancel is set only when the dialog returns false. A confirmed but missing file
		/// yields null with cancel false, which the caller reports as an error.
		/// </summary>
		static string OpenFile(string filter, string title, out bool cancel)
		{
			cancel = false;
			Microsoft.Win32.OpenFileDialog dialog = new Microsoft.Win32.OpenFileDialog();
			dialog.Filter = filter;
			dialog.Title = title;
			dialog.Multiselect = false;
			bool? res = dialog.ShowDialog();
			if (res == true && File.Exists(dialog.FileName))
			{
				return dialog.FileName;
			}

			cancel = res != null ? !res.Value : false;
			return null;
		}
		#endregion

		/// <summary>
		/// Returns false when the section, its stirrup list or the id is null, or when no stirrup
		/// has that id. The lookup is done in a new clone of myReinfSection, and the explode is
		/// applied there.
		/// </summary>
		public BoolParam ExplodeStirrupVertexes(IntParam stirrupId)
		{
			if (this.ReinforcedSection == null || this.ReinforcedSection.ShearReinf.Stirrups == null || stirrupId == null)
			{
				return new BoolParam() { Value = false };
			}

			ICalculationSetup calcSetup = (this.myDataManager as GrcsDataManagerSM).ConcreteSetup;

			this.templateReinfSection = myReinfSection.CreateCloneReinfSection(calcSetup, null);

			var stirrup = this.templateReinfSection.ShearReinf.Stirrups.FirstOrDefault(s => s.Id == stirrupId.Value);
			if (stirrup == null)
			{
				return new BoolParam() { Value = false };
			}

			// ExplodeStirrupVertexes takes a list index, so the found stirrup's position is used.
			var iStirrup = this.templateReinfSection.ShearReinf.Stirrups.IndexOf(stirrup);
			this.templateReinfSection.ExplodeStirrupVertexes(iStirrup);
			// The vertex ids are refreshed after the explode, since the stirrup's vertices have
			// changed.
			UpdateStirrupInputVertexesId(this.templateReinfSection);

			return new BoolParam() { Value = true };
		}
	}
}
