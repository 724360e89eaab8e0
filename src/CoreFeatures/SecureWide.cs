// Feature model: SecureWide (2021), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.SecureWide
{
    /// <summary>
    /// Rows are SecureWide nodes, and 2021 is the number passed to the base here.
    /// </summary>
    public class SecureWideRecset : Recordset<SecureWide>
    {
        public SecureWideRecset() : base(2021) { }
    }

    public class SecureWide : FeatureNode
    {
        /// <summary>
        /// EncryptionKeyList is the only table section. The other six hold single-valued fields.
        /// </summary>
        public EncryptionKeyList EncryptionKeyList => GetSection<EncryptionKeyList>();
        public General General => GetSection<General>();
        public ASTROOTAR ASTROOTAR => GetSection<ASTROOTAR>();
        public MDCOTAR MDCOTAR => GetSection<MDCOTAR>();
        public Features Features => GetSection<Features>();
        public Multikey Multikey => GetSection<Multikey>();
        public Labtool Labtool => GetSection<Labtool>();
    }

    public class EncryptionKeyList : FeatureSection
    {
        /// <summary>
        /// A new EncryptionKeyListInnerRecset is created per construction, so each section object
        /// has its own key-list rows container.
        /// </summary>
        public EncryptionKeyList(FeatureNode owner) : base(owner, 20035, new EncryptionKeyListInnerRecset()) { }
    }

    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20160) { }

        /// <summary>
        /// Mixes int, bool and string fields. OTAREnable and the two algorithm enables are bool,
        /// while the OTAR key-loss key and the two Multikey-named fields are strings.
        /// </summary>
        public AcpField<int> SecWideGeneralSecureOperation_A9067;
        public AcpField<bool> SecWideGeneralOTAREnable_A7966;
        public AcpField<string> SecWideGeneralOTARGenerateKeyLossKey_A8169;
        public AcpField<int> SecureConfigurationSecureWide_A19833;
        public AcpField<int> SecWideGeneralEnhancedADPRadioInhibit_A41461;
        public AcpField<int> SecWideInfiniteUKEKRetention_A41551;
        /// <summary>
        /// These Multikey-named fields belong to General, not to the Multikey section below. A
        /// field's section is fixed by where it is declared, whatever its prefix.
        /// </summary>
        public AcpField<string> SecWideMultikeyUserSelectable_A9604;
        public AcpField<string> SecWideMultikeyErasePreviousOnUserChange_A8373;
        public AcpField<int> SecWideGeneralOTAROperation_43700;
        public AcpField<bool> SecureWideDESAlgorithmEnable_43744;
        public AcpField<bool> SecureWideAESAlgorithmEnable_43201;
    }

    public class ASTROOTAR : FeatureSection
    {
        public ASTROOTAR(FeatureNode owner) : base(owner, 20161) { }

        /// <summary>
        /// Only the enable flag is bool. The radio inhibit and radio ID fields are ints.
        /// </summary>
        public AcpField<bool> SecWideASTROOTARASTROOTAREnable_A7496;
        public AcpField<int> SecWideASTROOTARRadioInhibitviaASTROOTAR_A8834;
        public AcpField<int> SecWideASTROOTARIndividualASTROOTARRadioID_A8284;
    }

    public class MDCOTAR : FeatureSection
    {
        public MDCOTAR(FeatureNode owner) : base(owner, 20162) { }

        /// <summary>
        /// Two bool enable fields, SecWideMDCOTARMDCOTAREnable_A8488 and
        /// SecWideMDCOTAREnable_A7967, are declared separately, and each is its own field.
        /// </summary>
        public AcpField<bool> SecWideMDCOTARMDCOTAREnable_A8488;
        public AcpField<int> SecWideMDCOTARRadioInhibitviaMDCOTAR_A8835;
        public AcpField<bool> SecWideMDCOTAREnable_A7967;
        public AcpField<int> SecWideMDCOTAREncryptedOnly_A7971;
        public AcpField<int> SecWideMDCOTARPowerUp_A8716;
        public AcpField<int> SecWideMDCOTARMode_A8533;
        public AcpField<int> SecWideMDCOTARStatusAlertTone_A8489;
        public AcpField<int> SecWideMDCOTARErasePreviousIndexonIndexChange_A7976;
        public AcpField<int> SecWideMDCOTARKMCID_A8374;
        public AcpField<int> SecWideMDCOTARMDCOTARSystem_A8490;
    }

    public class Features : FeatureSection
    {
        public Features(FeatureNode owner) : base(owner, 20163) { }

        /// <summary>
        /// InfiniteKeyRetention is a string, while the rest of this section is int.
        /// </summary>
        public AcpField<string> SecWideFeaturesInfiniteKeyRetention_A8292;
        public AcpField<int> SecWideFeaturesProperCodeEnhancer_A8764;
        public AcpField<int> SecWideFeaturesPeriodicKeyfailAlertTone_A8695;
        public AcpField<int> SecWideFeaturesClearAlertTones_A9524;
        public AcpField<int> SecWideFeaturesIgnoreSecureClearSwitchWhenStrapped_A8238;
        public AcpField<int> SecWideFeaturesNonXLScanUnsquelchDurationms_A8570;
        public AcpField<int> SecWideFeaturesXLScanUnsquelchDurationMs_A9682;
    }

    public class Multikey : FeatureSection
    {
        public Multikey(FeatureNode owner) : base(owner, 20164) { }

        /// <summary>
        /// All six Multikey fields are strings, including the two hang-time fields whose names
        /// carry ms.
        /// </summary>
        public AcpField<string> SecWideMultikeyDisplayOnSecureSwitchSelect_A7881;
        public AcpField<string> SecWideMultikeyDisplayOnPTT_A7879;
        public AcpField<string> SecWideMultikeyDisplayOnModeChange_A7877;
        public AcpField<string> SecWideMultikeyPIDKeyManagementforASNMode_A8704;
        public AcpField<string> SecWideMultikeyRxHangTimems_A9019;
        public AcpField<string> SecWideMultikeyTxHangTimeMs_A9540;
    }

    public class Labtool : FeatureSection
    {
        public Labtool(FeatureNode owner) : base(owner, 20166) { }

        public AcpField<int> SecWideLabtoolPIDIndexMapping_A8279;
    }

    /// <summary>
    /// Parameterless recordset with no number, like the inner recordsets in the other features.
    /// </summary>
    public class EncryptionKeyListInnerRecset : Recordset<EncryptionKeyListInner> { }

    public class EncryptionKeyListInner : FeatureNode
    {
        public EncryptionKeyListInnerSection EncryptionKeyListInnerSection => GetSection<EncryptionKeyListInnerSection>();
    }

    public class EncryptionKeyListInnerSection : FeatureSection
    {
        public EncryptionKeyListInnerSection(FeatureNode owner) : base(owner, 20165) { }

        /// <summary>
        /// Every key-list row field is a string except ProvisionHardwareCryptoModule, which is an
        /// int with no numeric suffix.
        /// </summary>
        public AcpField<string> SecWideMultikeyListKeyName_A8362;
        public AcpField<string> SecWideMultikeyListCKR_A7665;
        public AcpField<string> SecWideMultikeyListIndexed_A8282;
        public AcpField<string> SecWideMultikeyListSlotA_A9155;
        public AcpField<string> SecWideMultikeyListSlotB_A9158;
        public AcpField<string> SecWideMultikeyListSelectableADPKeyData_A9106;
        public AcpField<string> SecWideMultikeyListSelectableADPKeyID_A9107;
        /// <summary>
        /// SecureKMFProfile's independent key rows declare a similarly named
        /// ProvisionHardwareCryptoModule field as AcpField&lt;string&gt;. The two are different
        /// field types, so a value cannot be assigned from one to the other without conversion.
        /// </summary>
        public AcpField<int> ProvisionHardwareCryptoModule;
    }
}
