namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// Header of a connection's data contract: the node the connection stands in and the kinds of
	/// analysis it can be checked by.
	/// </summary>
	public partial class ConnectionHeaderData
	{
		/// <summary>
		/// Kind of analysis a connection is checked by.
		/// </summary>
		public enum AnalysisCheckType
		{
			JointDesign,
			FireResistance,
			Design,
			Check,
			Capacity,
			With_plasticity,
			With_plasticity_taking_into_account_equivalent_forces,
			With_plasticity_and_geometrical_nonlinearity,
			Full_nonlinearity_methods,
			Fatigue,
			HorizontalTying,
			// The check kinds the connection REST API maps (173's project and connection profiles).
			GlobalCapacityOnly,
			YieldLine,
			All,
			GeometryOnly,
			ResistanceOnly,
			WeldsOnly,
			GlobalCapacityWithoutBolts,
			GlobalCapacityWithYieldLine,
			CheckByFea,
			CheckByComponent,
			CheckByComponentAndDesignStrut,
			CheckByDesignCoiledSection,
			CheckByFeaBeamColumn,
			CheckByFeaShell,
			Undefined,
			MeridianReinforcement,
		}

		public int NodeId { get; set; }

		/// <summary>Where the connection's node stands in the model (129's ConProjFactory sets it).</summary>
		public SyneLin.OpenModel.Geometry3D.Point3D Position { get; set; }

		public System.Guid ConnectionID { get; set; }

		public string Name { get; set; } = string.Empty;

		public string Description { get; set; } = string.Empty;

		public AnalysisCheckType AnalysisCheck { get; set; }

		public SyneLin.WsLibCssService.CodeType DesignCode { get; set; }

		/// <summary>
		/// Editions of the design code's parts the connection is checked by.
		/// </summary>
		public GALVENO.StructModel.CodeEditions.CodeEditionData CodeEditionData { get; set; }

		/// <summary>
		/// Takes the editions when they are valid for the given code; otherwise the ones held stay.
		/// </summary>
		public void SetCodeEditionDataIfValid(GALVENO.StructModel.CodeEditions.CodeEditionData codeEditionData, SyneLin.WsLibCssService.CodeType codeType)
		{
			if (GALVENO.StructModel.CodeEditions.CodeEditionDataHelper.AreValid(codeEditionData, codeType))
			{
				CodeEditionData = codeEditionData;
			}
		}

		/// <summary>
		/// Sets the data that depends on the design code to its defaults: the code's default editions
		/// unless valid ones are held.
		/// </summary>
		public void CreateCodeDependentDataDefault()
		{
			if (!GALVENO.StructModel.CodeEditions.CodeEditionDataHelper.AreValid(CodeEditionData, DesignCode))
			{
				CodeEditionData = GALVENO.StructModel.CodeEditions.CodeEditionData.GetDefault(DesignCode);
			}
		}
	}
}
