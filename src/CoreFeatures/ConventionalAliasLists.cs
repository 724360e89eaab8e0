// Feature model: ConventionalAliasLists (5010), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.ConventionalAliasLists
{
    /// <summary>
    /// Typed recordset of ConventionalAliasLists nodes; its parameterless constructor passes 5010
    /// to the base, the same number the header gives for this model.
    /// </summary>
    public class ConventionalAliasListsRecset : Recordset<ConventionalAliasLists>
    {
        public ConventionalAliasListsRecset() : base(5010) { }
    }

    /// <summary>
    /// Root node with two table sections, each reached by its type through GetSection&lt;T&gt;; the
    /// properties keep no state of their own, so every read goes back to the base lookup.
    /// </summary>
    public class ConventionalAliasLists : FeatureNode
    {
        public MessageAliasTable MessageAliasTable => GetSection<MessageAliasTable>();
        public StatusAliasTable StatusAliasTable => GetSection<StatusAliasTable>();
    }

    public class MessageAliasTable : FeatureSection
    {
        /// <summary>
        /// Passes a newly built MessageAliasTableInnerRecset, so each MessageAliasTable instance
        /// gets its own table object. The section declares no fields: its data lives in the rows.
        /// </summary>
        public MessageAliasTable(FeatureNode owner) : base(owner, 20046, new MessageAliasTableInnerRecset()) { }
    }

    public class StatusAliasTable : FeatureSection
    {
        /// <summary>
        /// Same shape as MessageAliasTable, but its rows come from a separate
        /// StatusAliasTableInnerRecset created for each section instance.
        /// </summary>
        public StatusAliasTable(FeatureNode owner) : base(owner, 20082, new StatusAliasTableInnerRecset()) { }
    }

    /// <summary>
    /// Declares no constructor, unlike the top-level recordset, so no model number is passed from
    /// here.
    /// </summary>
    public class MessageAliasTableInnerRecset : Recordset<MessageAliasTableInner> { }

    public class MessageAliasTableInner : FeatureNode
    {
        public MessageAliasTableInnerSection MessageAliasTableInnerSection => GetSection<MessageAliasTableInnerSection>();
    }

    public class MessageAliasTableInnerSection : FeatureSection
    {
        public MessageAliasTableInnerSection(FeatureNode owner) : base(owner, 20137) { }

        /// <summary>
        /// Each row pairs an alias number with its text. Both are held as strings, so the number is
        /// not stored as an int.
        /// </summary>
        public AcpField<string> CnvAlsLstMessageAliasListMessageAliasNumber_A8501;
        public AcpField<string> CnvAlsLstMessageAliasListMessageAliasText_A8502;
    }

    public class StatusAliasTableInnerRecset : Recordset<StatusAliasTableInner> { }

    public class StatusAliasTableInner : FeatureNode
    {
        public StatusAliasTableInnerSection StatusAliasTableInnerSection => GetSection<StatusAliasTableInnerSection>();
    }

    public class StatusAliasTableInnerSection : FeatureSection
    {
        public StatusAliasTableInnerSection(FeatureNode owner) : base(owner, 20138) { }

        /// <summary>
        /// Mirrors the message alias row: a number and a text, both strings, under their own
        /// suffixes.
        /// </summary>
        public AcpField<string> CnvAlsLstStatusAliasListStatusAliasNumber_A9191;
        public AcpField<string> CnvAlsLstStatusAliasListStatusAliasText_A9192;
    }
}
