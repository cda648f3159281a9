// Part of the library client SyneLin.WsLibCssClient (its windows stand in this project): the names its
// data wrappers register their collections under in their context, the design code new sections start
// from, and the default materials the plug-in hands in. The program's own code, written from 180's calls
// (CssVM3 resolves the material collection under CWrDataID.CwrCrossSection and the sections under
// TypeIdent.TI_crosssection; the view models resolve IDefaultMaterial from the wrappers' context).
using SyneLin.WsLibCssService;

namespace SyneLin.WsLibCssClient
{
	/// <summary>The data of the cross-section module: <see cref="CwrCrossSection"/> names its materials' collection.</summary>
	public enum CWrDataID
	{
		CwrCrossSection,
	}

	/// <summary>The kinds of records the client's data holds: <see cref="TI_crosssection"/> names the sections' collection.</summary>
	public enum TypeIdent
	{
		TI_crosssection,
	}

	/// <summary>The materials a new section or component gets, by kind (the plug-in registers them in the wrappers' context).</summary>
	public interface IDefaultMaterial
	{
		MaterialMprlData Steel { get; }

		MaterialMprlData Concrete { get; }

		MaterialMprlData BoltGrade { get; }
	}

	/// <summary>The design code the section dialogs start from; the application sets it.</summary>
	public static class DefaultCodeType
	{
		public static CodeType Code { get; set; } = CodeType.ECEN;

		/// <summary>The design code, for the caller named (kept for the caller's trace only).</summary>
		public static CodeType Get(string caller = null) => Code;
	}

	/// <summary>The client's string resources; 180 names the class but reads none of its strings.</summary>
	public static class CssStringRes
	{
	}
}
