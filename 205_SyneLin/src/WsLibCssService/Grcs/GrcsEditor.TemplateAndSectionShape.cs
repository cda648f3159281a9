/*
 * Lets the editor save the current reinforced section as a user template, load one back, and open
 * the template manager, and it answers shape and geometry queries about the current section.
 * Saving works on a clone of the section with tendon and duct layers removed. It writes the clone
 * to XML plus a PNG thumbnail in a temporary folder, passes the manifest to a template provider,
 * and then deletes the folder. Loading asks the provider for a template tagged with the current
 * shape type and parses the returned XML. It checks bent-up bars and shape compatibility, resolves
 * materials, and copies the reinforcement into a fresh clone stored in templateReinfSection. The
 * material helpers choose defaults per design code and throw NotImplementedException for any code
 * they do not handle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CI.DataModel;
using CI.Geometry2D;
using CI.SceneDrw2D;
using CI.Services.Concrete.GFRP;
using CI.Services.Concrete.ReinforcedSection;
using System.Xml.Linq;
using GALVENO.UI.Services.Concrete.ReinforcedSection;
using System.Xml.Serialization;
using CI.Concrete.ReinforcedSection.Proxy;
using System.IO;
using System.Windows;
using CI.Services.Concrete;
using CI.Services.NonConformity;
using SyneLin.Templates;
using CI.Presentation2D.Services.Concrete;
using SyneLin.Common;
using SyneLin.Api.Services;
using SyneLin.WsLib;
using System.Xml;

namespace SyneLin.WsLibCssService.Grcs
{
    public partial class GrcsEditor : WsDataRecorderBase<TypeTable>, IGrcsEditor
    {
        /// <summary>
        /// Dispatches on obj.Value, which must be "SaveUserTempl", "LoadUserTempl" or "Templates".
        /// Any other value returns false. The result is true only when the save call was issued,
        /// the template reinforcement was copied, or the manager was opened. Equals is called on
        /// obj.Value, so a null Value throws before any branch runs.
        /// </summary>
        public BoolParam UserReinforcementTemplate(StringParam obj)
        {
            bool success = false; // result to return

            // The concrete setup comes from the data manager as GrcsDataManagerSM. It is needed
            // both to clone the section on save and to clone it and copy reinforcement on load.
            GALVENO.Services.Setup.ICalculationSetup concSetup = (this.myDataManager as GrcsDataManagerSM).ConcreteSetup;

            success = false;

            if (obj.Value.Equals("SaveUserTempl"))
            {
                ISaveTemplateProvider templateProvider = GetTemplateProvider();
                if (templateProvider != null)
                {
                    // The folder name is "Template" plus the first 8 characters of a new GUID, so
                    // each save gets its own folder under the workspace temp directory.
                    string tempDir = Path.Combine(SettingsStorage.TempWsDir(),
                        string.Format($"Template{Guid.NewGuid().ToString().Substring(0, 8)}"));
                    // Any exception thrown while building or saving the template is swallowed,
                    // which leaves success false. The finally block still removes the temporary
                    // folder.
                    try
                    {
                        // The XML and PNG files share one base name made of the section name and
                        // another 8-character GUID prefix, so the thumbnail can be matched to its
                        // template file.
                        string commonFilename = string.Format("ReinforcedSection_{0}_{1}", ReinforcedSection.Name, Guid.NewGuid().ToString().Substring(0, 8));

                        Directory.CreateDirectory(tempDir);
                        string XMLFile = $"{commonFilename}.xml";
                        string ImageFile = $"{commonFilename}.png";

                        string Path_XML_File = Path.Combine(tempDir, XMLFile);
                        string Path_Image_File = Path.Combine(tempDir, ImageFile);

                        // All later steps, including removing tendons, serializing and drawing,
                        // use the result of CreateCloneReinfSection rather than ReinforcedSection.
                        // With no section, nothing is written and success stays false.
                        IReinforcedSection cloneReinfSection = (ReinforcedSection != null) ? 
                            ReinforcedSection.CreateCloneReinfSection(concSetup, null) : null;
                        if (cloneReinfSection != null)
                        {
                            // When the clone is a ReinfSectionProxy, its RealSubject is used
                            // instead, so the object written out is the underlying section and not
                            // the proxy wrapper.
                            cloneReinfSection = cloneReinfSection as ReinfSectionProxy != null ?
                                (cloneReinfSection as ReinfSectionProxy).RealSubject : cloneReinfSection;
                            
                            // do not save prestress tendons into template
                            if (cloneReinfSection.TendonLayers != null) { 
                                cloneReinfSection.TendonLayers.Clear();
                            }

                            // Duct layers are cleared together with the tendons. Each collection
                            // is cleared only when it is not null.
                            if (cloneReinfSection.TendonDuctLayers != null) { 
                                cloneReinfSection.TendonDuctLayers.Clear();
                            }

                            // The section is wrapped in a container keyed by its Id because
                            // serialization is done by the container. The load branch reads it
                            // back with ReadXElement<ReinfSectionBase> and uses its first entry.
                            Container<IReinforcedSection> reinfSectionCont = new Container<IReinforcedSection>();
                            reinfSectionCont.AddWithId(cloneReinfSection, cloneReinfSection.Id);

                            // FileMode.Create overwrites a file of the same name, and
                            // FileShare.None keeps other readers out until the writer is closed.
                            using (FileStream writeStream = new FileStream(Path_XML_File, FileMode.Create, FileAccess.Write, FileShare.None))
                            {
                                XmlWriterSettings settings = new XmlWriterSettings();
                                settings.Indent = true;
                                // The file is written as UTF-16 with an XML declaration and
                                // indented elements.
                                settings.Encoding = System.Text.Encoding.Unicode;
                                settings.OmitXmlDeclaration = false;
                                settings.NewLineOnAttributes = false;
                                using (XmlWriter w = XmlWriter.Create(writeStream, settings))
                                {
                                    var serializer = new XmlSerializer(typeof(ReinfSectionBase));
                                    var elem = reinfSectionCont.WriteXElement<ReinfSectionBase>(serializer);
                                    // A "ReinforcementTemplate" root element wraps the container
                                    // element. When loading, this root is what gets parsed and
                                    // handed to ReadXElement.
                                    var template = new XElement("ReinforcementTemplate", elem);
                                    template.WriteTo(w);
                                    w.Close();
                                    writeStream.Dispose();
                                }
                            }

                            // Generate ICON file
                            var scene = new Scene2D();
                            // The thumbnail drawing setup is rotated by π when the project's local
                            // coordinate system is rotated, so the icon matches the orientation
                            // shown in the editor.
                            ReinfSectDrawingSetup rSectDrawingSetup = new ReinfSectDrawingSetup(false, null);
                            rSectDrawingSetup.LcsRotation = (myDataContract.ProjectData.LcsRotated) ? Math.PI : 0.0;
                            ReinfSectionPresenter.Present(cloneReinfSection, null, scene, 
                                new SetupPresenter(true), string.Empty, null, rSectDrawingSetup);
                            // The PNG is written to the temp folder before the manifest below
                            // refers to it by path.
                            CreateThumbnailFile(scene, Path_Image_File);

                            // save template
                            TemplateFileManifest templSM = new TemplateFileManifest();
                            // The manifest takes its description from a resource string, its name
                            // from the current section, and the full paths of the two temp files.
                            templSM.Description = Properties.Resources.ReinfSection;
                            templSM.Name = ReinforcedSection.Name;
                            templSM.TemplateFileName = Path_XML_File;
                            templSM.ThumbnailFileName = Path_Image_File;
                            // The two KeyWord tags are "ReinfTemplate" and the shape type name.
                            // The load branch filters on exactly these two values, so a saved
                            // template is only offered to sections with the same ShapeType.
                            templSM.TaggedAttributes.Add(new TaggedAttribute() { Tag = "KeyWord", Value = "ReinfTemplate" });
                            templSM.TaggedAttributes.Add(new TaggedAttribute() { Tag = "KeyWord", Value = cloneReinfSection.ShapeType.ToString() });

                            // The save is started asynchronously with an empty callback. success
                            // therefore means the save request was issued, not that it completed.
                            templateProvider.BeginSaveTemplate(templSM, Path_XML_File, selectedTMTreeItemID, delegate(IAsyncResult asyncResult)
                            {
                            }, null);
                            success = true;
                        }
                    }
                    catch (Exception)
                    {
                    }
                    finally
                    {
                        try
                        {
                            // Cleanup runs whether or not the save succeeded. Errors while
                            // deleting are ignored so they cannot replace the method's result.
                            if (Directory.Exists(tempDir))
                            {
                                Directory.Delete(tempDir, true);
                            }
                        }
                        catch { };
                    }
                }
            }
            else if (obj.Value.Equals("LoadUserTempl"))
            {
                ILoadTemplateProvider templateProvider = GetTemplateProvider();

                if (templateProvider != null)
                {
                    // filter 
                    ITemplateRequest templateRequest = templateProvider.CreateTemplateRequest();
                    // type of the template: ReinfTemplate
                    templateRequest.AddKeyword(TemplateRequestOperator.Equals, "ReinfTemplate");
                    // filter also by the type of reinforced section
                    templateRequest.AddKeyword(TemplateRequestOperator.Equals, ReinforcedSection.ShapeType.ToString());

                    // template starts empty. The callback fills it only when the request passed
                    // back in AsyncState reports DialogResult true, meaning the user confirmed a
                    // choice.
                    string template = string.Empty;
                    templateProvider.BeginGetTemplate(templateRequest.Request, delegate(IAsyncResult asyncResult)
                    {
                        // get the result of the request 
                        ITemplateRequest aResult = asyncResult.AsyncState as ITemplateRequest;

                        // the user has selected a template and pressed OK in the template manager
                        if (aResult.DialogResult)
                        {
                            // get the template file as a string
                            template = TemplateFileHelper.GetTemplateAsString(aResult.FinalTemplate);
                        }

                    }, null);

                    // template is non-empty here only if the callback already ran and the user
                    // confirmed before BeginGetTemplate returned. Otherwise nothing is loaded and
                    // success stays false.
                    if (!string.IsNullOrEmpty(template))
                    {
                        // The string is passed to XElement.Parse, which reads it as XML text.
                        XElement root = string.IsNullOrEmpty(template) ? null : XElement.Parse(template);

                        if (root != null)
                        {
                            Container<IReinforcedSection> reinfSectionCont = new Container<IReinforcedSection>();
                            // ReadXElement fills the container from the parsed root. Only the
                            // first section in it is used, even if the file holds more.
                            reinfSectionCont.ReadXElement<ReinfSectionBase>(root);

                            if (reinfSectionCont.Any())
                            {
                                var reinfSctionFromTempl = reinfSectionCont.FirstOrDefault();
                                if (reinfSctionFromTempl != null)
                                {
                                    // Neboli dodrzane principy vkladania vystuze. V pripade, ze je vytuz odlisna 
                                    // od tvaru senzu, prompt informuje uzivatela a necha rozhodnutie na nom.
                                    if (CheckBentUpBarInTemplate(reinfSctionFromTempl))
                                    {
                                        // Both flags are filled by CheckReinfSectionFromTemplate.
                                        // A different shape takes precedence, so at most one
                                        // warning is shown. In either case the template is still
                                        // applied afterwards.
                                        bool differentShape = false;
                                        bool differentReinfYZ = false;
                                        ReinforcedSection.CheckReinfSectionFromTemplate(reinfSctionFromTempl, ref differentShape, ref differentReinfYZ);
                                        if (differentShape)
                                        {
                                            string message = Properties.Resources.ReinfTemplateDiffShape;
                                            System.Windows.MessageBox.Show(message, Properties.Resources.ReinforcementTemplate, MessageBoxButton.OK, MessageBoxImage.Warning);
                                        }
                                        else if (differentReinfYZ)
                                        {
                                            string message = Properties.Resources.ReinfTemplateReinfYZ;

                                            System.Windows.MessageBox.Show(message, Properties.Resources.ReinforcementTemplate, MessageBoxButton.OK, MessageBoxImage.Warning);
                                        }

                                        // deserialization of materialsm og template
                                        DeserializeReinforcedSection(reinfSctionFromTempl);

                                        // The template's reinforcement is not written into
                                        // ReinforcedSection itself. A new clone of the current
                                        // section receives it, using the nonconformity data, and
                                        // that clone becomes templateReinfSection. Bent-up
                                        // defaults and stirrup vertex ids are then updated on that
                                        // clone.
                                        templateReinfSection = ReinforcedSection.CreateCloneReinfSection(concSetup, null);
                                        INonConformityInSection nonConformityInSection = GetNonConformity();
                                        templateReinfSection.CopyReinforcement(concSetup, nonConformityInSection, reinfSctionFromTempl);
                                        UpdateDefaultBentUpData(templateReinfSection);

                                        UpdateStirrupInputVertexesId(templateReinfSection);
                                        success = true;
                                    }
                                    else
                                    {
                                        // This runs when CheckBentUpBarInTemplate returned false.
                                        // Nothing is copied and success stays false.
                                        string message = Properties.Resources.NotTemplatesBecauseOfBent;

                                        System.Windows.MessageBox.Show(message, Properties.Resources.ReinforcementTemplate, MessageBoxButton.OK, MessageBoxImage.Warning);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else if (obj.Value.ToString() == "Templates")
            {
                // Opening the manager needs the provider to also implement
                // ILibraryProvider_SyncAsync. Otherwise the branch returns false.
                ILibraryProvider_SyncAsync templateProvider = GetTemplateProvider() as ILibraryProvider_SyncAsync;
                if (templateProvider != null)
                {
                    Window window = Application.Current.MainWindow;
                    var list = new List<Tuple<string, ITemplateRequest>>();
                    // The manager is opened over the main window with two filters. The first
                    // limits the list to the "ReinfTemplate" keyword, and the second uses an empty
                    // string labelled as all templates.
                    list.Add(new Tuple<string, ITemplateRequest>(
                        Properties.Resources.ReinforcementTemplate, 
                        (ITemplateRequest)new SyneLin.TemplateFileManagerUI.SimpleStringRequest("ReinfTemplate")));
                    list.Add(new Tuple<string, ITemplateRequest>(
                        Properties.Resources.AllTemplates, 
                        (ITemplateRequest)new SyneLin.TemplateFileManagerUI.SimpleStringRequest("")));
                    templateProvider.BeginOpenTemplateManager(window, list, null, null);

                    success = true;
                }
            }

            return new BoolParam() { Value = success };
        }

        /// <summary>
        /// Check if bented up bar are in template and if project creation type is standalone rcs and spatial member (not Slab)
        /// </summary>
        /// <param name="reinfSection"></param>
        /// <returns></returns>
        private bool CheckBentUpBarInTemplate(IReinforcedSection reinfSection)
        {
            // Returns true when there is no section, no longitudinal reinforcement, no groups, or
            // no bent-up bar. If any bar in any group is bent up, it returns true only for a
            // standalone project whose member type is Cross_section. For example, a template with
            // one bent-up bar loaded in a non-standalone project returns false, and the load
            // branch shows the NotTemplatesBecauseOfBent warning.
            if (reinfSection != null && reinfSection.LongReinf != null && reinfSection.LongReinf.Groups.Count > 0)
            {
                bool containsBentUp = false;
                foreach (var group in reinfSection.LongReinf.Groups)
                {
                    // Once a bent-up bar is found, containsBentUp stays true and Any is not
                    // evaluated for the remaining groups.
                    containsBentUp = (!containsBentUp) ? group.Bars.Any(b => { return b.BentUpBar; }) : containsBentUp;
                }
                if (containsBentUp)
                {
                    return (this.myDataManager as GrcsDataManagerSM).StandaloneRcs && (this.myDataManager as GrcsDataManagerSM).MemberType == GALVENO.StructModel.Structure.MemberType.Cross_section;
                }
            }

            return true;
        }

        #region Serialization

        /// <summary>
        /// Picks the default reinforcement material in three steps. It tries the project's default
        /// reinforcement material if it is in the material container, then a material with the
        /// fixed name for the design code, then the first material in the container. It returns
        /// null when the structural model or the container provides nothing, and it throws for
        /// design codes other than EN, SIA and EU_AN.
        /// </summary>
        private GALVENO.StructModel.Libraries.Material.IMaterial GetDefaultMatReinforcement()
        {
            GALVENO.StructModel.Libraries.Material.IMatReinforcement defaultReinfMat = null;
            var SM = (myDataManager as GrcsDataManagerSM).GetSM();
            if (SM != null)
            {
                var matContainerReinf = SM.ContainerStorage.GetContainer<GALVENO.StructModel.Libraries.Material.IMatReinforcement>();

                GALVENO.Services.Concrete.IProjectDataConcrete concreteProj = null;
                var defaultName = string.Empty;
                switch (SM.DesignCode)
                {
                    case GALVENO.CountryCode.EN:
                        {
                            concreteProj = SM.ContainerStorage.GetContainer<GALVENO.Services.Concrete.Ec2.IProjectDataConcreteEc2>().FirstOrDefault();
                            defaultName = "B 500B";
                            break;
                        }
                    case GALVENO.CountryCode.SIA:
                        {
                            concreteProj = SM.ContainerStorage.GetContainer<GALVENO.Services.Concrete.SIA.IProjectDataConcreteSIA>().FirstOrDefault();
                            defaultName = "B 500B";
                            break;
                        }
                    case GALVENO.CountryCode.EU_AN:
                        {
                            concreteProj = SM.ContainerStorage.GetContainer<IProjectDataConcreteGFRP>().FirstOrDefault();
                            defaultName = "B ComBAR";
                            break;
                        }
                    default:
                        throw new NotImplementedException("GetDefaultMatReinforcement");
                }

                if (concreteProj != null && concreteProj.DefaultReinforcementMaterial != null)
                {
                    // ReferenceEquals requires the project default to be the very object held in
                    // the container. An equal-named copy elsewhere does not count.
                    if (matContainerReinf.Any(m => object.ReferenceEquals(m, concreteProj.DefaultReinforcementMaterial)))
                    {
                        defaultReinfMat = concreteProj.DefaultReinforcementMaterial;
                    }
                }

                if (defaultReinfMat == null)
                {
                    // The name match is an exact, case-sensitive string comparison against the
                    // fixed name chosen in the switch.
                    if (matContainerReinf.Any(m => m.Name.Equals(defaultName)))
                    {
                        defaultReinfMat = matContainerReinf.FirstOrDefault(m => m.Name.Equals(defaultName));
                    }
                    else
                        defaultReinfMat = matContainerReinf.FirstOrDefault();
                }
            }

            return defaultReinfMat;
        }

        /// <summary>
        /// Only EN and SIA are handled; other codes throw. The project's default tendon material is
        /// preferred. Otherwise TryGetValue reads the element with a fixed key from the prestress
        /// steel container, and if that key is absent the result stays null.
        /// </summary>
        private GALVENO.StructModel.Libraries.Material.IMaterial GetDefaultMatPrestress()
        {
            GALVENO.StructModel.Libraries.Material.IMatPrestressSteel defaultPrestressMat = null;
            var SM = (myDataManager as GrcsDataManagerSM).GetSM();
            if (SM != null)
            {
                GALVENO.Services.Concrete.IProjectDataConcrete concreteProj = null;
                switch (SM.DesignCode)
                {
                    case GALVENO.CountryCode.EN:
                        {
                            // The project data is looked up in the general concrete project
                            // container and narrowed with OfType to the code-specific interface.
                            concreteProj = SM.ContainerStorage.GetContainer<GALVENO.Services.Concrete.IProjectDataConcrete>().OfType<GALVENO.Services.Concrete.Ec2.IProjectDataConcreteEc2>().FirstOrDefault();
                            if (concreteProj != null && concreteProj.DefaultTendonMaterial != null)
                            {
                                defaultPrestressMat = concreteProj.DefaultTendonMaterial;
                            }
                            else
                            {
                                SM.ContainerStorage.GetContainer<GALVENO.StructModel.Libraries.Material.IMatPrestressSteel>().GetElements().
                                    TryGetValue(45, out defaultPrestressMat);
                            }

                            break;
                        }
                    case GALVENO.CountryCode.SIA:
                        {
                            concreteProj = SM.ContainerStorage.GetContainer<GALVENO.Services.Concrete.IProjectDataConcrete>().OfType<GALVENO.Services.Concrete.SIA.IProjectDataConcreteSIA>().FirstOrDefault();
                            if (concreteProj != null && concreteProj.DefaultTendonMaterial != null)
                            {
                                defaultPrestressMat = concreteProj.DefaultTendonMaterial;
                            }
                            else
                            {
                                SM.ContainerStorage.GetContainer<GALVENO.StructModel.Libraries.Material.IMatPrestressSteel>().GetElements().
                                    TryGetValue(10, out defaultPrestressMat);
                            }
                            break;
                        }
                    default:
                        throw new NotImplementedException("GetDefaultMatPrestress");
                }

            }

            return defaultPrestressMat;

        }

        /// <summary>
        /// Resolves materials for a section read from a template. Default concrete and prestressing
        /// steel are always fetched through GetMaterial with id -1. The materials used by the
        /// current section are passed on only when the template carries section data of the type
        /// matching the project's design code. For example, an EN project loading a template whose
        /// data is IReinfSectionDataSIA passes null material lists.
        /// </summary>
        private void DeserializeReinforcedSection(IReinforcedSection reinfSection)
        {
            var sm = (myDataManager as GrcsDataManagerSM).GetSM();
            if (reinfSection != null && sm != null)
            {
                GALVENO.StructModel.Libraries.Material.IMaterial defaultMatConcrete = GetMaterial(myDataContract,
                                    myMaterialTable, -1, WsLibCssService.MaterialType.Concrete);
                GALVENO.StructModel.Libraries.Material.IMaterial defaultPrestressSteel = GetMaterial(myDataContract,
                    myMaterialTable, -1, WsLibCssService.MaterialType.PrestressSteel);
                
                GALVENO.Services.MemberData.Concrete.IReinfSectionData reinfSectData = reinfSection.GetAttribute<GALVENO.Services.MemberData.Concrete.IReinfSectionData>();

                bool existingReinfMaterials = false;

                // The switch throws for unhandled design codes even when the template has no
                // section data at all.
                switch (sm.DesignCode)
                {
                    case GALVENO.CountryCode.EN:
                        if (reinfSectData != null)
                        {
                            existingReinfMaterials = reinfSectData is GALVENO.Services.MemberData.Concrete.Ec2.IReinfSectionDataEc2;
                        }
                        break;
                    case GALVENO.CountryCode.SIA:
                        if (reinfSectData != null)
                        {
                            existingReinfMaterials = reinfSectData is GALVENO.Services.MemberData.Concrete.SIA.IReinfSectionDataSIA;
                        }
                        break;
                    case GALVENO.CountryCode.EU_AN:
                        if (reinfSectData != null)
                        {
                            existingReinfMaterials = reinfSectData is GALVENO.Services.MemberData.Concrete.GFRP.IReinfSectionDataGFRP;
                        }
                        break;
                    default:
                        throw new NotImplementedException("DeserializeReinforcedSection");
                }
                
                // The material lists come from the section being edited, this.ReinforcedSection,
                // not from the template.
                var materials = existingReinfMaterials ? GetUsedMaterials(this.ReinforcedSection) : null;
                var prestressMaterials = existingReinfMaterials ? GetUsedPrestressMaterials(this.ReinforcedSection) : null;

                reinfSection.DeserializeReinforcedSection(null, materials, prestressMaterials, defaultMatConcrete, defaultPrestressSteel);
            }
        }

        #endregion

        /// <summary>
        /// Returns the shape type as its integer value. 0 is also returned when no section is set.
        /// </summary>
        public IntParam GetReinfSectionShapeType()
        {
            if (this.ReinforcedSection != null)
            {
                return new IntParam { Value = (int)this.ReinforcedSection.ShapeType };
            }
            return new IntParam { Value = 0 };
        }

        /// <summary>
        /// Returns 1 for either of the two slab-on-sheet shape types and 0 for every other shape or
        /// when no section exists.
        /// </summary>
        public IntParam SlabOnTrapezoidalSheet()
        {
            if (ReinforcedSection != null)
            {
                int trapSlabCrossSection = (ReinforcedSection.ShapeType == ShapeType.SlabConcreteSheetOrient) ? 1 : 0;
                trapSlabCrossSection = (ReinforcedSection.ShapeType == ShapeType.SlabConcSheetSteelSection) ? 1 : trapSlabCrossSection;
                return new IntParam { Value = trapSlabCrossSection };
            }
            return new IntParam { Value = 0 };
        }

        public BoolParam PureCssPolygon()
        {
            return new BoolParam { Value = PureCssPolygon(this.ReinforcedSection) };
        }

        /// <summary>
        /// Slab-on-sheet shapes and a null section give true without inspecting any regions. For
        /// all other sections, FillRegionsCss sets the flag through the ref parameter and its
        /// returned regions are discarded.
        /// </summary>
        private static bool PureCssPolygon(IReinforcedSection reinfSection)
        {
            bool returnValue = true;
            if (reinfSection != null &&
                (reinfSection.ShapeType == ShapeType.SlabConcreteSheetOrient ||
                reinfSection.ShapeType == ShapeType.SlabConcSheetSteelSection))
            {
                return true;
            }
            if (reinfSection != null)
            {
                GALVENO.Services.Concrete.ReinforcedSection.ReinfCreatorHelper.FillRegionsCss(reinfSection, ref returnValue);
            }
            return returnValue;
        }

        /// <summary>
        /// Uses the cross-section region with the smallest component key. If that region is found,
        /// the lower edge is searched in it alone; otherwise the whole section is searched. Returns
        /// 0 when no section is set.
        /// </summary>
        public IntParam CrossSectionLowerEdge()
        {
            int value = 0;
            if (ReinforcedSection != null)
            {
                bool pureCssPolygon = true;
                var cssRegions = GALVENO.Services.Concrete.ReinforcedSection.ReinfCreatorHelper.FillRegionsCss(
                    ReinforcedSection, ref pureCssPolygon);
                IList<IRegion2D> currentCssRegions = null;
                if (cssRegions != null)
                {
                    int firstCssCompId = cssRegions != null ? cssRegions.Keys.Min() : -1;
                    // When no pair matches, FirstOrDefault yields a default pair whose Value is
                    // null. That sends the search to the whole-section overload below.
                    var firstCssRegion = cssRegions.FirstOrDefault(c => c.Key == firstCssCompId);
                    currentCssRegions = firstCssRegion.Value != null ? new List<GALVENO.Geometry2D.IRegion2D>() { firstCssRegion.Value } : null;
                }
                value = (currentCssRegions != null) ? GALVENO.Services.Concrete.ReinforcedSection.LongReinfLayerCreator.FindLowerCrossSectionEdge(currentCssRegions) :
                        GALVENO.Services.Concrete.ReinforcedSection.LongReinfLayerCreator.FindLowerCrossSectionEdge(ReinforcedSection);
            }
            return new IntParam { Value = value };
        }


        /// <summary>
        /// Mirrors CrossSectionLowerEdge: the same region choice and fallback, but searching for
        /// the upper edge.
        /// </summary>
        public IntParam CrossSectionUpperEdge()
        {
            int value = 0;
            if (ReinforcedSection != null)
            {
                bool pureCssPolygon = true;
                var cssRegions = GALVENO.Services.Concrete.ReinforcedSection.ReinfCreatorHelper.FillRegionsCss(
                    ReinforcedSection, ref pureCssPolygon);
                IList<IRegion2D> currentCssRegions = null;
                if (cssRegions != null)
                {
                    int firstCssCompId = cssRegions != null ? cssRegions.Keys.Min() : -1;
                    var firstCssRegion = cssRegions.FirstOrDefault(c => c.Key == firstCssCompId);
                    currentCssRegions = firstCssRegion.Value != null ? new List<GALVENO.Geometry2D.IRegion2D>() { firstCssRegion.Value } : null;
                }
                value = (currentCssRegions != null) ? GALVENO.Services.Concrete.ReinforcedSection.LongReinfLayerCreator.FindUpperCrossSectionEdge(currentCssRegions) :
                        GALVENO.Services.Concrete.ReinforcedSection.LongReinfLayerCreator.FindUpperCrossSectionEdge(ReinforcedSection);
            }
            return new IntParam { Value = value };
        }

        /// <summary>
        /// A componentId below 1 selects the first component; otherwise the component with that Id
        /// is used. The result lists the zero-based positions of arc segments in the outline. For
        /// example, an outline of line, arc, line, arc gives [1, 3]. The list is empty when there
        /// is no section or no matching component.
        /// </summary>
        public List<int> CssComponentArcEdgeIndexes(IntParam componentId)
        {
            List<int> returnValue = new List<int>();
            if (ReinforcedSection != null && ReinforcedSection.CrossSection != null)
            {
                // the first component has id = 0
                var cssComp = (componentId.Value < 1) ? ReinforcedSection.CrossSection.Components.Items.FirstOrDefault() :
                    ReinforcedSection.CrossSection.Components.Items.FirstOrDefault(c => c.Id == componentId.Value);
                if (cssComp != null)
                {
                    int index = -1;
                    foreach (var segm in cssComp.Geometry.Outline.Segments)
                    {
                        index++;
                        if (segm is CircularArcSegment2D)
                        {
                            // arc
                            returnValue.Add(index);
                        }
                    }

                }
            }
            return returnValue;
        }

        /// <summary>
        /// Returns a width only when the first component's geometry is a Rectangle2D. In every
        /// other case it returns null rather than a parameter holding NaN.
        /// </summary>
        public DoubleParam GetSlabWidth()
        {
            if (ReinforcedSection != null && ReinforcedSection.CrossSection != null)
            {
                // the first component has id = 0
                var cssComp = ReinforcedSection.CrossSection.Components.Items.FirstOrDefault();
                if (cssComp != null && cssComp.Geometry is GALVENO.Geometry2D.Rectangle2D)
                {
                    return new DoubleParam()
                    {
                        Value = (cssComp.Geometry as GALVENO.Geometry2D.Rectangle2D).Width
                    };
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the width of the cross-section bounds, or NaN when no section or cross-section
        /// exists.
        /// </summary>
        public DoubleParam GetCrossSectionBoundWidth()
        {
            return new DoubleParam()
            {
                Value = (ReinforcedSection != null && ReinforcedSection.CrossSection != null) ? ReinforcedSection.CrossSection.Bounds.Width : Double.NaN
            };
        }

        /// <summary>
        /// Returns the height of the cross-section bounds, or NaN under the same conditions as the
        /// width.
        /// </summary>
        public DoubleParam GetCrossSectionBoundHeight()
        {
            return new DoubleParam()
            {
                Value = (ReinforcedSection != null && ReinforcedSection.CrossSection != null) ? ReinforcedSection.CrossSection.Bounds.Height : Double.NaN
            };
        }
    }
}
