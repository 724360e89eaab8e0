// Feature model: MenuItems (2088), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.MenuItems
{
    public class MenuItemsRecset : Recordset<MenuItems>
    {
        public MenuItemsRecset() : base(2088) { }
    }

    public class MenuItems : FeatureNode
    {
        public General General => GetSection<General>();
    }

    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20159) { }

        public AcpField<int> DispMenuConventionalAvailableMenuItems_A22666;
        public AcpField<int> DispMenuTrunkingAvailableMenuItems_A22667;
        public AcpField<int> DispMenuConventionalSelectedMenuItems_A21736;
        public AcpField<int> DispMenuTrunkingSelectedMenuItems_A21735;
    }
}
