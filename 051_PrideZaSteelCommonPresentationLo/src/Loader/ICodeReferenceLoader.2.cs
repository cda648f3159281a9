using System.Collections.Generic;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;

namespace PrideZa.SteelCommon.PresentationLogic.CodeReferences.Loader;

/// <summary>
/// Supplies the loaded reference entries for each key group, and is shared by every provider the
/// factory creates.
/// </summary>
public interface ICodeReferenceLoader
{
    IEnumerable<CodeReferenceConcrete> CodeReferencesConcrete { get; }

    IEnumerable<CodeReferenceSteel> CodeReferencesSteel { get; }

    IEnumerable<CodeReferenceCommon> CodeReferencesCommon { get; }
}
