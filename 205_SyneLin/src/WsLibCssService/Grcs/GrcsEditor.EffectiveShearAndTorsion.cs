/*
 * Supports the shear and torsion effective cross-section dialogs of the editor. Each entry point
 * first stores a new clone of the current reinforced section in templateReinfSection and then
 * works on that clone. Shear input is written into design-code-specific attribute data (Ec2, SIA
 * or EN1994_1_1). Torsion input is built from the vertices of torsion-checked stirrups, their
 * pairwise intersections and all longitudinal bars. A Scene2D is then drawn that depends on the
 * selection mode and on whether the torsion input passes CheckEffStirrupTorsion. All methods rely
 * on myDataManager being a GrcsDataManagerSM for the setup, SM and zone position.
 */
using CI.CrossSection;
using CI.SceneDrw2D;
using CI.Services.Concrete.ReinforcedSection;
using CI.SteelSection;
using GALVENO.StructModel;

using SyneLin.TemplateFileManagerUI;
using SyneLin.WsLib;
using SyneLin.WsLibCssService.Grcs;
using SyneLin.WsLibCssService.Grcs.WPF.Services.Concrete.ReinforcedSection;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Media;

namespace SyneLin.WsLibCssService.Grcs
{
	public partial class GrcsEditor :SyneLin.Common.WsDataRecorderBase<TypeTable>,IGrcsEditor
	{    
        #region public function
        /// <summary>
        /// Returns false without touching anything when the section, its longitudinal groups or the
        /// id is null. Otherwise it replaces templateReinfSection with a fresh clone of
        /// myReinfSection, so earlier template edits are dropped, and explodes the matching layer
        /// in that clone.
        /// </summary>
        public BoolParam ExplodeLongReinfLayer(IntParam layerId)
        {
            if (ReinforcedSection == null || ReinforcedSection.LongReinf.Groups == null || layerId == null)
            {
                return new BoolParam() { Value = false };
            }
            // The as-cast yields null if myDataManager is not a GrcsDataManagerSM, and reading
            // ConcreteSetup would then throw.
            var setup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
            templateReinfSection = myReinfSection.CreateCloneReinfSection(setup);

            // The layer is found by its Id; if several groups share the Id, only the first is
            // used, and no match returns false.
            var group = templateReinfSection.LongReinf.Groups.FirstOrDefault(s => s.Id == layerId.Value);
            if (group == null)
            {
                return new BoolParam() { Value = false };
            }
            // ExplodeLongBarsLayer expects the position in the group list rather than the Id, so
            // the Id is translated to an index within the cloned list.
            var layerIndex = templateReinfSection.LongReinf.Groups.IndexOf(group);
            templateReinfSection.ExplodeLongBarsLayer(layerIndex, true);

            return new BoolParam() { Value = true };
        }

        /// <summary>
        /// Only ThetaName is filled here. It is the symbol the dialog shows for the angle input,
        /// and it depends on the active design code.
        /// </summary>
        public GrcsReinfCreatorEffShearCssData GetReinfCreatorEffShearCssData()
        {
            var data = new GrcsReinfCreatorEffShearCssData();
            var sm = (myDataManager as GrcsDataManagerSM).GetSM();
            
            string thetaName = string.Empty;
            // Any design code not listed leaves thetaName as an empty string.
            switch (sm.DesignCode)
            {
                case GALVENO.CountryCode.Ec2:
                case GALVENO.CountryCode.EN1994_1_1:
                    thetaName = "θ"; //compression strut slope                
                    break;
                case GALVENO.CountryCode.SIA:
                    thetaName = "α"; //shear angle
                    break;
            }
			
			data.ThetaName = thetaName;

			return data;
        }

        /// <summary>
        /// Starts from a fresh clone of myReinfSection. It wraps the seven dialog values in a
        /// GrcsReinfSectionData with fixed Ids of 1, then applies them to the clone. The result is
        /// false when the design code has no matching attribute type.
        /// </summary>
        public BoolParam SetReinfCreatorEffShearCssData(GrcsReinfCreatorEffShearCssData creatorData)
        {
            var setup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
            templateReinfSection = myReinfSection.CreateCloneReinfSection(setup);
            GrcsReinfSectionData grcsReinfSectionData = new GrcsReinfSectionData()
            {
                Id = 1,
                ShearCssData = new GrcsAlternativeShearCss()
                {
                    Id = 1,
                    UserBw = creatorData.UserBw,
                    Bw = creatorData.Bw,
                    UserD = creatorData.UserD,
                    D = creatorData.D,
                    Z = creatorData.Z,
                    UserTheta = creatorData.UserTheta,
                    Theta = creatorData.Theta
                }
            };
            return new BoolParam() { Value = SetReinfSectionAlternativeShearData(templateReinfSection, grcsReinfSectionData) };
        }

        /// <summary>
        /// Runs in two passes keyed on the design code. The first pass finds or creates the code's
        /// attribute on the section and takes a Clone() of its ShearCssData. The values are then
        /// copied onto that clone. The second pass hands the clone back through
        /// SetAlternativeShearCss and refreshes tapered data when a zone position exists.
        /// </summary>
        private bool SetReinfSectionAlternativeShearData(IReinforcedSection reinfSection, GrcsReinfSectionData grcsReinfSectionData)
        {
            var sm = (myDataManager as GrcsDataManagerSM).GetSM();

            GALVENO.Services.MemberData.Concrete.IReinfSectionData reinfSectionData = null;
            GALVENO.Services.MemberData.Concrete.IAlternativeShearCss shearCssData = null;
            switch (sm.DesignCode)
            {
                case GALVENO.CountryCode.Ec2:
                    // A missing attribute is created and attached to the section, so after this
                    // call the section always carries data for the active code.
                    reinfSectionData = reinfSection.GetAttribute<GALVENO.Services.MemberData.Concrete.Ec2.IReinfSectionDataEc2>();
                    if (reinfSectionData == null)
                    {
                        reinfSectionData = new GALVENO.Services.MemberData.Concrete.Ec2.ReinfSectionDataEc2();
                        reinfSection.AddAttribute(reinfSectionData);
                    }
                    // The field assignments below go to the object returned by Clone() and only
                    // reach the section data through SetAlternativeShearCss in the second switch.
                    shearCssData = (reinfSectionData as GALVENO.Services.MemberData.Concrete.Ec2.IReinfSectionDataEc2).ShearCssData.Clone() as GALVENO.Services.MemberData.Concrete.IAlternativeShearCss;
                    break;
                case GALVENO.CountryCode.SIA:
                    reinfSectionData = reinfSection.GetAttribute<GALVENO.Services.MemberData.Concrete.SIA.IReinfSectionDataSIA>();
                    if (reinfSectionData == null)
                    {
                        reinfSectionData = new GALVENO.Services.MemberData.Concrete.SIA.ReinfSectionDataSIA();
                        reinfSection.AddAttribute(reinfSectionData);
                    }
                    shearCssData = (reinfSectionData as GALVENO.Services.MemberData.Concrete.SIA.IReinfSectionDataSIA).ShearCssData.Clone() as GALVENO.Services.MemberData.Concrete.IAlternativeShearCss;
                    break;
                case GALVENO.CountryCode.EN1994_1_1:
                    reinfSectionData = reinfSection.GetAttribute<GALVENO.Services.MemberData.Concrete.GFRP.IReinfSectionDataGFRP>();
                    if (reinfSectionData == null)
                    {
                        reinfSectionData = new GALVENO.Services.MemberData.Concrete.GFRP.ReinfSectionDataGFRP();
                        reinfSection.AddAttribute(reinfSectionData);
                    }
                    shearCssData = (reinfSectionData as GALVENO.Services.MemberData.Concrete.GFRP.IReinfSectionDataGFRP).ShearCssData.Clone() as GALVENO.Services.MemberData.Concrete.IAlternativeShearCss;
                    break;
                // For any other design code both variables stay null, no attribute is added, and
                // the check below returns false.
                default:
                    break;
            }

            // This also returns false if ShearCssData.Clone() returned something that is not an
            // IAlternativeShearCss.
            if (shearCssData == null || reinfSectionData == null)
            {
                return false;
            }

            // Each User* flag is copied alongside its value (Bw, D, Theta); Z has no flag.
            shearCssData.UserBw = grcsReinfSectionData.ShearCssData.UserBw;
            shearCssData.Bw = grcsReinfSectionData.ShearCssData.Bw;
            shearCssData.UserD = grcsReinfSectionData.ShearCssData.UserD;
            shearCssData.D = grcsReinfSectionData.ShearCssData.D;
            shearCssData.Z = grcsReinfSectionData.ShearCssData.Z;
            shearCssData.UserTheta = grcsReinfSectionData.ShearCssData.UserTheta;
            shearCssData.Theta = grcsReinfSectionData.ShearCssData.Theta;

            // The position is nullable. When it is null, SetAlternativeShearCss receives null and
            // UpdateTaperedReinfData is skipped in every branch.
            var positionInZone = (myDataManager as GrcsDataManagerSM).PositionSectionInZone;

            switch (sm.DesignCode)
            {
                case GALVENO.CountryCode.Ec2:
                    (reinfSectionData as GALVENO.Services.MemberData.Concrete.Ec2.IReinfSectionDataEc2).SetAlternativeShearCss(shearCssData, positionInZone);
                    if (positionInZone.HasValue)
                    {
                        (reinfSectionData as GALVENO.Services.MemberData.Concrete.Ec2.IReinfSectionDataEc2).UpdateTaperedReinfData(positionInZone.Value);
                    }
                    break;
                case GALVENO.CountryCode.SIA:
                    (reinfSectionData as GALVENO.Services.MemberData.Concrete.SIA.IReinfSectionDataSIA).SetAlternativeShearCss(shearCssData, positionInZone);
                    if (positionInZone.HasValue)
                    {
                        (reinfSectionData as GALVENO.Services.MemberData.Concrete.SIA.IReinfSectionDataSIA).UpdateTaperedReinfData(positionInZone.Value);
                    }
                    break;
                case GALVENO.CountryCode.EN1994_1_1:
                    (reinfSectionData as GALVENO.Services.MemberData.Concrete.GFRP.IReinfSectionDataGFRP).SetAlternativeShearCss(shearCssData, positionInZone);
                    if (positionInZone.HasValue)
                    {
                        (reinfSectionData as GALVENO.Services.MemberData.Concrete.GFRP.IReinfSectionDataGFRP).UpdateTaperedReinfData(positionInZone.Value);
                    }
                    break;
                default:
                    break;
            }

            return true;
        }

        /// <summary>
        /// Unlike the shear methods, this clones GetReinforcedSection() into templateReinfSection.
        /// It then fills the dialog data from that clone: dimensions, candidate stirrup vertices,
        /// bars, shape type and creator name.
        /// </summary>
        public GrcsReinfCreatorEffTorsionCssData GetReinfCreatorEffTorsionCssData()
        {
            GrcsReinfCreatorEffTorsionCssData data = new GrcsReinfCreatorEffTorsionCssData();
            var sm = (myDataManager as GrcsDataManagerSM).GetSM();
            var setup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
            templateReinfSection = GetReinforcedSection().CreateCloneReinfSection(setup);

            // The creator name stays empty for design codes other than the three listed.
            string creator = string.Empty;
            switch (sm.DesignCode)
            {
                case GALVENO.CountryCode.Ec2:
                    creator = "Ec2";
                    break;
                case GALVENO.CountryCode.SIA:
                    creator = "SIA";
                    break;
                case GALVENO.CountryCode.EN1994_1_1:
                    creator = "GFRP";
                    break;
            }
            #region create properties on UI
            // The NaN values remain if AlternativeCssDimensions does not assign the ref arguments.
            double width = double.NaN, height = double.NaN;

            ReinfCreatorEffTorsionCalc.AlternativeCssDimensions(templateReinfSection, ref width, ref height);
            data.CssWidth = width;
            data.CssHeight = height;

            data.AllStirrupsVertexes = GetAllStirrupVertexes(templateReinfSection);
            // Auto needs a torsion stirrup on the section. Without one, an Auto method on the new
            // data object is switched to InputByCoords so the dialog never offers an unusable
            // default.
            data.AllTorsionStirrupMethodAvailable = templateReinfSection.ShearReinf.TorsionStirrup != null;
            if (!data.AllTorsionStirrupMethodAvailable && data.TorsionCssMethod == GrcsTorsionMethod.Auto)
            {
                data.TorsionCssMethod = GrcsTorsionMethod.InputByCoords;
            }
            data.AllReinfBars = GetAllReinfBarIds(templateReinfSection);
            data.ShapeTypeName = templateReinfSection.ShapeType.ToString();
            data.CreatorName = creator;
            #endregion
            return data;
        }

        #region Convert
        
		/// <summary>
		/// Maps the model's torsion method one-to-one onto the dialog enum; any unlisted value
		/// falls back to Auto.
		/// </summary>
		private static GrcsTorsionMethod ConvertTorsionMethod(GALVENO.Services.MemberData.Concrete.TorsionMethod method)
		{
			switch (method)
			{
				case GALVENO.Services.MemberData.Concrete.TorsionMethod.Auto:
					return GrcsTorsionMethod.Auto;
				case GALVENO.Services.MemberData.Concrete.TorsionMethod.InputByCoords:
					return GrcsTorsionMethod.InputByCoords;
				case GALVENO.Services.MemberData.Concrete.TorsionMethod.EquivalentHeight:
					return GrcsTorsionMethod.EquivalentHeight;
				case GALVENO.Services.MemberData.Concrete.TorsionMethod.EquivalentWidth:
					return GrcsTorsionMethod.EquivalentWidth;
			}

			return GrcsTorsionMethod.Auto;
		}
		/// <summary>
		/// One-to-one mapping of intersection states into the dialog enum; unlisted values become
		/// None.
		/// </summary>
		private static GrcsIntersectionInfo ConvertIntersectionInfo(GALVENO.Geometry2D.IntersectionInfo info)
		{
			switch (info)
			{
				case GALVENO.Geometry2D.IntersectionInfo.None:
					return GrcsIntersectionInfo.None;
				case GALVENO.Geometry2D.IntersectionInfo.Clipped_P1:
					return GrcsIntersectionInfo.Clipped_P1;
				case GALVENO.Geometry2D.IntersectionInfo.Clipped_P2:
					return GrcsIntersectionInfo.Clipped_P2;
				case GALVENO.Geometry2D.IntersectionInfo.Clipped_Both:
					return GrcsIntersectionInfo.Clipped_Both;
				case GALVENO.Geometry2D.IntersectionInfo.Contains:
					return GrcsIntersectionInfo.Contains;
			}
			return GrcsIntersectionInfo.None;
		}

		/// <summary>
		/// Inverse of ConvertIntersectionInfo; unlisted values become None.
		/// </summary>
		private static GALVENO.Geometry2D.IntersectionInfo ConvertBackIntersectionInfo(GrcsIntersectionInfo info)
		{
			switch (info)
			{
				case GrcsIntersectionInfo.None:
					return GALVENO.Geometry2D.IntersectionInfo.None;
				case GrcsIntersectionInfo.Clipped_P1:
					return GALVENO.Geometry2D.IntersectionInfo.Clipped_P1;
				case GrcsIntersectionInfo.Clipped_P2:
					return GALVENO.Geometry2D.IntersectionInfo.Clipped_P2;
				case GrcsIntersectionInfo.Clipped_Both:
					return GALVENO.Geometry2D.IntersectionInfo.Clipped_Both;
				case GrcsIntersectionInfo.Contains:
					return GALVENO.Geometry2D.IntersectionInfo.Contains;
			}
			return GALVENO.Geometry2D.IntersectionInfo.None;
		}

		/// <summary>
		/// Inverse of ConvertTorsionMethod; unlisted values become Auto.
		/// </summary>
		private GALVENO.Services.MemberData.Concrete.TorsionMethod ConvertBackTorsionMethod(GrcsTorsionMethod method)
		{
			switch (method)
			{
				case GrcsTorsionMethod.Auto:
					return GALVENO.Services.MemberData.Concrete.TorsionMethod.Auto;
				case GrcsTorsionMethod.InputByCoords:
					return GALVENO.Services.MemberData.Concrete.TorsionMethod.InputByCoords;
				case GrcsTorsionMethod.EquivalentHeight:
					return GALVENO.Services.MemberData.Concrete.TorsionMethod.EquivalentHeight;
				case GrcsTorsionMethod.EquivalentWidth:
					return GALVENO.Services.MemberData.Concrete.TorsionMethod.EquivalentWidth;
			}

			return GALVENO.Services.MemberData.Concrete.TorsionMethod.Auto;
		}
		#endregion
		/// <summary>
		/// Collects every candidate vertex for the torsion outline in two passes. The first pass
		/// takes the own vertices of each torsion-checked stirrup. The second takes the
		/// intersection points of each pair of torsion-checked stirrups. A single counter numbers
		/// the results 1, 2, 3, … across both passes, so each Id equals its list position plus one.
		/// The drawing code matches selected vertices by this Id.
		/// </summary>
		private List<GrcsReinfSectPoint> GetAllStirrupVertexes(IReinforcedSection reinfSection)
		{
			var allStirrupVertexes = new List<GrcsReinfSectPoint>();
			int idAllstirrupVertexCounter = 0;

			foreach (var stirrup in reinfSection.ShearReinf.Stirrups.Where(s => s.TorsionCheck))
			{
				// A stirrup whose input vertices fail to update adds none of its own vertices, but
				// it is still considered in the intersection pass below.
				if (stirrup.UpdateInputVertexes(reinfSection))
				{
					#region vertices in stirrups
					int InpVertexesCounter = -1;
					foreach (var inpVertex in stirrup.InpVertexes)
					{
						// A full-cross-section polygon entry with more than one point is expanded
						// point by point. An entry with one point or fewer drops to the later
						// branches.
						if ((inpVertex is IInputVertexFullCssPoly) && (inpVertex as IInputVertexFullCssPoly).InpVertexes.Count > 1)
						{
							// pointIndex advances for every point, even those whose UpdatePoint
							// fails, so each vertex index stays aligned with its position in
							// InpVertexes.
							int pointIndex = -1;
							foreach (var fullCssPoint in (inpVertex as IInputVertexFullCssPoly).InpVertexes)
							{
								var stirrupVertex = new GALVENO.Services.MemberData.Concrete.ReinfSectPointStirrupVert(stirrup.Id, ++pointIndex);
								if (stirrupVertex.UpdatePoint(reinfSection))
								{
									GrcsReinfSectPoint gStirrupVertex = GetGrcsReinfSectPoint(stirrupVertex);
									gStirrupVertex.Id = ++idAllstirrupVertexCounter;
									allStirrupVertexes.Add(gStirrupVertex);
								}
							}
						}
						else if (inpVertex is IInputVertexPolyLine) // poly line - stirrup insert from another software
						{
							var shapePolyLine = (inpVertex as IInputVertexPolyLine).StirrupPolyline;
							if (shapePolyLine != null && shapePolyLine.Segments.Count > 0)
							{
								// A closed polyline ends where it starts, so it has as many
								// vertices as segments; an open one has one extra. For example, 4
								// open segments give 5 vertices and 4 closed segments give 4.
								int nSegCount = shapePolyLine.IsClosed ? shapePolyLine.Segments.Count : shapePolyLine.Segments.Count + 1;
								int pointIndex = -1;
								for (int id = 0; id < nSegCount; id++)
								{
									var stirrupVertex = new GALVENO.Services.MemberData.Concrete.ReinfSectPointStirrupVert(stirrup.Id, id);
									// pointIndex lags id by one. Vertex id 0 takes StartPoint and
									// vertex id k takes the end point of segment k-1. The point is
									// assigned directly, without UpdatePoint.
									GALVENO.Geometry2D.IdaComPoint2D point = ((pointIndex < 0) ? shapePolyLine.StartPoint : shapePolyLine.Segments.ElementAt(pointIndex).EndPoint);
									stirrupVertex.OutPoint = point;
									GrcsReinfSectPoint gstirrupVert = GetGrcsReinfSectPoint(stirrupVertex);
									gstirrupVert.Id = ++idAllstirrupVertexCounter;
									allStirrupVertexes.Add(gstirrupVert);

									++pointIndex;
								}
							}
						}
						else
						{
							// InpVertexesCounter advances only in this branch, so the index counts
							// plain vertices only. The point is the vertex's OffsetVertex.
							var stirrupVertex = new GALVENO.Services.MemberData.Concrete.ReinfSectPointStirrupVert(stirrup.Id, ++InpVertexesCounter);
							stirrupVertex.OutPoint = inpVertex.OffsetVertex;
							GrcsReinfSectPoint gstirrupVertex = GetGrcsReinfSectPoint(stirrupVertex);
							gstirrupVertex.Id = ++idAllstirrupVertexCounter;
							allStirrupVertexes.Add(gstirrupVertex);
						}
					}
					#endregion
				}
			}
			#region vertices in intersections
			// Each unordered pair of stirrups is visited exactly once (from < to), and both
			// stirrups must be non-null and torsion-checked.
			for (int iFromStirrupIndex = 0; iFromStirrupIndex < reinfSection.ShearReinf.Stirrups.Count - 1; iFromStirrupIndex++)
			{
				var stirrupFrom = reinfSection.ShearReinf.Stirrups.ElementAt(iFromStirrupIndex);
				if (stirrupFrom != null && stirrupFrom.TorsionCheck)
				{
					for (int iToStirrupIndex = iFromStirrupIndex + 1; iToStirrupIndex < reinfSection.ShearReinf.Stirrups.Count; iToStirrupIndex++)
					{
						var stirrupTo = reinfSection.ShearReinf.Stirrups.ElementAt(iToStirrupIndex);
						if (stirrupTo != null && stirrupTo.TorsionCheck)
						{
							// For a full-cross-section polygon the vertex count is the number of
							// points in its first entry; otherwise it is the number of input
							// entries.
							int iFromInpVertexesCount = stirrupFrom.IsInputVertexFullCssPoly() ? (stirrupFrom.InpVertexes.First() as IInputVertexFullCssPoly).InpVertexes.Count : stirrupFrom.InpVertexes.Count;
							int iToInpVertexesCount = stirrupTo.IsInputVertexFullCssPoly() ? (stirrupTo.InpVertexes.First() as IInputVertexFullCssPoly).InpVertexes.Count : stirrupTo.InpVertexes.Count;
							// special case - cssPolyLine - stirrup insert from another software
							if (stirrupFrom.InpVertexes.Count == 1 && stirrupFrom.InpVertexes.FirstOrDefault() is IInputVertexPolyLine)
							{
								var polyLine = stirrupFrom.InpVertexes.FirstOrDefault() as IInputVertexPolyLine;
								if (polyLine != null && polyLine.StirrupPolyline != null)
								{
									// For a polyline the segment count is used as the vertex
									// count, with no extra vertex added for an open line.
									iFromInpVertexesCount = polyLine.StirrupPolyline.Segments.Count;
								}
							}
							// special case - cssPolyLine - stirrup insert from another software
							if (stirrupTo.InpVertexes.Count == 1 && stirrupTo.InpVertexes.FirstOrDefault() is IInputVertexPolyLine)
							{
								var polyLine = stirrupTo.InpVertexes.FirstOrDefault() as IInputVertexPolyLine;
								if (polyLine != null && polyLine.StirrupPolyline != null)
								{
									iToInpVertexesCount = polyLine.StirrupPolyline.Segments.Count;
								}
							}

							// Every vertex of one stirrup is tried against every vertex of the
							// other; for example, 4 and 3 vertices give 12 candidates. Only those
							// where UpdatePoint succeeds are kept.
							for (int iFromInpVertexIndex = 0; iFromInpVertexIndex < iFromInpVertexesCount; iFromInpVertexIndex++)
								for (int iToInpVertexIndex = 0; iToInpVertexIndex < iToInpVertexesCount; iToInpVertexIndex++)
								{
									var intersecVertex = new GALVENO.Services.MemberData.Concrete.ReinfSectPointStirrupsIntersectVert(stirrupFrom.Id, iFromInpVertexIndex, stirrupTo.Id, iToInpVertexIndex);
									if (intersecVertex.UpdatePoint(reinfSection))
									{
										GrcsReinfSectPoint gsIntersecVertex = GetGrcsReinfSectPoint(intersecVertex);
										gsIntersecVertex.Id = ++idAllstirrupVertexCounter;
										allStirrupVertexes.Add(gsIntersecVertex);
									}
								}
						}
					}
				}
			}
			#endregion
			return allStirrupVertexes;
		}
		/// <summary>
		/// Flattens the bars of all longitudinal groups in list order, tagging each bar with its
		/// group Id. The list is empty when LongReinf is null.
		/// </summary>
		private List<GrcsReinfBar> GetAllReinfBarIds(IReinforcedSection reinfSection)
		{
			var allReinfBarIds = new List<GrcsReinfBar>();
			if (reinfSection.LongReinf != null)
			{
				foreach (var group in reinfSection.LongReinf.Groups)
				{
					foreach (var reinfBar in group.Bars)
					{
						allReinfBarIds.Add(GetGrcsReinfBar(reinfBar, myDataContract, myMaterialTable, group.Id));
					}
				}
			}
			return allReinfBarIds;
		}
		/// <summary>
		/// Picks the status text by priority: the vertex-selection prompt first, then the
		/// bar-selection prompt, then the joined non-conformity descriptions, and finally the
		/// success message.
		/// </summary>
		public StringParam GetEquivalentTorsionShapeStatus(GrcsReinfCreatorEffTorsionCssData effTorsionCssData)
		{
			if (effTorsionCssData.SelectionVertexByMouse)
			{
				return new StringParam() { Value = Properties.Resources.SelectStirrupVertex };
			}

			if (effTorsionCssData.SelectionBarsByMouse)
			{
				return new StringParam() { Value = Properties.Resources.SelectReinfBars };
			}

			var nonConformity = GetNonConformity();
			// The return value of CheckEffStirrupTorsion is ignored here; only the items in
			// nonConformity afterwards decide the message.
			CheckEffStirrupTorsion(effTorsionCssData, nonConformity);
			if (nonConformity != null && nonConformity.Items.Count > 0)
			{
				string sNonConfirmityMessage = string.Empty;
				var setup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;

				foreach (var ncItem in nonConformity.Items)
				{
					if (ncItem != null)
					{
						var ncIssue = setup.NonConformity.GetNonConformityIssue(ncItem.Purpose);

						// The first description is taken as is and each later one follows a
						// newline, so the text has no leading line break.
						sNonConfirmityMessage = sNonConfirmityMessage.Length == 0 ? ncIssue.Description : sNonConfirmityMessage + "\n" + ncIssue.Description;
					}
				}
				// If every item was null the message is still empty, and the success text is
				// returned instead.
				if (!string.IsNullOrEmpty(sNonConfirmityMessage))
				{
					return new StringParam() { Value = sNonConfirmityMessage };
				}
			}
			return new StringParam() { Value = Properties.Resources.ShapeCreatedSucces };
		}
        #region drawing functions
        public Scene2D EffTorsionCssScene(GrcsReinfCreatorEffTorsionCssData effTorsionCssData)
        {
            // Delegates with the editor's own data contract.
            return EffTorsionCssScene(myDataContract, effTorsionCssData);
        }
        private Scene2D EffTorsionCssScene(GrcsDataContract dataContract, GrcsReinfCreatorEffTorsionCssData effTorsionCssData)
        {
            Scene2D scene = new Scene2D();
            // The LCS rotation is expressed in radians: π when the local system is rotated,
            // otherwise zero.
            double rotationAngle = myDataContract.ProjectData.LcsRotated ? Math.PI : 0.0;
            // Null input yields an empty scene rather than an exception.
            if (effTorsionCssData == null)
            {
                return scene;
            }
            // Both selection modes draw in red and pass true for tagObject.
            if (effTorsionCssData.SelectionVertexByMouse)
            {
                DrawInputStirrupVertexForEffTorsionCssScene(effTorsionCssData, scene, true, Colors.Red);
            }
            else if (effTorsionCssData.SelectionBarsByMouse)
            {
                DrawInputReinfBarsForEffTorsionCssScene(effTorsionCssData, scene, true, Colors.Red);
            }
            else
            {
                var nonConformity = GetNonConformity();
                // The equivalent torsion stirrup is drawn only when the input passes the check. If
                // the presenter reports failure, the scene stays empty.
                if (CheckEffStirrupTorsion(effTorsionCssData, nonConformity))
                {
                    var reinfSection = SetEffTorsionCssData(effTorsionCssData);
                    var sm = (myDataManager as GrcsDataManagerSM).GetSM();
                    var setup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;

                    Scene2D stirrupScene = new Scene2D();
                    if (GALVENO.UI.Services.Concrete.ReinforcedSection.TorsionDataPresenter.PresentTorsionStirrup(reinfSection, null, setup, new GALVENO.UI.Services.Concrete.ReinforcedSection.SetupPresenter(), stirrupScene, null, effTorsionCssData.CssWidth, effTorsionCssData.CssHeight, rotationAngle))
                    {
                        // The stirrup drawing is inserted as a block so it stays grouped as one
                        // unit within the scene.
                        scene.AddBlockInsert(stirrupScene, 1);
                    }
                }
                else if (effTorsionCssData.TorsionCssMethod == GrcsTorsionMethod.EquivalentWidth)
                {
                    DrawInputReinfBarsForEffTorsionCssScene(effTorsionCssData, scene, true, Colors.DimGray);
                }
                else
                {
                    DrawInputStirrupVertexForEffTorsionCssScene(effTorsionCssData, scene, false, Colors.DarkRed);
                }
            }
            return scene;
        }
        /// <summary>
        /// Draws the whole section and every torsion-checked stirrup. Unless the method is Auto, it
        /// then overlays the chosen vertex chain and a cross mark at each candidate vertex, with
        /// chosen ones in vertColor.
        /// </summary>
        private void DrawInputStirrupVertexForEffTorsionCssScene(GrcsReinfCreatorEffTorsionCssData effTorsionCssData, Scene2D scene, bool tagObject, Color vertColor)
        {
            var setup = new GALVENO.UI.Presentation2D.CrossSection.CrossSectionPresenterSetup();
            // The angle is kept in radians here and converted to degrees wherever a block insert
            // or Matrix needs it.
            double rotationAngle = myDataContract.ProjectData.LcsRotated ? Math.PI : 0.0; setup.LcsRotation = rotationAngle;

            // The background uses GetReinforcedSection() rather than templateReinfSection.
            var reinfSection = GetReinforcedSection();

            GALVENO.UI.Services.Concrete.ReinforcedSection.ReinfSectionPresenter.PresentReinfSectionInDlg(reinfSection, setup, scene, -1, false, false);

            foreach (var stirrup in reinfSection.ShearReinf.Stirrups.Where(s => s.TorsionCheck))
            {
                Scene2D stirrupScene = GALVENO.UI.Services.Concrete.ReinforcedSection.ReinfSectionPresenter.PresentOneStirrup(reinfSection.ShearReinf, stirrup, Colors.DimGray, effTorsionCssData.SelectionVertexByMouse);
                if (stirrupScene != null)
                {
                    scene.AddBlockInsert(stirrupScene, 1, rotationAngle * 180 / Math.PI);
                }
            }
            // Vertex marks and the chosen outline are not drawn for the Auto method.
            if (effTorsionCssData.TorsionCssMethod == GrcsTorsionMethod.Auto)
            {
                return;
            }// not Auto - set vertex marks
            // Matrix.Rotate takes degrees. Every point below goes through this matrix so the marks
            // and lines line up with the rotated stirrup blocks.
            Matrix m = new Matrix();
            m.Rotate(rotationAngle * 180 / Math.PI);// rotation angle in degree

            // The pen width and mark size follow the torsion stirrup diameter, or 0.01 when there
            // is none. The mark is four times the diameter, so a 0.012 stirrup gives 0.048.
            double diameter = (reinfSection.ShearReinf.TorsionStirrup != null) ? reinfSection.ShearReinf.TorsionStirrup.Diameter : 0.01;
            double parkDiameter = diameter * 4.0;

            // Consecutive chosen vertices are joined in list order, so n vertices give n−1 lines
            // and the chain is not closed back to the first.
            if (effTorsionCssData.Vertexes.Count > 0)
            {
                Point? P1 = null;
                Scene2D.Pen pen = new Scene2D.Pen(vertColor, diameter);
                foreach (var v in effTorsionCssData.Vertexes)
                {
                    Point P2 = new Point(v.OutPointX, v.OutPointY);
                    if (P1 != null)
                        scene.AddLine(m.Transform(P1.Value), m.Transform(P2), pen);

                    P1 = P2;
                }
            }
            if (effTorsionCssData.AllStirrupsVertexes != null)
            {
                foreach (var vertex in effTorsionCssData.AllStirrupsVertexes)
                {
                    // Chosen vertices are matched by Id. This depends on the consecutive numbering
                    // set in GetAllStirrupVertexes.
                    Color bColor = effTorsionCssData.Vertexes.Any(v => v.Id == vertex.Id) ? vertColor : Colors.DimGray;
                    // The vertex object is attached to the mark only when tagObject is true;
                    // otherwise the mark carries null.
                    scene.AddMark(m.Transform(new Point(vertex.OutPointX, vertex.OutPointY)),
                                    Scene2D.MarkShape.Cross,
                                    parkDiameter,
                                    bColor,
                                    tagObject ? vertex : null);
                }
            }

        }
        #endregion
        #endregion
    }
}
