// Feature model: DEK (2129), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.DEK
{
    /// <summary>
    /// Top-level recordset for DEK nodes, passing 2129 to Recordset. Every other recordset in this
    /// file is an inner table that a section constructor creates.
    /// </summary>
    public class DEKRecset : Recordset<DEK>
    {
        public DEKRecset() : base(2129) { }
    }

    /// <summary>
    /// Five of the six sections reached here are table sections that each create their own inner
    /// recordset. Only General holds a scalar field directly.
    /// </summary>
    public class DEK : FeatureNode
    {
        public DEKButton DEKButton => GetSection<DEKButton>();
        public DEKVIP DEKVIP => GetSection<DEKVIP>();
        public DirectMessageList DirectMessageList => GetSection<DirectMessageList>();
        public DirectModeBCOList DirectModeBCOList => GetSection<DirectModeBCOList>();
        public DirectStatusBCOList DirectStatusBCOList => GetSection<DirectStatusBCOList>();
        public General General => GetSection<General>();
    }

    public class DEKButton : FeatureSection
    {
        /// <summary>
        /// Each DEKButton section instance constructs a new DEKButtonInnerRecset. Button rows
        /// therefore belong to the one DEK node that owns the section and are not shared with other
        /// nodes.
        /// </summary>
        public DEKButton(FeatureNode owner) : base(owner, 20023, new DEKButtonInnerRecset()) { }
    }

    public class DEKVIP : FeatureSection
    {
        public DEKVIP(FeatureNode owner) : base(owner, 20024, new DEKVIPInnerRecset()) { }
    }

    public class DirectMessageList : FeatureSection
    {
        public DirectMessageList(FeatureNode owner) : base(owner, 20029, new DirectMessageListInnerRecset()) { }
    }

    public class DirectModeBCOList : FeatureSection
    {
        public DirectModeBCOList(FeatureNode owner) : base(owner, 20030, new DirectModeBCOListInnerRecset()) { }
    }

    public class DirectStatusBCOList : FeatureSection
    {
        public DirectStatusBCOList(FeatureNode owner) : base(owner, 20031, new DirectStatusBCOListInnerRecset()) { }
    }

    public class General : FeatureSection
    {
        /// <summary>
        /// Shares its name with General in other feature namespaces, but
        /// GetSection&lt;General&gt;() on a DEK node resolves to this class because both sit in the
        /// DEK namespace.
        /// </summary>
        public General(FeatureNode owner) : base(owner, 20311) { }

        /// <summary>
        /// The only scalar field on a DEK node itself; all per-button and per-list data lives in
        /// the inner tables.
        /// </summary>
        public AcpField<int> DEKNumberofDEKBoxes_A8579;
    }

    public class DEKButtonInnerRecset : Recordset<DEKButtonInner> { }

    public class DEKButtonInner : FeatureNode
    {
        public DEKButtonInnerSection DEKButtonInnerSection => GetSection<DEKButtonInnerSection>();
    }

    /// <summary>
    /// Section of one button row. Name and key are strings, while BCO, feature, index, both press
    /// times, zone and channel are ints.
    /// </summary>
    public class DEKButtonInnerSection : FeatureSection
    {
        public DEKButtonInnerSection(FeatureNode owner) : base(owner, 20315) { }

        public AcpField<string> DEKButtonName_A22568;
        public AcpField<int> DEKButtonBCO_A21352;
        public AcpField<int> DEKButtonFeature_A21353;
        public AcpField<int> DEKButtonIndex_A22570;
        /// <summary>
        /// Short and long press times are kept as two separate int fields on each button row, not
        /// as one combined value.
        /// </summary>
        public AcpField<int> DEKButtonShortPressTime;
        public AcpField<int> DEKButtonLongPressTime;
        public AcpField<int> DEKZone_A22566;
        public AcpField<int> DEKChannel_A22565;
        public AcpField<string> DEKButtonKey_A22569;
    }

    public class DEKVIPInnerRecset : Recordset<DEKVIPInner> { }

    public class DEKVIPInner : FeatureNode
    {
        public DEKVIPInnerSection DEKVIPInnerSection => GetSection<DEKVIPInnerSection>();
    }

    /// <summary>
    /// A VIP row pairs an input BCO and feature with an output BCO and feature. It also carries its
    /// own short and long press times and a string name and key.
    /// </summary>
    public class DEKVIPInnerSection : FeatureSection
    {
        public DEKVIPInnerSection(FeatureNode owner) : base(owner, 20312) { }

        public AcpField<string> DEKVIPName_A22574;
        public AcpField<int> DEKVIPInputBCO_A21337;
        public AcpField<int> DEKVIPInputFeature_A21338;
        public AcpField<int> DEKVIPOutputBCO_A21347;
        public AcpField<int> DEKVIPOutputFeature_A21346;
        public AcpField<int> DEKVIPButtonShortPressTime;
        public AcpField<int> DEKVIPButtonLongPressTime;
        public AcpField<string> DEKVIPKey_A22573;
    }

    public class DirectMessageListInnerRecset : Recordset<DirectMessageListInner> { }

    public class DirectMessageListInner : FeatureNode
    {
        public DirectMessageListInnerSection DirectMessageListInnerSection => GetSection<DirectMessageListInnerSection>();
    }

    public class DirectMessageListInnerSection : FeatureSection
    {
        public DirectMessageListInnerSection(FeatureNode owner) : base(owner, 20313) { }

        /// <summary>
        /// Each direct message row holds just an int BCO and a string key.
        /// </summary>
        public AcpField<int> DEKDirectMessageBCO_A8506;
        public AcpField<string> DEKDirectMessageBCOKey_A21292;
    }

    public class DirectModeBCOListInnerRecset : Recordset<DirectModeBCOListInner> { }

    public class DirectModeBCOListInner : FeatureNode
    {
        public DirectModeBCOListInnerSection DirectModeBCOListInnerSection => GetSection<DirectModeBCOListInnerSection>();
    }

    public class DirectModeBCOListInnerSection : FeatureSection
    {
        public DirectModeBCOListInnerSection(FeatureNode owner) : base(owner, 20314) { }

        /// <summary>
        /// Direct mode rows add a zone and a channel to the BCO and key that the message and status
        /// rows also carry.
        /// </summary>
        public AcpField<int> DEKDirectModeZone_A8538;
        public AcpField<int> DEKDirectModeBCO_A8534;
        public AcpField<int> DEKDirectModeChannel_A8535;
        public AcpField<string> DEKDirectModeKey_A21200;
    }

    /// <summary>
    /// Like the other inner recordsets here, it declares no constructor, so it passes no number to
    /// Recordset.
    /// </summary>
    public class DirectStatusBCOListInnerRecset : Recordset<DirectStatusBCOListInner> { }

    public class DirectStatusBCOListInner : FeatureNode
    {
        public DirectStatusBCOListInnerSection DirectStatusBCOListInnerSection => GetSection<DirectStatusBCOListInnerSection>();
    }

    /// <summary>
    /// Status rows mirror the message rows: one int BCO and one string key.
    /// </summary>
    public class DirectStatusBCOListInnerSection : FeatureSection
    {
        public DirectStatusBCOListInnerSection(FeatureNode owner) : base(owner, 20316) { }

        public AcpField<int> DEKDirectStatusBCO_A9196;
        public AcpField<string> DEKDirectStatusBCOKey_A21270;
    }
}
