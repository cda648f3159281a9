// Stand-in for the GALVENO data model engine: the contract of an object that lists the properties
// it shows (PrepareProperty) and rebuilds itself after a change (Rebuild); callers: 116's materials.
using System.Collections.Generic;

namespace GALVENO.DataModel
{
    public interface IPropertyBuild
    {
        List<string> PrepareProperty();

        bool Rebuild();
    }
}
