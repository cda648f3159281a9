/*
 * Member variant of SteelUSPropertyGrid: the constructor passes the key builder on unchanged, and
 * the only difference from the base grid is that IsMember reports true.
 */
using PrideZa.ConnectionBasicTypes.BasicTypesHelpers;
using PrideZa.ConnectionSharedSettings.UI.PropertyGridResources.ValidationLimits;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.UI;

namespace PrideZa.ConnectionSharedSettings.UI.PropertyGridResources.Member
{
    public class SteelUSMemberPropertyGrid : SteelUSPropertyGrid
    {
        public SteelUSMemberPropertyGrid(IKeyBuilder keyBuilder) : base(keyBuilder)
        {
        }

        protected override bool IsMember => true;
    }
}
