// Feature model: SecureKMFProfile (2055), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.SecureKMFProfile
{
    /// <summary>
    /// Rows are SecureKMFProfile nodes. The number 2055 passed here is the only one handed to a
    /// Recordset base in this namespace.
    /// </summary>
    public class SecureKMFProfileRecset : Recordset<SecureKMFProfile>
    {
        public SecureKMFProfileRecset() : base(2055) { }
    }

    public class SecureKMFProfile : FeatureNode
    {
        /// <summary>
        /// There are six sections. The first two are tables with inner recordsets, General has
        /// neither fields nor a table, and the last three hold single-valued fields.
        /// </summary>
        public SecureHardwareEncryptionIndependentKeyList SecureHardwareEncryptionIndependentKeyList => GetSection<SecureHardwareEncryptionIndependentKeyList>();
        public SecureHardwareEncryptionKeyReferencesList SecureHardwareEncryptionKeyReferencesList => GetSection<SecureHardwareEncryptionKeyReferencesList>();
        public General General => GetSection<General>();
        public ASTROOTARInformation ASTROOTARInformation => GetSection<ASTROOTARInformation>();
        public DataTransport DataTransport => GetSection<DataTransport>();
        public Labtool Labtool => GetSection<Labtool>();
    }

    public class SecureHardwareEncryptionIndependentKeyList : FeatureSection
    {
        /// <summary>
        /// Gets a new inner recordset on each construction, so each section object owns its own
        /// container of independent key rows.
        /// </summary>
        public SecureHardwareEncryptionIndependentKeyList(FeatureNode owner) : base(owner, 10881, new SecureHardwareEncryptionIndependentKeyListInnerRecset()) { }
    }

    public class SecureHardwareEncryptionKeyReferencesList : FeatureSection
    {
        public SecureHardwareEncryptionKeyReferencesList(FeatureNode owner) : base(owner, 20074, new SecureHardwareEncryptionKeyReferencesListInnerRecset()) { }
    }

    public class General : FeatureSection
    {
        /// <summary>
        /// Passes only owner and number and declares no fields.
        /// </summary>
        public General(FeatureNode owner) : base(owner, 10883) { }
    }

    public class ASTROOTARInformation : FeatureSection
    {
        public ASTROOTARInformation(FeatureNode owner) : base(owner, 20115) { }

        /// <summary>
        /// Most fields here end in a numeric suffix. The last four
        /// (TouchlessKeyProvisioningEnabled, UseKVLForKMFRSIAndMNP, KMFRSI, MessageNumberPeriod) do
        /// not, and TouchlessKeyProvisioningEnabled is the only bool in the section.
        /// </summary>
        public AcpField<string> SecKmfProfASTROOTARInformationKeyofSecureKMFProfile_A12663;
        public AcpField<int> SecKmfProfASTROOTARInformationErasePreviousKeysetonOTARChangeover_A7978;
        public AcpField<int> SecKmfProfASTROOTARInformationIndividualASTROOTARRadioID_A8285;
        public AcpField<int> SecKmfProfASTROOTARInformationNumberofAttempts_A8576;
        public AcpField<int> SecKmfProfASTROOTARInformationOTARInactivityTimerhr_A8673;
        public AcpField<int> SecKmfProfASTROOTARInformationOTARRxSecurityLevel_A8674;
        public AcpField<int> SecKmfProfASTROOTARInformationOTARTxSecurityLevel_A8677;
        /// <summary>
        /// RekeyRequestStatusAlertTone and UserSelectableRekeyRequest are strings, unlike the int
        /// fields around them, so they take text values.
        /// </summary>
        public AcpField<string> SecKmfProfASTROOTARInformationRekeyRequestStatusAlertTone_A8928;
        public AcpField<int> SecKmfProfASTROOTARInformationResponseKind_A8947;
        public AcpField<int> SecKmfProfASTROOTARInformationTimeBetweenAttemptssec_A9375;
        public AcpField<string> SecKmfProfASTROOTARInformationUserSelectableRekeyRequest_A9608;
        public AcpField<bool> TouchlessKeyProvisioningEnabled;
        public AcpField<int> UseKVLForKMFRSIAndMNP;
        public AcpField<int> KMFRSI;
        public AcpField<int> MessageNumberPeriod;
    }

    public class DataTransport : FeatureSection
    {
        public DataTransport(FeatureNode owner) : base(owner, 20116) { }

        /// <summary>
        /// The KMF address is held as a string, while both port fields are ints.
        /// </summary>
        public AcpField<string> SecKmfProfDataTransportKMFIPAddress_A8375;
        public AcpField<int> SecKmfProfDataTransportKMFUDPPort_A8384;
        public AcpField<int> SecKmfProfDataTransportSubscriberOTARPort_A9226;
    }

    public class Labtool : FeatureSection
    {
        public Labtool(FeatureNode owner) : base(owner, 20117) { }

        public AcpField<string> SecKmfProfLabtoolLastUserSelectedProfileKey_A8416;
    }

    /// <summary>
    /// No constructor, so the compiler-supplied one runs Recordset's parameterless constructor.
    /// Neither inner recordset in this namespace passes a number.
    /// </summary>
    public class SecureHardwareEncryptionIndependentKeyListInnerRecset : Recordset<SecureHardwareEncryptionIndependentKeyListInner> { }

    public class SecureHardwareEncryptionIndependentKeyListInner : FeatureNode
    {
        public SecureHardwareEncryptionIndependentKeyListInnerSection SecureHardwareEncryptionIndependentKeyListInnerSection => GetSection<SecureHardwareEncryptionIndependentKeyListInnerSection>();
    }

    public class SecureHardwareEncryptionIndependentKeyListInnerSection : FeatureSection
    {
        public SecureHardwareEncryptionIndependentKeyListInnerSection(FeatureNode owner) : base(owner, 20114) { }

        /// <summary>
        /// Every field of an independent key row is a string, including the CKR and the selectable
        /// ADP key ID. Only the first two names carry a numeric suffix.
        /// </summary>
        public AcpField<string> SecProfIndependMultikeyListCKR_43594;
        public AcpField<string> SecProfIndependMultikeyListKeyName_43595;
        public AcpField<string> SecProfIndependMultikeyListProvisionHardwareCryptoModule;
        public AcpField<string> SecProfIndependMultikeyListSelectableADPKeyID;
        public AcpField<string> SecProfIndependMultikeyListSelectableADPKeyData;
    }

    public class SecureHardwareEncryptionKeyReferencesListInnerRecset : Recordset<SecureHardwareEncryptionKeyReferencesListInner> { }

    public class SecureHardwareEncryptionKeyReferencesListInner : FeatureNode
    {
        public SecureHardwareEncryptionKeyReferencesListInnerSection SecureHardwareEncryptionKeyReferencesListInnerSection => GetSection<SecureHardwareEncryptionKeyReferencesListInnerSection>();
    }

    public class SecureHardwareEncryptionKeyReferencesListInnerSection : FeatureSection
    {
        public SecureHardwareEncryptionKeyReferencesListInnerSection(FeatureNode owner) : base(owner, 20113) { }

        /// <summary>
        /// Each key reference row pairs a CKR number with a hardware key reference, both held as
        /// strings.
        /// </summary>
        public AcpField<string> SecKmfProfSecureHardwareEncryptionKeyReferencesListCKRNumber_A7667;
        public AcpField<string> SecKmfProfSecureHardwareEncryptionKeyReferencesListHardwareKeyReference_A8194;
    }
}
