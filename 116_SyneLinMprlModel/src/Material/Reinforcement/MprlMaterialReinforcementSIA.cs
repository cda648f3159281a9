using System;
using System.Collections.Generic;
using GALVENO;
using GALVENO.MPRL.MprlModel_v2.Material;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.SIA;

namespace SyneLin.MprlModel.Material.Reinforcement
{
	/// <summary>
	/// SIA reinforcement material
	/// </summary>
	public class MprlMaterialReinforcementSIA : MprlMaterialReinforcement, IMprlMaterialReinforcementSIA, GALVENO.DataModel.IPropertyBuild
	{
		/// <summary>
		/// Ctor Create an instance
		/// </summary>
		public MprlMaterialReinforcementSIA() : base()
		{
			// The base constructor runs first. These assignments then set the country and
			// reinforcement defaults; type, fabrication, class, diagram and surface are given
			// starting values here rather than left at their enum defaults.
			MaterialType = MaterialType.Reinforcement;
			CountryCode = CountryCode.SIA;
			type = ReinfTypeSIA.Bars;
			fabrication = ReinfFabricationSIA.HotRolled;
			reinfClass = ReinfClassSIA.B;
			diagramType = ReinfDiagramType.ElPlasticTensComp;
			barSurface = ReinfBarSurface.Ribbed;
		}

		#region Private Member
		/// <summary>
		/// These doubles have no initializer, so they start at 0.
		/// </summary>
		private Double fsk;
		private Double coeffFtkByFsk;
		/// <summary>
		/// Kept separately from the design strain Epsud; this class neither derives nor checks
		/// either one from the other.
		/// </summary>
		private Double epsuk;
		private Double epsud;
		private Double ftk;
		private GALVENO.StructModel.Libraries.Material.SIA.ReinfTypeSIA type;
		private GALVENO.StructModel.Libraries.Material.SIA.ReinfFabricationSIA fabrication;
		private GALVENO.StructModel.Libraries.Material.SIA.ReinfClassSIA reinfClass;
		private GALVENO.StructModel.Libraries.Material.ReinfDiagramType diagramType;
		private GALVENO.StructModel.Libraries.Material.ReinfBarSurface barSurface;
		#endregion

		#region Public Function
		/// <summary>
		/// Yield
		/// </summary>
		public Double Fsk
		{
			// Stored as given. Ftk is not computed from Fsk times CoeffFtkByFsk here, so the three
			// can disagree unless the caller keeps them in step.
			get
			{
				return fsk;
			}
			set
			{
				fsk = value;
			}
		}

		/// <summary>
		/// Ratio of ftk to fsk
		/// </summary>
		public Double CoeffFtkByFsk
		{
			// The ratio is stored on its own; changing it does not update Ftk.
			get
			{
				return coeffFtkByFsk;
			}
			set
			{
				coeffFtkByFsk = value;
			}
		}

		/// <summary>
		/// Characteristic ultimate strain
		/// </summary>
		public Double Epsuk
		{
			get
			{
				return epsuk;
			}
			set
			{
				epsuk = value;
			}
		}

		/// <summary>
		/// Design ultimate strain
		/// </summary>
		public Double Epsud
		{
			get
			{
				return epsud;
			}
			set
			{
				epsud = value;
			}
		}

		/// <summary>
		/// Characteristic tensile strength
		/// </summary>
		public Double Ftk
		{
			// This is an independent field, not a product of Fsk and the ratio.
			get
			{
				return ftk;
			}
			set
			{
				ftk = value;
			}
		}

		/// <summary>
		/// Reinforcement type
		/// </summary>
		public GALVENO.StructModel.Libraries.Material.SIA.ReinfTypeSIA Type
		{
			get
			{
				return type;
			}
			set
			{
				type = value;
			}
		}

		/// <summary>
		/// Fabrication of reinforcement
		/// </summary>
		public GALVENO.StructModel.Libraries.Material.SIA.ReinfFabricationSIA Fabrication
		{
			get
			{
				return fabrication;
			}
			set
			{
				fabrication = value;
			}
		}

		/// <summary>
		/// Reinforcement class
		/// </summary>
		public GALVENO.StructModel.Libraries.Material.SIA.ReinfClassSIA Class
		{
			get
			{
				return reinfClass;
			}
			set
			{
				reinfClass = value;
			}
		}

		/// <summary>
		/// Stress-strain diagram type
		/// </summary>
		public GALVENO.StructModel.Libraries.Material.ReinfDiagramType DiagramType
		{
			get
			{
				return diagramType;
			}
			set
			{
				diagramType = value;
			}
		}

		/// <summary>
		/// Material surface of reinforcing bar
		/// </summary>
		public GALVENO.StructModel.Libraries.Material.ReinfBarSurface BarSurface
		{
			get
			{
				return barSurface;
			}
			set
			{
				barSurface = value;
			}
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// ICloneable Members
		/// </summary>
		/// <returns>cloned materail</returns>
		public override object Clone()
		{
			// This is a shallow copy; the enum and double fields are copied by value.
			return base.MemberwiseClone();
		}

		#endregion

		#region IPropertyBuild Members

		/// <summary>
		/// Returns a list of properties that must be updated in the context of the current object
		/// </summary>
		/// <returns>The list of changed properties.</returns>

		public List<string> PrepareProperty()
		{
			// Lists every code-specific property. The names must match exactly for the reported
			// set to be correct.
			return new List<string> { "Name", "E", "G", "Poisson", "UnitMass", "SpecificHeat", "ThermalExpansion", "ThermalConductivity",
					   "Fsk", "CoeffFtkByFsk", "Epsuk", "Epsud", "Ftk", "Type", "Fabrication", "Class", "DiagramType", "BarSurface" };
		}
		/// <summary>
		/// Rebuilds the values of properties that depend on other part of the ProMaterial class
		/// </summary>
		/// <returns>True if any values have been updated; otherwise, false.</returns>
		public bool Rebuild()
		{
			// Nothing is derived, even though Ftk, Fsk and the ratio are related, so this always
			// returns true.
			return true;
		}
		#endregion
	}
}
