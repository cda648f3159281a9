using System;
using System.Collections.Generic;
using GALVENO;
using GALVENO.MPRL.MprlModel_v2.Material;
using GALVENO.StructModel.CodeEditions;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;

namespace SyneLin.MprlModel.Material.Reinforcement
{
	/// <summary>
	/// ECEN reinforcement material
	/// </summary>
	public class MprlMaterialReinforcementECEN : MprlMaterialReinforcement, IMprlMaterialReinforcementECEN, GALVENO.DataModel.IPropertyBuild
	{
		/// <summary>
		/// Ctor Create an instance
		/// </summary>
		public MprlMaterialReinforcementECEN() : base()
		{
			// The base constructor runs first. These assignments then set the country and
			// reinforcement defaults, and the code edition starts at EC2_2004 instead of the enum
			// default.
			MaterialType = MaterialType.Reinforcement;
			CountryCode = CountryCode.ECEN;
			type = ReinfType.Natural;
			reinfClass = ReinfClass.B500B;
			fabrication = ReinfFabrication.HotRolled;
			diagramType = ReinfDiagramType.ElPlastic;
			barSurface = ReinfBarSurface.Ribbed;
			// Assigned through the property, which only stores the value.
			CodeEdition = ConcreteCodeEdition.EN_1992_1_1_2004;
		}

		#region Private Member
		/// <summary>
		/// These doubles have no initializer, so they start at 0.
		/// </summary>
		private Double fyk;
		private Double coeffFtkByFyk;
		private Double epsuk;
		private Double ftk;
		private GALVENO.StructModel.Libraries.Material.ECEN.ReinfClass reinfClass;
		private GALVENO.StructModel.Libraries.Material.ECEN.ReinfType type;
		private GALVENO.StructModel.Libraries.Material.ECEN.ReinfFabrication fabrication;
		private GALVENO.StructModel.Libraries.Material.ReinfDiagramType diagramType;
		private GALVENO.StructModel.Libraries.Material.ReinfBarSurface barSurface;
		private GALVENO.StructModel.CodeEditions.ConcreteCodeEdition codeEdition;
		#endregion

		#region Public Function
		/// <summary>
		/// Yield
		/// </summary>
		public Double Fyk
		{
			// Stored as given. Ftk is not recomputed from Fyk times CoeffFtkByFyk, so the values
			// can drift apart.
			get
			{
				return fyk;
			}
			set
			{
				fyk = value;
			}
		}

		/// <summary>
		/// Ratio of ftk to fyk
		/// </summary>
		public Double CoeffFtkByFyk
		{
			// The ratio is stored on its own; changing it does not update Ftk.
			get
			{
				return coeffFtkByFyk;
			}
			set
			{
				coeffFtkByFyk = value;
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
		/// Characteristic tensile strength
		/// </summary>
		public Double Ftk
		{
			// This is an independent field, not a product of Fyk and the ratio.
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
		/// Reinforcement class
		/// </summary>
		public GALVENO.StructModel.Libraries.Material.ECEN.ReinfClass Class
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
		/// Reinforcement type
		/// </summary>
		public GALVENO.StructModel.Libraries.Material.ECEN.ReinfType Type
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
		public GALVENO.StructModel.Libraries.Material.ECEN.ReinfFabrication Fabrication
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

		/// <summary>
		/// CodeEdition 
		/// </summary>
		public GALVENO.StructModel.CodeEditions.ConcreteCodeEdition CodeEdition
		{
			// This is separate from the CodeEdition on concrete materials, because this class
			// derives from the reinforcement base.
			get
			{
				return codeEdition;
			}
			set
			{
				codeEdition = value;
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
			// CodeEdition is not listed, so it is not reported with the other properties.
			return new List<string> { "Name", "E", "G", "Poisson", "UnitMass", "SpecificHeat", "ThermalExpansion", "ThermalConductivity",
					   "Fyk", "CoeffFtkByFyk", "Epsuk", "Ftk", "Class", "Type", "Fabrication", "DiagramType", "BarSurface" };
		}
		/// <summary>
		/// Rebuilds the values of properties that depend on other part of the ProMaterial class
		/// </summary>
		/// <returns>True if any values have been updated; otherwise, false.</returns>
		public bool Rebuild()
		{
			// Nothing is derived, even though Ftk, Fyk and the ratio are related, so this always
			// returns true.
			return true;
		}
		#endregion
	}
}
