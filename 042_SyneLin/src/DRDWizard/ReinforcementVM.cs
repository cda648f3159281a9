/*
 * A view model that lists the distinct reinforced sections assigned to the zones of the model's
 * first check member and draws the selected one as a 2D scene. OnDiscontinuityRegionChanged is the
 * entry point. It stores the service input, rebuilds the list and the import flags, then redraws.
 * The SelectedReinforcedSection setter redraws through that stored input, so a nonzero selection
 * needs the entry point to have run first. The public setters raise change notifications for
 * binding.
 */
using CI.DataModel;
using CI.Services.Common;
using CI.Services.Concrete.ReinforcedSection;
using GALVENO.UI.Services.Concrete.ReinforcedSection;
using SyneLin.Wizard;
using PrideZa.NotificationBase.Vm;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace SyneLin.DRDWizard
{
	public class ReinforcementVM : BindableBase
	{
		/// <summary>
		/// 0 means no section. DrawReinforcedSectionScene returns an empty scene for any id of 0 or
		/// below.
		/// </summary>
		private int selectedReinforcedSection = 0;
		private GALVENO.Services.Common.IServiceInputParam serviceInputParam;
		private GALVENO.SceneDrw2D.Scene2D reinforcedSectionScene;

		public ReinforcementVM()
		{
			ReinforcedSections = new ObservableCollection<Tuple<int, string>>();
		}

		public ObservableCollection<Tuple<int, string>> ReinforcedSections { get; private set; }

		public int SelectedReinforcedSection
		{
			get
			{
				return selectedReinforcedSection;
			}
			set
			{
				// Only a real change triggers a redraw, and the scene's notification fires before
				// this property's own.
				if (selectedReinforcedSection != value)
				{
					selectedReinforcedSection = value;
					ReinforcedSectionScene = DrawReinforcedSectionScene(this.serviceInputParam, selectedReinforcedSection);
					RaisePropertyChanged("SelectedReinforcedSection");
				}
			}
		}

		bool importTendons = false;
		public bool ImportTendons
		{
			get
			{
				return importTendons;
			}
			set
			{
				importTendons = value;
				RaisePropertyChanged("ImportTendons");
			}
		}

		bool importTendonsEnabled = false;
		public bool ImportTendonsEnabled
		{
			get
			{
				return importTendonsEnabled;
			}
			set
			{
				importTendonsEnabled = value;
				RaisePropertyChanged("ImportTendonsEnabled");
			}
		}

		bool importReinforcement = true;
		public bool ImportReinforcement
		{
			get
			{
				return importReinforcement;
			}
			set
			{
				importReinforcement = value;
				RaisePropertyChanged("ImportReinforcement");
			}
		}

		bool importReinforcementEnabled = false;
		public bool ImportReinforcementEnabled
		{
			get
			{
				return importReinforcementEnabled;
			}
			set
			{
				importReinforcementEnabled = value;
				RaisePropertyChanged("ImportReinforcementEnabled");
			}
		}

		public GALVENO.SceneDrw2D.Scene2D ReinforcedSectionScene
		{
			get
			{
				return this.reinforcedSectionScene;
			}
			set
			{
				this.reinforcedSectionScene = value;
				RaisePropertyChanged("ReinforcedSectionScene");
			}
		}

		public void OnDiscontinuityRegionChanged(GALVENO.Services.Common.IServiceInputParam serviceInputParam, DesignMemberConversion dmConversion)
		{
			this.serviceInputParam = serviceInputParam;
			RegenerateViewModelData(serviceInputParam, dmConversion);
			// The scene is redrawn unconditionally because the rebuild may keep the same id, which
			// would leave the setter untouched even though the model behind it changed.
			ReinforcedSectionScene = DrawReinforcedSectionScene(this.serviceInputParam, SelectedReinforcedSection);
		}

		private void RegenerateViewModelData(GALVENO.Services.Common.IServiceInputParam serviceInputParam, DesignMemberConversion dmConversion)
		{
			// Tendon import is offered and checked only when WholeDM is set.
			ImportTendonsEnabled = dmConversion.WholeDM;
			ImportTendons = dmConversion.WholeDM;

			// Only the first check member is examined. If it is not an ICompoundCheckMember1D,
			// member is null and no zones are collected.
			var member = serviceInputParam.StructuralModel.ContainerStorage.GetContainer<GALVENO.StructModel.Structure.ICheckMember>().GetElements().FirstOrDefault().Value as GALVENO.StructModel.Structure.ICompoundCheckMember1D;
			List<ReinfZoneDescription> zonesInDRegion = new List<ReinfZoneDescription>();

			List<double> iMemberlengths = new List<double>();

			if (member != null)
			{
				// mlength stays 1.0 when there is no leading design member, so zone positions
				// remain relative. Otherwise it becomes the summed length of the member parts; for
				// example, parts of 2 and 3 give 5.
				double mlength = 1.0;
				var leadingMember = member.Validator.LeadingMember as GALVENO.Common.CheckMember.IDesignMember;
				if (leadingMember != null)
				{
					mlength = 0.0;
					iMemberlengths.Add(mlength);
					foreach (var m in leadingMember.Members)
					{
						mlength += GALVENO.Geometry3D.GeomOperation.GetLength((m as GALVENO.StructModel.Structure.IMember1D).Geometry);
						iMemberlengths.Add(mlength);
					}
				}

				var allReinfSections = serviceInputParam.StructuralModel.ContainerStorage.GetContainer<IReinforcedSection>();

				ReinfZoneDescription prevZoneDescr = null;
				for (int izone = 0, n = member.Zones.Count; izone < n; izone++)
				{
					var czone = member.Zones[izone];

					var checkzDesgn = czone as GALVENO.Common.CheckMember.CheckZoneOnDesignMember1D;

					if (checkzDesgn != null)
					{
						// The cast assumes that each zone reaching this point implements
						// IMemberAttributes.
						IStructuralReinforcementAttribute rematr = (czone as IMemberAttributes).GetAttribute<StructuralReinforcementAttribute>();

						IReinforcedSection reinforcedSection = null;
						int reinforcedSectionId = -1;
						string reinforcementName = string.Empty;
						if (rematr != null && rematr.ReinforcementType != null)
						{
							reinforcementName = rematr.ReinforcementType.Name;
							reinforcedSectionId = rematr.ReinforcementType.ReinforcementCrossSectionId;

							// A missing attribute, an id of 0 or below, or an id not found in the
							// container leaves reinforcedSection null, and that zone is skipped.
							if (reinforcedSectionId > 0)
								allReinfSections.GetElements().TryGetValue(reinforcedSectionId, out reinforcedSection);
						}

						if (reinforcedSection != null)
						{
							// A new zone runs to the member end until the next accepted zone
							// starts. For example, relative starts of 0 and 0.4 with a length of 5
							// give zones of 0–2 and 2–5.
							var zoneDescr = new ReinfZoneDescription()
							{
								StartPosition = checkzDesgn.RelativePosition * mlength,
								EndPosition = mlength,
								ReinforcedSection = reinforcedSection,
								ZoneIndex = izone,
								ReinforcementName = reinforcementName
							};

							if (prevZoneDescr != null)
								prevZoneDescr.EndPosition = checkzDesgn.RelativePosition * mlength;

							prevZoneDescr = zoneDescr;
							zonesInDRegion.Add(zoneDescr);
						}
					}
				}
			}

			// The collection is cleared before rebuilding, so bound views receive the new set
			// through the collection's notifications.
			ReinforcedSections.Clear();

			// Grouping zones
			Dictionary<int, string> dictionary = new Dictionary<int, string>();
			if (dmConversion != null)
			{
				foreach (var zoneDesc in zonesInDRegion)
				{
					// Zones that share a section collapse into one entry, and the first zone's
					// reinforcement name is kept.
					if (!dictionary.ContainsKey(zoneDesc.ReinforcedSection.Id))
						dictionary.Add(zoneDesc.ReinforcedSection.Id, zoneDesc.ReinforcementName);
				}
			}

			foreach (var pair in dictionary)
			{
				ReinforcedSections.Add(new Tuple<int, string>(pair.Key, pair.Value));
			}


			// The current selection is kept if its id survives the rebuild; otherwise the first
			// entry is chosen. With no entries, the selection resets to 0.
			if (ReinforcedSections.Any())
			{
				if (!ReinforcedSections.Any(rec => rec.Item1 == SelectedReinforcedSection))
					SelectedReinforcedSection = ReinforcedSections.First().Item1;
			}
			else
				SelectedReinforcedSection = 0;

			// Reinforcement import is offered and checked only when at least one section was
			// found.
			ImportReinforcementEnabled = ReinforcedSections.Any();
			ImportReinforcement = ReinforcedSections.Any();
		}

		/// <summary>
		/// Always returns a new scene. The scene is left empty when the id is not positive or not
		/// in the container; otherwise the section is drawn with a default presenter and default
		/// drawing setups.
		/// </summary>
		private GALVENO.SceneDrw2D.Scene2D DrawReinforcedSectionScene(GALVENO.Services.Common.IServiceInputParam serviceInputParam, int reinfSectionId)
		{
			GALVENO.SceneDrw2D.Scene2D reinfSectionScene = new GALVENO.SceneDrw2D.Scene2D();

			if (reinfSectionId > 0)
			{
				var allReinfSections = serviceInputParam.StructuralModel.ContainerStorage.GetContainer<IReinforcedSection>();
				IReinforcedSection reinforcedSection = null;
				if (allReinfSections.TryGetValue(reinfSectionId, out reinforcedSection))
				{
					GALVENO.UI.Services.Concrete.ReinforcedSection.SetupPresenter setupPresenter = new GALVENO.UI.Services.Concrete.ReinforcedSection.SetupPresenter();
					GALVENO.UI.Services.Concrete.ReinforcedSection.ReinfSectDrawingSetup reinfSectSetup = new GALVENO.UI.Services.Concrete.ReinforcedSection.ReinfSectDrawingSetup();

					GALVENO.UI.Services.Concrete.ReinforcedSection.ReinfSectionPresenter.Present(reinforcedSection, null, reinfSectionScene, setupPresenter, string.Empty, null, reinfSectSetup, "");
				}
			}

			return reinfSectionScene;
		}
	}


}
