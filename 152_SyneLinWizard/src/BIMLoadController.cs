/*
 * Runs a three-page wizard that edits load groups, then load combinations, then result classes.
 * Each page is built and initialised from the wizard data on its first request and then cached by
 * id. Later requests for that id return the same instance. The Next and Back methods only map the
 * current id to a neighbouring id and go through GetPageAsync. GetPageAsync reports each change
 * through OnChangePage and updates ActPage. All pages share one load layout created in the
 * constructor. The constructor also makes sure a shared IoC container with diagnostics exists.
 */
using SyneLin.Controls;
using SyneLin.WsBase;
using System.Collections.Generic;
using System.Threading.Tasks;
using CI.ProjectData;
using System.Linq;
using CI.Services.Common;
using GALVENO.StructModel.Loading;
using PrideZa.IoC;
using PrideZa.Diagnostics;

namespace SyneLin.Wizard
{
    public class BIMLoadController : BIMWizardController, IWizardController
    {
        public BIMLoadController(BIMWizardVM data, GALVENO.IDEAStructureType structureType, IStructModelGenerator modelGenerator = null, BIMWizardVM.CreateIOMAsync myCreateIOM = null)
            : base (data, structureType, modelGenerator, myCreateIOM)
        {
            myPages = new Dictionary<string, IWizardPage>();
            myData = data;
            this.modelGenerator = modelGenerator;
            // This assignment always runs, so calling without an IOM factory clears any factory
            // already stored on the data.
            myData.CreateIOMAsyncImpl = myCreateIOM;

            myPageLayout = new BIMWizardLayoutLoad(true);
            (myPageLayout as BIMWizardLayout).StructureType = structureType;

            #region IoC and Diagnostics Event Registrations
            // The container is created only while none exists, so later controllers reuse the
            // first one.
            if (SharedAppData.Container == null)
            {
                SharedAppData.Container = (new IdeaContainer()).AddIdeaDiagnostics();
            }
            #endregion
        }

            #region Wizard methods

        public override Task<IWizardPage> GetPageAsync(string id)
        {
            // Thanks to the cache, a page is initialised only on its first visit, and later visits
            // keep the user's edits.
            if (!myPages.ContainsKey(id))
            {
                IWizardPage page = null;
                switch (id)
                {

                    case "LoadGroupControl":
                        page = new LoadGroupCaseControl() as IWizardPage;
                        (page as LoadGroupCaseControl).Width = 860;
                        (page as LoadGroupCaseControl).Height = 600;

                        (page as LoadGroupCaseControl).Initialize(bExpanded: true, myData.AllLCList[TypeBridge.Common], myData.AllPhaseList, myData.AllUserTypeOfBridge,
                            myData.ProjectData.TypeBridge, false, myData.LastIdLoadGroup, 0);
                        page.PageLayout = myPageLayout;

                        break;
                    case "CombinationControl":
                        page = new CombinationInputControl() as IWizardPage;
                        (page as CombinationInputControl).Width = 860;
                        (page as CombinationInputControl).Height = 600;

                        // Second-order effects are offered for every design code except SIA; the
                        // two codes are compared by their string names.
                        bool bIncSecondOrderEffects = myData.ProjectData.Code.ToString() != GALVENO.CountryCode.SIA.ToString();
                        (page as CombinationInputControl).Initialize(bIncSecondOrderEffects, 0, myData.AllCombiList, myData.AllLCList[TypeBridge.Common], myData.AllPhaseList,
                            expandCheckBoxCombinations, "Wizard", true, true, false, myData.LastIdCombination);

                        page.PageLayout = myPageLayout;

                        break;
                    case "ResultClassControl":
                        page = new ResultClassControl() as IWizardPage;
                        (page as ResultClassControl).Width = 860;
                        (page as ResultClassControl).Height = 600;

                        // Holds the highest existing result-class key, or 0 when there are none;
                        // for example, keys 3 and 7 give 7.
                        int maxIdResultClass = 0;
                        var resultClasses = myData.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IResultClass>().GetElements();
                        if (resultClasses.Any())
                            maxIdResultClass = resultClasses.Keys.Max();

                        var rcDictionaryContainer = myData.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IResultClassProviderDictionary>();
                        IResultClassProviderDictionary rpdc = null;
                        // The first stored provider dictionary is used; if none exists, a new one
                        // comes from the factory, and it is not added to the container here.
                        if (rcDictionaryContainer.GetElements().Count > 0)
                        {
                            rpdc = rcDictionaryContainer.GetElements().First().Value;
                        }
                        else
                        {
                            rpdc = myData.IdeaProject.ServiceInputParam.StructuralModel.LoadingFactory.CreateResultClassProviderDictionary();
                        }

                        // Gathers the Id of every result-class entry in the chosen provider
                        // dictionary.
                        List<int> resultClassProviderIds = new List<int>();
                        foreach (var item in rpdc.DictResultClass)
                        {
                            resultClassProviderIds.Add(item.Value.Id);
                        }

                        // Stays 0 for an empty dictionary; otherwise it takes the Id of the first
                        // entry, which the Any check guarantees exists.
                        int actualIdResultClassProvider = 0;
                        if (rpdc.DictResultClass.Values.Any())
                            actualIdResultClassProvider = rpdc.DictResultClass.Values.FirstOrDefault().Id;
                        (page as ResultClassControl).Initialize(
                                                                myData.AllRCList,
                                                                maxIdResultClass,
                                                                myData.AllCombiListForRc,
                                                                actualIdResultClassProvider,
                                                                TypeOfCombi_EC_UI.ULS_Options,
                                                                resultClassProviderIds,
                                                                expandCheckBoxRC);

                        page.PageLayout = myPageLayout;

                        break;
                }
                // An unknown id builds nothing, and nothing is cached.
                if (page != null)
                {
                    myPages.Add(id, page);
                }
            }

            if (myPages.ContainsKey(id))
            {
                // OnChangePage receives the previous page, which is null on the first call, before
                // ActPage moves to the new one.
                OnChangePage(ActPage, myPages[id]);
                ActPage = myPages[id];
                return Task.FromResult(myPages[id]);
            }
            // For an unknown id, neither OnChangePage nor ActPage is touched.
            return Task.FromResult((IWizardPage)null);
        }

        public override async Task<IWizardPage> NextPageAsync(string actualId)
        {
            switch (actualId)
            {
                case "LoadGroupControl":
                    return await GetPageAsync("CombinationControl");
                case "CombinationControl":
                    return await GetPageAsync("ResultClassControl");
            }
            // ResultClassControl, and any id not matched above, lead back to the load-group page,
            // so Next after the last page wraps to the first.
            return await GetPageAsync("LoadGroupControl");
        }

        public override async Task<IWizardPage> BackPageAsync(string actualId)
        {
            switch (actualId)
            {
                case "ResultClassControl":
                    return await GetPageAsync("CombinationControl");
                case "CombinationControl":
                    return await GetPageAsync("LoadGroupControl");
                default:
                    // From LoadGroupControl, or from an unknown id, Back stays on the load-group
                    // page.
                    return await GetPageAsync("LoadGroupControl");
            }
        }

        #endregion
    }
}
