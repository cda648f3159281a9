/*
 * Supplies ready-made tooltip content for ribbon tabs, buttons, checkboxes, analysis-type choices,
 * report options and insert-operation entries of the connection editor, each as an IdeaToolTipPack
 * holding a title, a description and optionally support-center tags. The properties build a new
 * pack every time they are read, pulling text from the Resource and Resources string tables and
 * tag values from SupportCenterTags. The public static fields near the end are different: each
 * holds one pack built when the class is first initialized, and every caller receives that same
 * instance. Beyond those fields nothing is stored, so the members can be read in any order. Some
 * packs set only a Description, and a few developer entries use fixed literal text instead of a
 * table lookup.
 */
using PrideZa.Translation;
using PrideZa.SteelCommon.Translations.General;
using PrideZa.SupportCenterConnector;
using GALVENO.UI.Common.Controls.Tooltip;

namespace PrideZa.Connections.Wpf.ToolTips
{
    /// <summary>
    /// Main class for accessing all tooltip descriptions
    /// </summary>
    public static class ConnectionsToolTips
    {
        /// <summary>
        /// Gets ToolTip for Project tab.
        /// </summary>
        public static IdeaToolTipPack ProjectTab
        {
            // A new pack is built on every read, so two controls bound to this property never
            // share one instance, and changing one pack leaves the other untouched.
            get
            {
                // Both texts come from the Resources table; with no Tags assigned, this pack
                // carries no support-center entries.
                return new IdeaToolTipPack
                {
                    Title = Resources.Ribbon_ProjectTab_TT_Header,
                    Description = Resources.Ribbon_ProjectTab_TT_Desc,
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Design/Check tab.
        /// </summary>
        public static IdeaToolTipPack DesignTab
        {
            // The title is read from Resources while the description comes from the separate
            // Resource table, so the two strings are resolved through different lookup classes.
            get
            {
                // No Tags are set here; the pack only carries the two looked-up strings.
                return new IdeaToolTipPack
                {
                    Title = Resources.Ribbon_DesignTab_TT_Header,
                    Description = Resource.PgConnTask3TT
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Checks tab.
        /// </summary>
        public static IdeaToolTipPack CheckTab
        {
            // Like the design tab, this getter takes its title from Resources and its description
            // from Resource, and it returns a fresh pack on each access.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.Ribbon_DesignTab_TT_Header,
                    Description = Resource.PgConnTask4TT
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Report tab.
        /// </summary>
        public static IdeaToolTipPack ReportTab
        {
            // The header and description both resolve through Resources each time the getter runs;
            // nothing is cached in this class.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.Ribbon_ReportTab_TT_Header,
                    Description = Resources.Ribbon_ReportTab_TT_Desc,
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Materials tab.
        /// </summary>
        public static IdeaToolTipPack MaterialsTab
        {
            // No Tags are assigned, so consumers that read Tags from this pack get whatever
            // default IdeaToolTipPack gives that property.
            get
            {
                return new IdeaToolTipPack
                    {
                        Title = Resources.Ribbon_MaterialsTab_TT_Header, 
                        Description = Resources.Ribbon_MaterialsTab_TT_Desc,
                    };
            }
        }

        /// <summary>
        /// Gets ToolTip for Developer tab.
        /// </summary>
        public static IdeaToolTipPack DeveloperTab
        {
            // Both title and description are taken from the Resource table rather than Resources,
            // so a new key for this tab has to be added to Resource.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resource.PgParameters,
                    Description = Resource.PgParametersTT,
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for New Connection.
        /// </summary>
        public static IdeaToolTipPack NewConnection
        {
            // The title and its description are a matching pair of Resource keys, the second
            // having the same name plus a TT suffix.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resource.NewConnection,
                    Description = Resource.NewConnectionTT,
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Copy Connection.
        /// </summary>
        public static IdeaToolTipPack CopyConnection
        {
            // The title reuses the general copy string from Resource, while the description is
            // specific to copying a connection, so changing the shared copy string also changes
            // this tooltip's heading.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resource.Copy, 
                    Description = Resource.CopyConnectionTT,
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Project settings.
        /// </summary>
        public static IdeaToolTipPack ProjectSettings
        {
            // The Tags array is created inside the getter, so every caller gets its own
            // one-element array and editing it cannot leak into other tooltips.
            get
            {
                // The pack pairs the project-settings header and text from Resources with the
                // single tag IdeaProjectSettingsTooltip.
                return new IdeaToolTipPack
                {
                    Title = Resources.CheckOperationGroup_bProjectSettingsHead,
                    Description = Resources.CheckOperationGroup_bProjectSettingsTT,
                    Tags = new[]
                         {
                             SupportCenterTags.IdeaProjectSettingsTooltip
                         }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Member Labels checkbox.
        /// </summary>
        public static IdeaToolTipPack ShowMemberLabels
        {
            // Built anew on each read from two long Resources keys for the member-label checkbox;
            // no tags are attached.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.ConnectionPlugIn_Loads_View_Common_LoadOperationGroup_sdisplayMLabelhead,
                    Description = Resources.ConnectionPlugIn_Loads_View_Common_LoadOperationGroup_sdisplayMLabelTT,
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Plate Labels checkbox.
        /// </summary>
        public static IdeaToolTipPack ShowPlateLabels
        {
            // Title and description come from LoadOperationGroup keys in Resources; this pack has
            // no Tags entry.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.LoadOperationGroup_sdisplayPlatehead,
                    Description = Resources.LoadOperationGroup_sdisplayPlateTT,
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Display beam LCS checkbox.
        /// </summary>
        public static IdeaToolTipPack ShowLcs
        {
            // Returns a pack whose Tags array holds one entry, ConLcsTooltip, alongside the LCS
            // header and its description from Resources.
            get
            {
                // The description key ends in headTT, not just TT, so the header and description
                // keys differ by that suffix alone.
                return new IdeaToolTipPack
                {
                    Title = Resources.ConnectionPlugIn_Loads_View_Common_LoadOperationGroup_bDrawBeamLCShead,
                    Description = Resources.ConnectionPlugIn_Loads_View_Common_LoadOperationGroup_bDrawBeamLCSheadTT,
                    Tags = new[]
                           {
                               SupportCenterTags.ConLcsTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Add Picture into Gallery button.
        /// </summary>
        public static IdeaToolTipPack AddPictureIntoGallery
        {
            // The add-to-gallery texts are read from Resources on every access; no support-center
            // tag is included.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.ConnectionPlugIn_Main_View_Ribbon_GalleryGroup_galleryAdd,
                    Description = Resources.ConnectionPlugIn_Main_View_Ribbon_GalleryGroup_galleryAddTT,
                };
            }
        }


        /// <summary>
        /// Gets ToolTip for Open Gallery button.
        /// </summary>
        public static IdeaToolTipPack OpenGallery
        {
            // Uses the gallery group keys without the Add part, so this pack and the add-picture
            // pack stay separate even though their keys share a prefix.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.ConnectionPlugIn_Main_View_Ribbon_GalleryGroup_gallery,
                    Description = Resources.ConnectionPlugIn_Main_View_Ribbon_GalleryGroup_galleryTT,
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Propose button.
        /// </summary>
        public static IdeaToolTipPack Propose
        {
            // The title and description come from Resource, and the single tag is
            // ConConnectionLibraryTooltip, the same tag used by the publish and manage packs.
            get
            {
                // Because every read builds a new array, the four packs that share this tag still
                // hold separate Tags arrays.
                return new IdeaToolTipPack
                {
                    Title = Resource.ProposeTitleTT,
                    Description = Resource.ProposeTT,
                    Tags = new[]
                           {
                               SupportCenterTags.ConConnectionLibraryTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Publish button.
        /// </summary>
        public static IdeaToolTipPack Publish
        {
            // The pack pairs the Publish title with PublishTT; the disabled variant below keeps
            // the title and swaps only the description.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resource.Publish,
                    Description = Resource.PublishTT,
                    Tags = new[]
                           {
                               SupportCenterTags.ConConnectionLibraryTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for disabled Publish button.
        /// </summary>
        public static IdeaToolTipPack PublishDisabled
        {
            // Differs from Publish only in its description key, so switching a button between the
            // two packs changes the explanatory text while the heading stays the same.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resource.Publish,
                    Description = Resource.PublishDisabledTT,
                    Tags = new[]
                           {
                               SupportCenterTags.ConConnectionLibraryTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Manage button.
        /// </summary>
        public static IdeaToolTipPack Manage
        {
            // Title and description are read from the Manager keys of Resource, and the tag list
            // repeats ConConnectionLibraryTooltip.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resource.Manager,
                    Description = Resource.ManagerTT,
                    Tags = new[]
                           {
                               SupportCenterTags.ConConnectionLibraryTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Stress-Strain analysis type.
        /// </summary>
        public static IdeaToolTipPack AnalysisStressStrain
        {
            // The stress-strain title and description come from Resource; the tag is
            // ConAnalysisTypeTooltip, also used by the general AnalysisType pack.
            get
            {
                // The array initializer keeps a trailing comma after its only element; it still
                // holds exactly one tag.
                return new IdeaToolTipPack
                {
                    Title = Resource.AnalysisStressStrain,
                    Description = Resource.AnalysisStressStrainTT,
                    Tags = new[]
                           {
                               SupportCenterTags.ConAnalysisTypeTooltip,
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Stiffness analysis type.
        /// </summary>
        public static IdeaToolTipPack AnalysisStiffness
        {
            // Builds the stiffness pack from its Resource pair and the ConAnalysisStiffnessTooltip
            // tag on every access.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resource.AnalysisStiffness,
                    Description = Resource.AnalysisStiffnessTT,
                    Tags = new[]
                           {
                               SupportCenterTags.ConAnalysisStiffnessTooltip,
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Capacity design analysis type.
        /// </summary>
        public static IdeaToolTipPack AnalysisCapacityDesign
        {
            // The title and description both come from numbered keys, the 0 key as the heading and
            // the 1 key as the body text.
            get
            {
                // The single tag ConAnalysisCapacityDesignTooltip goes with this analysis type.
                return new IdeaToolTipPack
                {
                    Title = Resource.AnalysisCheckType_MaxCapacityTT0,
                    Description = Resource.AnalysisCheckType_MaxCapacityTT1,
                    Tags = new[]
                           {
                               SupportCenterTags.ConAnalysisCapacityDesignTooltip,
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Joint design resistance analysis type.
        /// </summary>
        public static IdeaToolTipPack AnalysisJointDesignResistance
        {
            // Follows the same numbered-key pattern as capacity design: the TotalCapacityTT0 key
            // is the heading and TotalCapacityTT1 is the description.
            get
            {
                // Tagged with ConAnalysisJointDesignResistanceTooltip; nothing else is added to
                // the array.
                return new IdeaToolTipPack
                {
                    Title = Resource.AnalysisCheckType_TotalCapacityTT0,
                    Description = Resource.AnalysisCheckType_TotalCapacityTT1,
                    Tags = new[]
                           {
                               SupportCenterTags.ConAnalysisJointDesignResistanceTooltip,
                           }
                };
            }
        }
        
        /// <summary>
        /// Gets ToolTip for Fatigue analysis type.
        /// </summary>
        public static IdeaToolTipPack AnalysisFatigue
        {
            // The fatigue texts come from Resource and the tag from SupportCenterTags; a fresh
            // pack and array are created per read.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resource.AnalysisFatigue,
                    Description = Resource.AnalysisFatigueTT,
                    Tags = new[]
                           {
                               SupportCenterTags.ConAnalysisFatigueTooltip,
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Fire resistance analysis type.
        /// </summary>
        public static IdeaToolTipPack AnalysisFireResistance
        {
            // The fire-resistance title and description come from Resource; the tag array is built
            // here with one element.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resource.AnalysisFireResistance,
                    Description = Resource.AnalysisFireResistanceTT,
                    Tags = new[]
                           {
                               SupportCenterTags.ConAnalysisFatigueTooltip,
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Horizontal tying analysis type.
        /// </summary>
        public static IdeaToolTipPack AnalysisHorizontalTying
        {
            // Horizontal tying uses its own Resource pair and the
            // ConAnalysisHorizontalTyingTooltip tag.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resource.AnalysisHorizontalTying,
                    Description = Resource.AnalysisHorizontalTyingTT,
                    Tags = new[]
                           {
                               SupportCenterTags.ConAnalysisHorizontalTyingTooltip,
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Equilibrium Load button.
        /// </summary>
        public static IdeaToolTipPack EquilibriumLoad
        {
            // This pack carries two tags, in the order EquilibriumLabel then
            // ConLoadInEquilibriumTooltip, and the array keeps that order for consumers that read
            // it.
            get
            {
                // The title and description come from the AdvancedModeGroup equilibrium keys in
                // Resources.
                return new IdeaToolTipPack
                {
                    Title = Resources.AdvancedModeGroup_equi,
                    Description = Resources.AdvancedModeGroup_equiTT,
                    Tags = new[]
                           {
                               SupportCenterTags.EquilibriumLabel,
                               SupportCenterTags.ConLoadInEquilibriumTooltip,
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Load Percent button.
        /// </summary>
        public static IdeaToolTipPack LoadByPercent
        {
            // Built from the percent keys in Resources with the single tag
            // ConLoadsPercentageTooltip.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.AdvancedModeGroup_percent,
                    Description = Resources.AdvancedModeGroup_percentTT,
                    Tags = new[]
                           {
                               SupportCenterTags.ConLoadsPercentageTooltip,
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Operation - Import from CSV button.
        /// </summary>
        public static IdeaToolTipPack LoadImportCsv
        {
            // Assigns four tags: the load-effect, moment-connection and connection-app labels,
            // then ConLoadDefinitionTooltip. The CSV import, connection import and add-load packs
            // use the same four in the same order.
            get
            {
                // Title and description come from the LoadImportExportGroup csv keys in Resources.
                return new IdeaToolTipPack
                {
                    Title = Resources.LoadImportExportGroup_csv,
                    Description = Resources.LoadImportExportGroup_csvTT,
                    Tags = new[]
                           {
                               SupportCenterTags.LoadEffectLabel,
                               SupportCenterTags.MomentConnectionLabel,
                               SupportCenterTags.ConnectionAppLabel,
                               SupportCenterTags.ConLoadDefinitionTooltip,
                           }
                };
            }
        }


        /// <summary>
        /// Gets ToolTip for Operation - Import from Connection button.
        /// </summary>
        public static IdeaToolTipPack LoadImportIdeaCon
        {
            // The texts differ from the CSV import, but the tag array repeats the same four
            // entries, so both imports share the same set of tags.
            get
            {
                // The conImp keys supply the heading and body; each read creates its own
                // four-element array.
                return new IdeaToolTipPack
                {
                    Title = Resources.LoadImportExportGroup_conImp,
                    Description = Resources.LoadImportExportGroup_conImpTT,
                    Tags = new[]
                           {
                               SupportCenterTags.LoadEffectLabel,
                               SupportCenterTags.MomentConnectionLabel,
                               SupportCenterTags.ConnectionAppLabel,
                               SupportCenterTags.ConLoadDefinitionTooltip,
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Operation - Export to CSV button.
        /// </summary>
        public static IdeaToolTipPack ExportCsv
        {
            // The export pack carries only ConXlsExportTooltip, unlike the imports, which carry
            // four load-definition tags.
            get
            {
                // Title and description are the csvExp pair from Resources.
                return new IdeaToolTipPack
                {
                    Title = Resources.LoadImportExportGroup_csvExp, 
                    Description = Resources.LoadImportExportGroup_csvExpTT,
                    Tags = new[]
                           {
                               SupportCenterTags.ConXlsExportTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Operation - Export to IFC button.
        /// </summary>
        public static IdeaToolTipPack ExportToIfc
        {
            // The IFC export texts come from the report view's ScreenTip Title and Description
            // keys, with ConIfcTooltip as the only tag.
            get
            {
                // The keys contain a run of underscores exactly as they appear in Resources;
                // changing the spelling here would point to a different key.
                return new IdeaToolTipPack
                {
                    Title = Resources.ConnectionPlugIn_Report_View____ExportGroup_exportToIFC_ScreenTip_Title,
                    Description = Resources.ConnectionPlugIn_Report_View____ExportGroup_exportToIFC_ScreenTip_Description,
                    Tags = new[]
                           {
                               SupportCenterTags.ConIfcTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Operation - Add new beam button.
        /// </summary>
        public static IdeaToolTipPack AddBeam
        {
            // The add-beam heading is NewMemberTT and the body NewMemberTTDescr, both from
            // Resource; no tags are set.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resource.NewMemberTT,
                    Description = Resource.NewMemberTTDescr,
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Operation - Add new load button.
        /// </summary>
        public static IdeaToolTipPack AddLoad
        {
            // Reuses the four load-definition tags of the import packs, so adding a load and
            // importing loads carry the same tags.
            get
            {
                // The NewGroup load keys from Resources supply the heading and description.
                return new IdeaToolTipPack
                {
                    Title = Resources.NewGroup_nLoahead,
                    Description = Resources.NewGroup_nLoaTT,
                    Tags = new[]
                           {
                               SupportCenterTags.LoadEffectLabel,
                               SupportCenterTags.MomentConnectionLabel,
                               SupportCenterTags.ConnectionAppLabel,
                               SupportCenterTags.ConLoadDefinitionTooltip,
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Operation - Add new operation button.
        /// </summary>
        public static IdeaToolTipPack AddOperation
        {
            // A plain two-string pack from the NewGroup operation keys, with no Tags assigned.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.NewGroup_nOphead,
                    Description = Resources.NewGroup_nOpTT
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Operation - Add Dissipative item button.
        /// </summary>
        public static IdeaToolTipPack AddDissipativeItem
        {
            // Adds ConDissipativeItemTooltip as the sole tag beside the dissipative-item texts
            // from Resources.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.NewGroup_nDisshead,
                    Description = Resources.NewGroup_nDissTT,
                    Tags = new[]
                           {
                               SupportCenterTags.ConDissipativeItemTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Operation - Add Temperature button.
        /// </summary>
        public static IdeaToolTipPack AddTemperatureItem
        {
            // The temperature item gets its heading and body from Resources and one tag,
            // ConTemperatureTooltip.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.NewGroup_newTempHead,
                    Description = Resources.NewGroup_newTempTT,
                    Tags = new[]
                           {
                               SupportCenterTags.ConTemperatureTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Operation - Overall check button.
        /// </summary>
        public static IdeaToolTipPack OverallCheck
        {
            // The overall-check button is tagged ConStrainCheckTooltip, the same tag the
            // strain-check button uses.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.CheckOperationGroup_bOverallCheckBtnhead,
                    Description = Resources.CheckOperationGroup_bOverallCheckBtnTT,
                    Tags = new[]
                           {
                               SupportCenterTags.ConStrainCheckTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Operation - Strain check button.
        /// </summary>
        public static IdeaToolTipPack StrainCheck
        {
            // Uses the equivalent-strain check keys for its text, while its tag matches the
            // overall-check pack.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.CheckOperationGroup_bEqStrainCheckhead,
                    Description = Resources.CheckOperationGroup_bEqStrainCheckTT,
                    Tags = new[]
                           {
                               SupportCenterTags.ConStrainCheckTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Operation - Buckling shape button.
        /// </summary>
        public static IdeaToolTipPack BucklingShape
        {
            // The buckling-shape button carries ConBucklingAnalysisTooltip, which the buckling
            // calculation pack also includes among its four tags.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.CheckOperationGroup_bucklingHead,
                    Description = Resources.CheckOperationGroup_bucklingTT,
                    Tags = new[]
                           {
                               SupportCenterTags.ConBucklingAnalysisTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Operation - Foundation Stress check button.
        /// </summary>
        public static IdeaToolTipPack FoundationStressCheck
        {
            // The foundation stress check texts come from Resources; no tag is attached.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.CheckOperationGroup_bFoundationStressCheckhead,
                    Description = Resources.CheckOperationGroup_bFoundationStressCheckTT,
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Operation - Check No Concrete
        /// </summary>
        public static IdeaToolTipPack RcCheckNoConcrete
        {
            // The three concrete-block packs that follow share the ExportConcreteBlockTT heading
            // and the ConRcCheckTooltip tag. They differ only in the description, so the caller
            // picks one according to the condition the description explains.
            get
            {
                // The description key ends in NoConcrete; the sibling packs use NoResults and
                // NoConcreteBlock.
                return new IdeaToolTipPack
                {
                    Title = Resources.ExportConcreteBlockTT,
                    Description = Resources.ExportConcreteBlockForCheckingInDetailNoConcrete,
                    Tags = new[]
                       {
                        SupportCenterTags.ConRcCheckTooltip
                    }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Operation - Check No Result
        /// </summary>
        public static IdeaToolTipPack RcCheckNoResult
        {
            // Same heading and tag as the no-concrete pack, with the NoResults description from
            // Resources.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.ExportConcreteBlockTT,
                    Description = Resources.ExportConcreteBlockForCheckingInDetailNoResults,
                    Tags = new[]
                       {
                        SupportCenterTags.ConRcCheckTooltip
                    }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Operation - Check No Concrete block
        /// </summary>
        public static IdeaToolTipPack RcCheckNoConcreteBlock
        {
            // Same heading and tag again, with the NoConcreteBlock description; a new pack and
            // array are created per read.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.ExportConcreteBlockTT,
                    Description = Resources.ExportConcreteBlockForCheckingInDetailNoConcreteBlock,
                    Tags = new[]
                       {
                        SupportCenterTags.ConRcCheckTooltip
                    }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Operation - existing check wireframe
        /// </summary>
        public static IdeaToolTipPack RcCheckUpdateExisting
        {
            // Unlike the three export-block packs, this one has its own title and description
            // keys, but it keeps the ConRcCheckTooltip tag.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.CheckOperationGroup_RcCheckUpdateExisting_TooltipTitle,
                    Description = Resources.CheckOperationGroup_RcCheckUpdateExisting_TooltipDescription,
                    Tags = new[]
                       {
                        SupportCenterTags.ConRcCheckTooltip
                    }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Analysis Model - Equivalent stress button.
        /// </summary>
        public static IdeaToolTipPack AnalysisModelStress
        {
            // The equivalent stress view uses the MeshOperationGroup stress keys and the
            // ConEquivalentStressTooltip tag.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.MeshOperationGroup_bEqStresshead,
                    Description = Resources.MeshOperationGroup_bEqStressTT,
                    Tags = new[]
                           {
                               SupportCenterTags.ConEquivalentStressTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Analysis Model - Equivalent strain button.
        /// </summary>
        public static IdeaToolTipPack AnalysisModelStrain
        {
            // The strain view has its own text but shares ConEquivalentStressTooltip with the
            // stress view.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.MeshOperationGroup_bEqStrainhead,
                    Description = Resources.MeshOperationGroup_bEqStrainTT,
                    Tags = new[]
                           {
                               SupportCenterTags.ConEquivalentStressTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Analysis Model - Contact stress button.
        /// </summary>
        public static IdeaToolTipPack AnalysisModelContactStress
        {
            // Contact stress texts are paired with the ConStressInContactsTooltip tag.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.MeshOperationGroup_bContactStresshead,
                    Description = Resources.MeshOperationGroup_bContactStressTT,
                    Tags = new[]
                           {
                               SupportCenterTags.ConStressInContactsTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Analysis Model - Foundation stress button.
        /// </summary>
        public static IdeaToolTipPack AnalysisModelFoundationStress
        {
            // The analysis-model foundation stress button is tagged ConStressInConcreteTooltip.
            // The foundation stress check button above has no tag.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.MeshOperationGroup_bFoundationStresshead,
                    Description = Resources.MeshOperationGroup_bFoundationStressTT,
                    Tags = new[]
                           {
                               SupportCenterTags.ConStressInConcreteTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Analysis Model - Bolt forces button.
        /// </summary>
        public static IdeaToolTipPack AnalysisModelBoltForces
        {
            // Bolt forces use the sBoltForces keys and the single tag ConBoltForcesTooltip.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.MeshOperationGroup_sBoltForceshead,
                    Description = Resources.MeshOperationGroup_sBoltForcesTT,
                    Tags = new[]
                           {
                               SupportCenterTags.ConBoltForcesTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Analysis Model - Nodes button.
        /// </summary>
        public static IdeaToolTipPack AnalysisModelNodes
        {
            // Returns a tag-free pack built from the node-display keys in Resources.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.MeshOperationGroup_bNodes,
                    Description = Resources.MeshOperationGroup_bNodesTT,
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Analysis Model - Elements button.
        /// </summary>
        public static IdeaToolTipPack AnalysisModelElements
        {
            // Returns a tag-free pack built from the element-display keys.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.MeshOperationGroup_bElements,
                    Description = Resources.MeshOperationGroup_bElementsTT,
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Analysis Model - Draw Mesh button.
        /// </summary>
        public static IdeaToolTipPack AnalysisModelDrawMesh
        {
            // Returns a tag-free pack built from the draw-mesh keys.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.MeshOperationGroup_bDrawMesh,
                    Description = Resources.MeshOperationGroup_bDrawMeshTT,
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Analysis Model - Analysis model deformed.
        /// </summary>
        public static IdeaToolTipPack AnalysisModelModelDeformed
        {
            // The deformed-model toggle gets its heading and text from the AnalysisModelDeformed
            // keys.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resources.MeshOperationGroup_bAnalysisModelDeformed,
                    Description = Resources.MeshOperationGroup_bAnalysisModelDeformedTT,
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Analysis Model - Analysis model deformed Value.
        /// </summary>
        public static IdeaToolTipPack ScaleOfDeformation
        {
            // Only the Description is set, so the Title keeps whatever default IdeaToolTipPack
            // gives it, and the tooltip shows just the scale text.
            get
            {
                // The scale description comes from MeshOperationGroup_ScaleTT in Resources.
                return new IdeaToolTipPack
                {
                    Description = Resources.MeshOperationGroup_ScaleTT,
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Export Multiple To Ifc.
        /// </summary>
        public static IdeaToolTipPack ExportMultipleToIfc
        {
            // Exporting several connections to IFC uses the exportAllConnectionsToIFC screen-tip
            // keys and the tag IdeaExportSingleOrMultipleIfcTooltip.
            get
            {
                // The tag name covers both single and multiple export, although this pack is only
                // for the multiple case.
                return new IdeaToolTipPack
                {
                    Title = Resources.ConnectionPlugIn_Report_View____ExportGroup_exportAllConnectionsToIFC_ScreenTip_Title,
                    Description = Resources.ConnectionPlugIn_Report_View____ExportGroup_exportAllConnectionsToIFC_ScreenTip_Description,
                    Tags = new[]
                    {
                        SupportCenterTags.IdeaExportSingleOrMultipleIfcTooltip
                    }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Report - Brief.
        /// </summary>
        public static IdeaToolTipPack ReportBrief
        {
            // The report packs take their headings from Resource and their descriptions from
            // Resources, and share the IdeaExportToDocTooltip tag.
            get
            {
                // Brief report: the ReportBriefTTHeader title is paired with the bBriefTT
                // description.
                return new IdeaToolTipPack
                {
                    Title = Resource.ReportBriefTTHeader,
                    Description = Resources.ConnectionPlugIn_Report_View_ReportTypeGroup_bBriefTT,
                    Tags = new[]
                           {
                               SupportCenterTags.IdeaExportToDocTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Report - One Page.
        /// </summary>
        public static IdeaToolTipPack ReportOnePage
        {
            // The one-page pack follows the same split: its heading is ReportA4TTHeader from
            // Resource and its body is the bA4TT key from Resources.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resource.ReportA4TTHeader,
                    Description = Resources.ReportTypeGroup_bA4TT,
                    Tags = new[]
                           {
                               SupportCenterTags.IdeaExportToDocTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Report - Detailed.
        /// </summary>
        public static IdeaToolTipPack ReportDetailed
        {
            // The detailed report heading comes from Resource and its description from the
            // ReportTypeGroup detailed key.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resource.ReportDetailedTTHeader,
                    Description = Resources.ConnectionPlugIn_Report_View_ReportTypeGroup_bDetailedTT,
                    Tags = new[]
                           {
                               SupportCenterTags.IdeaExportToDocTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Report - BOM.
        /// </summary>
        public static IdeaToolTipPack ReportBom
        {
            // The bill-of-materials pack pairs ReportBomTTHeader with bBOMTT and the shared
            // document-export tag.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resource.ReportBomTTHeader,
                    Description = Resources.ReportTypeGroup_bBOMTT,
                    Tags = new[]
                           {
                               SupportCenterTags.IdeaExportToDocTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Report - Current.
        /// </summary>
        public static IdeaToolTipPack ReportCurrent
        {
            // This pack and the two that follow describe which connections go into the report;
            // their descriptions come from ReportSwitchGroup keys instead of ReportTypeGroup keys.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resource.ReportCurrentTTHeader,
                    Description = Resources.ConnectionPlugIn_Report_View_ReportSwitchGroup_bSingleTT,
                    Tags = new[]
                           {
                               SupportCenterTags.IdeaExportToDocTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Report - All.
        /// </summary>
        public static IdeaToolTipPack ReportAll
        {
            // The all-items option takes its description from the bAllTT key and keeps the same
            // tag as the other report packs.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resource.ReportAllTTHeader,
                    Description = Resources.ConnectionPlugIn_Report_View_ReportSwitchGroup_bAllTT,
                    Tags = new[]
                           {
                               SupportCenterTags.IdeaExportToDocTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Report - Selected.
        /// </summary>
        public static IdeaToolTipPack ReportSelected
        {
            // The description key is spelled bSellectedTT and must stay so to match the entry in
            // Resources.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = Resource.ReportSelectedTTHeader,
                    Description = Resources.ConnectionPlugIn_Report_View_ReportSwitchGroup_bSellectedTT,
                    Tags = new[]
                           {
                               SupportCenterTags.IdeaExportToDocTooltip
                           }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Check - Weld Sizing
        /// </summary>
        public static IdeaToolTipPack WeldSizingAndCalculate
        {
            // Weld sizing carries four tags: connection-app, welds and check labels, then
            // ConWeldSizingTooltip, in that order.
            get
            {
                // The heading and body come from the CheckOperationGroup autodesign keys.
                return new IdeaToolTipPack
                {
                    Title = Resources.CheckOperationGroup_bCalculateAutodesign,
                    Description = Resources.CheckOperationGroup_bCalculateAutodesignTT,
                    Tags = new[]
                    {
                        SupportCenterTags.ConnectionAppLabel,
                        SupportCenterTags.WeldsLabel,
                        SupportCenterTags.CheckLabel,
                        SupportCenterTags.ConWeldSizingTooltip,
                    }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Check - Buckling Shape
        /// </summary>
        public static IdeaToolTipPack BucklingCalculate
        {
            // The buckling calculation pack lists BucklingAnalysisLabel, CheckLabel,
            // ConnectionAppLabel and ConBucklingAnalysisTooltip. Its label order differs from the
            // weld sizing pack.
            get
            {
                // Title and description come from bucklingCalcAll and bucklingCalcTT in Resources.
                return new IdeaToolTipPack
                {
                    Title = Resources.CheckOperationGroup_bucklingCalcAll,
                    Description = Resources.CheckOperationGroup_bucklingCalcTT,
                    Tags = new[]
                    {
                        SupportCenterTags.BucklingAnalysisLabel,
                        SupportCenterTags.CheckLabel,
                        SupportCenterTags.ConnectionAppLabel,
                        SupportCenterTags.ConBucklingAnalysisTooltip,
                    }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Export To IOM Model
        /// </summary>
        public static IdeaToolTipPack DeveloperExportToIomModel
        {
            // The title and description are fixed English literals rather than table lookups, so
            // they stay the same whatever language the resource tables supply.
            get
            {
                // The description is written as several adjacent literals joined with +, which
                // together form one string.
                return new IdeaToolTipPack
                {
                    Title = "Export IOM Connection Model (.xml)",
                    Description = "Export the IOM Model and Result Data " +
                                  "'SyneLin.OpenModel.OpenModelContainer' of the currently selected item. " +
                                  "The OpenModelContainer includes the full representation of both the " +
                                  "IOM OpenModel and OpenModelResult.",
                    Tags = new[]
                    {
                        SupportCenterTags.ConDeveloperTooltip
                    }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Export To IOM ConnectionData
        /// </summary>
        public static IdeaToolTipPack DeveloperExportToIom
        {
            // Uses fixed literal text like the model export and the same ConDeveloperTooltip tag.
            get
            {
                // The JSON data export description is joined from three literal pieces into one
                // string.
                return new IdeaToolTipPack
                {
                    Title = "Export IOM Connection Data (.json)",
                    Description = "Export the IOM Connection Data " +
                                  "'SyneLin.OpenModel.Connection.ConnectionData' of the currently selected " +
                                  "connection item.",
                    Tags = new[]
                    {
                        SupportCenterTags.ConDeveloperTooltip
                    }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Save As Template
        /// </summary>
        public static IdeaToolTipPack DeveloperSaveAs
        {
            // A literal-text pack with no Tags, unlike the two export packs above.
            get
            {
                // The description names the template file extension, so it has to be edited by
                // hand if the extension changes.
                return new IdeaToolTipPack
                {
                    Title = "Save Item as Template (.ideatemp)",
                    Description = "Saves the currently selected connection item as a Northbeam Connection " +
                    "template file (.ideatemp) which can be used to apply templates through the API.",
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Apply Template
        /// </summary>
        public static IdeaToolTipPack DeveloperApply
        {
            // A fixed heading and one-sentence description; no tag is attached.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = "Apply Template (.ideatemp)",
                    Description = "Apply a template file to the currently selected connection Item.",
                };
            }
        }
        
        /// <summary>
        /// Gets ToolTip for Apply Simple Template
        /// </summary>
        public static IdeaToolTipPack DeveloperSimple
        {
            // The title and description differ from the apply-template pack only in saying the
            // template goes to a selection of members.
            get
            {
                return new IdeaToolTipPack
                {
                    Title = "Apply Simple Template (.ideatemp)",
                    Description = "Apply a template file to a selection of the members in connection item.",
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Wireframe - Analysis Type
        /// </summary>
        public static IdeaToolTipPack AnalysisType
        {
            // Only Description and one tag are set, so the Title is left at the IdeaToolTipPack
            // default.
            get
            {
                // Shares ConAnalysisTypeTooltip with the stress-strain analysis pack.
                return new IdeaToolTipPack
                {
                    Description = Resource.AnalysisTypeTT,
                    Tags = new[]
                    {
                        SupportCenterTags.ConAnalysisTypeTooltip
                    }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation Cut Beam
        /// </summary>
        public static IdeaToolTipPack OperationCutBeam
        {
            // The insert-operation packs from here on set only a Description taken from an
            // OpCmdSelectDialog key in Resources; with no Title, the caption text is the whole
            // tooltip.
            get
            {
                // The cut-beam key is cutBb, without the Caption suffix most neighbouring keys
                // use.
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_cutBb
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation Widener
        /// </summary>
        public static IdeaToolTipPack OperationWidener
        {
            // Description-only pack built from the widener caption on every read.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_widenerCaption
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation Rib
        /// </summary>
        public static IdeaToolTipPack OperationRib
        {
            // Description-only pack built from the rib caption.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_ribCaption
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation Beam Opening
        /// </summary>
        public static IdeaToolTipPack OperationOpening
        {
            // Description-only pack built from the opening caption.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_openingCaption
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation End Plate
        /// </summary>
        public static IdeaToolTipPack OperationEndPlate
        {
            // Description-only pack built from the end plate caption.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_endPlateCaption
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation End Plate On Flanges
        /// </summary>
        public static IdeaToolTipPack OperationEndPlateOnFlanges
        {
            // Uses the separate endPlateOnFlanges caption key, so it can show different text from
            // the plain end plate pack.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_endPlateOnFlangesCaption
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation Stub
        /// </summary>
        public static IdeaToolTipPack OperationStub
        {
            // Description-only pack built from the stub caption.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_stubCaption
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation Plate to Plate
        /// </summary>
        public static IdeaToolTipPack OperationPlate2Plate
        {
            // Description-only pack for the plate-to-plate entry, using the plate2Plate caption
            // key.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_plate2PlateCaption
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation Splice
        /// </summary>
        public static IdeaToolTipPack OperationSplice
        {
            // Description-only pack built from the splice caption.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_spliceCaption
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation Gusset
        /// </summary>
        public static IdeaToolTipPack OperationGusset
        {
            // Description-only pack for the steel gusset; the timber gusset further down uses a
            // different key and adds a tag.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_gussetCaption
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation Tongue Plate
        /// </summary>
        public static IdeaToolTipPack OperationTonguePlate
        {
            // Description-only pack built from the tongue plate caption.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_tonguePlateCaption
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation Fin Plate
        /// </summary>
        public static IdeaToolTipPack OperationFinPlate
        {
            // Description-only pack built from the fin plate caption.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_finPlateCaption
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation Cleat
        /// </summary>
        public static IdeaToolTipPack OperationCleat
        {
            // Description-only pack built from the cleat caption.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_cleatCaption
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation Base Plate
        /// </summary>
        public static IdeaToolTipPack OperationBasePlate
        {
            // The base plate key is bPlate, another key without the Caption suffix.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_bPlate
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation Added Member
        /// </summary>
        public static IdeaToolTipPack OperationAddedMember
        {
            // Description-only pack built from the added member caption.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_addedMemberCaption
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation General Plate
        /// </summary>
        public static IdeaToolTipPack OperationGeneralPlate
        {
            // Description-only pack built from the general plate caption.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_generalPlateCaption
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation Cut Plate
        /// </summary>
        public static IdeaToolTipPack OperationCutPlate
        {
            // Description-only pack built from the cut plate caption.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_cutPlateCaption
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation Fastener Grid
        /// </summary>
        public static IdeaToolTipPack OperationFastenerGrid
        {
            // Description-only pack built from the fastener grid caption.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_fastenerGridCaption
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation Volume
        /// </summary>
        public static IdeaToolTipPack OperationNegativeVolume
        {
            // From here on the insert-operation packs still have no Title but do attach one tag.
            // This one uses the solid caption with ConNegativeVolumeTooltip.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_solidCaption,
                    Tags = new[]
                    {
                        SupportCenterTags.ConNegativeVolumeTooltip
                    }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation Lateral Torsional Restraint
        /// </summary>
        public static IdeaToolTipPack OperationLateralTorsionalRestraint
        {
            // The restraint caption key uses LT_restraint, and the tag is
            // ConLateralTorsionalRestraintTooltip.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_LT_restraint,
                    Tags = new[]
                    {
                        SupportCenterTags.ConLateralTorsionalRestraintTooltip
                    }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation Stiffening Member
        /// </summary>
        public static IdeaToolTipPack OperationStiffeningMember
        {
            // The stiffening member pack takes the stiffener caption and
            // ConStiffeningMemberTooltip.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_stiffenerCaption,
                    Tags = new[]
                    {
                        SupportCenterTags.ConStiffeningMemberTooltip
                    }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation Working Plane
        /// </summary>
        public static IdeaToolTipPack OperationWorkingPlane
        {
            // The working plane entry pairs the workPlane caption with ConWorkingPlaneTooltip.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_workPlaneCaption,
                    Tags = new[]
                    {
                        SupportCenterTags.ConWorkingPlaneTooltip
                    }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation Gusset Plate Timber
        /// </summary>
        public static IdeaToolTipPack OperationGussetPlateTimber
        {
            // The timber gusset shares ConTimberConnectionsTooltip with the timber connection
            // plate pack below.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_timberGussetCaption,
                    Tags = new[]
                    {
                        SupportCenterTags.ConTimberConnectionsTooltip
                    }
                };
            }
        }

        /// <summary>
        /// Gets ToolTip for Insert New Operation Connection Plate Timber
        /// </summary>
        public static IdeaToolTipPack OperationConnectionPlateTimber
        {
            // Same tag as the timber gusset; only the caption key differs.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_timberCPlateCaption,
                    Tags = new[]
                    {
                        SupportCenterTags.ConTimberConnectionsTooltip
                    }
                };
            }
        }
        
        /// <summary>
        /// Gets ToolTip for Insert New Operation Weld Or Contact
        /// </summary>
        public static IdeaToolTipPack OperationWeldOrContact
        {
            // The weld-or-contact entry uses the general weld caption and IdeaWeldTooltip. It is
            // the last property that builds a new pack on each read; the static fields after it
            // hold single shared instances.
            get
            {
                return new IdeaToolTipPack
                {
                    Description = Resources.OpCmdSelectDialog_generalWeldCaption,
                    Tags = new[]
                    {
                        SupportCenterTags.IdeaWeldTooltip
                    }
                };
            }
        }

        /// <summary>
        /// Gets Tooltip for Cost estimation
        /// </summary>
        public static IdeaToolTipPack CostEstimation = new IdeaToolTipPack
        {
            Title = Resource.ProductionCost,
            Description = Resource.ProductionCostTT,
            Tags = new[]
                   {
                       SupportCenterTags.ConProductionCostTooltip
                   }
        };

        /// <summary>
        /// Gets Tooltip for Autodesign
        /// </summary>
        public static IdeaToolTipPack AutoDesign = new IdeaToolTipPack
        {
            Title = Resource.AutoDesign,
            Description = Resource.AutoDesignTT,
            Tags = new[]
                   {
                       SupportCenterTags.ConAutodesignTooltip
                   }
        };

        /// <summary>
        /// Gets Tooltip for Plate editor
        /// </summary>
        public static IdeaToolTipPack PlateEditor = new IdeaToolTipPack
        {
            Title = Resource.PlateEditor,
            Description = Resource.PlateEditorBtnTT,
            Tags = new[]
                   {
                       SupportCenterTags.ConOpenPlateEditorTooltip
                   }
        };

        /// <summary>
        /// Gets ToolTip for Check Results Analysis
        /// </summary>
        public static IdeaToolTipPack CheckResultsAnalysis = new IdeaToolTipPack
        {
            Description = Resources.CheckViewDictionary_aplTT,
            Tags = new[]
                   {
                       SupportCenterTags.ConCheckResultsAnalysisTooltip
                   }
        };

        /// <summary>
        /// Gets ToolTip for Check Results Nonconformity
        /// </summary>
        public static IdeaToolTipPack CheckResultsNonconformity = new IdeaToolTipPack
        {
            Description = Resources.CheckViewDictionary_msgTT,
            Tags = new[]
                   {
                       SupportCenterTags.ConCheckResultsNonconformityTooltip
                   }
        };

        /// <summary>
        /// Gets ToolTip for Check Results Rotational Stiffness
        /// </summary>
        public static IdeaToolTipPack CheckResultsRotationalStiffness = new IdeaToolTipPack
        {
            Description = Resources.CheckViewDictionary_stifSecantTT,
            Tags = new[]
                   {
                       SupportCenterTags.ConCheckResultsRotationalStiffnessTooltip
                   }
        };

        /// <summary>
        /// Gets ToolTip for Check Results Initial Rotational Stiffness
        /// </summary>
        public static IdeaToolTipPack CheckResultsInitialRotationalStiffness = new IdeaToolTipPack
        {
            Description = Resources.CheckViewDictionary_stifKyzTT,
            Tags = new[]
                   {
                       SupportCenterTags.ConCheckResultsRotationalStiffnessTooltip
                   }
        };
    }
}
