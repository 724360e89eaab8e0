// Feature model: Keypad (4109), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.Keypad
{
    /// <summary>
    /// This is the top-level recordset for Keypad nodes, passing 4109 as given in the header.
    /// </summary>
    public class KeypadRecset : Recordset<Keypad>
    {
        public KeypadRecset() : base(4109) { }
    }

    public class Keypad : FeatureNode
    {
        public KeypadButton KeypadButton => GetSection<KeypadButton>();
    }

    public class KeypadButton : FeatureSection
    {
        /// <summary>
        /// This section declares no fields. Its content is the KeypadButtonInnerRecset it creates
        /// for each instance, with one row per button.
        /// </summary>
        public KeypadButton(FeatureNode owner) : base(owner, 20042, new KeypadButtonInnerRecset()) { }
    }

    /// <summary>
    /// This class declares no constructor, so it uses the parameterless Recordset base and passes
    /// no number.
    /// </summary>
    public class KeypadButtonInnerRecset : Recordset<KeypadButtonInner> { }

    public class KeypadButtonInner : FeatureNode
    {
        public KeypadButtonInnerSection KeypadButtonInnerSection => GetSection<KeypadButtonInnerSection>();
    }

    public class KeypadButtonInnerSection : FeatureSection
    {
        /// <summary>
        /// Each button row holds a name string and three int fields. The index field's suffix lacks
        /// the leading A that its neighbours carry.
        /// </summary>
        public KeypadButtonInnerSection(FeatureNode owner) : base(owner, 20154) { }

        public AcpField<string> RadErgCtrlKeypadGeneralKeypadButtonName_A41069;
        public AcpField<int> RadErgCtrlKeypadGeneralKeypadBCO_A41070;
        public AcpField<int> RadErgCtrlKeypadGeneralKeypadButtonFeature_A41071;
        public AcpField<int> RadErgCtrlKeypadGeneralKeypadButtonIndex_41415;
    }
}
