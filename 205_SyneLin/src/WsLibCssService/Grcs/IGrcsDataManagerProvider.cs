/*
 * Declares the exchange of reinforced-section data in two directions: InitializeWS and ResultData
 * move a GrcsDataContract between the web service and its client, while InitializeSM loads
 * sections, the structural model, calculation setup and member parameters from a host, and
 * ResultDataSM returns an IReinforcedSection to that host.
 */
using CI.Presentation2D.SceneDrw2D.Content;
using CI.ReinfSectPresenter.Drawing;
using CI.Services.Concrete.ReinforcedSection;
using CI.Services.NonConformity;
using CI.Services.Setup;
using GALVENO.StructModel;
using GALVENO.StructModel.Structure;
using SyneLin.Common;
using SyneLin.WsLib;
using System;
using System.Runtime.InteropServices;

namespace SyneLin.WsLibCssService.Grcs
{
	/// <summary>
	/// Only InitializeWS and ResultData carry WsServiceMethod; InitializeSM takes two object-typed
	/// parameters and two nullable section positions, so those positions may be passed as null.
	/// </summary>
	[Guid("DEB00FBA-1383-49E3-9594-BDE2EE697F2C")]
	[WsServiceInterface]
	public interface IGrcsDataManagerProvider
	{
		/// <summary>
		/// WS -> client interface
		/// Without StructuralModel data
		/// </summary>
		[WsServiceMethod]
		void InitializeWS(GrcsDataContract wsData);

		/// <summary>
		/// return validated reinforceSection
		/// </summary>
		[WsServiceMethod]
		GrcsDataContract ResultData();

		/// <summary>
		/// Import SM -> HOST
		/// </summary>
		void InitializeSM(IReinforcedSection data, IReinforcedSection taperedData, IReinforcedSection taperedDataEnd, IStructuralModel sm,
										object concreteCalcManager, ICalculationSetup concSetup, INonConformityInSection nonconformity, object setupPresenter,
										bool standaloneRCS, int stateControler, MemberType memberType, double defaultBentUpDist, double lcsRotation,
										double? positionSectionInZone, double? positionEndSectionInZone);


		/// <summary>
		/// HOST -> SM
		/// </summary>
		IReinforcedSection ResultDataSM();
	}
}
