// Stand-in for the CI engine's data model: the contract of an object that lists the properties
// it shows (PrepareProperty) and rebuilds itself after a change (Rebuild); callers: 116's materials.
using System.Collections.Generic;

namespace CI.DataModel
{
    public interface IPropertyBuild
    {
        List<string> PrepareProperty();

        bool Rebuild();
    }
}
