/*
 * Exposes the three loaded reference tables (concrete, steel and common), which the regional
 * providers index by key.
 */
using System.Collections.Generic;

namespace PrideZa.SteelCommon.PresentationLogic.CodeReferences.Loader;
public interface ICodeReferenceLoader
{
    public IEnumerable<CodeReferenceConcrete> CodeReferencesConcrete { get; }
    public IEnumerable<CodeReferenceSteel> CodeReferencesSteel { get; }
    public IEnumerable<CodeReferenceCommon> CodeReferencesCommon { get; }
}
