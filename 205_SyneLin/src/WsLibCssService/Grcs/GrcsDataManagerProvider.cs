/*
 * Registers one of two IGrcsDataManager implementations in the shared container and later reads
 * results back from the registered instance. InitializeWS and InitializeSM each register their
 * kind of manager, and the matching result method must follow. ResultData returns null when an SM
 * manager is registered, and ResultDataSM returns null when a WS manager is registered.
 */
using CI.Services.NonConformity;
using CI.Services.Setup;
using PrideZa.IoC;
using StructModel = GALVENO.StructModel;
using ReinfSect = CI.Services.Concrete.ReinforcedSection;

#pragma warning disable SA1600 // Elements should be documented
#pragma warning disable  CS1591

namespace SyneLin.WsLibCssService.Grcs
{
    public class GrcsDataManagerProvider : IGrcsDataManagerProvider
    {
        IIdeaContainer myContainer;

        public GrcsDataManagerProvider(IIdeaContainer container)
        {
            myContainer = container;
        }

        public void InitializeWS(GrcsDataContract wsData)
        {
            // Every later resolve of IGrcsDataManager through this container gets this instance.
            myContainer.RegisterInstance<IGrcsDataManager>(new GrcsDataManagerWS(wsData));
        }

        public GrcsDataContract ResultData()
        {
            // The as cast yields null instead of throwing when a manager of the other kind is
            // registered.
            return (myContainer.Resolve<IGrcsDataManager>() as GrcsDataManagerWS)?.GetResultData();
        }

        public void InitializeSM(ReinfSect.IReinforcedSection data, ReinfSect.IReinforcedSection taperedData,
            ReinfSect.IReinforcedSection taperedDataEnd, StructModel.IStructuralModel sm,
            object concreteCalcManager, GALVENO.Services.Setup.ICalculationSetup concSetup, INonConformityInSection nonconformity,
            object setupPresenter, bool standaloneRCS, int stateControler, StructModel.Structure.MemberType memberType, double defaultBentUpDist,
            double lcsRotation, double? positionSectionInZone, double? positionEndSectionInZone)
        {
            // All arguments are handed to the manager, and the provider itself keeps none of them.
            myContainer.RegisterInstance<IGrcsDataManager>(new GrcsDataManagerSM(data, taperedData, taperedDataEnd, sm, concreteCalcManager, concSetup, nonconformity, setupPresenter, standaloneRCS, stateControler, memberType, defaultBentUpDist, lcsRotation, positionSectionInZone, positionEndSectionInZone));
        }

        public ReinfSect.IReinforcedSection ResultDataSM()
        {
            return (myContainer.Resolve<IGrcsDataManager>() as GrcsDataManagerSM)?.ReinforcedSection;
        }
    }
}
