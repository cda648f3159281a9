using SyneLin.OpenModel.Loading;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.CSiLink.Utils;
using PrideZa.Diagnostics;
using CSiAPIv1;
using PrideZa.CSiLink.BimApi;

namespace PrideZa.CSiLink.Importers
{
	/// <summary>
	/// Import the IdeaLoadGroup from CSi
	/// </summary>
	partial class LoadGroupImporter : BaseImporter<IIdeaLoadGroup>
	{
		public LoadGroupImporter(cSapModel model, UnitConverter unitConverter) : base(model, unitConverter)
		{
		}

		/// <summary>
		/// Maps a load case subtype to a load group type; only the three earth pressure and
		/// generalized seismic subtypes become stability groups.
		/// </summary>
		LoadGroupType GetGroupType(LoadCaseSubType subType)
		{
			// Any subtype not listed in the switch keeps this default and becomes an action group.
			LoadGroupType ideaType = LoadGroupType.ActionGroup;

			switch (subType)
			{
				case LoadCaseSubType.None:
				case LoadCaseSubType.DeadLoad: //LEGACY
				case LoadCaseSubType.Live: // Live
				case LoadCaseSubType.Reduce: //LEGACY
				case LoadCaseSubType.LBoardOnly: //Live - Lboard Only
				case LoadCaseSubType.LPatternPos: //Live - Lpattern positive only
					ideaType = LoadGroupType.ActionGroup;
					break;
				// These three subtypes, and only these, produce a stability group.
				case LoadCaseSubType.HorizEarth: // Seismic - Horizontal earth pressure
				case LoadCaseSubType.HorizEarthPassive: //Seismic - Horizontal earth pressure, Passive
				case LoadCaseSubType.SeismicGen: //	Seismic - generalized static loading
					ideaType = LoadGroupType.StabilityGroup;
					break;
				case LoadCaseSubType.Quake: //	Earthquake loads
				case LoadCaseSubType.ExposT: //	Thermal CSiBridge v15.2.0 - Exposed temperature in bridge deck only
				case LoadCaseSubType.OverlayT: //	Thermal CSiBridge v15.2.0 - Temperature load on overlay
				case LoadCaseSubType.Other: //	LEGACY
				case LoadCaseSubType.RoofLive: //	Live - roof live only
					ideaType = LoadGroupType.ActionGroup;
					break;
			}

			return ideaType;
		}
	}
}
