using System;
using System.Xml.Serialization;
using GALVENO.StructModel.CodeEditions;
using SyneLin.MprlModel.Material;

namespace SyneLin.MprlModel.Mat.Concrete
{
	/// <summary>
	/// This is the shared base for concrete grades. It only stores the dependent-values flag and
	/// the code edition; subclasses set the type and country.
	/// </summary>
	public abstract class MprlMaterialConcrete : MprlMaterialBase
	{
		/// <summary>
		/// Ctor. Create an instance
		/// </summary>
		public MprlMaterialConcrete() : base()
		{
			// The flag starts as true. CodeEdition is not set here, so it holds the enum's default
			// value.
			calculateDependentValues = true;
		}

		#region Private Members
		/// <summary>
		///C alculateDependentValues
		/// </summary>
		private Boolean calculateDependentValues;

		/// <summary>
		/// Concrete Code edition 
		/// </summary>
		private ConcreteCodeEdition codeEdition;
		#endregion // Private Members

		#region Public Functions
		/// <summary>
		/// Flag that dependent values are calculated
		/// </summary>
		public Boolean CalculateDependentValues
		{
			// This is a plain flag; nothing in this class reads it.
			get { return calculateDependentValues; }
			set { calculateDependentValues = value; }
		}

		/// <summary>
		/// Concrete Code edition
		/// </summary>
		public ConcreteCodeEdition CodeEdition
		{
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
	}
}
