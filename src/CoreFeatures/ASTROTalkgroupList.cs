// Feature model: ASTROTalkgroupList (5009), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.ASTROTalkgroupList
{
    /// <summary>
    /// Top-level recordset of ASTROTalkgroupList nodes that passes 5009 to the base; the inner
    /// recordset below passes no number.
    /// </summary>
    public class ASTROTalkgroupListRecset : Recordset<ASTROTalkgroupList>
    {
        public ASTROTalkgroupListRecset() : base(5009) { }
    }

    /// <summary>
    /// Both section properties call GetSection&lt;T&gt;() on every read and keep no state of their
    /// own. TalkgroupTable holds rows, and General holds plain fields.
    /// </summary>
    public class ASTROTalkgroupList : FeatureNode
    {
        public TalkgroupTable TalkgroupTable => GetSection<TalkgroupTable>();
        public General General => GetSection<General>();
    }

    public class TalkgroupTable : FeatureSection
    {
        /// <summary>
        /// The third argument makes this section a table. Each section instance gets its own new
        /// recordset of TalkgroupTableInner rows.
        /// </summary>
        public TalkgroupTable(FeatureNode owner) : base(owner, 20084, new TalkgroupTableInnerRecset()) { }
    }

    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20202) { }

        /// <summary>
        /// These fields have no initializers, so each is null until something assigns it. The
        /// generic type decides which arm of Program.ValueOf prints it.
        /// </summary>
        public AcpField<string> AstTlkgrpLstGeneralKeyofASTROTalkgroupList_A12665;
        public AcpField<int> AstTlkgrpLstGeneralASTROTalkgroupLastUserIndex_A19780;
        public AcpField<string> AstTlkgrpLstGeneralTalkgroupAlias_A9277;
        public AcpField<int> AstTlkgrpLstGeneralKMFProfileIndex_A8380;
    }

    public class TalkgroupTableInnerRecset : Recordset<TalkgroupTableInner> { }

    /// <summary>
    /// A table row with a single section, so a row's fields are reached as
    /// row.TalkgroupTableInnerSection.FieldName.
    /// </summary>
    public class TalkgroupTableInner : FeatureNode
    {
        public TalkgroupTableInnerSection TalkgroupTableInnerSection => GetSection<TalkgroupTableInnerSection>();
    }

    public class TalkgroupTableInnerSection : FeatureSection
    {
        public TalkgroupTableInnerSection(FeatureNode owner) : base(owner, 20203) { }

        public AcpField<string> AstTlkgrpLstTalkgroupListTalkgroupAliasText_A9278;
        public AcpField<int> AstTlkgrpLstTalkgroupListDVRSWACNID_A40163;
        public AcpField<int> AstTlkgrpLstTalkgroupListDVRSSystemID_A40162;
        public AcpField<int> AstTlkgrpLstTalkgroupListTalkgroupID_A9282;
        public AcpField<int> AstTlkgrpLstTalkgroupListVoiceSecureClearStrapping_A9654;
        public AcpField<int> AstTlkgrpLstTalkgroupListKeySelectReference_A8366;
    }
}
