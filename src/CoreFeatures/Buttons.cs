// Feature model: Buttons (2042), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.Buttons
{
    /// <summary>
    /// Top-level recordset of Buttons nodes that passes 2042 to the base.
    /// </summary>
    public class ButtonsRecset : Recordset<Buttons>
    {
        public ButtonsRecset() : base(2042) { }
    }

    /// <summary>
    /// Three table sections and no section of plain fields, so every button setting sits in a row
    /// of one of these tables.
    /// </summary>
    public class Buttons : FeatureNode
    {
        public DataButton DataButton => GetSection<DataButton>();
        public PortableButton PortableButton => GetSection<PortableButton>();
        public SideArrowButtons SideArrowButtons => GetSection<SideArrowButtons>();
    }

    public class DataButton : FeatureSection
    {
        /// <summary>
        /// Each section instance gets a new DataButtonInnerRecset whose rows are DataButtonInner
        /// nodes.
        /// </summary>
        public DataButton(FeatureNode owner) : base(owner, 20027, new DataButtonInnerRecset()) { }
    }

    public class PortableButton : FeatureSection
    {
        public PortableButton(FeatureNode owner) : base(owner, 20061, new PortableButtonInnerRecset()) { }
    }

    public class SideArrowButtons : FeatureSection
    {
        /// <summary>
        /// The row type here is PortableSideUpDownArrowButtonInner, which is not named after the
        /// section, so search by that name when changing side-arrow rows.
        /// </summary>
        public SideArrowButtons(FeatureNode owner) : base(owner, 10745, new PortableSideUpDownArrowButtonInnerRecset()) { }
    }

    /// <summary>
    /// The inner recordsets here take no constructor argument, unlike the top-level ButtonsRecset.
    /// </summary>
    public class DataButtonInnerRecset : Recordset<DataButtonInner> { }

    /// <summary>
    /// Each row exposes one section, reached through GetSection&lt;T&gt;() on every read.
    /// </summary>
    public class DataButtonInner : FeatureNode
    {
        public DataButtonInnerSection DataButtonInnerSection => GetSection<DataButtonInnerSection>();
    }

    public class DataButtonInnerSection : FeatureSection
    {
        /// <summary>
        /// Owner is the row node this section belongs to. It goes straight to the base together
        /// with the section number.
        /// </summary>
        public DataButtonInnerSection(FeatureNode owner) : base(owner, 20205) { }

        /// <summary>
        /// Eight fields. There is a name and a key as strings, BCO and feature ints for
        /// conventional and for trunking, and two press-time ints whose names carry no _A suffix.
        /// </summary>
        public AcpField<string> BtnButtonDataButtonName_A22612;
        public AcpField<int> BtnConventionalButtonDataButtonBCO_A22611;
        public AcpField<int> BtnConventionalButtonDatatButtonFeature_A22610;
        public AcpField<int> BtnTrunkingButtonDataButtonBCO_A22609;
        public AcpField<int> BtnTrunkingButtonDatatButtonFeature_A22608;
        public AcpField<string> BtnButtonDataButtonKey_A22613;
        public AcpField<int> BtnPortableDataButtonShortPressTime;
        public AcpField<int> BtnButtonDataButtonLongPressTime;
    }

    public class PortableButtonInnerRecset : Recordset<PortableButtonInner> { }

    public class PortableButtonInner : FeatureNode
    {
        public PortableButtonInnerSection PortableButtonInnerSection => GetSection<PortableButtonInnerSection>();
    }

    public class PortableButtonInnerSection : FeatureSection
    {
        public PortableButtonInnerSection(FeatureNode owner) : base(owner, 20204) { }

        /// <summary>
        /// Same layout as the data-button row: a name, conventional and trunking BCO/feature pairs,
        /// a key, and two unsuffixed press-time fields.
        /// </summary>
        public AcpField<string> BtnPortableButtonName_A22558;
        public AcpField<int> BtnGeneralConventionalBCO_A19543;
        public AcpField<int> BtnGeneralConventionalFeature_A19544;
        public AcpField<int> BtnTrunkingPortableTrunkingBCO_A19545;
        public AcpField<int> BtnTrunkingPortableButtonFeature_A19546;
        public AcpField<string> BtnPortableButtonKey_A22557;
        public AcpField<int> BtnTopButtonShortPressTime;
        public AcpField<int> BtnPortableTopButtonLongPressTime;
    }

    public class PortableSideUpDownArrowButtonInnerRecset : Recordset<PortableSideUpDownArrowButtonInner> { }

    public class PortableSideUpDownArrowButtonInner : FeatureNode
    {
        public PortableSideUpDownArrowButtonInnerSection PortableSideUpDownArrowButtonInnerSection => GetSection<PortableSideUpDownArrowButtonInnerSection>();
    }

    public class PortableSideUpDownArrowButtonInnerSection : FeatureSection
    {
        public PortableSideUpDownArrowButtonInnerSection(FeatureNode owner) : base(owner, 20206) { }

        /// <summary>
        /// Only four fields: a name plus three ints, with no key or press-time fields.
        /// </summary>
        public AcpField<string> BtnSideArrowButtonName_A41567;
        public AcpField<int> BtnSideUpDownArrowButtonPrimaryFunction_A41568;
        public AcpField<int> BtnSideUpDownArrowButtonSecondaryFunction_A41592;
        public AcpField<int> BtnSideUpDownArrowButtonMFBBCO_A41633;
    }
}
