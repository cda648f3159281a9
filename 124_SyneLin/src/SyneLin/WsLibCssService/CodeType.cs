using System;
using System.Xml.Serialization;
using GALVENO.StructModel.Libraries.Material;

namespace SyneLin.WsLibCssService
{
	/// <summary>
	/// Type of code
	/// </summary>
	public enum CodeType
	{
		/// <summary>
		/// Used when code is not described
		/// </summary>
        [System.Obsolete("CodeType.None is obsolete. Use CodeType.ECEN instead")]
		None,
		/// <summary>
		/// The Eurocode
		/// </summary>
		ECEN,
		/// <summary>
		/// Swiss code
		/// </summary>
		SIA,
		/// <summary>
		/// American code
		/// </summary>
		American,
		/// <summary>
		/// Canadian code
		/// </summary>
		Canada,
		/// <summary>
		/// Australian code
		/// </summary>
		AUS,
		/// <summary>
		/// Russian code
		/// </summary>
		RUS,
		/// <summary>
		/// Code for China
		/// </summary>
		CHN,
		/// <summary>
		/// Code for India
		/// </summary>
		India,
		/// <summary>
		/// Code for Hong Kong
		/// </summary>
		HKG,
		/// <summary>
		/// AASHTO
		/// </summary>
		AASHTO,
		/// <summary>
		/// Codes a connection's header names (the data model's design codes).
		/// </summary>
		Eurocode,
		DIN,
		EN_3,
		IS_456,
		JKARS,
		BSK,
		CISC,
		NBN,
		Aisc360_10,
		/// <summary>
		/// Eurocode 3 as the connection service's older projects name it.
		/// </summary>
		EC3,
		/// <summary>
		/// EN 1993-1-5 (plated structural elements), the design code of a general cross-section's design data.
		/// </summary>
		EN1993_1_5_2005,
		/// <summary>
		/// The AISC code, as the connection's parameter sets name it.
		/// </summary>
		Aisc,
		ultimateLimitState,
		EC2,
		/// <summary>
		/// The code type the weld row (098's WeldControl) takes its default weld, a fillet, from
		/// when no single weld is selected.
		/// </summary>
		CFillet,
	}
}
