// Feature model: FactoryOverrides (2003), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.FactoryOverrides
{
    /// <summary>
    /// This is the top-level recordset for FactoryOverrides nodes, passing 2003 as given in the
    /// header. None of the five inner recordsets in this file pass a number.
    /// </summary>
    public class FactoryOverridesRecset : Recordset<FactoryOverrides>
    {
        public FactoryOverridesRecset() : base(2003) { }
    }

    /// <summary>
    /// This node has eight sections. Five of them own an inner table of list rows.
    /// RxSSIClockRateList and RxSSIRateTXMode own no table and declare no fields, and General holds
    /// the single flat field.
    /// </summary>
    public class FactoryOverrides : FeatureNode
    {
        public RxFrequency RxFrequency => GetSection<RxFrequency>();
        public RxSynthesizerReferenceDividerList RxSynthesizerReferenceDividerList => GetSection<RxSynthesizerReferenceDividerList>();
        public SecondLOInjectionFrequencyList SecondLOInjectionFrequencyList => GetSection<SecondLOInjectionFrequencyList>();
        public TxSSIClockRateList TxSSIClockRateList => GetSection<TxSSIClockRateList>();
        public TxSynthesizerReferenceDividerList TxSynthesizerReferenceDividerList => GetSection<TxSynthesizerReferenceDividerList>();
        public RxSSIClockRateList RxSSIClockRateList => GetSection<RxSSIClockRateList>();
        public RxSSIRateTXMode RxSSIRateTXMode => GetSection<RxSSIRateTXMode>();
        public General General => GetSection<General>();
    }

    /// <summary>
    /// This section holds no fields of its own. Its data lives in the rows of the
    /// RxFrequencyListInnerRecset that its constructor creates.
    /// </summary>
    public class RxFrequency : FeatureSection
    {
        public RxFrequency(FeatureNode owner) : base(owner, 10905, new RxFrequencyListInnerRecset()) { }
    }

    /// <summary>
    /// This section pairs with TxSynthesizerReferenceDividerList. Each row in its inner table holds
    /// two int values, a frequency and a reference divider.
    /// </summary>
    public class RxSynthesizerReferenceDividerList : FeatureSection
    {
        public RxSynthesizerReferenceDividerList(FeatureNode owner) : base(owner, 20071, new RxSynthesizerReferenceDividerListInnerRecset()) { }
    }

    public class SecondLOInjectionFrequencyList : FeatureSection
    {
        /// <summary>
        /// Each row of this list holds a single int injection frequency.
        /// </summary>
        public SecondLOInjectionFrequencyList(FeatureNode owner) : base(owner, 20073, new SecondLOInjectionFrequencyListInnerRecset()) { }
    }

    public class TxSSIClockRateList : FeatureSection
    {
        /// <summary>
        /// Each row of this list pairs a transmit frequency with an SSI clock rate, both stored as
        /// int.
        /// </summary>
        public TxSSIClockRateList(FeatureNode owner) : base(owner, 20092, new TxSSIClockRateListInnerRecset()) { }
    }

    public class TxSynthesizerReferenceDividerList : FeatureSection
    {
        public TxSynthesizerReferenceDividerList(FeatureNode owner) : base(owner, 20093, new TxSynthesizerReferenceDividerListInnerRecset()) { }
    }

    public class RxSSIClockRateList : FeatureSection
    {
        /// <summary>
        /// Despite the list name, this section passes no inner recordset and declares no fields, so
        /// it carries only what FeatureSection provides. Compare TxSSIClockRateList, which creates
        /// a table.
        /// </summary>
        public RxSSIClockRateList(FeatureNode owner) : base(owner, 10791) { }
    }

    public class RxSSIRateTXMode : FeatureSection
    {
        /// <summary>
        /// Like RxSSIClockRateList, this section has no fields and no inner table.
        /// </summary>
        public RxSSIRateTXMode(FeatureNode owner) : base(owner, 10801) { }
    }

    /// <summary>
    /// This is the only section on FactoryOverrides with a field declared directly on it.
    /// </summary>
    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20146) { }

        public AcpField<int> RadWideAdvancedFactoryOverrides_A8004;
    }

    /// <summary>
    /// The inner recordsets in this file declare no constructors, so they use Recordset's
    /// parameterless base. Each one is created only by the matching section constructor above, one
    /// new instance per section instance.
    /// </summary>
    public class RxFrequencyListInnerRecset : Recordset<RxFrequencyListInner> { }

    public class RxFrequencyListInner : FeatureNode
    {
        /// <summary>
        /// Each row is a FeatureNode with one section. A list entry is therefore reached as row
        /// node, then RxFrequencyListInnerSection, then field; the other inner nodes in this file
        /// follow the same shape.
        /// </summary>
        public RxFrequencyListInnerSection RxFrequencyListInnerSection => GetSection<RxFrequencyListInnerSection>();
    }

    public class RxFrequencyListInnerSection : FeatureSection
    {
        public RxFrequencyListInnerSection(FeatureNode owner) : base(owner, 20151) { }

        /// <summary>
        /// This is the one field in this file declared without a numeric suffix.
        /// </summary>
        public AcpField<int> FctOrdsRxFrequencyListRxFrequency;
    }

    public class RxSynthesizerReferenceDividerListInnerRecset : Recordset<RxSynthesizerReferenceDividerListInner> { }

    /// <summary>
    /// Each divider row is a node wrapping a single section that holds the frequency and divider
    /// pair.
    /// </summary>
    public class RxSynthesizerReferenceDividerListInner : FeatureNode
    {
        public RxSynthesizerReferenceDividerListInnerSection RxSynthesizerReferenceDividerListInnerSection => GetSection<RxSynthesizerReferenceDividerListInnerSection>();
    }

    public class RxSynthesizerReferenceDividerListInnerSection : FeatureSection
    {
        public RxSynthesizerReferenceDividerListInnerSection(FeatureNode owner) : base(owner, 20148) { }

        public AcpField<int> FctOrdsRxSynthesizerReferenceDividerListRxFreqMHz_A9017;
        public AcpField<int> FctOrdsRxSynthesizerReferenceDividerListRxRefDivMHz_A8925;
    }

    public class SecondLOInjectionFrequencyListInnerRecset : Recordset<SecondLOInjectionFrequencyListInner> { }

    public class SecondLOInjectionFrequencyListInner : FeatureNode
    {
        public SecondLOInjectionFrequencyListInnerSection SecondLOInjectionFrequencyListInnerSection => GetSection<SecondLOInjectionFrequencyListInnerSection>();
    }

    public class SecondLOInjectionFrequencyListInnerSection : FeatureSection
    {
        public SecondLOInjectionFrequencyListInnerSection(FeatureNode owner) : base(owner, 20147) { }

        public AcpField<int> FctOrdsSecondLOInjectionFrequencySecondLOInjectionFrequency_A9062;
    }

    public class TxSSIClockRateListInnerRecset : Recordset<TxSSIClockRateListInner> { }

    /// <summary>
    /// Each transmit clock row, like the other inner rows, exposes its data only through its single
    /// section property.
    /// </summary>
    public class TxSSIClockRateListInner : FeatureNode
    {
        public TxSSIClockRateListInnerSection TxSSIClockRateListInnerSection => GetSection<TxSSIClockRateListInnerSection>();
    }

    public class TxSSIClockRateListInnerSection : FeatureSection
    {
        public TxSSIClockRateListInnerSection(FeatureNode owner) : base(owner, 20150) { }

        public AcpField<int> FctOrdsTxSSIClockRateListTxFrequencyMHz_A36577;
        public AcpField<int> FctOrdsTxSSIClockRateListTxSSIClockRateMHz_A36578;
    }

    public class TxSynthesizerReferenceDividerListInnerRecset : Recordset<TxSynthesizerReferenceDividerListInner> { }

    public class TxSynthesizerReferenceDividerListInner : FeatureNode
    {
        public TxSynthesizerReferenceDividerListInnerSection TxSynthesizerReferenceDividerListInnerSection => GetSection<TxSynthesizerReferenceDividerListInnerSection>();
    }

    /// <summary>
    /// Each transmit divider row holds two int fields, mirroring the receive divider row above.
    /// </summary>
    public class TxSynthesizerReferenceDividerListInnerSection : FeatureSection
    {
        public TxSynthesizerReferenceDividerListInnerSection(FeatureNode owner) : base(owner, 20149) { }

        public AcpField<int> FctOrdsTxSynthesizerReferenceDividerListTxFreqMHz_A9534;
        public AcpField<int> FctOrdsRxSynthesizerReferenceDividerListTxRefDivMHz_A8924;
    }
}
