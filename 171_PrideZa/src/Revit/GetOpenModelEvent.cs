/*
 * Builds or updates an IDEA open model from a Revit selection, running on Revit's thread through
 * the RevitEventWrapper base: a caller passes the argument tuple to Raise and collects the
 * returned tuple with GetResuls. Execute sets up a RevitToIOM converter with the caller's id
 * tables and seeds its cross-section and material tables. It then adds the selected connection,
 * load cases, combinations and results to the model, in that order. The model, its result and both
 * tables are returned so the caller can pass them back in on a later run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using CI.Geometry2D;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Model;
using SyneLin.OpenModel.Result;
using PrideZa.Diagnostics;
using PrideZa.LinkTools;
using PrideZa.Plugin;
using PrideZa.Plugin.ConversionTables;
using PrideZa.RevitPlugin;

namespace PrideZa.Revit
{
    /// <summary>
    /// The argument tuple holds, in order: country code, selection id table, point and member id
    /// tables, the Revit selection, project cross-sections and materials with optional saved
    /// tables, persistent material conversions, and an optional model to update.
    /// </summary>
    public class GetOpenModelEvent : RevitEventWrapper<Tuple<SyneLin.OpenModel.CountryCode,
        ConversionIdTable, Tuple<ConversionIdTable, ConversionIdTable>,
        SelectionDescriptorRevit,
        Tuple<List<ProjectItem>, List<ProjectItem>, ConversionDictionaryString, ConversionDictionaryString>,
        List <PersistentConversion>,
        OpenModelContainer>,
        Tuple<OpenModelContainer, ConversionDictionaryString, ConversionDictionaryString>>
    {
        private readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("revit.toprideza.projmgr");

        override public Tuple<OpenModelContainer, ConversionDictionaryString, ConversionDictionaryString> Execute(UIApplication app, Tuple<SyneLin.OpenModel.CountryCode,
            ConversionIdTable, Tuple<ConversionIdTable, ConversionIdTable>,
            SelectionDescriptorRevit,
            Tuple<List<ProjectItem>, List<ProjectItem>, ConversionDictionaryString, ConversionDictionaryString>,
            List<PersistentConversion>,
        OpenModelContainer> args)
        {
            var converter = new RevitToIOM(args.Item1)
            {
                Revit = app,
                ConversionPointIdTable = args.Item3.Item1,
                ConversionSelectionIdTable = args.Item2,
                ConversionMemberIdTable = args.Item3.Item2
            };

            // Saved tables from an earlier run replace the converter's tables only when supplied,
            // so their mappings carry over; either way the project items are then merged in.
            if (args.Item5.Item3 != null)
                converter.TableCrossSection = args.Item5.Item3;
            if (args.Item5.Item4 != null)
                converter.TableMaterials = args.Item5.Item4;

            // transfer sections
            converter.TableCrossSection.InitMerge(args.Item5.Item1);
            converter.TableMaterials.InitMerge(args.Item5.Item2);

            ideaLogger.LogInformation("Init mprl items done");

            // With no container, or a container without a model, a fresh model is created; any
            // earlier result in the container is passed on to be updated.
            OpenModel openModelToUpdate = args.Item7?.OpenModel;
            OpenModelResult openModelResultToUpdate = args.Item7?.OpenModelResult;
            if (openModelToUpdate == null) {

                openModelToUpdate = converter.CreateIDEAOpenModel(args.Item1);
                
            }

            ideaLogger.LogInformation("Created IDEA OpenModel");

            // Only conversions whose new name is already in the material table are kept, with the
            // mapped id and the original name; they are merged only after the model's own
            // materials.
            var missingMatItems = new List<ProjectItem>();
            foreach (var item in args.Item6)
            {
                if (converter.TableMaterials.ContainsKey(item.New))
                    missingMatItems.Add(new ProjectItem()
                    {
                        Identifier = converter.TableMaterials.MapId(item.New),
                        Name = item.Original
                    });
            }

            ideaLogger.LogInformation("IDEA OpenModel converted");

            // Adds every cross-section and every steel, concrete and reinforcement material
            // already in the model to the tables, by id and name.
            if (openModelToUpdate != null)
            {
                converter.TableCrossSection.Merge(openModelToUpdate.CrossSection.Select(css => new ProjectItem() { Identifier = css.Id, Name = css.Name }).ToList());
                converter.TableMaterials.Merge(openModelToUpdate.MatSteel.Select(mat => new ProjectItem() { Identifier = mat.Id, Name = mat.Name }).ToList());
                converter.TableMaterials.Merge(openModelToUpdate.MatConcrete.Select(mat => new ProjectItem() { Identifier = mat.Id, Name = mat.Name }).ToList());
                converter.TableMaterials.Merge(openModelToUpdate.MatReinforcement.Select(mat => new ProjectItem() { Identifier = mat.Id, Name = mat.Name }).ToList());
            }

            ideaLogger.LogInformation("IDEA OpenModel Materials merged");

            converter.TableMaterials.InitMerge(missingMatItems);

            ideaLogger.LogInformation("IDEA OpenModel AddConnectionToOpenModel");

            // The connection, load cases and combinations are added before the results are created
            // from the model and selection.
            converter.AddConnectionToOpenModel(openModelToUpdate, args.Item4, args.Item4.SelectedRevitBeams);

            ideaLogger.LogInformation("IDEA OpenModel connection added");

            converter.AddLoadCases(openModelToUpdate);

            ideaLogger.LogInformation("IDEA OpenModel LoadCases added");

            converter.AddCombinations(openModelToUpdate);

            ideaLogger.LogInformation("IDEA OpenModel Combinations added");

            openModelResultToUpdate = converter.CreateIDEAOpenModelResults(openModelToUpdate, args.Item4, openModelResultToUpdate);

            ideaLogger.LogInformation("IDEA OpenModel Result added");

            // Weld import follows the selection's flag, and equilibrium checking is always
            // switched on.
            openModelToUpdate.OriginSettings.ImportRecommendedWelds = args.Item4.ImportRecommendedWelds;
            openModelToUpdate.OriginSettings.CheckEquilibrium = true;
            return new Tuple<OpenModelContainer, ConversionDictionaryString, ConversionDictionaryString>(new OpenModelContainer() {
                OpenModel = openModelToUpdate,
                OpenModelResult = openModelResultToUpdate
                 }, 
                converter.TableCrossSection, 
                converter.TableMaterials);
        }

        public string GetName()
        {
            return "Get selection event";
        }
    }
}
